/*
 * Keeps the multiplayer settings object in step with the form. Each control's change handler calls
 * MultiPlayerObject.Update with the integer fixed for that setting and the value as text ending in
 * \r\n, then clears blnSaved so Exit will offer to save. Check boxes send 1 or 0, text settings
 * are wrapped in double quotes, and numeric settings are sent bare. The two tab handlers at the
 * top only play selection sounds.
 */
using System;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Runs on every change of the main tab, whether the user clicks a tab or a menu handler
        /// sets SelectedIndex.
        /// </summary>
        private void tbcMainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            PlayWav("button_mouse_over.wav", 1);
        }

        /// <summary>
        /// A change of the inner weapons tab plays a separate weapon-select sound.
        /// </summary>
        private void tbcWeapons_SelectedIndexChanged(object sender, EventArgs e)
        {
            PlayWav("wpn_select.wav", 1);
        }


        // ************************** MULTIPLAYER
        // General
        private void tbxHostName_TextChanged(object sender, EventArgs e)
        {
            // The text is wrapped in quotes: for example, My Server becomes "My Server" followed
            // by \r\n, and an empty box still sends "" with the line ending. TextChanged also
            // fires when code sets Text, so filling the box from code calls Update and clears
            // blnSaved too.
            MultiPlayerObject.Update(9, "\"" + tbxHostName.Text + "\"\r\n");
            blnSaved = false;
        }

        private void cbxBasicCheatDetection_CheckedChanged(object sender, EventArgs e)
        {
            // Checked sends 1\r\n and unchecked sends 0\r\n. Every check box handler in this file
            // follows this pattern, each with its own number.
            if (cbxBasicCheatDetection.Checked)
                MultiPlayerObject.Update(12, "1\r\n");
            else
                MultiPlayerObject.Update(12, "0\r\n");
            blnSaved = false;
        }

        private void cbxTeamPlay_CheckedChanged(object sender, EventArgs e)
        {
            // Team play (14) and the team list (15) are sent independently, so the list is sent
            // even while team play is unchecked.
            if (cbxTeamPlay.Checked)
                MultiPlayerObject.Update(14, "1\r\n");
            else
                MultiPlayerObject.Update(14, "0\r\n");
            blnSaved = false;
        }

        private void tbxTeamList_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(15, "\"" + tbxTeamList.Text + "\"\r\n");
            blnSaved = false;
        }
        
        private void cbxAllowMonsters_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAllowMonsters.Checked)
                MultiPlayerObject.Update(16, "1\r\n");
            else
                MultiPlayerObject.Update(16, "0\r\n");
            blnSaved = false;
        }

        private void tbxFragLimit_TextChanged(object sender, EventArgs e)
        {
            // Numeric boxes send their text bare and unparsed: for example, 30 becomes 30\r\n, and
            // an empty box sends only \r\n.
            MultiPlayerObject.Update(18, tbxFragLimit.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxTimeLimit_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(19, tbxTimeLimit.Text + "\r\n");
            blnSaved = false;
        }

        // Player Control
        private void cbxFriendlyFire_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxFriendlyFire.Checked)
                MultiPlayerObject.Update(20, "1\r\n");
            else
                MultiPlayerObject.Update(20, "0\r\n");
            blnSaved = false;
        }
        
        private void cbxWeaponsStay_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxWeaponsStay.Checked)
                MultiPlayerObject.Update(21, "1\r\n");
            else
                MultiPlayerObject.Update(21, "0\r\n");
            blnSaved = false;
        }

        private void cbxForceRespawn_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxForceRespawn.Checked)
                MultiPlayerObject.Update(22, "1\r\n");
            else
                MultiPlayerObject.Update(22, "0\r\n");
            blnSaved = false;
        }

        private void cbxFootsteps_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxFootsteps.Checked)
                MultiPlayerObject.Update(23, "1\r\n");
            else
                MultiPlayerObject.Update(23, "0\r\n");
            blnSaved = false;
        }

        private void cbxFlashlight_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxFlashlight.Checked)
                MultiPlayerObject.Update(24, "1\r\n");
            else
                MultiPlayerObject.Update(24, "0\r\n");
            blnSaved = false;
        }

        private void cbxAutoCrosshair_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAutoCrosshair.Checked)
                MultiPlayerObject.Update(25, "1\r\n");
            else
                MultiPlayerObject.Update(25, "0\r\n");
            blnSaved = false;
        }

        private void tbxMaxPlayerSpeed_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(27, tbxMaxPlayerSpeed.Text + "\r\n");
            blnSaved = false;
        }
        
        // Server Control
        private void tbxServerPassword_TextChanged(object sender, EventArgs e)
        {
            // Passwords are sent in quotes like any other text. Each keystroke sends the whole
            // text again.
            MultiPlayerObject.Update(28, "\"" + tbxServerPassword.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxRCONPassword_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(29, "\"" + tbxRCONPassword.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxMaxRate_TextChanged(object sender, EventArgs e)
        {
            // These two rate values are sent inside quotes, unlike the frag limit and the other
            // numeric boxes.
            MultiPlayerObject.Update(30, "\"" + tbxMaxRate.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxMinRate_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(31, "\"" + tbxMinRate.Text + "\"\r\n");
            blnSaved = false;
        }

        private void cbxAllowUpload_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAllowUpload.Checked)
                MultiPlayerObject.Update(32, "1\r\n");
            else
                MultiPlayerObject.Update(32, "0\r\n");
            blnSaved = false;
        }

        private void cbxAllowDownload_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAllowDownload.Checked)
                MultiPlayerObject.Update(33, "1\r\n");
            else
                MultiPlayerObject.Update(33, "0\r\n");
            blnSaved = false;
        }

        private void tbxAdminsEmail_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(34, "\"" + tbxAdminsEmail.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxServerTimeOut_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(35, tbxServerTimeOut.Text + "\r\n");
            blnSaved = false;
        }
        
        private void cbxEnableCheats_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxEnableCheats.Checked)
                MultiPlayerObject.Update(36, "1\r\n");
            else
                MultiPlayerObject.Update(36, "0\r\n");
            blnSaved = false;
        }

        private void cbxEnableVoiceChat_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxEnableVoiceChat.Checked)
                MultiPlayerObject.Update(37, "1\r\n");
            else
                MultiPlayerObject.Update(37, "0\r\n");
            blnSaved = false;
        }
        
        // Server Settings
        private void tbxMOTDDisplayTime_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(39, tbxMOTDDisplayTime.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxDecalFrequency_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(41, tbxDecalFrequency.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxMapCycleTXT_TextChanged(object sender, EventArgs e)
        {
            // The three file-name settings at 43, 44 and 45 are quoted in the same way as the host
            // name.
            MultiPlayerObject.Update(43, "\"" + tbxMapCycleTXT.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxServerCFG_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(44, "\"" + tbxServerCFG.Text + "\"\r\n");
            blnSaved = false;        
        }

        private void tbxListenServerCFG_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(45, "\"" + tbxListenServerCFG.Text + "\"\r\n");
            blnSaved = false;        
        }
        
        // Environment Settings
        private void tbxGravity_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(47, tbxGravity.Text + "\r\n");
            blnSaved = false;
        }

        // Deathmatch Settings
        private void tbxMaxPlayers_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(49, tbxMaxPlayers.Text + "\r\n");
            blnSaved = false;
        }
       
        // Advanced Settings
        private void cbxEnableAutoAim_CheckedChanged(object sender, EventArgs e)
        {
            // The numbers jump between groups (47, 49, 52, 55, 58, 71, 74, 81, 86). No handler in
            // this file sends 10, 11, 13, 17 or the values inside those gaps.
            if (cbxEnableAutoAim.Checked)
                MultiPlayerObject.Update(52, "1\r\n");
            else
                MultiPlayerObject.Update(52, "0\r\n");
            blnSaved = false;
        }
        
        private void tbxPlayerBoundingBoxes_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(55, tbxPlayerBoundingBoxes.Text + "\r\n");
            blnSaved = false;
        }
        
        private void cbxPausable_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPausable.Checked)
                MultiPlayerObject.Update(58, "1\r\n");
            else
                MultiPlayerObject.Update(58, "0\r\n");
            blnSaved = false;
        }
        
        // Spectator Controls
        private void cbxAdvancedSpecMode_CheckedChanged(object sender, EventArgs e)
        {
            // The spectator settings use 71 and 74. Each number is tied to its control, so keep it
            // unchanged when renaming or moving the control; swapping two numbers would send each
            // value to the other's entry.
            if (cbxAdvancedSpecMode.Checked)
                MultiPlayerObject.Update(71, "1\r\n");
            else
                MultiPlayerObject.Update(71, "0\r\n");
            blnSaved = false;
        }

        private void cbxEnableSpectators_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxEnableSpectators.Checked)
                MultiPlayerObject.Update(74, "1\r\n");
            else
                MultiPlayerObject.Update(74, "0\r\n");
            blnSaved = false;
        }    
        
        // Other Server Settings
        private void tbxOZWebLink_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(81, "\"" + tbxOZWebLink.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxCustomGreetingLine1_TextChanged(object sender, EventArgs e)
        {
            // The two greeting lines use the neighbouring numbers 86 and 87, and each is quoted.
            // An empty line still sends an empty pair of quotes.
            MultiPlayerObject.Update(86, "\"" + tbxCustomGreetingLine1.Text + "\"\r\n");
            blnSaved = false;
        }

        private void tbxCustomGreetingLine2_TextChanged(object sender, EventArgs e)
        {
            MultiPlayerObject.Update(87, "\"" + tbxCustomGreetingLine2.Text + "\"\r\n");
            blnSaved = false;
        }
    }
}
