/*
 * Applies resource-stored layout, text and tooltips to form controls, and wires TextChanged
 * handlers on the text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart7()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxHealthChargerHealthKitAmount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthChargerHealthKitAmount.RightToLeft")));
			this.tbxHealthChargerHealthKitAmount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthChargerHealthKitAmount.ScrollBars")));
			this.tbxHealthChargerHealthKitAmount.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthChargerHealthKitAmount.Size")));
			this.tbxHealthChargerHealthKitAmount.TabIndex = ((int)(resources.GetObject("tbxHealthChargerHealthKitAmount.TabIndex")));
			this.tbxHealthChargerHealthKitAmount.Text = resources.GetString("tbxHealthChargerHealthKitAmount.Text");
			this.tbxHealthChargerHealthKitAmount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthChargerHealthKitAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthChargerHealthKitAmount, resources.GetString("tbxHealthChargerHealthKitAmount.ToolTip"));
			this.tbxHealthChargerHealthKitAmount.Visible = ((bool)(resources.GetObject("tbxHealthChargerHealthKitAmount.Visible")));
			this.tbxHealthChargerHealthKitAmount.WordWrap = ((bool)(resources.GetObject("tbxHealthChargerHealthKitAmount.WordWrap")));
			this.tbxHealthChargerHealthKitAmount.TextChanged += new System.EventHandler(this.tbxHealthChargerHealthKitAmount_TextChanged);
			// 
			// tbxHealthChargerChargeAmount
			// 
			this.tbxHealthChargerChargeAmount.AccessibleDescription = resources.GetString("tbxHealthChargerChargeAmount.AccessibleDescription");
			this.tbxHealthChargerChargeAmount.AccessibleName = resources.GetString("tbxHealthChargerChargeAmount.AccessibleName");
			this.tbxHealthChargerChargeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHealthChargerChargeAmount.Anchor")));
			this.tbxHealthChargerChargeAmount.AutoSize = ((bool)(resources.GetObject("tbxHealthChargerChargeAmount.AutoSize")));
			this.tbxHealthChargerChargeAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHealthChargerChargeAmount.BackgroundImage")));
			this.tbxHealthChargerChargeAmount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHealthChargerChargeAmount.Dock")));
			this.tbxHealthChargerChargeAmount.Enabled = ((bool)(resources.GetObject("tbxHealthChargerChargeAmount.Enabled")));
			this.tbxHealthChargerChargeAmount.Font = ((System.Drawing.Font)(resources.GetObject("tbxHealthChargerChargeAmount.Font")));
			this.tbxHealthChargerChargeAmount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHealthChargerChargeAmount.ImeMode")));
			this.tbxHealthChargerChargeAmount.Location = ((System.Drawing.Point)(resources.GetObject("tbxHealthChargerChargeAmount.Location")));
			this.tbxHealthChargerChargeAmount.MaxLength = ((int)(resources.GetObject("tbxHealthChargerChargeAmount.MaxLength")));
			this.tbxHealthChargerChargeAmount.Multiline = ((bool)(resources.GetObject("tbxHealthChargerChargeAmount.Multiline")));
			this.tbxHealthChargerChargeAmount.Name = "tbxHealthChargerChargeAmount";
			this.tbxHealthChargerChargeAmount.PasswordChar = ((char)(resources.GetObject("tbxHealthChargerChargeAmount.PasswordChar")));
			this.tbxHealthChargerChargeAmount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthChargerChargeAmount.RightToLeft")));
			this.tbxHealthChargerChargeAmount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthChargerChargeAmount.ScrollBars")));
			this.tbxHealthChargerChargeAmount.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthChargerChargeAmount.Size")));
			this.tbxHealthChargerChargeAmount.TabIndex = ((int)(resources.GetObject("tbxHealthChargerChargeAmount.TabIndex")));
			this.tbxHealthChargerChargeAmount.Text = resources.GetString("tbxHealthChargerChargeAmount.Text");
			this.tbxHealthChargerChargeAmount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthChargerChargeAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthChargerChargeAmount, resources.GetString("tbxHealthChargerChargeAmount.ToolTip"));
			this.tbxHealthChargerChargeAmount.Visible = ((bool)(resources.GetObject("tbxHealthChargerChargeAmount.Visible")));
			this.tbxHealthChargerChargeAmount.WordWrap = ((bool)(resources.GetObject("tbxHealthChargerChargeAmount.WordWrap")));
			this.tbxHealthChargerChargeAmount.TextChanged += new System.EventHandler(this.tbxHealthChargerChargeAmount_TextChanged);
			// 
			// lblHealthChargerHealthKitAmount
			// 
			this.lblHealthChargerHealthKitAmount.AccessibleDescription = resources.GetString("lblHealthChargerHealthKitAmount.AccessibleDescription");
			this.lblHealthChargerHealthKitAmount.AccessibleName = resources.GetString("lblHealthChargerHealthKitAmount.AccessibleName");
			this.lblHealthChargerHealthKitAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthChargerHealthKitAmount.Anchor")));
			this.lblHealthChargerHealthKitAmount.AutoSize = ((bool)(resources.GetObject("lblHealthChargerHealthKitAmount.AutoSize")));
			this.lblHealthChargerHealthKitAmount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthChargerHealthKitAmount.Dock")));
			this.lblHealthChargerHealthKitAmount.Enabled = ((bool)(resources.GetObject("lblHealthChargerHealthKitAmount.Enabled")));
			this.lblHealthChargerHealthKitAmount.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthChargerHealthKitAmount.Font")));
			this.lblHealthChargerHealthKitAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthChargerHealthKitAmount.Image")));
			this.lblHealthChargerHealthKitAmount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerHealthKitAmount.ImageAlign")));
			this.lblHealthChargerHealthKitAmount.ImageIndex = ((int)(resources.GetObject("lblHealthChargerHealthKitAmount.ImageIndex")));
			this.lblHealthChargerHealthKitAmount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthChargerHealthKitAmount.ImeMode")));
			this.lblHealthChargerHealthKitAmount.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthChargerHealthKitAmount.Location")));
			this.lblHealthChargerHealthKitAmount.Name = "lblHealthChargerHealthKitAmount";
			this.lblHealthChargerHealthKitAmount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthChargerHealthKitAmount.RightToLeft")));
			this.lblHealthChargerHealthKitAmount.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthChargerHealthKitAmount.Size")));
			this.lblHealthChargerHealthKitAmount.TabIndex = ((int)(resources.GetObject("lblHealthChargerHealthKitAmount.TabIndex")));
			this.lblHealthChargerHealthKitAmount.Text = resources.GetString("lblHealthChargerHealthKitAmount.Text");
			this.lblHealthChargerHealthKitAmount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerHealthKitAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthChargerHealthKitAmount, resources.GetString("lblHealthChargerHealthKitAmount.ToolTip"));
			this.lblHealthChargerHealthKitAmount.Visible = ((bool)(resources.GetObject("lblHealthChargerHealthKitAmount.Visible")));
			// 
			// lblHealthChargerChargeAmount
			// 
			this.lblHealthChargerChargeAmount.AccessibleDescription = resources.GetString("lblHealthChargerChargeAmount.AccessibleDescription");
			this.lblHealthChargerChargeAmount.AccessibleName = resources.GetString("lblHealthChargerChargeAmount.AccessibleName");
			this.lblHealthChargerChargeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthChargerChargeAmount.Anchor")));
			this.lblHealthChargerChargeAmount.AutoSize = ((bool)(resources.GetObject("lblHealthChargerChargeAmount.AutoSize")));
			this.lblHealthChargerChargeAmount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthChargerChargeAmount.Dock")));
			this.lblHealthChargerChargeAmount.Enabled = ((bool)(resources.GetObject("lblHealthChargerChargeAmount.Enabled")));
			this.lblHealthChargerChargeAmount.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthChargerChargeAmount.Font")));
			this.lblHealthChargerChargeAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthChargerChargeAmount.Image")));
			this.lblHealthChargerChargeAmount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerChargeAmount.ImageAlign")));
			this.lblHealthChargerChargeAmount.ImageIndex = ((int)(resources.GetObject("lblHealthChargerChargeAmount.ImageIndex")));
			this.lblHealthChargerChargeAmount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthChargerChargeAmount.ImeMode")));
			this.lblHealthChargerChargeAmount.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthChargerChargeAmount.Location")));
			this.lblHealthChargerChargeAmount.Name = "lblHealthChargerChargeAmount";
			this.lblHealthChargerChargeAmount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthChargerChargeAmount.RightToLeft")));
			this.lblHealthChargerChargeAmount.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthChargerChargeAmount.Size")));
			this.lblHealthChargerChargeAmount.TabIndex = ((int)(resources.GetObject("lblHealthChargerChargeAmount.TabIndex")));
			this.lblHealthChargerChargeAmount.Text = resources.GetString("lblHealthChargerChargeAmount.Text");
			this.lblHealthChargerChargeAmount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerChargeAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthChargerChargeAmount, resources.GetString("lblHealthChargerChargeAmount.ToolTip"));
			this.lblHealthChargerChargeAmount.Visible = ((bool)(resources.GetObject("lblHealthChargerChargeAmount.Visible")));
			// 
			// tbxHealthChargerRechargeTime
			// 
			this.tbxHealthChargerRechargeTime.AccessibleDescription = resources.GetString("tbxHealthChargerRechargeTime.AccessibleDescription");
			this.tbxHealthChargerRechargeTime.AccessibleName = resources.GetString("tbxHealthChargerRechargeTime.AccessibleName");
			this.tbxHealthChargerRechargeTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHealthChargerRechargeTime.Anchor")));
			this.tbxHealthChargerRechargeTime.AutoSize = ((bool)(resources.GetObject("tbxHealthChargerRechargeTime.AutoSize")));
			this.tbxHealthChargerRechargeTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHealthChargerRechargeTime.BackgroundImage")));
			this.tbxHealthChargerRechargeTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHealthChargerRechargeTime.Dock")));
			this.tbxHealthChargerRechargeTime.Enabled = ((bool)(resources.GetObject("tbxHealthChargerRechargeTime.Enabled")));
			this.tbxHealthChargerRechargeTime.Font = ((System.Drawing.Font)(resources.GetObject("tbxHealthChargerRechargeTime.Font")));
			this.tbxHealthChargerRechargeTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHealthChargerRechargeTime.ImeMode")));
			this.tbxHealthChargerRechargeTime.Location = ((System.Drawing.Point)(resources.GetObject("tbxHealthChargerRechargeTime.Location")));
			this.tbxHealthChargerRechargeTime.MaxLength = ((int)(resources.GetObject("tbxHealthChargerRechargeTime.MaxLength")));
			this.tbxHealthChargerRechargeTime.Multiline = ((bool)(resources.GetObject("tbxHealthChargerRechargeTime.Multiline")));
			this.tbxHealthChargerRechargeTime.Name = "tbxHealthChargerRechargeTime";
			this.tbxHealthChargerRechargeTime.PasswordChar = ((char)(resources.GetObject("tbxHealthChargerRechargeTime.PasswordChar")));
			this.tbxHealthChargerRechargeTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthChargerRechargeTime.RightToLeft")));
			this.tbxHealthChargerRechargeTime.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthChargerRechargeTime.ScrollBars")));
			this.tbxHealthChargerRechargeTime.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthChargerRechargeTime.Size")));
			this.tbxHealthChargerRechargeTime.TabIndex = ((int)(resources.GetObject("tbxHealthChargerRechargeTime.TabIndex")));
			this.tbxHealthChargerRechargeTime.Text = resources.GetString("tbxHealthChargerRechargeTime.Text");
			this.tbxHealthChargerRechargeTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthChargerRechargeTime.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthChargerRechargeTime, resources.GetString("tbxHealthChargerRechargeTime.ToolTip"));
			this.tbxHealthChargerRechargeTime.Visible = ((bool)(resources.GetObject("tbxHealthChargerRechargeTime.Visible")));
			this.tbxHealthChargerRechargeTime.WordWrap = ((bool)(resources.GetObject("tbxHealthChargerRechargeTime.WordWrap")));
			this.tbxHealthChargerRechargeTime.TextChanged += new System.EventHandler(this.tbxHealthChargerRechargeTime_TextChanged);
			// 
			// tbxHealthChargerCapacity
			// 
			this.tbxHealthChargerCapacity.AccessibleDescription = resources.GetString("tbxHealthChargerCapacity.AccessibleDescription");
			this.tbxHealthChargerCapacity.AccessibleName = resources.GetString("tbxHealthChargerCapacity.AccessibleName");
			this.tbxHealthChargerCapacity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHealthChargerCapacity.Anchor")));
			this.tbxHealthChargerCapacity.AutoSize = ((bool)(resources.GetObject("tbxHealthChargerCapacity.AutoSize")));
			this.tbxHealthChargerCapacity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHealthChargerCapacity.BackgroundImage")));
			this.tbxHealthChargerCapacity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHealthChargerCapacity.Dock")));
			this.tbxHealthChargerCapacity.Enabled = ((bool)(resources.GetObject("tbxHealthChargerCapacity.Enabled")));
			this.tbxHealthChargerCapacity.Font = ((System.Drawing.Font)(resources.GetObject("tbxHealthChargerCapacity.Font")));
			this.tbxHealthChargerCapacity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHealthChargerCapacity.ImeMode")));
			this.tbxHealthChargerCapacity.Location = ((System.Drawing.Point)(resources.GetObject("tbxHealthChargerCapacity.Location")));
			this.tbxHealthChargerCapacity.MaxLength = ((int)(resources.GetObject("tbxHealthChargerCapacity.MaxLength")));
			this.tbxHealthChargerCapacity.Multiline = ((bool)(resources.GetObject("tbxHealthChargerCapacity.Multiline")));
			this.tbxHealthChargerCapacity.Name = "tbxHealthChargerCapacity";
			this.tbxHealthChargerCapacity.PasswordChar = ((char)(resources.GetObject("tbxHealthChargerCapacity.PasswordChar")));
			this.tbxHealthChargerCapacity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthChargerCapacity.RightToLeft")));
			this.tbxHealthChargerCapacity.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthChargerCapacity.ScrollBars")));
			this.tbxHealthChargerCapacity.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthChargerCapacity.Size")));
			this.tbxHealthChargerCapacity.TabIndex = ((int)(resources.GetObject("tbxHealthChargerCapacity.TabIndex")));
			this.tbxHealthChargerCapacity.Text = resources.GetString("tbxHealthChargerCapacity.Text");
			this.tbxHealthChargerCapacity.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthChargerCapacity.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthChargerCapacity, resources.GetString("tbxHealthChargerCapacity.ToolTip"));
			this.tbxHealthChargerCapacity.Visible = ((bool)(resources.GetObject("tbxHealthChargerCapacity.Visible")));
			this.tbxHealthChargerCapacity.WordWrap = ((bool)(resources.GetObject("tbxHealthChargerCapacity.WordWrap")));
			this.tbxHealthChargerCapacity.TextChanged += new System.EventHandler(this.tbxHealthChargerCapacity_TextChanged);
			// 
			// lblHealthChargerRechargeTime
			// 
			this.lblHealthChargerRechargeTime.AccessibleDescription = resources.GetString("lblHealthChargerRechargeTime.AccessibleDescription");
			this.lblHealthChargerRechargeTime.AccessibleName = resources.GetString("lblHealthChargerRechargeTime.AccessibleName");
			this.lblHealthChargerRechargeTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthChargerRechargeTime.Anchor")));
			this.lblHealthChargerRechargeTime.AutoSize = ((bool)(resources.GetObject("lblHealthChargerRechargeTime.AutoSize")));
			this.lblHealthChargerRechargeTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthChargerRechargeTime.Dock")));
			this.lblHealthChargerRechargeTime.Enabled = ((bool)(resources.GetObject("lblHealthChargerRechargeTime.Enabled")));
			this.lblHealthChargerRechargeTime.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthChargerRechargeTime.Font")));
			this.lblHealthChargerRechargeTime.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthChargerRechargeTime.Image")));
			this.lblHealthChargerRechargeTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerRechargeTime.ImageAlign")));
			this.lblHealthChargerRechargeTime.ImageIndex = ((int)(resources.GetObject("lblHealthChargerRechargeTime.ImageIndex")));
			this.lblHealthChargerRechargeTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthChargerRechargeTime.ImeMode")));
			this.lblHealthChargerRechargeTime.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthChargerRechargeTime.Location")));
			this.lblHealthChargerRechargeTime.Name = "lblHealthChargerRechargeTime";
			this.lblHealthChargerRechargeTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthChargerRechargeTime.RightToLeft")));
			this.lblHealthChargerRechargeTime.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthChargerRechargeTime.Size")));
			this.lblHealthChargerRechargeTime.TabIndex = ((int)(resources.GetObject("lblHealthChargerRechargeTime.TabIndex")));
			this.lblHealthChargerRechargeTime.Text = resources.GetString("lblHealthChargerRechargeTime.Text");
			this.lblHealthChargerRechargeTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerRechargeTime.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthChargerRechargeTime, resources.GetString("lblHealthChargerRechargeTime.ToolTip"));
			this.lblHealthChargerRechargeTime.Visible = ((bool)(resources.GetObject("lblHealthChargerRechargeTime.Visible")));
			// 
			// lblHealthChargerCapacity
			// 
			this.lblHealthChargerCapacity.AccessibleDescription = resources.GetString("lblHealthChargerCapacity.AccessibleDescription");
			this.lblHealthChargerCapacity.AccessibleName = resources.GetString("lblHealthChargerCapacity.AccessibleName");
			this.lblHealthChargerCapacity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthChargerCapacity.Anchor")));
			this.lblHealthChargerCapacity.AutoSize = ((bool)(resources.GetObject("lblHealthChargerCapacity.AutoSize")));
			this.lblHealthChargerCapacity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthChargerCapacity.Dock")));
			this.lblHealthChargerCapacity.Enabled = ((bool)(resources.GetObject("lblHealthChargerCapacity.Enabled")));
			this.lblHealthChargerCapacity.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthChargerCapacity.Font")));
			this.lblHealthChargerCapacity.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthChargerCapacity.Image")));
			this.lblHealthChargerCapacity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerCapacity.ImageAlign")));
			this.lblHealthChargerCapacity.ImageIndex = ((int)(resources.GetObject("lblHealthChargerCapacity.ImageIndex")));
			this.lblHealthChargerCapacity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthChargerCapacity.ImeMode")));
			this.lblHealthChargerCapacity.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthChargerCapacity.Location")));
			this.lblHealthChargerCapacity.Name = "lblHealthChargerCapacity";
			this.lblHealthChargerCapacity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthChargerCapacity.RightToLeft")));
			this.lblHealthChargerCapacity.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthChargerCapacity.Size")));
			this.lblHealthChargerCapacity.TabIndex = ((int)(resources.GetObject("lblHealthChargerCapacity.TabIndex")));
			this.lblHealthChargerCapacity.Text = resources.GetString("lblHealthChargerCapacity.Text");
			this.lblHealthChargerCapacity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthChargerCapacity.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthChargerCapacity, resources.GetString("lblHealthChargerCapacity.ToolTip"));
			this.lblHealthChargerCapacity.Visible = ((bool)(resources.GetObject("lblHealthChargerCapacity.Visible")));
			// 
			// gbxMaxAmounts
			// 
			this.gbxMaxAmounts.AccessibleDescription = resources.GetString("gbxMaxAmounts.AccessibleDescription");
			this.gbxMaxAmounts.AccessibleName = resources.GetString("gbxMaxAmounts.AccessibleName");
			this.gbxMaxAmounts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxMaxAmounts.Anchor")));
			this.gbxMaxAmounts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMaxAmounts.BackgroundImage")));
			this.gbxMaxAmounts.Controls.Add(this.tbxArmorMax);
			this.gbxMaxAmounts.Controls.Add(this.tbxHealthMax);
			this.gbxMaxAmounts.Controls.Add(this.lblArmorMax);
			this.gbxMaxAmounts.Controls.Add(this.lblHealthMax);
			this.gbxMaxAmounts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxMaxAmounts.Dock")));
			this.gbxMaxAmounts.Enabled = ((bool)(resources.GetObject("gbxMaxAmounts.Enabled")));
			this.gbxMaxAmounts.Font = ((System.Drawing.Font)(resources.GetObject("gbxMaxAmounts.Font")));
			this.gbxMaxAmounts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxMaxAmounts.ImeMode")));
			this.gbxMaxAmounts.Location = ((System.Drawing.Point)(resources.GetObject("gbxMaxAmounts.Location")));
			this.gbxMaxAmounts.Name = "gbxMaxAmounts";
			this.gbxMaxAmounts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxMaxAmounts.RightToLeft")));
			this.gbxMaxAmounts.Size = ((System.Drawing.Size)(resources.GetObject("gbxMaxAmounts.Size")));
			this.gbxMaxAmounts.TabIndex = ((int)(resources.GetObject("gbxMaxAmounts.TabIndex")));
			this.gbxMaxAmounts.TabStop = false;
			this.gbxMaxAmounts.Text = resources.GetString("gbxMaxAmounts.Text");
			this.tltToolTipMain.SetToolTip(this.gbxMaxAmounts, resources.GetString("gbxMaxAmounts.ToolTip"));
			this.gbxMaxAmounts.Visible = ((bool)(resources.GetObject("gbxMaxAmounts.Visible")));
			// 
			// tbxArmorMax
			// 
			this.tbxArmorMax.AccessibleDescription = resources.GetString("tbxArmorMax.AccessibleDescription");
			this.tbxArmorMax.AccessibleName = resources.GetString("tbxArmorMax.AccessibleName");
			this.tbxArmorMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxArmorMax.Anchor")));
			this.tbxArmorMax.AutoSize = ((bool)(resources.GetObject("tbxArmorMax.AutoSize")));
			this.tbxArmorMax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxArmorMax.BackgroundImage")));
			this.tbxArmorMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxArmorMax.Dock")));
			this.tbxArmorMax.Enabled = ((bool)(resources.GetObject("tbxArmorMax.Enabled")));
			this.tbxArmorMax.Font = ((System.Drawing.Font)(resources.GetObject("tbxArmorMax.Font")));
			this.tbxArmorMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxArmorMax.ImeMode")));
			this.tbxArmorMax.Location = ((System.Drawing.Point)(resources.GetObject("tbxArmorMax.Location")));
			this.tbxArmorMax.MaxLength = ((int)(resources.GetObject("tbxArmorMax.MaxLength")));
			this.tbxArmorMax.Multiline = ((bool)(resources.GetObject("tbxArmorMax.Multiline")));
			this.tbxArmorMax.Name = "tbxArmorMax";
			this.tbxArmorMax.PasswordChar = ((char)(resources.GetObject("tbxArmorMax.PasswordChar")));
			this.tbxArmorMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxArmorMax.RightToLeft")));
			this.tbxArmorMax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxArmorMax.ScrollBars")));
			this.tbxArmorMax.Size = ((System.Drawing.Size)(resources.GetObject("tbxArmorMax.Size")));
			this.tbxArmorMax.TabIndex = ((int)(resources.GetObject("tbxArmorMax.TabIndex")));
			this.tbxArmorMax.Text = resources.GetString("tbxArmorMax.Text");
			this.tbxArmorMax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxArmorMax.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxArmorMax, resources.GetString("tbxArmorMax.ToolTip"));
			this.tbxArmorMax.Visible = ((bool)(resources.GetObject("tbxArmorMax.Visible")));
			this.tbxArmorMax.WordWrap = ((bool)(resources.GetObject("tbxArmorMax.WordWrap")));
			this.tbxArmorMax.TextChanged += new System.EventHandler(this.tbxArmorMax_TextChanged);
			// 
			// tbxHealthMax
			// 
			this.tbxHealthMax.AccessibleDescription = resources.GetString("tbxHealthMax.AccessibleDescription");
			this.tbxHealthMax.AccessibleName = resources.GetString("tbxHealthMax.AccessibleName");
			this.tbxHealthMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHealthMax.Anchor")));
			this.tbxHealthMax.AutoSize = ((bool)(resources.GetObject("tbxHealthMax.AutoSize")));
			this.tbxHealthMax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHealthMax.BackgroundImage")));
			this.tbxHealthMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHealthMax.Dock")));
			this.tbxHealthMax.Enabled = ((bool)(resources.GetObject("tbxHealthMax.Enabled")));
			this.tbxHealthMax.Font = ((System.Drawing.Font)(resources.GetObject("tbxHealthMax.Font")));
			this.tbxHealthMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHealthMax.ImeMode")));
			this.tbxHealthMax.Location = ((System.Drawing.Point)(resources.GetObject("tbxHealthMax.Location")));
			this.tbxHealthMax.MaxLength = ((int)(resources.GetObject("tbxHealthMax.MaxLength")));
			this.tbxHealthMax.Multiline = ((bool)(resources.GetObject("tbxHealthMax.Multiline")));
			this.tbxHealthMax.Name = "tbxHealthMax";
			this.tbxHealthMax.PasswordChar = ((char)(resources.GetObject("tbxHealthMax.PasswordChar")));
			this.tbxHealthMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthMax.RightToLeft")));
			this.tbxHealthMax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthMax.ScrollBars")));
			this.tbxHealthMax.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthMax.Size")));
			this.tbxHealthMax.TabIndex = ((int)(resources.GetObject("tbxHealthMax.TabIndex")));
			this.tbxHealthMax.Text = resources.GetString("tbxHealthMax.Text");
			this.tbxHealthMax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthMax.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthMax, resources.GetString("tbxHealthMax.ToolTip"));
			this.tbxHealthMax.Visible = ((bool)(resources.GetObject("tbxHealthMax.Visible")));
			this.tbxHealthMax.WordWrap = ((bool)(resources.GetObject("tbxHealthMax.WordWrap")));
			this.tbxHealthMax.TextChanged += new System.EventHandler(this.tbxHealthMax_TextChanged);
			// 
			// lblArmorMax
			// 
			this.lblArmorMax.AccessibleDescription = resources.GetString("lblArmorMax.AccessibleDescription");
			this.lblArmorMax.AccessibleName = resources.GetString("lblArmorMax.AccessibleName");
			this.lblArmorMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblArmorMax.Anchor")));
			this.lblArmorMax.AutoSize = ((bool)(resources.GetObject("lblArmorMax.AutoSize")));
			this.lblArmorMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblArmorMax.Dock")));
			this.lblArmorMax.Enabled = ((bool)(resources.GetObject("lblArmorMax.Enabled")));
			this.lblArmorMax.Font = ((System.Drawing.Font)(resources.GetObject("lblArmorMax.Font")));
			this.lblArmorMax.Image = ((System.Drawing.Image)(resources.GetObject("lblArmorMax.Image")));
			this.lblArmorMax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblArmorMax.ImageAlign")));
			this.lblArmorMax.ImageIndex = ((int)(resources.GetObject("lblArmorMax.ImageIndex")));
			this.lblArmorMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblArmorMax.ImeMode")));
			this.lblArmorMax.Location = ((System.Drawing.Point)(resources.GetObject("lblArmorMax.Location")));
			this.lblArmorMax.Name = "lblArmorMax";
			this.lblArmorMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblArmorMax.RightToLeft")));
			this.lblArmorMax.Size = ((System.Drawing.Size)(resources.GetObject("lblArmorMax.Size")));
			this.lblArmorMax.TabIndex = ((int)(resources.GetObject("lblArmorMax.TabIndex")));
			this.lblArmorMax.Text = resources.GetString("lblArmorMax.Text");
			this.lblArmorMax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblArmorMax.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblArmorMax, resources.GetString("lblArmorMax.ToolTip"));
			this.lblArmorMax.Visible = ((bool)(resources.GetObject("lblArmorMax.Visible")));
			// 
			// lblHealthMax
			// 
			this.lblHealthMax.AccessibleDescription = resources.GetString("lblHealthMax.AccessibleDescription");
			this.lblHealthMax.AccessibleName = resources.GetString("lblHealthMax.AccessibleName");
			this.lblHealthMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthMax.Anchor")));
			this.lblHealthMax.AutoSize = ((bool)(resources.GetObject("lblHealthMax.AutoSize")));
			this.lblHealthMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthMax.Dock")));
			this.lblHealthMax.Enabled = ((bool)(resources.GetObject("lblHealthMax.Enabled")));
			this.lblHealthMax.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthMax.Font")));
			this.lblHealthMax.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthMax.Image")));
			this.lblHealthMax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthMax.ImageAlign")));
			this.lblHealthMax.ImageIndex = ((int)(resources.GetObject("lblHealthMax.ImageIndex")));
			this.lblHealthMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthMax.ImeMode")));
			this.lblHealthMax.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthMax.Location")));
			this.lblHealthMax.Name = "lblHealthMax";
			this.lblHealthMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthMax.RightToLeft")));
			this.lblHealthMax.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthMax.Size")));
			this.lblHealthMax.TabIndex = ((int)(resources.GetObject("lblHealthMax.TabIndex")));
			this.lblHealthMax.Text = resources.GetString("lblHealthMax.Text");
			this.lblHealthMax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthMax.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthMax, resources.GetString("lblHealthMax.ToolTip"));
			this.lblHealthMax.Visible = ((bool)(resources.GetObject("lblHealthMax.Visible")));
			// 
			// gbxStartAmounts
			// 
			this.gbxStartAmounts.AccessibleDescription = resources.GetString("gbxStartAmounts.AccessibleDescription");
			this.gbxStartAmounts.AccessibleName = resources.GetString("gbxStartAmounts.AccessibleName");
			this.gbxStartAmounts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxStartAmounts.Anchor")));
			this.gbxStartAmounts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxStartAmounts.BackgroundImage")));
			this.gbxStartAmounts.Controls.Add(this.tbxArmorStart);
			this.gbxStartAmounts.Controls.Add(this.tbxHealthStart);
			this.gbxStartAmounts.Controls.Add(this.lblArmorStart);
			this.gbxStartAmounts.Controls.Add(this.lblHealthStart);
			this.gbxStartAmounts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxStartAmounts.Dock")));
			this.gbxStartAmounts.Enabled = ((bool)(resources.GetObject("gbxStartAmounts.Enabled")));
			this.gbxStartAmounts.Font = ((System.Drawing.Font)(resources.GetObject("gbxStartAmounts.Font")));
			this.gbxStartAmounts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxStartAmounts.ImeMode")));
			this.gbxStartAmounts.Location = ((System.Drawing.Point)(resources.GetObject("gbxStartAmounts.Location")));
			this.gbxStartAmounts.Name = "gbxStartAmounts";
			this.gbxStartAmounts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxStartAmounts.RightToLeft")));
			this.gbxStartAmounts.Size = ((System.Drawing.Size)(resources.GetObject("gbxStartAmounts.Size")));
			this.gbxStartAmounts.TabIndex = ((int)(resources.GetObject("gbxStartAmounts.TabIndex")));
			this.gbxStartAmounts.TabStop = false;
			this.gbxStartAmounts.Text = resources.GetString("gbxStartAmounts.Text");
			this.tltToolTipMain.SetToolTip(this.gbxStartAmounts, resources.GetString("gbxStartAmounts.ToolTip"));
			this.gbxStartAmounts.Visible = ((bool)(resources.GetObject("gbxStartAmounts.Visible")));
			// 
			// tbxArmorStart
			// 
			this.tbxArmorStart.AccessibleDescription = resources.GetString("tbxArmorStart.AccessibleDescription");
			this.tbxArmorStart.AccessibleName = resources.GetString("tbxArmorStart.AccessibleName");
			this.tbxArmorStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxArmorStart.Anchor")));
			this.tbxArmorStart.AutoSize = ((bool)(resources.GetObject("tbxArmorStart.AutoSize")));
			this.tbxArmorStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxArmorStart.BackgroundImage")));
			this.tbxArmorStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxArmorStart.Dock")));
			this.tbxArmorStart.Enabled = ((bool)(resources.GetObject("tbxArmorStart.Enabled")));
			this.tbxArmorStart.Font = ((System.Drawing.Font)(resources.GetObject("tbxArmorStart.Font")));
			this.tbxArmorStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxArmorStart.ImeMode")));
			this.tbxArmorStart.Location = ((System.Drawing.Point)(resources.GetObject("tbxArmorStart.Location")));
			this.tbxArmorStart.MaxLength = ((int)(resources.GetObject("tbxArmorStart.MaxLength")));
			this.tbxArmorStart.Multiline = ((bool)(resources.GetObject("tbxArmorStart.Multiline")));
			this.tbxArmorStart.Name = "tbxArmorStart";
			this.tbxArmorStart.PasswordChar = ((char)(resources.GetObject("tbxArmorStart.PasswordChar")));
			this.tbxArmorStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxArmorStart.RightToLeft")));
			this.tbxArmorStart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxArmorStart.ScrollBars")));
			this.tbxArmorStart.Size = ((System.Drawing.Size)(resources.GetObject("tbxArmorStart.Size")));
			this.tbxArmorStart.TabIndex = ((int)(resources.GetObject("tbxArmorStart.TabIndex")));
			this.tbxArmorStart.Text = resources.GetString("tbxArmorStart.Text");
			this.tbxArmorStart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxArmorStart.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxArmorStart, resources.GetString("tbxArmorStart.ToolTip"));
			this.tbxArmorStart.Visible = ((bool)(resources.GetObject("tbxArmorStart.Visible")));
			this.tbxArmorStart.WordWrap = ((bool)(resources.GetObject("tbxArmorStart.WordWrap")));
			this.tbxArmorStart.TextChanged += new System.EventHandler(this.tbxArmorStart_TextChanged);
			// 
			// tbxHealthStart
			// 
			this.tbxHealthStart.AccessibleDescription = resources.GetString("tbxHealthStart.AccessibleDescription");
			this.tbxHealthStart.AccessibleName = resources.GetString("tbxHealthStart.AccessibleName");
			this.tbxHealthStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHealthStart.Anchor")));
			this.tbxHealthStart.AutoSize = ((bool)(resources.GetObject("tbxHealthStart.AutoSize")));
			this.tbxHealthStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHealthStart.BackgroundImage")));
			this.tbxHealthStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHealthStart.Dock")));
			this.tbxHealthStart.Enabled = ((bool)(resources.GetObject("tbxHealthStart.Enabled")));
			this.tbxHealthStart.Font = ((System.Drawing.Font)(resources.GetObject("tbxHealthStart.Font")));
			this.tbxHealthStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHealthStart.ImeMode")));
			this.tbxHealthStart.Location = ((System.Drawing.Point)(resources.GetObject("tbxHealthStart.Location")));
			this.tbxHealthStart.MaxLength = ((int)(resources.GetObject("tbxHealthStart.MaxLength")));
			this.tbxHealthStart.Multiline = ((bool)(resources.GetObject("tbxHealthStart.Multiline")));
			this.tbxHealthStart.Name = "tbxHealthStart";
			this.tbxHealthStart.PasswordChar = ((char)(resources.GetObject("tbxHealthStart.PasswordChar")));
			this.tbxHealthStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHealthStart.RightToLeft")));
			this.tbxHealthStart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHealthStart.ScrollBars")));
			this.tbxHealthStart.Size = ((System.Drawing.Size)(resources.GetObject("tbxHealthStart.Size")));
			this.tbxHealthStart.TabIndex = ((int)(resources.GetObject("tbxHealthStart.TabIndex")));
			this.tbxHealthStart.Text = resources.GetString("tbxHealthStart.Text");
			this.tbxHealthStart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHealthStart.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHealthStart, resources.GetString("tbxHealthStart.ToolTip"));
			this.tbxHealthStart.Visible = ((bool)(resources.GetObject("tbxHealthStart.Visible")));
			this.tbxHealthStart.WordWrap = ((bool)(resources.GetObject("tbxHealthStart.WordWrap")));
			this.tbxHealthStart.TextChanged += new System.EventHandler(this.tbxHealthStart_TextChanged);
			// 
			// lblArmorStart
			// 
			this.lblArmorStart.AccessibleDescription = resources.GetString("lblArmorStart.AccessibleDescription");
			this.lblArmorStart.AccessibleName = resources.GetString("lblArmorStart.AccessibleName");
			this.lblArmorStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblArmorStart.Anchor")));
			this.lblArmorStart.AutoSize = ((bool)(resources.GetObject("lblArmorStart.AutoSize")));
			this.lblArmorStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblArmorStart.Dock")));
			this.lblArmorStart.Enabled = ((bool)(resources.GetObject("lblArmorStart.Enabled")));
			this.lblArmorStart.Font = ((System.Drawing.Font)(resources.GetObject("lblArmorStart.Font")));
			this.lblArmorStart.Image = ((System.Drawing.Image)(resources.GetObject("lblArmorStart.Image")));
			this.lblArmorStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblArmorStart.ImageAlign")));
			this.lblArmorStart.ImageIndex = ((int)(resources.GetObject("lblArmorStart.ImageIndex")));
			this.lblArmorStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblArmorStart.ImeMode")));
			this.lblArmorStart.Location = ((System.Drawing.Point)(resources.GetObject("lblArmorStart.Location")));
			this.lblArmorStart.Name = "lblArmorStart";
			this.lblArmorStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblArmorStart.RightToLeft")));
			this.lblArmorStart.Size = ((System.Drawing.Size)(resources.GetObject("lblArmorStart.Size")));
			this.lblArmorStart.TabIndex = ((int)(resources.GetObject("lblArmorStart.TabIndex")));
			this.lblArmorStart.Text = resources.GetString("lblArmorStart.Text");
			this.lblArmorStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblArmorStart.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblArmorStart, resources.GetString("lblArmorStart.ToolTip"));
			this.lblArmorStart.Visible = ((bool)(resources.GetObject("lblArmorStart.Visible")));
			// 
			// lblHealthStart
			// 
			this.lblHealthStart.AccessibleDescription = resources.GetString("lblHealthStart.AccessibleDescription");
			this.lblHealthStart.AccessibleName = resources.GetString("lblHealthStart.AccessibleName");
			this.lblHealthStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealthStart.Anchor")));
			this.lblHealthStart.AutoSize = ((bool)(resources.GetObject("lblHealthStart.AutoSize")));
			this.lblHealthStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealthStart.Dock")));
			this.lblHealthStart.Enabled = ((bool)(resources.GetObject("lblHealthStart.Enabled")));
			this.lblHealthStart.Font = ((System.Drawing.Font)(resources.GetObject("lblHealthStart.Font")));
			this.lblHealthStart.Image = ((System.Drawing.Image)(resources.GetObject("lblHealthStart.Image")));
			this.lblHealthStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthStart.ImageAlign")));
			this.lblHealthStart.ImageIndex = ((int)(resources.GetObject("lblHealthStart.ImageIndex")));
			this.lblHealthStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealthStart.ImeMode")));
			this.lblHealthStart.Location = ((System.Drawing.Point)(resources.GetObject("lblHealthStart.Location")));
			this.lblHealthStart.Name = "lblHealthStart";
			this.lblHealthStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealthStart.RightToLeft")));
			this.lblHealthStart.Size = ((System.Drawing.Size)(resources.GetObject("lblHealthStart.Size")));
			this.lblHealthStart.TabIndex = ((int)(resources.GetObject("lblHealthStart.TabIndex")));
			this.lblHealthStart.Text = resources.GetString("lblHealthStart.Text");
			this.lblHealthStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthStart.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHealthStart, resources.GetString("lblHealthStart.ToolTip"));
			this.lblHealthStart.Visible = ((bool)(resources.GetObject("lblHealthStart.Visible")));
			// 
			// tbxPlayerSpeed
			// 
			this.tbxPlayerSpeed.AccessibleDescription = resources.GetString("tbxPlayerSpeed.AccessibleDescription");
			this.tbxPlayerSpeed.AccessibleName = resources.GetString("tbxPlayerSpeed.AccessibleName");
			this.tbxPlayerSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxPlayerSpeed.Anchor")));
			this.tbxPlayerSpeed.AutoSize = ((bool)(resources.GetObject("tbxPlayerSpeed.AutoSize")));
			this.tbxPlayerSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxPlayerSpeed.BackgroundImage")));
			this.tbxPlayerSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxPlayerSpeed.Dock")));
			this.tbxPlayerSpeed.Enabled = ((bool)(resources.GetObject("tbxPlayerSpeed.Enabled")));
			this.tbxPlayerSpeed.Font = ((System.Drawing.Font)(resources.GetObject("tbxPlayerSpeed.Font")));
			this.tbxPlayerSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxPlayerSpeed.ImeMode")));
			this.tbxPlayerSpeed.Location = ((System.Drawing.Point)(resources.GetObject("tbxPlayerSpeed.Location")));
			this.tbxPlayerSpeed.MaxLength = ((int)(resources.GetObject("tbxPlayerSpeed.MaxLength")));
			this.tbxPlayerSpeed.Multiline = ((bool)(resources.GetObject("tbxPlayerSpeed.Multiline")));
			this.tbxPlayerSpeed.Name = "tbxPlayerSpeed";
			this.tbxPlayerSpeed.PasswordChar = ((char)(resources.GetObject("tbxPlayerSpeed.PasswordChar")));
			this.tbxPlayerSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxPlayerSpeed.RightToLeft")));
			this.tbxPlayerSpeed.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxPlayerSpeed.ScrollBars")));
			this.tbxPlayerSpeed.Size = ((System.Drawing.Size)(resources.GetObject("tbxPlayerSpeed.Size")));
			this.tbxPlayerSpeed.TabIndex = ((int)(resources.GetObject("tbxPlayerSpeed.TabIndex")));
			this.tbxPlayerSpeed.Text = resources.GetString("tbxPlayerSpeed.Text");
			this.tbxPlayerSpeed.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxPlayerSpeed.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxPlayerSpeed, resources.GetString("tbxPlayerSpeed.ToolTip"));
			this.tbxPlayerSpeed.Visible = ((bool)(resources.GetObject("tbxPlayerSpeed.Visible")));
			this.tbxPlayerSpeed.WordWrap = ((bool)(resources.GetObject("tbxPlayerSpeed.WordWrap")));
			this.tbxPlayerSpeed.TextChanged += new System.EventHandler(this.tbxPlayerSpeed_TextChanged);
			// 
			// tbxPlayerAir
			// 
			this.tbxPlayerAir.AccessibleDescription = resources.GetString("tbxPlayerAir.AccessibleDescription");
			this.tbxPlayerAir.AccessibleName = resources.GetString("tbxPlayerAir.AccessibleName");
			this.tbxPlayerAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxPlayerAir.Anchor")));
			this.tbxPlayerAir.AutoSize = ((bool)(resources.GetObject("tbxPlayerAir.AutoSize")));
			this.tbxPlayerAir.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxPlayerAir.BackgroundImage")));
			this.tbxPlayerAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxPlayerAir.Dock")));
			this.tbxPlayerAir.Enabled = ((bool)(resources.GetObject("tbxPlayerAir.Enabled")));
			this.tbxPlayerAir.Font = ((System.Drawing.Font)(resources.GetObject("tbxPlayerAir.Font")));
			this.tbxPlayerAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxPlayerAir.ImeMode")));
			this.tbxPlayerAir.Location = ((System.Drawing.Point)(resources.GetObject("tbxPlayerAir.Location")));
			this.tbxPlayerAir.MaxLength = ((int)(resources.GetObject("tbxPlayerAir.MaxLength")));
			this.tbxPlayerAir.Multiline = ((bool)(resources.GetObject("tbxPlayerAir.Multiline")));
			this.tbxPlayerAir.Name = "tbxPlayerAir";
			this.tbxPlayerAir.PasswordChar = ((char)(resources.GetObject("tbxPlayerAir.PasswordChar")));
			this.tbxPlayerAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxPlayerAir.RightToLeft")));
			this.tbxPlayerAir.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxPlayerAir.ScrollBars")));
			this.tbxPlayerAir.Size = ((System.Drawing.Size)(resources.GetObject("tbxPlayerAir.Size")));
			this.tbxPlayerAir.TabIndex = ((int)(resources.GetObject("tbxPlayerAir.TabIndex")));
			this.tbxPlayerAir.Text = resources.GetString("tbxPlayerAir.Text");
			this.tbxPlayerAir.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxPlayerAir.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxPlayerAir, resources.GetString("tbxPlayerAir.ToolTip"));
			this.tbxPlayerAir.Visible = ((bool)(resources.GetObject("tbxPlayerAir.Visible")));
			this.tbxPlayerAir.WordWrap = ((bool)(resources.GetObject("tbxPlayerAir.WordWrap")));
			this.tbxPlayerAir.TextChanged += new System.EventHandler(this.tbxPlayerAir_TextChanged);
			// 
			// lblPlayerSpeed
			// 
			this.lblPlayerSpeed.AccessibleDescription = resources.GetString("lblPlayerSpeed.AccessibleDescription");
			this.lblPlayerSpeed.AccessibleName = resources.GetString("lblPlayerSpeed.AccessibleName");
			this.lblPlayerSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPlayerSpeed.Anchor")));
		}
	}
}
