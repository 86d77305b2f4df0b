using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart16() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			// 
			// lblRPGColorTest
			// 
			this.lblRPGColorTest.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.lblRPGColorTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblRPGColorTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRPGColorTest.Dock")));
			this.lblRPGColorTest.Enabled = ((bool)(resources.GetObject("lblRPGColorTest.Enabled")));
			this.lblRPGColorTest.Font = ((System.Drawing.Font)(resources.GetObject("lblRPGColorTest.Font")));
			this.lblRPGColorTest.Image = ((System.Drawing.Image)(resources.GetObject("lblRPGColorTest.Image")));
			this.lblRPGColorTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRPGColorTest.ImageAlign")));
			this.lblRPGColorTest.ImageIndex = ((int)(resources.GetObject("lblRPGColorTest.ImageIndex")));
			this.lblRPGColorTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRPGColorTest.ImeMode")));
			this.lblRPGColorTest.Location = ((System.Drawing.Point)(resources.GetObject("lblRPGColorTest.Location")));
			this.lblRPGColorTest.Name = "lblRPGColorTest";
			this.lblRPGColorTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRPGColorTest.RightToLeft")));
			this.lblRPGColorTest.Size = ((System.Drawing.Size)(resources.GetObject("lblRPGColorTest.Size")));
			this.lblRPGColorTest.TabIndex = ((int)(resources.GetObject("lblRPGColorTest.TabIndex")));
			this.lblRPGColorTest.Text = resources.GetString("lblRPGColorTest.Text");
			this.lblRPGColorTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRPGColorTest.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRPGColorTest, resources.GetString("lblRPGColorTest.ToolTip"));
			this.lblRPGColorTest.Visible = ((bool)(resources.GetObject("lblRPGColorTest.Visible")));
			// 
			// lblGrappleColorTest
			// 
			this.lblGrappleColorTest.AccessibleDescription = resources.GetString("lblGrappleColorTest.AccessibleDescription");
			this.lblGrappleColorTest.AccessibleName = resources.GetString("lblGrappleColorTest.AccessibleName");
			this.lblGrappleColorTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGrappleColorTest.Anchor")));
			this.lblGrappleColorTest.AutoSize = ((bool)(resources.GetObject("lblGrappleColorTest.AutoSize")));
			this.lblGrappleColorTest.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(255)));
			this.lblGrappleColorTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGrappleColorTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGrappleColorTest.Dock")));
			this.lblGrappleColorTest.Enabled = ((bool)(resources.GetObject("lblGrappleColorTest.Enabled")));
			this.lblGrappleColorTest.Font = ((System.Drawing.Font)(resources.GetObject("lblGrappleColorTest.Font")));
			this.lblGrappleColorTest.Image = ((System.Drawing.Image)(resources.GetObject("lblGrappleColorTest.Image")));
			this.lblGrappleColorTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGrappleColorTest.ImageAlign")));
			this.lblGrappleColorTest.ImageIndex = ((int)(resources.GetObject("lblGrappleColorTest.ImageIndex")));
			this.lblGrappleColorTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGrappleColorTest.ImeMode")));
			this.lblGrappleColorTest.Location = ((System.Drawing.Point)(resources.GetObject("lblGrappleColorTest.Location")));
			this.lblGrappleColorTest.Name = "lblGrappleColorTest";
			this.lblGrappleColorTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGrappleColorTest.RightToLeft")));
			this.lblGrappleColorTest.Size = ((System.Drawing.Size)(resources.GetObject("lblGrappleColorTest.Size")));
			this.lblGrappleColorTest.TabIndex = ((int)(resources.GetObject("lblGrappleColorTest.TabIndex")));
			this.lblGrappleColorTest.Text = resources.GetString("lblGrappleColorTest.Text");
			this.lblGrappleColorTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGrappleColorTest.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblGrappleColorTest, resources.GetString("lblGrappleColorTest.ToolTip"));
			this.lblGrappleColorTest.Visible = ((bool)(resources.GetObject("lblGrappleColorTest.Visible")));
			// 
			// cbxRandomTripmineColor
			// 
			this.cbxRandomTripmineColor.AccessibleDescription = resources.GetString("cbxRandomTripmineColor.AccessibleDescription");
			this.cbxRandomTripmineColor.AccessibleName = resources.GetString("cbxRandomTripmineColor.AccessibleName");
			this.cbxRandomTripmineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxRandomTripmineColor.Anchor")));
			this.cbxRandomTripmineColor.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxRandomTripmineColor.Appearance")));
			this.cbxRandomTripmineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxRandomTripmineColor.BackgroundImage")));
			this.cbxRandomTripmineColor.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomTripmineColor.CheckAlign")));
			this.cbxRandomTripmineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxRandomTripmineColor.Dock")));
			this.cbxRandomTripmineColor.Enabled = ((bool)(resources.GetObject("cbxRandomTripmineColor.Enabled")));
			this.cbxRandomTripmineColor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxRandomTripmineColor.FlatStyle")));
			this.cbxRandomTripmineColor.Font = ((System.Drawing.Font)(resources.GetObject("cbxRandomTripmineColor.Font")));
			this.cbxRandomTripmineColor.Image = ((System.Drawing.Image)(resources.GetObject("cbxRandomTripmineColor.Image")));
			this.cbxRandomTripmineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomTripmineColor.ImageAlign")));
			this.cbxRandomTripmineColor.ImageIndex = ((int)(resources.GetObject("cbxRandomTripmineColor.ImageIndex")));
			this.cbxRandomTripmineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxRandomTripmineColor.ImeMode")));
			this.cbxRandomTripmineColor.Location = ((System.Drawing.Point)(resources.GetObject("cbxRandomTripmineColor.Location")));
			this.cbxRandomTripmineColor.Name = "cbxRandomTripmineColor";
			this.cbxRandomTripmineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxRandomTripmineColor.RightToLeft")));
			this.cbxRandomTripmineColor.Size = ((System.Drawing.Size)(resources.GetObject("cbxRandomTripmineColor.Size")));
			this.cbxRandomTripmineColor.TabIndex = ((int)(resources.GetObject("cbxRandomTripmineColor.TabIndex")));
			this.cbxRandomTripmineColor.Text = resources.GetString("cbxRandomTripmineColor.Text");
			this.cbxRandomTripmineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomTripmineColor.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxRandomTripmineColor, resources.GetString("cbxRandomTripmineColor.ToolTip"));
			this.cbxRandomTripmineColor.Visible = ((bool)(resources.GetObject("cbxRandomTripmineColor.Visible")));
			this.cbxRandomTripmineColor.CheckedChanged += new System.EventHandler(this.cbxRandomTripmineColor_CheckedChanged);
			// 
			// cbxRandomGrappleColor
			// 
			this.cbxRandomGrappleColor.AccessibleDescription = resources.GetString("cbxRandomGrappleColor.AccessibleDescription");
			this.cbxRandomGrappleColor.AccessibleName = resources.GetString("cbxRandomGrappleColor.AccessibleName");
			this.cbxRandomGrappleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxRandomGrappleColor.Anchor")));
			this.cbxRandomGrappleColor.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxRandomGrappleColor.Appearance")));
			this.cbxRandomGrappleColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxRandomGrappleColor.BackgroundImage")));
			this.cbxRandomGrappleColor.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomGrappleColor.CheckAlign")));
			this.cbxRandomGrappleColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxRandomGrappleColor.Dock")));
			this.cbxRandomGrappleColor.Enabled = ((bool)(resources.GetObject("cbxRandomGrappleColor.Enabled")));
			this.cbxRandomGrappleColor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxRandomGrappleColor.FlatStyle")));
			this.cbxRandomGrappleColor.Font = ((System.Drawing.Font)(resources.GetObject("cbxRandomGrappleColor.Font")));
			this.cbxRandomGrappleColor.Image = ((System.Drawing.Image)(resources.GetObject("cbxRandomGrappleColor.Image")));
			this.cbxRandomGrappleColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomGrappleColor.ImageAlign")));
			this.cbxRandomGrappleColor.ImageIndex = ((int)(resources.GetObject("cbxRandomGrappleColor.ImageIndex")));
			this.cbxRandomGrappleColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxRandomGrappleColor.ImeMode")));
			this.cbxRandomGrappleColor.Location = ((System.Drawing.Point)(resources.GetObject("cbxRandomGrappleColor.Location")));
			this.cbxRandomGrappleColor.Name = "cbxRandomGrappleColor";
			this.cbxRandomGrappleColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxRandomGrappleColor.RightToLeft")));
			this.cbxRandomGrappleColor.Size = ((System.Drawing.Size)(resources.GetObject("cbxRandomGrappleColor.Size")));
			this.cbxRandomGrappleColor.TabIndex = ((int)(resources.GetObject("cbxRandomGrappleColor.TabIndex")));
			this.cbxRandomGrappleColor.Text = resources.GetString("cbxRandomGrappleColor.Text");
			this.cbxRandomGrappleColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxRandomGrappleColor.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxRandomGrappleColor, resources.GetString("cbxRandomGrappleColor.ToolTip"));
			this.cbxRandomGrappleColor.Visible = ((bool)(resources.GetObject("cbxRandomGrappleColor.Visible")));
			this.cbxRandomGrappleColor.CheckedChanged += new System.EventHandler(this.cbxRandomGrappleColor_CheckedChanged);
			// 
			// gbxTripmineColor
			// 
			this.gbxTripmineColor.AccessibleDescription = resources.GetString("gbxTripmineColor.AccessibleDescription");
			this.gbxTripmineColor.AccessibleName = resources.GetString("gbxTripmineColor.AccessibleName");
			this.gbxTripmineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxTripmineColor.Anchor")));
			this.gbxTripmineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxTripmineColor.BackgroundImage")));
			this.gbxTripmineColor.Controls.Add(this.tbxTripmineColorBlue);
			this.gbxTripmineColor.Controls.Add(this.tbxTripmineColorGreen);
			this.gbxTripmineColor.Controls.Add(this.tbxTripmineColorRed);
			this.gbxTripmineColor.Controls.Add(this.lblTripmineColorBlue);
			this.gbxTripmineColor.Controls.Add(this.lblTripmineColorGreen);
			this.gbxTripmineColor.Controls.Add(this.lblTripmineColorRed);
			this.gbxTripmineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxTripmineColor.Dock")));
			this.gbxTripmineColor.Enabled = ((bool)(resources.GetObject("gbxTripmineColor.Enabled")));
			this.gbxTripmineColor.Font = ((System.Drawing.Font)(resources.GetObject("gbxTripmineColor.Font")));
			this.gbxTripmineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxTripmineColor.ImeMode")));
			this.gbxTripmineColor.Location = ((System.Drawing.Point)(resources.GetObject("gbxTripmineColor.Location")));
			this.gbxTripmineColor.Name = "gbxTripmineColor";
			this.gbxTripmineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxTripmineColor.RightToLeft")));
			this.gbxTripmineColor.Size = ((System.Drawing.Size)(resources.GetObject("gbxTripmineColor.Size")));
			this.gbxTripmineColor.TabIndex = ((int)(resources.GetObject("gbxTripmineColor.TabIndex")));
			this.gbxTripmineColor.TabStop = false;
			this.gbxTripmineColor.Text = resources.GetString("gbxTripmineColor.Text");
			this.tltToolTipMain.SetToolTip(this.gbxTripmineColor, resources.GetString("gbxTripmineColor.ToolTip"));
			this.gbxTripmineColor.Visible = ((bool)(resources.GetObject("gbxTripmineColor.Visible")));
			// 
			// tbxTripmineColorBlue
			// 
			this.tbxTripmineColorBlue.AccessibleDescription = resources.GetString("tbxTripmineColorBlue.AccessibleDescription");
			this.tbxTripmineColorBlue.AccessibleName = resources.GetString("tbxTripmineColorBlue.AccessibleName");
			this.tbxTripmineColorBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxTripmineColorBlue.Anchor")));
			this.tbxTripmineColorBlue.AutoSize = ((bool)(resources.GetObject("tbxTripmineColorBlue.AutoSize")));
			this.tbxTripmineColorBlue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxTripmineColorBlue.BackgroundImage")));
			this.tbxTripmineColorBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxTripmineColorBlue.Dock")));
			this.tbxTripmineColorBlue.Enabled = ((bool)(resources.GetObject("tbxTripmineColorBlue.Enabled")));
			this.tbxTripmineColorBlue.Font = ((System.Drawing.Font)(resources.GetObject("tbxTripmineColorBlue.Font")));
			this.tbxTripmineColorBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxTripmineColorBlue.ImeMode")));
			this.tbxTripmineColorBlue.Location = ((System.Drawing.Point)(resources.GetObject("tbxTripmineColorBlue.Location")));
			this.tbxTripmineColorBlue.MaxLength = ((int)(resources.GetObject("tbxTripmineColorBlue.MaxLength")));
			this.tbxTripmineColorBlue.Multiline = ((bool)(resources.GetObject("tbxTripmineColorBlue.Multiline")));
			this.tbxTripmineColorBlue.Name = "tbxTripmineColorBlue";
			this.tbxTripmineColorBlue.PasswordChar = ((char)(resources.GetObject("tbxTripmineColorBlue.PasswordChar")));
			this.tbxTripmineColorBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxTripmineColorBlue.RightToLeft")));
			this.tbxTripmineColorBlue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxTripmineColorBlue.ScrollBars")));
			this.tbxTripmineColorBlue.Size = ((System.Drawing.Size)(resources.GetObject("tbxTripmineColorBlue.Size")));
			this.tbxTripmineColorBlue.TabIndex = ((int)(resources.GetObject("tbxTripmineColorBlue.TabIndex")));
			this.tbxTripmineColorBlue.Text = resources.GetString("tbxTripmineColorBlue.Text");
			this.tbxTripmineColorBlue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxTripmineColorBlue.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTripmineColorBlue, resources.GetString("tbxTripmineColorBlue.ToolTip"));
			this.tbxTripmineColorBlue.Visible = ((bool)(resources.GetObject("tbxTripmineColorBlue.Visible")));
			this.tbxTripmineColorBlue.WordWrap = ((bool)(resources.GetObject("tbxTripmineColorBlue.WordWrap")));
			this.tbxTripmineColorBlue.TextChanged += new System.EventHandler(this.tbxTripmineColorBlue_TextChanged);
			// 
			// tbxTripmineColorGreen
			// 
			this.tbxTripmineColorGreen.AccessibleDescription = resources.GetString("tbxTripmineColorGreen.AccessibleDescription");
			this.tbxTripmineColorGreen.AccessibleName = resources.GetString("tbxTripmineColorGreen.AccessibleName");
			this.tbxTripmineColorGreen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxTripmineColorGreen.Anchor")));
			this.tbxTripmineColorGreen.AutoSize = ((bool)(resources.GetObject("tbxTripmineColorGreen.AutoSize")));
			this.tbxTripmineColorGreen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxTripmineColorGreen.BackgroundImage")));
			this.tbxTripmineColorGreen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxTripmineColorGreen.Dock")));
			this.tbxTripmineColorGreen.Enabled = ((bool)(resources.GetObject("tbxTripmineColorGreen.Enabled")));
			this.tbxTripmineColorGreen.Font = ((System.Drawing.Font)(resources.GetObject("tbxTripmineColorGreen.Font")));
			this.tbxTripmineColorGreen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxTripmineColorGreen.ImeMode")));
			this.tbxTripmineColorGreen.Location = ((System.Drawing.Point)(resources.GetObject("tbxTripmineColorGreen.Location")));
			this.tbxTripmineColorGreen.MaxLength = ((int)(resources.GetObject("tbxTripmineColorGreen.MaxLength")));
			this.tbxTripmineColorGreen.Multiline = ((bool)(resources.GetObject("tbxTripmineColorGreen.Multiline")));
			this.tbxTripmineColorGreen.Name = "tbxTripmineColorGreen";
			this.tbxTripmineColorGreen.PasswordChar = ((char)(resources.GetObject("tbxTripmineColorGreen.PasswordChar")));
			this.tbxTripmineColorGreen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxTripmineColorGreen.RightToLeft")));
			this.tbxTripmineColorGreen.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxTripmineColorGreen.ScrollBars")));
			this.tbxTripmineColorGreen.Size = ((System.Drawing.Size)(resources.GetObject("tbxTripmineColorGreen.Size")));
			this.tbxTripmineColorGreen.TabIndex = ((int)(resources.GetObject("tbxTripmineColorGreen.TabIndex")));
			this.tbxTripmineColorGreen.Text = resources.GetString("tbxTripmineColorGreen.Text");
			this.tbxTripmineColorGreen.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxTripmineColorGreen.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTripmineColorGreen, resources.GetString("tbxTripmineColorGreen.ToolTip"));
			this.tbxTripmineColorGreen.Visible = ((bool)(resources.GetObject("tbxTripmineColorGreen.Visible")));
			this.tbxTripmineColorGreen.WordWrap = ((bool)(resources.GetObject("tbxTripmineColorGreen.WordWrap")));
			this.tbxTripmineColorGreen.TextChanged += new System.EventHandler(this.tbxTripmineColorGreen_TextChanged);
			// 
			// tbxTripmineColorRed
			// 
			this.tbxTripmineColorRed.AccessibleDescription = resources.GetString("tbxTripmineColorRed.AccessibleDescription");
			this.tbxTripmineColorRed.AccessibleName = resources.GetString("tbxTripmineColorRed.AccessibleName");
			this.tbxTripmineColorRed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxTripmineColorRed.Anchor")));
			this.tbxTripmineColorRed.AutoSize = ((bool)(resources.GetObject("tbxTripmineColorRed.AutoSize")));
			this.tbxTripmineColorRed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxTripmineColorRed.BackgroundImage")));
			this.tbxTripmineColorRed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxTripmineColorRed.Dock")));
			this.tbxTripmineColorRed.Enabled = ((bool)(resources.GetObject("tbxTripmineColorRed.Enabled")));
			this.tbxTripmineColorRed.Font = ((System.Drawing.Font)(resources.GetObject("tbxTripmineColorRed.Font")));
			this.tbxTripmineColorRed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxTripmineColorRed.ImeMode")));
			this.tbxTripmineColorRed.Location = ((System.Drawing.Point)(resources.GetObject("tbxTripmineColorRed.Location")));
			this.tbxTripmineColorRed.MaxLength = ((int)(resources.GetObject("tbxTripmineColorRed.MaxLength")));
			this.tbxTripmineColorRed.Multiline = ((bool)(resources.GetObject("tbxTripmineColorRed.Multiline")));
			this.tbxTripmineColorRed.Name = "tbxTripmineColorRed";
			this.tbxTripmineColorRed.PasswordChar = ((char)(resources.GetObject("tbxTripmineColorRed.PasswordChar")));
			this.tbxTripmineColorRed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxTripmineColorRed.RightToLeft")));
			this.tbxTripmineColorRed.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxTripmineColorRed.ScrollBars")));
			this.tbxTripmineColorRed.Size = ((System.Drawing.Size)(resources.GetObject("tbxTripmineColorRed.Size")));
			this.tbxTripmineColorRed.TabIndex = ((int)(resources.GetObject("tbxTripmineColorRed.TabIndex")));
			this.tbxTripmineColorRed.Text = resources.GetString("tbxTripmineColorRed.Text");
			this.tbxTripmineColorRed.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxTripmineColorRed.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTripmineColorRed, resources.GetString("tbxTripmineColorRed.ToolTip"));
			this.tbxTripmineColorRed.Visible = ((bool)(resources.GetObject("tbxTripmineColorRed.Visible")));
			this.tbxTripmineColorRed.WordWrap = ((bool)(resources.GetObject("tbxTripmineColorRed.WordWrap")));
			this.tbxTripmineColorRed.TextChanged += new System.EventHandler(this.tbxTripmineColorRed_TextChanged);
			// 
			// lblTripmineColorBlue
			// 
			this.lblTripmineColorBlue.AccessibleDescription = resources.GetString("lblTripmineColorBlue.AccessibleDescription");
			this.lblTripmineColorBlue.AccessibleName = resources.GetString("lblTripmineColorBlue.AccessibleName");
			this.lblTripmineColorBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTripmineColorBlue.Anchor")));
			this.lblTripmineColorBlue.AutoSize = ((bool)(resources.GetObject("lblTripmineColorBlue.AutoSize")));
			this.lblTripmineColorBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTripmineColorBlue.Dock")));
			this.lblTripmineColorBlue.Enabled = ((bool)(resources.GetObject("lblTripmineColorBlue.Enabled")));
			this.lblTripmineColorBlue.Font = ((System.Drawing.Font)(resources.GetObject("lblTripmineColorBlue.Font")));
			this.lblTripmineColorBlue.Image = ((System.Drawing.Image)(resources.GetObject("lblTripmineColorBlue.Image")));
			this.lblTripmineColorBlue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorBlue.ImageAlign")));
			this.lblTripmineColorBlue.ImageIndex = ((int)(resources.GetObject("lblTripmineColorBlue.ImageIndex")));
			this.lblTripmineColorBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTripmineColorBlue.ImeMode")));
			this.lblTripmineColorBlue.Location = ((System.Drawing.Point)(resources.GetObject("lblTripmineColorBlue.Location")));
			this.lblTripmineColorBlue.Name = "lblTripmineColorBlue";
			this.lblTripmineColorBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTripmineColorBlue.RightToLeft")));
			this.lblTripmineColorBlue.Size = ((System.Drawing.Size)(resources.GetObject("lblTripmineColorBlue.Size")));
			this.lblTripmineColorBlue.TabIndex = ((int)(resources.GetObject("lblTripmineColorBlue.TabIndex")));
			this.lblTripmineColorBlue.Text = resources.GetString("lblTripmineColorBlue.Text");
			this.lblTripmineColorBlue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorBlue.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTripmineColorBlue, resources.GetString("lblTripmineColorBlue.ToolTip"));
			this.lblTripmineColorBlue.Visible = ((bool)(resources.GetObject("lblTripmineColorBlue.Visible")));
			// 
			// lblTripmineColorGreen
			// 
			this.lblTripmineColorGreen.AccessibleDescription = resources.GetString("lblTripmineColorGreen.AccessibleDescription");
			this.lblTripmineColorGreen.AccessibleName = resources.GetString("lblTripmineColorGreen.AccessibleName");
			this.lblTripmineColorGreen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTripmineColorGreen.Anchor")));
			this.lblTripmineColorGreen.AutoSize = ((bool)(resources.GetObject("lblTripmineColorGreen.AutoSize")));
			this.lblTripmineColorGreen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTripmineColorGreen.Dock")));
			this.lblTripmineColorGreen.Enabled = ((bool)(resources.GetObject("lblTripmineColorGreen.Enabled")));
			this.lblTripmineColorGreen.Font = ((System.Drawing.Font)(resources.GetObject("lblTripmineColorGreen.Font")));
			this.lblTripmineColorGreen.Image = ((System.Drawing.Image)(resources.GetObject("lblTripmineColorGreen.Image")));
			this.lblTripmineColorGreen.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorGreen.ImageAlign")));
			this.lblTripmineColorGreen.ImageIndex = ((int)(resources.GetObject("lblTripmineColorGreen.ImageIndex")));
			this.lblTripmineColorGreen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTripmineColorGreen.ImeMode")));
			this.lblTripmineColorGreen.Location = ((System.Drawing.Point)(resources.GetObject("lblTripmineColorGreen.Location")));
			this.lblTripmineColorGreen.Name = "lblTripmineColorGreen";
			this.lblTripmineColorGreen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTripmineColorGreen.RightToLeft")));
			this.lblTripmineColorGreen.Size = ((System.Drawing.Size)(resources.GetObject("lblTripmineColorGreen.Size")));
			this.lblTripmineColorGreen.TabIndex = ((int)(resources.GetObject("lblTripmineColorGreen.TabIndex")));
			this.lblTripmineColorGreen.Text = resources.GetString("lblTripmineColorGreen.Text");
			this.lblTripmineColorGreen.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorGreen.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTripmineColorGreen, resources.GetString("lblTripmineColorGreen.ToolTip"));
			this.lblTripmineColorGreen.Visible = ((bool)(resources.GetObject("lblTripmineColorGreen.Visible")));
			// 
			// lblTripmineColorRed
			// 
			this.lblTripmineColorRed.AccessibleDescription = resources.GetString("lblTripmineColorRed.AccessibleDescription");
			this.lblTripmineColorRed.AccessibleName = resources.GetString("lblTripmineColorRed.AccessibleName");
			this.lblTripmineColorRed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTripmineColorRed.Anchor")));
			this.lblTripmineColorRed.AutoSize = ((bool)(resources.GetObject("lblTripmineColorRed.AutoSize")));
			this.lblTripmineColorRed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTripmineColorRed.Dock")));
			this.lblTripmineColorRed.Enabled = ((bool)(resources.GetObject("lblTripmineColorRed.Enabled")));
			this.lblTripmineColorRed.Font = ((System.Drawing.Font)(resources.GetObject("lblTripmineColorRed.Font")));
			this.lblTripmineColorRed.Image = ((System.Drawing.Image)(resources.GetObject("lblTripmineColorRed.Image")));
			this.lblTripmineColorRed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorRed.ImageAlign")));
			this.lblTripmineColorRed.ImageIndex = ((int)(resources.GetObject("lblTripmineColorRed.ImageIndex")));
			this.lblTripmineColorRed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTripmineColorRed.ImeMode")));
			this.lblTripmineColorRed.Location = ((System.Drawing.Point)(resources.GetObject("lblTripmineColorRed.Location")));
			this.lblTripmineColorRed.Name = "lblTripmineColorRed";
			this.lblTripmineColorRed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTripmineColorRed.RightToLeft")));
			this.lblTripmineColorRed.Size = ((System.Drawing.Size)(resources.GetObject("lblTripmineColorRed.Size")));
			this.lblTripmineColorRed.TabIndex = ((int)(resources.GetObject("lblTripmineColorRed.TabIndex")));
			this.lblTripmineColorRed.Text = resources.GetString("lblTripmineColorRed.Text");
			this.lblTripmineColorRed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorRed.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTripmineColorRed, resources.GetString("lblTripmineColorRed.ToolTip"));
			this.lblTripmineColorRed.Visible = ((bool)(resources.GetObject("lblTripmineColorRed.Visible")));
			// 
			// gbxHornetColor2
			// 
			this.gbxHornetColor2.AccessibleDescription = resources.GetString("gbxHornetColor2.AccessibleDescription");
			this.gbxHornetColor2.AccessibleName = resources.GetString("gbxHornetColor2.AccessibleName");
			this.gbxHornetColor2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxHornetColor2.Anchor")));
			this.gbxHornetColor2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxHornetColor2.BackgroundImage")));
			this.gbxHornetColor2.Controls.Add(this.tbxHornetColor2Blue);
			this.gbxHornetColor2.Controls.Add(this.tbxHornetColor2Green);
			this.gbxHornetColor2.Controls.Add(this.tbxHornetColor2Red);
			this.gbxHornetColor2.Controls.Add(this.lblHornetColor2Blue);
			this.gbxHornetColor2.Controls.Add(this.lblHornetColor2Green);
			this.gbxHornetColor2.Controls.Add(this.lblHornetColor2Red);
			this.gbxHornetColor2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxHornetColor2.Dock")));
			this.gbxHornetColor2.Enabled = ((bool)(resources.GetObject("gbxHornetColor2.Enabled")));
			this.gbxHornetColor2.Font = ((System.Drawing.Font)(resources.GetObject("gbxHornetColor2.Font")));
			this.gbxHornetColor2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxHornetColor2.ImeMode")));
			this.gbxHornetColor2.Location = ((System.Drawing.Point)(resources.GetObject("gbxHornetColor2.Location")));
			this.gbxHornetColor2.Name = "gbxHornetColor2";
			this.gbxHornetColor2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxHornetColor2.RightToLeft")));
			this.gbxHornetColor2.Size = ((System.Drawing.Size)(resources.GetObject("gbxHornetColor2.Size")));
			this.gbxHornetColor2.TabIndex = ((int)(resources.GetObject("gbxHornetColor2.TabIndex")));
			this.gbxHornetColor2.TabStop = false;
			this.gbxHornetColor2.Text = resources.GetString("gbxHornetColor2.Text");
			this.tltToolTipMain.SetToolTip(this.gbxHornetColor2, resources.GetString("gbxHornetColor2.ToolTip"));
			this.gbxHornetColor2.Visible = ((bool)(resources.GetObject("gbxHornetColor2.Visible")));
			// 
			// tbxHornetColor2Blue
			// 
			this.tbxHornetColor2Blue.AccessibleDescription = resources.GetString("tbxHornetColor2Blue.AccessibleDescription");
			this.tbxHornetColor2Blue.AccessibleName = resources.GetString("tbxHornetColor2Blue.AccessibleName");
			this.tbxHornetColor2Blue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetColor2Blue.Anchor")));
			this.tbxHornetColor2Blue.AutoSize = ((bool)(resources.GetObject("tbxHornetColor2Blue.AutoSize")));
			this.tbxHornetColor2Blue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetColor2Blue.BackgroundImage")));
			this.tbxHornetColor2Blue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetColor2Blue.Dock")));
			this.tbxHornetColor2Blue.Enabled = ((bool)(resources.GetObject("tbxHornetColor2Blue.Enabled")));
			this.tbxHornetColor2Blue.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetColor2Blue.Font")));
			this.tbxHornetColor2Blue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetColor2Blue.ImeMode")));
			this.tbxHornetColor2Blue.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetColor2Blue.Location")));
			this.tbxHornetColor2Blue.MaxLength = ((int)(resources.GetObject("tbxHornetColor2Blue.MaxLength")));
			this.tbxHornetColor2Blue.Multiline = ((bool)(resources.GetObject("tbxHornetColor2Blue.Multiline")));
			this.tbxHornetColor2Blue.Name = "tbxHornetColor2Blue";
			this.tbxHornetColor2Blue.PasswordChar = ((char)(resources.GetObject("tbxHornetColor2Blue.PasswordChar")));
			this.tbxHornetColor2Blue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetColor2Blue.RightToLeft")));
			this.tbxHornetColor2Blue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetColor2Blue.ScrollBars")));
			this.tbxHornetColor2Blue.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetColor2Blue.Size")));
			this.tbxHornetColor2Blue.TabIndex = ((int)(resources.GetObject("tbxHornetColor2Blue.TabIndex")));
			this.tbxHornetColor2Blue.Text = resources.GetString("tbxHornetColor2Blue.Text");
			this.tbxHornetColor2Blue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetColor2Blue.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetColor2Blue, resources.GetString("tbxHornetColor2Blue.ToolTip"));
			this.tbxHornetColor2Blue.Visible = ((bool)(resources.GetObject("tbxHornetColor2Blue.Visible")));
			this.tbxHornetColor2Blue.WordWrap = ((bool)(resources.GetObject("tbxHornetColor2Blue.WordWrap")));
			this.tbxHornetColor2Blue.TextChanged += new System.EventHandler(this.tbxHornetColor2Blue_TextChanged);
			// 
			// tbxHornetColor2Green
			// 
			this.tbxHornetColor2Green.AccessibleDescription = resources.GetString("tbxHornetColor2Green.AccessibleDescription");
			this.tbxHornetColor2Green.AccessibleName = resources.GetString("tbxHornetColor2Green.AccessibleName");
			this.tbxHornetColor2Green.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetColor2Green.Anchor")));
			this.tbxHornetColor2Green.AutoSize = ((bool)(resources.GetObject("tbxHornetColor2Green.AutoSize")));
			this.tbxHornetColor2Green.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetColor2Green.BackgroundImage")));
			this.tbxHornetColor2Green.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetColor2Green.Dock")));
			this.tbxHornetColor2Green.Enabled = ((bool)(resources.GetObject("tbxHornetColor2Green.Enabled")));
			this.tbxHornetColor2Green.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetColor2Green.Font")));
			this.tbxHornetColor2Green.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetColor2Green.ImeMode")));
			this.tbxHornetColor2Green.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetColor2Green.Location")));
			this.tbxHornetColor2Green.MaxLength = ((int)(resources.GetObject("tbxHornetColor2Green.MaxLength")));
			this.tbxHornetColor2Green.Multiline = ((bool)(resources.GetObject("tbxHornetColor2Green.Multiline")));
			this.tbxHornetColor2Green.Name = "tbxHornetColor2Green";
			this.tbxHornetColor2Green.PasswordChar = ((char)(resources.GetObject("tbxHornetColor2Green.PasswordChar")));
			this.tbxHornetColor2Green.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetColor2Green.RightToLeft")));
			this.tbxHornetColor2Green.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetColor2Green.ScrollBars")));
			this.tbxHornetColor2Green.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetColor2Green.Size")));
			this.tbxHornetColor2Green.TabIndex = ((int)(resources.GetObject("tbxHornetColor2Green.TabIndex")));
			this.tbxHornetColor2Green.Text = resources.GetString("tbxHornetColor2Green.Text");
			this.tbxHornetColor2Green.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetColor2Green.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetColor2Green, resources.GetString("tbxHornetColor2Green.ToolTip"));
			this.tbxHornetColor2Green.Visible = ((bool)(resources.GetObject("tbxHornetColor2Green.Visible")));
			this.tbxHornetColor2Green.WordWrap = ((bool)(resources.GetObject("tbxHornetColor2Green.WordWrap")));
			this.tbxHornetColor2Green.TextChanged += new System.EventHandler(this.tbxHornetColor2Green_TextChanged);
			// 
			// tbxHornetColor2Red
			// 
			this.tbxHornetColor2Red.AccessibleDescription = resources.GetString("tbxHornetColor2Red.AccessibleDescription");
			this.tbxHornetColor2Red.AccessibleName = resources.GetString("tbxHornetColor2Red.AccessibleName");
			this.tbxHornetColor2Red.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetColor2Red.Anchor")));
			this.tbxHornetColor2Red.AutoSize = ((bool)(resources.GetObject("tbxHornetColor2Red.AutoSize")));
			this.tbxHornetColor2Red.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetColor2Red.BackgroundImage")));
			this.tbxHornetColor2Red.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetColor2Red.Dock")));
			this.tbxHornetColor2Red.Enabled = ((bool)(resources.GetObject("tbxHornetColor2Red.Enabled")));
			this.tbxHornetColor2Red.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetColor2Red.Font")));
			this.tbxHornetColor2Red.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetColor2Red.ImeMode")));
			this.tbxHornetColor2Red.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetColor2Red.Location")));
			this.tbxHornetColor2Red.MaxLength = ((int)(resources.GetObject("tbxHornetColor2Red.MaxLength")));
			this.tbxHornetColor2Red.Multiline = ((bool)(resources.GetObject("tbxHornetColor2Red.Multiline")));
			this.tbxHornetColor2Red.Name = "tbxHornetColor2Red";
			this.tbxHornetColor2Red.PasswordChar = ((char)(resources.GetObject("tbxHornetColor2Red.PasswordChar")));
			this.tbxHornetColor2Red.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetColor2Red.RightToLeft")));
			this.tbxHornetColor2Red.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetColor2Red.ScrollBars")));
			this.tbxHornetColor2Red.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetColor2Red.Size")));
			this.tbxHornetColor2Red.TabIndex = ((int)(resources.GetObject("tbxHornetColor2Red.TabIndex")));
			this.tbxHornetColor2Red.Text = resources.GetString("tbxHornetColor2Red.Text");
			this.tbxHornetColor2Red.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetColor2Red.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetColor2Red, resources.GetString("tbxHornetColor2Red.ToolTip"));
			this.tbxHornetColor2Red.Visible = ((bool)(resources.GetObject("tbxHornetColor2Red.Visible")));
			this.tbxHornetColor2Red.WordWrap = ((bool)(resources.GetObject("tbxHornetColor2Red.WordWrap")));
			this.tbxHornetColor2Red.TextChanged += new System.EventHandler(this.tbxHornetColor2Red_TextChanged);
			// 
			// lblHornetColor2Blue
			// 
			this.lblHornetColor2Blue.AccessibleDescription = resources.GetString("lblHornetColor2Blue.AccessibleDescription");
			this.lblHornetColor2Blue.AccessibleName = resources.GetString("lblHornetColor2Blue.AccessibleName");
			this.lblHornetColor2Blue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetColor2Blue.Anchor")));
			this.lblHornetColor2Blue.AutoSize = ((bool)(resources.GetObject("lblHornetColor2Blue.AutoSize")));
			this.lblHornetColor2Blue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetColor2Blue.Dock")));
			this.lblHornetColor2Blue.Enabled = ((bool)(resources.GetObject("lblHornetColor2Blue.Enabled")));
			this.lblHornetColor2Blue.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetColor2Blue.Font")));
			this.lblHornetColor2Blue.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetColor2Blue.Image")));
			this.lblHornetColor2Blue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Blue.ImageAlign")));
			this.lblHornetColor2Blue.ImageIndex = ((int)(resources.GetObject("lblHornetColor2Blue.ImageIndex")));
			this.lblHornetColor2Blue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetColor2Blue.ImeMode")));
			this.lblHornetColor2Blue.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetColor2Blue.Location")));
			this.lblHornetColor2Blue.Name = "lblHornetColor2Blue";
			this.lblHornetColor2Blue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetColor2Blue.RightToLeft")));
			this.lblHornetColor2Blue.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetColor2Blue.Size")));
			this.lblHornetColor2Blue.TabIndex = ((int)(resources.GetObject("lblHornetColor2Blue.TabIndex")));
			this.lblHornetColor2Blue.Text = resources.GetString("lblHornetColor2Blue.Text");
			this.lblHornetColor2Blue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Blue.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetColor2Blue, resources.GetString("lblHornetColor2Blue.ToolTip"));
			this.lblHornetColor2Blue.Visible = ((bool)(resources.GetObject("lblHornetColor2Blue.Visible")));
			// 
			// lblHornetColor2Green
			// 
			this.lblHornetColor2Green.AccessibleDescription = resources.GetString("lblHornetColor2Green.AccessibleDescription");
			this.lblHornetColor2Green.AccessibleName = resources.GetString("lblHornetColor2Green.AccessibleName");
			this.lblHornetColor2Green.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetColor2Green.Anchor")));
			this.lblHornetColor2Green.AutoSize = ((bool)(resources.GetObject("lblHornetColor2Green.AutoSize")));
			this.lblHornetColor2Green.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetColor2Green.Dock")));
			this.lblHornetColor2Green.Enabled = ((bool)(resources.GetObject("lblHornetColor2Green.Enabled")));
			this.lblHornetColor2Green.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetColor2Green.Font")));
			this.lblHornetColor2Green.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetColor2Green.Image")));
			this.lblHornetColor2Green.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Green.ImageAlign")));
			this.lblHornetColor2Green.ImageIndex = ((int)(resources.GetObject("lblHornetColor2Green.ImageIndex")));
			this.lblHornetColor2Green.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetColor2Green.ImeMode")));
			this.lblHornetColor2Green.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetColor2Green.Location")));
			this.lblHornetColor2Green.Name = "lblHornetColor2Green";
			this.lblHornetColor2Green.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetColor2Green.RightToLeft")));
			this.lblHornetColor2Green.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetColor2Green.Size")));
			this.lblHornetColor2Green.TabIndex = ((int)(resources.GetObject("lblHornetColor2Green.TabIndex")));
			this.lblHornetColor2Green.Text = resources.GetString("lblHornetColor2Green.Text");
			this.lblHornetColor2Green.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Green.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetColor2Green, resources.GetString("lblHornetColor2Green.ToolTip"));
			this.lblHornetColor2Green.Visible = ((bool)(resources.GetObject("lblHornetColor2Green.Visible")));
			// 
			// lblHornetColor2Red
			// 
			this.lblHornetColor2Red.AccessibleDescription = resources.GetString("lblHornetColor2Red.AccessibleDescription");
			this.lblHornetColor2Red.AccessibleName = resources.GetString("lblHornetColor2Red.AccessibleName");
			this.lblHornetColor2Red.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetColor2Red.Anchor")));
			this.lblHornetColor2Red.AutoSize = ((bool)(resources.GetObject("lblHornetColor2Red.AutoSize")));
			this.lblHornetColor2Red.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetColor2Red.Dock")));
			this.lblHornetColor2Red.Enabled = ((bool)(resources.GetObject("lblHornetColor2Red.Enabled")));
			this.lblHornetColor2Red.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetColor2Red.Font")));
			this.lblHornetColor2Red.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetColor2Red.Image")));
			this.lblHornetColor2Red.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Red.ImageAlign")));
			this.lblHornetColor2Red.ImageIndex = ((int)(resources.GetObject("lblHornetColor2Red.ImageIndex")));
			this.lblHornetColor2Red.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetColor2Red.ImeMode")));
			this.lblHornetColor2Red.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetColor2Red.Location")));
			this.lblHornetColor2Red.Name = "lblHornetColor2Red";
			this.lblHornetColor2Red.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetColor2Red.RightToLeft")));
			this.lblHornetColor2Red.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetColor2Red.Size")));
			this.lblHornetColor2Red.TabIndex = ((int)(resources.GetObject("lblHornetColor2Red.TabIndex")));
			this.lblHornetColor2Red.Text = resources.GetString("lblHornetColor2Red.Text");
			this.lblHornetColor2Red.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Red.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetColor2Red, resources.GetString("lblHornetColor2Red.ToolTip"));
			this.lblHornetColor2Red.Visible = ((bool)(resources.GetObject("lblHornetColor2Red.Visible")));
			// 
			// gbxHornetColor1
			// 
			this.gbxHornetColor1.AccessibleDescription = resources.GetString("gbxHornetColor1.AccessibleDescription");
			this.gbxHornetColor1.AccessibleName = resources.GetString("gbxHornetColor1.AccessibleName");
			this.gbxHornetColor1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxHornetColor1.Anchor")));
			this.gbxHornetColor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxHornetColor1.BackgroundImage")));
			this.gbxHornetColor1.Controls.Add(this.tbxHornetColor1Blue);
			this.gbxHornetColor1.Controls.Add(this.tbxHornetColor1Green);
			this.gbxHornetColor1.Controls.Add(this.tbxHornetColor1Red);
			this.gbxHornetColor1.Controls.Add(this.lblHornetColor1Blue);
			this.gbxHornetColor1.Controls.Add(this.lblHornetColor1Green);
			this.gbxHornetColor1.Controls.Add(this.lblHornetColor1Red);
			this.gbxHornetColor1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxHornetColor1.Dock")));
			this.gbxHornetColor1.Enabled = ((bool)(resources.GetObject("gbxHornetColor1.Enabled")));
			this.gbxHornetColor1.Font = ((System.Drawing.Font)(resources.GetObject("gbxHornetColor1.Font")));
			this.gbxHornetColor1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxHornetColor1.ImeMode")));
			this.gbxHornetColor1.Location = ((System.Drawing.Point)(resources.GetObject("gbxHornetColor1.Location")));
			this.gbxHornetColor1.Name = "gbxHornetColor1";
			this.gbxHornetColor1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxHornetColor1.RightToLeft")));
			this.gbxHornetColor1.Size = ((System.Drawing.Size)(resources.GetObject("gbxHornetColor1.Size")));
			this.gbxHornetColor1.TabIndex = ((int)(resources.GetObject("gbxHornetColor1.TabIndex")));
			this.gbxHornetColor1.TabStop = false;
			this.gbxHornetColor1.Text = resources.GetString("gbxHornetColor1.Text");
			this.tltToolTipMain.SetToolTip(this.gbxHornetColor1, resources.GetString("gbxHornetColor1.ToolTip"));
			this.gbxHornetColor1.Visible = ((bool)(resources.GetObject("gbxHornetColor1.Visible")));
			// 
			// tbxHornetColor1Blue
			// 
			this.tbxHornetColor1Blue.AccessibleDescription = resources.GetString("tbxHornetColor1Blue.AccessibleDescription");
			this.tbxHornetColor1Blue.AccessibleName = resources.GetString("tbxHornetColor1Blue.AccessibleName");
			this.tbxHornetColor1Blue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetColor1Blue.Anchor")));
			this.tbxHornetColor1Blue.AutoSize = ((bool)(resources.GetObject("tbxHornetColor1Blue.AutoSize")));
			this.tbxHornetColor1Blue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetColor1Blue.BackgroundImage")));
			this.tbxHornetColor1Blue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetColor1Blue.Dock")));
		}
	}
}
