namespace DraleLia
{
	partial class frmMainForm
	{            
		private void InitializeComponentPart28()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxRecoil9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRecoil9mmAR.RightToLeft")));
			this.tbxRecoil9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRecoil9mmAR.ScrollBars")));
			this.tbxRecoil9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoil9mmAR.Size")));
			this.tbxRecoil9mmAR.TabIndex = ((int)(resources.GetObject("tbxRecoil9mmAR.TabIndex")));
			this.tbxRecoil9mmAR.Text = resources.GetString("tbxRecoil9mmAR.Text");
			this.tbxRecoil9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRecoil9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRecoil9mmAR, resources.GetString("tbxRecoil9mmAR.ToolTip"));
			this.tbxRecoil9mmAR.Visible = ((bool)(resources.GetObject("tbxRecoil9mmAR.Visible")));
			this.tbxRecoil9mmAR.WordWrap = ((bool)(resources.GetObject("tbxRecoil9mmAR.WordWrap")));
			this.tbxRecoil9mmAR.TextChanged += new System.EventHandler(this.tbxRecoil9mmAR_TextChanged);
			// 
			// tbxReloadTime9mmAR
			// 
			this.tbxReloadTime9mmAR.AccessibleDescription = resources.GetString("tbxReloadTime9mmAR.AccessibleDescription");
			this.tbxReloadTime9mmAR.AccessibleName = resources.GetString("tbxReloadTime9mmAR.AccessibleName");
			this.tbxReloadTime9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxReloadTime9mmAR.Anchor")));
			this.tbxReloadTime9mmAR.AutoSize = ((bool)(resources.GetObject("tbxReloadTime9mmAR.AutoSize")));
			this.tbxReloadTime9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxReloadTime9mmAR.BackgroundImage")));
			this.tbxReloadTime9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxReloadTime9mmAR.Dock")));
			this.tbxReloadTime9mmAR.Enabled = ((bool)(resources.GetObject("tbxReloadTime9mmAR.Enabled")));
			this.tbxReloadTime9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxReloadTime9mmAR.Font")));
			this.tbxReloadTime9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxReloadTime9mmAR.ImeMode")));
			this.tbxReloadTime9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxReloadTime9mmAR.Location")));
			this.tbxReloadTime9mmAR.MaxLength = ((int)(resources.GetObject("tbxReloadTime9mmAR.MaxLength")));
			this.tbxReloadTime9mmAR.Multiline = ((bool)(resources.GetObject("tbxReloadTime9mmAR.Multiline")));
			this.tbxReloadTime9mmAR.Name = "tbxReloadTime9mmAR";
			this.tbxReloadTime9mmAR.PasswordChar = ((char)(resources.GetObject("tbxReloadTime9mmAR.PasswordChar")));
			this.tbxReloadTime9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxReloadTime9mmAR.RightToLeft")));
			this.tbxReloadTime9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxReloadTime9mmAR.ScrollBars")));
			this.tbxReloadTime9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxReloadTime9mmAR.Size")));
			this.tbxReloadTime9mmAR.TabIndex = ((int)(resources.GetObject("tbxReloadTime9mmAR.TabIndex")));
			this.tbxReloadTime9mmAR.Text = resources.GetString("tbxReloadTime9mmAR.Text");
			this.tbxReloadTime9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxReloadTime9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxReloadTime9mmAR, resources.GetString("tbxReloadTime9mmAR.ToolTip"));
			this.tbxReloadTime9mmAR.Visible = ((bool)(resources.GetObject("tbxReloadTime9mmAR.Visible")));
			this.tbxReloadTime9mmAR.WordWrap = ((bool)(resources.GetObject("tbxReloadTime9mmAR.WordWrap")));
			this.tbxReloadTime9mmAR.TextChanged += new System.EventHandler(this.tbxReloadTime9mmAR_TextChanged);
			// 
			// tbxTracers9mmAR
			// 
			this.tbxTracers9mmAR.AccessibleDescription = resources.GetString("tbxTracers9mmAR.AccessibleDescription");
			this.tbxTracers9mmAR.AccessibleName = resources.GetString("tbxTracers9mmAR.AccessibleName");
			this.tbxTracers9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxTracers9mmAR.Anchor")));
			this.tbxTracers9mmAR.AutoSize = ((bool)(resources.GetObject("tbxTracers9mmAR.AutoSize")));
			this.tbxTracers9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxTracers9mmAR.BackgroundImage")));
			this.tbxTracers9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxTracers9mmAR.Dock")));
			this.tbxTracers9mmAR.Enabled = ((bool)(resources.GetObject("tbxTracers9mmAR.Enabled")));
			this.tbxTracers9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxTracers9mmAR.Font")));
			this.tbxTracers9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxTracers9mmAR.ImeMode")));
			this.tbxTracers9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxTracers9mmAR.Location")));
			this.tbxTracers9mmAR.MaxLength = ((int)(resources.GetObject("tbxTracers9mmAR.MaxLength")));
			this.tbxTracers9mmAR.Multiline = ((bool)(resources.GetObject("tbxTracers9mmAR.Multiline")));
			this.tbxTracers9mmAR.Name = "tbxTracers9mmAR";
			this.tbxTracers9mmAR.PasswordChar = ((char)(resources.GetObject("tbxTracers9mmAR.PasswordChar")));
			this.tbxTracers9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxTracers9mmAR.RightToLeft")));
			this.tbxTracers9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxTracers9mmAR.ScrollBars")));
			this.tbxTracers9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxTracers9mmAR.Size")));
			this.tbxTracers9mmAR.TabIndex = ((int)(resources.GetObject("tbxTracers9mmAR.TabIndex")));
			this.tbxTracers9mmAR.Text = resources.GetString("tbxTracers9mmAR.Text");
			this.tbxTracers9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxTracers9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTracers9mmAR, resources.GetString("tbxTracers9mmAR.ToolTip"));
			this.tbxTracers9mmAR.Visible = ((bool)(resources.GetObject("tbxTracers9mmAR.Visible")));
			this.tbxTracers9mmAR.WordWrap = ((bool)(resources.GetObject("tbxTracers9mmAR.WordWrap")));
			this.tbxTracers9mmAR.TextChanged += new System.EventHandler(this.tbxTracers9mmAR_TextChanged);
			// 
			// tbxDamageZoomed9mmAR
			// 
			this.tbxDamageZoomed9mmAR.AccessibleDescription = resources.GetString("tbxDamageZoomed9mmAR.AccessibleDescription");
			this.tbxDamageZoomed9mmAR.AccessibleName = resources.GetString("tbxDamageZoomed9mmAR.AccessibleName");
			this.tbxDamageZoomed9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageZoomed9mmAR.Anchor")));
			this.tbxDamageZoomed9mmAR.AutoSize = ((bool)(resources.GetObject("tbxDamageZoomed9mmAR.AutoSize")));
			this.tbxDamageZoomed9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageZoomed9mmAR.BackgroundImage")));
			this.tbxDamageZoomed9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageZoomed9mmAR.Dock")));
			this.tbxDamageZoomed9mmAR.Enabled = ((bool)(resources.GetObject("tbxDamageZoomed9mmAR.Enabled")));
			this.tbxDamageZoomed9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageZoomed9mmAR.Font")));
			this.tbxDamageZoomed9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageZoomed9mmAR.ImeMode")));
			this.tbxDamageZoomed9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageZoomed9mmAR.Location")));
			this.tbxDamageZoomed9mmAR.MaxLength = ((int)(resources.GetObject("tbxDamageZoomed9mmAR.MaxLength")));
			this.tbxDamageZoomed9mmAR.Multiline = ((bool)(resources.GetObject("tbxDamageZoomed9mmAR.Multiline")));
			this.tbxDamageZoomed9mmAR.Name = "tbxDamageZoomed9mmAR";
			this.tbxDamageZoomed9mmAR.PasswordChar = ((char)(resources.GetObject("tbxDamageZoomed9mmAR.PasswordChar")));
			this.tbxDamageZoomed9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageZoomed9mmAR.RightToLeft")));
			this.tbxDamageZoomed9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageZoomed9mmAR.ScrollBars")));
			this.tbxDamageZoomed9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageZoomed9mmAR.Size")));
			this.tbxDamageZoomed9mmAR.TabIndex = ((int)(resources.GetObject("tbxDamageZoomed9mmAR.TabIndex")));
			this.tbxDamageZoomed9mmAR.Text = resources.GetString("tbxDamageZoomed9mmAR.Text");
			this.tbxDamageZoomed9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageZoomed9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageZoomed9mmAR, resources.GetString("tbxDamageZoomed9mmAR.ToolTip"));
			this.tbxDamageZoomed9mmAR.Visible = ((bool)(resources.GetObject("tbxDamageZoomed9mmAR.Visible")));
			this.tbxDamageZoomed9mmAR.WordWrap = ((bool)(resources.GetObject("tbxDamageZoomed9mmAR.WordWrap")));
			this.tbxDamageZoomed9mmAR.TextChanged += new System.EventHandler(this.tbxDamageZoomed9mmAR_TextChanged);
			// 
			// tbxDamageStandard9mmAR
			// 
			this.tbxDamageStandard9mmAR.AccessibleDescription = resources.GetString("tbxDamageStandard9mmAR.AccessibleDescription");
			this.tbxDamageStandard9mmAR.AccessibleName = resources.GetString("tbxDamageStandard9mmAR.AccessibleName");
			this.tbxDamageStandard9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageStandard9mmAR.Anchor")));
			this.tbxDamageStandard9mmAR.AutoSize = ((bool)(resources.GetObject("tbxDamageStandard9mmAR.AutoSize")));
			this.tbxDamageStandard9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageStandard9mmAR.BackgroundImage")));
			this.tbxDamageStandard9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageStandard9mmAR.Dock")));
			this.tbxDamageStandard9mmAR.Enabled = ((bool)(resources.GetObject("tbxDamageStandard9mmAR.Enabled")));
			this.tbxDamageStandard9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageStandard9mmAR.Font")));
			this.tbxDamageStandard9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageStandard9mmAR.ImeMode")));
			this.tbxDamageStandard9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageStandard9mmAR.Location")));
			this.tbxDamageStandard9mmAR.MaxLength = ((int)(resources.GetObject("tbxDamageStandard9mmAR.MaxLength")));
			this.tbxDamageStandard9mmAR.Multiline = ((bool)(resources.GetObject("tbxDamageStandard9mmAR.Multiline")));
			this.tbxDamageStandard9mmAR.Name = "tbxDamageStandard9mmAR";
			this.tbxDamageStandard9mmAR.PasswordChar = ((char)(resources.GetObject("tbxDamageStandard9mmAR.PasswordChar")));
			this.tbxDamageStandard9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageStandard9mmAR.RightToLeft")));
			this.tbxDamageStandard9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageStandard9mmAR.ScrollBars")));
			this.tbxDamageStandard9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageStandard9mmAR.Size")));
			this.tbxDamageStandard9mmAR.TabIndex = ((int)(resources.GetObject("tbxDamageStandard9mmAR.TabIndex")));
			this.tbxDamageStandard9mmAR.Text = resources.GetString("tbxDamageStandard9mmAR.Text");
			this.tbxDamageStandard9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageStandard9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageStandard9mmAR, resources.GetString("tbxDamageStandard9mmAR.ToolTip"));
			this.tbxDamageStandard9mmAR.Visible = ((bool)(resources.GetObject("tbxDamageStandard9mmAR.Visible")));
			this.tbxDamageStandard9mmAR.WordWrap = ((bool)(resources.GetObject("tbxDamageStandard9mmAR.WordWrap")));
			this.tbxDamageStandard9mmAR.TextChanged += new System.EventHandler(this.tbxDamageStandard9mmAR_TextChanged);
			// 
			// tbxRateOfFireZoomed9mmAR
			// 
			this.tbxRateOfFireZoomed9mmAR.AccessibleDescription = resources.GetString("tbxRateOfFireZoomed9mmAR.AccessibleDescription");
			this.tbxRateOfFireZoomed9mmAR.AccessibleName = resources.GetString("tbxRateOfFireZoomed9mmAR.AccessibleName");
			this.tbxRateOfFireZoomed9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Anchor")));
			this.tbxRateOfFireZoomed9mmAR.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireZoomed9mmAR.AutoSize")));
			this.tbxRateOfFireZoomed9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireZoomed9mmAR.BackgroundImage")));
			this.tbxRateOfFireZoomed9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Dock")));
			this.tbxRateOfFireZoomed9mmAR.Enabled = ((bool)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Enabled")));
			this.tbxRateOfFireZoomed9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Font")));
			this.tbxRateOfFireZoomed9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireZoomed9mmAR.ImeMode")));
			this.tbxRateOfFireZoomed9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Location")));
			this.tbxRateOfFireZoomed9mmAR.MaxLength = ((int)(resources.GetObject("tbxRateOfFireZoomed9mmAR.MaxLength")));
			this.tbxRateOfFireZoomed9mmAR.Multiline = ((bool)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Multiline")));
			this.tbxRateOfFireZoomed9mmAR.Name = "tbxRateOfFireZoomed9mmAR";
			this.tbxRateOfFireZoomed9mmAR.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireZoomed9mmAR.PasswordChar")));
			this.tbxRateOfFireZoomed9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireZoomed9mmAR.RightToLeft")));
			this.tbxRateOfFireZoomed9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireZoomed9mmAR.ScrollBars")));
			this.tbxRateOfFireZoomed9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Size")));
			this.tbxRateOfFireZoomed9mmAR.TabIndex = ((int)(resources.GetObject("tbxRateOfFireZoomed9mmAR.TabIndex")));
			this.tbxRateOfFireZoomed9mmAR.Text = resources.GetString("tbxRateOfFireZoomed9mmAR.Text");
			this.tbxRateOfFireZoomed9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireZoomed9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireZoomed9mmAR, resources.GetString("tbxRateOfFireZoomed9mmAR.ToolTip"));
			this.tbxRateOfFireZoomed9mmAR.Visible = ((bool)(resources.GetObject("tbxRateOfFireZoomed9mmAR.Visible")));
			this.tbxRateOfFireZoomed9mmAR.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireZoomed9mmAR.WordWrap")));
			this.tbxRateOfFireZoomed9mmAR.TextChanged += new System.EventHandler(this.tbxRateOfFireZoomed9mmAR_TextChanged);
			// 
			// tbxRateOfFireStandard9mmAR
			// 
			this.tbxRateOfFireStandard9mmAR.AccessibleDescription = resources.GetString("tbxRateOfFireStandard9mmAR.AccessibleDescription");
			this.tbxRateOfFireStandard9mmAR.AccessibleName = resources.GetString("tbxRateOfFireStandard9mmAR.AccessibleName");
			this.tbxRateOfFireStandard9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireStandard9mmAR.Anchor")));
			this.tbxRateOfFireStandard9mmAR.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireStandard9mmAR.AutoSize")));
			this.tbxRateOfFireStandard9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireStandard9mmAR.BackgroundImage")));
			this.tbxRateOfFireStandard9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireStandard9mmAR.Dock")));
			this.tbxRateOfFireStandard9mmAR.Enabled = ((bool)(resources.GetObject("tbxRateOfFireStandard9mmAR.Enabled")));
			this.tbxRateOfFireStandard9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireStandard9mmAR.Font")));
			this.tbxRateOfFireStandard9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireStandard9mmAR.ImeMode")));
			this.tbxRateOfFireStandard9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireStandard9mmAR.Location")));
			this.tbxRateOfFireStandard9mmAR.MaxLength = ((int)(resources.GetObject("tbxRateOfFireStandard9mmAR.MaxLength")));
			this.tbxRateOfFireStandard9mmAR.Multiline = ((bool)(resources.GetObject("tbxRateOfFireStandard9mmAR.Multiline")));
			this.tbxRateOfFireStandard9mmAR.Name = "tbxRateOfFireStandard9mmAR";
			this.tbxRateOfFireStandard9mmAR.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireStandard9mmAR.PasswordChar")));
			this.tbxRateOfFireStandard9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireStandard9mmAR.RightToLeft")));
			this.tbxRateOfFireStandard9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireStandard9mmAR.ScrollBars")));
			this.tbxRateOfFireStandard9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireStandard9mmAR.Size")));
			this.tbxRateOfFireStandard9mmAR.TabIndex = ((int)(resources.GetObject("tbxRateOfFireStandard9mmAR.TabIndex")));
			this.tbxRateOfFireStandard9mmAR.Text = resources.GetString("tbxRateOfFireStandard9mmAR.Text");
			this.tbxRateOfFireStandard9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireStandard9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireStandard9mmAR, resources.GetString("tbxRateOfFireStandard9mmAR.ToolTip"));
			this.tbxRateOfFireStandard9mmAR.Visible = ((bool)(resources.GetObject("tbxRateOfFireStandard9mmAR.Visible")));
			this.tbxRateOfFireStandard9mmAR.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireStandard9mmAR.WordWrap")));
			this.tbxRateOfFireStandard9mmAR.TextChanged += new System.EventHandler(this.tbxRateOfFireStandard9mmAR_TextChanged);
			// 
			// tbxAutoswitchWeight9mmAR
			// 
			this.tbxAutoswitchWeight9mmAR.AccessibleDescription = resources.GetString("tbxAutoswitchWeight9mmAR.AccessibleDescription");
			this.tbxAutoswitchWeight9mmAR.AccessibleName = resources.GetString("tbxAutoswitchWeight9mmAR.AccessibleName");
			this.tbxAutoswitchWeight9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeight9mmAR.Anchor")));
			this.tbxAutoswitchWeight9mmAR.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeight9mmAR.AutoSize")));
			this.tbxAutoswitchWeight9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeight9mmAR.BackgroundImage")));
			this.tbxAutoswitchWeight9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeight9mmAR.Dock")));
			this.tbxAutoswitchWeight9mmAR.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeight9mmAR.Enabled")));
			this.tbxAutoswitchWeight9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeight9mmAR.Font")));
			this.tbxAutoswitchWeight9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeight9mmAR.ImeMode")));
			this.tbxAutoswitchWeight9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeight9mmAR.Location")));
			this.tbxAutoswitchWeight9mmAR.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeight9mmAR.MaxLength")));
			this.tbxAutoswitchWeight9mmAR.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeight9mmAR.Multiline")));
			this.tbxAutoswitchWeight9mmAR.Name = "tbxAutoswitchWeight9mmAR";
			this.tbxAutoswitchWeight9mmAR.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeight9mmAR.PasswordChar")));
			this.tbxAutoswitchWeight9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeight9mmAR.RightToLeft")));
			this.tbxAutoswitchWeight9mmAR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeight9mmAR.ScrollBars")));
			this.tbxAutoswitchWeight9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeight9mmAR.Size")));
			this.tbxAutoswitchWeight9mmAR.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeight9mmAR.TabIndex")));
			this.tbxAutoswitchWeight9mmAR.Text = resources.GetString("tbxAutoswitchWeight9mmAR.Text");
			this.tbxAutoswitchWeight9mmAR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeight9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeight9mmAR, resources.GetString("tbxAutoswitchWeight9mmAR.ToolTip"));
			this.tbxAutoswitchWeight9mmAR.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeight9mmAR.Visible")));
			this.tbxAutoswitchWeight9mmAR.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeight9mmAR.WordWrap")));
			this.tbxAutoswitchWeight9mmAR.TextChanged += new System.EventHandler(this.tbxAutoswitchWeight9mmAR_TextChanged);
			// 
			// lblBulletSpread9mmAR
			// 
			this.lblBulletSpread9mmAR.AccessibleDescription = resources.GetString("lblBulletSpread9mmAR.AccessibleDescription");
			this.lblBulletSpread9mmAR.AccessibleName = resources.GetString("lblBulletSpread9mmAR.AccessibleName");
			this.lblBulletSpread9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBulletSpread9mmAR.Anchor")));
			this.lblBulletSpread9mmAR.AutoSize = ((bool)(resources.GetObject("lblBulletSpread9mmAR.AutoSize")));
			this.lblBulletSpread9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBulletSpread9mmAR.Dock")));
			this.lblBulletSpread9mmAR.Enabled = ((bool)(resources.GetObject("lblBulletSpread9mmAR.Enabled")));
			this.lblBulletSpread9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblBulletSpread9mmAR.Font")));
			this.lblBulletSpread9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblBulletSpread9mmAR.Image")));
			this.lblBulletSpread9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBulletSpread9mmAR.ImageAlign")));
			this.lblBulletSpread9mmAR.ImageIndex = ((int)(resources.GetObject("lblBulletSpread9mmAR.ImageIndex")));
			this.lblBulletSpread9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBulletSpread9mmAR.ImeMode")));
			this.lblBulletSpread9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblBulletSpread9mmAR.Location")));
			this.lblBulletSpread9mmAR.Name = "lblBulletSpread9mmAR";
			this.lblBulletSpread9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBulletSpread9mmAR.RightToLeft")));
			this.lblBulletSpread9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblBulletSpread9mmAR.Size")));
			this.lblBulletSpread9mmAR.TabIndex = ((int)(resources.GetObject("lblBulletSpread9mmAR.TabIndex")));
			this.lblBulletSpread9mmAR.Text = resources.GetString("lblBulletSpread9mmAR.Text");
			this.lblBulletSpread9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBulletSpread9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblBulletSpread9mmAR, resources.GetString("lblBulletSpread9mmAR.ToolTip"));
			this.lblBulletSpread9mmAR.Visible = ((bool)(resources.GetObject("lblBulletSpread9mmAR.Visible")));
			// 
			// lblFOV9mmARSniper
			// 
			this.lblFOV9mmARSniper.AccessibleDescription = resources.GetString("lblFOV9mmARSniper.AccessibleDescription");
			this.lblFOV9mmARSniper.AccessibleName = resources.GetString("lblFOV9mmARSniper.AccessibleName");
			this.lblFOV9mmARSniper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFOV9mmARSniper.Anchor")));
			this.lblFOV9mmARSniper.AutoSize = ((bool)(resources.GetObject("lblFOV9mmARSniper.AutoSize")));
			this.lblFOV9mmARSniper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFOV9mmARSniper.Dock")));
			this.lblFOV9mmARSniper.Enabled = ((bool)(resources.GetObject("lblFOV9mmARSniper.Enabled")));
			this.lblFOV9mmARSniper.Font = ((System.Drawing.Font)(resources.GetObject("lblFOV9mmARSniper.Font")));
			this.lblFOV9mmARSniper.Image = ((System.Drawing.Image)(resources.GetObject("lblFOV9mmARSniper.Image")));
			this.lblFOV9mmARSniper.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFOV9mmARSniper.ImageAlign")));
			this.lblFOV9mmARSniper.ImageIndex = ((int)(resources.GetObject("lblFOV9mmARSniper.ImageIndex")));
			this.lblFOV9mmARSniper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFOV9mmARSniper.ImeMode")));
			this.lblFOV9mmARSniper.Location = ((System.Drawing.Point)(resources.GetObject("lblFOV9mmARSniper.Location")));
			this.lblFOV9mmARSniper.Name = "lblFOV9mmARSniper";
			this.lblFOV9mmARSniper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFOV9mmARSniper.RightToLeft")));
			this.lblFOV9mmARSniper.Size = ((System.Drawing.Size)(resources.GetObject("lblFOV9mmARSniper.Size")));
			this.lblFOV9mmARSniper.TabIndex = ((int)(resources.GetObject("lblFOV9mmARSniper.TabIndex")));
			this.lblFOV9mmARSniper.Text = resources.GetString("lblFOV9mmARSniper.Text");
			this.lblFOV9mmARSniper.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFOV9mmARSniper.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblFOV9mmARSniper, resources.GetString("lblFOV9mmARSniper.ToolTip"));
			this.lblFOV9mmARSniper.Visible = ((bool)(resources.GetObject("lblFOV9mmARSniper.Visible")));
			// 
			// lblTracers9mmAR
			// 
			this.lblTracers9mmAR.AccessibleDescription = resources.GetString("lblTracers9mmAR.AccessibleDescription");
			this.lblTracers9mmAR.AccessibleName = resources.GetString("lblTracers9mmAR.AccessibleName");
			this.lblTracers9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTracers9mmAR.Anchor")));
			this.lblTracers9mmAR.AutoSize = ((bool)(resources.GetObject("lblTracers9mmAR.AutoSize")));
			this.lblTracers9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTracers9mmAR.Dock")));
			this.lblTracers9mmAR.Enabled = ((bool)(resources.GetObject("lblTracers9mmAR.Enabled")));
			this.lblTracers9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblTracers9mmAR.Font")));
			this.lblTracers9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblTracers9mmAR.Image")));
			this.lblTracers9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTracers9mmAR.ImageAlign")));
			this.lblTracers9mmAR.ImageIndex = ((int)(resources.GetObject("lblTracers9mmAR.ImageIndex")));
			this.lblTracers9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTracers9mmAR.ImeMode")));
			this.lblTracers9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblTracers9mmAR.Location")));
			this.lblTracers9mmAR.Name = "lblTracers9mmAR";
			this.lblTracers9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTracers9mmAR.RightToLeft")));
			this.lblTracers9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblTracers9mmAR.Size")));
			this.lblTracers9mmAR.TabIndex = ((int)(resources.GetObject("lblTracers9mmAR.TabIndex")));
			this.lblTracers9mmAR.Text = resources.GetString("lblTracers9mmAR.Text");
			this.lblTracers9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTracers9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTracers9mmAR, resources.GetString("lblTracers9mmAR.ToolTip"));
			this.lblTracers9mmAR.Visible = ((bool)(resources.GetObject("lblTracers9mmAR.Visible")));
			// 
			// lblRecoil9mmAR
			// 
			this.lblRecoil9mmAR.AccessibleDescription = resources.GetString("lblRecoil9mmAR.AccessibleDescription");
			this.lblRecoil9mmAR.AccessibleName = resources.GetString("lblRecoil9mmAR.AccessibleName");
			this.lblRecoil9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoil9mmAR.Anchor")));
			this.lblRecoil9mmAR.AutoSize = ((bool)(resources.GetObject("lblRecoil9mmAR.AutoSize")));
			this.lblRecoil9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoil9mmAR.Dock")));
			this.lblRecoil9mmAR.Enabled = ((bool)(resources.GetObject("lblRecoil9mmAR.Enabled")));
			this.lblRecoil9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoil9mmAR.Font")));
			this.lblRecoil9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoil9mmAR.Image")));
			this.lblRecoil9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoil9mmAR.ImageAlign")));
			this.lblRecoil9mmAR.ImageIndex = ((int)(resources.GetObject("lblRecoil9mmAR.ImageIndex")));
			this.lblRecoil9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoil9mmAR.ImeMode")));
			this.lblRecoil9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoil9mmAR.Location")));
			this.lblRecoil9mmAR.Name = "lblRecoil9mmAR";
			this.lblRecoil9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoil9mmAR.RightToLeft")));
			this.lblRecoil9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoil9mmAR.Size")));
			this.lblRecoil9mmAR.TabIndex = ((int)(resources.GetObject("lblRecoil9mmAR.TabIndex")));
			this.lblRecoil9mmAR.Text = resources.GetString("lblRecoil9mmAR.Text");
			this.lblRecoil9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoil9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRecoil9mmAR, resources.GetString("lblRecoil9mmAR.ToolTip"));
			this.lblRecoil9mmAR.Visible = ((bool)(resources.GetObject("lblRecoil9mmAR.Visible")));
			// 
			// lblReloadTime9mmAR
			// 
			this.lblReloadTime9mmAR.AccessibleDescription = resources.GetString("lblReloadTime9mmAR.AccessibleDescription");
			this.lblReloadTime9mmAR.AccessibleName = resources.GetString("lblReloadTime9mmAR.AccessibleName");
			this.lblReloadTime9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblReloadTime9mmAR.Anchor")));
			this.lblReloadTime9mmAR.AutoSize = ((bool)(resources.GetObject("lblReloadTime9mmAR.AutoSize")));
			this.lblReloadTime9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblReloadTime9mmAR.Dock")));
			this.lblReloadTime9mmAR.Enabled = ((bool)(resources.GetObject("lblReloadTime9mmAR.Enabled")));
			this.lblReloadTime9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblReloadTime9mmAR.Font")));
			this.lblReloadTime9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblReloadTime9mmAR.Image")));
			this.lblReloadTime9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReloadTime9mmAR.ImageAlign")));
			this.lblReloadTime9mmAR.ImageIndex = ((int)(resources.GetObject("lblReloadTime9mmAR.ImageIndex")));
			this.lblReloadTime9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblReloadTime9mmAR.ImeMode")));
			this.lblReloadTime9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblReloadTime9mmAR.Location")));
			this.lblReloadTime9mmAR.Name = "lblReloadTime9mmAR";
			this.lblReloadTime9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblReloadTime9mmAR.RightToLeft")));
			this.lblReloadTime9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblReloadTime9mmAR.Size")));
			this.lblReloadTime9mmAR.TabIndex = ((int)(resources.GetObject("lblReloadTime9mmAR.TabIndex")));
			this.lblReloadTime9mmAR.Text = resources.GetString("lblReloadTime9mmAR.Text");
			this.lblReloadTime9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReloadTime9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblReloadTime9mmAR, resources.GetString("lblReloadTime9mmAR.ToolTip"));
			this.lblReloadTime9mmAR.Visible = ((bool)(resources.GetObject("lblReloadTime9mmAR.Visible")));
			// 
			// lblDamageZoomed9mmAR
			// 
			this.lblDamageZoomed9mmAR.AccessibleDescription = resources.GetString("lblDamageZoomed9mmAR.AccessibleDescription");
			this.lblDamageZoomed9mmAR.AccessibleName = resources.GetString("lblDamageZoomed9mmAR.AccessibleName");
			this.lblDamageZoomed9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageZoomed9mmAR.Anchor")));
			this.lblDamageZoomed9mmAR.AutoSize = ((bool)(resources.GetObject("lblDamageZoomed9mmAR.AutoSize")));
			this.lblDamageZoomed9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageZoomed9mmAR.Dock")));
			this.lblDamageZoomed9mmAR.Enabled = ((bool)(resources.GetObject("lblDamageZoomed9mmAR.Enabled")));
			this.lblDamageZoomed9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageZoomed9mmAR.Font")));
			this.lblDamageZoomed9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageZoomed9mmAR.Image")));
			this.lblDamageZoomed9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageZoomed9mmAR.ImageAlign")));
			this.lblDamageZoomed9mmAR.ImageIndex = ((int)(resources.GetObject("lblDamageZoomed9mmAR.ImageIndex")));
			this.lblDamageZoomed9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageZoomed9mmAR.ImeMode")));
			this.lblDamageZoomed9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageZoomed9mmAR.Location")));
			this.lblDamageZoomed9mmAR.Name = "lblDamageZoomed9mmAR";
			this.lblDamageZoomed9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageZoomed9mmAR.RightToLeft")));
			this.lblDamageZoomed9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageZoomed9mmAR.Size")));
			this.lblDamageZoomed9mmAR.TabIndex = ((int)(resources.GetObject("lblDamageZoomed9mmAR.TabIndex")));
			this.lblDamageZoomed9mmAR.Text = resources.GetString("lblDamageZoomed9mmAR.Text");
			this.lblDamageZoomed9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageZoomed9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageZoomed9mmAR, resources.GetString("lblDamageZoomed9mmAR.ToolTip"));
			this.lblDamageZoomed9mmAR.Visible = ((bool)(resources.GetObject("lblDamageZoomed9mmAR.Visible")));
			// 
			// lblDamageStandard9mmAR
			// 
			this.lblDamageStandard9mmAR.AccessibleDescription = resources.GetString("lblDamageStandard9mmAR.AccessibleDescription");
			this.lblDamageStandard9mmAR.AccessibleName = resources.GetString("lblDamageStandard9mmAR.AccessibleName");
			this.lblDamageStandard9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandard9mmAR.Anchor")));
			this.lblDamageStandard9mmAR.AutoSize = ((bool)(resources.GetObject("lblDamageStandard9mmAR.AutoSize")));
			this.lblDamageStandard9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandard9mmAR.Dock")));
			this.lblDamageStandard9mmAR.Enabled = ((bool)(resources.GetObject("lblDamageStandard9mmAR.Enabled")));
			this.lblDamageStandard9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandard9mmAR.Font")));
			this.lblDamageStandard9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandard9mmAR.Image")));
			this.lblDamageStandard9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandard9mmAR.ImageAlign")));
			this.lblDamageStandard9mmAR.ImageIndex = ((int)(resources.GetObject("lblDamageStandard9mmAR.ImageIndex")));
			this.lblDamageStandard9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandard9mmAR.ImeMode")));
			this.lblDamageStandard9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandard9mmAR.Location")));
			this.lblDamageStandard9mmAR.Name = "lblDamageStandard9mmAR";
			this.lblDamageStandard9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandard9mmAR.RightToLeft")));
			this.lblDamageStandard9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandard9mmAR.Size")));
			this.lblDamageStandard9mmAR.TabIndex = ((int)(resources.GetObject("lblDamageStandard9mmAR.TabIndex")));
			this.lblDamageStandard9mmAR.Text = resources.GetString("lblDamageStandard9mmAR.Text");
			this.lblDamageStandard9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandard9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageStandard9mmAR, resources.GetString("lblDamageStandard9mmAR.ToolTip"));
			this.lblDamageStandard9mmAR.Visible = ((bool)(resources.GetObject("lblDamageStandard9mmAR.Visible")));
			// 
			// lblAutoswitchWeight9mmAR
			// 
			this.lblAutoswitchWeight9mmAR.AccessibleDescription = resources.GetString("lblAutoswitchWeight9mmAR.AccessibleDescription");
			this.lblAutoswitchWeight9mmAR.AccessibleName = resources.GetString("lblAutoswitchWeight9mmAR.AccessibleName");
			this.lblAutoswitchWeight9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeight9mmAR.Anchor")));
			this.lblAutoswitchWeight9mmAR.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeight9mmAR.AutoSize")));
			this.lblAutoswitchWeight9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeight9mmAR.Dock")));
			this.lblAutoswitchWeight9mmAR.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeight9mmAR.Enabled")));
			this.lblAutoswitchWeight9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeight9mmAR.Font")));
			this.lblAutoswitchWeight9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeight9mmAR.Image")));
			this.lblAutoswitchWeight9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeight9mmAR.ImageAlign")));
			this.lblAutoswitchWeight9mmAR.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeight9mmAR.ImageIndex")));
			this.lblAutoswitchWeight9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoswitchWeight9mmAR.ImeMode")));
			this.lblAutoswitchWeight9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoswitchWeight9mmAR.Location")));
			this.lblAutoswitchWeight9mmAR.Name = "lblAutoswitchWeight9mmAR";
			this.lblAutoswitchWeight9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoswitchWeight9mmAR.RightToLeft")));
			this.lblAutoswitchWeight9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoswitchWeight9mmAR.Size")));
			this.lblAutoswitchWeight9mmAR.TabIndex = ((int)(resources.GetObject("lblAutoswitchWeight9mmAR.TabIndex")));
			this.lblAutoswitchWeight9mmAR.Text = resources.GetString("lblAutoswitchWeight9mmAR.Text");
			this.lblAutoswitchWeight9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeight9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblAutoswitchWeight9mmAR, resources.GetString("lblAutoswitchWeight9mmAR.ToolTip"));
			this.lblAutoswitchWeight9mmAR.Visible = ((bool)(resources.GetObject("lblAutoswitchWeight9mmAR.Visible")));
			// 
			// lblRateOfFireZoomed9mmAR
			// 
			this.lblRateOfFireZoomed9mmAR.AccessibleDescription = resources.GetString("lblRateOfFireZoomed9mmAR.AccessibleDescription");
			this.lblRateOfFireZoomed9mmAR.AccessibleName = resources.GetString("lblRateOfFireZoomed9mmAR.AccessibleName");
			this.lblRateOfFireZoomed9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireZoomed9mmAR.Anchor")));
			this.lblRateOfFireZoomed9mmAR.AutoSize = ((bool)(resources.GetObject("lblRateOfFireZoomed9mmAR.AutoSize")));
			this.lblRateOfFireZoomed9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireZoomed9mmAR.Dock")));
			this.lblRateOfFireZoomed9mmAR.Enabled = ((bool)(resources.GetObject("lblRateOfFireZoomed9mmAR.Enabled")));
			this.lblRateOfFireZoomed9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireZoomed9mmAR.Font")));
			this.lblRateOfFireZoomed9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireZoomed9mmAR.Image")));
			this.lblRateOfFireZoomed9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireZoomed9mmAR.ImageAlign")));
			this.lblRateOfFireZoomed9mmAR.ImageIndex = ((int)(resources.GetObject("lblRateOfFireZoomed9mmAR.ImageIndex")));
			this.lblRateOfFireZoomed9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireZoomed9mmAR.ImeMode")));
			this.lblRateOfFireZoomed9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireZoomed9mmAR.Location")));
			this.lblRateOfFireZoomed9mmAR.Name = "lblRateOfFireZoomed9mmAR";
			this.lblRateOfFireZoomed9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireZoomed9mmAR.RightToLeft")));
			this.lblRateOfFireZoomed9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireZoomed9mmAR.Size")));
			this.lblRateOfFireZoomed9mmAR.TabIndex = ((int)(resources.GetObject("lblRateOfFireZoomed9mmAR.TabIndex")));
			this.lblRateOfFireZoomed9mmAR.Text = resources.GetString("lblRateOfFireZoomed9mmAR.Text");
			this.lblRateOfFireZoomed9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireZoomed9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFireZoomed9mmAR, resources.GetString("lblRateOfFireZoomed9mmAR.ToolTip"));
			this.lblRateOfFireZoomed9mmAR.Visible = ((bool)(resources.GetObject("lblRateOfFireZoomed9mmAR.Visible")));
			// 
			// lblRateOfFireStandard9mmAR
			// 
			this.lblRateOfFireStandard9mmAR.AccessibleDescription = resources.GetString("lblRateOfFireStandard9mmAR.AccessibleDescription");
			this.lblRateOfFireStandard9mmAR.AccessibleName = resources.GetString("lblRateOfFireStandard9mmAR.AccessibleName");
			this.lblRateOfFireStandard9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireStandard9mmAR.Anchor")));
			this.lblRateOfFireStandard9mmAR.AutoSize = ((bool)(resources.GetObject("lblRateOfFireStandard9mmAR.AutoSize")));
			this.lblRateOfFireStandard9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireStandard9mmAR.Dock")));
			this.lblRateOfFireStandard9mmAR.Enabled = ((bool)(resources.GetObject("lblRateOfFireStandard9mmAR.Enabled")));
			this.lblRateOfFireStandard9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireStandard9mmAR.Font")));
			this.lblRateOfFireStandard9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireStandard9mmAR.Image")));
			this.lblRateOfFireStandard9mmAR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireStandard9mmAR.ImageAlign")));
			this.lblRateOfFireStandard9mmAR.ImageIndex = ((int)(resources.GetObject("lblRateOfFireStandard9mmAR.ImageIndex")));
			this.lblRateOfFireStandard9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireStandard9mmAR.ImeMode")));
			this.lblRateOfFireStandard9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireStandard9mmAR.Location")));
			this.lblRateOfFireStandard9mmAR.Name = "lblRateOfFireStandard9mmAR";
			this.lblRateOfFireStandard9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireStandard9mmAR.RightToLeft")));
			this.lblRateOfFireStandard9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireStandard9mmAR.Size")));
			this.lblRateOfFireStandard9mmAR.TabIndex = ((int)(resources.GetObject("lblRateOfFireStandard9mmAR.TabIndex")));
			this.lblRateOfFireStandard9mmAR.Text = resources.GetString("lblRateOfFireStandard9mmAR.Text");
			this.lblRateOfFireStandard9mmAR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireStandard9mmAR.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFireStandard9mmAR, resources.GetString("lblRateOfFireStandard9mmAR.ToolTip"));
			this.lblRateOfFireStandard9mmAR.Visible = ((bool)(resources.GetObject("lblRateOfFireStandard9mmAR.Visible")));
			// 
			// pbxWeapon9mmAR
			// 
			this.pbxWeapon9mmAR.AccessibleDescription = resources.GetString("pbxWeapon9mmAR.AccessibleDescription");
			this.pbxWeapon9mmAR.AccessibleName = resources.GetString("pbxWeapon9mmAR.AccessibleName");
			this.pbxWeapon9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeapon9mmAR.Anchor")));
			this.pbxWeapon9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeapon9mmAR.BackgroundImage")));
			this.pbxWeapon9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeapon9mmAR.Dock")));
			this.pbxWeapon9mmAR.Enabled = ((bool)(resources.GetObject("pbxWeapon9mmAR.Enabled")));
			this.pbxWeapon9mmAR.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeapon9mmAR.Font")));
			this.pbxWeapon9mmAR.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeapon9mmAR.Image")));
			this.pbxWeapon9mmAR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeapon9mmAR.ImeMode")));
			this.pbxWeapon9mmAR.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeapon9mmAR.Location")));
			this.pbxWeapon9mmAR.Name = "pbxWeapon9mmAR";
			this.pbxWeapon9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeapon9mmAR.RightToLeft")));
			this.pbxWeapon9mmAR.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeapon9mmAR.Size")));
			this.pbxWeapon9mmAR.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeapon9mmAR.SizeMode")));
			this.pbxWeapon9mmAR.TabIndex = ((int)(resources.GetObject("pbxWeapon9mmAR.TabIndex")));
			this.pbxWeapon9mmAR.TabStop = false;
			this.pbxWeapon9mmAR.Text = resources.GetString("pbxWeapon9mmAR.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeapon9mmAR, resources.GetString("pbxWeapon9mmAR.ToolTip"));
			this.pbxWeapon9mmAR.Visible = ((bool)(resources.GetObject("pbxWeapon9mmAR.Visible")));
			// 
			// pbxWeapon9mmAR1
			// 
			this.pbxWeapon9mmAR1.AccessibleDescription = resources.GetString("pbxWeapon9mmAR1.AccessibleDescription");
			this.pbxWeapon9mmAR1.AccessibleName = resources.GetString("pbxWeapon9mmAR1.AccessibleName");
			this.pbxWeapon9mmAR1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeapon9mmAR1.Anchor")));
			this.pbxWeapon9mmAR1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeapon9mmAR1.BackgroundImage")));
			this.pbxWeapon9mmAR1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeapon9mmAR1.Dock")));
			this.pbxWeapon9mmAR1.Enabled = ((bool)(resources.GetObject("pbxWeapon9mmAR1.Enabled")));
			this.pbxWeapon9mmAR1.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeapon9mmAR1.Font")));
			this.pbxWeapon9mmAR1.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeapon9mmAR1.Image")));
			this.pbxWeapon9mmAR1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeapon9mmAR1.ImeMode")));
			this.pbxWeapon9mmAR1.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeapon9mmAR1.Location")));
			this.pbxWeapon9mmAR1.Name = "pbxWeapon9mmAR1";
			this.pbxWeapon9mmAR1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeapon9mmAR1.RightToLeft")));
			this.pbxWeapon9mmAR1.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeapon9mmAR1.Size")));
			this.pbxWeapon9mmAR1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeapon9mmAR1.SizeMode")));
			this.pbxWeapon9mmAR1.TabIndex = ((int)(resources.GetObject("pbxWeapon9mmAR1.TabIndex")));
			this.pbxWeapon9mmAR1.TabStop = false;
			this.pbxWeapon9mmAR1.Text = resources.GetString("pbxWeapon9mmAR1.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeapon9mmAR1, resources.GetString("pbxWeapon9mmAR1.ToolTip"));
			this.pbxWeapon9mmAR1.Visible = ((bool)(resources.GetObject("pbxWeapon9mmAR1.Visible")));
			// 
			// tbpShotgun
			// 
			this.tbpShotgun.AccessibleDescription = resources.GetString("tbpShotgun.AccessibleDescription");
			this.tbpShotgun.AccessibleName = resources.GetString("tbpShotgun.AccessibleName");
			this.tbpShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpShotgun.Anchor")));
			this.tbpShotgun.AutoScroll = ((bool)(resources.GetObject("tbpShotgun.AutoScroll")));
			this.tbpShotgun.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpShotgun.AutoScrollMargin")));
			this.tbpShotgun.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpShotgun.AutoScrollMinSize")));
			this.tbpShotgun.BackColor = System.Drawing.Color.SteelBlue;
			this.tbpShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpShotgun.BackgroundImage")));
			this.tbpShotgun.Controls.Add(this.lblShellsPerReload);
		}            
	}
}
