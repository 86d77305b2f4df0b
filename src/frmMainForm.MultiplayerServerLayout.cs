/*
 * Lays out server-setting controls from the form's resources, attaching tooltips, group-box
 * children and text or check change handlers.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Media;
using System.Windows.Forms;
using DraleLia;

namespace DraleLia
{
	/// <summary>
	/// Summary description for frmMainForm.
	/// </summary>
	public partial class frmMainForm : System.Windows.Forms.Form
	{

		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxDecalFrequency.TextChanged += new System.EventHandler(this.tbxDecalFrequency_TextChanged);
			// 
			// lblMOTDDisplayTime
			// 
			this.lblMOTDDisplayTime.AccessibleDescription = resources.GetString("lblMOTDDisplayTime.AccessibleDescription");
			this.lblMOTDDisplayTime.AccessibleName = resources.GetString("lblMOTDDisplayTime.AccessibleName");
			this.lblMOTDDisplayTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMOTDDisplayTime.Anchor")));
			this.lblMOTDDisplayTime.AutoSize = ((bool)(resources.GetObject("lblMOTDDisplayTime.AutoSize")));
			this.lblMOTDDisplayTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMOTDDisplayTime.Dock")));
			this.lblMOTDDisplayTime.Enabled = ((bool)(resources.GetObject("lblMOTDDisplayTime.Enabled")));
			this.lblMOTDDisplayTime.Font = ((System.Drawing.Font)(resources.GetObject("lblMOTDDisplayTime.Font")));
			this.lblMOTDDisplayTime.Image = ((System.Drawing.Image)(resources.GetObject("lblMOTDDisplayTime.Image")));
			this.lblMOTDDisplayTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMOTDDisplayTime.ImageAlign")));
			this.lblMOTDDisplayTime.ImageIndex = ((int)(resources.GetObject("lblMOTDDisplayTime.ImageIndex")));
			this.lblMOTDDisplayTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMOTDDisplayTime.ImeMode")));
			this.lblMOTDDisplayTime.Location = ((System.Drawing.Point)(resources.GetObject("lblMOTDDisplayTime.Location")));
			this.lblMOTDDisplayTime.Name = "lblMOTDDisplayTime";
			this.lblMOTDDisplayTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMOTDDisplayTime.RightToLeft")));
			this.lblMOTDDisplayTime.Size = ((System.Drawing.Size)(resources.GetObject("lblMOTDDisplayTime.Size")));
			this.lblMOTDDisplayTime.TabIndex = ((int)(resources.GetObject("lblMOTDDisplayTime.TabIndex")));
			this.lblMOTDDisplayTime.Text = resources.GetString("lblMOTDDisplayTime.Text");
			this.lblMOTDDisplayTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMOTDDisplayTime.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMOTDDisplayTime, resources.GetString("lblMOTDDisplayTime.ToolTip"));
			this.lblMOTDDisplayTime.Visible = ((bool)(resources.GetObject("lblMOTDDisplayTime.Visible")));
			// 
			// tbxMOTDDisplayTime
			// 
			this.tbxMOTDDisplayTime.AccessibleDescription = resources.GetString("tbxMOTDDisplayTime.AccessibleDescription");
			this.tbxMOTDDisplayTime.AccessibleName = resources.GetString("tbxMOTDDisplayTime.AccessibleName");
			this.tbxMOTDDisplayTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMOTDDisplayTime.Anchor")));
			this.tbxMOTDDisplayTime.AutoSize = ((bool)(resources.GetObject("tbxMOTDDisplayTime.AutoSize")));
			this.tbxMOTDDisplayTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMOTDDisplayTime.BackgroundImage")));
			this.tbxMOTDDisplayTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMOTDDisplayTime.Dock")));
			this.tbxMOTDDisplayTime.Enabled = ((bool)(resources.GetObject("tbxMOTDDisplayTime.Enabled")));
			this.tbxMOTDDisplayTime.Font = ((System.Drawing.Font)(resources.GetObject("tbxMOTDDisplayTime.Font")));
			this.tbxMOTDDisplayTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMOTDDisplayTime.ImeMode")));
			this.tbxMOTDDisplayTime.Location = ((System.Drawing.Point)(resources.GetObject("tbxMOTDDisplayTime.Location")));
			this.tbxMOTDDisplayTime.MaxLength = ((int)(resources.GetObject("tbxMOTDDisplayTime.MaxLength")));
			this.tbxMOTDDisplayTime.Multiline = ((bool)(resources.GetObject("tbxMOTDDisplayTime.Multiline")));
			this.tbxMOTDDisplayTime.Name = "tbxMOTDDisplayTime";
			this.tbxMOTDDisplayTime.PasswordChar = ((char)(resources.GetObject("tbxMOTDDisplayTime.PasswordChar")));
			this.tbxMOTDDisplayTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMOTDDisplayTime.RightToLeft")));
			this.tbxMOTDDisplayTime.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMOTDDisplayTime.ScrollBars")));
			this.tbxMOTDDisplayTime.Size = ((System.Drawing.Size)(resources.GetObject("tbxMOTDDisplayTime.Size")));
			this.tbxMOTDDisplayTime.TabIndex = ((int)(resources.GetObject("tbxMOTDDisplayTime.TabIndex")));
			this.tbxMOTDDisplayTime.Text = resources.GetString("tbxMOTDDisplayTime.Text");
			this.tbxMOTDDisplayTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMOTDDisplayTime.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMOTDDisplayTime, resources.GetString("tbxMOTDDisplayTime.ToolTip"));
			this.tbxMOTDDisplayTime.Visible = ((bool)(resources.GetObject("tbxMOTDDisplayTime.Visible")));
			this.tbxMOTDDisplayTime.WordWrap = ((bool)(resources.GetObject("tbxMOTDDisplayTime.WordWrap")));
			this.tbxMOTDDisplayTime.TextChanged += new System.EventHandler(this.tbxMOTDDisplayTime_TextChanged);
			// 
			// gbxOZIngameMessaging
			// 
			this.gbxOZIngameMessaging.AccessibleDescription = resources.GetString("gbxOZIngameMessaging.AccessibleDescription");
			this.gbxOZIngameMessaging.AccessibleName = resources.GetString("gbxOZIngameMessaging.AccessibleName");
			this.gbxOZIngameMessaging.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxOZIngameMessaging.Anchor")));
			this.gbxOZIngameMessaging.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOZIngameMessaging.BackgroundImage")));
			this.gbxOZIngameMessaging.Controls.Add(this.tbxCustomGreetingLine2);
			this.gbxOZIngameMessaging.Controls.Add(this.tbxCustomGreetingLine1);
			this.gbxOZIngameMessaging.Controls.Add(this.tbxOZWebLink);
			this.gbxOZIngameMessaging.Controls.Add(this.lblCustomOZGreeting);
			this.gbxOZIngameMessaging.Controls.Add(this.lblOZWebLink);
			this.gbxOZIngameMessaging.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxOZIngameMessaging.Dock")));
			this.gbxOZIngameMessaging.Enabled = ((bool)(resources.GetObject("gbxOZIngameMessaging.Enabled")));
			this.gbxOZIngameMessaging.Font = ((System.Drawing.Font)(resources.GetObject("gbxOZIngameMessaging.Font")));
			this.gbxOZIngameMessaging.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxOZIngameMessaging.ImeMode")));
			this.gbxOZIngameMessaging.Location = ((System.Drawing.Point)(resources.GetObject("gbxOZIngameMessaging.Location")));
			this.gbxOZIngameMessaging.Name = "gbxOZIngameMessaging";
			this.gbxOZIngameMessaging.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxOZIngameMessaging.RightToLeft")));
			this.gbxOZIngameMessaging.Size = ((System.Drawing.Size)(resources.GetObject("gbxOZIngameMessaging.Size")));
			this.gbxOZIngameMessaging.TabIndex = ((int)(resources.GetObject("gbxOZIngameMessaging.TabIndex")));
			this.gbxOZIngameMessaging.TabStop = false;
			this.gbxOZIngameMessaging.Text = resources.GetString("gbxOZIngameMessaging.Text");
			this.tltToolTipMain.SetToolTip(this.gbxOZIngameMessaging, resources.GetString("gbxOZIngameMessaging.ToolTip"));
			this.gbxOZIngameMessaging.Visible = ((bool)(resources.GetObject("gbxOZIngameMessaging.Visible")));
			// 
			// tbxCustomGreetingLine2
			// 
			this.tbxCustomGreetingLine2.AccessibleDescription = resources.GetString("tbxCustomGreetingLine2.AccessibleDescription");
			this.tbxCustomGreetingLine2.AccessibleName = resources.GetString("tbxCustomGreetingLine2.AccessibleName");
			this.tbxCustomGreetingLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxCustomGreetingLine2.Anchor")));
			this.tbxCustomGreetingLine2.AutoSize = ((bool)(resources.GetObject("tbxCustomGreetingLine2.AutoSize")));
			this.tbxCustomGreetingLine2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxCustomGreetingLine2.BackgroundImage")));
			this.tbxCustomGreetingLine2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxCustomGreetingLine2.Dock")));
			this.tbxCustomGreetingLine2.Enabled = ((bool)(resources.GetObject("tbxCustomGreetingLine2.Enabled")));
			this.tbxCustomGreetingLine2.Font = ((System.Drawing.Font)(resources.GetObject("tbxCustomGreetingLine2.Font")));
			this.tbxCustomGreetingLine2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxCustomGreetingLine2.ImeMode")));
			this.tbxCustomGreetingLine2.Location = ((System.Drawing.Point)(resources.GetObject("tbxCustomGreetingLine2.Location")));
			this.tbxCustomGreetingLine2.MaxLength = ((int)(resources.GetObject("tbxCustomGreetingLine2.MaxLength")));
			this.tbxCustomGreetingLine2.Multiline = ((bool)(resources.GetObject("tbxCustomGreetingLine2.Multiline")));
			this.tbxCustomGreetingLine2.Name = "tbxCustomGreetingLine2";
			this.tbxCustomGreetingLine2.PasswordChar = ((char)(resources.GetObject("tbxCustomGreetingLine2.PasswordChar")));
			this.tbxCustomGreetingLine2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxCustomGreetingLine2.RightToLeft")));
			this.tbxCustomGreetingLine2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxCustomGreetingLine2.ScrollBars")));
			this.tbxCustomGreetingLine2.Size = ((System.Drawing.Size)(resources.GetObject("tbxCustomGreetingLine2.Size")));
			this.tbxCustomGreetingLine2.TabIndex = ((int)(resources.GetObject("tbxCustomGreetingLine2.TabIndex")));
			this.tbxCustomGreetingLine2.Text = resources.GetString("tbxCustomGreetingLine2.Text");
			this.tbxCustomGreetingLine2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxCustomGreetingLine2.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxCustomGreetingLine2, resources.GetString("tbxCustomGreetingLine2.ToolTip"));
			this.tbxCustomGreetingLine2.Visible = ((bool)(resources.GetObject("tbxCustomGreetingLine2.Visible")));
			this.tbxCustomGreetingLine2.WordWrap = ((bool)(resources.GetObject("tbxCustomGreetingLine2.WordWrap")));
			this.tbxCustomGreetingLine2.TextChanged += new System.EventHandler(this.tbxCustomGreetingLine2_TextChanged);
			// 
			// tbxCustomGreetingLine1
			// 
			this.tbxCustomGreetingLine1.AccessibleDescription = resources.GetString("tbxCustomGreetingLine1.AccessibleDescription");
			this.tbxCustomGreetingLine1.AccessibleName = resources.GetString("tbxCustomGreetingLine1.AccessibleName");
			this.tbxCustomGreetingLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxCustomGreetingLine1.Anchor")));
			this.tbxCustomGreetingLine1.AutoSize = ((bool)(resources.GetObject("tbxCustomGreetingLine1.AutoSize")));
			this.tbxCustomGreetingLine1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxCustomGreetingLine1.BackgroundImage")));
			this.tbxCustomGreetingLine1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxCustomGreetingLine1.Dock")));
			this.tbxCustomGreetingLine1.Enabled = ((bool)(resources.GetObject("tbxCustomGreetingLine1.Enabled")));
			this.tbxCustomGreetingLine1.Font = ((System.Drawing.Font)(resources.GetObject("tbxCustomGreetingLine1.Font")));
			this.tbxCustomGreetingLine1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxCustomGreetingLine1.ImeMode")));
			this.tbxCustomGreetingLine1.Location = ((System.Drawing.Point)(resources.GetObject("tbxCustomGreetingLine1.Location")));
			this.tbxCustomGreetingLine1.MaxLength = ((int)(resources.GetObject("tbxCustomGreetingLine1.MaxLength")));
			this.tbxCustomGreetingLine1.Multiline = ((bool)(resources.GetObject("tbxCustomGreetingLine1.Multiline")));
			this.tbxCustomGreetingLine1.Name = "tbxCustomGreetingLine1";
			this.tbxCustomGreetingLine1.PasswordChar = ((char)(resources.GetObject("tbxCustomGreetingLine1.PasswordChar")));
			this.tbxCustomGreetingLine1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxCustomGreetingLine1.RightToLeft")));
			this.tbxCustomGreetingLine1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxCustomGreetingLine1.ScrollBars")));
			this.tbxCustomGreetingLine1.Size = ((System.Drawing.Size)(resources.GetObject("tbxCustomGreetingLine1.Size")));
			this.tbxCustomGreetingLine1.TabIndex = ((int)(resources.GetObject("tbxCustomGreetingLine1.TabIndex")));
			this.tbxCustomGreetingLine1.Text = resources.GetString("tbxCustomGreetingLine1.Text");
			this.tbxCustomGreetingLine1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxCustomGreetingLine1.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxCustomGreetingLine1, resources.GetString("tbxCustomGreetingLine1.ToolTip"));
			this.tbxCustomGreetingLine1.Visible = ((bool)(resources.GetObject("tbxCustomGreetingLine1.Visible")));
			this.tbxCustomGreetingLine1.WordWrap = ((bool)(resources.GetObject("tbxCustomGreetingLine1.WordWrap")));
			this.tbxCustomGreetingLine1.TextChanged += new System.EventHandler(this.tbxCustomGreetingLine1_TextChanged);
			// 
			// tbxOZWebLink
			// 
			this.tbxOZWebLink.AccessibleDescription = resources.GetString("tbxOZWebLink.AccessibleDescription");
			this.tbxOZWebLink.AccessibleName = resources.GetString("tbxOZWebLink.AccessibleName");
			this.tbxOZWebLink.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxOZWebLink.Anchor")));
			this.tbxOZWebLink.AutoSize = ((bool)(resources.GetObject("tbxOZWebLink.AutoSize")));
			this.tbxOZWebLink.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxOZWebLink.BackgroundImage")));
			this.tbxOZWebLink.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxOZWebLink.Dock")));
			this.tbxOZWebLink.Enabled = ((bool)(resources.GetObject("tbxOZWebLink.Enabled")));
			this.tbxOZWebLink.Font = ((System.Drawing.Font)(resources.GetObject("tbxOZWebLink.Font")));
			this.tbxOZWebLink.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxOZWebLink.ImeMode")));
			this.tbxOZWebLink.Location = ((System.Drawing.Point)(resources.GetObject("tbxOZWebLink.Location")));
			this.tbxOZWebLink.MaxLength = ((int)(resources.GetObject("tbxOZWebLink.MaxLength")));
			this.tbxOZWebLink.Multiline = ((bool)(resources.GetObject("tbxOZWebLink.Multiline")));
			this.tbxOZWebLink.Name = "tbxOZWebLink";
			this.tbxOZWebLink.PasswordChar = ((char)(resources.GetObject("tbxOZWebLink.PasswordChar")));
			this.tbxOZWebLink.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxOZWebLink.RightToLeft")));
			this.tbxOZWebLink.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxOZWebLink.ScrollBars")));
			this.tbxOZWebLink.Size = ((System.Drawing.Size)(resources.GetObject("tbxOZWebLink.Size")));
			this.tbxOZWebLink.TabIndex = ((int)(resources.GetObject("tbxOZWebLink.TabIndex")));
			this.tbxOZWebLink.Text = resources.GetString("tbxOZWebLink.Text");
			this.tbxOZWebLink.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxOZWebLink.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxOZWebLink, resources.GetString("tbxOZWebLink.ToolTip"));
			this.tbxOZWebLink.Visible = ((bool)(resources.GetObject("tbxOZWebLink.Visible")));
			this.tbxOZWebLink.WordWrap = ((bool)(resources.GetObject("tbxOZWebLink.WordWrap")));
			this.tbxOZWebLink.TextChanged += new System.EventHandler(this.tbxOZWebLink_TextChanged);
			// 
			// lblCustomOZGreeting
			// 
			this.lblCustomOZGreeting.AccessibleDescription = resources.GetString("lblCustomOZGreeting.AccessibleDescription");
			this.lblCustomOZGreeting.AccessibleName = resources.GetString("lblCustomOZGreeting.AccessibleName");
			this.lblCustomOZGreeting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomOZGreeting.Anchor")));
			this.lblCustomOZGreeting.AutoSize = ((bool)(resources.GetObject("lblCustomOZGreeting.AutoSize")));
			this.lblCustomOZGreeting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomOZGreeting.Dock")));
			this.lblCustomOZGreeting.Enabled = ((bool)(resources.GetObject("lblCustomOZGreeting.Enabled")));
			this.lblCustomOZGreeting.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomOZGreeting.Font")));
			this.lblCustomOZGreeting.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomOZGreeting.Image")));
			this.lblCustomOZGreeting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomOZGreeting.ImageAlign")));
			this.lblCustomOZGreeting.ImageIndex = ((int)(resources.GetObject("lblCustomOZGreeting.ImageIndex")));
			this.lblCustomOZGreeting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomOZGreeting.ImeMode")));
			this.lblCustomOZGreeting.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomOZGreeting.Location")));
			this.lblCustomOZGreeting.Name = "lblCustomOZGreeting";
			this.lblCustomOZGreeting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomOZGreeting.RightToLeft")));
			this.lblCustomOZGreeting.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomOZGreeting.Size")));
			this.lblCustomOZGreeting.TabIndex = ((int)(resources.GetObject("lblCustomOZGreeting.TabIndex")));
			this.lblCustomOZGreeting.Text = resources.GetString("lblCustomOZGreeting.Text");
			this.lblCustomOZGreeting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomOZGreeting.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblCustomOZGreeting, resources.GetString("lblCustomOZGreeting.ToolTip"));
			this.lblCustomOZGreeting.Visible = ((bool)(resources.GetObject("lblCustomOZGreeting.Visible")));
			// 
			// lblOZWebLink
			// 
			this.lblOZWebLink.AccessibleDescription = resources.GetString("lblOZWebLink.AccessibleDescription");
			this.lblOZWebLink.AccessibleName = resources.GetString("lblOZWebLink.AccessibleName");
			this.lblOZWebLink.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOZWebLink.Anchor")));
			this.lblOZWebLink.AutoSize = ((bool)(resources.GetObject("lblOZWebLink.AutoSize")));
			this.lblOZWebLink.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOZWebLink.Dock")));
			this.lblOZWebLink.Enabled = ((bool)(resources.GetObject("lblOZWebLink.Enabled")));
			this.lblOZWebLink.Font = ((System.Drawing.Font)(resources.GetObject("lblOZWebLink.Font")));
			this.lblOZWebLink.Image = ((System.Drawing.Image)(resources.GetObject("lblOZWebLink.Image")));
			this.lblOZWebLink.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOZWebLink.ImageAlign")));
			this.lblOZWebLink.ImageIndex = ((int)(resources.GetObject("lblOZWebLink.ImageIndex")));
			this.lblOZWebLink.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOZWebLink.ImeMode")));
			this.lblOZWebLink.Location = ((System.Drawing.Point)(resources.GetObject("lblOZWebLink.Location")));
			this.lblOZWebLink.Name = "lblOZWebLink";
			this.lblOZWebLink.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOZWebLink.RightToLeft")));
			this.lblOZWebLink.Size = ((System.Drawing.Size)(resources.GetObject("lblOZWebLink.Size")));
			this.lblOZWebLink.TabIndex = ((int)(resources.GetObject("lblOZWebLink.TabIndex")));
			this.lblOZWebLink.Text = resources.GetString("lblOZWebLink.Text");
			this.lblOZWebLink.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOZWebLink.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblOZWebLink, resources.GetString("lblOZWebLink.ToolTip"));
			this.lblOZWebLink.Visible = ((bool)(resources.GetObject("lblOZWebLink.Visible")));
			// 
			// gbxOZSpectatorMode
			// 
			this.gbxOZSpectatorMode.AccessibleDescription = resources.GetString("gbxOZSpectatorMode.AccessibleDescription");
			this.gbxOZSpectatorMode.AccessibleName = resources.GetString("gbxOZSpectatorMode.AccessibleName");
			this.gbxOZSpectatorMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxOZSpectatorMode.Anchor")));
			this.gbxOZSpectatorMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOZSpectatorMode.BackgroundImage")));
			this.gbxOZSpectatorMode.Controls.Add(this.cbxEnableSpectators);
			this.gbxOZSpectatorMode.Controls.Add(this.cbxAdvancedSpecMode);
			this.gbxOZSpectatorMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxOZSpectatorMode.Dock")));
			this.gbxOZSpectatorMode.Enabled = ((bool)(resources.GetObject("gbxOZSpectatorMode.Enabled")));
			this.gbxOZSpectatorMode.Font = ((System.Drawing.Font)(resources.GetObject("gbxOZSpectatorMode.Font")));
			this.gbxOZSpectatorMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxOZSpectatorMode.ImeMode")));
			this.gbxOZSpectatorMode.Location = ((System.Drawing.Point)(resources.GetObject("gbxOZSpectatorMode.Location")));
			this.gbxOZSpectatorMode.Name = "gbxOZSpectatorMode";
			this.gbxOZSpectatorMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxOZSpectatorMode.RightToLeft")));
			this.gbxOZSpectatorMode.Size = ((System.Drawing.Size)(resources.GetObject("gbxOZSpectatorMode.Size")));
			this.gbxOZSpectatorMode.TabIndex = ((int)(resources.GetObject("gbxOZSpectatorMode.TabIndex")));
			this.gbxOZSpectatorMode.TabStop = false;
			this.gbxOZSpectatorMode.Text = resources.GetString("gbxOZSpectatorMode.Text");
			this.tltToolTipMain.SetToolTip(this.gbxOZSpectatorMode, resources.GetString("gbxOZSpectatorMode.ToolTip"));
			this.gbxOZSpectatorMode.Visible = ((bool)(resources.GetObject("gbxOZSpectatorMode.Visible")));
			// 
			// cbxEnableSpectators
			// 
			this.cbxEnableSpectators.AccessibleDescription = resources.GetString("cbxEnableSpectators.AccessibleDescription");
			this.cbxEnableSpectators.AccessibleName = resources.GetString("cbxEnableSpectators.AccessibleName");
			this.cbxEnableSpectators.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableSpectators.Anchor")));
			this.cbxEnableSpectators.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableSpectators.Appearance")));
			this.cbxEnableSpectators.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableSpectators.BackgroundImage")));
			this.cbxEnableSpectators.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableSpectators.CheckAlign")));
			this.cbxEnableSpectators.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableSpectators.Dock")));
			this.cbxEnableSpectators.Enabled = ((bool)(resources.GetObject("cbxEnableSpectators.Enabled")));
			this.cbxEnableSpectators.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableSpectators.FlatStyle")));
			this.cbxEnableSpectators.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableSpectators.Font")));
			this.cbxEnableSpectators.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableSpectators.Image")));
			this.cbxEnableSpectators.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableSpectators.ImageAlign")));
			this.cbxEnableSpectators.ImageIndex = ((int)(resources.GetObject("cbxEnableSpectators.ImageIndex")));
			this.cbxEnableSpectators.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableSpectators.ImeMode")));
			this.cbxEnableSpectators.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableSpectators.Location")));
			this.cbxEnableSpectators.Name = "cbxEnableSpectators";
			this.cbxEnableSpectators.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableSpectators.RightToLeft")));
			this.cbxEnableSpectators.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableSpectators.Size")));
			this.cbxEnableSpectators.TabIndex = ((int)(resources.GetObject("cbxEnableSpectators.TabIndex")));
			this.cbxEnableSpectators.Text = resources.GetString("cbxEnableSpectators.Text");
			this.cbxEnableSpectators.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableSpectators.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxEnableSpectators, resources.GetString("cbxEnableSpectators.ToolTip"));
			this.cbxEnableSpectators.Visible = ((bool)(resources.GetObject("cbxEnableSpectators.Visible")));
			this.cbxEnableSpectators.CheckedChanged += new System.EventHandler(this.cbxEnableSpectators_CheckedChanged);
			// 
			// cbxAdvancedSpecMode
			// 
			this.cbxAdvancedSpecMode.AccessibleDescription = resources.GetString("cbxAdvancedSpecMode.AccessibleDescription");
			this.cbxAdvancedSpecMode.AccessibleName = resources.GetString("cbxAdvancedSpecMode.AccessibleName");
			this.cbxAdvancedSpecMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxAdvancedSpecMode.Anchor")));
			this.cbxAdvancedSpecMode.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxAdvancedSpecMode.Appearance")));
			this.cbxAdvancedSpecMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxAdvancedSpecMode.BackgroundImage")));
			this.cbxAdvancedSpecMode.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAdvancedSpecMode.CheckAlign")));
			this.cbxAdvancedSpecMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxAdvancedSpecMode.Dock")));
			this.cbxAdvancedSpecMode.Enabled = ((bool)(resources.GetObject("cbxAdvancedSpecMode.Enabled")));
			this.cbxAdvancedSpecMode.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxAdvancedSpecMode.FlatStyle")));
			this.cbxAdvancedSpecMode.Font = ((System.Drawing.Font)(resources.GetObject("cbxAdvancedSpecMode.Font")));
			this.cbxAdvancedSpecMode.Image = ((System.Drawing.Image)(resources.GetObject("cbxAdvancedSpecMode.Image")));
			this.cbxAdvancedSpecMode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAdvancedSpecMode.ImageAlign")));
			this.cbxAdvancedSpecMode.ImageIndex = ((int)(resources.GetObject("cbxAdvancedSpecMode.ImageIndex")));
			this.cbxAdvancedSpecMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxAdvancedSpecMode.ImeMode")));
			this.cbxAdvancedSpecMode.Location = ((System.Drawing.Point)(resources.GetObject("cbxAdvancedSpecMode.Location")));
			this.cbxAdvancedSpecMode.Name = "cbxAdvancedSpecMode";
			this.cbxAdvancedSpecMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxAdvancedSpecMode.RightToLeft")));
			this.cbxAdvancedSpecMode.Size = ((System.Drawing.Size)(resources.GetObject("cbxAdvancedSpecMode.Size")));
			this.cbxAdvancedSpecMode.TabIndex = ((int)(resources.GetObject("cbxAdvancedSpecMode.TabIndex")));
			this.cbxAdvancedSpecMode.Text = resources.GetString("cbxAdvancedSpecMode.Text");
			this.cbxAdvancedSpecMode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAdvancedSpecMode.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxAdvancedSpecMode, resources.GetString("cbxAdvancedSpecMode.ToolTip"));
			this.cbxAdvancedSpecMode.Visible = ((bool)(resources.GetObject("cbxAdvancedSpecMode.Visible")));
			this.cbxAdvancedSpecMode.CheckedChanged += new System.EventHandler(this.cbxAdvancedSpecMode_CheckedChanged);
			// 
			// gbxServerFiles
			// 
			this.gbxServerFiles.AccessibleDescription = resources.GetString("gbxServerFiles.AccessibleDescription");
			this.gbxServerFiles.AccessibleName = resources.GetString("gbxServerFiles.AccessibleName");
			this.gbxServerFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxServerFiles.Anchor")));
			this.gbxServerFiles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxServerFiles.BackgroundImage")));
			this.gbxServerFiles.Controls.Add(this.tbxListenServerCFG);
			this.gbxServerFiles.Controls.Add(this.tbxServerCFG);
			this.gbxServerFiles.Controls.Add(this.tbxMapCycleTXT);
			this.gbxServerFiles.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxServerFiles.Dock")));
			this.gbxServerFiles.Enabled = ((bool)(resources.GetObject("gbxServerFiles.Enabled")));
			this.gbxServerFiles.Font = ((System.Drawing.Font)(resources.GetObject("gbxServerFiles.Font")));
			this.gbxServerFiles.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxServerFiles.ImeMode")));
			this.gbxServerFiles.Location = ((System.Drawing.Point)(resources.GetObject("gbxServerFiles.Location")));
			this.gbxServerFiles.Name = "gbxServerFiles";
			this.gbxServerFiles.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxServerFiles.RightToLeft")));
			this.gbxServerFiles.Size = ((System.Drawing.Size)(resources.GetObject("gbxServerFiles.Size")));
			this.gbxServerFiles.TabIndex = ((int)(resources.GetObject("gbxServerFiles.TabIndex")));
			this.gbxServerFiles.TabStop = false;
			this.gbxServerFiles.Text = resources.GetString("gbxServerFiles.Text");
			this.tltToolTipMain.SetToolTip(this.gbxServerFiles, resources.GetString("gbxServerFiles.ToolTip"));
			this.gbxServerFiles.Visible = ((bool)(resources.GetObject("gbxServerFiles.Visible")));
			// 
			// tbxListenServerCFG
			// 
			this.tbxListenServerCFG.AccessibleDescription = resources.GetString("tbxListenServerCFG.AccessibleDescription");
			this.tbxListenServerCFG.AccessibleName = resources.GetString("tbxListenServerCFG.AccessibleName");
			this.tbxListenServerCFG.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxListenServerCFG.Anchor")));
			this.tbxListenServerCFG.AutoSize = ((bool)(resources.GetObject("tbxListenServerCFG.AutoSize")));
			this.tbxListenServerCFG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxListenServerCFG.BackgroundImage")));
			this.tbxListenServerCFG.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxListenServerCFG.Dock")));
			this.tbxListenServerCFG.Enabled = ((bool)(resources.GetObject("tbxListenServerCFG.Enabled")));
			this.tbxListenServerCFG.Font = ((System.Drawing.Font)(resources.GetObject("tbxListenServerCFG.Font")));
			this.tbxListenServerCFG.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxListenServerCFG.ImeMode")));
			this.tbxListenServerCFG.Location = ((System.Drawing.Point)(resources.GetObject("tbxListenServerCFG.Location")));
			this.tbxListenServerCFG.MaxLength = ((int)(resources.GetObject("tbxListenServerCFG.MaxLength")));
			this.tbxListenServerCFG.Multiline = ((bool)(resources.GetObject("tbxListenServerCFG.Multiline")));
			this.tbxListenServerCFG.Name = "tbxListenServerCFG";
			this.tbxListenServerCFG.PasswordChar = ((char)(resources.GetObject("tbxListenServerCFG.PasswordChar")));
			this.tbxListenServerCFG.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxListenServerCFG.RightToLeft")));
			this.tbxListenServerCFG.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxListenServerCFG.ScrollBars")));
			this.tbxListenServerCFG.Size = ((System.Drawing.Size)(resources.GetObject("tbxListenServerCFG.Size")));
			this.tbxListenServerCFG.TabIndex = ((int)(resources.GetObject("tbxListenServerCFG.TabIndex")));
			this.tbxListenServerCFG.Text = resources.GetString("tbxListenServerCFG.Text");
			this.tbxListenServerCFG.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxListenServerCFG.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxListenServerCFG, resources.GetString("tbxListenServerCFG.ToolTip"));
			this.tbxListenServerCFG.Visible = ((bool)(resources.GetObject("tbxListenServerCFG.Visible")));
			this.tbxListenServerCFG.WordWrap = ((bool)(resources.GetObject("tbxListenServerCFG.WordWrap")));
			this.tbxListenServerCFG.TextChanged += new System.EventHandler(this.tbxListenServerCFG_TextChanged);
			// 
			// tbxServerCFG
			// 
			this.tbxServerCFG.AccessibleDescription = resources.GetString("tbxServerCFG.AccessibleDescription");
			this.tbxServerCFG.AccessibleName = resources.GetString("tbxServerCFG.AccessibleName");
			this.tbxServerCFG.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxServerCFG.Anchor")));
			this.tbxServerCFG.AutoSize = ((bool)(resources.GetObject("tbxServerCFG.AutoSize")));
			this.tbxServerCFG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxServerCFG.BackgroundImage")));
			this.tbxServerCFG.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxServerCFG.Dock")));
			this.tbxServerCFG.Enabled = ((bool)(resources.GetObject("tbxServerCFG.Enabled")));
			this.tbxServerCFG.Font = ((System.Drawing.Font)(resources.GetObject("tbxServerCFG.Font")));
			this.tbxServerCFG.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxServerCFG.ImeMode")));
			this.tbxServerCFG.Location = ((System.Drawing.Point)(resources.GetObject("tbxServerCFG.Location")));
			this.tbxServerCFG.MaxLength = ((int)(resources.GetObject("tbxServerCFG.MaxLength")));
			this.tbxServerCFG.Multiline = ((bool)(resources.GetObject("tbxServerCFG.Multiline")));
			this.tbxServerCFG.Name = "tbxServerCFG";
			this.tbxServerCFG.PasswordChar = ((char)(resources.GetObject("tbxServerCFG.PasswordChar")));
			this.tbxServerCFG.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxServerCFG.RightToLeft")));
			this.tbxServerCFG.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxServerCFG.ScrollBars")));
			this.tbxServerCFG.Size = ((System.Drawing.Size)(resources.GetObject("tbxServerCFG.Size")));
			this.tbxServerCFG.TabIndex = ((int)(resources.GetObject("tbxServerCFG.TabIndex")));
			this.tbxServerCFG.Text = resources.GetString("tbxServerCFG.Text");
			this.tbxServerCFG.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxServerCFG.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxServerCFG, resources.GetString("tbxServerCFG.ToolTip"));
			this.tbxServerCFG.Visible = ((bool)(resources.GetObject("tbxServerCFG.Visible")));
			this.tbxServerCFG.WordWrap = ((bool)(resources.GetObject("tbxServerCFG.WordWrap")));
			this.tbxServerCFG.TextChanged += new System.EventHandler(this.tbxServerCFG_TextChanged);
			// 
			// tbxMapCycleTXT
			// 
			this.tbxMapCycleTXT.AccessibleDescription = resources.GetString("tbxMapCycleTXT.AccessibleDescription");
			this.tbxMapCycleTXT.AccessibleName = resources.GetString("tbxMapCycleTXT.AccessibleName");
			this.tbxMapCycleTXT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMapCycleTXT.Anchor")));
			this.tbxMapCycleTXT.AutoSize = ((bool)(resources.GetObject("tbxMapCycleTXT.AutoSize")));
			this.tbxMapCycleTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMapCycleTXT.BackgroundImage")));
			this.tbxMapCycleTXT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMapCycleTXT.Dock")));
			this.tbxMapCycleTXT.Enabled = ((bool)(resources.GetObject("tbxMapCycleTXT.Enabled")));
			this.tbxMapCycleTXT.Font = ((System.Drawing.Font)(resources.GetObject("tbxMapCycleTXT.Font")));
			this.tbxMapCycleTXT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMapCycleTXT.ImeMode")));
			this.tbxMapCycleTXT.Location = ((System.Drawing.Point)(resources.GetObject("tbxMapCycleTXT.Location")));
			this.tbxMapCycleTXT.MaxLength = ((int)(resources.GetObject("tbxMapCycleTXT.MaxLength")));
			this.tbxMapCycleTXT.Multiline = ((bool)(resources.GetObject("tbxMapCycleTXT.Multiline")));
			this.tbxMapCycleTXT.Name = "tbxMapCycleTXT";
			this.tbxMapCycleTXT.PasswordChar = ((char)(resources.GetObject("tbxMapCycleTXT.PasswordChar")));
			this.tbxMapCycleTXT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMapCycleTXT.RightToLeft")));
			this.tbxMapCycleTXT.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMapCycleTXT.ScrollBars")));
			this.tbxMapCycleTXT.Size = ((System.Drawing.Size)(resources.GetObject("tbxMapCycleTXT.Size")));
			this.tbxMapCycleTXT.TabIndex = ((int)(resources.GetObject("tbxMapCycleTXT.TabIndex")));
			this.tbxMapCycleTXT.Text = resources.GetString("tbxMapCycleTXT.Text");
			this.tbxMapCycleTXT.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMapCycleTXT.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMapCycleTXT, resources.GetString("tbxMapCycleTXT.ToolTip"));
			this.tbxMapCycleTXT.Visible = ((bool)(resources.GetObject("tbxMapCycleTXT.Visible")));
			this.tbxMapCycleTXT.WordWrap = ((bool)(resources.GetObject("tbxMapCycleTXT.WordWrap")));
			this.tbxMapCycleTXT.TextChanged += new System.EventHandler(this.tbxMapCycleTXT_TextChanged);
			// 
			// tbxPlayerBoundingBoxes
			// 
			this.tbxPlayerBoundingBoxes.AccessibleDescription = resources.GetString("tbxPlayerBoundingBoxes.AccessibleDescription");
			this.tbxPlayerBoundingBoxes.AccessibleName = resources.GetString("tbxPlayerBoundingBoxes.AccessibleName");
			this.tbxPlayerBoundingBoxes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxPlayerBoundingBoxes.Anchor")));
			this.tbxPlayerBoundingBoxes.AutoSize = ((bool)(resources.GetObject("tbxPlayerBoundingBoxes.AutoSize")));
			this.tbxPlayerBoundingBoxes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxPlayerBoundingBoxes.BackgroundImage")));
			this.tbxPlayerBoundingBoxes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxPlayerBoundingBoxes.Dock")));
			this.tbxPlayerBoundingBoxes.Enabled = ((bool)(resources.GetObject("tbxPlayerBoundingBoxes.Enabled")));
			this.tbxPlayerBoundingBoxes.Font = ((System.Drawing.Font)(resources.GetObject("tbxPlayerBoundingBoxes.Font")));
			this.tbxPlayerBoundingBoxes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxPlayerBoundingBoxes.ImeMode")));
			this.tbxPlayerBoundingBoxes.Location = ((System.Drawing.Point)(resources.GetObject("tbxPlayerBoundingBoxes.Location")));
			this.tbxPlayerBoundingBoxes.MaxLength = ((int)(resources.GetObject("tbxPlayerBoundingBoxes.MaxLength")));
			this.tbxPlayerBoundingBoxes.Multiline = ((bool)(resources.GetObject("tbxPlayerBoundingBoxes.Multiline")));
			this.tbxPlayerBoundingBoxes.Name = "tbxPlayerBoundingBoxes";
			this.tbxPlayerBoundingBoxes.PasswordChar = ((char)(resources.GetObject("tbxPlayerBoundingBoxes.PasswordChar")));
			this.tbxPlayerBoundingBoxes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxPlayerBoundingBoxes.RightToLeft")));
			this.tbxPlayerBoundingBoxes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxPlayerBoundingBoxes.ScrollBars")));
			this.tbxPlayerBoundingBoxes.Size = ((System.Drawing.Size)(resources.GetObject("tbxPlayerBoundingBoxes.Size")));
			this.tbxPlayerBoundingBoxes.TabIndex = ((int)(resources.GetObject("tbxPlayerBoundingBoxes.TabIndex")));
			this.tbxPlayerBoundingBoxes.Text = resources.GetString("tbxPlayerBoundingBoxes.Text");
			this.tbxPlayerBoundingBoxes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxPlayerBoundingBoxes.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxPlayerBoundingBoxes, resources.GetString("tbxPlayerBoundingBoxes.ToolTip"));
			this.tbxPlayerBoundingBoxes.Visible = ((bool)(resources.GetObject("tbxPlayerBoundingBoxes.Visible")));
			this.tbxPlayerBoundingBoxes.WordWrap = ((bool)(resources.GetObject("tbxPlayerBoundingBoxes.WordWrap")));
			this.tbxPlayerBoundingBoxes.TextChanged += new System.EventHandler(this.tbxPlayerBoundingBoxes_TextChanged);
			// 
			// lblPlayerBoundingBoxes
			// 
			this.lblPlayerBoundingBoxes.AccessibleDescription = resources.GetString("lblPlayerBoundingBoxes.AccessibleDescription");
			this.lblPlayerBoundingBoxes.AccessibleName = resources.GetString("lblPlayerBoundingBoxes.AccessibleName");
			this.lblPlayerBoundingBoxes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPlayerBoundingBoxes.Anchor")));
			this.lblPlayerBoundingBoxes.AutoSize = ((bool)(resources.GetObject("lblPlayerBoundingBoxes.AutoSize")));
			this.lblPlayerBoundingBoxes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPlayerBoundingBoxes.Dock")));
			this.lblPlayerBoundingBoxes.Enabled = ((bool)(resources.GetObject("lblPlayerBoundingBoxes.Enabled")));
			this.lblPlayerBoundingBoxes.Font = ((System.Drawing.Font)(resources.GetObject("lblPlayerBoundingBoxes.Font")));
			this.lblPlayerBoundingBoxes.Image = ((System.Drawing.Image)(resources.GetObject("lblPlayerBoundingBoxes.Image")));
			this.lblPlayerBoundingBoxes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlayerBoundingBoxes.ImageAlign")));
			this.lblPlayerBoundingBoxes.ImageIndex = ((int)(resources.GetObject("lblPlayerBoundingBoxes.ImageIndex")));
			this.lblPlayerBoundingBoxes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPlayerBoundingBoxes.ImeMode")));
			this.lblPlayerBoundingBoxes.Location = ((System.Drawing.Point)(resources.GetObject("lblPlayerBoundingBoxes.Location")));
			this.lblPlayerBoundingBoxes.Name = "lblPlayerBoundingBoxes";
			this.lblPlayerBoundingBoxes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPlayerBoundingBoxes.RightToLeft")));
			this.lblPlayerBoundingBoxes.Size = ((System.Drawing.Size)(resources.GetObject("lblPlayerBoundingBoxes.Size")));
			this.lblPlayerBoundingBoxes.TabIndex = ((int)(resources.GetObject("lblPlayerBoundingBoxes.TabIndex")));
			this.lblPlayerBoundingBoxes.Text = resources.GetString("lblPlayerBoundingBoxes.Text");
			this.lblPlayerBoundingBoxes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlayerBoundingBoxes.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblPlayerBoundingBoxes, resources.GetString("lblPlayerBoundingBoxes.ToolTip"));
			this.lblPlayerBoundingBoxes.Visible = ((bool)(resources.GetObject("lblPlayerBoundingBoxes.Visible")));
			// 
			// tbxAdminsEmail
			// 
			this.tbxAdminsEmail.AccessibleDescription = resources.GetString("tbxAdminsEmail.AccessibleDescription");
			this.tbxAdminsEmail.AccessibleName = resources.GetString("tbxAdminsEmail.AccessibleName");
			this.tbxAdminsEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAdminsEmail.Anchor")));
			this.tbxAdminsEmail.AutoSize = ((bool)(resources.GetObject("tbxAdminsEmail.AutoSize")));
			this.tbxAdminsEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAdminsEmail.BackgroundImage")));
			this.tbxAdminsEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAdminsEmail.Dock")));
			this.tbxAdminsEmail.Enabled = ((bool)(resources.GetObject("tbxAdminsEmail.Enabled")));
			this.tbxAdminsEmail.Font = ((System.Drawing.Font)(resources.GetObject("tbxAdminsEmail.Font")));
			this.tbxAdminsEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAdminsEmail.ImeMode")));
			this.tbxAdminsEmail.Location = ((System.Drawing.Point)(resources.GetObject("tbxAdminsEmail.Location")));
			this.tbxAdminsEmail.MaxLength = ((int)(resources.GetObject("tbxAdminsEmail.MaxLength")));
			this.tbxAdminsEmail.Multiline = ((bool)(resources.GetObject("tbxAdminsEmail.Multiline")));
			this.tbxAdminsEmail.Name = "tbxAdminsEmail";
			this.tbxAdminsEmail.PasswordChar = ((char)(resources.GetObject("tbxAdminsEmail.PasswordChar")));
			this.tbxAdminsEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAdminsEmail.RightToLeft")));
			this.tbxAdminsEmail.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAdminsEmail.ScrollBars")));
			this.tbxAdminsEmail.Size = ((System.Drawing.Size)(resources.GetObject("tbxAdminsEmail.Size")));
			this.tbxAdminsEmail.TabIndex = ((int)(resources.GetObject("tbxAdminsEmail.TabIndex")));
			this.tbxAdminsEmail.Text = resources.GetString("tbxAdminsEmail.Text");
			this.tbxAdminsEmail.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAdminsEmail.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAdminsEmail, resources.GetString("tbxAdminsEmail.ToolTip"));
			this.tbxAdminsEmail.Visible = ((bool)(resources.GetObject("tbxAdminsEmail.Visible")));
			this.tbxAdminsEmail.WordWrap = ((bool)(resources.GetObject("tbxAdminsEmail.WordWrap")));
			this.tbxAdminsEmail.TextChanged += new System.EventHandler(this.tbxAdminsEmail_TextChanged);
			// 
			// lblAdminsEmail
			// 
			this.lblAdminsEmail.AccessibleDescription = resources.GetString("lblAdminsEmail.AccessibleDescription");
			this.lblAdminsEmail.AccessibleName = resources.GetString("lblAdminsEmail.AccessibleName");
			this.lblAdminsEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAdminsEmail.Anchor")));
			this.lblAdminsEmail.AutoSize = ((bool)(resources.GetObject("lblAdminsEmail.AutoSize")));
			this.lblAdminsEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAdminsEmail.Dock")));
			this.lblAdminsEmail.Enabled = ((bool)(resources.GetObject("lblAdminsEmail.Enabled")));
			this.lblAdminsEmail.Font = ((System.Drawing.Font)(resources.GetObject("lblAdminsEmail.Font")));
			this.lblAdminsEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblAdminsEmail.Image")));
			this.lblAdminsEmail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAdminsEmail.ImageAlign")));
			this.lblAdminsEmail.ImageIndex = ((int)(resources.GetObject("lblAdminsEmail.ImageIndex")));
			this.lblAdminsEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAdminsEmail.ImeMode")));
			this.lblAdminsEmail.Location = ((System.Drawing.Point)(resources.GetObject("lblAdminsEmail.Location")));
			this.lblAdminsEmail.Name = "lblAdminsEmail";
			this.lblAdminsEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAdminsEmail.RightToLeft")));
			this.lblAdminsEmail.Size = ((System.Drawing.Size)(resources.GetObject("lblAdminsEmail.Size")));
			this.lblAdminsEmail.TabIndex = ((int)(resources.GetObject("lblAdminsEmail.TabIndex")));
			this.lblAdminsEmail.Text = resources.GetString("lblAdminsEmail.Text");
			this.lblAdminsEmail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAdminsEmail.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblAdminsEmail, resources.GetString("lblAdminsEmail.ToolTip"));
			this.lblAdminsEmail.Visible = ((bool)(resources.GetObject("lblAdminsEmail.Visible")));
			// 
			// tbxRCONPassword
			// 
			this.tbxRCONPassword.AccessibleDescription = resources.GetString("tbxRCONPassword.AccessibleDescription");
			this.tbxRCONPassword.AccessibleName = resources.GetString("tbxRCONPassword.AccessibleName");
			this.tbxRCONPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRCONPassword.Anchor")));
			this.tbxRCONPassword.AutoSize = ((bool)(resources.GetObject("tbxRCONPassword.AutoSize")));
			this.tbxRCONPassword.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRCONPassword.BackgroundImage")));
			this.tbxRCONPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRCONPassword.Dock")));
			this.tbxRCONPassword.Enabled = ((bool)(resources.GetObject("tbxRCONPassword.Enabled")));
		}
	}
}
