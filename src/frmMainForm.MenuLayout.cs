/*
 * Loads menu, dialog and form settings from resources, wires click handlers, then resumes layout
 * without forcing it.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace DraleLia
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart43()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			// 
			// mnuGrenade
			// 
			this.mnuGrenade.Enabled = ((bool)(resources.GetObject("mnuGrenade.Enabled")));
			this.mnuGrenade.Index = 7;
			this.mnuGrenade.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGrenade.Shortcut")));
			this.mnuGrenade.ShowShortcut = ((bool)(resources.GetObject("mnuGrenade.ShowShortcut")));
			this.mnuGrenade.Text = resources.GetString("mnuGrenade.Text");
			this.mnuGrenade.Visible = ((bool)(resources.GetObject("mnuGrenade.Visible")));
			this.mnuGrenade.Click += new System.EventHandler(this.mnuGrenade_Click);
			// 
			// mnuHivehand
			// 
			this.mnuHivehand.Enabled = ((bool)(resources.GetObject("mnuHivehand.Enabled")));
			this.mnuHivehand.Index = 8;
			this.mnuHivehand.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuHivehand.Shortcut")));
			this.mnuHivehand.ShowShortcut = ((bool)(resources.GetObject("mnuHivehand.ShowShortcut")));
			this.mnuHivehand.Text = resources.GetString("mnuHivehand.Text");
			this.mnuHivehand.Visible = ((bool)(resources.GetObject("mnuHivehand.Visible")));
			this.mnuHivehand.Click += new System.EventHandler(this.mnuHivehand_Click);
			// 
			// mnuMP5
			// 
			this.mnuMP5.Enabled = ((bool)(resources.GetObject("mnuMP5.Enabled")));
			this.mnuMP5.Index = 9;
			this.mnuMP5.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuMP5.Shortcut")));
			this.mnuMP5.ShowShortcut = ((bool)(resources.GetObject("mnuMP5.ShowShortcut")));
			this.mnuMP5.Text = resources.GetString("mnuMP5.Text");
			this.mnuMP5.Visible = ((bool)(resources.GetObject("mnuMP5.Visible")));
			this.mnuMP5.Click += new System.EventHandler(this.mnuMP5_Click);
			// 
			// mnuRPG
			// 
			this.mnuRPG.Enabled = ((bool)(resources.GetObject("mnuRPG.Enabled")));
			this.mnuRPG.Index = 10;
			this.mnuRPG.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuRPG.Shortcut")));
			this.mnuRPG.ShowShortcut = ((bool)(resources.GetObject("mnuRPG.ShowShortcut")));
			this.mnuRPG.Text = resources.GetString("mnuRPG.Text");
			this.mnuRPG.Visible = ((bool)(resources.GetObject("mnuRPG.Visible")));
			this.mnuRPG.Click += new System.EventHandler(this.mnuRPG_Click);
			// 
			// mnuSatchel
			// 
			this.mnuSatchel.Enabled = ((bool)(resources.GetObject("mnuSatchel.Enabled")));
			this.mnuSatchel.Index = 11;
			this.mnuSatchel.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSatchel.Shortcut")));
			this.mnuSatchel.ShowShortcut = ((bool)(resources.GetObject("mnuSatchel.ShowShortcut")));
			this.mnuSatchel.Text = resources.GetString("mnuSatchel.Text");
			this.mnuSatchel.Visible = ((bool)(resources.GetObject("mnuSatchel.Visible")));
			this.mnuSatchel.Click += new System.EventHandler(this.mnuSatchel_Click);
			// 
			// mnuShotgun
			// 
			this.mnuShotgun.Enabled = ((bool)(resources.GetObject("mnuShotgun.Enabled")));
			this.mnuShotgun.Index = 12;
			this.mnuShotgun.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuShotgun.Shortcut")));
			this.mnuShotgun.ShowShortcut = ((bool)(resources.GetObject("mnuShotgun.ShowShortcut")));
			this.mnuShotgun.Text = resources.GetString("mnuShotgun.Text");
			this.mnuShotgun.Visible = ((bool)(resources.GetObject("mnuShotgun.Visible")));
			this.mnuShotgun.Click += new System.EventHandler(this.mnuShotgun_Click);
			// 
			// mnuSnark
			// 
			this.mnuSnark.Enabled = ((bool)(resources.GetObject("mnuSnark.Enabled")));
			this.mnuSnark.Index = 13;
			this.mnuSnark.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSnark.Shortcut")));
			this.mnuSnark.ShowShortcut = ((bool)(resources.GetObject("mnuSnark.ShowShortcut")));
			this.mnuSnark.Text = resources.GetString("mnuSnark.Text");
			this.mnuSnark.Visible = ((bool)(resources.GetObject("mnuSnark.Visible")));
			this.mnuSnark.Click += new System.EventHandler(this.mnuSnark_Click);
			// 
			// mnuTripmine
			// 
			this.mnuTripmine.Enabled = ((bool)(resources.GetObject("mnuTripmine.Enabled")));
			this.mnuTripmine.Index = 14;
			this.mnuTripmine.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuTripmine.Shortcut")));
			this.mnuTripmine.ShowShortcut = ((bool)(resources.GetObject("mnuTripmine.ShowShortcut")));
			this.mnuTripmine.Text = resources.GetString("mnuTripmine.Text");
			this.mnuTripmine.Visible = ((bool)(resources.GetObject("mnuTripmine.Visible")));
			this.mnuTripmine.Click += new System.EventHandler(this.mnuTripmine_Click);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Enabled = ((bool)(resources.GetObject("mnuHelp.Enabled")));
			this.mnuHelp.Index = 2;
			this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			                                                                    	this.mnuContents,
			                                                                    	this.mnuAbout});
			this.mnuHelp.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuHelp.Shortcut")));
			this.mnuHelp.ShowShortcut = ((bool)(resources.GetObject("mnuHelp.ShowShortcut")));
			this.mnuHelp.Text = resources.GetString("mnuHelp.Text");
			this.mnuHelp.Visible = ((bool)(resources.GetObject("mnuHelp.Visible")));
			// 
			// mnuContents
			// 
			this.mnuContents.Enabled = ((bool)(resources.GetObject("mnuContents.Enabled")));
			this.mnuContents.Index = 0;
			this.mnuContents.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuContents.Shortcut")));
			this.mnuContents.ShowShortcut = ((bool)(resources.GetObject("mnuContents.ShowShortcut")));
			this.mnuContents.Text = resources.GetString("mnuContents.Text");
			this.mnuContents.Visible = ((bool)(resources.GetObject("mnuContents.Visible")));
			this.mnuContents.Click += new System.EventHandler(this.mnuContents_Click);
			// 
			// mnuAbout
			// 
			this.mnuAbout.Enabled = ((bool)(resources.GetObject("mnuAbout.Enabled")));
			this.mnuAbout.Index = 1;
			this.mnuAbout.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuAbout.Shortcut")));
			this.mnuAbout.ShowShortcut = ((bool)(resources.GetObject("mnuAbout.ShowShortcut")));
			this.mnuAbout.Text = resources.GetString("mnuAbout.Text");
			this.mnuAbout.Visible = ((bool)(resources.GetObject("mnuAbout.Visible")));
			this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
			// 
			// ofdLoadConfig
			// 
			this.ofdLoadConfig.FileName = "Multiplayer.cfg";
			this.ofdLoadConfig.Filter = resources.GetString("ofdLoadConfig.Filter");
			this.ofdLoadConfig.InitialDirectory = @"C:\SIERRA\Half-Life\Oz";
			this.ofdLoadConfig.Title = resources.GetString("ofdLoadConfig.Title");
			// 
			// frmMainForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.btnExit;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnSaveAndExit);
			this.Controls.Add(this.btnSaveConfigs);
			this.Controls.Add(this.btnLoadConfigs);
			this.Controls.Add(this.tbcMainTabControl);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mnuMainMenu;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmMainForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.tltToolTipMain.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.tbcMainTabControl.ResumeLayout(false);
			this.tbpMultiplayer.ResumeLayout(false);
			this.gbxOZIngameMessaging.ResumeLayout(false);
			this.gbxOZSpectatorMode.ResumeLayout(false);
			this.gbxServerFiles.ResumeLayout(false);
			this.tbpPlayer.ResumeLayout(false);
			this.gbxBloodAmount.ResumeLayout(false);
			this.gbxSuitCharger.ResumeLayout(false);
			this.gbxDamageLocationMultipliers.ResumeLayout(false);
			this.gbxHealthCharger.ResumeLayout(false);
			this.gbxMaxAmounts.ResumeLayout(false);
			this.gbxStartAmounts.ResumeLayout(false);
			this.tbpSpecial.ResumeLayout(false);
			this.gbxRespawnTimes.ResumeLayout(false);
			this.gbxRuneSettings.ResumeLayout(false);
			this.gbxRuneModel.ResumeLayout(false);
			this.gbxDMAndTeamScoring.ResumeLayout(false);
			this.gbxNightOPSMode.ResumeLayout(false);
			this.gbxNumberOfRunes.ResumeLayout(false);
			this.tbpRhobot.ResumeLayout(false);
			this.gbxBotBloodColor.ResumeLayout(false);
			this.gbxBotDebug.ResumeLayout(false);
			this.gbxRunFolder.ResumeLayout(false);
			this.gbxBotMovement.ResumeLayout(false);
			this.gbxBotSkill.ResumeLayout(false);
			this.gbxMinNumberOfClients.ResumeLayout(false);
			this.gbxMinNumberOfBots.ResumeLayout(false);
			this.tbpColors.ResumeLayout(false);
			this.gbxTripmineColor.ResumeLayout(false);
			this.gbxHornetColor2.ResumeLayout(false);
			this.gbxHornetColor1.ResumeLayout(false);
			this.gbxRPGColor.ResumeLayout(false);
			this.gbxGrappleColor.ResumeLayout(false);
			this.tbpGrapple.ResumeLayout(false);
			this.gbxGrappleMovementSpeed.ResumeLayout(false);
			this.tbpWeapons.ResumeLayout(false);
			this.tbcWeapons.ResumeLayout(false);
			this.tbpMain.ResumeLayout(false);
			this.gbxActiveWeaponOnSpawn.ResumeLayout(false);
			this.gbxScreenShakeSettings.ResumeLayout(false);
			this.tbpCrowbar.ResumeLayout(false);
			this.tbpGlock.ResumeLayout(false);
			this.gbxAmmoSettingsGlock.ResumeLayout(false);
			this.tbpPython.ResumeLayout(false);
			this.gbxAmmoSettings357.ResumeLayout(false);
			this.tbpMP5.ResumeLayout(false);
			this.gbxAmmoSettingsM203.ResumeLayout(false);
			this.gbxAmmoSettings9mmAR.ResumeLayout(false);
			this.tbpShotgun.ResumeLayout(false);
			this.gbxAmmoSettingsShotgun.ResumeLayout(false);
			this.tbpCrossbow.ResumeLayout(false);
			this.gbxAmmoSettingsCrossbow.ResumeLayout(false);
			this.tbpRPG.ResumeLayout(false);
			this.gbxAmmoSettingsRPG.ResumeLayout(false);
			this.tbpGauss.ResumeLayout(false);
			this.gbxAmmoSettingsGauss.ResumeLayout(false);
			this.tbpGluon.ResumeLayout(false);
			this.gbxAmmoSettingsGluon.ResumeLayout(false);
			this.tbpHivehand.ResumeLayout(false);
			this.tbpGrenade.ResumeLayout(false);
			this.gbxAmmoSettingsGrenade.ResumeLayout(false);
			this.tbpSatchel.ResumeLayout(false);
			this.gbxAmmoSettingsSatchel.ResumeLayout(false);
			this.tbpTripmine.ResumeLayout(false);
			this.gbxAmmoSettingsTripmine.ResumeLayout(false);
			this.tbpSnark.ResumeLayout(false);
			this.gbxSnarkSettings.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
