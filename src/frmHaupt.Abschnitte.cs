namespace MC24View
{
    public partial class frmHaupt
    {
        private void ModellDecodieren_51_Phasenzuweisung()
        {
            // Namen der Phasen: jede Phase hat ihren Block, 0x100 Bytes nach dem vorigen,
            // der Name steht jeweils an &H0390, &H0490, ... &H0890
            txtNamePhase1.Text = PhasenzuweisungNameDecodieren(WertROM("&H0390"));
            txtNamePhase2.Text = PhasenzuweisungNameDecodieren(WertROM("&H0490"));
            txtNamePhase3.Text = PhasenzuweisungNameDecodieren(WertROM("&H0590"));
            txtNamePhase4.Text = PhasenzuweisungNameDecodieren(WertROM("&H0690"));
            txtNamePhase5.Text = PhasenzuweisungNameDecodieren(WertROM("&H0790"));
            txtNamePhase6.Text = PhasenzuweisungNameDecodieren(WertROM("&H0890"));
            // Die Dual-Rate-/Expo-Seite liest die Namen von den Phasentasten
            btnNamePhase1.Text = txtNamePhase1.Text;
            btnNamePhase2.Text = txtNamePhase2.Text;
            btnNamePhase3.Text = txtNamePhase3.Text;
            btnNamePhase4.Text = txtNamePhase4.Text;
            btnNamePhase5.Text = txtNamePhase5.Text;
            btnNamePhase6.Text = txtNamePhase6.Text;
        }

        private void ModellDecodieren_52_Phasentrimmung()
        {
            // Die Trimmwerte und Schalter der Phasen: keine Adresse bekannt.
            // Zeilen mit den Namen der Phasen, wie bei den festen Mischern
            System.Windows.Forms.Label[] LabelPhase = { LabelPhasentrimmung1, LabelPhasentrimmung2, LabelPhasentrimmung3, LabelPhasentrimmung4, LabelPhasentrimmung5, LabelPhasentrimmung6 };
            System.Windows.Forms.TextBox[] txtPhase = { txtNamePhase1, txtNamePhase2, txtNamePhase3, txtNamePhase4, txtNamePhase5, txtNamePhase6 };
            for (int i = 0; i <= 5; i++)
            {
                LabelPhase[i].Text = txtPhase[i].Text == "" ? "Phase frei" : txtPhase[i].Text;
            }
        }

        private void ModellDecodieren_53_Programmautomatik()
        {
            // Die Werte der Programmautomatik: keine Adresse bekannt.
            // Nur beim Flächenmodell (wird für Hubschrauber auch nicht gedruckt)
            if (WertROM("&H0BF9") == 255)
            {
                gbProgrammautomatik.Visible = false;
            }
            else
            {
                gbProgrammautomatik.Visible = true;
            }
        }

        // Für die folgenden Abschnitte ist keine Adresse im Modellspeicher bekannt;
        // ihre Steuerelemente bleiben, wie der Designer sie setzt.
        private void ModellDecodieren_61_Uhren_allgemein() { }
        private void ModellDecodieren_62_Flugphasenuhren() { }
        // Von/Nach der freien Mischer setzt ModellDecodieren_73_AktivInPhase.
        private void ModellDecodieren_72_FreieMischer() { }
        private void ModellDecodieren_84_LehrerSchueler() { }
        private void ModellDecodieren_85_Empfaengerausgang() { }
        private void ModellDecodieren_94_Drehzahlmesser() { }
    }
}
