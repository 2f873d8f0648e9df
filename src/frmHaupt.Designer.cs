namespace MC24View
{
    public partial class frmHaupt : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private byte[] Empfang = new byte[3073];
        private int EmpfangZaehler = 0;
        public string MC24ROMInhalt = "";
        public string DateipfadROMInhalt = "";
        private bool FlaechenmodellMC20 = true;
        private MC24View.aldavan.HashFunktionen.modCRC32 mymodCRC = new MC24View.aldavan.HashFunktionen.modCRC32();
        private byte Phase33 = 0;
        private float QuerruderDual33 = 100f;
        private float QuerruderExpo33 = 0f;
        private float HoehenruderDual33 = 100f;
        private float HoehenruderExpo33 = 0f;
        private float SeitenruderDual33 = 100f;
        private float SeitenruderExpo33 = 0f;
        private int aktuelleSeite = 1;
        private System.Windows.Forms.PrintPreviewDialog PrintPreview = new System.Windows.Forms.PrintPreviewDialog();

        public frmHaupt()
        {
            Load += frmHaupt_Load;
            FormClosing += frmHaupt_FormClosing;
            Port = new System.IO.Ports.SerialPort();
            PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            InitializeComponent();
        }

        private void frmHaupt_Load(object sender, System.EventArgs e)
        {
            // Schnittstellen für das Einlesen des Modellspeichers
            foreach (string PortName in My.MyProject.Computer.Ports.SerialPortNames)
            {
                cboPorts.Items.Add(PortName);
            }
            if (cboPorts.Items.Count > 0)
            {
                cboPorts.SelectedIndex = 0;
            }

            // Gespeicherte Einstellungen (Ansicht und Sendertyp) anwenden
            if (My.MySettingsProperty.Settings.ProfiAnsicht)
            {
                My.MyProject.Forms.frmOptionen.OptionProfiAnsicht();
            }
            else
            {
                My.MyProject.Forms.frmOptionen.OptionNormalAnsicht();
            }
            if (My.MySettingsProperty.Settings.TypMC24)
            {
                My.MyProject.Forms.frmOptionen.OptionTypMC24();
            }
            else
            {
                My.MyProject.Forms.frmOptionen.OptionTypMC20();
            }
        }

        private void frmHaupt_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Schnittstelle freigeben; die Einstellungen speichert die Anwendung beim Beenden
            Port.Close();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label31_1 = new System.Windows.Forms.Label();
            this.Label31_2 = new System.Windows.Forms.Label();
            this.Label31_3 = new System.Windows.Forms.Label();
            this.Label31_4 = new System.Windows.Forms.Label();
            this.LabelEingang10 = new System.Windows.Forms.Label();
            this.LabelEingang11 = new System.Windows.Forms.Label();
            this.LabelEingang12 = new System.Windows.Forms.Label();
            this.LabelEingang5 = new System.Windows.Forms.Label();
            this.LabelEingang6 = new System.Windows.Forms.Label();
            this.LabelEingang7 = new System.Windows.Forms.Label();
            this.LabelEingang8 = new System.Windows.Forms.Label();
            this.LabelEingang9 = new System.Windows.Forms.Label();
            this.LabelEinheitTaumelscheibendreh1 = new System.Windows.Forms.Label();
            this.LabelEinheitTaumelscheibendreh2 = new System.Windows.Forms.Label();
            this.LabelEinheitTaumelscheibendreh3 = new System.Windows.Forms.Label();
            this.LabelEinheitTaumelscheibendreh4 = new System.Windows.Forms.Label();
            this.LabelEinheitTaumelscheibendreh5 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer1 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer10 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer11 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer12 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer2 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer3 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer4 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer5 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer6 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer7 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer8 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer9 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischerPhase1 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischerPhase2 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischerPhase3 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischerPhase4 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischerPhase5 = new System.Windows.Forms.Label();
            this.LabelGbPhasenschalter = new System.Windows.Forms.Label();
            this.LabelHinweisSchnittstelle = new System.Windows.Forms.Label();
            this.LabelKanal1Kurve1Schalter = new System.Windows.Forms.Label();
            this.LabelLautstaerke = new System.Windows.Forms.Label();
            this.LabelModellnummer = new System.Windows.Forms.Label();
            this.LabelModellspeicher = new System.Windows.Forms.Label();
            this.LabelPhasenschalter1 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter10 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter11 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter12 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter13 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter2 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter3 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter4 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter5 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter6 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter7 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter8 = new System.Windows.Forms.Label();
            this.LabelPhasenschalter9 = new System.Windows.Forms.Label();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.ProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cbAktivInPhase1_1 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase1_9 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_1 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase2_9 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_1 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase3_9 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase6_9 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal1 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal10 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal11 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal12 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal2 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal3 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal4 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal5 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal6 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal7 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal8 = new System.Windows.Forms.CheckBox();
            this.cbNurMixKanal9 = new System.Windows.Forms.CheckBox();
            this.cbServo1 = new System.Windows.Forms.CheckBox();
            this.cbServo10 = new System.Windows.Forms.CheckBox();
            this.cbServo11 = new System.Windows.Forms.CheckBox();
            this.cbServo12 = new System.Windows.Forms.CheckBox();
            this.cbServo2 = new System.Windows.Forms.CheckBox();
            this.cbServo3 = new System.Windows.Forms.CheckBox();
            this.cbServo4 = new System.Windows.Forms.CheckBox();
            this.cbServo5 = new System.Windows.Forms.CheckBox();
            this.cbServo6 = new System.Windows.Forms.CheckBox();
            this.cbServo7 = new System.Windows.Forms.CheckBox();
            this.cbServo8 = new System.Windows.Forms.CheckBox();
            this.cbServo9 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel1 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel2 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel3 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel4 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel5 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel6 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel7 = new System.Windows.Forms.CheckBox();
            this.cbUmkehrGeberKnueppel8 = new System.Windows.Forms.CheckBox();
            this.cboPorts = new System.Windows.Forms.ToolStripComboBox();
            this.gbAktivInPhase = new System.Windows.Forms.GroupBox();
            this.gbDualRate = new System.Windows.Forms.GroupBox();
            this.gbFesteMischer = new System.Windows.Forms.GroupBox();
            this.gbFlugphasenuhren = new System.Windows.Forms.GroupBox();
            this.gbFreieMischer = new System.Windows.Forms.GroupBox();
            this.gbGebereinstellung = new System.Windows.Forms.GroupBox();
            this.gbGeberschalter = new System.Windows.Forms.GroupBox();
            this.gbGrundeinstellungenModell = new System.Windows.Forms.GroupBox();
            this.gbKanal1Kurve = new System.Windows.Forms.GroupBox();
            this.gbKnueppeleinstellungen = new System.Windows.Forms.GroupBox();
            this.gbKreuzmischer = new System.Windows.Forms.GroupBox();
            this.gbLehrerSchueler = new System.Windows.Forms.GroupBox();
            this.gbNurKanalMix = new System.Windows.Forms.GroupBox();
            this.gbPhasenschalter = new System.Windows.Forms.GroupBox();
            this.gbPhasenzuweisung = new System.Windows.Forms.GroupBox();
            this.gbPruefsummen = new System.Windows.Forms.GroupBox();
            this.gbServoanordnung = new System.Windows.Forms.GroupBox();
            this.gbServoeinstellung = new System.Windows.Forms.GroupBox();
            this.gbSteueranordnung = new System.Windows.Forms.GroupBox();
            this.gbTSMischer = new System.Windows.Forms.GroupBox();
            this.gbUhren = new System.Windows.Forms.GroupBox();
            this.nudEingangswegNeg10 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg11 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg12 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg5 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg6 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg7 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg8 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegNeg9 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos10 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos11 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos12 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos5 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos6 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos7 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos8 = new System.Windows.Forms.NumericUpDown();
            this.nudEingangswegPos9 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_4 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_5 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_9 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_4 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_5 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_9 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_4 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_5 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_9 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_4 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_5 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_9 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_4 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_5 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_9 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA1PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA2PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA3PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA4PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveA5PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE1PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE2PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE3PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE4PL = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P1 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5PH = new System.Windows.Forms.NumericUpDown();
            this.nudKanal1KurveE5PL = new System.Windows.Forms.NumericUpDown();
            this.nudKreuzMischer1 = new System.Windows.Forms.NumericUpDown();
            this.nudKreuzMischer2 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteKnueppelHoehenruder = new System.Windows.Forms.NumericUpDown();
            this.nudMitteKnueppelKanal1 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteKnueppelQuerruder = new System.Windows.Forms.NumericUpDown();
            this.nudMitteKnueppelSeitenruder = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo1 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo10 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo11 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo12 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo2 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo3 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo4 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo5 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo6 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo7 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo8 = new System.Windows.Forms.NumericUpDown();
            this.nudMitteServo9 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo1 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo10 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo11 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo12 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo2 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo3 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo4 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo5 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo6 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo7 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo8 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegNegServo9 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo1 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo10 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo11 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo12 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo2 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo3 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo4 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo5 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo6 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo7 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo8 = new System.Windows.Forms.NumericUpDown();
            this.nudServowegPosServo9 = new System.Windows.Forms.NumericUpDown();
            this.nudTSMischerNick = new System.Windows.Forms.NumericUpDown();
            this.nudTSMischerPitch = new System.Windows.Forms.NumericUpDown();
            this.nudTSMischerRoll = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel1 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel2 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel3 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel4 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel5 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel6 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel7 = new System.Windows.Forms.NumericUpDown();
            this.nudWegGeberKnueppel8 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo1 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo10 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo11 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo12 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo2 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo3 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo4 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo5 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo6 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo7 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo8 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungNegServo9 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo1 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo10 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo11 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo12 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo2 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo3 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo4 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo5 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo6 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo7 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo8 = new System.Windows.Forms.NumericUpDown();
            this.nudWegbegrenzungPosServo9 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang10 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang11 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang12 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang5 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang6 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang7 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang8 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegEingang9 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegHoehenruder = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegKanal1 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegQuerruder = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugNegSeitenruder = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang10 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang11 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang12 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang5 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang6 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang7 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang8 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosEingang9 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosHoehenruder = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosKanal1 = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosQuerruder = new System.Windows.Forms.NumericUpDown();
            this.nudZeitverzugPosSeitenruder = new System.Windows.Forms.NumericUpDown();
            this.pFesteMischer1 = new System.Windows.Forms.Panel();
            this.pKanal1Kurve = new System.Windows.Forms.Panel();
            this.pbKanal1Kurve = new System.Windows.Forms.PictureBox();
            this.rbKanal1Kurve1 = new System.Windows.Forms.RadioButton();
            this.rbKanal1Kurve2 = new System.Windows.Forms.RadioButton();
            this.rbKanal1Kurve3 = new System.Windows.Forms.RadioButton();
            this.rbKanal1Kurve4 = new System.Windows.Forms.RadioButton();
            this.rbKanal1Kurve5 = new System.Windows.Forms.RadioButton();
            this.rtbInhaltModellspeicher = new System.Windows.Forms.RichTextBox();
            this.ssStatusSS = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabEinstellungen1 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen3 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen4 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen5 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen6 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen7 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen8 = new System.Windows.Forms.TabPage();
            this.tabGrundeinstellungen = new System.Windows.Forms.TabPage();
            this.tabROMInhalt = new System.Windows.Forms.TabControl();
            this.tmrTimeOut_RS232 = new System.Windows.Forms.Timer(this.components);
            this.tsmBeschreibungModellSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmModellHolen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmModellSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.txtBeschreibungModell = new System.Windows.Forms.TextBox();
            this.txtCRC32Datei = new System.Windows.Forms.TextBox();
            this.txtEingang10 = new System.Windows.Forms.TextBox();
            this.txtEingang11 = new System.Windows.Forms.TextBox();
            this.txtEingang12 = new System.Windows.Forms.TextBox();
            this.txtEingang5 = new System.Windows.Forms.TextBox();
            this.txtEingang6 = new System.Windows.Forms.TextBox();
            this.txtEingang7 = new System.Windows.Forms.TextBox();
            this.txtEingang8 = new System.Windows.Forms.TextBox();
            this.txtEingang9 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber1 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber2 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber3 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber4 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber5 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber6 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber7 = new System.Windows.Forms.TextBox();
            this.txtEingangGeber8 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter1 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter2 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter3 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter4 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter5 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter6 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter7 = new System.Windows.Forms.TextBox();
            this.txtEingangGeberSchalter8 = new System.Windows.Forms.TextBox();
            this.txtKanal1Kurve1Schalter = new System.Windows.Forms.TextBox();
            this.txtKanal1KurvePhase1 = new System.Windows.Forms.TextBox();
            this.txtKanal1KurvePhase2 = new System.Windows.Forms.TextBox();
            this.txtKanal1KurvePhase3 = new System.Windows.Forms.TextBox();
            this.txtKanal1KurvePhase4 = new System.Windows.Forms.TextBox();
            this.txtKanal1KurvePhase5 = new System.Windows.Forms.TextBox();
            this.txtKreuzMischerA1 = new System.Windows.Forms.TextBox();
            this.txtKreuzMischerA2 = new System.Windows.Forms.TextBox();
            this.txtKreuzMischerB1 = new System.Windows.Forms.TextBox();
            this.txtKreuzMischerB2 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach01 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach010 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach011 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach012 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach02 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach03 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach04 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach05 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach06 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach07 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach08 = new System.Windows.Forms.TextBox();
            this.txtLinearMixNach09 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon01 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon010 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon011 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon012 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon02 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon03 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon04 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon05 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon06 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon07 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon08 = new System.Windows.Forms.TextBox();
            this.txtLinearMixVon09 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter1 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter10 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter11 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter12 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter13 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter2 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter3 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter4 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter5 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter6 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter7 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter8 = new System.Windows.Forms.TextBox();
            this.txtPhasenschalter9 = new System.Windows.Forms.TextBox();
            this.txtTypLeerlauftrimmung = new System.Windows.Forms.TextBox();
            this.txtVerrundungKurve1Phase1 = new System.Windows.Forms.TextBox();
            this.txtVerrundungKurve1Phase2 = new System.Windows.Forms.TextBox();
            this.txtVerrundungKurve1Phase3 = new System.Windows.Forms.TextBox();
            this.txtVerrundungKurve1Phase4 = new System.Windows.Forms.TextBox();
            this.txtVerrundungKurve1Phase5 = new System.Windows.Forms.TextBox();
            this.txtFlugphaseUhr2 = new System.Windows.Forms.TextBox();
            this.txtFlugphaseUhr1 = new System.Windows.Forms.TextBox();
            this.txtNamePhase4 = new System.Windows.Forms.TextBox();
            this.txtNamePhase3 = new System.Windows.Forms.TextBox();
            this.txtNamePhase2 = new System.Windows.Forms.TextBox();
            this.txtNamePhase1 = new System.Windows.Forms.TextBox();
            this.Label188 = new System.Windows.Forms.Label();
            this.Label189 = new System.Windows.Forms.Label();
            this.Label190 = new System.Windows.Forms.Label();
            this.Label191 = new System.Windows.Forms.Label();
            this.Label192 = new System.Windows.Forms.Label();
            this.gbPhasentrimmung = new System.Windows.Forms.GroupBox();
            this.LabelPhasentrimmungWoelbklappe = new System.Windows.Forms.Label();
            this.Label237 = new System.Windows.Forms.Label();
            this.Label238 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungWoelbklappe6 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungWoelbklappe5 = new System.Windows.Forms.NumericUpDown();
            this.Label239 = new System.Windows.Forms.Label();
            this.Label240 = new System.Windows.Forms.Label();
            this.Label241 = new System.Windows.Forms.Label();
            this.Label242 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungWoelbklappe4 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungWoelbklappe3 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungWoelbklappe2 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungWoelbklappe1 = new System.Windows.Forms.NumericUpDown();
            this.Label231 = new System.Windows.Forms.Label();
            this.Label232 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungQuerruder6 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungQuerruder5 = new System.Windows.Forms.NumericUpDown();
            this.Label233 = new System.Windows.Forms.Label();
            this.Label234 = new System.Windows.Forms.Label();
            this.Label235 = new System.Windows.Forms.Label();
            this.Label236 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungQuerruder4 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungQuerruder3 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungQuerruder2 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungQuerruder1 = new System.Windows.Forms.NumericUpDown();
            this.Label193 = new System.Windows.Forms.Label();
            this.Label194 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungHoehenruder6 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungHoehenruder5 = new System.Windows.Forms.NumericUpDown();
            this.LabelPhasentrimmungQuerruder = new System.Windows.Forms.Label();
            this.Label200 = new System.Windows.Forms.Label();
            this.Label201 = new System.Windows.Forms.Label();
            this.Label203 = new System.Windows.Forms.Label();
            this.Label212 = new System.Windows.Forms.Label();
            this.nudPhasentrimmungHoehenruder4 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungHoehenruder3 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungHoehenruder2 = new System.Windows.Forms.NumericUpDown();
            this.nudPhasentrimmungHoehenruder1 = new System.Windows.Forms.NumericUpDown();
            this.LabelPhasentrimmungHoehenruder = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung5 = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung6 = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung4 = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung3 = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung1 = new System.Windows.Forms.Label();
            this.LabelPhasentrimmung2 = new System.Windows.Forms.Label();
            this.Label230 = new System.Windows.Forms.Label();
            this.gbProgrammautomatik = new System.Windows.Forms.GroupBox();
            this.Label214 = new System.Windows.Forms.Label();
            this.Label215 = new System.Windows.Forms.Label();
            this.Label221 = new System.Windows.Forms.Label();
            this.Label223 = new System.Windows.Forms.Label();
            this.nudProgAutomatikQRP4 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikQRP3 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikQRP2 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikQRP1 = new System.Windows.Forms.NumericUpDown();
            this.Label243 = new System.Windows.Forms.Label();
            this.Label244 = new System.Windows.Forms.Label();
            this.Label245 = new System.Windows.Forms.Label();
            this.Label246 = new System.Windows.Forms.Label();
            this.nudProgAutomatikHRP4 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikHRP3 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikHRP2 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikHRP1 = new System.Windows.Forms.NumericUpDown();
            this.Label249 = new System.Windows.Forms.Label();
            this.Label250 = new System.Windows.Forms.Label();
            this.Label251 = new System.Windows.Forms.Label();
            this.Label252 = new System.Windows.Forms.Label();
            this.Label253 = new System.Windows.Forms.Label();
            this.nudProgAutomatikSRP4 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikSRP3 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikSRP2 = new System.Windows.Forms.NumericUpDown();
            this.nudProgAutomatikSRP1 = new System.Windows.Forms.NumericUpDown();
            this.Label254 = new System.Windows.Forms.Label();
            this.Label257 = new System.Windows.Forms.Label();
            this.Label258 = new System.Windows.Forms.Label();
            this.Label259 = new System.Windows.Forms.Label();
            this.Label260 = new System.Windows.Forms.Label();
            this.Label261 = new System.Windows.Forms.Label();
            this.Label187 = new System.Windows.Forms.Label();
            this.Label195 = new System.Windows.Forms.Label();
            this.txtPhasentrimmung6 = new System.Windows.Forms.TextBox();
            this.txtPhasentrimmung5 = new System.Windows.Forms.TextBox();
            this.txtPhasentrimmung4 = new System.Windows.Forms.TextBox();
            this.txtPhasentrimmung3 = new System.Windows.Forms.TextBox();
            this.txtPhasentrimmung2 = new System.Windows.Forms.TextBox();
            this.txtPhasentrimmung1 = new System.Windows.Forms.TextBox();
            this.LabelPhasentrimmungSchalter = new System.Windows.Forms.Label();
            this.cbAktivInPhase6_1 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_9 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase5_1 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_12 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_11 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_10 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_9 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_8 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_7 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_6 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_5 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_4 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_3 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_2 = new System.Windows.Forms.CheckBox();
            this.cbAktivInPhase4_1 = new System.Windows.Forms.CheckBox();
            this.LabelNamePhase6 = new System.Windows.Forms.Label();
            this.LabelNamePhase5 = new System.Windows.Forms.Label();
            this.LabelNamePhase4 = new System.Windows.Forms.Label();
            this.LabelNamePhase3 = new System.Windows.Forms.Label();
            this.LabelNamePhase2 = new System.Windows.Forms.Label();
            this.LabelNamePhase1 = new System.Windows.Forms.Label();
            this.Label584 = new System.Windows.Forms.Label();
            this.Label328 = new System.Windows.Forms.Label();
            this.Label606 = new System.Windows.Forms.Label();
            this.Label602 = new System.Windows.Forms.Label();
            this.Label598 = new System.Windows.Forms.Label();
            this.Label590 = new System.Windows.Forms.Label();
            this.Label586 = new System.Windows.Forms.Label();
            this.Label400 = new System.Windows.Forms.Label();
            this.Label399 = new System.Windows.Forms.Label();
            this.Label366 = new System.Windows.Forms.Label();
            this.Label365 = new System.Windows.Forms.Label();
            this.Label364 = new System.Windows.Forms.Label();
            this.Label354 = new System.Windows.Forms.Label();
            this.Label353 = new System.Windows.Forms.Label();
            this.Label614 = new System.Windows.Forms.Label();
            this.Label610 = new System.Windows.Forms.Label();
            this.Label621 = new System.Windows.Forms.Label();
            this.Label620 = new System.Windows.Forms.Label();
            this.Label289 = new System.Windows.Forms.Label();
            this.Label295 = new System.Windows.Forms.Label();
            this.Label311 = new System.Windows.Forms.Label();
            this.Label615 = new System.Windows.Forms.Label();
            this.Label616 = new System.Windows.Forms.Label();
            this.Label617 = new System.Windows.Forms.Label();
            this.Label618 = new System.Windows.Forms.Label();
            this.nudKurvenMixA9P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9P1 = new System.Windows.Forms.NumericUpDown();
            this.Label619 = new System.Windows.Forms.Label();
            this.nudKurvenMixA9P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA9PL = new System.Windows.Forms.NumericUpDown();
            this.Label305 = new System.Windows.Forms.Label();
            this.Label427 = new System.Windows.Forms.Label();
            this.Label589 = new System.Windows.Forms.Label();
            this.Label593 = new System.Windows.Forms.Label();
            this.Label601 = new System.Windows.Forms.Label();
            this.Label605 = new System.Windows.Forms.Label();
            this.Label609 = new System.Windows.Forms.Label();
            this.Label613 = new System.Windows.Forms.Label();
            this.Label622 = new System.Windows.Forms.Label();
            this.nudKurvenMixA10P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10P1 = new System.Windows.Forms.NumericUpDown();
            this.Label623 = new System.Windows.Forms.Label();
            this.nudKurvenMixA10P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA10PL = new System.Windows.Forms.NumericUpDown();
            this.Label624 = new System.Windows.Forms.Label();
            this.Label625 = new System.Windows.Forms.Label();
            this.Label626 = new System.Windows.Forms.Label();
            this.Label627 = new System.Windows.Forms.Label();
            this.Label628 = new System.Windows.Forms.Label();
            this.Label629 = new System.Windows.Forms.Label();
            this.Label630 = new System.Windows.Forms.Label();
            this.nudKurvenMixE10P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10P1 = new System.Windows.Forms.NumericUpDown();
            this.Label631 = new System.Windows.Forms.Label();
            this.nudKurvenMixE10P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE10PL = new System.Windows.Forms.NumericUpDown();
            this.Label327 = new System.Windows.Forms.Label();
            this.Label401 = new System.Windows.Forms.Label();
            this.Label587 = new System.Windows.Forms.Label();
            this.Label591 = new System.Windows.Forms.Label();
            this.Label599 = new System.Windows.Forms.Label();
            this.Label603 = new System.Windows.Forms.Label();
            this.Label607 = new System.Windows.Forms.Label();
            this.Label611 = new System.Windows.Forms.Label();
            this.Label642 = new System.Windows.Forms.Label();
            this.nudKurvenMixA12P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12P1 = new System.Windows.Forms.NumericUpDown();
            this.Label643 = new System.Windows.Forms.Label();
            this.nudKurvenMixA12P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA12PL = new System.Windows.Forms.NumericUpDown();
            this.Label644 = new System.Windows.Forms.Label();
            this.Label645 = new System.Windows.Forms.Label();
            this.Label646 = new System.Windows.Forms.Label();
            this.Label647 = new System.Windows.Forms.Label();
            this.Label648 = new System.Windows.Forms.Label();
            this.Label649 = new System.Windows.Forms.Label();
            this.Label650 = new System.Windows.Forms.Label();
            this.nudKurvenMixE12P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12P1 = new System.Windows.Forms.NumericUpDown();
            this.Label651 = new System.Windows.Forms.Label();
            this.nudKurvenMixE12P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE12PL = new System.Windows.Forms.NumericUpDown();
            this.Label326 = new System.Windows.Forms.Label();
            this.Label426 = new System.Windows.Forms.Label();
            this.Label588 = new System.Windows.Forms.Label();
            this.Label592 = new System.Windows.Forms.Label();
            this.Label600 = new System.Windows.Forms.Label();
            this.Label604 = new System.Windows.Forms.Label();
            this.Label608 = new System.Windows.Forms.Label();
            this.Label612 = new System.Windows.Forms.Label();
            this.Label632 = new System.Windows.Forms.Label();
            this.nudKurvenMixA11P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11P1 = new System.Windows.Forms.NumericUpDown();
            this.Label633 = new System.Windows.Forms.Label();
            this.nudKurvenMixA11P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixA11PL = new System.Windows.Forms.NumericUpDown();
            this.Label634 = new System.Windows.Forms.Label();
            this.Label635 = new System.Windows.Forms.Label();
            this.Label636 = new System.Windows.Forms.Label();
            this.Label637 = new System.Windows.Forms.Label();
            this.Label638 = new System.Windows.Forms.Label();
            this.Label639 = new System.Windows.Forms.Label();
            this.Label640 = new System.Windows.Forms.Label();
            this.nudKurvenMixE11P6 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11PH = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11P3 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11P2 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11P5 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11P1 = new System.Windows.Forms.NumericUpDown();
            this.Label641 = new System.Windows.Forms.Label();
            this.nudKurvenMixE11P4 = new System.Windows.Forms.NumericUpDown();
            this.nudKurvenMixE11PL = new System.Windows.Forms.NumericUpDown();
            this.pbModelltyp = new System.Windows.Forms.PictureBox();
            this.tabEinstellungen2 = new System.Windows.Forms.TabPage();
            this.tabEinstellungen9 = new System.Windows.Forms.TabPage();
            this.gbTrimmspeicher = new System.Windows.Forms.GroupBox();
            this.Label594 = new System.Windows.Forms.Label();
            this.Label595 = new System.Windows.Forms.Label();
            this.Label596 = new System.Windows.Forms.Label();
            this.Label597 = new System.Windows.Forms.Label();
            this.nudTrimmSeitenruder = new System.Windows.Forms.NumericUpDown();
            this.nudTrimmHoehenruder = new System.Windows.Forms.NumericUpDown();
            this.nudTrimmQuerruder = new System.Windows.Forms.NumericUpDown();
            this.nudTrimmKanal1 = new System.Windows.Forms.NumericUpDown();
            this.LabelTrimmKanal1 = new System.Windows.Forms.Label();
            this.LabelTrimmQuerruder = new System.Windows.Forms.Label();
            this.LabelTrimmHoehenruder = new System.Windows.Forms.Label();
            this.LabelTrimmSeitenruder = new System.Windows.Forms.Label();
            this.gbEmpfaengerausgang = new System.Windows.Forms.GroupBox();
            this.Label499 = new System.Windows.Forms.Label();
            this.Label500 = new System.Windows.Forms.Label();
            this.Label501 = new System.Windows.Forms.Label();
            this.Label514 = new System.Windows.Forms.Label();
            this.Label515 = new System.Windows.Forms.Label();
            this.Label516 = new System.Windows.Forms.Label();
            this.Label517 = new System.Windows.Forms.Label();
            this.Label518 = new System.Windows.Forms.Label();
            this.Label519 = new System.Windows.Forms.Label();
            this.Label520 = new System.Windows.Forms.Label();
            this.Label521 = new System.Windows.Forms.Label();
            this.Label522 = new System.Windows.Forms.Label();
            this.Label502 = new System.Windows.Forms.Label();
            this.Label503 = new System.Windows.Forms.Label();
            this.Label504 = new System.Windows.Forms.Label();
            this.Label505 = new System.Windows.Forms.Label();
            this.Label506 = new System.Windows.Forms.Label();
            this.Label507 = new System.Windows.Forms.Label();
            this.Label508 = new System.Windows.Forms.Label();
            this.Label509 = new System.Windows.Forms.Label();
            this.Label510 = new System.Windows.Forms.Label();
            this.Label511 = new System.Windows.Forms.Label();
            this.Label512 = new System.Windows.Forms.Label();
            this.Label782 = new System.Windows.Forms.Label();
            this.Label783 = new System.Windows.Forms.Label();
            this.Label785 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer5_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer5_1 = new System.Windows.Forms.NumericUpDown();
            this.Label757 = new System.Windows.Forms.Label();
            this.Label768 = new System.Windows.Forms.Label();
            this.Label781 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer4_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer4_1 = new System.Windows.Forms.NumericUpDown();
            this.Label357 = new System.Windows.Forms.Label();
            this.Label370 = new System.Windows.Forms.Label();
            this.Label756 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer3_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer3_1 = new System.Windows.Forms.NumericUpDown();
            this.Label213 = new System.Windows.Forms.Label();
            this.Label323 = new System.Windows.Forms.Label();
            this.Label344 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer2_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer2_1 = new System.Windows.Forms.NumericUpDown();
            this.LabelFlaechenMischer1_3 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer1_2 = new System.Windows.Forms.Label();
            this.LabelFlaechenMischer1_1 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer1_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer1_1 = new System.Windows.Forms.NumericUpDown();
            this.pFesteMischer2 = new System.Windows.Forms.Panel();
            this.Label793 = new System.Windows.Forms.Label();
            this.Label794 = new System.Windows.Forms.Label();
            this.Label795 = new System.Windows.Forms.Label();
            this.Label796 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer6_3 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_2 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_1 = new System.Windows.Forms.NumericUpDown();
            this.Label797 = new System.Windows.Forms.Label();
            this.Label798 = new System.Windows.Forms.Label();
            this.Label799 = new System.Windows.Forms.Label();
            this.Label800 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer6_12 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_11 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_10 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_9 = new System.Windows.Forms.NumericUpDown();
            this.Label801 = new System.Windows.Forms.Label();
            this.Label802 = new System.Windows.Forms.Label();
            this.Label803 = new System.Windows.Forms.Label();
            this.Label804 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer6_8 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_7 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_6 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaechenMischer6_5 = new System.Windows.Forms.NumericUpDown();
            this.Label805 = new System.Windows.Forms.Label();
            this.nudFlaechenMischer6_4 = new System.Windows.Forms.NumericUpDown();
            this.LabelFlaechenMischerPhase6 = new System.Windows.Forms.Label();
            this.txtFlaechenMischerSchalter12 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter11 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter10 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter9 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter8 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter7 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter6 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter5 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter4 = new System.Windows.Forms.TextBox();
            this.txtFlaechenMischerSchalter3 = new System.Windows.Forms.TextBox();
            this.LabelFlaechenMischerSchalter = new System.Windows.Forms.Label();
            this.pPhasenzuweisung = new System.Windows.Forms.Panel();
            this.Label109 = new System.Windows.Forms.Label();
            this.nudFlugphaseUhr6 = new System.Windows.Forms.NumericUpDown();
            this.txtFlugphaseUhr6 = new System.Windows.Forms.TextBox();
            this.txtNamePhase6 = new System.Windows.Forms.TextBox();
            this.Label585 = new System.Windows.Forms.Label();
            this.Label128 = new System.Windows.Forms.Label();
            this.nudFlugphaseUhr5 = new System.Windows.Forms.NumericUpDown();
            this.txtFlugphaseUhr5 = new System.Windows.Forms.TextBox();
            this.txtNamePhase5 = new System.Windows.Forms.TextBox();
            this.Label178 = new System.Windows.Forms.Label();
            this.pFesteMischer3 = new System.Windows.Forms.Panel();
            this.LabelGaspositionAR = new System.Windows.Forms.Label();
            this.tsmAbbruchKommunikationMC24 = new System.Windows.Forms.ToolStripMenuItem();
            this.pPhasentrimmung2 = new System.Windows.Forms.Panel();
            this.pPhasentrimmung1 = new System.Windows.Forms.Panel();
            this.gbFailSafeEinstellung = new System.Windows.Forms.GroupBox();
            this.Label747 = new System.Windows.Forms.Label();
            this.Label749 = new System.Windows.Forms.Label();
            this.Label808 = new System.Windows.Forms.Label();
            this.Label809 = new System.Windows.Forms.Label();
            this.Label810 = new System.Windows.Forms.Label();
            this.Label811 = new System.Windows.Forms.Label();
            this.Label812 = new System.Windows.Forms.Label();
            this.Label813 = new System.Windows.Forms.Label();
            this.Label819 = new System.Windows.Forms.Label();
            this.Label820 = new System.Windows.Forms.Label();
            this.Label821 = new System.Windows.Forms.Label();
            this.Label822 = new System.Windows.Forms.Label();
            this.Label742 = new System.Windows.Forms.Label();
            this.Label744 = new System.Windows.Forms.Label();
            this.Label745 = new System.Windows.Forms.Label();
            this.Label746 = new System.Windows.Forms.Label();
            this.nudFS4 = new System.Windows.Forms.NumericUpDown();
            this.nudFS3 = new System.Windows.Forms.NumericUpDown();
            this.nudFS2 = new System.Windows.Forms.NumericUpDown();
            this.nudFS1 = new System.Windows.Forms.NumericUpDown();
            this.Label748 = new System.Windows.Forms.Label();
            this.Label750 = new System.Windows.Forms.Label();
            this.Label751 = new System.Windows.Forms.Label();
            this.Label752 = new System.Windows.Forms.Label();
            this.Label753 = new System.Windows.Forms.Label();
            this.nudFS8 = new System.Windows.Forms.NumericUpDown();
            this.nudFS7 = new System.Windows.Forms.NumericUpDown();
            this.nudFS6 = new System.Windows.Forms.NumericUpDown();
            this.nudFS5 = new System.Windows.Forms.NumericUpDown();
            this.Label754 = new System.Windows.Forms.Label();
            this.Label755 = new System.Windows.Forms.Label();
            this.Label806 = new System.Windows.Forms.Label();
            this.Label807 = new System.Windows.Forms.Label();
            this.nudFS12 = new System.Windows.Forms.NumericUpDown();
            this.nudFS11 = new System.Windows.Forms.NumericUpDown();
            this.nudFS10 = new System.Windows.Forms.NumericUpDown();
            this.nudFS9 = new System.Windows.Forms.NumericUpDown();
            this.Label816 = new System.Windows.Forms.Label();
            this.Label817 = new System.Windows.Forms.Label();
            this.Label818 = new System.Windows.Forms.Label();
            this.txtBatterieFS = new System.Windows.Forms.TextBox();
            this.txtZeitFS = new System.Windows.Forms.TextBox();
            this.Label814 = new System.Windows.Forms.Label();
            this.btnNamePhase1 = new System.Windows.Forms.Button();
            this.txtFlugPhase33 = new System.Windows.Forms.TextBox();
            this.btnNamePhase6 = new System.Windows.Forms.Button();
            this.btnNamePhase5 = new System.Windows.Forms.Button();
            this.btnNamePhase4 = new System.Windows.Forms.Button();
            this.btnNamePhase3 = new System.Windows.Forms.Button();
            this.btnNamePhase2 = new System.Windows.Forms.Button();
            this.Label84 = new System.Windows.Forms.Label();
            this.gbDualRateGrafik = new System.Windows.Forms.GroupBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.Label98 = new System.Windows.Forms.Label();
            this.Label97 = new System.Windows.Forms.Label();
            this.Label96 = new System.Windows.Forms.Label();
            this.Label95 = new System.Windows.Forms.Label();
            this.Label94 = new System.Windows.Forms.Label();
            this.Label93 = new System.Windows.Forms.Label();
            this.Label92 = new System.Windows.Forms.Label();
            this.PictureBoxDualExpo = new System.Windows.Forms.PictureBox();
            this.txtFlugPhaseGrafikRuder = new System.Windows.Forms.TextBox();
            this.txtFlugPhase33Graf = new System.Windows.Forms.TextBox();
            this.Label825 = new System.Windows.Forms.Label();
            this.Label826 = new System.Windows.Forms.Label();
            this.Label827 = new System.Windows.Forms.Label();
            this.nud33SeitenruderExpo2 = new System.Windows.Forms.NumericUpDown();
            this.nud33HoehenruderExpo2 = new System.Windows.Forms.NumericUpDown();
            this.nud33QuerruderExpo2 = new System.Windows.Forms.NumericUpDown();
            this.Label815 = new System.Windows.Forms.Label();
            this.Label823 = new System.Windows.Forms.Label();
            this.Label824 = new System.Windows.Forms.Label();
            this.nud33SeitenruderDual2 = new System.Windows.Forms.NumericUpDown();
            this.nud33HoehenruderDual2 = new System.Windows.Forms.NumericUpDown();
            this.nud33QuerruderDual2 = new System.Windows.Forms.NumericUpDown();
            this.Label833 = new System.Windows.Forms.Label();
            this.Label832 = new System.Windows.Forms.Label();
            this.Label831 = new System.Windows.Forms.Label();
            this.Label830 = new System.Windows.Forms.Label();
            this.Label828 = new System.Windows.Forms.Label();
            this.Label829 = new System.Windows.Forms.Label();
            this.pServoeinstellungMC20 = new System.Windows.Forms.Panel();
            this.pServoanordnung = new System.Windows.Forms.Panel();
            this.nudBlattanzahl = new System.Windows.Forms.NumericUpDown();
            this.Label838 = new System.Windows.Forms.Label();
            this.gbDrehzahlmesser = new System.Windows.Forms.GroupBox();
            this.txtModelltyp = new System.Windows.Forms.TextBox();
            this.txtModellname = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung = new System.Windows.Forms.TextBox();
            this.txtModulation = new System.Windows.Forms.TextBox();
            this.nudModellNummer = new System.Windows.Forms.NumericUpDown();
            this.txtExpoGaslimit = new System.Windows.Forms.TextBox();
            this.txtPitchMin = new System.Windows.Forms.TextBox();
            this.txtRotorDrehrichtungQuerruder = new System.Windows.Forms.TextBox();
            this.txtTaumelscheibentypLeitwerk = new System.Windows.Forms.TextBox();
            this.LabelTaumelscheibentypLeitwerk = new System.Windows.Forms.Label();
            this.LabelRotorDrehrichtungQuerruder = new System.Windows.Forms.Label();
            this.LabelPitchMin = new System.Windows.Forms.Label();
            this.LabelExpoGaslimit = new System.Windows.Forms.Label();
            this.nudLautstaerke = new System.Windows.Forms.NumericUpDown();
            this.txtSteueranordnung1_3 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung1_2 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung1_4 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung1_1 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung2_3 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung2_2 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung2_4 = new System.Windows.Forms.TextBox();
            this.txtSteueranordnung2_1 = new System.Windows.Forms.TextBox();
            this.txt33SchalterSeitenruderDual = new System.Windows.Forms.TextBox();
            this.txt33SchalterHoehenruderDual = new System.Windows.Forms.TextBox();
            this.txt33SchalterQuerruderDual = new System.Windows.Forms.TextBox();
            this.Label33Querruder = new System.Windows.Forms.Label();
            this.Label33Hoehenruder = new System.Windows.Forms.Label();
            this.Label33Seitenruder = new System.Windows.Forms.Label();
            this.nud33SeitenruderExpo1 = new System.Windows.Forms.NumericUpDown();
            this.nud33HoehenruderExpo1 = new System.Windows.Forms.NumericUpDown();
            this.nud33QuerruderExpo1 = new System.Windows.Forms.NumericUpDown();
            this.nud33SeitenruderDual1 = new System.Windows.Forms.NumericUpDown();
            this.nud33HoehenruderDual1 = new System.Windows.Forms.NumericUpDown();
            this.nud33QuerruderDual1 = new System.Windows.Forms.NumericUpDown();
            this.txt33SchalterSeitenruderExpo = new System.Windows.Forms.TextBox();
            this.txt33SchalterHoehenruderExpo = new System.Windows.Forms.TextBox();
            this.txt33SchalterQuerruderExpo = new System.Windows.Forms.TextBox();
            this.rb33GraphQuerruder = new System.Windows.Forms.RadioButton();
            this.rb33GraphSeitenruder = new System.Windows.Forms.RadioButton();
            this.rb33GraphHoehenruder = new System.Windows.Forms.RadioButton();
            this.tsmDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDatenDateiROMOeffnen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDatenDateiROMSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDrucken = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmSchnittstelle = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmExtras = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmOptionen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmLizenz = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmReleaseNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tabModellspeicher = new System.Windows.Forms.TabPage();
            this.LabelModelltyp = new System.Windows.Forms.Label();
            this.LabelModellname = new System.Windows.Forms.Label();
            this.LabelSteueranordnung = new System.Windows.Forms.Label();
            this.LabelModulation = new System.Windows.Forms.Label();
            this.LabelSteueranordnung1 = new System.Windows.Forms.Label();
            this.LabelSteueranordnung2 = new System.Windows.Forms.Label();
            this.LabelMitteKnueppel = new System.Windows.Forms.Label();
            this.LabelZeitverzugNeg = new System.Windows.Forms.Label();
            this.LabelZeitverzugPos = new System.Windows.Forms.Label();
            this.LabelTypLeerlauftrimmung = new System.Windows.Forms.Label();
            this.LabelFlugPhase33 = new System.Windows.Forms.Label();
            this.LabelEingangswegNeg = new System.Windows.Forms.Label();
            this.LabelEingangswegPos = new System.Windows.Forms.Label();
            this.LabelZeitverzugNegEingang = new System.Windows.Forms.Label();
            this.LabelZeitverzugPosEingang = new System.Windows.Forms.Label();
            this.LabelEingang = new System.Windows.Forms.Label();
            this.LabelKanal1KurveA1 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveE1 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveA2 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveE2 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveA3 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveE3 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveA4 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveE4 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveA5 = new System.Windows.Forms.Label();
            this.LabelKanal1KurveE5 = new System.Windows.Forms.Label();
            this.LabelKanal1KurvePhase = new System.Windows.Forms.Label();
            this.LabelVerrundungKurve1Phase = new System.Windows.Forms.Label();
            this.LabelUmkehrGeberKnueppel = new System.Windows.Forms.Label();
            this.LabelWegGeberKnueppel = new System.Windows.Forms.Label();
            this.LabelEingangGeber = new System.Windows.Forms.Label();
            this.LabelEingangGeberSchalter = new System.Windows.Forms.Label();
            this.LabelLinearMixNach = new System.Windows.Forms.Label();
            this.LabelLinearMixVon = new System.Windows.Forms.Label();
            this.LabelNurMixKanal = new System.Windows.Forms.Label();
            this.LabelKreuzMischer = new System.Windows.Forms.Label();
            this.LabelKreuzMischerA = new System.Windows.Forms.Label();
            this.LabelKreuzMischerB = new System.Windows.Forms.Label();
            this.LabelTSMischerNick = new System.Windows.Forms.Label();
            this.LabelTSMischerPitch = new System.Windows.Forms.Label();
            this.LabelTSMischerRoll = new System.Windows.Forms.Label();
            this.LabelCRC32Datei = new System.Windows.Forms.Label();
            this.MenuStrip1.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.tabROMInhalt.SuspendLayout();
            this.tabModellspeicher.SuspendLayout();
            this.tabGrundeinstellungen.SuspendLayout();
            this.tabEinstellungen1.SuspendLayout();
            this.tabEinstellungen2.SuspendLayout();
            this.tabEinstellungen3.SuspendLayout();
            this.tabEinstellungen4.SuspendLayout();
            this.tabEinstellungen5.SuspendLayout();
            this.tabEinstellungen6.SuspendLayout();
            this.tabEinstellungen7.SuspendLayout();
            this.tabEinstellungen8.SuspendLayout();
            this.tabEinstellungen9.SuspendLayout();
            this.gbGrundeinstellungenModell.SuspendLayout();
            this.pServoanordnung.SuspendLayout();
            this.gbServoanordnung.SuspendLayout();
            this.gbSteueranordnung.SuspendLayout();
            this.gbServoeinstellung.SuspendLayout();
            this.pServoeinstellungMC20.SuspendLayout();
            this.gbKnueppeleinstellungen.SuspendLayout();
            this.gbDualRate.SuspendLayout();
            this.gbDualRateGrafik.SuspendLayout();
            this.gbGebereinstellung.SuspendLayout();
            this.gbKanal1Kurve.SuspendLayout();
            this.gbGeberschalter.SuspendLayout();
            this.gbPhasenschalter.SuspendLayout();
            this.gbPhasenzuweisung.SuspendLayout();
            this.gbPhasentrimmung.SuspendLayout();
            this.gbProgrammautomatik.SuspendLayout();
            this.gbFlugphasenuhren.SuspendLayout();
            this.gbFesteMischer.SuspendLayout();
            this.gbFreieMischer.SuspendLayout();
            this.gbAktivInPhase.SuspendLayout();
            this.gbNurKanalMix.SuspendLayout();
            this.gbKreuzmischer.SuspendLayout();
            this.gbTSMischer.SuspendLayout();
            this.gbTrimmspeicher.SuspendLayout();
            this.gbFailSafeEinstellung.SuspendLayout();
            this.gbDrehzahlmesser.SuspendLayout();
            this.gbPruefsummen.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmDatei, this.tsmSchnittstelle, this.cboPorts, this.tsmExtras, this.tsmHilfe});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(1262, 24);
            // 
            // tsmDatei
            // 
            this.tsmDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmDatenDateiROMOeffnen, this.tsmModellSpeichern, this.tsmDrucken, this.tsmBeenden});
            this.tsmDatei.Name = "tsmDatei";
            this.tsmDatei.Text = "Datei";
            // 
            // tsmDatenDateiROMOeffnen
            // 
            this.tsmDatenDateiROMOeffnen.Name = "tsmDatenDateiROMOeffnen";
            this.tsmDatenDateiROMOeffnen.Text = "Modell öffnen...";
            // 
            // tsmModellSpeichern
            // 
            this.tsmModellSpeichern.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmDatenDateiROMSpeichern, this.tsmBeschreibungModellSpeichern});
            this.tsmModellSpeichern.Name = "tsmModellSpeichern";
            this.tsmModellSpeichern.Text = "Speichern";
            // 
            // tsmDatenDateiROMSpeichern
            // 
            this.tsmDatenDateiROMSpeichern.Name = "tsmDatenDateiROMSpeichern";
            this.tsmDatenDateiROMSpeichern.Text = "Modell speichern...";
            // 
            // tsmBeschreibungModellSpeichern
            // 
            this.tsmBeschreibungModellSpeichern.Name = "tsmBeschreibungModellSpeichern";
            this.tsmBeschreibungModellSpeichern.Text = "Beschreibung speichern";
            this.tsmBeschreibungModellSpeichern.Enabled = false;
            // 
            // tsmDrucken
            // 
            this.tsmDrucken.Name = "tsmDrucken";
            this.tsmDrucken.Text = "Drucken...";
            // 
            // tsmBeenden
            // 
            this.tsmBeenden.Name = "tsmBeenden";
            this.tsmBeenden.Text = "Beenden";
            // 
            // tsmSchnittstelle
            // 
            this.tsmSchnittstelle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmModellHolen, this.tsmAbbruchKommunikationMC24});
            this.tsmSchnittstelle.Name = "tsmSchnittstelle";
            this.tsmSchnittstelle.Text = "Schnittstelle";
            // 
            // tsmModellHolen
            // 
            this.tsmModellHolen.Name = "tsmModellHolen";
            this.tsmModellHolen.Text = "Modell holen";
            // 
            // tsmAbbruchKommunikationMC24
            // 
            this.tsmAbbruchKommunikationMC24.Name = "tsmAbbruchKommunikationMC24";
            this.tsmAbbruchKommunikationMC24.Text = "Abbruch Kommunikation";
            this.tsmAbbruchKommunikationMC24.Visible = false;
            // 
            // cboPorts
            // 
            this.cboPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPorts.Name = "cboPorts";
            this.cboPorts.Size = new System.Drawing.Size(100, 23);
            // 
            // tsmExtras
            // 
            this.tsmExtras.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmOptionen});
            this.tsmExtras.Name = "tsmExtras";
            this.tsmExtras.Text = "Extras";
            // 
            // tsmOptionen
            // 
            this.tsmOptionen.Name = "tsmOptionen";
            this.tsmOptionen.Text = "Optionen...";
            // 
            // tsmHilfe
            // 
            this.tsmHilfe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsmInfo, this.tsmLizenz, this.tsmReleaseNotes});
            this.tsmHilfe.Name = "tsmHilfe";
            this.tsmHilfe.Text = "Hilfe";
            // 
            // tsmInfo
            // 
            this.tsmInfo.Name = "tsmInfo";
            this.tsmInfo.Text = "Info";
            // 
            // tsmLizenz
            // 
            this.tsmLizenz.Name = "tsmLizenz";
            this.tsmLizenz.Text = "Lizenz";
            // 
            // tsmReleaseNotes
            // 
            this.tsmReleaseNotes.Name = "tsmReleaseNotes";
            this.tsmReleaseNotes.Text = "Release Notes";
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ssStatusSS, this.ProgressBar1});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 668);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(1262, 22);
            // 
            // ssStatusSS
            // 
            this.ssStatusSS.Name = "ssStatusSS";
            this.ssStatusSS.Size = new System.Drawing.Size(300, 17);
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(200, 16);
            this.ProgressBar1.Visible = false;
            // 
            // tabROMInhalt
            // 
            this.tabROMInhalt.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.tabModellspeicher, this.tabGrundeinstellungen, this.tabEinstellungen1, this.tabEinstellungen2, this.tabEinstellungen3, this.tabEinstellungen4,
                this.tabEinstellungen5, this.tabEinstellungen6, this.tabEinstellungen7, this.tabEinstellungen8, this.tabEinstellungen9});
            this.tabROMInhalt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabROMInhalt.Name = "tabROMInhalt";
            this.tabROMInhalt.SelectedIndex = 0;
            // 
            // tabModellspeicher
            // 
            this.tabModellspeicher.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelHinweisSchnittstelle, this.txtBeschreibungModell, this.LabelModellspeicher, this.rtbInhaltModellspeicher, this.gbPruefsummen});
            this.tabModellspeicher.AutoScroll = true;
            this.tabModellspeicher.Name = "tabModellspeicher";
            this.tabModellspeicher.Text = "Modellspeicher";
            // 
            // LabelHinweisSchnittstelle
            // 
            this.LabelHinweisSchnittstelle.AutoSize = true;
            this.LabelHinweisSchnittstelle.Location = new System.Drawing.Point(8, 8);
            this.LabelHinweisSchnittstelle.Name = "LabelHinweisSchnittstelle";
            this.LabelHinweisSchnittstelle.Visible = false;
            this.LabelHinweisSchnittstelle.Size = new System.Drawing.Size(50, 13);
            // 
            // txtBeschreibungModell
            // 
            this.txtBeschreibungModell.Multiline = true;
            this.txtBeschreibungModell.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBeschreibungModell.Location = new System.Drawing.Point(8, 30);
            this.txtBeschreibungModell.Name = "txtBeschreibungModell";
            this.txtBeschreibungModell.Size = new System.Drawing.Size(760, 170);
            // 
            // LabelModellspeicher
            // 
            this.LabelModellspeicher.AutoSize = true;
            this.LabelModellspeicher.Location = new System.Drawing.Point(8, 210);
            this.LabelModellspeicher.Name = "LabelModellspeicher";
            this.LabelModellspeicher.Text = "Inhalt Modellspeicher";
            // 
            // rtbInhaltModellspeicher
            // 
            this.rtbInhaltModellspeicher.Font = new System.Drawing.Font("Courier New", 9F);
            this.rtbInhaltModellspeicher.Location = new System.Drawing.Point(8, 228);
            this.rtbInhaltModellspeicher.Name = "rtbInhaltModellspeicher";
            this.rtbInhaltModellspeicher.Size = new System.Drawing.Size(760, 240);
            // 
            // gbPruefsummen
            // 
            this.gbPruefsummen.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelCRC32Datei, this.txtCRC32Datei});
            this.gbPruefsummen.Location = new System.Drawing.Point(8, 476);
            this.gbPruefsummen.Name = "gbPruefsummen";
            this.gbPruefsummen.Size = new System.Drawing.Size(265, 60);
            this.gbPruefsummen.Text = "Prüfsummen";
            // 
            // LabelCRC32Datei
            // 
            this.LabelCRC32Datei.AutoSize = true;
            this.LabelCRC32Datei.Location = new System.Drawing.Point(8, 23);
            this.LabelCRC32Datei.Name = "LabelCRC32Datei";
            this.LabelCRC32Datei.Text = "CRC32 Datei";
            // 
            // txtCRC32Datei
            // 
            this.txtCRC32Datei.Location = new System.Drawing.Point(95, 20);
            this.txtCRC32Datei.Name = "txtCRC32Datei";
            this.txtCRC32Datei.Size = new System.Drawing.Size(160, 20);
            // 
            // tabGrundeinstellungen
            // 
            this.tabGrundeinstellungen.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbGrundeinstellungenModell, this.gbServoanordnung, this.gbSteueranordnung, this.gbServoeinstellung});
            this.tabGrundeinstellungen.AutoScroll = true;
            this.tabGrundeinstellungen.Name = "tabGrundeinstellungen";
            this.tabGrundeinstellungen.Text = "Grundeinstellungen";
            // 
            // gbGrundeinstellungenModell
            // 
            this.gbGrundeinstellungenModell.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelModelltyp, this.txtModelltyp, this.LabelModellname, this.txtModellname, this.LabelSteueranordnung, this.txtSteueranordnung,
                this.LabelModulation, this.txtModulation, this.LabelModellnummer, this.nudModellNummer, this.LabelLautstaerke, this.nudLautstaerke,
                this.pbModelltyp});
            this.gbGrundeinstellungenModell.Location = new System.Drawing.Point(6, 6);
            this.gbGrundeinstellungenModell.Name = "gbGrundeinstellungenModell";
            this.gbGrundeinstellungenModell.Size = new System.Drawing.Size(343, 182);
            this.gbGrundeinstellungenModell.Text = "Grundeinstellungen Modell";
            // 
            // LabelModelltyp
            // 
            this.LabelModelltyp.AutoSize = true;
            this.LabelModelltyp.Location = new System.Drawing.Point(8, 23);
            this.LabelModelltyp.Name = "LabelModelltyp";
            this.LabelModelltyp.Text = "Modelltyp";
            // 
            // txtModelltyp
            // 
            this.txtModelltyp.Location = new System.Drawing.Point(123, 20);
            this.txtModelltyp.Name = "txtModelltyp";
            this.txtModelltyp.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelModellname
            // 
            this.LabelModellname.AutoSize = true;
            this.LabelModellname.Location = new System.Drawing.Point(8, 49);
            this.LabelModellname.Name = "LabelModellname";
            this.LabelModellname.Text = "Modellname";
            // 
            // txtModellname
            // 
            this.txtModellname.Location = new System.Drawing.Point(123, 46);
            this.txtModellname.Name = "txtModellname";
            this.txtModellname.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelSteueranordnung
            // 
            this.LabelSteueranordnung.AutoSize = true;
            this.LabelSteueranordnung.Location = new System.Drawing.Point(8, 75);
            this.LabelSteueranordnung.Name = "LabelSteueranordnung";
            this.LabelSteueranordnung.Text = "Steueranordnung";
            // 
            // txtSteueranordnung
            // 
            this.txtSteueranordnung.Location = new System.Drawing.Point(123, 72);
            this.txtSteueranordnung.Name = "txtSteueranordnung";
            this.txtSteueranordnung.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelModulation
            // 
            this.LabelModulation.AutoSize = true;
            this.LabelModulation.Location = new System.Drawing.Point(8, 101);
            this.LabelModulation.Name = "LabelModulation";
            this.LabelModulation.Text = "Modulation";
            // 
            // txtModulation
            // 
            this.txtModulation.Location = new System.Drawing.Point(123, 98);
            this.txtModulation.Name = "txtModulation";
            this.txtModulation.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelModellnummer
            // 
            this.LabelModellnummer.AutoSize = true;
            this.LabelModellnummer.Location = new System.Drawing.Point(8, 127);
            this.LabelModellnummer.Name = "LabelModellnummer";
            this.LabelModellnummer.Text = "Modell Nummer";
            // 
            // nudModellNummer
            // 
            this.nudModellNummer.Location = new System.Drawing.Point(123, 124);
            this.nudModellNummer.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudModellNummer.Name = "nudModellNummer";
            this.nudModellNummer.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelLautstaerke
            // 
            this.LabelLautstaerke.AutoSize = true;
            this.LabelLautstaerke.Location = new System.Drawing.Point(8, 153);
            this.LabelLautstaerke.Name = "LabelLautstaerke";
            this.LabelLautstaerke.Text = "Lautstaerke";
            // 
            // nudLautstaerke
            // 
            this.nudLautstaerke.Location = new System.Drawing.Point(123, 150);
            this.nudLautstaerke.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudLautstaerke.Name = "nudLautstaerke";
            this.nudLautstaerke.Size = new System.Drawing.Size(50, 20);
            // 
            // pbModelltyp
            // 
            this.pbModelltyp.Location = new System.Drawing.Point(293, 20);
            this.pbModelltyp.Name = "pbModelltyp";
            this.pbModelltyp.Size = new System.Drawing.Size(40, 32);
            // 
            // gbServoanordnung
            // 
            this.gbServoanordnung.Controls.Add(this.pServoanordnung);
            this.gbServoanordnung.Location = new System.Drawing.Point(355, 6);
            this.gbServoanordnung.Name = "gbServoanordnung";
            this.gbServoanordnung.Size = new System.Drawing.Size(384, 130);
            this.gbServoanordnung.Text = "Servoanordnung";
            // 
            // pServoanordnung
            // 
            this.pServoanordnung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelExpoGaslimit, this.txtExpoGaslimit, this.LabelPitchMin, this.txtPitchMin, this.LabelRotorDrehrichtungQuerruder, this.txtRotorDrehrichtungQuerruder,
                this.LabelTaumelscheibentypLeitwerk, this.txtTaumelscheibentypLeitwerk});
            this.pServoanordnung.Location = new System.Drawing.Point(4, 16);
            this.pServoanordnung.Name = "pServoanordnung";
            this.pServoanordnung.Size = new System.Drawing.Size(374, 110);
            // 
            // LabelExpoGaslimit
            // 
            this.LabelExpoGaslimit.AutoSize = true;
            this.LabelExpoGaslimit.Location = new System.Drawing.Point(4, 7);
            this.LabelExpoGaslimit.Name = "LabelExpoGaslimit";
            this.LabelExpoGaslimit.Text = "Expo Gaslimit";
            // 
            // txtExpoGaslimit
            // 
            this.txtExpoGaslimit.Location = new System.Drawing.Point(210, 4);
            this.txtExpoGaslimit.Name = "txtExpoGaslimit";
            this.txtExpoGaslimit.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelPitchMin
            // 
            this.LabelPitchMin.AutoSize = true;
            this.LabelPitchMin.Location = new System.Drawing.Point(4, 33);
            this.LabelPitchMin.Name = "LabelPitchMin";
            this.LabelPitchMin.Text = "Pitch Min";
            // 
            // txtPitchMin
            // 
            this.txtPitchMin.Location = new System.Drawing.Point(210, 30);
            this.txtPitchMin.Name = "txtPitchMin";
            this.txtPitchMin.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelRotorDrehrichtungQuerruder
            // 
            this.LabelRotorDrehrichtungQuerruder.AutoSize = true;
            this.LabelRotorDrehrichtungQuerruder.Location = new System.Drawing.Point(4, 59);
            this.LabelRotorDrehrichtungQuerruder.Name = "LabelRotorDrehrichtungQuerruder";
            this.LabelRotorDrehrichtungQuerruder.Size = new System.Drawing.Size(50, 13);
            // 
            // txtRotorDrehrichtungQuerruder
            // 
            this.txtRotorDrehrichtungQuerruder.Location = new System.Drawing.Point(210, 56);
            this.txtRotorDrehrichtungQuerruder.Name = "txtRotorDrehrichtungQuerruder";
            this.txtRotorDrehrichtungQuerruder.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelTaumelscheibentypLeitwerk
            // 
            this.LabelTaumelscheibentypLeitwerk.AutoSize = true;
            this.LabelTaumelscheibentypLeitwerk.Location = new System.Drawing.Point(4, 85);
            this.LabelTaumelscheibentypLeitwerk.Name = "LabelTaumelscheibentypLeitwerk";
            this.LabelTaumelscheibentypLeitwerk.Size = new System.Drawing.Size(50, 13);
            // 
            // txtTaumelscheibentypLeitwerk
            // 
            this.txtTaumelscheibentypLeitwerk.Location = new System.Drawing.Point(210, 82);
            this.txtTaumelscheibentypLeitwerk.Name = "txtTaumelscheibentypLeitwerk";
            this.txtTaumelscheibentypLeitwerk.Size = new System.Drawing.Size(160, 20);
            // 
            // gbSteueranordnung
            // 
            this.gbSteueranordnung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelSteueranordnung1, this.txtSteueranordnung1_3, this.txtSteueranordnung1_2, this.txtSteueranordnung1_4, this.txtSteueranordnung1_1, this.LabelSteueranordnung2,
                this.txtSteueranordnung2_3, this.txtSteueranordnung2_2, this.txtSteueranordnung2_4, this.txtSteueranordnung2_1});
            this.gbSteueranordnung.Location = new System.Drawing.Point(745, 6);
            this.gbSteueranordnung.Name = "gbSteueranordnung";
            this.gbSteueranordnung.Size = new System.Drawing.Size(485, 78);
            this.gbSteueranordnung.Text = "Steueranordnung";
            // 
            // LabelSteueranordnung1
            // 
            this.LabelSteueranordnung1.AutoSize = true;
            this.LabelSteueranordnung1.Location = new System.Drawing.Point(8, 23);
            this.LabelSteueranordnung1.Name = "LabelSteueranordnung1";
            this.LabelSteueranordnung1.Text = "Steueranordnung 1";
            // 
            // txtSteueranordnung1_3
            // 
            this.txtSteueranordnung1_3.Location = new System.Drawing.Point(309, 20);
            this.txtSteueranordnung1_3.Name = "txtSteueranordnung1_3";
            this.txtSteueranordnung1_3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung1_2
            // 
            this.txtSteueranordnung1_2.Location = new System.Drawing.Point(223, 20);
            this.txtSteueranordnung1_2.Name = "txtSteueranordnung1_2";
            this.txtSteueranordnung1_2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung1_4
            // 
            this.txtSteueranordnung1_4.Location = new System.Drawing.Point(395, 20);
            this.txtSteueranordnung1_4.Name = "txtSteueranordnung1_4";
            this.txtSteueranordnung1_4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung1_1
            // 
            this.txtSteueranordnung1_1.Location = new System.Drawing.Point(137, 20);
            this.txtSteueranordnung1_1.Name = "txtSteueranordnung1_1";
            this.txtSteueranordnung1_1.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelSteueranordnung2
            // 
            this.LabelSteueranordnung2.AutoSize = true;
            this.LabelSteueranordnung2.Location = new System.Drawing.Point(8, 49);
            this.LabelSteueranordnung2.Name = "LabelSteueranordnung2";
            this.LabelSteueranordnung2.Text = "Steueranordnung 2";
            // 
            // txtSteueranordnung2_3
            // 
            this.txtSteueranordnung2_3.Location = new System.Drawing.Point(309, 46);
            this.txtSteueranordnung2_3.Name = "txtSteueranordnung2_3";
            this.txtSteueranordnung2_3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung2_2
            // 
            this.txtSteueranordnung2_2.Location = new System.Drawing.Point(223, 46);
            this.txtSteueranordnung2_2.Name = "txtSteueranordnung2_2";
            this.txtSteueranordnung2_2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung2_4
            // 
            this.txtSteueranordnung2_4.Location = new System.Drawing.Point(395, 46);
            this.txtSteueranordnung2_4.Name = "txtSteueranordnung2_4";
            this.txtSteueranordnung2_4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSteueranordnung2_1
            // 
            this.txtSteueranordnung2_1.Location = new System.Drawing.Point(137, 46);
            this.txtSteueranordnung2_1.Name = "txtSteueranordnung2_1";
            this.txtSteueranordnung2_1.Size = new System.Drawing.Size(80, 20);
            // 
            // gbServoeinstellung
            // 
            this.gbServoeinstellung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label833, this.cbServo1, this.cbServo2, this.cbServo3, this.cbServo4, this.cbServo5,
                this.cbServo6, this.cbServo7, this.cbServo8, this.cbServo9, this.Label832, this.nudMitteServo1,
                this.nudMitteServo2, this.nudMitteServo3, this.nudMitteServo4, this.nudMitteServo5, this.nudMitteServo6, this.nudMitteServo7,
                this.nudMitteServo8, this.nudMitteServo9, this.Label831, this.nudServowegNegServo1, this.nudServowegNegServo2, this.nudServowegNegServo3,
                this.nudServowegNegServo4, this.nudServowegNegServo5, this.nudServowegNegServo6, this.nudServowegNegServo7, this.nudServowegNegServo8, this.nudServowegNegServo9,
                this.Label830, this.nudServowegPosServo1, this.nudServowegPosServo2, this.nudServowegPosServo3, this.nudServowegPosServo4, this.nudServowegPosServo5,
                this.nudServowegPosServo6, this.nudServowegPosServo7, this.nudServowegPosServo8, this.nudServowegPosServo9, this.Label828, this.nudWegbegrenzungNegServo1,
                this.nudWegbegrenzungNegServo2, this.nudWegbegrenzungNegServo3, this.nudWegbegrenzungNegServo4, this.nudWegbegrenzungNegServo5, this.nudWegbegrenzungNegServo6, this.nudWegbegrenzungNegServo7,
                this.nudWegbegrenzungNegServo8, this.nudWegbegrenzungNegServo9, this.Label829, this.nudWegbegrenzungPosServo1, this.nudWegbegrenzungPosServo2, this.nudWegbegrenzungPosServo3,
                this.nudWegbegrenzungPosServo4, this.nudWegbegrenzungPosServo5, this.nudWegbegrenzungPosServo6, this.nudWegbegrenzungPosServo7, this.nudWegbegrenzungPosServo8, this.nudWegbegrenzungPosServo9,
                this.pServoeinstellungMC20});
            this.gbServoeinstellung.Location = new System.Drawing.Point(6, 194);
            this.gbServoeinstellung.Name = "gbServoeinstellung";
            this.gbServoeinstellung.Size = new System.Drawing.Size(816, 178);
            this.gbServoeinstellung.Text = "Servoeinstellung";
            // 
            // Label833
            // 
            this.Label833.AutoSize = true;
            this.Label833.Location = new System.Drawing.Point(8, 23);
            this.Label833.Name = "Label833";
            this.Label833.Text = "Servo";
            // 
            // cbServo1
            // 
            this.cbServo1.Location = new System.Drawing.Point(140, 20);
            this.cbServo1.Name = "cbServo1";
            this.cbServo1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo2
            // 
            this.cbServo2.Location = new System.Drawing.Point(196, 20);
            this.cbServo2.Name = "cbServo2";
            this.cbServo2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo3
            // 
            this.cbServo3.Location = new System.Drawing.Point(252, 20);
            this.cbServo3.Name = "cbServo3";
            this.cbServo3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo4
            // 
            this.cbServo4.Location = new System.Drawing.Point(308, 20);
            this.cbServo4.Name = "cbServo4";
            this.cbServo4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo5
            // 
            this.cbServo5.Location = new System.Drawing.Point(364, 20);
            this.cbServo5.Name = "cbServo5";
            this.cbServo5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo6
            // 
            this.cbServo6.Location = new System.Drawing.Point(420, 20);
            this.cbServo6.Name = "cbServo6";
            this.cbServo6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo7
            // 
            this.cbServo7.Location = new System.Drawing.Point(476, 20);
            this.cbServo7.Name = "cbServo7";
            this.cbServo7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo8
            // 
            this.cbServo8.Location = new System.Drawing.Point(532, 20);
            this.cbServo8.Name = "cbServo8";
            this.cbServo8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo9
            // 
            this.cbServo9.Location = new System.Drawing.Point(588, 20);
            this.cbServo9.Name = "cbServo9";
            this.cbServo9.Size = new System.Drawing.Size(15, 14);
            // 
            // Label832
            // 
            this.Label832.AutoSize = true;
            this.Label832.Location = new System.Drawing.Point(8, 45);
            this.Label832.Name = "Label832";
            this.Label832.Text = "Mitte";
            // 
            // nudMitteServo1
            // 
            this.nudMitteServo1.Location = new System.Drawing.Point(123, 42);
            this.nudMitteServo1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo1.Name = "nudMitteServo1";
            this.nudMitteServo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo2
            // 
            this.nudMitteServo2.Location = new System.Drawing.Point(179, 42);
            this.nudMitteServo2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo2.Name = "nudMitteServo2";
            this.nudMitteServo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo3
            // 
            this.nudMitteServo3.Location = new System.Drawing.Point(235, 42);
            this.nudMitteServo3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo3.Name = "nudMitteServo3";
            this.nudMitteServo3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo4
            // 
            this.nudMitteServo4.Location = new System.Drawing.Point(291, 42);
            this.nudMitteServo4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo4.Name = "nudMitteServo4";
            this.nudMitteServo4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo5
            // 
            this.nudMitteServo5.Location = new System.Drawing.Point(347, 42);
            this.nudMitteServo5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo5.Name = "nudMitteServo5";
            this.nudMitteServo5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo6
            // 
            this.nudMitteServo6.Location = new System.Drawing.Point(403, 42);
            this.nudMitteServo6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo6.Name = "nudMitteServo6";
            this.nudMitteServo6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo7
            // 
            this.nudMitteServo7.Location = new System.Drawing.Point(459, 42);
            this.nudMitteServo7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo7.Name = "nudMitteServo7";
            this.nudMitteServo7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo8
            // 
            this.nudMitteServo8.Location = new System.Drawing.Point(515, 42);
            this.nudMitteServo8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo8.Name = "nudMitteServo8";
            this.nudMitteServo8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo9
            // 
            this.nudMitteServo9.Location = new System.Drawing.Point(571, 42);
            this.nudMitteServo9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo9.Name = "nudMitteServo9";
            this.nudMitteServo9.Size = new System.Drawing.Size(50, 20);
            // 
            // Label831
            // 
            this.Label831.AutoSize = true;
            this.Label831.Location = new System.Drawing.Point(8, 71);
            this.Label831.Name = "Label831";
            this.Label831.Text = "Servoweg neg.";
            // 
            // nudServowegNegServo1
            // 
            this.nudServowegNegServo1.Location = new System.Drawing.Point(123, 68);
            this.nudServowegNegServo1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo1.Name = "nudServowegNegServo1";
            this.nudServowegNegServo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo2
            // 
            this.nudServowegNegServo2.Location = new System.Drawing.Point(179, 68);
            this.nudServowegNegServo2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo2.Name = "nudServowegNegServo2";
            this.nudServowegNegServo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo3
            // 
            this.nudServowegNegServo3.Location = new System.Drawing.Point(235, 68);
            this.nudServowegNegServo3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo3.Name = "nudServowegNegServo3";
            this.nudServowegNegServo3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo4
            // 
            this.nudServowegNegServo4.Location = new System.Drawing.Point(291, 68);
            this.nudServowegNegServo4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo4.Name = "nudServowegNegServo4";
            this.nudServowegNegServo4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo5
            // 
            this.nudServowegNegServo5.Location = new System.Drawing.Point(347, 68);
            this.nudServowegNegServo5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo5.Name = "nudServowegNegServo5";
            this.nudServowegNegServo5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo6
            // 
            this.nudServowegNegServo6.Location = new System.Drawing.Point(403, 68);
            this.nudServowegNegServo6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo6.Name = "nudServowegNegServo6";
            this.nudServowegNegServo6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo7
            // 
            this.nudServowegNegServo7.Location = new System.Drawing.Point(459, 68);
            this.nudServowegNegServo7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo7.Name = "nudServowegNegServo7";
            this.nudServowegNegServo7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo8
            // 
            this.nudServowegNegServo8.Location = new System.Drawing.Point(515, 68);
            this.nudServowegNegServo8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo8.Name = "nudServowegNegServo8";
            this.nudServowegNegServo8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo9
            // 
            this.nudServowegNegServo9.Location = new System.Drawing.Point(571, 68);
            this.nudServowegNegServo9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo9.Name = "nudServowegNegServo9";
            this.nudServowegNegServo9.Size = new System.Drawing.Size(50, 20);
            // 
            // Label830
            // 
            this.Label830.AutoSize = true;
            this.Label830.Location = new System.Drawing.Point(8, 97);
            this.Label830.Name = "Label830";
            this.Label830.Text = "Servoweg pos.";
            // 
            // nudServowegPosServo1
            // 
            this.nudServowegPosServo1.Location = new System.Drawing.Point(123, 94);
            this.nudServowegPosServo1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo1.Name = "nudServowegPosServo1";
            this.nudServowegPosServo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo2
            // 
            this.nudServowegPosServo2.Location = new System.Drawing.Point(179, 94);
            this.nudServowegPosServo2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo2.Name = "nudServowegPosServo2";
            this.nudServowegPosServo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo3
            // 
            this.nudServowegPosServo3.Location = new System.Drawing.Point(235, 94);
            this.nudServowegPosServo3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo3.Name = "nudServowegPosServo3";
            this.nudServowegPosServo3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo4
            // 
            this.nudServowegPosServo4.Location = new System.Drawing.Point(291, 94);
            this.nudServowegPosServo4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo4.Name = "nudServowegPosServo4";
            this.nudServowegPosServo4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo5
            // 
            this.nudServowegPosServo5.Location = new System.Drawing.Point(347, 94);
            this.nudServowegPosServo5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo5.Name = "nudServowegPosServo5";
            this.nudServowegPosServo5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo6
            // 
            this.nudServowegPosServo6.Location = new System.Drawing.Point(403, 94);
            this.nudServowegPosServo6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo6.Name = "nudServowegPosServo6";
            this.nudServowegPosServo6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo7
            // 
            this.nudServowegPosServo7.Location = new System.Drawing.Point(459, 94);
            this.nudServowegPosServo7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo7.Name = "nudServowegPosServo7";
            this.nudServowegPosServo7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo8
            // 
            this.nudServowegPosServo8.Location = new System.Drawing.Point(515, 94);
            this.nudServowegPosServo8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo8.Name = "nudServowegPosServo8";
            this.nudServowegPosServo8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo9
            // 
            this.nudServowegPosServo9.Location = new System.Drawing.Point(571, 94);
            this.nudServowegPosServo9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo9.Name = "nudServowegPosServo9";
            this.nudServowegPosServo9.Size = new System.Drawing.Size(50, 20);
            // 
            // Label828
            // 
            this.Label828.AutoSize = true;
            this.Label828.Location = new System.Drawing.Point(8, 123);
            this.Label828.Name = "Label828";
            this.Label828.Text = "Begrenzung neg.";
            // 
            // nudWegbegrenzungNegServo1
            // 
            this.nudWegbegrenzungNegServo1.Location = new System.Drawing.Point(123, 120);
            this.nudWegbegrenzungNegServo1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo1.Name = "nudWegbegrenzungNegServo1";
            this.nudWegbegrenzungNegServo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo2
            // 
            this.nudWegbegrenzungNegServo2.Location = new System.Drawing.Point(179, 120);
            this.nudWegbegrenzungNegServo2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo2.Name = "nudWegbegrenzungNegServo2";
            this.nudWegbegrenzungNegServo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo3
            // 
            this.nudWegbegrenzungNegServo3.Location = new System.Drawing.Point(235, 120);
            this.nudWegbegrenzungNegServo3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo3.Name = "nudWegbegrenzungNegServo3";
            this.nudWegbegrenzungNegServo3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo4
            // 
            this.nudWegbegrenzungNegServo4.Location = new System.Drawing.Point(291, 120);
            this.nudWegbegrenzungNegServo4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo4.Name = "nudWegbegrenzungNegServo4";
            this.nudWegbegrenzungNegServo4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo5
            // 
            this.nudWegbegrenzungNegServo5.Location = new System.Drawing.Point(347, 120);
            this.nudWegbegrenzungNegServo5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo5.Name = "nudWegbegrenzungNegServo5";
            this.nudWegbegrenzungNegServo5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo6
            // 
            this.nudWegbegrenzungNegServo6.Location = new System.Drawing.Point(403, 120);
            this.nudWegbegrenzungNegServo6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo6.Name = "nudWegbegrenzungNegServo6";
            this.nudWegbegrenzungNegServo6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo7
            // 
            this.nudWegbegrenzungNegServo7.Location = new System.Drawing.Point(459, 120);
            this.nudWegbegrenzungNegServo7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo7.Name = "nudWegbegrenzungNegServo7";
            this.nudWegbegrenzungNegServo7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo8
            // 
            this.nudWegbegrenzungNegServo8.Location = new System.Drawing.Point(515, 120);
            this.nudWegbegrenzungNegServo8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo8.Name = "nudWegbegrenzungNegServo8";
            this.nudWegbegrenzungNegServo8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo9
            // 
            this.nudWegbegrenzungNegServo9.Location = new System.Drawing.Point(571, 120);
            this.nudWegbegrenzungNegServo9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo9.Name = "nudWegbegrenzungNegServo9";
            this.nudWegbegrenzungNegServo9.Size = new System.Drawing.Size(50, 20);
            // 
            // Label829
            // 
            this.Label829.AutoSize = true;
            this.Label829.Location = new System.Drawing.Point(8, 149);
            this.Label829.Name = "Label829";
            this.Label829.Text = "Begrenzung pos.";
            // 
            // nudWegbegrenzungPosServo1
            // 
            this.nudWegbegrenzungPosServo1.Location = new System.Drawing.Point(123, 146);
            this.nudWegbegrenzungPosServo1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo1.Name = "nudWegbegrenzungPosServo1";
            this.nudWegbegrenzungPosServo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo2
            // 
            this.nudWegbegrenzungPosServo2.Location = new System.Drawing.Point(179, 146);
            this.nudWegbegrenzungPosServo2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo2.Name = "nudWegbegrenzungPosServo2";
            this.nudWegbegrenzungPosServo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo3
            // 
            this.nudWegbegrenzungPosServo3.Location = new System.Drawing.Point(235, 146);
            this.nudWegbegrenzungPosServo3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo3.Name = "nudWegbegrenzungPosServo3";
            this.nudWegbegrenzungPosServo3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo4
            // 
            this.nudWegbegrenzungPosServo4.Location = new System.Drawing.Point(291, 146);
            this.nudWegbegrenzungPosServo4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo4.Name = "nudWegbegrenzungPosServo4";
            this.nudWegbegrenzungPosServo4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo5
            // 
            this.nudWegbegrenzungPosServo5.Location = new System.Drawing.Point(347, 146);
            this.nudWegbegrenzungPosServo5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo5.Name = "nudWegbegrenzungPosServo5";
            this.nudWegbegrenzungPosServo5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo6
            // 
            this.nudWegbegrenzungPosServo6.Location = new System.Drawing.Point(403, 146);
            this.nudWegbegrenzungPosServo6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo6.Name = "nudWegbegrenzungPosServo6";
            this.nudWegbegrenzungPosServo6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo7
            // 
            this.nudWegbegrenzungPosServo7.Location = new System.Drawing.Point(459, 146);
            this.nudWegbegrenzungPosServo7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo7.Name = "nudWegbegrenzungPosServo7";
            this.nudWegbegrenzungPosServo7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo8
            // 
            this.nudWegbegrenzungPosServo8.Location = new System.Drawing.Point(515, 146);
            this.nudWegbegrenzungPosServo8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo8.Name = "nudWegbegrenzungPosServo8";
            this.nudWegbegrenzungPosServo8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo9
            // 
            this.nudWegbegrenzungPosServo9.Location = new System.Drawing.Point(571, 146);
            this.nudWegbegrenzungPosServo9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo9.Name = "nudWegbegrenzungPosServo9";
            this.nudWegbegrenzungPosServo9.Size = new System.Drawing.Size(50, 20);
            // 
            // pServoeinstellungMC20
            // 
            this.pServoeinstellungMC20.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.cbServo10, this.cbServo11, this.cbServo12, this.nudMitteServo10, this.nudMitteServo11, this.nudMitteServo12,
                this.nudServowegNegServo10, this.nudServowegNegServo11, this.nudServowegNegServo12, this.nudServowegPosServo10, this.nudServowegPosServo11, this.nudServowegPosServo12,
                this.nudWegbegrenzungNegServo10, this.nudWegbegrenzungNegServo11, this.nudWegbegrenzungNegServo12, this.nudWegbegrenzungPosServo10, this.nudWegbegrenzungPosServo11, this.nudWegbegrenzungPosServo12});
            this.pServoeinstellungMC20.Location = new System.Drawing.Point(625, 20);
            this.pServoeinstellungMC20.Name = "pServoeinstellungMC20";
            this.pServoeinstellungMC20.Size = new System.Drawing.Size(181, 152);
            // 
            // cbServo10
            // 
            this.cbServo10.Location = new System.Drawing.Point(19, 0);
            this.cbServo10.Name = "cbServo10";
            this.cbServo10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo11
            // 
            this.cbServo11.Location = new System.Drawing.Point(75, 0);
            this.cbServo11.Name = "cbServo11";
            this.cbServo11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbServo12
            // 
            this.cbServo12.Location = new System.Drawing.Point(131, 0);
            this.cbServo12.Name = "cbServo12";
            this.cbServo12.Size = new System.Drawing.Size(15, 14);
            // 
            // nudMitteServo10
            // 
            this.nudMitteServo10.Location = new System.Drawing.Point(2, 22);
            this.nudMitteServo10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo10.Name = "nudMitteServo10";
            this.nudMitteServo10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo11
            // 
            this.nudMitteServo11.Location = new System.Drawing.Point(58, 22);
            this.nudMitteServo11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo11.Name = "nudMitteServo11";
            this.nudMitteServo11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteServo12
            // 
            this.nudMitteServo12.Location = new System.Drawing.Point(114, 22);
            this.nudMitteServo12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteServo12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteServo12.Name = "nudMitteServo12";
            this.nudMitteServo12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo10
            // 
            this.nudServowegNegServo10.Location = new System.Drawing.Point(2, 48);
            this.nudServowegNegServo10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo10.Name = "nudServowegNegServo10";
            this.nudServowegNegServo10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo11
            // 
            this.nudServowegNegServo11.Location = new System.Drawing.Point(58, 48);
            this.nudServowegNegServo11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo11.Name = "nudServowegNegServo11";
            this.nudServowegNegServo11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegNegServo12
            // 
            this.nudServowegNegServo12.Location = new System.Drawing.Point(114, 48);
            this.nudServowegNegServo12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegNegServo12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegNegServo12.Name = "nudServowegNegServo12";
            this.nudServowegNegServo12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo10
            // 
            this.nudServowegPosServo10.Location = new System.Drawing.Point(2, 74);
            this.nudServowegPosServo10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo10.Name = "nudServowegPosServo10";
            this.nudServowegPosServo10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo11
            // 
            this.nudServowegPosServo11.Location = new System.Drawing.Point(58, 74);
            this.nudServowegPosServo11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo11.Name = "nudServowegPosServo11";
            this.nudServowegPosServo11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudServowegPosServo12
            // 
            this.nudServowegPosServo12.Location = new System.Drawing.Point(114, 74);
            this.nudServowegPosServo12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudServowegPosServo12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudServowegPosServo12.Name = "nudServowegPosServo12";
            this.nudServowegPosServo12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo10
            // 
            this.nudWegbegrenzungNegServo10.Location = new System.Drawing.Point(2, 100);
            this.nudWegbegrenzungNegServo10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo10.Name = "nudWegbegrenzungNegServo10";
            this.nudWegbegrenzungNegServo10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo11
            // 
            this.nudWegbegrenzungNegServo11.Location = new System.Drawing.Point(58, 100);
            this.nudWegbegrenzungNegServo11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo11.Name = "nudWegbegrenzungNegServo11";
            this.nudWegbegrenzungNegServo11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungNegServo12
            // 
            this.nudWegbegrenzungNegServo12.Location = new System.Drawing.Point(114, 100);
            this.nudWegbegrenzungNegServo12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungNegServo12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungNegServo12.Name = "nudWegbegrenzungNegServo12";
            this.nudWegbegrenzungNegServo12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo10
            // 
            this.nudWegbegrenzungPosServo10.Location = new System.Drawing.Point(2, 126);
            this.nudWegbegrenzungPosServo10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo10.Name = "nudWegbegrenzungPosServo10";
            this.nudWegbegrenzungPosServo10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo11
            // 
            this.nudWegbegrenzungPosServo11.Location = new System.Drawing.Point(58, 126);
            this.nudWegbegrenzungPosServo11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo11.Name = "nudWegbegrenzungPosServo11";
            this.nudWegbegrenzungPosServo11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegbegrenzungPosServo12
            // 
            this.nudWegbegrenzungPosServo12.Location = new System.Drawing.Point(114, 126);
            this.nudWegbegrenzungPosServo12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegbegrenzungPosServo12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegbegrenzungPosServo12.Name = "nudWegbegrenzungPosServo12";
            this.nudWegbegrenzungPosServo12.Size = new System.Drawing.Size(50, 20);
            // 
            // tabEinstellungen1
            // 
            this.tabEinstellungen1.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbKnueppeleinstellungen, this.gbDualRate, this.gbDualRateGrafik, this.gbGebereinstellung});
            this.tabEinstellungen1.AutoScroll = true;
            this.tabEinstellungen1.Name = "tabEinstellungen1";
            this.tabEinstellungen1.Text = "Knüppel / Dual Rate";
            // 
            // gbKnueppeleinstellungen
            // 
            this.gbKnueppeleinstellungen.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label31_1, this.Label31_2, this.Label31_3, this.Label31_4, this.LabelMitteKnueppel, this.nudMitteKnueppelHoehenruder,
                this.nudMitteKnueppelKanal1, this.nudMitteKnueppelQuerruder, this.nudMitteKnueppelSeitenruder, this.LabelZeitverzugNeg, this.nudZeitverzugNegHoehenruder, this.nudZeitverzugNegKanal1,
                this.nudZeitverzugNegQuerruder, this.nudZeitverzugNegSeitenruder, this.LabelZeitverzugPos, this.nudZeitverzugPosHoehenruder, this.nudZeitverzugPosKanal1, this.nudZeitverzugPosQuerruder,
                this.nudZeitverzugPosSeitenruder, this.LabelTypLeerlauftrimmung, this.txtTypLeerlauftrimmung});
            this.gbKnueppeleinstellungen.Location = new System.Drawing.Point(6, 6);
            this.gbKnueppeleinstellungen.Name = "gbKnueppeleinstellungen";
            this.gbKnueppeleinstellungen.Size = new System.Drawing.Size(426, 152);
            this.gbKnueppeleinstellungen.Text = "Knüppeleinstellungen";
            // 
            // Label31_1
            // 
            this.Label31_1.AutoSize = true;
            this.Label31_1.Location = new System.Drawing.Point(158, 23);
            this.Label31_1.Name = "Label31_1";
            this.Label31_1.Size = new System.Drawing.Size(50, 13);
            // 
            // Label31_2
            // 
            this.Label31_2.AutoSize = true;
            this.Label31_2.Location = new System.Drawing.Point(224, 23);
            this.Label31_2.Name = "Label31_2";
            this.Label31_2.Size = new System.Drawing.Size(50, 13);
            // 
            // Label31_3
            // 
            this.Label31_3.AutoSize = true;
            this.Label31_3.Location = new System.Drawing.Point(290, 23);
            this.Label31_3.Name = "Label31_3";
            this.Label31_3.Size = new System.Drawing.Size(50, 13);
            // 
            // Label31_4
            // 
            this.Label31_4.AutoSize = true;
            this.Label31_4.Location = new System.Drawing.Point(356, 23);
            this.Label31_4.Name = "Label31_4";
            this.Label31_4.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelMitteKnueppel
            // 
            this.LabelMitteKnueppel.AutoSize = true;
            this.LabelMitteKnueppel.Location = new System.Drawing.Point(8, 45);
            this.LabelMitteKnueppel.Name = "LabelMitteKnueppel";
            this.LabelMitteKnueppel.Text = "Mitte Knüppel";
            // 
            // nudMitteKnueppelHoehenruder
            // 
            this.nudMitteKnueppelHoehenruder.Location = new System.Drawing.Point(290, 42);
            this.nudMitteKnueppelHoehenruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteKnueppelHoehenruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteKnueppelHoehenruder.Name = "nudMitteKnueppelHoehenruder";
            this.nudMitteKnueppelHoehenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteKnueppelKanal1
            // 
            this.nudMitteKnueppelKanal1.Location = new System.Drawing.Point(158, 42);
            this.nudMitteKnueppelKanal1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteKnueppelKanal1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteKnueppelKanal1.Name = "nudMitteKnueppelKanal1";
            this.nudMitteKnueppelKanal1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteKnueppelQuerruder
            // 
            this.nudMitteKnueppelQuerruder.Location = new System.Drawing.Point(224, 42);
            this.nudMitteKnueppelQuerruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteKnueppelQuerruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteKnueppelQuerruder.Name = "nudMitteKnueppelQuerruder";
            this.nudMitteKnueppelQuerruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudMitteKnueppelSeitenruder
            // 
            this.nudMitteKnueppelSeitenruder.Location = new System.Drawing.Point(356, 42);
            this.nudMitteKnueppelSeitenruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudMitteKnueppelSeitenruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudMitteKnueppelSeitenruder.Name = "nudMitteKnueppelSeitenruder";
            this.nudMitteKnueppelSeitenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelZeitverzugNeg
            // 
            this.LabelZeitverzugNeg.AutoSize = true;
            this.LabelZeitverzugNeg.Location = new System.Drawing.Point(8, 71);
            this.LabelZeitverzugNeg.Name = "LabelZeitverzugNeg";
            this.LabelZeitverzugNeg.Text = "Zeitverzug neg.";
            // 
            // nudZeitverzugNegHoehenruder
            // 
            this.nudZeitverzugNegHoehenruder.Location = new System.Drawing.Point(290, 68);
            this.nudZeitverzugNegHoehenruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegHoehenruder.Name = "nudZeitverzugNegHoehenruder";
            this.nudZeitverzugNegHoehenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegKanal1
            // 
            this.nudZeitverzugNegKanal1.Location = new System.Drawing.Point(158, 68);
            this.nudZeitverzugNegKanal1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegKanal1.Name = "nudZeitverzugNegKanal1";
            this.nudZeitverzugNegKanal1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegQuerruder
            // 
            this.nudZeitverzugNegQuerruder.Location = new System.Drawing.Point(224, 68);
            this.nudZeitverzugNegQuerruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegQuerruder.Name = "nudZeitverzugNegQuerruder";
            this.nudZeitverzugNegQuerruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegSeitenruder
            // 
            this.nudZeitverzugNegSeitenruder.Location = new System.Drawing.Point(356, 68);
            this.nudZeitverzugNegSeitenruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegSeitenruder.Name = "nudZeitverzugNegSeitenruder";
            this.nudZeitverzugNegSeitenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelZeitverzugPos
            // 
            this.LabelZeitverzugPos.AutoSize = true;
            this.LabelZeitverzugPos.Location = new System.Drawing.Point(8, 97);
            this.LabelZeitverzugPos.Name = "LabelZeitverzugPos";
            this.LabelZeitverzugPos.Text = "Zeitverzug pos.";
            // 
            // nudZeitverzugPosHoehenruder
            // 
            this.nudZeitverzugPosHoehenruder.Location = new System.Drawing.Point(290, 94);
            this.nudZeitverzugPosHoehenruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosHoehenruder.Name = "nudZeitverzugPosHoehenruder";
            this.nudZeitverzugPosHoehenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosKanal1
            // 
            this.nudZeitverzugPosKanal1.Location = new System.Drawing.Point(158, 94);
            this.nudZeitverzugPosKanal1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosKanal1.Name = "nudZeitverzugPosKanal1";
            this.nudZeitverzugPosKanal1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosQuerruder
            // 
            this.nudZeitverzugPosQuerruder.Location = new System.Drawing.Point(224, 94);
            this.nudZeitverzugPosQuerruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosQuerruder.Name = "nudZeitverzugPosQuerruder";
            this.nudZeitverzugPosQuerruder.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosSeitenruder
            // 
            this.nudZeitverzugPosSeitenruder.Location = new System.Drawing.Point(356, 94);
            this.nudZeitverzugPosSeitenruder.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosSeitenruder.Name = "nudZeitverzugPosSeitenruder";
            this.nudZeitverzugPosSeitenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTypLeerlauftrimmung
            // 
            this.LabelTypLeerlauftrimmung.AutoSize = true;
            this.LabelTypLeerlauftrimmung.Location = new System.Drawing.Point(8, 123);
            this.LabelTypLeerlauftrimmung.Name = "LabelTypLeerlauftrimmung";
            this.LabelTypLeerlauftrimmung.Text = "Typ Leerlauftrimmung";
            // 
            // txtTypLeerlauftrimmung
            // 
            this.txtTypLeerlauftrimmung.Location = new System.Drawing.Point(158, 120);
            this.txtTypLeerlauftrimmung.Name = "txtTypLeerlauftrimmung";
            this.txtTypLeerlauftrimmung.Size = new System.Drawing.Size(160, 20);
            // 
            // gbDualRate
            // 
            this.gbDualRate.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label33Seitenruder, this.nud33SeitenruderExpo2, this.nud33SeitenruderDual2, this.txt33SchalterSeitenruderDual, this.nud33SeitenruderExpo1, this.nud33SeitenruderDual1,
                this.txt33SchalterSeitenruderExpo, this.Label33Hoehenruder, this.nud33HoehenruderExpo2, this.nud33HoehenruderDual2, this.txt33SchalterHoehenruderDual, this.nud33HoehenruderExpo1,
                this.nud33HoehenruderDual1, this.txt33SchalterHoehenruderExpo, this.Label33Querruder, this.nud33QuerruderExpo2, this.nud33QuerruderDual2, this.txt33SchalterQuerruderDual,
                this.nud33QuerruderExpo1, this.nud33QuerruderDual1, this.txt33SchalterQuerruderExpo, this.Label824, this.btnNamePhase1, this.btnNamePhase6,
                this.btnNamePhase5, this.btnNamePhase4, this.btnNamePhase3, this.btnNamePhase2, this.LabelFlugPhase33, this.txtFlugPhase33,
                this.Label814, this.Label825, this.Label826, this.Label827, this.Label815, this.Label823});
            this.gbDualRate.Location = new System.Drawing.Point(438, 6);
            this.gbDualRate.Name = "gbDualRate";
            this.gbDualRate.Size = new System.Drawing.Size(615, 176);
            this.gbDualRate.Text = "Dual Rate / Expo";
            // 
            // Label33Seitenruder
            // 
            this.Label33Seitenruder.AutoSize = true;
            this.Label33Seitenruder.Location = new System.Drawing.Point(8, 43);
            this.Label33Seitenruder.Name = "Label33Seitenruder";
            this.Label33Seitenruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nud33SeitenruderExpo2
            // 
            this.nud33SeitenruderExpo2.Location = new System.Drawing.Point(353, 40);
            this.nud33SeitenruderExpo2.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33SeitenruderExpo2.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33SeitenruderExpo2.Name = "nud33SeitenruderExpo2";
            this.nud33SeitenruderExpo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33SeitenruderDual2
            // 
            this.nud33SeitenruderDual2.Location = new System.Drawing.Point(181, 40);
            this.nud33SeitenruderDual2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33SeitenruderDual2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33SeitenruderDual2.Name = "nud33SeitenruderDual2";
            this.nud33SeitenruderDual2.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterSeitenruderDual
            // 
            this.txt33SchalterSeitenruderDual.Location = new System.Drawing.Point(439, 40);
            this.txt33SchalterSeitenruderDual.Name = "txt33SchalterSeitenruderDual";
            this.txt33SchalterSeitenruderDual.Size = new System.Drawing.Size(80, 20);
            // 
            // nud33SeitenruderExpo1
            // 
            this.nud33SeitenruderExpo1.Location = new System.Drawing.Point(267, 40);
            this.nud33SeitenruderExpo1.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33SeitenruderExpo1.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33SeitenruderExpo1.Name = "nud33SeitenruderExpo1";
            this.nud33SeitenruderExpo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33SeitenruderDual1
            // 
            this.nud33SeitenruderDual1.Location = new System.Drawing.Point(95, 40);
            this.nud33SeitenruderDual1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33SeitenruderDual1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33SeitenruderDual1.Name = "nud33SeitenruderDual1";
            this.nud33SeitenruderDual1.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterSeitenruderExpo
            // 
            this.txt33SchalterSeitenruderExpo.Location = new System.Drawing.Point(525, 40);
            this.txt33SchalterSeitenruderExpo.Name = "txt33SchalterSeitenruderExpo";
            this.txt33SchalterSeitenruderExpo.Size = new System.Drawing.Size(80, 20);
            // 
            // Label33Hoehenruder
            // 
            this.Label33Hoehenruder.AutoSize = true;
            this.Label33Hoehenruder.Location = new System.Drawing.Point(8, 69);
            this.Label33Hoehenruder.Name = "Label33Hoehenruder";
            this.Label33Hoehenruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nud33HoehenruderExpo2
            // 
            this.nud33HoehenruderExpo2.Location = new System.Drawing.Point(353, 66);
            this.nud33HoehenruderExpo2.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33HoehenruderExpo2.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33HoehenruderExpo2.Name = "nud33HoehenruderExpo2";
            this.nud33HoehenruderExpo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33HoehenruderDual2
            // 
            this.nud33HoehenruderDual2.Location = new System.Drawing.Point(181, 66);
            this.nud33HoehenruderDual2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33HoehenruderDual2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33HoehenruderDual2.Name = "nud33HoehenruderDual2";
            this.nud33HoehenruderDual2.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterHoehenruderDual
            // 
            this.txt33SchalterHoehenruderDual.Location = new System.Drawing.Point(439, 66);
            this.txt33SchalterHoehenruderDual.Name = "txt33SchalterHoehenruderDual";
            this.txt33SchalterHoehenruderDual.Size = new System.Drawing.Size(80, 20);
            // 
            // nud33HoehenruderExpo1
            // 
            this.nud33HoehenruderExpo1.Location = new System.Drawing.Point(267, 66);
            this.nud33HoehenruderExpo1.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33HoehenruderExpo1.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33HoehenruderExpo1.Name = "nud33HoehenruderExpo1";
            this.nud33HoehenruderExpo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33HoehenruderDual1
            // 
            this.nud33HoehenruderDual1.Location = new System.Drawing.Point(95, 66);
            this.nud33HoehenruderDual1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33HoehenruderDual1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33HoehenruderDual1.Name = "nud33HoehenruderDual1";
            this.nud33HoehenruderDual1.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterHoehenruderExpo
            // 
            this.txt33SchalterHoehenruderExpo.Location = new System.Drawing.Point(525, 66);
            this.txt33SchalterHoehenruderExpo.Name = "txt33SchalterHoehenruderExpo";
            this.txt33SchalterHoehenruderExpo.Size = new System.Drawing.Size(80, 20);
            // 
            // Label33Querruder
            // 
            this.Label33Querruder.AutoSize = true;
            this.Label33Querruder.Location = new System.Drawing.Point(8, 95);
            this.Label33Querruder.Name = "Label33Querruder";
            this.Label33Querruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nud33QuerruderExpo2
            // 
            this.nud33QuerruderExpo2.Location = new System.Drawing.Point(353, 92);
            this.nud33QuerruderExpo2.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33QuerruderExpo2.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33QuerruderExpo2.Name = "nud33QuerruderExpo2";
            this.nud33QuerruderExpo2.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33QuerruderDual2
            // 
            this.nud33QuerruderDual2.Location = new System.Drawing.Point(181, 92);
            this.nud33QuerruderDual2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33QuerruderDual2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33QuerruderDual2.Name = "nud33QuerruderDual2";
            this.nud33QuerruderDual2.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterQuerruderDual
            // 
            this.txt33SchalterQuerruderDual.Location = new System.Drawing.Point(439, 92);
            this.txt33SchalterQuerruderDual.Name = "txt33SchalterQuerruderDual";
            this.txt33SchalterQuerruderDual.Size = new System.Drawing.Size(80, 20);
            // 
            // nud33QuerruderExpo1
            // 
            this.nud33QuerruderExpo1.Location = new System.Drawing.Point(267, 92);
            this.nud33QuerruderExpo1.Maximum = new decimal(new int[] {128, 0, 0, 0});
            this.nud33QuerruderExpo1.Minimum = new decimal(new int[] {127, 0, 0, -2147483648});
            this.nud33QuerruderExpo1.Name = "nud33QuerruderExpo1";
            this.nud33QuerruderExpo1.Size = new System.Drawing.Size(50, 20);
            // 
            // nud33QuerruderDual1
            // 
            this.nud33QuerruderDual1.Location = new System.Drawing.Point(95, 92);
            this.nud33QuerruderDual1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nud33QuerruderDual1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nud33QuerruderDual1.Name = "nud33QuerruderDual1";
            this.nud33QuerruderDual1.Size = new System.Drawing.Size(50, 20);
            // 
            // txt33SchalterQuerruderExpo
            // 
            this.txt33SchalterQuerruderExpo.Location = new System.Drawing.Point(525, 92);
            this.txt33SchalterQuerruderExpo.Name = "txt33SchalterQuerruderExpo";
            this.txt33SchalterQuerruderExpo.Size = new System.Drawing.Size(80, 20);
            // 
            // Label824
            // 
            this.Label824.AutoSize = true;
            this.Label824.Location = new System.Drawing.Point(8, 121);
            this.Label824.Name = "Label824";
            this.Label824.Text = "Name Phase";
            // 
            // btnNamePhase1
            // 
            this.btnNamePhase1.Location = new System.Drawing.Point(95, 118);
            this.btnNamePhase1.Name = "btnNamePhase1";
            this.btnNamePhase1.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase1.Text = "Phase 1";
            // 
            // btnNamePhase6
            // 
            this.btnNamePhase6.Location = new System.Drawing.Point(525, 118);
            this.btnNamePhase6.Name = "btnNamePhase6";
            this.btnNamePhase6.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase6.Text = "Phase 6";
            // 
            // btnNamePhase5
            // 
            this.btnNamePhase5.Location = new System.Drawing.Point(439, 118);
            this.btnNamePhase5.Name = "btnNamePhase5";
            this.btnNamePhase5.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase5.Text = "Phase 5";
            // 
            // btnNamePhase4
            // 
            this.btnNamePhase4.Location = new System.Drawing.Point(353, 118);
            this.btnNamePhase4.Name = "btnNamePhase4";
            this.btnNamePhase4.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase4.Text = "Phase 4";
            // 
            // btnNamePhase3
            // 
            this.btnNamePhase3.Location = new System.Drawing.Point(267, 118);
            this.btnNamePhase3.Name = "btnNamePhase3";
            this.btnNamePhase3.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase3.Text = "Phase 3";
            // 
            // btnNamePhase2
            // 
            this.btnNamePhase2.Location = new System.Drawing.Point(181, 118);
            this.btnNamePhase2.Name = "btnNamePhase2";
            this.btnNamePhase2.Size = new System.Drawing.Size(80, 23);
            this.btnNamePhase2.Text = "Phase 2";
            // 
            // LabelFlugPhase33
            // 
            this.LabelFlugPhase33.AutoSize = true;
            this.LabelFlugPhase33.Location = new System.Drawing.Point(8, 147);
            this.LabelFlugPhase33.Name = "LabelFlugPhase33";
            this.LabelFlugPhase33.Text = "Flug Phase";
            // 
            // txtFlugPhase33
            // 
            this.txtFlugPhase33.Location = new System.Drawing.Point(95, 144);
            this.txtFlugPhase33.Name = "txtFlugPhase33";
            this.txtFlugPhase33.Size = new System.Drawing.Size(160, 20);
            // 
            // Label814
            // 
            this.Label814.AutoSize = true;
            this.Label814.Location = new System.Drawing.Point(97, 22);
            this.Label814.Name = "Label814";
            this.Label814.Text = "Dual 1";
            // 
            // Label825
            // 
            this.Label825.AutoSize = true;
            this.Label825.Location = new System.Drawing.Point(183, 22);
            this.Label825.Name = "Label825";
            this.Label825.Text = "Dual 2";
            // 
            // Label826
            // 
            this.Label826.AutoSize = true;
            this.Label826.Location = new System.Drawing.Point(269, 22);
            this.Label826.Name = "Label826";
            this.Label826.Text = "Expo 1";
            // 
            // Label827
            // 
            this.Label827.AutoSize = true;
            this.Label827.Location = new System.Drawing.Point(355, 22);
            this.Label827.Name = "Label827";
            this.Label827.Text = "Expo 2";
            // 
            // Label815
            // 
            this.Label815.AutoSize = true;
            this.Label815.Location = new System.Drawing.Point(441, 22);
            this.Label815.Name = "Label815";
            this.Label815.Text = "Schalter Dual";
            // 
            // Label823
            // 
            this.Label823.AutoSize = true;
            this.Label823.Location = new System.Drawing.Point(527, 22);
            this.Label823.Name = "Label823";
            this.Label823.Text = "Schalter Expo";
            // 
            // gbDualRateGrafik
            // 
            this.gbDualRateGrafik.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label84, this.txtFlugPhaseGrafikRuder, this.Label99, this.txtFlugPhase33Graf, this.rb33GraphQuerruder, this.rb33GraphSeitenruder,
                this.rb33GraphHoehenruder, this.PictureBoxDualExpo});
            this.gbDualRateGrafik.Location = new System.Drawing.Point(6, 188);
            this.gbDualRateGrafik.Name = "gbDualRateGrafik";
            this.gbDualRateGrafik.Size = new System.Drawing.Size(599, 236);
            this.gbDualRateGrafik.Text = "Dual Rate / Expo Grafik";
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.Location = new System.Drawing.Point(8, 23);
            this.Label84.Name = "Label84";
            this.Label84.Text = "Flug Phase Grafik Ruder";
            // 
            // txtFlugPhaseGrafikRuder
            // 
            this.txtFlugPhaseGrafikRuder.Location = new System.Drawing.Point(179, 20);
            this.txtFlugPhaseGrafikRuder.Name = "txtFlugPhaseGrafikRuder";
            this.txtFlugPhaseGrafikRuder.Size = new System.Drawing.Size(160, 20);
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Location = new System.Drawing.Point(8, 49);
            this.Label99.Name = "Label99";
            this.Label99.Text = "Flug Phase Graf";
            // 
            // txtFlugPhase33Graf
            // 
            this.txtFlugPhase33Graf.Location = new System.Drawing.Point(179, 46);
            this.txtFlugPhase33Graf.Name = "txtFlugPhase33Graf";
            this.txtFlugPhase33Graf.Size = new System.Drawing.Size(160, 20);
            // 
            // rb33GraphQuerruder
            // 
            this.rb33GraphQuerruder.AutoSize = true;
            this.rb33GraphQuerruder.Location = new System.Drawing.Point(179, 72);
            this.rb33GraphQuerruder.Name = "rb33GraphQuerruder";
            this.rb33GraphQuerruder.Text = "Graph Querruder";
            // 
            // rb33GraphSeitenruder
            // 
            this.rb33GraphSeitenruder.AutoSize = true;
            this.rb33GraphSeitenruder.Location = new System.Drawing.Point(179, 94);
            this.rb33GraphSeitenruder.Name = "rb33GraphSeitenruder";
            this.rb33GraphSeitenruder.Text = "Graph Seitenruder";
            // 
            // rb33GraphHoehenruder
            // 
            this.rb33GraphHoehenruder.AutoSize = true;
            this.rb33GraphHoehenruder.Location = new System.Drawing.Point(179, 116);
            this.rb33GraphHoehenruder.Name = "rb33GraphHoehenruder";
            this.rb33GraphHoehenruder.Text = "Graph Höhenruder";
            // 
            // PictureBoxDualExpo
            // 
            this.PictureBoxDualExpo.Location = new System.Drawing.Point(349, 20);
            this.PictureBoxDualExpo.Name = "PictureBoxDualExpo";
            this.PictureBoxDualExpo.Size = new System.Drawing.Size(240, 200);
            // 
            // gbGebereinstellung
            // 
            this.gbGebereinstellung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelEingang10, this.LabelEingang11, this.LabelEingang12, this.LabelEingang5, this.LabelEingang6, this.LabelEingang7,
                this.LabelEingang8, this.LabelEingang9, this.LabelEingangswegNeg, this.nudEingangswegNeg10, this.nudEingangswegNeg11, this.nudEingangswegNeg12,
                this.nudEingangswegNeg5, this.nudEingangswegNeg6, this.nudEingangswegNeg7, this.nudEingangswegNeg8, this.nudEingangswegNeg9, this.LabelEingangswegPos,
                this.nudEingangswegPos10, this.nudEingangswegPos11, this.nudEingangswegPos12, this.nudEingangswegPos5, this.nudEingangswegPos6, this.nudEingangswegPos7,
                this.nudEingangswegPos8, this.nudEingangswegPos9, this.LabelZeitverzugNegEingang, this.nudZeitverzugNegEingang10, this.nudZeitverzugNegEingang11, this.nudZeitverzugNegEingang12,
                this.nudZeitverzugNegEingang5, this.nudZeitverzugNegEingang6, this.nudZeitverzugNegEingang7, this.nudZeitverzugNegEingang8, this.nudZeitverzugNegEingang9, this.LabelZeitverzugPosEingang,
                this.nudZeitverzugPosEingang10, this.nudZeitverzugPosEingang11, this.nudZeitverzugPosEingang12, this.nudZeitverzugPosEingang5, this.nudZeitverzugPosEingang6, this.nudZeitverzugPosEingang7,
                this.nudZeitverzugPosEingang8, this.nudZeitverzugPosEingang9, this.LabelEingang, this.txtEingang10, this.txtEingang11, this.txtEingang12,
                this.txtEingang5, this.txtEingang6, this.txtEingang7, this.txtEingang8, this.txtEingang9});
            this.gbGebereinstellung.Location = new System.Drawing.Point(6, 430);
            this.gbGebereinstellung.Name = "gbGebereinstellung";
            this.gbGebereinstellung.Size = new System.Drawing.Size(871, 178);
            this.gbGebereinstellung.Text = "Gebereinstellung";
            // 
            // LabelEingang10
            // 
            this.LabelEingang10.AutoSize = true;
            this.LabelEingang10.Location = new System.Drawing.Point(609, 23);
            this.LabelEingang10.Name = "LabelEingang10";
            this.LabelEingang10.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang11
            // 
            this.LabelEingang11.AutoSize = true;
            this.LabelEingang11.Location = new System.Drawing.Point(695, 23);
            this.LabelEingang11.Name = "LabelEingang11";
            this.LabelEingang11.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang12
            // 
            this.LabelEingang12.AutoSize = true;
            this.LabelEingang12.Location = new System.Drawing.Point(781, 23);
            this.LabelEingang12.Name = "LabelEingang12";
            this.LabelEingang12.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang5
            // 
            this.LabelEingang5.AutoSize = true;
            this.LabelEingang5.Location = new System.Drawing.Point(179, 23);
            this.LabelEingang5.Name = "LabelEingang5";
            this.LabelEingang5.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang6
            // 
            this.LabelEingang6.AutoSize = true;
            this.LabelEingang6.Location = new System.Drawing.Point(265, 23);
            this.LabelEingang6.Name = "LabelEingang6";
            this.LabelEingang6.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang7
            // 
            this.LabelEingang7.AutoSize = true;
            this.LabelEingang7.Location = new System.Drawing.Point(351, 23);
            this.LabelEingang7.Name = "LabelEingang7";
            this.LabelEingang7.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang8
            // 
            this.LabelEingang8.AutoSize = true;
            this.LabelEingang8.Location = new System.Drawing.Point(437, 23);
            this.LabelEingang8.Name = "LabelEingang8";
            this.LabelEingang8.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingang9
            // 
            this.LabelEingang9.AutoSize = true;
            this.LabelEingang9.Location = new System.Drawing.Point(523, 23);
            this.LabelEingang9.Name = "LabelEingang9";
            this.LabelEingang9.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelEingangswegNeg
            // 
            this.LabelEingangswegNeg.AutoSize = true;
            this.LabelEingangswegNeg.Location = new System.Drawing.Point(8, 45);
            this.LabelEingangswegNeg.Name = "LabelEingangswegNeg";
            this.LabelEingangswegNeg.Text = "Eingangsweg neg.";
            // 
            // nudEingangswegNeg10
            // 
            this.nudEingangswegNeg10.Location = new System.Drawing.Point(609, 42);
            this.nudEingangswegNeg10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg10.Name = "nudEingangswegNeg10";
            this.nudEingangswegNeg10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg11
            // 
            this.nudEingangswegNeg11.Location = new System.Drawing.Point(695, 42);
            this.nudEingangswegNeg11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg11.Name = "nudEingangswegNeg11";
            this.nudEingangswegNeg11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg12
            // 
            this.nudEingangswegNeg12.Location = new System.Drawing.Point(781, 42);
            this.nudEingangswegNeg12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg12.Name = "nudEingangswegNeg12";
            this.nudEingangswegNeg12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg5
            // 
            this.nudEingangswegNeg5.Location = new System.Drawing.Point(179, 42);
            this.nudEingangswegNeg5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg5.Name = "nudEingangswegNeg5";
            this.nudEingangswegNeg5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg6
            // 
            this.nudEingangswegNeg6.Location = new System.Drawing.Point(265, 42);
            this.nudEingangswegNeg6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg6.Name = "nudEingangswegNeg6";
            this.nudEingangswegNeg6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg7
            // 
            this.nudEingangswegNeg7.Location = new System.Drawing.Point(351, 42);
            this.nudEingangswegNeg7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg7.Name = "nudEingangswegNeg7";
            this.nudEingangswegNeg7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg8
            // 
            this.nudEingangswegNeg8.Location = new System.Drawing.Point(437, 42);
            this.nudEingangswegNeg8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg8.Name = "nudEingangswegNeg8";
            this.nudEingangswegNeg8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegNeg9
            // 
            this.nudEingangswegNeg9.Location = new System.Drawing.Point(523, 42);
            this.nudEingangswegNeg9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegNeg9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegNeg9.Name = "nudEingangswegNeg9";
            this.nudEingangswegNeg9.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEingangswegPos
            // 
            this.LabelEingangswegPos.AutoSize = true;
            this.LabelEingangswegPos.Location = new System.Drawing.Point(8, 71);
            this.LabelEingangswegPos.Name = "LabelEingangswegPos";
            this.LabelEingangswegPos.Text = "Eingangsweg pos.";
            // 
            // nudEingangswegPos10
            // 
            this.nudEingangswegPos10.Location = new System.Drawing.Point(609, 68);
            this.nudEingangswegPos10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos10.Name = "nudEingangswegPos10";
            this.nudEingangswegPos10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos11
            // 
            this.nudEingangswegPos11.Location = new System.Drawing.Point(695, 68);
            this.nudEingangswegPos11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos11.Name = "nudEingangswegPos11";
            this.nudEingangswegPos11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos12
            // 
            this.nudEingangswegPos12.Location = new System.Drawing.Point(781, 68);
            this.nudEingangswegPos12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos12.Name = "nudEingangswegPos12";
            this.nudEingangswegPos12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos5
            // 
            this.nudEingangswegPos5.Location = new System.Drawing.Point(179, 68);
            this.nudEingangswegPos5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos5.Name = "nudEingangswegPos5";
            this.nudEingangswegPos5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos6
            // 
            this.nudEingangswegPos6.Location = new System.Drawing.Point(265, 68);
            this.nudEingangswegPos6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos6.Name = "nudEingangswegPos6";
            this.nudEingangswegPos6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos7
            // 
            this.nudEingangswegPos7.Location = new System.Drawing.Point(351, 68);
            this.nudEingangswegPos7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos7.Name = "nudEingangswegPos7";
            this.nudEingangswegPos7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos8
            // 
            this.nudEingangswegPos8.Location = new System.Drawing.Point(437, 68);
            this.nudEingangswegPos8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos8.Name = "nudEingangswegPos8";
            this.nudEingangswegPos8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudEingangswegPos9
            // 
            this.nudEingangswegPos9.Location = new System.Drawing.Point(523, 68);
            this.nudEingangswegPos9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudEingangswegPos9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudEingangswegPos9.Name = "nudEingangswegPos9";
            this.nudEingangswegPos9.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelZeitverzugNegEingang
            // 
            this.LabelZeitverzugNegEingang.AutoSize = true;
            this.LabelZeitverzugNegEingang.Location = new System.Drawing.Point(8, 97);
            this.LabelZeitverzugNegEingang.Name = "LabelZeitverzugNegEingang";
            this.LabelZeitverzugNegEingang.Text = "Zeitverzug neg. Eingang";
            // 
            // nudZeitverzugNegEingang10
            // 
            this.nudZeitverzugNegEingang10.Location = new System.Drawing.Point(609, 94);
            this.nudZeitverzugNegEingang10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang10.Name = "nudZeitverzugNegEingang10";
            this.nudZeitverzugNegEingang10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang11
            // 
            this.nudZeitverzugNegEingang11.Location = new System.Drawing.Point(695, 94);
            this.nudZeitverzugNegEingang11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang11.Name = "nudZeitverzugNegEingang11";
            this.nudZeitverzugNegEingang11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang12
            // 
            this.nudZeitverzugNegEingang12.Location = new System.Drawing.Point(781, 94);
            this.nudZeitverzugNegEingang12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang12.Name = "nudZeitverzugNegEingang12";
            this.nudZeitverzugNegEingang12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang5
            // 
            this.nudZeitverzugNegEingang5.Location = new System.Drawing.Point(179, 94);
            this.nudZeitverzugNegEingang5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang5.Name = "nudZeitverzugNegEingang5";
            this.nudZeitverzugNegEingang5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang6
            // 
            this.nudZeitverzugNegEingang6.Location = new System.Drawing.Point(265, 94);
            this.nudZeitverzugNegEingang6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang6.Name = "nudZeitverzugNegEingang6";
            this.nudZeitverzugNegEingang6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang7
            // 
            this.nudZeitverzugNegEingang7.Location = new System.Drawing.Point(351, 94);
            this.nudZeitverzugNegEingang7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang7.Name = "nudZeitverzugNegEingang7";
            this.nudZeitverzugNegEingang7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang8
            // 
            this.nudZeitverzugNegEingang8.Location = new System.Drawing.Point(437, 94);
            this.nudZeitverzugNegEingang8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang8.Name = "nudZeitverzugNegEingang8";
            this.nudZeitverzugNegEingang8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugNegEingang9
            // 
            this.nudZeitverzugNegEingang9.Location = new System.Drawing.Point(523, 94);
            this.nudZeitverzugNegEingang9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugNegEingang9.Name = "nudZeitverzugNegEingang9";
            this.nudZeitverzugNegEingang9.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelZeitverzugPosEingang
            // 
            this.LabelZeitverzugPosEingang.AutoSize = true;
            this.LabelZeitverzugPosEingang.Location = new System.Drawing.Point(8, 123);
            this.LabelZeitverzugPosEingang.Name = "LabelZeitverzugPosEingang";
            this.LabelZeitverzugPosEingang.Text = "Zeitverzug pos. Eingang";
            // 
            // nudZeitverzugPosEingang10
            // 
            this.nudZeitverzugPosEingang10.Location = new System.Drawing.Point(609, 120);
            this.nudZeitverzugPosEingang10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang10.Name = "nudZeitverzugPosEingang10";
            this.nudZeitverzugPosEingang10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang11
            // 
            this.nudZeitverzugPosEingang11.Location = new System.Drawing.Point(695, 120);
            this.nudZeitverzugPosEingang11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang11.Name = "nudZeitverzugPosEingang11";
            this.nudZeitverzugPosEingang11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang12
            // 
            this.nudZeitverzugPosEingang12.Location = new System.Drawing.Point(781, 120);
            this.nudZeitverzugPosEingang12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang12.Name = "nudZeitverzugPosEingang12";
            this.nudZeitverzugPosEingang12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang5
            // 
            this.nudZeitverzugPosEingang5.Location = new System.Drawing.Point(179, 120);
            this.nudZeitverzugPosEingang5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang5.Name = "nudZeitverzugPosEingang5";
            this.nudZeitverzugPosEingang5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang6
            // 
            this.nudZeitverzugPosEingang6.Location = new System.Drawing.Point(265, 120);
            this.nudZeitverzugPosEingang6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang6.Name = "nudZeitverzugPosEingang6";
            this.nudZeitverzugPosEingang6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang7
            // 
            this.nudZeitverzugPosEingang7.Location = new System.Drawing.Point(351, 120);
            this.nudZeitverzugPosEingang7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang7.Name = "nudZeitverzugPosEingang7";
            this.nudZeitverzugPosEingang7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang8
            // 
            this.nudZeitverzugPosEingang8.Location = new System.Drawing.Point(437, 120);
            this.nudZeitverzugPosEingang8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang8.Name = "nudZeitverzugPosEingang8";
            this.nudZeitverzugPosEingang8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudZeitverzugPosEingang9
            // 
            this.nudZeitverzugPosEingang9.Location = new System.Drawing.Point(523, 120);
            this.nudZeitverzugPosEingang9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudZeitverzugPosEingang9.Name = "nudZeitverzugPosEingang9";
            this.nudZeitverzugPosEingang9.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEingang
            // 
            this.LabelEingang.AutoSize = true;
            this.LabelEingang.Location = new System.Drawing.Point(8, 149);
            this.LabelEingang.Name = "LabelEingang";
            this.LabelEingang.Text = "Eingang";
            // 
            // txtEingang10
            // 
            this.txtEingang10.Location = new System.Drawing.Point(609, 146);
            this.txtEingang10.Name = "txtEingang10";
            this.txtEingang10.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang11
            // 
            this.txtEingang11.Location = new System.Drawing.Point(695, 146);
            this.txtEingang11.Name = "txtEingang11";
            this.txtEingang11.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang12
            // 
            this.txtEingang12.Location = new System.Drawing.Point(781, 146);
            this.txtEingang12.Name = "txtEingang12";
            this.txtEingang12.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang5
            // 
            this.txtEingang5.Location = new System.Drawing.Point(179, 146);
            this.txtEingang5.Name = "txtEingang5";
            this.txtEingang5.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang6
            // 
            this.txtEingang6.Location = new System.Drawing.Point(265, 146);
            this.txtEingang6.Name = "txtEingang6";
            this.txtEingang6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang7
            // 
            this.txtEingang7.Location = new System.Drawing.Point(351, 146);
            this.txtEingang7.Name = "txtEingang7";
            this.txtEingang7.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang8
            // 
            this.txtEingang8.Location = new System.Drawing.Point(437, 146);
            this.txtEingang8.Name = "txtEingang8";
            this.txtEingang8.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingang9
            // 
            this.txtEingang9.Location = new System.Drawing.Point(523, 146);
            this.txtEingang9.Name = "txtEingang9";
            this.txtEingang9.Size = new System.Drawing.Size(80, 20);
            // 
            // tabEinstellungen2
            // 
            this.tabEinstellungen2.Controls.Add(this.gbKanal1Kurve);
            this.tabEinstellungen2.AutoScroll = true;
            this.tabEinstellungen2.Name = "tabEinstellungen2";
            this.tabEinstellungen2.Text = "Kanal 1 Kurve";
            // 
            // gbKanal1Kurve
            // 
            this.gbKanal1Kurve.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelKanal1KurveA1, this.nudKanal1KurveA1P1, this.nudKanal1KurveA1P2, this.nudKanal1KurveA1P3, this.nudKanal1KurveA1P4, this.nudKanal1KurveA1P5,
                this.nudKanal1KurveA1P6, this.nudKanal1KurveA1PH, this.nudKanal1KurveA1PL, this.LabelKanal1KurveE1, this.nudKanal1KurveE1P1, this.nudKanal1KurveE1P2,
                this.nudKanal1KurveE1P3, this.nudKanal1KurveE1P4, this.nudKanal1KurveE1P5, this.nudKanal1KurveE1P6, this.nudKanal1KurveE1PH, this.nudKanal1KurveE1PL,
                this.LabelKanal1KurveA2, this.nudKanal1KurveA2P1, this.nudKanal1KurveA2P2, this.nudKanal1KurveA2P3, this.nudKanal1KurveA2P4, this.nudKanal1KurveA2P5,
                this.nudKanal1KurveA2P6, this.nudKanal1KurveA2PH, this.nudKanal1KurveA2PL, this.LabelKanal1KurveE2, this.nudKanal1KurveE2P1, this.nudKanal1KurveE2P2,
                this.nudKanal1KurveE2P3, this.nudKanal1KurveE2P4, this.nudKanal1KurveE2P5, this.nudKanal1KurveE2P6, this.nudKanal1KurveE2PH, this.nudKanal1KurveE2PL,
                this.LabelKanal1KurveA3, this.nudKanal1KurveA3P1, this.nudKanal1KurveA3P2, this.nudKanal1KurveA3P3, this.nudKanal1KurveA3P4, this.nudKanal1KurveA3P5,
                this.nudKanal1KurveA3P6, this.nudKanal1KurveA3PH, this.nudKanal1KurveA3PL, this.LabelKanal1KurveE3, this.nudKanal1KurveE3P1, this.nudKanal1KurveE3P2,
                this.nudKanal1KurveE3P3, this.nudKanal1KurveE3P4, this.nudKanal1KurveE3P5, this.nudKanal1KurveE3P6, this.nudKanal1KurveE3PH, this.nudKanal1KurveE3PL,
                this.LabelKanal1KurveA4, this.nudKanal1KurveA4P1, this.nudKanal1KurveA4P2, this.nudKanal1KurveA4P3, this.nudKanal1KurveA4P4, this.nudKanal1KurveA4P5,
                this.nudKanal1KurveA4P6, this.nudKanal1KurveA4PH, this.nudKanal1KurveA4PL, this.LabelKanal1KurveE4, this.nudKanal1KurveE4P1, this.nudKanal1KurveE4P2,
                this.nudKanal1KurveE4P3, this.nudKanal1KurveE4P4, this.nudKanal1KurveE4P5, this.nudKanal1KurveE4P6, this.nudKanal1KurveE4PH, this.nudKanal1KurveE4PL,
                this.LabelKanal1KurveA5, this.nudKanal1KurveA5P1, this.nudKanal1KurveA5P2, this.nudKanal1KurveA5P3, this.nudKanal1KurveA5P4, this.nudKanal1KurveA5P5,
                this.nudKanal1KurveA5P6, this.nudKanal1KurveA5PH, this.nudKanal1KurveA5PL, this.LabelKanal1KurveE5, this.nudKanal1KurveE5P1, this.nudKanal1KurveE5P2,
                this.nudKanal1KurveE5P3, this.nudKanal1KurveE5P4, this.nudKanal1KurveE5P5, this.nudKanal1KurveE5P6, this.nudKanal1KurveE5PH, this.nudKanal1KurveE5PL,
                this.rbKanal1Kurve1, this.rbKanal1Kurve2, this.rbKanal1Kurve3, this.rbKanal1Kurve4, this.rbKanal1Kurve5, this.LabelKanal1Kurve1Schalter,
                this.txtKanal1Kurve1Schalter, this.LabelKanal1KurvePhase, this.txtKanal1KurvePhase1, this.txtKanal1KurvePhase2, this.txtKanal1KurvePhase3, this.txtKanal1KurvePhase4,
                this.txtKanal1KurvePhase5, this.LabelVerrundungKurve1Phase, this.txtVerrundungKurve1Phase1, this.txtVerrundungKurve1Phase2, this.txtVerrundungKurve1Phase3, this.txtVerrundungKurve1Phase4,
                this.txtVerrundungKurve1Phase5, this.pbKanal1Kurve, this.pKanal1Kurve});
            this.gbKanal1Kurve.Location = new System.Drawing.Point(6, 6);
            this.gbKanal1Kurve.Name = "gbKanal1Kurve";
            this.gbKanal1Kurve.Size = new System.Drawing.Size(1098, 386);
            this.gbKanal1Kurve.Text = "Kanal 1 Kurve";
            // 
            // LabelKanal1KurveA1
            // 
            this.LabelKanal1KurveA1.AutoSize = true;
            this.LabelKanal1KurveA1.Location = new System.Drawing.Point(8, 23);
            this.LabelKanal1KurveA1.Name = "LabelKanal1KurveA1";
            this.LabelKanal1KurveA1.Text = "Kurve A1";
            // 
            // nudKanal1KurveA1P1
            // 
            this.nudKanal1KurveA1P1.Location = new System.Drawing.Point(272, 20);
            this.nudKanal1KurveA1P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P1.Name = "nudKanal1KurveA1P1";
            this.nudKanal1KurveA1P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1P2
            // 
            this.nudKanal1KurveA1P2.Location = new System.Drawing.Point(358, 20);
            this.nudKanal1KurveA1P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P2.Name = "nudKanal1KurveA1P2";
            this.nudKanal1KurveA1P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1P3
            // 
            this.nudKanal1KurveA1P3.Location = new System.Drawing.Point(444, 20);
            this.nudKanal1KurveA1P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P3.Name = "nudKanal1KurveA1P3";
            this.nudKanal1KurveA1P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1P4
            // 
            this.nudKanal1KurveA1P4.Location = new System.Drawing.Point(530, 20);
            this.nudKanal1KurveA1P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P4.Name = "nudKanal1KurveA1P4";
            this.nudKanal1KurveA1P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1P5
            // 
            this.nudKanal1KurveA1P5.Location = new System.Drawing.Point(616, 20);
            this.nudKanal1KurveA1P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P5.Name = "nudKanal1KurveA1P5";
            this.nudKanal1KurveA1P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1P6
            // 
            this.nudKanal1KurveA1P6.Location = new System.Drawing.Point(702, 20);
            this.nudKanal1KurveA1P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1P6.Name = "nudKanal1KurveA1P6";
            this.nudKanal1KurveA1P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1PH
            // 
            this.nudKanal1KurveA1PH.Location = new System.Drawing.Point(788, 20);
            this.nudKanal1KurveA1PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1PH.Name = "nudKanal1KurveA1PH";
            this.nudKanal1KurveA1PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA1PL
            // 
            this.nudKanal1KurveA1PL.Location = new System.Drawing.Point(186, 20);
            this.nudKanal1KurveA1PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA1PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA1PL.Name = "nudKanal1KurveA1PL";
            this.nudKanal1KurveA1PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveE1
            // 
            this.LabelKanal1KurveE1.AutoSize = true;
            this.LabelKanal1KurveE1.Location = new System.Drawing.Point(8, 49);
            this.LabelKanal1KurveE1.Name = "LabelKanal1KurveE1";
            this.LabelKanal1KurveE1.Text = "Kurve E1";
            // 
            // nudKanal1KurveE1P1
            // 
            this.nudKanal1KurveE1P1.Location = new System.Drawing.Point(272, 46);
            this.nudKanal1KurveE1P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P1.Name = "nudKanal1KurveE1P1";
            this.nudKanal1KurveE1P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1P2
            // 
            this.nudKanal1KurveE1P2.Location = new System.Drawing.Point(358, 46);
            this.nudKanal1KurveE1P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P2.Name = "nudKanal1KurveE1P2";
            this.nudKanal1KurveE1P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1P3
            // 
            this.nudKanal1KurveE1P3.Location = new System.Drawing.Point(444, 46);
            this.nudKanal1KurveE1P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P3.Name = "nudKanal1KurveE1P3";
            this.nudKanal1KurveE1P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1P4
            // 
            this.nudKanal1KurveE1P4.Location = new System.Drawing.Point(530, 46);
            this.nudKanal1KurveE1P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P4.Name = "nudKanal1KurveE1P4";
            this.nudKanal1KurveE1P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1P5
            // 
            this.nudKanal1KurveE1P5.Location = new System.Drawing.Point(616, 46);
            this.nudKanal1KurveE1P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P5.Name = "nudKanal1KurveE1P5";
            this.nudKanal1KurveE1P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1P6
            // 
            this.nudKanal1KurveE1P6.Location = new System.Drawing.Point(702, 46);
            this.nudKanal1KurveE1P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1P6.Name = "nudKanal1KurveE1P6";
            this.nudKanal1KurveE1P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1PH
            // 
            this.nudKanal1KurveE1PH.Location = new System.Drawing.Point(788, 46);
            this.nudKanal1KurveE1PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1PH.Name = "nudKanal1KurveE1PH";
            this.nudKanal1KurveE1PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE1PL
            // 
            this.nudKanal1KurveE1PL.Location = new System.Drawing.Point(186, 46);
            this.nudKanal1KurveE1PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE1PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE1PL.Name = "nudKanal1KurveE1PL";
            this.nudKanal1KurveE1PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveA2
            // 
            this.LabelKanal1KurveA2.AutoSize = true;
            this.LabelKanal1KurveA2.Location = new System.Drawing.Point(8, 75);
            this.LabelKanal1KurveA2.Name = "LabelKanal1KurveA2";
            this.LabelKanal1KurveA2.Text = "Kurve A2";
            // 
            // nudKanal1KurveA2P1
            // 
            this.nudKanal1KurveA2P1.Location = new System.Drawing.Point(272, 72);
            this.nudKanal1KurveA2P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P1.Name = "nudKanal1KurveA2P1";
            this.nudKanal1KurveA2P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2P2
            // 
            this.nudKanal1KurveA2P2.Location = new System.Drawing.Point(358, 72);
            this.nudKanal1KurveA2P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P2.Name = "nudKanal1KurveA2P2";
            this.nudKanal1KurveA2P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2P3
            // 
            this.nudKanal1KurveA2P3.Location = new System.Drawing.Point(444, 72);
            this.nudKanal1KurveA2P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P3.Name = "nudKanal1KurveA2P3";
            this.nudKanal1KurveA2P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2P4
            // 
            this.nudKanal1KurveA2P4.Location = new System.Drawing.Point(530, 72);
            this.nudKanal1KurveA2P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P4.Name = "nudKanal1KurveA2P4";
            this.nudKanal1KurveA2P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2P5
            // 
            this.nudKanal1KurveA2P5.Location = new System.Drawing.Point(616, 72);
            this.nudKanal1KurveA2P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P5.Name = "nudKanal1KurveA2P5";
            this.nudKanal1KurveA2P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2P6
            // 
            this.nudKanal1KurveA2P6.Location = new System.Drawing.Point(702, 72);
            this.nudKanal1KurveA2P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2P6.Name = "nudKanal1KurveA2P6";
            this.nudKanal1KurveA2P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2PH
            // 
            this.nudKanal1KurveA2PH.Location = new System.Drawing.Point(788, 72);
            this.nudKanal1KurveA2PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2PH.Name = "nudKanal1KurveA2PH";
            this.nudKanal1KurveA2PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA2PL
            // 
            this.nudKanal1KurveA2PL.Location = new System.Drawing.Point(186, 72);
            this.nudKanal1KurveA2PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA2PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA2PL.Name = "nudKanal1KurveA2PL";
            this.nudKanal1KurveA2PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveE2
            // 
            this.LabelKanal1KurveE2.AutoSize = true;
            this.LabelKanal1KurveE2.Location = new System.Drawing.Point(8, 101);
            this.LabelKanal1KurveE2.Name = "LabelKanal1KurveE2";
            this.LabelKanal1KurveE2.Text = "Kurve E2";
            // 
            // nudKanal1KurveE2P1
            // 
            this.nudKanal1KurveE2P1.Location = new System.Drawing.Point(272, 98);
            this.nudKanal1KurveE2P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P1.Name = "nudKanal1KurveE2P1";
            this.nudKanal1KurveE2P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2P2
            // 
            this.nudKanal1KurveE2P2.Location = new System.Drawing.Point(358, 98);
            this.nudKanal1KurveE2P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P2.Name = "nudKanal1KurveE2P2";
            this.nudKanal1KurveE2P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2P3
            // 
            this.nudKanal1KurveE2P3.Location = new System.Drawing.Point(444, 98);
            this.nudKanal1KurveE2P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P3.Name = "nudKanal1KurveE2P3";
            this.nudKanal1KurveE2P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2P4
            // 
            this.nudKanal1KurveE2P4.Location = new System.Drawing.Point(530, 98);
            this.nudKanal1KurveE2P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P4.Name = "nudKanal1KurveE2P4";
            this.nudKanal1KurveE2P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2P5
            // 
            this.nudKanal1KurveE2P5.Location = new System.Drawing.Point(616, 98);
            this.nudKanal1KurveE2P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P5.Name = "nudKanal1KurveE2P5";
            this.nudKanal1KurveE2P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2P6
            // 
            this.nudKanal1KurveE2P6.Location = new System.Drawing.Point(702, 98);
            this.nudKanal1KurveE2P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2P6.Name = "nudKanal1KurveE2P6";
            this.nudKanal1KurveE2P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2PH
            // 
            this.nudKanal1KurveE2PH.Location = new System.Drawing.Point(788, 98);
            this.nudKanal1KurveE2PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2PH.Name = "nudKanal1KurveE2PH";
            this.nudKanal1KurveE2PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE2PL
            // 
            this.nudKanal1KurveE2PL.Location = new System.Drawing.Point(186, 98);
            this.nudKanal1KurveE2PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE2PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE2PL.Name = "nudKanal1KurveE2PL";
            this.nudKanal1KurveE2PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveA3
            // 
            this.LabelKanal1KurveA3.AutoSize = true;
            this.LabelKanal1KurveA3.Location = new System.Drawing.Point(8, 127);
            this.LabelKanal1KurveA3.Name = "LabelKanal1KurveA3";
            this.LabelKanal1KurveA3.Text = "Kurve A3";
            // 
            // nudKanal1KurveA3P1
            // 
            this.nudKanal1KurveA3P1.Location = new System.Drawing.Point(272, 124);
            this.nudKanal1KurveA3P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P1.Name = "nudKanal1KurveA3P1";
            this.nudKanal1KurveA3P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3P2
            // 
            this.nudKanal1KurveA3P2.Location = new System.Drawing.Point(358, 124);
            this.nudKanal1KurveA3P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P2.Name = "nudKanal1KurveA3P2";
            this.nudKanal1KurveA3P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3P3
            // 
            this.nudKanal1KurveA3P3.Location = new System.Drawing.Point(444, 124);
            this.nudKanal1KurveA3P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P3.Name = "nudKanal1KurveA3P3";
            this.nudKanal1KurveA3P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3P4
            // 
            this.nudKanal1KurveA3P4.Location = new System.Drawing.Point(530, 124);
            this.nudKanal1KurveA3P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P4.Name = "nudKanal1KurveA3P4";
            this.nudKanal1KurveA3P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3P5
            // 
            this.nudKanal1KurveA3P5.Location = new System.Drawing.Point(616, 124);
            this.nudKanal1KurveA3P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P5.Name = "nudKanal1KurveA3P5";
            this.nudKanal1KurveA3P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3P6
            // 
            this.nudKanal1KurveA3P6.Location = new System.Drawing.Point(702, 124);
            this.nudKanal1KurveA3P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3P6.Name = "nudKanal1KurveA3P6";
            this.nudKanal1KurveA3P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3PH
            // 
            this.nudKanal1KurveA3PH.Location = new System.Drawing.Point(788, 124);
            this.nudKanal1KurveA3PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3PH.Name = "nudKanal1KurveA3PH";
            this.nudKanal1KurveA3PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA3PL
            // 
            this.nudKanal1KurveA3PL.Location = new System.Drawing.Point(186, 124);
            this.nudKanal1KurveA3PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA3PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA3PL.Name = "nudKanal1KurveA3PL";
            this.nudKanal1KurveA3PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveE3
            // 
            this.LabelKanal1KurveE3.AutoSize = true;
            this.LabelKanal1KurveE3.Location = new System.Drawing.Point(8, 153);
            this.LabelKanal1KurveE3.Name = "LabelKanal1KurveE3";
            this.LabelKanal1KurveE3.Text = "Kurve E3";
            // 
            // nudKanal1KurveE3P1
            // 
            this.nudKanal1KurveE3P1.Location = new System.Drawing.Point(272, 150);
            this.nudKanal1KurveE3P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P1.Name = "nudKanal1KurveE3P1";
            this.nudKanal1KurveE3P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3P2
            // 
            this.nudKanal1KurveE3P2.Location = new System.Drawing.Point(358, 150);
            this.nudKanal1KurveE3P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P2.Name = "nudKanal1KurveE3P2";
            this.nudKanal1KurveE3P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3P3
            // 
            this.nudKanal1KurveE3P3.Location = new System.Drawing.Point(444, 150);
            this.nudKanal1KurveE3P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P3.Name = "nudKanal1KurveE3P3";
            this.nudKanal1KurveE3P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3P4
            // 
            this.nudKanal1KurveE3P4.Location = new System.Drawing.Point(530, 150);
            this.nudKanal1KurveE3P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P4.Name = "nudKanal1KurveE3P4";
            this.nudKanal1KurveE3P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3P5
            // 
            this.nudKanal1KurveE3P5.Location = new System.Drawing.Point(616, 150);
            this.nudKanal1KurveE3P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P5.Name = "nudKanal1KurveE3P5";
            this.nudKanal1KurveE3P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3P6
            // 
            this.nudKanal1KurveE3P6.Location = new System.Drawing.Point(702, 150);
            this.nudKanal1KurveE3P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3P6.Name = "nudKanal1KurveE3P6";
            this.nudKanal1KurveE3P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3PH
            // 
            this.nudKanal1KurveE3PH.Location = new System.Drawing.Point(788, 150);
            this.nudKanal1KurveE3PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3PH.Name = "nudKanal1KurveE3PH";
            this.nudKanal1KurveE3PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE3PL
            // 
            this.nudKanal1KurveE3PL.Location = new System.Drawing.Point(186, 150);
            this.nudKanal1KurveE3PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE3PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE3PL.Name = "nudKanal1KurveE3PL";
            this.nudKanal1KurveE3PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveA4
            // 
            this.LabelKanal1KurveA4.AutoSize = true;
            this.LabelKanal1KurveA4.Location = new System.Drawing.Point(8, 179);
            this.LabelKanal1KurveA4.Name = "LabelKanal1KurveA4";
            this.LabelKanal1KurveA4.Text = "Kurve A4";
            // 
            // nudKanal1KurveA4P1
            // 
            this.nudKanal1KurveA4P1.Location = new System.Drawing.Point(272, 176);
            this.nudKanal1KurveA4P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P1.Name = "nudKanal1KurveA4P1";
            this.nudKanal1KurveA4P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4P2
            // 
            this.nudKanal1KurveA4P2.Location = new System.Drawing.Point(358, 176);
            this.nudKanal1KurveA4P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P2.Name = "nudKanal1KurveA4P2";
            this.nudKanal1KurveA4P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4P3
            // 
            this.nudKanal1KurveA4P3.Location = new System.Drawing.Point(444, 176);
            this.nudKanal1KurveA4P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P3.Name = "nudKanal1KurveA4P3";
            this.nudKanal1KurveA4P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4P4
            // 
            this.nudKanal1KurveA4P4.Location = new System.Drawing.Point(530, 176);
            this.nudKanal1KurveA4P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P4.Name = "nudKanal1KurveA4P4";
            this.nudKanal1KurveA4P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4P5
            // 
            this.nudKanal1KurveA4P5.Location = new System.Drawing.Point(616, 176);
            this.nudKanal1KurveA4P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P5.Name = "nudKanal1KurveA4P5";
            this.nudKanal1KurveA4P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4P6
            // 
            this.nudKanal1KurveA4P6.Location = new System.Drawing.Point(702, 176);
            this.nudKanal1KurveA4P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4P6.Name = "nudKanal1KurveA4P6";
            this.nudKanal1KurveA4P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4PH
            // 
            this.nudKanal1KurveA4PH.Location = new System.Drawing.Point(788, 176);
            this.nudKanal1KurveA4PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4PH.Name = "nudKanal1KurveA4PH";
            this.nudKanal1KurveA4PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA4PL
            // 
            this.nudKanal1KurveA4PL.Location = new System.Drawing.Point(186, 176);
            this.nudKanal1KurveA4PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA4PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA4PL.Name = "nudKanal1KurveA4PL";
            this.nudKanal1KurveA4PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveE4
            // 
            this.LabelKanal1KurveE4.AutoSize = true;
            this.LabelKanal1KurveE4.Location = new System.Drawing.Point(8, 205);
            this.LabelKanal1KurveE4.Name = "LabelKanal1KurveE4";
            this.LabelKanal1KurveE4.Text = "Kurve E4";
            // 
            // nudKanal1KurveE4P1
            // 
            this.nudKanal1KurveE4P1.Location = new System.Drawing.Point(272, 202);
            this.nudKanal1KurveE4P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P1.Name = "nudKanal1KurveE4P1";
            this.nudKanal1KurveE4P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4P2
            // 
            this.nudKanal1KurveE4P2.Location = new System.Drawing.Point(358, 202);
            this.nudKanal1KurveE4P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P2.Name = "nudKanal1KurveE4P2";
            this.nudKanal1KurveE4P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4P3
            // 
            this.nudKanal1KurveE4P3.Location = new System.Drawing.Point(444, 202);
            this.nudKanal1KurveE4P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P3.Name = "nudKanal1KurveE4P3";
            this.nudKanal1KurveE4P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4P4
            // 
            this.nudKanal1KurveE4P4.Location = new System.Drawing.Point(530, 202);
            this.nudKanal1KurveE4P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P4.Name = "nudKanal1KurveE4P4";
            this.nudKanal1KurveE4P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4P5
            // 
            this.nudKanal1KurveE4P5.Location = new System.Drawing.Point(616, 202);
            this.nudKanal1KurveE4P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P5.Name = "nudKanal1KurveE4P5";
            this.nudKanal1KurveE4P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4P6
            // 
            this.nudKanal1KurveE4P6.Location = new System.Drawing.Point(702, 202);
            this.nudKanal1KurveE4P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4P6.Name = "nudKanal1KurveE4P6";
            this.nudKanal1KurveE4P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4PH
            // 
            this.nudKanal1KurveE4PH.Location = new System.Drawing.Point(788, 202);
            this.nudKanal1KurveE4PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4PH.Name = "nudKanal1KurveE4PH";
            this.nudKanal1KurveE4PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE4PL
            // 
            this.nudKanal1KurveE4PL.Location = new System.Drawing.Point(186, 202);
            this.nudKanal1KurveE4PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE4PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE4PL.Name = "nudKanal1KurveE4PL";
            this.nudKanal1KurveE4PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveA5
            // 
            this.LabelKanal1KurveA5.AutoSize = true;
            this.LabelKanal1KurveA5.Location = new System.Drawing.Point(8, 231);
            this.LabelKanal1KurveA5.Name = "LabelKanal1KurveA5";
            this.LabelKanal1KurveA5.Text = "Kurve A5";
            // 
            // nudKanal1KurveA5P1
            // 
            this.nudKanal1KurveA5P1.Location = new System.Drawing.Point(272, 228);
            this.nudKanal1KurveA5P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P1.Name = "nudKanal1KurveA5P1";
            this.nudKanal1KurveA5P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5P2
            // 
            this.nudKanal1KurveA5P2.Location = new System.Drawing.Point(358, 228);
            this.nudKanal1KurveA5P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P2.Name = "nudKanal1KurveA5P2";
            this.nudKanal1KurveA5P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5P3
            // 
            this.nudKanal1KurveA5P3.Location = new System.Drawing.Point(444, 228);
            this.nudKanal1KurveA5P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P3.Name = "nudKanal1KurveA5P3";
            this.nudKanal1KurveA5P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5P4
            // 
            this.nudKanal1KurveA5P4.Location = new System.Drawing.Point(530, 228);
            this.nudKanal1KurveA5P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P4.Name = "nudKanal1KurveA5P4";
            this.nudKanal1KurveA5P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5P5
            // 
            this.nudKanal1KurveA5P5.Location = new System.Drawing.Point(616, 228);
            this.nudKanal1KurveA5P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P5.Name = "nudKanal1KurveA5P5";
            this.nudKanal1KurveA5P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5P6
            // 
            this.nudKanal1KurveA5P6.Location = new System.Drawing.Point(702, 228);
            this.nudKanal1KurveA5P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5P6.Name = "nudKanal1KurveA5P6";
            this.nudKanal1KurveA5P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5PH
            // 
            this.nudKanal1KurveA5PH.Location = new System.Drawing.Point(788, 228);
            this.nudKanal1KurveA5PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5PH.Name = "nudKanal1KurveA5PH";
            this.nudKanal1KurveA5PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveA5PL
            // 
            this.nudKanal1KurveA5PL.Location = new System.Drawing.Point(186, 228);
            this.nudKanal1KurveA5PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveA5PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveA5PL.Name = "nudKanal1KurveA5PL";
            this.nudKanal1KurveA5PL.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKanal1KurveE5
            // 
            this.LabelKanal1KurveE5.AutoSize = true;
            this.LabelKanal1KurveE5.Location = new System.Drawing.Point(8, 257);
            this.LabelKanal1KurveE5.Name = "LabelKanal1KurveE5";
            this.LabelKanal1KurveE5.Text = "Kurve E5";
            // 
            // nudKanal1KurveE5P1
            // 
            this.nudKanal1KurveE5P1.Location = new System.Drawing.Point(272, 254);
            this.nudKanal1KurveE5P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P1.Name = "nudKanal1KurveE5P1";
            this.nudKanal1KurveE5P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5P2
            // 
            this.nudKanal1KurveE5P2.Location = new System.Drawing.Point(358, 254);
            this.nudKanal1KurveE5P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P2.Name = "nudKanal1KurveE5P2";
            this.nudKanal1KurveE5P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5P3
            // 
            this.nudKanal1KurveE5P3.Location = new System.Drawing.Point(444, 254);
            this.nudKanal1KurveE5P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P3.Name = "nudKanal1KurveE5P3";
            this.nudKanal1KurveE5P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5P4
            // 
            this.nudKanal1KurveE5P4.Location = new System.Drawing.Point(530, 254);
            this.nudKanal1KurveE5P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P4.Name = "nudKanal1KurveE5P4";
            this.nudKanal1KurveE5P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5P5
            // 
            this.nudKanal1KurveE5P5.Location = new System.Drawing.Point(616, 254);
            this.nudKanal1KurveE5P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P5.Name = "nudKanal1KurveE5P5";
            this.nudKanal1KurveE5P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5P6
            // 
            this.nudKanal1KurveE5P6.Location = new System.Drawing.Point(702, 254);
            this.nudKanal1KurveE5P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5P6.Name = "nudKanal1KurveE5P6";
            this.nudKanal1KurveE5P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5PH
            // 
            this.nudKanal1KurveE5PH.Location = new System.Drawing.Point(788, 254);
            this.nudKanal1KurveE5PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5PH.Name = "nudKanal1KurveE5PH";
            this.nudKanal1KurveE5PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKanal1KurveE5PL
            // 
            this.nudKanal1KurveE5PL.Location = new System.Drawing.Point(186, 254);
            this.nudKanal1KurveE5PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKanal1KurveE5PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKanal1KurveE5PL.Name = "nudKanal1KurveE5PL";
            this.nudKanal1KurveE5PL.Size = new System.Drawing.Size(50, 20);
            // 
            // rbKanal1Kurve1
            // 
            this.rbKanal1Kurve1.Location = new System.Drawing.Point(272, 280);
            this.rbKanal1Kurve1.Name = "rbKanal1Kurve1";
            this.rbKanal1Kurve1.Size = new System.Drawing.Size(80, 14);
            this.rbKanal1Kurve1.Text = "Kurve 1";
            // 
            // rbKanal1Kurve2
            // 
            this.rbKanal1Kurve2.Location = new System.Drawing.Point(358, 280);
            this.rbKanal1Kurve2.Name = "rbKanal1Kurve2";
            this.rbKanal1Kurve2.Size = new System.Drawing.Size(80, 14);
            this.rbKanal1Kurve2.Text = "Kurve 2";
            // 
            // rbKanal1Kurve3
            // 
            this.rbKanal1Kurve3.Location = new System.Drawing.Point(444, 280);
            this.rbKanal1Kurve3.Name = "rbKanal1Kurve3";
            this.rbKanal1Kurve3.Size = new System.Drawing.Size(80, 14);
            this.rbKanal1Kurve3.Text = "Kurve 3";
            // 
            // rbKanal1Kurve4
            // 
            this.rbKanal1Kurve4.Location = new System.Drawing.Point(530, 280);
            this.rbKanal1Kurve4.Name = "rbKanal1Kurve4";
            this.rbKanal1Kurve4.Size = new System.Drawing.Size(80, 14);
            this.rbKanal1Kurve4.Text = "Kurve 4";
            // 
            // rbKanal1Kurve5
            // 
            this.rbKanal1Kurve5.Location = new System.Drawing.Point(616, 280);
            this.rbKanal1Kurve5.Name = "rbKanal1Kurve5";
            this.rbKanal1Kurve5.Size = new System.Drawing.Size(80, 14);
            this.rbKanal1Kurve5.Text = "Kurve 5";
            // 
            // LabelKanal1Kurve1Schalter
            // 
            this.LabelKanal1Kurve1Schalter.AutoSize = true;
            this.LabelKanal1Kurve1Schalter.Location = new System.Drawing.Point(8, 305);
            this.LabelKanal1Kurve1Schalter.Name = "LabelKanal1Kurve1Schalter";
            this.LabelKanal1Kurve1Schalter.Text = "Kurve 1 Schalter";
            // 
            // txtKanal1Kurve1Schalter
            // 
            this.txtKanal1Kurve1Schalter.Location = new System.Drawing.Point(186, 302);
            this.txtKanal1Kurve1Schalter.Name = "txtKanal1Kurve1Schalter";
            this.txtKanal1Kurve1Schalter.Size = new System.Drawing.Size(160, 20);
            // 
            // LabelKanal1KurvePhase
            // 
            this.LabelKanal1KurvePhase.AutoSize = true;
            this.LabelKanal1KurvePhase.Location = new System.Drawing.Point(8, 331);
            this.LabelKanal1KurvePhase.Name = "LabelKanal1KurvePhase";
            this.LabelKanal1KurvePhase.Text = "Kurve Phase";
            // 
            // txtKanal1KurvePhase1
            // 
            this.txtKanal1KurvePhase1.Location = new System.Drawing.Point(272, 328);
            this.txtKanal1KurvePhase1.Name = "txtKanal1KurvePhase1";
            this.txtKanal1KurvePhase1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKanal1KurvePhase2
            // 
            this.txtKanal1KurvePhase2.Location = new System.Drawing.Point(358, 328);
            this.txtKanal1KurvePhase2.Name = "txtKanal1KurvePhase2";
            this.txtKanal1KurvePhase2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKanal1KurvePhase3
            // 
            this.txtKanal1KurvePhase3.Location = new System.Drawing.Point(444, 328);
            this.txtKanal1KurvePhase3.Name = "txtKanal1KurvePhase3";
            this.txtKanal1KurvePhase3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKanal1KurvePhase4
            // 
            this.txtKanal1KurvePhase4.Location = new System.Drawing.Point(530, 328);
            this.txtKanal1KurvePhase4.Name = "txtKanal1KurvePhase4";
            this.txtKanal1KurvePhase4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKanal1KurvePhase5
            // 
            this.txtKanal1KurvePhase5.Location = new System.Drawing.Point(616, 328);
            this.txtKanal1KurvePhase5.Name = "txtKanal1KurvePhase5";
            this.txtKanal1KurvePhase5.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelVerrundungKurve1Phase
            // 
            this.LabelVerrundungKurve1Phase.AutoSize = true;
            this.LabelVerrundungKurve1Phase.Location = new System.Drawing.Point(8, 357);
            this.LabelVerrundungKurve1Phase.Name = "LabelVerrundungKurve1Phase";
            this.LabelVerrundungKurve1Phase.Text = "Verrundung Kurve 1 Phase";
            // 
            // txtVerrundungKurve1Phase1
            // 
            this.txtVerrundungKurve1Phase1.Location = new System.Drawing.Point(272, 354);
            this.txtVerrundungKurve1Phase1.Name = "txtVerrundungKurve1Phase1";
            this.txtVerrundungKurve1Phase1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtVerrundungKurve1Phase2
            // 
            this.txtVerrundungKurve1Phase2.Location = new System.Drawing.Point(358, 354);
            this.txtVerrundungKurve1Phase2.Name = "txtVerrundungKurve1Phase2";
            this.txtVerrundungKurve1Phase2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtVerrundungKurve1Phase3
            // 
            this.txtVerrundungKurve1Phase3.Location = new System.Drawing.Point(444, 354);
            this.txtVerrundungKurve1Phase3.Name = "txtVerrundungKurve1Phase3";
            this.txtVerrundungKurve1Phase3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtVerrundungKurve1Phase4
            // 
            this.txtVerrundungKurve1Phase4.Location = new System.Drawing.Point(530, 354);
            this.txtVerrundungKurve1Phase4.Name = "txtVerrundungKurve1Phase4";
            this.txtVerrundungKurve1Phase4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtVerrundungKurve1Phase5
            // 
            this.txtVerrundungKurve1Phase5.Location = new System.Drawing.Point(616, 354);
            this.txtVerrundungKurve1Phase5.Name = "txtVerrundungKurve1Phase5";
            this.txtVerrundungKurve1Phase5.Size = new System.Drawing.Size(80, 20);
            // 
            // pbKanal1Kurve
            // 
            this.pbKanal1Kurve.Location = new System.Drawing.Point(848, 20);
            this.pbKanal1Kurve.Name = "pbKanal1Kurve";
            this.pbKanal1Kurve.Size = new System.Drawing.Size(240, 200);
            // 
            // pKanal1Kurve
            // 
            this.pKanal1Kurve.Location = new System.Drawing.Point(1068, 8);
            this.pKanal1Kurve.Name = "pKanal1Kurve";
            this.pKanal1Kurve.Size = new System.Drawing.Size(16, 8);
            // 
            // tabEinstellungen3
            // 
            this.tabEinstellungen3.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbGeberschalter, this.gbPhasenschalter});
            this.tabEinstellungen3.AutoScroll = true;
            this.tabEinstellungen3.Name = "tabEinstellungen3";
            this.tabEinstellungen3.Text = "Geber- / Phasenschalter";
            // 
            // gbGeberschalter
            // 
            this.gbGeberschalter.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelUmkehrGeberKnueppel, this.cbUmkehrGeberKnueppel1, this.cbUmkehrGeberKnueppel2, this.cbUmkehrGeberKnueppel3, this.cbUmkehrGeberKnueppel4, this.cbUmkehrGeberKnueppel5,
                this.cbUmkehrGeberKnueppel6, this.cbUmkehrGeberKnueppel7, this.cbUmkehrGeberKnueppel8, this.LabelWegGeberKnueppel, this.nudWegGeberKnueppel1, this.nudWegGeberKnueppel2,
                this.nudWegGeberKnueppel3, this.nudWegGeberKnueppel4, this.nudWegGeberKnueppel5, this.nudWegGeberKnueppel6, this.nudWegGeberKnueppel7, this.nudWegGeberKnueppel8,
                this.LabelEingangGeber, this.txtEingangGeber1, this.txtEingangGeber2, this.txtEingangGeber3, this.txtEingangGeber4, this.txtEingangGeber5,
                this.txtEingangGeber6, this.txtEingangGeber7, this.txtEingangGeber8, this.LabelEingangGeberSchalter, this.txtEingangGeberSchalter1, this.txtEingangGeberSchalter2,
                this.txtEingangGeberSchalter3, this.txtEingangGeberSchalter4, this.txtEingangGeberSchalter5, this.txtEingangGeberSchalter6, this.txtEingangGeberSchalter7, this.txtEingangGeberSchalter8});
            this.gbGeberschalter.Location = new System.Drawing.Point(6, 6);
            this.gbGeberschalter.Name = "gbGeberschalter";
            this.gbGeberschalter.Size = new System.Drawing.Size(864, 126);
            this.gbGeberschalter.Text = "Geberschalter";
            // 
            // LabelUmkehrGeberKnueppel
            // 
            this.LabelUmkehrGeberKnueppel.AutoSize = true;
            this.LabelUmkehrGeberKnueppel.Location = new System.Drawing.Point(8, 23);
            this.LabelUmkehrGeberKnueppel.Name = "LabelUmkehrGeberKnueppel";
            this.LabelUmkehrGeberKnueppel.Text = "Umkehr";
            // 
            // cbUmkehrGeberKnueppel1
            // 
            this.cbUmkehrGeberKnueppel1.Location = new System.Drawing.Point(204, 20);
            this.cbUmkehrGeberKnueppel1.Name = "cbUmkehrGeberKnueppel1";
            this.cbUmkehrGeberKnueppel1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel2
            // 
            this.cbUmkehrGeberKnueppel2.Location = new System.Drawing.Point(290, 20);
            this.cbUmkehrGeberKnueppel2.Name = "cbUmkehrGeberKnueppel2";
            this.cbUmkehrGeberKnueppel2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel3
            // 
            this.cbUmkehrGeberKnueppel3.Location = new System.Drawing.Point(376, 20);
            this.cbUmkehrGeberKnueppel3.Name = "cbUmkehrGeberKnueppel3";
            this.cbUmkehrGeberKnueppel3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel4
            // 
            this.cbUmkehrGeberKnueppel4.Location = new System.Drawing.Point(462, 20);
            this.cbUmkehrGeberKnueppel4.Name = "cbUmkehrGeberKnueppel4";
            this.cbUmkehrGeberKnueppel4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel5
            // 
            this.cbUmkehrGeberKnueppel5.Location = new System.Drawing.Point(548, 20);
            this.cbUmkehrGeberKnueppel5.Name = "cbUmkehrGeberKnueppel5";
            this.cbUmkehrGeberKnueppel5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel6
            // 
            this.cbUmkehrGeberKnueppel6.Location = new System.Drawing.Point(634, 20);
            this.cbUmkehrGeberKnueppel6.Name = "cbUmkehrGeberKnueppel6";
            this.cbUmkehrGeberKnueppel6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel7
            // 
            this.cbUmkehrGeberKnueppel7.Location = new System.Drawing.Point(720, 20);
            this.cbUmkehrGeberKnueppel7.Name = "cbUmkehrGeberKnueppel7";
            this.cbUmkehrGeberKnueppel7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbUmkehrGeberKnueppel8
            // 
            this.cbUmkehrGeberKnueppel8.Location = new System.Drawing.Point(806, 20);
            this.cbUmkehrGeberKnueppel8.Name = "cbUmkehrGeberKnueppel8";
            this.cbUmkehrGeberKnueppel8.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelWegGeberKnueppel
            // 
            this.LabelWegGeberKnueppel.AutoSize = true;
            this.LabelWegGeberKnueppel.Location = new System.Drawing.Point(8, 45);
            this.LabelWegGeberKnueppel.Name = "LabelWegGeberKnueppel";
            this.LabelWegGeberKnueppel.Text = "Weg";
            // 
            // nudWegGeberKnueppel1
            // 
            this.nudWegGeberKnueppel1.Location = new System.Drawing.Point(172, 42);
            this.nudWegGeberKnueppel1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel1.Name = "nudWegGeberKnueppel1";
            this.nudWegGeberKnueppel1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel2
            // 
            this.nudWegGeberKnueppel2.Location = new System.Drawing.Point(258, 42);
            this.nudWegGeberKnueppel2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel2.Name = "nudWegGeberKnueppel2";
            this.nudWegGeberKnueppel2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel3
            // 
            this.nudWegGeberKnueppel3.Location = new System.Drawing.Point(344, 42);
            this.nudWegGeberKnueppel3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel3.Name = "nudWegGeberKnueppel3";
            this.nudWegGeberKnueppel3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel4
            // 
            this.nudWegGeberKnueppel4.Location = new System.Drawing.Point(430, 42);
            this.nudWegGeberKnueppel4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel4.Name = "nudWegGeberKnueppel4";
            this.nudWegGeberKnueppel4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel5
            // 
            this.nudWegGeberKnueppel5.Location = new System.Drawing.Point(516, 42);
            this.nudWegGeberKnueppel5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel5.Name = "nudWegGeberKnueppel5";
            this.nudWegGeberKnueppel5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel6
            // 
            this.nudWegGeberKnueppel6.Location = new System.Drawing.Point(602, 42);
            this.nudWegGeberKnueppel6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel6.Name = "nudWegGeberKnueppel6";
            this.nudWegGeberKnueppel6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel7
            // 
            this.nudWegGeberKnueppel7.Location = new System.Drawing.Point(688, 42);
            this.nudWegGeberKnueppel7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel7.Name = "nudWegGeberKnueppel7";
            this.nudWegGeberKnueppel7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudWegGeberKnueppel8
            // 
            this.nudWegGeberKnueppel8.Location = new System.Drawing.Point(774, 42);
            this.nudWegGeberKnueppel8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudWegGeberKnueppel8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudWegGeberKnueppel8.Name = "nudWegGeberKnueppel8";
            this.nudWegGeberKnueppel8.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEingangGeber
            // 
            this.LabelEingangGeber.AutoSize = true;
            this.LabelEingangGeber.Location = new System.Drawing.Point(8, 71);
            this.LabelEingangGeber.Name = "LabelEingangGeber";
            this.LabelEingangGeber.Text = "Eingang Geber";
            // 
            // txtEingangGeber1
            // 
            this.txtEingangGeber1.Location = new System.Drawing.Point(172, 68);
            this.txtEingangGeber1.Name = "txtEingangGeber1";
            this.txtEingangGeber1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber2
            // 
            this.txtEingangGeber2.Location = new System.Drawing.Point(258, 68);
            this.txtEingangGeber2.Name = "txtEingangGeber2";
            this.txtEingangGeber2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber3
            // 
            this.txtEingangGeber3.Location = new System.Drawing.Point(344, 68);
            this.txtEingangGeber3.Name = "txtEingangGeber3";
            this.txtEingangGeber3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber4
            // 
            this.txtEingangGeber4.Location = new System.Drawing.Point(430, 68);
            this.txtEingangGeber4.Name = "txtEingangGeber4";
            this.txtEingangGeber4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber5
            // 
            this.txtEingangGeber5.Location = new System.Drawing.Point(516, 68);
            this.txtEingangGeber5.Name = "txtEingangGeber5";
            this.txtEingangGeber5.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber6
            // 
            this.txtEingangGeber6.Location = new System.Drawing.Point(602, 68);
            this.txtEingangGeber6.Name = "txtEingangGeber6";
            this.txtEingangGeber6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber7
            // 
            this.txtEingangGeber7.Location = new System.Drawing.Point(688, 68);
            this.txtEingangGeber7.Name = "txtEingangGeber7";
            this.txtEingangGeber7.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeber8
            // 
            this.txtEingangGeber8.Location = new System.Drawing.Point(774, 68);
            this.txtEingangGeber8.Name = "txtEingangGeber8";
            this.txtEingangGeber8.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelEingangGeberSchalter
            // 
            this.LabelEingangGeberSchalter.AutoSize = true;
            this.LabelEingangGeberSchalter.Location = new System.Drawing.Point(8, 97);
            this.LabelEingangGeberSchalter.Name = "LabelEingangGeberSchalter";
            this.LabelEingangGeberSchalter.Text = "Eingang Geber Schalter";
            // 
            // txtEingangGeberSchalter1
            // 
            this.txtEingangGeberSchalter1.Location = new System.Drawing.Point(172, 94);
            this.txtEingangGeberSchalter1.Name = "txtEingangGeberSchalter1";
            this.txtEingangGeberSchalter1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter2
            // 
            this.txtEingangGeberSchalter2.Location = new System.Drawing.Point(258, 94);
            this.txtEingangGeberSchalter2.Name = "txtEingangGeberSchalter2";
            this.txtEingangGeberSchalter2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter3
            // 
            this.txtEingangGeberSchalter3.Location = new System.Drawing.Point(344, 94);
            this.txtEingangGeberSchalter3.Name = "txtEingangGeberSchalter3";
            this.txtEingangGeberSchalter3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter4
            // 
            this.txtEingangGeberSchalter4.Location = new System.Drawing.Point(430, 94);
            this.txtEingangGeberSchalter4.Name = "txtEingangGeberSchalter4";
            this.txtEingangGeberSchalter4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter5
            // 
            this.txtEingangGeberSchalter5.Location = new System.Drawing.Point(516, 94);
            this.txtEingangGeberSchalter5.Name = "txtEingangGeberSchalter5";
            this.txtEingangGeberSchalter5.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter6
            // 
            this.txtEingangGeberSchalter6.Location = new System.Drawing.Point(602, 94);
            this.txtEingangGeberSchalter6.Name = "txtEingangGeberSchalter6";
            this.txtEingangGeberSchalter6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter7
            // 
            this.txtEingangGeberSchalter7.Location = new System.Drawing.Point(688, 94);
            this.txtEingangGeberSchalter7.Name = "txtEingangGeberSchalter7";
            this.txtEingangGeberSchalter7.Size = new System.Drawing.Size(80, 20);
            // 
            // txtEingangGeberSchalter8
            // 
            this.txtEingangGeberSchalter8.Location = new System.Drawing.Point(774, 94);
            this.txtEingangGeberSchalter8.Name = "txtEingangGeberSchalter8";
            this.txtEingangGeberSchalter8.Size = new System.Drawing.Size(80, 20);
            // 
            // gbPhasenschalter
            // 
            this.gbPhasenschalter.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelPhasenschalter1, this.LabelPhasenschalter10, this.LabelPhasenschalter11, this.LabelPhasenschalter12, this.LabelPhasenschalter13, this.LabelPhasenschalter2,
                this.LabelPhasenschalter3, this.LabelPhasenschalter4, this.LabelPhasenschalter5, this.LabelPhasenschalter6, this.LabelPhasenschalter7, this.LabelPhasenschalter8,
                this.LabelPhasenschalter9, this.LabelGbPhasenschalter, this.txtPhasenschalter1, this.txtPhasenschalter10, this.txtPhasenschalter11, this.txtPhasenschalter12,
                this.txtPhasenschalter13, this.txtPhasenschalter2, this.txtPhasenschalter3, this.txtPhasenschalter4, this.txtPhasenschalter5, this.txtPhasenschalter6,
                this.txtPhasenschalter7, this.txtPhasenschalter8, this.txtPhasenschalter9});
            this.gbPhasenschalter.Location = new System.Drawing.Point(6, 138);
            this.gbPhasenschalter.Name = "gbPhasenschalter";
            this.gbPhasenschalter.Size = new System.Drawing.Size(1238, 74);
            this.gbPhasenschalter.Text = "Phasenschalter";
            // 
            // LabelPhasenschalter1
            // 
            this.LabelPhasenschalter1.AutoSize = true;
            this.LabelPhasenschalter1.Location = new System.Drawing.Point(116, 23);
            this.LabelPhasenschalter1.Name = "LabelPhasenschalter1";
            this.LabelPhasenschalter1.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter10
            // 
            this.LabelPhasenschalter10.AutoSize = true;
            this.LabelPhasenschalter10.Location = new System.Drawing.Point(890, 23);
            this.LabelPhasenschalter10.Name = "LabelPhasenschalter10";
            this.LabelPhasenschalter10.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter11
            // 
            this.LabelPhasenschalter11.AutoSize = true;
            this.LabelPhasenschalter11.Location = new System.Drawing.Point(976, 23);
            this.LabelPhasenschalter11.Name = "LabelPhasenschalter11";
            this.LabelPhasenschalter11.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter12
            // 
            this.LabelPhasenschalter12.AutoSize = true;
            this.LabelPhasenschalter12.Location = new System.Drawing.Point(1062, 23);
            this.LabelPhasenschalter12.Name = "LabelPhasenschalter12";
            this.LabelPhasenschalter12.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter13
            // 
            this.LabelPhasenschalter13.AutoSize = true;
            this.LabelPhasenschalter13.Location = new System.Drawing.Point(1148, 23);
            this.LabelPhasenschalter13.Name = "LabelPhasenschalter13";
            this.LabelPhasenschalter13.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter2
            // 
            this.LabelPhasenschalter2.AutoSize = true;
            this.LabelPhasenschalter2.Location = new System.Drawing.Point(202, 23);
            this.LabelPhasenschalter2.Name = "LabelPhasenschalter2";
            this.LabelPhasenschalter2.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter3
            // 
            this.LabelPhasenschalter3.AutoSize = true;
            this.LabelPhasenschalter3.Location = new System.Drawing.Point(288, 23);
            this.LabelPhasenschalter3.Name = "LabelPhasenschalter3";
            this.LabelPhasenschalter3.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter4
            // 
            this.LabelPhasenschalter4.AutoSize = true;
            this.LabelPhasenschalter4.Location = new System.Drawing.Point(374, 23);
            this.LabelPhasenschalter4.Name = "LabelPhasenschalter4";
            this.LabelPhasenschalter4.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter5
            // 
            this.LabelPhasenschalter5.AutoSize = true;
            this.LabelPhasenschalter5.Location = new System.Drawing.Point(460, 23);
            this.LabelPhasenschalter5.Name = "LabelPhasenschalter5";
            this.LabelPhasenschalter5.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter6
            // 
            this.LabelPhasenschalter6.AutoSize = true;
            this.LabelPhasenschalter6.Location = new System.Drawing.Point(546, 23);
            this.LabelPhasenschalter6.Name = "LabelPhasenschalter6";
            this.LabelPhasenschalter6.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter7
            // 
            this.LabelPhasenschalter7.AutoSize = true;
            this.LabelPhasenschalter7.Location = new System.Drawing.Point(632, 23);
            this.LabelPhasenschalter7.Name = "LabelPhasenschalter7";
            this.LabelPhasenschalter7.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter8
            // 
            this.LabelPhasenschalter8.AutoSize = true;
            this.LabelPhasenschalter8.Location = new System.Drawing.Point(718, 23);
            this.LabelPhasenschalter8.Name = "LabelPhasenschalter8";
            this.LabelPhasenschalter8.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelPhasenschalter9
            // 
            this.LabelPhasenschalter9.AutoSize = true;
            this.LabelPhasenschalter9.Location = new System.Drawing.Point(804, 23);
            this.LabelPhasenschalter9.Name = "LabelPhasenschalter9";
            this.LabelPhasenschalter9.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelGbPhasenschalter
            // 
            this.LabelGbPhasenschalter.AutoSize = true;
            this.LabelGbPhasenschalter.Location = new System.Drawing.Point(8, 45);
            this.LabelGbPhasenschalter.Name = "LabelGbPhasenschalter";
            this.LabelGbPhasenschalter.Text = "Phasenschalter";
            // 
            // txtPhasenschalter1
            // 
            this.txtPhasenschalter1.Location = new System.Drawing.Point(116, 42);
            this.txtPhasenschalter1.Name = "txtPhasenschalter1";
            this.txtPhasenschalter1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter10
            // 
            this.txtPhasenschalter10.Location = new System.Drawing.Point(890, 42);
            this.txtPhasenschalter10.Name = "txtPhasenschalter10";
            this.txtPhasenschalter10.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter11
            // 
            this.txtPhasenschalter11.Location = new System.Drawing.Point(976, 42);
            this.txtPhasenschalter11.Name = "txtPhasenschalter11";
            this.txtPhasenschalter11.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter12
            // 
            this.txtPhasenschalter12.Location = new System.Drawing.Point(1062, 42);
            this.txtPhasenschalter12.Name = "txtPhasenschalter12";
            this.txtPhasenschalter12.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter13
            // 
            this.txtPhasenschalter13.Location = new System.Drawing.Point(1148, 42);
            this.txtPhasenschalter13.Name = "txtPhasenschalter13";
            this.txtPhasenschalter13.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter2
            // 
            this.txtPhasenschalter2.Location = new System.Drawing.Point(202, 42);
            this.txtPhasenschalter2.Name = "txtPhasenschalter2";
            this.txtPhasenschalter2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter3
            // 
            this.txtPhasenschalter3.Location = new System.Drawing.Point(288, 42);
            this.txtPhasenschalter3.Name = "txtPhasenschalter3";
            this.txtPhasenschalter3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter4
            // 
            this.txtPhasenschalter4.Location = new System.Drawing.Point(374, 42);
            this.txtPhasenschalter4.Name = "txtPhasenschalter4";
            this.txtPhasenschalter4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter5
            // 
            this.txtPhasenschalter5.Location = new System.Drawing.Point(460, 42);
            this.txtPhasenschalter5.Name = "txtPhasenschalter5";
            this.txtPhasenschalter5.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter6
            // 
            this.txtPhasenschalter6.Location = new System.Drawing.Point(546, 42);
            this.txtPhasenschalter6.Name = "txtPhasenschalter6";
            this.txtPhasenschalter6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter7
            // 
            this.txtPhasenschalter7.Location = new System.Drawing.Point(632, 42);
            this.txtPhasenschalter7.Name = "txtPhasenschalter7";
            this.txtPhasenschalter7.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter8
            // 
            this.txtPhasenschalter8.Location = new System.Drawing.Point(718, 42);
            this.txtPhasenschalter8.Name = "txtPhasenschalter8";
            this.txtPhasenschalter8.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasenschalter9
            // 
            this.txtPhasenschalter9.Location = new System.Drawing.Point(804, 42);
            this.txtPhasenschalter9.Name = "txtPhasenschalter9";
            this.txtPhasenschalter9.Size = new System.Drawing.Size(80, 20);
            // 
            // tabEinstellungen4
            // 
            this.tabEinstellungen4.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbPhasenzuweisung, this.gbPhasentrimmung, this.gbProgrammautomatik});
            this.tabEinstellungen4.AutoScroll = true;
            this.tabEinstellungen4.Name = "tabEinstellungen4";
            this.tabEinstellungen4.Text = "Phasen";
            // 
            // gbPhasenzuweisung
            // 
            this.gbPhasenzuweisung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label782, this.txtNamePhase1, this.txtNamePhase2, this.txtNamePhase3, this.txtNamePhase4, this.txtNamePhase5,
                this.txtNamePhase6, this.pPhasenzuweisung});
            this.gbPhasenzuweisung.Location = new System.Drawing.Point(6, 6);
            this.gbPhasenzuweisung.Name = "gbPhasenzuweisung";
            this.gbPhasenzuweisung.Size = new System.Drawing.Size(180, 156);
            this.gbPhasenzuweisung.Text = "Phasenzuweisung";
            // 
            // pPhasenzuweisung
            // 
            this.pPhasenzuweisung.Location = new System.Drawing.Point(-12, 8);
            this.pPhasenzuweisung.Name = "pPhasenzuweisung";
            this.pPhasenzuweisung.Size = new System.Drawing.Size(16, 8);
            // 
            // gbPhasentrimmung
            // 
            this.gbPhasentrimmung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelPhasentrimmungWoelbklappe, this.nudPhasentrimmungWoelbklappe6, this.nudPhasentrimmungWoelbklappe5, this.nudPhasentrimmungWoelbklappe4, this.nudPhasentrimmungWoelbklappe3, this.nudPhasentrimmungWoelbklappe2,
                this.nudPhasentrimmungWoelbklappe1, this.LabelPhasentrimmungQuerruder, this.nudPhasentrimmungQuerruder6, this.nudPhasentrimmungQuerruder5, this.nudPhasentrimmungQuerruder4, this.nudPhasentrimmungQuerruder3,
                this.nudPhasentrimmungQuerruder2, this.nudPhasentrimmungQuerruder1, this.LabelPhasentrimmungHoehenruder, this.nudPhasentrimmungHoehenruder6, this.nudPhasentrimmungHoehenruder5, this.nudPhasentrimmungHoehenruder4,
                this.nudPhasentrimmungHoehenruder3, this.nudPhasentrimmungHoehenruder2, this.nudPhasentrimmungHoehenruder1, this.LabelPhasentrimmung5, this.LabelPhasentrimmung6, this.LabelPhasentrimmung4,
                this.LabelPhasentrimmung3, this.LabelPhasentrimmung1, this.LabelPhasentrimmung2, this.LabelPhasentrimmungSchalter, this.txtPhasentrimmung6, this.txtPhasentrimmung5,
                this.txtPhasentrimmung4, this.txtPhasentrimmung3, this.txtPhasentrimmung2, this.txtPhasentrimmung1, this.pPhasentrimmung2, this.pPhasentrimmung1});
            this.gbPhasentrimmung.Location = new System.Drawing.Point(192, 6);
            this.gbPhasentrimmung.Name = "gbPhasentrimmung";
            this.gbPhasentrimmung.Size = new System.Drawing.Size(713, 152);
            this.gbPhasentrimmung.Text = "Phasentrimmung";
            // 
            // LabelPhasentrimmungWoelbklappe
            // 
            this.LabelPhasentrimmungWoelbklappe.AutoSize = true;
            this.LabelPhasentrimmungWoelbklappe.Location = new System.Drawing.Point(8, 23);
            this.LabelPhasentrimmungWoelbklappe.Name = "LabelPhasentrimmungWoelbklappe";
            this.LabelPhasentrimmungWoelbklappe.Text = "Phasentrimmung Wölbklappe";
            // 
            // nudPhasentrimmungWoelbklappe6
            // 
            this.nudPhasentrimmungWoelbklappe6.Location = new System.Drawing.Point(623, 20);
            this.nudPhasentrimmungWoelbklappe6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe6.Name = "nudPhasentrimmungWoelbklappe6";
            this.nudPhasentrimmungWoelbklappe6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungWoelbklappe5
            // 
            this.nudPhasentrimmungWoelbklappe5.Location = new System.Drawing.Point(537, 20);
            this.nudPhasentrimmungWoelbklappe5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe5.Name = "nudPhasentrimmungWoelbklappe5";
            this.nudPhasentrimmungWoelbklappe5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungWoelbklappe4
            // 
            this.nudPhasentrimmungWoelbklappe4.Location = new System.Drawing.Point(451, 20);
            this.nudPhasentrimmungWoelbklappe4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe4.Name = "nudPhasentrimmungWoelbklappe4";
            this.nudPhasentrimmungWoelbklappe4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungWoelbklappe3
            // 
            this.nudPhasentrimmungWoelbklappe3.Location = new System.Drawing.Point(365, 20);
            this.nudPhasentrimmungWoelbklappe3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe3.Name = "nudPhasentrimmungWoelbklappe3";
            this.nudPhasentrimmungWoelbklappe3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungWoelbklappe2
            // 
            this.nudPhasentrimmungWoelbklappe2.Location = new System.Drawing.Point(279, 20);
            this.nudPhasentrimmungWoelbklappe2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe2.Name = "nudPhasentrimmungWoelbklappe2";
            this.nudPhasentrimmungWoelbklappe2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungWoelbklappe1
            // 
            this.nudPhasentrimmungWoelbklappe1.Location = new System.Drawing.Point(193, 20);
            this.nudPhasentrimmungWoelbklappe1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungWoelbklappe1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungWoelbklappe1.Name = "nudPhasentrimmungWoelbklappe1";
            this.nudPhasentrimmungWoelbklappe1.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelPhasentrimmungQuerruder
            // 
            this.LabelPhasentrimmungQuerruder.AutoSize = true;
            this.LabelPhasentrimmungQuerruder.Location = new System.Drawing.Point(8, 49);
            this.LabelPhasentrimmungQuerruder.Name = "LabelPhasentrimmungQuerruder";
            this.LabelPhasentrimmungQuerruder.Text = "Phasentrimmung Querruder";
            // 
            // nudPhasentrimmungQuerruder6
            // 
            this.nudPhasentrimmungQuerruder6.Location = new System.Drawing.Point(623, 46);
            this.nudPhasentrimmungQuerruder6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder6.Name = "nudPhasentrimmungQuerruder6";
            this.nudPhasentrimmungQuerruder6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungQuerruder5
            // 
            this.nudPhasentrimmungQuerruder5.Location = new System.Drawing.Point(537, 46);
            this.nudPhasentrimmungQuerruder5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder5.Name = "nudPhasentrimmungQuerruder5";
            this.nudPhasentrimmungQuerruder5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungQuerruder4
            // 
            this.nudPhasentrimmungQuerruder4.Location = new System.Drawing.Point(451, 46);
            this.nudPhasentrimmungQuerruder4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder4.Name = "nudPhasentrimmungQuerruder4";
            this.nudPhasentrimmungQuerruder4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungQuerruder3
            // 
            this.nudPhasentrimmungQuerruder3.Location = new System.Drawing.Point(365, 46);
            this.nudPhasentrimmungQuerruder3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder3.Name = "nudPhasentrimmungQuerruder3";
            this.nudPhasentrimmungQuerruder3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungQuerruder2
            // 
            this.nudPhasentrimmungQuerruder2.Location = new System.Drawing.Point(279, 46);
            this.nudPhasentrimmungQuerruder2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder2.Name = "nudPhasentrimmungQuerruder2";
            this.nudPhasentrimmungQuerruder2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungQuerruder1
            // 
            this.nudPhasentrimmungQuerruder1.Location = new System.Drawing.Point(193, 46);
            this.nudPhasentrimmungQuerruder1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungQuerruder1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungQuerruder1.Name = "nudPhasentrimmungQuerruder1";
            this.nudPhasentrimmungQuerruder1.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelPhasentrimmungHoehenruder
            // 
            this.LabelPhasentrimmungHoehenruder.AutoSize = true;
            this.LabelPhasentrimmungHoehenruder.Location = new System.Drawing.Point(8, 75);
            this.LabelPhasentrimmungHoehenruder.Name = "LabelPhasentrimmungHoehenruder";
            this.LabelPhasentrimmungHoehenruder.Text = "Phasentrimmung Höhenruder";
            // 
            // nudPhasentrimmungHoehenruder6
            // 
            this.nudPhasentrimmungHoehenruder6.Location = new System.Drawing.Point(623, 72);
            this.nudPhasentrimmungHoehenruder6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder6.Name = "nudPhasentrimmungHoehenruder6";
            this.nudPhasentrimmungHoehenruder6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungHoehenruder5
            // 
            this.nudPhasentrimmungHoehenruder5.Location = new System.Drawing.Point(537, 72);
            this.nudPhasentrimmungHoehenruder5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder5.Name = "nudPhasentrimmungHoehenruder5";
            this.nudPhasentrimmungHoehenruder5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungHoehenruder4
            // 
            this.nudPhasentrimmungHoehenruder4.Location = new System.Drawing.Point(451, 72);
            this.nudPhasentrimmungHoehenruder4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder4.Name = "nudPhasentrimmungHoehenruder4";
            this.nudPhasentrimmungHoehenruder4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungHoehenruder3
            // 
            this.nudPhasentrimmungHoehenruder3.Location = new System.Drawing.Point(365, 72);
            this.nudPhasentrimmungHoehenruder3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder3.Name = "nudPhasentrimmungHoehenruder3";
            this.nudPhasentrimmungHoehenruder3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungHoehenruder2
            // 
            this.nudPhasentrimmungHoehenruder2.Location = new System.Drawing.Point(279, 72);
            this.nudPhasentrimmungHoehenruder2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder2.Name = "nudPhasentrimmungHoehenruder2";
            this.nudPhasentrimmungHoehenruder2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudPhasentrimmungHoehenruder1
            // 
            this.nudPhasentrimmungHoehenruder1.Location = new System.Drawing.Point(193, 72);
            this.nudPhasentrimmungHoehenruder1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudPhasentrimmungHoehenruder1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudPhasentrimmungHoehenruder1.Name = "nudPhasentrimmungHoehenruder1";
            this.nudPhasentrimmungHoehenruder1.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelPhasentrimmung5
            // 
            this.LabelPhasentrimmung5.AutoSize = true;
            this.LabelPhasentrimmung5.Location = new System.Drawing.Point(537, 101);
            this.LabelPhasentrimmung5.Name = "LabelPhasentrimmung5";
            this.LabelPhasentrimmung5.Text = "Phase 5";
            // 
            // LabelPhasentrimmung6
            // 
            this.LabelPhasentrimmung6.AutoSize = true;
            this.LabelPhasentrimmung6.Location = new System.Drawing.Point(623, 101);
            this.LabelPhasentrimmung6.Name = "LabelPhasentrimmung6";
            this.LabelPhasentrimmung6.Text = "Phase 6";
            // 
            // LabelPhasentrimmung4
            // 
            this.LabelPhasentrimmung4.AutoSize = true;
            this.LabelPhasentrimmung4.Location = new System.Drawing.Point(451, 101);
            this.LabelPhasentrimmung4.Name = "LabelPhasentrimmung4";
            this.LabelPhasentrimmung4.Text = "Phase 4";
            // 
            // LabelPhasentrimmung3
            // 
            this.LabelPhasentrimmung3.AutoSize = true;
            this.LabelPhasentrimmung3.Location = new System.Drawing.Point(365, 101);
            this.LabelPhasentrimmung3.Name = "LabelPhasentrimmung3";
            this.LabelPhasentrimmung3.Text = "Phase 3";
            // 
            // LabelPhasentrimmung1
            // 
            this.LabelPhasentrimmung1.AutoSize = true;
            this.LabelPhasentrimmung1.Location = new System.Drawing.Point(193, 101);
            this.LabelPhasentrimmung1.Name = "LabelPhasentrimmung1";
            this.LabelPhasentrimmung1.Text = "Phase 1";
            // 
            // LabelPhasentrimmung2
            // 
            this.LabelPhasentrimmung2.AutoSize = true;
            this.LabelPhasentrimmung2.Location = new System.Drawing.Point(279, 101);
            this.LabelPhasentrimmung2.Name = "LabelPhasentrimmung2";
            this.LabelPhasentrimmung2.Text = "Phase 2";
            // 
            // LabelPhasentrimmungSchalter
            // 
            this.LabelPhasentrimmungSchalter.AutoSize = true;
            this.LabelPhasentrimmungSchalter.Location = new System.Drawing.Point(8, 123);
            this.LabelPhasentrimmungSchalter.Name = "LabelPhasentrimmungSchalter";
            this.LabelPhasentrimmungSchalter.Text = "Phasentrimmung";
            // 
            // txtPhasentrimmung6
            // 
            this.txtPhasentrimmung6.Location = new System.Drawing.Point(623, 120);
            this.txtPhasentrimmung6.Name = "txtPhasentrimmung6";
            this.txtPhasentrimmung6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasentrimmung5
            // 
            this.txtPhasentrimmung5.Location = new System.Drawing.Point(537, 120);
            this.txtPhasentrimmung5.Name = "txtPhasentrimmung5";
            this.txtPhasentrimmung5.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasentrimmung4
            // 
            this.txtPhasentrimmung4.Location = new System.Drawing.Point(451, 120);
            this.txtPhasentrimmung4.Name = "txtPhasentrimmung4";
            this.txtPhasentrimmung4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasentrimmung3
            // 
            this.txtPhasentrimmung3.Location = new System.Drawing.Point(365, 120);
            this.txtPhasentrimmung3.Name = "txtPhasentrimmung3";
            this.txtPhasentrimmung3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasentrimmung2
            // 
            this.txtPhasentrimmung2.Location = new System.Drawing.Point(279, 120);
            this.txtPhasentrimmung2.Name = "txtPhasentrimmung2";
            this.txtPhasentrimmung2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtPhasentrimmung1
            // 
            this.txtPhasentrimmung1.Location = new System.Drawing.Point(193, 120);
            this.txtPhasentrimmung1.Name = "txtPhasentrimmung1";
            this.txtPhasentrimmung1.Size = new System.Drawing.Size(80, 20);
            // 
            // pPhasentrimmung2
            // 
            this.pPhasentrimmung2.Location = new System.Drawing.Point(683, 8);
            this.pPhasentrimmung2.Name = "pPhasentrimmung2";
            this.pPhasentrimmung2.Size = new System.Drawing.Size(16, 8);
            // 
            // pPhasentrimmung1
            // 
            this.pPhasentrimmung1.Location = new System.Drawing.Point(683, 8);
            this.pPhasentrimmung1.Name = "pPhasentrimmung1";
            this.pPhasentrimmung1.Size = new System.Drawing.Size(16, 8);
            // 
            // gbProgrammautomatik
            // 
            this.gbProgrammautomatik.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label230, this.nudProgAutomatikQRP4, this.nudProgAutomatikQRP3, this.nudProgAutomatikQRP2, this.nudProgAutomatikQRP1, this.Label214,
                this.nudProgAutomatikHRP4, this.nudProgAutomatikHRP3, this.nudProgAutomatikHRP2, this.nudProgAutomatikHRP1, this.Label215, this.nudProgAutomatikSRP4,
                this.nudProgAutomatikSRP3, this.nudProgAutomatikSRP2, this.nudProgAutomatikSRP1, this.Label221, this.Label223, this.Label243,
                this.Label244});
            this.gbProgrammautomatik.Location = new System.Drawing.Point(6, 164);
            this.gbProgrammautomatik.Name = "gbProgrammautomatik";
            this.gbProgrammautomatik.Size = new System.Drawing.Size(449, 124);
            this.gbProgrammautomatik.Text = "Programmautomatik";
            // 
            // Label230
            // 
            this.Label230.AutoSize = true;
            this.Label230.Location = new System.Drawing.Point(8, 43);
            this.Label230.Name = "Label230";
            this.Label230.Text = "Programmautomatik Querruder";
            // 
            // nudProgAutomatikQRP4
            // 
            this.nudProgAutomatikQRP4.Location = new System.Drawing.Point(389, 40);
            this.nudProgAutomatikQRP4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikQRP4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikQRP4.Name = "nudProgAutomatikQRP4";
            this.nudProgAutomatikQRP4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikQRP3
            // 
            this.nudProgAutomatikQRP3.Location = new System.Drawing.Point(333, 40);
            this.nudProgAutomatikQRP3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikQRP3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikQRP3.Name = "nudProgAutomatikQRP3";
            this.nudProgAutomatikQRP3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikQRP2
            // 
            this.nudProgAutomatikQRP2.Location = new System.Drawing.Point(277, 40);
            this.nudProgAutomatikQRP2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikQRP2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikQRP2.Name = "nudProgAutomatikQRP2";
            this.nudProgAutomatikQRP2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikQRP1
            // 
            this.nudProgAutomatikQRP1.Location = new System.Drawing.Point(221, 40);
            this.nudProgAutomatikQRP1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikQRP1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikQRP1.Name = "nudProgAutomatikQRP1";
            this.nudProgAutomatikQRP1.Size = new System.Drawing.Size(50, 20);
            // 
            // Label214
            // 
            this.Label214.AutoSize = true;
            this.Label214.Location = new System.Drawing.Point(8, 69);
            this.Label214.Name = "Label214";
            this.Label214.Text = "Programmautomatik Höhenruder";
            // 
            // nudProgAutomatikHRP4
            // 
            this.nudProgAutomatikHRP4.Location = new System.Drawing.Point(389, 66);
            this.nudProgAutomatikHRP4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikHRP4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikHRP4.Name = "nudProgAutomatikHRP4";
            this.nudProgAutomatikHRP4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikHRP3
            // 
            this.nudProgAutomatikHRP3.Location = new System.Drawing.Point(333, 66);
            this.nudProgAutomatikHRP3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikHRP3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikHRP3.Name = "nudProgAutomatikHRP3";
            this.nudProgAutomatikHRP3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikHRP2
            // 
            this.nudProgAutomatikHRP2.Location = new System.Drawing.Point(277, 66);
            this.nudProgAutomatikHRP2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikHRP2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikHRP2.Name = "nudProgAutomatikHRP2";
            this.nudProgAutomatikHRP2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikHRP1
            // 
            this.nudProgAutomatikHRP1.Location = new System.Drawing.Point(221, 66);
            this.nudProgAutomatikHRP1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikHRP1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikHRP1.Name = "nudProgAutomatikHRP1";
            this.nudProgAutomatikHRP1.Size = new System.Drawing.Size(50, 20);
            // 
            // Label215
            // 
            this.Label215.AutoSize = true;
            this.Label215.Location = new System.Drawing.Point(8, 95);
            this.Label215.Name = "Label215";
            this.Label215.Text = "Programmautomatik Seitenruder";
            // 
            // nudProgAutomatikSRP4
            // 
            this.nudProgAutomatikSRP4.Location = new System.Drawing.Point(389, 92);
            this.nudProgAutomatikSRP4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikSRP4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikSRP4.Name = "nudProgAutomatikSRP4";
            this.nudProgAutomatikSRP4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikSRP3
            // 
            this.nudProgAutomatikSRP3.Location = new System.Drawing.Point(333, 92);
            this.nudProgAutomatikSRP3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikSRP3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikSRP3.Name = "nudProgAutomatikSRP3";
            this.nudProgAutomatikSRP3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikSRP2
            // 
            this.nudProgAutomatikSRP2.Location = new System.Drawing.Point(277, 92);
            this.nudProgAutomatikSRP2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikSRP2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikSRP2.Name = "nudProgAutomatikSRP2";
            this.nudProgAutomatikSRP2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudProgAutomatikSRP1
            // 
            this.nudProgAutomatikSRP1.Location = new System.Drawing.Point(221, 92);
            this.nudProgAutomatikSRP1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudProgAutomatikSRP1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudProgAutomatikSRP1.Name = "nudProgAutomatikSRP1";
            this.nudProgAutomatikSRP1.Size = new System.Drawing.Size(50, 20);
            // 
            // Label221
            // 
            this.Label221.AutoSize = true;
            this.Label221.Location = new System.Drawing.Point(223, 22);
            this.Label221.Name = "Label221";
            this.Label221.Text = "1";
            // 
            // Label223
            // 
            this.Label223.AutoSize = true;
            this.Label223.Location = new System.Drawing.Point(279, 22);
            this.Label223.Name = "Label223";
            this.Label223.Text = "2";
            // 
            // Label243
            // 
            this.Label243.AutoSize = true;
            this.Label243.Location = new System.Drawing.Point(335, 22);
            this.Label243.Name = "Label243";
            this.Label243.Text = "3";
            // 
            // Label244
            // 
            this.Label244.AutoSize = true;
            this.Label244.Location = new System.Drawing.Point(391, 22);
            this.Label244.Name = "Label244";
            this.Label244.Text = "4";
            // 
            // tabEinstellungen5
            // 
            this.tabEinstellungen5.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbUhren, this.gbFlugphasenuhren});
            this.tabEinstellungen5.AutoScroll = true;
            this.tabEinstellungen5.Name = "tabEinstellungen5";
            this.tabEinstellungen5.Text = "Uhren";
            // 
            // gbUhren
            // 
            this.gbUhren.Location = new System.Drawing.Point(6, 6);
            this.gbUhren.Name = "gbUhren";
            this.gbUhren.Size = new System.Drawing.Size(180, 60);
            this.gbUhren.Text = "Uhren";
            // 
            // gbFlugphasenuhren
            // 
            this.gbFlugphasenuhren.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label109, this.txtFlugphaseUhr2, this.txtFlugphaseUhr1, this.txtFlugphaseUhr6, this.txtFlugphaseUhr5, this.Label585,
                this.nudFlugphaseUhr6, this.nudFlugphaseUhr5, this.Label128});
            this.gbFlugphasenuhren.Location = new System.Drawing.Point(192, 6);
            this.gbFlugphasenuhren.Name = "gbFlugphasenuhren";
            this.gbFlugphasenuhren.Size = new System.Drawing.Size(457, 98);
            this.gbFlugphasenuhren.Text = "Flugphasenuhren";
            // 
            // Label109
            // 
            this.Label109.AutoSize = true;
            this.Label109.Location = new System.Drawing.Point(8, 43);
            this.Label109.Name = "Label109";
            this.Label109.Text = "Flugphase Uhr";
            // 
            // txtFlugphaseUhr2
            // 
            this.txtFlugphaseUhr2.Location = new System.Drawing.Point(195, 40);
            this.txtFlugphaseUhr2.Name = "txtFlugphaseUhr2";
            this.txtFlugphaseUhr2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtFlugphaseUhr1
            // 
            this.txtFlugphaseUhr1.Location = new System.Drawing.Point(109, 40);
            this.txtFlugphaseUhr1.Name = "txtFlugphaseUhr1";
            this.txtFlugphaseUhr1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtFlugphaseUhr6
            // 
            this.txtFlugphaseUhr6.Location = new System.Drawing.Point(367, 40);
            this.txtFlugphaseUhr6.Name = "txtFlugphaseUhr6";
            this.txtFlugphaseUhr6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtFlugphaseUhr5
            // 
            this.txtFlugphaseUhr5.Location = new System.Drawing.Point(281, 40);
            this.txtFlugphaseUhr5.Name = "txtFlugphaseUhr5";
            this.txtFlugphaseUhr5.Size = new System.Drawing.Size(80, 20);
            // 
            // Label585
            // 
            this.Label585.AutoSize = true;
            this.Label585.Location = new System.Drawing.Point(8, 69);
            this.Label585.Name = "Label585";
            this.Label585.Text = "Flugphase Uhr";
            // 
            // nudFlugphaseUhr6
            // 
            this.nudFlugphaseUhr6.Location = new System.Drawing.Point(367, 66);
            this.nudFlugphaseUhr6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlugphaseUhr6.Name = "nudFlugphaseUhr6";
            this.nudFlugphaseUhr6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlugphaseUhr5
            // 
            this.nudFlugphaseUhr5.Location = new System.Drawing.Point(281, 66);
            this.nudFlugphaseUhr5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlugphaseUhr5.Name = "nudFlugphaseUhr5";
            this.nudFlugphaseUhr5.Size = new System.Drawing.Size(50, 20);
            // 
            // Label128
            // 
            this.Label128.AutoSize = true;
            this.Label128.Location = new System.Drawing.Point(111, 22);
            this.Label128.Name = "Label128";
            this.Label128.Text = "1";
            // 
            // tabEinstellungen6
            // 
            this.tabEinstellungen6.Controls.Add(this.gbFesteMischer);
            this.tabEinstellungen6.AutoScroll = true;
            this.tabEinstellungen6.Name = "tabEinstellungen6";
            this.tabEinstellungen6.Text = "Feste Mischer";
            // 
            // gbFesteMischer
            // 
            this.gbFesteMischer.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelFlaechenMischerPhase1, this.LabelFlaechenMischerPhase2, this.LabelFlaechenMischerPhase3, this.LabelFlaechenMischerPhase4, this.LabelFlaechenMischerPhase5, this.LabelFlaechenMischerPhase6,
                this.LabelFlaechenMischer1, this.nudFlaechenMischer5_1, this.nudFlaechenMischer4_1, this.nudFlaechenMischer3_1, this.nudFlaechenMischer2_1, this.nudFlaechenMischer1_1,
                this.nudFlaechenMischer6_1, this.LabelFlaechenMischer2, this.nudFlaechenMischer5_2, this.nudFlaechenMischer4_2, this.nudFlaechenMischer3_2, this.nudFlaechenMischer2_2,
                this.nudFlaechenMischer1_2, this.nudFlaechenMischer6_2, this.LabelFlaechenMischer3, this.nudFlaechenMischer5_3, this.nudFlaechenMischer4_3, this.nudFlaechenMischer3_3,
                this.nudFlaechenMischer2_3, this.nudFlaechenMischer1_3, this.nudFlaechenMischer6_3, this.txtFlaechenMischerSchalter3, this.LabelFlaechenMischer4, this.nudFlaechenMischer1_4,
                this.nudFlaechenMischer2_4, this.nudFlaechenMischer3_4, this.nudFlaechenMischer4_4, this.nudFlaechenMischer5_4, this.nudFlaechenMischer6_4, this.txtFlaechenMischerSchalter4,
                this.LabelFlaechenMischer5, this.nudFlaechenMischer1_5, this.nudFlaechenMischer2_5, this.nudFlaechenMischer3_5, this.nudFlaechenMischer4_5, this.nudFlaechenMischer5_5,
                this.nudFlaechenMischer6_5, this.txtFlaechenMischerSchalter5, this.LabelFlaechenMischer6, this.nudFlaechenMischer1_6, this.nudFlaechenMischer2_6, this.nudFlaechenMischer3_6,
                this.nudFlaechenMischer4_6, this.nudFlaechenMischer5_6, this.nudFlaechenMischer6_6, this.txtFlaechenMischerSchalter6, this.LabelFlaechenMischer7, this.nudFlaechenMischer1_7,
                this.nudFlaechenMischer2_7, this.nudFlaechenMischer3_7, this.nudFlaechenMischer4_7, this.nudFlaechenMischer5_7, this.nudFlaechenMischer6_7, this.txtFlaechenMischerSchalter7,
                this.LabelFlaechenMischer8, this.nudFlaechenMischer1_8, this.nudFlaechenMischer2_8, this.nudFlaechenMischer3_8, this.nudFlaechenMischer4_8, this.nudFlaechenMischer5_8,
                this.nudFlaechenMischer6_8, this.txtFlaechenMischerSchalter8, this.LabelFlaechenMischer9, this.nudFlaechenMischer1_9, this.nudFlaechenMischer2_9, this.nudFlaechenMischer3_9,
                this.nudFlaechenMischer4_9, this.nudFlaechenMischer5_9, this.nudFlaechenMischer6_9, this.txtFlaechenMischerSchalter9, this.LabelFlaechenMischer10, this.nudFlaechenMischer1_10,
                this.LabelEinheitTaumelscheibendreh1, this.nudFlaechenMischer2_10, this.LabelEinheitTaumelscheibendreh2, this.nudFlaechenMischer3_10, this.LabelEinheitTaumelscheibendreh3, this.nudFlaechenMischer4_10,
                this.LabelEinheitTaumelscheibendreh4, this.nudFlaechenMischer5_10, this.LabelEinheitTaumelscheibendreh5, this.nudFlaechenMischer6_10, this.txtFlaechenMischerSchalter10, this.LabelFlaechenMischer11,
                this.nudFlaechenMischer1_11, this.nudFlaechenMischer2_11, this.nudFlaechenMischer3_11, this.nudFlaechenMischer4_11, this.nudFlaechenMischer5_11, this.nudFlaechenMischer6_11,
                this.txtFlaechenMischerSchalter11, this.LabelFlaechenMischer12, this.nudFlaechenMischer1_12, this.nudFlaechenMischer2_12, this.nudFlaechenMischer3_12, this.nudFlaechenMischer4_12,
                this.nudFlaechenMischer5_12, this.nudFlaechenMischer6_12, this.txtFlaechenMischerSchalter12,
                this.LabelGaspositionAR, this.LabelFlaechenMischerSchalter,
                this.pFesteMischer1, this.pFesteMischer2, this.pFesteMischer3});
            this.gbFesteMischer.Location = new System.Drawing.Point(6, 6);
            this.gbFesteMischer.Name = "gbFesteMischer";
            this.gbFesteMischer.Size = new System.Drawing.Size(784, 408);
            this.gbFesteMischer.Text = "Feste Mischer";
            // 
            // LabelFlaechenMischerPhase1
            // 
            this.LabelFlaechenMischerPhase1.AutoSize = true;
            this.LabelFlaechenMischerPhase1.Location = new System.Drawing.Point(178, 23);
            this.LabelFlaechenMischerPhase1.Name = "LabelFlaechenMischerPhase1";
            this.LabelFlaechenMischerPhase1.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischerPhase2
            // 
            this.LabelFlaechenMischerPhase2.AutoSize = true;
            this.LabelFlaechenMischerPhase2.Location = new System.Drawing.Point(264, 23);
            this.LabelFlaechenMischerPhase2.Name = "LabelFlaechenMischerPhase2";
            this.LabelFlaechenMischerPhase2.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischerPhase3
            // 
            this.LabelFlaechenMischerPhase3.AutoSize = true;
            this.LabelFlaechenMischerPhase3.Location = new System.Drawing.Point(350, 23);
            this.LabelFlaechenMischerPhase3.Name = "LabelFlaechenMischerPhase3";
            this.LabelFlaechenMischerPhase3.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischerPhase4
            // 
            this.LabelFlaechenMischerPhase4.AutoSize = true;
            this.LabelFlaechenMischerPhase4.Location = new System.Drawing.Point(436, 23);
            this.LabelFlaechenMischerPhase4.Name = "LabelFlaechenMischerPhase4";
            this.LabelFlaechenMischerPhase4.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischerPhase5
            // 
            this.LabelFlaechenMischerPhase5.AutoSize = true;
            this.LabelFlaechenMischerPhase5.Location = new System.Drawing.Point(522, 23);
            this.LabelFlaechenMischerPhase5.Name = "LabelFlaechenMischerPhase5";
            this.LabelFlaechenMischerPhase5.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischerPhase6
            // 
            this.LabelFlaechenMischerPhase6.AutoSize = true;
            this.LabelFlaechenMischerPhase6.Location = new System.Drawing.Point(608, 23);
            this.LabelFlaechenMischerPhase6.Name = "LabelFlaechenMischerPhase6";
            this.LabelFlaechenMischerPhase6.Size = new System.Drawing.Size(50, 13);
            // 
            // LabelFlaechenMischer1
            // 
            this.LabelFlaechenMischer1.AutoSize = true;
            this.LabelFlaechenMischer1.Location = new System.Drawing.Point(8, 45);
            this.LabelFlaechenMischer1.Name = "LabelFlaechenMischer1";
            this.LabelFlaechenMischer1.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer5_1
            // 
            this.nudFlaechenMischer5_1.Location = new System.Drawing.Point(522, 42);
            this.nudFlaechenMischer5_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_1.Name = "nudFlaechenMischer5_1";
            this.nudFlaechenMischer5_1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_1
            // 
            this.nudFlaechenMischer4_1.Location = new System.Drawing.Point(436, 42);
            this.nudFlaechenMischer4_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_1.Name = "nudFlaechenMischer4_1";
            this.nudFlaechenMischer4_1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_1
            // 
            this.nudFlaechenMischer3_1.Location = new System.Drawing.Point(350, 42);
            this.nudFlaechenMischer3_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_1.Name = "nudFlaechenMischer3_1";
            this.nudFlaechenMischer3_1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_1
            // 
            this.nudFlaechenMischer2_1.Location = new System.Drawing.Point(264, 42);
            this.nudFlaechenMischer2_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_1.Name = "nudFlaechenMischer2_1";
            this.nudFlaechenMischer2_1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer1_1
            // 
            this.nudFlaechenMischer1_1.Location = new System.Drawing.Point(178, 42);
            this.nudFlaechenMischer1_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_1.Name = "nudFlaechenMischer1_1";
            this.nudFlaechenMischer1_1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_1
            // 
            this.nudFlaechenMischer6_1.Location = new System.Drawing.Point(608, 42);
            this.nudFlaechenMischer6_1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_1.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_1.Name = "nudFlaechenMischer6_1";
            this.nudFlaechenMischer6_1.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelFlaechenMischer2
            // 
            this.LabelFlaechenMischer2.AutoSize = true;
            this.LabelFlaechenMischer2.Location = new System.Drawing.Point(8, 71);
            this.LabelFlaechenMischer2.Name = "LabelFlaechenMischer2";
            this.LabelFlaechenMischer2.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer5_2
            // 
            this.nudFlaechenMischer5_2.Location = new System.Drawing.Point(522, 68);
            this.nudFlaechenMischer5_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_2.Name = "nudFlaechenMischer5_2";
            this.nudFlaechenMischer5_2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_2
            // 
            this.nudFlaechenMischer4_2.Location = new System.Drawing.Point(436, 68);
            this.nudFlaechenMischer4_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_2.Name = "nudFlaechenMischer4_2";
            this.nudFlaechenMischer4_2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_2
            // 
            this.nudFlaechenMischer3_2.Location = new System.Drawing.Point(350, 68);
            this.nudFlaechenMischer3_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_2.Name = "nudFlaechenMischer3_2";
            this.nudFlaechenMischer3_2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_2
            // 
            this.nudFlaechenMischer2_2.Location = new System.Drawing.Point(264, 68);
            this.nudFlaechenMischer2_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_2.Name = "nudFlaechenMischer2_2";
            this.nudFlaechenMischer2_2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer1_2
            // 
            this.nudFlaechenMischer1_2.Location = new System.Drawing.Point(178, 68);
            this.nudFlaechenMischer1_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_2.Name = "nudFlaechenMischer1_2";
            this.nudFlaechenMischer1_2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_2
            // 
            this.nudFlaechenMischer6_2.Location = new System.Drawing.Point(608, 68);
            this.nudFlaechenMischer6_2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_2.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_2.Name = "nudFlaechenMischer6_2";
            this.nudFlaechenMischer6_2.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelFlaechenMischer3
            // 
            this.LabelFlaechenMischer3.AutoSize = true;
            this.LabelFlaechenMischer3.Location = new System.Drawing.Point(8, 97);
            this.LabelFlaechenMischer3.Name = "LabelFlaechenMischer3";
            this.LabelFlaechenMischer3.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer5_3
            // 
            this.nudFlaechenMischer5_3.Location = new System.Drawing.Point(522, 94);
            this.nudFlaechenMischer5_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_3.Name = "nudFlaechenMischer5_3";
            this.nudFlaechenMischer5_3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_3
            // 
            this.nudFlaechenMischer4_3.Location = new System.Drawing.Point(436, 94);
            this.nudFlaechenMischer4_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_3.Name = "nudFlaechenMischer4_3";
            this.nudFlaechenMischer4_3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_3
            // 
            this.nudFlaechenMischer3_3.Location = new System.Drawing.Point(350, 94);
            this.nudFlaechenMischer3_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_3.Name = "nudFlaechenMischer3_3";
            this.nudFlaechenMischer3_3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_3
            // 
            this.nudFlaechenMischer2_3.Location = new System.Drawing.Point(264, 94);
            this.nudFlaechenMischer2_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_3.Name = "nudFlaechenMischer2_3";
            this.nudFlaechenMischer2_3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer1_3
            // 
            this.nudFlaechenMischer1_3.Location = new System.Drawing.Point(178, 94);
            this.nudFlaechenMischer1_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_3.Name = "nudFlaechenMischer1_3";
            this.nudFlaechenMischer1_3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_3
            // 
            this.nudFlaechenMischer6_3.Location = new System.Drawing.Point(608, 94);
            this.nudFlaechenMischer6_3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_3.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_3.Name = "nudFlaechenMischer6_3";
            this.nudFlaechenMischer6_3.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter3
            // 
            this.txtFlaechenMischerSchalter3.Location = new System.Drawing.Point(694, 94);
            this.txtFlaechenMischerSchalter3.Name = "txtFlaechenMischerSchalter3";
            this.txtFlaechenMischerSchalter3.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer4
            // 
            this.LabelFlaechenMischer4.AutoSize = true;
            this.LabelFlaechenMischer4.Location = new System.Drawing.Point(8, 123);
            this.LabelFlaechenMischer4.Name = "LabelFlaechenMischer4";
            this.LabelFlaechenMischer4.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_4
            // 
            this.nudFlaechenMischer1_4.Location = new System.Drawing.Point(178, 120);
            this.nudFlaechenMischer1_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_4.Name = "nudFlaechenMischer1_4";
            this.nudFlaechenMischer1_4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_4
            // 
            this.nudFlaechenMischer2_4.Location = new System.Drawing.Point(264, 120);
            this.nudFlaechenMischer2_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_4.Name = "nudFlaechenMischer2_4";
            this.nudFlaechenMischer2_4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_4
            // 
            this.nudFlaechenMischer3_4.Location = new System.Drawing.Point(350, 120);
            this.nudFlaechenMischer3_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_4.Name = "nudFlaechenMischer3_4";
            this.nudFlaechenMischer3_4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_4
            // 
            this.nudFlaechenMischer4_4.Location = new System.Drawing.Point(436, 120);
            this.nudFlaechenMischer4_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_4.Name = "nudFlaechenMischer4_4";
            this.nudFlaechenMischer4_4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_4
            // 
            this.nudFlaechenMischer5_4.Location = new System.Drawing.Point(522, 120);
            this.nudFlaechenMischer5_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_4.Name = "nudFlaechenMischer5_4";
            this.nudFlaechenMischer5_4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_4
            // 
            this.nudFlaechenMischer6_4.Location = new System.Drawing.Point(608, 120);
            this.nudFlaechenMischer6_4.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_4.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_4.Name = "nudFlaechenMischer6_4";
            this.nudFlaechenMischer6_4.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter4
            // 
            this.txtFlaechenMischerSchalter4.Location = new System.Drawing.Point(694, 120);
            this.txtFlaechenMischerSchalter4.Name = "txtFlaechenMischerSchalter4";
            this.txtFlaechenMischerSchalter4.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer5
            // 
            this.LabelFlaechenMischer5.AutoSize = true;
            this.LabelFlaechenMischer5.Location = new System.Drawing.Point(8, 149);
            this.LabelFlaechenMischer5.Name = "LabelFlaechenMischer5";
            this.LabelFlaechenMischer5.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_5
            // 
            this.nudFlaechenMischer1_5.Location = new System.Drawing.Point(178, 146);
            this.nudFlaechenMischer1_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_5.Name = "nudFlaechenMischer1_5";
            this.nudFlaechenMischer1_5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_5
            // 
            this.nudFlaechenMischer2_5.Location = new System.Drawing.Point(264, 146);
            this.nudFlaechenMischer2_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_5.Name = "nudFlaechenMischer2_5";
            this.nudFlaechenMischer2_5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_5
            // 
            this.nudFlaechenMischer3_5.Location = new System.Drawing.Point(350, 146);
            this.nudFlaechenMischer3_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_5.Name = "nudFlaechenMischer3_5";
            this.nudFlaechenMischer3_5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_5
            // 
            this.nudFlaechenMischer4_5.Location = new System.Drawing.Point(436, 146);
            this.nudFlaechenMischer4_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_5.Name = "nudFlaechenMischer4_5";
            this.nudFlaechenMischer4_5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_5
            // 
            this.nudFlaechenMischer5_5.Location = new System.Drawing.Point(522, 146);
            this.nudFlaechenMischer5_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_5.Name = "nudFlaechenMischer5_5";
            this.nudFlaechenMischer5_5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_5
            // 
            this.nudFlaechenMischer6_5.Location = new System.Drawing.Point(608, 146);
            this.nudFlaechenMischer6_5.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_5.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_5.Name = "nudFlaechenMischer6_5";
            this.nudFlaechenMischer6_5.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter5
            // 
            this.txtFlaechenMischerSchalter5.Location = new System.Drawing.Point(694, 146);
            this.txtFlaechenMischerSchalter5.Name = "txtFlaechenMischerSchalter5";
            this.txtFlaechenMischerSchalter5.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer6
            // 
            this.LabelFlaechenMischer6.AutoSize = true;
            this.LabelFlaechenMischer6.Location = new System.Drawing.Point(8, 175);
            this.LabelFlaechenMischer6.Name = "LabelFlaechenMischer6";
            this.LabelFlaechenMischer6.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_6
            // 
            this.nudFlaechenMischer1_6.Location = new System.Drawing.Point(178, 172);
            this.nudFlaechenMischer1_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_6.Name = "nudFlaechenMischer1_6";
            this.nudFlaechenMischer1_6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_6
            // 
            this.nudFlaechenMischer2_6.Location = new System.Drawing.Point(264, 172);
            this.nudFlaechenMischer2_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_6.Name = "nudFlaechenMischer2_6";
            this.nudFlaechenMischer2_6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_6
            // 
            this.nudFlaechenMischer3_6.Location = new System.Drawing.Point(350, 172);
            this.nudFlaechenMischer3_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_6.Name = "nudFlaechenMischer3_6";
            this.nudFlaechenMischer3_6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_6
            // 
            this.nudFlaechenMischer4_6.Location = new System.Drawing.Point(436, 172);
            this.nudFlaechenMischer4_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_6.Name = "nudFlaechenMischer4_6";
            this.nudFlaechenMischer4_6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_6
            // 
            this.nudFlaechenMischer5_6.Location = new System.Drawing.Point(522, 172);
            this.nudFlaechenMischer5_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_6.Name = "nudFlaechenMischer5_6";
            this.nudFlaechenMischer5_6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_6
            // 
            this.nudFlaechenMischer6_6.Location = new System.Drawing.Point(608, 172);
            this.nudFlaechenMischer6_6.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_6.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_6.Name = "nudFlaechenMischer6_6";
            this.nudFlaechenMischer6_6.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter6
            // 
            this.txtFlaechenMischerSchalter6.Location = new System.Drawing.Point(694, 172);
            this.txtFlaechenMischerSchalter6.Name = "txtFlaechenMischerSchalter6";
            this.txtFlaechenMischerSchalter6.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer7
            // 
            this.LabelFlaechenMischer7.AutoSize = true;
            this.LabelFlaechenMischer7.Location = new System.Drawing.Point(8, 201);
            this.LabelFlaechenMischer7.Name = "LabelFlaechenMischer7";
            this.LabelFlaechenMischer7.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_7
            // 
            this.nudFlaechenMischer1_7.Location = new System.Drawing.Point(178, 198);
            this.nudFlaechenMischer1_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_7.Name = "nudFlaechenMischer1_7";
            this.nudFlaechenMischer1_7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_7
            // 
            this.nudFlaechenMischer2_7.Location = new System.Drawing.Point(264, 198);
            this.nudFlaechenMischer2_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_7.Name = "nudFlaechenMischer2_7";
            this.nudFlaechenMischer2_7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_7
            // 
            this.nudFlaechenMischer3_7.Location = new System.Drawing.Point(350, 198);
            this.nudFlaechenMischer3_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_7.Name = "nudFlaechenMischer3_7";
            this.nudFlaechenMischer3_7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_7
            // 
            this.nudFlaechenMischer4_7.Location = new System.Drawing.Point(436, 198);
            this.nudFlaechenMischer4_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_7.Name = "nudFlaechenMischer4_7";
            this.nudFlaechenMischer4_7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_7
            // 
            this.nudFlaechenMischer5_7.Location = new System.Drawing.Point(522, 198);
            this.nudFlaechenMischer5_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_7.Name = "nudFlaechenMischer5_7";
            this.nudFlaechenMischer5_7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_7
            // 
            this.nudFlaechenMischer6_7.Location = new System.Drawing.Point(608, 198);
            this.nudFlaechenMischer6_7.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_7.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_7.Name = "nudFlaechenMischer6_7";
            this.nudFlaechenMischer6_7.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter7
            // 
            this.txtFlaechenMischerSchalter7.Location = new System.Drawing.Point(694, 198);
            this.txtFlaechenMischerSchalter7.Name = "txtFlaechenMischerSchalter7";
            this.txtFlaechenMischerSchalter7.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer8
            // 
            this.LabelFlaechenMischer8.AutoSize = true;
            this.LabelFlaechenMischer8.Location = new System.Drawing.Point(8, 227);
            this.LabelFlaechenMischer8.Name = "LabelFlaechenMischer8";
            this.LabelFlaechenMischer8.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_8
            // 
            this.nudFlaechenMischer1_8.Location = new System.Drawing.Point(178, 224);
            this.nudFlaechenMischer1_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_8.Name = "nudFlaechenMischer1_8";
            this.nudFlaechenMischer1_8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_8
            // 
            this.nudFlaechenMischer2_8.Location = new System.Drawing.Point(264, 224);
            this.nudFlaechenMischer2_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_8.Name = "nudFlaechenMischer2_8";
            this.nudFlaechenMischer2_8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_8
            // 
            this.nudFlaechenMischer3_8.Location = new System.Drawing.Point(350, 224);
            this.nudFlaechenMischer3_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_8.Name = "nudFlaechenMischer3_8";
            this.nudFlaechenMischer3_8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_8
            // 
            this.nudFlaechenMischer4_8.Location = new System.Drawing.Point(436, 224);
            this.nudFlaechenMischer4_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_8.Name = "nudFlaechenMischer4_8";
            this.nudFlaechenMischer4_8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_8
            // 
            this.nudFlaechenMischer5_8.Location = new System.Drawing.Point(522, 224);
            this.nudFlaechenMischer5_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_8.Name = "nudFlaechenMischer5_8";
            this.nudFlaechenMischer5_8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_8
            // 
            this.nudFlaechenMischer6_8.Location = new System.Drawing.Point(608, 224);
            this.nudFlaechenMischer6_8.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_8.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_8.Name = "nudFlaechenMischer6_8";
            this.nudFlaechenMischer6_8.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter8
            // 
            this.txtFlaechenMischerSchalter8.Location = new System.Drawing.Point(694, 224);
            this.txtFlaechenMischerSchalter8.Name = "txtFlaechenMischerSchalter8";
            this.txtFlaechenMischerSchalter8.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer9
            // 
            this.LabelFlaechenMischer9.AutoSize = true;
            this.LabelFlaechenMischer9.Location = new System.Drawing.Point(8, 253);
            this.LabelFlaechenMischer9.Name = "LabelFlaechenMischer9";
            this.LabelFlaechenMischer9.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_9
            // 
            this.nudFlaechenMischer1_9.Location = new System.Drawing.Point(178, 250);
            this.nudFlaechenMischer1_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_9.Name = "nudFlaechenMischer1_9";
            this.nudFlaechenMischer1_9.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_9
            // 
            this.nudFlaechenMischer2_9.Location = new System.Drawing.Point(264, 250);
            this.nudFlaechenMischer2_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_9.Name = "nudFlaechenMischer2_9";
            this.nudFlaechenMischer2_9.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_9
            // 
            this.nudFlaechenMischer3_9.Location = new System.Drawing.Point(350, 250);
            this.nudFlaechenMischer3_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_9.Name = "nudFlaechenMischer3_9";
            this.nudFlaechenMischer3_9.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_9
            // 
            this.nudFlaechenMischer4_9.Location = new System.Drawing.Point(436, 250);
            this.nudFlaechenMischer4_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_9.Name = "nudFlaechenMischer4_9";
            this.nudFlaechenMischer4_9.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_9
            // 
            this.nudFlaechenMischer5_9.Location = new System.Drawing.Point(522, 250);
            this.nudFlaechenMischer5_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_9.Name = "nudFlaechenMischer5_9";
            this.nudFlaechenMischer5_9.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_9
            // 
            this.nudFlaechenMischer6_9.Location = new System.Drawing.Point(608, 250);
            this.nudFlaechenMischer6_9.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_9.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_9.Name = "nudFlaechenMischer6_9";
            this.nudFlaechenMischer6_9.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter9
            // 
            this.txtFlaechenMischerSchalter9.Location = new System.Drawing.Point(694, 250);
            this.txtFlaechenMischerSchalter9.Name = "txtFlaechenMischerSchalter9";
            this.txtFlaechenMischerSchalter9.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer10
            // 
            this.LabelFlaechenMischer10.AutoSize = true;
            this.LabelFlaechenMischer10.Location = new System.Drawing.Point(8, 279);
            this.LabelFlaechenMischer10.Name = "LabelFlaechenMischer10";
            this.LabelFlaechenMischer10.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_10
            // 
            this.nudFlaechenMischer1_10.Location = new System.Drawing.Point(178, 276);
            this.nudFlaechenMischer1_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_10.Name = "nudFlaechenMischer1_10";
            this.nudFlaechenMischer1_10.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEinheitTaumelscheibendreh1
            // 
            this.LabelEinheitTaumelscheibendreh1.AutoSize = true;
            this.LabelEinheitTaumelscheibendreh1.Location = new System.Drawing.Point(230, 279);
            this.LabelEinheitTaumelscheibendreh1.Name = "LabelEinheitTaumelscheibendreh1";
            this.LabelEinheitTaumelscheibendreh1.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer2_10
            // 
            this.nudFlaechenMischer2_10.Location = new System.Drawing.Point(264, 276);
            this.nudFlaechenMischer2_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_10.Name = "nudFlaechenMischer2_10";
            this.nudFlaechenMischer2_10.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEinheitTaumelscheibendreh2
            // 
            this.LabelEinheitTaumelscheibendreh2.AutoSize = true;
            this.LabelEinheitTaumelscheibendreh2.Location = new System.Drawing.Point(316, 279);
            this.LabelEinheitTaumelscheibendreh2.Name = "LabelEinheitTaumelscheibendreh2";
            this.LabelEinheitTaumelscheibendreh2.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer3_10
            // 
            this.nudFlaechenMischer3_10.Location = new System.Drawing.Point(350, 276);
            this.nudFlaechenMischer3_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_10.Name = "nudFlaechenMischer3_10";
            this.nudFlaechenMischer3_10.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEinheitTaumelscheibendreh3
            // 
            this.LabelEinheitTaumelscheibendreh3.AutoSize = true;
            this.LabelEinheitTaumelscheibendreh3.Location = new System.Drawing.Point(402, 279);
            this.LabelEinheitTaumelscheibendreh3.Name = "LabelEinheitTaumelscheibendreh3";
            this.LabelEinheitTaumelscheibendreh3.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer4_10
            // 
            this.nudFlaechenMischer4_10.Location = new System.Drawing.Point(436, 276);
            this.nudFlaechenMischer4_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_10.Name = "nudFlaechenMischer4_10";
            this.nudFlaechenMischer4_10.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEinheitTaumelscheibendreh4
            // 
            this.LabelEinheitTaumelscheibendreh4.AutoSize = true;
            this.LabelEinheitTaumelscheibendreh4.Location = new System.Drawing.Point(488, 279);
            this.LabelEinheitTaumelscheibendreh4.Name = "LabelEinheitTaumelscheibendreh4";
            this.LabelEinheitTaumelscheibendreh4.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer5_10
            // 
            this.nudFlaechenMischer5_10.Location = new System.Drawing.Point(522, 276);
            this.nudFlaechenMischer5_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_10.Name = "nudFlaechenMischer5_10";
            this.nudFlaechenMischer5_10.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelEinheitTaumelscheibendreh5
            // 
            this.LabelEinheitTaumelscheibendreh5.AutoSize = true;
            this.LabelEinheitTaumelscheibendreh5.Location = new System.Drawing.Point(574, 279);
            this.LabelEinheitTaumelscheibendreh5.Name = "LabelEinheitTaumelscheibendreh5";
            this.LabelEinheitTaumelscheibendreh5.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer6_10
            // 
            this.nudFlaechenMischer6_10.Location = new System.Drawing.Point(608, 276);
            this.nudFlaechenMischer6_10.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_10.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_10.Name = "nudFlaechenMischer6_10";
            this.nudFlaechenMischer6_10.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter10
            // 
            this.txtFlaechenMischerSchalter10.Location = new System.Drawing.Point(694, 276);
            this.txtFlaechenMischerSchalter10.Name = "txtFlaechenMischerSchalter10";
            this.txtFlaechenMischerSchalter10.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer11
            // 
            this.LabelFlaechenMischer11.AutoSize = true;
            this.LabelFlaechenMischer11.Location = new System.Drawing.Point(8, 305);
            this.LabelFlaechenMischer11.Name = "LabelFlaechenMischer11";
            this.LabelFlaechenMischer11.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_11
            // 
            this.nudFlaechenMischer1_11.Location = new System.Drawing.Point(178, 302);
            this.nudFlaechenMischer1_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_11.Name = "nudFlaechenMischer1_11";
            this.nudFlaechenMischer1_11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_11
            // 
            this.nudFlaechenMischer2_11.Location = new System.Drawing.Point(264, 302);
            this.nudFlaechenMischer2_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_11.Name = "nudFlaechenMischer2_11";
            this.nudFlaechenMischer2_11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_11
            // 
            this.nudFlaechenMischer3_11.Location = new System.Drawing.Point(350, 302);
            this.nudFlaechenMischer3_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_11.Name = "nudFlaechenMischer3_11";
            this.nudFlaechenMischer3_11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_11
            // 
            this.nudFlaechenMischer4_11.Location = new System.Drawing.Point(436, 302);
            this.nudFlaechenMischer4_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_11.Name = "nudFlaechenMischer4_11";
            this.nudFlaechenMischer4_11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_11
            // 
            this.nudFlaechenMischer5_11.Location = new System.Drawing.Point(522, 302);
            this.nudFlaechenMischer5_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_11.Name = "nudFlaechenMischer5_11";
            this.nudFlaechenMischer5_11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_11
            // 
            this.nudFlaechenMischer6_11.Location = new System.Drawing.Point(608, 302);
            this.nudFlaechenMischer6_11.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_11.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_11.Name = "nudFlaechenMischer6_11";
            this.nudFlaechenMischer6_11.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter11
            // 
            this.txtFlaechenMischerSchalter11.Location = new System.Drawing.Point(694, 302);
            this.txtFlaechenMischerSchalter11.Name = "txtFlaechenMischerSchalter11";
            this.txtFlaechenMischerSchalter11.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelFlaechenMischer12
            // 
            this.LabelFlaechenMischer12.AutoSize = true;
            this.LabelFlaechenMischer12.Location = new System.Drawing.Point(8, 331);
            this.LabelFlaechenMischer12.Name = "LabelFlaechenMischer12";
            this.LabelFlaechenMischer12.Size = new System.Drawing.Size(50, 13);
            // 
            // nudFlaechenMischer1_12
            // 
            this.nudFlaechenMischer1_12.Location = new System.Drawing.Point(178, 328);
            this.nudFlaechenMischer1_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer1_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer1_12.Name = "nudFlaechenMischer1_12";
            this.nudFlaechenMischer1_12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer2_12
            // 
            this.nudFlaechenMischer2_12.Location = new System.Drawing.Point(264, 328);
            this.nudFlaechenMischer2_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer2_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer2_12.Name = "nudFlaechenMischer2_12";
            this.nudFlaechenMischer2_12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer3_12
            // 
            this.nudFlaechenMischer3_12.Location = new System.Drawing.Point(350, 328);
            this.nudFlaechenMischer3_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer3_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer3_12.Name = "nudFlaechenMischer3_12";
            this.nudFlaechenMischer3_12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer4_12
            // 
            this.nudFlaechenMischer4_12.Location = new System.Drawing.Point(436, 328);
            this.nudFlaechenMischer4_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer4_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer4_12.Name = "nudFlaechenMischer4_12";
            this.nudFlaechenMischer4_12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer5_12
            // 
            this.nudFlaechenMischer5_12.Location = new System.Drawing.Point(522, 328);
            this.nudFlaechenMischer5_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer5_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer5_12.Name = "nudFlaechenMischer5_12";
            this.nudFlaechenMischer5_12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFlaechenMischer6_12
            // 
            this.nudFlaechenMischer6_12.Location = new System.Drawing.Point(608, 328);
            this.nudFlaechenMischer6_12.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudFlaechenMischer6_12.Minimum = new decimal(new int[] {256, 0, 0, -2147483648});
            this.nudFlaechenMischer6_12.Name = "nudFlaechenMischer6_12";
            this.nudFlaechenMischer6_12.Size = new System.Drawing.Size(50, 20);
            // 
            // txtFlaechenMischerSchalter12
            // 
            this.txtFlaechenMischerSchalter12.Location = new System.Drawing.Point(694, 328);
            this.txtFlaechenMischerSchalter12.Name = "txtFlaechenMischerSchalter12";
            this.txtFlaechenMischerSchalter12.Size = new System.Drawing.Size(80, 20);
            // 
            // Label782
            // 
            this.Label782.AutoSize = true;
            this.Label782.Location = new System.Drawing.Point(8, 22);
            this.Label782.Name = "Label782";
            this.Label782.Text = "Name Phase";
            // 
            // txtNamePhase4
            // 
            this.txtNamePhase4.Location = new System.Drawing.Point(90, 85);
            this.txtNamePhase4.Name = "txtNamePhase4";
            this.txtNamePhase4.Size = new System.Drawing.Size(80, 20);
            // 
            // txtNamePhase3
            // 
            this.txtNamePhase3.Location = new System.Drawing.Point(90, 63);
            this.txtNamePhase3.Name = "txtNamePhase3";
            this.txtNamePhase3.Size = new System.Drawing.Size(80, 20);
            // 
            // txtNamePhase2
            // 
            this.txtNamePhase2.Location = new System.Drawing.Point(90, 41);
            this.txtNamePhase2.Name = "txtNamePhase2";
            this.txtNamePhase2.Size = new System.Drawing.Size(80, 20);
            // 
            // txtNamePhase1
            // 
            this.txtNamePhase1.Location = new System.Drawing.Point(90, 19);
            this.txtNamePhase1.Name = "txtNamePhase1";
            this.txtNamePhase1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtNamePhase6
            // 
            this.txtNamePhase6.Location = new System.Drawing.Point(90, 129);
            this.txtNamePhase6.Name = "txtNamePhase6";
            this.txtNamePhase6.Size = new System.Drawing.Size(80, 20);
            // 
            // txtNamePhase5
            // 
            this.txtNamePhase5.Location = new System.Drawing.Point(90, 107);
            this.txtNamePhase5.Name = "txtNamePhase5";
            this.txtNamePhase5.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelGaspositionAR
            // 
            this.LabelGaspositionAR.AutoSize = true;
            this.LabelGaspositionAR.Location = new System.Drawing.Point(8, 383);
            this.LabelGaspositionAR.Name = "LabelGaspositionAR";
            this.LabelGaspositionAR.Text = "Gasposition AR";
            // 
            // LabelFlaechenMischerSchalter
            // 
            this.LabelFlaechenMischerSchalter.AutoSize = true;
            this.LabelFlaechenMischerSchalter.Location = new System.Drawing.Point(696, 23);
            this.LabelFlaechenMischerSchalter.Name = "LabelFlaechenMischerSchalter";
            this.LabelFlaechenMischerSchalter.Text = "Schalter";
            // 
            // pFesteMischer1
            // 
            this.pFesteMischer1.Location = new System.Drawing.Point(754, 8);
            this.pFesteMischer1.Name = "pFesteMischer1";
            this.pFesteMischer1.Size = new System.Drawing.Size(16, 8);
            // 
            // pFesteMischer2
            // 
            this.pFesteMischer2.Location = new System.Drawing.Point(754, 8);
            this.pFesteMischer2.Name = "pFesteMischer2";
            this.pFesteMischer2.Size = new System.Drawing.Size(16, 8);
            // 
            // pFesteMischer3
            // 
            this.pFesteMischer3.Location = new System.Drawing.Point(754, 8);
            this.pFesteMischer3.Name = "pFesteMischer3";
            this.pFesteMischer3.Size = new System.Drawing.Size(16, 8);
            // 
            // tabEinstellungen7
            // 
            this.tabEinstellungen7.Controls.Add(this.gbFreieMischer);
            this.tabEinstellungen7.AutoScroll = true;
            this.tabEinstellungen7.Name = "tabEinstellungen7";
            this.tabEinstellungen7.Text = "Freie Mischer";
            // 
            // gbFreieMischer
            // 
            this.gbFreieMischer.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label584, this.nudKurvenMixA9P6, this.nudKurvenMixA9PH, this.nudKurvenMixA9P3, this.nudKurvenMixA9P2, this.nudKurvenMixA9P5,
                this.nudKurvenMixA9P1, this.nudKurvenMixA9P4, this.nudKurvenMixA9PL, this.Label328, this.nudKurvenMixA10P6, this.nudKurvenMixA10PH,
                this.nudKurvenMixA10P3, this.nudKurvenMixA10P2, this.nudKurvenMixA10P5, this.nudKurvenMixA10P1, this.nudKurvenMixA10P4, this.nudKurvenMixA10PL,
                this.Label606, this.nudKurvenMixE10P6, this.nudKurvenMixE10PH, this.nudKurvenMixE10P3, this.nudKurvenMixE10P2, this.nudKurvenMixE10P5,
                this.nudKurvenMixE10P1, this.nudKurvenMixE10P4, this.nudKurvenMixE10PL, this.Label602, this.nudKurvenMixA11P6, this.nudKurvenMixA11PH,
                this.nudKurvenMixA11P3, this.nudKurvenMixA11P2, this.nudKurvenMixA11P5, this.nudKurvenMixA11P1, this.nudKurvenMixA11P4, this.nudKurvenMixA11PL,
                this.Label598, this.nudKurvenMixE11P6, this.nudKurvenMixE11PH, this.nudKurvenMixE11P3, this.nudKurvenMixE11P2, this.nudKurvenMixE11P5,
                this.nudKurvenMixE11P1, this.nudKurvenMixE11P4, this.nudKurvenMixE11PL, this.Label590, this.nudKurvenMixA12P6, this.nudKurvenMixA12PH,
                this.nudKurvenMixA12P3, this.nudKurvenMixA12P2, this.nudKurvenMixA12P5, this.nudKurvenMixA12P1, this.nudKurvenMixA12P4, this.nudKurvenMixA12PL,
                this.Label586, this.nudKurvenMixE12P6, this.nudKurvenMixE12PH, this.nudKurvenMixE12P3, this.nudKurvenMixE12P2, this.nudKurvenMixE12P5,
                this.nudKurvenMixE12P1, this.nudKurvenMixE12P4, this.nudKurvenMixE12PL, this.Label400, this.Label399, this.Label366,
                this.Label365, this.Label364, this.Label354, this.Label353, this.Label614});
            this.gbFreieMischer.Location = new System.Drawing.Point(6, 6);
            this.gbFreieMischer.Name = "gbFreieMischer";
            this.gbFreieMischer.Size = new System.Drawing.Size(589, 228);
            this.gbFreieMischer.Text = "Freie Mischer";
            // 
            // Label584
            // 
            this.Label584.AutoSize = true;
            this.Label584.Location = new System.Drawing.Point(8, 43);
            this.Label584.Name = "Label584";
            this.Label584.Text = "Kurvenmischer A9";
            // 
            // nudKurvenMixA9P6
            // 
            this.nudKurvenMixA9P6.Location = new System.Drawing.Point(473, 40);
            this.nudKurvenMixA9P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P6.Name = "nudKurvenMixA9P6";
            this.nudKurvenMixA9P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9PH
            // 
            this.nudKurvenMixA9PH.Location = new System.Drawing.Point(529, 40);
            this.nudKurvenMixA9PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9PH.Name = "nudKurvenMixA9PH";
            this.nudKurvenMixA9PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9P3
            // 
            this.nudKurvenMixA9P3.Location = new System.Drawing.Point(305, 40);
            this.nudKurvenMixA9P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P3.Name = "nudKurvenMixA9P3";
            this.nudKurvenMixA9P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9P2
            // 
            this.nudKurvenMixA9P2.Location = new System.Drawing.Point(249, 40);
            this.nudKurvenMixA9P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P2.Name = "nudKurvenMixA9P2";
            this.nudKurvenMixA9P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9P5
            // 
            this.nudKurvenMixA9P5.Location = new System.Drawing.Point(417, 40);
            this.nudKurvenMixA9P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P5.Name = "nudKurvenMixA9P5";
            this.nudKurvenMixA9P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9P1
            // 
            this.nudKurvenMixA9P1.Location = new System.Drawing.Point(193, 40);
            this.nudKurvenMixA9P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P1.Name = "nudKurvenMixA9P1";
            this.nudKurvenMixA9P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9P4
            // 
            this.nudKurvenMixA9P4.Location = new System.Drawing.Point(361, 40);
            this.nudKurvenMixA9P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9P4.Name = "nudKurvenMixA9P4";
            this.nudKurvenMixA9P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA9PL
            // 
            this.nudKurvenMixA9PL.Location = new System.Drawing.Point(137, 40);
            this.nudKurvenMixA9PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA9PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA9PL.Name = "nudKurvenMixA9PL";
            this.nudKurvenMixA9PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label328
            // 
            this.Label328.AutoSize = true;
            this.Label328.Location = new System.Drawing.Point(8, 69);
            this.Label328.Name = "Label328";
            this.Label328.Text = "Kurvenmischer A10";
            // 
            // nudKurvenMixA10P6
            // 
            this.nudKurvenMixA10P6.Location = new System.Drawing.Point(473, 66);
            this.nudKurvenMixA10P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P6.Name = "nudKurvenMixA10P6";
            this.nudKurvenMixA10P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10PH
            // 
            this.nudKurvenMixA10PH.Location = new System.Drawing.Point(529, 66);
            this.nudKurvenMixA10PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10PH.Name = "nudKurvenMixA10PH";
            this.nudKurvenMixA10PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10P3
            // 
            this.nudKurvenMixA10P3.Location = new System.Drawing.Point(305, 66);
            this.nudKurvenMixA10P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P3.Name = "nudKurvenMixA10P3";
            this.nudKurvenMixA10P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10P2
            // 
            this.nudKurvenMixA10P2.Location = new System.Drawing.Point(249, 66);
            this.nudKurvenMixA10P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P2.Name = "nudKurvenMixA10P2";
            this.nudKurvenMixA10P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10P5
            // 
            this.nudKurvenMixA10P5.Location = new System.Drawing.Point(417, 66);
            this.nudKurvenMixA10P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P5.Name = "nudKurvenMixA10P5";
            this.nudKurvenMixA10P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10P1
            // 
            this.nudKurvenMixA10P1.Location = new System.Drawing.Point(193, 66);
            this.nudKurvenMixA10P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P1.Name = "nudKurvenMixA10P1";
            this.nudKurvenMixA10P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10P4
            // 
            this.nudKurvenMixA10P4.Location = new System.Drawing.Point(361, 66);
            this.nudKurvenMixA10P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10P4.Name = "nudKurvenMixA10P4";
            this.nudKurvenMixA10P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA10PL
            // 
            this.nudKurvenMixA10PL.Location = new System.Drawing.Point(137, 66);
            this.nudKurvenMixA10PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA10PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA10PL.Name = "nudKurvenMixA10PL";
            this.nudKurvenMixA10PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label606
            // 
            this.Label606.AutoSize = true;
            this.Label606.Location = new System.Drawing.Point(8, 95);
            this.Label606.Name = "Label606";
            this.Label606.Text = "Kurvenmischer E10";
            // 
            // nudKurvenMixE10P6
            // 
            this.nudKurvenMixE10P6.Location = new System.Drawing.Point(473, 92);
            this.nudKurvenMixE10P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P6.Name = "nudKurvenMixE10P6";
            this.nudKurvenMixE10P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10PH
            // 
            this.nudKurvenMixE10PH.Location = new System.Drawing.Point(529, 92);
            this.nudKurvenMixE10PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10PH.Name = "nudKurvenMixE10PH";
            this.nudKurvenMixE10PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10P3
            // 
            this.nudKurvenMixE10P3.Location = new System.Drawing.Point(305, 92);
            this.nudKurvenMixE10P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P3.Name = "nudKurvenMixE10P3";
            this.nudKurvenMixE10P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10P2
            // 
            this.nudKurvenMixE10P2.Location = new System.Drawing.Point(249, 92);
            this.nudKurvenMixE10P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P2.Name = "nudKurvenMixE10P2";
            this.nudKurvenMixE10P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10P5
            // 
            this.nudKurvenMixE10P5.Location = new System.Drawing.Point(417, 92);
            this.nudKurvenMixE10P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P5.Name = "nudKurvenMixE10P5";
            this.nudKurvenMixE10P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10P1
            // 
            this.nudKurvenMixE10P1.Location = new System.Drawing.Point(193, 92);
            this.nudKurvenMixE10P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P1.Name = "nudKurvenMixE10P1";
            this.nudKurvenMixE10P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10P4
            // 
            this.nudKurvenMixE10P4.Location = new System.Drawing.Point(361, 92);
            this.nudKurvenMixE10P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10P4.Name = "nudKurvenMixE10P4";
            this.nudKurvenMixE10P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE10PL
            // 
            this.nudKurvenMixE10PL.Location = new System.Drawing.Point(137, 92);
            this.nudKurvenMixE10PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE10PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE10PL.Name = "nudKurvenMixE10PL";
            this.nudKurvenMixE10PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label602
            // 
            this.Label602.AutoSize = true;
            this.Label602.Location = new System.Drawing.Point(8, 121);
            this.Label602.Name = "Label602";
            this.Label602.Text = "Kurvenmischer A11";
            // 
            // nudKurvenMixA11P6
            // 
            this.nudKurvenMixA11P6.Location = new System.Drawing.Point(473, 118);
            this.nudKurvenMixA11P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P6.Name = "nudKurvenMixA11P6";
            this.nudKurvenMixA11P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11PH
            // 
            this.nudKurvenMixA11PH.Location = new System.Drawing.Point(529, 118);
            this.nudKurvenMixA11PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11PH.Name = "nudKurvenMixA11PH";
            this.nudKurvenMixA11PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11P3
            // 
            this.nudKurvenMixA11P3.Location = new System.Drawing.Point(305, 118);
            this.nudKurvenMixA11P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P3.Name = "nudKurvenMixA11P3";
            this.nudKurvenMixA11P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11P2
            // 
            this.nudKurvenMixA11P2.Location = new System.Drawing.Point(249, 118);
            this.nudKurvenMixA11P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P2.Name = "nudKurvenMixA11P2";
            this.nudKurvenMixA11P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11P5
            // 
            this.nudKurvenMixA11P5.Location = new System.Drawing.Point(417, 118);
            this.nudKurvenMixA11P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P5.Name = "nudKurvenMixA11P5";
            this.nudKurvenMixA11P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11P1
            // 
            this.nudKurvenMixA11P1.Location = new System.Drawing.Point(193, 118);
            this.nudKurvenMixA11P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P1.Name = "nudKurvenMixA11P1";
            this.nudKurvenMixA11P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11P4
            // 
            this.nudKurvenMixA11P4.Location = new System.Drawing.Point(361, 118);
            this.nudKurvenMixA11P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11P4.Name = "nudKurvenMixA11P4";
            this.nudKurvenMixA11P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA11PL
            // 
            this.nudKurvenMixA11PL.Location = new System.Drawing.Point(137, 118);
            this.nudKurvenMixA11PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA11PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA11PL.Name = "nudKurvenMixA11PL";
            this.nudKurvenMixA11PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label598
            // 
            this.Label598.AutoSize = true;
            this.Label598.Location = new System.Drawing.Point(8, 147);
            this.Label598.Name = "Label598";
            this.Label598.Text = "Kurvenmischer E11";
            // 
            // nudKurvenMixE11P6
            // 
            this.nudKurvenMixE11P6.Location = new System.Drawing.Point(473, 144);
            this.nudKurvenMixE11P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P6.Name = "nudKurvenMixE11P6";
            this.nudKurvenMixE11P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11PH
            // 
            this.nudKurvenMixE11PH.Location = new System.Drawing.Point(529, 144);
            this.nudKurvenMixE11PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11PH.Name = "nudKurvenMixE11PH";
            this.nudKurvenMixE11PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11P3
            // 
            this.nudKurvenMixE11P3.Location = new System.Drawing.Point(305, 144);
            this.nudKurvenMixE11P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P3.Name = "nudKurvenMixE11P3";
            this.nudKurvenMixE11P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11P2
            // 
            this.nudKurvenMixE11P2.Location = new System.Drawing.Point(249, 144);
            this.nudKurvenMixE11P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P2.Name = "nudKurvenMixE11P2";
            this.nudKurvenMixE11P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11P5
            // 
            this.nudKurvenMixE11P5.Location = new System.Drawing.Point(417, 144);
            this.nudKurvenMixE11P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P5.Name = "nudKurvenMixE11P5";
            this.nudKurvenMixE11P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11P1
            // 
            this.nudKurvenMixE11P1.Location = new System.Drawing.Point(193, 144);
            this.nudKurvenMixE11P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P1.Name = "nudKurvenMixE11P1";
            this.nudKurvenMixE11P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11P4
            // 
            this.nudKurvenMixE11P4.Location = new System.Drawing.Point(361, 144);
            this.nudKurvenMixE11P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11P4.Name = "nudKurvenMixE11P4";
            this.nudKurvenMixE11P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE11PL
            // 
            this.nudKurvenMixE11PL.Location = new System.Drawing.Point(137, 144);
            this.nudKurvenMixE11PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE11PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE11PL.Name = "nudKurvenMixE11PL";
            this.nudKurvenMixE11PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label590
            // 
            this.Label590.AutoSize = true;
            this.Label590.Location = new System.Drawing.Point(8, 173);
            this.Label590.Name = "Label590";
            this.Label590.Text = "Kurvenmischer A12";
            // 
            // nudKurvenMixA12P6
            // 
            this.nudKurvenMixA12P6.Location = new System.Drawing.Point(473, 170);
            this.nudKurvenMixA12P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P6.Name = "nudKurvenMixA12P6";
            this.nudKurvenMixA12P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12PH
            // 
            this.nudKurvenMixA12PH.Location = new System.Drawing.Point(529, 170);
            this.nudKurvenMixA12PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12PH.Name = "nudKurvenMixA12PH";
            this.nudKurvenMixA12PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12P3
            // 
            this.nudKurvenMixA12P3.Location = new System.Drawing.Point(305, 170);
            this.nudKurvenMixA12P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P3.Name = "nudKurvenMixA12P3";
            this.nudKurvenMixA12P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12P2
            // 
            this.nudKurvenMixA12P2.Location = new System.Drawing.Point(249, 170);
            this.nudKurvenMixA12P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P2.Name = "nudKurvenMixA12P2";
            this.nudKurvenMixA12P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12P5
            // 
            this.nudKurvenMixA12P5.Location = new System.Drawing.Point(417, 170);
            this.nudKurvenMixA12P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P5.Name = "nudKurvenMixA12P5";
            this.nudKurvenMixA12P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12P1
            // 
            this.nudKurvenMixA12P1.Location = new System.Drawing.Point(193, 170);
            this.nudKurvenMixA12P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P1.Name = "nudKurvenMixA12P1";
            this.nudKurvenMixA12P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12P4
            // 
            this.nudKurvenMixA12P4.Location = new System.Drawing.Point(361, 170);
            this.nudKurvenMixA12P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12P4.Name = "nudKurvenMixA12P4";
            this.nudKurvenMixA12P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixA12PL
            // 
            this.nudKurvenMixA12PL.Location = new System.Drawing.Point(137, 170);
            this.nudKurvenMixA12PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixA12PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixA12PL.Name = "nudKurvenMixA12PL";
            this.nudKurvenMixA12PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label586
            // 
            this.Label586.AutoSize = true;
            this.Label586.Location = new System.Drawing.Point(8, 199);
            this.Label586.Name = "Label586";
            this.Label586.Text = "Kurvenmischer E12";
            // 
            // nudKurvenMixE12P6
            // 
            this.nudKurvenMixE12P6.Location = new System.Drawing.Point(473, 196);
            this.nudKurvenMixE12P6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P6.Name = "nudKurvenMixE12P6";
            this.nudKurvenMixE12P6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12PH
            // 
            this.nudKurvenMixE12PH.Location = new System.Drawing.Point(529, 196);
            this.nudKurvenMixE12PH.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12PH.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12PH.Name = "nudKurvenMixE12PH";
            this.nudKurvenMixE12PH.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12P3
            // 
            this.nudKurvenMixE12P3.Location = new System.Drawing.Point(305, 196);
            this.nudKurvenMixE12P3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P3.Name = "nudKurvenMixE12P3";
            this.nudKurvenMixE12P3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12P2
            // 
            this.nudKurvenMixE12P2.Location = new System.Drawing.Point(249, 196);
            this.nudKurvenMixE12P2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P2.Name = "nudKurvenMixE12P2";
            this.nudKurvenMixE12P2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12P5
            // 
            this.nudKurvenMixE12P5.Location = new System.Drawing.Point(417, 196);
            this.nudKurvenMixE12P5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P5.Name = "nudKurvenMixE12P5";
            this.nudKurvenMixE12P5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12P1
            // 
            this.nudKurvenMixE12P1.Location = new System.Drawing.Point(193, 196);
            this.nudKurvenMixE12P1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P1.Name = "nudKurvenMixE12P1";
            this.nudKurvenMixE12P1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12P4
            // 
            this.nudKurvenMixE12P4.Location = new System.Drawing.Point(361, 196);
            this.nudKurvenMixE12P4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12P4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12P4.Name = "nudKurvenMixE12P4";
            this.nudKurvenMixE12P4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKurvenMixE12PL
            // 
            this.nudKurvenMixE12PL.Location = new System.Drawing.Point(137, 196);
            this.nudKurvenMixE12PL.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKurvenMixE12PL.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKurvenMixE12PL.Name = "nudKurvenMixE12PL";
            this.nudKurvenMixE12PL.Size = new System.Drawing.Size(50, 20);
            // 
            // Label400
            // 
            this.Label400.AutoSize = true;
            this.Label400.Location = new System.Drawing.Point(139, 22);
            this.Label400.Name = "Label400";
            this.Label400.Text = "L";
            // 
            // Label399
            // 
            this.Label399.AutoSize = true;
            this.Label399.Location = new System.Drawing.Point(195, 22);
            this.Label399.Name = "Label399";
            this.Label399.Text = "1";
            // 
            // Label366
            // 
            this.Label366.AutoSize = true;
            this.Label366.Location = new System.Drawing.Point(251, 22);
            this.Label366.Name = "Label366";
            this.Label366.Text = "2";
            // 
            // Label365
            // 
            this.Label365.AutoSize = true;
            this.Label365.Location = new System.Drawing.Point(307, 22);
            this.Label365.Name = "Label365";
            this.Label365.Text = "3";
            // 
            // Label364
            // 
            this.Label364.AutoSize = true;
            this.Label364.Location = new System.Drawing.Point(363, 22);
            this.Label364.Name = "Label364";
            this.Label364.Text = "4";
            // 
            // Label354
            // 
            this.Label354.AutoSize = true;
            this.Label354.Location = new System.Drawing.Point(419, 22);
            this.Label354.Name = "Label354";
            this.Label354.Text = "5";
            // 
            // Label353
            // 
            this.Label353.AutoSize = true;
            this.Label353.Location = new System.Drawing.Point(475, 22);
            this.Label353.Name = "Label353";
            this.Label353.Text = "6";
            // 
            // Label614
            // 
            this.Label614.AutoSize = true;
            this.Label614.Location = new System.Drawing.Point(531, 22);
            this.Label614.Name = "Label614";
            this.Label614.Text = "H";
            // 
            // tabEinstellungen8
            // 
            this.tabEinstellungen8.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbAktivInPhase, this.gbNurKanalMix, this.gbKreuzmischer, this.gbTSMischer});
            this.tabEinstellungen8.AutoScroll = true;
            this.tabEinstellungen8.Name = "tabEinstellungen8";
            this.tabEinstellungen8.Text = "Mischer";
            // 
            // gbAktivInPhase
            // 
            this.gbAktivInPhase.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelNamePhase1, this.cbAktivInPhase1_1, this.cbAktivInPhase1_10, this.cbAktivInPhase1_11, this.cbAktivInPhase1_12, this.cbAktivInPhase1_2,
                this.cbAktivInPhase1_3, this.cbAktivInPhase1_4, this.cbAktivInPhase1_5, this.cbAktivInPhase1_6, this.cbAktivInPhase1_7, this.cbAktivInPhase1_8,
                this.cbAktivInPhase1_9, this.LabelNamePhase2, this.cbAktivInPhase2_1, this.cbAktivInPhase2_10, this.cbAktivInPhase2_11, this.cbAktivInPhase2_12,
                this.cbAktivInPhase2_2, this.cbAktivInPhase2_3, this.cbAktivInPhase2_4, this.cbAktivInPhase2_5, this.cbAktivInPhase2_6, this.cbAktivInPhase2_7,
                this.cbAktivInPhase2_8, this.cbAktivInPhase2_9, this.LabelNamePhase3, this.cbAktivInPhase3_1, this.cbAktivInPhase3_10, this.cbAktivInPhase3_11,
                this.cbAktivInPhase3_12, this.cbAktivInPhase3_2, this.cbAktivInPhase3_3, this.cbAktivInPhase3_4, this.cbAktivInPhase3_5, this.cbAktivInPhase3_6,
                this.cbAktivInPhase3_7, this.cbAktivInPhase3_8, this.cbAktivInPhase3_9, this.LabelNamePhase4, this.cbAktivInPhase4_12, this.cbAktivInPhase4_11,
                this.cbAktivInPhase4_10, this.cbAktivInPhase4_9, this.cbAktivInPhase4_8, this.cbAktivInPhase4_7, this.cbAktivInPhase4_6, this.cbAktivInPhase4_5,
                this.cbAktivInPhase4_4, this.cbAktivInPhase4_3, this.cbAktivInPhase4_2, this.cbAktivInPhase4_1, this.LabelNamePhase5, this.cbAktivInPhase5_12,
                this.cbAktivInPhase5_11, this.cbAktivInPhase5_10, this.cbAktivInPhase5_9, this.cbAktivInPhase5_8, this.cbAktivInPhase5_7, this.cbAktivInPhase5_6,
                this.cbAktivInPhase5_5, this.cbAktivInPhase5_4, this.cbAktivInPhase5_3, this.cbAktivInPhase5_2, this.cbAktivInPhase5_1, this.LabelNamePhase6,
                this.cbAktivInPhase6_10, this.cbAktivInPhase6_11, this.cbAktivInPhase6_12, this.cbAktivInPhase6_2, this.cbAktivInPhase6_3, this.cbAktivInPhase6_4,
                this.cbAktivInPhase6_5, this.cbAktivInPhase6_6, this.cbAktivInPhase6_7, this.cbAktivInPhase6_8, this.cbAktivInPhase6_9, this.cbAktivInPhase6_1,
                this.LabelLinearMixNach, this.txtLinearMixNach01, this.txtLinearMixNach010, this.txtLinearMixNach011, this.txtLinearMixNach012, this.txtLinearMixNach02,
                this.txtLinearMixNach03, this.txtLinearMixNach04, this.txtLinearMixNach05, this.txtLinearMixNach06, this.txtLinearMixNach07, this.txtLinearMixNach08,
                this.txtLinearMixNach09, this.LabelLinearMixVon, this.txtLinearMixVon01, this.txtLinearMixVon010, this.txtLinearMixVon011, this.txtLinearMixVon012,
                this.txtLinearMixVon02, this.txtLinearMixVon03, this.txtLinearMixVon04, this.txtLinearMixVon05, this.txtLinearMixVon06, this.txtLinearMixVon07,
                this.txtLinearMixVon08, this.txtLinearMixVon09});
            this.gbAktivInPhase.Location = new System.Drawing.Point(6, 6);
            this.gbAktivInPhase.Name = "gbAktivInPhase";
            this.gbAktivInPhase.Size = new System.Drawing.Size(1159, 210);
            this.gbAktivInPhase.Text = "Aktiv in Phase";
            // 
            // LabelNamePhase1
            // 
            this.LabelNamePhase1.AutoSize = true;
            this.LabelNamePhase1.Location = new System.Drawing.Point(8, 23);
            this.LabelNamePhase1.Name = "LabelNamePhase1";
            this.LabelNamePhase1.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase1_1
            // 
            this.cbAktivInPhase1_1.Location = new System.Drawing.Point(155, 20);
            this.cbAktivInPhase1_1.Name = "cbAktivInPhase1_1";
            this.cbAktivInPhase1_1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_10
            // 
            this.cbAktivInPhase1_10.Location = new System.Drawing.Point(929, 20);
            this.cbAktivInPhase1_10.Name = "cbAktivInPhase1_10";
            this.cbAktivInPhase1_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_11
            // 
            this.cbAktivInPhase1_11.Location = new System.Drawing.Point(1015, 20);
            this.cbAktivInPhase1_11.Name = "cbAktivInPhase1_11";
            this.cbAktivInPhase1_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_12
            // 
            this.cbAktivInPhase1_12.Location = new System.Drawing.Point(1101, 20);
            this.cbAktivInPhase1_12.Name = "cbAktivInPhase1_12";
            this.cbAktivInPhase1_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_2
            // 
            this.cbAktivInPhase1_2.Location = new System.Drawing.Point(241, 20);
            this.cbAktivInPhase1_2.Name = "cbAktivInPhase1_2";
            this.cbAktivInPhase1_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_3
            // 
            this.cbAktivInPhase1_3.Location = new System.Drawing.Point(327, 20);
            this.cbAktivInPhase1_3.Name = "cbAktivInPhase1_3";
            this.cbAktivInPhase1_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_4
            // 
            this.cbAktivInPhase1_4.Location = new System.Drawing.Point(413, 20);
            this.cbAktivInPhase1_4.Name = "cbAktivInPhase1_4";
            this.cbAktivInPhase1_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_5
            // 
            this.cbAktivInPhase1_5.Location = new System.Drawing.Point(499, 20);
            this.cbAktivInPhase1_5.Name = "cbAktivInPhase1_5";
            this.cbAktivInPhase1_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_6
            // 
            this.cbAktivInPhase1_6.Location = new System.Drawing.Point(585, 20);
            this.cbAktivInPhase1_6.Name = "cbAktivInPhase1_6";
            this.cbAktivInPhase1_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_7
            // 
            this.cbAktivInPhase1_7.Location = new System.Drawing.Point(671, 20);
            this.cbAktivInPhase1_7.Name = "cbAktivInPhase1_7";
            this.cbAktivInPhase1_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_8
            // 
            this.cbAktivInPhase1_8.Location = new System.Drawing.Point(757, 20);
            this.cbAktivInPhase1_8.Name = "cbAktivInPhase1_8";
            this.cbAktivInPhase1_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase1_9
            // 
            this.cbAktivInPhase1_9.Location = new System.Drawing.Point(843, 20);
            this.cbAktivInPhase1_9.Name = "cbAktivInPhase1_9";
            this.cbAktivInPhase1_9.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelNamePhase2
            // 
            this.LabelNamePhase2.AutoSize = true;
            this.LabelNamePhase2.Location = new System.Drawing.Point(8, 45);
            this.LabelNamePhase2.Name = "LabelNamePhase2";
            this.LabelNamePhase2.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase2_1
            // 
            this.cbAktivInPhase2_1.Location = new System.Drawing.Point(155, 42);
            this.cbAktivInPhase2_1.Name = "cbAktivInPhase2_1";
            this.cbAktivInPhase2_1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_10
            // 
            this.cbAktivInPhase2_10.Location = new System.Drawing.Point(929, 42);
            this.cbAktivInPhase2_10.Name = "cbAktivInPhase2_10";
            this.cbAktivInPhase2_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_11
            // 
            this.cbAktivInPhase2_11.Location = new System.Drawing.Point(1015, 42);
            this.cbAktivInPhase2_11.Name = "cbAktivInPhase2_11";
            this.cbAktivInPhase2_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_12
            // 
            this.cbAktivInPhase2_12.Location = new System.Drawing.Point(1101, 42);
            this.cbAktivInPhase2_12.Name = "cbAktivInPhase2_12";
            this.cbAktivInPhase2_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_2
            // 
            this.cbAktivInPhase2_2.Location = new System.Drawing.Point(241, 42);
            this.cbAktivInPhase2_2.Name = "cbAktivInPhase2_2";
            this.cbAktivInPhase2_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_3
            // 
            this.cbAktivInPhase2_3.Location = new System.Drawing.Point(327, 42);
            this.cbAktivInPhase2_3.Name = "cbAktivInPhase2_3";
            this.cbAktivInPhase2_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_4
            // 
            this.cbAktivInPhase2_4.Location = new System.Drawing.Point(413, 42);
            this.cbAktivInPhase2_4.Name = "cbAktivInPhase2_4";
            this.cbAktivInPhase2_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_5
            // 
            this.cbAktivInPhase2_5.Location = new System.Drawing.Point(499, 42);
            this.cbAktivInPhase2_5.Name = "cbAktivInPhase2_5";
            this.cbAktivInPhase2_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_6
            // 
            this.cbAktivInPhase2_6.Location = new System.Drawing.Point(585, 42);
            this.cbAktivInPhase2_6.Name = "cbAktivInPhase2_6";
            this.cbAktivInPhase2_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_7
            // 
            this.cbAktivInPhase2_7.Location = new System.Drawing.Point(671, 42);
            this.cbAktivInPhase2_7.Name = "cbAktivInPhase2_7";
            this.cbAktivInPhase2_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_8
            // 
            this.cbAktivInPhase2_8.Location = new System.Drawing.Point(757, 42);
            this.cbAktivInPhase2_8.Name = "cbAktivInPhase2_8";
            this.cbAktivInPhase2_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase2_9
            // 
            this.cbAktivInPhase2_9.Location = new System.Drawing.Point(843, 42);
            this.cbAktivInPhase2_9.Name = "cbAktivInPhase2_9";
            this.cbAktivInPhase2_9.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelNamePhase3
            // 
            this.LabelNamePhase3.AutoSize = true;
            this.LabelNamePhase3.Location = new System.Drawing.Point(8, 67);
            this.LabelNamePhase3.Name = "LabelNamePhase3";
            this.LabelNamePhase3.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase3_1
            // 
            this.cbAktivInPhase3_1.Location = new System.Drawing.Point(155, 64);
            this.cbAktivInPhase3_1.Name = "cbAktivInPhase3_1";
            this.cbAktivInPhase3_1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_10
            // 
            this.cbAktivInPhase3_10.Location = new System.Drawing.Point(929, 64);
            this.cbAktivInPhase3_10.Name = "cbAktivInPhase3_10";
            this.cbAktivInPhase3_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_11
            // 
            this.cbAktivInPhase3_11.Location = new System.Drawing.Point(1015, 64);
            this.cbAktivInPhase3_11.Name = "cbAktivInPhase3_11";
            this.cbAktivInPhase3_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_12
            // 
            this.cbAktivInPhase3_12.Location = new System.Drawing.Point(1101, 64);
            this.cbAktivInPhase3_12.Name = "cbAktivInPhase3_12";
            this.cbAktivInPhase3_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_2
            // 
            this.cbAktivInPhase3_2.Location = new System.Drawing.Point(241, 64);
            this.cbAktivInPhase3_2.Name = "cbAktivInPhase3_2";
            this.cbAktivInPhase3_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_3
            // 
            this.cbAktivInPhase3_3.Location = new System.Drawing.Point(327, 64);
            this.cbAktivInPhase3_3.Name = "cbAktivInPhase3_3";
            this.cbAktivInPhase3_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_4
            // 
            this.cbAktivInPhase3_4.Location = new System.Drawing.Point(413, 64);
            this.cbAktivInPhase3_4.Name = "cbAktivInPhase3_4";
            this.cbAktivInPhase3_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_5
            // 
            this.cbAktivInPhase3_5.Location = new System.Drawing.Point(499, 64);
            this.cbAktivInPhase3_5.Name = "cbAktivInPhase3_5";
            this.cbAktivInPhase3_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_6
            // 
            this.cbAktivInPhase3_6.Location = new System.Drawing.Point(585, 64);
            this.cbAktivInPhase3_6.Name = "cbAktivInPhase3_6";
            this.cbAktivInPhase3_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_7
            // 
            this.cbAktivInPhase3_7.Location = new System.Drawing.Point(671, 64);
            this.cbAktivInPhase3_7.Name = "cbAktivInPhase3_7";
            this.cbAktivInPhase3_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_8
            // 
            this.cbAktivInPhase3_8.Location = new System.Drawing.Point(757, 64);
            this.cbAktivInPhase3_8.Name = "cbAktivInPhase3_8";
            this.cbAktivInPhase3_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase3_9
            // 
            this.cbAktivInPhase3_9.Location = new System.Drawing.Point(843, 64);
            this.cbAktivInPhase3_9.Name = "cbAktivInPhase3_9";
            this.cbAktivInPhase3_9.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelNamePhase4
            // 
            this.LabelNamePhase4.AutoSize = true;
            this.LabelNamePhase4.Location = new System.Drawing.Point(8, 89);
            this.LabelNamePhase4.Name = "LabelNamePhase4";
            this.LabelNamePhase4.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase4_12
            // 
            this.cbAktivInPhase4_12.Location = new System.Drawing.Point(1101, 86);
            this.cbAktivInPhase4_12.Name = "cbAktivInPhase4_12";
            this.cbAktivInPhase4_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_11
            // 
            this.cbAktivInPhase4_11.Location = new System.Drawing.Point(1015, 86);
            this.cbAktivInPhase4_11.Name = "cbAktivInPhase4_11";
            this.cbAktivInPhase4_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_10
            // 
            this.cbAktivInPhase4_10.Location = new System.Drawing.Point(929, 86);
            this.cbAktivInPhase4_10.Name = "cbAktivInPhase4_10";
            this.cbAktivInPhase4_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_9
            // 
            this.cbAktivInPhase4_9.Location = new System.Drawing.Point(843, 86);
            this.cbAktivInPhase4_9.Name = "cbAktivInPhase4_9";
            this.cbAktivInPhase4_9.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_8
            // 
            this.cbAktivInPhase4_8.Location = new System.Drawing.Point(757, 86);
            this.cbAktivInPhase4_8.Name = "cbAktivInPhase4_8";
            this.cbAktivInPhase4_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_7
            // 
            this.cbAktivInPhase4_7.Location = new System.Drawing.Point(671, 86);
            this.cbAktivInPhase4_7.Name = "cbAktivInPhase4_7";
            this.cbAktivInPhase4_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_6
            // 
            this.cbAktivInPhase4_6.Location = new System.Drawing.Point(585, 86);
            this.cbAktivInPhase4_6.Name = "cbAktivInPhase4_6";
            this.cbAktivInPhase4_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_5
            // 
            this.cbAktivInPhase4_5.Location = new System.Drawing.Point(499, 86);
            this.cbAktivInPhase4_5.Name = "cbAktivInPhase4_5";
            this.cbAktivInPhase4_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_4
            // 
            this.cbAktivInPhase4_4.Location = new System.Drawing.Point(413, 86);
            this.cbAktivInPhase4_4.Name = "cbAktivInPhase4_4";
            this.cbAktivInPhase4_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_3
            // 
            this.cbAktivInPhase4_3.Location = new System.Drawing.Point(327, 86);
            this.cbAktivInPhase4_3.Name = "cbAktivInPhase4_3";
            this.cbAktivInPhase4_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_2
            // 
            this.cbAktivInPhase4_2.Location = new System.Drawing.Point(241, 86);
            this.cbAktivInPhase4_2.Name = "cbAktivInPhase4_2";
            this.cbAktivInPhase4_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase4_1
            // 
            this.cbAktivInPhase4_1.Location = new System.Drawing.Point(155, 86);
            this.cbAktivInPhase4_1.Name = "cbAktivInPhase4_1";
            this.cbAktivInPhase4_1.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelNamePhase5
            // 
            this.LabelNamePhase5.AutoSize = true;
            this.LabelNamePhase5.Location = new System.Drawing.Point(8, 111);
            this.LabelNamePhase5.Name = "LabelNamePhase5";
            this.LabelNamePhase5.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase5_12
            // 
            this.cbAktivInPhase5_12.Location = new System.Drawing.Point(1101, 108);
            this.cbAktivInPhase5_12.Name = "cbAktivInPhase5_12";
            this.cbAktivInPhase5_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_11
            // 
            this.cbAktivInPhase5_11.Location = new System.Drawing.Point(1015, 108);
            this.cbAktivInPhase5_11.Name = "cbAktivInPhase5_11";
            this.cbAktivInPhase5_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_10
            // 
            this.cbAktivInPhase5_10.Location = new System.Drawing.Point(929, 108);
            this.cbAktivInPhase5_10.Name = "cbAktivInPhase5_10";
            this.cbAktivInPhase5_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_9
            // 
            this.cbAktivInPhase5_9.Location = new System.Drawing.Point(843, 108);
            this.cbAktivInPhase5_9.Name = "cbAktivInPhase5_9";
            this.cbAktivInPhase5_9.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_8
            // 
            this.cbAktivInPhase5_8.Location = new System.Drawing.Point(757, 108);
            this.cbAktivInPhase5_8.Name = "cbAktivInPhase5_8";
            this.cbAktivInPhase5_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_7
            // 
            this.cbAktivInPhase5_7.Location = new System.Drawing.Point(671, 108);
            this.cbAktivInPhase5_7.Name = "cbAktivInPhase5_7";
            this.cbAktivInPhase5_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_6
            // 
            this.cbAktivInPhase5_6.Location = new System.Drawing.Point(585, 108);
            this.cbAktivInPhase5_6.Name = "cbAktivInPhase5_6";
            this.cbAktivInPhase5_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_5
            // 
            this.cbAktivInPhase5_5.Location = new System.Drawing.Point(499, 108);
            this.cbAktivInPhase5_5.Name = "cbAktivInPhase5_5";
            this.cbAktivInPhase5_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_4
            // 
            this.cbAktivInPhase5_4.Location = new System.Drawing.Point(413, 108);
            this.cbAktivInPhase5_4.Name = "cbAktivInPhase5_4";
            this.cbAktivInPhase5_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_3
            // 
            this.cbAktivInPhase5_3.Location = new System.Drawing.Point(327, 108);
            this.cbAktivInPhase5_3.Name = "cbAktivInPhase5_3";
            this.cbAktivInPhase5_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_2
            // 
            this.cbAktivInPhase5_2.Location = new System.Drawing.Point(241, 108);
            this.cbAktivInPhase5_2.Name = "cbAktivInPhase5_2";
            this.cbAktivInPhase5_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase5_1
            // 
            this.cbAktivInPhase5_1.Location = new System.Drawing.Point(155, 108);
            this.cbAktivInPhase5_1.Name = "cbAktivInPhase5_1";
            this.cbAktivInPhase5_1.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelNamePhase6
            // 
            this.LabelNamePhase6.AutoSize = true;
            this.LabelNamePhase6.Location = new System.Drawing.Point(8, 133);
            this.LabelNamePhase6.Name = "LabelNamePhase6";
            this.LabelNamePhase6.Size = new System.Drawing.Size(50, 13);
            // 
            // cbAktivInPhase6_10
            // 
            this.cbAktivInPhase6_10.Location = new System.Drawing.Point(929, 130);
            this.cbAktivInPhase6_10.Name = "cbAktivInPhase6_10";
            this.cbAktivInPhase6_10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_11
            // 
            this.cbAktivInPhase6_11.Location = new System.Drawing.Point(1015, 130);
            this.cbAktivInPhase6_11.Name = "cbAktivInPhase6_11";
            this.cbAktivInPhase6_11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_12
            // 
            this.cbAktivInPhase6_12.Location = new System.Drawing.Point(1101, 130);
            this.cbAktivInPhase6_12.Name = "cbAktivInPhase6_12";
            this.cbAktivInPhase6_12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_2
            // 
            this.cbAktivInPhase6_2.Location = new System.Drawing.Point(241, 130);
            this.cbAktivInPhase6_2.Name = "cbAktivInPhase6_2";
            this.cbAktivInPhase6_2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_3
            // 
            this.cbAktivInPhase6_3.Location = new System.Drawing.Point(327, 130);
            this.cbAktivInPhase6_3.Name = "cbAktivInPhase6_3";
            this.cbAktivInPhase6_3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_4
            // 
            this.cbAktivInPhase6_4.Location = new System.Drawing.Point(413, 130);
            this.cbAktivInPhase6_4.Name = "cbAktivInPhase6_4";
            this.cbAktivInPhase6_4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_5
            // 
            this.cbAktivInPhase6_5.Location = new System.Drawing.Point(499, 130);
            this.cbAktivInPhase6_5.Name = "cbAktivInPhase6_5";
            this.cbAktivInPhase6_5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_6
            // 
            this.cbAktivInPhase6_6.Location = new System.Drawing.Point(585, 130);
            this.cbAktivInPhase6_6.Name = "cbAktivInPhase6_6";
            this.cbAktivInPhase6_6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_7
            // 
            this.cbAktivInPhase6_7.Location = new System.Drawing.Point(671, 130);
            this.cbAktivInPhase6_7.Name = "cbAktivInPhase6_7";
            this.cbAktivInPhase6_7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_8
            // 
            this.cbAktivInPhase6_8.Location = new System.Drawing.Point(757, 130);
            this.cbAktivInPhase6_8.Name = "cbAktivInPhase6_8";
            this.cbAktivInPhase6_8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_9
            // 
            this.cbAktivInPhase6_9.Location = new System.Drawing.Point(843, 130);
            this.cbAktivInPhase6_9.Name = "cbAktivInPhase6_9";
            this.cbAktivInPhase6_9.Size = new System.Drawing.Size(15, 14);
            // 
            // cbAktivInPhase6_1
            // 
            this.cbAktivInPhase6_1.Location = new System.Drawing.Point(155, 130);
            this.cbAktivInPhase6_1.Name = "cbAktivInPhase6_1";
            this.cbAktivInPhase6_1.Size = new System.Drawing.Size(15, 14);
            // 
            // LabelLinearMixNach
            // 
            this.LabelLinearMixNach.AutoSize = true;
            this.LabelLinearMixNach.Location = new System.Drawing.Point(8, 155);
            this.LabelLinearMixNach.Name = "LabelLinearMixNach";
            this.LabelLinearMixNach.Text = "Linear Mix Nach";
            // 
            // txtLinearMixNach01
            // 
            this.txtLinearMixNach01.Location = new System.Drawing.Point(123, 152);
            this.txtLinearMixNach01.Name = "txtLinearMixNach01";
            this.txtLinearMixNach01.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach010
            // 
            this.txtLinearMixNach010.Location = new System.Drawing.Point(897, 152);
            this.txtLinearMixNach010.Name = "txtLinearMixNach010";
            this.txtLinearMixNach010.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach011
            // 
            this.txtLinearMixNach011.Location = new System.Drawing.Point(983, 152);
            this.txtLinearMixNach011.Name = "txtLinearMixNach011";
            this.txtLinearMixNach011.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach012
            // 
            this.txtLinearMixNach012.Location = new System.Drawing.Point(1069, 152);
            this.txtLinearMixNach012.Name = "txtLinearMixNach012";
            this.txtLinearMixNach012.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach02
            // 
            this.txtLinearMixNach02.Location = new System.Drawing.Point(209, 152);
            this.txtLinearMixNach02.Name = "txtLinearMixNach02";
            this.txtLinearMixNach02.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach03
            // 
            this.txtLinearMixNach03.Location = new System.Drawing.Point(295, 152);
            this.txtLinearMixNach03.Name = "txtLinearMixNach03";
            this.txtLinearMixNach03.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach04
            // 
            this.txtLinearMixNach04.Location = new System.Drawing.Point(381, 152);
            this.txtLinearMixNach04.Name = "txtLinearMixNach04";
            this.txtLinearMixNach04.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach05
            // 
            this.txtLinearMixNach05.Location = new System.Drawing.Point(467, 152);
            this.txtLinearMixNach05.Name = "txtLinearMixNach05";
            this.txtLinearMixNach05.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach06
            // 
            this.txtLinearMixNach06.Location = new System.Drawing.Point(553, 152);
            this.txtLinearMixNach06.Name = "txtLinearMixNach06";
            this.txtLinearMixNach06.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach07
            // 
            this.txtLinearMixNach07.Location = new System.Drawing.Point(639, 152);
            this.txtLinearMixNach07.Name = "txtLinearMixNach07";
            this.txtLinearMixNach07.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach08
            // 
            this.txtLinearMixNach08.Location = new System.Drawing.Point(725, 152);
            this.txtLinearMixNach08.Name = "txtLinearMixNach08";
            this.txtLinearMixNach08.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixNach09
            // 
            this.txtLinearMixNach09.Location = new System.Drawing.Point(811, 152);
            this.txtLinearMixNach09.Name = "txtLinearMixNach09";
            this.txtLinearMixNach09.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelLinearMixVon
            // 
            this.LabelLinearMixVon.AutoSize = true;
            this.LabelLinearMixVon.Location = new System.Drawing.Point(8, 181);
            this.LabelLinearMixVon.Name = "LabelLinearMixVon";
            this.LabelLinearMixVon.Text = "Linear Mix Von";
            // 
            // txtLinearMixVon01
            // 
            this.txtLinearMixVon01.Location = new System.Drawing.Point(123, 178);
            this.txtLinearMixVon01.Name = "txtLinearMixVon01";
            this.txtLinearMixVon01.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon010
            // 
            this.txtLinearMixVon010.Location = new System.Drawing.Point(897, 178);
            this.txtLinearMixVon010.Name = "txtLinearMixVon010";
            this.txtLinearMixVon010.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon011
            // 
            this.txtLinearMixVon011.Location = new System.Drawing.Point(983, 178);
            this.txtLinearMixVon011.Name = "txtLinearMixVon011";
            this.txtLinearMixVon011.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon012
            // 
            this.txtLinearMixVon012.Location = new System.Drawing.Point(1069, 178);
            this.txtLinearMixVon012.Name = "txtLinearMixVon012";
            this.txtLinearMixVon012.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon02
            // 
            this.txtLinearMixVon02.Location = new System.Drawing.Point(209, 178);
            this.txtLinearMixVon02.Name = "txtLinearMixVon02";
            this.txtLinearMixVon02.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon03
            // 
            this.txtLinearMixVon03.Location = new System.Drawing.Point(295, 178);
            this.txtLinearMixVon03.Name = "txtLinearMixVon03";
            this.txtLinearMixVon03.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon04
            // 
            this.txtLinearMixVon04.Location = new System.Drawing.Point(381, 178);
            this.txtLinearMixVon04.Name = "txtLinearMixVon04";
            this.txtLinearMixVon04.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon05
            // 
            this.txtLinearMixVon05.Location = new System.Drawing.Point(467, 178);
            this.txtLinearMixVon05.Name = "txtLinearMixVon05";
            this.txtLinearMixVon05.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon06
            // 
            this.txtLinearMixVon06.Location = new System.Drawing.Point(553, 178);
            this.txtLinearMixVon06.Name = "txtLinearMixVon06";
            this.txtLinearMixVon06.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon07
            // 
            this.txtLinearMixVon07.Location = new System.Drawing.Point(639, 178);
            this.txtLinearMixVon07.Name = "txtLinearMixVon07";
            this.txtLinearMixVon07.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon08
            // 
            this.txtLinearMixVon08.Location = new System.Drawing.Point(725, 178);
            this.txtLinearMixVon08.Name = "txtLinearMixVon08";
            this.txtLinearMixVon08.Size = new System.Drawing.Size(80, 20);
            // 
            // txtLinearMixVon09
            // 
            this.txtLinearMixVon09.Location = new System.Drawing.Point(811, 178);
            this.txtLinearMixVon09.Name = "txtLinearMixVon09";
            this.txtLinearMixVon09.Size = new System.Drawing.Size(80, 20);
            // 
            // gbNurKanalMix
            // 
            this.gbNurKanalMix.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelNurMixKanal, this.cbNurMixKanal1, this.cbNurMixKanal10, this.cbNurMixKanal11, this.cbNurMixKanal12, this.cbNurMixKanal2,
                this.cbNurMixKanal3, this.cbNurMixKanal4, this.cbNurMixKanal5, this.cbNurMixKanal6, this.cbNurMixKanal7, this.cbNurMixKanal8,
                this.cbNurMixKanal9});
            this.gbNurKanalMix.Location = new System.Drawing.Point(6, 222);
            this.gbNurKanalMix.Name = "gbNurKanalMix";
            this.gbNurKanalMix.Size = new System.Drawing.Size(323, 60);
            this.gbNurKanalMix.Text = "Nur Mix Kanal";
            // 
            // LabelNurMixKanal
            // 
            this.LabelNurMixKanal.AutoSize = true;
            this.LabelNurMixKanal.Location = new System.Drawing.Point(8, 23);
            this.LabelNurMixKanal.Name = "LabelNurMixKanal";
            this.LabelNurMixKanal.Text = "Nur Mix";
            // 
            // cbNurMixKanal1
            // 
            this.cbNurMixKanal1.Location = new System.Drawing.Point(67, 20);
            this.cbNurMixKanal1.Name = "cbNurMixKanal1";
            this.cbNurMixKanal1.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal10
            // 
            this.cbNurMixKanal10.Location = new System.Drawing.Point(256, 20);
            this.cbNurMixKanal10.Name = "cbNurMixKanal10";
            this.cbNurMixKanal10.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal11
            // 
            this.cbNurMixKanal11.Location = new System.Drawing.Point(277, 20);
            this.cbNurMixKanal11.Name = "cbNurMixKanal11";
            this.cbNurMixKanal11.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal12
            // 
            this.cbNurMixKanal12.Location = new System.Drawing.Point(298, 20);
            this.cbNurMixKanal12.Name = "cbNurMixKanal12";
            this.cbNurMixKanal12.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal2
            // 
            this.cbNurMixKanal2.Location = new System.Drawing.Point(88, 20);
            this.cbNurMixKanal2.Name = "cbNurMixKanal2";
            this.cbNurMixKanal2.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal3
            // 
            this.cbNurMixKanal3.Location = new System.Drawing.Point(109, 20);
            this.cbNurMixKanal3.Name = "cbNurMixKanal3";
            this.cbNurMixKanal3.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal4
            // 
            this.cbNurMixKanal4.Location = new System.Drawing.Point(130, 20);
            this.cbNurMixKanal4.Name = "cbNurMixKanal4";
            this.cbNurMixKanal4.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal5
            // 
            this.cbNurMixKanal5.Location = new System.Drawing.Point(151, 20);
            this.cbNurMixKanal5.Name = "cbNurMixKanal5";
            this.cbNurMixKanal5.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal6
            // 
            this.cbNurMixKanal6.Location = new System.Drawing.Point(172, 20);
            this.cbNurMixKanal6.Name = "cbNurMixKanal6";
            this.cbNurMixKanal6.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal7
            // 
            this.cbNurMixKanal7.Location = new System.Drawing.Point(193, 20);
            this.cbNurMixKanal7.Name = "cbNurMixKanal7";
            this.cbNurMixKanal7.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal8
            // 
            this.cbNurMixKanal8.Location = new System.Drawing.Point(214, 20);
            this.cbNurMixKanal8.Name = "cbNurMixKanal8";
            this.cbNurMixKanal8.Size = new System.Drawing.Size(15, 14);
            // 
            // cbNurMixKanal9
            // 
            this.cbNurMixKanal9.Location = new System.Drawing.Point(235, 20);
            this.cbNurMixKanal9.Name = "cbNurMixKanal9";
            this.cbNurMixKanal9.Size = new System.Drawing.Size(15, 14);
            // 
            // gbKreuzmischer
            // 
            this.gbKreuzmischer.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelKreuzMischer, this.nudKreuzMischer1, this.nudKreuzMischer2, this.LabelKreuzMischerA, this.txtKreuzMischerA1, this.txtKreuzMischerA2,
                this.LabelKreuzMischerB, this.txtKreuzMischerB1, this.txtKreuzMischerB2});
            this.gbKreuzmischer.Location = new System.Drawing.Point(335, 222);
            this.gbKreuzmischer.Name = "gbKreuzmischer";
            this.gbKreuzmischer.Size = new System.Drawing.Size(292, 104);
            this.gbKreuzmischer.Text = "Kreuzmischer";
            // 
            // LabelKreuzMischer
            // 
            this.LabelKreuzMischer.AutoSize = true;
            this.LabelKreuzMischer.Location = new System.Drawing.Point(8, 23);
            this.LabelKreuzMischer.Name = "LabelKreuzMischer";
            this.LabelKreuzMischer.Text = "Kreuzmischer";
            // 
            // nudKreuzMischer1
            // 
            this.nudKreuzMischer1.Location = new System.Drawing.Point(116, 20);
            this.nudKreuzMischer1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKreuzMischer1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKreuzMischer1.Name = "nudKreuzMischer1";
            this.nudKreuzMischer1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudKreuzMischer2
            // 
            this.nudKreuzMischer2.Location = new System.Drawing.Point(202, 20);
            this.nudKreuzMischer2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudKreuzMischer2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudKreuzMischer2.Name = "nudKreuzMischer2";
            this.nudKreuzMischer2.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelKreuzMischerA
            // 
            this.LabelKreuzMischerA.AutoSize = true;
            this.LabelKreuzMischerA.Location = new System.Drawing.Point(8, 49);
            this.LabelKreuzMischerA.Name = "LabelKreuzMischerA";
            this.LabelKreuzMischerA.Text = "Kreuzmischer A";
            // 
            // txtKreuzMischerA1
            // 
            this.txtKreuzMischerA1.Location = new System.Drawing.Point(116, 46);
            this.txtKreuzMischerA1.Name = "txtKreuzMischerA1";
            this.txtKreuzMischerA1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKreuzMischerA2
            // 
            this.txtKreuzMischerA2.Location = new System.Drawing.Point(202, 46);
            this.txtKreuzMischerA2.Name = "txtKreuzMischerA2";
            this.txtKreuzMischerA2.Size = new System.Drawing.Size(80, 20);
            // 
            // LabelKreuzMischerB
            // 
            this.LabelKreuzMischerB.AutoSize = true;
            this.LabelKreuzMischerB.Location = new System.Drawing.Point(8, 75);
            this.LabelKreuzMischerB.Name = "LabelKreuzMischerB";
            this.LabelKreuzMischerB.Text = "Kreuzmischer B";
            // 
            // txtKreuzMischerB1
            // 
            this.txtKreuzMischerB1.Location = new System.Drawing.Point(116, 72);
            this.txtKreuzMischerB1.Name = "txtKreuzMischerB1";
            this.txtKreuzMischerB1.Size = new System.Drawing.Size(80, 20);
            // 
            // txtKreuzMischerB2
            // 
            this.txtKreuzMischerB2.Location = new System.Drawing.Point(202, 72);
            this.txtKreuzMischerB2.Name = "txtKreuzMischerB2";
            this.txtKreuzMischerB2.Size = new System.Drawing.Size(80, 20);
            // 
            // gbTSMischer
            // 
            this.gbTSMischer.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelTSMischerNick, this.nudTSMischerNick, this.LabelTSMischerPitch, this.nudTSMischerPitch, this.LabelTSMischerRoll, this.nudTSMischerRoll});
            this.gbTSMischer.Location = new System.Drawing.Point(633, 222);
            this.gbTSMischer.Name = "gbTSMischer";
            this.gbTSMischer.Size = new System.Drawing.Size(190, 104);
            this.gbTSMischer.Text = "Taumelscheibenmischer";
            // 
            // LabelTSMischerNick
            // 
            this.LabelTSMischerNick.AutoSize = true;
            this.LabelTSMischerNick.Location = new System.Drawing.Point(8, 23);
            this.LabelTSMischerNick.Name = "LabelTSMischerNick";
            this.LabelTSMischerNick.Text = "TS-Mischer Nick";
            // 
            // nudTSMischerNick
            // 
            this.nudTSMischerNick.Location = new System.Drawing.Point(130, 20);
            this.nudTSMischerNick.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTSMischerNick.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTSMischerNick.Name = "nudTSMischerNick";
            this.nudTSMischerNick.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTSMischerPitch
            // 
            this.LabelTSMischerPitch.AutoSize = true;
            this.LabelTSMischerPitch.Location = new System.Drawing.Point(8, 49);
            this.LabelTSMischerPitch.Name = "LabelTSMischerPitch";
            this.LabelTSMischerPitch.Text = "TS-Mischer Pitch";
            // 
            // nudTSMischerPitch
            // 
            this.nudTSMischerPitch.Location = new System.Drawing.Point(130, 46);
            this.nudTSMischerPitch.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTSMischerPitch.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTSMischerPitch.Name = "nudTSMischerPitch";
            this.nudTSMischerPitch.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTSMischerRoll
            // 
            this.LabelTSMischerRoll.AutoSize = true;
            this.LabelTSMischerRoll.Location = new System.Drawing.Point(8, 75);
            this.LabelTSMischerRoll.Name = "LabelTSMischerRoll";
            this.LabelTSMischerRoll.Text = "TS-Mischer Roll";
            // 
            // nudTSMischerRoll
            // 
            this.nudTSMischerRoll.Location = new System.Drawing.Point(130, 72);
            this.nudTSMischerRoll.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTSMischerRoll.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTSMischerRoll.Name = "nudTSMischerRoll";
            this.nudTSMischerRoll.Size = new System.Drawing.Size(50, 20);
            // 
            // tabEinstellungen9
            // 
            this.tabEinstellungen9.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.gbTrimmspeicher, this.gbLehrerSchueler, this.gbEmpfaengerausgang, this.gbFailSafeEinstellung, this.gbDrehzahlmesser});
            this.tabEinstellungen9.AutoScroll = true;
            this.tabEinstellungen9.Name = "tabEinstellungen9";
            this.tabEinstellungen9.Text = "Sonstiges";
            // 
            // gbTrimmspeicher
            // 
            this.gbTrimmspeicher.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LabelTrimmSeitenruder, this.nudTrimmSeitenruder, this.LabelTrimmHoehenruder, this.nudTrimmHoehenruder, this.LabelTrimmQuerruder, this.nudTrimmQuerruder,
                this.LabelTrimmKanal1, this.nudTrimmKanal1});
            this.gbTrimmspeicher.Location = new System.Drawing.Point(6, 6);
            this.gbTrimmspeicher.Name = "gbTrimmspeicher";
            this.gbTrimmspeicher.Size = new System.Drawing.Size(197, 130);
            this.gbTrimmspeicher.Text = "Trimmspeicher";
            // 
            // LabelTrimmSeitenruder
            // 
            this.LabelTrimmSeitenruder.AutoSize = true;
            this.LabelTrimmSeitenruder.Location = new System.Drawing.Point(8, 23);
            this.LabelTrimmSeitenruder.Name = "LabelTrimmSeitenruder";
            this.LabelTrimmSeitenruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nudTrimmSeitenruder
            // 
            this.nudTrimmSeitenruder.Location = new System.Drawing.Point(137, 20);
            this.nudTrimmSeitenruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTrimmSeitenruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTrimmSeitenruder.Name = "nudTrimmSeitenruder";
            this.nudTrimmSeitenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTrimmHoehenruder
            // 
            this.LabelTrimmHoehenruder.AutoSize = true;
            this.LabelTrimmHoehenruder.Location = new System.Drawing.Point(8, 49);
            this.LabelTrimmHoehenruder.Name = "LabelTrimmHoehenruder";
            this.LabelTrimmHoehenruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nudTrimmHoehenruder
            // 
            this.nudTrimmHoehenruder.Location = new System.Drawing.Point(137, 46);
            this.nudTrimmHoehenruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTrimmHoehenruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTrimmHoehenruder.Name = "nudTrimmHoehenruder";
            this.nudTrimmHoehenruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTrimmQuerruder
            // 
            this.LabelTrimmQuerruder.AutoSize = true;
            this.LabelTrimmQuerruder.Location = new System.Drawing.Point(8, 75);
            this.LabelTrimmQuerruder.Name = "LabelTrimmQuerruder";
            this.LabelTrimmQuerruder.Size = new System.Drawing.Size(50, 13);
            // 
            // nudTrimmQuerruder
            // 
            this.nudTrimmQuerruder.Location = new System.Drawing.Point(137, 72);
            this.nudTrimmQuerruder.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTrimmQuerruder.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTrimmQuerruder.Name = "nudTrimmQuerruder";
            this.nudTrimmQuerruder.Size = new System.Drawing.Size(50, 20);
            // 
            // LabelTrimmKanal1
            // 
            this.LabelTrimmKanal1.AutoSize = true;
            this.LabelTrimmKanal1.Location = new System.Drawing.Point(8, 101);
            this.LabelTrimmKanal1.Name = "LabelTrimmKanal1";
            this.LabelTrimmKanal1.Size = new System.Drawing.Size(50, 13);
            // 
            // nudTrimmKanal1
            // 
            this.nudTrimmKanal1.Location = new System.Drawing.Point(137, 98);
            this.nudTrimmKanal1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudTrimmKanal1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudTrimmKanal1.Name = "nudTrimmKanal1";
            this.nudTrimmKanal1.Size = new System.Drawing.Size(50, 20);
            // 
            // gbLehrerSchueler
            // 
            this.gbLehrerSchueler.Location = new System.Drawing.Point(209, 6);
            this.gbLehrerSchueler.Name = "gbLehrerSchueler";
            this.gbLehrerSchueler.Size = new System.Drawing.Size(180, 60);
            this.gbLehrerSchueler.Text = "Lehrer / Schüler";
            // 
            // gbEmpfaengerausgang
            // 
            this.gbEmpfaengerausgang.Location = new System.Drawing.Point(395, 6);
            this.gbEmpfaengerausgang.Name = "gbEmpfaengerausgang";
            this.gbEmpfaengerausgang.Size = new System.Drawing.Size(180, 60);
            this.gbEmpfaengerausgang.Text = "Empfängerausgang";
            // 
            // gbFailSafeEinstellung
            // 
            this.gbFailSafeEinstellung.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label747, this.nudFS4, this.nudFS3, this.nudFS2, this.nudFS1, this.nudFS8,
                this.nudFS7, this.nudFS6, this.nudFS5, this.nudFS12, this.nudFS11, this.nudFS10,
                this.nudFS9, this.Label749, this.txtBatterieFS, this.Label808, this.txtZeitFS, this.Label809,
                this.Label810, this.Label811, this.Label812, this.Label813, this.Label819, this.Label820,
                this.Label821, this.Label822, this.Label742, this.Label744, this.Label745});
            this.gbFailSafeEinstellung.Location = new System.Drawing.Point(6, 142);
            this.gbFailSafeEinstellung.Name = "gbFailSafeEinstellung";
            this.gbFailSafeEinstellung.Size = new System.Drawing.Size(820, 124);
            this.gbFailSafeEinstellung.Text = "Fail-Safe-Einstellung";
            // 
            // Label747
            // 
            this.Label747.AutoSize = true;
            this.Label747.Location = new System.Drawing.Point(8, 43);
            this.Label747.Name = "Label747";
            this.Label747.Text = "Fail-Safe";
            // 
            // nudFS4
            // 
            this.nudFS4.Location = new System.Drawing.Point(312, 40);
            this.nudFS4.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS4.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS4.Name = "nudFS4";
            this.nudFS4.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS3
            // 
            this.nudFS3.Location = new System.Drawing.Point(256, 40);
            this.nudFS3.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS3.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS3.Name = "nudFS3";
            this.nudFS3.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS2
            // 
            this.nudFS2.Location = new System.Drawing.Point(200, 40);
            this.nudFS2.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS2.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS2.Name = "nudFS2";
            this.nudFS2.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS1
            // 
            this.nudFS1.Location = new System.Drawing.Point(144, 40);
            this.nudFS1.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS1.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS1.Name = "nudFS1";
            this.nudFS1.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS8
            // 
            this.nudFS8.Location = new System.Drawing.Point(536, 40);
            this.nudFS8.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS8.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS8.Name = "nudFS8";
            this.nudFS8.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS7
            // 
            this.nudFS7.Location = new System.Drawing.Point(480, 40);
            this.nudFS7.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS7.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS7.Name = "nudFS7";
            this.nudFS7.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS6
            // 
            this.nudFS6.Location = new System.Drawing.Point(424, 40);
            this.nudFS6.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS6.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS6.Name = "nudFS6";
            this.nudFS6.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS5
            // 
            this.nudFS5.Location = new System.Drawing.Point(368, 40);
            this.nudFS5.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS5.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS5.Name = "nudFS5";
            this.nudFS5.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS12
            // 
            this.nudFS12.Location = new System.Drawing.Point(760, 40);
            this.nudFS12.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS12.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS12.Name = "nudFS12";
            this.nudFS12.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS11
            // 
            this.nudFS11.Location = new System.Drawing.Point(704, 40);
            this.nudFS11.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS11.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS11.Name = "nudFS11";
            this.nudFS11.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS10
            // 
            this.nudFS10.Location = new System.Drawing.Point(648, 40);
            this.nudFS10.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS10.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS10.Name = "nudFS10";
            this.nudFS10.Size = new System.Drawing.Size(50, 20);
            // 
            // nudFS9
            // 
            this.nudFS9.Location = new System.Drawing.Point(592, 40);
            this.nudFS9.Maximum = new decimal(new int[] {150, 0, 0, 0});
            this.nudFS9.Minimum = new decimal(new int[] {150, 0, 0, -2147483648});
            this.nudFS9.Name = "nudFS9";
            this.nudFS9.Size = new System.Drawing.Size(50, 20);
            // 
            // Label749
            // 
            this.Label749.AutoSize = true;
            this.Label749.Location = new System.Drawing.Point(8, 69);
            this.Label749.Name = "Label749";
            this.Label749.Text = "Batterie Fail-Safe";
            // 
            // txtBatterieFS
            // 
            this.txtBatterieFS.Location = new System.Drawing.Point(144, 66);
            this.txtBatterieFS.Name = "txtBatterieFS";
            this.txtBatterieFS.Size = new System.Drawing.Size(160, 20);
            // 
            // Label808
            // 
            this.Label808.AutoSize = true;
            this.Label808.Location = new System.Drawing.Point(8, 95);
            this.Label808.Name = "Label808";
            this.Label808.Text = "Zeit Fail-Safe";
            // 
            // txtZeitFS
            // 
            this.txtZeitFS.Location = new System.Drawing.Point(144, 92);
            this.txtZeitFS.Name = "txtZeitFS";
            this.txtZeitFS.Size = new System.Drawing.Size(160, 20);
            // 
            // Label809
            // 
            this.Label809.AutoSize = true;
            this.Label809.Location = new System.Drawing.Point(146, 22);
            this.Label809.Name = "Label809";
            this.Label809.Text = "1";
            // 
            // Label810
            // 
            this.Label810.AutoSize = true;
            this.Label810.Location = new System.Drawing.Point(202, 22);
            this.Label810.Name = "Label810";
            this.Label810.Text = "2";
            // 
            // Label811
            // 
            this.Label811.AutoSize = true;
            this.Label811.Location = new System.Drawing.Point(258, 22);
            this.Label811.Name = "Label811";
            this.Label811.Text = "3";
            // 
            // Label812
            // 
            this.Label812.AutoSize = true;
            this.Label812.Location = new System.Drawing.Point(314, 22);
            this.Label812.Name = "Label812";
            this.Label812.Text = "4";
            // 
            // Label813
            // 
            this.Label813.AutoSize = true;
            this.Label813.Location = new System.Drawing.Point(370, 22);
            this.Label813.Name = "Label813";
            this.Label813.Text = "5";
            // 
            // Label819
            // 
            this.Label819.AutoSize = true;
            this.Label819.Location = new System.Drawing.Point(426, 22);
            this.Label819.Name = "Label819";
            this.Label819.Text = "6";
            // 
            // Label820
            // 
            this.Label820.AutoSize = true;
            this.Label820.Location = new System.Drawing.Point(482, 22);
            this.Label820.Name = "Label820";
            this.Label820.Text = "7";
            // 
            // Label821
            // 
            this.Label821.AutoSize = true;
            this.Label821.Location = new System.Drawing.Point(538, 22);
            this.Label821.Name = "Label821";
            this.Label821.Text = "8";
            // 
            // Label822
            // 
            this.Label822.AutoSize = true;
            this.Label822.Location = new System.Drawing.Point(594, 22);
            this.Label822.Name = "Label822";
            this.Label822.Text = "9";
            // 
            // Label742
            // 
            this.Label742.AutoSize = true;
            this.Label742.Location = new System.Drawing.Point(650, 22);
            this.Label742.Name = "Label742";
            this.Label742.Text = "10";
            // 
            // Label744
            // 
            this.Label744.AutoSize = true;
            this.Label744.Location = new System.Drawing.Point(706, 22);
            this.Label744.Name = "Label744";
            this.Label744.Text = "11";
            // 
            // Label745
            // 
            this.Label745.AutoSize = true;
            this.Label745.Location = new System.Drawing.Point(762, 22);
            this.Label745.Name = "Label745";
            this.Label745.Text = "12";
            // 
            // gbDrehzahlmesser
            // 
            this.gbDrehzahlmesser.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.Label838, this.nudBlattanzahl});
            this.gbDrehzahlmesser.Location = new System.Drawing.Point(832, 142);
            this.gbDrehzahlmesser.Name = "gbDrehzahlmesser";
            this.gbDrehzahlmesser.Size = new System.Drawing.Size(180, 60);
            this.gbDrehzahlmesser.Text = "Drehzahlmesser";
            // 
            // Label838
            // 
            this.Label838.AutoSize = true;
            this.Label838.Location = new System.Drawing.Point(8, 23);
            this.Label838.Name = "Label838";
            this.Label838.Text = "Blattanzahl";
            // 
            // nudBlattanzahl
            // 
            this.nudBlattanzahl.Location = new System.Drawing.Point(95, 20);
            this.nudBlattanzahl.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudBlattanzahl.Name = "nudBlattanzahl";
            this.nudBlattanzahl.Size = new System.Drawing.Size(50, 20);
            // 
            // frmHaupt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 690);
            this.Controls.Add(this.tabROMInhalt);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "frmHaupt";
            this.Text = "MC24 View";
            this.gbPruefsummen.ResumeLayout(false);
            this.gbPruefsummen.PerformLayout();
            this.gbDrehzahlmesser.ResumeLayout(false);
            this.gbDrehzahlmesser.PerformLayout();
            this.gbFailSafeEinstellung.ResumeLayout(false);
            this.gbFailSafeEinstellung.PerformLayout();
            this.gbTrimmspeicher.ResumeLayout(false);
            this.gbTrimmspeicher.PerformLayout();
            this.gbTSMischer.ResumeLayout(false);
            this.gbTSMischer.PerformLayout();
            this.gbKreuzmischer.ResumeLayout(false);
            this.gbKreuzmischer.PerformLayout();
            this.gbNurKanalMix.ResumeLayout(false);
            this.gbNurKanalMix.PerformLayout();
            this.gbAktivInPhase.ResumeLayout(false);
            this.gbAktivInPhase.PerformLayout();
            this.gbFreieMischer.ResumeLayout(false);
            this.gbFreieMischer.PerformLayout();
            this.gbFesteMischer.ResumeLayout(false);
            this.gbFesteMischer.PerformLayout();
            this.gbFlugphasenuhren.ResumeLayout(false);
            this.gbFlugphasenuhren.PerformLayout();
            this.gbProgrammautomatik.ResumeLayout(false);
            this.gbProgrammautomatik.PerformLayout();
            this.gbPhasentrimmung.ResumeLayout(false);
            this.gbPhasentrimmung.PerformLayout();
            this.gbPhasenzuweisung.ResumeLayout(false);
            this.gbPhasenzuweisung.PerformLayout();
            this.gbPhasenschalter.ResumeLayout(false);
            this.gbPhasenschalter.PerformLayout();
            this.gbGeberschalter.ResumeLayout(false);
            this.gbGeberschalter.PerformLayout();
            this.gbKanal1Kurve.ResumeLayout(false);
            this.gbKanal1Kurve.PerformLayout();
            this.gbGebereinstellung.ResumeLayout(false);
            this.gbGebereinstellung.PerformLayout();
            this.gbDualRateGrafik.ResumeLayout(false);
            this.gbDualRateGrafik.PerformLayout();
            this.gbDualRate.ResumeLayout(false);
            this.gbDualRate.PerformLayout();
            this.gbKnueppeleinstellungen.ResumeLayout(false);
            this.gbKnueppeleinstellungen.PerformLayout();
            this.pServoeinstellungMC20.ResumeLayout(false);
            this.gbServoeinstellung.ResumeLayout(false);
            this.gbServoeinstellung.PerformLayout();
            this.gbSteueranordnung.ResumeLayout(false);
            this.gbSteueranordnung.PerformLayout();
            this.gbServoanordnung.ResumeLayout(false);
            this.gbServoanordnung.PerformLayout();
            this.pServoanordnung.ResumeLayout(false);
            this.gbGrundeinstellungenModell.ResumeLayout(false);
            this.gbGrundeinstellungenModell.PerformLayout();
            this.tabEinstellungen9.ResumeLayout(false);
            this.tabEinstellungen9.PerformLayout();
            this.tabEinstellungen8.ResumeLayout(false);
            this.tabEinstellungen8.PerformLayout();
            this.tabEinstellungen7.ResumeLayout(false);
            this.tabEinstellungen7.PerformLayout();
            this.tabEinstellungen6.ResumeLayout(false);
            this.tabEinstellungen6.PerformLayout();
            this.tabEinstellungen5.ResumeLayout(false);
            this.tabEinstellungen5.PerformLayout();
            this.tabEinstellungen4.ResumeLayout(false);
            this.tabEinstellungen4.PerformLayout();
            this.tabEinstellungen3.ResumeLayout(false);
            this.tabEinstellungen3.PerformLayout();
            this.tabEinstellungen2.ResumeLayout(false);
            this.tabEinstellungen2.PerformLayout();
            this.tabEinstellungen1.ResumeLayout(false);
            this.tabEinstellungen1.PerformLayout();
            this.tabGrundeinstellungen.ResumeLayout(false);
            this.tabGrundeinstellungen.PerformLayout();
            this.tabModellspeicher.ResumeLayout(false);
            this.tabModellspeicher.PerformLayout();
            this.tabROMInhalt.ResumeLayout(false);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
