namespace MC24View
{
    public partial class frmHaupt : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private byte[] Empfang = new byte[3073];
        private int EmpfangZaehler = 0;
        public string MC24ROMInhalt = "";
        public string DateipfadROMInhalt = "";
        private bool ModelltypMC20 = true;
        private MC24View.aldavan.HashFunktionen.modCRC32 mymodCRC = new MC24View.aldavan.HashFunktionen.modCRC32();
        private byte KurveFunktion33 = 0;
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

        private void frmHaupt_Load(object sender, System.EventArgs e) { } // TODO #3
        private void frmHaupt_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) { } // TODO #3
        private void InitializeComponent() { } // TODO #3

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
