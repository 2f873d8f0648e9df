using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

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
            // Beschriftung wie bei den festen Mischern und im Trimmspeicher
            if (WertROM("&H0BF9") == 1)
            {
                LabelPhasentrimmungQuerruder.Text = "Querruder";
                LabelPhasentrimmungHoehenruder.Text = "Höhenruder";
                // Namen der Phasen
                if (txtNamePhase1.Text == "")
                {
                    LabelPhasentrimmung1.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung1.Text = txtNamePhase1.Text;
                }
                if (txtNamePhase2.Text == "")
                {
                    LabelPhasentrimmung2.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung2.Text = txtNamePhase2.Text;
                }
                if (txtNamePhase3.Text == "")
                {
                    LabelPhasentrimmung3.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung3.Text = txtNamePhase3.Text;
                }
                if (txtNamePhase4.Text == "")
                {
                    LabelPhasentrimmung4.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung4.Text = txtNamePhase4.Text;
                }
                if (txtNamePhase5.Text == "")
                {
                    LabelPhasentrimmung5.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung5.Text = txtNamePhase5.Text;
                }
                if (txtNamePhase6.Text == "")
                {
                    LabelPhasentrimmung6.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung6.Text = txtNamePhase6.Text;
                }
            }
            else if (WertROM("&H0BF9") == 255)
            {
                LabelPhasentrimmungQuerruder.Text = "Roll";
                LabelPhasentrimmungHoehenruder.Text = "Nick";
                // Namen der Phasen
                if (txtNamePhase1.Text == "")
                {
                    LabelPhasentrimmung1.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung1.Text = txtNamePhase1.Text;
                }
                if (txtNamePhase2.Text == "")
                {
                    LabelPhasentrimmung2.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung2.Text = txtNamePhase2.Text;
                }
                if (txtNamePhase3.Text == "")
                {
                    LabelPhasentrimmung3.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung3.Text = txtNamePhase3.Text;
                }
                if (txtNamePhase4.Text == "")
                {
                    LabelPhasentrimmung4.Text = "Phase frei";
                }
                else
                {
                    LabelPhasentrimmung4.Text = txtNamePhase4.Text;
                }
                LabelPhasentrimmung5.Text = "Autorotation";
                LabelPhasentrimmung6.Text = "";
            }
            else
            {
                LabelPhasentrimmungQuerruder.Text = "Error";
                LabelPhasentrimmungHoehenruder.Text = "Error";
                // Namen der Phasen
                LabelPhasentrimmung1.Text = "Phase 1";
                LabelPhasentrimmung2.Text = "Phase 2";
                LabelPhasentrimmung3.Text = "Phase 3";
                LabelPhasentrimmung4.Text = "Phase 4";
                LabelPhasentrimmung5.Text = "Phase 5";
                LabelPhasentrimmung6.Text = "Phase 6";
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
