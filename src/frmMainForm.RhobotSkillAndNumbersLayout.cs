namespace DraleLia
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class frmMainForm : System.Windows.Forms.Form
	{
/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart15()
		{
System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
// 
// lblBotMovementSpeed
// 
this.lblBotMovementSpeed.Name = "lblBotMovementSpeed";
this.lblBotMovementSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBotMovementSpeed.RightToLeft")));
this.lblBotMovementSpeed.Size = ((System.Drawing.Size)(resources.GetObject("lblBotMovementSpeed.Size")));
this.lblBotMovementSpeed.TabIndex = ((int)(resources.GetObject("lblBotMovementSpeed.TabIndex")));
this.lblBotMovementSpeed.Text = resources.GetString("lblBotMovementSpeed.Text");
this.lblBotMovementSpeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBotMovementSpeed.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblBotMovementSpeed, resources.GetString("lblBotMovementSpeed.ToolTip"));
this.lblBotMovementSpeed.Visible = ((bool)(resources.GetObject("lblBotMovementSpeed.Visible")));
// 
// lblBotJumpModifier
// 
this.lblBotJumpModifier.AccessibleDescription = resources.GetString("lblBotJumpModifier.AccessibleDescription");
this.lblBotJumpModifier.AccessibleName = resources.GetString("lblBotJumpModifier.AccessibleName");
this.lblBotJumpModifier.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBotJumpModifier.Anchor")));
this.lblBotJumpModifier.AutoSize = ((bool)(resources.GetObject("lblBotJumpModifier.AutoSize")));
this.lblBotJumpModifier.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBotJumpModifier.Dock")));
this.lblBotJumpModifier.Enabled = ((bool)(resources.GetObject("lblBotJumpModifier.Enabled")));
this.lblBotJumpModifier.Font = ((System.Drawing.Font)(resources.GetObject("lblBotJumpModifier.Font")));
this.lblBotJumpModifier.Image = ((System.Drawing.Image)(resources.GetObject("lblBotJumpModifier.Image")));
this.lblBotJumpModifier.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBotJumpModifier.ImageAlign")));
this.lblBotJumpModifier.ImageIndex = ((int)(resources.GetObject("lblBotJumpModifier.ImageIndex")));
this.lblBotJumpModifier.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBotJumpModifier.ImeMode")));
this.lblBotJumpModifier.Location = ((System.Drawing.Point)(resources.GetObject("lblBotJumpModifier.Location")));
this.lblBotJumpModifier.Name = "lblBotJumpModifier";
this.lblBotJumpModifier.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBotJumpModifier.RightToLeft")));
this.lblBotJumpModifier.Size = ((System.Drawing.Size)(resources.GetObject("lblBotJumpModifier.Size")));
this.lblBotJumpModifier.TabIndex = ((int)(resources.GetObject("lblBotJumpModifier.TabIndex")));
this.lblBotJumpModifier.Text = resources.GetString("lblBotJumpModifier.Text");
this.lblBotJumpModifier.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBotJumpModifier.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblBotJumpModifier, resources.GetString("lblBotJumpModifier.ToolTip"));
this.lblBotJumpModifier.Visible = ((bool)(resources.GetObject("lblBotJumpModifier.Visible")));
// 
// gbxBotSkill
// 
this.gbxBotSkill.AccessibleDescription = resources.GetString("gbxBotSkill.AccessibleDescription");
this.gbxBotSkill.AccessibleName = resources.GetString("gbxBotSkill.AccessibleName");
this.gbxBotSkill.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxBotSkill.Anchor")));
this.gbxBotSkill.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxBotSkill.BackgroundImage")));
this.gbxBotSkill.Controls.Add(this.cbxEnableBotAutoSkillAdjust);
this.gbxBotSkill.Controls.Add(this.tbxMaximumBotAutoSkill);
this.gbxBotSkill.Controls.Add(this.tbxBaseBotSkillLevel);
this.gbxBotSkill.Controls.Add(this.lblMaximumBotAutoSkill);
this.gbxBotSkill.Controls.Add(this.lblBaseBotSkillLevel);
this.gbxBotSkill.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxBotSkill.Dock")));
this.gbxBotSkill.Enabled = ((bool)(resources.GetObject("gbxBotSkill.Enabled")));
this.gbxBotSkill.Font = ((System.Drawing.Font)(resources.GetObject("gbxBotSkill.Font")));
this.gbxBotSkill.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxBotSkill.ImeMode")));
this.gbxBotSkill.Location = ((System.Drawing.Point)(resources.GetObject("gbxBotSkill.Location")));
this.gbxBotSkill.Name = "gbxBotSkill";
this.gbxBotSkill.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxBotSkill.RightToLeft")));
this.gbxBotSkill.Size = ((System.Drawing.Size)(resources.GetObject("gbxBotSkill.Size")));
this.gbxBotSkill.TabIndex = ((int)(resources.GetObject("gbxBotSkill.TabIndex")));
this.gbxBotSkill.TabStop = false;
this.gbxBotSkill.Text = resources.GetString("gbxBotSkill.Text");
this.tltToolTipMain.SetToolTip(this.gbxBotSkill, resources.GetString("gbxBotSkill.ToolTip"));
this.gbxBotSkill.Visible = ((bool)(resources.GetObject("gbxBotSkill.Visible")));
// 
// cbxEnableBotAutoSkillAdjust
// 
this.cbxEnableBotAutoSkillAdjust.AccessibleDescription = resources.GetString("cbxEnableBotAutoSkillAdjust.AccessibleDescription");
this.cbxEnableBotAutoSkillAdjust.AccessibleName = resources.GetString("cbxEnableBotAutoSkillAdjust.AccessibleName");
this.cbxEnableBotAutoSkillAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Anchor")));
this.cbxEnableBotAutoSkillAdjust.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Appearance")));
this.cbxEnableBotAutoSkillAdjust.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableBotAutoSkillAdjust.BackgroundImage")));
this.cbxEnableBotAutoSkillAdjust.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableBotAutoSkillAdjust.CheckAlign")));
this.cbxEnableBotAutoSkillAdjust.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Dock")));
this.cbxEnableBotAutoSkillAdjust.Enabled = ((bool)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Enabled")));
this.cbxEnableBotAutoSkillAdjust.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableBotAutoSkillAdjust.FlatStyle")));
this.cbxEnableBotAutoSkillAdjust.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Font")));
this.cbxEnableBotAutoSkillAdjust.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Image")));
this.cbxEnableBotAutoSkillAdjust.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableBotAutoSkillAdjust.ImageAlign")));
this.cbxEnableBotAutoSkillAdjust.ImageIndex = ((int)(resources.GetObject("cbxEnableBotAutoSkillAdjust.ImageIndex")));
this.cbxEnableBotAutoSkillAdjust.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableBotAutoSkillAdjust.ImeMode")));
this.cbxEnableBotAutoSkillAdjust.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Location")));
this.cbxEnableBotAutoSkillAdjust.Name = "cbxEnableBotAutoSkillAdjust";
this.cbxEnableBotAutoSkillAdjust.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableBotAutoSkillAdjust.RightToLeft")));
this.cbxEnableBotAutoSkillAdjust.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Size")));
this.cbxEnableBotAutoSkillAdjust.TabIndex = ((int)(resources.GetObject("cbxEnableBotAutoSkillAdjust.TabIndex")));
this.cbxEnableBotAutoSkillAdjust.Text = resources.GetString("cbxEnableBotAutoSkillAdjust.Text");
this.cbxEnableBotAutoSkillAdjust.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableBotAutoSkillAdjust.TextAlign")));
this.tltToolTipMain.SetToolTip(this.cbxEnableBotAutoSkillAdjust, resources.GetString("cbxEnableBotAutoSkillAdjust.ToolTip"));
this.cbxEnableBotAutoSkillAdjust.Visible = ((bool)(resources.GetObject("cbxEnableBotAutoSkillAdjust.Visible")));
this.cbxEnableBotAutoSkillAdjust.CheckedChanged += new System.EventHandler(this.cbxEnableBotAutoSkillAdjust_CheckedChanged);
// 
// tbxMaximumBotAutoSkill
// 
this.tbxMaximumBotAutoSkill.AccessibleDescription = resources.GetString("tbxMaximumBotAutoSkill.AccessibleDescription");
this.tbxMaximumBotAutoSkill.AccessibleName = resources.GetString("tbxMaximumBotAutoSkill.AccessibleName");
this.tbxMaximumBotAutoSkill.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMaximumBotAutoSkill.Anchor")));
this.tbxMaximumBotAutoSkill.AutoSize = ((bool)(resources.GetObject("tbxMaximumBotAutoSkill.AutoSize")));
this.tbxMaximumBotAutoSkill.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMaximumBotAutoSkill.BackgroundImage")));
this.tbxMaximumBotAutoSkill.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMaximumBotAutoSkill.Dock")));
this.tbxMaximumBotAutoSkill.Enabled = ((bool)(resources.GetObject("tbxMaximumBotAutoSkill.Enabled")));
this.tbxMaximumBotAutoSkill.Font = ((System.Drawing.Font)(resources.GetObject("tbxMaximumBotAutoSkill.Font")));
this.tbxMaximumBotAutoSkill.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMaximumBotAutoSkill.ImeMode")));
this.tbxMaximumBotAutoSkill.Location = ((System.Drawing.Point)(resources.GetObject("tbxMaximumBotAutoSkill.Location")));
this.tbxMaximumBotAutoSkill.MaxLength = ((int)(resources.GetObject("tbxMaximumBotAutoSkill.MaxLength")));
this.tbxMaximumBotAutoSkill.Multiline = ((bool)(resources.GetObject("tbxMaximumBotAutoSkill.Multiline")));
this.tbxMaximumBotAutoSkill.Name = "tbxMaximumBotAutoSkill";
this.tbxMaximumBotAutoSkill.PasswordChar = ((char)(resources.GetObject("tbxMaximumBotAutoSkill.PasswordChar")));
this.tbxMaximumBotAutoSkill.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMaximumBotAutoSkill.RightToLeft")));
this.tbxMaximumBotAutoSkill.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMaximumBotAutoSkill.ScrollBars")));
this.tbxMaximumBotAutoSkill.Size = ((System.Drawing.Size)(resources.GetObject("tbxMaximumBotAutoSkill.Size")));
this.tbxMaximumBotAutoSkill.TabIndex = ((int)(resources.GetObject("tbxMaximumBotAutoSkill.TabIndex")));
this.tbxMaximumBotAutoSkill.Text = resources.GetString("tbxMaximumBotAutoSkill.Text");
this.tbxMaximumBotAutoSkill.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMaximumBotAutoSkill.TextAlign")));
this.tltToolTipMain.SetToolTip(this.tbxMaximumBotAutoSkill, resources.GetString("tbxMaximumBotAutoSkill.ToolTip"));
this.tbxMaximumBotAutoSkill.Visible = ((bool)(resources.GetObject("tbxMaximumBotAutoSkill.Visible")));
this.tbxMaximumBotAutoSkill.WordWrap = ((bool)(resources.GetObject("tbxMaximumBotAutoSkill.WordWrap")));
this.tbxMaximumBotAutoSkill.TextChanged += new System.EventHandler(this.tbxMaximumBotAutoSkill_TextChanged);
// 
// tbxBaseBotSkillLevel
// 
this.tbxBaseBotSkillLevel.AccessibleDescription = resources.GetString("tbxBaseBotSkillLevel.AccessibleDescription");
this.tbxBaseBotSkillLevel.AccessibleName = resources.GetString("tbxBaseBotSkillLevel.AccessibleName");
this.tbxBaseBotSkillLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxBaseBotSkillLevel.Anchor")));
this.tbxBaseBotSkillLevel.AutoSize = ((bool)(resources.GetObject("tbxBaseBotSkillLevel.AutoSize")));
this.tbxBaseBotSkillLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxBaseBotSkillLevel.BackgroundImage")));
this.tbxBaseBotSkillLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxBaseBotSkillLevel.Dock")));
this.tbxBaseBotSkillLevel.Enabled = ((bool)(resources.GetObject("tbxBaseBotSkillLevel.Enabled")));
this.tbxBaseBotSkillLevel.Font = ((System.Drawing.Font)(resources.GetObject("tbxBaseBotSkillLevel.Font")));
this.tbxBaseBotSkillLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxBaseBotSkillLevel.ImeMode")));
this.tbxBaseBotSkillLevel.Location = ((System.Drawing.Point)(resources.GetObject("tbxBaseBotSkillLevel.Location")));
this.tbxBaseBotSkillLevel.MaxLength = ((int)(resources.GetObject("tbxBaseBotSkillLevel.MaxLength")));
this.tbxBaseBotSkillLevel.Multiline = ((bool)(resources.GetObject("tbxBaseBotSkillLevel.Multiline")));
this.tbxBaseBotSkillLevel.Name = "tbxBaseBotSkillLevel";
this.tbxBaseBotSkillLevel.PasswordChar = ((char)(resources.GetObject("tbxBaseBotSkillLevel.PasswordChar")));
this.tbxBaseBotSkillLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxBaseBotSkillLevel.RightToLeft")));
this.tbxBaseBotSkillLevel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxBaseBotSkillLevel.ScrollBars")));
this.tbxBaseBotSkillLevel.Size = ((System.Drawing.Size)(resources.GetObject("tbxBaseBotSkillLevel.Size")));
this.tbxBaseBotSkillLevel.TabIndex = ((int)(resources.GetObject("tbxBaseBotSkillLevel.TabIndex")));
this.tbxBaseBotSkillLevel.Text = resources.GetString("tbxBaseBotSkillLevel.Text");
this.tbxBaseBotSkillLevel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxBaseBotSkillLevel.TextAlign")));
this.tltToolTipMain.SetToolTip(this.tbxBaseBotSkillLevel, resources.GetString("tbxBaseBotSkillLevel.ToolTip"));
this.tbxBaseBotSkillLevel.Visible = ((bool)(resources.GetObject("tbxBaseBotSkillLevel.Visible")));
this.tbxBaseBotSkillLevel.WordWrap = ((bool)(resources.GetObject("tbxBaseBotSkillLevel.WordWrap")));
this.tbxBaseBotSkillLevel.TextChanged += new System.EventHandler(this.tbxBaseBotSkillLevel_TextChanged);
// 
// lblMaximumBotAutoSkill
// 
this.lblMaximumBotAutoSkill.AccessibleDescription = resources.GetString("lblMaximumBotAutoSkill.AccessibleDescription");
this.lblMaximumBotAutoSkill.AccessibleName = resources.GetString("lblMaximumBotAutoSkill.AccessibleName");
this.lblMaximumBotAutoSkill.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMaximumBotAutoSkill.Anchor")));
this.lblMaximumBotAutoSkill.AutoSize = ((bool)(resources.GetObject("lblMaximumBotAutoSkill.AutoSize")));
this.lblMaximumBotAutoSkill.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMaximumBotAutoSkill.Dock")));
this.lblMaximumBotAutoSkill.Enabled = ((bool)(resources.GetObject("lblMaximumBotAutoSkill.Enabled")));
this.lblMaximumBotAutoSkill.Font = ((System.Drawing.Font)(resources.GetObject("lblMaximumBotAutoSkill.Font")));
this.lblMaximumBotAutoSkill.Image = ((System.Drawing.Image)(resources.GetObject("lblMaximumBotAutoSkill.Image")));
this.lblMaximumBotAutoSkill.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaximumBotAutoSkill.ImageAlign")));
this.lblMaximumBotAutoSkill.ImageIndex = ((int)(resources.GetObject("lblMaximumBotAutoSkill.ImageIndex")));
this.lblMaximumBotAutoSkill.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMaximumBotAutoSkill.ImeMode")));
this.lblMaximumBotAutoSkill.Location = ((System.Drawing.Point)(resources.GetObject("lblMaximumBotAutoSkill.Location")));
this.lblMaximumBotAutoSkill.Name = "lblMaximumBotAutoSkill";
this.lblMaximumBotAutoSkill.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMaximumBotAutoSkill.RightToLeft")));
this.lblMaximumBotAutoSkill.Size = ((System.Drawing.Size)(resources.GetObject("lblMaximumBotAutoSkill.Size")));
this.lblMaximumBotAutoSkill.TabIndex = ((int)(resources.GetObject("lblMaximumBotAutoSkill.TabIndex")));
this.lblMaximumBotAutoSkill.Text = resources.GetString("lblMaximumBotAutoSkill.Text");
this.lblMaximumBotAutoSkill.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaximumBotAutoSkill.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblMaximumBotAutoSkill, resources.GetString("lblMaximumBotAutoSkill.ToolTip"));
this.lblMaximumBotAutoSkill.Visible = ((bool)(resources.GetObject("lblMaximumBotAutoSkill.Visible")));
// 
// lblBaseBotSkillLevel
// 
this.lblBaseBotSkillLevel.AccessibleDescription = resources.GetString("lblBaseBotSkillLevel.AccessibleDescription");
this.lblBaseBotSkillLevel.AccessibleName = resources.GetString("lblBaseBotSkillLevel.AccessibleName");
this.lblBaseBotSkillLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBaseBotSkillLevel.Anchor")));
this.lblBaseBotSkillLevel.AutoSize = ((bool)(resources.GetObject("lblBaseBotSkillLevel.AutoSize")));
this.lblBaseBotSkillLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBaseBotSkillLevel.Dock")));
this.lblBaseBotSkillLevel.Enabled = ((bool)(resources.GetObject("lblBaseBotSkillLevel.Enabled")));
this.lblBaseBotSkillLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblBaseBotSkillLevel.Font")));
this.lblBaseBotSkillLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblBaseBotSkillLevel.Image")));
this.lblBaseBotSkillLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBaseBotSkillLevel.ImageAlign")));
this.lblBaseBotSkillLevel.ImageIndex = ((int)(resources.GetObject("lblBaseBotSkillLevel.ImageIndex")));
this.lblBaseBotSkillLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBaseBotSkillLevel.ImeMode")));
this.lblBaseBotSkillLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblBaseBotSkillLevel.Location")));
this.lblBaseBotSkillLevel.Name = "lblBaseBotSkillLevel";
this.lblBaseBotSkillLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBaseBotSkillLevel.RightToLeft")));
this.lblBaseBotSkillLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblBaseBotSkillLevel.Size")));
this.lblBaseBotSkillLevel.TabIndex = ((int)(resources.GetObject("lblBaseBotSkillLevel.TabIndex")));
this.lblBaseBotSkillLevel.Text = resources.GetString("lblBaseBotSkillLevel.Text");
this.lblBaseBotSkillLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBaseBotSkillLevel.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblBaseBotSkillLevel, resources.GetString("lblBaseBotSkillLevel.ToolTip"));
this.lblBaseBotSkillLevel.Visible = ((bool)(resources.GetObject("lblBaseBotSkillLevel.Visible")));
// 
// gbxMinNumberOfClients
// 
this.gbxMinNumberOfClients.AccessibleDescription = resources.GetString("gbxMinNumberOfClients.AccessibleDescription");
this.gbxMinNumberOfClients.AccessibleName = resources.GetString("gbxMinNumberOfClients.AccessibleName");
this.gbxMinNumberOfClients.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxMinNumberOfClients.Anchor")));
this.gbxMinNumberOfClients.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMinNumberOfClients.BackgroundImage")));
this.gbxMinNumberOfClients.Controls.Add(this.tbxMinimumNumberOfClients);
this.gbxMinNumberOfClients.Controls.Add(this.lblMinNumberOfClients);
this.gbxMinNumberOfClients.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxMinNumberOfClients.Dock")));
this.gbxMinNumberOfClients.Enabled = ((bool)(resources.GetObject("gbxMinNumberOfClients.Enabled")));
this.gbxMinNumberOfClients.Font = ((System.Drawing.Font)(resources.GetObject("gbxMinNumberOfClients.Font")));
this.gbxMinNumberOfClients.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxMinNumberOfClients.ImeMode")));
this.gbxMinNumberOfClients.Location = ((System.Drawing.Point)(resources.GetObject("gbxMinNumberOfClients.Location")));
this.gbxMinNumberOfClients.Name = "gbxMinNumberOfClients";
this.gbxMinNumberOfClients.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxMinNumberOfClients.RightToLeft")));
this.gbxMinNumberOfClients.Size = ((System.Drawing.Size)(resources.GetObject("gbxMinNumberOfClients.Size")));
this.gbxMinNumberOfClients.TabIndex = ((int)(resources.GetObject("gbxMinNumberOfClients.TabIndex")));
this.gbxMinNumberOfClients.TabStop = false;
this.gbxMinNumberOfClients.Text = resources.GetString("gbxMinNumberOfClients.Text");
this.tltToolTipMain.SetToolTip(this.gbxMinNumberOfClients, resources.GetString("gbxMinNumberOfClients.ToolTip"));
this.gbxMinNumberOfClients.Visible = ((bool)(resources.GetObject("gbxMinNumberOfClients.Visible")));
// 
// tbxMinimumNumberOfClients
// 
this.tbxMinimumNumberOfClients.AccessibleDescription = resources.GetString("tbxMinimumNumberOfClients.AccessibleDescription");
this.tbxMinimumNumberOfClients.AccessibleName = resources.GetString("tbxMinimumNumberOfClients.AccessibleName");
this.tbxMinimumNumberOfClients.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMinimumNumberOfClients.Anchor")));
this.tbxMinimumNumberOfClients.AutoSize = ((bool)(resources.GetObject("tbxMinimumNumberOfClients.AutoSize")));
this.tbxMinimumNumberOfClients.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMinimumNumberOfClients.BackgroundImage")));
this.tbxMinimumNumberOfClients.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMinimumNumberOfClients.Dock")));
this.tbxMinimumNumberOfClients.Enabled = ((bool)(resources.GetObject("tbxMinimumNumberOfClients.Enabled")));
this.tbxMinimumNumberOfClients.Font = ((System.Drawing.Font)(resources.GetObject("tbxMinimumNumberOfClients.Font")));
this.tbxMinimumNumberOfClients.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMinimumNumberOfClients.ImeMode")));
this.tbxMinimumNumberOfClients.Location = ((System.Drawing.Point)(resources.GetObject("tbxMinimumNumberOfClients.Location")));
this.tbxMinimumNumberOfClients.MaxLength = ((int)(resources.GetObject("tbxMinimumNumberOfClients.MaxLength")));
this.tbxMinimumNumberOfClients.Multiline = ((bool)(resources.GetObject("tbxMinimumNumberOfClients.Multiline")));
this.tbxMinimumNumberOfClients.Name = "tbxMinimumNumberOfClients";
this.tbxMinimumNumberOfClients.PasswordChar = ((char)(resources.GetObject("tbxMinimumNumberOfClients.PasswordChar")));
this.tbxMinimumNumberOfClients.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMinimumNumberOfClients.RightToLeft")));
this.tbxMinimumNumberOfClients.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMinimumNumberOfClients.ScrollBars")));
this.tbxMinimumNumberOfClients.Size = ((System.Drawing.Size)(resources.GetObject("tbxMinimumNumberOfClients.Size")));
this.tbxMinimumNumberOfClients.TabIndex = ((int)(resources.GetObject("tbxMinimumNumberOfClients.TabIndex")));
this.tbxMinimumNumberOfClients.Text = resources.GetString("tbxMinimumNumberOfClients.Text");
this.tbxMinimumNumberOfClients.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMinimumNumberOfClients.TextAlign")));
this.tltToolTipMain.SetToolTip(this.tbxMinimumNumberOfClients, resources.GetString("tbxMinimumNumberOfClients.ToolTip"));
this.tbxMinimumNumberOfClients.Visible = ((bool)(resources.GetObject("tbxMinimumNumberOfClients.Visible")));
this.tbxMinimumNumberOfClients.WordWrap = ((bool)(resources.GetObject("tbxMinimumNumberOfClients.WordWrap")));
this.tbxMinimumNumberOfClients.TextChanged += new System.EventHandler(this.tbxMinimumNumberOfClients_TextChanged);
// 
// lblMinNumberOfClients
// 
this.lblMinNumberOfClients.AccessibleDescription = resources.GetString("lblMinNumberOfClients.AccessibleDescription");
this.lblMinNumberOfClients.AccessibleName = resources.GetString("lblMinNumberOfClients.AccessibleName");
this.lblMinNumberOfClients.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMinNumberOfClients.Anchor")));
this.lblMinNumberOfClients.AutoSize = ((bool)(resources.GetObject("lblMinNumberOfClients.AutoSize")));
this.lblMinNumberOfClients.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMinNumberOfClients.Dock")));
this.lblMinNumberOfClients.Enabled = ((bool)(resources.GetObject("lblMinNumberOfClients.Enabled")));
this.lblMinNumberOfClients.Font = ((System.Drawing.Font)(resources.GetObject("lblMinNumberOfClients.Font")));
this.lblMinNumberOfClients.Image = ((System.Drawing.Image)(resources.GetObject("lblMinNumberOfClients.Image")));
this.lblMinNumberOfClients.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinNumberOfClients.ImageAlign")));
this.lblMinNumberOfClients.ImageIndex = ((int)(resources.GetObject("lblMinNumberOfClients.ImageIndex")));
this.lblMinNumberOfClients.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMinNumberOfClients.ImeMode")));
this.lblMinNumberOfClients.Location = ((System.Drawing.Point)(resources.GetObject("lblMinNumberOfClients.Location")));
this.lblMinNumberOfClients.Name = "lblMinNumberOfClients";
this.lblMinNumberOfClients.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMinNumberOfClients.RightToLeft")));
this.lblMinNumberOfClients.Size = ((System.Drawing.Size)(resources.GetObject("lblMinNumberOfClients.Size")));
this.lblMinNumberOfClients.TabIndex = ((int)(resources.GetObject("lblMinNumberOfClients.TabIndex")));
this.lblMinNumberOfClients.Text = resources.GetString("lblMinNumberOfClients.Text");
this.lblMinNumberOfClients.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinNumberOfClients.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblMinNumberOfClients, resources.GetString("lblMinNumberOfClients.ToolTip"));
this.lblMinNumberOfClients.Visible = ((bool)(resources.GetObject("lblMinNumberOfClients.Visible")));
// 
// gbxMinNumberOfBots
// 
this.gbxMinNumberOfBots.AccessibleDescription = resources.GetString("gbxMinNumberOfBots.AccessibleDescription");
this.gbxMinNumberOfBots.AccessibleName = resources.GetString("gbxMinNumberOfBots.AccessibleName");
this.gbxMinNumberOfBots.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxMinNumberOfBots.Anchor")));
this.gbxMinNumberOfBots.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMinNumberOfBots.BackgroundImage")));
this.gbxMinNumberOfBots.Controls.Add(this.tbxMinNumberOfBots);
this.gbxMinNumberOfBots.Controls.Add(this.lblMinNumberOfBots);
this.gbxMinNumberOfBots.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxMinNumberOfBots.Dock")));
this.gbxMinNumberOfBots.Enabled = ((bool)(resources.GetObject("gbxMinNumberOfBots.Enabled")));
this.gbxMinNumberOfBots.Font = ((System.Drawing.Font)(resources.GetObject("gbxMinNumberOfBots.Font")));
this.gbxMinNumberOfBots.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxMinNumberOfBots.ImeMode")));
this.gbxMinNumberOfBots.Location = ((System.Drawing.Point)(resources.GetObject("gbxMinNumberOfBots.Location")));
this.gbxMinNumberOfBots.Name = "gbxMinNumberOfBots";
this.gbxMinNumberOfBots.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxMinNumberOfBots.RightToLeft")));
this.gbxMinNumberOfBots.Size = ((System.Drawing.Size)(resources.GetObject("gbxMinNumberOfBots.Size")));
this.gbxMinNumberOfBots.TabIndex = ((int)(resources.GetObject("gbxMinNumberOfBots.TabIndex")));
this.gbxMinNumberOfBots.TabStop = false;
this.gbxMinNumberOfBots.Text = resources.GetString("gbxMinNumberOfBots.Text");
this.tltToolTipMain.SetToolTip(this.gbxMinNumberOfBots, resources.GetString("gbxMinNumberOfBots.ToolTip"));
this.gbxMinNumberOfBots.Visible = ((bool)(resources.GetObject("gbxMinNumberOfBots.Visible")));
// 
// tbxMinNumberOfBots
// 
this.tbxMinNumberOfBots.AccessibleDescription = resources.GetString("tbxMinNumberOfBots.AccessibleDescription");
this.tbxMinNumberOfBots.AccessibleName = resources.GetString("tbxMinNumberOfBots.AccessibleName");
this.tbxMinNumberOfBots.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMinNumberOfBots.Anchor")));
this.tbxMinNumberOfBots.AutoSize = ((bool)(resources.GetObject("tbxMinNumberOfBots.AutoSize")));
this.tbxMinNumberOfBots.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMinNumberOfBots.BackgroundImage")));
this.tbxMinNumberOfBots.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMinNumberOfBots.Dock")));
this.tbxMinNumberOfBots.Enabled = ((bool)(resources.GetObject("tbxMinNumberOfBots.Enabled")));
this.tbxMinNumberOfBots.Font = ((System.Drawing.Font)(resources.GetObject("tbxMinNumberOfBots.Font")));
this.tbxMinNumberOfBots.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMinNumberOfBots.ImeMode")));
this.tbxMinNumberOfBots.Location = ((System.Drawing.Point)(resources.GetObject("tbxMinNumberOfBots.Location")));
this.tbxMinNumberOfBots.MaxLength = ((int)(resources.GetObject("tbxMinNumberOfBots.MaxLength")));
this.tbxMinNumberOfBots.Multiline = ((bool)(resources.GetObject("tbxMinNumberOfBots.Multiline")));
this.tbxMinNumberOfBots.Name = "tbxMinNumberOfBots";
this.tbxMinNumberOfBots.PasswordChar = ((char)(resources.GetObject("tbxMinNumberOfBots.PasswordChar")));
this.tbxMinNumberOfBots.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMinNumberOfBots.RightToLeft")));
this.tbxMinNumberOfBots.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMinNumberOfBots.ScrollBars")));
this.tbxMinNumberOfBots.Size = ((System.Drawing.Size)(resources.GetObject("tbxMinNumberOfBots.Size")));
this.tbxMinNumberOfBots.TabIndex = ((int)(resources.GetObject("tbxMinNumberOfBots.TabIndex")));
this.tbxMinNumberOfBots.Text = resources.GetString("tbxMinNumberOfBots.Text");
this.tbxMinNumberOfBots.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMinNumberOfBots.TextAlign")));
this.tltToolTipMain.SetToolTip(this.tbxMinNumberOfBots, resources.GetString("tbxMinNumberOfBots.ToolTip"));
this.tbxMinNumberOfBots.Visible = ((bool)(resources.GetObject("tbxMinNumberOfBots.Visible")));
this.tbxMinNumberOfBots.WordWrap = ((bool)(resources.GetObject("tbxMinNumberOfBots.WordWrap")));
this.tbxMinNumberOfBots.TextChanged += new System.EventHandler(this.tbxMinNumberOfBots_TextChanged);
// 
// lblMinNumberOfBots
// 
this.lblMinNumberOfBots.AccessibleDescription = resources.GetString("lblMinNumberOfBots.AccessibleDescription");
this.lblMinNumberOfBots.AccessibleName = resources.GetString("lblMinNumberOfBots.AccessibleName");
this.lblMinNumberOfBots.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMinNumberOfBots.Anchor")));
this.lblMinNumberOfBots.AutoSize = ((bool)(resources.GetObject("lblMinNumberOfBots.AutoSize")));
this.lblMinNumberOfBots.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMinNumberOfBots.Dock")));
this.lblMinNumberOfBots.Enabled = ((bool)(resources.GetObject("lblMinNumberOfBots.Enabled")));
this.lblMinNumberOfBots.Font = ((System.Drawing.Font)(resources.GetObject("lblMinNumberOfBots.Font")));
this.lblMinNumberOfBots.Image = ((System.Drawing.Image)(resources.GetObject("lblMinNumberOfBots.Image")));
this.lblMinNumberOfBots.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinNumberOfBots.ImageAlign")));
this.lblMinNumberOfBots.ImageIndex = ((int)(resources.GetObject("lblMinNumberOfBots.ImageIndex")));
this.lblMinNumberOfBots.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMinNumberOfBots.ImeMode")));
this.lblMinNumberOfBots.Location = ((System.Drawing.Point)(resources.GetObject("lblMinNumberOfBots.Location")));
this.lblMinNumberOfBots.Name = "lblMinNumberOfBots";
this.lblMinNumberOfBots.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMinNumberOfBots.RightToLeft")));
this.lblMinNumberOfBots.Size = ((System.Drawing.Size)(resources.GetObject("lblMinNumberOfBots.Size")));
this.lblMinNumberOfBots.TabIndex = ((int)(resources.GetObject("lblMinNumberOfBots.TabIndex")));
this.lblMinNumberOfBots.Text = resources.GetString("lblMinNumberOfBots.Text");
this.lblMinNumberOfBots.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinNumberOfBots.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblMinNumberOfBots, resources.GetString("lblMinNumberOfBots.ToolTip"));
this.lblMinNumberOfBots.Visible = ((bool)(resources.GetObject("lblMinNumberOfBots.Visible")));
// 
// pictureBox1
// 
this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
this.pictureBox1.Name = "pictureBox1";
this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
this.pictureBox1.TabStop = false;
this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
this.tltToolTipMain.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
// 
// tbpColors
// 
this.tbpColors.AccessibleDescription = resources.GetString("tbpColors.AccessibleDescription");
this.tbpColors.AccessibleName = resources.GetString("tbpColors.AccessibleName");
this.tbpColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpColors.Anchor")));
this.tbpColors.AutoScroll = ((bool)(resources.GetObject("tbpColors.AutoScroll")));
this.tbpColors.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpColors.AutoScrollMargin")));
this.tbpColors.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpColors.AutoScrollMinSize")));
this.tbpColors.BackColor = System.Drawing.Color.SteelBlue;
this.tbpColors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpColors.BackgroundImage")));
this.tbpColors.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.tbpColors.Controls.Add(this.lblColorInfo);
this.tbpColors.Controls.Add(this.lblTripmineColorTest);
this.tbpColors.Controls.Add(this.lblHornetColor2Test);
this.tbpColors.Controls.Add(this.lblHornetColor1Test);
this.tbpColors.Controls.Add(this.lblRPGColorTest);
this.tbpColors.Controls.Add(this.lblGrappleColorTest);
this.tbpColors.Controls.Add(this.cbxRandomTripmineColor);
this.tbpColors.Controls.Add(this.cbxRandomGrappleColor);
this.tbpColors.Controls.Add(this.gbxTripmineColor);
this.tbpColors.Controls.Add(this.gbxHornetColor2);
this.tbpColors.Controls.Add(this.gbxHornetColor1);
this.tbpColors.Controls.Add(this.gbxRPGColor);
this.tbpColors.Controls.Add(this.gbxGrappleColor);
this.tbpColors.Controls.Add(this.pbxIcky);
this.tbpColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpColors.Dock")));
this.tbpColors.Enabled = ((bool)(resources.GetObject("tbpColors.Enabled")));
this.tbpColors.Font = ((System.Drawing.Font)(resources.GetObject("tbpColors.Font")));
this.tbpColors.ForeColor = System.Drawing.Color.Black;
this.tbpColors.ImageIndex = ((int)(resources.GetObject("tbpColors.ImageIndex")));
this.tbpColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpColors.ImeMode")));
this.tbpColors.Location = ((System.Drawing.Point)(resources.GetObject("tbpColors.Location")));
this.tbpColors.Name = "tbpColors";
this.tbpColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpColors.RightToLeft")));
this.tbpColors.Size = ((System.Drawing.Size)(resources.GetObject("tbpColors.Size")));
this.tbpColors.TabIndex = ((int)(resources.GetObject("tbpColors.TabIndex")));
this.tbpColors.Text = resources.GetString("tbpColors.Text");
this.tltToolTipMain.SetToolTip(this.tbpColors, resources.GetString("tbpColors.ToolTip"));
this.tbpColors.ToolTipText = resources.GetString("tbpColors.ToolTipText");
this.tbpColors.Visible = ((bool)(resources.GetObject("tbpColors.Visible")));
// 
// lblColorInfo
// 
this.lblColorInfo.AccessibleDescription = resources.GetString("lblColorInfo.AccessibleDescription");
this.lblColorInfo.AccessibleName = resources.GetString("lblColorInfo.AccessibleName");
this.lblColorInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblColorInfo.Anchor")));
this.lblColorInfo.AutoSize = ((bool)(resources.GetObject("lblColorInfo.AutoSize")));
this.lblColorInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblColorInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblColorInfo.Dock")));
this.lblColorInfo.Enabled = ((bool)(resources.GetObject("lblColorInfo.Enabled")));
this.lblColorInfo.Font = ((System.Drawing.Font)(resources.GetObject("lblColorInfo.Font")));
this.lblColorInfo.Image = ((System.Drawing.Image)(resources.GetObject("lblColorInfo.Image")));
this.lblColorInfo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColorInfo.ImageAlign")));
this.lblColorInfo.ImageIndex = ((int)(resources.GetObject("lblColorInfo.ImageIndex")));
this.lblColorInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblColorInfo.ImeMode")));
this.lblColorInfo.Location = ((System.Drawing.Point)(resources.GetObject("lblColorInfo.Location")));
this.lblColorInfo.Name = "lblColorInfo";
this.lblColorInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblColorInfo.RightToLeft")));
this.lblColorInfo.Size = ((System.Drawing.Size)(resources.GetObject("lblColorInfo.Size")));
this.lblColorInfo.TabIndex = ((int)(resources.GetObject("lblColorInfo.TabIndex")));
this.lblColorInfo.Text = resources.GetString("lblColorInfo.Text");
this.lblColorInfo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColorInfo.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblColorInfo, resources.GetString("lblColorInfo.ToolTip"));
this.lblColorInfo.Visible = ((bool)(resources.GetObject("lblColorInfo.Visible")));
// 
// lblTripmineColorTest
// 
this.lblTripmineColorTest.AccessibleDescription = resources.GetString("lblTripmineColorTest.AccessibleDescription");
this.lblTripmineColorTest.AccessibleName = resources.GetString("lblTripmineColorTest.AccessibleName");
this.lblTripmineColorTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTripmineColorTest.Anchor")));
this.lblTripmineColorTest.AutoSize = ((bool)(resources.GetObject("lblTripmineColorTest.AutoSize")));
this.lblTripmineColorTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(214)))), ((int)(((byte)(198)))));
this.lblTripmineColorTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblTripmineColorTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTripmineColorTest.Dock")));
this.lblTripmineColorTest.Enabled = ((bool)(resources.GetObject("lblTripmineColorTest.Enabled")));
this.lblTripmineColorTest.Font = ((System.Drawing.Font)(resources.GetObject("lblTripmineColorTest.Font")));
this.lblTripmineColorTest.Image = ((System.Drawing.Image)(resources.GetObject("lblTripmineColorTest.Image")));
this.lblTripmineColorTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorTest.ImageAlign")));
this.lblTripmineColorTest.ImageIndex = ((int)(resources.GetObject("lblTripmineColorTest.ImageIndex")));
this.lblTripmineColorTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTripmineColorTest.ImeMode")));
this.lblTripmineColorTest.Location = ((System.Drawing.Point)(resources.GetObject("lblTripmineColorTest.Location")));
this.lblTripmineColorTest.Name = "lblTripmineColorTest";
this.lblTripmineColorTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTripmineColorTest.RightToLeft")));
this.lblTripmineColorTest.Size = ((System.Drawing.Size)(resources.GetObject("lblTripmineColorTest.Size")));
this.lblTripmineColorTest.TabIndex = ((int)(resources.GetObject("lblTripmineColorTest.TabIndex")));
this.lblTripmineColorTest.Text = resources.GetString("lblTripmineColorTest.Text");
this.lblTripmineColorTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTripmineColorTest.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblTripmineColorTest, resources.GetString("lblTripmineColorTest.ToolTip"));
this.lblTripmineColorTest.Visible = ((bool)(resources.GetObject("lblTripmineColorTest.Visible")));
// 
// lblHornetColor2Test
// 
this.lblHornetColor2Test.AccessibleDescription = resources.GetString("lblHornetColor2Test.AccessibleDescription");
this.lblHornetColor2Test.AccessibleName = resources.GetString("lblHornetColor2Test.AccessibleName");
this.lblHornetColor2Test.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetColor2Test.Anchor")));
this.lblHornetColor2Test.AutoSize = ((bool)(resources.GetObject("lblHornetColor2Test.AutoSize")));
this.lblHornetColor2Test.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
this.lblHornetColor2Test.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblHornetColor2Test.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetColor2Test.Dock")));
this.lblHornetColor2Test.Enabled = ((bool)(resources.GetObject("lblHornetColor2Test.Enabled")));
this.lblHornetColor2Test.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetColor2Test.Font")));
this.lblHornetColor2Test.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetColor2Test.Image")));
this.lblHornetColor2Test.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Test.ImageAlign")));
this.lblHornetColor2Test.ImageIndex = ((int)(resources.GetObject("lblHornetColor2Test.ImageIndex")));
this.lblHornetColor2Test.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetColor2Test.ImeMode")));
this.lblHornetColor2Test.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetColor2Test.Location")));
this.lblHornetColor2Test.Name = "lblHornetColor2Test";
this.lblHornetColor2Test.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetColor2Test.RightToLeft")));
this.lblHornetColor2Test.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetColor2Test.Size")));
this.lblHornetColor2Test.TabIndex = ((int)(resources.GetObject("lblHornetColor2Test.TabIndex")));
this.lblHornetColor2Test.Text = resources.GetString("lblHornetColor2Test.Text");
this.lblHornetColor2Test.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor2Test.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblHornetColor2Test, resources.GetString("lblHornetColor2Test.ToolTip"));
this.lblHornetColor2Test.Visible = ((bool)(resources.GetObject("lblHornetColor2Test.Visible")));
// 
// lblHornetColor1Test
// 
this.lblHornetColor1Test.AccessibleDescription = resources.GetString("lblHornetColor1Test.AccessibleDescription");
this.lblHornetColor1Test.AccessibleName = resources.GetString("lblHornetColor1Test.AccessibleName");
this.lblHornetColor1Test.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetColor1Test.Anchor")));
this.lblHornetColor1Test.AutoSize = ((bool)(resources.GetObject("lblHornetColor1Test.AutoSize")));
this.lblHornetColor1Test.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(39)))), ((int)(((byte)(14)))));
this.lblHornetColor1Test.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lblHornetColor1Test.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetColor1Test.Dock")));
this.lblHornetColor1Test.Enabled = ((bool)(resources.GetObject("lblHornetColor1Test.Enabled")));
this.lblHornetColor1Test.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetColor1Test.Font")));
this.lblHornetColor1Test.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetColor1Test.Image")));
this.lblHornetColor1Test.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor1Test.ImageAlign")));
this.lblHornetColor1Test.ImageIndex = ((int)(resources.GetObject("lblHornetColor1Test.ImageIndex")));
this.lblHornetColor1Test.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetColor1Test.ImeMode")));
this.lblHornetColor1Test.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetColor1Test.Location")));
this.lblHornetColor1Test.Name = "lblHornetColor1Test";
this.lblHornetColor1Test.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetColor1Test.RightToLeft")));
this.lblHornetColor1Test.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetColor1Test.Size")));
this.lblHornetColor1Test.TabIndex = ((int)(resources.GetObject("lblHornetColor1Test.TabIndex")));
this.lblHornetColor1Test.Text = resources.GetString("lblHornetColor1Test.Text");
this.lblHornetColor1Test.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetColor1Test.TextAlign")));
this.tltToolTipMain.SetToolTip(this.lblHornetColor1Test, resources.GetString("lblHornetColor1Test.ToolTip"));
this.lblHornetColor1Test.Visible = ((bool)(resources.GetObject("lblHornetColor1Test.Visible")));
// 
// lblRPGColorTest
// 
this.lblRPGColorTest.AccessibleDescription = resources.GetString("lblRPGColorTest.AccessibleDescription");
this.lblRPGColorTest.AccessibleName = resources.GetString("lblRPGColorTest.AccessibleName");
this.lblRPGColorTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRPGColorTest.Anchor")));
this.lblRPGColorTest.AutoSize = ((bool)(resources.GetObject("lblRPGColorTest.AutoSize")));
}
	}
}
