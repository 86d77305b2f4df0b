/*
 * Loads satchel and tripmine control properties, tooltips and change handlers from form resources.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DraleLia {
    public partial class frmMainForm : System.Windows.Forms.Form {
        private void InitializeComponentPart40() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
            this.tltToolTipMain.SetToolTip(
                this.tbxDamageStandardSatchel, 
                resources.GetString("tbxDamageStandardSatchel.ToolTip"));
            this.tbxDamageStandardSatchel.Visible = ((bool)(resources.GetObject("tbxDamageStandardSatchel.Visible")));
            this.tbxDamageStandardSatchel.WordWrap = ((bool)(resources.GetObject("tbxDamageStandardSatchel.WordWrap")));
            this.tbxDamageStandardSatchel.TextChanged += new System.EventHandler(this.tbxDamageStandardSatchel_TextChanged);
            // 
            // tbxAutoswitchWeightSatchel
            // 
            this.tbxAutoswitchWeightSatchel.AccessibleDescription = ((string)(resources.GetObject("tbxAutoswitchWeightSatchel.AccessibleDescription")));
            this.tbxAutoswitchWeightSatchel.AccessibleName = ((string)(resources.GetObject("tbxAutoswitchWeightSatchel.AccessibleName")));
            this.tbxAutoswitchWeightSatchel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeightSatchel.Anchor")));
            this.tbxAutoswitchWeightSatchel.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeightSatchel.AutoSize")));
            this.tbxAutoswitchWeightSatchel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeightSatchel.BackgroundImage")));
            this.tbxAutoswitchWeightSatchel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeightSatchel.Dock")));
            this.tbxAutoswitchWeightSatchel.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeightSatchel.Enabled")));
            this.tbxAutoswitchWeightSatchel.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeightSatchel.Font")));
            this.tbxAutoswitchWeightSatchel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeightSatchel.ImeMode")));
            this.tbxAutoswitchWeightSatchel.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeightSatchel.Location")));
            this.tbxAutoswitchWeightSatchel.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeightSatchel.MaxLength")));
            this.tbxAutoswitchWeightSatchel.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeightSatchel.Multiline")));
            this.tbxAutoswitchWeightSatchel.Name = "tbxAutoswitchWeightSatchel";
            this.tbxAutoswitchWeightSatchel.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeightSatchel.PasswordChar")));
            this.tbxAutoswitchWeightSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeightSatchel.RightToLeft")));
            this.tbxAutoswitchWeightSatchel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeightSatchel.ScrollBars")));
            this.tbxAutoswitchWeightSatchel.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeightSatchel.Size")));
            this.tbxAutoswitchWeightSatchel.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeightSatchel.TabIndex")));
            this.tbxAutoswitchWeightSatchel.Text = resources.GetString("tbxAutoswitchWeightSatchel.Text");
            this.tbxAutoswitchWeightSatchel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeightSatchel.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeightSatchel,
                resources.GetString("tbxAutoswitchWeightSatchel.ToolTip"));
            this.tbxAutoswitchWeightSatchel.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeightSatchel.Visible")));
            this.tbxAutoswitchWeightSatchel.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeightSatchel.WordWrap")));
            this.tbxAutoswitchWeightSatchel.TextChanged += new System.EventHandler(this.tbxAutoswitchWeightSatchel_TextChanged);
            // 
            // lblSatchelChargeTime
            // 
            this.lblSatchelChargeTime.AccessibleDescription = ((string)(resources.GetObject("lblSatchelChargeTime.AccessibleDescription")));
            this.lblSatchelChargeTime.AccessibleName = ((string)(resources.GetObject("lblSatchelChargeTime.AccessibleName")));
            this.lblSatchelChargeTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSatchelChargeTime.Anchor")));
            this.lblSatchelChargeTime.AutoSize = ((bool)(resources.GetObject("lblSatchelChargeTime.AutoSize")));
            this.lblSatchelChargeTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSatchelChargeTime.Dock")));
            this.lblSatchelChargeTime.Enabled = ((bool)(resources.GetObject("lblSatchelChargeTime.Enabled")));
            this.lblSatchelChargeTime.Font = ((System.Drawing.Font)(resources.GetObject("lblSatchelChargeTime.Font")));
            this.lblSatchelChargeTime.Image = ((System.Drawing.Image)(resources.GetObject("lblSatchelChargeTime.Image")));
            this.lblSatchelChargeTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSatchelChargeTime.ImageAlign")));
            this.lblSatchelChargeTime.ImageIndex = ((int)(resources.GetObject("lblSatchelChargeTime.ImageIndex")));
            this.lblSatchelChargeTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSatchelChargeTime.ImeMode")));
            this.lblSatchelChargeTime.Location = ((System.Drawing.Point)(resources.GetObject("lblSatchelChargeTime.Location")));
            this.lblSatchelChargeTime.Name = "lblSatchelChargeTime";
            this.lblSatchelChargeTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSatchelChargeTime.RightToLeft")));
            this.lblSatchelChargeTime.Size = ((System.Drawing.Size)(resources.GetObject("lblSatchelChargeTime.Size")));
            this.lblSatchelChargeTime.TabIndex = ((int)(resources.GetObject("lblSatchelChargeTime.TabIndex")));
            this.lblSatchelChargeTime.Text = resources.GetString("lblSatchelChargeTime.Text");
            this.lblSatchelChargeTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSatchelChargeTime.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblSatchelChargeTime, 
                resources.GetString("lblSatchelChargeTime.ToolTip"));
            this.lblSatchelChargeTime.Visible = ((bool)(resources.GetObject("lblSatchelChargeTime.Visible")));
            // 
            // lblDamageStandardSatchel
            // 
            this.lblDamageStandardSatchel.AccessibleDescription = ((string)(resources.GetObject("lblDamageStandardSatchel.AccessibleDescription")));
            this.lblDamageStandardSatchel.AccessibleName = ((string)(resources.GetObject("lblDamageStandardSatchel.AccessibleName")));
            this.lblDamageStandardSatchel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandardSatchel.Anchor")));
            this.lblDamageStandardSatchel.AutoSize = ((bool)(resources.GetObject("lblDamageStandardSatchel.AutoSize")));
            this.lblDamageStandardSatchel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandardSatchel.Dock")));
            this.lblDamageStandardSatchel.Enabled = ((bool)(resources.GetObject("lblDamageStandardSatchel.Enabled")));
            this.lblDamageStandardSatchel.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardSatchel.Font")));
            this.lblDamageStandardSatchel.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardSatchel.Image")));
            this.lblDamageStandardSatchel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardSatchel.ImageAlign")));
            this.lblDamageStandardSatchel.ImageIndex = ((int)(resources.GetObject("lblDamageStandardSatchel.ImageIndex")));
            this.lblDamageStandardSatchel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardSatchel.ImeMode")));
            this.lblDamageStandardSatchel.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardSatchel.Location")));
            this.lblDamageStandardSatchel.Name = "lblDamageStandardSatchel";
            this.lblDamageStandardSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardSatchel.RightToLeft")));
            this.lblDamageStandardSatchel.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardSatchel.Size")));
            this.lblDamageStandardSatchel.TabIndex = ((int)(resources.GetObject("lblDamageStandardSatchel.TabIndex")));
            this.lblDamageStandardSatchel.Text = resources.GetString("lblDamageStandardSatchel.Text");
            this.lblDamageStandardSatchel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardSatchel.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblDamageStandardSatchel, 
                resources.GetString("lblDamageStandardSatchel.ToolTip"));
            this.lblDamageStandardSatchel.Visible = ((bool)(resources.GetObject("lblDamageStandardSatchel.Visible")));
            // 
            // lblAutoswitchWeightSatchel
            // 
            this.lblAutoswitchWeightSatchel.AccessibleDescription = ((string)(resources.GetObject("lblAutoswitchWeightSatchel.AccessibleDescription")));
            this.lblAutoswitchWeightSatchel.AccessibleName = ((string)(resources.GetObject("lblAutoswitchWeightSatchel.AccessibleName")));
            this.lblAutoswitchWeightSatchel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeightSatchel.Anchor")));
            this.lblAutoswitchWeightSatchel.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeightSatchel.AutoSize")));
            this.lblAutoswitchWeightSatchel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeightSatchel.Dock")));
            this.lblAutoswitchWeightSatchel.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeightSatchel.Enabled")));
            this.lblAutoswitchWeightSatchel.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeightSatchel.Font")));
            this.lblAutoswitchWeightSatchel.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeightSatchel.Image")));
            this.lblAutoswitchWeightSatchel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightSatchel.ImageAlign")));
            this.lblAutoswitchWeightSatchel.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeightSatchel.ImageIndex")));
            this.lblAutoswitchWeightSatchel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoswitchWeightSatchel.ImeMode")));
            this.lblAutoswitchWeightSatchel.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoswitchWeightSatchel.Location")));
            this.lblAutoswitchWeightSatchel.Name = "lblAutoswitchWeightSatchel";
            this.lblAutoswitchWeightSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoswitchWeightSatchel.RightToLeft")));
            this.lblAutoswitchWeightSatchel.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoswitchWeightSatchel.Size")));
            this.lblAutoswitchWeightSatchel.TabIndex = ((int)(resources.GetObject("lblAutoswitchWeightSatchel.TabIndex")));
            this.lblAutoswitchWeightSatchel.Text = resources.GetString("lblAutoswitchWeightSatchel.Text");
            this.lblAutoswitchWeightSatchel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightSatchel.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblAutoswitchWeightSatchel, 
                resources.GetString("lblAutoswitchWeightSatchel.ToolTip"));
            this.lblAutoswitchWeightSatchel.Visible = ((bool)(resources.GetObject("lblAutoswitchWeightSatchel.Visible")));
            // 
            // cbxDisableSatchel
            // 
            this.cbxDisableSatchel.AccessibleDescription = ((string)(resources.GetObject("cbxDisableSatchel.AccessibleDescription")));
            this.cbxDisableSatchel.AccessibleName = ((string)(resources.GetObject("cbxDisableSatchel.AccessibleName")));
            this.cbxDisableSatchel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxDisableSatchel.Anchor")));
            this.cbxDisableSatchel.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxDisableSatchel.Appearance")));
            this.cbxDisableSatchel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxDisableSatchel.BackgroundImage")));
            this.cbxDisableSatchel.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSatchel.CheckAlign")));
            this.cbxDisableSatchel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxDisableSatchel.Dock")));
            this.cbxDisableSatchel.Enabled = ((bool)(resources.GetObject("cbxDisableSatchel.Enabled")));
            this.cbxDisableSatchel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxDisableSatchel.FlatStyle")));
            this.cbxDisableSatchel.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableSatchel.Font")));
            this.cbxDisableSatchel.Image = ((System.Drawing.Image)(resources.GetObject("cbxDisableSatchel.Image")));
            this.cbxDisableSatchel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSatchel.ImageAlign")));
            this.cbxDisableSatchel.ImageIndex = ((int)(resources.GetObject("cbxDisableSatchel.ImageIndex")));
            this.cbxDisableSatchel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxDisableSatchel.ImeMode")));
            this.cbxDisableSatchel.Location = ((System.Drawing.Point)(resources.GetObject("cbxDisableSatchel.Location")));
            this.cbxDisableSatchel.Name = "cbxDisableSatchel";
            this.cbxDisableSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxDisableSatchel.RightToLeft")));
            this.cbxDisableSatchel.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableSatchel.Size")));
            this.cbxDisableSatchel.TabIndex = ((int)(resources.GetObject("cbxDisableSatchel.TabIndex")));
            this.cbxDisableSatchel.Text = resources.GetString("cbxDisableSatchel.Text");
            this.cbxDisableSatchel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSatchel.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.cbxDisableSatchel, 
                resources.GetString("cbxDisableSatchel.ToolTip"));
            this.cbxDisableSatchel.Visible = ((bool)(resources.GetObject("cbxDisableSatchel.Visible")));
            this.cbxDisableSatchel.CheckedChanged += new System.EventHandler(this.cbxDisableSatchel_CheckedChanged);
            // 
            // pbxWeaponSatchel
            // 
            this.pbxWeaponSatchel.AccessibleDescription = ((string)(resources.GetObject("pbxWeaponSatchel.AccessibleDescription")));
            this.pbxWeaponSatchel.AccessibleName = ((string)(resources.GetObject("pbxWeaponSatchel.AccessibleName")));
            this.pbxWeaponSatchel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponSatchel.Anchor")));
            this.pbxWeaponSatchel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSatchel.BackgroundImage")));
            this.pbxWeaponSatchel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponSatchel.Dock")));
            this.pbxWeaponSatchel.Enabled = ((bool)(resources.GetObject("pbxWeaponSatchel.Enabled")));
            this.pbxWeaponSatchel.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponSatchel.Font")));
            this.pbxWeaponSatchel.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSatchel.Image")));
            this.pbxWeaponSatchel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponSatchel.ImeMode")));
            this.pbxWeaponSatchel.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponSatchel.Location")));
            this.pbxWeaponSatchel.Name = "pbxWeaponSatchel";
            this.pbxWeaponSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponSatchel.RightToLeft")));
            this.pbxWeaponSatchel.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponSatchel.Size")));
            this.pbxWeaponSatchel.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponSatchel.SizeMode")));
            this.pbxWeaponSatchel.TabIndex = ((int)(resources.GetObject("pbxWeaponSatchel.TabIndex")));
            this.pbxWeaponSatchel.TabStop = false;
            this.pbxWeaponSatchel.Text = resources.GetString("pbxWeaponSatchel.Text");
            this.tltToolTipMain.SetToolTip(
                this.pbxWeaponSatchel, 
                resources.GetString("pbxWeaponSatchel.ToolTip"));
            this.pbxWeaponSatchel.Visible = ((bool)(resources.GetObject("pbxWeaponSatchel.Visible")));
            // 
            // tbpTripmine
            // 
            this.tbpTripmine.AccessibleDescription = ((string)(resources.GetObject("tbpTripmine.AccessibleDescription")));
            this.tbpTripmine.AccessibleName = ((string)(resources.GetObject("tbpTripmine.AccessibleName")));
            this.tbpTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpTripmine.Anchor")));
            this.tbpTripmine.AutoScroll = ((bool)(resources.GetObject("tbpTripmine.AutoScroll")));
            this.tbpTripmine.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpTripmine.AutoScrollMargin")));
            this.tbpTripmine.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpTripmine.AutoScrollMinSize")));
            this.tbpTripmine.BackColor = System.Drawing.Color.SteelBlue;
            this.tbpTripmine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpTripmine.BackgroundImage")));
            this.tbpTripmine.Controls.Add(this.lblAmmoPerSecTripmine);
            this.tbpTripmine.Controls.Add(this.tbxAmmoPerSecTripmine);
            this.tbpTripmine.Controls.Add(this.lblDamageStandardTripmine);
            this.tbpTripmine.Controls.Add(this.tbxDamageStandardTripmine);
            this.tbpTripmine.Controls.Add(this.gbxAmmoSettingsTripmine);
            this.tbpTripmine.Controls.Add(this.lblAutoswitchWeightTripmine);
            this.tbpTripmine.Controls.Add(this.tbxAutoswitchWeightTripmine);
            this.tbpTripmine.Controls.Add(this.cbxDisableTripmine);
            this.tbpTripmine.Controls.Add(this.pbxWeaponTripmine);
            this.tbpTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpTripmine.Dock")));
            this.tbpTripmine.Enabled = ((bool)(resources.GetObject("tbpTripmine.Enabled")));
            this.tbpTripmine.Font = ((System.Drawing.Font)(resources.GetObject("tbpTripmine.Font")));
            this.tbpTripmine.ImageIndex = ((int)(resources.GetObject("tbpTripmine.ImageIndex")));
            this.tbpTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpTripmine.ImeMode")));
            this.tbpTripmine.Location = ((System.Drawing.Point)(resources.GetObject("tbpTripmine.Location")));
            this.tbpTripmine.Name = "tbpTripmine";
            this.tbpTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpTripmine.RightToLeft")));
            this.tbpTripmine.Size = ((System.Drawing.Size)(resources.GetObject("tbpTripmine.Size")));
            this.tbpTripmine.TabIndex = ((int)(resources.GetObject("tbpTripmine.TabIndex")));
            this.tbpTripmine.Text = resources.GetString("tbpTripmine.Text");
            this.tltToolTipMain.SetToolTip(this.tbpTripmine,
                resources.GetString("tbpTripmine.ToolTip"));
            this.tbpTripmine.ToolTipText = resources.GetString("tbpTripmine.ToolTipText");
            this.tbpTripmine.Visible = ((bool)(resources.GetObject("tbpTripmine.Visible")));
            // 
            // lblAmmoPerSecTripmine
            // 
            this.lblAmmoPerSecTripmine.AccessibleDescription = ((string)(resources.GetObject("lblAmmoPerSecTripmine.AccessibleDescription")));
            this.lblAmmoPerSecTripmine.AccessibleName = ((string)(resources.GetObject("lblAmmoPerSecTripmine.AccessibleName")));
            this.lblAmmoPerSecTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAmmoPerSecTripmine.Anchor")));
            this.lblAmmoPerSecTripmine.AutoSize = ((bool)(resources.GetObject("lblAmmoPerSecTripmine.AutoSize")));
            this.lblAmmoPerSecTripmine.BackColor = System.Drawing.Color.SteelBlue;
            this.lblAmmoPerSecTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAmmoPerSecTripmine.Dock")));
            this.lblAmmoPerSecTripmine.Enabled = ((bool)(resources.GetObject("lblAmmoPerSecTripmine.Enabled")));
            this.lblAmmoPerSecTripmine.Font = ((System.Drawing.Font)(resources.GetObject("lblAmmoPerSecTripmine.Font")));
            this.lblAmmoPerSecTripmine.ForeColor = System.Drawing.Color.Black;
            this.lblAmmoPerSecTripmine.Image = ((System.Drawing.Image)(resources.GetObject("lblAmmoPerSecTripmine.Image")));
            this.lblAmmoPerSecTripmine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoPerSecTripmine.ImageAlign")));
            this.lblAmmoPerSecTripmine.ImageIndex = ((int)(resources.GetObject("lblAmmoPerSecTripmine.ImageIndex")));
            this.lblAmmoPerSecTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAmmoPerSecTripmine.ImeMode")));
            this.lblAmmoPerSecTripmine.Location = ((System.Drawing.Point)(resources.GetObject("lblAmmoPerSecTripmine.Location")));
            this.lblAmmoPerSecTripmine.Name = "lblAmmoPerSecTripmine";
            this.lblAmmoPerSecTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAmmoPerSecTripmine.RightToLeft")));
            this.lblAmmoPerSecTripmine.Size = ((System.Drawing.Size)(resources.GetObject("lblAmmoPerSecTripmine.Size")));
            this.lblAmmoPerSecTripmine.TabIndex = ((int)(resources.GetObject("lblAmmoPerSecTripmine.TabIndex")));
            this.lblAmmoPerSecTripmine.Text = resources.GetString("lblAmmoPerSecTripmine.Text");
            this.lblAmmoPerSecTripmine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoPerSecTripmine.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblAmmoPerSecTripmine, 
                resources.GetString("lblAmmoPerSecTripmine.ToolTip"));
            this.lblAmmoPerSecTripmine.Visible = ((bool)(resources.GetObject("lblAmmoPerSecTripmine.Visible")));
            // 
            // tbxAmmoPerSecTripmine
            // 
            this.tbxAmmoPerSecTripmine.AccessibleDescription = ((string)(resources.GetObject("tbxAmmoPerSecTripmine.AccessibleDescription")));
            this.tbxAmmoPerSecTripmine.AccessibleName = ((string)(resources.GetObject("tbxAmmoPerSecTripmine.AccessibleName")));
            this.tbxAmmoPerSecTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAmmoPerSecTripmine.Anchor")));
            this.tbxAmmoPerSecTripmine.AutoSize = ((bool)(resources.GetObject("tbxAmmoPerSecTripmine.AutoSize")));
            this.tbxAmmoPerSecTripmine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAmmoPerSecTripmine.BackgroundImage")));
            this.tbxAmmoPerSecTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAmmoPerSecTripmine.Dock")));
            this.tbxAmmoPerSecTripmine.Enabled = ((bool)(resources.GetObject("tbxAmmoPerSecTripmine.Enabled")));
            this.tbxAmmoPerSecTripmine.Font = ((System.Drawing.Font)(resources.GetObject("tbxAmmoPerSecTripmine.Font")));
            this.tbxAmmoPerSecTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAmmoPerSecTripmine.ImeMode")));
            this.tbxAmmoPerSecTripmine.Location = ((System.Drawing.Point)(resources.GetObject("tbxAmmoPerSecTripmine.Location")));
            this.tbxAmmoPerSecTripmine.MaxLength = ((int)(resources.GetObject("tbxAmmoPerSecTripmine.MaxLength")));
            this.tbxAmmoPerSecTripmine.Multiline = ((bool)(resources.GetObject("tbxAmmoPerSecTripmine.Multiline")));
            this.tbxAmmoPerSecTripmine.Name = "tbxAmmoPerSecTripmine";
            this.tbxAmmoPerSecTripmine.PasswordChar = ((char)(resources.GetObject("tbxAmmoPerSecTripmine.PasswordChar")));
            this.tbxAmmoPerSecTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAmmoPerSecTripmine.RightToLeft")));
            this.tbxAmmoPerSecTripmine.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAmmoPerSecTripmine.ScrollBars")));
            this.tbxAmmoPerSecTripmine.Size = ((System.Drawing.Size)(resources.GetObject("tbxAmmoPerSecTripmine.Size")));
            this.tbxAmmoPerSecTripmine.TabIndex = ((int)(resources.GetObject("tbxAmmoPerSecTripmine.TabIndex")));
            this.tbxAmmoPerSecTripmine.Text = resources.GetString("tbxAmmoPerSecTripmine.Text");
            this.tbxAmmoPerSecTripmine.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAmmoPerSecTripmine.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.tbxAmmoPerSecTripmine, 
                resources.GetString("tbxAmmoPerSecTripmine.ToolTip"));
            this.tbxAmmoPerSecTripmine.Visible = ((bool)(resources.GetObject("tbxAmmoPerSecTripmine.Visible")));
            this.tbxAmmoPerSecTripmine.WordWrap = ((bool)(resources.GetObject("tbxAmmoPerSecTripmine.WordWrap")));
            this.tbxAmmoPerSecTripmine.TextChanged += new System.EventHandler(this.tbxAmmoPerSecTripmine_TextChanged);
            // 
            // lblDamageStandardTripmine
            // 
            this.lblDamageStandardTripmine.AccessibleDescription = ((string)(resources.GetObject("lblDamageStandardTripmine.AccessibleDescription")));
            this.lblDamageStandardTripmine.AccessibleName = ((string)(resources.GetObject("lblDamageStandardTripmine.AccessibleName")));
            this.lblDamageStandardTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandardTripmine.Anchor")));
            this.lblDamageStandardTripmine.AutoSize = ((bool)(resources.GetObject("lblDamageStandardTripmine.AutoSize")));
            this.lblDamageStandardTripmine.BackColor = System.Drawing.Color.SteelBlue;
            this.lblDamageStandardTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandardTripmine.Dock")));
            this.lblDamageStandardTripmine.Enabled = ((bool)(resources.GetObject("lblDamageStandardTripmine.Enabled")));
            this.lblDamageStandardTripmine.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardTripmine.Font")));
            this.lblDamageStandardTripmine.ForeColor = System.Drawing.Color.Black;
            this.lblDamageStandardTripmine.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardTripmine.Image")));
            this.lblDamageStandardTripmine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardTripmine.ImageAlign")));
            this.lblDamageStandardTripmine.ImageIndex = ((int)(resources.GetObject("lblDamageStandardTripmine.ImageIndex")));
            this.lblDamageStandardTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardTripmine.ImeMode")));
            this.lblDamageStandardTripmine.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardTripmine.Location")));
            this.lblDamageStandardTripmine.Name = "lblDamageStandardTripmine";
            this.lblDamageStandardTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardTripmine.RightToLeft")));
            this.lblDamageStandardTripmine.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardTripmine.Size")));
            this.lblDamageStandardTripmine.TabIndex = ((int)(resources.GetObject("lblDamageStandardTripmine.TabIndex")));
            this.lblDamageStandardTripmine.Text = resources.GetString("lblDamageStandardTripmine.Text");
            this.lblDamageStandardTripmine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardTripmine.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblDamageStandardTripmine, 
                resources.GetString("lblDamageStandardTripmine.ToolTip"));
            this.lblDamageStandardTripmine.Visible = ((bool)(resources.GetObject("lblDamageStandardTripmine.Visible")));
            // 
            // tbxDamageStandardTripmine
            // 
            this.tbxDamageStandardTripmine.AccessibleDescription = ((string)(resources.GetObject("tbxDamageStandardTripmine.AccessibleDescription")));
            this.tbxDamageStandardTripmine.AccessibleName = ((string)(resources.GetObject("tbxDamageStandardTripmine.AccessibleName")));
            this.tbxDamageStandardTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageStandardTripmine.Anchor")));
            this.tbxDamageStandardTripmine.AutoSize = ((bool)(resources.GetObject("tbxDamageStandardTripmine.AutoSize")));
            this.tbxDamageStandardTripmine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageStandardTripmine.BackgroundImage")));
            this.tbxDamageStandardTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageStandardTripmine.Dock")));
            this.tbxDamageStandardTripmine.Enabled = ((bool)(resources.GetObject("tbxDamageStandardTripmine.Enabled")));
            this.tbxDamageStandardTripmine.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageStandardTripmine.Font")));
            this.tbxDamageStandardTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageStandardTripmine.ImeMode")));
            this.tbxDamageStandardTripmine.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageStandardTripmine.Location")));
            this.tbxDamageStandardTripmine.MaxLength = ((int)(resources.GetObject("tbxDamageStandardTripmine.MaxLength")));
            this.tbxDamageStandardTripmine.Multiline = ((bool)(resources.GetObject("tbxDamageStandardTripmine.Multiline")));
            this.tbxDamageStandardTripmine.Name = "tbxDamageStandardTripmine";
            this.tbxDamageStandardTripmine.PasswordChar = ((char)(resources.GetObject("tbxDamageStandardTripmine.PasswordChar")));
            this.tbxDamageStandardTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageStandardTripmine.RightToLeft")));
            this.tbxDamageStandardTripmine.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageStandardTripmine.ScrollBars")));
            this.tbxDamageStandardTripmine.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageStandardTripmine.Size")));
            this.tbxDamageStandardTripmine.TabIndex = ((int)(resources.GetObject("tbxDamageStandardTripmine.TabIndex")));
            this.tbxDamageStandardTripmine.Text = resources.GetString("tbxDamageStandardTripmine.Text");
            this.tbxDamageStandardTripmine.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageStandardTripmine.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.tbxDamageStandardTripmine, 
                resources.GetString("tbxDamageStandardTripmine.ToolTip"));
            this.tbxDamageStandardTripmine.Visible = ((bool)(resources.GetObject("tbxDamageStandardTripmine.Visible")));
            this.tbxDamageStandardTripmine.WordWrap = ((bool)(resources.GetObject("tbxDamageStandardTripmine.WordWrap")));
            this.tbxDamageStandardTripmine.TextChanged += new System.EventHandler(this.tbxDamageStandardTripmine_TextChanged);
            // 
            // gbxAmmoSettingsTripmine
            // 
            this.gbxAmmoSettingsTripmine.AccessibleDescription = ((string)(resources.GetObject("gbxAmmoSettingsTripmine.AccessibleDescription")));
            this.gbxAmmoSettingsTripmine.AccessibleName = ((string)(resources.GetObject("gbxAmmoSettingsTripmine.AccessibleName")));
            this.gbxAmmoSettingsTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxAmmoSettingsTripmine.Anchor")));
            this.gbxAmmoSettingsTripmine.BackColor = System.Drawing.Color.SteelBlue;
            this.gbxAmmoSettingsTripmine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxAmmoSettingsTripmine.BackgroundImage")));
            this.gbxAmmoSettingsTripmine.Controls.Add(this.lblStartWithMines);
            this.gbxAmmoSettingsTripmine.Controls.Add(this.lblMAXMines);
            this.gbxAmmoSettingsTripmine.Controls.Add(this.lblMinesPerPickUP);
            this.gbxAmmoSettingsTripmine.Controls.Add(this.tbxMinesPerPickUP);
            this.gbxAmmoSettingsTripmine.Controls.Add(this.tbxMAXMines);
            this.gbxAmmoSettingsTripmine.Controls.Add(this.tbxStartWithMines);
            this.gbxAmmoSettingsTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxAmmoSettingsTripmine.Dock")));
            this.gbxAmmoSettingsTripmine.Enabled = ((bool)(resources.GetObject("gbxAmmoSettingsTripmine.Enabled")));
            this.gbxAmmoSettingsTripmine.Font = ((System.Drawing.Font)(resources.GetObject("gbxAmmoSettingsTripmine.Font")));
            this.gbxAmmoSettingsTripmine.ForeColor = System.Drawing.Color.Black;
            this.gbxAmmoSettingsTripmine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxAmmoSettingsTripmine.ImeMode")));
            this.gbxAmmoSettingsTripmine.Location = ((System.Drawing.Point)(resources.GetObject("gbxAmmoSettingsTripmine.Location")));
            this.gbxAmmoSettingsTripmine.Name = "gbxAmmoSettingsTripmine";
            this.gbxAmmoSettingsTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxAmmoSettingsTripmine.RightToLeft")));
            this.gbxAmmoSettingsTripmine.Size = ((System.Drawing.Size)(resources.GetObject("gbxAmmoSettingsTripmine.Size")));
            this.gbxAmmoSettingsTripmine.TabIndex = ((int)(resources.GetObject("gbxAmmoSettingsTripmine.TabIndex")));
            this.gbxAmmoSettingsTripmine.TabStop = false;
            this.gbxAmmoSettingsTripmine.Text = resources.GetString("gbxAmmoSettingsTripmine.Text");
            this.tltToolTipMain.SetToolTip(this.gbxAmmoSettingsTripmine,
                resources.GetString("gbxAmmoSettingsTripmine.ToolTip"));
            this.gbxAmmoSettingsTripmine.Visible = ((bool)(resources.GetObject("gbxAmmoSettingsTripmine.Visible")));
            // 
            // lblStartWithMines
            // 
            this.lblStartWithMines.AccessibleDescription = ((string)(resources.GetObject("lblStartWithMines.AccessibleDescription")));
            this.lblStartWithMines.AccessibleName = ((string)(resources.GetObject("lblStartWithMines.AccessibleName")));
            this.lblStartWithMines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStartWithMines.Anchor")));
            this.lblStartWithMines.AutoSize = ((bool)(resources.GetObject("lblStartWithMines.AutoSize")));
            this.lblStartWithMines.BackColor = System.Drawing.Color.SteelBlue;
            this.lblStartWithMines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStartWithMines.Dock")));
            this.lblStartWithMines.Enabled = ((bool)(resources.GetObject("lblStartWithMines.Enabled")));
            this.lblStartWithMines.Font = ((System.Drawing.Font)(resources.GetObject("lblStartWithMines.Font")));
            this.lblStartWithMines.ForeColor = System.Drawing.Color.Black;
            this.lblStartWithMines.Image = ((System.Drawing.Image)(resources.GetObject("lblStartWithMines.Image")));
            this.lblStartWithMines.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartWithMines.ImageAlign")));
            this.lblStartWithMines.ImageIndex = ((int)(resources.GetObject("lblStartWithMines.ImageIndex")));
            this.lblStartWithMines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStartWithMines.ImeMode")));
            this.lblStartWithMines.Location = ((System.Drawing.Point)(resources.GetObject("lblStartWithMines.Location")));
            this.lblStartWithMines.Name = "lblStartWithMines";
            this.lblStartWithMines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStartWithMines.RightToLeft")));
            this.lblStartWithMines.Size = ((System.Drawing.Size)(resources.GetObject("lblStartWithMines.Size")));
            this.lblStartWithMines.TabIndex = ((int)(resources.GetObject("lblStartWithMines.TabIndex")));
            this.lblStartWithMines.Text = resources.GetString("lblStartWithMines.Text");
            this.lblStartWithMines.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartWithMines.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblStartWithMines, 
                resources.GetString("lblStartWithMines.ToolTip"));
            this.lblStartWithMines.Visible = ((bool)(resources.GetObject("lblStartWithMines.Visible")));
            // 
            // lblMAXMines
            // 
            this.lblMAXMines.AccessibleDescription = ((string)(resources.GetObject("lblMAXMines.AccessibleDescription")));
            this.lblMAXMines.AccessibleName = ((string)(resources.GetObject("lblMAXMines.AccessibleName")));
            this.lblMAXMines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMAXMines.Anchor")));
            this.lblMAXMines.AutoSize = ((bool)(resources.GetObject("lblMAXMines.AutoSize")));
            this.lblMAXMines.BackColor = System.Drawing.Color.SteelBlue;
            this.lblMAXMines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMAXMines.Dock")));
            this.lblMAXMines.Enabled = ((bool)(resources.GetObject("lblMAXMines.Enabled")));
            this.lblMAXMines.Font = ((System.Drawing.Font)(resources.GetObject("lblMAXMines.Font")));
            this.lblMAXMines.ForeColor = System.Drawing.Color.Black;
            this.lblMAXMines.Image = ((System.Drawing.Image)(resources.GetObject("lblMAXMines.Image")));
            this.lblMAXMines.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXMines.ImageAlign")));
            this.lblMAXMines.ImageIndex = ((int)(resources.GetObject("lblMAXMines.ImageIndex")));
            this.lblMAXMines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMAXMines.ImeMode")));
            this.lblMAXMines.Location = ((System.Drawing.Point)(resources.GetObject("lblMAXMines.Location")));
            this.lblMAXMines.Name = "lblMAXMines";
            this.lblMAXMines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMAXMines.RightToLeft")));
            this.lblMAXMines.Size = ((System.Drawing.Size)(resources.GetObject("lblMAXMines.Size")));
            this.lblMAXMines.TabIndex = ((int)(resources.GetObject("lblMAXMines.TabIndex")));
            this.lblMAXMines.Text = resources.GetString("lblMAXMines.Text");
            this.lblMAXMines.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXMines.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblMAXMines, 
                resources.GetString("lblMAXMines.ToolTip"));
            this.lblMAXMines.Visible = ((bool)(resources.GetObject("lblMAXMines.Visible")));
            // 
            // lblMinesPerPickUP
            // 
            this.lblMinesPerPickUP.AccessibleDescription = ((string)(resources.GetObject("lblMinesPerPickUP.AccessibleDescription")));
            this.lblMinesPerPickUP.AccessibleName = ((string)(resources.GetObject("lblMinesPerPickUP.AccessibleName")));
            this.lblMinesPerPickUP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMinesPerPickUP.Anchor")));
            this.lblMinesPerPickUP.AutoSize = ((bool)(resources.GetObject("lblMinesPerPickUP.AutoSize")));
            this.lblMinesPerPickUP.BackColor = System.Drawing.Color.SteelBlue;
            this.lblMinesPerPickUP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMinesPerPickUP.Dock")));
            this.lblMinesPerPickUP.Enabled = ((bool)(resources.GetObject("lblMinesPerPickUP.Enabled")));
            this.lblMinesPerPickUP.Font = ((System.Drawing.Font)(resources.GetObject("lblMinesPerPickUP.Font")));
            this.lblMinesPerPickUP.ForeColor = System.Drawing.Color.Black;
            this.lblMinesPerPickUP.Image = ((System.Drawing.Image)(resources.GetObject("lblMinesPerPickUP.Image")));
            this.lblMinesPerPickUP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinesPerPickUP.ImageAlign")));
            this.lblMinesPerPickUP.ImageIndex = ((int)(resources.GetObject("lblMinesPerPickUP.ImageIndex")));
            this.lblMinesPerPickUP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMinesPerPickUP.ImeMode")));
            this.lblMinesPerPickUP.Location = ((System.Drawing.Point)(resources.GetObject("lblMinesPerPickUP.Location")));
            this.lblMinesPerPickUP.Name = "lblMinesPerPickUP";
            this.lblMinesPerPickUP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMinesPerPickUP.RightToLeft")));
            this.lblMinesPerPickUP.Size = ((System.Drawing.Size)(resources.GetObject("lblMinesPerPickUP.Size")));
            this.lblMinesPerPickUP.TabIndex = ((int)(resources.GetObject("lblMinesPerPickUP.TabIndex")));
            this.lblMinesPerPickUP.Text = resources.GetString("lblMinesPerPickUP.Text");
            this.lblMinesPerPickUP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinesPerPickUP.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.lblMinesPerPickUP, 
                resources.GetString("lblMinesPerPickUP.ToolTip"));
            this.lblMinesPerPickUP.Visible = ((bool)(resources.GetObject("lblMinesPerPickUP.Visible")));
            // 
            // tbxMinesPerPickUP
            // 
            this.tbxMinesPerPickUP.AccessibleDescription = ((string)(resources.GetObject("tbxMinesPerPickUP.AccessibleDescription")));
            this.tbxMinesPerPickUP.AccessibleName = ((string)(resources.GetObject("tbxMinesPerPickUP.AccessibleName")));
            this.tbxMinesPerPickUP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMinesPerPickUP.Anchor")));
            this.tbxMinesPerPickUP.AutoSize = ((bool)(resources.GetObject("tbxMinesPerPickUP.AutoSize")));
            this.tbxMinesPerPickUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMinesPerPickUP.BackgroundImage")));
            this.tbxMinesPerPickUP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMinesPerPickUP.Dock")));
            this.tbxMinesPerPickUP.Enabled = ((bool)(resources.GetObject("tbxMinesPerPickUP.Enabled")));
            this.tbxMinesPerPickUP.Font = ((System.Drawing.Font)(resources.GetObject("tbxMinesPerPickUP.Font")));
            this.tbxMinesPerPickUP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMinesPerPickUP.ImeMode")));
            this.tbxMinesPerPickUP.Location = ((System.Drawing.Point)(resources.GetObject("tbxMinesPerPickUP.Location")));
            this.tbxMinesPerPickUP.MaxLength = ((int)(resources.GetObject("tbxMinesPerPickUP.MaxLength")));
            this.tbxMinesPerPickUP.Multiline = ((bool)(resources.GetObject("tbxMinesPerPickUP.Multiline")));
            this.tbxMinesPerPickUP.Name = "tbxMinesPerPickUP";
            this.tbxMinesPerPickUP.PasswordChar = ((char)(resources.GetObject("tbxMinesPerPickUP.PasswordChar")));
            this.tbxMinesPerPickUP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMinesPerPickUP.RightToLeft")));
            this.tbxMinesPerPickUP.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMinesPerPickUP.ScrollBars")));
            this.tbxMinesPerPickUP.Size = ((System.Drawing.Size)(resources.GetObject("tbxMinesPerPickUP.Size")));
            this.tbxMinesPerPickUP.TabIndex = ((int)(resources.GetObject("tbxMinesPerPickUP.TabIndex")));
            this.tbxMinesPerPickUP.Text = resources.GetString("tbxMinesPerPickUP.Text");
            this.tbxMinesPerPickUP.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMinesPerPickUP.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.tbxMinesPerPickUP, 
                resources.GetString("tbxMinesPerPickUP.ToolTip"));
            this.tbxMinesPerPickUP.Visible = ((bool)(resources.GetObject("tbxMinesPerPickUP.Visible")));
            this.tbxMinesPerPickUP.WordWrap = ((bool)(resources.GetObject("tbxMinesPerPickUP.WordWrap")));
            this.tbxMinesPerPickUP.TextChanged += new System.EventHandler(this.tbxMinesPerPickUP_TextChanged);
            // 
            // tbxMAXMines
            // 
            this.tbxMAXMines.AccessibleDescription = ((string)(resources.GetObject("tbxMAXMines.AccessibleDescription")));
            this.tbxMAXMines.AccessibleName = ((string)(resources.GetObject("tbxMAXMines.AccessibleName")));
            this.tbxMAXMines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMAXMines.Anchor")));
            this.tbxMAXMines.AutoSize = ((bool)(resources.GetObject("tbxMAXMines.AutoSize")));
            this.tbxMAXMines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMAXMines.BackgroundImage")));
            this.tbxMAXMines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMAXMines.Dock")));
            this.tbxMAXMines.Enabled = ((bool)(resources.GetObject("tbxMAXMines.Enabled")));
            this.tbxMAXMines.Font = ((System.Drawing.Font)(resources.GetObject("tbxMAXMines.Font")));
            this.tbxMAXMines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMAXMines.ImeMode")));
            this.tbxMAXMines.Location = ((System.Drawing.Point)(resources.GetObject("tbxMAXMines.Location")));
            this.tbxMAXMines.MaxLength = ((int)(resources.GetObject("tbxMAXMines.MaxLength")));
            this.tbxMAXMines.Multiline = ((bool)(resources.GetObject("tbxMAXMines.Multiline")));
            this.tbxMAXMines.Name = "tbxMAXMines";
            this.tbxMAXMines.PasswordChar = ((char)(resources.GetObject("tbxMAXMines.PasswordChar")));
            this.tbxMAXMines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMAXMines.RightToLeft")));
            this.tbxMAXMines.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMAXMines.ScrollBars")));
            this.tbxMAXMines.Size = ((System.Drawing.Size)(resources.GetObject("tbxMAXMines.Size")));
            this.tbxMAXMines.TabIndex = ((int)(resources.GetObject("tbxMAXMines.TabIndex")));
            this.tbxMAXMines.Text = resources.GetString("tbxMAXMines.Text");
            this.tbxMAXMines.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMAXMines.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.tbxMAXMines, 
                resources.GetString("tbxMAXMines.ToolTip"));
            this.tbxMAXMines.Visible = ((bool)(resources.GetObject("tbxMAXMines.Visible")));
            this.tbxMAXMines.WordWrap = ((bool)(resources.GetObject("tbxMAXMines.WordWrap")));
            this.tbxMAXMines.TextChanged += new System.EventHandler(this.tbxMAXMines_TextChanged);
            // 
            // tbxStartWithMines
            // 
            this.tbxStartWithMines.AccessibleDescription = ((string)(resources.GetObject("tbxStartWithMines.AccessibleDescription")));
            this.tbxStartWithMines.AccessibleName = ((string)(resources.GetObject("tbxStartWithMines.AccessibleName")));
            this.tbxStartWithMines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxStartWithMines.Anchor")));
            this.tbxStartWithMines.AutoSize = ((bool)(resources.GetObject("tbxStartWithMines.AutoSize")));
            this.tbxStartWithMines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxStartWithMines.BackgroundImage")));
            this.tbxStartWithMines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxStartWithMines.Dock")));
            this.tbxStartWithMines.Enabled = ((bool)(resources.GetObject("tbxStartWithMines.Enabled")));
            this.tbxStartWithMines.Font = ((System.Drawing.Font)(resources.GetObject("tbxStartWithMines.Font")));
            this.tbxStartWithMines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxStartWithMines.ImeMode")));
            this.tbxStartWithMines.Location = ((System.Drawing.Point)(resources.GetObject("tbxStartWithMines.Location")));
            this.tbxStartWithMines.MaxLength = ((int)(resources.GetObject("tbxStartWithMines.MaxLength")));
            this.tbxStartWithMines.Multiline = ((bool)(resources.GetObject("tbxStartWithMines.Multiline")));
            this.tbxStartWithMines.Name = "tbxStartWithMines";
            this.tbxStartWithMines.PasswordChar = ((char)(resources.GetObject("tbxStartWithMines.PasswordChar")));
            this.tbxStartWithMines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxStartWithMines.RightToLeft")));
            this.tbxStartWithMines.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxStartWithMines.ScrollBars")));
            this.tbxStartWithMines.Size = ((System.Drawing.Size)(resources.GetObject("tbxStartWithMines.Size")));
            this.tbxStartWithMines.TabIndex = ((int)(resources.GetObject("tbxStartWithMines.TabIndex")));
            this.tbxStartWithMines.Text = resources.GetString("tbxStartWithMines.Text");
            this.tbxStartWithMines.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxStartWithMines.TextAlign")));
            this.tltToolTipMain.SetToolTip(
                this.tbxStartWithMines, 
                resources.GetString("tbxStartWithMines.ToolTip"));
            this.tbxStartWithMines.Visible = ((bool)(resources.GetObject("tbxStartWithMines.Visible")));
            this.tbxStartWithMines.WordWrap = ((bool)(resources.GetObject("tbxStartWithMines.WordWrap")));
            this.tbxStartWithMines.TextChanged += new System.EventHandler(this.tbxStartWithMines_TextChanged);
            // 
            // lblAutoswitchWeightTripmine
            // 
            this.lblAutoswitchWeightTripmine.AccessibleDescription = ((string)(resources.GetObject("lblAutoswitchWeightTripmine.AccessibleDescription")));
            this.lblAutoswitchWeightTripmine.AccessibleName = ((string)(resources.GetObject("lblAutoswitchWeightTripmine.AccessibleName")));
            this.lblAutoswitchWeightTripmine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeightTripmine.Anchor")));
            this.lblAutoswitchWeightTripmine.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeightTripmine.AutoSize")));
            this.lblAutoswitchWeightTripmine.BackColor = System.Drawing.Color.SteelBlue;
            this.lblAutoswitchWeightTripmine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeightTripmine.Dock")));
            this.lblAutoswitchWeightTripmine.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeightTripmine.Enabled")));
            this.lblAutoswitchWeightTripmine.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeightTripmine.Font")));
            this.lblAutoswitchWeightTripmine.ForeColor = System.Drawing.Color.Black;
            this.lblAutoswitchWeightTripmine.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeightTripmine.Image")));
            this.lblAutoswitchWeightTripmine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightTripmine.ImageAlign")));
            this.lblAutoswitchWeightTripmine.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeightTripmine.ImageIndex")));
        }
    }
}
