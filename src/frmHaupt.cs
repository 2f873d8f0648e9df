/*
 * Fills the main form's controls from a radio memory image that MC24ROMInhalt holds as a hex
 * string, two characters per byte, so byte address n starts at character 2n. The byte at 0x0BF9
 * selects the layout. Value 1 gives two adjustable curves and six switch rows, value 255 gives
 * five flight-phase curves and thirteen switch rows, and any other value fills the controls with
 * placeholders. The three methods decode the channel 1 stick curves, the eight inputs of the right
 * stick, and the flight-phase and trim switch table. They all use the shared readers WertROM and
 * KnueppelWertROM and the switch formatter PhasenschalterDecodieren. Each method rewrites its own
 * group of controls, and a control hidden in one mode is shown again only when a later decode
 * takes another branch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt : System.Windows.Forms.Form
    {
        // kanal 1 kurven KNUEPPEL
        private void ModellDecodieren_34_Kanal1Kurve()
        {
            // Phasenschalter Kurve 1
            if (WertROM("&H0BF9") == 1) // anderer Flugphasenschalter-Modus
            {
                // Flugphasenschalter
                txtKanal1Kurve1Schalter.Visible = true;
                // In the two-curve mode the phase-switch row is shown, and the curve panel and the
                // radio buttons for curves 3 to 5 are hidden, so only curves 1 and 2 remain
                // selectable. The controls for curves 3 to 5 are not written in this branch.
                LabelKanal1Kurve1Schalter.Visible = true;
                // The switch comes from byte 0x01D4. Conversions.ToByte throws an
                // OverflowException if WertROM returns a value outside 0 to 255, and this holds
                // for every PhasenschalterDecodieren call in this document.
                txtKanal1Kurve1Schalter.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01D4"))); // Phasenschalter
                pKanal1Kurve.Visible = false;
                rbKanal1Kurve3.Visible = false;
                rbKanal1Kurve4.Visible = false;
                rbKanal1Kurve5.Visible = false;
                // Curve 1 is checked in all three branches. Its button is never hidden here,
                // unlike the buttons of curves 3 to 5.
                rbKanal1Kurve1.Checked = true;
                // Phasenzuweisung nicht
                txtKanal1KurvePhase1.Text = "Einstellkurve 1";
                // Without a phase assignment the two curves are labelled by number, and the labels
                // for phases 3 to 5 are not touched.
                txtKanal1KurvePhase2.Text = "Einstellkurve 2";

                // Wert 0x201  - E1PhaseN
                string Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0201") * 2, 2);
                // Byte 0x201 is taken as its two hex characters, and index 1 is the low nibble, so
                // the high nibble is ignored. Low nibble 0 shows Ein, 8 shows Aus, and anything
                // else shows ?. For example, a stored "18" gives "&H8" and Aus, and "13" gives
                // "&H3" and ?.
                string E1PhaseN = "&H" + Wert01.Substring(1, 1);
                if (string.Compare(E1PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase1.Text = "Ein";
                }
                else if (string.Compare(E1PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase1.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase1.Text = "?";
                }

                // The first block of curve 1 holds eight points two addresses apart, PL, P1 to P6
                // and PH, from 0x200 to 0x20E. The rounding flag at 0x201 lies between PL and P1.
                // Assigning NumericUpDown.Value throws ArgumentOutOfRangeException when
                // KnueppelWertROM returns a value outside the control's Minimum to Maximum, which
                // stops the rest of the method.
                nudKanal1KurveE1PL.Value = KnueppelWertROM("&H0200");
                nudKanal1KurveE1P1.Value = KnueppelWertROM("&H0202");
                nudKanal1KurveE1P2.Value = KnueppelWertROM("&H0204");
                nudKanal1KurveE1P3.Value = KnueppelWertROM("&H0206");
                nudKanal1KurveE1P4.Value = KnueppelWertROM("&H0208");
                nudKanal1KurveE1P5.Value = KnueppelWertROM("&H020A");
                nudKanal1KurveE1P6.Value = KnueppelWertROM("&H020C");
                nudKanal1KurveE1PH.Value = KnueppelWertROM("&H020E");

                // The second block of eight points for the same curve starts 0x10 after the first,
                // so curve 1 spans 0x200 to 0x21E and the next curve begins at 0x220.
                nudKanal1KurveA1PL.Value = KnueppelWertROM("&H0210");
                nudKanal1KurveA1P1.Value = KnueppelWertROM("&H0212");
                nudKanal1KurveA1P2.Value = KnueppelWertROM("&H0214");
                nudKanal1KurveA1P3.Value = KnueppelWertROM("&H0216");
                nudKanal1KurveA1P4.Value = KnueppelWertROM("&H0218");
                nudKanal1KurveA1P5.Value = KnueppelWertROM("&H021A");
                nudKanal1KurveA1P6.Value = KnueppelWertROM("&H021C");
                nudKanal1KurveA1PH.Value = KnueppelWertROM("&H021E");

                // Wert 0x221  - E2PhaseN
                Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0221") * 2, 2);
                // Curve 2 repeats the layout of curve 1 shifted by 0x20. Its rounding flag is the
                // low nibble of 0x221, decoded with the same 0 / 8 / other rule.
                string E2PhaseN = "&H" + Wert01.Substring(1, 1);

                if (string.Compare(E2PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase2.Text = "Ein";
                }
                else if (string.Compare(E2PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase2.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase2.Text = "?";
                }

                // Phase 2
                nudKanal1KurveE2PL.Value = KnueppelWertROM("&H0220");
                // Points of curve 2, first block 0x220 to 0x22E and second block 0x230 to 0x23E.
                nudKanal1KurveE2P1.Value = KnueppelWertROM("&H0222");
                nudKanal1KurveE2P2.Value = KnueppelWertROM("&H0224");
                nudKanal1KurveE2P3.Value = KnueppelWertROM("&H0226");
                nudKanal1KurveE2P4.Value = KnueppelWertROM("&H0228");
                nudKanal1KurveE2P5.Value = KnueppelWertROM("&H022A");
                nudKanal1KurveE2P6.Value = KnueppelWertROM("&H022C");
                nudKanal1KurveE2PH.Value = KnueppelWertROM("&H022E");

                nudKanal1KurveA2PL.Value = KnueppelWertROM("&H0230");
                nudKanal1KurveA2P1.Value = KnueppelWertROM("&H0232");
                nudKanal1KurveA2P2.Value = KnueppelWertROM("&H0234");
                nudKanal1KurveA2P3.Value = KnueppelWertROM("&H0236");
                nudKanal1KurveA2P4.Value = KnueppelWertROM("&H0238");
                nudKanal1KurveA2P5.Value = KnueppelWertROM("&H023A");
                nudKanal1KurveA2P6.Value = KnueppelWertROM("&H023C");
                nudKanal1KurveA2PH.Value = KnueppelWertROM("&H023E");
            }
            else if (WertROM("&H0BF9") == 255) // >3-Positionsschalter
            {
                // Flugphasenschalter
                txtKanal1Kurve1Schalter.Visible = false;
                // With five phases the switch row is hidden and emptied, and the panel and all
                // five radio buttons are shown. These are the controls the two-curve branch hides,
                // so this branch has to set them back to visible itself.
                LabelKanal1Kurve1Schalter.Visible = false;
                txtKanal1Kurve1Schalter.Text = "";
                // Flugphase hat fünf Richtungen
                pKanal1Kurve.Visible = true;
                rbKanal1Kurve3.Visible = true;
                rbKanal1Kurve4.Visible = true;
                rbKanal1Kurve5.Visible = true;
                rbKanal1Kurve1.Checked = true;
                // Phasenzuweisung
                txtKanal1KurvePhase1.Text = "Phase " + PhasenzuweisungNameDecodieren(WertROM("&H0390"));
                // Phase names are read at 0x390, 0x490, 0x590 and 0x690, each 0x100 above the
                // last, which is the same step as the curve blocks below. The fifth curve reads no
                // name byte and is always labelled Autorotation.
                txtKanal1KurvePhase2.Text = "Phase " + PhasenzuweisungNameDecodieren(WertROM("&H0490"));
                txtKanal1KurvePhase3.Text = "Phase " + PhasenzuweisungNameDecodieren(WertROM("&H0590"));
                txtKanal1KurvePhase4.Text = "Phase " + PhasenzuweisungNameDecodieren(WertROM("&H0690"));
                txtKanal1KurvePhase5.Text = "Phase Autorotation";

                // PH1 -  Wert 0x3C1
                string Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H03C1") * 2, 2);
                // Phase 1 uses the same block layout as the two-curve mode but is based at 0x3C0.
                // The rounding flag is the low nibble of 0x3C1, and the two point blocks are 0x3C0
                // to 0x3CE and 0x3D0 to 0x3DE.
                string E1PhaseN = "&H" + Wert01.Substring(1, 1);
                if (string.Compare(E1PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase1.Text = "Ein";
                }
                else if (string.Compare(E1PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase1.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase1.Text = "?";
                }


                nudKanal1KurveE1PL.Value = KnueppelWertROM("&H03C0");
                nudKanal1KurveE1P1.Value = KnueppelWertROM("&H03C2");
                nudKanal1KurveE1P2.Value = KnueppelWertROM("&H03C4");
                nudKanal1KurveE1P3.Value = KnueppelWertROM("&H03C6");
                nudKanal1KurveE1P4.Value = KnueppelWertROM("&H03C8");
                nudKanal1KurveE1P5.Value = KnueppelWertROM("&H03CA");
                nudKanal1KurveE1P6.Value = KnueppelWertROM("&H03CC");
                nudKanal1KurveE1PH.Value = KnueppelWertROM("&H03CE");

                nudKanal1KurveA1PL.Value = KnueppelWertROM("&H03D0");
                nudKanal1KurveA1P1.Value = KnueppelWertROM("&H03D2");
                nudKanal1KurveA1P2.Value = KnueppelWertROM("&H03D4");
                nudKanal1KurveA1P3.Value = KnueppelWertROM("&H03D6");
                nudKanal1KurveA1P4.Value = KnueppelWertROM("&H03D8");
                nudKanal1KurveA1P5.Value = KnueppelWertROM("&H03DA");
                nudKanal1KurveA1P6.Value = KnueppelWertROM("&H03DC");
                nudKanal1KurveA1PH.Value = KnueppelWertROM("&H03DE");

                // Wert 0x4C1  - PH2PhaseN
                Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H04C1") * 2, 2);
                // Phase 2 is based at 0x4C0, 0x100 above phase 1, with the flag again at offset 1
                // of its block.
                string PH2PhaseN = "&H" + Wert01.Substring(1, 1);

                if (string.Compare(PH2PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase2.Text = "Ein";
                }
                else if (string.Compare(PH2PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase2.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase2.Text = "?";
                }

                // Offsets within each phase block match phase 1: eight points from the base, then
                // eight more from base plus 0x10.
                nudKanal1KurveE2PL.Value = KnueppelWertROM("&H04C0");
                nudKanal1KurveE2P1.Value = KnueppelWertROM("&H04C2");
                nudKanal1KurveE2P2.Value = KnueppelWertROM("&H04C4");
                nudKanal1KurveE2P3.Value = KnueppelWertROM("&H04C6");
                nudKanal1KurveE2P4.Value = KnueppelWertROM("&H04C8");
                nudKanal1KurveE2P5.Value = KnueppelWertROM("&H04CA");
                nudKanal1KurveE2P6.Value = KnueppelWertROM("&H04CC");
                nudKanal1KurveE2PH.Value = KnueppelWertROM("&H04CE");

                nudKanal1KurveA2PL.Value = KnueppelWertROM("&H04D0");
                nudKanal1KurveA2P1.Value = KnueppelWertROM("&H04D2");
                nudKanal1KurveA2P2.Value = KnueppelWertROM("&H04D4");
                nudKanal1KurveA2P3.Value = KnueppelWertROM("&H04D6");
                nudKanal1KurveA2P4.Value = KnueppelWertROM("&H04D8");
                nudKanal1KurveA2P5.Value = KnueppelWertROM("&H04DA");
                nudKanal1KurveA2P6.Value = KnueppelWertROM("&H04DC");
                nudKanal1KurveA2PH.Value = KnueppelWertROM("&H04DE");

                // Wert 0x5C1  - PH3PhaseN
                Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H05C1") * 2, 2);
                // Phase 3 is based at 0x5C0, and its flag is the low nibble of 0x5C1.
                string PH3PhaseN = "&H" + Wert01.Substring(1, 1);

                if (string.Compare(PH3PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase3.Text = "Ein";
                }
                else if (string.Compare(PH3PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase3.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase3.Text = "?";
                }

                nudKanal1KurveE3PL.Value = KnueppelWertROM("&H05C0");
                nudKanal1KurveE3P1.Value = KnueppelWertROM("&H05C2");
                nudKanal1KurveE3P2.Value = KnueppelWertROM("&H05C4");
                nudKanal1KurveE3P3.Value = KnueppelWertROM("&H05C6");
                nudKanal1KurveE3P4.Value = KnueppelWertROM("&H05C8");
                nudKanal1KurveE3P5.Value = KnueppelWertROM("&H05CA");
                nudKanal1KurveE3P6.Value = KnueppelWertROM("&H05CC");
                nudKanal1KurveE3PH.Value = KnueppelWertROM("&H05CE");

                nudKanal1KurveA3PL.Value = KnueppelWertROM("&H05D0");
                nudKanal1KurveA3P1.Value = KnueppelWertROM("&H05D2");
                nudKanal1KurveA3P2.Value = KnueppelWertROM("&H05D4");
                nudKanal1KurveA3P3.Value = KnueppelWertROM("&H05D6");
                nudKanal1KurveA3P4.Value = KnueppelWertROM("&H05D8");
                nudKanal1KurveA3P5.Value = KnueppelWertROM("&H05DA");
                nudKanal1KurveA3P6.Value = KnueppelWertROM("&H05DC");
                nudKanal1KurveA3PH.Value = KnueppelWertROM("&H05DE");

                // Wert 0x6C1  - PH4PhaseN
                Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H06C1") * 2, 2);
                // Phase 4 is based at 0x6C0, and its flag is the low nibble of 0x6C1.
                string PH4PhaseN = "&H" + Wert01.Substring(1, 1);

                if (string.Compare(PH4PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase4.Text = "Ein";
                }
                else if (string.Compare(PH4PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase4.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase4.Text = "?";
                }

                nudKanal1KurveE4PL.Value = KnueppelWertROM("&H06C0");
                nudKanal1KurveE4P1.Value = KnueppelWertROM("&H06C2");
                nudKanal1KurveE4P2.Value = KnueppelWertROM("&H06C4");
                nudKanal1KurveE4P3.Value = KnueppelWertROM("&H06C6");
                nudKanal1KurveE4P4.Value = KnueppelWertROM("&H06C8");
                nudKanal1KurveE4P5.Value = KnueppelWertROM("&H06CA");
                nudKanal1KurveE4P6.Value = KnueppelWertROM("&H06CC");
                nudKanal1KurveE4PH.Value = KnueppelWertROM("&H06CE");

                nudKanal1KurveA4PL.Value = KnueppelWertROM("&H06D0");
                nudKanal1KurveA4P1.Value = KnueppelWertROM("&H06D2");
                nudKanal1KurveA4P2.Value = KnueppelWertROM("&H06D4");
                nudKanal1KurveA4P3.Value = KnueppelWertROM("&H06D6");
                nudKanal1KurveA4P4.Value = KnueppelWertROM("&H06D8");
                nudKanal1KurveA4P5.Value = KnueppelWertROM("&H06DA");
                nudKanal1KurveA4P6.Value = KnueppelWertROM("&H06DC");
                nudKanal1KurveA4PH.Value = KnueppelWertROM("&H06DE");

                //  Wert 0x9C1  - PH5PhaseN
                Wert01 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H09C1") * 2, 2);
                // Phase 5 does not continue the 0x100 step, which would give 0x7C0. Its block is
                // read at 0x9C0 with the same offsets, and its flag is the low nibble of 0x9C1.
                string PH5PhaseN = "&H" + Wert01.Substring(1, 1);

                if (string.Compare(PH5PhaseN, "&H0", false) == 0)
                {
                    txtVerrundungKurve1Phase5.Text = "Ein";
                }
                else if (string.Compare(PH5PhaseN, "&H8", false) == 0)
                {
                    txtVerrundungKurve1Phase5.Text = "Aus";
                }
                else
                {
                    txtVerrundungKurve1Phase5.Text = "?";
                }

                nudKanal1KurveE5PL.Value = KnueppelWertROM("&H09C0");
                nudKanal1KurveE5P1.Value = KnueppelWertROM("&H09C2");
                nudKanal1KurveE5P2.Value = KnueppelWertROM("&H09C4");
                nudKanal1KurveE5P3.Value = KnueppelWertROM("&H09C6");
                nudKanal1KurveE5P4.Value = KnueppelWertROM("&H09C8");
                nudKanal1KurveE5P5.Value = KnueppelWertROM("&H09CA");
                nudKanal1KurveE5P6.Value = KnueppelWertROM("&H09CC");
                nudKanal1KurveE5PH.Value = KnueppelWertROM("&H09CE");

                nudKanal1KurveA5PL.Value = KnueppelWertROM("&H09D0");
                nudKanal1KurveA5P1.Value = KnueppelWertROM("&H09D2");
                nudKanal1KurveA5P2.Value = KnueppelWertROM("&H09D4");
                nudKanal1KurveA5P3.Value = KnueppelWertROM("&H09D6");
                nudKanal1KurveA5P4.Value = KnueppelWertROM("&H09D8");
                nudKanal1KurveA5P5.Value = KnueppelWertROM("&H09DA");
                nudKanal1KurveA5P6.Value = KnueppelWertROM("&H09DC");
                nudKanal1KurveA5PH.Value = KnueppelWertROM("&H09DE");
            }
            else // unbekannter Schaltermodus
            {
                // Flugphasenschalter
                txtKanal1Kurve1Schalter.Visible = true;
                // For any mode byte other than 1 or 255, the switch is shown as ?, the panel
                // offers only curves 1 and 2, and every phase label reads ?.
                LabelKanal1Kurve1Schalter.Visible = true;
                txtKanal1Kurve1Schalter.Text = "?";
                pKanal1Kurve.Visible = true;
                rbKanal1Kurve3.Visible = false;
                rbKanal1Kurve4.Visible = false;
                rbKanal1Kurve5.Visible = false;
                rbKanal1Kurve1.Checked = true;
                // Phasenzuweisung
                txtKanal1KurvePhase1.Text = "?";
                txtKanal1KurvePhase2.Text = "?";
                txtKanal1KurvePhase3.Text = "?";
                txtKanal1KurvePhase4.Text = "?";
                txtKanal1KurvePhase5.Text = "?";
                // Set all parameters to zero
                IEnumerator enumerator = default;
                try
                {
                    // Controls lists only the direct children of gbKanal1Kurve, so a NumericUpDown
                    // inside a nested container keeps its old value. The finally block disposes
                    // the enumerator when it is IDisposable, the same cleanup a foreach loop
                    // performs.
                    enumerator = gbKanal1Kurve.Controls.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Control ctlGbKanal1KurveControl = (Control)enumerator.Current;
                        if (ctlGbKanal1KurveControl is NumericUpDown)
                        {
                            NumericUpDown ctlGbKanal1KurveControl1Num = (NumericUpDown)ctlGbKanal1KurveControl;
                            // Setting 0 throws if a control's Minimum is above 0 or its Maximum
                            // below 0.
                            ctlGbKanal1KurveControl1Num.Value = 0;
                        }
                    }
                }

                finally
                {
                    if (enumerator is IDisposable)
                        (enumerator as IDisposable).Dispose();
                }
            }
            // 'pbKanal1Kurve Graphic zeichnen
            pbKanal1Kurve.Invalidate();
        }


        // Modell dekodieren
        // Rechter Knüppel - Weg - Geberschalter
        private void ModellDecodieren_42_Geberschalter()
        {
            // Geberschalter für rechten Knüppel Weg einlesen
            txtEingangGeber1.Text = GeberschalterName("&H0156");
            // Each input has a four-byte record from 0x156, stepping by 4 up to 0x172. The input
            // number is at offset 0, the switch at offset 1 (from 0x157), and the travel at offset
            // 2 (from 0x158).
            txtEingangGeber2.Text = GeberschalterName("&H015A");
            txtEingangGeber3.Text = GeberschalterName("&H015E");
            txtEingangGeber4.Text = GeberschalterName("&H0162");
            txtEingangGeber5.Text = GeberschalterName("&H0166");
            txtEingangGeber6.Text = GeberschalterName("&H016A");
            txtEingangGeber7.Text = GeberschalterName("&H016E");
            txtEingangGeber8.Text = GeberschalterName("&H0172");

            // Zuweisung "Geberschalter" wird als Text eingelesen
            txtEingangGeberSchalter1.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H0157")))); // Geberschalter
            // Offset 1 of each record is turned into a switch name by PhasenschalterDecodieren.
            txtEingangGeberSchalter2.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H015B")))); // Geberschalter
            txtEingangGeberSchalter3.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H015F")))); // Geberschalter
            txtEingangGeberSchalter4.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H0163")))); // Geberschalter
            txtEingangGeberSchalter5.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H0167")))); // Geberschalter
            txtEingangGeberSchalter6.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H016B")))); // Geberschalter
            txtEingangGeberSchalter7.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H016F")))); // Geberschalter
            txtEingangGeberSchalter8.Text = PhasenschalterDecodieren(Conversions.ToByte((WertROM("&H0173")))); // Geberschalter

            // Weg
            nudWegGeberKnueppel1.Value = KnueppelWertROM("&H0158"); // Weg (-150...+150)
            // Offset 2 of each record is read with KnueppelWertROM, like the curve points, so each
            // control's Minimum to Maximum must admit the value or the assignment throws.
            nudWegGeberKnueppel2.Value = KnueppelWertROM("&H015C"); // Weg (-150...+150)
            nudWegGeberKnueppel3.Value = KnueppelWertROM("&H0160"); // Weg (-150...+150)
            nudWegGeberKnueppel4.Value = KnueppelWertROM("&H0164"); // Weg (-150...+150)
            nudWegGeberKnueppel5.Value = KnueppelWertROM("&H0168"); // Weg (-150...+150)
            nudWegGeberKnueppel6.Value = KnueppelWertROM("&H016C"); // Weg (-150...+150)
            nudWegGeberKnueppel7.Value = KnueppelWertROM("&H0170"); // Weg (-150...+150)
            nudWegGeberKnueppel8.Value = KnueppelWertROM("&H0174"); // Weg (-150...+150)

            // Wert 0x155 für erste vier Geber
            if ((WertROM("&H0155") & 1) == 1)
            {
                // Bits 0 to 3 of byte 0x155 reverse inputs 1 to 4, one bit each. For 0xA5 the low
                // nibble 5 sets bits 0 and 2, so inputs 1 and 3 are checked and inputs 2 and 4 are
                // cleared.
                cbUmkehrGeberKnueppel1.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel1.Checked = false;
            }

            if ((WertROM("&H0155") & 2) == 2)
            {
                cbUmkehrGeberKnueppel2.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel2.Checked = false;
            }

            if ((WertROM("&H0155") & 4) == 4)
            {
                cbUmkehrGeberKnueppel3.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel3.Checked = false;
            }

            if ((WertROM("&H0155") & 8) == 8)
            {
                cbUmkehrGeberKnueppel4.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel4.Checked = false;
            }

            // Wert 0x154 für letzte vier Geber
            string WertMC24 = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0154") * 2, 4);
            // Four characters from 0x154 cover bytes 0x154 and 0x155, and character 2 is the high
            // hex digit of 0x155. Inputs 5 to 8 therefore use bits 4 to 7 of the byte whose low
            // bits serve inputs 1 to 4. For 0xA5 the digit A is 1010, so the & 2 and & 8 tests
            // pass and inputs 6 and 8 are reversed.
            byte HalbbyteGeber5Bis8 = Conversions.ToByte(string.Concat("&H", WertMC24.Substring(2, 1)));

            if ((HalbbyteGeber5Bis8 & 1) == 1)
            {
                cbUmkehrGeberKnueppel5.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel5.Checked = false;
            }

            if ((HalbbyteGeber5Bis8 & 2) == 2)
            {
                cbUmkehrGeberKnueppel6.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel6.Checked = false;
            }

            if ((HalbbyteGeber5Bis8 & 4) == 4)
            {
                cbUmkehrGeberKnueppel7.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel7.Checked = false;
            }

            if ((HalbbyteGeber5Bis8 & 8) == 8)
            {
                cbUmkehrGeberKnueppel8.Checked = true;
            }
            else
            {
                cbUmkehrGeberKnueppel8.Checked = false;
            }
        }

        // Geberschalter
        private string GeberschalterName(string ZeigerROM)
        {
            // Geberschalter
            string functionReturnValue;

            // Reads the byte at ZeigerROM through WertROM up to three times. It maps 0 to nicht
            // belegt, 1 to 12 to "Geber" plus the number (5 gives "Geber 5"), and 13 or more to
            // Error.
            if (WertROM(ZeigerROM) < 13) // alle Schalter (1 ... 12)
            {
                if (WertROM(ZeigerROM) == 0)
                {
                    functionReturnValue = "nicht belegt";
                }
                else
                {
                    // The number text comes straight from the value WertROM returns, so the
                    // displayed input number equals the stored byte.
                    functionReturnValue = "Geber " + WertROM(ZeigerROM).ToString();
                }
            }
            else
            {
                functionReturnValue = "Error";
            }

            return functionReturnValue;
        }


        // 7.1.11 Flugphasenschalter & Phasenzuweisungen
        private void ModellDecodieren_49_Phasenschalter()
        {
            // Flugphasenschalter 
            string ModelltypString = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0BF9") * 2, 2);
            // The mode byte at 0x0BF9 is read straight from the hex image rather than through
            // WertROM, and both hex characters are parsed. "01" gives 1 and "FF" gives 255, the
            // two modes the curve method also tests.
            ushort ModelltypInt = Conversions.ToUShort("&H" + ModelltypString.Substring(0, 2));
            if (ModelltypInt == 1) // anderer Flugphasenschalter-Modus
            {
                // Flugphasenschalter
                LabelPhasenschalter1.Text = "Flugphasenschalter 1";
                // The two-curve mode uses six switch rows, and rows 7 to 13 with their group label
                // are emptied and hidden below.
                LabelPhasenschalter2.Text = "Flugphasenschalter 2a";
                LabelPhasenschalter3.Text = "Flugphasenschalter 2b";
                LabelPhasenschalter4.Text = "Progr. autom. Schalter 1";
                LabelPhasenschalter5.Text = "Progr. autom. Schalter 2";
                LabelPhasenschalter6.Text = "Progr. autom. Global";
                // diese 7...13 sind nicht vorhanden (leeren)
                txtPhasenschalter7.Text = "";
                txtPhasenschalter8.Text = "";
                txtPhasenschalter9.Text = "";
                txtPhasenschalter10.Text = "";
                txtPhasenschalter11.Text = "";
                txtPhasenschalter12.Text = "";
                txtPhasenschalter13.Text = "";
                // diese 7...13 sind nicht vorhanden (unsichtbar)
                LabelPhasenschalter7.Visible = false;
                LabelPhasenschalter8.Visible = false;
                LabelPhasenschalter9.Visible = false;
                LabelPhasenschalter10.Visible = false;
                LabelPhasenschalter11.Visible = false;
                LabelPhasenschalter12.Visible = false;
                LabelPhasenschalter13.Visible = false;
                LabelGbPhasenschalter.Visible = false;
                txtPhasenschalter7.Visible = false;
                txtPhasenschalter8.Visible = false;
                txtPhasenschalter9.Visible = false;
                txtPhasenschalter10.Visible = false;
                txtPhasenschalter11.Visible = false;
                txtPhasenschalter12.Visible = false;
                txtPhasenschalter13.Visible = false;
                // Flugphasenschalter
                txtPhasenschalter1.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C6"))); // Flugphasenschalter1
                // Rows 1 to 5 read bytes 0x1C6, 0x1C7, 0x1C8, 0x1CA and 0x1CB, skipping 0x1C9, and
                // row 6 reads 0x1E1.
                txtPhasenschalter2.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C7"))); // Flugphasenschalter2a
                txtPhasenschalter3.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C8"))); // Flugphasenschalter2b
                txtPhasenschalter4.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01CA"))); // Progr. autom. Schalter 1
                txtPhasenschalter5.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01CB"))); // Progr. autom. Schalter 2
                txtPhasenschalter6.Text = PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01E1")));
            }
            else if (ModelltypInt == 255) // Flugphasenschalter
            {
                // The five-phase mode needs all thirteen rows, so it shows again every row and the
                // group label that the mode-1 branch hides.
                LabelPhasenschalter7.Visible = true;
                LabelPhasenschalter8.Visible = true;
                LabelPhasenschalter9.Visible = true;
                LabelPhasenschalter10.Visible = true;
                LabelPhasenschalter11.Visible = true;
                LabelPhasenschalter12.Visible = true;
                LabelPhasenschalter13.Visible = true;
                LabelGbPhasenschalter.Visible = true;
                txtPhasenschalter7.Visible = true;
                txtPhasenschalter8.Visible = true;
                txtPhasenschalter9.Visible = true;
                txtPhasenschalter10.Visible = true;
                txtPhasenschalter11.Visible = true;
                txtPhasenschalter12.Visible = true;
                txtPhasenschalter13.Visible = true;
                // Flugphasenschalter
                LabelPhasenschalter1.Text = "Flugphasenschalter 1";
                LabelPhasenschalter2.Text = "Flugphasenschalter 2";
                LabelPhasenschalter3.Text = "Autorotation";
                LabelPhasenschalter4.Text = "Autorotation K1 pos.";
                LabelPhasenschalter5.Text = "Markierungstaster";
                LabelPhasenschalter6.Text = "Trimmschalter Global";
                LabelPhasenschalter7.Text = "Trimm Roll links";
                LabelPhasenschalter8.Text = "Trimm Roll rechts";
                LabelPhasenschalter9.Text = "Trimm Nick vor";
                LabelPhasenschalter10.Text = "Trimm Nick zurück";
                LabelPhasenschalter11.Text = "Trimm Heckr. links";
                LabelPhasenschalter12.Text = "Trimm Heckr. rechts";
                LabelPhasenschalter13.Text = "Profitrimm Global";
                txtPhasenschalter1.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C6"))); // Flugphasenschalter1
                txtPhasenschalter2.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C7"))); // Flugphasenschalter2
                // In this mode the switch table continues at 0x200 to 0x209. In the two-curve
                // layout the curve method reads that same range as curve 1 points, so the meaning
                // of these addresses depends on the mode byte.
                txtPhasenschalter3.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0200"))); // Motorbremse Autorotation
                txtPhasenschalter4.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0201"))); // Taster Autorotation K1 pos.
                txtPhasenschalter5.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0202"))); // Markierungstaster
                txtPhasenschalter6.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0203"))); // Trimmschalter global
                txtPhasenschalter7.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0204"))); // Trimmschalter ROLL links
                txtPhasenschalter8.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0205"))); // Trimmschalter ROLL rechts
                txtPhasenschalter9.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0206"))); // Trimmschalter NICK vor
                txtPhasenschalter10.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0207"))); // Trimmschalter NICK zurück
                txtPhasenschalter11.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0208"))); // Trimmschalter Heck links
                txtPhasenschalter12.Text =
                    PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H0209"))); // Trimmschalter Heck rechts
                // Row 13 is read from 0x1C3, below the two phase switches at 0x1C6 and 0x1C7,
                // rather than after 0x209.
                txtPhasenschalter13.Text = PhasenschalterDecodieren(Conversions.ToByte(WertROM("&H01C3")));
            }
            else // unbekannter Schaltermodus
            {
                // Flugphasenschalter
                LabelPhasenschalter1.Text = "Error";
                // Any other mode byte marks every label Error and every value E. The visibility of
                // rows 7 to 13 is not changed, so it stays as the previous decode left it.
                LabelPhasenschalter2.Text = "Error";
                LabelPhasenschalter3.Text = "Error";
                LabelPhasenschalter4.Text = "Error";
                LabelPhasenschalter5.Text = "Error";
                LabelPhasenschalter6.Text = "Error";
                LabelPhasenschalter7.Text = "Error";
                LabelPhasenschalter8.Text = "Error";
                LabelPhasenschalter9.Text = "Error";
                LabelPhasenschalter10.Text = "Error";
                LabelPhasenschalter11.Text = "Error";
                LabelPhasenschalter12.Text = "Error";
                LabelPhasenschalter13.Text = "Error";
                // Flugphasenschalter
                txtPhasenschalter1.Text = "E";
                txtPhasenschalter2.Text = "E";
                txtPhasenschalter3.Text = "E";
                txtPhasenschalter4.Text = "E";
                txtPhasenschalter5.Text = "E";
                txtPhasenschalter6.Text = "E";
                txtPhasenschalter7.Text = "E";
                txtPhasenschalter8.Text = "E";
                txtPhasenschalter9.Text = "E";
                txtPhasenschalter10.Text = "E";
                txtPhasenschalter11.Text = "E";
                txtPhasenschalter12.Text = "E";
                txtPhasenschalter13.Text = "E";
            }
        }
    }
}
