/*
 * Adds the shotgun tab's controls, then sets their layout and text from localized resources.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;

namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only the text boxes get TextChanged handlers.
		/// </summary>
		private void InitializeComponentPart29()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbpShotgun.Controls.Add(this.tbxShellsPerReload);
			this.tbpShotgun.Controls.Add(this.tbxRecoilShotgunSingleBarrel);
			this.tbpShotgun.Controls.Add(this.tbxPelletsInSecondaryFire);
			this.tbpShotgun.Controls.Add(this.lblAutoswitchWeightShotgun);
			this.tbpShotgun.Controls.Add(this.lblRateOfFireShotgunDoubleBarrel);
			this.tbpShotgun.Controls.Add(this.lblRateOfFireShotgunSingleBarrel);
			this.tbpShotgun.Controls.Add(this.lblPelletsInSecondaryFire);
			this.tbpShotgun.Controls.Add(this.lblDamageStandardShotgun);
			this.tbpShotgun.Controls.Add(this.lblPelletsInPrimaryFire);
			this.tbpShotgun.Controls.Add(this.lblRecoilShotgunSingleBarrel);
			this.tbpShotgun.Controls.Add(this.tbxPelletsInPrimaryFire);
			this.tbpShotgun.Controls.Add(this.tbxDamageStandardShotgun);
			this.tbpShotgun.Controls.Add(this.tbxRateOfFireShotgunDoubleBarrel);
			this.tbpShotgun.Controls.Add(this.tbxRateOfFireShotgunSingleBarrel);
			this.tbpShotgun.Controls.Add(this.tbxAutoswitchWeightShotgun);
			this.tbpShotgun.Controls.Add(this.gbxAmmoSettingsShotgun);
			this.tbpShotgun.Controls.Add(this.cbxStartWithShotgun);
			this.tbpShotgun.Controls.Add(this.cbxDisableShotgun);
			this.tbpShotgun.Controls.Add(this.lblRecoilShotgunDoubleBarrel);
			this.tbpShotgun.Controls.Add(this.tbxRecoilShotgunDoubleBarrel);
			this.tbpShotgun.Controls.Add(this.pbxWeaponShotgun1);
			this.tbpShotgun.Controls.Add(this.pbxWeaponShotgun);
			this.tbpShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpShotgun.Dock")));
			this.tbpShotgun.Enabled = ((bool)(resources.GetObject("tbpShotgun.Enabled")));
			this.tbpShotgun.Font = ((System.Drawing.Font)(resources.GetObject("tbpShotgun.Font")));
			this.tbpShotgun.ImageIndex = ((int)(resources.GetObject("tbpShotgun.ImageIndex")));
			this.tbpShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpShotgun.ImeMode")));
			this.tbpShotgun.Location = ((System.Drawing.Point)(resources.GetObject("tbpShotgun.Location")));
			this.tbpShotgun.Name = "tbpShotgun";
			this.tbpShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpShotgun.RightToLeft")));
			this.tbpShotgun.Size = ((System.Drawing.Size)(resources.GetObject("tbpShotgun.Size")));
			this.tbpShotgun.TabIndex = ((int)(resources.GetObject("tbpShotgun.TabIndex")));
			this.tbpShotgun.Text = resources.GetString("tbpShotgun.Text");
			this.tltToolTipMain.SetToolTip(this.tbpShotgun, resources.GetString("tbpShotgun.ToolTip"));
			this.tbpShotgun.ToolTipText = resources.GetString("tbpShotgun.ToolTipText");
			this.tbpShotgun.Visible = ((bool)(resources.GetObject("tbpShotgun.Visible")));
			// 
			// lblShellsPerReload
			// 
			this.lblShellsPerReload.AccessibleDescription = resources.GetString("lblShellsPerReload.AccessibleDescription");
			this.lblShellsPerReload.AccessibleName = resources.GetString("lblShellsPerReload.AccessibleName");
			this.lblShellsPerReload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblShellsPerReload.Anchor")));
			this.lblShellsPerReload.AutoSize = ((bool)(resources.GetObject("lblShellsPerReload.AutoSize")));
			this.lblShellsPerReload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblShellsPerReload.Dock")));
			this.lblShellsPerReload.Enabled = ((bool)(resources.GetObject("lblShellsPerReload.Enabled")));
			this.lblShellsPerReload.Font = ((System.Drawing.Font)(resources.GetObject("lblShellsPerReload.Font")));
			this.lblShellsPerReload.Image = ((System.Drawing.Image)(resources.GetObject("lblShellsPerReload.Image")));
			this.lblShellsPerReload.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShellsPerReload.ImageAlign")));
			this.lblShellsPerReload.ImageIndex = ((int)(resources.GetObject("lblShellsPerReload.ImageIndex")));
			this.lblShellsPerReload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblShellsPerReload.ImeMode")));
			this.lblShellsPerReload.Location = ((System.Drawing.Point)(resources.GetObject("lblShellsPerReload.Location")));
			this.lblShellsPerReload.Name = "lblShellsPerReload";
			this.lblShellsPerReload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblShellsPerReload.RightToLeft")));
			this.lblShellsPerReload.Size = ((System.Drawing.Size)(resources.GetObject("lblShellsPerReload.Size")));
			this.lblShellsPerReload.TabIndex = ((int)(resources.GetObject("lblShellsPerReload.TabIndex")));
			this.lblShellsPerReload.Text = resources.GetString("lblShellsPerReload.Text");
			this.lblShellsPerReload.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShellsPerReload.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblShellsPerReload, resources.GetString("lblShellsPerReload.ToolTip"));
			this.lblShellsPerReload.Visible = ((bool)(resources.GetObject("lblShellsPerReload.Visible")));
			// 
			// tbxShellsPerReload
			// 
			this.tbxShellsPerReload.AccessibleDescription = resources.GetString("tbxShellsPerReload.AccessibleDescription");
			this.tbxShellsPerReload.AccessibleName = resources.GetString("tbxShellsPerReload.AccessibleName");
			this.tbxShellsPerReload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxShellsPerReload.Anchor")));
			this.tbxShellsPerReload.AutoSize = ((bool)(resources.GetObject("tbxShellsPerReload.AutoSize")));
			this.tbxShellsPerReload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxShellsPerReload.BackgroundImage")));
			this.tbxShellsPerReload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxShellsPerReload.Dock")));
			this.tbxShellsPerReload.Enabled = ((bool)(resources.GetObject("tbxShellsPerReload.Enabled")));
			this.tbxShellsPerReload.Font = ((System.Drawing.Font)(resources.GetObject("tbxShellsPerReload.Font")));
			this.tbxShellsPerReload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxShellsPerReload.ImeMode")));
			this.tbxShellsPerReload.Location = ((System.Drawing.Point)(resources.GetObject("tbxShellsPerReload.Location")));
			this.tbxShellsPerReload.MaxLength = ((int)(resources.GetObject("tbxShellsPerReload.MaxLength")));
			this.tbxShellsPerReload.Multiline = ((bool)(resources.GetObject("tbxShellsPerReload.Multiline")));
			this.tbxShellsPerReload.Name = "tbxShellsPerReload";
			this.tbxShellsPerReload.PasswordChar = ((char)(resources.GetObject("tbxShellsPerReload.PasswordChar")));
			this.tbxShellsPerReload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxShellsPerReload.RightToLeft")));
			this.tbxShellsPerReload.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxShellsPerReload.ScrollBars")));
			this.tbxShellsPerReload.Size = ((System.Drawing.Size)(resources.GetObject("tbxShellsPerReload.Size")));
			this.tbxShellsPerReload.TabIndex = ((int)(resources.GetObject("tbxShellsPerReload.TabIndex")));
			this.tbxShellsPerReload.Text = resources.GetString("tbxShellsPerReload.Text");
			this.tbxShellsPerReload.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxShellsPerReload.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxShellsPerReload, resources.GetString("tbxShellsPerReload.ToolTip"));
			this.tbxShellsPerReload.Visible = ((bool)(resources.GetObject("tbxShellsPerReload.Visible")));
			this.tbxShellsPerReload.WordWrap = ((bool)(resources.GetObject("tbxShellsPerReload.WordWrap")));
			this.tbxShellsPerReload.TextChanged += new System.EventHandler(this.tbxShellsPerReload_TextChanged);
			// 
			// tbxRecoilShotgunSingleBarrel
			// 
			this.tbxRecoilShotgunSingleBarrel.AccessibleDescription = resources.GetString("tbxRecoilShotgunSingleBarrel.AccessibleDescription");
			this.tbxRecoilShotgunSingleBarrel.AccessibleName = resources.GetString("tbxRecoilShotgunSingleBarrel.AccessibleName");
			this.tbxRecoilShotgunSingleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Anchor")));
			this.tbxRecoilShotgunSingleBarrel.AutoSize = ((bool)(resources.GetObject("tbxRecoilShotgunSingleBarrel.AutoSize")));
			this.tbxRecoilShotgunSingleBarrel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRecoilShotgunSingleBarrel.BackgroundImage")));
			this.tbxRecoilShotgunSingleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Dock")));
			this.tbxRecoilShotgunSingleBarrel.Enabled = ((bool)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Enabled")));
			this.tbxRecoilShotgunSingleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Font")));
			this.tbxRecoilShotgunSingleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRecoilShotgunSingleBarrel.ImeMode")));
			this.tbxRecoilShotgunSingleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Location")));
			this.tbxRecoilShotgunSingleBarrel.MaxLength = ((int)(resources.GetObject("tbxRecoilShotgunSingleBarrel.MaxLength")));
			this.tbxRecoilShotgunSingleBarrel.Multiline = ((bool)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Multiline")));
			this.tbxRecoilShotgunSingleBarrel.Name = "tbxRecoilShotgunSingleBarrel";
			this.tbxRecoilShotgunSingleBarrel.PasswordChar = ((char)(resources.GetObject("tbxRecoilShotgunSingleBarrel.PasswordChar")));
			this.tbxRecoilShotgunSingleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRecoilShotgunSingleBarrel.RightToLeft")));
			this.tbxRecoilShotgunSingleBarrel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRecoilShotgunSingleBarrel.ScrollBars")));
			this.tbxRecoilShotgunSingleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Size")));
			this.tbxRecoilShotgunSingleBarrel.TabIndex = ((int)(resources.GetObject("tbxRecoilShotgunSingleBarrel.TabIndex")));
			this.tbxRecoilShotgunSingleBarrel.Text = resources.GetString("tbxRecoilShotgunSingleBarrel.Text");
			this.tbxRecoilShotgunSingleBarrel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRecoilShotgunSingleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRecoilShotgunSingleBarrel, resources.GetString("tbxRecoilShotgunSingleBarrel.ToolTip"));
			this.tbxRecoilShotgunSingleBarrel.Visible = ((bool)(resources.GetObject("tbxRecoilShotgunSingleBarrel.Visible")));
			this.tbxRecoilShotgunSingleBarrel.WordWrap = ((bool)(resources.GetObject("tbxRecoilShotgunSingleBarrel.WordWrap")));
			this.tbxRecoilShotgunSingleBarrel.TextChanged += new System.EventHandler(this.tbxRecoilShotgunSingleBarrel_TextChanged);
			// 
			// tbxPelletsInSecondaryFire
			// 
			this.tbxPelletsInSecondaryFire.AccessibleDescription = resources.GetString("tbxPelletsInSecondaryFire.AccessibleDescription");
			this.tbxPelletsInSecondaryFire.AccessibleName = resources.GetString("tbxPelletsInSecondaryFire.AccessibleName");
			this.tbxPelletsInSecondaryFire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxPelletsInSecondaryFire.Anchor")));
			this.tbxPelletsInSecondaryFire.AutoSize = ((bool)(resources.GetObject("tbxPelletsInSecondaryFire.AutoSize")));
			this.tbxPelletsInSecondaryFire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxPelletsInSecondaryFire.BackgroundImage")));
			this.tbxPelletsInSecondaryFire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxPelletsInSecondaryFire.Dock")));
			this.tbxPelletsInSecondaryFire.Enabled = ((bool)(resources.GetObject("tbxPelletsInSecondaryFire.Enabled")));
			this.tbxPelletsInSecondaryFire.Font = ((System.Drawing.Font)(resources.GetObject("tbxPelletsInSecondaryFire.Font")));
			this.tbxPelletsInSecondaryFire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxPelletsInSecondaryFire.ImeMode")));
			this.tbxPelletsInSecondaryFire.Location = ((System.Drawing.Point)(resources.GetObject("tbxPelletsInSecondaryFire.Location")));
			this.tbxPelletsInSecondaryFire.MaxLength = ((int)(resources.GetObject("tbxPelletsInSecondaryFire.MaxLength")));
			this.tbxPelletsInSecondaryFire.Multiline = ((bool)(resources.GetObject("tbxPelletsInSecondaryFire.Multiline")));
			this.tbxPelletsInSecondaryFire.Name = "tbxPelletsInSecondaryFire";
			this.tbxPelletsInSecondaryFire.PasswordChar = ((char)(resources.GetObject("tbxPelletsInSecondaryFire.PasswordChar")));
			this.tbxPelletsInSecondaryFire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxPelletsInSecondaryFire.RightToLeft")));
			this.tbxPelletsInSecondaryFire.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxPelletsInSecondaryFire.ScrollBars")));
			this.tbxPelletsInSecondaryFire.Size = ((System.Drawing.Size)(resources.GetObject("tbxPelletsInSecondaryFire.Size")));
			this.tbxPelletsInSecondaryFire.TabIndex = ((int)(resources.GetObject("tbxPelletsInSecondaryFire.TabIndex")));
			this.tbxPelletsInSecondaryFire.Text = resources.GetString("tbxPelletsInSecondaryFire.Text");
			this.tbxPelletsInSecondaryFire.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxPelletsInSecondaryFire.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxPelletsInSecondaryFire, resources.GetString("tbxPelletsInSecondaryFire.ToolTip"));
			this.tbxPelletsInSecondaryFire.Visible = ((bool)(resources.GetObject("tbxPelletsInSecondaryFire.Visible")));
			this.tbxPelletsInSecondaryFire.WordWrap = ((bool)(resources.GetObject("tbxPelletsInSecondaryFire.WordWrap")));
			this.tbxPelletsInSecondaryFire.TextChanged += new System.EventHandler(this.tbxPelletsInSecondaryFire_TextChanged);
			// 
			// lblAutoswitchWeightShotgun
			// 
			this.lblAutoswitchWeightShotgun.AccessibleDescription = resources.GetString("lblAutoswitchWeightShotgun.AccessibleDescription");
			this.lblAutoswitchWeightShotgun.AccessibleName = resources.GetString("lblAutoswitchWeightShotgun.AccessibleName");
			this.lblAutoswitchWeightShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeightShotgun.Anchor")));
			this.lblAutoswitchWeightShotgun.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeightShotgun.AutoSize")));
			this.lblAutoswitchWeightShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeightShotgun.Dock")));
			this.lblAutoswitchWeightShotgun.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeightShotgun.Enabled")));
			this.lblAutoswitchWeightShotgun.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeightShotgun.Font")));
			this.lblAutoswitchWeightShotgun.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeightShotgun.Image")));
			this.lblAutoswitchWeightShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightShotgun.ImageAlign")));
			this.lblAutoswitchWeightShotgun.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeightShotgun.ImageIndex")));
			this.lblAutoswitchWeightShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoswitchWeightShotgun.ImeMode")));
			this.lblAutoswitchWeightShotgun.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoswitchWeightShotgun.Location")));
			this.lblAutoswitchWeightShotgun.Name = "lblAutoswitchWeightShotgun";
			this.lblAutoswitchWeightShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoswitchWeightShotgun.RightToLeft")));
			this.lblAutoswitchWeightShotgun.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoswitchWeightShotgun.Size")));
			this.lblAutoswitchWeightShotgun.TabIndex = ((int)(resources.GetObject("lblAutoswitchWeightShotgun.TabIndex")));
			this.lblAutoswitchWeightShotgun.Text = resources.GetString("lblAutoswitchWeightShotgun.Text");
			this.lblAutoswitchWeightShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblAutoswitchWeightShotgun, resources.GetString("lblAutoswitchWeightShotgun.ToolTip"));
			this.lblAutoswitchWeightShotgun.Visible = ((bool)(resources.GetObject("lblAutoswitchWeightShotgun.Visible")));
			// 
			// lblRateOfFireShotgunDoubleBarrel
			// 
			this.lblRateOfFireShotgunDoubleBarrel.AccessibleDescription = resources.GetString("lblRateOfFireShotgunDoubleBarrel.AccessibleDescription");
			this.lblRateOfFireShotgunDoubleBarrel.AccessibleName = resources.GetString("lblRateOfFireShotgunDoubleBarrel.AccessibleName");
			this.lblRateOfFireShotgunDoubleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Anchor")));
			this.lblRateOfFireShotgunDoubleBarrel.AutoSize = ((bool)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.AutoSize")));
			this.lblRateOfFireShotgunDoubleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Dock")));
			this.lblRateOfFireShotgunDoubleBarrel.Enabled = ((bool)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Enabled")));
			this.lblRateOfFireShotgunDoubleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Font")));
			this.lblRateOfFireShotgunDoubleBarrel.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Image")));
			this.lblRateOfFireShotgunDoubleBarrel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.ImageAlign")));
			this.lblRateOfFireShotgunDoubleBarrel.ImageIndex = ((int)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.ImageIndex")));
			this.lblRateOfFireShotgunDoubleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.ImeMode")));
			this.lblRateOfFireShotgunDoubleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Location")));
			this.lblRateOfFireShotgunDoubleBarrel.Name = "lblRateOfFireShotgunDoubleBarrel";
			this.lblRateOfFireShotgunDoubleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.RightToLeft")));
			this.lblRateOfFireShotgunDoubleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Size")));
			this.lblRateOfFireShotgunDoubleBarrel.TabIndex = ((int)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.TabIndex")));
			this.lblRateOfFireShotgunDoubleBarrel.Text = resources.GetString("lblRateOfFireShotgunDoubleBarrel.Text");
			this.lblRateOfFireShotgunDoubleBarrel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFireShotgunDoubleBarrel, resources.GetString("lblRateOfFireShotgunDoubleBarrel.ToolTip"));
			this.lblRateOfFireShotgunDoubleBarrel.Visible = ((bool)(resources.GetObject("lblRateOfFireShotgunDoubleBarrel.Visible")));
			// 
			// lblRateOfFireShotgunSingleBarrel
			// 
			this.lblRateOfFireShotgunSingleBarrel.AccessibleDescription = resources.GetString("lblRateOfFireShotgunSingleBarrel.AccessibleDescription");
			this.lblRateOfFireShotgunSingleBarrel.AccessibleName = resources.GetString("lblRateOfFireShotgunSingleBarrel.AccessibleName");
			this.lblRateOfFireShotgunSingleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Anchor")));
			this.lblRateOfFireShotgunSingleBarrel.AutoSize = ((bool)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.AutoSize")));
			this.lblRateOfFireShotgunSingleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Dock")));
			this.lblRateOfFireShotgunSingleBarrel.Enabled = ((bool)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Enabled")));
			this.lblRateOfFireShotgunSingleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Font")));
			this.lblRateOfFireShotgunSingleBarrel.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Image")));
			this.lblRateOfFireShotgunSingleBarrel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.ImageAlign")));
			this.lblRateOfFireShotgunSingleBarrel.ImageIndex = ((int)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.ImageIndex")));
			this.lblRateOfFireShotgunSingleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.ImeMode")));
			this.lblRateOfFireShotgunSingleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Location")));
			this.lblRateOfFireShotgunSingleBarrel.Name = "lblRateOfFireShotgunSingleBarrel";
			this.lblRateOfFireShotgunSingleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.RightToLeft")));
			this.lblRateOfFireShotgunSingleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Size")));
			this.lblRateOfFireShotgunSingleBarrel.TabIndex = ((int)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.TabIndex")));
			this.lblRateOfFireShotgunSingleBarrel.Text = resources.GetString("lblRateOfFireShotgunSingleBarrel.Text");
			this.lblRateOfFireShotgunSingleBarrel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFireShotgunSingleBarrel, resources.GetString("lblRateOfFireShotgunSingleBarrel.ToolTip"));
			this.lblRateOfFireShotgunSingleBarrel.Visible = ((bool)(resources.GetObject("lblRateOfFireShotgunSingleBarrel.Visible")));
			// 
			// lblPelletsInSecondaryFire
			// 
			this.lblPelletsInSecondaryFire.AccessibleDescription = resources.GetString("lblPelletsInSecondaryFire.AccessibleDescription");
			this.lblPelletsInSecondaryFire.AccessibleName = resources.GetString("lblPelletsInSecondaryFire.AccessibleName");
			this.lblPelletsInSecondaryFire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPelletsInSecondaryFire.Anchor")));
			this.lblPelletsInSecondaryFire.AutoSize = ((bool)(resources.GetObject("lblPelletsInSecondaryFire.AutoSize")));
			this.lblPelletsInSecondaryFire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPelletsInSecondaryFire.Dock")));
			this.lblPelletsInSecondaryFire.Enabled = ((bool)(resources.GetObject("lblPelletsInSecondaryFire.Enabled")));
			this.lblPelletsInSecondaryFire.Font = ((System.Drawing.Font)(resources.GetObject("lblPelletsInSecondaryFire.Font")));
			this.lblPelletsInSecondaryFire.Image = ((System.Drawing.Image)(resources.GetObject("lblPelletsInSecondaryFire.Image")));
			this.lblPelletsInSecondaryFire.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPelletsInSecondaryFire.ImageAlign")));
			this.lblPelletsInSecondaryFire.ImageIndex = ((int)(resources.GetObject("lblPelletsInSecondaryFire.ImageIndex")));
			this.lblPelletsInSecondaryFire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPelletsInSecondaryFire.ImeMode")));
			this.lblPelletsInSecondaryFire.Location = ((System.Drawing.Point)(resources.GetObject("lblPelletsInSecondaryFire.Location")));
			this.lblPelletsInSecondaryFire.Name = "lblPelletsInSecondaryFire";
			this.lblPelletsInSecondaryFire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPelletsInSecondaryFire.RightToLeft")));
			this.lblPelletsInSecondaryFire.Size = ((System.Drawing.Size)(resources.GetObject("lblPelletsInSecondaryFire.Size")));
			this.lblPelletsInSecondaryFire.TabIndex = ((int)(resources.GetObject("lblPelletsInSecondaryFire.TabIndex")));
			this.lblPelletsInSecondaryFire.Text = resources.GetString("lblPelletsInSecondaryFire.Text");
			this.lblPelletsInSecondaryFire.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPelletsInSecondaryFire.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblPelletsInSecondaryFire, resources.GetString("lblPelletsInSecondaryFire.ToolTip"));
			this.lblPelletsInSecondaryFire.Visible = ((bool)(resources.GetObject("lblPelletsInSecondaryFire.Visible")));
			// 
			// lblDamageStandardShotgun
			// 
			this.lblDamageStandardShotgun.AccessibleDescription = resources.GetString("lblDamageStandardShotgun.AccessibleDescription");
			this.lblDamageStandardShotgun.AccessibleName = resources.GetString("lblDamageStandardShotgun.AccessibleName");
			this.lblDamageStandardShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandardShotgun.Anchor")));
			this.lblDamageStandardShotgun.AutoSize = ((bool)(resources.GetObject("lblDamageStandardShotgun.AutoSize")));
			this.lblDamageStandardShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandardShotgun.Dock")));
			this.lblDamageStandardShotgun.Enabled = ((bool)(resources.GetObject("lblDamageStandardShotgun.Enabled")));
			this.lblDamageStandardShotgun.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardShotgun.Font")));
			this.lblDamageStandardShotgun.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardShotgun.Image")));
			this.lblDamageStandardShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardShotgun.ImageAlign")));
			this.lblDamageStandardShotgun.ImageIndex = ((int)(resources.GetObject("lblDamageStandardShotgun.ImageIndex")));
			this.lblDamageStandardShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardShotgun.ImeMode")));
			this.lblDamageStandardShotgun.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardShotgun.Location")));
			this.lblDamageStandardShotgun.Name = "lblDamageStandardShotgun";
			this.lblDamageStandardShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardShotgun.RightToLeft")));
			this.lblDamageStandardShotgun.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardShotgun.Size")));
			this.lblDamageStandardShotgun.TabIndex = ((int)(resources.GetObject("lblDamageStandardShotgun.TabIndex")));
			this.lblDamageStandardShotgun.Text = resources.GetString("lblDamageStandardShotgun.Text");
			this.lblDamageStandardShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageStandardShotgun, resources.GetString("lblDamageStandardShotgun.ToolTip"));
			this.lblDamageStandardShotgun.Visible = ((bool)(resources.GetObject("lblDamageStandardShotgun.Visible")));
			// 
			// lblPelletsInPrimaryFire
			// 
			this.lblPelletsInPrimaryFire.AccessibleDescription = resources.GetString("lblPelletsInPrimaryFire.AccessibleDescription");
			this.lblPelletsInPrimaryFire.AccessibleName = resources.GetString("lblPelletsInPrimaryFire.AccessibleName");
			this.lblPelletsInPrimaryFire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPelletsInPrimaryFire.Anchor")));
			this.lblPelletsInPrimaryFire.AutoSize = ((bool)(resources.GetObject("lblPelletsInPrimaryFire.AutoSize")));
			this.lblPelletsInPrimaryFire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPelletsInPrimaryFire.Dock")));
			this.lblPelletsInPrimaryFire.Enabled = ((bool)(resources.GetObject("lblPelletsInPrimaryFire.Enabled")));
			this.lblPelletsInPrimaryFire.Font = ((System.Drawing.Font)(resources.GetObject("lblPelletsInPrimaryFire.Font")));
			this.lblPelletsInPrimaryFire.Image = ((System.Drawing.Image)(resources.GetObject("lblPelletsInPrimaryFire.Image")));
			this.lblPelletsInPrimaryFire.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPelletsInPrimaryFire.ImageAlign")));
			this.lblPelletsInPrimaryFire.ImageIndex = ((int)(resources.GetObject("lblPelletsInPrimaryFire.ImageIndex")));
			this.lblPelletsInPrimaryFire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPelletsInPrimaryFire.ImeMode")));
			this.lblPelletsInPrimaryFire.Location = ((System.Drawing.Point)(resources.GetObject("lblPelletsInPrimaryFire.Location")));
			this.lblPelletsInPrimaryFire.Name = "lblPelletsInPrimaryFire";
			this.lblPelletsInPrimaryFire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPelletsInPrimaryFire.RightToLeft")));
			this.lblPelletsInPrimaryFire.Size = ((System.Drawing.Size)(resources.GetObject("lblPelletsInPrimaryFire.Size")));
			this.lblPelletsInPrimaryFire.TabIndex = ((int)(resources.GetObject("lblPelletsInPrimaryFire.TabIndex")));
			this.lblPelletsInPrimaryFire.Text = resources.GetString("lblPelletsInPrimaryFire.Text");
			this.lblPelletsInPrimaryFire.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPelletsInPrimaryFire.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblPelletsInPrimaryFire, resources.GetString("lblPelletsInPrimaryFire.ToolTip"));
			this.lblPelletsInPrimaryFire.Visible = ((bool)(resources.GetObject("lblPelletsInPrimaryFire.Visible")));
			// 
			// lblRecoilShotgunSingleBarrel
			// 
			this.lblRecoilShotgunSingleBarrel.AccessibleDescription = resources.GetString("lblRecoilShotgunSingleBarrel.AccessibleDescription");
			this.lblRecoilShotgunSingleBarrel.AccessibleName = resources.GetString("lblRecoilShotgunSingleBarrel.AccessibleName");
			this.lblRecoilShotgunSingleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoilShotgunSingleBarrel.Anchor")));
			this.lblRecoilShotgunSingleBarrel.AutoSize = ((bool)(resources.GetObject("lblRecoilShotgunSingleBarrel.AutoSize")));
			this.lblRecoilShotgunSingleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoilShotgunSingleBarrel.Dock")));
			this.lblRecoilShotgunSingleBarrel.Enabled = ((bool)(resources.GetObject("lblRecoilShotgunSingleBarrel.Enabled")));
			this.lblRecoilShotgunSingleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoilShotgunSingleBarrel.Font")));
			this.lblRecoilShotgunSingleBarrel.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoilShotgunSingleBarrel.Image")));
			this.lblRecoilShotgunSingleBarrel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilShotgunSingleBarrel.ImageAlign")));
			this.lblRecoilShotgunSingleBarrel.ImageIndex = ((int)(resources.GetObject("lblRecoilShotgunSingleBarrel.ImageIndex")));
			this.lblRecoilShotgunSingleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoilShotgunSingleBarrel.ImeMode")));
			this.lblRecoilShotgunSingleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoilShotgunSingleBarrel.Location")));
			this.lblRecoilShotgunSingleBarrel.Name = "lblRecoilShotgunSingleBarrel";
			this.lblRecoilShotgunSingleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoilShotgunSingleBarrel.RightToLeft")));
			this.lblRecoilShotgunSingleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoilShotgunSingleBarrel.Size")));
			this.lblRecoilShotgunSingleBarrel.TabIndex = ((int)(resources.GetObject("lblRecoilShotgunSingleBarrel.TabIndex")));
			this.lblRecoilShotgunSingleBarrel.Text = resources.GetString("lblRecoilShotgunSingleBarrel.Text");
			this.lblRecoilShotgunSingleBarrel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilShotgunSingleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRecoilShotgunSingleBarrel, resources.GetString("lblRecoilShotgunSingleBarrel.ToolTip"));
			this.lblRecoilShotgunSingleBarrel.Visible = ((bool)(resources.GetObject("lblRecoilShotgunSingleBarrel.Visible")));
			// 
			// tbxPelletsInPrimaryFire
			// 
			this.tbxPelletsInPrimaryFire.AccessibleDescription = resources.GetString("tbxPelletsInPrimaryFire.AccessibleDescription");
			this.tbxPelletsInPrimaryFire.AccessibleName = resources.GetString("tbxPelletsInPrimaryFire.AccessibleName");
			this.tbxPelletsInPrimaryFire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxPelletsInPrimaryFire.Anchor")));
			this.tbxPelletsInPrimaryFire.AutoSize = ((bool)(resources.GetObject("tbxPelletsInPrimaryFire.AutoSize")));
			this.tbxPelletsInPrimaryFire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxPelletsInPrimaryFire.BackgroundImage")));
			this.tbxPelletsInPrimaryFire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxPelletsInPrimaryFire.Dock")));
			this.tbxPelletsInPrimaryFire.Enabled = ((bool)(resources.GetObject("tbxPelletsInPrimaryFire.Enabled")));
			this.tbxPelletsInPrimaryFire.Font = ((System.Drawing.Font)(resources.GetObject("tbxPelletsInPrimaryFire.Font")));
			this.tbxPelletsInPrimaryFire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxPelletsInPrimaryFire.ImeMode")));
			this.tbxPelletsInPrimaryFire.Location = ((System.Drawing.Point)(resources.GetObject("tbxPelletsInPrimaryFire.Location")));
			this.tbxPelletsInPrimaryFire.MaxLength = ((int)(resources.GetObject("tbxPelletsInPrimaryFire.MaxLength")));
			this.tbxPelletsInPrimaryFire.Multiline = ((bool)(resources.GetObject("tbxPelletsInPrimaryFire.Multiline")));
			this.tbxPelletsInPrimaryFire.Name = "tbxPelletsInPrimaryFire";
			this.tbxPelletsInPrimaryFire.PasswordChar = ((char)(resources.GetObject("tbxPelletsInPrimaryFire.PasswordChar")));
			this.tbxPelletsInPrimaryFire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxPelletsInPrimaryFire.RightToLeft")));
			this.tbxPelletsInPrimaryFire.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxPelletsInPrimaryFire.ScrollBars")));
			this.tbxPelletsInPrimaryFire.Size = ((System.Drawing.Size)(resources.GetObject("tbxPelletsInPrimaryFire.Size")));
			this.tbxPelletsInPrimaryFire.TabIndex = ((int)(resources.GetObject("tbxPelletsInPrimaryFire.TabIndex")));
			this.tbxPelletsInPrimaryFire.Text = resources.GetString("tbxPelletsInPrimaryFire.Text");
			this.tbxPelletsInPrimaryFire.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxPelletsInPrimaryFire.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxPelletsInPrimaryFire, resources.GetString("tbxPelletsInPrimaryFire.ToolTip"));
			this.tbxPelletsInPrimaryFire.Visible = ((bool)(resources.GetObject("tbxPelletsInPrimaryFire.Visible")));
			this.tbxPelletsInPrimaryFire.WordWrap = ((bool)(resources.GetObject("tbxPelletsInPrimaryFire.WordWrap")));
			this.tbxPelletsInPrimaryFire.TextChanged += new System.EventHandler(this.tbxPelletsInPrimaryFire_TextChanged);
			// 
			// tbxDamageStandardShotgun
			// 
			this.tbxDamageStandardShotgun.AccessibleDescription = resources.GetString("tbxDamageStandardShotgun.AccessibleDescription");
			this.tbxDamageStandardShotgun.AccessibleName = resources.GetString("tbxDamageStandardShotgun.AccessibleName");
			this.tbxDamageStandardShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageStandardShotgun.Anchor")));
			this.tbxDamageStandardShotgun.AutoSize = ((bool)(resources.GetObject("tbxDamageStandardShotgun.AutoSize")));
			this.tbxDamageStandardShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageStandardShotgun.BackgroundImage")));
			this.tbxDamageStandardShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageStandardShotgun.Dock")));
			this.tbxDamageStandardShotgun.Enabled = ((bool)(resources.GetObject("tbxDamageStandardShotgun.Enabled")));
			this.tbxDamageStandardShotgun.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageStandardShotgun.Font")));
			this.tbxDamageStandardShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageStandardShotgun.ImeMode")));
			this.tbxDamageStandardShotgun.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageStandardShotgun.Location")));
			this.tbxDamageStandardShotgun.MaxLength = ((int)(resources.GetObject("tbxDamageStandardShotgun.MaxLength")));
			this.tbxDamageStandardShotgun.Multiline = ((bool)(resources.GetObject("tbxDamageStandardShotgun.Multiline")));
			this.tbxDamageStandardShotgun.Name = "tbxDamageStandardShotgun";
			this.tbxDamageStandardShotgun.PasswordChar = ((char)(resources.GetObject("tbxDamageStandardShotgun.PasswordChar")));
			this.tbxDamageStandardShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageStandardShotgun.RightToLeft")));
			this.tbxDamageStandardShotgun.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageStandardShotgun.ScrollBars")));
			this.tbxDamageStandardShotgun.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageStandardShotgun.Size")));
			this.tbxDamageStandardShotgun.TabIndex = ((int)(resources.GetObject("tbxDamageStandardShotgun.TabIndex")));
			this.tbxDamageStandardShotgun.Text = resources.GetString("tbxDamageStandardShotgun.Text");
			this.tbxDamageStandardShotgun.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageStandardShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageStandardShotgun, resources.GetString("tbxDamageStandardShotgun.ToolTip"));
			this.tbxDamageStandardShotgun.Visible = ((bool)(resources.GetObject("tbxDamageStandardShotgun.Visible")));
			this.tbxDamageStandardShotgun.WordWrap = ((bool)(resources.GetObject("tbxDamageStandardShotgun.WordWrap")));
			this.tbxDamageStandardShotgun.TextChanged += new System.EventHandler(this.tbxDamageStandardShotgun_TextChanged);
			// 
			// tbxRateOfFireShotgunDoubleBarrel
			// 
			this.tbxRateOfFireShotgunDoubleBarrel.AccessibleDescription = resources.GetString("tbxRateOfFireShotgunDoubleBarrel.AccessibleDescription");
			this.tbxRateOfFireShotgunDoubleBarrel.AccessibleName = resources.GetString("tbxRateOfFireShotgunDoubleBarrel.AccessibleName");
			this.tbxRateOfFireShotgunDoubleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Anchor")));
			this.tbxRateOfFireShotgunDoubleBarrel.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.AutoSize")));
			this.tbxRateOfFireShotgunDoubleBarrel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.BackgroundImage")));
			this.tbxRateOfFireShotgunDoubleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Dock")));
			this.tbxRateOfFireShotgunDoubleBarrel.Enabled = ((bool)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Enabled")));
			this.tbxRateOfFireShotgunDoubleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Font")));
			this.tbxRateOfFireShotgunDoubleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.ImeMode")));
			this.tbxRateOfFireShotgunDoubleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Location")));
			this.tbxRateOfFireShotgunDoubleBarrel.MaxLength = ((int)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.MaxLength")));
			this.tbxRateOfFireShotgunDoubleBarrel.Multiline = ((bool)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Multiline")));
			this.tbxRateOfFireShotgunDoubleBarrel.Name = "tbxRateOfFireShotgunDoubleBarrel";
			this.tbxRateOfFireShotgunDoubleBarrel.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.PasswordChar")));
			this.tbxRateOfFireShotgunDoubleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.RightToLeft")));
			this.tbxRateOfFireShotgunDoubleBarrel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.ScrollBars")));
			this.tbxRateOfFireShotgunDoubleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Size")));
			this.tbxRateOfFireShotgunDoubleBarrel.TabIndex = ((int)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.TabIndex")));
			this.tbxRateOfFireShotgunDoubleBarrel.Text = resources.GetString("tbxRateOfFireShotgunDoubleBarrel.Text");
			this.tbxRateOfFireShotgunDoubleBarrel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireShotgunDoubleBarrel, resources.GetString("tbxRateOfFireShotgunDoubleBarrel.ToolTip"));
			this.tbxRateOfFireShotgunDoubleBarrel.Visible = ((bool)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.Visible")));
			this.tbxRateOfFireShotgunDoubleBarrel.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireShotgunDoubleBarrel.WordWrap")));
			this.tbxRateOfFireShotgunDoubleBarrel.TextChanged += new System.EventHandler(this.tbxRateOfFireShotgunDoubleBarrel_TextChanged);
			// 
			// tbxRateOfFireShotgunSingleBarrel
			// 
			this.tbxRateOfFireShotgunSingleBarrel.AccessibleDescription = resources.GetString("tbxRateOfFireShotgunSingleBarrel.AccessibleDescription");
			this.tbxRateOfFireShotgunSingleBarrel.AccessibleName = resources.GetString("tbxRateOfFireShotgunSingleBarrel.AccessibleName");
			this.tbxRateOfFireShotgunSingleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Anchor")));
			this.tbxRateOfFireShotgunSingleBarrel.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.AutoSize")));
			this.tbxRateOfFireShotgunSingleBarrel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.BackgroundImage")));
			this.tbxRateOfFireShotgunSingleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Dock")));
			this.tbxRateOfFireShotgunSingleBarrel.Enabled = ((bool)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Enabled")));
			this.tbxRateOfFireShotgunSingleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Font")));
			this.tbxRateOfFireShotgunSingleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.ImeMode")));
			this.tbxRateOfFireShotgunSingleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Location")));
			this.tbxRateOfFireShotgunSingleBarrel.MaxLength = ((int)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.MaxLength")));
			this.tbxRateOfFireShotgunSingleBarrel.Multiline = ((bool)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Multiline")));
			this.tbxRateOfFireShotgunSingleBarrel.Name = "tbxRateOfFireShotgunSingleBarrel";
			this.tbxRateOfFireShotgunSingleBarrel.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.PasswordChar")));
			this.tbxRateOfFireShotgunSingleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.RightToLeft")));
			this.tbxRateOfFireShotgunSingleBarrel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.ScrollBars")));
			this.tbxRateOfFireShotgunSingleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Size")));
			this.tbxRateOfFireShotgunSingleBarrel.TabIndex = ((int)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.TabIndex")));
			this.tbxRateOfFireShotgunSingleBarrel.Text = resources.GetString("tbxRateOfFireShotgunSingleBarrel.Text");
			this.tbxRateOfFireShotgunSingleBarrel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireShotgunSingleBarrel, resources.GetString("tbxRateOfFireShotgunSingleBarrel.ToolTip"));
			this.tbxRateOfFireShotgunSingleBarrel.Visible = ((bool)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.Visible")));
			this.tbxRateOfFireShotgunSingleBarrel.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireShotgunSingleBarrel.WordWrap")));
			this.tbxRateOfFireShotgunSingleBarrel.TextChanged += new System.EventHandler(this.tbxRateOfFireShotgunSingleBarrel_TextChanged);
			// 
			// tbxAutoswitchWeightShotgun
			// 
			this.tbxAutoswitchWeightShotgun.AccessibleDescription = resources.GetString("tbxAutoswitchWeightShotgun.AccessibleDescription");
			this.tbxAutoswitchWeightShotgun.AccessibleName = resources.GetString("tbxAutoswitchWeightShotgun.AccessibleName");
			this.tbxAutoswitchWeightShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeightShotgun.Anchor")));
			this.tbxAutoswitchWeightShotgun.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeightShotgun.AutoSize")));
			this.tbxAutoswitchWeightShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeightShotgun.BackgroundImage")));
			this.tbxAutoswitchWeightShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeightShotgun.Dock")));
			this.tbxAutoswitchWeightShotgun.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeightShotgun.Enabled")));
			this.tbxAutoswitchWeightShotgun.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeightShotgun.Font")));
			this.tbxAutoswitchWeightShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeightShotgun.ImeMode")));
			this.tbxAutoswitchWeightShotgun.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeightShotgun.Location")));
			this.tbxAutoswitchWeightShotgun.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeightShotgun.MaxLength")));
			this.tbxAutoswitchWeightShotgun.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeightShotgun.Multiline")));
			this.tbxAutoswitchWeightShotgun.Name = "tbxAutoswitchWeightShotgun";
			this.tbxAutoswitchWeightShotgun.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeightShotgun.PasswordChar")));
			this.tbxAutoswitchWeightShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeightShotgun.RightToLeft")));
			this.tbxAutoswitchWeightShotgun.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeightShotgun.ScrollBars")));
			this.tbxAutoswitchWeightShotgun.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeightShotgun.Size")));
			this.tbxAutoswitchWeightShotgun.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeightShotgun.TabIndex")));
			this.tbxAutoswitchWeightShotgun.Text = resources.GetString("tbxAutoswitchWeightShotgun.Text");
			this.tbxAutoswitchWeightShotgun.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeightShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeightShotgun, resources.GetString("tbxAutoswitchWeightShotgun.ToolTip"));
			this.tbxAutoswitchWeightShotgun.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeightShotgun.Visible")));
			this.tbxAutoswitchWeightShotgun.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeightShotgun.WordWrap")));
			this.tbxAutoswitchWeightShotgun.TextChanged += new System.EventHandler(this.tbxAutoswitchWeightShotgun_TextChanged);
			// 
			// gbxAmmoSettingsShotgun
			// 
			this.gbxAmmoSettingsShotgun.AccessibleDescription = resources.GetString("gbxAmmoSettingsShotgun.AccessibleDescription");
			this.gbxAmmoSettingsShotgun.AccessibleName = resources.GetString("gbxAmmoSettingsShotgun.AccessibleName");
			this.gbxAmmoSettingsShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbxAmmoSettingsShotgun.Anchor")));
			this.gbxAmmoSettingsShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxAmmoSettingsShotgun.BackgroundImage")));
		}
	}
}
