/*
 * Starts the program and handles the main window's buttons and menu items. The save and exit paths
 * share blnSaved: the save handlers set it after every settings object has written its file, and
 * the exit handler reads it to decide whether to offer a save first. Most menu items either click
 * a button or select a tab page by index, so the tab order in the designer must match these
 * numbers. All sounds go through PlayWav, which checks the blnSound toggle and skips any sound
 * file that is missing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : Form
    {
        // Play Sound from File
        [System.Runtime.InteropServices.DllImport("winmm.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern bool PlaySound(string szSound, IntPtr hMod, int procFlags);



        /// <summary>
        /// Windows Forms and its common dialogs need a single-threaded apartment. Application.Run
        /// blocks until Application.Exit is called or this form closes.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMainForm());
        }

        // Buttons
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Check For Unsaved Changes
            PlayWav("button_mouse_over.wav", 1);
            // If there are unsaved changes and the user answers Yes, control passes to Save And
            // Exit, which saves and then asks its own quit question. The return keeps this handler
            // from asking a second time.
            if (!blnSaved)
            {
                if (MessageBox.Show("You Have Unsaved Changes.  Would You Like To Save Them?", "Unsaved Changes Detected", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    btnSaveAndExit.PerformClick();
                    return;
                }
                else
                {
                    // Answering No to saving goes straight to the quit question. Answering No here
                    // as well leaves the program running, with its changes still unsaved.
                    if (MessageBox.Show("Are You Sure You Want To Quit?", "Really Quit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // A flags value of 0 plays the sound synchronously, so the exit sound
                        // finishes before Application.Exit runs. The other sounds pass 1 and play
                        // asynchronously without blocking the UI.
                        PlayWav("exit.wav", 0);
                        Application.Exit();
                        return;
                    }
                }
            }
            else
            {
                if (MessageBox.Show("Are You Sure You Want To Quit?", "Really Quit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    PlayWav("exit.wav", 0);
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Loads the cfg files from the folder of the file picked in the open dialog; the Open
        /// menu item clicks this button.
        /// </summary>
        private void btnLoadConfigs_Click(object sender, EventArgs e)
        {
            PlayWav("button_mouse_over.wav", 1);
            // Cancelling the dialog leaves the current settings as they are. Only the folder of
            // the chosen file is passed on, not the file itself.
            if (ofdLoadConfig.ShowDialog() == DialogResult.OK)
                LoadConfigs(Path.GetDirectoryName(ofdLoadConfig.FileName));
        }

        /// <summary>
        /// Writes the seven settings files in a fixed order, then marks the work as saved. If any
        /// write throws, the remaining writes, the message and the flag change are all skipped.
        /// blnSaved then stays false, so Exit will still offer to save.
        /// </summary>
        private void btnSaveConfigs_Click(object sender, EventArgs e)
        {
            PlayWav("button_mouse_over.wav", 1);
            // Save The Files
            MultiPlayerObject.WriteMultiPlayerCFG();
            PlayerObject.WritePlayerCFG();
            GrappleObject.WriteGrappleCFG();
            ColorsObject.WriteColorsCFG();
            SpecialObject.WriteSpecialCFG();
            RhobotObject.WriteRhobotCFG();
            WeaponsObject.WriteWeaponsCFG();
            MessageBox.Show("Files Saved In CFG Folder App Folder", "Files Saved", MessageBoxButtons.OK);
            blnSaved = true;
            PlayWav("file_saved.wav", 1);
        }

        /// <summary>
        /// Repeats the save steps of btnSaveConfigs_Click inline instead of clicking that button,
        /// then asks whether to quit. Answering No keeps the program open, with blnSaved now true.
        /// </summary>
        private void btnSaveAndExit_Click(object sender, EventArgs e)
        {
            PlayWav("button_mouse_over.wav", 1);
            // Save Information
             // Save The Files
            MultiPlayerObject.WriteMultiPlayerCFG();
            PlayerObject.WritePlayerCFG();
            GrappleObject.WriteGrappleCFG();
            ColorsObject.WriteColorsCFG();
            SpecialObject.WriteSpecialCFG();
            RhobotObject.WriteRhobotCFG();
            WeaponsObject.WriteWeaponsCFG();
            MessageBox.Show("Files Saved In CFG Folder App Folder", "Files Saved", MessageBoxButtons.OK);
            blnSaved = true;
            PlayWav("file_saved.wav", 1);
            // Close
            if (MessageBox.Show("Are You Sure You Want To Quit?", "Really Quit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                PlayWav("exit.wav", 0);                
                Application.Exit();
            }
        }

        /// <summary>
        /// The Open, Save and Exit menu items click their buttons. The button handlers, with their
        /// sounds and prompts, therefore stay the only code paths for these actions.
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            btnLoadConfigs.PerformClick();
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            btnSaveConfigs.PerformClick();
        }

        /// <summary>
        /// Flips the flag that PlayWav checks before every sound. The toggle itself plays no sound.
        /// </summary>
        private void mnuSoundToggle_Click(object sender, EventArgs e)
        {
            if (blnSound)
            {
                blnSound = false;
            }
            else
            {
                blnSound = true;
            }
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            btnExit.PerformClick();
        }

        /// <summary>
        /// Each index must match the page's position in tbcMainTabControl: by the menu names, 0 is
        /// Multiplayer through 5 Rhobot, and 6 is the Weapons page. Changing the index raises
        /// SelectedIndexChanged, which plays the tab sound.
        /// </summary>
        private void mnuMultiplayer_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 0;
        }

        private void mnuPlayer_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 1;
        }

        private void mnuGrapple_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 2;
        }

        private void mnuColors_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 3;
        }

        private void mnuSpecial_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 4;
        }

        private void mnuRhobot_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 5;
        }

        /// <summary>
        /// Weapon menu items first select the Weapons page (6), then its inner page. Inner page 0
        /// is the weapons main page, and 1 to 14 follow the weapon menu items; for example, Gauss
        /// selects 6 and then 4. When both indexes change, both tab handlers play their sounds.
        /// </summary>
        private void mnuMainPage_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 0;
        }

        private void mnuPython_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 1;
        }

        private void mnuCrossbow_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 2;
        }

        private void mnuCrowbar_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 3;
        }

        private void mnuGauss_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 4;
        }

        private void mnuGlock_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 5;
        }

        private void mnuGluon_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 6;
        }

        private void mnuGrenade_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 7;
        }

        private void mnuHivehand_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 8;
        }

        private void mnuMP5_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 9;
        }

        private void mnuRPG_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 10;
        }

        private void mnuSatchel_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 11;
        }

        private void mnuShotgun_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 12;
        }

        private void mnuSnark_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 13;
        }

        private void mnuTripmine_Click(object sender, EventArgs e)
        {
            tbcMainTabControl.SelectedIndex = 6;
            tbcWeapons.SelectedIndex = 14;
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            // The main form is hidden while the About dialog is open as a modal dialog. It is
            // shown again only after ShowDialog returns, so the two windows are never visible
            // together.
            frmAbout fAbForm = new frmAbout();
            PlayWav("button_mouse_over.wav", 1);
            this.Visible = false;
            fAbForm.ShowDialog(this);
            this.Visible = true;
        }

        private void mnuContents_Click(object sender, EventArgs e)
        {
            PlayWav("button_mouse_over.wav", 1);
            // The help text names the seven cfg files, so it must stay in step with the Write
            // calls in the save handlers.
            MessageBox.Show("The tabs edit the settings: Multiplayer, Player, Grapple, Colors, Special, Rhobot and Weapons (its main page and one page for each weapon).\r\n\r\n" +
                "Load Configs reads the cfg files back from the folder of the file you pick.\r\n" +
                "Save Configs writes the seven files multiplayer.cfg, player.cfg, grapple.cfg, colors.cfg, special.cfg, rhobot.cfg and weapons.cfg into the cfg folder beside the program.\r\n" +
                "Save And Exit saves, then asks to quit.\r\n" +
                "Exit offers to save unsaved changes, then asks to quit.\r\n\r\n" +
                "File > Sound > Toggle turns the sounds off and on.", "Contents", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Play Sound
        private void PlayWav(string strWav, int async)
        {
            string strWavFile;
            // The path is StartupPath plus \Sound\ plus the given name. For example,
            // button_mouse_over.wav resolves to the Sound folder under the program's folder,
            // whatever the current directory is.
            strWavFile = Application.StartupPath + @"\Sound\" + strWav;

            // Nothing plays when sound is toggled off or the file does not exist, so a deleted
            // sound file is silent rather than an error. The async value goes straight to
            // PlaySound as its flags.
            if (blnSound)
            {
                if(File.Exists(strWavFile))
                    PlaySound(strWavFile, IntPtr.Zero, async);
            }
        }
    }
}
