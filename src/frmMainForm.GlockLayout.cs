/*
 * Applies resource-stored layout, text and tooltips to crowbar and Glock controls, and wires their
 * change handlers.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 
using System.Text; 
 
 
using System.Resources;

namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart22()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.lblDamageStandardCrowbar.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardCrowbar.Font")));
			this.lblDamageStandardCrowbar.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardCrowbar.Image")));
			this.lblDamageStandardCrowbar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardCrowbar.ImageAlign")));
			this.lblDamageStandardCrowbar.ImageIndex = ((int)(resources.GetObject("lblDamageStandardCrowbar.ImageIndex")));
			this.lblDamageStandardCrowbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardCrowbar.ImeMode")));
			this.lblDamageStandardCrowbar.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardCrowbar.Location")));
			this.lblDamageStandardCrowbar.Name = "lblDamageStandardCrowbar";
			this.lblDamageStandardCrowbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardCrowbar.RightToLeft")));
			this.lblDamageStandardCrowbar.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardCrowbar.Size")));
			this.lblDamageStandardCrowbar.TabIndex = ((int)(resources.GetObject("lblDamageStandardCrowbar.TabIndex")));
			this.lblDamageStandardCrowbar.Text = resources.GetString("lblDamageStandardCrowbar.Text");
			this.lblDamageStandardCrowbar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardCrowbar.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageStandardCrowbar, resources.GetString("lblDamageStandardCrowbar.ToolTip"));
			this.lblDamageStandardCrowbar.Visible = ((bool)(resources.GetObject("lblDamageStandardCrowbar.Visible")));
			this.cbxStartWithCrowbar.AccessibleDescription = resources.GetString("cbxStartWithCrowbar.AccessibleDescription");
			this.cbxStartWithCrowbar.AccessibleName = resources.GetString("cbxStartWithCrowbar.AccessibleName");
			this.cbxStartWithCrowbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxStartWithCrowbar.Anchor")));
			this.cbxStartWithCrowbar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxStartWithCrowbar.Appearance")));
			this.cbxStartWithCrowbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxStartWithCrowbar.BackgroundImage")));
			this.cbxStartWithCrowbar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithCrowbar.CheckAlign")));
			this.cbxStartWithCrowbar.Checked = true;
			this.cbxStartWithCrowbar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxStartWithCrowbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxStartWithCrowbar.Dock")));
			this.cbxStartWithCrowbar.Enabled = ((bool)(resources.GetObject("cbxStartWithCrowbar.Enabled")));
			this.cbxStartWithCrowbar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxStartWithCrowbar.FlatStyle")));
			this.cbxStartWithCrowbar.Font = ((System.Drawing.Font)(resources.GetObject("cbxStartWithCrowbar.Font")));
			this.cbxStartWithCrowbar.Image = ((System.Drawing.Image)(resources.GetObject("cbxStartWithCrowbar.Image")));
			this.cbxStartWithCrowbar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithCrowbar.ImageAlign")));
			this.cbxStartWithCrowbar.ImageIndex = ((int)(resources.GetObject("cbxStartWithCrowbar.ImageIndex")));
			this.cbxStartWithCrowbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxStartWithCrowbar.ImeMode")));
			this.cbxStartWithCrowbar.Location = ((System.Drawing.Point)(resources.GetObject("cbxStartWithCrowbar.Location")));
			this.cbxStartWithCrowbar.Name = "cbxStartWithCrowbar";
			this.cbxStartWithCrowbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxStartWithCrowbar.RightToLeft")));
			this.cbxStartWithCrowbar.Size = ((System.Drawing.Size)(resources.GetObject("cbxStartWithCrowbar.Size")));
			this.cbxStartWithCrowbar.TabIndex = ((int)(resources.GetObject("cbxStartWithCrowbar.TabIndex")));
			this.cbxStartWithCrowbar.Text = resources.GetString("cbxStartWithCrowbar.Text");
			this.cbxStartWithCrowbar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithCrowbar.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxStartWithCrowbar, resources.GetString("cbxStartWithCrowbar.ToolTip"));
			this.cbxStartWithCrowbar.Visible = ((bool)(resources.GetObject("cbxStartWithCrowbar.Visible")));
			this.cbxStartWithCrowbar.CheckedChanged += new System.EventHandler(this.cbxStartWithCrowbar_CheckedChanged);
			// 
			// cbxDisableCrowbar
			// 
			this.cbxDisableCrowbar.AccessibleDescription = resources.GetString("cbxDisableCrowbar.AccessibleDescription");
			this.cbxDisableCrowbar.AccessibleName = resources.GetString("cbxDisableCrowbar.AccessibleName");
			this.cbxDisableCrowbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxDisableCrowbar.Anchor")));
			this.cbxDisableCrowbar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxDisableCrowbar.Appearance")));
			this.cbxDisableCrowbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxDisableCrowbar.BackgroundImage")));
			this.cbxDisableCrowbar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableCrowbar.CheckAlign")));
			this.cbxDisableCrowbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxDisableCrowbar.Dock")));
			this.cbxDisableCrowbar.Enabled = ((bool)(resources.GetObject("cbxDisableCrowbar.Enabled")));
			this.cbxDisableCrowbar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxDisableCrowbar.FlatStyle")));
			this.cbxDisableCrowbar.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableCrowbar.Font")));
			this.cbxDisableCrowbar.Image = ((System.Drawing.Image)(resources.GetObject("cbxDisableCrowbar.Image")));
			this.cbxDisableCrowbar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableCrowbar.ImageAlign")));
			this.cbxDisableCrowbar.ImageIndex = ((int)(resources.GetObject("cbxDisableCrowbar.ImageIndex")));
			this.cbxDisableCrowbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxDisableCrowbar.ImeMode")));
			this.cbxDisableCrowbar.Location = ((System.Drawing.Point)(resources.GetObject("cbxDisableCrowbar.Location")));
			this.cbxDisableCrowbar.Name = "cbxDisableCrowbar";
			this.cbxDisableCrowbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxDisableCrowbar.RightToLeft")));
			this.cbxDisableCrowbar.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableCrowbar.Size")));
			this.cbxDisableCrowbar.TabIndex = ((int)(resources.GetObject("cbxDisableCrowbar.TabIndex")));
			this.cbxDisableCrowbar.Text = resources.GetString("cbxDisableCrowbar.Text");
			this.cbxDisableCrowbar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableCrowbar.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxDisableCrowbar, resources.GetString("cbxDisableCrowbar.ToolTip"));
			this.cbxDisableCrowbar.Visible = ((bool)(resources.GetObject("cbxDisableCrowbar.Visible")));
			this.cbxDisableCrowbar.CheckedChanged += new System.EventHandler(this.cbxDisableCrowbar_CheckedChanged);
			// 
			// pbxWeaponCrowbar
			// 
			this.pbxWeaponCrowbar.AccessibleDescription = resources.GetString("pbxWeaponCrowbar.AccessibleDescription");
			this.pbxWeaponCrowbar.AccessibleName = resources.GetString("pbxWeaponCrowbar.AccessibleName");
			this.pbxWeaponCrowbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponCrowbar.Anchor")));
			this.pbxWeaponCrowbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponCrowbar.BackgroundImage")));
			this.pbxWeaponCrowbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponCrowbar.Dock")));
			this.pbxWeaponCrowbar.Enabled = ((bool)(resources.GetObject("pbxWeaponCrowbar.Enabled")));
			this.pbxWeaponCrowbar.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponCrowbar.Font")));
			this.pbxWeaponCrowbar.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponCrowbar.Image")));
			this.pbxWeaponCrowbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponCrowbar.ImeMode")));
			this.pbxWeaponCrowbar.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponCrowbar.Location")));
			this.pbxWeaponCrowbar.Name = "pbxWeaponCrowbar";
			this.pbxWeaponCrowbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponCrowbar.RightToLeft")));
			this.pbxWeaponCrowbar.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponCrowbar.Size")));
			this.pbxWeaponCrowbar.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponCrowbar.SizeMode")));
			this.pbxWeaponCrowbar.TabIndex = ((int)(resources.GetObject("pbxWeaponCrowbar.TabIndex")));
			this.pbxWeaponCrowbar.TabStop = false;
			this.pbxWeaponCrowbar.Text = resources.GetString("pbxWeaponCrowbar.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponCrowbar, resources.GetString("pbxWeaponCrowbar.ToolTip"));
			this.pbxWeaponCrowbar.Visible = ((bool)(resources.GetObject("pbxWeaponCrowbar.Visible")));
			// 
			// tbpGlock
			// 
			this.tbpGlock.AccessibleDescription = resources.GetString("tbpGlock.AccessibleDescription");
			this.tbpGlock.AccessibleName = resources.GetString("tbpGlock.AccessibleName");
			this.tbpGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpGlock.Anchor")));
			this.tbpGlock.AutoScroll = ((bool)(resources.GetObject("tbpGlock.AutoScroll")));
			this.tbpGlock.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpGlock.AutoScrollMargin")));
			this.tbpGlock.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpGlock.AutoScrollMinSize")));
			this.tbpGlock.BackColor = System.Drawing.Color.SteelBlue;
			this.tbpGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpGlock.BackgroundImage")));
			this.tbpGlock.Controls.Add(this.tbxDamageSuperGlock);
			this.tbpGlock.Controls.Add(this.lblDamageSuperGlock);
			this.tbpGlock.Controls.Add(this.tbxFOVGlock);
			this.tbpGlock.Controls.Add(this.tbxRecoilGlock);
			this.tbpGlock.Controls.Add(this.tbxDamageZoomedGlock);
			this.tbpGlock.Controls.Add(this.tbxDamageStandardGlock);
			this.tbpGlock.Controls.Add(this.tbxReloadTimeGlock);
			this.tbpGlock.Controls.Add(this.tbxRateOfFireSuperGlock);
			this.tbpGlock.Controls.Add(this.tbxRateOfFireSecondary);
			this.tbpGlock.Controls.Add(this.tbxRateOfFireStandardGlock);
			this.tbpGlock.Controls.Add(this.tbxAutoswitchWeightGlock);
			this.tbpGlock.Controls.Add(this.pbxWeaponGlock);
			this.tbpGlock.Controls.Add(this.gbxAmmoSettingsGlock);
			this.tbpGlock.Controls.Add(this.lblFOVGlock);
			this.tbpGlock.Controls.Add(this.lblRecoilGlock);
			this.tbpGlock.Controls.Add(this.lblDamageZoomedGlock);
			this.tbpGlock.Controls.Add(this.lblDamageStandardGlock);
			this.tbpGlock.Controls.Add(this.lblReloadTimeGlock);
			this.tbpGlock.Controls.Add(this.lblRateOfFireSecondary);
			this.tbpGlock.Controls.Add(this.lblRateOfFireSuperGlock);
			this.tbpGlock.Controls.Add(this.lblRateOfFireStandardGlock);
			this.tbpGlock.Controls.Add(this.lblAutoswitchWeightGlock);
			this.tbpGlock.Controls.Add(this.cbxEnableSniperModeGlock);
			this.tbpGlock.Controls.Add(this.cbxEnableSilencedGlock);
			this.tbpGlock.Controls.Add(this.cbxStartWithGlock);
			this.tbpGlock.Controls.Add(this.cbxDisableGlock);
			this.tbpGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpGlock.Dock")));
			this.tbpGlock.Enabled = ((bool)(resources.GetObject("tbpGlock.Enabled")));
			this.tbpGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbpGlock.Font")));
			this.tbpGlock.ImageIndex = ((int)(resources.GetObject("tbpGlock.ImageIndex")));
			this.tbpGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpGlock.ImeMode")));
			this.tbpGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbpGlock.Location")));
			this.tbpGlock.Name = "tbpGlock";
			this.tbpGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpGlock.RightToLeft")));
			this.tbpGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbpGlock.Size")));
			this.tbpGlock.TabIndex = ((int)(resources.GetObject("tbpGlock.TabIndex")));
			this.tbpGlock.Text = resources.GetString("tbpGlock.Text");
			this.tltToolTipMain.SetToolTip(this.tbpGlock, resources.GetString("tbpGlock.ToolTip"));
			this.tbpGlock.ToolTipText = resources.GetString("tbpGlock.ToolTipText");
			this.tbpGlock.Visible = ((bool)(resources.GetObject("tbpGlock.Visible")));
			// 
			// tbxDamageSuperGlock
			// 
			this.tbxDamageSuperGlock.AccessibleDescription = resources.GetString("tbxDamageSuperGlock.AccessibleDescription");
			this.tbxDamageSuperGlock.AccessibleName = resources.GetString("tbxDamageSuperGlock.AccessibleName");
			this.tbxDamageSuperGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageSuperGlock.Anchor")));
			this.tbxDamageSuperGlock.AutoSize = ((bool)(resources.GetObject("tbxDamageSuperGlock.AutoSize")));
			this.tbxDamageSuperGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageSuperGlock.BackgroundImage")));
			this.tbxDamageSuperGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageSuperGlock.Dock")));
			this.tbxDamageSuperGlock.Enabled = ((bool)(resources.GetObject("tbxDamageSuperGlock.Enabled")));
			this.tbxDamageSuperGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageSuperGlock.Font")));
			this.tbxDamageSuperGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageSuperGlock.ImeMode")));
			this.tbxDamageSuperGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageSuperGlock.Location")));
			this.tbxDamageSuperGlock.MaxLength = ((int)(resources.GetObject("tbxDamageSuperGlock.MaxLength")));
			this.tbxDamageSuperGlock.Multiline = ((bool)(resources.GetObject("tbxDamageSuperGlock.Multiline")));
			this.tbxDamageSuperGlock.Name = "tbxDamageSuperGlock";
			this.tbxDamageSuperGlock.PasswordChar = ((char)(resources.GetObject("tbxDamageSuperGlock.PasswordChar")));
			this.tbxDamageSuperGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageSuperGlock.RightToLeft")));
			this.tbxDamageSuperGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageSuperGlock.ScrollBars")));
			this.tbxDamageSuperGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageSuperGlock.Size")));
			this.tbxDamageSuperGlock.TabIndex = ((int)(resources.GetObject("tbxDamageSuperGlock.TabIndex")));
			this.tbxDamageSuperGlock.Text = resources.GetString("tbxDamageSuperGlock.Text");
			this.tbxDamageSuperGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageSuperGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageSuperGlock, resources.GetString("tbxDamageSuperGlock.ToolTip"));
			this.tbxDamageSuperGlock.Visible = ((bool)(resources.GetObject("tbxDamageSuperGlock.Visible")));
			this.tbxDamageSuperGlock.WordWrap = ((bool)(resources.GetObject("tbxDamageSuperGlock.WordWrap")));
			this.tbxDamageSuperGlock.TextChanged += new System.EventHandler(this.tbxDamageSuperGlock_TextChanged);
			// 
			// lblDamageSuperGlock
			// 
			this.lblDamageSuperGlock.AccessibleDescription = resources.GetString("lblDamageSuperGlock.AccessibleDescription");
			this.lblDamageSuperGlock.AccessibleName = resources.GetString("lblDamageSuperGlock.AccessibleName");
			this.lblDamageSuperGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageSuperGlock.Anchor")));
			this.lblDamageSuperGlock.AutoSize = ((bool)(resources.GetObject("lblDamageSuperGlock.AutoSize")));
			this.lblDamageSuperGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageSuperGlock.Dock")));
			this.lblDamageSuperGlock.Enabled = ((bool)(resources.GetObject("lblDamageSuperGlock.Enabled")));
			this.lblDamageSuperGlock.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageSuperGlock.Font")));
			this.lblDamageSuperGlock.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageSuperGlock.Image")));
			this.lblDamageSuperGlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageSuperGlock.ImageAlign")));
			this.lblDamageSuperGlock.ImageIndex = ((int)(resources.GetObject("lblDamageSuperGlock.ImageIndex")));
			this.lblDamageSuperGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageSuperGlock.ImeMode")));
			this.lblDamageSuperGlock.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageSuperGlock.Location")));
			this.lblDamageSuperGlock.Name = "lblDamageSuperGlock";
			this.lblDamageSuperGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageSuperGlock.RightToLeft")));
			this.lblDamageSuperGlock.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageSuperGlock.Size")));
			this.lblDamageSuperGlock.TabIndex = ((int)(resources.GetObject("lblDamageSuperGlock.TabIndex")));
			this.lblDamageSuperGlock.Text = resources.GetString("lblDamageSuperGlock.Text");
			this.lblDamageSuperGlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageSuperGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageSuperGlock, resources.GetString("lblDamageSuperGlock.ToolTip"));
			this.lblDamageSuperGlock.Visible = ((bool)(resources.GetObject("lblDamageSuperGlock.Visible")));
			// 
			// tbxFOVGlock
			// 
			this.tbxFOVGlock.AccessibleDescription = resources.GetString("tbxFOVGlock.AccessibleDescription");
			this.tbxFOVGlock.AccessibleName = resources.GetString("tbxFOVGlock.AccessibleName");
			this.tbxFOVGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxFOVGlock.Anchor")));
			this.tbxFOVGlock.AutoSize = ((bool)(resources.GetObject("tbxFOVGlock.AutoSize")));
			this.tbxFOVGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxFOVGlock.BackgroundImage")));
			this.tbxFOVGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxFOVGlock.Dock")));
			this.tbxFOVGlock.Enabled = ((bool)(resources.GetObject("tbxFOVGlock.Enabled")));
			this.tbxFOVGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxFOVGlock.Font")));
			this.tbxFOVGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxFOVGlock.ImeMode")));
			this.tbxFOVGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxFOVGlock.Location")));
			this.tbxFOVGlock.MaxLength = ((int)(resources.GetObject("tbxFOVGlock.MaxLength")));
			this.tbxFOVGlock.Multiline = ((bool)(resources.GetObject("tbxFOVGlock.Multiline")));
			this.tbxFOVGlock.Name = "tbxFOVGlock";
			this.tbxFOVGlock.PasswordChar = ((char)(resources.GetObject("tbxFOVGlock.PasswordChar")));
			this.tbxFOVGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxFOVGlock.RightToLeft")));
			this.tbxFOVGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxFOVGlock.ScrollBars")));
			this.tbxFOVGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxFOVGlock.Size")));
			this.tbxFOVGlock.TabIndex = ((int)(resources.GetObject("tbxFOVGlock.TabIndex")));
			this.tbxFOVGlock.Text = resources.GetString("tbxFOVGlock.Text");
			this.tbxFOVGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxFOVGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxFOVGlock, resources.GetString("tbxFOVGlock.ToolTip"));
			this.tbxFOVGlock.Visible = ((bool)(resources.GetObject("tbxFOVGlock.Visible")));
			this.tbxFOVGlock.WordWrap = ((bool)(resources.GetObject("tbxFOVGlock.WordWrap")));
			this.tbxFOVGlock.TextChanged += new System.EventHandler(this.tbxFOVGlock_TextChanged);
			// 
			// tbxRecoilGlock
			// 
			this.tbxRecoilGlock.AccessibleDescription = resources.GetString("tbxRecoilGlock.AccessibleDescription");
			this.tbxRecoilGlock.AccessibleName = resources.GetString("tbxRecoilGlock.AccessibleName");
			this.tbxRecoilGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRecoilGlock.Anchor")));
			this.tbxRecoilGlock.AutoSize = ((bool)(resources.GetObject("tbxRecoilGlock.AutoSize")));
			this.tbxRecoilGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRecoilGlock.BackgroundImage")));
			this.tbxRecoilGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRecoilGlock.Dock")));
			this.tbxRecoilGlock.Enabled = ((bool)(resources.GetObject("tbxRecoilGlock.Enabled")));
			this.tbxRecoilGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxRecoilGlock.Font")));
			this.tbxRecoilGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRecoilGlock.ImeMode")));
			this.tbxRecoilGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxRecoilGlock.Location")));
			this.tbxRecoilGlock.MaxLength = ((int)(resources.GetObject("tbxRecoilGlock.MaxLength")));
			this.tbxRecoilGlock.Multiline = ((bool)(resources.GetObject("tbxRecoilGlock.Multiline")));
			this.tbxRecoilGlock.Name = "tbxRecoilGlock";
			this.tbxRecoilGlock.PasswordChar = ((char)(resources.GetObject("tbxRecoilGlock.PasswordChar")));
			this.tbxRecoilGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRecoilGlock.RightToLeft")));
			this.tbxRecoilGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRecoilGlock.ScrollBars")));
			this.tbxRecoilGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoilGlock.Size")));
			this.tbxRecoilGlock.TabIndex = ((int)(resources.GetObject("tbxRecoilGlock.TabIndex")));
			this.tbxRecoilGlock.Text = resources.GetString("tbxRecoilGlock.Text");
			this.tbxRecoilGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRecoilGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRecoilGlock, resources.GetString("tbxRecoilGlock.ToolTip"));
			this.tbxRecoilGlock.Visible = ((bool)(resources.GetObject("tbxRecoilGlock.Visible")));
			this.tbxRecoilGlock.WordWrap = ((bool)(resources.GetObject("tbxRecoilGlock.WordWrap")));
			this.tbxRecoilGlock.TextChanged += new System.EventHandler(this.tbxRecoilGlock_TextChanged);
			// 
			// tbxDamageZoomedGlock
			// 
			this.tbxDamageZoomedGlock.AccessibleDescription = resources.GetString("tbxDamageZoomedGlock.AccessibleDescription");
			this.tbxDamageZoomedGlock.AccessibleName = resources.GetString("tbxDamageZoomedGlock.AccessibleName");
			this.tbxDamageZoomedGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageZoomedGlock.Anchor")));
			this.tbxDamageZoomedGlock.AutoSize = ((bool)(resources.GetObject("tbxDamageZoomedGlock.AutoSize")));
			this.tbxDamageZoomedGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageZoomedGlock.BackgroundImage")));
			this.tbxDamageZoomedGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageZoomedGlock.Dock")));
			this.tbxDamageZoomedGlock.Enabled = ((bool)(resources.GetObject("tbxDamageZoomedGlock.Enabled")));
			this.tbxDamageZoomedGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageZoomedGlock.Font")));
			this.tbxDamageZoomedGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageZoomedGlock.ImeMode")));
			this.tbxDamageZoomedGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageZoomedGlock.Location")));
			this.tbxDamageZoomedGlock.MaxLength = ((int)(resources.GetObject("tbxDamageZoomedGlock.MaxLength")));
			this.tbxDamageZoomedGlock.Multiline = ((bool)(resources.GetObject("tbxDamageZoomedGlock.Multiline")));
			this.tbxDamageZoomedGlock.Name = "tbxDamageZoomedGlock";
			this.tbxDamageZoomedGlock.PasswordChar = ((char)(resources.GetObject("tbxDamageZoomedGlock.PasswordChar")));
			this.tbxDamageZoomedGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageZoomedGlock.RightToLeft")));
			this.tbxDamageZoomedGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageZoomedGlock.ScrollBars")));
			this.tbxDamageZoomedGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageZoomedGlock.Size")));
			this.tbxDamageZoomedGlock.TabIndex = ((int)(resources.GetObject("tbxDamageZoomedGlock.TabIndex")));
			this.tbxDamageZoomedGlock.Text = resources.GetString("tbxDamageZoomedGlock.Text");
			this.tbxDamageZoomedGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageZoomedGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageZoomedGlock, resources.GetString("tbxDamageZoomedGlock.ToolTip"));
			this.tbxDamageZoomedGlock.Visible = ((bool)(resources.GetObject("tbxDamageZoomedGlock.Visible")));
			this.tbxDamageZoomedGlock.WordWrap = ((bool)(resources.GetObject("tbxDamageZoomedGlock.WordWrap")));
			this.tbxDamageZoomedGlock.TextChanged += new System.EventHandler(this.tbxDamageZoomedGlock_TextChanged);
			// 
			// tbxDamageStandardGlock
			// 
			this.tbxDamageStandardGlock.AccessibleDescription = resources.GetString("tbxDamageStandardGlock.AccessibleDescription");
			this.tbxDamageStandardGlock.AccessibleName = resources.GetString("tbxDamageStandardGlock.AccessibleName");
			this.tbxDamageStandardGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageStandardGlock.Anchor")));
			this.tbxDamageStandardGlock.AutoSize = ((bool)(resources.GetObject("tbxDamageStandardGlock.AutoSize")));
			this.tbxDamageStandardGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageStandardGlock.BackgroundImage")));
			this.tbxDamageStandardGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageStandardGlock.Dock")));
			this.tbxDamageStandardGlock.Enabled = ((bool)(resources.GetObject("tbxDamageStandardGlock.Enabled")));
			this.tbxDamageStandardGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageStandardGlock.Font")));
			this.tbxDamageStandardGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageStandardGlock.ImeMode")));
			this.tbxDamageStandardGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageStandardGlock.Location")));
			this.tbxDamageStandardGlock.MaxLength = ((int)(resources.GetObject("tbxDamageStandardGlock.MaxLength")));
			this.tbxDamageStandardGlock.Multiline = ((bool)(resources.GetObject("tbxDamageStandardGlock.Multiline")));
			this.tbxDamageStandardGlock.Name = "tbxDamageStandardGlock";
			this.tbxDamageStandardGlock.PasswordChar = ((char)(resources.GetObject("tbxDamageStandardGlock.PasswordChar")));
			this.tbxDamageStandardGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageStandardGlock.RightToLeft")));
			this.tbxDamageStandardGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageStandardGlock.ScrollBars")));
			this.tbxDamageStandardGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageStandardGlock.Size")));
			this.tbxDamageStandardGlock.TabIndex = ((int)(resources.GetObject("tbxDamageStandardGlock.TabIndex")));
			this.tbxDamageStandardGlock.Text = resources.GetString("tbxDamageStandardGlock.Text");
			this.tbxDamageStandardGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageStandardGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageStandardGlock, resources.GetString("tbxDamageStandardGlock.ToolTip"));
			this.tbxDamageStandardGlock.Visible = ((bool)(resources.GetObject("tbxDamageStandardGlock.Visible")));
			this.tbxDamageStandardGlock.WordWrap = ((bool)(resources.GetObject("tbxDamageStandardGlock.WordWrap")));
			this.tbxDamageStandardGlock.TextChanged += new System.EventHandler(this.tbxDamageStandardGlock_TextChanged);
			// 
			// tbxReloadTimeGlock
			// 
			this.tbxReloadTimeGlock.AccessibleDescription = resources.GetString("tbxReloadTimeGlock.AccessibleDescription");
			this.tbxReloadTimeGlock.AccessibleName = resources.GetString("tbxReloadTimeGlock.AccessibleName");
			this.tbxReloadTimeGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxReloadTimeGlock.Anchor")));
			this.tbxReloadTimeGlock.AutoSize = ((bool)(resources.GetObject("tbxReloadTimeGlock.AutoSize")));
			this.tbxReloadTimeGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxReloadTimeGlock.BackgroundImage")));
			this.tbxReloadTimeGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxReloadTimeGlock.Dock")));
			this.tbxReloadTimeGlock.Enabled = ((bool)(resources.GetObject("tbxReloadTimeGlock.Enabled")));
			this.tbxReloadTimeGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxReloadTimeGlock.Font")));
			this.tbxReloadTimeGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxReloadTimeGlock.ImeMode")));
			this.tbxReloadTimeGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxReloadTimeGlock.Location")));
			this.tbxReloadTimeGlock.MaxLength = ((int)(resources.GetObject("tbxReloadTimeGlock.MaxLength")));
			this.tbxReloadTimeGlock.Multiline = ((bool)(resources.GetObject("tbxReloadTimeGlock.Multiline")));
			this.tbxReloadTimeGlock.Name = "tbxReloadTimeGlock";
			this.tbxReloadTimeGlock.PasswordChar = ((char)(resources.GetObject("tbxReloadTimeGlock.PasswordChar")));
			this.tbxReloadTimeGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxReloadTimeGlock.RightToLeft")));
			this.tbxReloadTimeGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxReloadTimeGlock.ScrollBars")));
			this.tbxReloadTimeGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxReloadTimeGlock.Size")));
			this.tbxReloadTimeGlock.TabIndex = ((int)(resources.GetObject("tbxReloadTimeGlock.TabIndex")));
			this.tbxReloadTimeGlock.Text = resources.GetString("tbxReloadTimeGlock.Text");
			this.tbxReloadTimeGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxReloadTimeGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxReloadTimeGlock, resources.GetString("tbxReloadTimeGlock.ToolTip"));
			this.tbxReloadTimeGlock.Visible = ((bool)(resources.GetObject("tbxReloadTimeGlock.Visible")));
			this.tbxReloadTimeGlock.WordWrap = ((bool)(resources.GetObject("tbxReloadTimeGlock.WordWrap")));
			this.tbxReloadTimeGlock.TextChanged += new System.EventHandler(this.tbxReloadTimeGlock_TextChanged);
			// 
			// tbxRateOfFireSuperGlock
			// 
			this.tbxRateOfFireSuperGlock.AccessibleDescription = resources.GetString("tbxRateOfFireSuperGlock.AccessibleDescription");
			this.tbxRateOfFireSuperGlock.AccessibleName = resources.GetString("tbxRateOfFireSuperGlock.AccessibleName");
			this.tbxRateOfFireSuperGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireSuperGlock.Anchor")));
			this.tbxRateOfFireSuperGlock.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireSuperGlock.AutoSize")));
			this.tbxRateOfFireSuperGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireSuperGlock.BackgroundImage")));
			this.tbxRateOfFireSuperGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireSuperGlock.Dock")));
			this.tbxRateOfFireSuperGlock.Enabled = ((bool)(resources.GetObject("tbxRateOfFireSuperGlock.Enabled")));
			this.tbxRateOfFireSuperGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireSuperGlock.Font")));
			this.tbxRateOfFireSuperGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireSuperGlock.ImeMode")));
			this.tbxRateOfFireSuperGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireSuperGlock.Location")));
			this.tbxRateOfFireSuperGlock.MaxLength = ((int)(resources.GetObject("tbxRateOfFireSuperGlock.MaxLength")));
			this.tbxRateOfFireSuperGlock.Multiline = ((bool)(resources.GetObject("tbxRateOfFireSuperGlock.Multiline")));
			this.tbxRateOfFireSuperGlock.Name = "tbxRateOfFireSuperGlock";
			this.tbxRateOfFireSuperGlock.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireSuperGlock.PasswordChar")));
			this.tbxRateOfFireSuperGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireSuperGlock.RightToLeft")));
			this.tbxRateOfFireSuperGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireSuperGlock.ScrollBars")));
			this.tbxRateOfFireSuperGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireSuperGlock.Size")));
			this.tbxRateOfFireSuperGlock.TabIndex = ((int)(resources.GetObject("tbxRateOfFireSuperGlock.TabIndex")));
			this.tbxRateOfFireSuperGlock.Text = resources.GetString("tbxRateOfFireSuperGlock.Text");
			this.tbxRateOfFireSuperGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireSuperGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireSuperGlock, resources.GetString("tbxRateOfFireSuperGlock.ToolTip"));
			this.tbxRateOfFireSuperGlock.Visible = ((bool)(resources.GetObject("tbxRateOfFireSuperGlock.Visible")));
			this.tbxRateOfFireSuperGlock.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireSuperGlock.WordWrap")));
			this.tbxRateOfFireSuperGlock.TextChanged += new System.EventHandler(this.tbxRateOfFireSuperGlock_TextChanged);
			// 
			// tbxRateOfFireSecondary
			// 
			this.tbxRateOfFireSecondary.AccessibleDescription = resources.GetString("tbxRateOfFireSecondary.AccessibleDescription");
			this.tbxRateOfFireSecondary.AccessibleName = resources.GetString("tbxRateOfFireSecondary.AccessibleName");
			this.tbxRateOfFireSecondary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireSecondary.Anchor")));
			this.tbxRateOfFireSecondary.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireSecondary.AutoSize")));
			this.tbxRateOfFireSecondary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireSecondary.BackgroundImage")));
			this.tbxRateOfFireSecondary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireSecondary.Dock")));
			this.tbxRateOfFireSecondary.Enabled = ((bool)(resources.GetObject("tbxRateOfFireSecondary.Enabled")));
			this.tbxRateOfFireSecondary.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireSecondary.Font")));
			this.tbxRateOfFireSecondary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireSecondary.ImeMode")));
			this.tbxRateOfFireSecondary.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireSecondary.Location")));
			this.tbxRateOfFireSecondary.MaxLength = ((int)(resources.GetObject("tbxRateOfFireSecondary.MaxLength")));
			this.tbxRateOfFireSecondary.Multiline = ((bool)(resources.GetObject("tbxRateOfFireSecondary.Multiline")));
			this.tbxRateOfFireSecondary.Name = "tbxRateOfFireSecondary";
			this.tbxRateOfFireSecondary.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireSecondary.PasswordChar")));
			this.tbxRateOfFireSecondary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireSecondary.RightToLeft")));
			this.tbxRateOfFireSecondary.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireSecondary.ScrollBars")));
			this.tbxRateOfFireSecondary.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireSecondary.Size")));
			this.tbxRateOfFireSecondary.TabIndex = ((int)(resources.GetObject("tbxRateOfFireSecondary.TabIndex")));
			this.tbxRateOfFireSecondary.Text = resources.GetString("tbxRateOfFireSecondary.Text");
			this.tbxRateOfFireSecondary.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireSecondary.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireSecondary, resources.GetString("tbxRateOfFireSecondary.ToolTip"));
			this.tbxRateOfFireSecondary.Visible = ((bool)(resources.GetObject("tbxRateOfFireSecondary.Visible")));
			this.tbxRateOfFireSecondary.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireSecondary.WordWrap")));
			this.tbxRateOfFireSecondary.TextChanged += new System.EventHandler(this.tbxRateOfFireSecondary_TextChanged);
			// 
			// tbxRateOfFireStandardGlock
			// 
			this.tbxRateOfFireStandardGlock.AccessibleDescription = resources.GetString("tbxRateOfFireStandardGlock.AccessibleDescription");
			this.tbxRateOfFireStandardGlock.AccessibleName = resources.GetString("tbxRateOfFireStandardGlock.AccessibleName");
			this.tbxRateOfFireStandardGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireStandardGlock.Anchor")));
			this.tbxRateOfFireStandardGlock.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireStandardGlock.AutoSize")));
			this.tbxRateOfFireStandardGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireStandardGlock.BackgroundImage")));
			this.tbxRateOfFireStandardGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireStandardGlock.Dock")));
			this.tbxRateOfFireStandardGlock.Enabled = ((bool)(resources.GetObject("tbxRateOfFireStandardGlock.Enabled")));
			this.tbxRateOfFireStandardGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireStandardGlock.Font")));
			this.tbxRateOfFireStandardGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireStandardGlock.ImeMode")));
			this.tbxRateOfFireStandardGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireStandardGlock.Location")));
			this.tbxRateOfFireStandardGlock.MaxLength = ((int)(resources.GetObject("tbxRateOfFireStandardGlock.MaxLength")));
			this.tbxRateOfFireStandardGlock.Multiline = ((bool)(resources.GetObject("tbxRateOfFireStandardGlock.Multiline")));
			this.tbxRateOfFireStandardGlock.Name = "tbxRateOfFireStandardGlock";
			this.tbxRateOfFireStandardGlock.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireStandardGlock.PasswordChar")));
			this.tbxRateOfFireStandardGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireStandardGlock.RightToLeft")));
			this.tbxRateOfFireStandardGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireStandardGlock.ScrollBars")));
			this.tbxRateOfFireStandardGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireStandardGlock.Size")));
			this.tbxRateOfFireStandardGlock.TabIndex = ((int)(resources.GetObject("tbxRateOfFireStandardGlock.TabIndex")));
			this.tbxRateOfFireStandardGlock.Text = resources.GetString("tbxRateOfFireStandardGlock.Text");
			this.tbxRateOfFireStandardGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireStandardGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireStandardGlock, resources.GetString("tbxRateOfFireStandardGlock.ToolTip"));
			this.tbxRateOfFireStandardGlock.Visible = ((bool)(resources.GetObject("tbxRateOfFireStandardGlock.Visible")));
			this.tbxRateOfFireStandardGlock.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireStandardGlock.WordWrap")));
			this.tbxRateOfFireStandardGlock.TextChanged += new System.EventHandler(this.tbxRateOfFireStandardGlock_TextChanged);
			// 
			// tbxAutoswitchWeightGlock
			// 
			this.tbxAutoswitchWeightGlock.AccessibleDescription = resources.GetString("tbxAutoswitchWeightGlock.AccessibleDescription");
			this.tbxAutoswitchWeightGlock.AccessibleName = resources.GetString("tbxAutoswitchWeightGlock.AccessibleName");
			this.tbxAutoswitchWeightGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeightGlock.Anchor")));
			this.tbxAutoswitchWeightGlock.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeightGlock.AutoSize")));
			this.tbxAutoswitchWeightGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeightGlock.BackgroundImage")));
			this.tbxAutoswitchWeightGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeightGlock.Dock")));
			this.tbxAutoswitchWeightGlock.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeightGlock.Enabled")));
			this.tbxAutoswitchWeightGlock.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeightGlock.Font")));
			this.tbxAutoswitchWeightGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeightGlock.ImeMode")));
			this.tbxAutoswitchWeightGlock.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeightGlock.Location")));
			this.tbxAutoswitchWeightGlock.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeightGlock.MaxLength")));
			this.tbxAutoswitchWeightGlock.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeightGlock.Multiline")));
			this.tbxAutoswitchWeightGlock.Name = "tbxAutoswitchWeightGlock";
			this.tbxAutoswitchWeightGlock.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeightGlock.PasswordChar")));
			this.tbxAutoswitchWeightGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeightGlock.RightToLeft")));
			this.tbxAutoswitchWeightGlock.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeightGlock.ScrollBars")));
			this.tbxAutoswitchWeightGlock.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeightGlock.Size")));
			this.tbxAutoswitchWeightGlock.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeightGlock.TabIndex")));
			this.tbxAutoswitchWeightGlock.Text = resources.GetString("tbxAutoswitchWeightGlock.Text");
			this.tbxAutoswitchWeightGlock.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeightGlock.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeightGlock, resources.GetString("tbxAutoswitchWeightGlock.ToolTip"));
			this.tbxAutoswitchWeightGlock.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeightGlock.Visible")));
			this.tbxAutoswitchWeightGlock.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeightGlock.WordWrap")));
			this.tbxAutoswitchWeightGlock.TextChanged += new System.EventHandler(this.tbxAutoswitchWeightGlock_TextChanged);
			// 
			// pbxWeaponGlock
			// 
			this.pbxWeaponGlock.AccessibleDescription = resources.GetString("pbxWeaponGlock.AccessibleDescription");
			this.pbxWeaponGlock.AccessibleName = resources.GetString("pbxWeaponGlock.AccessibleName");
			this.pbxWeaponGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponGlock.Anchor")));
			this.pbxWeaponGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponGlock.BackgroundImage")));
			this.pbxWeaponGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponGlock.Dock")));
			this.pbxWeaponGlock.Enabled = ((bool)(resources.GetObject("pbxWeaponGlock.Enabled")));
			this.pbxWeaponGlock.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponGlock.Font")));
			this.pbxWeaponGlock.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponGlock.Image")));
			this.pbxWeaponGlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponGlock.ImeMode")));
			this.pbxWeaponGlock.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponGlock.Location")));
			this.pbxWeaponGlock.Name = "pbxWeaponGlock";
			this.pbxWeaponGlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponGlock.RightToLeft")));
			this.pbxWeaponGlock.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponGlock.Size")));
			this.pbxWeaponGlock.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponGlock.SizeMode")));
			this.pbxWeaponGlock.TabIndex = ((int)(resources.GetObject("pbxWeaponGlock.TabIndex")));
			this.pbxWeaponGlock.TabStop = false;
			this.pbxWeaponGlock.Text = resources.GetString("pbxWeaponGlock.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponGlock, resources.GetString("pbxWeaponGlock.ToolTip"));
			this.pbxWeaponGlock.Visible = ((bool)(resources.GetObject("pbxWeaponGlock.Visible")));
			// 
			// gbxAmmoSettingsGlock
			// 
			this.gbxAmmoSettingsGlock.AccessibleDescription = resources.GetString("gbxAmmoSettingsGlock.AccessibleDescription");
			this.gbxAmmoSettingsGlock.AccessibleName = resources.GetString("gbxAmmoSettingsGlock.AccessibleName");
			this.gbxAmmoSettingsGlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxAmmoSettingsGlock.Anchor")));
			this.gbxAmmoSettingsGlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxAmmoSettingsGlock.BackgroundImage")));
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbxGlockClipSize);
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbxAmmoGivenWithGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbx9mmAmmoPerClip);
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbx9mmAmmoPerBoxGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbxMAX9mmAmmoGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.tbx9mmAmmoToStartWithGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lblGlockClipSize);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lblAmmoGivenWithGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lbl9mmAmmoPerClipGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lbl9mmAmmoPerBoxGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lblMAX9mmAmmoGlock);
			this.gbxAmmoSettingsGlock.Controls.Add(this.lbl9mmAmmoToStartWithGlock);
			this.gbxAmmoSettingsGlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxAmmoSettingsGlock.Dock")));
		}
	}


}
