namespace DraleLia {
    using System.Windows.Forms;
    using System.Drawing;
    
    
    public partial class frmMainForm : System.Windows.Forms.Form {
        
        /// <summary>
        /// Resource keys are "controlName.Property"; a missing value-type key makes its cast throw.
        /// </summary>
        private void InitializeComponentPart36() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
            this.tbxUraniumGivenWithGluon.TabIndex = ((int)(resources.GetObject("tbxUraniumGivenWithGluon.TabIndex")));
            this.tbxUraniumGivenWithGluon.Text = resources.GetString("tbxUraniumGivenWithGluon.Text");
            this.tbxUraniumGivenWithGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxUraniumGivenWithGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxUraniumGivenWithGluon, resources.GetString("tbxUraniumGivenWithGluon.ToolTip"));
            this.tbxUraniumGivenWithGluon.Visible = ((bool)(resources.GetObject("tbxUraniumGivenWithGluon.Visible")));
            this.tbxUraniumGivenWithGluon.WordWrap = ((bool)(resources.GetObject("tbxUraniumGivenWithGluon.WordWrap")));
            this.tbxUraniumGivenWithGluon.TextChanged += new System.EventHandler(this.tbxUraniumGivenWithGluon_TextChanged);
            // 
            // tbxUraniumPerBoxGluon
            // 
            this.tbxUraniumPerBoxGluon.AccessibleDescription = resources.GetString("tbxUraniumPerBoxGluon.AccessibleDescription");
            this.tbxUraniumPerBoxGluon.AccessibleName = resources.GetString("tbxUraniumPerBoxGluon.AccessibleName");
            this.tbxUraniumPerBoxGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxUraniumPerBoxGluon.Anchor")));
            this.tbxUraniumPerBoxGluon.AutoSize = ((bool)(resources.GetObject("tbxUraniumPerBoxGluon.AutoSize")));
            this.tbxUraniumPerBoxGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxUraniumPerBoxGluon.BackgroundImage")));
            this.tbxUraniumPerBoxGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxUraniumPerBoxGluon.Dock")));
            this.tbxUraniumPerBoxGluon.Enabled = ((bool)(resources.GetObject("tbxUraniumPerBoxGluon.Enabled")));
            this.tbxUraniumPerBoxGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxUraniumPerBoxGluon.Font")));
            this.tbxUraniumPerBoxGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxUraniumPerBoxGluon.ImeMode")));
            this.tbxUraniumPerBoxGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxUraniumPerBoxGluon.Location")));
            this.tbxUraniumPerBoxGluon.MaxLength = ((int)(resources.GetObject("tbxUraniumPerBoxGluon.MaxLength")));
            this.tbxUraniumPerBoxGluon.Multiline = ((bool)(resources.GetObject("tbxUraniumPerBoxGluon.Multiline")));
            this.tbxUraniumPerBoxGluon.Name = "tbxUraniumPerBoxGluon";
            this.tbxUraniumPerBoxGluon.PasswordChar = ((char)(resources.GetObject("tbxUraniumPerBoxGluon.PasswordChar")));
            this.tbxUraniumPerBoxGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxUraniumPerBoxGluon.RightToLeft")));
            this.tbxUraniumPerBoxGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxUraniumPerBoxGluon.ScrollBars")));
            this.tbxUraniumPerBoxGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxUraniumPerBoxGluon.Size")));
            this.tbxUraniumPerBoxGluon.TabIndex = ((int)(resources.GetObject("tbxUraniumPerBoxGluon.TabIndex")));
            this.tbxUraniumPerBoxGluon.Text = resources.GetString("tbxUraniumPerBoxGluon.Text");
            this.tbxUraniumPerBoxGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxUraniumPerBoxGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxUraniumPerBoxGluon, resources.GetString("tbxUraniumPerBoxGluon.ToolTip"));
            this.tbxUraniumPerBoxGluon.Visible = ((bool)(resources.GetObject("tbxUraniumPerBoxGluon.Visible")));
            this.tbxUraniumPerBoxGluon.WordWrap = ((bool)(resources.GetObject("tbxUraniumPerBoxGluon.WordWrap")));
            this.tbxUraniumPerBoxGluon.TextChanged += new System.EventHandler(this.tbxUraniumPerBoxGluon_TextChanged);
            // 
            // tbxMAXUraniumGluon
            // 
            this.tbxMAXUraniumGluon.AccessibleDescription = resources.GetString("tbxMAXUraniumGluon.AccessibleDescription");
            this.tbxMAXUraniumGluon.AccessibleName = resources.GetString("tbxMAXUraniumGluon.AccessibleName");
            this.tbxMAXUraniumGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMAXUraniumGluon.Anchor")));
            this.tbxMAXUraniumGluon.AutoSize = ((bool)(resources.GetObject("tbxMAXUraniumGluon.AutoSize")));
            this.tbxMAXUraniumGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMAXUraniumGluon.BackgroundImage")));
            this.tbxMAXUraniumGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMAXUraniumGluon.Dock")));
            this.tbxMAXUraniumGluon.Enabled = ((bool)(resources.GetObject("tbxMAXUraniumGluon.Enabled")));
            this.tbxMAXUraniumGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxMAXUraniumGluon.Font")));
            this.tbxMAXUraniumGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMAXUraniumGluon.ImeMode")));
            this.tbxMAXUraniumGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxMAXUraniumGluon.Location")));
            this.tbxMAXUraniumGluon.MaxLength = ((int)(resources.GetObject("tbxMAXUraniumGluon.MaxLength")));
            this.tbxMAXUraniumGluon.Multiline = ((bool)(resources.GetObject("tbxMAXUraniumGluon.Multiline")));
            this.tbxMAXUraniumGluon.Name = "tbxMAXUraniumGluon";
            this.tbxMAXUraniumGluon.PasswordChar = ((char)(resources.GetObject("tbxMAXUraniumGluon.PasswordChar")));
            this.tbxMAXUraniumGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMAXUraniumGluon.RightToLeft")));
            this.tbxMAXUraniumGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMAXUraniumGluon.ScrollBars")));
            this.tbxMAXUraniumGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxMAXUraniumGluon.Size")));
            this.tbxMAXUraniumGluon.TabIndex = ((int)(resources.GetObject("tbxMAXUraniumGluon.TabIndex")));
            this.tbxMAXUraniumGluon.Text = resources.GetString("tbxMAXUraniumGluon.Text");
            this.tbxMAXUraniumGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMAXUraniumGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxMAXUraniumGluon, resources.GetString("tbxMAXUraniumGluon.ToolTip"));
            this.tbxMAXUraniumGluon.Visible = ((bool)(resources.GetObject("tbxMAXUraniumGluon.Visible")));
            this.tbxMAXUraniumGluon.WordWrap = ((bool)(resources.GetObject("tbxMAXUraniumGluon.WordWrap")));
            this.tbxMAXUraniumGluon.TextChanged += new System.EventHandler(this.tbxMAXUraniumGluon_TextChanged);
            // 
            // tbxUraniumToStartWithGluon
            // 
            this.tbxUraniumToStartWithGluon.AccessibleDescription = resources.GetString("tbxUraniumToStartWithGluon.AccessibleDescription");
            this.tbxUraniumToStartWithGluon.AccessibleName = resources.GetString("tbxUraniumToStartWithGluon.AccessibleName");
            this.tbxUraniumToStartWithGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxUraniumToStartWithGluon.Anchor")));
            this.tbxUraniumToStartWithGluon.AutoSize = ((bool)(resources.GetObject("tbxUraniumToStartWithGluon.AutoSize")));
            this.tbxUraniumToStartWithGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxUraniumToStartWithGluon.BackgroundImage")));
            this.tbxUraniumToStartWithGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxUraniumToStartWithGluon.Dock")));
            this.tbxUraniumToStartWithGluon.Enabled = ((bool)(resources.GetObject("tbxUraniumToStartWithGluon.Enabled")));
            this.tbxUraniumToStartWithGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxUraniumToStartWithGluon.Font")));
            this.tbxUraniumToStartWithGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxUraniumToStartWithGluon.ImeMode")));
            this.tbxUraniumToStartWithGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxUraniumToStartWithGluon.Location")));
            this.tbxUraniumToStartWithGluon.MaxLength = ((int)(resources.GetObject("tbxUraniumToStartWithGluon.MaxLength")));
            this.tbxUraniumToStartWithGluon.Multiline = ((bool)(resources.GetObject("tbxUraniumToStartWithGluon.Multiline")));
            this.tbxUraniumToStartWithGluon.Name = "tbxUraniumToStartWithGluon";
            this.tbxUraniumToStartWithGluon.PasswordChar = ((char)(resources.GetObject("tbxUraniumToStartWithGluon.PasswordChar")));
            this.tbxUraniumToStartWithGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxUraniumToStartWithGluon.RightToLeft")));
            this.tbxUraniumToStartWithGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxUraniumToStartWithGluon.ScrollBars")));
            this.tbxUraniumToStartWithGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxUraniumToStartWithGluon.Size")));
            this.tbxUraniumToStartWithGluon.TabIndex = ((int)(resources.GetObject("tbxUraniumToStartWithGluon.TabIndex")));
            this.tbxUraniumToStartWithGluon.Text = resources.GetString("tbxUraniumToStartWithGluon.Text");
            this.tbxUraniumToStartWithGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxUraniumToStartWithGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxUraniumToStartWithGluon, resources.GetString("tbxUraniumToStartWithGluon.ToolTip"));
            this.tbxUraniumToStartWithGluon.Visible = ((bool)(resources.GetObject("tbxUraniumToStartWithGluon.Visible")));
            this.tbxUraniumToStartWithGluon.WordWrap = ((bool)(resources.GetObject("tbxUraniumToStartWithGluon.WordWrap")));
            this.tbxUraniumToStartWithGluon.TextChanged += new System.EventHandler(this.tbxUraniumToStartWithGluon_TextChanged);
            // 
            // lblUraniumToStartWithGluon
            // 
            this.lblUraniumToStartWithGluon.AccessibleDescription = resources.GetString("lblUraniumToStartWithGluon.AccessibleDescription");
            this.lblUraniumToStartWithGluon.AccessibleName = resources.GetString("lblUraniumToStartWithGluon.AccessibleName");
            this.lblUraniumToStartWithGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblUraniumToStartWithGluon.Anchor")));
            this.lblUraniumToStartWithGluon.AutoSize = ((bool)(resources.GetObject("lblUraniumToStartWithGluon.AutoSize")));
            this.lblUraniumToStartWithGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblUraniumToStartWithGluon.Dock")));
            this.lblUraniumToStartWithGluon.Enabled = ((bool)(resources.GetObject("lblUraniumToStartWithGluon.Enabled")));
            this.lblUraniumToStartWithGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblUraniumToStartWithGluon.Font")));
            this.lblUraniumToStartWithGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblUraniumToStartWithGluon.Image")));
            this.lblUraniumToStartWithGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumToStartWithGluon.ImageAlign")));
            this.lblUraniumToStartWithGluon.ImageIndex = ((int)(resources.GetObject("lblUraniumToStartWithGluon.ImageIndex")));
            this.lblUraniumToStartWithGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblUraniumToStartWithGluon.ImeMode")));
            this.lblUraniumToStartWithGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblUraniumToStartWithGluon.Location")));
            this.lblUraniumToStartWithGluon.Name = "lblUraniumToStartWithGluon";
            this.lblUraniumToStartWithGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblUraniumToStartWithGluon.RightToLeft")));
            this.lblUraniumToStartWithGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblUraniumToStartWithGluon.Size")));
            this.lblUraniumToStartWithGluon.TabIndex = ((int)(resources.GetObject("lblUraniumToStartWithGluon.TabIndex")));
            this.lblUraniumToStartWithGluon.Text = resources.GetString("lblUraniumToStartWithGluon.Text");
            this.lblUraniumToStartWithGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumToStartWithGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblUraniumToStartWithGluon, resources.GetString("lblUraniumToStartWithGluon.ToolTip"));
            this.lblUraniumToStartWithGluon.Visible = ((bool)(resources.GetObject("lblUraniumToStartWithGluon.Visible")));
            // 
            // lblUraniumGivenWithGluon
            // 
            this.lblUraniumGivenWithGluon.AccessibleDescription = resources.GetString("lblUraniumGivenWithGluon.AccessibleDescription");
            this.lblUraniumGivenWithGluon.AccessibleName = resources.GetString("lblUraniumGivenWithGluon.AccessibleName");
            this.lblUraniumGivenWithGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblUraniumGivenWithGluon.Anchor")));
            this.lblUraniumGivenWithGluon.AutoSize = ((bool)(resources.GetObject("lblUraniumGivenWithGluon.AutoSize")));
            this.lblUraniumGivenWithGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblUraniumGivenWithGluon.Dock")));
            this.lblUraniumGivenWithGluon.Enabled = ((bool)(resources.GetObject("lblUraniumGivenWithGluon.Enabled")));
            this.lblUraniumGivenWithGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblUraniumGivenWithGluon.Font")));
            this.lblUraniumGivenWithGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblUraniumGivenWithGluon.Image")));
            this.lblUraniumGivenWithGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumGivenWithGluon.ImageAlign")));
            this.lblUraniumGivenWithGluon.ImageIndex = ((int)(resources.GetObject("lblUraniumGivenWithGluon.ImageIndex")));
            this.lblUraniumGivenWithGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblUraniumGivenWithGluon.ImeMode")));
            this.lblUraniumGivenWithGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblUraniumGivenWithGluon.Location")));
            this.lblUraniumGivenWithGluon.Name = "lblUraniumGivenWithGluon";
            this.lblUraniumGivenWithGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblUraniumGivenWithGluon.RightToLeft")));
            this.lblUraniumGivenWithGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblUraniumGivenWithGluon.Size")));
            this.lblUraniumGivenWithGluon.TabIndex = ((int)(resources.GetObject("lblUraniumGivenWithGluon.TabIndex")));
            this.lblUraniumGivenWithGluon.Text = resources.GetString("lblUraniumGivenWithGluon.Text");
            this.lblUraniumGivenWithGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumGivenWithGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblUraniumGivenWithGluon, resources.GetString("lblUraniumGivenWithGluon.ToolTip"));
            this.lblUraniumGivenWithGluon.Visible = ((bool)(resources.GetObject("lblUraniumGivenWithGluon.Visible")));
            // 
            // lblUraniumPerBoxGluon
            // 
            this.lblUraniumPerBoxGluon.AccessibleDescription = resources.GetString("lblUraniumPerBoxGluon.AccessibleDescription");
            this.lblUraniumPerBoxGluon.AccessibleName = resources.GetString("lblUraniumPerBoxGluon.AccessibleName");
            this.lblUraniumPerBoxGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblUraniumPerBoxGluon.Anchor")));
            this.lblUraniumPerBoxGluon.AutoSize = ((bool)(resources.GetObject("lblUraniumPerBoxGluon.AutoSize")));
            this.lblUraniumPerBoxGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblUraniumPerBoxGluon.Dock")));
            this.lblUraniumPerBoxGluon.Enabled = ((bool)(resources.GetObject("lblUraniumPerBoxGluon.Enabled")));
            this.lblUraniumPerBoxGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblUraniumPerBoxGluon.Font")));
            this.lblUraniumPerBoxGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblUraniumPerBoxGluon.Image")));
            this.lblUraniumPerBoxGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumPerBoxGluon.ImageAlign")));
            this.lblUraniumPerBoxGluon.ImageIndex = ((int)(resources.GetObject("lblUraniumPerBoxGluon.ImageIndex")));
            this.lblUraniumPerBoxGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblUraniumPerBoxGluon.ImeMode")));
            this.lblUraniumPerBoxGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblUraniumPerBoxGluon.Location")));
            this.lblUraniumPerBoxGluon.Name = "lblUraniumPerBoxGluon";
            this.lblUraniumPerBoxGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblUraniumPerBoxGluon.RightToLeft")));
            this.lblUraniumPerBoxGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblUraniumPerBoxGluon.Size")));
            this.lblUraniumPerBoxGluon.TabIndex = ((int)(resources.GetObject("lblUraniumPerBoxGluon.TabIndex")));
            this.lblUraniumPerBoxGluon.Text = resources.GetString("lblUraniumPerBoxGluon.Text");
            this.lblUraniumPerBoxGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUraniumPerBoxGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblUraniumPerBoxGluon, resources.GetString("lblUraniumPerBoxGluon.ToolTip"));
            this.lblUraniumPerBoxGluon.Visible = ((bool)(resources.GetObject("lblUraniumPerBoxGluon.Visible")));
            // 
            // lblMAXUraniumGluon
            // 
            this.lblMAXUraniumGluon.AccessibleDescription = resources.GetString("lblMAXUraniumGluon.AccessibleDescription");
            this.lblMAXUraniumGluon.AccessibleName = resources.GetString("lblMAXUraniumGluon.AccessibleName");
            this.lblMAXUraniumGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMAXUraniumGluon.Anchor")));
            this.lblMAXUraniumGluon.AutoSize = ((bool)(resources.GetObject("lblMAXUraniumGluon.AutoSize")));
            this.lblMAXUraniumGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMAXUraniumGluon.Dock")));
            this.lblMAXUraniumGluon.Enabled = ((bool)(resources.GetObject("lblMAXUraniumGluon.Enabled")));
            this.lblMAXUraniumGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblMAXUraniumGluon.Font")));
            this.lblMAXUraniumGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblMAXUraniumGluon.Image")));
            this.lblMAXUraniumGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXUraniumGluon.ImageAlign")));
            this.lblMAXUraniumGluon.ImageIndex = ((int)(resources.GetObject("lblMAXUraniumGluon.ImageIndex")));
            this.lblMAXUraniumGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMAXUraniumGluon.ImeMode")));
            this.lblMAXUraniumGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblMAXUraniumGluon.Location")));
            this.lblMAXUraniumGluon.Name = "lblMAXUraniumGluon";
            this.lblMAXUraniumGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMAXUraniumGluon.RightToLeft")));
            this.lblMAXUraniumGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblMAXUraniumGluon.Size")));
            this.lblMAXUraniumGluon.TabIndex = ((int)(resources.GetObject("lblMAXUraniumGluon.TabIndex")));
            this.lblMAXUraniumGluon.Text = resources.GetString("lblMAXUraniumGluon.Text");
            this.lblMAXUraniumGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXUraniumGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblMAXUraniumGluon, resources.GetString("lblMAXUraniumGluon.ToolTip"));
            this.lblMAXUraniumGluon.Visible = ((bool)(resources.GetObject("lblMAXUraniumGluon.Visible")));
            // 
            // tbxDamageNarrowGluon
            // 
            this.tbxDamageNarrowGluon.AccessibleDescription = resources.GetString("tbxDamageNarrowGluon.AccessibleDescription");
            this.tbxDamageNarrowGluon.AccessibleName = resources.GetString("tbxDamageNarrowGluon.AccessibleName");
            this.tbxDamageNarrowGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageNarrowGluon.Anchor")));
            this.tbxDamageNarrowGluon.AutoSize = ((bool)(resources.GetObject("tbxDamageNarrowGluon.AutoSize")));
            this.tbxDamageNarrowGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageNarrowGluon.BackgroundImage")));
            this.tbxDamageNarrowGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageNarrowGluon.Dock")));
            this.tbxDamageNarrowGluon.Enabled = ((bool)(resources.GetObject("tbxDamageNarrowGluon.Enabled")));
            this.tbxDamageNarrowGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageNarrowGluon.Font")));
            this.tbxDamageNarrowGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageNarrowGluon.ImeMode")));
            this.tbxDamageNarrowGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageNarrowGluon.Location")));
            this.tbxDamageNarrowGluon.MaxLength = ((int)(resources.GetObject("tbxDamageNarrowGluon.MaxLength")));
            this.tbxDamageNarrowGluon.Multiline = ((bool)(resources.GetObject("tbxDamageNarrowGluon.Multiline")));
            this.tbxDamageNarrowGluon.Name = "tbxDamageNarrowGluon";
            this.tbxDamageNarrowGluon.PasswordChar = ((char)(resources.GetObject("tbxDamageNarrowGluon.PasswordChar")));
            this.tbxDamageNarrowGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageNarrowGluon.RightToLeft")));
            this.tbxDamageNarrowGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageNarrowGluon.ScrollBars")));
            this.tbxDamageNarrowGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageNarrowGluon.Size")));
            this.tbxDamageNarrowGluon.TabIndex = ((int)(resources.GetObject("tbxDamageNarrowGluon.TabIndex")));
            this.tbxDamageNarrowGluon.Text = resources.GetString("tbxDamageNarrowGluon.Text");
            this.tbxDamageNarrowGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageNarrowGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxDamageNarrowGluon, resources.GetString("tbxDamageNarrowGluon.ToolTip"));
            this.tbxDamageNarrowGluon.Visible = ((bool)(resources.GetObject("tbxDamageNarrowGluon.Visible")));
            this.tbxDamageNarrowGluon.WordWrap = ((bool)(resources.GetObject("tbxDamageNarrowGluon.WordWrap")));
            this.tbxDamageNarrowGluon.TextChanged += new System.EventHandler(this.tbxDamageNarrowGluon_TextChanged);
            // 
            // tbxDamageWideGluon
            // 
            this.tbxDamageWideGluon.AccessibleDescription = resources.GetString("tbxDamageWideGluon.AccessibleDescription");
            this.tbxDamageWideGluon.AccessibleName = resources.GetString("tbxDamageWideGluon.AccessibleName");
            this.tbxDamageWideGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageWideGluon.Anchor")));
            this.tbxDamageWideGluon.AutoSize = ((bool)(resources.GetObject("tbxDamageWideGluon.AutoSize")));
            this.tbxDamageWideGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageWideGluon.BackgroundImage")));
            this.tbxDamageWideGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageWideGluon.Dock")));
            this.tbxDamageWideGluon.Enabled = ((bool)(resources.GetObject("tbxDamageWideGluon.Enabled")));
            this.tbxDamageWideGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageWideGluon.Font")));
            this.tbxDamageWideGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageWideGluon.ImeMode")));
            this.tbxDamageWideGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageWideGluon.Location")));
            this.tbxDamageWideGluon.MaxLength = ((int)(resources.GetObject("tbxDamageWideGluon.MaxLength")));
            this.tbxDamageWideGluon.Multiline = ((bool)(resources.GetObject("tbxDamageWideGluon.Multiline")));
            this.tbxDamageWideGluon.Name = "tbxDamageWideGluon";
            this.tbxDamageWideGluon.PasswordChar = ((char)(resources.GetObject("tbxDamageWideGluon.PasswordChar")));
            this.tbxDamageWideGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageWideGluon.RightToLeft")));
            this.tbxDamageWideGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageWideGluon.ScrollBars")));
            this.tbxDamageWideGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageWideGluon.Size")));
            this.tbxDamageWideGluon.TabIndex = ((int)(resources.GetObject("tbxDamageWideGluon.TabIndex")));
            this.tbxDamageWideGluon.Text = resources.GetString("tbxDamageWideGluon.Text");
            this.tbxDamageWideGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageWideGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxDamageWideGluon, resources.GetString("tbxDamageWideGluon.ToolTip"));
            this.tbxDamageWideGluon.Visible = ((bool)(resources.GetObject("tbxDamageWideGluon.Visible")));
            this.tbxDamageWideGluon.WordWrap = ((bool)(resources.GetObject("tbxDamageWideGluon.WordWrap")));
            this.tbxDamageWideGluon.TextChanged += new System.EventHandler(this.tbxDamageWideGluon_TextChanged);
            // 
            // tbxAutoswitchWeightGluon
            // 
            this.tbxAutoswitchWeightGluon.AccessibleDescription = resources.GetString("tbxAutoswitchWeightGluon.AccessibleDescription");
            this.tbxAutoswitchWeightGluon.AccessibleName = resources.GetString("tbxAutoswitchWeightGluon.AccessibleName");
            this.tbxAutoswitchWeightGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeightGluon.Anchor")));
            this.tbxAutoswitchWeightGluon.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeightGluon.AutoSize")));
            this.tbxAutoswitchWeightGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeightGluon.BackgroundImage")));
            this.tbxAutoswitchWeightGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeightGluon.Dock")));
            this.tbxAutoswitchWeightGluon.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeightGluon.Enabled")));
            this.tbxAutoswitchWeightGluon.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeightGluon.Font")));
            this.tbxAutoswitchWeightGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeightGluon.ImeMode")));
            this.tbxAutoswitchWeightGluon.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeightGluon.Location")));
            this.tbxAutoswitchWeightGluon.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeightGluon.MaxLength")));
            this.tbxAutoswitchWeightGluon.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeightGluon.Multiline")));
            this.tbxAutoswitchWeightGluon.Name = "tbxAutoswitchWeightGluon";
            this.tbxAutoswitchWeightGluon.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeightGluon.PasswordChar")));
            this.tbxAutoswitchWeightGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeightGluon.RightToLeft")));
            this.tbxAutoswitchWeightGluon.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeightGluon.ScrollBars")));
            this.tbxAutoswitchWeightGluon.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeightGluon.Size")));
            this.tbxAutoswitchWeightGluon.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeightGluon.TabIndex")));
            this.tbxAutoswitchWeightGluon.Text = resources.GetString("tbxAutoswitchWeightGluon.Text");
            this.tbxAutoswitchWeightGluon.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeightGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeightGluon, resources.GetString("tbxAutoswitchWeightGluon.ToolTip"));
            this.tbxAutoswitchWeightGluon.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeightGluon.Visible")));
            this.tbxAutoswitchWeightGluon.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeightGluon.WordWrap")));
            this.tbxAutoswitchWeightGluon.TextChanged += new System.EventHandler(this.tbxAutoswitchWeightGluon_TextChanged);
            // 
            // lblDamageNarrowGluon
            // 
            this.lblDamageNarrowGluon.AccessibleDescription = resources.GetString("lblDamageNarrowGluon.AccessibleDescription");
            this.lblDamageNarrowGluon.AccessibleName = resources.GetString("lblDamageNarrowGluon.AccessibleName");
            this.lblDamageNarrowGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageNarrowGluon.Anchor")));
            this.lblDamageNarrowGluon.AutoSize = ((bool)(resources.GetObject("lblDamageNarrowGluon.AutoSize")));
            this.lblDamageNarrowGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageNarrowGluon.Dock")));
            this.lblDamageNarrowGluon.Enabled = ((bool)(resources.GetObject("lblDamageNarrowGluon.Enabled")));
            this.lblDamageNarrowGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageNarrowGluon.Font")));
            this.lblDamageNarrowGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageNarrowGluon.Image")));
            this.lblDamageNarrowGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageNarrowGluon.ImageAlign")));
            this.lblDamageNarrowGluon.ImageIndex = ((int)(resources.GetObject("lblDamageNarrowGluon.ImageIndex")));
            this.lblDamageNarrowGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageNarrowGluon.ImeMode")));
            this.lblDamageNarrowGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageNarrowGluon.Location")));
            this.lblDamageNarrowGluon.Name = "lblDamageNarrowGluon";
            this.lblDamageNarrowGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageNarrowGluon.RightToLeft")));
            this.lblDamageNarrowGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageNarrowGluon.Size")));
            this.lblDamageNarrowGluon.TabIndex = ((int)(resources.GetObject("lblDamageNarrowGluon.TabIndex")));
            this.lblDamageNarrowGluon.Text = resources.GetString("lblDamageNarrowGluon.Text");
            this.lblDamageNarrowGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageNarrowGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblDamageNarrowGluon, resources.GetString("lblDamageNarrowGluon.ToolTip"));
            this.lblDamageNarrowGluon.Visible = ((bool)(resources.GetObject("lblDamageNarrowGluon.Visible")));
            // 
            // lblDamageWideGluon
            // 
            this.lblDamageWideGluon.AccessibleDescription = resources.GetString("lblDamageWideGluon.AccessibleDescription");
            this.lblDamageWideGluon.AccessibleName = resources.GetString("lblDamageWideGluon.AccessibleName");
            this.lblDamageWideGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageWideGluon.Anchor")));
            this.lblDamageWideGluon.AutoSize = ((bool)(resources.GetObject("lblDamageWideGluon.AutoSize")));
            this.lblDamageWideGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageWideGluon.Dock")));
            this.lblDamageWideGluon.Enabled = ((bool)(resources.GetObject("lblDamageWideGluon.Enabled")));
            this.lblDamageWideGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageWideGluon.Font")));
            this.lblDamageWideGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageWideGluon.Image")));
            this.lblDamageWideGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageWideGluon.ImageAlign")));
            this.lblDamageWideGluon.ImageIndex = ((int)(resources.GetObject("lblDamageWideGluon.ImageIndex")));
            this.lblDamageWideGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageWideGluon.ImeMode")));
            this.lblDamageWideGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageWideGluon.Location")));
            this.lblDamageWideGluon.Name = "lblDamageWideGluon";
            this.lblDamageWideGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageWideGluon.RightToLeft")));
            this.lblDamageWideGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageWideGluon.Size")));
            this.lblDamageWideGluon.TabIndex = ((int)(resources.GetObject("lblDamageWideGluon.TabIndex")));
            this.lblDamageWideGluon.Text = resources.GetString("lblDamageWideGluon.Text");
            this.lblDamageWideGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageWideGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblDamageWideGluon, resources.GetString("lblDamageWideGluon.ToolTip"));
            this.lblDamageWideGluon.Visible = ((bool)(resources.GetObject("lblDamageWideGluon.Visible")));
            // 
            // lblAutoswitchWeightGluon
            // 
            this.lblAutoswitchWeightGluon.AccessibleDescription = resources.GetString("lblAutoswitchWeightGluon.AccessibleDescription");
            this.lblAutoswitchWeightGluon.AccessibleName = resources.GetString("lblAutoswitchWeightGluon.AccessibleName");
            this.lblAutoswitchWeightGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeightGluon.Anchor")));
            this.lblAutoswitchWeightGluon.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeightGluon.AutoSize")));
            this.lblAutoswitchWeightGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeightGluon.Dock")));
            this.lblAutoswitchWeightGluon.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeightGluon.Enabled")));
            this.lblAutoswitchWeightGluon.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeightGluon.Font")));
            this.lblAutoswitchWeightGluon.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeightGluon.Image")));
            this.lblAutoswitchWeightGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightGluon.ImageAlign")));
            this.lblAutoswitchWeightGluon.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeightGluon.ImageIndex")));
            this.lblAutoswitchWeightGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoswitchWeightGluon.ImeMode")));
            this.lblAutoswitchWeightGluon.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoswitchWeightGluon.Location")));
            this.lblAutoswitchWeightGluon.Name = "lblAutoswitchWeightGluon";
            this.lblAutoswitchWeightGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoswitchWeightGluon.RightToLeft")));
            this.lblAutoswitchWeightGluon.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoswitchWeightGluon.Size")));
            this.lblAutoswitchWeightGluon.TabIndex = ((int)(resources.GetObject("lblAutoswitchWeightGluon.TabIndex")));
            this.lblAutoswitchWeightGluon.Text = resources.GetString("lblAutoswitchWeightGluon.Text");
            this.lblAutoswitchWeightGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.lblAutoswitchWeightGluon, resources.GetString("lblAutoswitchWeightGluon.ToolTip"));
            this.lblAutoswitchWeightGluon.Visible = ((bool)(resources.GetObject("lblAutoswitchWeightGluon.Visible")));
            // 
            // cbxStartWithGluon
            // 
            this.cbxStartWithGluon.AccessibleDescription = resources.GetString("cbxStartWithGluon.AccessibleDescription");
            this.cbxStartWithGluon.AccessibleName = resources.GetString("cbxStartWithGluon.AccessibleName");
            this.cbxStartWithGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxStartWithGluon.Anchor")));
            this.cbxStartWithGluon.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxStartWithGluon.Appearance")));
            this.cbxStartWithGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxStartWithGluon.BackgroundImage")));
            this.cbxStartWithGluon.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithGluon.CheckAlign")));
            this.cbxStartWithGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxStartWithGluon.Dock")));
            this.cbxStartWithGluon.Enabled = ((bool)(resources.GetObject("cbxStartWithGluon.Enabled")));
            this.cbxStartWithGluon.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxStartWithGluon.FlatStyle")));
            this.cbxStartWithGluon.Font = ((System.Drawing.Font)(resources.GetObject("cbxStartWithGluon.Font")));
            this.cbxStartWithGluon.Image = ((System.Drawing.Image)(resources.GetObject("cbxStartWithGluon.Image")));
            this.cbxStartWithGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithGluon.ImageAlign")));
            this.cbxStartWithGluon.ImageIndex = ((int)(resources.GetObject("cbxStartWithGluon.ImageIndex")));
            this.cbxStartWithGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxStartWithGluon.ImeMode")));
            this.cbxStartWithGluon.Location = ((System.Drawing.Point)(resources.GetObject("cbxStartWithGluon.Location")));
            this.cbxStartWithGluon.Name = "cbxStartWithGluon";
            this.cbxStartWithGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxStartWithGluon.RightToLeft")));
            this.cbxStartWithGluon.Size = ((System.Drawing.Size)(resources.GetObject("cbxStartWithGluon.Size")));
            this.cbxStartWithGluon.TabIndex = ((int)(resources.GetObject("cbxStartWithGluon.TabIndex")));
            this.cbxStartWithGluon.Text = resources.GetString("cbxStartWithGluon.Text");
            this.cbxStartWithGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.cbxStartWithGluon, resources.GetString("cbxStartWithGluon.ToolTip"));
            this.cbxStartWithGluon.Visible = ((bool)(resources.GetObject("cbxStartWithGluon.Visible")));
            this.cbxStartWithGluon.CheckedChanged += new System.EventHandler(this.cbxStartWithGluon_CheckedChanged);
            // 
            // cbxDisableGluon
            // 
            this.cbxDisableGluon.AccessibleDescription = resources.GetString("cbxDisableGluon.AccessibleDescription");
            this.cbxDisableGluon.AccessibleName = resources.GetString("cbxDisableGluon.AccessibleName");
            this.cbxDisableGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxDisableGluon.Anchor")));
            this.cbxDisableGluon.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxDisableGluon.Appearance")));
            this.cbxDisableGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxDisableGluon.BackgroundImage")));
            this.cbxDisableGluon.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableGluon.CheckAlign")));
            this.cbxDisableGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxDisableGluon.Dock")));
            this.cbxDisableGluon.Enabled = ((bool)(resources.GetObject("cbxDisableGluon.Enabled")));
            this.cbxDisableGluon.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxDisableGluon.FlatStyle")));
            this.cbxDisableGluon.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableGluon.Font")));
            this.cbxDisableGluon.Image = ((System.Drawing.Image)(resources.GetObject("cbxDisableGluon.Image")));
            this.cbxDisableGluon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableGluon.ImageAlign")));
            this.cbxDisableGluon.ImageIndex = ((int)(resources.GetObject("cbxDisableGluon.ImageIndex")));
            this.cbxDisableGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxDisableGluon.ImeMode")));
            this.cbxDisableGluon.Location = ((System.Drawing.Point)(resources.GetObject("cbxDisableGluon.Location")));
            this.cbxDisableGluon.Name = "cbxDisableGluon";
            this.cbxDisableGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxDisableGluon.RightToLeft")));
            this.cbxDisableGluon.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableGluon.Size")));
            this.cbxDisableGluon.TabIndex = ((int)(resources.GetObject("cbxDisableGluon.TabIndex")));
            this.cbxDisableGluon.Text = resources.GetString("cbxDisableGluon.Text");
            this.cbxDisableGluon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableGluon.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.cbxDisableGluon, resources.GetString("cbxDisableGluon.ToolTip"));
            this.cbxDisableGluon.Visible = ((bool)(resources.GetObject("cbxDisableGluon.Visible")));
            this.cbxDisableGluon.CheckedChanged += new System.EventHandler(this.cbxDisableGluon_CheckedChanged);
            // 
            // pbxWeaponGluon
            // 
            this.pbxWeaponGluon.AccessibleDescription = resources.GetString("pbxWeaponGluon.AccessibleDescription");
            this.pbxWeaponGluon.AccessibleName = resources.GetString("pbxWeaponGluon.AccessibleName");
            this.pbxWeaponGluon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponGluon.Anchor")));
            this.pbxWeaponGluon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponGluon.BackgroundImage")));
            this.pbxWeaponGluon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponGluon.Dock")));
            this.pbxWeaponGluon.Enabled = ((bool)(resources.GetObject("pbxWeaponGluon.Enabled")));
            this.pbxWeaponGluon.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponGluon.Font")));
            this.pbxWeaponGluon.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponGluon.Image")));
            this.pbxWeaponGluon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponGluon.ImeMode")));
            this.pbxWeaponGluon.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponGluon.Location")));
            this.pbxWeaponGluon.Name = "pbxWeaponGluon";
            this.pbxWeaponGluon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponGluon.RightToLeft")));
            this.pbxWeaponGluon.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponGluon.Size")));
            this.pbxWeaponGluon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponGluon.SizeMode")));
            this.pbxWeaponGluon.TabIndex = ((int)(resources.GetObject("pbxWeaponGluon.TabIndex")));
            this.pbxWeaponGluon.TabStop = false;
            this.pbxWeaponGluon.Text = resources.GetString("pbxWeaponGluon.Text");
            this.tltToolTipMain.SetToolTip(this.pbxWeaponGluon, resources.GetString("pbxWeaponGluon.ToolTip"));
            this.pbxWeaponGluon.Visible = ((bool)(resources.GetObject("pbxWeaponGluon.Visible")));
            // 
            // tbpHivehand
            // 
            this.tbpHivehand.AccessibleDescription = resources.GetString("tbpHivehand.AccessibleDescription");
            this.tbpHivehand.AccessibleName = resources.GetString("tbpHivehand.AccessibleName");
            this.tbpHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpHivehand.Anchor")));
            this.tbpHivehand.AutoScroll = ((bool)(resources.GetObject("tbpHivehand.AutoScroll")));
            this.tbpHivehand.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpHivehand.AutoScrollMargin")));
            this.tbpHivehand.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpHivehand.AutoScrollMinSize")));
            this.tbpHivehand.BackColor = System.Drawing.Color.SteelBlue;
            this.tbpHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpHivehand.BackgroundImage")));
            this.tbpHivehand.Controls.Add(this.tbxHornetsGivenWithHivehand);
            this.tbpHivehand.Controls.Add(this.tbxMaxHornets);
            this.tbpHivehand.Controls.Add(this.tbxRecoilHivehand);
            this.tbpHivehand.Controls.Add(this.tbxHornetSpeedSecondary);
            this.tbpHivehand.Controls.Add(this.tbxHornetSpeedPrimary);
            this.tbpHivehand.Controls.Add(this.tbxDamageStandardHivehand);
            this.tbpHivehand.Controls.Add(this.tbxRateOfFireSecondaryHivehand);
            this.tbpHivehand.Controls.Add(this.tbxRateOfFirePrimaryHivehand);
            this.tbpHivehand.Controls.Add(this.tbxAutoswitchWeightHivehand);
            this.tbpHivehand.Controls.Add(this.pbxWeaponHivehand);
            this.tbpHivehand.Controls.Add(this.lblHornetSpeedSecondary);
            this.tbpHivehand.Controls.Add(this.lblHornetSpeedPrimary);
            this.tbpHivehand.Controls.Add(this.lblRecoilHivehand);
            this.tbpHivehand.Controls.Add(this.lblDamageStandardHivehand);
            this.tbpHivehand.Controls.Add(this.lblHornetsGivenWithHivehand);
            this.tbpHivehand.Controls.Add(this.lblMaxHornets);
            this.tbpHivehand.Controls.Add(this.lblAutoswitchWeightHivehand);
            this.tbpHivehand.Controls.Add(this.lblRateOfFireSecondaryHivehand);
            this.tbpHivehand.Controls.Add(this.lblRateOfFirePrimaryHivehand);
            this.tbpHivehand.Controls.Add(this.cbxStartWithHivehand);
            this.tbpHivehand.Controls.Add(this.cbxDisableHivehand);
            this.tbpHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpHivehand.Dock")));
            this.tbpHivehand.Enabled = ((bool)(resources.GetObject("tbpHivehand.Enabled")));
            this.tbpHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbpHivehand.Font")));
            this.tbpHivehand.ImageIndex = ((int)(resources.GetObject("tbpHivehand.ImageIndex")));
            this.tbpHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpHivehand.ImeMode")));
            this.tbpHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbpHivehand.Location")));
            this.tbpHivehand.Name = "tbpHivehand";
            this.tbpHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpHivehand.RightToLeft")));
            this.tbpHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbpHivehand.Size")));
            this.tbpHivehand.TabIndex = ((int)(resources.GetObject("tbpHivehand.TabIndex")));
            this.tbpHivehand.Text = resources.GetString("tbpHivehand.Text");
            this.tltToolTipMain.SetToolTip(this.tbpHivehand, resources.GetString("tbpHivehand.ToolTip"));
            this.tbpHivehand.ToolTipText = resources.GetString("tbpHivehand.ToolTipText");
            this.tbpHivehand.Visible = ((bool)(resources.GetObject("tbpHivehand.Visible")));
            // 
            // tbxHornetsGivenWithHivehand
            // 
            this.tbxHornetsGivenWithHivehand.AccessibleDescription = resources.GetString("tbxHornetsGivenWithHivehand.AccessibleDescription");
            this.tbxHornetsGivenWithHivehand.AccessibleName = resources.GetString("tbxHornetsGivenWithHivehand.AccessibleName");
            this.tbxHornetsGivenWithHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetsGivenWithHivehand.Anchor")));
            this.tbxHornetsGivenWithHivehand.AutoSize = ((bool)(resources.GetObject("tbxHornetsGivenWithHivehand.AutoSize")));
            this.tbxHornetsGivenWithHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetsGivenWithHivehand.BackgroundImage")));
            this.tbxHornetsGivenWithHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetsGivenWithHivehand.Dock")));
            this.tbxHornetsGivenWithHivehand.Enabled = ((bool)(resources.GetObject("tbxHornetsGivenWithHivehand.Enabled")));
            this.tbxHornetsGivenWithHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetsGivenWithHivehand.Font")));
            this.tbxHornetsGivenWithHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetsGivenWithHivehand.ImeMode")));
            this.tbxHornetsGivenWithHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetsGivenWithHivehand.Location")));
            this.tbxHornetsGivenWithHivehand.MaxLength = ((int)(resources.GetObject("tbxHornetsGivenWithHivehand.MaxLength")));
            this.tbxHornetsGivenWithHivehand.Multiline = ((bool)(resources.GetObject("tbxHornetsGivenWithHivehand.Multiline")));
            this.tbxHornetsGivenWithHivehand.Name = "tbxHornetsGivenWithHivehand";
            this.tbxHornetsGivenWithHivehand.PasswordChar = ((char)(resources.GetObject("tbxHornetsGivenWithHivehand.PasswordChar")));
            this.tbxHornetsGivenWithHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetsGivenWithHivehand.RightToLeft")));
            this.tbxHornetsGivenWithHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetsGivenWithHivehand.ScrollBars")));
            this.tbxHornetsGivenWithHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetsGivenWithHivehand.Size")));
            this.tbxHornetsGivenWithHivehand.TabIndex = ((int)(resources.GetObject("tbxHornetsGivenWithHivehand.TabIndex")));
            this.tbxHornetsGivenWithHivehand.Text = resources.GetString("tbxHornetsGivenWithHivehand.Text");
        }
    }
}
