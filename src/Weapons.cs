/*
 * Holds the default contents of a weapons configuration file as sixteen in-memory sections.
 * Callers can change or read single setting values by row, and every section can be written back
 * out as one text file. Each section is a two-column string table: column 0 holds the fixed text
 * that starts a line (an echo command, a comment, or a setting name padded with spaces) and column
 * 1 holds what follows it, which initially always ends in "\r\n". The Update and Get methods touch
 * only column 1, so the line layout and setting names stay fixed. ReadWeaponsCFG hands all tables
 * to CfgReader to refill from a file, and WriteWeaponsCFG concatenates the tables in declaration
 * order to produce the file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DraleLia
{
    /// <summary>
    /// All sections live on the instance, so changes made through the Update methods exist only in
    /// memory until WriteWeaponsCFG runs on that same instance.
    /// </summary>
    public class Weapons
    {
        /// <summary>
        /// Rows 0 to 5 are the echo line, the comment banner and a blank line. Setting rows run
        /// from index 6 (auto_switch) to 13 (shake_radius), and rows 14 and 15 are blank lines.
        /// Names are padded with spaces to a shared width so values line up in one column when
        /// written.
        /// </summary>
        private string[,] strMainArray = {
        {"echo \"#2 - Weapons.cfg Loaded\"", "\r\n"},
        {"//---------------------------------------------------------------", "\r\n"},
        {"// Weapon Config File", "\r\n" },
        {"// For Oz version 3.0", "\r\n"},
        {"//---------------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"auto_switch                         ", "1\r\n"},
        {"active_weapon                       ", "4\r\n"},
        {"water_weapons                       ", "1\r\n"},
        {"shake_enable                        ", "0\r\n"},
        {"shake_amp                           ", "25.0\r\n"},
        {"shake_freq                          ", "150.0\r\n"},
        {"shake_dur                           ", "1.0\r\n"},
        {"shake_radius                        ", "850\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Every section below follows the same shape: three banner rows and a blank row at indexes
        /// 0 to 3, settings from index 4, then two trailing blank rows. Here index 4 is
        /// weight_crowbar and index 8 is damage_flying_crowbar, and rows 9 and 10 are blank.
        /// </summary>
        private string[,] strCrowbarArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Crowbar settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"weight_crowbar                      ", "0\r\n" },
        {"cycle_crowbar_first                 ", "0.5\r\n"},
        {"cycle_crowbar_after                 ", "0.25\r\n"},  
        {"damage_crowbar                      ", "25\r\n"},
        {"damage_flying_crowbar               ", "25\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_glock) to 20 (clip_glock). For example,
        /// UpdateGlock(17, ...) replaces the zoom_fov_glock value, and rows 21 and 22 are blank.
        /// </summary>
        private string[,] strGlockArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Glock settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_glock                       ", "0\r\n" },
        {"start_glock                         ", "1\r\n" },
        {"weight_glock                        ", "10\r\n"},
        {"cycle_glock                         ", "0.3\r\n"},
        {"cycle_glock2                        ", "0.2\r\n"},
        {"cycle_sglock                        ", "1.5\r\n"},
        {"reload_glock                        ", "1.5\r\n"},
        {"damage_glock                        ", "12\r\n"},
        {"damage_glock_sniper                 ", "35\r\n"},
        {"damage_sglock                       ", "300\r\n"},
        {"recoil_glock                        ", "1\r\n" },
        {"glock_sniper                        ", "1\r\n"},
        {"glock_silence                       ", "1\r\n"},
        {"zoom_fov_glock                      ", "50\r\n"},
        {"item_glockclip                      ", "17\r\n"},
        {"ammo_glock                          ", "17\r\n" },
        {"clip_glock                          ", "17\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_357) to 18 (clip_357). For example, index 16 is
        /// item_357rounds, and rows 19 and 20 are blank.
        /// </summary>
        private string[,] str357Array = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// 357 - Python settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_357                         ", "0\r\n" },
        {"start_357                           ", "0\r\n" },
        {"weight_357                          ", "15\r\n"},
        {"cycle_357                           ", "0.75\r\n"},
        {"cycle_3572                          ", "0.75\r\n"},
        {"reload_357                          ", "2\r\n"},
        {"damage_357                          ", "40\r\n"},
        {"damage_357_sniper                   ", "40\r\n"},
        {"recoil_357                          ", "10\r\n" },
        {"zoom_fov_357                        ", "40\r\n"},
        {"start_357rounds                     ", "0\r\n"},
        {"max_357rounds                       ", "36\r\n"},
        {"item_357rounds                      ", "6\r\n" },
        {"ammo_357                            ", "6\r\n" },
        {"clip_357                            ", "6\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// One table holds both the MP5 and the M203 rows, so M203 indexes continue after the MP5
        /// ones. Index 20 is clip_mp5, 21 is disable_m203, 28 is item_m203, and rows 29 and 30 are
        /// blank.
        /// </summary>
        private string[,] strMP5Array = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// MP5 - 9mm AR // M203 settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_mp5                         ", "0\r\n"},
        {"start_mp5                           ", "1\r\n" },
        {"weight_mp5                          ", "15\r\n"},
        {"cycle_mp5                           ", "0.1\r\n"},
        {"cycle_mp5_sniper                    ", "0.7\r\n"},
        {"reload_mp5                          ", "1.5\r\n"},
        {"damage_mp5                          ", "12\r\n" },
        {"damage_mp5_sniper                   ", "100\r\n"},
        {"recoil_mp5                          ", "3\r\n"  },
        {"mp5_tracers                         ", "2\r\n"  },
        {"mp5_sniper                          ", "0\r\n"  },
        {"mp5_silence                         ", "1\r\n"  },
        {"mp5_spread                          ", "6\r\n"  },
        {"zoom_fov_mp5                        ", "10\r\n" },
        {"item_mp5clip                        ", "50\r\n" },
        {"ammo_mp5                            ", "25\r\n" },
        {"clip_mp5                            ", "50\r\n" },
        {"disable_m203                        ", "0\r\n" },
        {"cycle_m203                          ", "1.0\r\n"},
        {"damage_m203                         ", "100\r\n" },
        {"recoil_m203                         ", "10\r\n" },
        {"speed_m203                          ", "800\r\n"  },
        {"start_m203                          ", "0\r\n" },
        {"max_m203                            ", "10\r\n"},
        {"item_m203                           ", "2\r\n" },
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_shotgun) to 19 (clip_shotgun). For example, index 13
        /// is shotgun_pellets and 15 is start_shells, and rows 20 and 21 are blank.
        /// </summary>
        private string[,] strShotgunArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Shotgun settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_shotgun                     ", "0\r\n" },
        {"start_shotgun                       ", "0\r\n" },
        {"weight_shotgun                      ", "15\r\n"},
        {"cycle_shotgun                       ", "0.75\r\n"},
        {"cycle_shotgun2                      ", "1.5\r\n"},
        {"shotgun_shells_per_reload           ", "1\r\n"},
        {"damage_shotgun_pellet               ", "20\r\n"},
        {"recoil_shotgun                      ", "5\r\n"},
        {"recoil_shotgun2                     ", "10\r\n"},
        {"shotgun_pellets                     ", "4\r\n"},
        {"shotgun2_pellets                    ", "8\r\n"},
        {"start_shells                        ", "0\r\n"},
        {"max_shells                          ", "125\r\n"},
        {"item_shells                         ", "12\r\n"},
        {"ammo_shotgun                        ", "12\r\n"},
        {"clip_shotgun                        ", "8\r\n" },
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_xbow) to 21 (clip_xbow). Index 15 and 16 are the air
        /// and water speeds, and rows 22 and 23 are blank.
        /// </summary>
        private string[,] strCrossbowArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Crossbow settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_xbow                        ", "0\r\n" },
        {"start_xbow                          ", "0\r\n" },
        {"weight_xbow                         ", "10\r\n"},
        {"cycle_xbow                          ", "0.75\r\n"},
        {"cycle_xbow_sniper                   ", "0.75\r\n"},
        {"reload_xbow                         ", "4.5\r\n"},
        {"damage_xbow                         ", "20\r\n"},
        {"damage_xbowexplode                  ", "40\r\n"},
        {"damage_xbow_sniper                  ", "120\r\n"},
        {"recoil_xbow                         ", "2\r\n"},
        {"zoom_fov_xbow                       ", "20\r\n"},
        {"speed_xbow_air                      ", "2000\r\n"},
        {"speed_xbow_water                    ", "1000\r\n"},
        {"start_xbowbolts                     ", "0\r\n"},
        {"max_xbowbolts                       ", "50\r\n"},
        {"item_xbowclip                       ", "5\r\n"},
        {"ammo_xbow                           ", "5\r\n"},
        {"clip_xbow                           ", "5\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// This section has no cycle row, so index 7 is reload_rpg here, where several other
        /// sections keep a cycle setting at 7. Settings end at index 17 (ammo_rpg), and rows 18 and
        /// 19 are blank.
        /// </summary>
        private string[,] strRPGArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// RPG settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_rpg                         ", "0\r\n" },
        {"start_rpg                           ", "0\r\n" },
        {"weight_rpg                          ", "20\r\n"},
        {"reload_rpg                          ", "2\r\n"},
        {"damage_rpg                          ", "120\r\n"},
        {"damage_rpg_homing                   ", "40\r\n"},
        {"recoil_rpg                          ", "5\r\n" },
        {"speed_rpg_air                       ", "2000\r\n"},
        {"speed_rpg_water                     ", "300\r\n" },
        {"rpg_homing                          ", "0\r\n" },
        {"start_rockets                       ", "0\r\n" },
        {"max_rockets                         ", "5\r\n"},
        {"item_rpgclip                        ", "2\r\n"},
        {"ammo_rpg                            ", "2\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_gauss) to 12 (ammo_gauss), with gauss_maxchargetime
        /// at 11. Rows 13 and 14 are blank.
        /// </summary>
        private string[,] strGaussArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Gauss - Tau settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_gauss                       ", "0\r\n" },
        {"start_gauss                         ", "0\r\n" },
        {"weight_gauss                        ", "20\r\n"},
        {"cycle_gauss                         ", "0.2\r\n"},
        {"damage_gauss                        ", "20\r\n"},
        {"damage_gaussmax                     ", "200\r\n"},
        {"recoil_gauss                        ", "2\r\n" },
        {"gauss_maxchargetime                 ", "3.0\r\n" },
        {"ammo_gauss                          ", "20\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// This is the shortest weapon section: settings run from index 4 (disable_egon) to 9
        /// (ammo_egon), and rows 10 and 11 are blank.
        /// </summary>
        private string[,] strGluonArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Gluon - Egon settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_egon                        ", "0\r\n" },
        {"start_egon                          ", "0\r\n" },
        {"weight_egon                         ", "20\r\n"},
        {"damage_egonwide                     ", "20\r\n"},
        {"damage_egonnarrow                   ", "10\r\n"},
        {"ammo_egon                           ", "20\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_hivehand) to 14 (ammo_hivehand), with max_hornets at
        /// 13. Rows 15 and 16 are blank.
        /// </summary>
        private string[,] strHivehandArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Hivehand - Hornet gun - Bee Gun settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_hivehand                    ", "0\r\n" },
        {"start_hivehand                      ", "0\r\n" },
        {"weight_hivehand                     ", "10\r\n"},
        {"cycle_hivehand                      ", "0.25\r\n"},
        {"cycle_hivehand2                     ", "0.1\r\n"},
        {"damage_hornet                       ", "10\r\n"},
        {"recoil_hivehand                     ", "2\r\n" },
        {"speed_hornet_orange                 ", "600\r\n"},
        {"speed_hornet_red                    ", "800\r\n"},
        {"max_hornets                         ", "8\r\n"},
        {"ammo_hivehand                       ", "8\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Hand grenade and flare rows share one table, with flare_time at index 9. Here the start
        /// row comes after the damage, speed and timer rows (index 10), unlike the weapon sections
        /// above where start sits at index 5.
        /// </summary>
        private string[,] strGrenadeArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Handgrenade // Flare settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_hgrenade                    ", "0\r\n" },
        {"weight_hgrenade                     ", "5\r\n"},
        {"damage_hgrenade                     ", "100\r\n"},
        {"speed_hgrenade                      ", "4\r\n" },
        {"grenade_time                        ", "3\r\n" },
        {"flare_time                          ", "10\r\n" },
        {"start_hgrenade                      ", "0\r\n" },
        {"max_hgrenades                       ", "10\r\n"},
        {"ammo_hgrenade                       ", "5\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Values are kept as text, so the negative weight "-10" is stored and written exactly as
        /// shown, with no parsing or range check in this class. Settings run from index 4 to 13
        /// (ammo_satchel).
        /// </summary>
        private string[,] strSatchelArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Satchel settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_satchel                     ", "0\r\n" },
        {"weight_satchel                      ", "-10\r\n"},
        {"damage_satchel                      ", "120\r\n"},
        {"speed_satchel                       ", "274\r\n" },
        {"satchel_detection_area              ", "128\r\n" },
        {"satchel_charge_time                 ", "3\r\n" },
        {"allow_proximity_satchel             ", "0\r\n" },
        {"start_satchel                       ", "0\r\n" },
        {"max_satchels                        ", "5\r\n"},
        {"ammo_satchel                        ", "1\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_tripmine) to 10 (ammo_tripmine), with
        /// ammo_used_per_secondary_mine at 8. Rows 11 and 12 are blank.
        /// </summary>
        private string[,] strTripmineArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Tripmine settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_tripmine                    ", "0\r\n" },
        {"weight_tripmine                     ", "-10\r\n"},
        {"damage_tripmine                     ", "150\r\n"},
        {"start_tripmine                      ", "0\r\n" },
        {"ammo_used_per_secondary_mine        ", "2\r\n"},
        {"max_tripmines                       ", "5\r\n"},
        {"ammo_tripmine                       ", "1\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };

        /// <summary>
        /// Settings run from index 4 (disable_snark) to 12 (ammo_snark), with snark_health at 8 and
        /// snark_time at 9. Rows 13 and 14 are blank.
        /// </summary>
        private string[,] strSnarkArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Snark settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"disable_snark                       ", "0\r\n" },
        {"weight_snark                        ", "5\r\n"},
        {"damage_snarkbite                    ", "10\r\n"},
        {"damage_snarkpop                     ", "30\r\n" },
        {"snark_health                        ", "10\r\n" },
        {"snark_time                          ", "15\r\n" },
        {"start_snark                         ", "0\r\n" },
        {"max_snarks                          ", "15\r\n"},
        {"ammo_snark                          ", "5\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };


        /// <summary>
        /// Ammo pools are not tied to one weapon section. Index 4 is start_9mm and 9 is
        /// item_uranium. This table is written last, so its two blank rows end the file.
        /// </summary>
        private string[,] strSharedAmmoArray = {
        {"//--------------------------------------------------------", "\r\n"},
        {"// Shared Ammo settings", "\r\n"},
        {"//--------------------------------------------------------", "\r\n"},
        {"", "\r\n"},
        {"start_9mm                           ", "68\r\n"},
        {"max_9mm                             ", "250\r\n"},
        {"item_chainbox                       ", "200\r\n"},
        {"start_uranium                       ", "0\r\n" },
        {"max_uranium                         ", "100\r\n" },
        {"item_uranium                        ", "20\r\n"},
        {"", "\r\n"},
        {"", "\r\n"}
        };




        //For Main Values

        public void UpdateMainPage(Int32 i, string strChange) { strMainArray[i, 1] = strChange; }


        //For Weapons

        public void UpdateCrowbar(Int32 i, string strChange) { strCrowbarArray[i, 1] = strChange; }

        /// <summary>
        /// The index i counts every row, banner and blank rows included. An index outside the table
        /// throws IndexOutOfRangeException. strChange replaces the whole value cell, so it must
        /// carry its own "\r\n"; without it, the next row's text is written on the same line.
        /// Updating a banner or blank row appends strChange to that line.
        /// </summary>
        public void UpdateGlock(Int32 i, string strChange) { strGlockArray[i, 1] = strChange; }

        /// <summary>
        /// For example, Update357(7, "1.0\r\n") changes cycle_357, producing the line "cycle_357"
        /// plus padding plus "1.0".
        /// </summary>
        public void Update357(Int32 i, string strChange) { str357Array[i, 1] = strChange; }

        /// <summary>
        /// Index 22 targets cycle_m203 and index 7 targets cycle_mp5, because both weapons share
        /// this table.
        /// </summary>
        public void UpdateMP5(Int32 i, string strChange) { strMP5Array[i, 1] = strChange; }

        public void UpdateShotgun(Int32 i, string strChange) { strShotgunArray[i, 1] = strChange; }

        public void UpdateCrossbow(Int32 i, string strChange) { strCrossbowArray[i, 1] = strChange; }

        /// <summary>
        /// Because this section lacks a cycle row, the same index can mean a different setting here
        /// than in other sections.
        /// </summary>
        public void UpdateRPG(Int32 i, string strChange) { strRPGArray[i, 1] = strChange; }

        public void UpdateGauss(Int32 i, string strChange) { strGaussArray[i, 1] = strChange; }

        public void UpdateGluon(Int32 i, string strChange) { strGluonArray[i, 1] = strChange; }

        public void UpdateHiveHand(Int32 i, string strChange) { strHivehandArray[i, 1] = strChange; }

        /// <summary>
        /// Index 9 targets flare_time, and index 8 targets grenade_time.
        /// </summary>
        public void UpdateGrenade(Int32 i, string strChange) { strGrenadeArray[i, 1] = strChange; }

        public void UpdateSatchel(Int32 i, string strChange) { strSatchelArray[i, 1] = strChange; }

        public void UpdateTripmine(Int32 i, string strChange) { strTripmineArray[i, 1] = strChange; }

        public void UpdateSnark(Int32 i, string strChange) { strSnarkArray[i, 1] = strChange; }

        /// <summary>
        /// Index 4 targets start_9mm and index 7 targets start_uranium.
        /// </summary>
        public void UpdateSharedAmmoArray(Int32 i, string strChange) { strSharedAmmoArray[i, 1] = strChange; }

        /// <summary>
        /// The Get methods return the value cells that the Update methods above replace.
        /// </summary>
        public string GetMainPage(Int32 i) { return strMainArray[i, 1]; }
        /// <summary>
        /// Returned values include the trailing "\r\n" stored with them, so callers displaying or
        /// parsing a value must trim it.
        /// </summary>
        public string GetCrowbar(Int32 i) { return strCrowbarArray[i, 1]; }
        public string GetGlock(Int32 i) { return strGlockArray[i, 1]; }
        public string Get357(Int32 i) { return str357Array[i, 1]; }
        public string GetMP5(Int32 i) { return strMP5Array[i, 1]; }
        public string GetShotgun(Int32 i) { return strShotgunArray[i, 1]; }
        public string GetCrossbow(Int32 i) { return strCrossbowArray[i, 1]; }
        public string GetRPG(Int32 i) { return strRPGArray[i, 1]; }
        public string GetGauss(Int32 i) { return strGaussArray[i, 1]; }
        public string GetGluon(Int32 i) { return strGluonArray[i, 1]; }
        public string GetHiveHand(Int32 i) { return strHivehandArray[i, 1]; }
        public string GetGrenade(Int32 i) { return strGrenadeArray[i, 1]; }
        public string GetSatchel(Int32 i) { return strSatchelArray[i, 1]; }
        public string GetTripmine(Int32 i) { return strTripmineArray[i, 1]; }
        public string GetSnark(Int32 i) { return strSnarkArray[i, 1]; }
        /// <summary>
        /// Index 5 returns the max_9mm value, for example "250\r\n" before any update.
        /// </summary>
        public string GetSharedAmmoArray(Int32 i) { return strSharedAmmoArray[i, 1]; }

        /// <summary>
        /// Reads weapons.cfg from strFolder back into every section; a missing file leaves them as
        /// they are.
        /// </summary>
        public void ReadWeaponsCFG(string strFolder)
        {
            // Path.Combine adds a separator only when strFolder lacks one, so "C:\game\cfg" and
            // "C:\game\cfg\" both give "C:\game\cfg\weapons.cfg". Arrays are reference types, so
            // the reader receives these very tables and any changes it makes land in the instance
            // directly. Tables are passed in the same order WriteWeaponsCFG writes them.
            CfgReader.Read(Path.Combine(strFolder, "weapons.cfg"), strMainArray, strCrowbarArray, strGlockArray,
                str357Array, strMP5Array, strShotgunArray, strCrossbowArray, strRPGArray, strGaussArray,
                strGluonArray, strHivehandArray, strGrenadeArray, strSatchelArray, strTripmineArray,
                strSnarkArray, strSharedAmmoArray);
        }

        /// <summary>
        /// Writes to a fixed location under the program's own folder, whatever folder
        /// ReadWeaponsCFG last used.
        /// </summary>
        public void WriteWeaponsCFG()
        {
            // Application.StartupPath carries no trailing separator, hence the leading backslash.
            // If the cfg subfolder does not exist, creating the writer throws
            // DirectoryNotFoundException.
            string strPath = Application.StartupPath + @"\cfg\weapons.cfg";

            // This constructor creates the file or overwrites an existing one, writing UTF-8
            // without a byte order mark.
            StreamWriter outputFile = new StreamWriter(strPath);

            // foreach over a two-dimensional array walks row by row: [0,0], [0,1], [1,0], [1,1]
            // and so on. So each row writes its name cell and then its value cell, and because the
            // value ends in "\r\n" each row becomes one line. For example, {"shake_dur ...",
            // "1.0\r\n"} yields the padded name followed by 1.0 and a line break.
            foreach (string strMainArrayOut in strMainArray)
            {
                // Write adds no line break of its own, so line breaks come only from the cells. A
                // blank row {"", "\r\n"} produces an empty line.
                outputFile.Write(strMainArrayOut);

            }

            // Sections follow one another directly, so the two blank rows at the end of the
            // previous table are what separate its last setting from this banner.
            foreach (string strCrowbarArrayOut in strCrowbarArray)
            {
                outputFile.Write(strCrowbarArrayOut);

            }

            foreach (string strGlockArrayOut in strGlockArray)
            {
                outputFile.Write(strGlockArrayOut);
            }

            foreach (string strTwoFiveSevenArrayOut in str357Array)
            {
                outputFile.Write(strTwoFiveSevenArrayOut);
            }

            // The M203 rows are written in the middle of this section, right after clip_mp5,
            // because they share the MP5 table.
            foreach (string strMP5ArrayOut in strMP5Array)
            {
                outputFile.Write(strMP5ArrayOut);
            }

            foreach (string strShotgunArrayOut in strShotgunArray)
            {
                outputFile.Write(strShotgunArrayOut);
            }

            foreach (string strCrossbowArrayOut in strCrossbowArray)
            {
                outputFile.Write(strCrossbowArrayOut);
            }

            foreach (string strRPGArrayOut in strRPGArray)
            {
                outputFile.Write(strRPGArrayOut);
            }

            foreach (string strGaussArrayOut in strGaussArray)
            {
                outputFile.Write(strGaussArrayOut);
            }

            foreach (string strGluonArrayOut in strGluonArray)
            {
                outputFile.Write(strGluonArrayOut);
            }

            foreach (string strHivehandArrayOut in strHivehandArray)
            {
                outputFile.Write(strHivehandArrayOut);
            }

            foreach (string strGrenadeArrayOut in strGrenadeArray)
            {
                outputFile.Write(strGrenadeArrayOut);
            }

            foreach (string strSatchelArrayOut in strSatchelArray)
            {
                outputFile.Write(strSatchelArrayOut);
            }

            foreach (string strTripmineArrayOut in strTripmineArray)
            {
                outputFile.Write(strTripmineArrayOut);
            }

            foreach (string strSnarkArrayOut in strSnarkArray)
            {
                outputFile.Write(strSnarkArrayOut);
            }

            // This table is written last, so its trailing blank rows are the last two lines of the
            // file.
            foreach (string strSharedAmmoArrayOut in strSharedAmmoArray)
            {
                outputFile.Write(strSharedAmmoArrayOut);
            }

            // Close flushes buffered text to disk and releases the file. Until it runs, the file
            // on disk may hold only part of the output.
            outputFile.Close();
        }

    }

}
