/*
 * Options dialog that keeps two user settings, ProfiAnsicht and TypMC24, in the application
 * settings and applies them directly to the shared main form instance frmHaupt. On load, the radio
 * buttons are set from the stored values. Each user click on a radio button then writes the new
 * value, saves the settings at once and reshapes frmHaupt through one of the four Option methods.
 * Choosing a device type also resets frmHaupt's loaded model data through InitialWerte. Because
 * saving and applying happen on click, OK and Cancel only close the dialog with a result, and
 * neither undoes an earlier change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace MC24View
{
    public partial class frmOptionen : Form
    {
        /// <summary>
        /// Load is subscribed before InitializeComponent runs. InitializeComponent assigns the
        /// control properties, and their setters attach the Click handlers of the buttons and all
        /// four radio buttons.
        /// </summary>
        public frmOptionen()
        {
            Load += frmOptionen_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Syncs the radio buttons with the stored settings. Setting Checked in code raises
        /// CheckedChanged but not Click, so this neither saves settings nor calls the Option
        /// methods, and frmHaupt is left as it is.
        /// </summary>
        void frmOptionen_Load(object sender, EventArgs e)
        {
            // Each branch sets both buttons of the pair explicitly, so exactly one is checked
            // whatever the designer defaults were (Normalansicht and MC-24 start checked).
            if (global::MC24View.My.MySettingsProperty.Settings.ProfiAnsicht == false)
            {
                rbOptionProfiAnsicht.Checked = false;
                rbOptionNormalansicht.Checked = true;
            }
            else
            {
                rbOptionProfiAnsicht.Checked = true;
                rbOptionNormalansicht.Checked = false;
            }
            // TypMC24 true selects the MC-24 button and false selects MC-20; the setting has no
            // third value.
            if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
            {
                rbOptionTypMC20.Checked = false;
                rbOptionTypMC24.Checked = true;
            }
            else
            {
                rbOptionTypMC20.Checked = true;
                rbOptionTypMC24.Checked = false;
            }
        }

        /// <summary>
        /// DialogResult is what ShowDialog returns to the caller. No setting is written here,
        /// because each one was already saved when its radio button was clicked.
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Settings keep the values last saved by a click, so a type or view chosen in this dialog
        /// stays in effect after cancelling.
        /// </summary>
        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Shared Click handler of both type buttons, wired in the property setters of
        /// rbOptionTypMC24 and rbOptionTypMC20. A RadioButton with AutoCheck sets itself checked
        /// before raising Click, so the clicked button decides the branch. Clicking the already
        /// selected button saves again and reruns the Option method, which clears frmHaupt's model
        /// data through InitialWerte.
        /// </summary>
        private void rbOptionTypMC24_Click(object sender, EventArgs e)
        {
           
            // The branch is chosen by testing Checked rather than sender; if neither button is
            // checked, nothing is saved or applied.
            if (rbOptionTypMC24.Checked == true)
            {
                // The setting is saved before frmHaupt is changed, so the stored type is already
                // written even if applying it throws.
                global::MC24View.My.MySettingsProperty.Settings.TypMC24 = true;
                global::MC24View.My.MySettingsProperty.Settings.Save();
                OptionTypMC24();
            }
            else if (rbOptionTypMC20.Checked == true)
            {
                global::MC24View.My.MySettingsProperty.Settings.TypMC24 = false;
                global::MC24View.My.MySettingsProperty.Settings.Save();
                OptionTypMC20();
            }
        }

        /// <summary>
        /// Shared Click handler of rbOptionProfiAnsicht and rbOptionNormalansicht. It works like
        /// rbOptionTypMC24_Click but resets no data: it only stores ProfiAnsicht and switches
        /// frmHaupt's view.
        /// </summary>
        private void rbOptionProfiAnsicht_Click(object sender, EventArgs e)
        {
           
            if (rbOptionProfiAnsicht.Checked == true)
            {
                global::MC24View.My.MySettingsProperty.Settings.ProfiAnsicht = true;
                global::MC24View.My.MySettingsProperty.Settings.Save();
                OptionProfiAnsicht();
            }
            else if (rbOptionNormalansicht.Checked == true)
            {
                global::MC24View.My.MySettingsProperty.Settings.ProfiAnsicht = false;
                global::MC24View.My.MySettingsProperty.Settings.Save();
                OptionNormalAnsicht();
            }
        }

        /// <summary>
        /// Shows the memory content box, its label and the checksum group on frmHaupt, and shrinks
        /// txtBeschreibungModell to 170 pixels to make room for them.
        /// </summary>
        internal void OptionProfiAnsicht()
        {
            MC24View.My.MyProject.Forms.frmHaupt.rtbInhaltModellspeicher.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.LabelModellspeicher.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.txtBeschreibungModell.Height = 170;
            MC24View.My.MyProject.Forms.frmHaupt.gbPruefsummen.Visible = true;

        }

        /// <summary>
        /// Reverse of OptionProfiAnsicht: hides the same three controls and grows
        /// txtBeschreibungModell to 505 pixels, so the description gains the 335 pixels (505 − 170)
        /// they occupied.
        /// </summary>
        internal void OptionNormalAnsicht()
        {
            MC24View.My.MyProject.Forms.frmHaupt.rtbInhaltModellspeicher.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.LabelModellspeicher.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.txtBeschreibungModell.Height = 505;
            MC24View.My.MyProject.Forms.frmHaupt.gbPruefsummen.Visible = false;

        }

        /// <summary>
        /// Sets frmHaupt's title and interface hint for MC-24, makes the model number, volume and
        /// the listed panels and group boxes visible, and locks the model name and servo inputs
        /// before resetting all values. OptionTypMC20 sets each of these properties to the opposite
        /// value, so a control added to one method needs its counterpart in the other.
        /// </summary>
        internal void OptionTypMC24()
        {
          
            MC24View.My.MyProject.Forms.frmHaupt.Text = "MC24 View";
            MC24View.My.MyProject.Forms.frmHaupt.LabelHinweisSchnittstelle.Text = "Hinweis: MC-24  wird eingelesen !";
            MC24View.My.MyProject.Forms.frmHaupt.nudModellNummer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.LabelModellnummer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.nudLautstaerke.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.LabelLautstaerke.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.pServoanordnung.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbKnueppeleinstellungen.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbDualRateGrafik.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbGebereinstellung.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbDualRate.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbKanal1Kurve.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbGeberschalter.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasenschalter.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasenzuweisung.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasentrimmung.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbProgrammautomatik.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbUhren.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbFlugphasenuhren.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbFesteMischer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbFreieMischer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbAktivInPhase.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbNurKanalMix.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbKreuzmischer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbTSMischer.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbLehrerSchueler.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbEmpfaengerausgang.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbFailSafeEinstellung.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.gbDrehzahlmesser.Visible = true;
            MC24View.My.MyProject.Forms.frmHaupt.pServoeinstellungMC20.Visible = true;
            // The model name is paired with the servo inputs below: in this mode both are
            // display-only, and in MC-20 mode both are editable.
            MC24View.My.MyProject.Forms.frmHaupt.txtModellname.ReadOnly = true;
            // Only direct children of gbServoeinstellung are visited. CheckBox and NumericUpDown
            // controls nested in inner containers, and controls of any other type, keep their
            // Enabled state.
            foreach (System.Windows.Forms.Control c in MC24View.My.MyProject.Forms.frmHaupt.gbServoeinstellung.Controls)
            {
                if (c is System.Windows.Forms.CheckBox)
                {
                    c.Enabled = false;
                }
                else if (c is System.Windows.Forms.NumericUpDown)
                {
                    c.Enabled = false;
                }
            }
            // The model data shown for the previous type is discarded on every call, including
            // when the type did not change.
            InitialWerte();
        }

        /// <summary>
        /// Mirror of OptionTypMC24 for MC-20: hides the same panels and group boxes, and makes the
        /// model name and the servo CheckBox and NumericUpDown controls editable.
        /// </summary>
        internal void OptionTypMC20()
        {
            MC24View.My.MyProject.Forms.frmHaupt.Text = "MC20 View";
            MC24View.My.MyProject.Forms.frmHaupt.LabelHinweisSchnittstelle.Text = "Hinweis: MC-20  wird eingelesen !";
            MC24View.My.MyProject.Forms.frmHaupt.nudModellNummer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.LabelModellnummer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.nudLautstaerke.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.LabelLautstaerke.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.pServoanordnung.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbKnueppeleinstellungen.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbDualRateGrafik.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbGebereinstellung.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbDualRate.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbKanal1Kurve.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbGeberschalter.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasenschalter.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasenzuweisung.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbPhasentrimmung.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbProgrammautomatik.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbUhren.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbFlugphasenuhren.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbFesteMischer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbFreieMischer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbAktivInPhase.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbNurKanalMix.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbKreuzmischer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbTSMischer.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbLehrerSchueler.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbEmpfaengerausgang.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbFailSafeEinstellung.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.gbDrehzahlmesser.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.pServoeinstellungMC20.Visible = false;
            MC24View.My.MyProject.Forms.frmHaupt.txtModellname.ReadOnly = false;
            foreach (System.Windows.Forms.Control c in MC24View.My.MyProject.Forms.frmHaupt.gbServoeinstellung.Controls)
            {
                if (c is System.Windows.Forms.CheckBox)
                {
                    c.Enabled = true;
                }
                else if (c is System.Windows.Forms.NumericUpDown)
                {
                    c.Enabled = true;
                }
            }
            InitialWerte();
        }
        /// <summary>
        /// Puts frmHaupt back into its empty state. Loaded text and the MC24ROMInhalt and
        /// DateipfadROMInhalt strings are emptied, summary fields show "?", the txtSteueranordnung
        /// fields get fixed captions, and all nine servos get default settings.
        /// </summary>
        private void InitialWerte()
        {
            My.MyProject.Forms.frmHaupt.rtbInhaltModellspeicher.Text = "";
            My.MyProject.Forms.frmHaupt.txtBeschreibungModell.Text = "";
            My.MyProject.Forms.frmHaupt.MC24ROMInhalt = "";
            My.MyProject.Forms.frmHaupt.DateipfadROMInhalt = "";
            // Unlike the fields above, these four get a visible placeholder instead of an empty
            // string.
            My.MyProject.Forms.frmHaupt.txtModelltyp.Text = "?";
            My.MyProject.Forms.frmHaupt.txtModellname.Text = "?";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung.Text = "?";
            My.MyProject.Forms.frmHaupt.txtModulation.Text = "?";
            // Fixed captions for the two sets of four txtSteueranordnung fields; both device types
            // get the same texts.
            My.MyProject.Forms.frmHaupt.txtSteueranordnung1_1.Text = "Tiefenruder";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung1_2.Text = "Seitenruder re.";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung1_3.Text = "Höhennruder";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung1_4.Text = "Seitenruder li.";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung2_1.Text = "Motor Vollgas";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung2_2.Text = "Querruder re.";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung2_3.Text = "Motor Leerlauf";
            My.MyProject.Forms.frmHaupt.txtSteueranordnung2_4.Text = "Querruder li.";


            // Defaults for servos 1 to 9: unchecked, center 0, travel 100 on each side and limit
            // 150 on each side.
            My.MyProject.Forms.frmHaupt.cbServo1.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo2.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo3.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo4.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo5.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo6.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo7.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo8.Checked = false;
            My.MyProject.Forms.frmHaupt.cbServo9.Checked = false;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside Minimum
            // to Maximum, so each of these controls must allow 0, 100 and 150 respectively.
            My.MyProject.Forms.frmHaupt.nudMitteServo1.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo2.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo3.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo4.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo5.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo6.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo7.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo8.Value = 0;
            My.MyProject.Forms.frmHaupt.nudMitteServo9.Value = 0;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo1.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo2.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo3.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo4.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo5.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo6.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo7.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo8.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegNegServo9.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo1.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo2.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo3.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo4.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo5.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo6.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo7.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo8.Value = 100;
            My.MyProject.Forms.frmHaupt.nudServowegPosServo9.Value = 100;
            // With limits at 150 and travel at 100, a reset servo's travel sits 50 below its limit
            // on both sides.
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo1.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo2.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo3.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo4.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo5.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo6.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo7.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo8.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungNegServo9.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo1.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo2.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo3.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo4.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo5.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo6.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo7.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo8.Value = 150;
            My.MyProject.Forms.frmHaupt.nudWegbegrenzungPosServo9.Value = 150;

        }
    }
}
