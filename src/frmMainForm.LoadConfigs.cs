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
            MultiPlayerObject.ReadMultiPlayerCFG(strFolder);
            PlayerObject.ReadPlayerCFG(strFolder);
            GrappleObject.ReadGrappleCFG(strFolder);
            ColorsObject.ReadColorsCFG(strFolder);
            SpecialObject.ReadSpecialCFG(strFolder);
            RhobotObject.ReadRhobotCFG(strFolder);
            WeaponsObject.ReadWeaponsCFG(strFolder);
            ShowSettings();
        }

        /// <summary>
        /// Sets every control from the row its handler writes. The handlers that fire then write
        /// the same values back.
        /// </summary>
        private void ShowSettings()
        {
            // Multiplayer
            ShowCheck(cbxPausable, MultiPlayerObject.GetValue(58), "1");
            ShowCheck(cbxEnableVoiceChat, MultiPlayerObject.GetValue(37), "1");
            ShowCheck(cbxEnableAutoAim, MultiPlayerObject.GetValue(52), "1");
            ShowCheck(cbxAllowDownload, MultiPlayerObject.GetValue(33), "1");
            ShowCheck(cbxAllowUpload, MultiPlayerObject.GetValue(32), "1");
            ShowCheck(cbxEnableCheats, MultiPlayerObject.GetValue(36), "1");
            ShowCheck(cbxAutoCrosshair, MultiPlayerObject.GetValue(25), "1");
            ShowCheck(cbxFlashlight, MultiPlayerObject.GetValue(24), "1");
            ShowCheck(cbxFootsteps, MultiPlayerObject.GetValue(23), "1");
            ShowCheck(cbxForceRespawn, MultiPlayerObject.GetValue(22), "1");
            ShowCheck(cbxWeaponsStay, MultiPlayerObject.GetValue(21), "1");
            ShowCheck(cbxFriendlyFire, MultiPlayerObject.GetValue(20), "1");
            ShowCheck(cbxAllowMonsters, MultiPlayerObject.GetValue(16), "1");
            ShowCheck(cbxTeamPlay, MultiPlayerObject.GetValue(14), "1");
            ShowCheck(cbxBasicCheatDetection, MultiPlayerObject.GetValue(12), "1");
            ShowText(tbxMaxPlayers, MultiPlayerObject.GetValue(49));
            ShowText(tbxGravity, MultiPlayerObject.GetValue(47));
            ShowText(tbxServerTimeOut, MultiPlayerObject.GetValue(35));
            ShowText(tbxMinRate, MultiPlayerObject.GetValue(31));
            ShowText(tbxMaxRate, MultiPlayerObject.GetValue(30));
            ShowText(tbxMaxPlayerSpeed, MultiPlayerObject.GetValue(27));
            ShowText(tbxTimeLimit, MultiPlayerObject.GetValue(19));
            ShowText(tbxFragLimit, MultiPlayerObject.GetValue(18));
            ShowText(tbxDecalFrequency, MultiPlayerObject.GetValue(41));
            ShowText(tbxMOTDDisplayTime, MultiPlayerObject.GetValue(39));
            ShowText(tbxCustomGreetingLine2, MultiPlayerObject.GetValue(87));
            ShowText(tbxCustomGreetingLine1, MultiPlayerObject.GetValue(86));
            ShowText(tbxOZWebLink, MultiPlayerObject.GetValue(81));
            ShowCheck(cbxEnableSpectators, MultiPlayerObject.GetValue(74), "1");
            ShowCheck(cbxAdvancedSpecMode, MultiPlayerObject.GetValue(71), "1");
            ShowText(tbxListenServerCFG, MultiPlayerObject.GetValue(45));
            ShowText(tbxServerCFG, MultiPlayerObject.GetValue(44));
            ShowText(tbxMapCycleTXT, MultiPlayerObject.GetValue(43));
            ShowText(tbxPlayerBoundingBoxes, MultiPlayerObject.GetValue(55));
            ShowText(tbxAdminsEmail, MultiPlayerObject.GetValue(34));
            ShowText(tbxRCONPassword, MultiPlayerObject.GetValue(29));
            ShowText(tbxServerPassword, MultiPlayerObject.GetValue(28));
            ShowText(tbxTeamList, MultiPlayerObject.GetValue(15));
            ShowText(tbxHostName, MultiPlayerObject.GetValue(9));
            // Player
            ShowText(tbxSuitChargerBatteryAmount, PlayerObject.GetValue(19));
            ShowText(tbxSuitChargerChargeAmount, PlayerObject.GetValue(14));
            ShowText(tbxSuitChargerRechargeTime, PlayerObject.GetValue(12));
            ShowText(tbxSuitChargerCapacity, PlayerObject.GetValue(10));
            ShowText(tbxBloodAmount, PlayerObject.GetValue(41));
            ShowText(tbxLeg, PlayerObject.GetValue(38));
            ShowText(tbxArm, PlayerObject.GetValue(37));
            ShowText(tbxStomach, PlayerObject.GetValue(36));
            ShowText(tbxChest, PlayerObject.GetValue(35));
            ShowText(tbxHead, PlayerObject.GetValue(34));
            ShowText(tbxHealthChargerHealthKitAmount, PlayerObject.GetValue(20));
            ShowText(tbxHealthChargerChargeAmount, PlayerObject.GetValue(13));
            ShowText(tbxHealthChargerRechargeTime, PlayerObject.GetValue(11));
            ShowText(tbxHealthChargerCapacity, PlayerObject.GetValue(9));
            ShowText(tbxArmorMax, PlayerObject.GetValue(18));
            ShowText(tbxHealthMax, PlayerObject.GetValue(17));
            ShowText(tbxArmorStart, PlayerObject.GetValue(16));
            ShowText(tbxHealthStart, PlayerObject.GetValue(15));
            ShowText(tbxPlayerSpeed, PlayerObject.GetValue(31));
            ShowText(tbxPlayerAir, PlayerObject.GetValue(28));
            ShowCheck(cbxStartWithLongjumpModule, PlayerObject.GetValue(25), "1");
            ShowCheck(cbxEnableFallingDamage, PlayerObject.GetValue(22), "1");
            ShowCheck(cbxEnablePlayerID, PlayerObject.GetValue(7), "1");
            ShowRadio(rdbBloodAmount5, PlayerObject.GetValue(41), "5");
            ShowRadio(rdbBloodAmount4, PlayerObject.GetValue(41), "4");
            ShowRadio(rdbBloodAmount3, PlayerObject.GetValue(41), "3");
            ShowRadio(rdbBloodAmount2, PlayerObject.GetValue(41), "2");
            ShowRadio(rdbBloodAmount1, PlayerObject.GetValue(41), "1");
            // Special
            ShowText(tbxRespawnTimesWeapons, SpecialObject.GetValue(42));
            ShowText(tbxRespawnTimesAmmo, SpecialObject.GetValue(41));
            ShowText(tbxRespawnTimesItems, SpecialObject.GetValue(40));
            ShowText(tbxRespawnTimesRunes, SpecialObject.GetValue(25));
            ShowCheck(cbxRuneSettingsAlternateRuneColors, SpecialObject.GetValue(60), "1");
            ShowText(tbxRuneSettingsBoobytrapRuneDamage, SpecialObject.GetValue(32));
            ShowText(tbxRuneSettingsMaxHealthWVampyreRune, SpecialObject.GetValue(31));
            ShowText(tbxRuneSettingsLowGravityRuneValue, SpecialObject.GetValue(30));
            ShowText(tbxRuneSettingsSuperHookDamage, SpecialObject.GetValue(29));
            ShowText(tbxRuneSettingsRegenRuneArmor, SpecialObject.GetValue(28));
            ShowText(tbxRuneSettingsRegenRuneHealth, SpecialObject.GetValue(27));
            ShowText(tbxRuneSettingsFragRuneValue, SpecialObject.GetValue(26));
            ShowText(tbxPtsPerDeath, SpecialObject.GetValue(49));
            ShowText(tbxPtsPerTeamKill, SpecialObject.GetValue(48));
            ShowText(tbxPtsPerWorldKill, SpecialObject.GetValue(47));
            ShowText(tbxPtsPerSuicide, SpecialObject.GetValue(46));
            ShowText(tbxPtsPerKill, SpecialObject.GetValue(45));
            ShowCheck(cbxEnableNightOPSMode, SpecialObject.GetValue(35), "1");
            ShowText(tbxNumberOfRunesVampyre, SpecialObject.GetValue(17));
            ShowText(tbxNumberOfRunesTeleport, SpecialObject.GetValue(23));
            ShowText(tbxNumberOfRunesSuperSpeed, SpecialObject.GetValue(20));
            ShowText(tbxNumberOfRunesSuperHook, SpecialObject.GetValue(14));
            ShowText(tbxNumberOfRunesSuperGlock, SpecialObject.GetValue(19));
            ShowText(tbxNumberOfRunesRegen, SpecialObject.GetValue(10));
            ShowText(tbxNumberOfRunesRandom, SpecialObject.GetValue(21));
            ShowText(tbxNumberOfRunesProtection, SpecialObject.GetValue(15));
            ShowText(tbxNumberOfRunesLowGravity, SpecialObject.GetValue(16));
            ShowText(tbxNumberOfRunesIdentify, SpecialObject.GetValue(22));
            ShowText(tbxNumberOfRunesHaste, SpecialObject.GetValue(12));
            ShowText(tbxNumberOfRunesFrag, SpecialObject.GetValue(9));
            ShowText(tbxNumberOfRunesCrowbar, SpecialObject.GetValue(11));
            ShowText(tbxNumberOfRunesCloak, SpecialObject.GetValue(13));
            ShowText(tbxNumberOfRunesBoobyTrap, SpecialObject.GetValue(18));
            ShowRadio(rdbModelCustomModel, SpecialObject.GetValue(54), "7");
            ShowRadio(rdbModelHeadcrab, SpecialObject.GetValue(54), "6");
            ShowRadio(rdbModelOxygenPack, SpecialObject.GetValue(54), "5");
            ShowRadio(rdbModelLongjumpModule, SpecialObject.GetValue(54), "4");
            ShowRadio(rdbModelCrystal, SpecialObject.GetValue(54), "3");
            ShowRadio(rdbModelChumtoad, SpecialObject.GetValue(54), "2");
            ShowRadio(rdbModelHEVSuit, SpecialObject.GetValue(54), "1");
            ShowRadio(rdbLightLevel5, SpecialObject.GetValue(38), "5");
            ShowRadio(rdbLightLevel4, SpecialObject.GetValue(38), "4");
            ShowRadio(rdbLightLevel3, SpecialObject.GetValue(38), "3");
            ShowRadio(rdbLightLevel2, SpecialObject.GetValue(38), "2");
            ShowRadio(rdbLightLevel1, SpecialObject.GetValue(38), "1");
            // Rhobot
            ShowCheck(cbxDisableBotChat, RhobotObject.GetValue(40), "1");
            ShowCheck(cbxBotMercy, RhobotObject.GetValue(48), "1");
            ShowCheck(cbxBotObserver, RhobotObject.GetValue(44), "1");
            ShowCheck(cbxBotDebug, RhobotObject.GetValue(43), "1");
            ShowText(tbxBotMovementSpeed, RhobotObject.GetValue(34));
            ShowText(tbxBotJumpModifier, RhobotObject.GetValue(31));
            ShowCheck(cbxEnableBotAutoSkillAdjust, RhobotObject.GetValue(25), "1");
            ShowText(tbxMaximumBotAutoSkill, RhobotObject.GetValue(28));
            ShowText(tbxBaseBotSkillLevel, RhobotObject.GetValue(22));
            ShowText(tbxMinimumNumberOfClients, RhobotObject.GetValue(19));
            ShowText(tbxMinNumberOfBots, RhobotObject.GetValue(12));
            ShowRadio(rdbBotBloodColorYellow, RhobotObject.GetValue(37), "4");
            ShowRadio(rdbBotBloodColorRed, RhobotObject.GetValue(37), "3");
            ShowRadio(rdbBotBloodColorGreen, RhobotObject.GetValue(37), "1");
            ShowRadio(rdbBotBloodColorBlue, RhobotObject.GetValue(37), "2");
            ShowRadio(rdbBotBloodColorRandom, RhobotObject.GetValue(37), "0");
            ShowRadio(rdbRunFolderValve, RhobotObject.GetValue(56), "Valve");
            ShowRadio(rdbRunFolderOZ, RhobotObject.GetValue(56), "OZ");
            // Colors
            ShowCheck(cbxRandomTripmineColor, ColorsObject.GetValue(13), "1");
            ShowCheck(cbxRandomGrappleColor, ColorsObject.GetValue(12), "1");
            ShowText(tbxTripmineColorBlue, ColorsObject.GetValue(34));
            ShowText(tbxTripmineColorGreen, ColorsObject.GetValue(33));
            ShowText(tbxTripmineColorRed, ColorsObject.GetValue(32));
            ShowText(tbxHornetColor2Blue, ColorsObject.GetValue(30));
            ShowText(tbxHornetColor2Green, ColorsObject.GetValue(29));
            ShowText(tbxHornetColor2Red, ColorsObject.GetValue(28));
            ShowText(tbxHornetColor1Blue, ColorsObject.GetValue(26));
            ShowText(tbxHornetColor1Green, ColorsObject.GetValue(25));
            ShowText(tbxHornetColor1Red, ColorsObject.GetValue(24));
            ShowText(tbxRPGBlue, ColorsObject.GetValue(22));
            ShowText(tbxRPGGreen, ColorsObject.GetValue(21));
            ShowText(tbxRPGRed, ColorsObject.GetValue(20));
            ShowText(tbxGrappleBlue, ColorsObject.GetValue(18));
            ShowText(tbxGrappleGreen, ColorsObject.GetValue(17));
            ShowText(tbxGrappleRed, ColorsObject.GetValue(16));
            // Grapple
            ShowText(tbxGrappleMovementSpeedWater, GrappleObject.GetValue(9));
            ShowText(tbxGrappleMovementSpeedAir, GrappleObject.GetValue(8));
            ShowText(tbxGrappleMovementSpeedDrag, GrappleObject.GetValue(12));
            ShowText(tbxGrappleDamage, GrappleObject.GetValue(14));
            ShowCheck(cbxEnableSkyCamping, GrappleObject.GetValue(23), "1");
            ShowCheck(cbxEnableGrappleSounds, GrappleObject.GetValue(24), "1");
            ShowCheck(cbxEnableGlowingGrapple, GrappleObject.GetValue(20), "1");
            ShowCheck(cbxEnableGrapple, GrappleObject.GetValue(17), "0");
            // Main
            ShowCheck(cbxEnableScreenShake, WeaponsObject.GetMainPage(9), "1");
            ShowCheck(cbxEnableWeaponsUnderwater, WeaponsObject.GetMainPage(8), "1");
            ShowCheck(cbxEnableAutoSwitch, WeaponsObject.GetMainPage(6), "1");
            ShowText(tbxRadius, WeaponsObject.GetMainPage(13));
            ShowText(tbxDuration, WeaponsObject.GetMainPage(12));
            ShowText(tbxFrequency, WeaponsObject.GetMainPage(11));
            ShowText(tbxAmplitude, WeaponsObject.GetMainPage(10));
            ShowRadio(rdbActiveWeaponOnSpawnSnark, WeaponsObject.GetMainPage(7), "15");
            ShowRadio(rdbActiveWeaponOnSpawnSatchel, WeaponsObject.GetMainPage(7), "14");
            ShowRadio(rdbActiveWeaponOnSpawnGauss, WeaponsObject.GetMainPage(7), "9");
            ShowRadio(rdbActiveWeaponOnSpawnRPG, WeaponsObject.GetMainPage(7), "8");
            ShowRadio(rdbActiveWeaponOnSpawnShotgun, WeaponsObject.GetMainPage(7), "7");
            ShowRadio(rdbActiveWeaponOnSpawnCrossbow, WeaponsObject.GetMainPage(7), "6");
            ShowRadio(rdbActiveWeaponOnSpawnTripmine, WeaponsObject.GetMainPage(7), "13");
            ShowRadio(rdbActiveWeaponOnSpawnGrenade, WeaponsObject.GetMainPage(7), "12");
            ShowRadio(rdbActiveWeaponOnSpawnHivehand, WeaponsObject.GetMainPage(7), "11");
            ShowRadio(rdbActiveWeaponOnSpawnGluon, WeaponsObject.GetMainPage(7), "10");
            ShowRadio(rdbActiveWeaponOnSpawnMP5, WeaponsObject.GetMainPage(7), "4");
            ShowRadio(rdbActiveWeaponOnSpawn357, WeaponsObject.GetMainPage(7), "3");
            ShowRadio(rdbActiveWeaponOnSpawnGlock, WeaponsObject.GetMainPage(7), "2");
            ShowRadio(rdbActiveWeaponOnSpawnCrowbar, WeaponsObject.GetMainPage(7), "1");
            // Crowbar
            ShowText(tbxDamageFlyingCrowbar, WeaponsObject.GetCrowbar(8));
            ShowText(tbxRateOfFireFirstSwingCrowbar, WeaponsObject.GetCrowbar(5));
            ShowText(tbxAutoSwitchWeightCrowBar, WeaponsObject.GetCrowbar(4));
            ShowText(tbxDamageStandardCrowbar, WeaponsObject.GetCrowbar(7));
            ShowText(tbxRateOfFireSecondSwingCrowbar, WeaponsObject.GetCrowbar(6));
            // Glock
            ShowText(tbxDamageSuperGlock, WeaponsObject.GetGlock(13));
            ShowText(tbxFOVGlock, WeaponsObject.GetGlock(17));
            ShowText(tbxRecoilGlock, WeaponsObject.GetGlock(14));
            ShowText(tbxDamageZoomedGlock, WeaponsObject.GetGlock(12));
            ShowText(tbxDamageStandardGlock, WeaponsObject.GetGlock(11));
            ShowText(tbxReloadTimeGlock, WeaponsObject.GetGlock(10));
            ShowText(tbxRateOfFireSuperGlock, WeaponsObject.GetGlock(9));
            ShowText(tbxRateOfFireSecondary, WeaponsObject.GetGlock(8));
            ShowText(tbxRateOfFireStandardGlock, WeaponsObject.GetGlock(7));
            ShowText(tbxAutoswitchWeightGlock, WeaponsObject.GetGlock(6));
            ShowText(tbxGlockClipSize, WeaponsObject.GetGlock(20));
            ShowText(tbxAmmoGivenWithGlock, WeaponsObject.GetGlock(19));
            ShowText(tbx9mmAmmoPerClip, WeaponsObject.GetGlock(18));
            ShowText(tbx9mmAmmoPerBoxGlock, WeaponsObject.GetSharedAmmoArray(6));
            ShowText(tbxMAX9mmAmmoGlock, WeaponsObject.GetSharedAmmoArray(5));
            ShowText(tbx9mmAmmoToStartWithGlock, WeaponsObject.GetSharedAmmoArray(4));
            ShowCheck(cbxEnableSniperModeGlock, WeaponsObject.GetGlock(15), "1");
            ShowCheck(cbxEnableSilencedGlock, WeaponsObject.GetGlock(16), "1");
            ShowCheck(cbxStartWithGlock, WeaponsObject.GetGlock(5), "1");
            ShowCheck(cbxDisableGlock, WeaponsObject.GetGlock(4), "1");
            // Python
            ShowText(tbxRecoil357, WeaponsObject.Get357(12));
            ShowText(tbxReloadTime357, WeaponsObject.Get357(9));
            ShowText(tbxDamageZoomed357, WeaponsObject.Get357(11));
            ShowText(tbxDamageStandard357, WeaponsObject.Get357(10));
            ShowText(tbxRateOfFireZoomed357, WeaponsObject.Get357(8));
            ShowText(tbxRateOfFireStandard357, WeaponsObject.Get357(7));
            ShowText(tbxAutoSwitchWeight357, WeaponsObject.Get357(6));
            ShowText(tbxCylinderSize, WeaponsObject.Get357(18));
            ShowText(tbxRoundsGivenWith357, WeaponsObject.Get357(17));
            ShowText(tbxRoundsPerBox357, WeaponsObject.Get357(16));
            ShowText(tbxMaxRounds357, WeaponsObject.Get357(15));
            ShowText(tbxRoundsToStartWith357, WeaponsObject.Get357(14));
            ShowCheck(cbxStartWith357, WeaponsObject.Get357(5), "1");
            ShowCheck(cbxDisable357, WeaponsObject.Get357(4), "1");
            ShowText(tbxFOV357, WeaponsObject.Get357(13));
            // MP5
            ShowText(tbxSpeedM203, WeaponsObject.GetMP5(25));
            ShowText(tbxRateOfFireStandardM203, WeaponsObject.GetMP5(22));
            ShowText(tbxRecoilM203, WeaponsObject.GetMP5(24));
            ShowText(tbxDamageStandardM203, WeaponsObject.GetMP5(23));
            ShowText(tbxAmmoPerItemM203, WeaponsObject.GetMP5(28));
            ShowText(tbxMAXM203Rounds, WeaponsObject.GetMP5(27));
            ShowText(tbxM203RoundsToStartWith, WeaponsObject.GetMP5(26));
            ShowCheck(cbxDisableM203, WeaponsObject.GetMP5(21), "1");
            ShowCheck(cbxEnable9mmARSniper, WeaponsObject.GetMP5(14), "1");
            ShowCheck(cbxEnableSilenced9mmAR, WeaponsObject.GetMP5(15), "1");
            ShowCheck(cbxStartWith9mmAR, WeaponsObject.GetMP5(5), "1");
            ShowCheck(cbxDisable9mmAR, WeaponsObject.GetMP5(4), "1");
            ShowText(tbx9mmARClipSize, WeaponsObject.GetMP5(20));
            ShowText(tbxAmmoGivenWith9mmAR, WeaponsObject.GetMP5(19));
            ShowText(tbx9mmAmmoPerClip9mmAR, WeaponsObject.GetMP5(18));
            ShowText(tbx9mmAmmoPerBox9mmAR, WeaponsObject.GetSharedAmmoArray(6));
            ShowText(tbxMAX9mmAMMO9mmAR, WeaponsObject.GetSharedAmmoArray(5));
            ShowText(tbx9mmAmmoToStartWith9mmAR, WeaponsObject.GetSharedAmmoArray(4));
            ShowText(tbxBulletSpread9mmAR, WeaponsObject.GetMP5(16));
            ShowText(tbxFOV9mmARSniper, WeaponsObject.GetMP5(17));
            ShowText(tbxRecoil9mmAR, WeaponsObject.GetMP5(12));
            ShowText(tbxReloadTime9mmAR, WeaponsObject.GetMP5(9));
            ShowText(tbxTracers9mmAR, WeaponsObject.GetMP5(13));
            ShowText(tbxDamageZoomed9mmAR, WeaponsObject.GetMP5(11));
            ShowText(tbxDamageStandard9mmAR, WeaponsObject.GetMP5(10));
            ShowText(tbxRateOfFireZoomed9mmAR, WeaponsObject.GetMP5(8));
            ShowText(tbxRateOfFireStandard9mmAR, WeaponsObject.GetMP5(7));
            ShowText(tbxAutoswitchWeight9mmAR, WeaponsObject.GetMP5(6));
            // Shotgun
            ShowText(tbxShellsPerReload, WeaponsObject.GetShotgun(9));
            ShowText(tbxRecoilShotgunSingleBarrel, WeaponsObject.GetShotgun(11));
            ShowText(tbxPelletsInSecondaryFire, WeaponsObject.GetShotgun(14));
            ShowText(tbxPelletsInPrimaryFire, WeaponsObject.GetShotgun(13));
            ShowText(tbxDamageStandardShotgun, WeaponsObject.GetShotgun(10));
            ShowText(tbxRateOfFireShotgunDoubleBarrel, WeaponsObject.GetShotgun(8));
            ShowText(tbxRateOfFireShotgunSingleBarrel, WeaponsObject.GetShotgun(7));
            ShowText(tbxAutoswitchWeightShotgun, WeaponsObject.GetShotgun(6));
            ShowText(tbxMagazineSizeShotgun, WeaponsObject.GetShotgun(19));
            ShowText(tbxAmmoGivenWithShotgun, WeaponsObject.GetShotgun(18));
            ShowText(tbxShellsPerBox, WeaponsObject.GetShotgun(17));
            ShowText(tbxMAXShells, WeaponsObject.GetShotgun(16));
            ShowText(tbxStartWithShells, WeaponsObject.GetShotgun(15));
            ShowCheck(cbxStartWithShotgun, WeaponsObject.GetShotgun(5), "1");
            ShowCheck(cbxDisableShotgun, WeaponsObject.GetShotgun(4), "1");
            ShowText(tbxRecoilShotgunDoubleBarrel, WeaponsObject.GetShotgun(12));
            // Crossbow
            ShowText(tbxBoltAirWater, WeaponsObject.GetCrossbow(16));
            ShowText(tbxBoltAirSpeed, WeaponsObject.GetCrossbow(15));
            ShowText(tbxFOVCrossbow, WeaponsObject.GetCrossbow(14));
            ShowText(tbxRecoilCrossbow, WeaponsObject.GetCrossbow(13));
            ShowText(tbxReloadTimeCrossbow, WeaponsObject.GetCrossbow(9));
            ShowText(tbxDamageExplodeCrossbow, WeaponsObject.GetCrossbow(11));
            ShowText(tbxDamageZoomedCrossbow, WeaponsObject.GetCrossbow(12));
            ShowText(tbxDamageStandardCrossbow, WeaponsObject.GetCrossbow(10));
            ShowText(tbxRateOfFireZoomedCrossbow, WeaponsObject.GetCrossbow(8));
            ShowText(tbxRateOfFireStandardCrossbow, WeaponsObject.GetCrossbow(7));
            ShowText(tbxAutoSwitchWeightCrossbow, WeaponsObject.GetCrossbow(6));
            ShowText(tbxMagazineSizeCrossbow, WeaponsObject.GetCrossbow(21));
            ShowText(tbxBoltsGivenWithCrossbow, WeaponsObject.GetCrossbow(20));
            ShowText(tbxBoltsPerClip, WeaponsObject.GetCrossbow(19));
            ShowText(tbxMaxCrossbowBolts, WeaponsObject.GetCrossbow(18));
            ShowText(tbxRoundsToStartWithCrossbow, WeaponsObject.GetCrossbow(17));
            ShowCheck(cbxStartWithCrossbow, WeaponsObject.GetCrossbow(5), "1");
            ShowCheck(cbxDisableCrossbow, WeaponsObject.GetCrossbow(4), "1");
            // RPG
            ShowText(tbxSpeedRPGAir, WeaponsObject.GetRPG(11));
            ShowText(tbxRecoilRPG, WeaponsObject.GetRPG(10));
            ShowText(tbxDamageHomingRPG, WeaponsObject.GetRPG(9));
            ShowCheck(cbxRPGHoming, WeaponsObject.GetRPG(13), "1");
            ShowCheck(cbxStartWithRPG, WeaponsObject.GetRPG(5), "1");
            ShowText(tbxReloadRPG, WeaponsObject.GetRPG(7));
            ShowText(tbxRocketsGivenWithRPG, WeaponsObject.GetRPG(17));
            ShowText(tbxRocketsGivenOnPickup, WeaponsObject.GetRPG(16));
            ShowText(tbxMaxRockets, WeaponsObject.GetRPG(15));
            ShowText(tbxStartWithRPGRounds, WeaponsObject.GetRPG(14));
            ShowText(tbxSpeedRPGWater, WeaponsObject.GetRPG(12));
            ShowText(tbxDamageStandardRPG, WeaponsObject.GetRPG(8));
            ShowText(tbxAutoswitchWeightRPG, WeaponsObject.GetRPG(6));
            ShowCheck(cbxDissableRPG, WeaponsObject.GetRPG(4), "1");
            // Gauss
            ShowText(tbxMaxChargeTimeGauss, WeaponsObject.GetGauss(11));
            ShowText(tbxRecoilGauss, WeaponsObject.GetGauss(10));
            ShowText(tbxDamageMaxChargeGauss, WeaponsObject.GetGauss(9));
            ShowText(tbxDamageStandardGauss, WeaponsObject.GetGauss(8));
            ShowText(tbxRateOfFireStandardGauss, WeaponsObject.GetGauss(7));
            ShowText(tbxAutoswitchGauss, WeaponsObject.GetGauss(6));
            ShowText(tbxUraniumGivenWithGauss, WeaponsObject.GetGauss(12));
            ShowText(tbxUraniumPerBox, WeaponsObject.GetSharedAmmoArray(9));
            ShowText(tbxMAXUranium, WeaponsObject.GetSharedAmmoArray(8));
            ShowText(tbxUraniumToStartWithGauss, WeaponsObject.GetSharedAmmoArray(7));
            ShowCheck(cbxStartWithGauss, WeaponsObject.GetGauss(5), "1");
            ShowCheck(cbxDisableGauss, WeaponsObject.GetGauss(4), "1");
            // Gluon
            ShowText(tbxUraniumGivenWithGluon, WeaponsObject.GetGluon(9));
            ShowText(tbxUraniumPerBoxGluon, WeaponsObject.GetSharedAmmoArray(9));
            ShowText(tbxMAXUraniumGluon, WeaponsObject.GetSharedAmmoArray(8));
            ShowText(tbxUraniumToStartWithGluon, WeaponsObject.GetSharedAmmoArray(7));
            ShowText(tbxDamageNarrowGluon, WeaponsObject.GetGluon(8));
            ShowText(tbxDamageWideGluon, WeaponsObject.GetGluon(7));
            ShowText(tbxAutoswitchWeightGluon, WeaponsObject.GetGluon(6));
            ShowCheck(cbxStartWithGluon, WeaponsObject.GetGluon(5), "1");
            ShowCheck(cbxDisableGluon, WeaponsObject.GetGluon(4), "1");
            // Hivehand
            ShowText(tbxHornetsGivenWithHivehand, WeaponsObject.GetHiveHand(14));
            ShowText(tbxMaxHornets, WeaponsObject.GetHiveHand(13));
            ShowText(tbxRecoilHivehand, WeaponsObject.GetHiveHand(10));
            ShowText(tbxHornetSpeedSecondary, WeaponsObject.GetHiveHand(12));
            ShowText(tbxHornetSpeedPrimary, WeaponsObject.GetHiveHand(11));
            ShowText(tbxDamageStandardHivehand, WeaponsObject.GetHiveHand(9));
            ShowText(tbxRateOfFireSecondaryHivehand, WeaponsObject.GetHiveHand(8));
            ShowText(tbxRateOfFirePrimaryHivehand, WeaponsObject.GetHiveHand(7));
            ShowText(tbxAutoswitchWeightHivehand, WeaponsObject.GetHiveHand(6));
            ShowCheck(cbxStartWithHivehand, WeaponsObject.GetHiveHand(5), "1");
            ShowCheck(cbxDisableHivehand, WeaponsObject.GetHiveHand(4), "1");
            // Grenade
            ShowText(tbxSpeedGrenade, WeaponsObject.GetGrenade(7));
            ShowText(tbxFlareTime, WeaponsObject.GetGrenade(9));
            ShowText(tbxGrenadesGivenOnPickup, WeaponsObject.GetGrenade(12));
            ShowText(tbxMAXGrenades, WeaponsObject.GetGrenade(11));
            ShowText(tbxGrenadesToStartWith, WeaponsObject.GetGrenade(10));
            ShowText(tbxFuseTime, WeaponsObject.GetGrenade(8));
            ShowText(tbxDamageStandardGrenade, WeaponsObject.GetGrenade(6));
            ShowText(tbxAutoswitchWeightGrenade, WeaponsObject.GetGrenade(5));
            ShowCheck(cbxDisableGrenade, WeaponsObject.GetGrenade(4), "1");
            // Satchel
            ShowCheck(cbxAllowProximitySatchels, WeaponsObject.GetSatchel(10), "1");
            ShowText(tbxSatchelDetectionRadius, WeaponsObject.GetSatchel(8));
            ShowText(tbxSpeedSatchel, WeaponsObject.GetSatchel(7));
            ShowText(tbxAmmoPerSatchel, WeaponsObject.GetSatchel(13));
            ShowText(tbxMaxSatchels, WeaponsObject.GetSatchel(12));
            ShowText(tbxStartWithSatchels, WeaponsObject.GetSatchel(11));
            ShowText(tbxSatchelChargeTime, WeaponsObject.GetSatchel(9));
            ShowText(tbxDamageStandardSatchel, WeaponsObject.GetSatchel(6));
            ShowText(tbxAutoswitchWeightSatchel, WeaponsObject.GetSatchel(5));
            ShowCheck(cbxDisableSatchel, WeaponsObject.GetSatchel(4), "1");
            // Tripmine
            ShowText(tbxAmmoPerSecTripmine, WeaponsObject.GetTripmine(8));
            ShowText(tbxDamageStandardTripmine, WeaponsObject.GetTripmine(6));
            ShowText(tbxMinesPerPickUP, WeaponsObject.GetTripmine(10));
            ShowText(tbxMAXMines, WeaponsObject.GetTripmine(9));
            ShowText(tbxStartWithMines, WeaponsObject.GetTripmine(7));
            ShowText(tbxAutoswitchWeightTripmine, WeaponsObject.GetTripmine(5));
            ShowCheck(cbxDisableTripmine, WeaponsObject.GetTripmine(4), "1");
            // Snark
            ShowText(tbxSnarkTime, WeaponsObject.GetSnark(9));
            ShowText(tbxSnarkHealth, WeaponsObject.GetSnark(8));
            ShowText(tbxDamageSnarkPop, WeaponsObject.GetSnark(7));
            ShowText(tbxDamageSnarkBite, WeaponsObject.GetSnark(6));
            ShowText(tbxAutoswitchWeightSnark, WeaponsObject.GetSnark(5));
            ShowText(tbxSnarksPerNest, WeaponsObject.GetSnark(12));
            ShowText(tbxMAXSnarks, WeaponsObject.GetSnark(11));
            ShowText(tbxStartWithSnarks, WeaponsObject.GetSnark(10));
            ShowCheck(cbxDisableSnark, WeaponsObject.GetSnark(4), "1");
        }

        // A text box shows the value without its quotes and line ending.
        private static void ShowText(TextBox tbx, string strValue)
        {
            tbx.Text = strValue.Trim('\r', '\n', '"');
        }

        // A check box is checked when the row holds the value its handler writes when checked.
        private static void ShowCheck(CheckBox cbx, string strValue, string strChecked)
        {
            cbx.Checked = strValue.Trim() == strChecked;
        }

        // The radio button whose value the row holds is checked, which unchecks the others of its
        // group; when none matches, the group stays as it is.
        private static void ShowRadio(RadioButton rdb, string strValue, string strValueChecked)
        {
            if (string.Compare(strValue.Trim().Trim('"'), strValueChecked, true) == 0)
                rdb.Checked = true;
        }
    }
}
