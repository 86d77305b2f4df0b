namespace DraleLia
{
    using System;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmMainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart23()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
            this.gbxAmmoSettingsGlock.Enabled = ((bool)(resources.GetObject("gbxAmmoSettingsGlock.Enabled")));
            this.gbxAmmoSettingsGlock.Font = ((System.Drawing.Font)(resources.GetObject("gbxAmmoSettingsGlock.Font")));
            this.gbxAmmoSettingsGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxAmmoSettingsGlock.ImeMode")));
            this.gbxAmmoSettingsGlock.Location = ((System.Drawing.Point)(resources.GetObject("gbxAmmoSettingsGlock.Location")));
            this.gbxAmmoSettingsGlock.Name = "gbxAmmoSettingsGlock";
            this.gbxAmmoSettingsGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxAmmoSettingsGlock.RightToLeft")));
            this.gbxAmmoSettingsGlock.Size = ((System.Drawing.Size)(resources.GetObject("gbxAmmoSettingsGlock.Size")));
            this.gbxAmmoSettingsGlock.TabIndex = ((int)(resources.GetObject("gbxAmmoSettingsGlock.TabIndex")));
            this.gbxAmmoSettingsGlock.TabStop = false;
            this.gbxAmmoSettingsGlock.Text = resources.GetString("gbxAmmoSettingsGlock.Text");
            this.tltToolTipMain.SetToolTip(this.gbxAmmoSettingsGlock, resources.GetString("gbxAmmoSettingsGlock.ToolTip"));
            this.gbxAmmoSettingsGlock.Visible = ((bool)(resources.GetObject("gbxAmmoSettingsGlock.Visible")));
            // 
            // tbxGlockClipSize
            // 
            this.tbxGlockClipSize.AccessibleDescription = resources.GetString("tbxGlockClipSize.AccessibleDescription");
            this.tbxGlockClipSize.AccessibleName = resources.GetString("tbxGlockClipSize.AccessibleName");
            this.tbxGlockClipSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxGlockClipSize.Anchor")));
            this.tbxGlockClipSize.AutoSize = ((bool)(resources.GetObject("tbxGlockClipSize.AutoSize")));
            this.tbxGlockClipSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxGlockClipSize.BackgroundImage")));
            this.tbxGlockClipSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxGlockClipSize.Dock")));
            this.tbxGlockClipSize.Enabled = ((bool)(resources.GetObject("tbxGlockClipSize.Enabled")));
            this.tbxGlockClipSize.Font = ((System.Drawing.Font)(resources.GetObject("tbxGlockClipSize.Font")));
            this.tbxGlockClipSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxGlockClipSize.ImeMode")));
            this.tbxGlockClipSize.Location = ((System.Drawing.Point)(resources.GetObject("tbxGlockClipSize.Location")));
            this.tbxGlockClipSize.MaxLength = ((int)(resources.GetObject("tbxGlockClipSize.MaxLength")));
            this.tbxGlockClipSize.Multiline = ((bool)(resources.GetObject("tbxGlockClipSize.Multiline")));
            this.tbxGlockClipSize.Name = "tbxGlockClipSize";
            this.tbxGlockClipSize.PasswordChar = ((char)(resources.GetObject("tbxGlockClipSize.PasswordChar")));
            this.tbxGlockClipSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxGlockClipSize.RightToLeft")));
            this.tbxGlockClipSize.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxGlockClipSize.ScrollBars")));
            this.tbxGlockClipSize.Size = ((System.Drawing.Size)(resources.GetObject("tbxGlockClipSize.Size")));
            this.tbxGlockClipSize.TabIndex = ((int)(resources.GetObject("tbxGlockClipSize.TabIndex")));
            this.tbxGlockClipSize.Text = resources.GetString("tbxGlockClipSize.Text");
            this.tbxGlockClipSize.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxGlockClipSize.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxGlockClipSize, resources.GetString("tbxGlockClipSize.ToolTip"));
            this.tbxGlockClipSize.Visible = ((bool)(resources.GetObject("tbxGlockClipSize.Visible")));
            this.tbxGlockClipSize.WordWrap = ((bool)(resources.GetObject("tbxGlockClipSize.WordWrap")));
            this.tbxGlockClipSize.TextChanged += new System.EventHandler(this.tbxGlockClipSize_TextChanged);
            // 
            // tbxAmmoGivenWithGlock
            // 
            this.tbxAmmoGivenWithGlock.AccessibleDescription = resources.GetString("tbxAmmoGivenWithGlock.AccessibleDescription");
            this.tbxAmmoGivenWithGlock.AccessibleName = resources.GetString("tbxAmmoGivenWithGlock.AccessibleName");
            this.tbxAmmoGivenWithGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAmmoGivenWithGlock.Anchor")));
            this.tbxAmmoGivenWithGlock.AutoSize = ((bool)(resources.GetObject("tbxAmmoGivenWithGlock.AutoSize")));
            this.tbxAmmoGivenWithGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAmmoGivenWithGlock.BackgroundImage")));
            this.tbxAmmoGivenWithGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAmmoGivenWithGlock.Dock")));
            this.tbxAmmoGivenWithGlock.Enabled = ((bool)(resources.GetObject("tbxAmmoGivenWithGlock.Enabled")));
            this.tbxAmmoGivenWithGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxAmmoGivenWithGlock.Font")));
            this.tbxAmmoGivenWithGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAmmoGivenWithGlock.ImeMode")));
            this.tbxAmmoGivenWithGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxAmmoGivenWithGlock.Location")));
            this.tbxAmmoGivenWithGlock.MaxLength = ((int)(resources.GetObject("tbxAmmoGivenWithGlock.MaxLength")));
            this.tbxAmmoGivenWithGlock.Multiline = ((bool)(resources.GetObject("tbxAmmoGivenWithGlock.Multiline")));
            this.tbxAmmoGivenWithGlock.Name = "tbxAmmoGivenWithGlock";
            this.tbxAmmoGivenWithGlock.PasswordChar = ((char)(resources.GetObject("tbxAmmoGivenWithGlock.PasswordChar")));
            this.tbxAmmoGivenWithGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAmmoGivenWithGlock.RightToLeft")));
            this.tbxAmmoGivenWithGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAmmoGivenWithGlock.ScrollBars")));
            this.tbxAmmoGivenWithGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxAmmoGivenWithGlock.Size")));
            this.tbxAmmoGivenWithGlock.TabIndex = ((int)(resources.GetObject("tbxAmmoGivenWithGlock.TabIndex")));
            this.tbxAmmoGivenWithGlock.Text = resources.GetString("tbxAmmoGivenWithGlock.Text");
            this.tbxAmmoGivenWithGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAmmoGivenWithGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxAmmoGivenWithGlock, resources.GetString("tbxAmmoGivenWithGlock.ToolTip"));
            this.tbxAmmoGivenWithGlock.Visible = ((bool)(resources.GetObject("tbxAmmoGivenWithGlock.Visible")));
            this.tbxAmmoGivenWithGlock.WordWrap = ((bool)(resources.GetObject("tbxAmmoGivenWithGlock.WordWrap")));
            this.tbxAmmoGivenWithGlock.TextChanged += new System.EventHandler(this.tbxAmmoGivenWithGlock_TextChanged);
            // 
            // tbx9mmAmmoPerClip
            // 
            this.tbx9mmAmmoPerClip.AccessibleDescription = resources.GetString("tbx9mmAmmoPerClip.AccessibleDescription");
            this.tbx9mmAmmoPerClip.AccessibleName = resources.GetString("tbx9mmAmmoPerClip.AccessibleName");
            this.tbx9mmAmmoPerClip.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbx9mmAmmoPerClip.Anchor")));
            this.tbx9mmAmmoPerClip.AutoSize = ((bool)(resources.GetObject("tbx9mmAmmoPerClip.AutoSize")));
            this.tbx9mmAmmoPerClip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbx9mmAmmoPerClip.BackgroundImage")));
            this.tbx9mmAmmoPerClip.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbx9mmAmmoPerClip.Dock")));
            this.tbx9mmAmmoPerClip.Enabled = ((bool)(resources.GetObject("tbx9mmAmmoPerClip.Enabled")));
            this.tbx9mmAmmoPerClip.Font = ((System.Drawing.Font)(resources.GetObject("tbx9mmAmmoPerClip.Font")));
            this.tbx9mmAmmoPerClip.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbx9mmAmmoPerClip.ImeMode")));
            this.tbx9mmAmmoPerClip.Location = ((System.Drawing.Point)(resources.GetObject("tbx9mmAmmoPerClip.Location")));
            this.tbx9mmAmmoPerClip.MaxLength = ((int)(resources.GetObject("tbx9mmAmmoPerClip.MaxLength")));
            this.tbx9mmAmmoPerClip.Multiline = ((bool)(resources.GetObject("tbx9mmAmmoPerClip.Multiline")));
            this.tbx9mmAmmoPerClip.Name = "tbx9mmAmmoPerClip";
            this.tbx9mmAmmoPerClip.PasswordChar = ((char)(resources.GetObject("tbx9mmAmmoPerClip.PasswordChar")));
            this.tbx9mmAmmoPerClip.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbx9mmAmmoPerClip.RightToLeft")));
            this.tbx9mmAmmoPerClip.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbx9mmAmmoPerClip.ScrollBars")));
            this.tbx9mmAmmoPerClip.Size = ((System.Drawing.Size)(resources.GetObject("tbx9mmAmmoPerClip.Size")));
            this.tbx9mmAmmoPerClip.TabIndex = ((int)(resources.GetObject("tbx9mmAmmoPerClip.TabIndex")));
            this.tbx9mmAmmoPerClip.Text = resources.GetString("tbx9mmAmmoPerClip.Text");
            this.tbx9mmAmmoPerClip.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbx9mmAmmoPerClip.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbx9mmAmmoPerClip, resources.GetString("tbx9mmAmmoPerClip.ToolTip"));
            this.tbx9mmAmmoPerClip.Visible = ((bool)(resources.GetObject("tbx9mmAmmoPerClip.Visible")));
            this.tbx9mmAmmoPerClip.WordWrap = ((bool)(resources.GetObject("tbx9mmAmmoPerClip.WordWrap")));
            this.tbx9mmAmmoPerClip.TextChanged += new System.EventHandler(this.tbx9mmAmmoPerClip_TextChanged);
            // 
            // tbx9mmAmmoPerBoxGlock
            // 
            this.tbx9mmAmmoPerBoxGlock.AccessibleDescription = resources.GetString("tbx9mmAmmoPerBoxGlock.AccessibleDescription");
            this.tbx9mmAmmoPerBoxGlock.AccessibleName = resources.GetString("tbx9mmAmmoPerBoxGlock.AccessibleName");
            this.tbx9mmAmmoPerBoxGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Anchor")));
            this.tbx9mmAmmoPerBoxGlock.AutoSize = ((bool)(resources.GetObject("tbx9mmAmmoPerBoxGlock.AutoSize")));
            this.tbx9mmAmmoPerBoxGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbx9mmAmmoPerBoxGlock.BackgroundImage")));
            this.tbx9mmAmmoPerBoxGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Dock")));
            this.tbx9mmAmmoPerBoxGlock.Enabled = ((bool)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Enabled")));
            this.tbx9mmAmmoPerBoxGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Font")));
            this.tbx9mmAmmoPerBoxGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbx9mmAmmoPerBoxGlock.ImeMode")));
            this.tbx9mmAmmoPerBoxGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Location")));
            this.tbx9mmAmmoPerBoxGlock.MaxLength = ((int)(resources.GetObject("tbx9mmAmmoPerBoxGlock.MaxLength")));
            this.tbx9mmAmmoPerBoxGlock.Multiline = ((bool)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Multiline")));
            this.tbx9mmAmmoPerBoxGlock.Name = "tbx9mmAmmoPerBoxGlock";
            this.tbx9mmAmmoPerBoxGlock.PasswordChar = ((char)(resources.GetObject("tbx9mmAmmoPerBoxGlock.PasswordChar")));
            this.tbx9mmAmmoPerBoxGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbx9mmAmmoPerBoxGlock.RightToLeft")));
            this.tbx9mmAmmoPerBoxGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbx9mmAmmoPerBoxGlock.ScrollBars")));
            this.tbx9mmAmmoPerBoxGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Size")));
            this.tbx9mmAmmoPerBoxGlock.TabIndex = ((int)(resources.GetObject("tbx9mmAmmoPerBoxGlock.TabIndex")));
            this.tbx9mmAmmoPerBoxGlock.Text = resources.GetString("tbx9mmAmmoPerBoxGlock.Text");
            this.tbx9mmAmmoPerBoxGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbx9mmAmmoPerBoxGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbx9mmAmmoPerBoxGlock, resources.GetString("tbx9mmAmmoPerBoxGlock.ToolTip"));
            this.tbx9mmAmmoPerBoxGlock.Visible = ((bool)(resources.GetObject("tbx9mmAmmoPerBoxGlock.Visible")));
            this.tbx9mmAmmoPerBoxGlock.WordWrap = ((bool)(resources.GetObject("tbx9mmAmmoPerBoxGlock.WordWrap")));
            this.tbx9mmAmmoPerBoxGlock.TextChanged += new System.EventHandler(this.tbx9mmAmmoPerBoxGlock_TextChanged);
            // 
            // tbxMAX9mmAmmoGlock
            // 
            this.tbxMAX9mmAmmoGlock.AccessibleDescription = resources.GetString("tbxMAX9mmAmmoGlock.AccessibleDescription");
            this.tbxMAX9mmAmmoGlock.AccessibleName = resources.GetString("tbxMAX9mmAmmoGlock.AccessibleName");
            this.tbxMAX9mmAmmoGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMAX9mmAmmoGlock.Anchor")));
            this.tbxMAX9mmAmmoGlock.AutoSize = ((bool)(resources.GetObject("tbxMAX9mmAmmoGlock.AutoSize")));
            this.tbxMAX9mmAmmoGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMAX9mmAmmoGlock.BackgroundImage")));
            this.tbxMAX9mmAmmoGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMAX9mmAmmoGlock.Dock")));
            this.tbxMAX9mmAmmoGlock.Enabled = ((bool)(resources.GetObject("tbxMAX9mmAmmoGlock.Enabled")));
            this.tbxMAX9mmAmmoGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxMAX9mmAmmoGlock.Font")));
            this.tbxMAX9mmAmmoGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMAX9mmAmmoGlock.ImeMode")));
            this.tbxMAX9mmAmmoGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxMAX9mmAmmoGlock.Location")));
            this.tbxMAX9mmAmmoGlock.MaxLength = ((int)(resources.GetObject("tbxMAX9mmAmmoGlock.MaxLength")));
            this.tbxMAX9mmAmmoGlock.Multiline = ((bool)(resources.GetObject("tbxMAX9mmAmmoGlock.Multiline")));
            this.tbxMAX9mmAmmoGlock.Name = "tbxMAX9mmAmmoGlock";
            this.tbxMAX9mmAmmoGlock.PasswordChar = ((char)(resources.GetObject("tbxMAX9mmAmmoGlock.PasswordChar")));
            this.tbxMAX9mmAmmoGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMAX9mmAmmoGlock.RightToLeft")));
            this.tbxMAX9mmAmmoGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMAX9mmAmmoGlock.ScrollBars")));
            this.tbxMAX9mmAmmoGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxMAX9mmAmmoGlock.Size")));
            this.tbxMAX9mmAmmoGlock.TabIndex = ((int)(resources.GetObject("tbxMAX9mmAmmoGlock.TabIndex")));
            this.tbxMAX9mmAmmoGlock.Text = resources.GetString("tbxMAX9mmAmmoGlock.Text");
            this.tbxMAX9mmAmmoGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMAX9mmAmmoGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxMAX9mmAmmoGlock, resources.GetString("tbxMAX9mmAmmoGlock.ToolTip"));
            this.tbxMAX9mmAmmoGlock.Visible = ((bool)(resources.GetObject("tbxMAX9mmAmmoGlock.Visible")));
            this.tbxMAX9mmAmmoGlock.WordWrap = ((bool)(resources.GetObject("tbxMAX9mmAmmoGlock.WordWrap")));
            this.tbxMAX9mmAmmoGlock.TextChanged += new System.EventHandler(this.tbxMAX9mmAmmoGlock_TextChanged);
            // 
            // tbx9mmAmmoToStartWithGlock
            // 
            this.tbx9mmAmmoToStartWithGlock.AccessibleDescription = resources.GetString("tbx9mmAmmoToStartWithGlock.AccessibleDescription");
            this.tbx9mmAmmoToStartWithGlock.AccessibleName = resources.GetString("tbx9mmAmmoToStartWithGlock.AccessibleName");
            this.tbx9mmAmmoToStartWithGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Anchor")));
            this.tbx9mmAmmoToStartWithGlock.AutoSize = ((bool)(resources.GetObject("tbx9mmAmmoToStartWithGlock.AutoSize")));
            this.tbx9mmAmmoToStartWithGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbx9mmAmmoToStartWithGlock.BackgroundImage")));
            this.tbx9mmAmmoToStartWithGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Dock")));
            this.tbx9mmAmmoToStartWithGlock.Enabled = ((bool)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Enabled")));
            this.tbx9mmAmmoToStartWithGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Font")));
            this.tbx9mmAmmoToStartWithGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbx9mmAmmoToStartWithGlock.ImeMode")));
            this.tbx9mmAmmoToStartWithGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Location")));
            this.tbx9mmAmmoToStartWithGlock.MaxLength = ((int)(resources.GetObject("tbx9mmAmmoToStartWithGlock.MaxLength")));
            this.tbx9mmAmmoToStartWithGlock.Multiline = ((bool)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Multiline")));
            this.tbx9mmAmmoToStartWithGlock.Name = "tbx9mmAmmoToStartWithGlock";
            this.tbx9mmAmmoToStartWithGlock.PasswordChar = ((char)(resources.GetObject("tbx9mmAmmoToStartWithGlock.PasswordChar")));
            this.tbx9mmAmmoToStartWithGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbx9mmAmmoToStartWithGlock.RightToLeft")));
            this.tbx9mmAmmoToStartWithGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbx9mmAmmoToStartWithGlock.ScrollBars")));
            this.tbx9mmAmmoToStartWithGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Size")));
            this.tbx9mmAmmoToStartWithGlock.TabIndex = ((int)(resources.GetObject("tbx9mmAmmoToStartWithGlock.TabIndex")));
            this.tbx9mmAmmoToStartWithGlock.Text = resources.GetString("tbx9mmAmmoToStartWithGlock.Text");
            this.tbx9mmAmmoToStartWithGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbx9mmAmmoToStartWithGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbx9mmAmmoToStartWithGlock, resources.GetString("tbx9mmAmmoToStartWithGlock.ToolTip"));
            this.tbx9mmAmmoToStartWithGlock.Visible = ((bool)(resources.GetObject("tbx9mmAmmoToStartWithGlock.Visible")));
            this.tbx9mmAmmoToStartWithGlock.WordWrap = ((bool)(resources.GetObject("tbx9mmAmmoToStartWithGlock.WordWrap")));
            this.tbx9mmAmmoToStartWithGlock.TextChanged += new System.EventHandler(this.tbx9mmAmmoToStartWithGlock_TextChanged);
            // 
            // lblGlockClipSize
            // 
            this.lblGlockClipSize.AccessibleDescription = resources.GetString("lblGlockClipSize.AccessibleDescription");
            this.lblGlockClipSize.AccessibleName = resources.GetString("lblGlockClipSize.AccessibleName");
            this.lblGlockClipSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGlockClipSize.Anchor")));
            this.lblGlockClipSize.AutoSize = ((bool)(resources.GetObject("lblGlockClipSize.AutoSize")));
            this.lblGlockClipSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGlockClipSize.Dock")));
            this.lblGlockClipSize.Enabled = ((bool)(resources.GetObject("lblGlockClipSize.Enabled")));
            this.lblGlockClipSize.Font = ((System.Drawing.Font)(resources.GetObject("lblGlockClipSize.Font")));
            this.lblGlockClipSize.Image = ((System.Drawing.Image)(resources.GetObject("lblGlockClipSize.Image")));
            this.lblGlockClipSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGlockClipSize.ImageAlign")));
            this.lblGlockClipSize.ImageIndex = ((int)(resources.GetObject("lblGlockClipSize.ImageIndex")));
            this.lblGlockClipSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGlockClipSize.ImeMode")));
            this.lblGlockClipSize.Location = ((System.Drawing.Point)(resources.GetObject("lblGlockClipSize.Location")));
            this.lblGlockClipSize.Name = "lblGlockClipSize";
            this.lblGlockClipSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGlockClipSize.RightToLeft")));
            this.lblGlockClipSize.Size = ((System.Drawing.Size)(resources.GetObject("lblGlockClipSize.Size")));
            this.lblGlockClipSize.TabIndex = ((int)(resources.GetObject("lblGlockClipSize.TabIndex")));
            this.lblGlockClipSize.Text = resources.GetString("lblGlockClipSize.Text");
            this.lblGlockClipSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGlockClipSize.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblGlockClipSize, resources.GetString("lblGlockClipSize.ToolTip"));
            this.lblGlockClipSize.Visible = ((bool)(resources.GetObject("lblGlockClipSize.Visible")));
            // 
            // lblAmmoGivenWithGlock
            // 
            this.lblAmmoGivenWithGlock.AccessibleDescription = resources.GetString("lblAmmoGivenWithGlock.AccessibleDescription");
            this.lblAmmoGivenWithGlock.AccessibleName = resources.GetString("lblAmmoGivenWithGlock.AccessibleName");
            this.lblAmmoGivenWithGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAmmoGivenWithGlock.Anchor")));
            this.lblAmmoGivenWithGlock.AutoSize = ((bool)(resources.GetObject("lblAmmoGivenWithGlock.AutoSize")));
            this.lblAmmoGivenWithGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAmmoGivenWithGlock.Dock")));
            this.lblAmmoGivenWithGlock.Enabled = ((bool)(resources.GetObject("lblAmmoGivenWithGlock.Enabled")));
            this.lblAmmoGivenWithGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblAmmoGivenWithGlock.Font")));
            this.lblAmmoGivenWithGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblAmmoGivenWithGlock.Image")));
            this.lblAmmoGivenWithGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoGivenWithGlock.ImageAlign")));
            this.lblAmmoGivenWithGlock.ImageIndex = ((int)(resources.GetObject("lblAmmoGivenWithGlock.ImageIndex")));
            this.lblAmmoGivenWithGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAmmoGivenWithGlock.ImeMode")));
            this.lblAmmoGivenWithGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblAmmoGivenWithGlock.Location")));
            this.lblAmmoGivenWithGlock.Name = "lblAmmoGivenWithGlock";
            this.lblAmmoGivenWithGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAmmoGivenWithGlock.RightToLeft")));
            this.lblAmmoGivenWithGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblAmmoGivenWithGlock.Size")));
            this.lblAmmoGivenWithGlock.TabIndex = ((int)(resources.GetObject("lblAmmoGivenWithGlock.TabIndex")));
            this.lblAmmoGivenWithGlock.Text = resources.GetString("lblAmmoGivenWithGlock.Text");
            this.lblAmmoGivenWithGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoGivenWithGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblAmmoGivenWithGlock, resources.GetString("lblAmmoGivenWithGlock.ToolTip"));
            this.lblAmmoGivenWithGlock.Visible = ((bool)(resources.GetObject("lblAmmoGivenWithGlock.Visible")));
            // 
            // lbl9mmAmmoPerClipGlock
            // 
            this.lbl9mmAmmoPerClipGlock.AccessibleDescription = resources.GetString("lbl9mmAmmoPerClipGlock.AccessibleDescription");
            this.lbl9mmAmmoPerClipGlock.AccessibleName = resources.GetString("lbl9mmAmmoPerClipGlock.AccessibleName");
            this.lbl9mmAmmoPerClipGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl9mmAmmoPerClipGlock.Anchor")));
            this.lbl9mmAmmoPerClipGlock.AutoSize = ((bool)(resources.GetObject("lbl9mmAmmoPerClipGlock.AutoSize")));
            this.lbl9mmAmmoPerClipGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl9mmAmmoPerClipGlock.Dock")));
            this.lbl9mmAmmoPerClipGlock.Enabled = ((bool)(resources.GetObject("lbl9mmAmmoPerClipGlock.Enabled")));
            this.lbl9mmAmmoPerClipGlock.Font = ((System.Drawing.Font)(resources.GetObject("lbl9mmAmmoPerClipGlock.Font")));
            this.lbl9mmAmmoPerClipGlock.Image = ((System.Drawing.Image)(resources.GetObject("lbl9mmAmmoPerClipGlock.Image")));
            this.lbl9mmAmmoPerClipGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoPerClipGlock.ImageAlign")));
            this.lbl9mmAmmoPerClipGlock.ImageIndex = ((int)(resources.GetObject("lbl9mmAmmoPerClipGlock.ImageIndex")));
            this.lbl9mmAmmoPerClipGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl9mmAmmoPerClipGlock.ImeMode")));
            this.lbl9mmAmmoPerClipGlock.Location = ((System.Drawing.Point)(resources.GetObject("lbl9mmAmmoPerClipGlock.Location")));
            this.lbl9mmAmmoPerClipGlock.Name = "lbl9mmAmmoPerClipGlock";
            this.lbl9mmAmmoPerClipGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl9mmAmmoPerClipGlock.RightToLeft")));
            this.lbl9mmAmmoPerClipGlock.Size = ((System.Drawing.Size)(resources.GetObject("lbl9mmAmmoPerClipGlock.Size")));
            this.lbl9mmAmmoPerClipGlock.TabIndex = ((int)(resources.GetObject("lbl9mmAmmoPerClipGlock.TabIndex")));
            this.lbl9mmAmmoPerClipGlock.Text = resources.GetString("lbl9mmAmmoPerClipGlock.Text");
            this.lbl9mmAmmoPerClipGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoPerClipGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lbl9mmAmmoPerClipGlock, resources.GetString("lbl9mmAmmoPerClipGlock.ToolTip"));
            this.lbl9mmAmmoPerClipGlock.Visible = ((bool)(resources.GetObject("lbl9mmAmmoPerClipGlock.Visible")));
            // 
            // lbl9mmAmmoPerBoxGlock
            // 
            this.lbl9mmAmmoPerBoxGlock.AccessibleDescription = resources.GetString("lbl9mmAmmoPerBoxGlock.AccessibleDescription");
            this.lbl9mmAmmoPerBoxGlock.AccessibleName = resources.GetString("lbl9mmAmmoPerBoxGlock.AccessibleName");
            this.lbl9mmAmmoPerBoxGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Anchor")));
            this.lbl9mmAmmoPerBoxGlock.AutoSize = ((bool)(resources.GetObject("lbl9mmAmmoPerBoxGlock.AutoSize")));
            this.lbl9mmAmmoPerBoxGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Dock")));
            this.lbl9mmAmmoPerBoxGlock.Enabled = ((bool)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Enabled")));
            this.lbl9mmAmmoPerBoxGlock.Font = ((System.Drawing.Font)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Font")));
            this.lbl9mmAmmoPerBoxGlock.Image = ((System.Drawing.Image)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Image")));
            this.lbl9mmAmmoPerBoxGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoPerBoxGlock.ImageAlign")));
            this.lbl9mmAmmoPerBoxGlock.ImageIndex = ((int)(resources.GetObject("lbl9mmAmmoPerBoxGlock.ImageIndex")));
            this.lbl9mmAmmoPerBoxGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl9mmAmmoPerBoxGlock.ImeMode")));
            this.lbl9mmAmmoPerBoxGlock.Location = ((System.Drawing.Point)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Location")));
            this.lbl9mmAmmoPerBoxGlock.Name = "lbl9mmAmmoPerBoxGlock";
            this.lbl9mmAmmoPerBoxGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl9mmAmmoPerBoxGlock.RightToLeft")));
            this.lbl9mmAmmoPerBoxGlock.Size = ((System.Drawing.Size)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Size")));
            this.lbl9mmAmmoPerBoxGlock.TabIndex = ((int)(resources.GetObject("lbl9mmAmmoPerBoxGlock.TabIndex")));
            this.lbl9mmAmmoPerBoxGlock.Text = resources.GetString("lbl9mmAmmoPerBoxGlock.Text");
            this.lbl9mmAmmoPerBoxGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoPerBoxGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lbl9mmAmmoPerBoxGlock, resources.GetString("lbl9mmAmmoPerBoxGlock.ToolTip"));
            this.lbl9mmAmmoPerBoxGlock.Visible = ((bool)(resources.GetObject("lbl9mmAmmoPerBoxGlock.Visible")));
            // 
            // lblMAX9mmAmmoGlock
            // 
            this.lblMAX9mmAmmoGlock.AccessibleDescription = resources.GetString("lblMAX9mmAmmoGlock.AccessibleDescription");
            this.lblMAX9mmAmmoGlock.AccessibleName = resources.GetString("lblMAX9mmAmmoGlock.AccessibleName");
            this.lblMAX9mmAmmoGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMAX9mmAmmoGlock.Anchor")));
            this.lblMAX9mmAmmoGlock.AutoSize = ((bool)(resources.GetObject("lblMAX9mmAmmoGlock.AutoSize")));
            this.lblMAX9mmAmmoGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMAX9mmAmmoGlock.Dock")));
            this.lblMAX9mmAmmoGlock.Enabled = ((bool)(resources.GetObject("lblMAX9mmAmmoGlock.Enabled")));
            this.lblMAX9mmAmmoGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblMAX9mmAmmoGlock.Font")));
            this.lblMAX9mmAmmoGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblMAX9mmAmmoGlock.Image")));
            this.lblMAX9mmAmmoGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAX9mmAmmoGlock.ImageAlign")));
            this.lblMAX9mmAmmoGlock.ImageIndex = ((int)(resources.GetObject("lblMAX9mmAmmoGlock.ImageIndex")));
            this.lblMAX9mmAmmoGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMAX9mmAmmoGlock.ImeMode")));
            this.lblMAX9mmAmmoGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblMAX9mmAmmoGlock.Location")));
            this.lblMAX9mmAmmoGlock.Name = "lblMAX9mmAmmoGlock";
            this.lblMAX9mmAmmoGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMAX9mmAmmoGlock.RightToLeft")));
            this.lblMAX9mmAmmoGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblMAX9mmAmmoGlock.Size")));
            this.lblMAX9mmAmmoGlock.TabIndex = ((int)(resources.GetObject("lblMAX9mmAmmoGlock.TabIndex")));
            this.lblMAX9mmAmmoGlock.Text = resources.GetString("lblMAX9mmAmmoGlock.Text");
            this.lblMAX9mmAmmoGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAX9mmAmmoGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblMAX9mmAmmoGlock, resources.GetString("lblMAX9mmAmmoGlock.ToolTip"));
            this.lblMAX9mmAmmoGlock.Visible = ((bool)(resources.GetObject("lblMAX9mmAmmoGlock.Visible")));
            // 
            // lbl9mmAmmoToStartWithGlock
            // 
            this.lbl9mmAmmoToStartWithGlock.AccessibleDescription = resources.GetString("lbl9mmAmmoToStartWithGlock.AccessibleDescription");
            this.lbl9mmAmmoToStartWithGlock.AccessibleName = resources.GetString("lbl9mmAmmoToStartWithGlock.AccessibleName");
            this.lbl9mmAmmoToStartWithGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Anchor")));
            this.lbl9mmAmmoToStartWithGlock.AutoSize = ((bool)(resources.GetObject("lbl9mmAmmoToStartWithGlock.AutoSize")));
            this.lbl9mmAmmoToStartWithGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Dock")));
            this.lbl9mmAmmoToStartWithGlock.Enabled = ((bool)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Enabled")));
            this.lbl9mmAmmoToStartWithGlock.Font = ((System.Drawing.Font)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Font")));
            this.lbl9mmAmmoToStartWithGlock.Image = ((System.Drawing.Image)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Image")));
            this.lbl9mmAmmoToStartWithGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoToStartWithGlock.ImageAlign")));
            this.lbl9mmAmmoToStartWithGlock.ImageIndex = ((int)(resources.GetObject("lbl9mmAmmoToStartWithGlock.ImageIndex")));
            this.lbl9mmAmmoToStartWithGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl9mmAmmoToStartWithGlock.ImeMode")));
            this.lbl9mmAmmoToStartWithGlock.Location = ((System.Drawing.Point)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Location")));
            this.lbl9mmAmmoToStartWithGlock.Name = "lbl9mmAmmoToStartWithGlock";
            this.lbl9mmAmmoToStartWithGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl9mmAmmoToStartWithGlock.RightToLeft")));
            this.lbl9mmAmmoToStartWithGlock.Size = ((System.Drawing.Size)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Size")));
            this.lbl9mmAmmoToStartWithGlock.TabIndex = ((int)(resources.GetObject("lbl9mmAmmoToStartWithGlock.TabIndex")));
            this.lbl9mmAmmoToStartWithGlock.Text = resources.GetString("lbl9mmAmmoToStartWithGlock.Text");
            this.lbl9mmAmmoToStartWithGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl9mmAmmoToStartWithGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lbl9mmAmmoToStartWithGlock, resources.GetString("lbl9mmAmmoToStartWithGlock.ToolTip"));
            this.lbl9mmAmmoToStartWithGlock.Visible = ((bool)(resources.GetObject("lbl9mmAmmoToStartWithGlock.Visible")));
            // 
            // lblFOVGlock
            // 
            this.lblFOVGlock.AccessibleDescription = resources.GetString("lblFOVGlock.AccessibleDescription");
            this.lblFOVGlock.AccessibleName = resources.GetString("lblFOVGlock.AccessibleName");
            this.lblFOVGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFOVGlock.Anchor")));
            this.lblFOVGlock.AutoSize = ((bool)(resources.GetObject("lblFOVGlock.AutoSize")));
            this.lblFOVGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFOVGlock.Dock")));
            this.lblFOVGlock.Enabled = ((bool)(resources.GetObject("lblFOVGlock.Enabled")));
            this.lblFOVGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblFOVGlock.Font")));
            this.lblFOVGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblFOVGlock.Image")));
            this.lblFOVGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFOVGlock.ImageAlign")));
            this.lblFOVGlock.ImageIndex = ((int)(resources.GetObject("lblFOVGlock.ImageIndex")));
            this.lblFOVGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFOVGlock.ImeMode")));
            this.lblFOVGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblFOVGlock.Location")));
            this.lblFOVGlock.Name = "lblFOVGlock";
            this.lblFOVGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFOVGlock.RightToLeft")));
            this.lblFOVGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblFOVGlock.Size")));
            this.lblFOVGlock.TabIndex = ((int)(resources.GetObject("lblFOVGlock.TabIndex")));
            this.lblFOVGlock.Text = resources.GetString("lblFOVGlock.Text");
            this.lblFOVGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFOVGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblFOVGlock, resources.GetString("lblFOVGlock.ToolTip"));
            this.lblFOVGlock.Visible = ((bool)(resources.GetObject("lblFOVGlock.Visible")));
            // 
            // lblRecoilGlock
            // 
            this.lblRecoilGlock.AccessibleDescription = resources.GetString("lblRecoilGlock.AccessibleDescription");
            this.lblRecoilGlock.AccessibleName = resources.GetString("lblRecoilGlock.AccessibleName");
            this.lblRecoilGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoilGlock.Anchor")));
            this.lblRecoilGlock.AutoSize = ((bool)(resources.GetObject("lblRecoilGlock.AutoSize")));
            this.lblRecoilGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoilGlock.Dock")));
            this.lblRecoilGlock.Enabled = ((bool)(resources.GetObject("lblRecoilGlock.Enabled")));
            this.lblRecoilGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoilGlock.Font")));
            this.lblRecoilGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoilGlock.Image")));
            this.lblRecoilGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilGlock.ImageAlign")));
            this.lblRecoilGlock.ImageIndex = ((int)(resources.GetObject("lblRecoilGlock.ImageIndex")));
            this.lblRecoilGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoilGlock.ImeMode")));
            this.lblRecoilGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoilGlock.Location")));
            this.lblRecoilGlock.Name = "lblRecoilGlock";
            this.lblRecoilGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoilGlock.RightToLeft")));
            this.lblRecoilGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoilGlock.Size")));
            this.lblRecoilGlock.TabIndex = ((int)(resources.GetObject("lblRecoilGlock.TabIndex")));
            this.lblRecoilGlock.Text = resources.GetString("lblRecoilGlock.Text");
            this.lblRecoilGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblRecoilGlock, resources.GetString("lblRecoilGlock.ToolTip"));
            this.lblRecoilGlock.Visible = ((bool)(resources.GetObject("lblRecoilGlock.Visible")));
            // 
            // lblDamageZoomedGlock
            // 
            this.lblDamageZoomedGlock.AccessibleDescription = resources.GetString("lblDamageZoomedGlock.AccessibleDescription");
            this.lblDamageZoomedGlock.AccessibleName = resources.GetString("lblDamageZoomedGlock.AccessibleName");
            this.lblDamageZoomedGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageZoomedGlock.Anchor")));
            this.lblDamageZoomedGlock.AutoSize = ((bool)(resources.GetObject("lblDamageZoomedGlock.AutoSize")));
            this.lblDamageZoomedGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageZoomedGlock.Dock")));
            this.lblDamageZoomedGlock.Enabled = ((bool)(resources.GetObject("lblDamageZoomedGlock.Enabled")));
            this.lblDamageZoomedGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageZoomedGlock.Font")));
            this.lblDamageZoomedGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageZoomedGlock.Image")));
            this.lblDamageZoomedGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageZoomedGlock.ImageAlign")));
            this.lblDamageZoomedGlock.ImageIndex = ((int)(resources.GetObject("lblDamageZoomedGlock.ImageIndex")));
            this.lblDamageZoomedGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageZoomedGlock.ImeMode")));
            this.lblDamageZoomedGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageZoomedGlock.Location")));
            this.lblDamageZoomedGlock.Name = "lblDamageZoomedGlock";
            this.lblDamageZoomedGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageZoomedGlock.RightToLeft")));
            this.lblDamageZoomedGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageZoomedGlock.Size")));
            this.lblDamageZoomedGlock.TabIndex = ((int)(resources.GetObject("lblDamageZoomedGlock.TabIndex")));
            this.lblDamageZoomedGlock.Text = resources.GetString("lblDamageZoomedGlock.Text");
            this.lblDamageZoomedGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageZoomedGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblDamageZoomedGlock, resources.GetString("lblDamageZoomedGlock.ToolTip"));
            this.lblDamageZoomedGlock.Visible = ((bool)(resources.GetObject("lblDamageZoomedGlock.Visible")));
            // 
            // lblDamageStandardGlock
            // 
            this.lblDamageStandardGlock.AccessibleDescription = resources.GetString("lblDamageStandardGlock.AccessibleDescription");
            this.lblDamageStandardGlock.AccessibleName = resources.GetString("lblDamageStandardGlock.AccessibleName");
            this.lblDamageStandardGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandardGlock.Anchor")));
            this.lblDamageStandardGlock.AutoSize = ((bool)(resources.GetObject("lblDamageStandardGlock.AutoSize")));
            this.lblDamageStandardGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandardGlock.Dock")));
            this.lblDamageStandardGlock.Enabled = ((bool)(resources.GetObject("lblDamageStandardGlock.Enabled")));
            this.lblDamageStandardGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardGlock.Font")));
            this.lblDamageStandardGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardGlock.Image")));
            this.lblDamageStandardGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardGlock.ImageAlign")));
            this.lblDamageStandardGlock.ImageIndex = ((int)(resources.GetObject("lblDamageStandardGlock.ImageIndex")));
            this.lblDamageStandardGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardGlock.ImeMode")));
            this.lblDamageStandardGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardGlock.Location")));
            this.lblDamageStandardGlock.Name = "lblDamageStandardGlock";
            this.lblDamageStandardGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardGlock.RightToLeft")));
            this.lblDamageStandardGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardGlock.Size")));
            this.lblDamageStandardGlock.TabIndex = ((int)(resources.GetObject("lblDamageStandardGlock.TabIndex")));
            this.lblDamageStandardGlock.Text = resources.GetString("lblDamageStandardGlock.Text");
            this.lblDamageStandardGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblDamageStandardGlock, resources.GetString("lblDamageStandardGlock.ToolTip"));
            this.lblDamageStandardGlock.Visible = ((bool)(resources.GetObject("lblDamageStandardGlock.Visible")));
            // 
            // lblReloadTimeGlock
            // 
            this.lblReloadTimeGlock.AccessibleDescription = resources.GetString("lblReloadTimeGlock.AccessibleDescription");
            this.lblReloadTimeGlock.AccessibleName = resources.GetString("lblReloadTimeGlock.AccessibleName");
            this.lblReloadTimeGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblReloadTimeGlock.Anchor")));
            this.lblReloadTimeGlock.AutoSize = ((bool)(resources.GetObject("lblReloadTimeGlock.AutoSize")));
            this.lblReloadTimeGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblReloadTimeGlock.Dock")));
            this.lblReloadTimeGlock.Enabled = ((bool)(resources.GetObject("lblReloadTimeGlock.Enabled")));
            this.lblReloadTimeGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblReloadTimeGlock.Font")));
            this.lblReloadTimeGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblReloadTimeGlock.Image")));
            this.lblReloadTimeGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReloadTimeGlock.ImageAlign")));
            this.lblReloadTimeGlock.ImageIndex = ((int)(resources.GetObject("lblReloadTimeGlock.ImageIndex")));
            this.lblReloadTimeGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblReloadTimeGlock.ImeMode")));
            this.lblReloadTimeGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblReloadTimeGlock.Location")));
            this.lblReloadTimeGlock.Name = "lblReloadTimeGlock";
            this.lblReloadTimeGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblReloadTimeGlock.RightToLeft")));
            this.lblReloadTimeGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblReloadTimeGlock.Size")));
            this.lblReloadTimeGlock.TabIndex = ((int)(resources.GetObject("lblReloadTimeGlock.TabIndex")));
            this.lblReloadTimeGlock.Text = resources.GetString("lblReloadTimeGlock.Text");
            this.lblReloadTimeGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReloadTimeGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblReloadTimeGlock, resources.GetString("lblReloadTimeGlock.ToolTip"));
            this.lblReloadTimeGlock.Visible = ((bool)(resources.GetObject("lblReloadTimeGlock.Visible")));
            // 
            // lblRateOfFireSecondary
            // 
            this.lblRateOfFireSecondary.AccessibleDescription = resources.GetString("lblRateOfFireSecondary.AccessibleDescription");
            this.lblRateOfFireSecondary.AccessibleName = resources.GetString("lblRateOfFireSecondary.AccessibleName");
            this.lblRateOfFireSecondary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireSecondary.Anchor")));
            this.lblRateOfFireSecondary.AutoSize = ((bool)(resources.GetObject("lblRateOfFireSecondary.AutoSize")));
            this.lblRateOfFireSecondary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireSecondary.Dock")));
            this.lblRateOfFireSecondary.Enabled = ((bool)(resources.GetObject("lblRateOfFireSecondary.Enabled")));
            this.lblRateOfFireSecondary.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireSecondary.Font")));
            this.lblRateOfFireSecondary.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireSecondary.Image")));
            this.lblRateOfFireSecondary.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSecondary.ImageAlign")));
            this.lblRateOfFireSecondary.ImageIndex = ((int)(resources.GetObject("lblRateOfFireSecondary.ImageIndex")));
            this.lblRateOfFireSecondary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireSecondary.ImeMode")));
            this.lblRateOfFireSecondary.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireSecondary.Location")));
            this.lblRateOfFireSecondary.Name = "lblRateOfFireSecondary";
            this.lblRateOfFireSecondary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireSecondary.RightToLeft")));
            this.lblRateOfFireSecondary.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireSecondary.Size")));
            this.lblRateOfFireSecondary.TabIndex = ((int)(resources.GetObject("lblRateOfFireSecondary.TabIndex")));
            this.lblRateOfFireSecondary.Text = resources.GetString("lblRateOfFireSecondary.Text");
            this.lblRateOfFireSecondary.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSecondary.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblRateOfFireSecondary, resources.GetString("lblRateOfFireSecondary.ToolTip"));
            this.lblRateOfFireSecondary.Visible = ((bool)(resources.GetObject("lblRateOfFireSecondary.Visible")));
            // 
            // lblRateOfFireSuperGlock
            // 
            this.lblRateOfFireSuperGlock.AccessibleDescription = resources.GetString("lblRateOfFireSuperGlock.AccessibleDescription");
            this.lblRateOfFireSuperGlock.AccessibleName = resources.GetString("lblRateOfFireSuperGlock.AccessibleName");
            this.lblRateOfFireSuperGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireSuperGlock.Anchor")));
            this.lblRateOfFireSuperGlock.AutoSize = ((bool)(resources.GetObject("lblRateOfFireSuperGlock.AutoSize")));
            this.lblRateOfFireSuperGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireSuperGlock.Dock")));
            this.lblRateOfFireSuperGlock.Enabled = ((bool)(resources.GetObject("lblRateOfFireSuperGlock.Enabled")));
            this.lblRateOfFireSuperGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireSuperGlock.Font")));
            this.lblRateOfFireSuperGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireSuperGlock.Image")));
            this.lblRateOfFireSuperGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSuperGlock.ImageAlign")));
            this.lblRateOfFireSuperGlock.ImageIndex = ((int)(resources.GetObject("lblRateOfFireSuperGlock.ImageIndex")));
            this.lblRateOfFireSuperGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireSuperGlock.ImeMode")));
            this.lblRateOfFireSuperGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireSuperGlock.Location")));
            this.lblRateOfFireSuperGlock.Name = "lblRateOfFireSuperGlock";
            this.lblRateOfFireSuperGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireSuperGlock.RightToLeft")));
            this.lblRateOfFireSuperGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireSuperGlock.Size")));
            this.lblRateOfFireSuperGlock.TabIndex = ((int)(resources.GetObject("lblRateOfFireSuperGlock.TabIndex")));
            this.lblRateOfFireSuperGlock.Text = resources.GetString("lblRateOfFireSuperGlock.Text");
            this.lblRateOfFireSuperGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSuperGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblRateOfFireSuperGlock, resources.GetString("lblRateOfFireSuperGlock.ToolTip"));
            this.lblRateOfFireSuperGlock.Visible = ((bool)(resources.GetObject("lblRateOfFireSuperGlock.Visible")));
            // 
            // lblRateOfFireStandardGlock
            // 
            this.lblRateOfFireStandardGlock.AccessibleDescription = resources.GetString("lblRateOfFireStandardGlock.AccessibleDescription");
            this.lblRateOfFireStandardGlock.AccessibleName = resources.GetString("lblRateOfFireStandardGlock.AccessibleName");
            this.lblRateOfFireStandardGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireStandardGlock.Anchor")));
            this.lblRateOfFireStandardGlock.AutoSize = ((bool)(resources.GetObject("lblRateOfFireStandardGlock.AutoSize")));
            this.lblRateOfFireStandardGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireStandardGlock.Dock")));
            this.lblRateOfFireStandardGlock.Enabled = ((bool)(resources.GetObject("lblRateOfFireStandardGlock.Enabled")));
            this.lblRateOfFireStandardGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireStandardGlock.Font")));
            this.lblRateOfFireStandardGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireStandardGlock.Image")));
            this.lblRateOfFireStandardGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireStandardGlock.ImageAlign")));
            this.lblRateOfFireStandardGlock.ImageIndex = ((int)(resources.GetObject("lblRateOfFireStandardGlock.ImageIndex")));
            this.lblRateOfFireStandardGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireStandardGlock.ImeMode")));
        }
    }
}
