/*
 * Loads saved settings from a folder and shows them in the form's controls. LoadConfigs has each
 * of the seven settings objects read its own cfg file, then calls ShowSettings. ShowSettings reads
 * rows by fixed index through GetValue and the per-weapon getters of WeaponsObject, and passes
 * each value to one of three helpers that set a text box, check box or radio button. The helpers
 * remove the line endings and quotes the rows carry. Every index here must match the row layout of
 * the class it reads from.
 */
using System.IO;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Reads the seven cfg files that the save buttons write from strFolder into the settings
        /// objects, then shows the loaded values. A file that is not there is left alone.
        /// </summary>
        private void LoadConfigs(string strFolder)
        {
            // All seven reads finish before ShowSettings runs, so no control is set from a table
            // that has not been loaded yet. If a read throws, the tables already read keep their
            // new rows, but no control changes.
            MultiPlayerObject.ReadMultiPlayerCFG(strFolder);
            PlayerObject.ReadPlayerCFG(strFolder);
            GrappleObject.ReadGrappleCFG(strFolder);
            ColorsObject.ReadColorsCFG(strFolder);
            SpecialObject.ReadSpecialCFG(strFolder);
            RhobotObject.ReadRhobotCFG(strFolder);
            WeaponsObject.ReadWeaponsCFG(strFolder);
            // This runs even when no file was found, and the controls then show whatever rows the
            // objects already held.
            ShowSettings();
        }

        /// <summary>
        /// Sets every control from the row its handler writes. The handlers that fire then write
        /// the same values back.
        /// </summary>
        private void ShowSettings()
        {
            // Multiplayer
            ShowText(tbxHostName, MultiPlayerObject.GetValue(9));
            // tbxHostName above and everything below read MultiPlayerObject rows by index,
            // skipping rows no control shows, such as 10, 11 and 13. Each check box here compares
            // its trimmed row with "1", so "0", an empty value or anything else leaves it
            // unchecked.
            ShowCheck(cbxBasicCheatDetection, MultiPlayerObject.GetValue(12), "1");
            ShowCheck(cbxTeamPlay, MultiPlayerObject.GetValue(14), "1");
            ShowText(tbxTeamList, MultiPlayerObject.GetValue(15));
            ShowCheck(cbxAllowMonsters, MultiPlayerObject.GetValue(16), "1");
            // Number fields are shown as text without being parsed, so a value that is not a
            // number, such as one edited by hand in the file, still reaches the box unchanged.
            ShowText(tbxFragLimit, MultiPlayerObject.GetValue(18));
            ShowText(tbxTimeLimit, MultiPlayerObject.GetValue(19));
            ShowCheck(cbxFriendlyFire, MultiPlayerObject.GetValue(20), "1");
            ShowCheck(cbxWeaponsStay, MultiPlayerObject.GetValue(21), "1");
            ShowCheck(cbxForceRespawn, MultiPlayerObject.GetValue(22), "1");
            ShowCheck(cbxFootsteps, MultiPlayerObject.GetValue(23), "1");
            ShowCheck(cbxFlashlight, MultiPlayerObject.GetValue(24), "1");
            ShowCheck(cbxAutoCrosshair, MultiPlayerObject.GetValue(25), "1");
            ShowText(tbxMaxPlayerSpeed, MultiPlayerObject.GetValue(27));
            // Passwords go through ShowText like any other text, so quotes at either end of the
            // row are removed before display.
            ShowText(tbxServerPassword, MultiPlayerObject.GetValue(28));
            ShowText(tbxRCONPassword, MultiPlayerObject.GetValue(29));
            ShowText(tbxMaxRate, MultiPlayerObject.GetValue(30));
            ShowText(tbxMinRate, MultiPlayerObject.GetValue(31));
            ShowCheck(cbxAllowUpload, MultiPlayerObject.GetValue(32), "1");
            ShowCheck(cbxAllowDownload, MultiPlayerObject.GetValue(33), "1");
            ShowText(tbxAdminsEmail, MultiPlayerObject.GetValue(34));
            ShowText(tbxServerTimeOut, MultiPlayerObject.GetValue(35));
            ShowCheck(cbxEnableCheats, MultiPlayerObject.GetValue(36), "1");
            ShowCheck(cbxEnableVoiceChat, MultiPlayerObject.GetValue(37), "1");
            ShowText(tbxMOTDDisplayTime, MultiPlayerObject.GetValue(39));
            ShowText(tbxDecalFrequency, MultiPlayerObject.GetValue(41));
            // These rows hold file names. ShowText strips only quotes and line breaks at the ends,
            // so quotes inside a name stay.
            ShowText(tbxMapCycleTXT, MultiPlayerObject.GetValue(43));
            ShowText(tbxServerCFG, MultiPlayerObject.GetValue(44));
            ShowText(tbxListenServerCFG, MultiPlayerObject.GetValue(45));
            ShowText(tbxGravity, MultiPlayerObject.GetValue(47));
            ShowText(tbxMaxPlayers, MultiPlayerObject.GetValue(49));
            ShowCheck(cbxEnableAutoAim, MultiPlayerObject.GetValue(52), "1");
            ShowText(tbxPlayerBoundingBoxes, MultiPlayerObject.GetValue(55));
            ShowCheck(cbxPausable, MultiPlayerObject.GetValue(58), "1");
            ShowCheck(cbxAdvancedSpecMode, MultiPlayerObject.GetValue(71), "1");
            ShowCheck(cbxEnableSpectators, MultiPlayerObject.GetValue(74), "1");
            // ShowText removes quotes at the ends but no spaces, so spaces inside the quotes stay:
            // "\" Hi \"\r\n" shows as " Hi ".
            ShowText(tbxOZWebLink, MultiPlayerObject.GetValue(81));
            ShowText(tbxCustomGreetingLine1, MultiPlayerObject.GetValue(86));
            ShowText(tbxCustomGreetingLine2, MultiPlayerObject.GetValue(87));
            // Player
            ShowCheck(cbxEnablePlayerID, PlayerObject.GetValue(7), "1");
            // This line and the ones after it take Player rows 9 to 20 in order, one row per
            // charger, start and maximum box.
            ShowText(tbxHealthChargerCapacity, PlayerObject.GetValue(9));
            ShowText(tbxSuitChargerCapacity, PlayerObject.GetValue(10));
            ShowText(tbxHealthChargerRechargeTime, PlayerObject.GetValue(11));
            ShowText(tbxSuitChargerRechargeTime, PlayerObject.GetValue(12));
            ShowText(tbxHealthChargerChargeAmount, PlayerObject.GetValue(13));
            ShowText(tbxSuitChargerChargeAmount, PlayerObject.GetValue(14));
            ShowText(tbxHealthStart, PlayerObject.GetValue(15));
            ShowText(tbxArmorStart, PlayerObject.GetValue(16));
            ShowText(tbxHealthMax, PlayerObject.GetValue(17));
            ShowText(tbxArmorMax, PlayerObject.GetValue(18));
            ShowText(tbxSuitChargerBatteryAmount, PlayerObject.GetValue(19));
            ShowText(tbxHealthChargerHealthKitAmount, PlayerObject.GetValue(20));
            ShowCheck(cbxEnableFallingDamage, PlayerObject.GetValue(22), "1");
            ShowCheck(cbxStartWithLongjumpModule, PlayerObject.GetValue(25), "1");
            ShowText(tbxPlayerAir, PlayerObject.GetValue(28));
            ShowText(tbxPlayerSpeed, PlayerObject.GetValue(31));
            ShowText(tbxHead, PlayerObject.GetValue(34));
            ShowText(tbxChest, PlayerObject.GetValue(35));
            ShowText(tbxStomach, PlayerObject.GetValue(36));
            ShowText(tbxArm, PlayerObject.GetValue(37));
            ShowText(tbxLeg, PlayerObject.GetValue(38));
            // Five buttons test the same row, 41, each against its own digit. Because ShowRadio
            // only ever checks a button, a value like "7" leaves the previously checked button as
            // it was.
            ShowRadio(rdbBloodAmount1, PlayerObject.GetValue(41), "1");
            ShowRadio(rdbBloodAmount2, PlayerObject.GetValue(41), "2");
            ShowRadio(rdbBloodAmount3, PlayerObject.GetValue(41), "3");
            ShowRadio(rdbBloodAmount4, PlayerObject.GetValue(41), "4");
            ShowRadio(rdbBloodAmount5, PlayerObject.GetValue(41), "5");
            // The same row also goes to a text box, so the value stays visible even when no blood
            // amount button matches it.
            ShowText(tbxBloodAmount, PlayerObject.GetValue(41));
            // Special
            ShowText(tbxNumberOfRunesFrag, SpecialObject.GetValue(9));
            // This line and the one above take Special rows 9 to 23, one row per NumberOfRunes box
            // in order. Rows 25 to 32 then feed the respawn and rune setting boxes.
            ShowText(tbxNumberOfRunesRegen, SpecialObject.GetValue(10));
            ShowText(tbxNumberOfRunesCrowbar, SpecialObject.GetValue(11));
            ShowText(tbxNumberOfRunesHaste, SpecialObject.GetValue(12));
            ShowText(tbxNumberOfRunesCloak, SpecialObject.GetValue(13));
            ShowText(tbxNumberOfRunesSuperHook, SpecialObject.GetValue(14));
            ShowText(tbxNumberOfRunesProtection, SpecialObject.GetValue(15));
            ShowText(tbxNumberOfRunesLowGravity, SpecialObject.GetValue(16));
            ShowText(tbxNumberOfRunesVampyre, SpecialObject.GetValue(17));
            ShowText(tbxNumberOfRunesBoobyTrap, SpecialObject.GetValue(18));
            ShowText(tbxNumberOfRunesSuperGlock, SpecialObject.GetValue(19));
            ShowText(tbxNumberOfRunesSuperSpeed, SpecialObject.GetValue(20));
            ShowText(tbxNumberOfRunesRandom, SpecialObject.GetValue(21));
            ShowText(tbxNumberOfRunesIdentify, SpecialObject.GetValue(22));
            ShowText(tbxNumberOfRunesTeleport, SpecialObject.GetValue(23));
            ShowText(tbxRespawnTimesRunes, SpecialObject.GetValue(25));
            ShowText(tbxRuneSettingsFragRuneValue, SpecialObject.GetValue(26));
            ShowText(tbxRuneSettingsRegenRuneHealth, SpecialObject.GetValue(27));
            ShowText(tbxRuneSettingsRegenRuneArmor, SpecialObject.GetValue(28));
            ShowText(tbxRuneSettingsSuperHookDamage, SpecialObject.GetValue(29));
            ShowText(tbxRuneSettingsLowGravityRuneValue, SpecialObject.GetValue(30));
            ShowText(tbxRuneSettingsMaxHealthWVampyreRune, SpecialObject.GetValue(31));
            ShowText(tbxRuneSettingsBoobytrapRuneDamage, SpecialObject.GetValue(32));
            ShowCheck(cbxEnableNightOPSMode, SpecialObject.GetValue(35), "1");
            // Row 38 is tested by five buttons against "1" to "5". A value outside that range
            // leaves the light level group unchanged, and no text box shows it.
            ShowRadio(rdbLightLevel1, SpecialObject.GetValue(38), "1");
            ShowRadio(rdbLightLevel2, SpecialObject.GetValue(38), "2");
            ShowRadio(rdbLightLevel3, SpecialObject.GetValue(38), "3");
            ShowRadio(rdbLightLevel4, SpecialObject.GetValue(38), "4");
            ShowRadio(rdbLightLevel5, SpecialObject.GetValue(38), "5");
            ShowText(tbxRespawnTimesItems, SpecialObject.GetValue(40));
            ShowText(tbxRespawnTimesAmmo, SpecialObject.GetValue(41));
            ShowText(tbxRespawnTimesWeapons, SpecialObject.GetValue(42));
            // Rows 45 to 49 feed the five points boxes in order.
            ShowText(tbxPtsPerKill, SpecialObject.GetValue(45));
            ShowText(tbxPtsPerSuicide, SpecialObject.GetValue(46));
            ShowText(tbxPtsPerWorldKill, SpecialObject.GetValue(47));
            ShowText(tbxPtsPerTeamKill, SpecialObject.GetValue(48));
            ShowText(tbxPtsPerDeath, SpecialObject.GetValue(49));
            // Row 54 selects one of seven model buttons by the digits "1" to "7"; any other value
            // leaves the group as it was.
            ShowRadio(rdbModelHEVSuit, SpecialObject.GetValue(54), "1");
            ShowRadio(rdbModelChumtoad, SpecialObject.GetValue(54), "2");
            ShowRadio(rdbModelCrystal, SpecialObject.GetValue(54), "3");
            ShowRadio(rdbModelLongjumpModule, SpecialObject.GetValue(54), "4");
            ShowRadio(rdbModelOxygenPack, SpecialObject.GetValue(54), "5");
            ShowRadio(rdbModelHeadcrab, SpecialObject.GetValue(54), "6");
            ShowRadio(rdbModelCustomModel, SpecialObject.GetValue(54), "7");
            ShowCheck(cbxRuneSettingsAlternateRuneColors, SpecialObject.GetValue(60), "1");
            // Rhobot
            ShowText(tbxMinNumberOfBots, RhobotObject.GetValue(12));
            // Rhobot rows are spaced out (12, 19, 22, 25 and so on), and this method sets no
            // control from the rows in between.
            ShowText(tbxMinimumNumberOfClients, RhobotObject.GetValue(19));
            ShowText(tbxBaseBotSkillLevel, RhobotObject.GetValue(22));
            ShowCheck(cbxEnableBotAutoSkillAdjust, RhobotObject.GetValue(25), "1");
            ShowText(tbxMaximumBotAutoSkill, RhobotObject.GetValue(28));
            ShowText(tbxBotJumpModifier, RhobotObject.GetValue(31));
            ShowText(tbxBotMovementSpeed, RhobotObject.GetValue(34));
            // This group starts at "0", while the other digit groups here start at "1". The match
            // is on exact text after trimming, so "00" or "1.0" checks no button.
            ShowRadio(rdbBotBloodColorRandom, RhobotObject.GetValue(37), "0");
            ShowRadio(rdbBotBloodColorGreen, RhobotObject.GetValue(37), "1");
            ShowRadio(rdbBotBloodColorBlue, RhobotObject.GetValue(37), "2");
            ShowRadio(rdbBotBloodColorRed, RhobotObject.GetValue(37), "3");
            ShowRadio(rdbBotBloodColorYellow, RhobotObject.GetValue(37), "4");
            ShowCheck(cbxDisableBotChat, RhobotObject.GetValue(40), "1");
            ShowCheck(cbxBotDebug, RhobotObject.GetValue(43), "1");
            ShowCheck(cbxBotObserver, RhobotObject.GetValue(44), "1");
            ShowCheck(cbxBotMercy, RhobotObject.GetValue(48), "1");
            // This is the only group matched by words rather than digits. ShowRadio drops quotes
            // and ignores case, so "\"valve\"" checks rdbRunFolderValve.
            ShowRadio(rdbRunFolderOZ, RhobotObject.GetValue(56), "OZ");
            ShowRadio(rdbRunFolderValve, RhobotObject.GetValue(56), "Valve");
            // Colors
            ShowCheck(cbxRandomGrappleColor, ColorsObject.GetValue(12), "1");
            ShowCheck(cbxRandomTripmineColor, ColorsObject.GetValue(13), "1");
            // Indexes follow the rows set in the Colors constructor: 12 and 13 are the random
            // flags, and 16 to 34 are red, green and blue rows, skipping the comment rows 19, 23,
            // 27 and 31. The default "100\r\n" in row 16 shows as 100.
            ShowText(tbxGrappleRed, ColorsObject.GetValue(16));
            ShowText(tbxGrappleGreen, ColorsObject.GetValue(17));
            ShowText(tbxGrappleBlue, ColorsObject.GetValue(18));
            ShowText(tbxRPGRed, ColorsObject.GetValue(20));
            ShowText(tbxRPGGreen, ColorsObject.GetValue(21));
            ShowText(tbxRPGBlue, ColorsObject.GetValue(22));
            ShowText(tbxHornetColor1Red, ColorsObject.GetValue(24));
            ShowText(tbxHornetColor1Green, ColorsObject.GetValue(25));
            ShowText(tbxHornetColor1Blue, ColorsObject.GetValue(26));
            ShowText(tbxHornetColor2Red, ColorsObject.GetValue(28));
            ShowText(tbxHornetColor2Green, ColorsObject.GetValue(29));
            ShowText(tbxHornetColor2Blue, ColorsObject.GetValue(30));
            ShowText(tbxTripmineColorRed, ColorsObject.GetValue(32));
            ShowText(tbxTripmineColorGreen, ColorsObject.GetValue(33));
            ShowText(tbxTripmineColorBlue, ColorsObject.GetValue(34));
            // Grapple
            ShowText(tbxGrappleMovementSpeedAir, GrappleObject.GetValue(8));
            ShowText(tbxGrappleMovementSpeedWater, GrappleObject.GetValue(9));
            // Grapple rows 10 and 11 sit between these and are not shown on the form.
            ShowText(tbxGrappleMovementSpeedDrag, GrappleObject.GetValue(12));
            ShowText(tbxGrappleDamage, GrappleObject.GetValue(14));
            // Unlike every other check box here, this one is checked when its row holds "0", so a
            // row of "1" leaves cbxEnableGrapple unchecked.
            ShowCheck(cbxEnableGrapple, GrappleObject.GetValue(17), "0");
            ShowCheck(cbxEnableGlowingGrapple, GrappleObject.GetValue(20), "1");
            ShowCheck(cbxEnableSkyCamping, GrappleObject.GetValue(23), "1");
            ShowCheck(cbxEnableGrappleSounds, GrappleObject.GetValue(24), "1");
            // Main
            ShowCheck(cbxEnableAutoSwitch, WeaponsObject.GetMainPage(6), "1");
            // Main page row 7 is matched against "1" to "4" and "6" to "15". No button takes "5",
            // so that value, like any other unmatched one, keeps the group's previous choice.
            ShowRadio(rdbActiveWeaponOnSpawnCrowbar, WeaponsObject.GetMainPage(7), "1");
            ShowRadio(rdbActiveWeaponOnSpawnGlock, WeaponsObject.GetMainPage(7), "2");
            ShowRadio(rdbActiveWeaponOnSpawn357, WeaponsObject.GetMainPage(7), "3");
            ShowRadio(rdbActiveWeaponOnSpawnMP5, WeaponsObject.GetMainPage(7), "4");
            ShowRadio(rdbActiveWeaponOnSpawnCrossbow, WeaponsObject.GetMainPage(7), "6");
            ShowRadio(rdbActiveWeaponOnSpawnShotgun, WeaponsObject.GetMainPage(7), "7");
            ShowRadio(rdbActiveWeaponOnSpawnRPG, WeaponsObject.GetMainPage(7), "8");
            ShowRadio(rdbActiveWeaponOnSpawnGauss, WeaponsObject.GetMainPage(7), "9");
            ShowRadio(rdbActiveWeaponOnSpawnGluon, WeaponsObject.GetMainPage(7), "10");
            ShowRadio(rdbActiveWeaponOnSpawnHivehand, WeaponsObject.GetMainPage(7), "11");
            ShowRadio(rdbActiveWeaponOnSpawnGrenade, WeaponsObject.GetMainPage(7), "12");
            ShowRadio(rdbActiveWeaponOnSpawnTripmine, WeaponsObject.GetMainPage(7), "13");
            ShowRadio(rdbActiveWeaponOnSpawnSatchel, WeaponsObject.GetMainPage(7), "14");
            ShowRadio(rdbActiveWeaponOnSpawnSnark, WeaponsObject.GetMainPage(7), "15");
            ShowCheck(cbxEnableWeaponsUnderwater, WeaponsObject.GetMainPage(8), "1");
            ShowCheck(cbxEnableScreenShake, WeaponsObject.GetMainPage(9), "1");
            // Main page rows 10 to 13 feed the four screen shake boxes.
            ShowText(tbxAmplitude, WeaponsObject.GetMainPage(10));
            ShowText(tbxFrequency, WeaponsObject.GetMainPage(11));
            ShowText(tbxDuration, WeaponsObject.GetMainPage(12));
            ShowText(tbxRadius, WeaponsObject.GetMainPage(13));
            // Crowbar
            ShowText(tbxAutoSwitchWeightCrowBar, WeaponsObject.GetCrowbar(4));
            // Each weapon getter takes an index within that weapon's own table, and every weapon
            // section below starts at row 4.
            ShowText(tbxRateOfFireFirstSwingCrowbar, WeaponsObject.GetCrowbar(5));
            ShowText(tbxRateOfFireSecondSwingCrowbar, WeaponsObject.GetCrowbar(6));
            ShowText(tbxDamageStandardCrowbar, WeaponsObject.GetCrowbar(7));
            ShowText(tbxDamageFlyingCrowbar, WeaponsObject.GetCrowbar(8));
            // Glock
            ShowCheck(cbxDisableGlock, WeaponsObject.GetGlock(4), "1");
            ShowCheck(cbxStartWithGlock, WeaponsObject.GetGlock(5), "1");
            ShowText(tbxAutoswitchWeightGlock, WeaponsObject.GetGlock(6));
            ShowText(tbxRateOfFireStandardGlock, WeaponsObject.GetGlock(7));
            ShowText(tbxRateOfFireSecondary, WeaponsObject.GetGlock(8));
            ShowText(tbxRateOfFireSuperGlock, WeaponsObject.GetGlock(9));
            ShowText(tbxReloadTimeGlock, WeaponsObject.GetGlock(10));
            ShowText(tbxDamageStandardGlock, WeaponsObject.GetGlock(11));
            ShowText(tbxDamageZoomedGlock, WeaponsObject.GetGlock(12));
            ShowText(tbxDamageSuperGlock, WeaponsObject.GetGlock(13));
            ShowText(tbxRecoilGlock, WeaponsObject.GetGlock(14));
            // Sniper mode and silencer are check boxes in the middle of the Glock rows, at 15 and
            // 16, and they compare with "1" like the rest.
            ShowCheck(cbxEnableSniperModeGlock, WeaponsObject.GetGlock(15), "1");
            ShowCheck(cbxEnableSilencedGlock, WeaponsObject.GetGlock(16), "1");
            ShowText(tbxFOVGlock, WeaponsObject.GetGlock(17));
            ShowText(tbx9mmAmmoPerClip, WeaponsObject.GetGlock(18));
            ShowText(tbxAmmoGivenWithGlock, WeaponsObject.GetGlock(19));
            ShowText(tbxGlockClipSize, WeaponsObject.GetGlock(20));
            // Shared ammo rows 4 to 6 are shown here and again on the MP5 page, so both sets of
            // boxes start with the same values.
            ShowText(tbx9mmAmmoToStartWithGlock, WeaponsObject.GetSharedAmmoArray(4));
            ShowText(tbxMAX9mmAmmoGlock, WeaponsObject.GetSharedAmmoArray(5));
            ShowText(tbx9mmAmmoPerBoxGlock, WeaponsObject.GetSharedAmmoArray(6));
            // Python
            ShowCheck(cbxDisable357, WeaponsObject.Get357(4), "1");
            ShowCheck(cbxStartWith357, WeaponsObject.Get357(5), "1");
            ShowText(tbxAutoSwitchWeight357, WeaponsObject.Get357(6));
            ShowText(tbxRateOfFireStandard357, WeaponsObject.Get357(7));
            ShowText(tbxRateOfFireZoomed357, WeaponsObject.Get357(8));
            ShowText(tbxReloadTime357, WeaponsObject.Get357(9));
            ShowText(tbxDamageStandard357, WeaponsObject.Get357(10));
            ShowText(tbxDamageZoomed357, WeaponsObject.Get357(11));
            ShowText(tbxRecoil357, WeaponsObject.Get357(12));
            ShowText(tbxFOV357, WeaponsObject.Get357(13));
            ShowText(tbxRoundsToStartWith357, WeaponsObject.Get357(14));
            ShowText(tbxMaxRounds357, WeaponsObject.Get357(15));
            ShowText(tbxRoundsPerBox357, WeaponsObject.Get357(16));
            ShowText(tbxRoundsGivenWith357, WeaponsObject.Get357(17));
            // Row 18 is the last row read from the 357 table.
            ShowText(tbxCylinderSize, WeaponsObject.Get357(18));
            // MP5
            ShowCheck(cbxDisable9mmAR, WeaponsObject.GetMP5(4), "1");
            ShowCheck(cbxStartWith9mmAR, WeaponsObject.GetMP5(5), "1");
            ShowText(tbxAutoswitchWeight9mmAR, WeaponsObject.GetMP5(6));
            ShowText(tbxRateOfFireStandard9mmAR, WeaponsObject.GetMP5(7));
            ShowText(tbxRateOfFireZoomed9mmAR, WeaponsObject.GetMP5(8));
            ShowText(tbxReloadTime9mmAR, WeaponsObject.GetMP5(9));
            ShowText(tbxDamageStandard9mmAR, WeaponsObject.GetMP5(10));
            ShowText(tbxDamageZoomed9mmAR, WeaponsObject.GetMP5(11));
            ShowText(tbxRecoil9mmAR, WeaponsObject.GetMP5(12));
            ShowText(tbxTracers9mmAR, WeaponsObject.GetMP5(13));
            ShowCheck(cbxEnable9mmARSniper, WeaponsObject.GetMP5(14), "1");
            ShowCheck(cbxEnableSilenced9mmAR, WeaponsObject.GetMP5(15), "1");
            ShowText(tbxBulletSpread9mmAR, WeaponsObject.GetMP5(16));
            ShowText(tbxFOV9mmARSniper, WeaponsObject.GetMP5(17));
            ShowText(tbx9mmAmmoPerClip9mmAR, WeaponsObject.GetMP5(18));
            ShowText(tbxAmmoGivenWith9mmAR, WeaponsObject.GetMP5(19));
            ShowText(tbx9mmARClipSize, WeaponsObject.GetMP5(20));
            // The M203 rows 21 to 28 are in the MP5 table, after the MP5's own rows.
            ShowCheck(cbxDisableM203, WeaponsObject.GetMP5(21), "1");
            ShowText(tbxRateOfFireStandardM203, WeaponsObject.GetMP5(22));
            ShowText(tbxDamageStandardM203, WeaponsObject.GetMP5(23));
            ShowText(tbxRecoilM203, WeaponsObject.GetMP5(24));
            ShowText(tbxSpeedM203, WeaponsObject.GetMP5(25));
            ShowText(tbxM203RoundsToStartWith, WeaponsObject.GetMP5(26));
            ShowText(tbxMAXM203Rounds, WeaponsObject.GetMP5(27));
            ShowText(tbxAmmoPerItemM203, WeaponsObject.GetMP5(28));
            // These are the same shared rows 4 to 6 as on the Glock page.
            ShowText(tbx9mmAmmoToStartWith9mmAR, WeaponsObject.GetSharedAmmoArray(4));
            ShowText(tbxMAX9mmAMMO9mmAR, WeaponsObject.GetSharedAmmoArray(5));
            ShowText(tbx9mmAmmoPerBox9mmAR, WeaponsObject.GetSharedAmmoArray(6));
            // Shotgun
            ShowCheck(cbxDisableShotgun, WeaponsObject.GetShotgun(4), "1");
            ShowCheck(cbxStartWithShotgun, WeaponsObject.GetShotgun(5), "1");
            ShowText(tbxAutoswitchWeightShotgun, WeaponsObject.GetShotgun(6));
            ShowText(tbxRateOfFireShotgunSingleBarrel, WeaponsObject.GetShotgun(7));
            ShowText(tbxRateOfFireShotgunDoubleBarrel, WeaponsObject.GetShotgun(8));
            ShowText(tbxShellsPerReload, WeaponsObject.GetShotgun(9));
            ShowText(tbxDamageStandardShotgun, WeaponsObject.GetShotgun(10));
            ShowText(tbxRecoilShotgunSingleBarrel, WeaponsObject.GetShotgun(11));
            ShowText(tbxRecoilShotgunDoubleBarrel, WeaponsObject.GetShotgun(12));
            ShowText(tbxPelletsInPrimaryFire, WeaponsObject.GetShotgun(13));
            ShowText(tbxPelletsInSecondaryFire, WeaponsObject.GetShotgun(14));
            ShowText(tbxStartWithShells, WeaponsObject.GetShotgun(15));
            ShowText(tbxMAXShells, WeaponsObject.GetShotgun(16));
            ShowText(tbxShellsPerBox, WeaponsObject.GetShotgun(17));
            ShowText(tbxAmmoGivenWithShotgun, WeaponsObject.GetShotgun(18));
            ShowText(tbxMagazineSizeShotgun, WeaponsObject.GetShotgun(19));
            // Crossbow
            ShowCheck(cbxDisableCrossbow, WeaponsObject.GetCrossbow(4), "1");
            // Crossbow rows run from 4 through 21 without gaps.
            ShowCheck(cbxStartWithCrossbow, WeaponsObject.GetCrossbow(5), "1");
            ShowText(tbxAutoSwitchWeightCrossbow, WeaponsObject.GetCrossbow(6));
            ShowText(tbxRateOfFireStandardCrossbow, WeaponsObject.GetCrossbow(7));
            ShowText(tbxRateOfFireZoomedCrossbow, WeaponsObject.GetCrossbow(8));
            ShowText(tbxReloadTimeCrossbow, WeaponsObject.GetCrossbow(9));
            ShowText(tbxDamageStandardCrossbow, WeaponsObject.GetCrossbow(10));
            ShowText(tbxDamageExplodeCrossbow, WeaponsObject.GetCrossbow(11));
            ShowText(tbxDamageZoomedCrossbow, WeaponsObject.GetCrossbow(12));
            ShowText(tbxRecoilCrossbow, WeaponsObject.GetCrossbow(13));
            ShowText(tbxFOVCrossbow, WeaponsObject.GetCrossbow(14));
            ShowText(tbxBoltAirSpeed, WeaponsObject.GetCrossbow(15));
            ShowText(tbxBoltAirWater, WeaponsObject.GetCrossbow(16));
            ShowText(tbxRoundsToStartWithCrossbow, WeaponsObject.GetCrossbow(17));
            ShowText(tbxMaxCrossbowBolts, WeaponsObject.GetCrossbow(18));
            ShowText(tbxBoltsPerClip, WeaponsObject.GetCrossbow(19));
            ShowText(tbxBoltsGivenWithCrossbow, WeaponsObject.GetCrossbow(20));
            ShowText(tbxMagazineSizeCrossbow, WeaponsObject.GetCrossbow(21));
            // RPG
            ShowCheck(cbxDissableRPG, WeaponsObject.GetRPG(4), "1");
            ShowCheck(cbxStartWithRPG, WeaponsObject.GetRPG(5), "1");
            ShowText(tbxAutoswitchWeightRPG, WeaponsObject.GetRPG(6));
            ShowText(tbxReloadRPG, WeaponsObject.GetRPG(7));
            ShowText(tbxDamageStandardRPG, WeaponsObject.GetRPG(8));
            ShowText(tbxDamageHomingRPG, WeaponsObject.GetRPG(9));
            ShowText(tbxRecoilRPG, WeaponsObject.GetRPG(10));
            ShowText(tbxSpeedRPGAir, WeaponsObject.GetRPG(11));
            ShowText(tbxSpeedRPGWater, WeaponsObject.GetRPG(12));
            // The homing flag sits at row 13 among the RPG's number rows.
            ShowCheck(cbxRPGHoming, WeaponsObject.GetRPG(13), "1");
            ShowText(tbxStartWithRPGRounds, WeaponsObject.GetRPG(14));
            ShowText(tbxMaxRockets, WeaponsObject.GetRPG(15));
            ShowText(tbxRocketsGivenOnPickup, WeaponsObject.GetRPG(16));
            ShowText(tbxRocketsGivenWithRPG, WeaponsObject.GetRPG(17));
            // Gauss
            ShowCheck(cbxDisableGauss, WeaponsObject.GetGauss(4), "1");
            ShowCheck(cbxStartWithGauss, WeaponsObject.GetGauss(5), "1");
            ShowText(tbxAutoswitchGauss, WeaponsObject.GetGauss(6));
            ShowText(tbxRateOfFireStandardGauss, WeaponsObject.GetGauss(7));
            ShowText(tbxDamageStandardGauss, WeaponsObject.GetGauss(8));
            ShowText(tbxDamageMaxChargeGauss, WeaponsObject.GetGauss(9));
            ShowText(tbxRecoilGauss, WeaponsObject.GetGauss(10));
            ShowText(tbxMaxChargeTimeGauss, WeaponsObject.GetGauss(11));
            ShowText(tbxUraniumGivenWithGauss, WeaponsObject.GetGauss(12));
            // Gauss and Gluon both show shared ammo rows 7 to 9, so their uranium boxes start with
            // equal values.
            ShowText(tbxUraniumToStartWithGauss, WeaponsObject.GetSharedAmmoArray(7));
            ShowText(tbxMAXUranium, WeaponsObject.GetSharedAmmoArray(8));
            ShowText(tbxUraniumPerBox, WeaponsObject.GetSharedAmmoArray(9));
            // Gluon
            ShowCheck(cbxDisableGluon, WeaponsObject.GetGluon(4), "1");
            ShowCheck(cbxStartWithGluon, WeaponsObject.GetGluon(5), "1");
            ShowText(tbxAutoswitchWeightGluon, WeaponsObject.GetGluon(6));
            ShowText(tbxDamageWideGluon, WeaponsObject.GetGluon(7));
            ShowText(tbxDamageNarrowGluon, WeaponsObject.GetGluon(8));
            ShowText(tbxUraniumGivenWithGluon, WeaponsObject.GetGluon(9));
            // These are the same shared rows 7 to 9 as on the Gauss page.
            ShowText(tbxUraniumToStartWithGluon, WeaponsObject.GetSharedAmmoArray(7));
            ShowText(tbxMAXUraniumGluon, WeaponsObject.GetSharedAmmoArray(8));
            ShowText(tbxUraniumPerBoxGluon, WeaponsObject.GetSharedAmmoArray(9));
            // Hivehand
            ShowCheck(cbxDisableHivehand, WeaponsObject.GetHiveHand(4), "1");
            ShowCheck(cbxStartWithHivehand, WeaponsObject.GetHiveHand(5), "1");
            ShowText(tbxAutoswitchWeightHivehand, WeaponsObject.GetHiveHand(6));
            ShowText(tbxRateOfFirePrimaryHivehand, WeaponsObject.GetHiveHand(7));
            ShowText(tbxRateOfFireSecondaryHivehand, WeaponsObject.GetHiveHand(8));
            ShowText(tbxDamageStandardHivehand, WeaponsObject.GetHiveHand(9));
            ShowText(tbxRecoilHivehand, WeaponsObject.GetHiveHand(10));
            ShowText(tbxHornetSpeedPrimary, WeaponsObject.GetHiveHand(11));
            ShowText(tbxHornetSpeedSecondary, WeaponsObject.GetHiveHand(12));
            ShowText(tbxMaxHornets, WeaponsObject.GetHiveHand(13));
            ShowText(tbxHornetsGivenWithHivehand, WeaponsObject.GetHiveHand(14));
            // Grenade
            ShowCheck(cbxDisableGrenade, WeaponsObject.GetGrenade(4), "1");
            // Grenade, Satchel, Tripmine and Snark have no StartWith check box, so their
            // autoswitch weight is at row 5 rather than 6.
            ShowText(tbxAutoswitchWeightGrenade, WeaponsObject.GetGrenade(5));
            ShowText(tbxDamageStandardGrenade, WeaponsObject.GetGrenade(6));
            ShowText(tbxSpeedGrenade, WeaponsObject.GetGrenade(7));
            ShowText(tbxFuseTime, WeaponsObject.GetGrenade(8));
            ShowText(tbxFlareTime, WeaponsObject.GetGrenade(9));
            ShowText(tbxGrenadesToStartWith, WeaponsObject.GetGrenade(10));
            ShowText(tbxMAXGrenades, WeaponsObject.GetGrenade(11));
            ShowText(tbxGrenadesGivenOnPickup, WeaponsObject.GetGrenade(12));
            // Satchel
            ShowCheck(cbxDisableSatchel, WeaponsObject.GetSatchel(4), "1");
            ShowText(tbxAutoswitchWeightSatchel, WeaponsObject.GetSatchel(5));
            ShowText(tbxDamageStandardSatchel, WeaponsObject.GetSatchel(6));
            ShowText(tbxSpeedSatchel, WeaponsObject.GetSatchel(7));
            ShowText(tbxSatchelDetectionRadius, WeaponsObject.GetSatchel(8));
            ShowText(tbxSatchelChargeTime, WeaponsObject.GetSatchel(9));
            // The proximity flag is a check box at row 10 between the Satchel's number rows.
            ShowCheck(cbxAllowProximitySatchels, WeaponsObject.GetSatchel(10), "1");
            ShowText(tbxStartWithSatchels, WeaponsObject.GetSatchel(11));
            ShowText(tbxMaxSatchels, WeaponsObject.GetSatchel(12));
            ShowText(tbxAmmoPerSatchel, WeaponsObject.GetSatchel(13));
            // Tripmine
            ShowCheck(cbxDisableTripmine, WeaponsObject.GetTripmine(4), "1");
            ShowText(tbxAutoswitchWeightTripmine, WeaponsObject.GetTripmine(5));
            ShowText(tbxDamageStandardTripmine, WeaponsObject.GetTripmine(6));
            ShowText(tbxStartWithMines, WeaponsObject.GetTripmine(7));
            ShowText(tbxAmmoPerSecTripmine, WeaponsObject.GetTripmine(8));
            ShowText(tbxMAXMines, WeaponsObject.GetTripmine(9));
            ShowText(tbxMinesPerPickUP, WeaponsObject.GetTripmine(10));
            // Snark
            ShowCheck(cbxDisableSnark, WeaponsObject.GetSnark(4), "1");
            ShowText(tbxAutoswitchWeightSnark, WeaponsObject.GetSnark(5));
            ShowText(tbxDamageSnarkBite, WeaponsObject.GetSnark(6));
            ShowText(tbxDamageSnarkPop, WeaponsObject.GetSnark(7));
            ShowText(tbxSnarkHealth, WeaponsObject.GetSnark(8));
            ShowText(tbxSnarkTime, WeaponsObject.GetSnark(9));
            ShowText(tbxStartWithSnarks, WeaponsObject.GetSnark(10));
            ShowText(tbxMAXSnarks, WeaponsObject.GetSnark(11));
            // Row 12 is the last Snark row and the last value this method sets.
            ShowText(tbxSnarksPerNest, WeaponsObject.GetSnark(12));
        }

        // A text box shows the value without its quotes and line ending.
        private static void ShowText(TextBox tbx, string strValue)
        {
            // Example: "\"My Server\"\r\n" shows as My Server. Only '\r', '\n' and '"' are removed
            // at the ends; spaces and inner quotes stay, and a value with none of these characters
            // is shown as it is.
            tbx.Text = strValue.Trim('\r', '\n', '"');
        }

        // A check box is checked when the row holds the value its handler writes when checked.
        private static void ShowCheck(CheckBox cbx, string strValue, string strChecked)
        {
            // Trim() drops whitespace, including the "\r\n" ending, but not quotes: "1\r\n" checks
            // the box, while "\"1\"\r\n" does not. Checked is always assigned, so a box that was
            // checked is cleared when the row does not match.
            cbx.Checked = strValue.Trim() == strChecked;
        }

        // The radio button whose value the row holds is checked, which unchecks the others of its
        // group; when none matches, the group stays as it is.
        private static void ShowRadio(RadioButton rdb, string strValue, string strValueChecked)
        {
            // Whitespace is trimmed first, then quotes, and the compare ignores case: "\"OZ\"\r\n"
            // matches "OZ", and so does "oz". This method never sets a button to unchecked.
            if (string.Compare(strValue.Trim().Trim('"'), strValueChecked, true) == 0)
                rdb.Checked = true;
        }
    }
}
