/*
 * Declares the fields of the main settings window, a Form whose controls are a top-level
 * TabControl, a second TabControl with one page per weapon, a classic MainMenu and four buttons
 * named for loading, saving and exiting. Nearly every setting is held by a TextBox, CheckBox or
 * RadioButton, usually matched by name to a Label and framed by a GroupBox, while PictureBox
 * fields carry images, not values. Numeric settings therefore exist only as strings in
 * TextBox.Text and must be parsed by whatever code reads them. The class also exposes a P/Invoke
 * declaration of the Win32 PlaySound function from winmm.dll.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Top-level TabControl. Seven TabPage fields follow, from tbpMultiplayer to tbpWeapons; a
        /// TabPage is shown only once it is added to a TabControl's TabPages collection, whatever
        /// the order of these declarations.
        /// </summary>
        private TabControl tbcMainTabControl;
        private TabPage tbpMultiplayer;
        private TabPage tbpPlayer;
        private TabPage tbpGrapple;
        private TabPage tbpColors;
        private TabPage tbpSpecial;
        private TabPage tbpRhobot;
        private TabPage tbpWeapons;
        /// <summary>
        /// Declaration order of controls says nothing about screen layout or tab order, which come
        /// from Controls.Add order and TabIndex. A modeless Form closed with Close() is disposed,
        /// so values must be read from its controls before closing.
        /// </summary>
        private Button btnLoadConfigs;
        private Button btnSaveConfigs;
        private Button btnSaveAndExit;
        private Button btnExit;
        /// <summary>
        /// A MainMenu appears only once it is assigned to the Form.Menu property; its items hang
        /// off the MenuItems collections of each other.
        /// </summary>
        private MainMenu mnuMainMenu;
        /// <summary>
        /// File menu items Open, Save and Exit share their actions' names with btnLoadConfigs,
        /// btnSaveConfigs and btnExit, so a change to one of these actions should be made for both
        /// entry points.
        /// </summary>
        private MenuItem mnuFile;
        private MenuItem mnuOpen;
        private MenuItem mnuSave;
        private MenuItem mnuExit;
        /// <summary>
        /// The seven View items from mnuMultiplayer to mnuWeapons carry the same suffixes as the
        /// seven top-level TabPage fields, so a new top-level page normally gets a matching item
        /// here.
        /// </summary>
        private MenuItem mnuView;
        private MenuItem mnuMultiplayer;
        private MenuItem mnuPlayer;
        private MenuItem mnuGrapple;
        private MenuItem mnuColors;
        private MenuItem mnuSpecial;
        private MenuItem mnuRhobot;
        /// <summary>
        /// Fourteen weapon items whose suffixes match the fourteen weapon TabPage fields one for
        /// one, from mnuPython/tbpPython to mnuTripmine/tbpTripmine; mnuMP5 pairs with tbpMP5.
        /// </summary>
        private MenuItem mnuWeapons;
        private MenuItem mnuPython;
        private MenuItem mnuCrossbow;
        private MenuItem mnuCrowbar;
        private MenuItem mnuGauss;
        private MenuItem mnuGlock;
        private MenuItem mnuGluon;
        private MenuItem mnuGrenade;
        private MenuItem mnuHivehand;
        private MenuItem mnuMP5;
        private MenuItem mnuRPG;
        private MenuItem mnuSatchel;
        private MenuItem mnuShotgun;
        private MenuItem mnuSnark;
        private MenuItem mnuTripmine;
        private MenuItem mnuHelp;
        private MenuItem mnuContents;
        private MenuItem mnuAbout;
        /// <summary>
        /// A single ToolTip object serves any number of controls: SetToolTip(control, text) stores
        /// separate text for each control on this one instance.
        /// </summary>
        private ToolTip tltToolTipMain;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file; only then should
        /// FileName be read as the path to load.
        /// </summary>
        private OpenFileDialog ofdLoadConfig;
        /// <summary>
        /// Despite the btn prefix this field is a Label, declared next to tbxHostName; treat it as
        /// static text, not as a clickable Button.
        /// </summary>
        private Label btnHostName;
        private TextBox tbxHostName;
        private Label lblTeamlist;
        /// <summary>
        /// No tab page uses the suffix MainPage; tbpMain is the nearest name.
        /// </summary>
        private MenuItem mnuMainPage;
        /// <summary>
        /// Second TabControl. The fifteen TabPage fields after it are tbpPython through tbpTripmine
        /// and tbpMain.
        /// </summary>
        private TabControl tbcWeapons;
        private TabPage tbpPython;
        private TabPage tbpCrossbow;
        private TabPage tbpCrowbar;
        private TabPage tbpGauss;
        private TabPage tbpGlock;
        private TabPage tbpGluon;
        private TabPage tbpGrenade;
        private TabPage tbpHivehand;
        private TabPage tbpMP5;
        private TabPage tbpRPG;
        private TabPage tbpSatchel;
        private TabPage tbpShotgun;
        private TabPage tbpSnark;
        private TabPage tbpTripmine;
        private TabPage tbpMain;
        /// <summary>
        /// A MenuItem does not flip its own Checked flag when clicked, so a toggle item like
        /// mnuSoundToggle only shows a state that code sets on it.
        /// </summary>
        private MenuItem mnuSound;
        private MenuItem mnuSoundToggle;
        /// <summary>
        /// Its label is lblTeamlist with a lowercase l, unlike this field's TeamList, which matters
        /// when searching by name.
        /// </summary>
        private TextBox tbxTeamList;
        /// <summary>
        /// Both password fields are ordinary TextBox controls; any masking of what they show comes
        /// from their PasswordChar or UseSystemPasswordChar property.
        /// </summary>
        private Label lblServerPassword;
        private TextBox tbxServerPassword;
        private TextBox tbxRCONPassword;
        private Label lblRCONPassword;
        private TextBox tbxAdminsEmail;
        private Label lblAdminsEmail;
        /// <summary>
        /// The caption field is lblPlayerBoundingBoxes; from here on labels and boxes are declared
        /// in no fixed order relative to each other.
        /// </summary>
        private TextBox tbxPlayerBoundingBoxes;
        private Label lblPlayerBoundingBoxes;
        /// <summary>
        /// A GroupBox only frames its child controls; RadioButtons placed inside the same GroupBox
        /// form their own mutually exclusive set.
        /// </summary>
        private GroupBox gbxServerFiles;
        private GroupBox gbxOZSpectatorMode;
        private GroupBox gbxOZIngameMessaging;
        /// <summary>
        /// Text boxes named after the map cycle, server and listen-server config files; a TextBox
        /// shows line breaks only when its Multiline property is true.
        /// </summary>
        private TextBox tbxMapCycleTXT;
        private TextBox tbxServerCFG;
        private TextBox tbxListenServerCFG;
        /// <summary>
        /// With ThreeState left false, Checked is a plain true or false for each of these spectator
        /// options.
        /// </summary>
        private CheckBox cbxAdvancedSpecMode;
        private CheckBox cbxEnableSpectators;
        private Label lblOZWebLink;
        private TextBox tbxOZWebLink;
        /// <summary>
        /// Two greeting lines and the web link above are free text; lblCustomOZGreeting, declared
        /// much further down, matches them by name.
        /// </summary>
        private TextBox tbxCustomGreetingLine1;
        private TextBox tbxCustomGreetingLine2;
        /// <summary>
        /// From MOTD display time to max players every value is a TextBox string. int.Parse throws
        /// FormatException on "" or "12a" and OverflowException on "99999999999", while
        /// int.TryParse returns false and yields 0 for all three.
        /// </summary>
        private TextBox tbxMOTDDisplayTime;
        private Label lblMOTDDisplayTime;
        private Label lblDecalFrequency;
        private TextBox tbxDecalFrequency;
        private Label lblFragLimit;
        private TextBox tbxFragLimit;
        private Label lblTimeLimit;
        private TextBox tbxTimeLimit;
        private Label lblMaxPlayerSpeed;
        private TextBox tbxMaxPlayerSpeed;
        private Label lblMaxRate;
        private TextBox tbxMaxRate;
        private Label lblMinRate;
        private TextBox tbxMinRate;
        private Label lblServerTimeOut;
        private TextBox tbxServerTimeOut;
        private Label lblGravity;
        private TextBox tbxGravity;
        private Label lblMaxPlayers;
        private TextBox tbxMaxPlayers;
        /// <summary>
        /// Eighteen CheckBox fields, from cbxBasicCheatDetection to cbxStartWithLongjumpModule. If
        /// ThreeState were ever set true, Checked would read true for both the Checked and
        /// Indeterminate states, so CheckState is the exact value.
        /// </summary>
        private CheckBox cbxBasicCheatDetection;
        private CheckBox cbxPausable;
        private CheckBox cbxEnableVoiceChat;
        private CheckBox cbxEnableAutoAim;
        private CheckBox cbxAllowDownload;
        private CheckBox cbxAllowUpload;
        private CheckBox cbxEnableCheats;
        private CheckBox cbxAutoCrosshair;
        private CheckBox cbxFlashlight;
        private CheckBox cbxFootsteps;
        private CheckBox cbxForceRespawn;
        private CheckBox cbxWeaponsStay;
        private CheckBox cbxFriendlyFire;
        private CheckBox cbxAllowMonsters;
        private CheckBox cbxTeamPlay;
        private CheckBox cbxEnablePlayerID;
        private CheckBox cbxEnableFallingDamage;
        private CheckBox cbxStartWithLongjumpModule;
        private Label lblPlayerAir;
        private Label lblPlayerSpeed;
        private TextBox tbxPlayerAir;
        private TextBox tbxPlayerSpeed;
        /// <summary>
        /// Four group boxes frame start amounts, maximum amounts, the health charger and damage
        /// location multipliers; gbxSuitCharger is declared separately below.
        /// </summary>
        private GroupBox gbxStartAmounts;
        private GroupBox gbxMaxAmounts;
        private GroupBox gbxHealthCharger;
        private GroupBox gbxDamageLocationMultipliers;
        /// <summary>
        /// A TextBox enforces no relation between two values, so if a start amount must not exceed
        /// its maximum, for example a start of 150 against a max of 100, that has to be checked
        /// where they are read.
        /// </summary>
        private Label lblHealthStart;
        private Label lblArmorStart;
        private TextBox tbxHealthStart;
        private TextBox tbxArmorStart;
        private TextBox tbxArmorMax;
        private TextBox tbxHealthMax;
        private Label lblArmorMax;
        private Label lblHealthMax;
        /// <summary>
        /// Four health charger values by name: recharge time, capacity, health kit amount and
        /// charge amount.
        /// </summary>
        private TextBox tbxHealthChargerRechargeTime;
        private TextBox tbxHealthChargerCapacity;
        private Label lblHealthChargerRechargeTime;
        private Label lblHealthChargerCapacity;
        private TextBox tbxHealthChargerHealthKitAmount;
        private TextBox tbxHealthChargerChargeAmount;
        private Label lblHealthChargerHealthKitAmount;
        private Label lblHealthChargerChargeAmount;
        /// <summary>
        /// The suit charger mirrors the health charger with four values, battery amount replacing
        /// health kit amount.
        /// </summary>
        private GroupBox gbxSuitCharger;
        private TextBox tbxSuitChargerBatteryAmount;
        private TextBox tbxSuitChargerChargeAmount;
        private Label lblSuitChargerBatteryAmount;
        private Label lblSuitChargerChargeAmount;
        private TextBox tbxSuitChargerRechargeTime;
        private TextBox tbxSuitChargerCapacity;
        /// <summary>
        /// This label has no lbl prefix, unlike its partner tbxSuitChargerRechargeTime, so a search
        /// for lblSuitChargerRechargeTime finds nothing.
        /// </summary>
        private Label SuitChargerRechargeTime;
        private Label lblSuitChargerCapacity;
        /// <summary>
        /// Multipliers by name for arm, stomach, chest, head and leg. double.Parse uses the current
        /// culture: under a culture with comma decimals, "1.5" treats the dot as a group separator
        /// and reads 15, whereas CultureInfo.InvariantCulture reads 1.5.
        /// </summary>
        private TextBox tbxArm;
        private TextBox tbxStomach;
        private Label lblArm;
        private Label lblStomach;
        private TextBox tbxChest;
        private TextBox tbxHead;
        private Label lblChest;
        private Label lblHead;
        /// <summary>
        /// tbxBloodAmount is separate from the five rdbBloodAmount radio buttons near the end; each
        /// keeps its own state.
        /// </summary>
        private TextBox tbxBloodAmount;
        private TextBox tbxLeg;
        private Label lblBloodAmount;
        private Label lblLeg;
        /// <summary>
        /// Four grapple switches: enable, glowing, sky camping and sounds.
        /// </summary>
        private CheckBox cbxEnableGrapple;
        private CheckBox cbxEnableGlowingGrapple;
        private CheckBox cbxEnableSkyCamping;
        private CheckBox cbxEnableGrappleSounds;
        private Label lblGrappleDamage;
        private TextBox tbxGrappleDamage;
        /// <summary>
        /// Three speeds by name for drag, air and water, with lblGrappleMovementSpeedInfo as an
        /// extra label in the group.
        /// </summary>
        private GroupBox gbxGrappleMovementSpeed;
        private TextBox tbxGrappleMovementSpeedDrag;
        private Label lblGrappleMovementSpeedDrag;
        private TextBox tbxGrappleMovementSpeedAir;
        private Label lblGrappleMovementSpeedAir;
        private TextBox tbxGrappleMovementSpeedWater;
        private Label lblGrappleMovementSpeedWater;
        private Label lblGrappleMovementSpeedInfo;
        /// <summary>
        /// Each color group declares a GroupBox, red, green and blue TextBox fields with labels,
        /// and a Test label. Color.FromArgb(r, g, b) throws ArgumentException for any part outside
        /// 0 to 255, so "256" or "-1" must be rejected or clamped first.
        /// </summary>
        private GroupBox gbxGrappleColor;
        private Label lblGrappleRed;
        private Label lblGrappleGreen;
        private Label lblGrappleBlue;
        private TextBox tbxGrappleRed;
        private TextBox tbxGrappleGreen;
        private TextBox tbxGrappleBlue;
        /// <summary>
        /// The RPG color fields are declared blue, green, red, the reverse of the grapple order;
        /// declaration order has no effect at run time.
        /// </summary>
        private GroupBox gbxRPGColor;
        private TextBox tbxRPGBlue;
        private TextBox tbxRPGGreen;
        private TextBox tbxRPGRed;
        private Label lblRPGBlue;
        private Label lblRPGGreen;
        private Label lblRPGRed;
        private Label lblCustomOZGreeting;
        /// <summary>
        /// The tripmine names keep the word Color inside each field name, unlike the RPG and
        /// grapple fields, so searches for tbxTripmineRed find nothing.
        /// </summary>
        private GroupBox gbxTripmineColor;
        private TextBox tbxTripmineColorBlue;
        private TextBox tbxTripmineColorGreen;
        private TextBox tbxTripmineColorRed;
        private Label lblTripmineColorBlue;
        private Label lblTripmineColorGreen;
        private Label lblTripmineColorRed;
        /// <summary>
        /// Hornet color 2 is declared before hornet color 1; the two groups use separate boxes and
        /// separate Test labels.
        /// </summary>
        private GroupBox gbxHornetColor2;
        private TextBox tbxHornetColor2Blue;
        private TextBox tbxHornetColor2Green;
        private TextBox tbxHornetColor2Red;
        private Label lblHornetColor2Blue;
        private Label lblHornetColor2Green;
        private Label lblHornetColor2Red;
        private GroupBox gbxHornetColor1;
        private TextBox tbxHornetColor1Blue;
        private TextBox tbxHornetColor1Green;
        private TextBox tbxHornetColor1Red;
        private Label lblHornetColor1Blue;
        private Label lblHornetColor1Green;
        private Label lblHornetColor1Red;
        /// <summary>
        /// Random color switches exist only for the grapple and the tripmine; the RPG and the two
        /// hornet colors have none.
        /// </summary>
        private CheckBox cbxRandomGrappleColor;
        private CheckBox cbxRandomTripmineColor;
        /// <summary>
        /// Five Test labels, one per color group: grapple, RPG, hornet 1, hornet 2 and tripmine.
        /// </summary>
        private Label lblGrappleColorTest;
        private Label lblRPGColorTest;
        private Label lblHornetColor1Test;
        private Label lblHornetColor2Test;
        private Label lblTripmineColorTest;
        private Label lblColorInfo;
        /// <summary>
        /// A MenuItem whose Text is "-" is drawn as a separator bar instead of a selectable item.
        /// </summary>
        private MenuItem mnuDivider1;
        private MenuItem mnuDivider2;
        /// <summary>
        /// Six group boxes: number of runes, night ops mode, scoring, rune model, rune settings and
        /// respawn times.
        /// </summary>
        private GroupBox gbxNumberOfRunes;
        private GroupBox gbxNightOPSMode;
        private GroupBox gbxDMAndTeamScoring;
        private GroupBox gbxRuneModel;
        private GroupBox gbxRuneSettings;
        private GroupBox gbxRespawnTimes;
        /// <summary>
        /// Fifteen rune names, each with three fields: a name label here, a ...Color label and a
        /// count TextBox declared after it; adding a rune means adding all three.
        /// </summary>
        private Label lblNumberOfRunesCloak;
        private Label lblNumberOfRunesFrag;
        private Label lblNumberOfRunesIdentify;
        private Label lblNumberOfRunesHaste;
        private Label lblNumberOfRunesCrowbar;
        private Label lblNumberOfRunesBoobyTrap;
        private Label lblNumberOfRunesRegen;
        private Label lblNumberOfRunesProtection;
        private Label lblNumberOfRunesLowGravity;
        private Label lblNumberOfRunesSuperHook;
        private Label lblNumberOfRunesSuperGlock;
        private Label lblNumberOfRunesRandom;
        private Label lblNumberOfRunesVampyre;
        private Label lblNumberOfRunesTeleport;
        private Label lblNumberOfRunesSuperSpeed;
        /// <summary>
        /// The Color labels follow a different order from the name labels, so match them by suffix,
        /// not by position.
        /// </summary>
        private Label lblNumberOfRunesVampyreColor;
        private Label lblNumberOfRunesTeleportColor;
        private Label lblNumberOfRunesSuperHookColor;
        private Label lblNumberOfRunesSuperSpeedColor;
        private Label lblNumberOfRunesRegenColor;
        private Label lblNumberOfRunesProtectionColor;
        private Label lblNumberOfRunesSuperGlockColor;
        private Label lblNumberOfRunesRandomColor;
        private Label lblNumberOfRunesIdentifyColor;
        private Label lblNumberOfRunesFragColor;
        private Label lblNumberOfRunesCrowbarColor;
        private Label lblNumberOfRunesBoobyTrapColor;
        private Label lblNumberOfRunesLowGravityColor;
        private Label lblNumberOfRunesHasteColor;
        private Label lblNumberOfRunesCloakColor;
        /// <summary>
        /// Fifteen count boxes, one per rune name above, again in their own order; a count entered
        /// as "3" must still be parsed from text.
        /// </summary>
        private TextBox tbxNumberOfRunesBoobyTrap;
        private TextBox tbxNumberOfRunesCloak;
        private TextBox tbxNumberOfRunesCrowbar;
        private TextBox tbxNumberOfRunesIdentify;
        private TextBox tbxNumberOfRunesHaste;
        private TextBox tbxNumberOfRunesFrag;
        private TextBox tbxNumberOfRunesRandom;
        private TextBox tbxNumberOfRunesProtection;
        private TextBox tbxNumberOfRunesLowGravity;
        private TextBox tbxNumberOfRunesSuperHook;
        private TextBox tbxNumberOfRunesSuperGlock;
        private TextBox tbxNumberOfRunesRegen;
        private TextBox tbxNumberOfRunesVampyre;
        private TextBox tbxNumberOfRunesTeleport;
        private TextBox tbxNumberOfRunesSuperSpeed;
        private CheckBox cbxEnableNightOPSMode;
        /// <summary>
        /// Five scoring values by name: per kill, suicide, world kill, team kill and death.
        /// int.Parse accepts a leading minus, so "-1" reads as -1, and the TextBox itself lets any
        /// character through.
        /// </summary>
        private Label lblPtsPerKill;
        private TextBox tbxPtsPerKill;
        private Label lblPtsPerSuicide;
        private TextBox tbxPtsPerSuicide;
        private Label lblPtsPerWorldKill;
        private TextBox tbxPtsPerWorldKill;
        private Label lblPtsPerTeamKill;
        private TextBox tbxPtsPerTeamKill;
        private Label lblPtsPerDeath;
        private TextBox tbxPtsPerDeath;
        /// <summary>
        /// Seven rune model choices; when they share one parent such as gbxRuneModel, WinForms lets
        /// only one be checked. rdbModelCustomModel matches btnSetCustomModel, declared further
        /// down, by name.
        /// </summary>
        private RadioButton rdbModelHEVSuit;
        private RadioButton rdbModelChumtoad;
        private RadioButton rdbModelCrystal;
        private RadioButton rdbModelHeadcrab;
        private RadioButton rdbModelOxygenPack;
        private RadioButton rdbModelLongjumpModule;
        private RadioButton rdbModelCustomModel;
        /// <summary>
        /// Four respawn times by name: weapons, ammo, items and runes.
        /// </summary>
        private Label lblRespawnTimesWeapons;
        private TextBox tbxRespawnTimesWeapons;
        private Label lblRespawnTimesAmmo;
        private TextBox tbxRespawnTimesAmmo;
        private Label lblRespawnTimesItems;
        private TextBox tbxRespawnTimesItems;
        private Label lblRespawnTimesRunes;
        private TextBox tbxRespawnTimesRunes;
        /// <summary>
        /// Seven rune setting labels; their boxes come later, and the vampyre box is named
        /// tbxRuneSettingsMaxHealthWVampyreRune while this label spells out
        /// MaxHealthWithVampyreRune.
        /// </summary>
        private Label lblRuneSettingsSuperHookDamage;
        private Label lblRuneSettingsRegenRuneArmor;
        private Label lblRuneSettingsRegenRuneHealth;
        private Label lblRuneSettingsFragRuneValue;
        private Label lblRuneSettingsBoobytrapRuneDamage;
        private Label lblRuneSettingsMaxHealthWithVampyreRune;
        private Label lblRuneSettingsLowGravityRuneValue;
        /// <summary>
        /// Six group boxes for bot settings; gbxBotBloodColor is declared separately below.
        /// </summary>
        private GroupBox gbxMinNumberOfBots;
        private GroupBox gbxMinNumberOfClients;
        private GroupBox gbxBotSkill;
        private GroupBox gbxBotMovement;
        private GroupBox gbxRunFolder;
        private GroupBox gbxBotDebug;
        /// <summary>
        /// The box for minimum clients is tbxMinimumNumberOfClients, declared much later, while its
        /// label here uses the shorter MinNumberOfClients.
        /// </summary>
        private Label lblMinNumberOfBots;
        private TextBox tbxMinNumberOfBots;
        private Label lblMinNumberOfClients;
        private Label lblBaseBotSkillLevel;
        private Label lblMaximumBotAutoSkill;
        private TextBox tbxBaseBotSkillLevel;
        private TextBox tbxMaximumBotAutoSkill;
        /// <summary>
        /// Next to it sit the base skill level and the maximum auto skill, declared as a
        /// box-and-label pair above.
        /// </summary>
        private CheckBox cbxEnableBotAutoSkillAdjust;
        private TextBox tbxBotMovementSpeed;
        private TextBox tbxBotJumpModifier;
        private Label lblBotMovementSpeed;
        private Label lblBotJumpModifier;
        /// <summary>
        /// The two run folder radio buttons are exclusive only while they share a parent, such as
        /// gbxRunFolder; lblRunFolderInfo belongs to the same area by name.
        /// </summary>
        private RadioButton rdbRunFolderOZ;
        private RadioButton rdbRunFolderValve;
        private CheckBox cbxBotDebug;
        private CheckBox cbxBotObserver;
        /// <summary>
        /// Five blood color radio buttons follow the mercy and chat switches; they are exclusive
        /// only within a shared parent.
        /// </summary>
        private GroupBox gbxBotBloodColor;
        private CheckBox cbxBotMercy;
        private CheckBox cbxDisableBotChat;
        private RadioButton rdbBotBloodColorRandom;
        private RadioButton rdbBotBloodColorBlue;
        private RadioButton rdbBotBloodColorGreen;
        private RadioButton rdbBotBloodColorRed;
        private RadioButton rdbBotBloodColorYellow;
        private Label lblRunFolderInfo;
        /// <summary>
        /// Screen shake fields are spread out: amplitude, frequency and duration further down,
        /// tbxRadius after the weapon pictures and cbxEnableScreenShake among the 357 fields.
        /// </summary>
        private GroupBox gbxScreenShakeSettings;
        private CheckBox cbxEnableAutoSwitch;
        private CheckBox cbxEnableWeaponsUnderwater;
        /// <summary>
        /// Fourteen radio buttons name the weapon active on spawn. The 357 button is
        /// rdbActiveWeaponOnSpawn357, since identifiers may not begin with a digit but can contain
        /// one after the prefix.
        /// </summary>
        private GroupBox gbxActiveWeaponOnSpawn;
        private RadioButton rdbActiveWeaponOnSpawnCrowbar;
        private RadioButton rdbActiveWeaponOnSpawnGlock;
        private RadioButton rdbActiveWeaponOnSpawnMP5;
        private RadioButton rdbActiveWeaponOnSpawn357;
        private RadioButton rdbActiveWeaponOnSpawnTripmine;
        private RadioButton rdbActiveWeaponOnSpawnGrenade;
        private RadioButton rdbActiveWeaponOnSpawnHivehand;
        private RadioButton rdbActiveWeaponOnSpawnGluon;
        private RadioButton rdbActiveWeaponOnSpawnGauss;
        private RadioButton rdbActiveWeaponOnSpawnRPG;
        private RadioButton rdbActiveWeaponOnSpawnShotgun;
        private RadioButton rdbActiveWeaponOnSpawnCrossbow;
        private RadioButton rdbActiveWeaponOnSpawnSnark;
        private RadioButton rdbActiveWeaponOnSpawnSatchel;
        private Label lblAmplitude;
        private Label lblFrequency;
        private Label lblDuration;
        private Label lblRadius;
        private TextBox tbxAmplitude;
        private TextBox tbxFrequency;
        private TextBox tbxDuration;
        /// <summary>
        /// Seven rune setting boxes, matching the seven labels above by suffix, apart from the
        /// vampyre naming difference.
        /// </summary>
        private TextBox tbxRuneSettingsBoobytrapRuneDamage;
        private TextBox tbxRuneSettingsMaxHealthWVampyreRune;
        private TextBox tbxRuneSettingsLowGravityRuneValue;
        private TextBox tbxRuneSettingsSuperHookDamage;
        private TextBox tbxRuneSettingsRegenRuneArmor;
        private TextBox tbxRuneSettingsRegenRuneHealth;
        private TextBox tbxRuneSettingsFragRuneValue;
        private Button btnSetCustomModel;
        /// <summary>
        /// Declared apart from its label lblMinNumberOfClients; the two names differ in the word
        /// Minimum.
        /// </summary>
        private TextBox tbxMinimumNumberOfClients;
        /// <summary>
        /// Each weapon has a Disable and, for most, a StartWith CheckBox. Checkboxes are
        /// independent, so both can be checked at once; any conflict between them must be resolved
        /// by the code that reads them.
        /// </summary>
        private CheckBox cbxDisable357;
        private CheckBox cbxStartWith357;
        private GroupBox gbxAmmoSettings357;
        private Label lblFOV357;
        /// <summary>
        /// Thirteen 357 value boxes in all, including tbxRecoil357 and tbxReloadTime357 declared
        /// after the labels, each with a label of the same suffix.
        /// </summary>
        private TextBox tbxAutoSwitchWeight357;
        private TextBox tbxRateOfFireStandard357;
        private TextBox tbxRateOfFireZoomed357;
        private TextBox tbxDamageStandard357;
        private TextBox tbxDamageZoomed357;
        private TextBox tbxCylinderSize;
        private TextBox tbxRoundsGivenWith357;
        private TextBox tbxRoundsPerBox357;
        private TextBox tbxMaxRounds357;
        private TextBox tbxRoundsToStartWith357;
        private TextBox tbxFOV357;
        private Label lblRoundsToStartWith357;
        private Label lblMaxRounds357;
        private Label lblRoundsPerBox357;
        private Label lblRoundsGivenWith357;
        private Label lblCylinderSize;
        private Label lblRateOfFireStandard357;
        private Label lblReloadTime357;
        private Label lblDamageStandard357;
        private Label lblDamageZoomed357;
        private Label lblRecoil357;
        private Label lblRateOfFireZoomed357;
        private Label lblAutoSwitchWeight357;
        private TextBox tbxRecoil357;
        private TextBox tbxReloadTime357;
        private CheckBox cbxEnableScreenShake;
        /// <summary>
        /// The crossbow follows the 357 pattern: Disable and StartWith switches, an ammo group of
        /// five boxes, then its other values.
        /// </summary>
        private CheckBox cbxDisableCrossbow;
        private CheckBox cbxStartWithCrossbow;
        private GroupBox gbxAmmoSettingsCrossbow;
        private Label lblRoundsToStartWithCrossbow;
        private Label lblMaxCrossbowBolts;
        private Label lblBoltsPerClip;
        private Label lblBoltsGivenWithCrossbow;
        private Label lblMagazineSizeCrossbow;
        private TextBox tbxMagazineSizeCrossbow;
        private TextBox tbxBoltsGivenWithCrossbow;
        private TextBox tbxBoltsPerClip;
        private TextBox tbxMaxCrossbowBolts;
        private TextBox tbxRoundsToStartWithCrossbow;
        /// <summary>
        /// Eleven crossbow labels and eleven boxes. No box is named tbxBoltSpeedWater; the only box
        /// ending in Water is tbxBoltAirWater.
        /// </summary>
        private Label lblRateOfFireStandardCrossbow;
        private Label lblRateOfFireZoomedCrossbow;
        private Label lblAutoSwitchWeightCrossbow;
        private Label lblDamageStandardCrossbow;
        private Label lblDamageExplodeCrossbow;
        private Label lblRecoilCrossbow;
        private Label lblReloadTimeCrossbow;
        private Label lblDamageZoomedCrossbow;
        private Label lblBoltSpeedWater;
        private Label lblBoltAirSpeed;
        private Label lblFOVCrossbow;
        /// <summary>
        /// Pictures only; PictureBox fields hold images and take no part in the settings.
        /// </summary>
        private PictureBox pbxWeapon357;
        private PictureBox pbxWeaponCrossbow;
        private PictureBox pbxWeaponCrowbar;
        private TextBox tbxAutoSwitchWeightCrossbow;
        private TextBox tbxRateOfFireStandardCrossbow;
        private TextBox tbxRateOfFireZoomedCrossbow;
        private TextBox tbxDamageStandardCrossbow;
        private TextBox tbxDamageZoomedCrossbow;
        private TextBox tbxDamageExplodeCrossbow;
        private TextBox tbxReloadTimeCrossbow;
        private TextBox tbxRecoilCrossbow;
        private TextBox tbxFOVCrossbow;
        private TextBox tbxBoltAirSpeed;
        private TextBox tbxBoltAirWater;
        /// <summary>
        /// Crowbar values; the flying crowbar damage box and label are declared separately, further
        /// down.
        /// </summary>
        private CheckBox cbxDisableCrowbar;
        private CheckBox cbxStartWithCrowbar;
        private Label lblDamageStandardCrowbar;
        private Label lblRateOfFireFirstSwingCrowbar;
        private Label lblRateOfFireSecondSwingCrowbar;
        private Label lblAutoSwitchWeightCrowBar;
        private TextBox tbxRateOfFireSecondSwingCrowbar;
        private TextBox tbxDamageStandardCrowbar;
        private TextBox tbxAutoSwitchWeightCrowBar;
        private TextBox tbxRateOfFireFirstSwingCrowbar;
        /// <summary>
        /// Fourteen pictures for the weapons main page, one per weapon name.
        /// </summary>
        private PictureBox pbxMainWeaponsPage9mmAR;
        private PictureBox pbxMainWeaponsPageTripmine;
        private PictureBox pbxMainWeaponsPageSnark;
        private PictureBox pbxMainWeaponsPage357;
        private PictureBox pbxMainWeaponsPageShotgun;
        private PictureBox pbxMainWeaponsPageSatchel;
        private PictureBox pbxMainWeaponsPageRPG;
        private PictureBox pbxMainWeaponsPageHivehand;
        private PictureBox pbxMainWeaponsPageGrenade;
        private PictureBox pbxMainWeaponsPageGluon;
        private PictureBox pbxMainWeaponsPageGlock;
        private PictureBox pbxMainWeaponsPageGauss;
        private PictureBox pbxMainWeaponsPageCrowbar;
        private PictureBox pbxMainWeaponsPageCrossbow;
        private TextBox tbxRadius;
        /// <summary>
        /// Gauss switches and labels; the six matching boxes, from tbxAutoswitchGauss to
        /// tbxRecoilGauss, are declared after the grenade fields.
        /// </summary>
        private CheckBox cbxStartWithGauss;
        private CheckBox cbxDisableGauss;
        private Label lblAutoswitchGauss;
        private Label lblRateOfFireStandardGauss;
        private Label lblDamageStandardGauss;
        private Label lblMaxChargeTimeGauss;
        private Label lblRecoilGauss;
        private Label lblDamageMaxChargeGauss;
        private GroupBox gbxAmmoSettingsGauss;
        /// <summary>
        /// Gauss and gluon each declare their own uranium boxes, so the same-named quantities are
        /// separate controls that can hold different values.
        /// </summary>
        private Label lblUraniumGivenWithGauss;
        private Label lblUraniumPerBox;
        private Label lblMAXUranium;
        private Label lblUraniumToStartWithGauss;
        private TextBox tbxUraniumGivenWithGauss;
        private TextBox tbxUraniumPerBox;
        private TextBox tbxMAXUranium;
        private TextBox tbxUraniumToStartWithGauss;
        /// <summary>
        /// Four Glock switches: disable, start with, silenced and sniper mode.
        /// </summary>
        private CheckBox cbxDisableGlock;
        private CheckBox cbxStartWithGlock;
        private CheckBox cbxEnableSilencedGlock;
        private CheckBox cbxEnableSniperModeGlock;
        private GroupBox gbxAmmoSettingsGlock;
        /// <summary>
        /// Thirteen Glock labels here; lbl9mmAmmoPerClipGlock, lblRateOfFireSuperGlock and
        /// lblDamageSuperGlock are declared later.
        /// </summary>
        private Label lblAutoswitchWeightGlock;
        private Label lblRateOfFireStandardGlock;
        private Label lblDamageStandardGlock;
        private Label lblReloadTimeGlock;
        private Label lblRateOfFireSecondary;
        private Label lblFOVGlock;
        private Label lblRecoilGlock;
        private Label lblDamageZoomedGlock;
        private Label lbl9mmAmmoPerBoxGlock;
        private Label lblMAX9mmAmmoGlock;
        private Label lbl9mmAmmoToStartWithGlock;
        private Label lblGlockClipSize;
        private Label lblAmmoGivenWithGlock;
        /// <summary>
        /// Two boxes drop the Glock suffix: tbxRateOfFireSecondary and tbx9mmAmmoPerClip, the
        /// latter matching lbl9mmAmmoPerClipGlock.
        /// </summary>
        private TextBox tbxDamageStandardGlock;
        private TextBox tbxReloadTimeGlock;
        private TextBox tbxRateOfFireSecondary;
        private TextBox tbxRateOfFireStandardGlock;
        private TextBox tbxAutoswitchWeightGlock;
        private TextBox tbxGlockClipSize;
        private TextBox tbxAmmoGivenWithGlock;
        private TextBox tbx9mmAmmoPerClip;
        private TextBox tbx9mmAmmoPerBoxGlock;
        private TextBox tbxMAX9mmAmmoGlock;
        private TextBox tbx9mmAmmoToStartWithGlock;
        private TextBox tbxFOVGlock;
        private TextBox tbxRecoilGlock;
        private TextBox tbxDamageZoomedGlock;
        private PictureBox pbxWeaponGauss;
        private PictureBox pbxWeaponGlock;
        /// <summary>
        /// Gluon values are two damage boxes, narrow and wide, and an autoswitch weight, with its
        /// ammo group declared separately.
        /// </summary>
        private CheckBox cbxDisableGluon;
        private CheckBox cbxStartWithGluon;
        private TextBox tbxDamageNarrowGluon;
        private TextBox tbxDamageWideGluon;
        private TextBox tbxAutoswitchWeightGluon;
        private PictureBox pbxWeaponGluon;
        private Label lblDamageNarrowGluon;
        private Label lblDamageWideGluon;
        private Label lblAutoswitchWeightGluon;
        /// <summary>
        /// Grenade ammo group with three boxes: start with, given on pickup and maximum.
        /// </summary>
        private GroupBox gbxAmmoSettingsGrenade;
        private TextBox tbxGrenadesGivenOnPickup;
        private TextBox tbxMAXGrenades;
        private TextBox tbxGrenadesToStartWith;
        private Label lblGrenadesToStartWith;
        private Label lblGrenadesGivenOnPickup;
        private Label lblMAXGrenades;
        /// <summary>
        /// Fuse time, damage and autoswitch weight; tbxFlareTime follows, and tbxSpeedGrenade is
        /// declared among the satchel fields.
        /// </summary>
        private TextBox tbxFuseTime;
        private TextBox tbxDamageStandardGrenade;
        private TextBox tbxAutoswitchWeightGrenade;
        private Label lblFuseTime;
        private Label lblDamageStandardGrenade;
        private Label lblAutoswitchWeightGrenade;
        /// <summary>
        /// Grenade, satchel, snark and tripmine have only a Disable switch among the fields here,
        /// no StartWith switch.
        /// </summary>
        private CheckBox cbxDisableGrenade;
        private TextBox tbxFlareTime;
        private Label lblFlareTime;
        private PictureBox pbxWeaponGrenade;
        /// <summary>
        /// The six Gauss boxes, matching the labels declared with the Gauss switches.
        /// </summary>
        private TextBox tbxAutoswitchGauss;
        private TextBox tbxRateOfFireStandardGauss;
        private TextBox tbxDamageMaxChargeGauss;
        private TextBox tbxDamageStandardGauss;
        private TextBox tbxMaxChargeTimeGauss;
        private TextBox tbxRecoilGauss;
        private GroupBox gbxAmmoSettingsGluon;
        private TextBox tbxUraniumGivenWithGluon;
        private TextBox tbxUraniumPerBoxGluon;
        private TextBox tbxMAXUraniumGluon;
        private TextBox tbxUraniumToStartWithGluon;
        private Label lblUraniumToStartWithGluon;
        private Label lblUraniumGivenWithGluon;
        private Label lblUraniumPerBoxGluon;
        private Label lblMAXUraniumGluon;
        /// <summary>
        /// Hivehand values; tbxRecoilHivehand is declared near the tripmine fields, not here.
        /// </summary>
        private CheckBox cbxDisableHivehand;
        private CheckBox cbxStartWithHivehand;
        private Label lblRateOfFirePrimaryHivehand;
        private Label lblRateOfFireSecondaryHivehand;
        private Label lblAutoswitchWeightHivehand;
        private Label lblMaxHornets;
        private Label lblHornetsGivenWithHivehand;
        private Label lblDamageStandardHivehand;
        private Label lblRecoilHivehand;
        private Label lblHornetSpeedPrimary;
        private Label lblHornetSpeedSecondary;
        private PictureBox pbxWeaponHivehand;
        private TextBox tbxHornetsGivenWithHivehand;
        private TextBox tbxMaxHornets;
        private TextBox tbxHornetSpeedSecondary;
        private TextBox tbxHornetSpeedPrimary;
        private TextBox tbxDamageStandardHivehand;
        private TextBox tbxRateOfFireSecondaryHivehand;
        private TextBox tbxRateOfFirePrimaryHivehand;
        private TextBox tbxAutoswitchWeightHivehand;
        private TextBox tbxDamageFlyingCrowbar;
        private Label lblDamageFlyingCrowbar;
        private TextBox tbxRateOfFireSuperGlock;
        private Label lbl9mmAmmoPerClipGlock;
        private Label lblRateOfFireSuperGlock;
        private PictureBox pbxWeapon9mmAR;
        private PictureBox pbxWeaponRPG;
        private PictureBox pbxWeaponSatchel;
        private PictureBox pbxWeaponShotgun;
        private PictureBox pbxWeaponSnark;
        private PictureBox pbxWeaponTripmine;
        /// <summary>
        /// Ten 9mmAR value boxes with ten matching labels.
        /// </summary>
        private TextBox tbxBulletSpread9mmAR;
        private TextBox tbxFOV9mmARSniper;
        private TextBox tbxRecoil9mmAR;
        private TextBox tbxReloadTime9mmAR;
        private TextBox tbxTracers9mmAR;
        private TextBox tbxDamageZoomed9mmAR;
        private TextBox tbxDamageStandard9mmAR;
        private TextBox tbxRateOfFireZoomed9mmAR;
        private TextBox tbxRateOfFireStandard9mmAR;
        private TextBox tbxAutoswitchWeight9mmAR;
        private Label lblBulletSpread9mmAR;
        private Label lblFOV9mmARSniper;
        private Label lblTracers9mmAR;
        private Label lblRecoil9mmAR;
        private Label lblReloadTime9mmAR;
        private Label lblDamageZoomed9mmAR;
        private Label lblDamageStandard9mmAR;
        private Label lblAutoswitchWeight9mmAR;
        private Label lblRateOfFireZoomed9mmAR;
        private Label lblRateOfFireStandard9mmAR;
        private GroupBox gbxAmmoSettings9mmAR;
        /// <summary>
        /// Six 9mmAR ammo boxes and six labels, including clip size and ammo given with the weapon.
        /// </summary>
        private TextBox tbx9mmARClipSize;
        private TextBox tbxAmmoGivenWith9mmAR;
        private TextBox tbx9mmAmmoPerClip9mmAR;
        private TextBox tbx9mmAmmoPerBox9mmAR;
        private TextBox tbxMAX9mmAMMO9mmAR;
        private TextBox tbx9mmAmmoToStartWith9mmAR;
        private Label lbl9mmARClipSize;
        private Label lblAmmoGivenWith9mmAR;
        private Label lbl9mmAmmoPerClip9mmAR;
        private Label lbl9mmAmmoPerBox9mmAR;
        private Label lblMAX9mmAmmo9mmAR;
        private Label lbl9mmAmmoToStartWith9mmAR;
        /// <summary>
        /// Four 9mmAR switches plus cbxDisableM203 for the attached grenade launcher named M203.
        /// </summary>
        private CheckBox cbxEnable9mmARSniper;
        private CheckBox cbxEnableSilenced9mmAR;
        private CheckBox cbxStartWith9mmAR;
        private CheckBox cbxDisable9mmAR;
        /// <summary>
        /// M203 ammo group with three boxes: ammo per item, maximum rounds and rounds to start
        /// with.
        /// </summary>
        private CheckBox cbxDisableM203;
        private GroupBox gbxAmmoSettingsM203;
        private TextBox tbxAmmoPerItemM203;
        private TextBox tbxMAXM203Rounds;
        private TextBox tbxM203RoundsToStartWith;
        private Label lblAmmoPerItemM203;
        private Label lblMAXM203Rounds;
        private Label lblM203RoundsToStartWith;
        /// <summary>
        /// Super Glock damage, declared apart from the other Glock fields.
        /// </summary>
        private TextBox tbxDamageSuperGlock;
        private Label lblDamageSuperGlock;
        private TextBox tbxDamageStandardM203;
        private Label lblDamageStandardM203;
        private TextBox tbxRecoilM203;
        private Label lblRecoilM203;
        private TextBox tbxRateOfFireStandardM203;
        private Label lblRateOfFireStandardM203;
        private TextBox tbxSpeedM203;
        private Label lblSpeedM203;
        /// <summary>
        /// Rune alternate colors switch, declared among the weapon fields although its name places
        /// it with rune settings.
        /// </summary>
        private CheckBox cbxRuneSettingsAlternateRuneColors;
        /// <summary>
        /// RPG values: reload, ammo, speed in water and air, damage, homing damage, recoil and
        /// autoswitch weight.
        /// </summary>
        private TextBox tbxReloadRPG;
        private Label lblReloadRPG;
        private GroupBox gbxAmmoSettingsRPG;
        private TextBox tbxRocketsGivenOnPickup;
        private TextBox tbxMaxRockets;
        private TextBox tbxStartWithRPGRounds;
        private Label lblStartWithRPGRounds;
        private Label lblRocketsGivenOnPickup;
        private Label lblMaxRockets;
        private TextBox tbxSpeedRPGWater;
        private TextBox tbxDamageStandardRPG;
        private TextBox tbxAutoswitchWeightRPG;
        private Label lblSpeedRPGWater;
        private Label lblDamageStandardRPG;
        private Label lblAutoswitchWeightRPG;
        private CheckBox cbxDissableRPG;
        private CheckBox cbxStartWithRPG;
        private CheckBox cbxRPGHoming;
        /// <summary>
        /// The RPG has two rocket amounts, one given with the weapon and one given on pickup, held
        /// in separate boxes.
        /// </summary>
        private TextBox tbxRocketsGivenWithRPG;
        private Label lblRocketsGivenWithRPG;
        private TextBox tbxDamageHomingRPG;
        private Label lblDamageHomingRPG;
        private TextBox tbxRecoilRPG;
        private Label lblRecoilRPG;
        private TextBox tbxSpeedRPGAir;
        private Label lblSpeedRPGAir;
        /// <summary>
        /// Satchel speed, ammo group, charge time, damage and autoswitch weight.
        /// </summary>
        private TextBox tbxSpeedSatchel;
        private Label lblSpeedSatchel;
        private GroupBox gbxAmmoSettingsSatchel;
        private TextBox tbxAmmoPerSatchel;
        private TextBox tbxMaxSatchels;
        private TextBox tbxStartWithSatchels;
        private Label lblStartWithSatchels;
        private Label lblAmmoPerSatchel;
        private Label lblMaxSatchels;
        private TextBox tbxSatchelChargeTime;
        private TextBox tbxDamageStandardSatchel;
        private TextBox tbxAutoswitchWeightSatchel;
        private Label lblSatchelChargeTime;
        private Label lblDamageStandardSatchel;
        private Label lblAutoswitchWeightSatchel;
        private CheckBox cbxDisableSatchel;
        private TextBox tbxSpeedGrenade;
        private Label lblSpeedGrenade;
        /// <summary>
        /// Detection radius and the proximity switch; the radius is only a TextBox value, unchecked
        /// against the switch.
        /// </summary>
        private TextBox tbxSatchelDetectionRadius;
        private Label lblSatchelDetectionRadius;
        private CheckBox cbxAllowProximitySatchels;
        /// <summary>
        /// Extra pictures with numeric suffixes, including three snark images; like the others they
        /// carry no setting.
        /// </summary>
        private PictureBox pbxWeaponGluon1;
        private PictureBox pbxWeaponRPG1;
        private PictureBox pbxWeaponSatchel1;
        private PictureBox pbxWeaponSnark1;
        private PictureBox pbxWeaponSnark2;
        private PictureBox pbxWeapon3571;
        private PictureBox pbxWeapon9mmAR1;
        private PictureBox pbxWeaponGauss1;
        private PictureBox pbxWeaponShotgun1;
        private PictureBox pbxWeaponSnark3;
        /// <summary>
        /// Shotgun values split single and double barrel for rate of fire and recoil, with separate
        /// pellet counts for primary and secondary fire.
        /// </summary>
        private TextBox tbxRecoilShotgunSingleBarrel;
        private TextBox tbxPelletsInSecondaryFire;
        private Label lblAutoswitchWeightShotgun;
        private Label lblRateOfFireShotgunDoubleBarrel;
        private Label lblRateOfFireShotgunSingleBarrel;
        private Label lblPelletsInSecondaryFire;
        private Label lblDamageStandardShotgun;
        private Label lblPelletsInPrimaryFire;
        private Label lblRecoilShotgunSingleBarrel;
        private TextBox tbxPelletsInPrimaryFire;
        private TextBox tbxDamageStandardShotgun;
        private TextBox tbxRateOfFireShotgunDoubleBarrel;
        private TextBox tbxRateOfFireShotgunSingleBarrel;
        private TextBox tbxAutoswitchWeightShotgun;
        private GroupBox gbxAmmoSettingsShotgun;
        private Label lblStartWithShells;
        private Label lblMAXShells;
        private Label lblShellsPerBox;
        private Label lblAmmoGivenWithShotgun;
        private Label lblMagazineSizeShotgun;
        private TextBox tbxMagazineSizeShotgun;
        private TextBox tbxAmmoGivenWithShotgun;
        private TextBox tbxShellsPerBox;
        private TextBox tbxMAXShells;
        private TextBox tbxStartWithShells;
        private CheckBox cbxStartWithShotgun;
        private CheckBox cbxDisableShotgun;
        private Label lblRecoilShotgunDoubleBarrel;
        private TextBox tbxRecoilShotgunDoubleBarrel;
        /// <summary>
        /// Shells per reload, separate from the magazine size and the shells per box.
        /// </summary>
        private Label lblShellsPerReload;
        private TextBox tbxShellsPerReload;
        /// <summary>
        /// Snark values: lifetime, health, bite and pop damage, autoswitch weight, and a settings
        /// group for amounts.
        /// </summary>
        private TextBox tbxSnarkTime;
        private TextBox tbxSnarkHealth;
        private Label lblAutoswitchWeightSnark;
        private Label lblSnarkHealth;
        private Label lblDamageSnarkBite;
        private Label lblDamageSnarkPop;
        private Label lblSnarkTime;
        private TextBox tbxDamageSnarkPop;
        private TextBox tbxDamageSnarkBite;
        private TextBox tbxAutoswitchWeightSnark;
        private GroupBox gbxSnarkSettings;
        private Label lblStartWithSnarks;
        private Label lblMAXSnarks;
        private Label lblSnarksPerNest;
        private TextBox tbxSnarksPerNest;
        private TextBox tbxMAXSnarks;
        private TextBox tbxStartWithSnarks;
        private CheckBox cbxDisableSnark;
        /// <summary>
        /// Tripmine amounts: start with, maximum and mines per pickup.
        /// </summary>
        private Label lblStartWithMines;
        private Label lblMAXMines;
        private Label lblMinesPerPickUP;
        private TextBox tbxMinesPerPickUP;
        private TextBox tbxMAXMines;
        private TextBox tbxStartWithMines;
        private GroupBox gbxAmmoSettingsTripmine;
        private CheckBox cbxDisableTripmine;
        private Label lblAutoswitchWeightTripmine;
        private TextBox tbxAutoswitchWeightTripmine;
        private TextBox tbxRecoilHivehand;
        private Label lblDamageStandardTripmine;
        private TextBox tbxDamageStandardTripmine;
        /// <summary>
        /// Ammo per second, declared last among the tripmine values.
        /// </summary>
        private Label lblAmmoPerSecTripmine;
        private TextBox tbxAmmoPerSecTripmine;
        /// <summary>
        /// Five light level radio buttons, exclusive only within a shared parent.
        /// </summary>
        private RadioButton rdbLightLevel1;
        private RadioButton rdbLightLevel2;
        private RadioButton rdbLightLevel3;
        private RadioButton rdbLightLevel4;
        private RadioButton rdbLightLevel5;
        private PictureBox pbxCreature1;
        private PictureBox pbxZombie;
        private PictureBox pbxStukabat;
        private PictureBox pbxIcky;
        /// <summary>
        /// Keeps the default designer name pictureBox1 instead of a pbx name.
        /// </summary>
        private PictureBox pictureBox1;
        /// <summary>
        /// Five blood amount radio buttons, declared in the order 1, 2, 4, 3, 5; the number in each
        /// name, not declaration order, identifies the level.
        /// </summary>
        private GroupBox gbxBloodAmount;
        private RadioButton rdbBloodAmount1;
        private RadioButton rdbBloodAmount2;
        private RadioButton rdbBloodAmount4;
        private RadioButton rdbBloodAmount3;
        private RadioButton rdbBloodAmount5;
        /// <summary>
        /// An IContainer disposes the components added to it when it is itself disposed.
        /// </summary>
        private IContainer components;

        // Windows API Sound Function
        [DllImport("winmm.dll")]
        public static extern int PlaySound(string lpszName, int hModule, int dwFlags);
    }
}
