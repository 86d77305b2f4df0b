/*
 * Builds the main tab control and the multiplayer tab's checkboxes from localized resources, and
 * wires their change handlers.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DraleLia
{
  public partial class frmMainForm : Form
  {
    /// <summary>
    /// Layout is suspended first so the many property assignments below do not trigger a relayout
    /// of each control one at a time.
    /// </summary>
    private void InitializeComponentPart2()
    {
			var resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.gbxBloodAmount.SuspendLayout();
			this.gbxSuitCharger.SuspendLayout();
			this.gbxDamageLocationMultipliers.SuspendLayout();
			this.gbxHealthCharger.SuspendLayout();
			this.gbxMaxAmounts.SuspendLayout();
			this.gbxStartAmounts.SuspendLayout();
			this.tbpSpecial.SuspendLayout();
			this.gbxRespawnTimes.SuspendLayout();
			this.gbxRuneSettings.SuspendLayout();
			this.gbxRuneModel.SuspendLayout();
			this.gbxDMAndTeamScoring.SuspendLayout();
			this.gbxNightOPSMode.SuspendLayout();
			this.gbxNumberOfRunes.SuspendLayout();
			this.tbpRhobot.SuspendLayout();
			this.gbxBotBloodColor.SuspendLayout();
			this.gbxBotDebug.SuspendLayout();
			this.gbxRunFolder.SuspendLayout();
			this.gbxBotMovement.SuspendLayout();
			this.gbxBotSkill.SuspendLayout();
			this.gbxMinNumberOfClients.SuspendLayout();
			this.gbxMinNumberOfBots.SuspendLayout();
			this.tbpColors.SuspendLayout();
			this.gbxTripmineColor.SuspendLayout();
			this.gbxHornetColor2.SuspendLayout();
			this.gbxHornetColor1.SuspendLayout();
			this.gbxRPGColor.SuspendLayout();
			this.gbxGrappleColor.SuspendLayout();
			this.tbpGrapple.SuspendLayout();
			this.gbxGrappleMovementSpeed.SuspendLayout();
			this.tbpWeapons.SuspendLayout();
			this.tbcWeapons.SuspendLayout();
			this.tbpMain.SuspendLayout();
			this.gbxActiveWeaponOnSpawn.SuspendLayout();
			this.gbxScreenShakeSettings.SuspendLayout();
			this.tbpCrowbar.SuspendLayout();
			this.tbpGlock.SuspendLayout();
			this.gbxAmmoSettingsGlock.SuspendLayout();
			this.tbpPython.SuspendLayout();
			this.gbxAmmoSettings357.SuspendLayout();
			this.tbpMP5.SuspendLayout();
			this.gbxAmmoSettingsM203.SuspendLayout();
			this.gbxAmmoSettings9mmAR.SuspendLayout();
			this.tbpShotgun.SuspendLayout();
			this.gbxAmmoSettingsShotgun.SuspendLayout();
			this.tbpCrossbow.SuspendLayout();
			this.gbxAmmoSettingsCrossbow.SuspendLayout();
			this.tbpRPG.SuspendLayout();
			this.gbxAmmoSettingsRPG.SuspendLayout();
			this.tbpGauss.SuspendLayout();
			this.gbxAmmoSettingsGauss.SuspendLayout();
			this.tbpGluon.SuspendLayout();
			this.gbxAmmoSettingsGluon.SuspendLayout();
			this.tbpHivehand.SuspendLayout();
			this.tbpGrenade.SuspendLayout();
			this.gbxAmmoSettingsGrenade.SuspendLayout();
			this.tbpSatchel.SuspendLayout();
			this.gbxAmmoSettingsSatchel.SuspendLayout();
			this.tbpTripmine.SuspendLayout();
			this.gbxAmmoSettingsTripmine.SuspendLayout();
			this.tbpSnark.SuspendLayout();
			this.gbxSnarkSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbcMainTabControl
			// 
			this.tbcMainTabControl.AccessibleDescription = resources.GetString("tbcMainTabControl.AccessibleDescription");
			this.tbcMainTabControl.AccessibleName = resources.GetString("tbcMainTabControl.AccessibleName");
			this.tbcMainTabControl.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tbcMainTabControl.Alignment")));
			this.tbcMainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbcMainTabControl.Anchor")));
			this.tbcMainTabControl.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tbcMainTabControl.Appearance")));
			this.tbcMainTabControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbcMainTabControl.BackgroundImage")));
			this.tbcMainTabControl.Controls.Add(this.tbpMultiplayer);
			this.tbcMainTabControl.Controls.Add(this.tbpPlayer);
			this.tbcMainTabControl.Controls.Add(this.tbpGrapple);
			this.tbcMainTabControl.Controls.Add(this.tbpColors);
			this.tbcMainTabControl.Controls.Add(this.tbpSpecial);
			this.tbcMainTabControl.Controls.Add(this.tbpRhobot);
			this.tbcMainTabControl.Controls.Add(this.tbpWeapons);
			this.tbcMainTabControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbcMainTabControl.Dock")));
			this.tbcMainTabControl.Enabled = ((bool)(resources.GetObject("tbcMainTabControl.Enabled")));
			this.tbcMainTabControl.Font = ((System.Drawing.Font)(resources.GetObject("tbcMainTabControl.Font")));
			this.tbcMainTabControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbcMainTabControl.ImeMode")));
			this.tbcMainTabControl.ItemSize = ((System.Drawing.Size)(resources.GetObject("tbcMainTabControl.ItemSize")));
			this.tbcMainTabControl.Location = ((System.Drawing.Point)(resources.GetObject("tbcMainTabControl.Location")));
			this.tbcMainTabControl.Name = "tbcMainTabControl";
			this.tbcMainTabControl.Padding = ((System.Drawing.Point)(resources.GetObject("tbcMainTabControl.Padding")));
			this.tbcMainTabControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbcMainTabControl.RightToLeft")));
			this.tbcMainTabControl.SelectedIndex = 0;
			this.tbcMainTabControl.ShowToolTips = ((bool)(resources.GetObject("tbcMainTabControl.ShowToolTips")));
			this.tbcMainTabControl.Size = ((System.Drawing.Size)(resources.GetObject("tbcMainTabControl.Size")));
			this.tbcMainTabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tbcMainTabControl.TabIndex = ((int)(resources.GetObject("tbcMainTabControl.TabIndex")));
			this.tbcMainTabControl.Text = resources.GetString("tbcMainTabControl.Text");
			this.tltToolTipMain.SetToolTip(this.tbcMainTabControl, resources.GetString("tbcMainTabControl.ToolTip"));
			this.tbcMainTabControl.Visible = ((bool)(resources.GetObject("tbcMainTabControl.Visible")));
			this.tbcMainTabControl.SelectedIndexChanged += new System.EventHandler(this.tbcMainTabControl_SelectedIndexChanged);
			// 
			// tbpMultiplayer
			// 
			this.tbpMultiplayer.AccessibleDescription = resources.GetString("tbpMultiplayer.AccessibleDescription");
			this.tbpMultiplayer.AccessibleName = resources.GetString("tbpMultiplayer.AccessibleName");
			this.tbpMultiplayer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbpMultiplayer.Anchor")));
			this.tbpMultiplayer.AutoScroll = ((bool)(resources.GetObject("tbpMultiplayer.AutoScroll")));
			this.tbpMultiplayer.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbpMultiplayer.AutoScrollMargin")));
			this.tbpMultiplayer.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbpMultiplayer.AutoScrollMinSize")));
			this.tbpMultiplayer.BackColor = System.Drawing.Color.SteelBlue;
			this.tbpMultiplayer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbpMultiplayer.BackgroundImage")));
			this.tbpMultiplayer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.tbpMultiplayer.Controls.Add(this.cbxPausable);
			this.tbpMultiplayer.Controls.Add(this.cbxEnableVoiceChat);
			this.tbpMultiplayer.Controls.Add(this.cbxEnableAutoAim);
			this.tbpMultiplayer.Controls.Add(this.cbxAllowDownload);
			this.tbpMultiplayer.Controls.Add(this.cbxAllowUpload);
			this.tbpMultiplayer.Controls.Add(this.cbxEnableCheats);
			this.tbpMultiplayer.Controls.Add(this.cbxAutoCrosshair);
			this.tbpMultiplayer.Controls.Add(this.cbxFlashlight);
			this.tbpMultiplayer.Controls.Add(this.cbxFootsteps);
			this.tbpMultiplayer.Controls.Add(this.cbxForceRespawn);
			this.tbpMultiplayer.Controls.Add(this.cbxWeaponsStay);
			this.tbpMultiplayer.Controls.Add(this.cbxFriendlyFire);
			this.tbpMultiplayer.Controls.Add(this.cbxAllowMonsters);
			this.tbpMultiplayer.Controls.Add(this.cbxTeamPlay);
			this.tbpMultiplayer.Controls.Add(this.cbxBasicCheatDetection);
			this.tbpMultiplayer.Controls.Add(this.lblMaxPlayers);
			this.tbpMultiplayer.Controls.Add(this.tbxMaxPlayers);
			this.tbpMultiplayer.Controls.Add(this.lblGravity);
			this.tbpMultiplayer.Controls.Add(this.tbxGravity);
			this.tbpMultiplayer.Controls.Add(this.lblServerTimeOut);
			this.tbpMultiplayer.Controls.Add(this.tbxServerTimeOut);
			this.tbpMultiplayer.Controls.Add(this.lblMinRate);
			this.tbpMultiplayer.Controls.Add(this.tbxMinRate);
			this.tbpMultiplayer.Controls.Add(this.lblMaxRate);
			this.tbpMultiplayer.Controls.Add(this.tbxMaxRate);
			this.tbpMultiplayer.Controls.Add(this.lblMaxPlayerSpeed);
			this.tbpMultiplayer.Controls.Add(this.tbxMaxPlayerSpeed);
			this.tbpMultiplayer.Controls.Add(this.lblTimeLimit);
			this.tbpMultiplayer.Controls.Add(this.tbxTimeLimit);
			this.tbpMultiplayer.Controls.Add(this.lblFragLimit);
			this.tbpMultiplayer.Controls.Add(this.tbxFragLimit);
			this.tbpMultiplayer.Controls.Add(this.lblDecalFrequency);
			this.tbpMultiplayer.Controls.Add(this.tbxDecalFrequency);
			this.tbpMultiplayer.Controls.Add(this.lblMOTDDisplayTime);
			this.tbpMultiplayer.Controls.Add(this.tbxMOTDDisplayTime);
			this.tbpMultiplayer.Controls.Add(this.gbxOZIngameMessaging);
			this.tbpMultiplayer.Controls.Add(this.gbxOZSpectatorMode);
			this.tbpMultiplayer.Controls.Add(this.gbxServerFiles);
			this.tbpMultiplayer.Controls.Add(this.tbxPlayerBoundingBoxes);
			this.tbpMultiplayer.Controls.Add(this.lblPlayerBoundingBoxes);
			this.tbpMultiplayer.Controls.Add(this.tbxAdminsEmail);
			this.tbpMultiplayer.Controls.Add(this.lblAdminsEmail);
			this.tbpMultiplayer.Controls.Add(this.tbxRCONPassword);
			this.tbpMultiplayer.Controls.Add(this.lblRCONPassword);
			this.tbpMultiplayer.Controls.Add(this.tbxServerPassword);
			this.tbpMultiplayer.Controls.Add(this.lblServerPassword);
			this.tbpMultiplayer.Controls.Add(this.tbxTeamList);
			this.tbpMultiplayer.Controls.Add(this.lblTeamlist);
			this.tbpMultiplayer.Controls.Add(this.tbxHostName);
			this.tbpMultiplayer.Controls.Add(this.btnHostName);
			this.tbpMultiplayer.Controls.Add(this.pbxCreature1);
			this.tbpMultiplayer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbpMultiplayer.Dock")));
			this.tbpMultiplayer.Enabled = ((bool)(resources.GetObject("tbpMultiplayer.Enabled")));
			this.tbpMultiplayer.Font = ((System.Drawing.Font)(resources.GetObject("tbpMultiplayer.Font")));
			this.tbpMultiplayer.ForeColor = System.Drawing.Color.Black;
			this.tbpMultiplayer.ImageIndex = ((int)(resources.GetObject("tbpMultiplayer.ImageIndex")));
			this.tbpMultiplayer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbpMultiplayer.ImeMode")));
			this.tbpMultiplayer.Location = ((System.Drawing.Point)(resources.GetObject("tbpMultiplayer.Location")));
			this.tbpMultiplayer.Name = "tbpMultiplayer";
			this.tbpMultiplayer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbpMultiplayer.RightToLeft")));
			this.tbpMultiplayer.Size = ((System.Drawing.Size)(resources.GetObject("tbpMultiplayer.Size")));
			this.tbpMultiplayer.TabIndex = ((int)(resources.GetObject("tbpMultiplayer.TabIndex")));
			this.tbpMultiplayer.Text = resources.GetString("tbpMultiplayer.Text");
			this.tltToolTipMain.SetToolTip(this.tbpMultiplayer, resources.GetString("tbpMultiplayer.ToolTip"));
			this.tbpMultiplayer.ToolTipText = resources.GetString("tbpMultiplayer.ToolTipText");
			this.tbpMultiplayer.Visible = ((bool)(resources.GetObject("tbpMultiplayer.Visible")));
			// 
			// cbxPausable
			// 
			this.cbxPausable.AccessibleDescription = resources.GetString("cbxPausable.AccessibleDescription");
			this.cbxPausable.AccessibleName = resources.GetString("cbxPausable.AccessibleName");
			this.cbxPausable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxPausable.Anchor")));
			this.cbxPausable.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxPausable.Appearance")));
			this.cbxPausable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxPausable.BackgroundImage")));
			this.cbxPausable.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxPausable.CheckAlign")));
			this.cbxPausable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxPausable.Dock")));
			this.cbxPausable.Enabled = ((bool)(resources.GetObject("cbxPausable.Enabled")));
			this.cbxPausable.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxPausable.FlatStyle")));
			this.cbxPausable.Font = ((System.Drawing.Font)(resources.GetObject("cbxPausable.Font")));
			this.cbxPausable.Image = ((System.Drawing.Image)(resources.GetObject("cbxPausable.Image")));
			this.cbxPausable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxPausable.ImageAlign")));
			this.cbxPausable.ImageIndex = ((int)(resources.GetObject("cbxPausable.ImageIndex")));
			this.cbxPausable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxPausable.ImeMode")));
			this.cbxPausable.Location = ((System.Drawing.Point)(resources.GetObject("cbxPausable.Location")));
			this.cbxPausable.Name = "cbxPausable";
			this.cbxPausable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxPausable.RightToLeft")));
			this.cbxPausable.Size = ((System.Drawing.Size)(resources.GetObject("cbxPausable.Size")));
			this.cbxPausable.TabIndex = ((int)(resources.GetObject("cbxPausable.TabIndex")));
			this.cbxPausable.Text = resources.GetString("cbxPausable.Text");
			this.cbxPausable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxPausable.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxPausable, resources.GetString("cbxPausable.ToolTip"));
			this.cbxPausable.Visible = ((bool)(resources.GetObject("cbxPausable.Visible")));
			this.cbxPausable.CheckedChanged += new System.EventHandler(this.cbxPausable_CheckedChanged);
			// 
			// cbxEnableVoiceChat
			// 
			this.cbxEnableVoiceChat.AccessibleDescription = resources.GetString("cbxEnableVoiceChat.AccessibleDescription");
			this.cbxEnableVoiceChat.AccessibleName = resources.GetString("cbxEnableVoiceChat.AccessibleName");
			this.cbxEnableVoiceChat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableVoiceChat.Anchor")));
			this.cbxEnableVoiceChat.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableVoiceChat.Appearance")));
			this.cbxEnableVoiceChat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableVoiceChat.BackgroundImage")));
			this.cbxEnableVoiceChat.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableVoiceChat.CheckAlign")));
			this.cbxEnableVoiceChat.Checked = true;
			this.cbxEnableVoiceChat.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxEnableVoiceChat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableVoiceChat.Dock")));
			this.cbxEnableVoiceChat.Enabled = ((bool)(resources.GetObject("cbxEnableVoiceChat.Enabled")));
			this.cbxEnableVoiceChat.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableVoiceChat.FlatStyle")));
			this.cbxEnableVoiceChat.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableVoiceChat.Font")));
			this.cbxEnableVoiceChat.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableVoiceChat.Image")));
			this.cbxEnableVoiceChat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableVoiceChat.ImageAlign")));
			this.cbxEnableVoiceChat.ImageIndex = ((int)(resources.GetObject("cbxEnableVoiceChat.ImageIndex")));
			this.cbxEnableVoiceChat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableVoiceChat.ImeMode")));
			this.cbxEnableVoiceChat.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableVoiceChat.Location")));
			this.cbxEnableVoiceChat.Name = "cbxEnableVoiceChat";
			this.cbxEnableVoiceChat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableVoiceChat.RightToLeft")));
			this.cbxEnableVoiceChat.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableVoiceChat.Size")));
			this.cbxEnableVoiceChat.TabIndex = ((int)(resources.GetObject("cbxEnableVoiceChat.TabIndex")));
			this.cbxEnableVoiceChat.Text = resources.GetString("cbxEnableVoiceChat.Text");
			this.cbxEnableVoiceChat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableVoiceChat.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxEnableVoiceChat, resources.GetString("cbxEnableVoiceChat.ToolTip"));
			this.cbxEnableVoiceChat.Visible = ((bool)(resources.GetObject("cbxEnableVoiceChat.Visible")));
			this.cbxEnableVoiceChat.CheckedChanged += new System.EventHandler(this.cbxEnableVoiceChat_CheckedChanged);
			// 
			// cbxEnableAutoAim
			// 
			this.cbxEnableAutoAim.AccessibleDescription = resources.GetString("cbxEnableAutoAim.AccessibleDescription");
			this.cbxEnableAutoAim.AccessibleName = resources.GetString("cbxEnableAutoAim.AccessibleName");
			this.cbxEnableAutoAim.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableAutoAim.Anchor")));
			this.cbxEnableAutoAim.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableAutoAim.Appearance")));
			this.cbxEnableAutoAim.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableAutoAim.BackgroundImage")));
			this.cbxEnableAutoAim.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableAutoAim.CheckAlign")));
			this.cbxEnableAutoAim.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableAutoAim.Dock")));
			this.cbxEnableAutoAim.Enabled = ((bool)(resources.GetObject("cbxEnableAutoAim.Enabled")));
			this.cbxEnableAutoAim.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableAutoAim.FlatStyle")));
			this.cbxEnableAutoAim.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableAutoAim.Font")));
			this.cbxEnableAutoAim.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableAutoAim.Image")));
			this.cbxEnableAutoAim.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableAutoAim.ImageAlign")));
			this.cbxEnableAutoAim.ImageIndex = ((int)(resources.GetObject("cbxEnableAutoAim.ImageIndex")));
			this.cbxEnableAutoAim.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableAutoAim.ImeMode")));
			this.cbxEnableAutoAim.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableAutoAim.Location")));
			this.cbxEnableAutoAim.Name = "cbxEnableAutoAim";
			this.cbxEnableAutoAim.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableAutoAim.RightToLeft")));
			this.cbxEnableAutoAim.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableAutoAim.Size")));
			this.cbxEnableAutoAim.TabIndex = ((int)(resources.GetObject("cbxEnableAutoAim.TabIndex")));
			this.cbxEnableAutoAim.Text = resources.GetString("cbxEnableAutoAim.Text");
			this.cbxEnableAutoAim.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableAutoAim.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxEnableAutoAim, resources.GetString("cbxEnableAutoAim.ToolTip"));
			this.cbxEnableAutoAim.Visible = ((bool)(resources.GetObject("cbxEnableAutoAim.Visible")));
			this.cbxEnableAutoAim.CheckedChanged += new System.EventHandler(this.cbxEnableAutoAim_CheckedChanged);
			// 
			// cbxAllowDownload
			// 
			this.cbxAllowDownload.AccessibleDescription = resources.GetString("cbxAllowDownload.AccessibleDescription");
			this.cbxAllowDownload.AccessibleName = resources.GetString("cbxAllowDownload.AccessibleName");
			this.cbxAllowDownload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxAllowDownload.Anchor")));
			this.cbxAllowDownload.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxAllowDownload.Appearance")));
			this.cbxAllowDownload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxAllowDownload.BackgroundImage")));
			this.cbxAllowDownload.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowDownload.CheckAlign")));
			this.cbxAllowDownload.Checked = true;
			this.cbxAllowDownload.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxAllowDownload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxAllowDownload.Dock")));
			this.cbxAllowDownload.Enabled = ((bool)(resources.GetObject("cbxAllowDownload.Enabled")));
			this.cbxAllowDownload.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxAllowDownload.FlatStyle")));
			this.cbxAllowDownload.Font = ((System.Drawing.Font)(resources.GetObject("cbxAllowDownload.Font")));
			this.cbxAllowDownload.Image = ((System.Drawing.Image)(resources.GetObject("cbxAllowDownload.Image")));
			this.cbxAllowDownload.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowDownload.ImageAlign")));
			this.cbxAllowDownload.ImageIndex = ((int)(resources.GetObject("cbxAllowDownload.ImageIndex")));
			this.cbxAllowDownload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxAllowDownload.ImeMode")));
			this.cbxAllowDownload.Location = ((System.Drawing.Point)(resources.GetObject("cbxAllowDownload.Location")));
			this.cbxAllowDownload.Name = "cbxAllowDownload";
			this.cbxAllowDownload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxAllowDownload.RightToLeft")));
			this.cbxAllowDownload.Size = ((System.Drawing.Size)(resources.GetObject("cbxAllowDownload.Size")));
			this.cbxAllowDownload.TabIndex = ((int)(resources.GetObject("cbxAllowDownload.TabIndex")));
			this.cbxAllowDownload.Text = resources.GetString("cbxAllowDownload.Text");
			this.cbxAllowDownload.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowDownload.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxAllowDownload, resources.GetString("cbxAllowDownload.ToolTip"));
			this.cbxAllowDownload.Visible = ((bool)(resources.GetObject("cbxAllowDownload.Visible")));
			this.cbxAllowDownload.CheckedChanged += new System.EventHandler(this.cbxAllowDownload_CheckedChanged);
			// 
			// cbxAllowUpload
			// 
			this.cbxAllowUpload.AccessibleDescription = resources.GetString("cbxAllowUpload.AccessibleDescription");
			this.cbxAllowUpload.AccessibleName = resources.GetString("cbxAllowUpload.AccessibleName");
			this.cbxAllowUpload.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxAllowUpload.Anchor")));
			this.cbxAllowUpload.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxAllowUpload.Appearance")));
			this.cbxAllowUpload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxAllowUpload.BackgroundImage")));
			this.cbxAllowUpload.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowUpload.CheckAlign")));
			this.cbxAllowUpload.Checked = true;
			this.cbxAllowUpload.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxAllowUpload.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxAllowUpload.Dock")));
			this.cbxAllowUpload.Enabled = ((bool)(resources.GetObject("cbxAllowUpload.Enabled")));
			this.cbxAllowUpload.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxAllowUpload.FlatStyle")));
			this.cbxAllowUpload.Font = ((System.Drawing.Font)(resources.GetObject("cbxAllowUpload.Font")));
			this.cbxAllowUpload.Image = ((System.Drawing.Image)(resources.GetObject("cbxAllowUpload.Image")));
			this.cbxAllowUpload.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowUpload.ImageAlign")));
			this.cbxAllowUpload.ImageIndex = ((int)(resources.GetObject("cbxAllowUpload.ImageIndex")));
			this.cbxAllowUpload.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxAllowUpload.ImeMode")));
			this.cbxAllowUpload.Location = ((System.Drawing.Point)(resources.GetObject("cbxAllowUpload.Location")));
			this.cbxAllowUpload.Name = "cbxAllowUpload";
			this.cbxAllowUpload.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxAllowUpload.RightToLeft")));
			this.cbxAllowUpload.Size = ((System.Drawing.Size)(resources.GetObject("cbxAllowUpload.Size")));
			this.cbxAllowUpload.TabIndex = ((int)(resources.GetObject("cbxAllowUpload.TabIndex")));
			this.cbxAllowUpload.Text = resources.GetString("cbxAllowUpload.Text");
			this.cbxAllowUpload.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowUpload.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxAllowUpload, resources.GetString("cbxAllowUpload.ToolTip"));
			this.cbxAllowUpload.Visible = ((bool)(resources.GetObject("cbxAllowUpload.Visible")));
			this.cbxAllowUpload.CheckedChanged += new System.EventHandler(this.cbxAllowUpload_CheckedChanged);
			// 
			// cbxEnableCheats
			// 
			this.cbxEnableCheats.AccessibleDescription = resources.GetString("cbxEnableCheats.AccessibleDescription");
			this.cbxEnableCheats.AccessibleName = resources.GetString("cbxEnableCheats.AccessibleName");
			this.cbxEnableCheats.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxEnableCheats.Anchor")));
			this.cbxEnableCheats.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxEnableCheats.Appearance")));
			this.cbxEnableCheats.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxEnableCheats.BackgroundImage")));
			this.cbxEnableCheats.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableCheats.CheckAlign")));
			this.cbxEnableCheats.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxEnableCheats.Dock")));
			this.cbxEnableCheats.Enabled = ((bool)(resources.GetObject("cbxEnableCheats.Enabled")));
			this.cbxEnableCheats.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxEnableCheats.FlatStyle")));
			this.cbxEnableCheats.Font = ((System.Drawing.Font)(resources.GetObject("cbxEnableCheats.Font")));
			this.cbxEnableCheats.Image = ((System.Drawing.Image)(resources.GetObject("cbxEnableCheats.Image")));
			this.cbxEnableCheats.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableCheats.ImageAlign")));
			this.cbxEnableCheats.ImageIndex = ((int)(resources.GetObject("cbxEnableCheats.ImageIndex")));
			this.cbxEnableCheats.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxEnableCheats.ImeMode")));
			this.cbxEnableCheats.Location = ((System.Drawing.Point)(resources.GetObject("cbxEnableCheats.Location")));
			this.cbxEnableCheats.Name = "cbxEnableCheats";
			this.cbxEnableCheats.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxEnableCheats.RightToLeft")));
			this.cbxEnableCheats.Size = ((System.Drawing.Size)(resources.GetObject("cbxEnableCheats.Size")));
			this.cbxEnableCheats.TabIndex = ((int)(resources.GetObject("cbxEnableCheats.TabIndex")));
			this.cbxEnableCheats.Text = resources.GetString("cbxEnableCheats.Text");
			this.cbxEnableCheats.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxEnableCheats.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxEnableCheats, resources.GetString("cbxEnableCheats.ToolTip"));
			this.cbxEnableCheats.Visible = ((bool)(resources.GetObject("cbxEnableCheats.Visible")));
			this.cbxEnableCheats.CheckedChanged += new System.EventHandler(this.cbxEnableCheats_CheckedChanged);
			// 
			// cbxAutoCrosshair
			// 
			this.cbxAutoCrosshair.AccessibleDescription = resources.GetString("cbxAutoCrosshair.AccessibleDescription");
			this.cbxAutoCrosshair.AccessibleName = resources.GetString("cbxAutoCrosshair.AccessibleName");
			this.cbxAutoCrosshair.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxAutoCrosshair.Anchor")));
			this.cbxAutoCrosshair.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxAutoCrosshair.Appearance")));
			this.cbxAutoCrosshair.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxAutoCrosshair.BackgroundImage")));
			this.cbxAutoCrosshair.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAutoCrosshair.CheckAlign")));
			this.cbxAutoCrosshair.Checked = true;
			this.cbxAutoCrosshair.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxAutoCrosshair.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxAutoCrosshair.Dock")));
			this.cbxAutoCrosshair.Enabled = ((bool)(resources.GetObject("cbxAutoCrosshair.Enabled")));
			this.cbxAutoCrosshair.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxAutoCrosshair.FlatStyle")));
			this.cbxAutoCrosshair.Font = ((System.Drawing.Font)(resources.GetObject("cbxAutoCrosshair.Font")));
			this.cbxAutoCrosshair.Image = ((System.Drawing.Image)(resources.GetObject("cbxAutoCrosshair.Image")));
			this.cbxAutoCrosshair.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAutoCrosshair.ImageAlign")));
			this.cbxAutoCrosshair.ImageIndex = ((int)(resources.GetObject("cbxAutoCrosshair.ImageIndex")));
			this.cbxAutoCrosshair.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxAutoCrosshair.ImeMode")));
			this.cbxAutoCrosshair.Location = ((System.Drawing.Point)(resources.GetObject("cbxAutoCrosshair.Location")));
			this.cbxAutoCrosshair.Name = "cbxAutoCrosshair";
			this.cbxAutoCrosshair.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxAutoCrosshair.RightToLeft")));
			this.cbxAutoCrosshair.Size = ((System.Drawing.Size)(resources.GetObject("cbxAutoCrosshair.Size")));
			this.cbxAutoCrosshair.TabIndex = ((int)(resources.GetObject("cbxAutoCrosshair.TabIndex")));
			this.cbxAutoCrosshair.Text = resources.GetString("cbxAutoCrosshair.Text");
			this.cbxAutoCrosshair.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAutoCrosshair.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxAutoCrosshair, resources.GetString("cbxAutoCrosshair.ToolTip"));
			this.cbxAutoCrosshair.Visible = ((bool)(resources.GetObject("cbxAutoCrosshair.Visible")));
			this.cbxAutoCrosshair.CheckedChanged += new System.EventHandler(this.cbxAutoCrosshair_CheckedChanged);
			// 
			// cbxFlashlight
			// 
			this.cbxFlashlight.AccessibleDescription = resources.GetString("cbxFlashlight.AccessibleDescription");
			this.cbxFlashlight.AccessibleName = resources.GetString("cbxFlashlight.AccessibleName");
			this.cbxFlashlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxFlashlight.Anchor")));
			this.cbxFlashlight.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxFlashlight.Appearance")));
			this.cbxFlashlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxFlashlight.BackgroundImage")));
			this.cbxFlashlight.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFlashlight.CheckAlign")));
			this.cbxFlashlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxFlashlight.Dock")));
			this.cbxFlashlight.Enabled = ((bool)(resources.GetObject("cbxFlashlight.Enabled")));
			this.cbxFlashlight.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxFlashlight.FlatStyle")));
			this.cbxFlashlight.Font = ((System.Drawing.Font)(resources.GetObject("cbxFlashlight.Font")));
			this.cbxFlashlight.Image = ((System.Drawing.Image)(resources.GetObject("cbxFlashlight.Image")));
			this.cbxFlashlight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFlashlight.ImageAlign")));
			this.cbxFlashlight.ImageIndex = ((int)(resources.GetObject("cbxFlashlight.ImageIndex")));
			this.cbxFlashlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxFlashlight.ImeMode")));
			this.cbxFlashlight.Location = ((System.Drawing.Point)(resources.GetObject("cbxFlashlight.Location")));
			this.cbxFlashlight.Name = "cbxFlashlight";
			this.cbxFlashlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxFlashlight.RightToLeft")));
			this.cbxFlashlight.Size = ((System.Drawing.Size)(resources.GetObject("cbxFlashlight.Size")));
			this.cbxFlashlight.TabIndex = ((int)(resources.GetObject("cbxFlashlight.TabIndex")));
			this.cbxFlashlight.Text = resources.GetString("cbxFlashlight.Text");
			this.cbxFlashlight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFlashlight.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxFlashlight, resources.GetString("cbxFlashlight.ToolTip"));
			this.cbxFlashlight.Visible = ((bool)(resources.GetObject("cbxFlashlight.Visible")));
			this.cbxFlashlight.CheckedChanged += new System.EventHandler(this.cbxFlashlight_CheckedChanged);
			// 
			// cbxFootsteps
			// 
			this.cbxFootsteps.AccessibleDescription = resources.GetString("cbxFootsteps.AccessibleDescription");
			this.cbxFootsteps.AccessibleName = resources.GetString("cbxFootsteps.AccessibleName");
			this.cbxFootsteps.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxFootsteps.Anchor")));
			this.cbxFootsteps.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxFootsteps.Appearance")));
			this.cbxFootsteps.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxFootsteps.BackgroundImage")));
			this.cbxFootsteps.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFootsteps.CheckAlign")));
			this.cbxFootsteps.Checked = true;
			this.cbxFootsteps.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxFootsteps.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxFootsteps.Dock")));
			this.cbxFootsteps.Enabled = ((bool)(resources.GetObject("cbxFootsteps.Enabled")));
			this.cbxFootsteps.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxFootsteps.FlatStyle")));
			this.cbxFootsteps.Font = ((System.Drawing.Font)(resources.GetObject("cbxFootsteps.Font")));
			this.cbxFootsteps.Image = ((System.Drawing.Image)(resources.GetObject("cbxFootsteps.Image")));
			this.cbxFootsteps.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFootsteps.ImageAlign")));
			this.cbxFootsteps.ImageIndex = ((int)(resources.GetObject("cbxFootsteps.ImageIndex")));
			this.cbxFootsteps.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxFootsteps.ImeMode")));
			this.cbxFootsteps.Location = ((System.Drawing.Point)(resources.GetObject("cbxFootsteps.Location")));
			this.cbxFootsteps.Name = "cbxFootsteps";
			this.cbxFootsteps.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxFootsteps.RightToLeft")));
			this.cbxFootsteps.Size = ((System.Drawing.Size)(resources.GetObject("cbxFootsteps.Size")));
			this.cbxFootsteps.TabIndex = ((int)(resources.GetObject("cbxFootsteps.TabIndex")));
			this.cbxFootsteps.Text = resources.GetString("cbxFootsteps.Text");
			this.cbxFootsteps.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFootsteps.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxFootsteps, resources.GetString("cbxFootsteps.ToolTip"));
			this.cbxFootsteps.Visible = ((bool)(resources.GetObject("cbxFootsteps.Visible")));
			this.cbxFootsteps.CheckedChanged += new System.EventHandler(this.cbxFootsteps_CheckedChanged);
			// 
			// cbxForceRespawn
			// 
			this.cbxForceRespawn.AccessibleDescription = resources.GetString("cbxForceRespawn.AccessibleDescription");
			this.cbxForceRespawn.AccessibleName = resources.GetString("cbxForceRespawn.AccessibleName");
			this.cbxForceRespawn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxForceRespawn.Anchor")));
			this.cbxForceRespawn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxForceRespawn.Appearance")));
			this.cbxForceRespawn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxForceRespawn.BackgroundImage")));
			this.cbxForceRespawn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxForceRespawn.CheckAlign")));
			this.cbxForceRespawn.Checked = true;
			this.cbxForceRespawn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxForceRespawn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxForceRespawn.Dock")));
			this.cbxForceRespawn.Enabled = ((bool)(resources.GetObject("cbxForceRespawn.Enabled")));
			this.cbxForceRespawn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxForceRespawn.FlatStyle")));
			this.cbxForceRespawn.Font = ((System.Drawing.Font)(resources.GetObject("cbxForceRespawn.Font")));
			this.cbxForceRespawn.Image = ((System.Drawing.Image)(resources.GetObject("cbxForceRespawn.Image")));
			this.cbxForceRespawn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxForceRespawn.ImageAlign")));
			this.cbxForceRespawn.ImageIndex = ((int)(resources.GetObject("cbxForceRespawn.ImageIndex")));
			this.cbxForceRespawn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxForceRespawn.ImeMode")));
			this.cbxForceRespawn.Location = ((System.Drawing.Point)(resources.GetObject("cbxForceRespawn.Location")));
			this.cbxForceRespawn.Name = "cbxForceRespawn";
			this.cbxForceRespawn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxForceRespawn.RightToLeft")));
			this.cbxForceRespawn.Size = ((System.Drawing.Size)(resources.GetObject("cbxForceRespawn.Size")));
			this.cbxForceRespawn.TabIndex = ((int)(resources.GetObject("cbxForceRespawn.TabIndex")));
			this.cbxForceRespawn.Text = resources.GetString("cbxForceRespawn.Text");
			this.cbxForceRespawn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxForceRespawn.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxForceRespawn, resources.GetString("cbxForceRespawn.ToolTip"));
			this.cbxForceRespawn.Visible = ((bool)(resources.GetObject("cbxForceRespawn.Visible")));
			this.cbxForceRespawn.CheckedChanged += new System.EventHandler(this.cbxForceRespawn_CheckedChanged);
			// 
			// cbxWeaponsStay
			// 
			this.cbxWeaponsStay.AccessibleDescription = resources.GetString("cbxWeaponsStay.AccessibleDescription");
			this.cbxWeaponsStay.AccessibleName = resources.GetString("cbxWeaponsStay.AccessibleName");
			this.cbxWeaponsStay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxWeaponsStay.Anchor")));
			this.cbxWeaponsStay.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxWeaponsStay.Appearance")));
			this.cbxWeaponsStay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxWeaponsStay.BackgroundImage")));
			this.cbxWeaponsStay.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxWeaponsStay.CheckAlign")));
			this.cbxWeaponsStay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxWeaponsStay.Dock")));
			this.cbxWeaponsStay.Enabled = ((bool)(resources.GetObject("cbxWeaponsStay.Enabled")));
			this.cbxWeaponsStay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxWeaponsStay.FlatStyle")));
			this.cbxWeaponsStay.Font = ((System.Drawing.Font)(resources.GetObject("cbxWeaponsStay.Font")));
			this.cbxWeaponsStay.Image = ((System.Drawing.Image)(resources.GetObject("cbxWeaponsStay.Image")));
			this.cbxWeaponsStay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxWeaponsStay.ImageAlign")));
			this.cbxWeaponsStay.ImageIndex = ((int)(resources.GetObject("cbxWeaponsStay.ImageIndex")));
			this.cbxWeaponsStay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxWeaponsStay.ImeMode")));
			this.cbxWeaponsStay.Location = ((System.Drawing.Point)(resources.GetObject("cbxWeaponsStay.Location")));
			this.cbxWeaponsStay.Name = "cbxWeaponsStay";
			this.cbxWeaponsStay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxWeaponsStay.RightToLeft")));
			this.cbxWeaponsStay.Size = ((System.Drawing.Size)(resources.GetObject("cbxWeaponsStay.Size")));
			this.cbxWeaponsStay.TabIndex = ((int)(resources.GetObject("cbxWeaponsStay.TabIndex")));
			this.cbxWeaponsStay.Text = resources.GetString("cbxWeaponsStay.Text");
			this.cbxWeaponsStay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxWeaponsStay.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxWeaponsStay, resources.GetString("cbxWeaponsStay.ToolTip"));
			this.cbxWeaponsStay.Visible = ((bool)(resources.GetObject("cbxWeaponsStay.Visible")));
			this.cbxWeaponsStay.CheckedChanged += new System.EventHandler(this.cbxWeaponsStay_CheckedChanged);
			// 
			// cbxFriendlyFire
			// 
			this.cbxFriendlyFire.AccessibleDescription = resources.GetString("cbxFriendlyFire.AccessibleDescription");
			this.cbxFriendlyFire.AccessibleName = resources.GetString("cbxFriendlyFire.AccessibleName");
			this.cbxFriendlyFire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxFriendlyFire.Anchor")));
			this.cbxFriendlyFire.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxFriendlyFire.Appearance")));
			this.cbxFriendlyFire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxFriendlyFire.BackgroundImage")));
			this.cbxFriendlyFire.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFriendlyFire.CheckAlign")));
			this.cbxFriendlyFire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxFriendlyFire.Dock")));
			this.cbxFriendlyFire.Enabled = ((bool)(resources.GetObject("cbxFriendlyFire.Enabled")));
			this.cbxFriendlyFire.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxFriendlyFire.FlatStyle")));
			this.cbxFriendlyFire.Font = ((System.Drawing.Font)(resources.GetObject("cbxFriendlyFire.Font")));
			this.cbxFriendlyFire.Image = ((System.Drawing.Image)(resources.GetObject("cbxFriendlyFire.Image")));
			this.cbxFriendlyFire.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFriendlyFire.ImageAlign")));
			this.cbxFriendlyFire.ImageIndex = ((int)(resources.GetObject("cbxFriendlyFire.ImageIndex")));
			this.cbxFriendlyFire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxFriendlyFire.ImeMode")));
			this.cbxFriendlyFire.Location = ((System.Drawing.Point)(resources.GetObject("cbxFriendlyFire.Location")));
			this.cbxFriendlyFire.Name = "cbxFriendlyFire";
			this.cbxFriendlyFire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxFriendlyFire.RightToLeft")));
			this.cbxFriendlyFire.Size = ((System.Drawing.Size)(resources.GetObject("cbxFriendlyFire.Size")));
			this.cbxFriendlyFire.TabIndex = ((int)(resources.GetObject("cbxFriendlyFire.TabIndex")));
			this.cbxFriendlyFire.Text = resources.GetString("cbxFriendlyFire.Text");
			this.cbxFriendlyFire.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxFriendlyFire.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxFriendlyFire, resources.GetString("cbxFriendlyFire.ToolTip"));
			this.cbxFriendlyFire.Visible = ((bool)(resources.GetObject("cbxFriendlyFire.Visible")));
			this.cbxFriendlyFire.CheckedChanged += new System.EventHandler(this.cbxFriendlyFire_CheckedChanged);
			// 
			// cbxAllowMonsters
			// 
			this.cbxAllowMonsters.AccessibleDescription = resources.GetString("cbxAllowMonsters.AccessibleDescription");
			this.cbxAllowMonsters.AccessibleName = resources.GetString("cbxAllowMonsters.AccessibleName");
			this.cbxAllowMonsters.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxAllowMonsters.Anchor")));
		}
  }
}
