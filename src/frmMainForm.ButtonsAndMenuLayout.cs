/*
 * Sets snark fields, config buttons and menus from form resources, wiring their event handlers.
 */
namespace DraleLia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class frmMainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Resource keys follow "controlName.Property"; renaming a control needs matching resource
		/// entries.
		/// </summary>
		private void InitializeComponentPart42()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxSnarksPerNest.TextChanged += new System.EventHandler(this.tbxSnarksPerNest_TextChanged);
			this.tbxMAXSnarks.AccessibleDescription = resources.GetString("tbxMAXSnarks.AccessibleDescription");
			this.tbxMAXSnarks.AccessibleName = resources.GetString("tbxMAXSnarks.AccessibleName");
			this.tbxMAXSnarks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMAXSnarks.Anchor")));
			this.tbxMAXSnarks.AutoSize = ((bool)(resources.GetObject("tbxMAXSnarks.AutoSize")));
			this.tbxMAXSnarks.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMAXSnarks.BackgroundImage")));
			this.tbxMAXSnarks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMAXSnarks.Dock")));
			this.tbxMAXSnarks.Enabled = ((bool)(resources.GetObject("tbxMAXSnarks.Enabled")));
			this.tbxMAXSnarks.Font = ((System.Drawing.Font)(resources.GetObject("tbxMAXSnarks.Font")));
			this.tbxMAXSnarks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMAXSnarks.ImeMode")));
			this.tbxMAXSnarks.Location = ((System.Drawing.Point)(resources.GetObject("tbxMAXSnarks.Location")));
			this.tbxMAXSnarks.MaxLength = ((int)(resources.GetObject("tbxMAXSnarks.MaxLength")));
			this.tbxMAXSnarks.Multiline = ((bool)(resources.GetObject("tbxMAXSnarks.Multiline")));
			this.tbxMAXSnarks.Name = "tbxMAXSnarks";
			this.tbxMAXSnarks.PasswordChar = ((char)(resources.GetObject("tbxMAXSnarks.PasswordChar")));
			this.tbxMAXSnarks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMAXSnarks.RightToLeft")));
			this.tbxMAXSnarks.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMAXSnarks.ScrollBars")));
			this.tbxMAXSnarks.Size = ((System.Drawing.Size)(resources.GetObject("tbxMAXSnarks.Size")));
			this.tbxMAXSnarks.TabIndex = ((int)(resources.GetObject("tbxMAXSnarks.TabIndex")));
			this.tbxMAXSnarks.Text = resources.GetString("tbxMAXSnarks.Text");
			this.tbxMAXSnarks.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMAXSnarks.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMAXSnarks, resources.GetString("tbxMAXSnarks.ToolTip"));
			this.tbxMAXSnarks.Visible = ((bool)(resources.GetObject("tbxMAXSnarks.Visible")));
			this.tbxMAXSnarks.WordWrap = ((bool)(resources.GetObject("tbxMAXSnarks.WordWrap")));
			this.tbxMAXSnarks.TextChanged += new System.EventHandler(this.tbxMAXSnarks_TextChanged);
			this.tbxStartWithSnarks.AccessibleDescription = resources.GetString("tbxStartWithSnarks.AccessibleDescription");
			this.tbxStartWithSnarks.AccessibleName = resources.GetString("tbxStartWithSnarks.AccessibleName");
			this.tbxStartWithSnarks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxStartWithSnarks.Anchor")));
			this.tbxStartWithSnarks.AutoSize = ((bool)(resources.GetObject("tbxStartWithSnarks.AutoSize")));
			this.tbxStartWithSnarks.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxStartWithSnarks.BackgroundImage")));
			this.tbxStartWithSnarks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxStartWithSnarks.Dock")));
			this.tbxStartWithSnarks.Enabled = ((bool)(resources.GetObject("tbxStartWithSnarks.Enabled")));
			this.tbxStartWithSnarks.Font = ((System.Drawing.Font)(resources.GetObject("tbxStartWithSnarks.Font")));
			this.tbxStartWithSnarks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxStartWithSnarks.ImeMode")));
			this.tbxStartWithSnarks.Location = ((System.Drawing.Point)(resources.GetObject("tbxStartWithSnarks.Location")));
			this.tbxStartWithSnarks.MaxLength = ((int)(resources.GetObject("tbxStartWithSnarks.MaxLength")));
			this.tbxStartWithSnarks.Multiline = ((bool)(resources.GetObject("tbxStartWithSnarks.Multiline")));
			this.tbxStartWithSnarks.Name = "tbxStartWithSnarks";
			this.tbxStartWithSnarks.PasswordChar = ((char)(resources.GetObject("tbxStartWithSnarks.PasswordChar")));
			this.tbxStartWithSnarks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxStartWithSnarks.RightToLeft")));
			this.tbxStartWithSnarks.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxStartWithSnarks.ScrollBars")));
			this.tbxStartWithSnarks.Size = ((System.Drawing.Size)(resources.GetObject("tbxStartWithSnarks.Size")));
			this.tbxStartWithSnarks.TabIndex = ((int)(resources.GetObject("tbxStartWithSnarks.TabIndex")));
			this.tbxStartWithSnarks.Text = resources.GetString("tbxStartWithSnarks.Text");
			this.tbxStartWithSnarks.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxStartWithSnarks.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxStartWithSnarks, resources.GetString("tbxStartWithSnarks.ToolTip"));
			this.tbxStartWithSnarks.Visible = ((bool)(resources.GetObject("tbxStartWithSnarks.Visible")));
			this.tbxStartWithSnarks.WordWrap = ((bool)(resources.GetObject("tbxStartWithSnarks.WordWrap")));
			this.tbxStartWithSnarks.TextChanged += new System.EventHandler(this.tbxStartWithSnarks_TextChanged);
			this.cbxDisableSnark.AccessibleDescription = resources.GetString("cbxDisableSnark.AccessibleDescription");
			this.cbxDisableSnark.AccessibleName = resources.GetString("cbxDisableSnark.AccessibleName");
			this.cbxDisableSnark.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxDisableSnark.Anchor")));
			this.cbxDisableSnark.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxDisableSnark.Appearance")));
			this.cbxDisableSnark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxDisableSnark.BackgroundImage")));
			this.cbxDisableSnark.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSnark.CheckAlign")));
			this.cbxDisableSnark.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxDisableSnark.Dock")));
			this.cbxDisableSnark.Enabled = ((bool)(resources.GetObject("cbxDisableSnark.Enabled")));
			this.cbxDisableSnark.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxDisableSnark.FlatStyle")));
			this.cbxDisableSnark.Font = ((System.Drawing.Font)(resources.GetObject("cbxDisableSnark.Font")));
			this.cbxDisableSnark.Image = ((System.Drawing.Image)(resources.GetObject("cbxDisableSnark.Image")));
			this.cbxDisableSnark.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSnark.ImageAlign")));
			this.cbxDisableSnark.ImageIndex = ((int)(resources.GetObject("cbxDisableSnark.ImageIndex")));
			this.cbxDisableSnark.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxDisableSnark.ImeMode")));
			this.cbxDisableSnark.Location = ((System.Drawing.Point)(resources.GetObject("cbxDisableSnark.Location")));
			this.cbxDisableSnark.Name = "cbxDisableSnark";
			this.cbxDisableSnark.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxDisableSnark.RightToLeft")));
			this.cbxDisableSnark.Size = ((System.Drawing.Size)(resources.GetObject("cbxDisableSnark.Size")));
			this.cbxDisableSnark.TabIndex = ((int)(resources.GetObject("cbxDisableSnark.TabIndex")));
			this.cbxDisableSnark.Text = resources.GetString("cbxDisableSnark.Text");
			this.cbxDisableSnark.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxDisableSnark.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxDisableSnark, resources.GetString("cbxDisableSnark.ToolTip"));
			this.cbxDisableSnark.Visible = ((bool)(resources.GetObject("cbxDisableSnark.Visible")));
			this.cbxDisableSnark.CheckedChanged += new System.EventHandler(this.cbxDisableSnark_CheckedChanged);
			this.pbxWeaponSnark3.AccessibleDescription = resources.GetString("pbxWeaponSnark3.AccessibleDescription");
			this.pbxWeaponSnark3.AccessibleName = resources.GetString("pbxWeaponSnark3.AccessibleName");
			this.pbxWeaponSnark3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponSnark3.Anchor")));
			this.pbxWeaponSnark3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark3.BackgroundImage")));
			this.pbxWeaponSnark3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponSnark3.Dock")));
			this.pbxWeaponSnark3.Enabled = ((bool)(resources.GetObject("pbxWeaponSnark3.Enabled")));
			this.pbxWeaponSnark3.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponSnark3.Font")));
			this.pbxWeaponSnark3.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark3.Image")));
			this.pbxWeaponSnark3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponSnark3.ImeMode")));
			this.pbxWeaponSnark3.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponSnark3.Location")));
			this.pbxWeaponSnark3.Name = "pbxWeaponSnark3";
			this.pbxWeaponSnark3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponSnark3.RightToLeft")));
			this.pbxWeaponSnark3.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponSnark3.Size")));
			this.pbxWeaponSnark3.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponSnark3.SizeMode")));
			this.pbxWeaponSnark3.TabIndex = ((int)(resources.GetObject("pbxWeaponSnark3.TabIndex")));
			this.pbxWeaponSnark3.TabStop = false;
			this.pbxWeaponSnark3.Text = resources.GetString("pbxWeaponSnark3.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponSnark3, resources.GetString("pbxWeaponSnark3.ToolTip"));
			this.pbxWeaponSnark3.Visible = ((bool)(resources.GetObject("pbxWeaponSnark3.Visible")));
			this.pbxWeaponSnark2.AccessibleDescription = resources.GetString("pbxWeaponSnark2.AccessibleDescription");
			this.pbxWeaponSnark2.AccessibleName = resources.GetString("pbxWeaponSnark2.AccessibleName");
			this.pbxWeaponSnark2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponSnark2.Anchor")));
			this.pbxWeaponSnark2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark2.BackgroundImage")));
			this.pbxWeaponSnark2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponSnark2.Dock")));
			this.pbxWeaponSnark2.Enabled = ((bool)(resources.GetObject("pbxWeaponSnark2.Enabled")));
			this.pbxWeaponSnark2.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponSnark2.Font")));
			this.pbxWeaponSnark2.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark2.Image")));
			this.pbxWeaponSnark2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponSnark2.ImeMode")));
			this.pbxWeaponSnark2.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponSnark2.Location")));
			this.pbxWeaponSnark2.Name = "pbxWeaponSnark2";
			this.pbxWeaponSnark2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponSnark2.RightToLeft")));
			this.pbxWeaponSnark2.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponSnark2.Size")));
			this.pbxWeaponSnark2.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponSnark2.SizeMode")));
			this.pbxWeaponSnark2.TabIndex = ((int)(resources.GetObject("pbxWeaponSnark2.TabIndex")));
			this.pbxWeaponSnark2.TabStop = false;
			this.pbxWeaponSnark2.Text = resources.GetString("pbxWeaponSnark2.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponSnark2, resources.GetString("pbxWeaponSnark2.ToolTip"));
			this.pbxWeaponSnark2.Visible = ((bool)(resources.GetObject("pbxWeaponSnark2.Visible")));
			this.pbxWeaponSnark1.AccessibleDescription = resources.GetString("pbxWeaponSnark1.AccessibleDescription");
			this.pbxWeaponSnark1.AccessibleName = resources.GetString("pbxWeaponSnark1.AccessibleName");
			this.pbxWeaponSnark1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponSnark1.Anchor")));
			this.pbxWeaponSnark1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark1.BackgroundImage")));
			this.pbxWeaponSnark1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponSnark1.Dock")));
			this.pbxWeaponSnark1.Enabled = ((bool)(resources.GetObject("pbxWeaponSnark1.Enabled")));
			this.pbxWeaponSnark1.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponSnark1.Font")));
			this.pbxWeaponSnark1.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark1.Image")));
			this.pbxWeaponSnark1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponSnark1.ImeMode")));
			this.pbxWeaponSnark1.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponSnark1.Location")));
			this.pbxWeaponSnark1.Name = "pbxWeaponSnark1";
			this.pbxWeaponSnark1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponSnark1.RightToLeft")));
			this.pbxWeaponSnark1.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponSnark1.Size")));
			this.pbxWeaponSnark1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponSnark1.SizeMode")));
			this.pbxWeaponSnark1.TabIndex = ((int)(resources.GetObject("pbxWeaponSnark1.TabIndex")));
			this.pbxWeaponSnark1.TabStop = false;
			this.pbxWeaponSnark1.Text = resources.GetString("pbxWeaponSnark1.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponSnark1, resources.GetString("pbxWeaponSnark1.ToolTip"));
			this.pbxWeaponSnark1.Visible = ((bool)(resources.GetObject("pbxWeaponSnark1.Visible")));
			this.pbxWeaponSnark.AccessibleDescription = resources.GetString("pbxWeaponSnark.AccessibleDescription");
			this.pbxWeaponSnark.AccessibleName = resources.GetString("pbxWeaponSnark.AccessibleName");
			this.pbxWeaponSnark.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbxWeaponSnark.Anchor")));
			this.pbxWeaponSnark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark.BackgroundImage")));
			this.pbxWeaponSnark.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbxWeaponSnark.Dock")));
			this.pbxWeaponSnark.Enabled = ((bool)(resources.GetObject("pbxWeaponSnark.Enabled")));
			this.pbxWeaponSnark.Font = ((System.Drawing.Font)(resources.GetObject("pbxWeaponSnark.Font")));
			this.pbxWeaponSnark.Image = ((System.Drawing.Image)(resources.GetObject("pbxWeaponSnark.Image")));
			this.pbxWeaponSnark.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbxWeaponSnark.ImeMode")));
			this.pbxWeaponSnark.Location = ((System.Drawing.Point)(resources.GetObject("pbxWeaponSnark.Location")));
			this.pbxWeaponSnark.Name = "pbxWeaponSnark";
			this.pbxWeaponSnark.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbxWeaponSnark.RightToLeft")));
			this.pbxWeaponSnark.Size = ((System.Drawing.Size)(resources.GetObject("pbxWeaponSnark.Size")));
			this.pbxWeaponSnark.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pbxWeaponSnark.SizeMode")));
			this.pbxWeaponSnark.TabIndex = ((int)(resources.GetObject("pbxWeaponSnark.TabIndex")));
			this.pbxWeaponSnark.TabStop = false;
			this.pbxWeaponSnark.Text = resources.GetString("pbxWeaponSnark.Text");
			this.tltToolTipMain.SetToolTip(this.pbxWeaponSnark, resources.GetString("pbxWeaponSnark.ToolTip"));
			this.pbxWeaponSnark.Visible = ((bool)(resources.GetObject("pbxWeaponSnark.Visible")));
			this.btnLoadConfigs.AccessibleDescription = resources.GetString("btnLoadConfigs.AccessibleDescription");
			this.btnLoadConfigs.AccessibleName = resources.GetString("btnLoadConfigs.AccessibleName");
			this.btnLoadConfigs.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLoadConfigs.Anchor")));
			this.btnLoadConfigs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLoadConfigs.BackgroundImage")));
			this.btnLoadConfigs.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLoadConfigs.Dock")));
			this.btnLoadConfigs.Enabled = ((bool)(resources.GetObject("btnLoadConfigs.Enabled")));
			this.btnLoadConfigs.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLoadConfigs.FlatStyle")));
			this.btnLoadConfigs.Font = ((System.Drawing.Font)(resources.GetObject("btnLoadConfigs.Font")));
			this.btnLoadConfigs.ForeColor = System.Drawing.Color.Black;
			this.btnLoadConfigs.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadConfigs.Image")));
			this.btnLoadConfigs.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLoadConfigs.ImageAlign")));
			this.btnLoadConfigs.ImageIndex = ((int)(resources.GetObject("btnLoadConfigs.ImageIndex")));
			this.btnLoadConfigs.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLoadConfigs.ImeMode")));
			this.btnLoadConfigs.Location = ((System.Drawing.Point)(resources.GetObject("btnLoadConfigs.Location")));
			this.btnLoadConfigs.Name = "btnLoadConfigs";
			this.btnLoadConfigs.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLoadConfigs.RightToLeft")));
			this.btnLoadConfigs.Size = ((System.Drawing.Size)(resources.GetObject("btnLoadConfigs.Size")));
			this.btnLoadConfigs.TabIndex = ((int)(resources.GetObject("btnLoadConfigs.TabIndex")));
			this.btnLoadConfigs.Text = resources.GetString("btnLoadConfigs.Text");
			this.btnLoadConfigs.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLoadConfigs.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.btnLoadConfigs, resources.GetString("btnLoadConfigs.ToolTip"));
			this.btnLoadConfigs.Visible = ((bool)(resources.GetObject("btnLoadConfigs.Visible")));
			this.btnLoadConfigs.Click += new System.EventHandler(this.btnLoadConfigs_Click);
			this.btnSaveConfigs.AccessibleDescription = resources.GetString("btnSaveConfigs.AccessibleDescription");
			this.btnSaveConfigs.AccessibleName = resources.GetString("btnSaveConfigs.AccessibleName");
			this.btnSaveConfigs.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSaveConfigs.Anchor")));
			this.btnSaveConfigs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveConfigs.BackgroundImage")));
			this.btnSaveConfigs.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSaveConfigs.Dock")));
			this.btnSaveConfigs.Enabled = ((bool)(resources.GetObject("btnSaveConfigs.Enabled")));
			this.btnSaveConfigs.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSaveConfigs.FlatStyle")));
			this.btnSaveConfigs.Font = ((System.Drawing.Font)(resources.GetObject("btnSaveConfigs.Font")));
			this.btnSaveConfigs.ForeColor = System.Drawing.Color.Black;
			this.btnSaveConfigs.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveConfigs.Image")));
			this.btnSaveConfigs.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveConfigs.ImageAlign")));
			this.btnSaveConfigs.ImageIndex = ((int)(resources.GetObject("btnSaveConfigs.ImageIndex")));
			this.btnSaveConfigs.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSaveConfigs.ImeMode")));
			this.btnSaveConfigs.Location = ((System.Drawing.Point)(resources.GetObject("btnSaveConfigs.Location")));
			this.btnSaveConfigs.Name = "btnSaveConfigs";
			this.btnSaveConfigs.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSaveConfigs.RightToLeft")));
			this.btnSaveConfigs.Size = ((System.Drawing.Size)(resources.GetObject("btnSaveConfigs.Size")));
			this.btnSaveConfigs.TabIndex = ((int)(resources.GetObject("btnSaveConfigs.TabIndex")));
			this.btnSaveConfigs.Text = resources.GetString("btnSaveConfigs.Text");
			this.btnSaveConfigs.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveConfigs.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.btnSaveConfigs, resources.GetString("btnSaveConfigs.ToolTip"));
			this.btnSaveConfigs.Visible = ((bool)(resources.GetObject("btnSaveConfigs.Visible")));
			this.btnSaveConfigs.Click += new System.EventHandler(this.btnSaveConfigs_Click);
			this.btnSaveAndExit.AccessibleDescription = resources.GetString("btnSaveAndExit.AccessibleDescription");
			this.btnSaveAndExit.AccessibleName = resources.GetString("btnSaveAndExit.AccessibleName");
			this.btnSaveAndExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSaveAndExit.Anchor")));
			this.btnSaveAndExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveAndExit.BackgroundImage")));
			this.btnSaveAndExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSaveAndExit.Dock")));
			this.btnSaveAndExit.Enabled = ((bool)(resources.GetObject("btnSaveAndExit.Enabled")));
			this.btnSaveAndExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSaveAndExit.FlatStyle")));
			this.btnSaveAndExit.Font = ((System.Drawing.Font)(resources.GetObject("btnSaveAndExit.Font")));
			this.btnSaveAndExit.ForeColor = System.Drawing.Color.Black;
			this.btnSaveAndExit.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAndExit.Image")));
			this.btnSaveAndExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveAndExit.ImageAlign")));
			this.btnSaveAndExit.ImageIndex = ((int)(resources.GetObject("btnSaveAndExit.ImageIndex")));
			this.btnSaveAndExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSaveAndExit.ImeMode")));
			this.btnSaveAndExit.Location = ((System.Drawing.Point)(resources.GetObject("btnSaveAndExit.Location")));
			this.btnSaveAndExit.Name = "btnSaveAndExit";
			this.btnSaveAndExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSaveAndExit.RightToLeft")));
			this.btnSaveAndExit.Size = ((System.Drawing.Size)(resources.GetObject("btnSaveAndExit.Size")));
			this.btnSaveAndExit.TabIndex = ((int)(resources.GetObject("btnSaveAndExit.TabIndex")));
			this.btnSaveAndExit.Text = resources.GetString("btnSaveAndExit.Text");
			this.btnSaveAndExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveAndExit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.btnSaveAndExit, resources.GetString("btnSaveAndExit.ToolTip"));
			this.btnSaveAndExit.Visible = ((bool)(resources.GetObject("btnSaveAndExit.Visible")));
			this.btnSaveAndExit.Click += new System.EventHandler(this.btnSaveAndExit_Click);
			this.btnExit.AccessibleDescription = resources.GetString("btnExit.AccessibleDescription");
			this.btnExit.AccessibleName = resources.GetString("btnExit.AccessibleName");
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnExit.Anchor")));
			this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnExit.Dock")));
			this.btnExit.Enabled = ((bool)(resources.GetObject("btnExit.Enabled")));
			this.btnExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnExit.FlatStyle")));
			this.btnExit.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.Font")));
			this.btnExit.ForeColor = System.Drawing.Color.Black;
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.ImageAlign")));
			this.btnExit.ImageIndex = ((int)(resources.GetObject("btnExit.ImageIndex")));
			this.btnExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnExit.ImeMode")));
			this.btnExit.Location = ((System.Drawing.Point)(resources.GetObject("btnExit.Location")));
			this.btnExit.Name = "btnExit";
			this.btnExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnExit.RightToLeft")));
			this.btnExit.Size = ((System.Drawing.Size)(resources.GetObject("btnExit.Size")));
			this.btnExit.TabIndex = ((int)(resources.GetObject("btnExit.TabIndex")));
			this.btnExit.Text = resources.GetString("btnExit.Text");
			this.btnExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.btnExit, resources.GetString("btnExit.ToolTip"));
			this.btnExit.Visible = ((bool)(resources.GetObject("btnExit.Visible")));
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.mnuMainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.mnuFile,
																						 this.mnuView,
																						 this.mnuHelp});
			this.mnuMainMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mnuMainMenu.RightToLeft")));
			this.mnuFile.Enabled = ((bool)(resources.GetObject("mnuFile.Enabled")));
			this.mnuFile.Index = 0;
			this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.mnuOpen,
																					this.mnuSave,
																					this.mnuDivider1,
																					this.mnuSound,
																					this.mnuDivider2,
																					this.mnuExit});
			this.mnuFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuFile.Shortcut")));
			this.mnuFile.ShowShortcut = ((bool)(resources.GetObject("mnuFile.ShowShortcut")));
			this.mnuFile.Text = resources.GetString("mnuFile.Text");
			this.mnuFile.Visible = ((bool)(resources.GetObject("mnuFile.Visible")));
			this.mnuOpen.Enabled = ((bool)(resources.GetObject("mnuOpen.Enabled")));
			this.mnuOpen.Index = 0;
			this.mnuOpen.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuOpen.Shortcut")));
			this.mnuOpen.ShowShortcut = ((bool)(resources.GetObject("mnuOpen.ShowShortcut")));
			this.mnuOpen.Text = resources.GetString("mnuOpen.Text");
			this.mnuOpen.Visible = ((bool)(resources.GetObject("mnuOpen.Visible")));
			this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
			this.mnuSave.Enabled = ((bool)(resources.GetObject("mnuSave.Enabled")));
			this.mnuSave.Index = 1;
			this.mnuSave.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSave.Shortcut")));
			this.mnuSave.ShowShortcut = ((bool)(resources.GetObject("mnuSave.ShowShortcut")));
			this.mnuSave.Text = resources.GetString("mnuSave.Text");
			this.mnuSave.Visible = ((bool)(resources.GetObject("mnuSave.Visible")));
			this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
			this.mnuDivider1.Enabled = ((bool)(resources.GetObject("mnuDivider1.Enabled")));
			this.mnuDivider1.Index = 2;
			this.mnuDivider1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuDivider1.Shortcut")));
			this.mnuDivider1.ShowShortcut = ((bool)(resources.GetObject("mnuDivider1.ShowShortcut")));
			this.mnuDivider1.Text = resources.GetString("mnuDivider1.Text");
			this.mnuDivider1.Visible = ((bool)(resources.GetObject("mnuDivider1.Visible")));
			this.mnuSound.Enabled = ((bool)(resources.GetObject("mnuSound.Enabled")));
			this.mnuSound.Index = 3;
			this.mnuSound.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.mnuSoundToggle});
			this.mnuSound.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSound.Shortcut")));
			this.mnuSound.ShowShortcut = ((bool)(resources.GetObject("mnuSound.ShowShortcut")));
			this.mnuSound.Text = resources.GetString("mnuSound.Text");
			this.mnuSound.Visible = ((bool)(resources.GetObject("mnuSound.Visible")));
			this.mnuSoundToggle.Enabled = ((bool)(resources.GetObject("mnuSoundToggle.Enabled")));
			this.mnuSoundToggle.Index = 0;
			this.mnuSoundToggle.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSoundToggle.Shortcut")));
			this.mnuSoundToggle.ShowShortcut = ((bool)(resources.GetObject("mnuSoundToggle.ShowShortcut")));
			this.mnuSoundToggle.Text = resources.GetString("mnuSoundToggle.Text");
			this.mnuSoundToggle.Visible = ((bool)(resources.GetObject("mnuSoundToggle.Visible")));
			this.mnuSoundToggle.Click += new System.EventHandler(this.mnuSoundToggle_Click);
			this.mnuDivider2.Enabled = ((bool)(resources.GetObject("mnuDivider2.Enabled")));
			this.mnuDivider2.Index = 4;
			this.mnuDivider2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuDivider2.Shortcut")));
			this.mnuDivider2.ShowShortcut = ((bool)(resources.GetObject("mnuDivider2.ShowShortcut")));
			this.mnuDivider2.Text = resources.GetString("mnuDivider2.Text");
			this.mnuDivider2.Visible = ((bool)(resources.GetObject("mnuDivider2.Visible")));
			this.mnuExit.Enabled = ((bool)(resources.GetObject("mnuExit.Enabled")));
			this.mnuExit.Index = 5;
			this.mnuExit.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuExit.Shortcut")));
			this.mnuExit.ShowShortcut = ((bool)(resources.GetObject("mnuExit.ShowShortcut")));
			this.mnuExit.Text = resources.GetString("mnuExit.Text");
			this.mnuExit.Visible = ((bool)(resources.GetObject("mnuExit.Visible")));
			this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
			this.mnuView.Enabled = ((bool)(resources.GetObject("mnuView.Enabled")));
			this.mnuView.Index = 1;
			this.mnuView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.mnuMultiplayer,
																					this.mnuPlayer,
																					this.mnuGrapple,
																					this.mnuColors,
																					this.mnuSpecial,
																					this.mnuRhobot,
																					this.mnuWeapons});
			this.mnuView.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuView.Shortcut")));
			this.mnuView.ShowShortcut = ((bool)(resources.GetObject("mnuView.ShowShortcut")));
			this.mnuView.Text = resources.GetString("mnuView.Text");
			this.mnuView.Visible = ((bool)(resources.GetObject("mnuView.Visible")));
			this.mnuMultiplayer.Enabled = ((bool)(resources.GetObject("mnuMultiplayer.Enabled")));
			this.mnuMultiplayer.Index = 0;
			this.mnuMultiplayer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuMultiplayer.Shortcut")));
			this.mnuMultiplayer.ShowShortcut = ((bool)(resources.GetObject("mnuMultiplayer.ShowShortcut")));
			this.mnuMultiplayer.Text = resources.GetString("mnuMultiplayer.Text");
			this.mnuMultiplayer.Visible = ((bool)(resources.GetObject("mnuMultiplayer.Visible")));
			this.mnuMultiplayer.Click += new System.EventHandler(this.mnuMultiplayer_Click);
			this.mnuPlayer.Enabled = ((bool)(resources.GetObject("mnuPlayer.Enabled")));
			this.mnuPlayer.Index = 1;
			this.mnuPlayer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuPlayer.Shortcut")));
			this.mnuPlayer.ShowShortcut = ((bool)(resources.GetObject("mnuPlayer.ShowShortcut")));
			this.mnuPlayer.Text = resources.GetString("mnuPlayer.Text");
			this.mnuPlayer.Visible = ((bool)(resources.GetObject("mnuPlayer.Visible")));
			this.mnuPlayer.Click += new System.EventHandler(this.mnuPlayer_Click);
			this.mnuGrapple.Enabled = ((bool)(resources.GetObject("mnuGrapple.Enabled")));
			this.mnuGrapple.Index = 2;
			this.mnuGrapple.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGrapple.Shortcut")));
			this.mnuGrapple.ShowShortcut = ((bool)(resources.GetObject("mnuGrapple.ShowShortcut")));
			this.mnuGrapple.Text = resources.GetString("mnuGrapple.Text");
			this.mnuGrapple.Visible = ((bool)(resources.GetObject("mnuGrapple.Visible")));
			this.mnuGrapple.Click += new System.EventHandler(this.mnuGrapple_Click);
			this.mnuColors.Enabled = ((bool)(resources.GetObject("mnuColors.Enabled")));
			this.mnuColors.Index = 3;
			this.mnuColors.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuColors.Shortcut")));
			this.mnuColors.ShowShortcut = ((bool)(resources.GetObject("mnuColors.ShowShortcut")));
			this.mnuColors.Text = resources.GetString("mnuColors.Text");
			this.mnuColors.Visible = ((bool)(resources.GetObject("mnuColors.Visible")));
			this.mnuColors.Click += new System.EventHandler(this.mnuColors_Click);
			this.mnuSpecial.Enabled = ((bool)(resources.GetObject("mnuSpecial.Enabled")));
			this.mnuSpecial.Index = 4;
			this.mnuSpecial.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSpecial.Shortcut")));
			this.mnuSpecial.ShowShortcut = ((bool)(resources.GetObject("mnuSpecial.ShowShortcut")));
			this.mnuSpecial.Text = resources.GetString("mnuSpecial.Text");
			this.mnuSpecial.Visible = ((bool)(resources.GetObject("mnuSpecial.Visible")));
			this.mnuSpecial.Click += new System.EventHandler(this.mnuSpecial_Click);
			this.mnuRhobot.Enabled = ((bool)(resources.GetObject("mnuRhobot.Enabled")));
			this.mnuRhobot.Index = 5;
			this.mnuRhobot.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuRhobot.Shortcut")));
			this.mnuRhobot.ShowShortcut = ((bool)(resources.GetObject("mnuRhobot.ShowShortcut")));
			this.mnuRhobot.Text = resources.GetString("mnuRhobot.Text");
			this.mnuRhobot.Visible = ((bool)(resources.GetObject("mnuRhobot.Visible")));
			this.mnuRhobot.Click += new System.EventHandler(this.mnuRhobot_Click);
			this.mnuWeapons.Enabled = ((bool)(resources.GetObject("mnuWeapons.Enabled")));
			this.mnuWeapons.Index = 6;
			this.mnuWeapons.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.mnuMainPage,
																					   this.mnuPython,
																					   this.mnuCrossbow,
																					   this.mnuCrowbar,
																					   this.mnuGauss,
																					   this.mnuGlock,
																					   this.mnuGluon,
																					   this.mnuGrenade,
																					   this.mnuHivehand,
																					   this.mnuMP5,
																					   this.mnuRPG,
																					   this.mnuSatchel,
																					   this.mnuShotgun,
																					   this.mnuSnark,
																					   this.mnuTripmine});
			this.mnuWeapons.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuWeapons.Shortcut")));
			this.mnuWeapons.ShowShortcut = ((bool)(resources.GetObject("mnuWeapons.ShowShortcut")));
			this.mnuWeapons.Text = resources.GetString("mnuWeapons.Text");
			this.mnuWeapons.Visible = ((bool)(resources.GetObject("mnuWeapons.Visible")));
			this.mnuMainPage.Enabled = ((bool)(resources.GetObject("mnuMainPage.Enabled")));
			this.mnuMainPage.Index = 0;
			this.mnuMainPage.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuMainPage.Shortcut")));
			this.mnuMainPage.ShowShortcut = ((bool)(resources.GetObject("mnuMainPage.ShowShortcut")));
			this.mnuMainPage.Text = resources.GetString("mnuMainPage.Text");
			this.mnuMainPage.Visible = ((bool)(resources.GetObject("mnuMainPage.Visible")));
			this.mnuMainPage.Click += new System.EventHandler(this.mnuMainPage_Click);
			this.mnuPython.Enabled = ((bool)(resources.GetObject("mnuPython.Enabled")));
			this.mnuPython.Index = 1;
			this.mnuPython.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuPython.Shortcut")));
			this.mnuPython.ShowShortcut = ((bool)(resources.GetObject("mnuPython.ShowShortcut")));
			this.mnuPython.Text = resources.GetString("mnuPython.Text");
			this.mnuPython.Visible = ((bool)(resources.GetObject("mnuPython.Visible")));
			this.mnuPython.Click += new System.EventHandler(this.mnuPython_Click);
			this.mnuCrossbow.Enabled = ((bool)(resources.GetObject("mnuCrossbow.Enabled")));
			this.mnuCrossbow.Index = 2;
			this.mnuCrossbow.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuCrossbow.Shortcut")));
			this.mnuCrossbow.ShowShortcut = ((bool)(resources.GetObject("mnuCrossbow.ShowShortcut")));
			this.mnuCrossbow.Text = resources.GetString("mnuCrossbow.Text");
			this.mnuCrossbow.Visible = ((bool)(resources.GetObject("mnuCrossbow.Visible")));
			this.mnuCrossbow.Click += new System.EventHandler(this.mnuCrossbow_Click);
			this.mnuCrowbar.Enabled = ((bool)(resources.GetObject("mnuCrowbar.Enabled")));
			this.mnuCrowbar.Index = 3;
			this.mnuCrowbar.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuCrowbar.Shortcut")));
			this.mnuCrowbar.ShowShortcut = ((bool)(resources.GetObject("mnuCrowbar.ShowShortcut")));
			this.mnuCrowbar.Text = resources.GetString("mnuCrowbar.Text");
			this.mnuCrowbar.Visible = ((bool)(resources.GetObject("mnuCrowbar.Visible")));
			this.mnuCrowbar.Click += new System.EventHandler(this.mnuCrowbar_Click);
			this.mnuGauss.Enabled = ((bool)(resources.GetObject("mnuGauss.Enabled")));
			this.mnuGauss.Index = 4;
			this.mnuGauss.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGauss.Shortcut")));
			this.mnuGauss.ShowShortcut = ((bool)(resources.GetObject("mnuGauss.ShowShortcut")));
			this.mnuGauss.Text = resources.GetString("mnuGauss.Text");
			this.mnuGauss.Visible = ((bool)(resources.GetObject("mnuGauss.Visible")));
			this.mnuGauss.Click += new System.EventHandler(this.mnuGauss_Click);
			this.mnuGlock.Enabled = ((bool)(resources.GetObject("mnuGlock.Enabled")));
			this.mnuGlock.Index = 5;
			this.mnuGlock.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGlock.Shortcut")));
			this.mnuGlock.ShowShortcut = ((bool)(resources.GetObject("mnuGlock.ShowShortcut")));
			this.mnuGlock.Text = resources.GetString("mnuGlock.Text");
			this.mnuGlock.Visible = ((bool)(resources.GetObject("mnuGlock.Visible")));
			this.mnuGlock.Click += new System.EventHandler(this.mnuGlock_Click);
			this.mnuGluon.Enabled = ((bool)(resources.GetObject("mnuGluon.Enabled")));
			this.mnuGluon.Index = 6;
			this.mnuGluon.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGluon.Shortcut")));
			this.mnuGluon.ShowShortcut = ((bool)(resources.GetObject("mnuGluon.ShowShortcut")));
			this.mnuGluon.Text = resources.GetString("mnuGluon.Text");
			this.mnuGluon.Visible = ((bool)(resources.GetObject("mnuGluon.Visible")));
			this.mnuGluon.Click += new System.EventHandler(this.mnuGluon_Click);
		}
	}
}
