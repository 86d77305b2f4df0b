/*
 * Fills tbpMP5 and its M203 controls from form resources and hooks change handlers.
 */
namespace DraleLia
{
    using System;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Only cbxEnableSilenced9mmAR's checked state is fixed in code, not read from resources.
        /// </summary>
        private void InitializeComponentPart26()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));

            tbpMP5.Controls.Add(lblRecoilM203);
            tbpMP5.Controls.Add(tbxDamageStandardM203);
            tbpMP5.Controls.Add(lblDamageStandardM203);
            tbpMP5.Controls.Add(gbxAmmoSettingsM203);
            tbpMP5.Controls.Add(cbxDisableM203);
            tbpMP5.Controls.Add(cbxEnable9mmARSniper);
            tbpMP5.Controls.Add(cbxEnableSilenced9mmAR);
            tbpMP5.Controls.Add(cbxStartWith9mmAR);
            tbpMP5.Controls.Add(cbxDisable9mmAR);
            tbpMP5.Controls.Add(gbxAmmoSettings9mmAR);
            tbpMP5.Controls.Add(tbxBulletSpread9mmAR);
            tbpMP5.Controls.Add(tbxFOV9mmARSniper);
            tbpMP5.Controls.Add(tbxRecoil9mmAR);
            tbpMP5.Controls.Add(tbxReloadTime9mmAR);
            tbpMP5.Controls.Add(tbxTracers9mmAR);
            tbpMP5.Controls.Add(tbxDamageZoomed9mmAR);
            tbpMP5.Controls.Add(tbxDamageStandard9mmAR);
            tbpMP5.Controls.Add(tbxRateOfFireZoomed9mmAR);
            tbpMP5.Controls.Add(tbxRateOfFireStandard9mmAR);
            tbpMP5.Controls.Add(tbxAutoswitchWeight9mmAR);
            tbpMP5.Controls.Add(lblBulletSpread9mmAR);
            tbpMP5.Controls.Add(lblFOV9mmARSniper);
            tbpMP5.Controls.Add(lblTracers9mmAR);
            tbpMP5.Controls.Add(lblRecoil9mmAR);
            tbpMP5.Controls.Add(lblReloadTime9mmAR);
            tbpMP5.Controls.Add(lblDamageZoomed9mmAR);
            tbpMP5.Controls.Add(lblDamageStandard9mmAR);
            tbpMP5.Controls.Add(lblAutoswitchWeight9mmAR);
            tbpMP5.Controls.Add(lblRateOfFireZoomed9mmAR);
            tbpMP5.Controls.Add(lblRateOfFireStandard9mmAR);
            tbpMP5.Controls.Add(pbxWeapon9mmAR);
            tbpMP5.Controls.Add(pbxWeapon9mmAR1);
            tbpMP5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbpMP5.Dock")));
            tbpMP5.Enabled = ((bool)(resources.GetObject("tbpMP5.Enabled")));
            tbpMP5.Font = ((System.Drawing.Font)(resources.GetObject("tbpMP5.Font")));
            tbpMP5.ImageIndex = ((int)(resources.GetObject("tbpMP5.ImageIndex")));
            tbpMP5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbpMP5.ImeMode")));
            tbpMP5.Location = ((System.Drawing.Point)(resources.GetObject("tbpMP5.Location")));
            tbpMP5.Name = "tbpMP5";
            tbpMP5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbpMP5.RightToLeft")));
            tbpMP5.Size = ((System.Drawing.Size)(resources.GetObject("tbpMP5.Size")));
            tbpMP5.TabIndex = ((int)(resources.GetObject("tbpMP5.TabIndex")));
            tbpMP5.Text = resources.GetString("tbpMP5.Text");
            tltToolTipMain.SetToolTip(tbpMP5, resources.GetString("tbpMP5.ToolTip"));
            tbpMP5.ToolTipText = resources.GetString("tbpMP5.ToolTipText");
            tbpMP5.Visible = ((bool)(resources.GetObject("tbpMP5.Visible")));
            //
            // tbxSpeedM203
            //
            tbxSpeedM203.AccessibleDescription = resources.GetString(
                "tbxSpeedM203.AccessibleDescription");
            tbxSpeedM203.AccessibleName = resources.GetString("tbxSpeedM203.AccessibleName");
            tbxSpeedM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxSpeedM203.Anchor")));
            tbxSpeedM203.AutoSize = ((bool)(resources.GetObject("tbxSpeedM203.AutoSize")));
            tbxSpeedM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxSpeedM203.BackgroundImage")));
            tbxSpeedM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxSpeedM203.Dock")));
            tbxSpeedM203.Enabled = ((bool)(resources.GetObject("tbxSpeedM203.Enabled")));
            tbxSpeedM203.Font = ((System.Drawing.Font)(resources.GetObject("tbxSpeedM203.Font")));
            tbxSpeedM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxSpeedM203.ImeMode")));
            tbxSpeedM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxSpeedM203.Location")));
            tbxSpeedM203.MaxLength = ((int)(resources.GetObject("tbxSpeedM203.MaxLength")));
            tbxSpeedM203.Multiline = ((bool)(resources.GetObject("tbxSpeedM203.Multiline")));
            tbxSpeedM203.Name = "tbxSpeedM203";
            tbxSpeedM203.PasswordChar = ((char)(resources.GetObject("tbxSpeedM203.PasswordChar")));
            tbxSpeedM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxSpeedM203.RightToLeft")));
            tbxSpeedM203.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxSpeedM203.ScrollBars")));
            tbxSpeedM203.Size = ((System.Drawing.Size)(resources.GetObject("tbxSpeedM203.Size")));
            tbxSpeedM203.TabIndex = ((int)(resources.GetObject("tbxSpeedM203.TabIndex")));
            tbxSpeedM203.Text = resources.GetString("tbxSpeedM203.Text");
            tbxSpeedM203.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxSpeedM203.TextAlign")));
            tltToolTipMain.SetToolTip(tbxSpeedM203, resources.GetString(
                "tbxSpeedM203.ToolTip"));
            tbxSpeedM203.Visible = ((bool)(resources.GetObject("tbxSpeedM203.Visible")));
            tbxSpeedM203.WordWrap = ((bool)(resources.GetObject("tbxSpeedM203.WordWrap")));
            this.tbxSpeedM203.TextChanged += new System.EventHandler(this.tbxSpeedM203_TextChanged);
            //
            // lblSpeedM203
            //
            lblSpeedM203.AccessibleDescription = resources.GetString(
                "lblSpeedM203.AccessibleDescription");
            lblSpeedM203.AccessibleName = resources.GetString("lblSpeedM203.AccessibleName");
            lblSpeedM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblSpeedM203.Anchor")));
            lblSpeedM203.AutoSize = ((bool)(resources.GetObject("lblSpeedM203.AutoSize")));
            lblSpeedM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblSpeedM203.Dock")));
            lblSpeedM203.Enabled = ((bool)(resources.GetObject("lblSpeedM203.Enabled")));
            lblSpeedM203.Font = ((System.Drawing.Font)(resources.GetObject("lblSpeedM203.Font")));
            lblSpeedM203.Image = ((System.Drawing.Image)(resources.GetObject("lblSpeedM203.Image")));
            lblSpeedM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblSpeedM203.ImageAlign")));
            lblSpeedM203.ImageIndex = ((int)(resources.GetObject("lblSpeedM203.ImageIndex")));
            lblSpeedM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblSpeedM203.ImeMode")));
            lblSpeedM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblSpeedM203.Location")));
            lblSpeedM203.Name = "lblSpeedM203";
            lblSpeedM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblSpeedM203.RightToLeft")));
            lblSpeedM203.Size = ((System.Drawing.Size)(resources.GetObject("lblSpeedM203.Size")));
            lblSpeedM203.TabIndex = ((int)(resources.GetObject("lblSpeedM203.TabIndex")));
            lblSpeedM203.Text = resources.GetString("lblSpeedM203.Text");
            lblSpeedM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblSpeedM203.TextAlign")));
            tltToolTipMain.SetToolTip(lblSpeedM203,
                                      resources.GetString("lblSpeedM203.ToolTip"));
            lblSpeedM203.Visible = ((bool)(resources.GetObject("lblSpeedM203.Visible")));
            //
            // tbxRateOfFireStandardM203
            //
            tbxRateOfFireStandardM203.AccessibleDescription = resources.GetString(
                "tbxRateOfFireStandardM203.AccessibleDescription");
            tbxRateOfFireStandardM203.AccessibleName = resources.GetString(
                "tbxRateOfFireStandardM203.AccessibleName");
            tbxRateOfFireStandardM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxRateOfFireStandardM203.Anchor")));
            tbxRateOfFireStandardM203.AutoSize = ((bool)(resources.GetObject(
                "tbxRateOfFireStandardM203.AutoSize")));
            tbxRateOfFireStandardM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxRateOfFireStandardM203.BackgroundImage")));
            tbxRateOfFireStandardM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxRateOfFireStandardM203.Dock")));
            tbxRateOfFireStandardM203.Enabled = ((bool)(resources.GetObject(
                "tbxRateOfFireStandardM203.Enabled")));
            tbxRateOfFireStandardM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "tbxRateOfFireStandardM203.Font")));
            tbxRateOfFireStandardM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxRateOfFireStandardM203.ImeMode")));
            tbxRateOfFireStandardM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxRateOfFireStandardM203.Location")));
            tbxRateOfFireStandardM203.MaxLength = ((int)(resources.GetObject(
                "tbxRateOfFireStandardM203.MaxLength")));
            tbxRateOfFireStandardM203.Multiline = ((bool)(resources.GetObject(
                "tbxRateOfFireStandardM203.Multiline")));
            tbxRateOfFireStandardM203.Name = "tbxRateOfFireStandardM203";
            tbxRateOfFireStandardM203.PasswordChar = ((char)(resources.GetObject(
                "tbxRateOfFireStandardM203.PasswordChar")));
            tbxRateOfFireStandardM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxRateOfFireStandardM203.RightToLeft")));
            tbxRateOfFireStandardM203.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxRateOfFireStandardM203.ScrollBars")));
            tbxRateOfFireStandardM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "tbxRateOfFireStandardM203.Size")));
            tbxRateOfFireStandardM203.TabIndex = ((int)(resources.GetObject(
                "tbxRateOfFireStandardM203.TabIndex")));
            tbxRateOfFireStandardM203.Text = resources.GetString(
                "tbxRateOfFireStandardM203.Text");
            tbxRateOfFireStandardM203.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxRateOfFireStandardM203.TextAlign")));
            tltToolTipMain.SetToolTip(tbxRateOfFireStandardM203, resources.GetString(
                "tbxRateOfFireStandardM203.ToolTip"));
            tbxRateOfFireStandardM203.Visible = ((bool)(resources.GetObject(
                "tbxRateOfFireStandardM203.Visible")));
            tbxRateOfFireStandardM203.WordWrap = ((bool)(resources.GetObject(
                "tbxRateOfFireStandardM203.WordWrap")));
            this.tbxRateOfFireStandardM203.TextChanged += new System.EventHandler(this.tbxRateOfFireStandardM203_TextChanged);
            //
            // lblRateOfFireStandardM203
            //
            lblRateOfFireStandardM203.AccessibleDescription = resources.GetString(
                "lblRateOfFireStandardM203.AccessibleDescription");
            lblRateOfFireStandardM203.AccessibleName = resources.GetString(
                "lblRateOfFireStandardM203.AccessibleName");
            lblRateOfFireStandardM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblRateOfFireStandardM203.Anchor")));
            lblRateOfFireStandardM203.AutoSize = ((bool)(resources.GetObject(
                "lblRateOfFireStandardM203.AutoSize")));
            lblRateOfFireStandardM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblRateOfFireStandardM203.Dock")));
            lblRateOfFireStandardM203.Enabled = ((bool)(resources.GetObject(
                "lblRateOfFireStandardM203.Enabled")));
            lblRateOfFireStandardM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "lblRateOfFireStandardM203.Font")));
            lblRateOfFireStandardM203.Image = ((System.Drawing.Image)(resources.GetObject(
                "lblRateOfFireStandardM203.Image")));
            lblRateOfFireStandardM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblRateOfFireStandardM203.ImageAlign")));
            lblRateOfFireStandardM203.ImageIndex = ((int)(resources.GetObject(
                "lblRateOfFireStandardM203.ImageIndex")));
            lblRateOfFireStandardM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblRateOfFireStandardM203.ImeMode")));
            lblRateOfFireStandardM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblRateOfFireStandardM203.Location")));
            lblRateOfFireStandardM203.Name = "lblRateOfFireStandardM203";
            lblRateOfFireStandardM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblRateOfFireStandardM203.RightToLeft")));
            lblRateOfFireStandardM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "lblRateOfFireStandardM203.Size")));
            lblRateOfFireStandardM203.TabIndex = ((int)(resources.GetObject(
                "lblRateOfFireStandardM203.TabIndex")));
            lblRateOfFireStandardM203.Text = resources.GetString(
                "lblRateOfFireStandardM203.Text");
            lblRateOfFireStandardM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblRateOfFireStandardM203.TextAlign")));
            tltToolTipMain.SetToolTip(lblRateOfFireStandardM203,
                                      resources.GetString("lblRateOfFireStandardM203.ToolTip"));
            lblRateOfFireStandardM203.Visible = ((bool)(resources.GetObject(
                "lblRateOfFireStandardM203.Visible")));
            //
            // tbxRecoilM203
            //
            tbxRecoilM203.AccessibleDescription = resources.GetString(
                "tbxRecoilM203.AccessibleDescription");
            tbxRecoilM203.AccessibleName = resources.GetString("tbxRecoilM203.AccessibleName");
            tbxRecoilM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxRecoilM203.Anchor")));
            tbxRecoilM203.AutoSize = ((bool)(resources.GetObject("tbxRecoilM203.AutoSize")));
            tbxRecoilM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxRecoilM203.BackgroundImage")));
            tbxRecoilM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxRecoilM203.Dock")));
            tbxRecoilM203.Enabled = ((bool)(resources.GetObject("tbxRecoilM203.Enabled")));
            tbxRecoilM203.Font = ((System.Drawing.Font)(resources.GetObject("tbxRecoilM203.Font")));
            tbxRecoilM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxRecoilM203.ImeMode")));
            tbxRecoilM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxRecoilM203.Location")));
            tbxRecoilM203.MaxLength = ((int)(resources.GetObject("tbxRecoilM203.MaxLength")));
            tbxRecoilM203.Multiline = ((bool)(resources.GetObject("tbxRecoilM203.Multiline")));
            tbxRecoilM203.Name = "tbxRecoilM203";
            tbxRecoilM203.PasswordChar = ((char)(resources.GetObject("tbxRecoilM203.PasswordChar")));
            tbxRecoilM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxRecoilM203.RightToLeft")));
            tbxRecoilM203.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxRecoilM203.ScrollBars")));
            tbxRecoilM203.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoilM203.Size")));
            tbxRecoilM203.TabIndex = ((int)(resources.GetObject("tbxRecoilM203.TabIndex")));
            tbxRecoilM203.Text = resources.GetString("tbxRecoilM203.Text");
            tbxRecoilM203.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxRecoilM203.TextAlign")));
            tltToolTipMain.SetToolTip(tbxRecoilM203, resources.GetString(
                "tbxRecoilM203.ToolTip"));
            tbxRecoilM203.Visible = ((bool)(resources.GetObject("tbxRecoilM203.Visible")));
            tbxRecoilM203.WordWrap = ((bool)(resources.GetObject("tbxRecoilM203.WordWrap")));
            this.tbxRecoilM203.TextChanged += new System.EventHandler(this.tbxRecoilM203_TextChanged);
            //
            // lblRecoilM203
            //
            lblRecoilM203.AccessibleDescription = resources.GetString(
                "lblRecoilM203.AccessibleDescription");
            lblRecoilM203.AccessibleName = resources.GetString("lblRecoilM203.AccessibleName");
            lblRecoilM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblRecoilM203.Anchor")));
            lblRecoilM203.AutoSize = ((bool)(resources.GetObject("lblRecoilM203.AutoSize")));
            lblRecoilM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblRecoilM203.Dock")));
            lblRecoilM203.Enabled = ((bool)(resources.GetObject("lblRecoilM203.Enabled")));
            lblRecoilM203.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoilM203.Font")));
            lblRecoilM203.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoilM203.Image")));
            lblRecoilM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblRecoilM203.ImageAlign")));
            lblRecoilM203.ImageIndex = ((int)(resources.GetObject("lblRecoilM203.ImageIndex")));
            lblRecoilM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblRecoilM203.ImeMode")));
            lblRecoilM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblRecoilM203.Location")));
            lblRecoilM203.Name = "lblRecoilM203";
            lblRecoilM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblRecoilM203.RightToLeft")));
            lblRecoilM203.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoilM203.Size")));
            lblRecoilM203.TabIndex = ((int)(resources.GetObject("lblRecoilM203.TabIndex")));
            lblRecoilM203.Text = resources.GetString("lblRecoilM203.Text");
            lblRecoilM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblRecoilM203.TextAlign")));
            tltToolTipMain.SetToolTip(lblRecoilM203,
                                      resources.GetString("lblRecoilM203.ToolTip"));
            lblRecoilM203.Visible = ((bool)(resources.GetObject("lblRecoilM203.Visible")));
            //
            // tbxDamageStandardM203
            //
            tbxDamageStandardM203.AccessibleDescription = resources.GetString(
                "tbxDamageStandardM203.AccessibleDescription");
            tbxDamageStandardM203.AccessibleName = resources.GetString(
                "tbxDamageStandardM203.AccessibleName");
            tbxDamageStandardM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxDamageStandardM203.Anchor")));
            tbxDamageStandardM203.AutoSize = ((bool)(resources.GetObject(
                "tbxDamageStandardM203.AutoSize")));
            tbxDamageStandardM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxDamageStandardM203.BackgroundImage")));
            tbxDamageStandardM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxDamageStandardM203.Dock")));
            tbxDamageStandardM203.Enabled = ((bool)(resources.GetObject(
                "tbxDamageStandardM203.Enabled")));
            tbxDamageStandardM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "tbxDamageStandardM203.Font")));
            tbxDamageStandardM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxDamageStandardM203.ImeMode")));
            tbxDamageStandardM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxDamageStandardM203.Location")));
            tbxDamageStandardM203.MaxLength = ((int)(resources.GetObject(
                "tbxDamageStandardM203.MaxLength")));
            tbxDamageStandardM203.Multiline = ((bool)(resources.GetObject(
                "tbxDamageStandardM203.Multiline")));
            tbxDamageStandardM203.Name = "tbxDamageStandardM203";
            tbxDamageStandardM203.PasswordChar = ((char)(resources.GetObject(
                "tbxDamageStandardM203.PasswordChar")));
            tbxDamageStandardM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxDamageStandardM203.RightToLeft")));
            tbxDamageStandardM203.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxDamageStandardM203.ScrollBars")));
            tbxDamageStandardM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "tbxDamageStandardM203.Size")));
            tbxDamageStandardM203.TabIndex = ((int)(resources.GetObject(
                "tbxDamageStandardM203.TabIndex")));
            tbxDamageStandardM203.Text = resources.GetString("tbxDamageStandardM203.Text");
            tbxDamageStandardM203.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxDamageStandardM203.TextAlign")));
            tltToolTipMain.SetToolTip(tbxDamageStandardM203, resources.GetString(
                "tbxDamageStandardM203.ToolTip"));
            tbxDamageStandardM203.Visible = ((bool)(resources.GetObject(
                "tbxDamageStandardM203.Visible")));
            tbxDamageStandardM203.WordWrap = ((bool)(resources.GetObject(
                "tbxDamageStandardM203.WordWrap")));
            this.tbxDamageStandardM203.TextChanged += new System.EventHandler(this.tbxDamageStandardM203_TextChanged);
            //
            // lblDamageStandardM203
            //
            lblDamageStandardM203.AccessibleDescription = resources.GetString(
                "lblDamageStandardM203.AccessibleDescription");
            lblDamageStandardM203.AccessibleName = resources.GetString(
                "lblDamageStandardM203.AccessibleName");
            lblDamageStandardM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblDamageStandardM203.Anchor")));
            lblDamageStandardM203.AutoSize = ((bool)(resources.GetObject(
                "lblDamageStandardM203.AutoSize")));
            lblDamageStandardM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblDamageStandardM203.Dock")));
            lblDamageStandardM203.Enabled = ((bool)(resources.GetObject(
                "lblDamageStandardM203.Enabled")));
            lblDamageStandardM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "lblDamageStandardM203.Font")));
            lblDamageStandardM203.Image = ((System.Drawing.Image)(resources.GetObject(
                "lblDamageStandardM203.Image")));
            lblDamageStandardM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblDamageStandardM203.ImageAlign")));
            lblDamageStandardM203.ImageIndex = ((int)(resources.GetObject(
                "lblDamageStandardM203.ImageIndex")));
            lblDamageStandardM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblDamageStandardM203.ImeMode")));
            lblDamageStandardM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblDamageStandardM203.Location")));
            lblDamageStandardM203.Name = "lblDamageStandardM203";
            lblDamageStandardM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblDamageStandardM203.RightToLeft")));
            lblDamageStandardM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "lblDamageStandardM203.Size")));
            lblDamageStandardM203.TabIndex = ((int)(resources.GetObject(
                "lblDamageStandardM203.TabIndex")));
            lblDamageStandardM203.Text = resources.GetString("lblDamageStandardM203.Text");
            lblDamageStandardM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblDamageStandardM203.TextAlign")));
            tltToolTipMain.SetToolTip(lblDamageStandardM203,
                                      resources.GetString("lblDamageStandardM203.ToolTip"));
            lblDamageStandardM203.Visible = ((bool)(resources.GetObject(
                "lblDamageStandardM203.Visible")));
            //
            // gbxAmmoSettingsM203
            //
            gbxAmmoSettingsM203.AccessibleDescription = resources.GetString(
                "gbxAmmoSettingsM203.AccessibleDescription");
            gbxAmmoSettingsM203.AccessibleName = resources.GetString(
                "gbxAmmoSettingsM203.AccessibleName");
            gbxAmmoSettingsM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "gbxAmmoSettingsM203.Anchor")));
            gbxAmmoSettingsM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "gbxAmmoSettingsM203.BackgroundImage")));
            //
            // gbxAmmoSettingsM203.Controls
            //
            gbxAmmoSettingsM203.Controls.Add(tbxAmmoPerItemM203);
            gbxAmmoSettingsM203.Controls.Add(tbxMAXM203Rounds);
            gbxAmmoSettingsM203.Controls.Add(tbxM203RoundsToStartWith);
            gbxAmmoSettingsM203.Controls.Add(lblAmmoPerItemM203);
            gbxAmmoSettingsM203.Controls.Add(lblMAXM203Rounds);
            gbxAmmoSettingsM203.Controls.Add(lblM203RoundsToStartWith);
            gbxAmmoSettingsM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "gbxAmmoSettingsM203.Dock")));
            gbxAmmoSettingsM203.Enabled = ((bool)(resources.GetObject("gbxAmmoSettingsM203.Enabled")));
            gbxAmmoSettingsM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "gbxAmmoSettingsM203.Font")));
            gbxAmmoSettingsM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "gbxAmmoSettingsM203.ImeMode")));
            gbxAmmoSettingsM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "gbxAmmoSettingsM203.Location")));
            gbxAmmoSettingsM203.Name = "gbxAmmoSettingsM203";
            gbxAmmoSettingsM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "gbxAmmoSettingsM203.RightToLeft")));
            gbxAmmoSettingsM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "gbxAmmoSettingsM203.Size")));
            gbxAmmoSettingsM203.TabIndex = ((int)(resources.GetObject(
                "gbxAmmoSettingsM203.TabIndex")));
            gbxAmmoSettingsM203.TabStop = false;
            gbxAmmoSettingsM203.Text = resources.GetString("gbxAmmoSettingsM203.Text");
            tltToolTipMain.SetToolTip(gbxAmmoSettingsM203,
                                      resources.GetString("gbxAmmoSettingsM203.ToolTip"));
            gbxAmmoSettingsM203.Visible = ((bool)(resources.GetObject(
                "gbxAmmoSettingsM203.Visible")));
            //
            // tbxAmmoPerItemM203
            //
            tbxAmmoPerItemM203.AccessibleDescription = resources.GetString(
                "tbxAmmoPerItemM203.AccessibleDescription");
            tbxAmmoPerItemM203.AccessibleName = resources.GetString(
                "tbxAmmoPerItemM203.AccessibleName");
            tbxAmmoPerItemM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxAmmoPerItemM203.Anchor")));
            tbxAmmoPerItemM203.AutoSize = ((bool)(resources.GetObject("tbxAmmoPerItemM203.AutoSize")));
            tbxAmmoPerItemM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxAmmoPerItemM203.BackgroundImage")));
            tbxAmmoPerItemM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxAmmoPerItemM203.Dock")));
            tbxAmmoPerItemM203.Enabled = ((bool)(resources.GetObject("tbxAmmoPerItemM203.Enabled")));
            tbxAmmoPerItemM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "tbxAmmoPerItemM203.Font")));
            tbxAmmoPerItemM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxAmmoPerItemM203.ImeMode")));
            tbxAmmoPerItemM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxAmmoPerItemM203.Location")));
            tbxAmmoPerItemM203.MaxLength = ((int)(resources.GetObject("tbxAmmoPerItemM203.MaxLength")));
            tbxAmmoPerItemM203.Multiline = ((bool)(resources.GetObject("tbxAmmoPerItemM203.Multiline")));
            tbxAmmoPerItemM203.Name = "tbxAmmoPerItemM203";
            tbxAmmoPerItemM203.PasswordChar = ((char)(resources.GetObject(
                "tbxAmmoPerItemM203.PasswordChar")));
            tbxAmmoPerItemM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxAmmoPerItemM203.RightToLeft")));
            tbxAmmoPerItemM203.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxAmmoPerItemM203.ScrollBars")));
            tbxAmmoPerItemM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "tbxAmmoPerItemM203.Size")));
            tbxAmmoPerItemM203.TabIndex = ((int)(resources.GetObject("tbxAmmoPerItemM203.TabIndex")));
            tbxAmmoPerItemM203.Text = resources.GetString("tbxAmmoPerItemM203.Text");
            tbxAmmoPerItemM203.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxAmmoPerItemM203.TextAlign")));
            tltToolTipMain.SetToolTip(tbxAmmoPerItemM203, resources.GetString(
                "tbxAmmoPerItemM203.ToolTip"));
            tbxAmmoPerItemM203.Visible = ((bool)(resources.GetObject("tbxAmmoPerItemM203.Visible")));
            tbxAmmoPerItemM203.WordWrap = ((bool)(resources.GetObject("tbxAmmoPerItemM203.WordWrap")));
            this.tbxAmmoPerItemM203.TextChanged += new System.EventHandler(this.tbxAmmoPerItemM203_TextChanged);
            //
            // tbxMAXM203Rounds
            //
            tbxMAXM203Rounds.AccessibleDescription = resources.GetString(
                "tbxMAXM203Rounds.AccessibleDescription");
            tbxMAXM203Rounds.AccessibleName = resources.GetString(
                "tbxMAXM203Rounds.AccessibleName");
            tbxMAXM203Rounds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxMAXM203Rounds.Anchor")));
            tbxMAXM203Rounds.AutoSize = ((bool)(resources.GetObject("tbxMAXM203Rounds.AutoSize")));
            tbxMAXM203Rounds.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxMAXM203Rounds.BackgroundImage")));
            tbxMAXM203Rounds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxMAXM203Rounds.Dock")));
            tbxMAXM203Rounds.Enabled = ((bool)(resources.GetObject("tbxMAXM203Rounds.Enabled")));
            tbxMAXM203Rounds.Font = ((System.Drawing.Font)(resources.GetObject(
                "tbxMAXM203Rounds.Font")));
            tbxMAXM203Rounds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxMAXM203Rounds.ImeMode")));
            tbxMAXM203Rounds.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxMAXM203Rounds.Location")));
            tbxMAXM203Rounds.MaxLength = ((int)(resources.GetObject("tbxMAXM203Rounds.MaxLength")));
            tbxMAXM203Rounds.Multiline = ((bool)(resources.GetObject("tbxMAXM203Rounds.Multiline")));
            tbxMAXM203Rounds.Name = "tbxMAXM203Rounds";
            tbxMAXM203Rounds.PasswordChar = ((char)(resources.GetObject(
                "tbxMAXM203Rounds.PasswordChar")));
            tbxMAXM203Rounds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxMAXM203Rounds.RightToLeft")));
            tbxMAXM203Rounds.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxMAXM203Rounds.ScrollBars")));
            tbxMAXM203Rounds.Size = ((System.Drawing.Size)(resources.GetObject(
                "tbxMAXM203Rounds.Size")));
            tbxMAXM203Rounds.TabIndex = ((int)(resources.GetObject("tbxMAXM203Rounds.TabIndex")));
            tbxMAXM203Rounds.Text = resources.GetString("tbxMAXM203Rounds.Text");
            tbxMAXM203Rounds.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxMAXM203Rounds.TextAlign")));
            tltToolTipMain.SetToolTip(tbxMAXM203Rounds,
                                      resources.GetString("tbxMAXM203Rounds.ToolTip"));
            tbxMAXM203Rounds.Visible = ((bool)(resources.GetObject("tbxMAXM203Rounds.Visible")));
            tbxMAXM203Rounds.WordWrap = ((bool)(resources.GetObject("tbxMAXM203Rounds.WordWrap")));
            this.tbxMAXM203Rounds.TextChanged += new System.EventHandler(this.tbxMAXM203Rounds_TextChanged);
            //
            // tbxM203RoundsToStartWith
            //
            tbxM203RoundsToStartWith.AccessibleDescription = resources.GetString(
                "tbxM203RoundsToStartWith.AccessibleDescription");
            tbxM203RoundsToStartWith.AccessibleName = resources.GetString(
                "tbxM203RoundsToStartWith.AccessibleName");
            tbxM203RoundsToStartWith.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "tbxM203RoundsToStartWith.Anchor")));
            tbxM203RoundsToStartWith.AutoSize = ((bool)(resources.GetObject(
                "tbxM203RoundsToStartWith.AutoSize")));
            tbxM203RoundsToStartWith.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "tbxM203RoundsToStartWith.BackgroundImage")));
            tbxM203RoundsToStartWith.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "tbxM203RoundsToStartWith.Dock")));
            tbxM203RoundsToStartWith.Enabled = ((bool)(resources.GetObject(
                "tbxM203RoundsToStartWith.Enabled")));
            tbxM203RoundsToStartWith.Font = ((System.Drawing.Font)(resources.GetObject(
                "tbxM203RoundsToStartWith.Font")));
            tbxM203RoundsToStartWith.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "tbxM203RoundsToStartWith.ImeMode")));
            tbxM203RoundsToStartWith.Location = ((System.Drawing.Point)(resources.GetObject(
                "tbxM203RoundsToStartWith.Location")));
            tbxM203RoundsToStartWith.MaxLength = ((int)(resources.GetObject(
                "tbxM203RoundsToStartWith.MaxLength")));
            tbxM203RoundsToStartWith.Multiline = ((bool)(resources.GetObject(
                "tbxM203RoundsToStartWith.Multiline")));
            tbxM203RoundsToStartWith.Name = "tbxM203RoundsToStartWith";
            tbxM203RoundsToStartWith.PasswordChar = ((char)(resources.GetObject(
                "tbxM203RoundsToStartWith.PasswordChar")));
            tbxM203RoundsToStartWith.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "tbxM203RoundsToStartWith.RightToLeft")));
            tbxM203RoundsToStartWith.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject(
                "tbxM203RoundsToStartWith.ScrollBars")));
            tbxM203RoundsToStartWith.Size = ((System.Drawing.Size)(resources.GetObject(
                "tbxM203RoundsToStartWith.Size")));
            tbxM203RoundsToStartWith.TabIndex = ((int)(resources.GetObject(
                "tbxM203RoundsToStartWith.TabIndex")));
            tbxM203RoundsToStartWith.Text = resources.GetString(
                "tbxM203RoundsToStartWith.Text");
            tbxM203RoundsToStartWith.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject(
                "tbxM203RoundsToStartWith.TextAlign")));
            tltToolTipMain.SetToolTip(tbxM203RoundsToStartWith, resources.GetString(
                "tbxM203RoundsToStartWith.ToolTip"));
            tbxM203RoundsToStartWith.Visible = ((bool)(resources.GetObject(
                "tbxM203RoundsToStartWith.Visible")));
            tbxM203RoundsToStartWith.WordWrap = ((bool)(resources.GetObject(
                "tbxM203RoundsToStartWith.WordWrap")));
            this.tbxM203RoundsToStartWith.TextChanged += new System.EventHandler(this.tbxM203RoundsToStartWith_TextChanged);
            //
            // lblAmmoPerItemM203
            //
            lblAmmoPerItemM203.AccessibleDescription = resources.GetString(
                "lblAmmoPerItemM203.AccessibleDescription");
            lblAmmoPerItemM203.AccessibleName = resources.GetString(
                "lblAmmoPerItemM203.AccessibleName");
            lblAmmoPerItemM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblAmmoPerItemM203.Anchor")));
            lblAmmoPerItemM203.AutoSize = ((bool)(resources.GetObject(
                "lblAmmoPerItemM203.AutoSize")));
            lblAmmoPerItemM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblAmmoPerItemM203.Dock")));
            lblAmmoPerItemM203.Enabled = ((bool)(resources.GetObject("lblAmmoPerItemM203.Enabled")));
            lblAmmoPerItemM203.Font = ((System.Drawing.Font)(resources.GetObject(
                "lblAmmoPerItemM203.Font")));
            lblAmmoPerItemM203.Image = ((System.Drawing.Image)(resources.GetObject(
                "lblAmmoPerItemM203.Image")));
            lblAmmoPerItemM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblAmmoPerItemM203.ImageAlign")));
            lblAmmoPerItemM203.ImageIndex = ((int)(resources.GetObject(
                "lblAmmoPerItemM203.ImageIndex")));
            lblAmmoPerItemM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblAmmoPerItemM203.ImeMode")));
            lblAmmoPerItemM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblAmmoPerItemM203.Location")));
            lblAmmoPerItemM203.Name = "lblAmmoPerItemM203";
            lblAmmoPerItemM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblAmmoPerItemM203.RightToLeft")));
            lblAmmoPerItemM203.Size = ((System.Drawing.Size)(resources.GetObject(
                "lblAmmoPerItemM203.Size")));
            lblAmmoPerItemM203.TabIndex = ((int)(resources.GetObject("lblAmmoPerItemM203.TabIndex")));
            lblAmmoPerItemM203.Text = resources.GetString("lblAmmoPerItemM203.Text");
            lblAmmoPerItemM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblAmmoPerItemM203.TextAlign")));
            tltToolTipMain.SetToolTip(lblAmmoPerItemM203,
                                      resources.GetString("lblAmmoPerItemM203.ToolTip"));
            lblAmmoPerItemM203.Visible = ((bool)(resources.GetObject(
                "lblAmmoPerItemM203.Visible")));
            //
            // lblMAXM203Rounds
            //
            lblMAXM203Rounds.AccessibleDescription = resources.GetString(
                "lblMAXM203Rounds.AccessibleDescription");
            lblMAXM203Rounds.AccessibleName = resources.GetString(
                "lblMAXM203Rounds.AccessibleName");
            lblMAXM203Rounds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblMAXM203Rounds.Anchor")));
            lblMAXM203Rounds.AutoSize = ((bool)(resources.GetObject("lblMAXM203Rounds.AutoSize")));
            lblMAXM203Rounds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblMAXM203Rounds.Dock")));
            lblMAXM203Rounds.Enabled = ((bool)(resources.GetObject("lblMAXM203Rounds.Enabled")));
            lblMAXM203Rounds.Font = ((System.Drawing.Font)(resources.GetObject(
                "lblMAXM203Rounds.Font")));
            lblMAXM203Rounds.Image = ((System.Drawing.Image)(resources.GetObject(
                "lblMAXM203Rounds.Image")));
            lblMAXM203Rounds.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblMAXM203Rounds.ImageAlign")));
            lblMAXM203Rounds.ImageIndex = ((int)(resources.GetObject("lblMAXM203Rounds.ImageIndex")));
            lblMAXM203Rounds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblMAXM203Rounds.ImeMode")));
            lblMAXM203Rounds.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblMAXM203Rounds.Location")));
            lblMAXM203Rounds.Name = "lblMAXM203Rounds";
            lblMAXM203Rounds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblMAXM203Rounds.RightToLeft")));
            lblMAXM203Rounds.Size = ((System.Drawing.Size)(resources.GetObject(
                "lblMAXM203Rounds.Size")));
            lblMAXM203Rounds.TabIndex = ((int)(resources.GetObject("lblMAXM203Rounds.TabIndex")));
            lblMAXM203Rounds.Text = resources.GetString("lblMAXM203Rounds.Text");
            lblMAXM203Rounds.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblMAXM203Rounds.TextAlign")));
            tltToolTipMain.SetToolTip(lblMAXM203Rounds,
                                      resources.GetString("lblMAXM203Rounds.ToolTip"));
            lblMAXM203Rounds.Visible = ((bool)(resources.GetObject("lblMAXM203Rounds.Visible")));
            //
            // lblM203RoundsToStartWith
            //
            lblM203RoundsToStartWith.AccessibleDescription = resources.GetString(
                "lblM203RoundsToStartWith.AccessibleDescription");
            lblM203RoundsToStartWith.AccessibleName = resources.GetString(
                "lblM203RoundsToStartWith.AccessibleName");
            lblM203RoundsToStartWith.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "lblM203RoundsToStartWith.Anchor")));
            lblM203RoundsToStartWith.AutoSize = ((bool)(resources.GetObject(
                "lblM203RoundsToStartWith.AutoSize")));
            lblM203RoundsToStartWith.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "lblM203RoundsToStartWith.Dock")));
            lblM203RoundsToStartWith.Enabled = ((bool)(resources.GetObject(
                "lblM203RoundsToStartWith.Enabled")));
            lblM203RoundsToStartWith.Font = ((System.Drawing.Font)(resources.GetObject(
                "lblM203RoundsToStartWith.Font")));
            lblM203RoundsToStartWith.Image = ((System.Drawing.Image)(resources.GetObject(
                "lblM203RoundsToStartWith.Image")));
            lblM203RoundsToStartWith.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblM203RoundsToStartWith.ImageAlign")));
            lblM203RoundsToStartWith.ImageIndex = ((int)(resources.GetObject(
                "lblM203RoundsToStartWith.ImageIndex")));
            lblM203RoundsToStartWith.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "lblM203RoundsToStartWith.ImeMode")));
            lblM203RoundsToStartWith.Location = ((System.Drawing.Point)(resources.GetObject(
                "lblM203RoundsToStartWith.Location")));
            lblM203RoundsToStartWith.Name = "lblM203RoundsToStartWith";
            lblM203RoundsToStartWith.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "lblM203RoundsToStartWith.RightToLeft")));
            lblM203RoundsToStartWith.Size = ((System.Drawing.Size)(resources.GetObject(
                "lblM203RoundsToStartWith.Size")));
            lblM203RoundsToStartWith.TabIndex = ((int)(resources.GetObject(
                "lblM203RoundsToStartWith.TabIndex")));
            lblM203RoundsToStartWith.Text = resources.GetString(
                "lblM203RoundsToStartWith.Text");
            lblM203RoundsToStartWith.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "lblM203RoundsToStartWith.TextAlign")));
            tltToolTipMain.SetToolTip(lblM203RoundsToStartWith,
                                      resources.GetString("lblM203RoundsToStartWith.ToolTip"));
            lblM203RoundsToStartWith.Visible = ((bool)(resources.GetObject(
                "lblM203RoundsToStartWith.Visible")));
            //
            // cbxDisableM203
            //
            cbxDisableM203.AccessibleDescription = resources.GetString(
                "cbxDisableM203.AccessibleDescription");
            cbxDisableM203.AccessibleName = resources.GetString("cbxDisableM203.AccessibleName");
            cbxDisableM203.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "cbxDisableM203.Anchor")));
            cbxDisableM203.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject(
                "cbxDisableM203.Appearance")));
            cbxDisableM203.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "cbxDisableM203.BackgroundImage")));
            cbxDisableM203.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxDisableM203.CheckAlign")));
            cbxDisableM203.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "cbxDisableM203.Dock")));
            cbxDisableM203.Enabled = ((bool)(resources.GetObject("cbxDisableM203.Enabled")));
            cbxDisableM203.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject(
                "cbxDisableM203.FlatStyle")));
            cbxDisableM203.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableM203.Font")));
            cbxDisableM203.Image = ((System.Drawing.Image)(resources.GetObject(
                "cbxDisableM203.Image")));
            cbxDisableM203.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxDisableM203.ImageAlign")));
            cbxDisableM203.ImageIndex = ((int)(resources.GetObject("cbxDisableM203.ImageIndex")));
            cbxDisableM203.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "cbxDisableM203.ImeMode")));
            cbxDisableM203.Location = ((System.Drawing.Point)(resources.GetObject(
                "cbxDisableM203.Location")));
            cbxDisableM203.Name = "cbxDisableM203";
            cbxDisableM203.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "cbxDisableM203.RightToLeft")));
            cbxDisableM203.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableM203.Size")));
            cbxDisableM203.TabIndex = ((int)(resources.GetObject("cbxDisableM203.TabIndex")));
            cbxDisableM203.Text = resources.GetString("cbxDisableM203.Text");
            cbxDisableM203.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxDisableM203.TextAlign")));
            tltToolTipMain.SetToolTip(cbxDisableM203,
                                      resources.GetString("cbxDisableM203.ToolTip"));
            cbxDisableM203.Visible = ((bool)(resources.GetObject("cbxDisableM203.Visible")));
            this.cbxDisableM203.CheckedChanged += new System.EventHandler(this.cbxDisableM203_CheckedChanged);
            //
            // cbxEnable9mmARSniper
            //
            cbxEnable9mmARSniper.AccessibleDescription = resources.GetString(
                "cbxEnable9mmARSniper.AccessibleDescription");
            cbxEnable9mmARSniper.AccessibleName = resources.GetString(
                "cbxEnable9mmARSniper.AccessibleName");
            cbxEnable9mmARSniper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "cbxEnable9mmARSniper.Anchor")));
            cbxEnable9mmARSniper.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject(
                "cbxEnable9mmARSniper.Appearance")));
            cbxEnable9mmARSniper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "cbxEnable9mmARSniper.BackgroundImage")));
            cbxEnable9mmARSniper.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxEnable9mmARSniper.CheckAlign")));
            cbxEnable9mmARSniper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "cbxEnable9mmARSniper.Dock")));
            cbxEnable9mmARSniper.Enabled = ((bool)(resources.GetObject(
                "cbxEnable9mmARSniper.Enabled")));
            cbxEnable9mmARSniper.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject(
                "cbxEnable9mmARSniper.FlatStyle")));
            cbxEnable9mmARSniper.Font = ((System.Drawing.Font)(resources.GetObject(
                "cbxEnable9mmARSniper.Font")));
            cbxEnable9mmARSniper.Image = ((System.Drawing.Image)(resources.GetObject(
                "cbxEnable9mmARSniper.Image")));
            cbxEnable9mmARSniper.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxEnable9mmARSniper.ImageAlign")));
            cbxEnable9mmARSniper.ImageIndex = ((int)(resources.GetObject(
                "cbxEnable9mmARSniper.ImageIndex")));
            cbxEnable9mmARSniper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject(
                "cbxEnable9mmARSniper.ImeMode")));
            cbxEnable9mmARSniper.Location = ((System.Drawing.Point)(resources.GetObject(
                "cbxEnable9mmARSniper.Location")));
            cbxEnable9mmARSniper.Name = "cbxEnable9mmARSniper";
            cbxEnable9mmARSniper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject(
                "cbxEnable9mmARSniper.RightToLeft")));
            cbxEnable9mmARSniper.Size = ((System.Drawing.Size)(resources.GetObject(
                "cbxEnable9mmARSniper.Size")));
            cbxEnable9mmARSniper.TabIndex = ((int)(resources.GetObject(
                "cbxEnable9mmARSniper.TabIndex")));
            cbxEnable9mmARSniper.Text = resources.GetString("cbxEnable9mmARSniper.Text");
            cbxEnable9mmARSniper.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxEnable9mmARSniper.TextAlign")));
            tltToolTipMain.SetToolTip(cbxEnable9mmARSniper, resources.GetString(
                "cbxEnable9mmARSniper.ToolTip"));
            cbxEnable9mmARSniper.Visible = ((bool)(resources.GetObject(
                "cbxEnable9mmARSniper.Visible")));
            this.cbxEnable9mmARSniper.CheckedChanged += new System.EventHandler(this.cbxEnable9mmARSniper_CheckedChanged);
            //
            // cbxEnableSilenced9mmAR
            //
            cbxEnableSilenced9mmAR.AccessibleDescription = resources.GetString(
                "cbxEnableSilenced9mmAR.AccessibleDescription");
            cbxEnableSilenced9mmAR.AccessibleName = resources.GetString(
                "cbxEnableSilenced9mmAR.AccessibleName");
            cbxEnableSilenced9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject(
                "cbxEnableSilenced9mmAR.Anchor")));
            cbxEnableSilenced9mmAR.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject(
                "cbxEnableSilenced9mmAR.Appearance")));
            cbxEnableSilenced9mmAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(
                "cbxEnableSilenced9mmAR.BackgroundImage")));
            cbxEnableSilenced9mmAR.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject(
                "cbxEnableSilenced9mmAR.CheckAlign")));
            cbxEnableSilenced9mmAR.Checked = true;
            cbxEnableSilenced9mmAR.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxEnableSilenced9mmAR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject(
                "cbxEnableSilenced9mmAR.Dock")));
            cbxEnableSilenced9mmAR.Enabled = ((bool)(resources.GetObject(
                "cbxEnableSilenced9mmAR.Enabled")));
            cbxEnableSilenced9mmAR.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject(
                "cbxEnableSilenced9mmAR.FlatStyle")));
        }
    }
}
