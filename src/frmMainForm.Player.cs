/*
 * Mirrors the Player tab into PlayerObject. Each handler sends a fixed entry number and the
 * control's value ending in \r\n, then clears blnSaved so Exit will offer to save. Check boxes
 * send 1 or 0, and text boxes send their text unquoted. Entry 41, the blood amount, is written
 * both by a text box and by five radio buttons, so whichever changed last sets the value.
 */
using System;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        // Player Controls and Settings
        private void cbxEnablePlayerID_CheckedChanged(object sender, EventArgs e)
        {
            // Checked sends 1 and unchecked sends 0. The same pattern holds for falling damage at
            // 22 and the long jump module at 25.
            if (cbxEnablePlayerID.Checked)
                PlayerObject.Update(7, "1\r\n");
            else
                PlayerObject.Update(7, "0\r\n");
            blnSaved = false;
        }

        private void tbxHealthChargerCapacity_TextChanged(object sender, EventArgs e)
        {
            // The charger settings come in pairs: health uses 9, 11 and 13, and suit uses 10, 12
            // and 14. The text is sent bare, so 50 becomes 50\r\n, and an empty box sends only the
            // line ending.
            PlayerObject.Update(9, tbxHealthChargerCapacity.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxSuitChargerCapacity_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(10, tbxSuitChargerCapacity.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxHealthChargerRechargeTime_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(11, tbxHealthChargerRechargeTime.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxSuitChargerRechargeTime_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(12, tbxSuitChargerRechargeTime.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxHealthChargerChargeAmount_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(13, tbxHealthChargerChargeAmount.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxSuitChargerChargeAmount_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(14, tbxSuitChargerChargeAmount.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxHealthStart_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(15, tbxHealthStart.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxArmorStart_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(16, tbxArmorStart.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxHealthMax_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(17, tbxHealthMax.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxArmorMax_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(18, tbxArmorMax.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxSuitChargerBatteryAmount_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(19, tbxSuitChargerBatteryAmount.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxHealthChargerHealthKitAmount_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(20, tbxHealthChargerHealthKitAmount.Text + "\r\n");
            blnSaved = false;
        }

        private void cbxEnableFallingDamage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxEnableFallingDamage.Checked)
                PlayerObject.Update(22, "1\r\n");
            else
                PlayerObject.Update(22, "0\r\n");
            blnSaved = false;
        }

        // Player Movment
        private void cbxStartWithLongjumpModule_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxStartWithLongjumpModule.Checked)
                PlayerObject.Update(25, "1\r\n");
            else
                PlayerObject.Update(25, "0\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// The movement settings skip numbers (25, 28, 31), so the entries in between are not sent
        /// from this tab.
        /// </summary>
        private void tbxPlayerAir_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(28, tbxPlayerAir.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxPlayerSpeed_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(31, tbxPlayerSpeed.Text + "\r\n");
            blnSaved = false;
        }

        // Player Health
        private void tbxHead_TextChanged(object sender, EventArgs e)
        {
            // The five body-part values take 34 to 38, in the order head, chest, stomach, arm,
            // leg.
            PlayerObject.Update(34, tbxHead.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxChest_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(35, tbxChest.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxStomach_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(36, tbxStomach.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxArm_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(37, tbxArm.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxLeg_TextChanged(object sender, EventArgs e)
        {
            PlayerObject.Update(38, tbxLeg.Text + "\r\n");
            blnSaved = false;
        }

        // Player Blood
        private void tbxBloodAmount_TextChanged(object sender, EventArgs e)
        {
            // Typing here writes entry 41 directly but leaves the radio buttons as they were, so
            // the box and the buttons can show different amounts.
            PlayerObject.Update(41, tbxBloodAmount.Text + "\r\n");
            blnSaved = false;
        }

        private void rdbBloodAmount1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button losing its check and for the one gaining
            // it. Only the checked one writes, but both clear blnSaved. Moving from 2 to 4 runs
            // rdbBloodAmount2 with no write and rdbBloodAmount4, which writes 4\r\n; in either
            // order the result is 4.
            if (rdbBloodAmount1.Checked)
                PlayerObject.Update(41, "1\r\n");
            blnSaved = false;
        }

        private void rdbBloodAmount2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbBloodAmount2.Checked)
                PlayerObject.Update(41, "2\r\n");
            blnSaved = false;
        }

        private void rdbBloodAmount3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbBloodAmount3.Checked)
                PlayerObject.Update(41, "3\r\n");
            blnSaved = false;
        }

        private void rdbBloodAmount4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbBloodAmount4.Checked)
                PlayerObject.Update(41, "4\r\n");
            blnSaved = false;
        }

        private void rdbBloodAmount5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbBloodAmount5.Checked)
                PlayerObject.Update(41, "5\r\n");
            blnSaved = false;
        }      
    }
}
