/*
 * Mirrors the Special tab into SpecialObject. Each text box handler sends a fixed entry number and
 * its text, unquoted and with \r\n appended, then clears blnSaved so Exit will offer to save. The
 * rune counts use 9 to 23 in handler order, the shared respawn time uses 25, and the rune rule
 * values use 26 to 32.
 */
using System;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        // Runes Respawn Times
        private void tbxNumberOfRunesFrag_TextChanged(object sender, EventArgs e)
        {
            // The text is sent unchanged: for example, 2 becomes 2\r\n, and an empty box sends
            // only \r\n. TextChanged also fires when code fills the box, which clears blnSaved as
            // well.
            SpecialObject.Update(9, tbxNumberOfRunesFrag.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesRegen_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(10, tbxNumberOfRunesRegen.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesCrowbar_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(11, tbxNumberOfRunesCrowbar.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesHaste_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(12, tbxNumberOfRunesHaste.Text + "\r\n");
            blnSaved = false;
        }
        
        private void tbxNumberOfRunesCloak_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(13, tbxNumberOfRunesCloak.Text + "\r\n");
            blnSaved = false;
        }
        
        private void tbxNumberOfRunesSuperHook_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(14, tbxNumberOfRunesSuperHook.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesProtection_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(15, tbxNumberOfRunesProtection.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesLowGravity_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(16, tbxNumberOfRunesLowGravity.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesVampyre_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(17, tbxNumberOfRunesVampyre.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesBoobyTrap_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(18, tbxNumberOfRunesBoobyTrap.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesSuperGlock_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(19, tbxNumberOfRunesSuperGlock.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesSuperSpeed_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(20, tbxNumberOfRunesSuperSpeed.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// The numbers go up by one per handler. Within 9 to 32, 24 is the only number this file
        /// does not send, so a new rune would need it or a number outside that range.
        /// </summary>
        private void tbxNumberOfRunesRandom_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(21, tbxNumberOfRunesRandom.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesIdentify_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(22, tbxNumberOfRunesIdentify.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxNumberOfRunesTeleport_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(23, tbxNumberOfRunesTeleport.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// One respawn time covers all the rune counts above it.
        /// </summary>
        private void tbxRespawnTimesRunes_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(25, tbxRespawnTimesRunes.Text + "\r\n");
            blnSaved = false;
        }


        // Special Runes Rules
        private void tbxRuneSettingsFragRuneValue_TextChanged(object sender, EventArgs e)
        {
            // The rule values start at 26, right after the respawn time, and run one per handler
            // up to 32. Each number must stay tied to its control, because swapping two would
            // write each value into the other's entry.
            SpecialObject.Update(26, tbxRuneSettingsFragRuneValue.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsRegenRuneHealth_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(27, tbxRuneSettingsRegenRuneHealth.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsRegenRuneArmor_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(28, tbxRuneSettingsRegenRuneArmor.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsSuperHookDamage_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(29, tbxRuneSettingsSuperHookDamage.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsLowGravityRuneValue_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(30, tbxRuneSettingsLowGravityRuneValue.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsMaxHealthWVampyreRune_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(31, tbxRuneSettingsMaxHealthWVampyreRune.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxRuneSettingsBoobytrapRuneDamage_TextChanged(object sender, EventArgs e)
        {
            SpecialObject.Update(32, tbxRuneSettingsBoobytrapRuneDamage.Text + "\r\n");
            blnSaved = false;
        }        
    }
}
