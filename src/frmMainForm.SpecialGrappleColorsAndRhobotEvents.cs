/*
 * Mirrors edits on the main form's special, grapple, colour and bot settings into four objects
 * (SpecialObject, GrappleObject, ColorsObject and RhobotObject) through their Update method, which
 * each handler calls with a fixed index and a value ending in "\r\n". Checkboxes send "1" or "0",
 * radio groups send their own number only from the button that becomes checked, text boxes send
 * their raw text, and the custom-model button sends a quoted bare file name. The colour boxes also
 * repaint a preview label built from the red, green and blue boxes of their group. Nearly every
 * path then clears blnSaved, the one flag the handlers share besides the four objects. TextChanged
 * and CheckedChanged also fire when code assigns Text or Checked, so filling these controls in
 * code runs the same writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraleLia
{				
	public partial class frmMainForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// The night-ops box writes 1 or 0 to index 35 of SpecialObject and turns the five
        /// light-level buttons on or off with it, so a light level can be picked only while night
        /// ops is on.
        /// </summary>
        private void cbxEnableNightOPSMode_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both branches write before touching the buttons, and they change only Enabled, never
            // Checked, so no light-level handler runs from here.
            if (this.cbxEnableNightOPSMode.Checked)
            {
                SpecialObject.Update(35, "1\r\n");
                this.rdbLightLevel1.Enabled = true;
                this.rdbLightLevel2.Enabled = true;
                this.rdbLightLevel3.Enabled = true;
                this.rdbLightLevel4.Enabled = true;
                this.rdbLightLevel5.Enabled = true;
            }
            else
            {
                SpecialObject.Update(35, "0\r\n");
                // Disabling the buttons leaves their Checked state alone and writes nothing to
                // index 38, so the last light level written stays in SpecialObject while night ops
                // is off and is still there when it is turned back on.
                this.rdbLightLevel1.Enabled = false;
                this.rdbLightLevel2.Enabled = false;
                this.rdbLightLevel3.Enabled = false;
                this.rdbLightLevel4.Enabled = false;
                this.rdbLightLevel5.Enabled = false;
            }

            this.blnSaved = false;
        }

        /// <summary>
        /// The light level handlers write only when their button becomes checked, because the
        /// button being unchecked also raises this event. They still clear the saved flag on both
        /// events. Levels 1 to 5 are written to line 38 of SpecialObject.
        /// </summary>
        private void rdbLightLevel1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbLightLevel1.Checked)
            {
                // Moving from level 1 to level 2 raises this event with Checked false, which
                // writes nothing, and the level 2 event with Checked true, which writes 2. Index
                // 38 therefore ends at 2 whichever event arrives first.
                SpecialObject.Update(38, "1\r\n");
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// Levels 2 to 5 repeat the level 1 pattern with their own number; only the value in the
        /// string differs between the five handlers.
        /// </summary>
        private void rdbLightLevel2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbLightLevel2.Checked)
            {
                SpecialObject.Update(38, "2\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbLightLevel3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbLightLevel3.Checked)
            {
                SpecialObject.Update(38, "3\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbLightLevel4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbLightLevel4.Checked)
            {
                SpecialObject.Update(38, "4\r\n");
            }
            this.blnSaved = false;
        }
        
        private void rdbLightLevel5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbLightLevel5.Checked)
            {
                SpecialObject.Update(38, "5\r\n");
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// The respawn-time boxes pass the raw text with no parsing. An empty box writes just
        /// "\r\n", and text such as "abc" is stored as typed. TextChanged fires on each keystroke,
        /// so typing "30" writes "3\r\n" and then "30\r\n".
        /// </summary>
        private void tbxRespawnTimesItems_TextChanged(object sender, System.EventArgs e)
        {
            // The text is written as is and only the CRLF is appended; items, ammo and weapons go
            // to indexes 40, 41 and 42.
            SpecialObject.Update(40, this.tbxRespawnTimesItems.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxRespawnTimesAmmo_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(41, this.tbxRespawnTimesAmmo.Text + "\r\n");
            this.blnSaved = false;
        }
        
        private void tbxRespawnTimesWeapons_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(42, this.tbxRespawnTimesWeapons.Text + "\r\n");
            this.blnSaved = false;
        }
        
        /// <summary>
        /// The points boxes follow the same raw-text pattern into indexes 45 to 49 (kill, suicide,
        /// world kill, team kill, death). A negative or non-numeric entry such as "-1" or "x" goes
        /// through unchanged.
        /// </summary>
        private void tbxPtsPerKill_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(45, this.tbxPtsPerKill.Text + "\r\n");
            this.blnSaved = false;
        }
        
        private void tbxPtsPerSuicide_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(46, this.tbxPtsPerSuicide.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxPtsPerWorldKill_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(47, this.tbxPtsPerWorldKill.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxPtsPerTeamKill_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(48, this.tbxPtsPerTeamKill.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxPtsPerDeath_TextChanged(object sender, System.EventArgs e)
        {
            SpecialObject.Update(49, this.tbxPtsPerDeath.Text + "\r\n");
            this.blnSaved = false;
        }

        /// <summary>
        /// The preset model handlers write line 54 only when their button becomes checked, because
        /// the button being unchecked also raises this event. They still clear the saved flag on
        /// both events.
        /// </summary>
        private void rdbModelHEVSuit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelHEVSuit.Checked)
            {
                // The six preset buttons map to values 1 through 6 at index 54, in the order HEV
                // suit, chumtoad, crystal, long-jump module, oxygen pack, headcrab, and the custom
                // button uses 7.
                SpecialObject.Update(54, "1\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbModelChumtoad_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelChumtoad.Checked)
            {
                SpecialObject.Update(54, "2\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbModelCrystal_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelCrystal.Checked)
            {
                SpecialObject.Update(54, "3\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbModelLongjumpModule_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelLongjumpModule.Checked)
            {
                SpecialObject.Update(54, "4\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbModelOxygenPack_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelOxygenPack.Checked)
            {
                SpecialObject.Update(54, "5\r\n");
            }
            this.blnSaved = false;
        }

        private void rdbModelHeadcrab_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelHeadcrab.Checked)
            {
                SpecialObject.Update(54, "6\r\n");
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// Like the other model buttons, this one writes value 7 only when it becomes checked,
        /// and it is the only one that enables or disables the custom-model button. Unchecking it
        /// writes nothing, because the newly checked model button writes its own value.
        /// </summary>
        private void rdbModelCustomModel_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbModelCustomModel.Checked)
            {
                // Choosing custom writes 7 at once, before any file is picked, so index 54 reads 7
                // while index 57 keeps its earlier content until a file is chosen with the button.
                this.btnSetCustomModel.Enabled = true;
                SpecialObject.Update(54, "7\r\n");
                this.blnSaved = false;
            }
            else
            {
                // With the button disabled, btnSetCustomModel_Click can run only while custom is
                // the selected model. This branch leaves blnSaved alone, because the newly checked
                // model button clears it in its own handler.
                this.btnSetCustomModel.Enabled = false;
            }
        }

        private void btnSetCustomModel_Click(object sender, System.EventArgs e)
        {
            // A new dialog is made on each click, so FileName starts empty. The DialogResult from
            // ShowDialog is not read, so a cancelled dialog is detected only by FileName still
            // being empty.
            System.Windows.Forms.OpenFileDialog OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.InitialDirectory = @"C:\SIERRA\Half-Life\oz\models";
            OpenFileDialog.Title = "Select Your Custom Model.";
            // The filter lists only .mdl files. DefaultExt adds ".mdl" to a typed name that has no
            // extension, because the dialog's AddExtension is true by default.
            OpenFileDialog.DefaultExt = "mdl";
            OpenFileDialog.Filter = "Half-life Models(*.mdl)|*.mdl";
            String strFilePath = "";
            int i;

            OpenFileDialog.ShowDialog();

            // After Cancel, FileName is still "", so nothing is written and blnSaved keeps its
            // value.
            if (OpenFileDialog.FileName.Length > 0)
            {
                strFilePath = OpenFileDialog.FileName;

                // Keeps only the part after the last backslash or slash, so the config gets a bare
                // file name, e.g. "C:\SIERRA\Half-Life\oz\models\bob.mdl" becomes "bob.mdl". With
                // neither, LastIndexOfAny gives -1 and Remove(0, 0) leaves the name whole.
                i = strFilePath.LastIndexOfAny(new char[] { '\\', '/' });
                strFilePath = strFilePath.Remove(0, i + 1);
                // The bare name is wrapped in double quotes before the CRLF, so "bob.mdl" is
                // written to index 57 as "\"bob.mdl\"\r\n".
                SpecialObject.Update(57, "\"" + strFilePath + "\"\r\n");
                this.blnSaved = false;
            }

        }

        /// <summary>
        /// This writes the rune colour scheme flag to line 60 and recolours the rune preview
        /// labels. Frag and Random show white in both schemes.
        /// </summary>
        private void cbxRuneSettingsAlternateRuneColors_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both branches repaint the same fifteen labels, so toggling the box never leaves a
            // mix of the two schemes on screen.
            if (this.cbxRuneSettingsAlternateRuneColors.Checked)
            {
                SpecialObject.Update(60, "1\r\n");
                // Three-argument FromArgb sets alpha to 255, so every preview label is fully
                // opaque in either scheme.
                this.lblNumberOfRunesBoobyTrapColor.BackColor = System.Drawing.Color.FromArgb(255, 127, 0);
                this.lblNumberOfRunesCloakColor.BackColor = System.Drawing.Color.FromArgb(0, 127, 0);
                this.lblNumberOfRunesCrowbarColor.BackColor = System.Drawing.Color.FromArgb(255, 0, 191);
                this.lblNumberOfRunesFragColor.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                this.lblNumberOfRunesHasteColor.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                this.lblNumberOfRunesIdentifyColor.BackColor = System.Drawing.Color.FromArgb(127, 127, 127);
                this.lblNumberOfRunesLowGravityColor.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
                this.lblNumberOfRunesProtectionColor.BackColor = System.Drawing.Color.FromArgb(191, 255, 191);
                this.lblNumberOfRunesRandomColor.BackColor = System.Drawing.Color.White;
                this.lblNumberOfRunesRegenColor.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
                this.lblNumberOfRunesSuperGlockColor.BackColor = System.Drawing.Color.FromArgb(127, 0, 0);
                this.lblNumberOfRunesSuperHookColor.BackColor = System.Drawing.Color.FromArgb(0, 0, 127);
                this.lblNumberOfRunesSuperSpeedColor.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
                this.lblNumberOfRunesTeleportColor.BackColor = System.Drawing.Color.FromArgb(0, 127, 255);
                this.lblNumberOfRunesVampyreColor.BackColor = System.Drawing.Color.FromArgb(127, 255, 0);
            }
            else
            {
                // Unchecked writes 0 to index 60 and restores the other palette. Only Frag and
                // Random share a colour across the two branches.
                SpecialObject.Update(60, "0\r\n");
                this.lblNumberOfRunesBoobyTrapColor.BackColor = System.Drawing.Color.FromArgb(250, 150, 150);
                this.lblNumberOfRunesCloakColor.BackColor = System.Drawing.Color.FromArgb(0, 250, 250);
                this.lblNumberOfRunesCrowbarColor.BackColor = System.Drawing.Color.FromArgb(250, 0, 0);
                this.lblNumberOfRunesFragColor.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                this.lblNumberOfRunesHasteColor.BackColor = System.Drawing.Color.FromArgb(0, 0, 250);
                this.lblNumberOfRunesIdentifyColor.BackColor = System.Drawing.Color.FromArgb(150, 250, 0);
                this.lblNumberOfRunesLowGravityColor.BackColor = System.Drawing.Color.FromArgb(250, 250, 0);
                this.lblNumberOfRunesProtectionColor.BackColor = System.Drawing.Color.FromArgb(150, 250, 150);
                this.lblNumberOfRunesRandomColor.BackColor = System.Drawing.Color.White;
                this.lblNumberOfRunesRegenColor.BackColor = System.Drawing.Color.FromArgb(0, 250, 0);
                this.lblNumberOfRunesSuperGlockColor.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
                this.lblNumberOfRunesSuperHookColor.BackColor = System.Drawing.Color.FromArgb(250, 150, 0);
                this.lblNumberOfRunesSuperSpeedColor.BackColor = System.Drawing.Color.FromArgb(0, 150, 250);
                this.lblNumberOfRunesTeleportColor.BackColor = System.Drawing.Color.FromArgb(150, 0, 250);
                this.lblNumberOfRunesVampyreColor.BackColor = System.Drawing.Color.FromArgb(250, 0, 150);
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// The grapple boxes pass raw text to GrappleObject: air speed to index 8, water speed to
        /// 9, drag to 12 and damage to 14. There is no number check, and a partly typed value is
        /// written first and then replaced as typing goes on.
        /// </summary>
        private void tbxGrappleMovementSpeedAir_TextChanged(object sender, System.EventArgs e)
        {
            GrappleObject.Update(8, this.tbxGrappleMovementSpeedAir.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxGrappleMovementSpeedWater_TextChanged(object sender, System.EventArgs e)
        {
            GrappleObject.Update(9, this.tbxGrappleMovementSpeedWater.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxGrappleMovementSpeedDrag_TextChanged(object sender, System.EventArgs e)
        {
            GrappleObject.Update(12, this.tbxGrappleMovementSpeedDrag.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxGrappleDamage_TextChanged(object sender, System.EventArgs e)
        {
            GrappleObject.Update(14, this.tbxGrappleDamage.Text + "\r\n");
            this.blnSaved = false;
        }

        private void cbxEnableGrapple_CheckedChanged(object sender, System.EventArgs e)
        {
            // For this box the mapping runs the other way from the glow, sky-camping and sound
            // boxes: checked writes 0 to index 17 and unchecked writes 1.
            if (this.cbxEnableGrapple.Checked)
            {
                GrappleObject.Update(17, "0\r\n");
            }
            else
            {
                GrappleObject.Update(17, "1\r\n");
            }
            this.blnSaved = false;
        }

        private void cbxEnableGlowingGrapple_CheckedChanged(object sender, System.EventArgs e)
        {
            // Glow, sky camping and sounds each write 1 when checked and 0 when unchecked, to
            // GrappleObject indexes 20, 23 and 24.
            if (this.cbxEnableGlowingGrapple.Checked)
            {
                GrappleObject.Update(20, "1\r\n");
            }
            else
            {
                GrappleObject.Update(20, "0\r\n");
            }
            this.blnSaved = false;
        }


        private void cbxEnableSkyCamping_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbxEnableSkyCamping.Checked)
            {
                GrappleObject.Update(23, "1\r\n");
            }
            else
            {
                GrappleObject.Update(23, "0\r\n");
            }
            this.blnSaved = false;
        }

        private void cbxEnableGrappleSounds_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.cbxEnableGrappleSounds.Checked)
            {
                GrappleObject.Update(24, "1\r\n");
            }
            else
            {
                GrappleObject.Update(24, "0\r\n");
            }
            this.blnSaved = false;
        }

        private void cbxRandomGrappleColor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.cbxRandomGrappleColor.Checked)
            {
                // The random grapple colour flag goes to ColorsObject index 12, next to the
                // tripmine flag at 13, and both use checked = 1.
                ColorsObject.Update(12, "1\r\n");
            }
            else
            {
                ColorsObject.Update(12, "0\r\n");
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// Like the grapple colour flag above, checked writes 1 to line 13.
        /// </summary>
        private void cbxRandomTripmineColor_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.cbxRandomTripmineColor.Checked)
            {
                ColorsObject.Update(13, "1\r\n");
            }
            else
            {
                ColorsObject.Update(13, "0\r\n");
            }
            this.blnSaved = false;
        }

        private void tbxGrappleRed_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The grapple colour boxes write indexes 16 to 18 only when their own text parses
                // and lies in 0 to 255. For example, "300" fails the check, so nothing is written
                // and the preview keeps its colour, while "abc" makes Convert.ToInt32 throw and
                // the catch paints the preview SteelBlue.
                if (Convert.ToInt32(this.tbxGrappleRed.Text) >= 0 && Convert.ToInt32(this.tbxGrappleRed.Text) <= 255)
                {
                    // The write comes before the preview is rebuilt, so it stands even if the next
                    // statement throws.
                    ColorsObject.Update(16, this.tbxGrappleRed.Text + "\r\n");
                    // The preview reads all three boxes and keeps the label's current alpha. With
                    // red "12" and an empty green box, Convert.ToInt32("") throws FormatException,
                    // so red is already written but the preview turns SteelBlue. A sibling value
                    // over 255 makes FromArgb throw ArgumentException, with the same result.
                    this.lblGrappleColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblGrappleColorTest.BackColor.A, Convert.ToInt32(this.tbxGrappleRed.Text), Convert.ToInt32(this.tbxGrappleGreen.Text), Convert.ToInt32(this.tbxGrappleBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                // SteelBlue marks the three boxes as not forming a valid colour right now. Its
                // alpha is 255, so the next valid edit repaints the label opaque.
                this.lblGrappleColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            // blnSaved is cleared even when nothing was written, for example after an out-of-range
            // entry.
            this.blnSaved = false;
        }

        private void tbxGrappleGreen_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(this.tbxGrappleGreen.Text) >= 0 && Convert.ToInt32(this.tbxGrappleGreen.Text) <= 255)
                {
                    ColorsObject.Update(17, this.tbxGrappleGreen.Text + "\r\n");
                    this.lblGrappleColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblGrappleColorTest.BackColor.A, Convert.ToInt32(this.tbxGrappleRed.Text), Convert.ToInt32(this.tbxGrappleGreen.Text), Convert.ToInt32(this.tbxGrappleBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblGrappleColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxGrappleBlue_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Blue follows the same rule for index 18. When all three boxes hold 0 to 255, say
                // 10, 200 and 30, the preview becomes that colour with the alpha the label already
                // had.
                if (Convert.ToInt32(this.tbxGrappleBlue.Text) >= 0 && Convert.ToInt32(this.tbxGrappleBlue.Text) <= 255)
                {
                    ColorsObject.Update(18, this.tbxGrappleBlue.Text + "\r\n");
                    this.lblGrappleColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblGrappleColorTest.BackColor.A, Convert.ToInt32(this.tbxGrappleRed.Text), Convert.ToInt32(this.tbxGrappleGreen.Text), Convert.ToInt32(this.tbxGrappleBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblGrappleColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxRPGRed_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Int32.Parse does the range check here and Convert.ToInt32 builds the preview.
                // For a TextBox's non-null text both parse the same way, so RPG red behaves like
                // the grapple boxes and writes index 20 only for 0 to 255.
                if (Int32.Parse(this.tbxRPGRed.Text) >= 0 && Int32.Parse(this.tbxRPGRed.Text) <= 255)
                {
                    ColorsObject.Update(20, this.tbxRPGRed.Text + "\r\n");
                    this.lblRPGColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblRPGColorTest.BackColor.A, Convert.ToInt32(this.tbxRPGRed.Text), Convert.ToInt32(this.tbxRPGGreen.Text), Convert.ToInt32(this.tbxRPGBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblRPGColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxRPGGreen_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // From here on, the RPG green and blue, hornet and tripmine handlers write before
                // parsing, so any text, such as "999" or "abc", reaches ColorsObject. The range
                // check below only decides whether the preview is rebuilt.
                ColorsObject.Update(21, this.tbxRPGGreen.Text + "\r\n");
                if (Int32.Parse(this.tbxRPGGreen.Text) >= 0 && Int32.Parse(this.tbxRPGGreen.Text) <= 255)
                {
                    this.lblRPGColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblRPGColorTest.BackColor.A, Convert.ToInt32(this.tbxRPGRed.Text), Convert.ToInt32(this.tbxRPGGreen.Text), Convert.ToInt32(this.tbxRPGBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblRPGColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxRPGBlue_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(22, this.tbxRPGBlue.Text + "\r\n");
                // "256" is written to index 22 but fails the check, so the label keeps its
                // previous colour. An empty box makes Int32.Parse throw, and the label turns
                // SteelBlue.
                if (Int32.Parse(this.tbxRPGBlue.Text) >= 0 && Int32.Parse(this.tbxRPGBlue.Text) <= 255)
                {
                    this.lblRPGColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblRPGColorTest.BackColor.A, Convert.ToInt32(this.tbxRPGRed.Text), Convert.ToInt32(this.tbxRPGGreen.Text), Convert.ToInt32(this.tbxRPGBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblRPGColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor1Red_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Hornet colour 1 uses indexes 24 to 26 and its own preview label, with the same
                // write-then-check order as the RPG green and blue boxes.
                ColorsObject.Update(24, this.tbxHornetColor1Red.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor1Red.Text) >= 0 && Int32.Parse(this.tbxHornetColor1Red.Text) <= 255)
                {
                    this.lblHornetColor1Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor1Red.Text), Convert.ToInt32(this.tbxHornetColor1Green.Text), Convert.ToInt32(this.tbxHornetColor1Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor1Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor1Green_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(25, this.tbxHornetColor1Green.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor1Green.Text) >= 0 && Int32.Parse(this.tbxHornetColor1Green.Text) <= 255)
                {
                    this.lblHornetColor1Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor1Red.Text), Convert.ToInt32(this.tbxHornetColor1Green.Text), Convert.ToInt32(this.tbxHornetColor1Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor1Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor1Blue_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(26, this.tbxHornetColor1Blue.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor1Blue.Text) >= 0 && Int32.Parse(this.tbxHornetColor1Blue.Text) <= 255)
                {
                    this.lblHornetColor1Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor1Red.Text), Convert.ToInt32(this.tbxHornetColor1Green.Text), Convert.ToInt32(this.tbxHornetColor1Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor1Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor2Red_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Hornet colour 2 uses indexes 28 to 30 and repaints only lblHornetColor2Test, so
                // each hornet preview depends only on its own three boxes.
                ColorsObject.Update(28, this.tbxHornetColor2Red.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor2Red.Text) >= 0 && Int32.Parse(this.tbxHornetColor2Red.Text) <= 255)
                {
                    this.lblHornetColor2Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor2Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor2Red.Text), Convert.ToInt32(this.tbxHornetColor2Green.Text), Convert.ToInt32(this.tbxHornetColor2Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor2Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor2Green_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(29, this.tbxHornetColor2Green.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor2Green.Text) >= 0 && Int32.Parse(this.tbxHornetColor2Green.Text) <= 255)
                {
                    this.lblHornetColor2Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor2Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor2Red.Text), Convert.ToInt32(this.tbxHornetColor2Green.Text), Convert.ToInt32(this.tbxHornetColor2Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor2Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxHornetColor2Blue_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(30, this.tbxHornetColor2Blue.Text + "\r\n");
                if (Int32.Parse(this.tbxHornetColor2Blue.Text) >= 0 && Int32.Parse(this.tbxHornetColor2Blue.Text) <= 255)
                {
                    this.lblHornetColor2Test.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor2Test.BackColor.A, Convert.ToInt32(this.tbxHornetColor2Red.Text), Convert.ToInt32(this.tbxHornetColor2Green.Text), Convert.ToInt32(this.tbxHornetColor2Blue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblHornetColor2Test.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxTripmineColorRed_TextChanged(object sender, System.EventArgs e)
        {
            // Here the write runs before the try, so the red text reaches index 32 whatever it
            // holds, just as the green and blue handlers write 33 and 34 before their parse.
            ColorsObject.Update(32, this.tbxTripmineColorRed.Text + "\r\n");
            try
            {
                if (Int32.Parse(this.tbxTripmineColorRed.Text) >= 0 && Int32.Parse(this.tbxTripmineColorRed.Text) <= 255)
                {
                    this.lblTripmineColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxTripmineColorRed.Text), Convert.ToInt32(this.tbxTripmineColorGreen.Text), Convert.ToInt32(this.tbxTripmineColorBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblTripmineColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxTripmineColorGreen_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Inside the try the write still comes first, so a parse failure afterwards
                // changes only the preview, not the stored value.
                ColorsObject.Update(33, this.tbxTripmineColorGreen.Text + "\r\n");
                if (Int32.Parse(this.tbxTripmineColorGreen.Text) >= 0 && Int32.Parse(this.tbxTripmineColorGreen.Text) <= 255)
                {
                    this.lblTripmineColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxTripmineColorRed.Text), Convert.ToInt32(this.tbxTripmineColorGreen.Text), Convert.ToInt32(this.tbxTripmineColorBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblTripmineColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        private void tbxTripmineColorBlue_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                ColorsObject.Update(34, this.tbxTripmineColorBlue.Text + "\r\n");
                if (Int32.Parse(this.tbxTripmineColorBlue.Text) >= 0 && Int32.Parse(this.tbxTripmineColorBlue.Text) <= 255)
                {
                    this.lblTripmineColorTest.BackColor = System.Drawing.Color.FromArgb(this.lblHornetColor1Test.BackColor.A, Convert.ToInt32(this.tbxTripmineColorRed.Text), Convert.ToInt32(this.tbxTripmineColorGreen.Text), Convert.ToInt32(this.tbxTripmineColorBlue.Text));
                }
            }
            catch (System.Exception exc)
            {
                this.lblTripmineColorTest.BackColor = System.Drawing.Color.SteelBlue;
            }
            this.blnSaved = false;
        }

        /// <summary>
        /// The bot boxes follow the raw-text pattern into RhobotObject: minimum bots at 12, minimum
        /// clients at 19, base skill at 22, maximum auto skill at 28, jump modifier at 31 and
        /// movement speed at 34. No range or number check is made.
        /// </summary>
        private void tbxMinNumberOfBots_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(12, this.tbxMinNumberOfBots.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxMinimumNumberOfClients_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(19, this.tbxMinimumNumberOfClients.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxBaseBotSkillLevel_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(22, this.tbxBaseBotSkillLevel.Text + "\r\n");
            this.blnSaved = false;
        }

        private void cbxEnableBotAutoSkillAdjust_CheckedChanged(object sender, System.EventArgs e)
        {
            // The auto skill adjust flag writes 1 or 0 to index 25. The maximum auto skill box
            // writes index 28 whether this box is checked or not.
            if (this.cbxEnableBotAutoSkillAdjust.Checked)
            {
                RhobotObject.Update(25, "1\r\n");
            }
            else
            {
                RhobotObject.Update(25, "0\r\n");
            }
            this.blnSaved = false;
        }

        private void tbxMaximumBotAutoSkill_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(28, this.tbxMaximumBotAutoSkill.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxBotJumpModifier_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(31, this.tbxBotJumpModifier.Text + "\r\n");
            this.blnSaved = false;
        }

        private void tbxBotMovementSpeed_TextChanged(object sender, System.EventArgs e)
        {
            RhobotObject.Update(34, this.tbxBotMovementSpeed.Text + "\r\n");
            this.blnSaved = false;
        }

        /// <summary>
        /// This writes 0 only when this button becomes checked, because the button being
        /// unchecked also raises this event.
        /// </summary>
        private void rdbBotBloodColorRandom_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdbBotBloodColorRandom.Checked)
            {
                RhobotObject.Update(37, "0\r\n");
            }
            // Switching away from Random raises this event with Checked false, which writes
            // nothing but still clears blnSaved.
            this.blnSaved = false;
        }
	}
}
