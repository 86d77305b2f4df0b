/*
 * Loads the hivehand controls' properties and tooltips from the form's resources, and wires their
 * TextChanged handlers.
 */
using System.Text;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;


namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart37()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxHornetsGivenWithHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetsGivenWithHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetsGivenWithHivehand, resources.GetString("tbxHornetsGivenWithHivehand.ToolTip"));
			this.tbxHornetsGivenWithHivehand.Visible = ((bool)(resources.GetObject("tbxHornetsGivenWithHivehand.Visible")));
			this.tbxHornetsGivenWithHivehand.WordWrap = ((bool)(resources.GetObject("tbxHornetsGivenWithHivehand.WordWrap")));
			this.tbxHornetsGivenWithHivehand.TextChanged += new System.EventHandler(this.tbxHornetsGivenWithHivehand_TextChanged);
			// 
			// tbxMaxHornets
			// 
			this.tbxMaxHornets.AccessibleDescription = resources.GetString("tbxMaxHornets.AccessibleDescription");
			this.tbxMaxHornets.AccessibleName = resources.GetString("tbxMaxHornets.AccessibleName");
			this.tbxMaxHornets.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMaxHornets.Anchor")));
			this.tbxMaxHornets.AutoSize = ((bool)(resources.GetObject("tbxMaxHornets.AutoSize")));
			this.tbxMaxHornets.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMaxHornets.BackgroundImage")));
			this.tbxMaxHornets.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMaxHornets.Dock")));
			this.tbxMaxHornets.Enabled = ((bool)(resources.GetObject("tbxMaxHornets.Enabled")));
			this.tbxMaxHornets.Font = ((System.Drawing.Font)(resources.GetObject("tbxMaxHornets.Font")));
			this.tbxMaxHornets.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMaxHornets.ImeMode")));
			this.tbxMaxHornets.Location = ((System.Drawing.Point)(resources.GetObject("tbxMaxHornets.Location")));
			this.tbxMaxHornets.MaxLength = ((int)(resources.GetObject("tbxMaxHornets.MaxLength")));
			this.tbxMaxHornets.Multiline = ((bool)(resources.GetObject("tbxMaxHornets.Multiline")));
			this.tbxMaxHornets.Name = "tbxMaxHornets";
			this.tbxMaxHornets.PasswordChar = ((char)(resources.GetObject("tbxMaxHornets.PasswordChar")));
			this.tbxMaxHornets.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMaxHornets.RightToLeft")));
			this.tbxMaxHornets.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMaxHornets.ScrollBars")));
			this.tbxMaxHornets.Size = ((System.Drawing.Size)(resources.GetObject("tbxMaxHornets.Size")));
			this.tbxMaxHornets.TabIndex = ((int)(resources.GetObject("tbxMaxHornets.TabIndex")));
			this.tbxMaxHornets.Text = resources.GetString("tbxMaxHornets.Text");
			this.tbxMaxHornets.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMaxHornets.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMaxHornets, resources.GetString("tbxMaxHornets.ToolTip"));
			this.tbxMaxHornets.Visible = ((bool)(resources.GetObject("tbxMaxHornets.Visible")));
			this.tbxMaxHornets.WordWrap = ((bool)(resources.GetObject("tbxMaxHornets.WordWrap")));
			this.tbxMaxHornets.TextChanged += new System.EventHandler(this.tbxMaxHornets_TextChanged);
			// 
			// tbxRecoilHivehand
			// 
			this.tbxRecoilHivehand.AccessibleDescription = resources.GetString("tbxRecoilHivehand.AccessibleDescription");
			this.tbxRecoilHivehand.AccessibleName = resources.GetString("tbxRecoilHivehand.AccessibleName");
			this.tbxRecoilHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRecoilHivehand.Anchor")));
			this.tbxRecoilHivehand.AutoSize = ((bool)(resources.GetObject("tbxRecoilHivehand.AutoSize")));
			this.tbxRecoilHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRecoilHivehand.BackgroundImage")));
			this.tbxRecoilHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRecoilHivehand.Dock")));
			this.tbxRecoilHivehand.Enabled = ((bool)(resources.GetObject("tbxRecoilHivehand.Enabled")));
			this.tbxRecoilHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxRecoilHivehand.Font")));
			this.tbxRecoilHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRecoilHivehand.ImeMode")));
			this.tbxRecoilHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxRecoilHivehand.Location")));
			this.tbxRecoilHivehand.MaxLength = ((int)(resources.GetObject("tbxRecoilHivehand.MaxLength")));
			this.tbxRecoilHivehand.Multiline = ((bool)(resources.GetObject("tbxRecoilHivehand.Multiline")));
			this.tbxRecoilHivehand.Name = "tbxRecoilHivehand";
			this.tbxRecoilHivehand.PasswordChar = ((char)(resources.GetObject("tbxRecoilHivehand.PasswordChar")));
			this.tbxRecoilHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRecoilHivehand.RightToLeft")));
			this.tbxRecoilHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRecoilHivehand.ScrollBars")));
			this.tbxRecoilHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoilHivehand.Size")));
			this.tbxRecoilHivehand.TabIndex = ((int)(resources.GetObject("tbxRecoilHivehand.TabIndex")));
			this.tbxRecoilHivehand.Text = resources.GetString("tbxRecoilHivehand.Text");
			this.tbxRecoilHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRecoilHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRecoilHivehand, resources.GetString("tbxRecoilHivehand.ToolTip"));
			this.tbxRecoilHivehand.Visible = ((bool)(resources.GetObject("tbxRecoilHivehand.Visible")));
			this.tbxRecoilHivehand.WordWrap = ((bool)(resources.GetObject("tbxRecoilHivehand.WordWrap")));
			this.tbxRecoilHivehand.TextChanged += new System.EventHandler(this.tbxRecoilHivehand_TextChanged);
			// 
			// tbxHornetSpeedSecondary
			// 
			this.tbxHornetSpeedSecondary.AccessibleDescription = resources.GetString("tbxHornetSpeedSecondary.AccessibleDescription");
			this.tbxHornetSpeedSecondary.AccessibleName = resources.GetString("tbxHornetSpeedSecondary.AccessibleName");
			this.tbxHornetSpeedSecondary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetSpeedSecondary.Anchor")));
			this.tbxHornetSpeedSecondary.AutoSize = ((bool)(resources.GetObject("tbxHornetSpeedSecondary.AutoSize")));
			this.tbxHornetSpeedSecondary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetSpeedSecondary.BackgroundImage")));
			this.tbxHornetSpeedSecondary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetSpeedSecondary.Dock")));
			this.tbxHornetSpeedSecondary.Enabled = ((bool)(resources.GetObject("tbxHornetSpeedSecondary.Enabled")));
			this.tbxHornetSpeedSecondary.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetSpeedSecondary.Font")));
			this.tbxHornetSpeedSecondary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetSpeedSecondary.ImeMode")));
			this.tbxHornetSpeedSecondary.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetSpeedSecondary.Location")));
			this.tbxHornetSpeedSecondary.MaxLength = ((int)(resources.GetObject("tbxHornetSpeedSecondary.MaxLength")));
			this.tbxHornetSpeedSecondary.Multiline = ((bool)(resources.GetObject("tbxHornetSpeedSecondary.Multiline")));
			this.tbxHornetSpeedSecondary.Name = "tbxHornetSpeedSecondary";
			this.tbxHornetSpeedSecondary.PasswordChar = ((char)(resources.GetObject("tbxHornetSpeedSecondary.PasswordChar")));
			this.tbxHornetSpeedSecondary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetSpeedSecondary.RightToLeft")));
			this.tbxHornetSpeedSecondary.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetSpeedSecondary.ScrollBars")));
			this.tbxHornetSpeedSecondary.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetSpeedSecondary.Size")));
			this.tbxHornetSpeedSecondary.TabIndex = ((int)(resources.GetObject("tbxHornetSpeedSecondary.TabIndex")));
			this.tbxHornetSpeedSecondary.Text = resources.GetString("tbxHornetSpeedSecondary.Text");
			this.tbxHornetSpeedSecondary.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetSpeedSecondary.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetSpeedSecondary, resources.GetString("tbxHornetSpeedSecondary.ToolTip"));
			this.tbxHornetSpeedSecondary.Visible = ((bool)(resources.GetObject("tbxHornetSpeedSecondary.Visible")));
			this.tbxHornetSpeedSecondary.WordWrap = ((bool)(resources.GetObject("tbxHornetSpeedSecondary.WordWrap")));
			this.tbxHornetSpeedSecondary.TextChanged += new System.EventHandler(this.tbxHornetSpeedSecondary_TextChanged);
			// 
			// tbxHornetSpeedPrimary
			// 
			this.tbxHornetSpeedPrimary.AccessibleDescription = resources.GetString("tbxHornetSpeedPrimary.AccessibleDescription");
			this.tbxHornetSpeedPrimary.AccessibleName = resources.GetString("tbxHornetSpeedPrimary.AccessibleName");
			this.tbxHornetSpeedPrimary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxHornetSpeedPrimary.Anchor")));
			this.tbxHornetSpeedPrimary.AutoSize = ((bool)(resources.GetObject("tbxHornetSpeedPrimary.AutoSize")));
			this.tbxHornetSpeedPrimary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxHornetSpeedPrimary.BackgroundImage")));
			this.tbxHornetSpeedPrimary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxHornetSpeedPrimary.Dock")));
			this.tbxHornetSpeedPrimary.Enabled = ((bool)(resources.GetObject("tbxHornetSpeedPrimary.Enabled")));
			this.tbxHornetSpeedPrimary.Font = ((System.Drawing.Font)(resources.GetObject("tbxHornetSpeedPrimary.Font")));
			this.tbxHornetSpeedPrimary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxHornetSpeedPrimary.ImeMode")));
			this.tbxHornetSpeedPrimary.Location = ((System.Drawing.Point)(resources.GetObject("tbxHornetSpeedPrimary.Location")));
			this.tbxHornetSpeedPrimary.MaxLength = ((int)(resources.GetObject("tbxHornetSpeedPrimary.MaxLength")));
			this.tbxHornetSpeedPrimary.Multiline = ((bool)(resources.GetObject("tbxHornetSpeedPrimary.Multiline")));
			this.tbxHornetSpeedPrimary.Name = "tbxHornetSpeedPrimary";
			this.tbxHornetSpeedPrimary.PasswordChar = ((char)(resources.GetObject("tbxHornetSpeedPrimary.PasswordChar")));
			this.tbxHornetSpeedPrimary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxHornetSpeedPrimary.RightToLeft")));
			this.tbxHornetSpeedPrimary.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxHornetSpeedPrimary.ScrollBars")));
			this.tbxHornetSpeedPrimary.Size = ((System.Drawing.Size)(resources.GetObject("tbxHornetSpeedPrimary.Size")));
			this.tbxHornetSpeedPrimary.TabIndex = ((int)(resources.GetObject("tbxHornetSpeedPrimary.TabIndex")));
			this.tbxHornetSpeedPrimary.Text = resources.GetString("tbxHornetSpeedPrimary.Text");
			this.tbxHornetSpeedPrimary.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxHornetSpeedPrimary.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHornetSpeedPrimary, resources.GetString("tbxHornetSpeedPrimary.ToolTip"));
			this.tbxHornetSpeedPrimary.Visible = ((bool)(resources.GetObject("tbxHornetSpeedPrimary.Visible")));
			this.tbxHornetSpeedPrimary.WordWrap = ((bool)(resources.GetObject("tbxHornetSpeedPrimary.WordWrap")));
			this.tbxHornetSpeedPrimary.TextChanged += new System.EventHandler(this.tbxHornetSpeedPrimary_TextChanged);
			// 
			// tbxDamageStandardHivehand
			// 
			this.tbxDamageStandardHivehand.AccessibleDescription = resources.GetString("tbxDamageStandardHivehand.AccessibleDescription");
			this.tbxDamageStandardHivehand.AccessibleName = resources.GetString("tbxDamageStandardHivehand.AccessibleName");
			this.tbxDamageStandardHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDamageStandardHivehand.Anchor")));
			this.tbxDamageStandardHivehand.AutoSize = ((bool)(resources.GetObject("tbxDamageStandardHivehand.AutoSize")));
			this.tbxDamageStandardHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDamageStandardHivehand.BackgroundImage")));
			this.tbxDamageStandardHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDamageStandardHivehand.Dock")));
			this.tbxDamageStandardHivehand.Enabled = ((bool)(resources.GetObject("tbxDamageStandardHivehand.Enabled")));
			this.tbxDamageStandardHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxDamageStandardHivehand.Font")));
			this.tbxDamageStandardHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDamageStandardHivehand.ImeMode")));
			this.tbxDamageStandardHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxDamageStandardHivehand.Location")));
			this.tbxDamageStandardHivehand.MaxLength = ((int)(resources.GetObject("tbxDamageStandardHivehand.MaxLength")));
			this.tbxDamageStandardHivehand.Multiline = ((bool)(resources.GetObject("tbxDamageStandardHivehand.Multiline")));
			this.tbxDamageStandardHivehand.Name = "tbxDamageStandardHivehand";
			this.tbxDamageStandardHivehand.PasswordChar = ((char)(resources.GetObject("tbxDamageStandardHivehand.PasswordChar")));
			this.tbxDamageStandardHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDamageStandardHivehand.RightToLeft")));
			this.tbxDamageStandardHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDamageStandardHivehand.ScrollBars")));
			this.tbxDamageStandardHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxDamageStandardHivehand.Size")));
			this.tbxDamageStandardHivehand.TabIndex = ((int)(resources.GetObject("tbxDamageStandardHivehand.TabIndex")));
			this.tbxDamageStandardHivehand.Text = resources.GetString("tbxDamageStandardHivehand.Text");
			this.tbxDamageStandardHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDamageStandardHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDamageStandardHivehand, resources.GetString("tbxDamageStandardHivehand.ToolTip"));
			this.tbxDamageStandardHivehand.Visible = ((bool)(resources.GetObject("tbxDamageStandardHivehand.Visible")));
			this.tbxDamageStandardHivehand.WordWrap = ((bool)(resources.GetObject("tbxDamageStandardHivehand.WordWrap")));
			this.tbxDamageStandardHivehand.TextChanged += new System.EventHandler(this.tbxDamageStandardHivehand_TextChanged);
			// 
			// tbxRateOfFireSecondaryHivehand
			// 
			this.tbxRateOfFireSecondaryHivehand.AccessibleDescription = resources.GetString("tbxRateOfFireSecondaryHivehand.AccessibleDescription");
			this.tbxRateOfFireSecondaryHivehand.AccessibleName = resources.GetString("tbxRateOfFireSecondaryHivehand.AccessibleName");
			this.tbxRateOfFireSecondaryHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Anchor")));
			this.tbxRateOfFireSecondaryHivehand.AutoSize = ((bool)(resources.GetObject("tbxRateOfFireSecondaryHivehand.AutoSize")));
			this.tbxRateOfFireSecondaryHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFireSecondaryHivehand.BackgroundImage")));
			this.tbxRateOfFireSecondaryHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Dock")));
			this.tbxRateOfFireSecondaryHivehand.Enabled = ((bool)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Enabled")));
			this.tbxRateOfFireSecondaryHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Font")));
			this.tbxRateOfFireSecondaryHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFireSecondaryHivehand.ImeMode")));
			this.tbxRateOfFireSecondaryHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Location")));
			this.tbxRateOfFireSecondaryHivehand.MaxLength = ((int)(resources.GetObject("tbxRateOfFireSecondaryHivehand.MaxLength")));
			this.tbxRateOfFireSecondaryHivehand.Multiline = ((bool)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Multiline")));
			this.tbxRateOfFireSecondaryHivehand.Name = "tbxRateOfFireSecondaryHivehand";
			this.tbxRateOfFireSecondaryHivehand.PasswordChar = ((char)(resources.GetObject("tbxRateOfFireSecondaryHivehand.PasswordChar")));
			this.tbxRateOfFireSecondaryHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFireSecondaryHivehand.RightToLeft")));
			this.tbxRateOfFireSecondaryHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFireSecondaryHivehand.ScrollBars")));
			this.tbxRateOfFireSecondaryHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Size")));
			this.tbxRateOfFireSecondaryHivehand.TabIndex = ((int)(resources.GetObject("tbxRateOfFireSecondaryHivehand.TabIndex")));
			this.tbxRateOfFireSecondaryHivehand.Text = resources.GetString("tbxRateOfFireSecondaryHivehand.Text");
			this.tbxRateOfFireSecondaryHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFireSecondaryHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFireSecondaryHivehand, resources.GetString("tbxRateOfFireSecondaryHivehand.ToolTip"));
			this.tbxRateOfFireSecondaryHivehand.Visible = ((bool)(resources.GetObject("tbxRateOfFireSecondaryHivehand.Visible")));
			this.tbxRateOfFireSecondaryHivehand.WordWrap = ((bool)(resources.GetObject("tbxRateOfFireSecondaryHivehand.WordWrap")));
			this.tbxRateOfFireSecondaryHivehand.TextChanged += new System.EventHandler(this.tbxRateOfFireSecondaryHivehand_TextChanged);
			// 
			// tbxRateOfFirePrimaryHivehand
			// 
			this.tbxRateOfFirePrimaryHivehand.AccessibleDescription = resources.GetString("tbxRateOfFirePrimaryHivehand.AccessibleDescription");
			this.tbxRateOfFirePrimaryHivehand.AccessibleName = resources.GetString("tbxRateOfFirePrimaryHivehand.AccessibleName");
			this.tbxRateOfFirePrimaryHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Anchor")));
			this.tbxRateOfFirePrimaryHivehand.AutoSize = ((bool)(resources.GetObject("tbxRateOfFirePrimaryHivehand.AutoSize")));
			this.tbxRateOfFirePrimaryHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRateOfFirePrimaryHivehand.BackgroundImage")));
			this.tbxRateOfFirePrimaryHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Dock")));
			this.tbxRateOfFirePrimaryHivehand.Enabled = ((bool)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Enabled")));
			this.tbxRateOfFirePrimaryHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Font")));
			this.tbxRateOfFirePrimaryHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRateOfFirePrimaryHivehand.ImeMode")));
			this.tbxRateOfFirePrimaryHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Location")));
			this.tbxRateOfFirePrimaryHivehand.MaxLength = ((int)(resources.GetObject("tbxRateOfFirePrimaryHivehand.MaxLength")));
			this.tbxRateOfFirePrimaryHivehand.Multiline = ((bool)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Multiline")));
			this.tbxRateOfFirePrimaryHivehand.Name = "tbxRateOfFirePrimaryHivehand";
			this.tbxRateOfFirePrimaryHivehand.PasswordChar = ((char)(resources.GetObject("tbxRateOfFirePrimaryHivehand.PasswordChar")));
			this.tbxRateOfFirePrimaryHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRateOfFirePrimaryHivehand.RightToLeft")));
			this.tbxRateOfFirePrimaryHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRateOfFirePrimaryHivehand.ScrollBars")));
			this.tbxRateOfFirePrimaryHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Size")));
			this.tbxRateOfFirePrimaryHivehand.TabIndex = ((int)(resources.GetObject("tbxRateOfFirePrimaryHivehand.TabIndex")));
			this.tbxRateOfFirePrimaryHivehand.Text = resources.GetString("tbxRateOfFirePrimaryHivehand.Text");
			this.tbxRateOfFirePrimaryHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRateOfFirePrimaryHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRateOfFirePrimaryHivehand, resources.GetString("tbxRateOfFirePrimaryHivehand.ToolTip"));
			this.tbxRateOfFirePrimaryHivehand.Visible = ((bool)(resources.GetObject("tbxRateOfFirePrimaryHivehand.Visible")));
			this.tbxRateOfFirePrimaryHivehand.WordWrap = ((bool)(resources.GetObject("tbxRateOfFirePrimaryHivehand.WordWrap")));
			this.tbxRateOfFirePrimaryHivehand.TextChanged += new System.EventHandler(this.tbxRateOfFirePrimaryHivehand_TextChanged);
			// 
			// tbxAutoswitchWeightHivehand
			// 
			this.tbxAutoswitchWeightHivehand.AccessibleDescription = resources.GetString("tbxAutoswitchWeightHivehand.AccessibleDescription");
			this.tbxAutoswitchWeightHivehand.AccessibleName = resources.GetString("tbxAutoswitchWeightHivehand.AccessibleName");
			this.tbxAutoswitchWeightHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAutoswitchWeightHivehand.Anchor")));
			this.tbxAutoswitchWeightHivehand.AutoSize = ((bool)(resources.GetObject("tbxAutoswitchWeightHivehand.AutoSize")));
			this.tbxAutoswitchWeightHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAutoswitchWeightHivehand.BackgroundImage")));
			this.tbxAutoswitchWeightHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAutoswitchWeightHivehand.Dock")));
			this.tbxAutoswitchWeightHivehand.Enabled = ((bool)(resources.GetObject("tbxAutoswitchWeightHivehand.Enabled")));
			this.tbxAutoswitchWeightHivehand.Font = ((System.Drawing.Font)(resources.GetObject("tbxAutoswitchWeightHivehand.Font")));
			this.tbxAutoswitchWeightHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAutoswitchWeightHivehand.ImeMode")));
			this.tbxAutoswitchWeightHivehand.Location = ((System.Drawing.Point)(resources.GetObject("tbxAutoswitchWeightHivehand.Location")));
			this.tbxAutoswitchWeightHivehand.MaxLength = ((int)(resources.GetObject("tbxAutoswitchWeightHivehand.MaxLength")));
			this.tbxAutoswitchWeightHivehand.Multiline = ((bool)(resources.GetObject("tbxAutoswitchWeightHivehand.Multiline")));
			this.tbxAutoswitchWeightHivehand.Name = "tbxAutoswitchWeightHivehand";
			this.tbxAutoswitchWeightHivehand.PasswordChar = ((char)(resources.GetObject("tbxAutoswitchWeightHivehand.PasswordChar")));
			this.tbxAutoswitchWeightHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAutoswitchWeightHivehand.RightToLeft")));
			this.tbxAutoswitchWeightHivehand.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAutoswitchWeightHivehand.ScrollBars")));
			this.tbxAutoswitchWeightHivehand.Size = ((System.Drawing.Size)(resources.GetObject("tbxAutoswitchWeightHivehand.Size")));
			this.tbxAutoswitchWeightHivehand.TabIndex = ((int)(resources.GetObject("tbxAutoswitchWeightHivehand.TabIndex")));
			this.tbxAutoswitchWeightHivehand.Text = resources.GetString("tbxAutoswitchWeightHivehand.Text");
			this.tbxAutoswitchWeightHivehand.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAutoswitchWeightHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAutoswitchWeightHivehand, resources.GetString("tbxAutoswitchWeightHivehand.ToolTip"));
			this.tbxAutoswitchWeightHivehand.Visible = ((bool)(resources.GetObject("tbxAutoswitchWeightHivehand.Visible")));
			this.tbxAutoswitchWeightHivehand.WordWrap = ((bool)(resources.GetObject("tbxAutoswitchWeightHivehand.WordWrap")));
			this.tbxAutoswitchWeightHivehand.TextChanged += new System.EventHandler(this.tbxAutoswitchWeightHivehand_TextChanged);
			// 
			// pbxWeaponHivehand
			// 
			this.pbxWeaponHivehand.AccessibleDescription = resources.GetString("pbxWeaponHivehand.AccessibleDescription");
			this.pbxWeaponHivehand.AccessibleName = resources.GetString("pbxWeaponHivehand.AccessibleName");
			this.pbxWeaponHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponHivehand.Anchor")));
			this.pbxWeaponHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponHivehand.BackgroundImage")));
			this.pbxWeaponHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponHivehand.Dock")));
			this.pbxWeaponHivehand.Enabled = ((bool)(resources.GetObject("pbxWeaponHivehand.Enabled")));
			this.pbxWeaponHivehand.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponHivehand.Font")));
			this.pbxWeaponHivehand.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponHivehand.Image")));
			this.pbxWeaponHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponHivehand.ImeMode")));
			this.pbxWeaponHivehand.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponHivehand.Location")));
			this.pbxWeaponHivehand.Name = "pbxWeaponHivehand";
			this.pbxWeaponHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponHivehand.RightToLeft")));
			this.pbxWeaponHivehand.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponHivehand.Size")));
			this.pbxWeaponHivehand.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponHivehand.SizeMode")));
			this.pbxWeaponHivehand.TabIndex = ((int)(resources.GetObject("pbxWeaponHivehand.TabIndex")));
			this.pbxWeaponHivehand.TabStop = false;
			this.pbxWeaponHivehand.Text = resources.GetString("pbxWeaponHivehand.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponHivehand, resources.GetString("pbxWeaponHivehand.ToolTip"));
			this.pbxWeaponHivehand.Visible = ((bool)(resources.GetObject("pbxWeaponHivehand.Visible")));
			// 
			// lblHornetSpeedSecondary
			// 
			this.lblHornetSpeedSecondary.AccessibleDescription = resources.GetString("lblHornetSpeedSecondary.AccessibleDescription");
			this.lblHornetSpeedSecondary.AccessibleName = resources.GetString("lblHornetSpeedSecondary.AccessibleName");
			this.lblHornetSpeedSecondary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetSpeedSecondary.Anchor")));
			this.lblHornetSpeedSecondary.AutoSize = ((bool)(resources.GetObject("lblHornetSpeedSecondary.AutoSize")));
			this.lblHornetSpeedSecondary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetSpeedSecondary.Dock")));
			this.lblHornetSpeedSecondary.Enabled = ((bool)(resources.GetObject("lblHornetSpeedSecondary.Enabled")));
			this.lblHornetSpeedSecondary.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetSpeedSecondary.Font")));
			this.lblHornetSpeedSecondary.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetSpeedSecondary.Image")));
			this.lblHornetSpeedSecondary.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetSpeedSecondary.ImageAlign")));
			this.lblHornetSpeedSecondary.ImageIndex = ((int)(resources.GetObject("lblHornetSpeedSecondary.ImageIndex")));
			this.lblHornetSpeedSecondary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetSpeedSecondary.ImeMode")));
			this.lblHornetSpeedSecondary.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetSpeedSecondary.Location")));
			this.lblHornetSpeedSecondary.Name = "lblHornetSpeedSecondary";
			this.lblHornetSpeedSecondary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetSpeedSecondary.RightToLeft")));
			this.lblHornetSpeedSecondary.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetSpeedSecondary.Size")));
			this.lblHornetSpeedSecondary.TabIndex = ((int)(resources.GetObject("lblHornetSpeedSecondary.TabIndex")));
			this.lblHornetSpeedSecondary.Text = resources.GetString("lblHornetSpeedSecondary.Text");
			this.lblHornetSpeedSecondary.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetSpeedSecondary.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetSpeedSecondary, resources.GetString("lblHornetSpeedSecondary.ToolTip"));
			this.lblHornetSpeedSecondary.Visible = ((bool)(resources.GetObject("lblHornetSpeedSecondary.Visible")));
			// 
			// lblHornetSpeedPrimary
			// 
			this.lblHornetSpeedPrimary.AccessibleDescription = resources.GetString("lblHornetSpeedPrimary.AccessibleDescription");
			this.lblHornetSpeedPrimary.AccessibleName = resources.GetString("lblHornetSpeedPrimary.AccessibleName");
			this.lblHornetSpeedPrimary.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetSpeedPrimary.Anchor")));
			this.lblHornetSpeedPrimary.AutoSize = ((bool)(resources.GetObject("lblHornetSpeedPrimary.AutoSize")));
			this.lblHornetSpeedPrimary.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetSpeedPrimary.Dock")));
			this.lblHornetSpeedPrimary.Enabled = ((bool)(resources.GetObject("lblHornetSpeedPrimary.Enabled")));
			this.lblHornetSpeedPrimary.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetSpeedPrimary.Font")));
			this.lblHornetSpeedPrimary.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetSpeedPrimary.Image")));
			this.lblHornetSpeedPrimary.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetSpeedPrimary.ImageAlign")));
			this.lblHornetSpeedPrimary.ImageIndex = ((int)(resources.GetObject("lblHornetSpeedPrimary.ImageIndex")));
			this.lblHornetSpeedPrimary.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetSpeedPrimary.ImeMode")));
			this.lblHornetSpeedPrimary.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetSpeedPrimary.Location")));
			this.lblHornetSpeedPrimary.Name = "lblHornetSpeedPrimary";
			this.lblHornetSpeedPrimary.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetSpeedPrimary.RightToLeft")));
			this.lblHornetSpeedPrimary.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetSpeedPrimary.Size")));
			this.lblHornetSpeedPrimary.TabIndex = ((int)(resources.GetObject("lblHornetSpeedPrimary.TabIndex")));
			this.lblHornetSpeedPrimary.Text = resources.GetString("lblHornetSpeedPrimary.Text");
			this.lblHornetSpeedPrimary.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetSpeedPrimary.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetSpeedPrimary, resources.GetString("lblHornetSpeedPrimary.ToolTip"));
			this.lblHornetSpeedPrimary.Visible = ((bool)(resources.GetObject("lblHornetSpeedPrimary.Visible")));
			// 
			// lblRecoilHivehand
			// 
			this.lblRecoilHivehand.AccessibleDescription = resources.GetString("lblRecoilHivehand.AccessibleDescription");
			this.lblRecoilHivehand.AccessibleName = resources.GetString("lblRecoilHivehand.AccessibleName");
			this.lblRecoilHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoilHivehand.Anchor")));
			this.lblRecoilHivehand.AutoSize = ((bool)(resources.GetObject("lblRecoilHivehand.AutoSize")));
			this.lblRecoilHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoilHivehand.Dock")));
			this.lblRecoilHivehand.Enabled = ((bool)(resources.GetObject("lblRecoilHivehand.Enabled")));
			this.lblRecoilHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoilHivehand.Font")));
			this.lblRecoilHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoilHivehand.Image")));
			this.lblRecoilHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilHivehand.ImageAlign")));
			this.lblRecoilHivehand.ImageIndex = ((int)(resources.GetObject("lblRecoilHivehand.ImageIndex")));
			this.lblRecoilHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoilHivehand.ImeMode")));
			this.lblRecoilHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoilHivehand.Location")));
			this.lblRecoilHivehand.Name = "lblRecoilHivehand";
			this.lblRecoilHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoilHivehand.RightToLeft")));
			this.lblRecoilHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoilHivehand.Size")));
			this.lblRecoilHivehand.TabIndex = ((int)(resources.GetObject("lblRecoilHivehand.TabIndex")));
			this.lblRecoilHivehand.Text = resources.GetString("lblRecoilHivehand.Text");
			this.lblRecoilHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRecoilHivehand, resources.GetString("lblRecoilHivehand.ToolTip"));
			this.lblRecoilHivehand.Visible = ((bool)(resources.GetObject("lblRecoilHivehand.Visible")));
			// 
			// lblDamageStandardHivehand
			// 
			this.lblDamageStandardHivehand.AccessibleDescription = resources.GetString("lblDamageStandardHivehand.AccessibleDescription");
			this.lblDamageStandardHivehand.AccessibleName = resources.GetString("lblDamageStandardHivehand.AccessibleName");
			this.lblDamageStandardHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDamageStandardHivehand.Anchor")));
			this.lblDamageStandardHivehand.AutoSize = ((bool)(resources.GetObject("lblDamageStandardHivehand.AutoSize")));
			this.lblDamageStandardHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDamageStandardHivehand.Dock")));
			this.lblDamageStandardHivehand.Enabled = ((bool)(resources.GetObject("lblDamageStandardHivehand.Enabled")));
			this.lblDamageStandardHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblDamageStandardHivehand.Font")));
			this.lblDamageStandardHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblDamageStandardHivehand.Image")));
			this.lblDamageStandardHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardHivehand.ImageAlign")));
			this.lblDamageStandardHivehand.ImageIndex = ((int)(resources.GetObject("lblDamageStandardHivehand.ImageIndex")));
			this.lblDamageStandardHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDamageStandardHivehand.ImeMode")));
			this.lblDamageStandardHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblDamageStandardHivehand.Location")));
			this.lblDamageStandardHivehand.Name = "lblDamageStandardHivehand";
			this.lblDamageStandardHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDamageStandardHivehand.RightToLeft")));
			this.lblDamageStandardHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblDamageStandardHivehand.Size")));
			this.lblDamageStandardHivehand.TabIndex = ((int)(resources.GetObject("lblDamageStandardHivehand.TabIndex")));
			this.lblDamageStandardHivehand.Text = resources.GetString("lblDamageStandardHivehand.Text");
			this.lblDamageStandardHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDamageStandardHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDamageStandardHivehand, resources.GetString("lblDamageStandardHivehand.ToolTip"));
			this.lblDamageStandardHivehand.Visible = ((bool)(resources.GetObject("lblDamageStandardHivehand.Visible")));
			// 
			// lblHornetsGivenWithHivehand
			// 
			this.lblHornetsGivenWithHivehand.AccessibleDescription = resources.GetString("lblHornetsGivenWithHivehand.AccessibleDescription");
			this.lblHornetsGivenWithHivehand.AccessibleName = resources.GetString("lblHornetsGivenWithHivehand.AccessibleName");
			this.lblHornetsGivenWithHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHornetsGivenWithHivehand.Anchor")));
			this.lblHornetsGivenWithHivehand.AutoSize = ((bool)(resources.GetObject("lblHornetsGivenWithHivehand.AutoSize")));
			this.lblHornetsGivenWithHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHornetsGivenWithHivehand.Dock")));
			this.lblHornetsGivenWithHivehand.Enabled = ((bool)(resources.GetObject("lblHornetsGivenWithHivehand.Enabled")));
			this.lblHornetsGivenWithHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblHornetsGivenWithHivehand.Font")));
			this.lblHornetsGivenWithHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblHornetsGivenWithHivehand.Image")));
			this.lblHornetsGivenWithHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetsGivenWithHivehand.ImageAlign")));
			this.lblHornetsGivenWithHivehand.ImageIndex = ((int)(resources.GetObject("lblHornetsGivenWithHivehand.ImageIndex")));
			this.lblHornetsGivenWithHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHornetsGivenWithHivehand.ImeMode")));
			this.lblHornetsGivenWithHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblHornetsGivenWithHivehand.Location")));
			this.lblHornetsGivenWithHivehand.Name = "lblHornetsGivenWithHivehand";
			this.lblHornetsGivenWithHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHornetsGivenWithHivehand.RightToLeft")));
			this.lblHornetsGivenWithHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblHornetsGivenWithHivehand.Size")));
			this.lblHornetsGivenWithHivehand.TabIndex = ((int)(resources.GetObject("lblHornetsGivenWithHivehand.TabIndex")));
			this.lblHornetsGivenWithHivehand.Text = resources.GetString("lblHornetsGivenWithHivehand.Text");
			this.lblHornetsGivenWithHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHornetsGivenWithHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblHornetsGivenWithHivehand, resources.GetString("lblHornetsGivenWithHivehand.ToolTip"));
			this.lblHornetsGivenWithHivehand.Visible = ((bool)(resources.GetObject("lblHornetsGivenWithHivehand.Visible")));
			// 
			// lblMaxHornets
			// 
			this.lblMaxHornets.AccessibleDescription = resources.GetString("lblMaxHornets.AccessibleDescription");
			this.lblMaxHornets.AccessibleName = resources.GetString("lblMaxHornets.AccessibleName");
			this.lblMaxHornets.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMaxHornets.Anchor")));
			this.lblMaxHornets.AutoSize = ((bool)(resources.GetObject("lblMaxHornets.AutoSize")));
			this.lblMaxHornets.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMaxHornets.Dock")));
			this.lblMaxHornets.Enabled = ((bool)(resources.GetObject("lblMaxHornets.Enabled")));
			this.lblMaxHornets.Font = ((System.Drawing.Font)(resources.GetObject("lblMaxHornets.Font")));
			this.lblMaxHornets.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxHornets.Image")));
			this.lblMaxHornets.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxHornets.ImageAlign")));
			this.lblMaxHornets.ImageIndex = ((int)(resources.GetObject("lblMaxHornets.ImageIndex")));
			this.lblMaxHornets.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMaxHornets.ImeMode")));
			this.lblMaxHornets.Location = ((System.Drawing.Point)(resources.GetObject("lblMaxHornets.Location")));
			this.lblMaxHornets.Name = "lblMaxHornets";
			this.lblMaxHornets.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMaxHornets.RightToLeft")));
			this.lblMaxHornets.Size = ((System.Drawing.Size)(resources.GetObject("lblMaxHornets.Size")));
			this.lblMaxHornets.TabIndex = ((int)(resources.GetObject("lblMaxHornets.TabIndex")));
			this.lblMaxHornets.Text = resources.GetString("lblMaxHornets.Text");
			this.lblMaxHornets.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxHornets.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMaxHornets, resources.GetString("lblMaxHornets.ToolTip"));
			this.lblMaxHornets.Visible = ((bool)(resources.GetObject("lblMaxHornets.Visible")));
			// 
			// lblAutoswitchWeightHivehand
			// 
			this.lblAutoswitchWeightHivehand.AccessibleDescription = resources.GetString("lblAutoswitchWeightHivehand.AccessibleDescription");
			this.lblAutoswitchWeightHivehand.AccessibleName = resources.GetString("lblAutoswitchWeightHivehand.AccessibleName");
			this.lblAutoswitchWeightHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoswitchWeightHivehand.Anchor")));
			this.lblAutoswitchWeightHivehand.AutoSize = ((bool)(resources.GetObject("lblAutoswitchWeightHivehand.AutoSize")));
			this.lblAutoswitchWeightHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoswitchWeightHivehand.Dock")));
			this.lblAutoswitchWeightHivehand.Enabled = ((bool)(resources.GetObject("lblAutoswitchWeightHivehand.Enabled")));
			this.lblAutoswitchWeightHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoswitchWeightHivehand.Font")));
			this.lblAutoswitchWeightHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoswitchWeightHivehand.Image")));
			this.lblAutoswitchWeightHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightHivehand.ImageAlign")));
			this.lblAutoswitchWeightHivehand.ImageIndex = ((int)(resources.GetObject("lblAutoswitchWeightHivehand.ImageIndex")));
			this.lblAutoswitchWeightHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoswitchWeightHivehand.ImeMode")));
			this.lblAutoswitchWeightHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoswitchWeightHivehand.Location")));
			this.lblAutoswitchWeightHivehand.Name = "lblAutoswitchWeightHivehand";
			this.lblAutoswitchWeightHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoswitchWeightHivehand.RightToLeft")));
			this.lblAutoswitchWeightHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoswitchWeightHivehand.Size")));
			this.lblAutoswitchWeightHivehand.TabIndex = ((int)(resources.GetObject("lblAutoswitchWeightHivehand.TabIndex")));
			this.lblAutoswitchWeightHivehand.Text = resources.GetString("lblAutoswitchWeightHivehand.Text");
			this.lblAutoswitchWeightHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoswitchWeightHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblAutoswitchWeightHivehand, resources.GetString("lblAutoswitchWeightHivehand.ToolTip"));
			this.lblAutoswitchWeightHivehand.Visible = ((bool)(resources.GetObject("lblAutoswitchWeightHivehand.Visible")));
			// 
			// lblRateOfFireSecondaryHivehand
			// 
			this.lblRateOfFireSecondaryHivehand.AccessibleDescription = resources.GetString("lblRateOfFireSecondaryHivehand.AccessibleDescription");
			this.lblRateOfFireSecondaryHivehand.AccessibleName = resources.GetString("lblRateOfFireSecondaryHivehand.AccessibleName");
			this.lblRateOfFireSecondaryHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFireSecondaryHivehand.Anchor")));
			this.lblRateOfFireSecondaryHivehand.AutoSize = ((bool)(resources.GetObject("lblRateOfFireSecondaryHivehand.AutoSize")));
			this.lblRateOfFireSecondaryHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFireSecondaryHivehand.Dock")));
			this.lblRateOfFireSecondaryHivehand.Enabled = ((bool)(resources.GetObject("lblRateOfFireSecondaryHivehand.Enabled")));
			this.lblRateOfFireSecondaryHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFireSecondaryHivehand.Font")));
			this.lblRateOfFireSecondaryHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFireSecondaryHivehand.Image")));
			this.lblRateOfFireSecondaryHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSecondaryHivehand.ImageAlign")));
			this.lblRateOfFireSecondaryHivehand.ImageIndex = ((int)(resources.GetObject("lblRateOfFireSecondaryHivehand.ImageIndex")));
			this.lblRateOfFireSecondaryHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFireSecondaryHivehand.ImeMode")));
			this.lblRateOfFireSecondaryHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFireSecondaryHivehand.Location")));
			this.lblRateOfFireSecondaryHivehand.Name = "lblRateOfFireSecondaryHivehand";
			this.lblRateOfFireSecondaryHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFireSecondaryHivehand.RightToLeft")));
			this.lblRateOfFireSecondaryHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFireSecondaryHivehand.Size")));
			this.lblRateOfFireSecondaryHivehand.TabIndex = ((int)(resources.GetObject("lblRateOfFireSecondaryHivehand.TabIndex")));
			this.lblRateOfFireSecondaryHivehand.Text = resources.GetString("lblRateOfFireSecondaryHivehand.Text");
			this.lblRateOfFireSecondaryHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFireSecondaryHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFireSecondaryHivehand, resources.GetString("lblRateOfFireSecondaryHivehand.ToolTip"));
			this.lblRateOfFireSecondaryHivehand.Visible = ((bool)(resources.GetObject("lblRateOfFireSecondaryHivehand.Visible")));
			// 
			// lblRateOfFirePrimaryHivehand
			// 
			this.lblRateOfFirePrimaryHivehand.AccessibleDescription = resources.GetString("lblRateOfFirePrimaryHivehand.AccessibleDescription");
			this.lblRateOfFirePrimaryHivehand.AccessibleName = resources.GetString("lblRateOfFirePrimaryHivehand.AccessibleName");
			this.lblRateOfFirePrimaryHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRateOfFirePrimaryHivehand.Anchor")));
			this.lblRateOfFirePrimaryHivehand.AutoSize = ((bool)(resources.GetObject("lblRateOfFirePrimaryHivehand.AutoSize")));
			this.lblRateOfFirePrimaryHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRateOfFirePrimaryHivehand.Dock")));
			this.lblRateOfFirePrimaryHivehand.Enabled = ((bool)(resources.GetObject("lblRateOfFirePrimaryHivehand.Enabled")));
			this.lblRateOfFirePrimaryHivehand.Font = ((System.Drawing.Font)(resources.GetObject("lblRateOfFirePrimaryHivehand.Font")));
			this.lblRateOfFirePrimaryHivehand.Image = ((System.Drawing.Image)(resources.GetObject("lblRateOfFirePrimaryHivehand.Image")));
			this.lblRateOfFirePrimaryHivehand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFirePrimaryHivehand.ImageAlign")));
			this.lblRateOfFirePrimaryHivehand.ImageIndex = ((int)(resources.GetObject("lblRateOfFirePrimaryHivehand.ImageIndex")));
			this.lblRateOfFirePrimaryHivehand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRateOfFirePrimaryHivehand.ImeMode")));
			this.lblRateOfFirePrimaryHivehand.Location = ((System.Drawing.Point)(resources.GetObject("lblRateOfFirePrimaryHivehand.Location")));
			this.lblRateOfFirePrimaryHivehand.Name = "lblRateOfFirePrimaryHivehand";
			this.lblRateOfFirePrimaryHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRateOfFirePrimaryHivehand.RightToLeft")));
			this.lblRateOfFirePrimaryHivehand.Size = ((System.Drawing.Size)(resources.GetObject("lblRateOfFirePrimaryHivehand.Size")));
			this.lblRateOfFirePrimaryHivehand.TabIndex = ((int)(resources.GetObject("lblRateOfFirePrimaryHivehand.TabIndex")));
			this.lblRateOfFirePrimaryHivehand.Text = resources.GetString("lblRateOfFirePrimaryHivehand.Text");
			this.lblRateOfFirePrimaryHivehand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRateOfFirePrimaryHivehand.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRateOfFirePrimaryHivehand, resources.GetString("lblRateOfFirePrimaryHivehand.ToolTip"));
			this.lblRateOfFirePrimaryHivehand.Visible = ((bool)(resources.GetObject("lblRateOfFirePrimaryHivehand.Visible")));
			// 
			// cbxStartWithHivehand
			// 
			this.cbxStartWithHivehand.AccessibleDescription = resources.GetString("cbxStartWithHivehand.AccessibleDescription");
			this.cbxStartWithHivehand.AccessibleName = resources.GetString("cbxStartWithHivehand.AccessibleName");
			this.cbxStartWithHivehand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxStartWithHivehand.Anchor")));
			this.cbxStartWithHivehand.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxStartWithHivehand.Appearance")));
			this.cbxStartWithHivehand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxStartWithHivehand.BackgroundImage")));
			this.cbxStartWithHivehand.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithHivehand.CheckAlign")));
			this.cbxStartWithHivehand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxStartWithHivehand.Dock")));
			this.cbxStartWithHivehand.Enabled = ((bool)(resources.GetObject("cbxStartWithHivehand.Enabled")));
		}
	}
}
