/*
 * Each test builds a FormDriver, which empties the cfg folder beside the program and opens a new
 * main window, then works the window through its private fields and methods by reflection. Tests
 * check either the controls themselves or the trimmed values that FormDriver.Value reads back from
 * the saved files. Anything that opens a modal box runs inside Answer, which answers each box in
 * turn from its list and returns the captions. The expected caption lists therefore also fix how
 * many boxes appear and in what order.
 */
using System.IO;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace DraleLia.Tests
{
    /// <summary>
    /// One test a job of the program, each through the main window as the program starts it.
    /// </summary>
    [TestFixture]
    public class JobTests
    {
        [Test]
        public void MainWindowOpensWithMenusTabsButtonsAndTheSavedDefaults()
        {
            // The using block disposes the form when the test ends, and the next driver clears the
            // cfg folder again, so no test sees another's window or files.
            using (var d = new FormDriver())
            {
                // Menu texts keep the ampersand that marks the access key, so they are compared as
                // written.
                CollectionAssert.AreEqual(new[] { "&File", "&View", "&Help" }, d.Form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
                CollectionAssert.AreEqual(new[] { "Multiplayer", "Player", "Grapple", "Colors", "Special", "Rhobot", "Weapons" },
                    d.Get<TabControl>("tbcMainTabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                // Fifteen pages: the main weapons page plus the fourteen weapon pages that the
                // View menu test later visits one by one.
                Assert.AreEqual(15, d.Get<TabControl>("tbcWeapons").TabPages.Count);
                // Only buttons placed directly on the form are counted, not any inside the tab
                // pages.
                Assert.AreEqual(4, d.Form.Controls.OfType<Button>().Count());
                // Flat list of control name and expected default text pairs, read two at a time by
                // the loop; the name is passed as the assert message so a failure names the box.
                string[] samples = { "tbxMaxPlayers", "6", "tbxHealthStart", "100", "tbxGrappleMovementSpeedAir", "1500",
                    "tbxGrappleRed", "100", "tbxRespawnTimesRunes", "30", "tbxBaseBotSkillLevel", "35", "tbxAmplitude", "25.0",
                    "tbxMaxRounds357", "36", "tbxHostName", "Oz 3.0 Server" };
                for (int i = 0; i < samples.Length; i += 2)
                    Assert.AreEqual(samples[i + 1], d.Get<TextBox>(samples[i]).Text, samples[i]);
                // Showing the rows in the controls changes none of them, so every box already
                // shows what Save writes.
                d.Save();
                // ShowSettings is private and is reached by reflection; if refilling the controls
                // counted as an edit, the saved flag set by Save would now be false.
                d.Call("ShowSettings");
                Assert.IsTrue(d.Saved);
            }
        }

        [Test]
        public void MultiplayerTabWritesMultiplayerCfg()
        {
            using (var d = new FormDriver())
            {
                // Value splits each line at the first run of spaces and trims the rest, so the
                // expected values carry no padding.
                d.Type("tbxMaxPlayers", "12");
                d.Type("tbxHostName", "My Server");
                d.Check("cbxEnableSpectators", true);
                d.Save();
                Assert.AreEqual("12", FormDriver.Value("multiplayer.cfg", "maxplayers"));
                // The host name is written inside double quotes, so the quotes are part of the
                // expected value.
                Assert.AreEqual("\"My Server\"", FormDriver.Value("multiplayer.cfg", "hostname"));
                Assert.AreEqual("1", FormDriver.Value("multiplayer.cfg", "oz_spectators"));
                // Text returns the raw file, so this pins both the comment wording and its CRLF
                // line ending.
                StringAssert.Contains("// set to 0 to disable chase cam - float only\r\n", FormDriver.Text("multiplayer.cfg"));
            }
        }

        [Test]
        public void PlayerTabWritesPlayerCfg()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxHealthStart", "150");
                d.Check("cbxEnablePlayerID", true);
                d.Check("rdbBloodAmount3", true);
                d.Save();
                Assert.AreEqual("150", FormDriver.Value("player.cfg", "start_health"));
                Assert.AreEqual("1", FormDriver.Value("player.cfg", "player_id"));
                Assert.AreEqual("3", FormDriver.Value("player.cfg", "blood_amount"));
            }
        }

        [Test]
        public void GrappleTabWritesGrappleCfg()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxGrappleMovementSpeedAir", "1800");
                // Clearing the enable box must write disable_grapple 1: the file holds the inverse
                // of the check box.
                d.Check("cbxEnableGrapple", false);
                d.Save();
                Assert.AreEqual("1800", FormDriver.Value("grapple.cfg", "grapple_airspeed"));
                Assert.AreEqual("1", FormDriver.Value("grapple.cfg", "disable_grapple"));
            }
        }

        [Test]
        public void ColorsTabWritesColorsCfgAndPaintsThePreview()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxGrappleRed", "10");
                d.Check("cbxRandomTripmineColor", true);
                d.Save();
                // StartsWith fixes the echo line as the very first line of colors.cfg.
                StringAssert.StartsWith("echo \"#5 - Colors.cfg Loaded\"\r\n", FormDriver.Text("colors.cfg"));
                Assert.AreEqual("10", FormDriver.Value("colors.cfg", "grapple_red"));
                // Green stays at its default 100 because only the red box was typed into.
                Assert.AreEqual("100", FormDriver.Value("colors.cfg", "grapple_green"));
                Assert.AreEqual("1", FormDriver.Value("colors.cfg", "random_tripmine_color"));
                // The grapple's random colour stays 0, so checking the tripmine option sets only
                // its own key.
                Assert.AreEqual("0", FormDriver.Value("colors.cfg", "random_grapple_color"));
                Assert.AreEqual("224", FormDriver.Value("colors.cfg", "rpg_red"));
                // The preview label's back colour is read after the save; the expected 10, 100,
                // 255 is the typed red with the default green and blue.
                Color c = d.Get<Label>("lblGrappleColorTest").BackColor;
                Assert.AreEqual(new[] { 10, 100, 255 }, new int[] { c.R, c.G, c.B });
            }
        }

        [Test]
        public void SpecialTabWritesSpecialCfg()
        {
            using (var d = new FormDriver())
            {
                d.Check("cbxEnableNightOPSMode", true);
                d.Check("rdbLightLevel2", true);
                d.Check("cbxRuneSettingsAlternateRuneColors", true);
                d.Check("rdbModelCrystal", true);
                d.Type("tbxPtsPerKill", "3");
                d.Save();
                Assert.AreEqual("1", FormDriver.Value("special.cfg", "night_ops"));
                Assert.AreEqual("2", FormDriver.Value("special.cfg", "light_level"));
                Assert.AreEqual("1", FormDriver.Value("special.cfg", "rune_scheme"));
                Assert.AreEqual("3", FormDriver.Value("special.cfg", "rune_model"));
                Assert.AreEqual("3", FormDriver.Value("special.cfg", "points_per_kill"));
                // leg_damage is looked up in player.cfg rather than special.cfg, so a special-tab
                // save must also leave it at 1 there.
                Assert.AreEqual("1", FormDriver.Value("player.cfg", "leg_damage"));
            }
        }

        [Test]
        public void RhobotTabWritesRhobotCfg()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxMinNumberOfBots", "4");
                d.Check("rdbBotBloodColorGreen", true);
                d.Check("rdbRunFolderValve", true);
                d.Save();
                Assert.AreEqual("4", FormDriver.Value("rhobot.cfg", "bot_number"));
                Assert.AreEqual("1", FormDriver.Value("rhobot.cfg", "bot_blood"));
                // The run folder, like the host name, is written quoted.
                Assert.AreEqual("\"Valve\"", FormDriver.Value("rhobot.cfg", "runfolder"));
            }
        }

        [Test]
        public void WeaponsPagesWriteWeaponsCfg()
        {
            using (var d = new FormDriver())
            {
                d.Check("cbxEnableScreenShake", true);
                // The settings group becomes enabled as soon as the box is checked, before any
                // save.
                Assert.IsTrue(d.Get<GroupBox>("gbxScreenShakeSettings").Enabled);
                d.Type("tbxFrequency", "99");
                d.Type("tbxRadius", "500");
                d.Type("tbxMaxRounds357", "40");
                d.Check("cbxStartWith357", true);
                d.Type("tbxMaxRockets", "9");
                d.Type("tbxRocketsGivenWithRPG", "3");
                d.Check("cbxStartWithHivehand", true);
                d.Type("tbxMAX9mmAmmoGlock", "300");
                d.Type("tbxUraniumPerBoxGluon", "30");
                d.Save();
                // Pairs of key and value; several keys were never typed into, such as shake_amp
                // 25.0, item_glockclip 17 and start_9mm 68, so the list also checks that untouched
                // defaults are written.
                string[] expected = {
                    "shake_enable", "1", "shake_amp", "25.0", "shake_freq", "99", "shake_radius", "500",
                    "max_357rounds", "40", "start_357", "1", "start_glock", "1", "glock_sniper", "1", "item_glockclip", "17",
                    "max_rockets", "9", "ammo_rpg", "3", "rpg_homing", "0", "start_rockets", "0",
                    "start_hivehand", "1", "disable_hivehand", "0",
                    "max_9mm", "300", "start_9mm", "68", "item_uranium", "30", "start_uranium", "0" };
                for (int i = 0; i < expected.Length; i += 2)
                    Assert.AreEqual(expected[i + 1], FormDriver.Value("weapons.cfg", expected[i]), expected[i]);
                // After the save, the max 9mm box on another page shows the 300 typed on the glock
                // page, and the uranium box shows the gluon page's 30.
                Assert.AreEqual("300", d.Get<TextBox>("tbxMAX9mmAMMO9mmAR").Text);
                Assert.AreEqual("30", d.Get<TextBox>("tbxUraniumPerBox").Text);
            }
        }

        [Test]
        public void SaveConfigsAndFileSaveWriteAllSevenFilesThenConfirm()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxGravity", "600");
                // Exactly one caption means the button opened only the confirmation box.
                var captions = d.Answer(() => d.Get<Button>("btnSaveConfigs").PerformClick(), DialogResult.OK);
                CollectionAssert.AreEqual(new[] { "Files Saved" }, captions);
                Assert.IsTrue(d.Saved);
                foreach (string f in FormDriver.Files)
                    Assert.IsTrue(File.Exists(Path.Combine(FormDriver.CfgFolder, f)), f);
                // With weapons.cfg deleted, the menu save below must recreate it, showing that
                // File > Save writes every file.
                File.Delete(Path.Combine(FormDriver.CfgFolder, "weapons.cfg"));
                d.Type("tbxGravity", "700");
                captions = d.Answer(() => d.Get<MenuItem>("mnuSave").PerformClick(), DialogResult.OK);
                CollectionAssert.AreEqual(new[] { "Files Saved" }, captions);
                Assert.AreEqual("700", FormDriver.Value("multiplayer.cfg", "sv_gravity"));
                Assert.IsTrue(File.Exists(Path.Combine(FormDriver.CfgFolder, "weapons.cfg")));
            }
        }

        [Test]
        public void SaveAndExitSavesThenAsksToQuit()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxGravity", "600");
                // Answers are used in the order the boxes open: OK closes the save message and No
                // refuses to quit, so the window stays visible.
                var captions = d.Answer(() => d.Get<Button>("btnSaveAndExit").PerformClick(), DialogResult.OK, DialogResult.No);
                CollectionAssert.AreEqual(new[] { "Files Saved", "Really Quit" }, captions);
                Assert.AreEqual("600", FormDriver.Value("multiplayer.cfg", "sv_gravity"));
                Assert.IsTrue(d.Form.Visible);
            }
        }

        [Test]
        public void ExitOffersToSaveAChangeOnAnyTabThenAsksToQuit()
        {
            using (var d = new FormDriver())
            {
                var exit = d.Get<Button>("btnExit");
                d.Save();
                // Straight after a save, Exit asks only whether to quit, with no unsaved-changes
                // prompt.
                CollectionAssert.AreEqual(new[] { "Really Quit" }, d.Answer(() => exit.PerformClick(), DialogResult.No));
                // One box from each of several tabs; the save before each edit resets the flag, so
                // every iteration shows that this tab's edit clears it by itself.
                foreach (string box in new[] { "tbxGrappleDamage", "tbxRPGRed", "tbxBotJumpModifier", "tbxDamageStandardCrowbar", "tbxRecoil357" })
                {
                    d.Save();
                    d.Type(box, "7");
                    Assert.IsFalse(d.Saved, box);
                }
                // No to saving then No to quitting; the files on disk must still lack the edit.
                var captions = d.Answer(() => d.Get<MenuItem>("mnuExit").PerformClick(), DialogResult.No, DialogResult.No);
                CollectionAssert.AreEqual(new[] { "Unsaved Changes Detected", "Really Quit" }, captions);
                // The searched text depends on the exact column padding of the written line.
                Assert.IsFalse(File.ReadAllText(Path.Combine(FormDriver.CfgFolder, "weapons.cfg")).Contains("recoil_357                          7"));
                // Yes to saving brings up the Files Saved message, OK closes it, then No refuses
                // to quit: three answers for three boxes.
                captions = d.Answer(() => exit.PerformClick(), DialogResult.Yes, DialogResult.OK, DialogResult.No);
                CollectionAssert.AreEqual(new[] { "Unsaved Changes Detected", "Files Saved", "Really Quit" }, captions);
                Assert.AreEqual("7", FormDriver.Value("weapons.cfg", "recoil_357"));
                Assert.IsTrue(d.Saved);
            }
        }

        [Test]
        public void ViewMenuJumpsToEachTabAndWeaponPage()
        {
            using (var d = new FormDriver())
            {
                var main = d.Get<TabControl>("tbcMainTabControl");
                var weapons = d.Get<TabControl>("tbcWeapons");
                foreach (string tab in new[] { "Multiplayer", "Player", "Grapple", "Colors", "Special", "Rhobot" })
                {
                    // Each tab's menu item is named mnu plus the tab name and must select the page
                    // named tbp plus that name.
                    d.Get<MenuItem>("mnu" + tab).PerformClick();
                    Assert.AreSame(d.Get<TabPage>("tbp" + tab), main.SelectedTab);
                }
                foreach (string page in new[] { "MainPage", "Python", "Crossbow", "Crowbar", "Gauss", "Glock", "Gluon", "Grenade", "Hivehand", "MP5", "RPG", "Satchel", "Shotgun", "Snark", "Tripmine" })
                {
                    d.Get<MenuItem>("mnu" + page).PerformClick();
                    // A weapon item also switches the main tab control to the weapons tab; the
                    // main weapons page is tbpMain, not tbpMainPage.
                    Assert.AreSame(d.Get<TabPage>("tbpWeapons"), main.SelectedTab);
                    Assert.AreSame(d.Get<TabPage>(page == "MainPage" ? "tbpMain" : "tbp" + page), weapons.SelectedTab);
                }
            }
        }

        [Test]
        public void SoundsPlayThroughPlaySoundUntilFileSoundTurnsThemOff()
        {
            using (var d = new FormDriver())
            {
                var main = d.Get<TabControl>("tbcMainTabControl");
                var toggle = d.Get<MenuItem>("mnuSoundToggle");
                // Each step selects a different index so that the selection really changes; the
                // wav name is looked for in what native code writes to standard error while it
                // does.
                StringAssert.Contains("button_mouse_over.wav flags 1", FormDriver.StandardError(() => main.SelectedIndex = 1));
                toggle.PerformClick();
                // After the first toggle nothing at all is written to standard error; the second
                // toggle turns the sound back on.
                Assert.AreEqual("", FormDriver.StandardError(() => main.SelectedIndex = 2));
                toggle.PerformClick();
                StringAssert.Contains("button_mouse_over.wav flags 1", FormDriver.StandardError(() => main.SelectedIndex = 3));
            }
        }

        [Test]
        public void HelpAboutShowsTheAboutDialogWhileTheMainWindowHides()
        {
            using (var d = new FormDriver())
            {
                bool hiddenMeanwhile = false;
                // This second timer runs alongside the one inside Answer, both firing every 100 ms
                // while the about box is open, and latches the first moment the main window is
                // hidden.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) => hiddenMeanwhile |= !d.Form.Visible;
                timer.Start();
                var captions = d.Answer(() => d.Get<MenuItem>("mnuAbout").PerformClick(), DialogResult.OK);
                timer.Stop();
                CollectionAssert.AreEqual(new[] { "About Oz Configuration" }, captions);
                Assert.IsTrue(hiddenMeanwhile);
                // Once the about box closes, the main window is shown again.
                Assert.IsTrue(d.Form.Visible);
            }
        }

        [Test]
        public void HelpContentsShowsTheHelp()
        {
            using (var d = new FormDriver())
            {
                // The help opens as a box titled Contents closed with OK, while the main window
                // stays shown.
                var captions = d.Answer(() => d.Get<MenuItem>("mnuContents").PerformClick(), DialogResult.OK);
                CollectionAssert.AreEqual(new[] { "Contents" }, captions);
                Assert.IsTrue(d.Form.Visible);
            }
        }
    }
}
