/*
 * Loads the weapons page layout from form resources and wires its change handlers.
 */
using System;
using System.Drawing;
using System.Media;
using System.Data;
using System.Windows.Forms;

namespace DraleLia {
	public partial class frmMainForm : System.Windows.Forms.Form {
		/// <summary>
		/// Sets the MP5 spawn choice checked by default.
		/// </summary>
		private void InitializeComponentPart19()
		{
    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DraleLia.frmMainForm));
    this.tbcWeapons.TabIndex = ((int) (resources.GetObject("tbcWeapons.TabIndex")));
    this.tbcWeapons.Text = resources.GetString("tbcWeapons.Text");
    this.tltToolTipMain.SetToolTip(this.tbcWeapons, resources.GetString("tbcWeapons.ToolTip"));
    this.tbcWeapons.Visible = ((bool) (resources.GetObject("tbcWeapons.Visible")));
    this.tbcWeapons.SelectedIndexChanged += new System.EventHandler(this.tbcWeapons_SelectedIndexChanged);
    this.tbpMain.AccessibleDescription = resources.GetString("tbpMain.AccessibleDescription");
    this.tbpMain.AccessibleName = resources.GetString("tbpMain.AccessibleName");
    this.tbpMain.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("tbpMain.Anchor")));
    this.tbpMain.AutoScroll = ((bool) (resources.GetObject("tbpMain.AutoScroll")));
    this.tbpMain.AutoScrollMargin = ((System.Drawing.Size) (resources.GetObject("tbpMain.AutoScrollMargin")));
    this.tbpMain.AutoScrollMinSize = ((System.Drawing.Size) (resources.GetObject("tbpMain.AutoScrollMinSize")));
    this.tbpMain.BackColor = System.Drawing.Color.SteelBlue;
    this.tbpMain.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("tbpMain.BackgroundImage")));
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPage9mmAR);
    this.tbpMain.Controls.Add(this.cbxEnableScreenShake);
    this.tbpMain.Controls.Add(this.gbxActiveWeaponOnSpawn);
    this.tbpMain.Controls.Add(this.cbxEnableWeaponsUnderwater);
    this.tbpMain.Controls.Add(this.cbxEnableAutoSwitch);
    this.tbpMain.Controls.Add(this.gbxScreenShakeSettings);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageCrossbow);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageCrowbar);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageGauss);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageGlock);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageGluon);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageGrenade);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageHivehand);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageRPG);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageSatchel);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageShotgun);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPage357);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageSnark);
    this.tbpMain.Controls.Add(this.pbxMainWeaponsPageTripmine);
    this.tbpMain.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("tbpMain.Dock")));
    this.tbpMain.Enabled = ((bool) (resources.GetObject("tbpMain.Enabled")));
    this.tbpMain.Font = ((System.Drawing.Font) (resources.GetObject("tbpMain.Font")));
    this.tbpMain.ImageIndex = ((int) (resources.GetObject("tbpMain.ImageIndex")));
    this.tbpMain.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("tbpMain.ImeMode")));
    this.tbpMain.Location = ((System.Drawing.Point) (resources.GetObject("tbpMain.Location")));
    this.tbpMain.Name = "tbpMain";
    this.tbpMain.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("tbpMain.RightToLeft")));
    this.tbpMain.Size = ((System.Drawing.Size) (resources.GetObject("tbpMain.Size")));
    this.tbpMain.TabIndex = ((int) (resources.GetObject("tbpMain.TabIndex")));
    this.tbpMain.Text = resources.GetString("tbpMain.Text");
    this.tltToolTipMain.SetToolTip(this.tbpMain, resources.GetString("tbpMain.ToolTip"));
    this.tbpMain.ToolTipText = resources.GetString("tbpMain.ToolTipText");
    this.tbpMain.Visible = ((bool) (resources.GetObject("tbpMain.Visible")));
    // 
    // pbxMainWeaponsPage9mmAR
    // 
    this.pbxMainWeaponsPage9mmAR.AccessibleDescription = resources.GetString("pbxMainWeaponsPage9mmAR.AccessibleDescription");
    this.pbxMainWeaponsPage9mmAR.AccessibleName = resources.GetString("pbxMainWeaponsPage9mmAR.AccessibleName");
    this.pbxMainWeaponsPage9mmAR.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("pbxMainWeaponsPage9mmAR.Anchor")));
    this.pbxMainWeaponsPage9mmAR.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("pbxMainWeaponsPage9mmAR.BackgroundImage")));
    this.pbxMainWeaponsPage9mmAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.pbxMainWeaponsPage9mmAR.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("pbxMainWeaponsPage9mmAR.Dock")));
    this.pbxMainWeaponsPage9mmAR.Enabled = ((bool) (resources.GetObject("pbxMainWeaponsPage9mmAR.Enabled")));
    this.pbxMainWeaponsPage9mmAR.Font = ((System.Drawing.Font) (resources.GetObject("pbxMainWeaponsPage9mmAR.Font")));
    this.pbxMainWeaponsPage9mmAR.Image = ((System.Drawing.Image) (resources.GetObject("pbxMainWeaponsPage9mmAR.Image")));
    this.pbxMainWeaponsPage9mmAR.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("pbxMainWeaponsPage9mmAR.ImeMode")));
    this.pbxMainWeaponsPage9mmAR.Location = ((System.Drawing.Point) (resources.GetObject("pbxMainWeaponsPage9mmAR.Location")));
    this.pbxMainWeaponsPage9mmAR.Name = "pbxMainWeaponsPage9mmAR";
    this.pbxMainWeaponsPage9mmAR.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("pbxMainWeaponsPage9mmAR.RightToLeft")));
    this.pbxMainWeaponsPage9mmAR.Size = ((System.Drawing.Size) (resources.GetObject("pbxMainWeaponsPage9mmAR.Size")));
    this.pbxMainWeaponsPage9mmAR.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode) (resources.GetObject("pbxMainWeaponsPage9mmAR.SizeMode")));
    this.pbxMainWeaponsPage9mmAR.TabIndex = ((int) (resources.GetObject("pbxMainWeaponsPage9mmAR.TabIndex")));
    this.pbxMainWeaponsPage9mmAR.TabStop = false;
    this.pbxMainWeaponsPage9mmAR.Text = resources.GetString("pbxMainWeaponsPage9mmAR.Text");
    this.tltToolTipMain.SetToolTip(this.pbxMainWeaponsPage9mmAR, resources.GetString("pbxMainWeaponsPage9mmAR.ToolTip"));
    this.pbxMainWeaponsPage9mmAR.Visible = ((bool) (resources.GetObject("pbxMainWeaponsPage9mmAR.Visible")));
    // 
    // cbxEnableScreenShake
    // 
    this.cbxEnableScreenShake.AccessibleDescription = resources.GetString("cbxEnableScreenShake.AccessibleDescription");
    this.cbxEnableScreenShake.AccessibleName = resources.GetString("cbxEnableScreenShake.AccessibleName");
    this.cbxEnableScreenShake.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("cbxEnableScreenShake.Anchor")));
    this.cbxEnableScreenShake.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("cbxEnableScreenShake.Appearance")));
    this.cbxEnableScreenShake.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("cbxEnableScreenShake.BackgroundImage")));
    this.cbxEnableScreenShake.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("cbxEnableScreenShake.CheckAlign")));
    this.cbxEnableScreenShake.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("cbxEnableScreenShake.Dock")));
    this.cbxEnableScreenShake.Enabled = ((bool) (resources.GetObject("cbxEnableScreenShake.Enabled")));
    this.cbxEnableScreenShake.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("cbxEnableScreenShake.FlatStyle")));
    this.cbxEnableScreenShake.Font = ((System.Drawing.Font) (resources.GetObject("cbxEnableScreenShake.Font")));
    this.cbxEnableScreenShake.Image = ((System.Drawing.Image) (resources.GetObject("cbxEnableScreenShake.Image")));
    this.cbxEnableScreenShake.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("cbxEnableScreenShake.ImageAlign")));
    this.cbxEnableScreenShake.ImageIndex = ((int) (resources.GetObject("cbxEnableScreenShake.ImageIndex")));
    this.cbxEnableScreenShake.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("cbxEnableScreenShake.ImeMode")));
    this.cbxEnableScreenShake.Location = ((System.Drawing.Point) (resources.GetObject("cbxEnableScreenShake.Location")));
    this.cbxEnableScreenShake.Name = "cbxEnableScreenShake";
    this.cbxEnableScreenShake.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("cbxEnableScreenShake.RightToLeft")));
    this.cbxEnableScreenShake.Size = ((System.Drawing.Size) (resources.GetObject("cbxEnableScreenShake.Size")));
    this.cbxEnableScreenShake.TabIndex = ((int) (resources.GetObject("cbxEnableScreenShake.TabIndex")));
    this.cbxEnableScreenShake.Text = resources.GetString("cbxEnableScreenShake.Text");
    this.cbxEnableScreenShake.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("cbxEnableScreenShake.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.cbxEnableScreenShake, resources.GetString("cbxEnableScreenShake.ToolTip"));
    this.cbxEnableScreenShake.Visible = ((bool) (resources.GetObject("cbxEnableScreenShake.Visible")));
    this.cbxEnableScreenShake.CheckedChanged += new System.EventHandler(this.cbxEnableScreenShake_CheckedChanged);
    // 
    // gbxActiveWeaponOnSpawn
    // 
    this.gbxActiveWeaponOnSpawn.AccessibleDescription = resources.GetString("gbxActiveWeaponOnSpawn.AccessibleDescription");
    this.gbxActiveWeaponOnSpawn.AccessibleName = resources.GetString("gbxActiveWeaponOnSpawn.AccessibleName");
    this.gbxActiveWeaponOnSpawn.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("gbxActiveWeaponOnSpawn.Anchor")));
    this.gbxActiveWeaponOnSpawn.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("gbxActiveWeaponOnSpawn.BackgroundImage")));
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnSnark);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnSatchel);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnGauss);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnRPG);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnShotgun);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnCrossbow);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnTripmine);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnGrenade);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnHivehand);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnGluon);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnMP5);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawn357);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnGlock);
    this.gbxActiveWeaponOnSpawn.Controls.Add(this.rdbActiveWeaponOnSpawnCrowbar);
    this.gbxActiveWeaponOnSpawn.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("gbxActiveWeaponOnSpawn.Dock")));
    this.gbxActiveWeaponOnSpawn.Enabled = ((bool) (resources.GetObject("gbxActiveWeaponOnSpawn.Enabled")));
    this.gbxActiveWeaponOnSpawn.Font = ((System.Drawing.Font) (resources.GetObject("gbxActiveWeaponOnSpawn.Font")));
    this.gbxActiveWeaponOnSpawn.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("gbxActiveWeaponOnSpawn.ImeMode")));
    this.gbxActiveWeaponOnSpawn.Location = ((System.Drawing.Point) (resources.GetObject("gbxActiveWeaponOnSpawn.Location")));
    this.gbxActiveWeaponOnSpawn.Name = "gbxActiveWeaponOnSpawn";
    this.gbxActiveWeaponOnSpawn.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("gbxActiveWeaponOnSpawn.RightToLeft")));
    this.gbxActiveWeaponOnSpawn.Size = ((System.Drawing.Size) (resources.GetObject("gbxActiveWeaponOnSpawn.Size")));
    this.gbxActiveWeaponOnSpawn.TabIndex = ((int) (resources.GetObject("gbxActiveWeaponOnSpawn.TabIndex")));
    this.gbxActiveWeaponOnSpawn.TabStop = false;
    this.gbxActiveWeaponOnSpawn.Text = resources.GetString("gbxActiveWeaponOnSpawn.Text");
    this.tltToolTipMain.SetToolTip(this.gbxActiveWeaponOnSpawn, resources.GetString("gbxActiveWeaponOnSpawn.ToolTip"));
    this.gbxActiveWeaponOnSpawn.Visible = ((bool) (resources.GetObject("gbxActiveWeaponOnSpawn.Visible")));
    // 
    // rdbActiveWeaponOnSpawnSnark
    // 
    this.rdbActiveWeaponOnSpawnSnark.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnSnark.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnSnark.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnSnark.AccessibleName");
    this.rdbActiveWeaponOnSpawnSnark.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Anchor")));
    this.rdbActiveWeaponOnSpawnSnark.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Appearance")));
    this.rdbActiveWeaponOnSpawnSnark.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnSnark.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.CheckAlign")));
    this.rdbActiveWeaponOnSpawnSnark.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Dock")));
    this.rdbActiveWeaponOnSpawnSnark.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Enabled")));
    this.rdbActiveWeaponOnSpawnSnark.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.FlatStyle")));
    this.rdbActiveWeaponOnSpawnSnark.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Font")));
    this.rdbActiveWeaponOnSpawnSnark.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Image")));
    this.rdbActiveWeaponOnSpawnSnark.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.ImageAlign")));
    this.rdbActiveWeaponOnSpawnSnark.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.ImageIndex")));
    this.rdbActiveWeaponOnSpawnSnark.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.ImeMode")));
    this.rdbActiveWeaponOnSpawnSnark.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Location")));
    this.rdbActiveWeaponOnSpawnSnark.Name = "rdbActiveWeaponOnSpawnSnark";
    this.rdbActiveWeaponOnSpawnSnark.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.RightToLeft")));
    this.rdbActiveWeaponOnSpawnSnark.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Size")));
    this.rdbActiveWeaponOnSpawnSnark.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.TabIndex")));
    this.rdbActiveWeaponOnSpawnSnark.Text = resources.GetString("rdbActiveWeaponOnSpawnSnark.Text");
    this.rdbActiveWeaponOnSpawnSnark.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnSnark, resources.GetString("rdbActiveWeaponOnSpawnSnark.ToolTip"));
    this.rdbActiveWeaponOnSpawnSnark.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnSnark.Visible")));
    this.rdbActiveWeaponOnSpawnSnark.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnSnark_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnSatchel
    // 
    this.rdbActiveWeaponOnSpawnSatchel.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnSatchel.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnSatchel.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnSatchel.AccessibleName");
    this.rdbActiveWeaponOnSpawnSatchel.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Anchor")));
    this.rdbActiveWeaponOnSpawnSatchel.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Appearance")));
    this.rdbActiveWeaponOnSpawnSatchel.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnSatchel.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.CheckAlign")));
    this.rdbActiveWeaponOnSpawnSatchel.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Dock")));
    this.rdbActiveWeaponOnSpawnSatchel.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Enabled")));
    this.rdbActiveWeaponOnSpawnSatchel.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.FlatStyle")));
    this.rdbActiveWeaponOnSpawnSatchel.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Font")));
    this.rdbActiveWeaponOnSpawnSatchel.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Image")));
    this.rdbActiveWeaponOnSpawnSatchel.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.ImageAlign")));
    this.rdbActiveWeaponOnSpawnSatchel.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.ImageIndex")));
    this.rdbActiveWeaponOnSpawnSatchel.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.ImeMode")));
    this.rdbActiveWeaponOnSpawnSatchel.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Location")));
    this.rdbActiveWeaponOnSpawnSatchel.Name = "rdbActiveWeaponOnSpawnSatchel";
    this.rdbActiveWeaponOnSpawnSatchel.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.RightToLeft")));
    this.rdbActiveWeaponOnSpawnSatchel.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Size")));
    this.rdbActiveWeaponOnSpawnSatchel.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.TabIndex")));
    this.rdbActiveWeaponOnSpawnSatchel.Text = resources.GetString("rdbActiveWeaponOnSpawnSatchel.Text");
    this.rdbActiveWeaponOnSpawnSatchel.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnSatchel, resources.GetString("rdbActiveWeaponOnSpawnSatchel.ToolTip"));
    this.rdbActiveWeaponOnSpawnSatchel.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnSatchel.Visible")));
    this.rdbActiveWeaponOnSpawnSatchel.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnSatchel_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnGauss
    // 
    this.rdbActiveWeaponOnSpawnGauss.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnGauss.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnGauss.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnGauss.AccessibleName");
    this.rdbActiveWeaponOnSpawnGauss.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Anchor")));
    this.rdbActiveWeaponOnSpawnGauss.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Appearance")));
    this.rdbActiveWeaponOnSpawnGauss.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnGauss.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.CheckAlign")));
    this.rdbActiveWeaponOnSpawnGauss.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Dock")));
    this.rdbActiveWeaponOnSpawnGauss.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Enabled")));
    this.rdbActiveWeaponOnSpawnGauss.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.FlatStyle")));
    this.rdbActiveWeaponOnSpawnGauss.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Font")));
    this.rdbActiveWeaponOnSpawnGauss.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Image")));
    this.rdbActiveWeaponOnSpawnGauss.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.ImageAlign")));
    this.rdbActiveWeaponOnSpawnGauss.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.ImageIndex")));
    this.rdbActiveWeaponOnSpawnGauss.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.ImeMode")));
    this.rdbActiveWeaponOnSpawnGauss.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Location")));
    this.rdbActiveWeaponOnSpawnGauss.Name = "rdbActiveWeaponOnSpawnGauss";
    this.rdbActiveWeaponOnSpawnGauss.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.RightToLeft")));
    this.rdbActiveWeaponOnSpawnGauss.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Size")));
    this.rdbActiveWeaponOnSpawnGauss.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.TabIndex")));
    this.rdbActiveWeaponOnSpawnGauss.Text = resources.GetString("rdbActiveWeaponOnSpawnGauss.Text");
    this.rdbActiveWeaponOnSpawnGauss.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnGauss, resources.GetString("rdbActiveWeaponOnSpawnGauss.ToolTip"));
    this.rdbActiveWeaponOnSpawnGauss.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGauss.Visible")));
    this.rdbActiveWeaponOnSpawnGauss.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnGauss_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnRPG
    // 
    this.rdbActiveWeaponOnSpawnRPG.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnRPG.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnRPG.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnRPG.AccessibleName");
    this.rdbActiveWeaponOnSpawnRPG.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Anchor")));
    this.rdbActiveWeaponOnSpawnRPG.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Appearance")));
    this.rdbActiveWeaponOnSpawnRPG.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnRPG.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.CheckAlign")));
    this.rdbActiveWeaponOnSpawnRPG.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Dock")));
    this.rdbActiveWeaponOnSpawnRPG.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Enabled")));
    this.rdbActiveWeaponOnSpawnRPG.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.FlatStyle")));
    this.rdbActiveWeaponOnSpawnRPG.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Font")));
    this.rdbActiveWeaponOnSpawnRPG.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Image")));
    this.rdbActiveWeaponOnSpawnRPG.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.ImageAlign")));
    this.rdbActiveWeaponOnSpawnRPG.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.ImageIndex")));
    this.rdbActiveWeaponOnSpawnRPG.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.ImeMode")));
    this.rdbActiveWeaponOnSpawnRPG.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Location")));
    this.rdbActiveWeaponOnSpawnRPG.Name = "rdbActiveWeaponOnSpawnRPG";
    this.rdbActiveWeaponOnSpawnRPG.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.RightToLeft")));
    this.rdbActiveWeaponOnSpawnRPG.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Size")));
    this.rdbActiveWeaponOnSpawnRPG.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.TabIndex")));
    this.rdbActiveWeaponOnSpawnRPG.Text = resources.GetString("rdbActiveWeaponOnSpawnRPG.Text");
    this.rdbActiveWeaponOnSpawnRPG.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnRPG, resources.GetString("rdbActiveWeaponOnSpawnRPG.ToolTip"));
    this.rdbActiveWeaponOnSpawnRPG.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnRPG.Visible")));
    this.rdbActiveWeaponOnSpawnRPG.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnRPG_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnShotgun
    // 
    this.rdbActiveWeaponOnSpawnShotgun.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnShotgun.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnShotgun.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnShotgun.AccessibleName");
    this.rdbActiveWeaponOnSpawnShotgun.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Anchor")));
    this.rdbActiveWeaponOnSpawnShotgun.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Appearance")));
    this.rdbActiveWeaponOnSpawnShotgun.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnShotgun.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.CheckAlign")));
    this.rdbActiveWeaponOnSpawnShotgun.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Dock")));
    this.rdbActiveWeaponOnSpawnShotgun.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Enabled")));
    this.rdbActiveWeaponOnSpawnShotgun.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.FlatStyle")));
    this.rdbActiveWeaponOnSpawnShotgun.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Font")));
    this.rdbActiveWeaponOnSpawnShotgun.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Image")));
    this.rdbActiveWeaponOnSpawnShotgun.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.ImageAlign")));
    this.rdbActiveWeaponOnSpawnShotgun.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.ImageIndex")));
    this.rdbActiveWeaponOnSpawnShotgun.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.ImeMode")));
    this.rdbActiveWeaponOnSpawnShotgun.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Location")));
    this.rdbActiveWeaponOnSpawnShotgun.Name = "rdbActiveWeaponOnSpawnShotgun";
    this.rdbActiveWeaponOnSpawnShotgun.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.RightToLeft")));
    this.rdbActiveWeaponOnSpawnShotgun.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Size")));
    this.rdbActiveWeaponOnSpawnShotgun.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.TabIndex")));
    this.rdbActiveWeaponOnSpawnShotgun.Text = resources.GetString("rdbActiveWeaponOnSpawnShotgun.Text");
    this.rdbActiveWeaponOnSpawnShotgun.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnShotgun, resources.GetString("rdbActiveWeaponOnSpawnShotgun.ToolTip"));
    this.rdbActiveWeaponOnSpawnShotgun.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnShotgun.Visible")));
    this.rdbActiveWeaponOnSpawnShotgun.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnShotgun_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnCrossbow
    // 
    this.rdbActiveWeaponOnSpawnCrossbow.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnCrossbow.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnCrossbow.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnCrossbow.AccessibleName");
    this.rdbActiveWeaponOnSpawnCrossbow.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Anchor")));
    this.rdbActiveWeaponOnSpawnCrossbow.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Appearance")));
    this.rdbActiveWeaponOnSpawnCrossbow.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnCrossbow.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.CheckAlign")));
    this.rdbActiveWeaponOnSpawnCrossbow.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Dock")));
    this.rdbActiveWeaponOnSpawnCrossbow.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Enabled")));
    this.rdbActiveWeaponOnSpawnCrossbow.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.FlatStyle")));
    this.rdbActiveWeaponOnSpawnCrossbow.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Font")));
    this.rdbActiveWeaponOnSpawnCrossbow.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Image")));
    this.rdbActiveWeaponOnSpawnCrossbow.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.ImageAlign")));
    this.rdbActiveWeaponOnSpawnCrossbow.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.ImageIndex")));
    this.rdbActiveWeaponOnSpawnCrossbow.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.ImeMode")));
    this.rdbActiveWeaponOnSpawnCrossbow.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Location")));
    this.rdbActiveWeaponOnSpawnCrossbow.Name = "rdbActiveWeaponOnSpawnCrossbow";
    this.rdbActiveWeaponOnSpawnCrossbow.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.RightToLeft")));
    this.rdbActiveWeaponOnSpawnCrossbow.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Size")));
    this.rdbActiveWeaponOnSpawnCrossbow.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.TabIndex")));
    this.rdbActiveWeaponOnSpawnCrossbow.Text = resources.GetString("rdbActiveWeaponOnSpawnCrossbow.Text");
    this.rdbActiveWeaponOnSpawnCrossbow.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnCrossbow, resources.GetString("rdbActiveWeaponOnSpawnCrossbow.ToolTip"));
    this.rdbActiveWeaponOnSpawnCrossbow.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnCrossbow.Visible")));
    this.rdbActiveWeaponOnSpawnCrossbow.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnCrossbow_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnTripmine
    // 
    this.rdbActiveWeaponOnSpawnTripmine.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnTripmine.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnTripmine.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnTripmine.AccessibleName");
    this.rdbActiveWeaponOnSpawnTripmine.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Anchor")));
    this.rdbActiveWeaponOnSpawnTripmine.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Appearance")));
    this.rdbActiveWeaponOnSpawnTripmine.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnTripmine.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.CheckAlign")));
    this.rdbActiveWeaponOnSpawnTripmine.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Dock")));
    this.rdbActiveWeaponOnSpawnTripmine.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Enabled")));
    this.rdbActiveWeaponOnSpawnTripmine.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.FlatStyle")));
    this.rdbActiveWeaponOnSpawnTripmine.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Font")));
    this.rdbActiveWeaponOnSpawnTripmine.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Image")));
    this.rdbActiveWeaponOnSpawnTripmine.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.ImageAlign")));
    this.rdbActiveWeaponOnSpawnTripmine.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.ImageIndex")));
    this.rdbActiveWeaponOnSpawnTripmine.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.ImeMode")));
    this.rdbActiveWeaponOnSpawnTripmine.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Location")));
    this.rdbActiveWeaponOnSpawnTripmine.Name = "rdbActiveWeaponOnSpawnTripmine";
    this.rdbActiveWeaponOnSpawnTripmine.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.RightToLeft")));
    this.rdbActiveWeaponOnSpawnTripmine.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Size")));
    this.rdbActiveWeaponOnSpawnTripmine.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.TabIndex")));
    this.rdbActiveWeaponOnSpawnTripmine.Text = resources.GetString("rdbActiveWeaponOnSpawnTripmine.Text");
    this.rdbActiveWeaponOnSpawnTripmine.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnTripmine, resources.GetString("rdbActiveWeaponOnSpawnTripmine.ToolTip"));
    this.rdbActiveWeaponOnSpawnTripmine.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnTripmine.Visible")));
    this.rdbActiveWeaponOnSpawnTripmine.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnTripmine_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnGrenade
    // 
    this.rdbActiveWeaponOnSpawnGrenade.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnGrenade.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnGrenade.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnGrenade.AccessibleName");
    this.rdbActiveWeaponOnSpawnGrenade.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Anchor")));
    this.rdbActiveWeaponOnSpawnGrenade.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Appearance")));
    this.rdbActiveWeaponOnSpawnGrenade.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnGrenade.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.CheckAlign")));
    this.rdbActiveWeaponOnSpawnGrenade.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Dock")));
    this.rdbActiveWeaponOnSpawnGrenade.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Enabled")));
    this.rdbActiveWeaponOnSpawnGrenade.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.FlatStyle")));
    this.rdbActiveWeaponOnSpawnGrenade.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Font")));
    this.rdbActiveWeaponOnSpawnGrenade.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Image")));
    this.rdbActiveWeaponOnSpawnGrenade.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.ImageAlign")));
    this.rdbActiveWeaponOnSpawnGrenade.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.ImageIndex")));
    this.rdbActiveWeaponOnSpawnGrenade.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.ImeMode")));
    this.rdbActiveWeaponOnSpawnGrenade.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Location")));
    this.rdbActiveWeaponOnSpawnGrenade.Name = "rdbActiveWeaponOnSpawnGrenade";
    this.rdbActiveWeaponOnSpawnGrenade.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.RightToLeft")));
    this.rdbActiveWeaponOnSpawnGrenade.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Size")));
    this.rdbActiveWeaponOnSpawnGrenade.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.TabIndex")));
    this.rdbActiveWeaponOnSpawnGrenade.Text = resources.GetString("rdbActiveWeaponOnSpawnGrenade.Text");
    this.rdbActiveWeaponOnSpawnGrenade.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnGrenade, resources.GetString("rdbActiveWeaponOnSpawnGrenade.ToolTip"));
    this.rdbActiveWeaponOnSpawnGrenade.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGrenade.Visible")));
    this.rdbActiveWeaponOnSpawnGrenade.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnGrenade_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnHivehand
    // 
    this.rdbActiveWeaponOnSpawnHivehand.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnHivehand.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnHivehand.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnHivehand.AccessibleName");
    this.rdbActiveWeaponOnSpawnHivehand.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Anchor")));
    this.rdbActiveWeaponOnSpawnHivehand.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Appearance")));
    this.rdbActiveWeaponOnSpawnHivehand.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnHivehand.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.CheckAlign")));
    this.rdbActiveWeaponOnSpawnHivehand.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Dock")));
    this.rdbActiveWeaponOnSpawnHivehand.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Enabled")));
    this.rdbActiveWeaponOnSpawnHivehand.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.FlatStyle")));
    this.rdbActiveWeaponOnSpawnHivehand.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Font")));
    this.rdbActiveWeaponOnSpawnHivehand.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Image")));
    this.rdbActiveWeaponOnSpawnHivehand.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.ImageAlign")));
    this.rdbActiveWeaponOnSpawnHivehand.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.ImageIndex")));
    this.rdbActiveWeaponOnSpawnHivehand.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.ImeMode")));
    this.rdbActiveWeaponOnSpawnHivehand.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Location")));
    this.rdbActiveWeaponOnSpawnHivehand.Name = "rdbActiveWeaponOnSpawnHivehand";
    this.rdbActiveWeaponOnSpawnHivehand.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.RightToLeft")));
    this.rdbActiveWeaponOnSpawnHivehand.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Size")));
    this.rdbActiveWeaponOnSpawnHivehand.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.TabIndex")));
    this.rdbActiveWeaponOnSpawnHivehand.Text = resources.GetString("rdbActiveWeaponOnSpawnHivehand.Text");
    this.rdbActiveWeaponOnSpawnHivehand.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnHivehand, resources.GetString("rdbActiveWeaponOnSpawnHivehand.ToolTip"));
    this.rdbActiveWeaponOnSpawnHivehand.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnHivehand.Visible")));
    this.rdbActiveWeaponOnSpawnHivehand.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnHivehand_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnGluon
    // 
    this.rdbActiveWeaponOnSpawnGluon.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnGluon.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnGluon.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnGluon.AccessibleName");
    this.rdbActiveWeaponOnSpawnGluon.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Anchor")));
    this.rdbActiveWeaponOnSpawnGluon.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Appearance")));
    this.rdbActiveWeaponOnSpawnGluon.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnGluon.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.CheckAlign")));
    this.rdbActiveWeaponOnSpawnGluon.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Dock")));
    this.rdbActiveWeaponOnSpawnGluon.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Enabled")));
    this.rdbActiveWeaponOnSpawnGluon.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.FlatStyle")));
    this.rdbActiveWeaponOnSpawnGluon.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Font")));
    this.rdbActiveWeaponOnSpawnGluon.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Image")));
    this.rdbActiveWeaponOnSpawnGluon.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.ImageAlign")));
    this.rdbActiveWeaponOnSpawnGluon.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.ImageIndex")));
    this.rdbActiveWeaponOnSpawnGluon.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.ImeMode")));
    this.rdbActiveWeaponOnSpawnGluon.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Location")));
    this.rdbActiveWeaponOnSpawnGluon.Name = "rdbActiveWeaponOnSpawnGluon";
    this.rdbActiveWeaponOnSpawnGluon.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.RightToLeft")));
    this.rdbActiveWeaponOnSpawnGluon.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Size")));
    this.rdbActiveWeaponOnSpawnGluon.TabIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.TabIndex")));
    this.rdbActiveWeaponOnSpawnGluon.Text = resources.GetString("rdbActiveWeaponOnSpawnGluon.Text");
    this.rdbActiveWeaponOnSpawnGluon.TextAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.TextAlign")));
    this.tltToolTipMain.SetToolTip(this.rdbActiveWeaponOnSpawnGluon, resources.GetString("rdbActiveWeaponOnSpawnGluon.ToolTip"));
    this.rdbActiveWeaponOnSpawnGluon.Visible = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnGluon.Visible")));
    this.rdbActiveWeaponOnSpawnGluon.CheckedChanged += new System.EventHandler(this.rdbActiveWeaponOnSpawnGluon_CheckedChanged);
    // 
    // rdbActiveWeaponOnSpawnMP5
    // 
    this.rdbActiveWeaponOnSpawnMP5.AccessibleDescription = resources.GetString("rdbActiveWeaponOnSpawnMP5.AccessibleDescription");
    this.rdbActiveWeaponOnSpawnMP5.AccessibleName = resources.GetString("rdbActiveWeaponOnSpawnMP5.AccessibleName");
    this.rdbActiveWeaponOnSpawnMP5.Anchor = ((System.Windows.Forms.AnchorStyles) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Anchor")));
    this.rdbActiveWeaponOnSpawnMP5.Appearance = ((System.Windows.Forms.Appearance) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Appearance")));
    this.rdbActiveWeaponOnSpawnMP5.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.BackgroundImage")));
    this.rdbActiveWeaponOnSpawnMP5.CheckAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.CheckAlign")));
    this.rdbActiveWeaponOnSpawnMP5.Checked = true;
    this.rdbActiveWeaponOnSpawnMP5.Dock = ((System.Windows.Forms.DockStyle) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Dock")));
    this.rdbActiveWeaponOnSpawnMP5.Enabled = ((bool) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Enabled")));
    this.rdbActiveWeaponOnSpawnMP5.FlatStyle = ((System.Windows.Forms.FlatStyle) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.FlatStyle")));
    this.rdbActiveWeaponOnSpawnMP5.Font = ((System.Drawing.Font) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Font")));
    this.rdbActiveWeaponOnSpawnMP5.Image = ((System.Drawing.Image) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Image")));
    this.rdbActiveWeaponOnSpawnMP5.ImageAlign = ((System.Drawing.ContentAlignment) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.ImageAlign")));
    this.rdbActiveWeaponOnSpawnMP5.ImageIndex = ((int) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.ImageIndex")));
    this.rdbActiveWeaponOnSpawnMP5.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.ImeMode")));
    this.rdbActiveWeaponOnSpawnMP5.Location = ((System.Drawing.Point) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Location")));
    this.rdbActiveWeaponOnSpawnMP5.Name = "rdbActiveWeaponOnSpawnMP5";
    this.rdbActiveWeaponOnSpawnMP5.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.RightToLeft")));
    this.rdbActiveWeaponOnSpawnMP5.Size = ((System.Drawing.Size) (resources.GetObject("rdbActiveWeaponOnSpawnMP5.Size")));
}
	}
}
