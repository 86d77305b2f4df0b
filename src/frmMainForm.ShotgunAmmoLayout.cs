using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace DraleLia
{
	public partial class frmMainForm : Form
	{
		private void InitializeComponentPart30()
		{
			ResourceManager resources = new ResourceManager(typeof(frmMainForm));
			gbxAmmoSettingsShotgun.Controls.Add(lblStartWithShells);
			gbxAmmoSettingsShotgun.Controls.Add(lblMAXShells);
			gbxAmmoSettingsShotgun.Controls.Add(lblShellsPerBox);
			gbxAmmoSettingsShotgun.Controls.Add(lblAmmoGivenWithShotgun);
			gbxAmmoSettingsShotgun.Controls.Add(lblMagazineSizeShotgun);
			gbxAmmoSettingsShotgun.Controls.Add(tbxMagazineSizeShotgun);
			gbxAmmoSettingsShotgun.Controls.Add(tbxAmmoGivenWithShotgun);
			gbxAmmoSettingsShotgun.Controls.Add(tbxShellsPerBox);
			gbxAmmoSettingsShotgun.Controls.Add(tbxMAXShells);
			gbxAmmoSettingsShotgun.Controls.Add(tbxStartWithShells);
			gbxAmmoSettingsShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbxAmmoSettingsShotgun.Dock")));
			gbxAmmoSettingsShotgun.Enabled = ((bool)(resources.GetObject("gbxAmmoSettingsShotgun.Enabled")));
			gbxAmmoSettingsShotgun.Font = ((System.Drawing.Font)(resources.GetObject("gbxAmmoSettingsShotgun.Font")));
			gbxAmmoSettingsShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbxAmmoSettingsShotgun.ImeMode")));
			gbxAmmoSettingsShotgun.Location = ((System.Drawing.Point)(resources.GetObject("gbxAmmoSettingsShotgun.Location")));
			gbxAmmoSettingsShotgun.Name = "gbxAmmoSettingsShotgun";
			gbxAmmoSettingsShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbxAmmoSettingsShotgun.RightToLeft")));
			gbxAmmoSettingsShotgun.Size = ((System.Drawing.Size)(resources.GetObject("gbxAmmoSettingsShotgun.Size")));
			gbxAmmoSettingsShotgun.TabIndex = ((int)(resources.GetObject("gbxAmmoSettingsShotgun.TabIndex")));
			gbxAmmoSettingsShotgun.TabStop = false;
			gbxAmmoSettingsShotgun.Text = resources.GetString("gbxAmmoSettingsShotgun.Text");
			tltToolTipMain.SetToolTip(this.gbxAmmoSettingsShotgun, resources.GetString("gbxAmmoSettingsShotgun.ToolTip"));
			gbxAmmoSettingsShotgun.Visible = ((bool)(resources.GetObject("gbxAmmoSettingsShotgun.Visible")));
			// 
			// lblStartWithShells
			// 
			this.lblStartWithShells.AccessibleDescription = resources.GetString("lblStartWithShells.AccessibleDescription");
			this.lblStartWithShells.AccessibleName = resources.GetString("lblStartWithShells.AccessibleName");
			this.lblStartWithShells.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStartWithShells.Anchor")));
			this.lblStartWithShells.AutoSize = ((bool)(resources.GetObject("lblStartWithShells.AutoSize")));
			this.lblStartWithShells.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStartWithShells.Dock")));
			this.lblStartWithShells.Enabled = ((bool)(resources.GetObject("lblStartWithShells.Enabled")));
			this.lblStartWithShells.Font = ((System.Drawing.Font)(resources.GetObject("lblStartWithShells.Font")));
			this.lblStartWithShells.Image = ((System.Drawing.Image)(resources.GetObject("lblStartWithShells.Image")));
			this.lblStartWithShells.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartWithShells.ImageAlign")));
			this.lblStartWithShells.ImageIndex = ((int)(resources.GetObject("lblStartWithShells.ImageIndex")));
			this.lblStartWithShells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStartWithShells.ImeMode")));
			this.lblStartWithShells.Location = ((System.Drawing.Point)(resources.GetObject("lblStartWithShells.Location")));
			this.lblStartWithShells.Name = "lblStartWithShells";
			this.lblStartWithShells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStartWithShells.RightToLeft")));
			this.lblStartWithShells.Size = ((System.Drawing.Size)(resources.GetObject("lblStartWithShells.Size")));
			this.lblStartWithShells.TabIndex = ((int)(resources.GetObject("lblStartWithShells.TabIndex")));
			this.lblStartWithShells.Text = resources.GetString("lblStartWithShells.Text");
			this.lblStartWithShells.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartWithShells.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblStartWithShells, resources.GetString("lblStartWithShells.ToolTip"));
			this.lblStartWithShells.Visible = ((bool)(resources.GetObject("lblStartWithShells.Visible")));
			// 
			// lblMAXShells
			// 
			this.lblMAXShells.AccessibleDescription = resources.GetString("lblMAXShells.AccessibleDescription");
			this.lblMAXShells.AccessibleName = resources.GetString("lblMAXShells.AccessibleName");
			this.lblMAXShells.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMAXShells.Anchor")));
			this.lblMAXShells.AutoSize = ((bool)(resources.GetObject("lblMAXShells.AutoSize")));
			this.lblMAXShells.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMAXShells.Dock")));
			this.lblMAXShells.Enabled = ((bool)(resources.GetObject("lblMAXShells.Enabled")));
			this.lblMAXShells.Font = ((System.Drawing.Font)(resources.GetObject("lblMAXShells.Font")));
			this.lblMAXShells.Image = ((System.Drawing.Image)(resources.GetObject("lblMAXShells.Image")));
			this.lblMAXShells.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXShells.ImageAlign")));
			this.lblMAXShells.ImageIndex = ((int)(resources.GetObject("lblMAXShells.ImageIndex")));
			this.lblMAXShells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMAXShells.ImeMode")));
			this.lblMAXShells.Location = ((System.Drawing.Point)(resources.GetObject("lblMAXShells.Location")));
			this.lblMAXShells.Name = "lblMAXShells";
			this.lblMAXShells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMAXShells.RightToLeft")));
			this.lblMAXShells.Size = ((System.Drawing.Size)(resources.GetObject("lblMAXShells.Size")));
			this.lblMAXShells.TabIndex = ((int)(resources.GetObject("lblMAXShells.TabIndex")));
			this.lblMAXShells.Text = resources.GetString("lblMAXShells.Text");
			this.lblMAXShells.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMAXShells.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMAXShells, resources.GetString("lblMAXShells.ToolTip"));
			this.lblMAXShells.Visible = ((bool)(resources.GetObject("lblMAXShells.Visible")));
			// 
			// lblShellsPerBox
			// 
			this.lblShellsPerBox.AccessibleDescription = resources.GetString("lblShellsPerBox.AccessibleDescription");
			this.lblShellsPerBox.AccessibleName = resources.GetString("lblShellsPerBox.AccessibleName");
			this.lblShellsPerBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblShellsPerBox.Anchor")));
			this.lblShellsPerBox.AutoSize = ((bool)(resources.GetObject("lblShellsPerBox.AutoSize")));
			this.lblShellsPerBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblShellsPerBox.Dock")));
			this.lblShellsPerBox.Enabled = ((bool)(resources.GetObject("lblShellsPerBox.Enabled")));
			this.lblShellsPerBox.Font = ((System.Drawing.Font)(resources.GetObject("lblShellsPerBox.Font")));
			this.lblShellsPerBox.Image = ((System.Drawing.Image)(resources.GetObject("lblShellsPerBox.Image")));
			this.lblShellsPerBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShellsPerBox.ImageAlign")));
			this.lblShellsPerBox.ImageIndex = ((int)(resources.GetObject("lblShellsPerBox.ImageIndex")));
			this.lblShellsPerBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblShellsPerBox.ImeMode")));
			this.lblShellsPerBox.Location = ((System.Drawing.Point)(resources.GetObject("lblShellsPerBox.Location")));
			this.lblShellsPerBox.Name = "lblShellsPerBox";
			this.lblShellsPerBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblShellsPerBox.RightToLeft")));
			this.lblShellsPerBox.Size = ((System.Drawing.Size)(resources.GetObject("lblShellsPerBox.Size")));
			this.lblShellsPerBox.TabIndex = ((int)(resources.GetObject("lblShellsPerBox.TabIndex")));
			this.lblShellsPerBox.Text = resources.GetString("lblShellsPerBox.Text");
			this.lblShellsPerBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShellsPerBox.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblShellsPerBox, resources.GetString("lblShellsPerBox.ToolTip"));
			this.lblShellsPerBox.Visible = ((bool)(resources.GetObject("lblShellsPerBox.Visible")));
			// 
			// lblAmmoGivenWithShotgun
			// 
			this.lblAmmoGivenWithShotgun.AccessibleDescription = resources.GetString("lblAmmoGivenWithShotgun.AccessibleDescription");
			this.lblAmmoGivenWithShotgun.AccessibleName = resources.GetString("lblAmmoGivenWithShotgun.AccessibleName");
			this.lblAmmoGivenWithShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAmmoGivenWithShotgun.Anchor")));
			this.lblAmmoGivenWithShotgun.AutoSize = ((bool)(resources.GetObject("lblAmmoGivenWithShotgun.AutoSize")));
			this.lblAmmoGivenWithShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAmmoGivenWithShotgun.Dock")));
			this.lblAmmoGivenWithShotgun.Enabled = ((bool)(resources.GetObject("lblAmmoGivenWithShotgun.Enabled")));
			this.lblAmmoGivenWithShotgun.Font = ((System.Drawing.Font)(resources.GetObject("lblAmmoGivenWithShotgun.Font")));
			this.lblAmmoGivenWithShotgun.Image = ((System.Drawing.Image)(resources.GetObject("lblAmmoGivenWithShotgun.Image")));
			this.lblAmmoGivenWithShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoGivenWithShotgun.ImageAlign")));
			this.lblAmmoGivenWithShotgun.ImageIndex = ((int)(resources.GetObject("lblAmmoGivenWithShotgun.ImageIndex")));
			this.lblAmmoGivenWithShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAmmoGivenWithShotgun.ImeMode")));
			this.lblAmmoGivenWithShotgun.Location = ((System.Drawing.Point)(resources.GetObject("lblAmmoGivenWithShotgun.Location")));
			this.lblAmmoGivenWithShotgun.Name = "lblAmmoGivenWithShotgun";
			this.lblAmmoGivenWithShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAmmoGivenWithShotgun.RightToLeft")));
			this.lblAmmoGivenWithShotgun.Size = ((System.Drawing.Size)(resources.GetObject("lblAmmoGivenWithShotgun.Size")));
			this.lblAmmoGivenWithShotgun.TabIndex = ((int)(resources.GetObject("lblAmmoGivenWithShotgun.TabIndex")));
			this.lblAmmoGivenWithShotgun.Text = resources.GetString("lblAmmoGivenWithShotgun.Text");
			this.lblAmmoGivenWithShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAmmoGivenWithShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblAmmoGivenWithShotgun, resources.GetString("lblAmmoGivenWithShotgun.ToolTip"));
			this.lblAmmoGivenWithShotgun.Visible = ((bool)(resources.GetObject("lblAmmoGivenWithShotgun.Visible")));
			// 
			// lblMagazineSizeShotgun
			// 
			this.lblMagazineSizeShotgun.AccessibleDescription = resources.GetString("lblMagazineSizeShotgun.AccessibleDescription");
			this.lblMagazineSizeShotgun.AccessibleName = resources.GetString("lblMagazineSizeShotgun.AccessibleName");
			this.lblMagazineSizeShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMagazineSizeShotgun.Anchor")));
			this.lblMagazineSizeShotgun.AutoSize = ((bool)(resources.GetObject("lblMagazineSizeShotgun.AutoSize")));
			this.lblMagazineSizeShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMagazineSizeShotgun.Dock")));
			this.lblMagazineSizeShotgun.Enabled = ((bool)(resources.GetObject("lblMagazineSizeShotgun.Enabled")));
			this.lblMagazineSizeShotgun.Font = ((System.Drawing.Font)(resources.GetObject("lblMagazineSizeShotgun.Font")));
			this.lblMagazineSizeShotgun.Image = ((System.Drawing.Image)(resources.GetObject("lblMagazineSizeShotgun.Image")));
			this.lblMagazineSizeShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagazineSizeShotgun.ImageAlign")));
			this.lblMagazineSizeShotgun.ImageIndex = ((int)(resources.GetObject("lblMagazineSizeShotgun.ImageIndex")));
			this.lblMagazineSizeShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMagazineSizeShotgun.ImeMode")));
			this.lblMagazineSizeShotgun.Location = ((System.Drawing.Point)(resources.GetObject("lblMagazineSizeShotgun.Location")));
			this.lblMagazineSizeShotgun.Name = "lblMagazineSizeShotgun";
			this.lblMagazineSizeShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMagazineSizeShotgun.RightToLeft")));
			this.lblMagazineSizeShotgun.Size = ((System.Drawing.Size)(resources.GetObject("lblMagazineSizeShotgun.Size")));
			this.lblMagazineSizeShotgun.TabIndex = ((int)(resources.GetObject("lblMagazineSizeShotgun.TabIndex")));
			this.lblMagazineSizeShotgun.Text = resources.GetString("lblMagazineSizeShotgun.Text");
			this.lblMagazineSizeShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagazineSizeShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMagazineSizeShotgun, resources.GetString("lblMagazineSizeShotgun.ToolTip"));
			this.lblMagazineSizeShotgun.Visible = ((bool)(resources.GetObject("lblMagazineSizeShotgun.Visible")));
			// 
			// tbxMagazineSizeShotgun
			// 
			this.tbxMagazineSizeShotgun.AccessibleDescription = resources.GetString("tbxMagazineSizeShotgun.AccessibleDescription");
			this.tbxMagazineSizeShotgun.AccessibleName = resources.GetString("tbxMagazineSizeShotgun.AccessibleName");
			this.tbxMagazineSizeShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMagazineSizeShotgun.Anchor")));
			this.tbxMagazineSizeShotgun.AutoSize = ((bool)(resources.GetObject("tbxMagazineSizeShotgun.AutoSize")));
			this.tbxMagazineSizeShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMagazineSizeShotgun.BackgroundImage")));
			this.tbxMagazineSizeShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMagazineSizeShotgun.Dock")));
			this.tbxMagazineSizeShotgun.Enabled = ((bool)(resources.GetObject("tbxMagazineSizeShotgun.Enabled")));
			this.tbxMagazineSizeShotgun.Font = ((System.Drawing.Font)(resources.GetObject("tbxMagazineSizeShotgun.Font")));
			this.tbxMagazineSizeShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMagazineSizeShotgun.ImeMode")));
			this.tbxMagazineSizeShotgun.Location = ((System.Drawing.Point)(resources.GetObject("tbxMagazineSizeShotgun.Location")));
			this.tbxMagazineSizeShotgun.MaxLength = ((int)(resources.GetObject("tbxMagazineSizeShotgun.MaxLength")));
			this.tbxMagazineSizeShotgun.Multiline = ((bool)(resources.GetObject("tbxMagazineSizeShotgun.Multiline")));
			this.tbxMagazineSizeShotgun.Name = "tbxMagazineSizeShotgun";
			this.tbxMagazineSizeShotgun.PasswordChar = ((char)(resources.GetObject("tbxMagazineSizeShotgun.PasswordChar")));
			this.tbxMagazineSizeShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMagazineSizeShotgun.RightToLeft")));
			this.tbxMagazineSizeShotgun.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMagazineSizeShotgun.ScrollBars")));
			this.tbxMagazineSizeShotgun.Size = ((System.Drawing.Size)(resources.GetObject("tbxMagazineSizeShotgun.Size")));
			this.tbxMagazineSizeShotgun.TabIndex = ((int)(resources.GetObject("tbxMagazineSizeShotgun.TabIndex")));
			this.tbxMagazineSizeShotgun.Text = resources.GetString("tbxMagazineSizeShotgun.Text");
			this.tbxMagazineSizeShotgun.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMagazineSizeShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMagazineSizeShotgun, resources.GetString("tbxMagazineSizeShotgun.ToolTip"));
			this.tbxMagazineSizeShotgun.Visible = ((bool)(resources.GetObject("tbxMagazineSizeShotgun.Visible")));
			this.tbxMagazineSizeShotgun.WordWrap = ((bool)(resources.GetObject("tbxMagazineSizeShotgun.WordWrap")));
			this.tbxMagazineSizeShotgun.TextChanged += new System.EventHandler(this.tbxMagazineSizeShotgun_TextChanged);
			// 
			// tbxAmmoGivenWithShotgun
			// 
			this.tbxAmmoGivenWithShotgun.AccessibleDescription = resources.GetString("tbxAmmoGivenWithShotgun.AccessibleDescription");
			this.tbxAmmoGivenWithShotgun.AccessibleName = resources.GetString("tbxAmmoGivenWithShotgun.AccessibleName");
			this.tbxAmmoGivenWithShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxAmmoGivenWithShotgun.Anchor")));
			this.tbxAmmoGivenWithShotgun.AutoSize = ((bool)(resources.GetObject("tbxAmmoGivenWithShotgun.AutoSize")));
			this.tbxAmmoGivenWithShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxAmmoGivenWithShotgun.BackgroundImage")));
			this.tbxAmmoGivenWithShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxAmmoGivenWithShotgun.Dock")));
			this.tbxAmmoGivenWithShotgun.Enabled = ((bool)(resources.GetObject("tbxAmmoGivenWithShotgun.Enabled")));
			this.tbxAmmoGivenWithShotgun.Font = ((System.Drawing.Font)(resources.GetObject("tbxAmmoGivenWithShotgun.Font")));
			this.tbxAmmoGivenWithShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxAmmoGivenWithShotgun.ImeMode")));
			this.tbxAmmoGivenWithShotgun.Location = ((System.Drawing.Point)(resources.GetObject("tbxAmmoGivenWithShotgun.Location")));
			this.tbxAmmoGivenWithShotgun.MaxLength = ((int)(resources.GetObject("tbxAmmoGivenWithShotgun.MaxLength")));
			this.tbxAmmoGivenWithShotgun.Multiline = ((bool)(resources.GetObject("tbxAmmoGivenWithShotgun.Multiline")));
			this.tbxAmmoGivenWithShotgun.Name = "tbxAmmoGivenWithShotgun";
			this.tbxAmmoGivenWithShotgun.PasswordChar = ((char)(resources.GetObject("tbxAmmoGivenWithShotgun.PasswordChar")));
			this.tbxAmmoGivenWithShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxAmmoGivenWithShotgun.RightToLeft")));
			this.tbxAmmoGivenWithShotgun.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxAmmoGivenWithShotgun.ScrollBars")));
			this.tbxAmmoGivenWithShotgun.Size = ((System.Drawing.Size)(resources.GetObject("tbxAmmoGivenWithShotgun.Size")));
			this.tbxAmmoGivenWithShotgun.TabIndex = ((int)(resources.GetObject("tbxAmmoGivenWithShotgun.TabIndex")));
			this.tbxAmmoGivenWithShotgun.Text = resources.GetString("tbxAmmoGivenWithShotgun.Text");
			this.tbxAmmoGivenWithShotgun.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxAmmoGivenWithShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxAmmoGivenWithShotgun, resources.GetString("tbxAmmoGivenWithShotgun.ToolTip"));
			this.tbxAmmoGivenWithShotgun.Visible = ((bool)(resources.GetObject("tbxAmmoGivenWithShotgun.Visible")));
			this.tbxAmmoGivenWithShotgun.WordWrap = ((bool)(resources.GetObject("tbxAmmoGivenWithShotgun.WordWrap")));
			this.tbxAmmoGivenWithShotgun.TextChanged += new System.EventHandler(this.tbxAmmoGivenWithShotgun_TextChanged);
			// 
			// tbxShellsPerBox
			// 
			this.tbxShellsPerBox.AccessibleDescription = resources.GetString("tbxShellsPerBox.AccessibleDescription");
			this.tbxShellsPerBox.AccessibleName = resources.GetString("tbxShellsPerBox.AccessibleName");
			this.tbxShellsPerBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxShellsPerBox.Anchor")));
			this.tbxShellsPerBox.AutoSize = ((bool)(resources.GetObject("tbxShellsPerBox.AutoSize")));
			this.tbxShellsPerBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxShellsPerBox.BackgroundImage")));
			this.tbxShellsPerBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxShellsPerBox.Dock")));
			this.tbxShellsPerBox.Enabled = ((bool)(resources.GetObject("tbxShellsPerBox.Enabled")));
			this.tbxShellsPerBox.Font = ((System.Drawing.Font)(resources.GetObject("tbxShellsPerBox.Font")));
			this.tbxShellsPerBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxShellsPerBox.ImeMode")));
			this.tbxShellsPerBox.Location = ((System.Drawing.Point)(resources.GetObject("tbxShellsPerBox.Location")));
			this.tbxShellsPerBox.MaxLength = ((int)(resources.GetObject("tbxShellsPerBox.MaxLength")));
			this.tbxShellsPerBox.Multiline = ((bool)(resources.GetObject("tbxShellsPerBox.Multiline")));
			this.tbxShellsPerBox.Name = "tbxShellsPerBox";
			this.tbxShellsPerBox.PasswordChar = ((char)(resources.GetObject("tbxShellsPerBox.PasswordChar")));
			this.tbxShellsPerBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxShellsPerBox.RightToLeft")));
			this.tbxShellsPerBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxShellsPerBox.ScrollBars")));
			this.tbxShellsPerBox.Size = ((System.Drawing.Size)(resources.GetObject("tbxShellsPerBox.Size")));
			this.tbxShellsPerBox.TabIndex = ((int)(resources.GetObject("tbxShellsPerBox.TabIndex")));
			this.tbxShellsPerBox.Text = resources.GetString("tbxShellsPerBox.Text");
			this.tbxShellsPerBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxShellsPerBox.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxShellsPerBox, resources.GetString("tbxShellsPerBox.ToolTip"));
			this.tbxShellsPerBox.Visible = ((bool)(resources.GetObject("tbxShellsPerBox.Visible")));
			this.tbxShellsPerBox.WordWrap = ((bool)(resources.GetObject("tbxShellsPerBox.WordWrap")));
			this.tbxShellsPerBox.TextChanged += new System.EventHandler(this.tbxShellsPerBox_TextChanged);
			// 
			// tbxMAXShells
			// 
			this.tbxMAXShells.AccessibleDescription = resources.GetString("tbxMAXShells.AccessibleDescription");
			this.tbxMAXShells.AccessibleName = resources.GetString("tbxMAXShells.AccessibleName");
			this.tbxMAXShells.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMAXShells.Anchor")));
			this.tbxMAXShells.AutoSize = ((bool)(resources.GetObject("tbxMAXShells.AutoSize")));
			this.tbxMAXShells.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMAXShells.BackgroundImage")));
			this.tbxMAXShells.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMAXShells.Dock")));
			this.tbxMAXShells.Enabled = ((bool)(resources.GetObject("tbxMAXShells.Enabled")));
			this.tbxMAXShells.Font = ((System.Drawing.Font)(resources.GetObject("tbxMAXShells.Font")));
			this.tbxMAXShells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMAXShells.ImeMode")));
			this.tbxMAXShells.Location = ((System.Drawing.Point)(resources.GetObject("tbxMAXShells.Location")));
			this.tbxMAXShells.MaxLength = ((int)(resources.GetObject("tbxMAXShells.MaxLength")));
			this.tbxMAXShells.Multiline = ((bool)(resources.GetObject("tbxMAXShells.Multiline")));
			this.tbxMAXShells.Name = "tbxMAXShells";
			this.tbxMAXShells.PasswordChar = ((char)(resources.GetObject("tbxMAXShells.PasswordChar")));
			this.tbxMAXShells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMAXShells.RightToLeft")));
			this.tbxMAXShells.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMAXShells.ScrollBars")));
			this.tbxMAXShells.Size = ((System.Drawing.Size)(resources.GetObject("tbxMAXShells.Size")));
			this.tbxMAXShells.TabIndex = ((int)(resources.GetObject("tbxMAXShells.TabIndex")));
			this.tbxMAXShells.Text = resources.GetString("tbxMAXShells.Text");
			this.tbxMAXShells.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMAXShells.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMAXShells, resources.GetString("tbxMAXShells.ToolTip"));
			this.tbxMAXShells.Visible = ((bool)(resources.GetObject("tbxMAXShells.Visible")));
			this.tbxMAXShells.WordWrap = ((bool)(resources.GetObject("tbxMAXShells.WordWrap")));
			this.tbxMAXShells.TextChanged += new System.EventHandler(this.tbxMAXShells_TextChanged);
			// 
			// tbxStartWithShells
			// 
			this.tbxStartWithShells.AccessibleDescription = resources.GetString("tbxStartWithShells.AccessibleDescription");
			this.tbxStartWithShells.AccessibleName = resources.GetString("tbxStartWithShells.AccessibleName");
			this.tbxStartWithShells.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxStartWithShells.Anchor")));
			this.tbxStartWithShells.AutoSize = ((bool)(resources.GetObject("tbxStartWithShells.AutoSize")));
			this.tbxStartWithShells.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxStartWithShells.BackgroundImage")));
			this.tbxStartWithShells.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxStartWithShells.Dock")));
			this.tbxStartWithShells.Enabled = ((bool)(resources.GetObject("tbxStartWithShells.Enabled")));
			this.tbxStartWithShells.Font = ((System.Drawing.Font)(resources.GetObject("tbxStartWithShells.Font")));
			this.tbxStartWithShells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxStartWithShells.ImeMode")));
			this.tbxStartWithShells.Location = ((System.Drawing.Point)(resources.GetObject("tbxStartWithShells.Location")));
			this.tbxStartWithShells.MaxLength = ((int)(resources.GetObject("tbxStartWithShells.MaxLength")));
			this.tbxStartWithShells.Multiline = ((bool)(resources.GetObject("tbxStartWithShells.Multiline")));
			this.tbxStartWithShells.Name = "tbxStartWithShells";
			this.tbxStartWithShells.PasswordChar = ((char)(resources.GetObject("tbxStartWithShells.PasswordChar")));
			this.tbxStartWithShells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxStartWithShells.RightToLeft")));
			this.tbxStartWithShells.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxStartWithShells.ScrollBars")));
			this.tbxStartWithShells.Size = ((System.Drawing.Size)(resources.GetObject("tbxStartWithShells.Size")));
			this.tbxStartWithShells.TabIndex = ((int)(resources.GetObject("tbxStartWithShells.TabIndex")));
			this.tbxStartWithShells.Text = resources.GetString("tbxStartWithShells.Text");
			this.tbxStartWithShells.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxStartWithShells.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxStartWithShells, resources.GetString("tbxStartWithShells.ToolTip"));
			this.tbxStartWithShells.Visible = ((bool)(resources.GetObject("tbxStartWithShells.Visible")));
			this.tbxStartWithShells.WordWrap = ((bool)(resources.GetObject("tbxStartWithShells.WordWrap")));
			this.tbxStartWithShells.TextChanged += new System.EventHandler(this.tbxStartWithShells_TextChanged);
			// 
			// cbxStartWithShotgun
			// 
			this.cbxStartWithShotgun.AccessibleDescription = resources.GetString("cbxStartWithShotgun.AccessibleDescription");
			this.cbxStartWithShotgun.AccessibleName = resources.GetString("cbxStartWithShotgun.AccessibleName");
			this.cbxStartWithShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxStartWithShotgun.Anchor")));
			this.cbxStartWithShotgun.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxStartWithShotgun.Appearance")));
			this.cbxStartWithShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxStartWithShotgun.BackgroundImage")));
			this.cbxStartWithShotgun.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithShotgun.CheckAlign")));
			this.cbxStartWithShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxStartWithShotgun.Dock")));
			this.cbxStartWithShotgun.Enabled = ((bool)(resources.GetObject("cbxStartWithShotgun.Enabled")));
			this.cbxStartWithShotgun.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxStartWithShotgun.FlatStyle")));
			this.cbxStartWithShotgun.Font = ((System.Drawing.Font)(resources.GetObject("cbxStartWithShotgun.Font")));
			this.cbxStartWithShotgun.Image = ((System.Drawing.Image)(resources.GetObject("cbxStartWithShotgun.Image")));
			this.cbxStartWithShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithShotgun.ImageAlign")));
			this.cbxStartWithShotgun.ImageIndex = ((int)(resources.GetObject("cbxStartWithShotgun.ImageIndex")));
			this.cbxStartWithShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxStartWithShotgun.ImeMode")));
			this.cbxStartWithShotgun.Location = ((System.Drawing.Point)(resources.GetObject("cbxStartWithShotgun.Location")));
			this.cbxStartWithShotgun.Name = "cbxStartWithShotgun";
			this.cbxStartWithShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxStartWithShotgun.RightToLeft")));
			this.cbxStartWithShotgun.Size = ((System.Drawing.Size)(resources.GetObject("cbxStartWithShotgun.Size")));
			this.cbxStartWithShotgun.TabIndex = ((int)(resources.GetObject("cbxStartWithShotgun.TabIndex")));
			this.cbxStartWithShotgun.Text = resources.GetString("cbxStartWithShotgun.Text");
			this.cbxStartWithShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxStartWithShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxStartWithShotgun, resources.GetString("cbxStartWithShotgun.ToolTip"));
			this.cbxStartWithShotgun.Visible = ((bool)(resources.GetObject("cbxStartWithShotgun.Visible")));
			this.cbxStartWithShotgun.CheckedChanged += new System.EventHandler(this.cbxStartWithShotgun_CheckedChanged);
			// 
			// cbxDisableShotgun
			// 
			this.cbxDisableShotgun.AccessibleDescription = resources.GetString("cbxDisableShotgun.AccessibleDescription");
			this.cbxDisableShotgun.AccessibleName = resources.GetString("cbxDisableShotgun.AccessibleName");
			this.cbxDisableShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxDisableShotgun.Anchor")));
			this.cbxDisableShotgun.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxDisableShotgun.Appearance")));
			this.cbxDisableShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxDisableShotgun.BackgroundImage")));
			this.cbxDisableShotgun.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableShotgun.CheckAlign")));
			this.cbxDisableShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxDisableShotgun.Dock")));
			this.cbxDisableShotgun.Enabled = ((bool)(resources.GetObject("cbxDisableShotgun.Enabled")));
			this.cbxDisableShotgun.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxDisableShotgun.FlatStyle")));
			this.cbxDisableShotgun.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableShotgun.Font")));
			this.cbxDisableShotgun.Image = ((System.Drawing.Image)(resources.GetObject("cbxDisableShotgun.Image")));
			this.cbxDisableShotgun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableShotgun.ImageAlign")));
			this.cbxDisableShotgun.ImageIndex = ((int)(resources.GetObject("cbxDisableShotgun.ImageIndex")));
			this.cbxDisableShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxDisableShotgun.ImeMode")));
			this.cbxDisableShotgun.Location = ((System.Drawing.Point)(resources.GetObject("cbxDisableShotgun.Location")));
			this.cbxDisableShotgun.Name = "cbxDisableShotgun";
			this.cbxDisableShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxDisableShotgun.RightToLeft")));
			this.cbxDisableShotgun.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableShotgun.Size")));
			this.cbxDisableShotgun.TabIndex = ((int)(resources.GetObject("cbxDisableShotgun.TabIndex")));
			this.cbxDisableShotgun.Text = resources.GetString("cbxDisableShotgun.Text");
			this.cbxDisableShotgun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableShotgun.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxDisableShotgun, resources.GetString("cbxDisableShotgun.ToolTip"));
			this.cbxDisableShotgun.Visible = ((bool)(resources.GetObject("cbxDisableShotgun.Visible")));
			this.cbxDisableShotgun.CheckedChanged += new System.EventHandler(this.cbxDisableShotgun_CheckedChanged);
			// 
			// lblRecoilShotgunDoubleBarrel
			// 
			this.lblRecoilShotgunDoubleBarrel.AccessibleDescription = resources.GetString("lblRecoilShotgunDoubleBarrel.AccessibleDescription");
			this.lblRecoilShotgunDoubleBarrel.AccessibleName = resources.GetString("lblRecoilShotgunDoubleBarrel.AccessibleName");
			this.lblRecoilShotgunDoubleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Anchor")));
			this.lblRecoilShotgunDoubleBarrel.AutoSize = ((bool)(resources.GetObject("lblRecoilShotgunDoubleBarrel.AutoSize")));
			this.lblRecoilShotgunDoubleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Dock")));
			this.lblRecoilShotgunDoubleBarrel.Enabled = ((bool)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Enabled")));
			this.lblRecoilShotgunDoubleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Font")));
			this.lblRecoilShotgunDoubleBarrel.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Image")));
			this.lblRecoilShotgunDoubleBarrel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilShotgunDoubleBarrel.ImageAlign")));
			this.lblRecoilShotgunDoubleBarrel.ImageIndex = ((int)(resources.GetObject("lblRecoilShotgunDoubleBarrel.ImageIndex")));
			this.lblRecoilShotgunDoubleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoilShotgunDoubleBarrel.ImeMode")));
			this.lblRecoilShotgunDoubleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Location")));
			this.lblRecoilShotgunDoubleBarrel.Name = "lblRecoilShotgunDoubleBarrel";
			this.lblRecoilShotgunDoubleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoilShotgunDoubleBarrel.RightToLeft")));
			this.lblRecoilShotgunDoubleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Size")));
			this.lblRecoilShotgunDoubleBarrel.TabIndex = ((int)(resources.GetObject("lblRecoilShotgunDoubleBarrel.TabIndex")));
			this.lblRecoilShotgunDoubleBarrel.Text = resources.GetString("lblRecoilShotgunDoubleBarrel.Text");
			this.lblRecoilShotgunDoubleBarrel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoilShotgunDoubleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRecoilShotgunDoubleBarrel, resources.GetString("lblRecoilShotgunDoubleBarrel.ToolTip"));
			this.lblRecoilShotgunDoubleBarrel.Visible = ((bool)(resources.GetObject("lblRecoilShotgunDoubleBarrel.Visible")));
			// 
			// tbxRecoilShotgunDoubleBarrel
			// 
			this.tbxRecoilShotgunDoubleBarrel.AccessibleDescription = resources.GetString("tbxRecoilShotgunDoubleBarrel.AccessibleDescription");
			this.tbxRecoilShotgunDoubleBarrel.AccessibleName = resources.GetString("tbxRecoilShotgunDoubleBarrel.AccessibleName");
			this.tbxRecoilShotgunDoubleBarrel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Anchor")));
			this.tbxRecoilShotgunDoubleBarrel.AutoSize = ((bool)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.AutoSize")));
			this.tbxRecoilShotgunDoubleBarrel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.BackgroundImage")));
			this.tbxRecoilShotgunDoubleBarrel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Dock")));
			this.tbxRecoilShotgunDoubleBarrel.Enabled = ((bool)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Enabled")));
			this.tbxRecoilShotgunDoubleBarrel.Font = ((System.Drawing.Font)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Font")));
			this.tbxRecoilShotgunDoubleBarrel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.ImeMode")));
			this.tbxRecoilShotgunDoubleBarrel.Location = ((System.Drawing.Point)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Location")));
			this.tbxRecoilShotgunDoubleBarrel.MaxLength = ((int)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.MaxLength")));
			this.tbxRecoilShotgunDoubleBarrel.Multiline = ((bool)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Multiline")));
			this.tbxRecoilShotgunDoubleBarrel.Name = "tbxRecoilShotgunDoubleBarrel";
			this.tbxRecoilShotgunDoubleBarrel.PasswordChar = ((char)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.PasswordChar")));
			this.tbxRecoilShotgunDoubleBarrel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.RightToLeft")));
			this.tbxRecoilShotgunDoubleBarrel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.ScrollBars")));
			this.tbxRecoilShotgunDoubleBarrel.Size = ((System.Drawing.Size)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Size")));
			this.tbxRecoilShotgunDoubleBarrel.TabIndex = ((int)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.TabIndex")));
			this.tbxRecoilShotgunDoubleBarrel.Text = resources.GetString("tbxRecoilShotgunDoubleBarrel.Text");
			this.tbxRecoilShotgunDoubleBarrel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRecoilShotgunDoubleBarrel, resources.GetString("tbxRecoilShotgunDoubleBarrel.ToolTip"));
			this.tbxRecoilShotgunDoubleBarrel.Visible = ((bool)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.Visible")));
			this.tbxRecoilShotgunDoubleBarrel.WordWrap = ((bool)(resources.GetObject("tbxRecoilShotgunDoubleBarrel.WordWrap")));
			this.tbxRecoilShotgunDoubleBarrel.TextChanged += new System.EventHandler(this.tbxRecoilShotgunDoubleBarrel_TextChanged);
			// 
			// pbxWeaponShotgun1
			// 
			this.pbxWeaponShotgun1.AccessibleDescription = resources.GetString("pbxWeaponShotgun1.AccessibleDescription");
			this.pbxWeaponShotgun1.AccessibleName = resources.GetString("pbxWeaponShotgun1.AccessibleName");
			this.pbxWeaponShotgun1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponShotgun1.Anchor")));
			this.pbxWeaponShotgun1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponShotgun1.BackgroundImage")));
			this.pbxWeaponShotgun1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponShotgun1.Dock")));
			this.pbxWeaponShotgun1.Enabled = ((bool)(resources.GetObject("pbxWeaponShotgun1.Enabled")));
			this.pbxWeaponShotgun1.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponShotgun1.Font")));
			this.pbxWeaponShotgun1.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponShotgun1.Image")));
			this.pbxWeaponShotgun1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponShotgun1.ImeMode")));
			this.pbxWeaponShotgun1.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponShotgun1.Location")));
			this.pbxWeaponShotgun1.Name = "pbxWeaponShotgun1";
			this.pbxWeaponShotgun1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponShotgun1.RightToLeft")));
			this.pbxWeaponShotgun1.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponShotgun1.Size")));
			this.pbxWeaponShotgun1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponShotgun1.SizeMode")));
			this.pbxWeaponShotgun1.TabIndex = ((int)(resources.GetObject("pbxWeaponShotgun1.TabIndex")));
			this.pbxWeaponShotgun1.TabStop = false;
			this.pbxWeaponShotgun1.Text = resources.GetString("pbxWeaponShotgun1.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponShotgun1, resources.GetString("pbxWeaponShotgun1.ToolTip"));
			this.pbxWeaponShotgun1.Visible = ((bool)(resources.GetObject("pbxWeaponShotgun1.Visible")));
			// 
			// pbxWeaponShotgun
			// 
			this.pbxWeaponShotgun.AccessibleDescription = resources.GetString("pbxWeaponShotgun.AccessibleDescription");
			this.pbxWeaponShotgun.AccessibleName = resources.GetString("pbxWeaponShotgun.AccessibleName");
			this.pbxWeaponShotgun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponShotgun.Anchor")));
			this.pbxWeaponShotgun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponShotgun.BackgroundImage")));
			this.pbxWeaponShotgun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponShotgun.Dock")));
			this.pbxWeaponShotgun.Enabled = ((bool)(resources.GetObject("pbxWeaponShotgun.Enabled")));
			this.pbxWeaponShotgun.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponShotgun.Font")));
			this.pbxWeaponShotgun.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponShotgun.Image")));
			this.pbxWeaponShotgun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponShotgun.ImeMode")));
			this.pbxWeaponShotgun.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponShotgun.Location")));
			this.pbxWeaponShotgun.Name = "pbxWeaponShotgun";
			this.pbxWeaponShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponShotgun.RightToLeft")));
			this.pbxWeaponShotgun.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponShotgun.Size")));
			this.pbxWeaponShotgun.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponShotgun.SizeMode")));
			this.pbxWeaponShotgun.TabIndex = ((int)(resources.GetObject("pbxWeaponShotgun.TabIndex")));
			this.pbxWeaponShotgun.TabStop = false;
			this.pbxWeaponShotgun.Text = resources.GetString("pbxWeaponShotgun.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponShotgun, resources.GetString("pbxWeaponShotgun.ToolTip"));
			this.pbxWeaponShotgun.Visible = ((bool)(resources.GetObject("pbxWeaponShotgun.Visible")));
			// 
			// tbpCrossbow
			// 
			this.tbpCrossbow.AccessibleDescription = resources.GetString("tbpCrossbow.AccessibleDescription");
			this.tbpCrossbow.AccessibleName = resources.GetString("tbpCrossbow.AccessibleName");
			this.tbpCrossbow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpCrossbow.Anchor")));
			this.tbpCrossbow.AutoScroll = ((bool)(resources.GetObject("tbpCrossbow.AutoScroll")));
			this.tbpCrossbow.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpCrossbow.AutoScrollMargin")));
			this.tbpCrossbow.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpCrossbow.AutoScrollMinSize")));
			this.tbpCrossbow.BackColor = System.Drawing.Color.SteelBlue;
			this.tbpCrossbow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpCrossbow.BackgroundImage")));
			this.tbpCrossbow.Controls.Add(this.tbxBoltAirWater);
			this.tbpCrossbow.Controls.Add(this.tbxBoltAirSpeed);
			this.tbpCrossbow.Controls.Add(this.tbxFOVCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxRecoilCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxReloadTimeCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxDamageExplodeCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxDamageZoomedCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxDamageStandardCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxRateOfFireZoomedCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxRateOfFireStandardCrossbow);
			this.tbpCrossbow.Controls.Add(this.tbxAutoSwitchWeightCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblBoltSpeedWater);
			this.tbpCrossbow.Controls.Add(this.lblBoltAirSpeed);
			this.tbpCrossbow.Controls.Add(this.lblFOVCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblDamageExplodeCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblRecoilCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblReloadTimeCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblDamageZoomedCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblDamageStandardCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblAutoSwitchWeightCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblRateOfFireZoomedCrossbow);
			this.tbpCrossbow.Controls.Add(this.lblRateOfFireStandardCrossbow);
			this.tbpCrossbow.Controls.Add(this.gbxAmmoSettingsCrossbow);
			this.tbpCrossbow.Controls.Add(this.cbxStartWithCrossbow);
			this.tbpCrossbow.Controls.Add(this.cbxDisableCrossbow);
			this.tbpCrossbow.Controls.Add(this.pbxWeaponCrossbow);
			this.tbpCrossbow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpCrossbow.Dock")));
			this.tbpCrossbow.Enabled = ((bool)(resources.GetObject("tbpCrossbow.Enabled")));
			this.tbpCrossbow.Font = ((System.Drawing.Font)(resources.GetObject("tbpCrossbow.Font")));
			this.tbpCrossbow.ImageIndex = ((int)(resources.GetObject("tbpCrossbow.ImageIndex")));
			this.tbpCrossbow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpCrossbow.ImeMode")));
			this.tbpCrossbow.Location = ((System.Drawing.Point)(resources.GetObject("tbpCrossbow.Location")));
			this.tbpCrossbow.Name = "tbpCrossbow";
			this.tbpCrossbow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpCrossbow.RightToLeft")));
			this.tbpCrossbow.Size = ((System.Drawing.Size)(resources.GetObject("tbpCrossbow.Size")));
			this.tbpCrossbow.TabIndex = ((int)(resources.GetObject("tbpCrossbow.TabIndex")));
			this.tbpCrossbow.Text = resources.GetString("tbpCrossbow.Text");
			this.tltToolTipMain.SetToolTip(this.tbpCrossbow, resources.GetString("tbpCrossbow.ToolTip"));
			this.tbpCrossbow.ToolTipText = resources.GetString("tbpCrossbow.ToolTipText");
			this.tbpCrossbow.Visible = ((bool)(resources.GetObject("tbpCrossbow.Visible")));
			// 
			// tbxBoltAirWater
			// 
			this.tbxBoltAirWater.AccessibleDescription = resources.GetString("tbxBoltAirWater.AccessibleDescription");
			this.tbxBoltAirWater.AccessibleName = resources.GetString("tbxBoltAirWater.AccessibleName");
			this.tbxBoltAirWater.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxBoltAirWater.Anchor")));
			this.tbxBoltAirWater.AutoSize = ((bool)(resources.GetObject("tbxBoltAirWater.AutoSize")));
			this.tbxBoltAirWater.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxBoltAirWater.BackgroundImage")));
			this.tbxBoltAirWater.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxBoltAirWater.Dock")));
			this.tbxBoltAirWater.Enabled = ((bool)(resources.GetObject("tbxBoltAirWater.Enabled")));
			this.tbxBoltAirWater.Font = ((System.Drawing.Font)(resources.GetObject("tbxBoltAirWater.Font")));
		}
	}
}
