/*
 * Turns each edit on the bot and weapon settings pages into a write of one value into a numbered
 * slot of RhobotObject or WeaponsObject, then marks the form unsaved through blnSaved. Check boxes
 * write 1 or 0, radio buttons write the code of the chosen option, and text boxes write their raw
 * text; each value is written with CR LF on the end. Weapon values go through one update method
 * per weapon record (main page, crowbar, Glock, 357, MP5, shotgun), and each method takes its own
 * slot number. The handlers share only the two settings objects and the blnSaved flag, so they can
 * fire in any order.
 */
namespace DraleLia
{
	using System;
	using System.Windows.Forms;
	
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The four blood colour handlers form one group on slot 37: green writes 1, blue 2, red 3
		/// and yellow 4.
		/// </summary>
		private void rdbBotBloodColorGreen_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each blood colour button writes its own code to slot 37 of the bot settings. The
			// value carries its own CR LF terminator. Only the newly checked button writes, because
			// unchecking the previous one raises this event too.
			if (rdbBotBloodColorGreen.Checked)
				RhobotObject.Update(37, "1\r\n");
			// This line sits outside the if, so it also runs for the button being unchecked. One
			// colour switch therefore clears the flag twice, which is harmless because the handler
			// only ever sets it to false.
			blnSaved = false;
		}
		
		
		private void rdbBotBloodColorBlue_CheckedChanged(object sender, System.EventArgs e)
		{
			// A blue check writes 2 over whatever colour code slot 37 held before.
			if (rdbBotBloodColorBlue.Checked)
				RhobotObject.Update(37, "2\r\n");
			blnSaved = false;
		}
		
		
		private void rdbBotBloodColorRed_CheckedChanged(object sender, System.EventArgs e)
		{
			// Red writes 3. If this button is only losing its check, the method does nothing but
			// clear blnSaved.
			if (rdbBotBloodColorRed.Checked)
				RhobotObject.Update(37, "3\r\n");
			blnSaved = false;
		}
		
		
		private void rdbBotBloodColorYellow_CheckedChanged(object sender, System.EventArgs e)
		{
			// Yellow writes 4, the highest blood colour code in the group.
			if (rdbBotBloodColorYellow.Checked)
				RhobotObject.Update(37, "4\r\n");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// Unlike the radio groups, check boxes write on both states. Checking stores 1 and
		/// unchecking stores 0, so after every change slot 40 matches the box.
		/// </summary>
		private void cbxDisableBotChat_CheckedChanged(object sender, System.EventArgs e)
		{
			// "\x000D" and "\x000A" are CR and LF, the same terminator the blood colour handlers
			// spell as "\r\n". Here "1" becomes the three characters 1, CR, LF.
			if (cbxDisableBotChat.Checked)
				RhobotObject.Update(40, "1" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(40, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// The debug flag uses the same 1 or 0 scheme, in slot 43 of the bot settings.
		/// </summary>
		private void cbxBotDebug_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxBotDebug.Checked)
				RhobotObject.Update(43, "1" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(43, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// The observer flag is stored as 1 or 0 in bot slot 44.
		/// </summary>
		private void cbxBotObserver_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxBotObserver.Checked)
				RhobotObject.Update(44, "1" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(44, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// The mercy flag is stored as 1 or 0 in bot slot 48.
		/// </summary>
		private void cbxBotMercy_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxBotMercy.Checked)
				RhobotObject.Update(48, "1" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(48, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// Both run folder buttons write slot 56 on every change, checked or not: an unchecked OZ
		/// writes Valve, and an unchecked Valve writes OZ. With OZ and Valve as the only two
		/// choices, both events end with the slot naming the checked button, whichever event
		/// arrives first.
		/// </summary>
		private void rdbRunFolderOZ_CheckedChanged(object sender, System.EventArgs e)
		{
			// The stored value keeps its double quotes. Slot 56 receives the quote character, O,
			// Z, the closing quote, then CR LF, six characters in all.
			if (rdbRunFolderOZ.Checked)
				RhobotObject.Update(56, "\"OZ\"" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(56, "\"Valve\"" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// This mirrors the OZ handler. Either event alone is enough to set slot 56 correctly.
		/// </summary>
		private void rdbRunFolderValve_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbRunFolderValve.Checked)
				RhobotObject.Update(56, "\"Valve\"" + "\x000D" + "\x000A");
			else
				RhobotObject.Update(56, "\"OZ\"" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// The weapon main page uses its own slot numbering. Auto switch is stored as 1 or 0 in
		/// slot 6.
		/// </summary>
		private void cbxEnableAutoSwitch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxEnableAutoSwitch.Checked)
				WeaponsObject.UpdateMainPage(6, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMainPage(6, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// Each spawn weapon button pairs a picture with a code. The checked button raises its
		/// picture box and writes its code to main page slot 7. The button being unchecked only
		/// lowers its picture and writes nothing, so slot 7 is written once per change.
		/// </summary>
		private void rdbActiveWeaponOnSpawnCrowbar_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnCrowbar.Checked)
			{
				// BringToFront changes only the z-order among sibling controls, so the chosen
				// weapon's picture is drawn above the others.
				pbxMainWeaponsPageCrowbar.BringToFront();
				WeaponsObject.UpdateMainPage(7, "1" + "\x000D" + "\x000A");
			}
			else
			{
				// Only the picture moves here. The newly checked button's own handler supplies the
				// new code for slot 7.
				pbxMainWeaponsPageCrowbar.SendToBack();
			}
			
			// This runs on both the checked and the unchecked side, like the other radio handlers.
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The Glock button shows pbxMainWeaponsPageGlock and writes code 2.
		/// </summary>
		private void rdbActiveWeaponOnSpawnGlock_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnGlock.Checked)
			{
				pbxMainWeaponsPageGlock.BringToFront();
				WeaponsObject.UpdateMainPage(7, "2" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageGlock.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The 357 button shows pbxMainWeaponsPage357 and writes code 3.
		/// </summary>
		private void rdbActiveWeaponOnSpawn357_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawn357.Checked)
			{
				pbxMainWeaponsPage357.BringToFront();
				WeaponsObject.UpdateMainPage(7, "3" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPage357.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The MP5 button raises the picture box named pbxMainWeaponsPage9mmAR and writes code 4.
		/// </summary>
		private void rdbActiveWeaponOnSpawnMP5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnMP5.Checked)
			{
				pbxMainWeaponsPage9mmAR.BringToFront();
				WeaponsObject.UpdateMainPage(7, "4" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPage9mmAR.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The spawn codes run from 1 to 4 and then from 6 to 15. No button here writes 5, so the
		/// crossbow takes 6.
		/// </summary>
		private void rdbActiveWeaponOnSpawnCrossbow_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnCrossbow.Checked)
			{
				pbxMainWeaponsPageCrossbow.BringToFront();
				WeaponsObject.UpdateMainPage(7, "6" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageCrossbow.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The shotgun writes code 7 to main page slot 7.
		/// </summary>
		private void rdbActiveWeaponOnSpawnShotgun_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnShotgun.Checked)
			{
				pbxMainWeaponsPageShotgun.BringToFront();
				WeaponsObject.UpdateMainPage(7, "7" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageShotgun.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The RPG writes code 8.
		/// </summary>
		private void rdbActiveWeaponOnSpawnRPG_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnRPG.Checked)
			{
				pbxMainWeaponsPageRPG.BringToFront();
				WeaponsObject.UpdateMainPage(7, "8" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageRPG.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The gauss writes code 9.
		/// </summary>
		private void rdbActiveWeaponOnSpawnGauss_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnGauss.Checked)
			{
				pbxMainWeaponsPageGauss.BringToFront();
				WeaponsObject.UpdateMainPage(7, "9" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageGauss.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// From here on the codes have two digits, so "10" plus CR LF is a four-character value.
		/// </summary>
		private void rdbActiveWeaponOnSpawnGluon_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnGluon.Checked)
			{
				pbxMainWeaponsPageGluon.BringToFront();
				WeaponsObject.UpdateMainPage(7, "10" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageGluon.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The hivehand writes code 11.
		/// </summary>
		private void rdbActiveWeaponOnSpawnHivehand_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnHivehand.Checked)
			{
				pbxMainWeaponsPageHivehand.BringToFront();
				WeaponsObject.UpdateMainPage(7, "11" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageHivehand.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The grenade writes code 12.
		/// </summary>
		private void rdbActiveWeaponOnSpawnGrenade_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnGrenade.Checked)
			{
				pbxMainWeaponsPageGrenade.BringToFront();
				WeaponsObject.UpdateMainPage(7, "12" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageGrenade.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The tripmine writes code 13.
		/// </summary>
		private void rdbActiveWeaponOnSpawnTripmine_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnTripmine.Checked)
			{
				pbxMainWeaponsPageTripmine.BringToFront();
				WeaponsObject.UpdateMainPage(7, "13" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageTripmine.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The satchel writes code 14.
		/// </summary>
		private void rdbActiveWeaponOnSpawnSatchel_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnSatchel.Checked)
			{
				pbxMainWeaponsPageSatchel.BringToFront();
				WeaponsObject.UpdateMainPage(7, "14" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageSatchel.SendToBack();
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// The snark writes 15, the highest spawn code in this group.
		/// </summary>
		private void rdbActiveWeaponOnSpawnSnark_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rdbActiveWeaponOnSpawnSnark.Checked)
			{
				pbxMainWeaponsPageSnark.BringToFront();
				WeaponsObject.UpdateMainPage(7, "15" + "\x000D" + "\x000A");
			}
			else
			{
				pbxMainWeaponsPageSnark.SendToBack();
			}
			
			blnSaved = false;
			
		}
		/// <summary>
		/// The underwater flag is stored as 1 or 0 in main page slot 8.
		/// </summary>
		private void cbxEnableWeaponsUnderwater_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxEnableWeaponsUnderwater.Checked)
				WeaponsObject.UpdateMainPage(8, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMainPage(8, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// Toggling screen shake also enables or disables the group box gbxScreenShakeSettings.
		/// Disabling the group writes nothing, so values already stored in slots 10 to 13 stay as
		/// they were.
		/// </summary>
		private void cbxEnableScreenShake_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxEnableScreenShake.Checked)
			{
				gbxScreenShakeSettings.Enabled = true;
				WeaponsObject.UpdateMainPage(9, "1" + "\x000D" + "\x000A");
			}
			else
			{
				gbxScreenShakeSettings.Enabled = false;
				WeaponsObject.UpdateMainPage(9, "0" + "\x000D" + "\x000A");
			}
			
			blnSaved = false;
			
		}
		
		
		/// <summary>
		/// Text box handlers write the raw text, with no parsing or range check, on every
		/// TextChanged. Typing 2.5 writes "2", then "2.", then "2.5", each followed by CR LF.
		/// Clearing the box stores a bare CR LF.
		/// </summary>
		private void tbxAmplitude_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMainPage(10, tbxAmplitude.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// Frequency goes to main page slot 11, one keystroke at a time, like amplitude.
		/// </summary>
		private void tbxFrequency_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMainPage(11, tbxFrequency.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// Duration goes to main page slot 12.
		/// </summary>
		private void tbxDuration_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMainPage(12, tbxDuration.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// Radius goes to main page slot 13, the last screen shake value.
		/// </summary>
		private void tbxRadius_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMainPage(13, tbxRadius.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void cbxDisableCrowbar_CheckedChanged(object sender, System.EventArgs e)
		{
			
		}
		
		
		private void cbxStartWithCrowbar_CheckedChanged(object sender, System.EventArgs e)
		{
			
		}
		
		
		/// <summary>
		/// Crowbar text fields go to UpdateCrowbar: autoswitch weight in slot 4, the two swing
		/// rates in 5 and 6, and the standard and flying damage in 7 and 8.
		/// </summary>
		private void tbxAutoSwitchWeightCrowBar_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateCrowbar(4, tbxAutoSwitchWeightCrowBar.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireFirstSwingCrowbar_TextChanged(object sender, System.EventArgs e)
		{
			// The first swing rate is stored as typed in crowbar slot 5.
			WeaponsObject.UpdateCrowbar(5, tbxRateOfFireFirstSwingCrowbar.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireSecondSwingCrowbar_TextChanged(object sender, System.EventArgs e)
		{
			// The second swing rate is stored in crowbar slot 6.
			WeaponsObject.UpdateCrowbar(6, tbxRateOfFireSecondSwingCrowbar.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandardCrowbar_TextChanged(object sender, System.EventArgs e)
		{
			// Standard damage is stored in crowbar slot 7.
			WeaponsObject.UpdateCrowbar(7, tbxDamageStandardCrowbar.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageFlyingCrowbar_TextChanged(object sender, System.EventArgs e)
		{
			// Flying damage is stored in crowbar slot 8, the last crowbar slot written here.
			WeaponsObject.UpdateCrowbar(8, tbxDamageFlyingCrowbar.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		/// <summary>
		/// The Glock record keeps the disable and start-with flags in slots 4 and 5 as 1 or 0. Its
		/// text fields follow in slots 6 to 20.
		/// </summary>
		private void cbxDisableGlock_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxDisableGlock.Checked)
				WeaponsObject.UpdateGlock(4, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateGlock(4, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void cbxStartWithGlock_CheckedChanged(object sender, System.EventArgs e)
		{
			// Start-with uses the same 1 or 0 scheme, in Glock slot 5.
			if (cbxStartWithGlock.Checked)
				WeaponsObject.UpdateGlock(5, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateGlock(5, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxAutoswitchWeightGlock_TextChanged(object sender, System.EventArgs e)
		{
			// Autoswitch weight opens the text fields, in Glock slot 6.
			WeaponsObject.UpdateGlock(6, tbxAutoswitchWeightGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireStandardGlock_TextChanged(object sender, System.EventArgs e)
		{
			// The three Glock rates of fire take slots 7, 8 and 9.
			WeaponsObject.UpdateGlock(7, tbxRateOfFireStandardGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireSecondary_TextChanged(object sender, System.EventArgs e)
		{
			// tbxRateOfFireSecondary writes Glock slot 8, between the standard rate in 7 and the
			// super rate in 9.
			WeaponsObject.UpdateGlock(8, tbxRateOfFireSecondary.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireSuperGlock_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateGlock(9, tbxRateOfFireSuperGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxReloadTimeGlock_TextChanged(object sender, System.EventArgs e)
		{
			// Reload time goes to Glock slot 10.
			WeaponsObject.UpdateGlock(10, tbxReloadTimeGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandardGlock_TextChanged(object sender, System.EventArgs e)
		{
			// The three Glock damage values take slots 11, 12 and 13.
			WeaponsObject.UpdateGlock(11, tbxDamageStandardGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageZoomedGlock_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateGlock(12, tbxDamageZoomedGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageSuperGlock_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateGlock(13, tbxDamageSuperGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoilGlock_TextChanged(object sender, System.EventArgs e)
		{
			// Recoil goes to Glock slot 14.
			WeaponsObject.UpdateGlock(14, tbxRecoilGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void cbxEnableSniperModeGlock_CheckedChanged(object sender, System.EventArgs e)
		{
			// The two Glock mode flags follow the text fields: sniper mode in slot 15 and silenced
			// in 16.
			if (cbxEnableSniperModeGlock.Checked)
				WeaponsObject.UpdateGlock(15, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateGlock(15, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void cbxEnableSilencedGlock_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxEnableSilencedGlock.Checked)
				WeaponsObject.UpdateGlock(16, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateGlock(16, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxFOVGlock_TextChanged(object sender, System.EventArgs e)
		{
			// Field of view goes to Glock slot 17.
			WeaponsObject.UpdateGlock(17, tbxFOVGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbx9mmAmmoPerClip_TextChanged(object sender, System.EventArgs e)
		{
			// tbx9mmAmmoPerClip writes Glock slot 18. The 9mmAR page has its own box,
			// tbx9mmAmmoPerClip9mmAR, which writes MP5 slot 18 instead.
			WeaponsObject.UpdateGlock(18, tbx9mmAmmoPerClip.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxAmmoGivenWithGlock_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateGlock(19, tbxAmmoGivenWithGlock.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxGlockClipSize_TextChanged(object sender, System.EventArgs e)
		{
			// Clip size is the last Glock slot written here, slot 20.
			WeaponsObject.UpdateGlock(20, tbxGlockClipSize.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		/// <summary>
		/// The 357 record uses the same layout as the Glock: flags in slots 4 and 5, then text
		/// fields in slots 6 to 18 through Update357.
		/// </summary>
		private void cbxDisable357_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxDisable357.Checked)
				WeaponsObject.Update357(4, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.Update357(4, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void cbxStartWith357_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxStartWith357.Checked)
				WeaponsObject.Update357(5, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.Update357(5, "0" + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxAutoSwitchWeight357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(6, tbxAutoSwitchWeight357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireStandard357_TextChanged(object sender, System.EventArgs e)
		{
			// The standard and zoomed rates of fire take 357 slots 7 and 8.
			WeaponsObject.Update357(7, tbxRateOfFireStandard357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireZoomed357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(8, tbxRateOfFireZoomed357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxReloadTime357_TextChanged(object sender, System.EventArgs e)
		{
			// Reload time goes to 357 slot 9. The damage values follow in slots 10 and 11.
			WeaponsObject.Update357(9, tbxReloadTime357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandard357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(10, tbxDamageStandard357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageZoomed357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(11, tbxDamageZoomed357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoil357_TextChanged(object sender, System.EventArgs e)
		{
			// Recoil and field of view take 357 slots 12 and 13.
			WeaponsObject.Update357(12, tbxRecoil357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxFOV357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(13, tbxFOV357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRoundsToStartWith357_TextChanged(object sender, System.EventArgs e)
		{
			// The ammo counts run through 357 slots 14 to 17: rounds at start, maximum, rounds per
			// box and rounds given with the weapon.
			WeaponsObject.Update357(14, tbxRoundsToStartWith357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxMaxRounds357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(15, tbxMaxRounds357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRoundsPerBox357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(16, tbxRoundsPerBox357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRoundsGivenWith357_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.Update357(17, tbxRoundsGivenWith357.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxCylinderSize_TextChanged(object sender, System.EventArgs e)
		{
			// Cylinder size is the last 357 slot written here, slot 18.
			WeaponsObject.Update357(18, tbxCylinderSize.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		/// <summary>
		/// The 9mmAR controls write through UpdateMP5. The flags sit in slots 4 and 5, and the text
		/// and flag fields continue up to slot 28.
		/// </summary>
		private void cbxDisable9mmAR_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxDisable9mmAR.Checked)
				WeaponsObject.UpdateMP5(4, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMP5(4, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void cbxStartWith9mmAR_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxStartWith9mmAR.Checked)
				WeaponsObject.UpdateMP5(5, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMP5(5, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxAutoswitchWeight9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			// Autoswitch weight goes to MP5 slot 6, then the rates of fire in 7 and 8 and reload
			// time in 9.
			WeaponsObject.UpdateMP5(6, tbxAutoswitchWeight9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireStandard9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(7, tbxRateOfFireStandard9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireZoomed9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(8, tbxRateOfFireZoomed9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxReloadTime9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(9, tbxReloadTime9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandard9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			// The damage values take MP5 slots 10 and 11, followed by recoil in 12 and tracers in
			// 13.
			WeaponsObject.UpdateMP5(10, tbxDamageStandard9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageZoomed9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(11, tbxDamageZoomed9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoil9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(12, tbxRecoil9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxTracers9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(13, tbxTracers9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void cbxEnable9mmARSniper_CheckedChanged(object sender, System.EventArgs e)
		{
			// The sniper and silenced flags sit in the middle of the MP5 record, in slots 14 and
			// 15, between text fields.
			if (cbxEnable9mmARSniper.Checked)
				WeaponsObject.UpdateMP5(14, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMP5(14, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void cbxEnableSilenced9mmAR_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxEnableSilenced9mmAR.Checked)
				WeaponsObject.UpdateMP5(15, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMP5(15, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxBulletSpread9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			// Bullet spread and sniper field of view take MP5 slots 16 and 17.
			WeaponsObject.UpdateMP5(16, tbxBulletSpread9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxFOV9mmARSniper_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(17, tbxFOV9mmARSniper.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbx9mmAmmoPerClip9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			// The ammo per clip, ammo given and clip size fields take MP5 slots 18, 19 and 20.
			WeaponsObject.UpdateMP5(18, tbx9mmAmmoPerClip9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxAmmoGivenWith9mmAR_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(19, tbxAmmoGivenWith9mmAR.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbx9mmARClipSize_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(20, tbx9mmARClipSize.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		/// <summary>
		/// The M203 controls share the MP5 record. They continue from its disable flag in slot 21
		/// through slot 28.
		/// </summary>
		private void cbxDisableM203_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxDisableM203.Checked)
				WeaponsObject.UpdateMP5(21, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateMP5(21, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxRateOfFireStandardM203_TextChanged(object sender, System.EventArgs e)
		{
			// The M203 rate of fire, damage, recoil and speed take MP5 slots 22 to 25.
			WeaponsObject.UpdateMP5(22, tbxRateOfFireStandardM203.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandardM203_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(23, tbxDamageStandardM203.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoilM203_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(24, tbxRecoilM203.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxSpeedM203_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(25, tbxSpeedM203.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxM203RoundsToStartWith_TextChanged(object sender, System.EventArgs e)
		{
			// The M203 ammo values fill MP5 slots 26 to 28: rounds at start, maximum rounds and
			// ammo per item.
			WeaponsObject.UpdateMP5(26, tbxM203RoundsToStartWith.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxMAXM203Rounds_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(27, tbxMAXM203Rounds.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxAmmoPerItemM203_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateMP5(28, tbxAmmoPerItemM203.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		/// <summary>
		/// The shotgun record starts with the disable and start-with flags in slots 4 and 5, then
		/// holds text fields in slots 6 to 17 through UpdateShotgun.
		/// </summary>
		private void cbxDisableShotgun_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxDisableShotgun.Checked)
				WeaponsObject.UpdateShotgun(4, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateShotgun(4, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		
		private void cbxStartWithShotgun_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cbxStartWithShotgun.Checked)
				WeaponsObject.UpdateShotgun(5, "1" + "\x000D" + "\x000A");
			else
				WeaponsObject.UpdateShotgun(5, "0" + "\x000D" + "\x000A");
			
			blnSaved = false;
			
		}
		
		
		private void tbxAutoswitchWeightShotgun_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(6, tbxAutoswitchWeightShotgun.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireShotgunSingleBarrel_TextChanged(object sender, System.EventArgs e)
		{
			// The single and double barrel rates of fire take shotgun slots 7 and 8, followed by
			// shells per reload in 9.
			WeaponsObject.UpdateShotgun(7, tbxRateOfFireShotgunSingleBarrel.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRateOfFireShotgunDoubleBarrel_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(8, tbxRateOfFireShotgunDoubleBarrel.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxShellsPerReload_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(9, tbxShellsPerReload.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxDamageStandardShotgun_TextChanged(object sender, System.EventArgs e)
		{
			// Standard damage goes to shotgun slot 10. The single and double barrel recoil follow
			// in slots 11 and 12.
			WeaponsObject.UpdateShotgun(10, tbxDamageStandardShotgun.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoilShotgunSingleBarrel_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(11, tbxRecoilShotgunSingleBarrel.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxRecoilShotgunDoubleBarrel_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(12, tbxRecoilShotgunDoubleBarrel.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxPelletsInPrimaryFire_TextChanged(object sender, System.EventArgs e)
		{
			// The pellet counts for primary and secondary fire take shotgun slots 13 and 14.
			WeaponsObject.UpdateShotgun(13, tbxPelletsInPrimaryFire.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxPelletsInSecondaryFire_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(14, tbxPelletsInSecondaryFire.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxStartWithShells_TextChanged(object sender, System.EventArgs e)
		{
			// The shell counts fill shotgun slots 15 to 17: shells at start, maximum shells and
			// shells per box.
			WeaponsObject.UpdateShotgun(15, tbxStartWithShells.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxMAXShells_TextChanged(object sender, System.EventArgs e)
		{
			WeaponsObject.UpdateShotgun(16, tbxMAXShells.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
		
		
		private void tbxShellsPerBox_TextChanged(object sender, System.EventArgs e)
		{
			// Shells per box is the last shotgun slot written here. Like every text field, each
			// keystroke rewrites the slot and clears blnSaved.
			WeaponsObject.UpdateShotgun(17, tbxShellsPerBox.Text + "\x000D" + "\x000A");
			blnSaved = false;
		}
	}
	
}
