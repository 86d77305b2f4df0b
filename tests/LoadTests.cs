/*
 * Load Configs is checked by setting controls, saving, changing those controls, then calling the
 * private LoadConfigs with a folder path. The first test expects every control to return to its
 * saved value and a second save to reproduce all seven files exactly. The second test loads a
 * folder holding grapple.cfg alone and expects only the keys in that file to change.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace DraleLia.Tests
{
    /// <summary>
    /// Load Configs: the files that Save writes are read back into the settings and the screen.
    /// </summary>
    [TestFixture]
    public class LoadTests
    {
        [Test]
        public void LoadingSavedFilesShowsTheirValuesAndSavesThemBackUnchanged()
        {
            using (var d = new FormDriver())
            {
                d.Type("tbxHostName", "Saved Server");
                d.Check("cbxEnableGrapple", false);
                d.Check("rdbModelCrystal", true);
                d.Check("rdbRunFolderValve", true);
                d.Type("tbxMaxRounds357", "40");
                d.Check("rdbActiveWeaponOnSpawnGauss", true);
                d.Save();
                // Keeps each file's full text under its name, for comparison after the reload.
                var saved = FormDriver.Files.ToDictionary(f => f, FormDriver.Text);

                // Every control edited above is moved to some other value, so each later check can
                // pass only if the value came from the file.
                d.Type("tbxHostName", "Changed");
                d.Check("cbxEnableGrapple", true);
                d.Check("rdbModelHeadcrab", true);
                d.Check("rdbRunFolderOZ", true);
                d.Type("tbxMaxRounds357", "1");
                d.Check("rdbActiveWeaponOnSpawnRPG", true);
                d.Call("LoadConfigs", FormDriver.CfgFolder);

                Assert.AreEqual("Saved Server", d.Get<TextBox>("tbxHostName").Text);
                Assert.IsFalse(d.Get<CheckBox>("cbxEnableGrapple").Checked);
                Assert.IsTrue(d.Get<RadioButton>("rdbModelCrystal").Checked);
                Assert.IsTrue(d.Get<RadioButton>("rdbRunFolderValve").Checked);
                Assert.AreEqual("40", d.Get<TextBox>("tbxMaxRounds357").Text);
                Assert.IsTrue(d.Get<RadioButton>("rdbActiveWeaponOnSpawnGauss").Checked);
                // The RPG button must be cleared too, so loading switches the radio group rather
                // than only checking the saved button.
                Assert.IsFalse(d.Get<RadioButton>("rdbActiveWeaponOnSpawnRPG").Checked);
                d.Save();
                // Equal text for every file shows that load followed by save loses or changes
                // nothing.
                foreach (string f in FormDriver.Files)
                    Assert.AreEqual(saved[f], FormDriver.Text(f), f);
            }
        }

        [Test]
        public void AFolderWithoutSomeFilesLeavesTheirSettingsAlone()
        {
            // A fixed temp folder, emptied first so files left from an earlier run are not loaded.
            string folder = Path.Combine(Path.GetTempPath(), "drale-load-test");
            Directory.CreateDirectory(folder);
            foreach (string f in Directory.GetFiles(folder))
                File.Delete(f);
            // The comment line and the padded key line follow the saved format.
            File.WriteAllText(Path.Combine(folder, "grapple.cfg"), "// only one file\r\ngrapple_airspeed          1234\r\n");
            using (var d = new FormDriver())
            {
                d.Type("tbxMaxPlayers", "9");
                d.Call("LoadConfigs", folder);
                Assert.AreEqual("1234", d.Get<TextBox>("tbxGrappleMovementSpeedAir").Text);
                // The water speed keeps its default 1000 because the file has no line for it.
                Assert.AreEqual("1000", d.Get<TextBox>("tbxGrappleMovementSpeedWater").Text);
                Assert.AreEqual("9", d.Get<TextBox>("tbxMaxPlayers").Text);
                d.Save();
                // Save writes to the driver's cfg folder, not the folder that was loaded.
                Assert.AreEqual("1234", FormDriver.Value("grapple.cfg", "grapple_airspeed"));
                Assert.AreEqual("9", FormDriver.Value("multiplayer.cfg", "maxplayers"));
            }
        }
    }
}
