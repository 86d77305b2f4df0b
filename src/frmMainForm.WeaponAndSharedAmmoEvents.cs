/*
 * Event handlers that turn edits on the weapon-settings controls into calls on WeaponsObject, then
 * set blnSaved to false. Each call passes one numbered slot for one weapon and a value string
 * ending in \r\n. Text boxes pass their text as typed, and check boxes pass "1\r\n" when checked
 * and "0\r\n" when not. Slot numbers count upward from 4 for each weapon, so the number in each
 * call, not the control, decides which setting changes. The 9mm and uranium handlers come in
 * pairs: both write the same UpdateSharedAmmoArray slot and copy their text into the partner box,
 * which keeps the two boxes equal.
 */
using System;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        /// <summary>
        /// Slot 18 gets the box text exactly as typed with \r\n added, so "12" goes in as "12\r\n"
        /// and an empty box goes in as just "\r\n". Nothing is parsed or range-checked at this
        /// point.
        /// </summary>
        private void tbxAmmoGivenWithShotgun_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateShotgun(18, tbxAmmoGivenWithShotgun.Text + "\r\n");
            // blnSaved is set only after WeaponsObject has been handed the new value, the same
            // order every handler in this file uses.
            blnSaved = false;
        }

        /// <summary>
        /// The magazine size takes slot 19, the slot right after the ammo given with the weapon in
        /// 18. Moving either number would send the value to a different setting.
        /// </summary>
        private void tbxMagazineSizeShotgun_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateShotgun(19, tbxMagazineSizeShotgun.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// Crossbow slots start at 4 with the disable flag. The current Checked state decides what
        /// is written ("1\r\n" or "0\r\n"), so each event overwrites the slot instead of flipping
        /// it, and two events in a row leave it correct.
        /// </summary>
        private void cbxDisableCrossbow_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxDisableCrossbow.Checked == true)
            {
                WeaponsObject.UpdateCrossbow(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateCrossbow(4, "0\r\n");
            }
            blnSaved = false;

        }

        /// <summary>
        /// The start-with flag sits at slot 5, right after the disable flag, and uses the same
        /// "1"/"0" text.
        /// </summary>
        private void cbxStartWithCrossbow_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxStartWithCrossbow.Checked == true)
            {
                WeaponsObject.UpdateCrossbow(5, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateCrossbow(5, "0\r\n");
            }
            blnSaved = false;

        }

        /// <summary>
        /// From slot 6 up to 21, each crossbow text box owns exactly one slot, in the order the
        /// handlers below follow.
        /// </summary>
        private void tbxAutoSwitchWeightCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(6, tbxAutoSwitchWeightCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        /// <summary>
        /// Standard and zoomed rate of fire are kept apart in slots 7 and 8, so each box has its
        /// own handler and its own number.
        /// </summary>
        private void tbxRateOfFireStandardCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(7, tbxRateOfFireStandardCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        private void tbxRateOfFireZoomedCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(8, tbxRateOfFireZoomedCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        /// <summary>
        /// Reload time takes slot 9, between the zoomed rate of fire and the first damage value.
        /// </summary>
        private void tbxReloadTimeCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(9, tbxReloadTimeCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        /// <summary>
        /// The three damage values fill slots 10, 11 and 12 in the order standard, explode, zoomed.
        /// </summary>
        private void tbxDamageStandardCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(10, tbxDamageStandardCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        private void tbxDamageExplodeCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(11, tbxDamageExplodeCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        private void tbxDamageZoomedCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(12, tbxDamageZoomedCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        /// <summary>
        /// Recoil is slot 13 and FOV is slot 14, the last two handling values before the bolt
        /// speeds.
        /// </summary>
        private void tbxRecoilCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(13, tbxRecoilCrossbow.Text + "\r\n");
            blnSaved = false;

        }

        private void tbxFOVCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(14, tbxFOVCrossbow.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// The bolt speed in air is slot 15 and the speed in water is slot 16. tbxBoltAirWater is
        /// the water box despite its name, as its slot number shows.
        /// </summary>
        private void tbxBoltAirSpeed_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(15, tbxBoltAirSpeed.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxBoltAirWater_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(16, tbxBoltAirWater.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// Slots 17 to 21 hold the crossbow's ammo counts: starting rounds, maximum bolts, bolts
        /// per clip, bolts given with the weapon and magazine size.
        /// </summary>
        private void tbxRoundsToStartWithCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(17, tbxRoundsToStartWithCrossbow.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxMaxCrossbowBolts_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(18, tbxMaxCrossbowBolts.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxBoltsPerClip_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(19, tbxBoltsPerClip.Text + "\r\n");
            blnSaved = false;
        }

        private void tbxBoltsGivenWithCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(20, tbxBoltsGivenWithCrossbow.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// Slot 21 is the highest crossbow slot written anywhere in this file.
        /// </summary>
        private void tbxMagazineSizeCrossbow_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateCrossbow(21, tbxMagazineSizeCrossbow.Text + "\r\n");
            blnSaved = false;
        }

        /// <summary>
        /// RPG slots use the same flag layout as the crossbow, with disable at 4 and start-with at
        /// 5, each stored as "1\r\n" or "0\r\n".
        /// </summary>
        private void cbxDissableRPG_CheckedChanged(object sender, EventArgs e)
        {


            if (cbxDissableRPG.Checked == true)
            {
                WeaponsObject.UpdateRPG(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateRPG(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void cbxStartWithRPG_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxStartWithRPG.Checked == true)
            {
                WeaponsObject.UpdateRPG(5, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateRPG(5, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The RPG autoswitch weight is slot 6 like the crossbow's, but reload follows directly at
        /// 7. From here on, RPG slot numbers no longer line up with the crossbow's.
        /// </summary>
        private void tbxAutoswitchWeightRPG_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(6, tbxAutoswitchWeightRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxReloadRPG_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(7, tbxReloadRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Standard damage is slot 8 and homing damage is slot 9. Recoil then follows at 10.
        /// </summary>
        private void tbxDamageStandardRPG_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(8, tbxDamageStandardRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageHomingRPG_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(9, tbxDamageHomingRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRecoilRPG_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(10, tbxRecoilRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Rocket speed in air is slot 11 and in water slot 12, the same air-then-water order the
        /// crossbow bolts use.
        /// </summary>
        private void tbxSpeedRPGAir_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(11, tbxSpeedRPGAir.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSpeedRPGWater_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(12, tbxSpeedRPGWater.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Homing is a third RPG flag at slot 13, placed among the numeric values but encoded as
        /// "1\r\n" or "0\r\n" like the flags at 4 and 5.
        /// </summary>
        private void cbxRPGHoming_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxRPGHoming.Checked == true)
            {
                WeaponsObject.UpdateRPG(13, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateRPG(13, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxStartWithRPGRounds_TextChanged(object sender, EventArgs e)
        {
            // The starting rocket count is index 14, just after the homing switch above.
            WeaponsObject.UpdateRPG(14, tbxStartWithRPGRounds.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Slots 15, 16 and 17 hold the maximum rockets, rockets per pickup and rockets given with
        /// the RPG. The starting count at 14 comes just before them.
        /// </summary>
        private void tbxMaxRockets_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(15, tbxMaxRockets.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRocketsGivenOnPickup_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateRPG(16, tbxRocketsGivenOnPickup.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRocketsGivenWithRPG_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateRPG(17, tbxRocketsGivenWithRPG.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Gauss keeps the shared flag layout, disable at 4 and start-with at 5, so these two
        /// handlers match the crossbow and RPG ones except for the Update method they call.
        /// </summary>
        private void cbxDisableGauss_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableGauss.Checked == true)
            {
                WeaponsObject.UpdateGauss(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateGauss(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void cbxStartWithGauss_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxStartWithGauss.Checked == true)
            {
                WeaponsObject.UpdateGauss(5, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateGauss(5, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Gauss numeric slots run from 6 to 12: autoswitch, rate of fire, standard damage,
        /// max-charge damage, recoil, max charge time and uranium given with the weapon.
        /// </summary>
        private void tbxAutoswitchGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(6, tbxAutoswitchGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRateOfFireStandardGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(7, tbxRateOfFireStandardGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageStandardGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(8, tbxDamageStandardGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Max-charge damage is slot 9 and the max charge time is slot 11, with recoil at 10
        /// between them.
        /// </summary>
        private void tbxDamageMaxChargeGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(9, tbxDamageMaxChargeGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRecoilGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(10, tbxRecoilGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMaxChargeTimeGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(11, tbxMaxChargeTimeGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The uranium given with the Gauss goes into a Gauss slot (12), not the shared array. The
        /// starting and maximum uranium counts go through UpdateSharedAmmoArray further down.
        /// </summary>
        private void tbxUraniumGivenWithGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGauss(12, tbxUraniumGivenWithGauss.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Gluon flags follow the same layout: disable at 4 and start-with at 5.
        /// </summary>
        private void cbxDisableGluon_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableGluon.Checked == true)
            {
                WeaponsObject.UpdateGluon(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateGluon(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void cbxStartWithGluon_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxStartWithGluon.Checked == true)
            {
                WeaponsObject.UpdateGluon(5, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateGluon(5, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxAutoswitchWeightGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGluon(6, tbxAutoswitchWeightGluon.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The wide-beam damage is slot 7 and the narrow-beam damage is slot 8.
        /// </summary>
        private void tbxDamageWideGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGluon(7, tbxDamageWideGluon.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageNarrowGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGluon(8, tbxDamageNarrowGluon.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Gluon slot 9 is the uranium given with this weapon. It is separate from the Gauss value
        /// at Gauss slot 12, so the two boxes are not mirrored.
        /// </summary>
        private void tbxUraniumGivenWithGluon_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateGluon(9, tbxUraniumGivenWithGluon.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// This handler sits above the disable handler, but only the slot number passed decides
        /// what is written, so the order of the handlers in the file has no effect.
        /// </summary>
        private void cbxStartWithHivehand_CheckedChanged(object sender, EventArgs e)
        {

            // For the Hivehand, as for the other weapons, index 4 is disable and index 5 is
            // start-with.
            if (cbxStartWithHivehand.Checked == true)
            {
                WeaponsObject.UpdateHiveHand(5, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateHiveHand(5, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void cbxDisableHivehand_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableHivehand.Checked == true)
            {
                WeaponsObject.UpdateHiveHand(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateHiveHand(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Hivehand numeric slots run from 6 to 14: autoswitch, two rates of fire, damage, recoil,
        /// two hornet speeds, the hornet maximum and the hornets given with the weapon.
        /// </summary>
        private void tbxAutoswitchWeightHivehand_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(6, tbxAutoswitchWeightHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The primary and secondary rates of fire are slots 7 and 8.
        /// </summary>
        private void tbxRateOfFirePrimaryHivehand_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(7, tbxRateOfFirePrimaryHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRateOfFireSecondaryHivehand_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(8, tbxRateOfFireSecondaryHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageStandardHivehand_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(9, tbxDamageStandardHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxRecoilHivehand_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(10, tbxRecoilHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The primary and secondary hornet speeds take slots 11 and 12, in the same
        /// primary-then-secondary order as the rates of fire.
        /// </summary>
        private void tbxHornetSpeedPrimary_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(11, tbxHornetSpeedPrimary.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxHornetSpeedSecondary_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(12, tbxHornetSpeedSecondary.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The hornet maximum is slot 13. The hornets given with the Hivehand follow at 14, the
        /// last Hivehand slot.
        /// </summary>
        private void tbxMaxHornets_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateHiveHand(13, tbxMaxHornets.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxHornetsGivenWithHivehand_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateHiveHand(14, tbxHornetsGivenWithHivehand.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Grenades have only a disable flag at 4, with no start-with flag. The autoswitch weight
        /// therefore moves down to slot 5, one lower than for the weapons above.
        /// </summary>
        private void cbxDisableGrenade_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableGrenade.Checked == true)
            {
                WeaponsObject.UpdateGrenade(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateGrenade(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxAutoswitchWeightGrenade_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(5, tbxAutoswitchWeightGrenade.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Grenade slots 6 to 9 hold damage, speed, fuse time and flare time, in that order.
        /// </summary>
        private void tbxDamageStandardGrenade_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(6, tbxDamageStandardGrenade.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSpeedGrenade_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(7, tbxSpeedGrenade.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxFuseTime_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(8, tbxFuseTime.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxFlareTime_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(9, tbxFlareTime.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Slots 10, 11 and 12 hold the grenades to start with, the maximum and the number given
        /// per pickup.
        /// </summary>
        private void tbxGrenadesToStartWith_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateGrenade(10, tbxGrenadesToStartWith.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMAXGrenades_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(11, tbxMAXGrenades.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxGrenadesGivenOnPickup_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateGrenade(12, tbxGrenadesGivenOnPickup.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The satchel uses the grenade layout: the disable flag at 4 and the autoswitch weight at
        /// 5.
        /// </summary>
        private void cbxDisableSatchel_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableSatchel.Checked == true)
            {
                WeaponsObject.UpdateSatchel(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateSatchel(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxAutoswitchWeightSatchel_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(5, tbxAutoswitchWeightSatchel.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageStandardSatchel_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(6, tbxDamageStandardSatchel.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Speed is slot 7. The detection radius follows at 8 and the charge time at 9.
        /// </summary>
        private void tbxSpeedSatchel_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(7, tbxSpeedSatchel.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSatchelDetectionRadius_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(8, tbxSatchelDetectionRadius.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSatchelChargeTime_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(9, tbxSatchelChargeTime.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Allowing proximity satchels is a flag at slot 10, between numeric slots, written as
        /// "1\r\n" or "0\r\n".
        /// </summary>
        private void cbxAllowProximitySatchels_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxAllowProximitySatchels.Checked == true)
            {
                WeaponsObject.UpdateSatchel(10, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateSatchel(10, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Slots 11, 12 and 13 hold the satchels to start with, the maximum and the ammo per
        /// satchel.
        /// </summary>
        private void tbxStartWithSatchels_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(11, tbxStartWithSatchels.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMaxSatchels_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(12, tbxMaxSatchels.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxAmmoPerSatchel_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSatchel(13, tbxAmmoPerSatchel.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Tripmines have a single disable flag at 4 and the autoswitch weight at 5, like the
        /// grenade and satchel.
        /// </summary>
        private void cbxDisableTripmine_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableTripmine.Checked == true)
            {
                WeaponsObject.UpdateTripmine(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateTripmine(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxAutoswitchWeightTripmine_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateTripmine(5, tbxAutoswitchWeightTripmine.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageStandardTripmine_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateTripmine(6, tbxDamageStandardTripmine.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Tripmine slots 7 to 10 are start count, ammo per second, maximum and mines per pickup.
        /// Damage sits just below them at 6.
        /// </summary>
        private void tbxStartWithMines_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateTripmine(7, tbxStartWithMines.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxAmmoPerSecTripmine_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateTripmine(8, tbxAmmoPerSecTripmine.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMAXMines_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateTripmine(9, tbxMAXMines.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMinesPerPickUP_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateTripmine(10, tbxMinesPerPickUP.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The snark uses the single-flag layout too: the disable flag at 4 and the autoswitch
        /// weight at 5.
        /// </summary>
        private void cbxDisableSnark_CheckedChanged(object sender, EventArgs e)
        {

            if (cbxDisableSnark.Checked == true)
            {
                WeaponsObject.UpdateSnark(4, "1\r\n");
            }
            else
            {
                WeaponsObject.UpdateSnark(4, "0\r\n");
            }
            blnSaved = false;

            return;
        }

        private void tbxAutoswitchWeightSnark_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(5, tbxAutoswitchWeightSnark.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Bite damage is slot 6 and pop damage is slot 7. Health and time follow at 8 and 9.
        /// </summary>
        private void tbxDamageSnarkBite_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(6, tbxDamageSnarkBite.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxDamageSnarkPop_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(7, tbxDamageSnarkPop.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSnarkHealth_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(8, tbxSnarkHealth.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSnarkTime_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(9, tbxSnarkTime.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Slots 10, 11 and 12 hold the snarks to start with, the maximum and the snarks per nest.
        /// Slot 12 is the last snark slot.
        /// </summary>
        private void tbxStartWithSnarks_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(10, tbxStartWithSnarks.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxMAXSnarks_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSnark(11, tbxMAXSnarks.Text + "\r\n");
            blnSaved = false;

            return;
        }

        private void tbxSnarksPerNest_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateSnark(12, tbxSnarksPerNest.Text + "\r\n");
            blnSaved = false;

            return;
        }

        /// <summary>
        /// Shared slot 4 is shown by two boxes, this one and the 9mmAR one. Typing "50" here sends
        /// "50\r\n" to slot 4 and copies "50" into the partner box. That raises the partner's
        /// TextChanged once, which sends the same value again and copies "50" back. The copy back
        /// raises no further event, because WinForms does not raise TextChanged when Text is set to
        /// the text it already holds, so the pair settles after two calls.
        /// </summary>
        private void tbx9mmAmmoToStartWithGlock_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(4, tbx9mmAmmoToStartWithGlock.Text + "\r\n");
            // This assignment runs the partner's handler before it returns, so slot 4 gets written
            // twice and blnSaved is set in both handlers.
            tbx9mmAmmoToStartWith9mmAR.Text = tbx9mmAmmoToStartWithGlock.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// This is the other half of the slot 4 pair. Whichever box the user edits, both boxes end
        /// with the same text and slot 4 with that text plus \r\n.
        /// </summary>
        private void tbx9mmAmmoToStartWith9mmAR_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(4, tbx9mmAmmoToStartWith9mmAR.Text + "\r\n");
            tbx9mmAmmoToStartWithGlock.Text = tbx9mmAmmoToStartWith9mmAR.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The maximum 9mm ammo is shared slot 5 and is mirrored between the Glock and 9mmAR boxes
        /// in the same way as slot 4.
        /// </summary>
        private void tbxMAX9mmAmmoGlock_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(5, tbxMAX9mmAmmoGlock.Text + "\r\n");
            tbxMAX9mmAMMO9mmAR.Text = tbxMAX9mmAmmoGlock.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// This is the partner of the Glock maximum box. Because both write slot 5, an edit in
        /// either box reaches WeaponsObject.
        /// </summary>
        private void tbxMAX9mmAMMO9mmAR_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(5, tbxMAX9mmAMMO9mmAR.Text + "\r\n");
            tbxMAX9mmAmmoGlock.Text = tbxMAX9mmAMMO9mmAR.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The 9mm ammo per box is shared slot 6, mirrored the same way, so the two boxes can never
        /// show different values after an edit.
        /// </summary>
        private void tbx9mmAmmoPerBoxGlock_TextChanged(object sender, EventArgs e)
        {
            WeaponsObject.UpdateSharedAmmoArray(6, tbx9mmAmmoPerBoxGlock.Text + "\r\n");
            tbx9mmAmmoPerBox9mmAR.Text = tbx9mmAmmoPerBoxGlock.Text;
            blnSaved = false;

            return;
        }

        private void tbx9mmAmmoPerBox9mmAR_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(6, tbx9mmAmmoPerBox9mmAR.Text + "\r\n");
            tbx9mmAmmoPerBoxGlock.Text = tbx9mmAmmoPerBox9mmAR.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The starting uranium is shared slot 7 and is mirrored between the Gauss and Gluon boxes.
        /// The per-weapon uranium given with each weapon is not mirrored.
        /// </summary>
        private void tbxUraniumToStartWithGauss_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(7, tbxUraniumToStartWithGauss.Text + "\r\n");
            tbxUraniumToStartWithGluon.Text = tbxUraniumToStartWithGauss.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// This is the Gluon half of the slot 7 pair. The copy into the Gauss box stops after one
        /// round, because the text then matches.
        /// </summary>
        private void tbxUraniumToStartWithGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(7, tbxUraniumToStartWithGluon.Text + "\r\n");
            tbxUraniumToStartWithGauss.Text = tbxUraniumToStartWithGluon.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The maximum uranium is shared slot 8. Its Gauss box is named tbxMAXUranium, and its
        /// partner is tbxMAXUraniumGluon.
        /// </summary>
        private void tbxMAXUranium_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(8, tbxMAXUranium.Text + "\r\n");
            tbxMAXUraniumGluon.Text = tbxMAXUranium.Text;
            blnSaved = false;

            return;
        }

        private void tbxMAXUraniumGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(8, tbxMAXUraniumGluon.Text + "\r\n");
            tbxMAXUranium.Text = tbxMAXUraniumGluon.Text;
            blnSaved = false;

            return;
        }

        /// <summary>
        /// The uranium per box is shared slot 9, the highest shared slot written in this file,
        /// mirrored between the Gauss and Gluon boxes.
        /// </summary>
        private void tbxUraniumPerBox_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(9, tbxUraniumPerBox.Text + "\r\n");
            tbxUraniumPerBoxGluon.Text = tbxUraniumPerBox.Text;
            blnSaved = false;

            return;
        }


        /// <summary>
        /// This is the Gluon half of the slot 9 pair. Like its partner, it writes slot 9 before
        /// copying its text, so the value is sent even when the copy raises no event.
        /// </summary>
        private void tbxUraniumPerBoxGluon_TextChanged(object sender, EventArgs e)
        {

            WeaponsObject.UpdateSharedAmmoArray(9, tbxUraniumPerBoxGluon.Text + "\r\n");
            tbxUraniumPerBox.Text = tbxUraniumPerBoxGluon.Text;
            blnSaved = false;

        }
    }
}
