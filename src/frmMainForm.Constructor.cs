/*
 * Gives the main form its helper objects, two flags, designer setup and disposal; field
 * initializers run before the constructor body, so each helper already exists when
 * InitializeComponent builds the controls.
 */
using System.Windows.Forms;

namespace DraleLia
{
    public partial class frmMainForm : System.Windows.Forms.Form
    {
        private MultiPlayer MultiPlayerObject = new MultiPlayer();
        private Player PlayerObject = new Player();
        private Grapple GrappleObject = new Grapple();
        private Colors ColorsObject = new Colors();
        private Special SpecialObject = new Special();
        private Rhobot RhobotObject = new Rhobot();
        private Weapons WeaponsObject = new Weapons();

        private bool blnSaved = false;
        private bool blnSound = true;

        public frmMainForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on explicit disposal, and only when the
            // designer created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
