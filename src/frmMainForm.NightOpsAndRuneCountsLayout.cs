/*
 * Sets up part of the main form's controls, reading each one's layout, text and tooltip from the
 * form's resources and hooking its change handler.
 */
namespace DraleLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Resources;
    using System.Drawing;
    #pragma warning disable 414, 3021

    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Of the light-level radio buttons set up here, only rdbLightLevel4 is given Checked =
        /// true, so it starts as the selected level.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(frmMainForm));
            this.rdbLightLevel5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel5.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.rdbLightLevel5, resources.GetString("rdbLightLevel5.ToolTip"));
            this.rdbLightLevel5.Visible = ((bool)(resources.GetObject("rdbLightLevel5.Visible")));
            this.rdbLightLevel5.CheckedChanged += new System.EventHandler(this.rdbLightLevel5_CheckedChanged);
            // 
            // rdbLightLevel4
            // 
            this.rdbLightLevel4.AccessibleDescription = resources.GetString("rdbLightLevel4.AccessibleDescription");
            this.rdbLightLevel4.AccessibleName = resources.GetString("rdbLightLevel4.AccessibleName");
            this.rdbLightLevel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdbLightLevel4.Anchor")));
            this.rdbLightLevel4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdbLightLevel4.Appearance")));
            this.rdbLightLevel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel4.BackgroundImage")));
            this.rdbLightLevel4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel4.CheckAlign")));
            this.rdbLightLevel4.Checked = true;
            this.rdbLightLevel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdbLightLevel4.Dock")));
            this.rdbLightLevel4.Enabled = ((bool)(resources.GetObject("rdbLightLevel4.Enabled")));
            this.rdbLightLevel4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdbLightLevel4.FlatStyle")));
            this.rdbLightLevel4.Font = ((System.Drawing.Font)(resources.GetObject("rdbLightLevel4.Font")));
            this.rdbLightLevel4.Image = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel4.Image")));
            this.rdbLightLevel4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel4.ImageAlign")));
            this.rdbLightLevel4.ImageIndex = ((int)(resources.GetObject("rdbLightLevel4.ImageIndex")));
            this.rdbLightLevel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdbLightLevel4.ImeMode")));
            this.rdbLightLevel4.Location = ((System.Drawing.Point)(resources.GetObject("rdbLightLevel4.Location")));
            this.rdbLightLevel4.Name = "rdbLightLevel4";
            this.rdbLightLevel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdbLightLevel4.RightToLeft")));
            this.rdbLightLevel4.Size = ((System.Drawing.Size)(resources.GetObject("rdbLightLevel4.Size")));
            this.rdbLightLevel4.TabIndex = ((int)(resources.GetObject("rdbLightLevel4.TabIndex")));
            this.rdbLightLevel4.TabStop = true;
            this.rdbLightLevel4.Text = resources.GetString("rdbLightLevel4.Text");
            this.rdbLightLevel4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel4.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.rdbLightLevel4, resources.GetString("rdbLightLevel4.ToolTip"));
            this.rdbLightLevel4.Visible = ((bool)(resources.GetObject("rdbLightLevel4.Visible")));
            this.rdbLightLevel4.CheckedChanged += new System.EventHandler(this.rdbLightLevel4_CheckedChanged);
            // 
            // rdbLightLevel3
            // 
            this.rdbLightLevel3.AccessibleDescription = resources.GetString("rdbLightLevel3.AccessibleDescription");
            this.rdbLightLevel3.AccessibleName = resources.GetString("rdbLightLevel3.AccessibleName");
            this.rdbLightLevel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdbLightLevel3.Anchor")));
            this.rdbLightLevel3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdbLightLevel3.Appearance")));
            this.rdbLightLevel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel3.BackgroundImage")));
            this.rdbLightLevel3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel3.CheckAlign")));
            this.rdbLightLevel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdbLightLevel3.Dock")));
            this.rdbLightLevel3.Enabled = ((bool)(resources.GetObject("rdbLightLevel3.Enabled")));
            this.rdbLightLevel3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdbLightLevel3.FlatStyle")));
            this.rdbLightLevel3.Font = ((System.Drawing.Font)(resources.GetObject("rdbLightLevel3.Font")));
            this.rdbLightLevel3.Image = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel3.Image")));
            this.rdbLightLevel3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel3.ImageAlign")));
            this.rdbLightLevel3.ImageIndex = ((int)(resources.GetObject("rdbLightLevel3.ImageIndex")));
            this.rdbLightLevel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdbLightLevel3.ImeMode")));
            this.rdbLightLevel3.Location = ((System.Drawing.Point)(resources.GetObject("rdbLightLevel3.Location")));
            this.rdbLightLevel3.Name = "rdbLightLevel3";
            this.rdbLightLevel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdbLightLevel3.RightToLeft")));
            this.rdbLightLevel3.Size = ((System.Drawing.Size)(resources.GetObject("rdbLightLevel3.Size")));
            this.rdbLightLevel3.TabIndex = ((int)(resources.GetObject("rdbLightLevel3.TabIndex")));
            this.rdbLightLevel3.Text = resources.GetString("rdbLightLevel3.Text");
            this.rdbLightLevel3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel3.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.rdbLightLevel3, resources.GetString("rdbLightLevel3.ToolTip"));
            this.rdbLightLevel3.Visible = ((bool)(resources.GetObject("rdbLightLevel3.Visible")));
            this.rdbLightLevel3.CheckedChanged += new System.EventHandler(this.rdbLightLevel3_CheckedChanged);
            // 
            // rdbLightLevel2
            // 
            this.rdbLightLevel2.AccessibleDescription = resources.GetString("rdbLightLevel2.AccessibleDescription");
            this.rdbLightLevel2.AccessibleName = resources.GetString("rdbLightLevel2.AccessibleName");
            this.rdbLightLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdbLightLevel2.Anchor")));
            this.rdbLightLevel2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdbLightLevel2.Appearance")));
            this.rdbLightLevel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel2.BackgroundImage")));
            this.rdbLightLevel2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel2.CheckAlign")));
            this.rdbLightLevel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdbLightLevel2.Dock")));
            this.rdbLightLevel2.Enabled = ((bool)(resources.GetObject("rdbLightLevel2.Enabled")));
            this.rdbLightLevel2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdbLightLevel2.FlatStyle")));
            this.rdbLightLevel2.Font = ((System.Drawing.Font)(resources.GetObject("rdbLightLevel2.Font")));
            this.rdbLightLevel2.Image = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel2.Image")));
            this.rdbLightLevel2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel2.ImageAlign")));
            this.rdbLightLevel2.ImageIndex = ((int)(resources.GetObject("rdbLightLevel2.ImageIndex")));
            this.rdbLightLevel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdbLightLevel2.ImeMode")));
            this.rdbLightLevel2.Location = ((System.Drawing.Point)(resources.GetObject("rdbLightLevel2.Location")));
            this.rdbLightLevel2.Name = "rdbLightLevel2";
            this.rdbLightLevel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdbLightLevel2.RightToLeft")));
            this.rdbLightLevel2.Size = ((System.Drawing.Size)(resources.GetObject("rdbLightLevel2.Size")));
            this.rdbLightLevel2.TabIndex = ((int)(resources.GetObject("rdbLightLevel2.TabIndex")));
            this.rdbLightLevel2.Text = resources.GetString("rdbLightLevel2.Text");
            this.rdbLightLevel2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel2.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.rdbLightLevel2, resources.GetString("rdbLightLevel2.ToolTip"));
            this.rdbLightLevel2.Visible = ((bool)(resources.GetObject("rdbLightLevel2.Visible")));
            this.rdbLightLevel2.CheckedChanged += new System.EventHandler(this.rdbLightLevel2_CheckedChanged);
            // 
            // rdbLightLevel1
            // 
            this.rdbLightLevel1.AccessibleDescription = resources.GetString("rdbLightLevel1.AccessibleDescription");
            this.rdbLightLevel1.AccessibleName = resources.GetString("rdbLightLevel1.AccessibleName");
            this.rdbLightLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdbLightLevel1.Anchor")));
            this.rdbLightLevel1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdbLightLevel1.Appearance")));
            this.rdbLightLevel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel1.BackgroundImage")));
            this.rdbLightLevel1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel1.CheckAlign")));
            this.rdbLightLevel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdbLightLevel1.Dock")));
            this.rdbLightLevel1.Enabled = ((bool)(resources.GetObject("rdbLightLevel1.Enabled")));
            this.rdbLightLevel1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdbLightLevel1.FlatStyle")));
            this.rdbLightLevel1.Font = ((System.Drawing.Font)(resources.GetObject("rdbLightLevel1.Font")));
            this.rdbLightLevel1.Image = ((System.Drawing.Image)(resources.GetObject("rdbLightLevel1.Image")));
            this.rdbLightLevel1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel1.ImageAlign")));
            this.rdbLightLevel1.ImageIndex = ((int)(resources.GetObject("rdbLightLevel1.ImageIndex")));
            this.rdbLightLevel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdbLightLevel1.ImeMode")));
            this.rdbLightLevel1.Location = ((System.Drawing.Point)(resources.GetObject("rdbLightLevel1.Location")));
            this.rdbLightLevel1.Name = "rdbLightLevel1";
            this.rdbLightLevel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdbLightLevel1.RightToLeft")));
            this.rdbLightLevel1.Size = ((System.Drawing.Size)(resources.GetObject("rdbLightLevel1.Size")));
            this.rdbLightLevel1.TabIndex = ((int)(resources.GetObject("rdbLightLevel1.TabIndex")));
            this.rdbLightLevel1.Text = resources.GetString("rdbLightLevel1.Text");
            this.rdbLightLevel1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdbLightLevel1.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.rdbLightLevel1, resources.GetString("rdbLightLevel1.ToolTip"));
            this.rdbLightLevel1.Visible = ((bool)(resources.GetObject("rdbLightLevel1.Visible")));
            this.rdbLightLevel1.CheckedChanged += new System.EventHandler(this.rdbLightLevel1_CheckedChanged);
            // 
            // cbxEnableNightOPSMode
            // 
            this.cbxEnableNightOPSMode.AccessibleDescription = resources.GetString("cbxEnableNightOPSMode.AccessibleDescription");
            this.cbxEnableNightOPSMode.AccessibleName = resources.GetString("cbxEnableNightOPSMode.AccessibleName");
            this.cbxEnableNightOPSMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableNightOPSMode.Anchor")));
            this.cbxEnableNightOPSMode.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableNightOPSMode.Appearance")));
            this.cbxEnableNightOPSMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableNightOPSMode.BackgroundImage")));
            this.cbxEnableNightOPSMode.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableNightOPSMode.CheckAlign")));
            this.cbxEnableNightOPSMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableNightOPSMode.Dock")));
            this.cbxEnableNightOPSMode.Enabled = ((bool)(resources.GetObject("cbxEnableNightOPSMode.Enabled")));
            this.cbxEnableNightOPSMode.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableNightOPSMode.FlatStyle")));
            this.cbxEnableNightOPSMode.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableNightOPSMode.Font")));
            this.cbxEnableNightOPSMode.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableNightOPSMode.Image")));
            this.cbxEnableNightOPSMode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableNightOPSMode.ImageAlign")));
            this.cbxEnableNightOPSMode.ImageIndex = ((int)(resources.GetObject("cbxEnableNightOPSMode.ImageIndex")));
            this.cbxEnableNightOPSMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableNightOPSMode.ImeMode")));
            this.cbxEnableNightOPSMode.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableNightOPSMode.Location")));
            this.cbxEnableNightOPSMode.Name = "cbxEnableNightOPSMode";
            this.cbxEnableNightOPSMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableNightOPSMode.RightToLeft")));
            this.cbxEnableNightOPSMode.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableNightOPSMode.Size")));
            this.cbxEnableNightOPSMode.TabIndex = ((int)(resources.GetObject("cbxEnableNightOPSMode.TabIndex")));
            this.cbxEnableNightOPSMode.Text = resources.GetString("cbxEnableNightOPSMode.Text");
            this.cbxEnableNightOPSMode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableNightOPSMode.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.cbxEnableNightOPSMode, resources.GetString("cbxEnableNightOPSMode.ToolTip"));
            this.cbxEnableNightOPSMode.Visible = ((bool)(resources.GetObject("cbxEnableNightOPSMode.Visible")));
            this.cbxEnableNightOPSMode.CheckedChanged += new System.EventHandler(this.cbxEnableNightOPSMode_CheckedChanged);
            // 
            // gbxNumberOfRunes
            // 
            this.gbxNumberOfRunes.AccessibleDescription = resources.GetString("gbxNumberOfRunes.AccessibleDescription");
            this.gbxNumberOfRunes.AccessibleName = resources.GetString("gbxNumberOfRunes.AccessibleName");
            this.gbxNumberOfRunes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxNumberOfRunes.Anchor")));
            this.gbxNumberOfRunes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxNumberOfRunes.BackgroundImage")));
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesVampyre);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesTeleport);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesSuperSpeed);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesSuperHook);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesSuperGlock);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesRegen);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesRandom);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesProtection);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesLowGravity);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesIdentify);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesHaste);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesFrag);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesCrowbar);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesCloak);
            this.gbxNumberOfRunes.Controls.Add(this.tbxNumberOfRunesBoobyTrap);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesVampyreColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesTeleportColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperHookColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperSpeedColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesRegenColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesProtectionColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperGlockColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesRandomColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesIdentifyColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesFragColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesCrowbarColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesBoobyTrapColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesLowGravityColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesHasteColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesCloakColor);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesVampyre);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesTeleport);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperSpeed);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperHook);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesSuperGlock);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesRandom);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesRegen);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesProtection);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesLowGravity);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesHaste);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesCrowbar);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesBoobyTrap);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesIdentify);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesFrag);
            this.gbxNumberOfRunes.Controls.Add(this.lblNumberOfRunesCloak);
            this.gbxNumberOfRunes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxNumberOfRunes.Dock")));
            this.gbxNumberOfRunes.Enabled = ((bool)(resources.GetObject("gbxNumberOfRunes.Enabled")));
            this.gbxNumberOfRunes.Font = ((System.Drawing.Font)(resources.GetObject("gbxNumberOfRunes.Font")));
            this.gbxNumberOfRunes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxNumberOfRunes.ImeMode")));
            this.gbxNumberOfRunes.Location = ((System.Drawing.Point)(resources.GetObject("gbxNumberOfRunes.Location")));
            this.gbxNumberOfRunes.Name = "gbxNumberOfRunes";
            this.gbxNumberOfRunes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxNumberOfRunes.RightToLeft")));
            this.gbxNumberOfRunes.Size = ((System.Drawing.Size)(resources.GetObject("gbxNumberOfRunes.Size")));
            this.gbxNumberOfRunes.TabIndex = ((int)(resources.GetObject("gbxNumberOfRunes.TabIndex")));
            this.gbxNumberOfRunes.TabStop = false;
            this.gbxNumberOfRunes.Text = resources.GetString("gbxNumberOfRunes.Text");
            this.tltToolTipMain.SetToolTip(this.gbxNumberOfRunes, resources.GetString("gbxNumberOfRunes.ToolTip"));
            this.gbxNumberOfRunes.Visible = ((bool)(resources.GetObject("gbxNumberOfRunes.Visible")));
            // 
            // tbxNumberOfRunesVampyre
            // 
            this.tbxNumberOfRunesVampyre.AccessibleDescription = resources.GetString("tbxNumberOfRunesVampyre.AccessibleDescription");
            this.tbxNumberOfRunesVampyre.AccessibleName = resources.GetString("tbxNumberOfRunesVampyre.AccessibleName");
            this.tbxNumberOfRunesVampyre.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesVampyre.Anchor")));
            this.tbxNumberOfRunesVampyre.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesVampyre.AutoSize")));
            this.tbxNumberOfRunesVampyre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesVampyre.BackgroundImage")));
            this.tbxNumberOfRunesVampyre.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesVampyre.Dock")));
            this.tbxNumberOfRunesVampyre.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesVampyre.Enabled")));
            this.tbxNumberOfRunesVampyre.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesVampyre.Font")));
            this.tbxNumberOfRunesVampyre.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesVampyre.ImeMode")));
            this.tbxNumberOfRunesVampyre.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesVampyre.Location")));
            this.tbxNumberOfRunesVampyre.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesVampyre.MaxLength")));
            this.tbxNumberOfRunesVampyre.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesVampyre.Multiline")));
            this.tbxNumberOfRunesVampyre.Name = "tbxNumberOfRunesVampyre";
            this.tbxNumberOfRunesVampyre.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesVampyre.PasswordChar")));
            this.tbxNumberOfRunesVampyre.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesVampyre.RightToLeft")));
            this.tbxNumberOfRunesVampyre.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesVampyre.ScrollBars")));
            this.tbxNumberOfRunesVampyre.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesVampyre.Size")));
            this.tbxNumberOfRunesVampyre.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesVampyre.TabIndex")));
            this.tbxNumberOfRunesVampyre.Text = resources.GetString("tbxNumberOfRunesVampyre.Text");
            this.tbxNumberOfRunesVampyre.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesVampyre.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesVampyre, resources.GetString("tbxNumberOfRunesVampyre.ToolTip"));
            this.tbxNumberOfRunesVampyre.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesVampyre.Visible")));
            this.tbxNumberOfRunesVampyre.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesVampyre.WordWrap")));
            this.tbxNumberOfRunesVampyre.TextChanged += new System.EventHandler(this.tbxNumberOfRunesVampyre_TextChanged);
            // 
            // tbxNumberOfRunesTeleport
            // 
            this.tbxNumberOfRunesTeleport.AccessibleDescription = resources.GetString("tbxNumberOfRunesTeleport.AccessibleDescription");
            this.tbxNumberOfRunesTeleport.AccessibleName = resources.GetString("tbxNumberOfRunesTeleport.AccessibleName");
            this.tbxNumberOfRunesTeleport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesTeleport.Anchor")));
            this.tbxNumberOfRunesTeleport.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesTeleport.AutoSize")));
            this.tbxNumberOfRunesTeleport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesTeleport.BackgroundImage")));
            this.tbxNumberOfRunesTeleport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesTeleport.Dock")));
            this.tbxNumberOfRunesTeleport.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesTeleport.Enabled")));
            this.tbxNumberOfRunesTeleport.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesTeleport.Font")));
            this.tbxNumberOfRunesTeleport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesTeleport.ImeMode")));
            this.tbxNumberOfRunesTeleport.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesTeleport.Location")));
            this.tbxNumberOfRunesTeleport.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesTeleport.MaxLength")));
            this.tbxNumberOfRunesTeleport.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesTeleport.Multiline")));
            this.tbxNumberOfRunesTeleport.Name = "tbxNumberOfRunesTeleport";
            this.tbxNumberOfRunesTeleport.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesTeleport.PasswordChar")));
            this.tbxNumberOfRunesTeleport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesTeleport.RightToLeft")));
            this.tbxNumberOfRunesTeleport.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesTeleport.ScrollBars")));
            this.tbxNumberOfRunesTeleport.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesTeleport.Size")));
            this.tbxNumberOfRunesTeleport.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesTeleport.TabIndex")));
            this.tbxNumberOfRunesTeleport.Text = resources.GetString("tbxNumberOfRunesTeleport.Text");
            this.tbxNumberOfRunesTeleport.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesTeleport.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesTeleport, resources.GetString("tbxNumberOfRunesTeleport.ToolTip"));
            this.tbxNumberOfRunesTeleport.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesTeleport.Visible")));
            this.tbxNumberOfRunesTeleport.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesTeleport.WordWrap")));
            this.tbxNumberOfRunesTeleport.TextChanged += new System.EventHandler(this.tbxNumberOfRunesTeleport_TextChanged);
            // 
            // tbxNumberOfRunesSuperSpeed
            // 
            this.tbxNumberOfRunesSuperSpeed.AccessibleDescription = resources.GetString("tbxNumberOfRunesSuperSpeed.AccessibleDescription");
            this.tbxNumberOfRunesSuperSpeed.AccessibleName = resources.GetString("tbxNumberOfRunesSuperSpeed.AccessibleName");
            this.tbxNumberOfRunesSuperSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Anchor")));
            this.tbxNumberOfRunesSuperSpeed.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesSuperSpeed.AutoSize")));
            this.tbxNumberOfRunesSuperSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesSuperSpeed.BackgroundImage")));
            this.tbxNumberOfRunesSuperSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Dock")));
            this.tbxNumberOfRunesSuperSpeed.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Enabled")));
            this.tbxNumberOfRunesSuperSpeed.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Font")));
            this.tbxNumberOfRunesSuperSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesSuperSpeed.ImeMode")));
            this.tbxNumberOfRunesSuperSpeed.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Location")));
            this.tbxNumberOfRunesSuperSpeed.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesSuperSpeed.MaxLength")));
            this.tbxNumberOfRunesSuperSpeed.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Multiline")));
            this.tbxNumberOfRunesSuperSpeed.Name = "tbxNumberOfRunesSuperSpeed";
            this.tbxNumberOfRunesSuperSpeed.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesSuperSpeed.PasswordChar")));
            this.tbxNumberOfRunesSuperSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesSuperSpeed.RightToLeft")));
            this.tbxNumberOfRunesSuperSpeed.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesSuperSpeed.ScrollBars")));
            this.tbxNumberOfRunesSuperSpeed.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Size")));
            this.tbxNumberOfRunesSuperSpeed.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesSuperSpeed.TabIndex")));
            this.tbxNumberOfRunesSuperSpeed.Text = resources.GetString("tbxNumberOfRunesSuperSpeed.Text");
            this.tbxNumberOfRunesSuperSpeed.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesSuperSpeed.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesSuperSpeed, resources.GetString("tbxNumberOfRunesSuperSpeed.ToolTip"));
            this.tbxNumberOfRunesSuperSpeed.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesSuperSpeed.Visible")));
            this.tbxNumberOfRunesSuperSpeed.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesSuperSpeed.WordWrap")));
            this.tbxNumberOfRunesSuperSpeed.TextChanged += new System.EventHandler(this.tbxNumberOfRunesSuperSpeed_TextChanged);
            // 
            // tbxNumberOfRunesSuperHook
            // 
            this.tbxNumberOfRunesSuperHook.AccessibleDescription = resources.GetString("tbxNumberOfRunesSuperHook.AccessibleDescription");
            this.tbxNumberOfRunesSuperHook.AccessibleName = resources.GetString("tbxNumberOfRunesSuperHook.AccessibleName");
            this.tbxNumberOfRunesSuperHook.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesSuperHook.Anchor")));
            this.tbxNumberOfRunesSuperHook.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesSuperHook.AutoSize")));
            this.tbxNumberOfRunesSuperHook.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesSuperHook.BackgroundImage")));
            this.tbxNumberOfRunesSuperHook.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesSuperHook.Dock")));
            this.tbxNumberOfRunesSuperHook.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesSuperHook.Enabled")));
            this.tbxNumberOfRunesSuperHook.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesSuperHook.Font")));
            this.tbxNumberOfRunesSuperHook.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesSuperHook.ImeMode")));
            this.tbxNumberOfRunesSuperHook.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesSuperHook.Location")));
            this.tbxNumberOfRunesSuperHook.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesSuperHook.MaxLength")));
            this.tbxNumberOfRunesSuperHook.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesSuperHook.Multiline")));
            this.tbxNumberOfRunesSuperHook.Name = "tbxNumberOfRunesSuperHook";
            this.tbxNumberOfRunesSuperHook.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesSuperHook.PasswordChar")));
            this.tbxNumberOfRunesSuperHook.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesSuperHook.RightToLeft")));
            this.tbxNumberOfRunesSuperHook.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesSuperHook.ScrollBars")));
            this.tbxNumberOfRunesSuperHook.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesSuperHook.Size")));
            this.tbxNumberOfRunesSuperHook.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesSuperHook.TabIndex")));
            this.tbxNumberOfRunesSuperHook.Text = resources.GetString("tbxNumberOfRunesSuperHook.Text");
            this.tbxNumberOfRunesSuperHook.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesSuperHook.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesSuperHook, resources.GetString("tbxNumberOfRunesSuperHook.ToolTip"));
            this.tbxNumberOfRunesSuperHook.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesSuperHook.Visible")));
            this.tbxNumberOfRunesSuperHook.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesSuperHook.WordWrap")));
            this.tbxNumberOfRunesSuperHook.TextChanged += new System.EventHandler(this.tbxNumberOfRunesSuperHook_TextChanged);
            // 
            // tbxNumberOfRunesSuperGlock
            // 
            this.tbxNumberOfRunesSuperGlock.AccessibleDescription = resources.GetString("tbxNumberOfRunesSuperGlock.AccessibleDescription");
            this.tbxNumberOfRunesSuperGlock.AccessibleName = resources.GetString("tbxNumberOfRunesSuperGlock.AccessibleName");
            this.tbxNumberOfRunesSuperGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesSuperGlock.Anchor")));
            this.tbxNumberOfRunesSuperGlock.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesSuperGlock.AutoSize")));
            this.tbxNumberOfRunesSuperGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesSuperGlock.BackgroundImage")));
            this.tbxNumberOfRunesSuperGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesSuperGlock.Dock")));
            this.tbxNumberOfRunesSuperGlock.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesSuperGlock.Enabled")));
            this.tbxNumberOfRunesSuperGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesSuperGlock.Font")));
            this.tbxNumberOfRunesSuperGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesSuperGlock.ImeMode")));
            this.tbxNumberOfRunesSuperGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesSuperGlock.Location")));
            this.tbxNumberOfRunesSuperGlock.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesSuperGlock.MaxLength")));
            this.tbxNumberOfRunesSuperGlock.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesSuperGlock.Multiline")));
            this.tbxNumberOfRunesSuperGlock.Name = "tbxNumberOfRunesSuperGlock";
            this.tbxNumberOfRunesSuperGlock.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesSuperGlock.PasswordChar")));
            this.tbxNumberOfRunesSuperGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesSuperGlock.RightToLeft")));
            this.tbxNumberOfRunesSuperGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesSuperGlock.ScrollBars")));
            this.tbxNumberOfRunesSuperGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesSuperGlock.Size")));
            this.tbxNumberOfRunesSuperGlock.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesSuperGlock.TabIndex")));
            this.tbxNumberOfRunesSuperGlock.Text = resources.GetString("tbxNumberOfRunesSuperGlock.Text");
            this.tbxNumberOfRunesSuperGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesSuperGlock.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesSuperGlock, resources.GetString("tbxNumberOfRunesSuperGlock.ToolTip"));
            this.tbxNumberOfRunesSuperGlock.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesSuperGlock.Visible")));
            this.tbxNumberOfRunesSuperGlock.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesSuperGlock.WordWrap")));
            this.tbxNumberOfRunesSuperGlock.TextChanged += new System.EventHandler(this.tbxNumberOfRunesSuperGlock_TextChanged);
            // 
            // tbxNumberOfRunesRegen
            // 
            this.tbxNumberOfRunesRegen.AccessibleDescription = resources.GetString("tbxNumberOfRunesRegen.AccessibleDescription");
            this.tbxNumberOfRunesRegen.AccessibleName = resources.GetString("tbxNumberOfRunesRegen.AccessibleName");
            this.tbxNumberOfRunesRegen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesRegen.Anchor")));
            this.tbxNumberOfRunesRegen.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesRegen.AutoSize")));
            this.tbxNumberOfRunesRegen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesRegen.BackgroundImage")));
            this.tbxNumberOfRunesRegen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesRegen.Dock")));
            this.tbxNumberOfRunesRegen.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesRegen.Enabled")));
            this.tbxNumberOfRunesRegen.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesRegen.Font")));
            this.tbxNumberOfRunesRegen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesRegen.ImeMode")));
            this.tbxNumberOfRunesRegen.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesRegen.Location")));
            this.tbxNumberOfRunesRegen.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesRegen.MaxLength")));
            this.tbxNumberOfRunesRegen.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesRegen.Multiline")));
            this.tbxNumberOfRunesRegen.Name = "tbxNumberOfRunesRegen";
            this.tbxNumberOfRunesRegen.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesRegen.PasswordChar")));
            this.tbxNumberOfRunesRegen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesRegen.RightToLeft")));
            this.tbxNumberOfRunesRegen.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesRegen.ScrollBars")));
            this.tbxNumberOfRunesRegen.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesRegen.Size")));
            this.tbxNumberOfRunesRegen.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesRegen.TabIndex")));
            this.tbxNumberOfRunesRegen.Text = resources.GetString("tbxNumberOfRunesRegen.Text");
            this.tbxNumberOfRunesRegen.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesRegen.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesRegen, resources.GetString("tbxNumberOfRunesRegen.ToolTip"));
            this.tbxNumberOfRunesRegen.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesRegen.Visible")));
            this.tbxNumberOfRunesRegen.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesRegen.WordWrap")));
            this.tbxNumberOfRunesRegen.TextChanged += new System.EventHandler(this.tbxNumberOfRunesRegen_TextChanged);
            // 
            // tbxNumberOfRunesRandom
            // 
            this.tbxNumberOfRunesRandom.AccessibleDescription = resources.GetString("tbxNumberOfRunesRandom.AccessibleDescription");
            this.tbxNumberOfRunesRandom.AccessibleName = resources.GetString("tbxNumberOfRunesRandom.AccessibleName");
            this.tbxNumberOfRunesRandom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesRandom.Anchor")));
            this.tbxNumberOfRunesRandom.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesRandom.AutoSize")));
            this.tbxNumberOfRunesRandom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesRandom.BackgroundImage")));
            this.tbxNumberOfRunesRandom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesRandom.Dock")));
            this.tbxNumberOfRunesRandom.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesRandom.Enabled")));
            this.tbxNumberOfRunesRandom.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesRandom.Font")));
            this.tbxNumberOfRunesRandom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesRandom.ImeMode")));
            this.tbxNumberOfRunesRandom.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesRandom.Location")));
            this.tbxNumberOfRunesRandom.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesRandom.MaxLength")));
            this.tbxNumberOfRunesRandom.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesRandom.Multiline")));
            this.tbxNumberOfRunesRandom.Name = "tbxNumberOfRunesRandom";
            this.tbxNumberOfRunesRandom.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesRandom.PasswordChar")));
            this.tbxNumberOfRunesRandom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesRandom.RightToLeft")));
            this.tbxNumberOfRunesRandom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesRandom.ScrollBars")));
            this.tbxNumberOfRunesRandom.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesRandom.Size")));
            this.tbxNumberOfRunesRandom.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesRandom.TabIndex")));
            this.tbxNumberOfRunesRandom.Text = resources.GetString("tbxNumberOfRunesRandom.Text");
            this.tbxNumberOfRunesRandom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesRandom.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesRandom, resources.GetString("tbxNumberOfRunesRandom.ToolTip"));
            this.tbxNumberOfRunesRandom.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesRandom.Visible")));
            this.tbxNumberOfRunesRandom.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesRandom.WordWrap")));
            this.tbxNumberOfRunesRandom.TextChanged += new System.EventHandler(this.tbxNumberOfRunesRandom_TextChanged);
            // 
            // tbxNumberOfRunesProtection
            // 
            this.tbxNumberOfRunesProtection.AccessibleDescription = resources.GetString("tbxNumberOfRunesProtection.AccessibleDescription");
            this.tbxNumberOfRunesProtection.AccessibleName = resources.GetString("tbxNumberOfRunesProtection.AccessibleName");
            this.tbxNumberOfRunesProtection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesProtection.Anchor")));
            this.tbxNumberOfRunesProtection.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesProtection.AutoSize")));
            this.tbxNumberOfRunesProtection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesProtection.BackgroundImage")));
            this.tbxNumberOfRunesProtection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesProtection.Dock")));
            this.tbxNumberOfRunesProtection.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesProtection.Enabled")));
            this.tbxNumberOfRunesProtection.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesProtection.Font")));
            this.tbxNumberOfRunesProtection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesProtection.ImeMode")));
            this.tbxNumberOfRunesProtection.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesProtection.Location")));
            this.tbxNumberOfRunesProtection.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesProtection.MaxLength")));
            this.tbxNumberOfRunesProtection.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesProtection.Multiline")));
            this.tbxNumberOfRunesProtection.Name = "tbxNumberOfRunesProtection";
            this.tbxNumberOfRunesProtection.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesProtection.PasswordChar")));
            this.tbxNumberOfRunesProtection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesProtection.RightToLeft")));
            this.tbxNumberOfRunesProtection.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesProtection.ScrollBars")));
            this.tbxNumberOfRunesProtection.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesProtection.Size")));
            this.tbxNumberOfRunesProtection.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesProtection.TabIndex")));
            this.tbxNumberOfRunesProtection.Text = resources.GetString("tbxNumberOfRunesProtection.Text");
            this.tbxNumberOfRunesProtection.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesProtection.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesProtection, resources.GetString("tbxNumberOfRunesProtection.ToolTip"));
            this.tbxNumberOfRunesProtection.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesProtection.Visible")));
            this.tbxNumberOfRunesProtection.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesProtection.WordWrap")));
            this.tbxNumberOfRunesProtection.TextChanged += new System.EventHandler(this.tbxNumberOfRunesProtection_TextChanged);
            // 
            // tbxNumberOfRunesLowGravity
            // 
            this.tbxNumberOfRunesLowGravity.AccessibleDescription = resources.GetString("tbxNumberOfRunesLowGravity.AccessibleDescription");
            this.tbxNumberOfRunesLowGravity.AccessibleName = resources.GetString("tbxNumberOfRunesLowGravity.AccessibleName");
            this.tbxNumberOfRunesLowGravity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxNumberOfRunesLowGravity.Anchor")));
            this.tbxNumberOfRunesLowGravity.AutoSize = ((bool)(resources.GetObject("tbxNumberOfRunesLowGravity.AutoSize")));
            this.tbxNumberOfRunesLowGravity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxNumberOfRunesLowGravity.BackgroundImage")));
            this.tbxNumberOfRunesLowGravity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxNumberOfRunesLowGravity.Dock")));
            this.tbxNumberOfRunesLowGravity.Enabled = ((bool)(resources.GetObject("tbxNumberOfRunesLowGravity.Enabled")));
            this.tbxNumberOfRunesLowGravity.Font = ((System.Drawing.Font)(resources.GetObject("tbxNumberOfRunesLowGravity.Font")));
            this.tbxNumberOfRunesLowGravity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxNumberOfRunesLowGravity.ImeMode")));
            this.tbxNumberOfRunesLowGravity.Location = ((System.Drawing.Point)(resources.GetObject("tbxNumberOfRunesLowGravity.Location")));
            this.tbxNumberOfRunesLowGravity.MaxLength = ((int)(resources.GetObject("tbxNumberOfRunesLowGravity.MaxLength")));
            this.tbxNumberOfRunesLowGravity.Multiline = ((bool)(resources.GetObject("tbxNumberOfRunesLowGravity.Multiline")));
            this.tbxNumberOfRunesLowGravity.Name = "tbxNumberOfRunesLowGravity";
            this.tbxNumberOfRunesLowGravity.PasswordChar = ((char)(resources.GetObject("tbxNumberOfRunesLowGravity.PasswordChar")));
            this.tbxNumberOfRunesLowGravity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxNumberOfRunesLowGravity.RightToLeft")));
            this.tbxNumberOfRunesLowGravity.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxNumberOfRunesLowGravity.ScrollBars")));
            this.tbxNumberOfRunesLowGravity.Size = ((System.Drawing.Size)(resources.GetObject("tbxNumberOfRunesLowGravity.Size")));
            this.tbxNumberOfRunesLowGravity.TabIndex = ((int)(resources.GetObject("tbxNumberOfRunesLowGravity.TabIndex")));
            this.tbxNumberOfRunesLowGravity.Text = resources.GetString("tbxNumberOfRunesLowGravity.Text");
            this.tbxNumberOfRunesLowGravity.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxNumberOfRunesLowGravity.TextAlign")));
            this.tltToolTipMain.SetToolTip(this.tbxNumberOfRunesLowGravity, resources.GetString("tbxNumberOfRunesLowGravity.ToolTip"));
            this.tbxNumberOfRunesLowGravity.Visible = ((bool)(resources.GetObject("tbxNumberOfRunesLowGravity.Visible")));
            this.tbxNumberOfRunesLowGravity.WordWrap = ((bool)(resources.GetObject("tbxNumberOfRunesLowGravity.WordWrap")));
            this.tbxNumberOfRunesLowGravity.TextChanged += new System.EventHandler(this.tbxNumberOfRunesLowGravity_TextChanged);
            // 
            // tbxNumberOfRunesIdentify
            // 
            this.tbxNumberOfRunesIdentify.AccessibleDescription = resources.GetString("tbxNumberOfRunesIdentify.AccessibleDescription");
            this.tbxNumberOfRunesIdentify.AccessibleName = resources.GetString("tbxNumberOfRunesIdentify.AccessibleName");
        }
    }
}
