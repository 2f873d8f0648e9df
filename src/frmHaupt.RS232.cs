using System;
using System.Drawing;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt
    {
        private bool ModellspeicherGelesen;

        private void tsmModellHolen_Click(object sender, EventArgs e)
        {
            // Hinweis anzeigen und die in cboPorts gewählte Schnittstelle öffnen
            LabelHinweisSchnittstelle.Visible = true;
            InitRS232();
        }

        /// <summary>
        /// Empfang der Daten vom Sender, läuft im Thread der Schnittstelle
        /// </summary>
        private void Port_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            int Laenge = MC24View.My.MySettingsProperty.Settings.TypMC24 ? 3072 : 258;

            // Nur so viele Bytes lesen, wie zum Modellspeicher noch fehlen
            EmpfangZaehler += Port.Read(Empfang, EmpfangZaehler, Math.Min(Port.BytesToRead, Laenge - EmpfangZaehler));
            BeginInvoke(new ShowProgressCallback(ProgressBarHochzaehlen), EmpfangZaehler);

            if (EmpfangZaehler == Laenge && ModellspeicherGelesen == false)
            {
                ModellspeicherGelesen = true;
                BeginInvoke(new ShowRDataCallback(DataBewerten), Empfang, EmpfangZaehler);
            }
        }

        private void EndeRS232()
        {
            // Schnittstelle schließen und Fenster zurücksetzen
            Port.Close();
            ssStatusSS.BackColor = Color.Red;
            ProgressBar1.Visible = false;
            ProgressBar1.Value = 0;

            tsmAbbruchKommunikationMC24.Visible = false;
            LabelHinweisSchnittstelle.Visible = false;

            tsmModellSpeichern.Enabled = true;
            tsmModellHolen.Enabled = true;
            cboPorts.Enabled = true;
        }

        private void tsmAbbruchKommunikationMC24_Click(object sender, EventArgs e)
        {
            EndeRS232();
        }
    }
}
