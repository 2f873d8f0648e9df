/*
 * Drives file open, save and print through the main menu as a user would, with Oberflaeche filling
 * in file dialogs from Dateiname. One test edits an MC-20 model, saves it with its description
 * file and reopens it in a fresh main form. One checks that saving without valid data writes
 * nothing. One counts printed pages for each transmitter type.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MC24View.Tests
{
    public class DruckenSpeichernTests
    {
        /// <summary>
        /// Default form instance; once it has been closed, the next access yields a new form, which
        /// the reopen step relies on.
        /// </summary>
        private static frmHaupt Haupt => My.MyProject.Forms.frmHaupt;

        private static void Oeffnen(frmHaupt f, string pfad)
        {
            Oberflaeche.Dateiname = pfad;
            // The menu item opens a file dialog, which the timer answers with the path set just
            // before.
            f.tsmDatenDateiROMOeffnen.PerformClick();
        }

        private static void Eingeben(frmHaupt f, NumericUpDown nud, decimal wert)
        {
            nud.Value = wert;
            // Setting Value does not move focus, so the program's focus-loss handler named after
            // the control is called directly.
            Oberflaeche.Aufrufen(f, nud.Name + "_LostFocus", nud, EventArgs.Empty);
        }

        [Fact]
        public void Mc20BearbeitenSpeichernUndWiederOeffnen()
        {
            var pfad = Path.Combine(Oberflaeche.Ordner, "mc20-" + Guid.NewGuid().ToString("N") + ".m20");
            var neu = Path.ChangeExtension(pfad, ".neu.m20");
            // 258 bytes, the length the saved file is later checked against, all zero except byte
            // 3.
            var bild = new byte[258];
            bild[3] = 0x20; // oberes Halbbyte von Byte 3 bleibt beim Umschalten der Servos stehen
            File.WriteAllBytes(pfad, bild);
            Oberflaeche.Ausfuehren(() =>
            {
                My.MySettingsProperty.Settings.TypMC24 = false;
                var f = Haupt;
                f.Show();
                Oeffnen(f, pfad);
                f.txtModellname.Text = "Segler";
                f.cbServo2.Checked = true;
                Eingeben(f, f.nudServowegPosServo3, 80);
                Eingeben(f, f.nudWegbegrenzungNegServo4, 89);
                Eingeben(f, f.nudMitteServo5, -10);
                // The hex view must match the edited contents. Characters 4 to 7 are bytes 2 and
                // 3, so byte 3 still holds 0x20 and byte 2 reads 02.
                Assert.Equal(f.MC24ROMInhalt, f.rtbInhaltModellspeicher.Text);
                Assert.Equal("0220", f.rtbInhaltModellspeicher.Text.Substring(4, 4));
                f.txtBeschreibungModell.Text = "Thermiksegler";

                Oberflaeche.Dateiname = neu;
                f.tsmDatenDateiROMSpeichern.PerformClick();
                f.Close();
                // The model file keeps 258 bytes, and the description goes to a separate file with
                // .dsc appended to the full name.
                Assert.Equal(258, File.ReadAllBytes(neu).Length);
                Assert.Equal("Thermiksegler", File.ReadAllText(neu + ".dsc"));

                var g = Haupt;
                g.Show();
                Oeffnen(g, neu);
                // The model name comes back padded with spaces to 11 characters: "Segler" plus
                // five.
                Assert.Equal("Segler     ", g.txtModellname.Text);
                Assert.True(g.cbServo2.Checked);
                Assert.False(g.cbServo1.Checked);
                Assert.Equal(new decimal[] { 80, 89, -10 }, new[] { g.nudServowegPosServo3.Value, g.nudWegbegrenzungNegServo4.Value, g.nudMitteServo5.Value });
                Assert.Equal("Thermiksegler", g.txtBeschreibungModell.Text);
                // One message per open: the first for the original file, the second for the saved
                // one.
                Assert.Equal(new[] { "Daten des Modells eingelesen!", "Daten des Modells eingelesen!" }, Oberflaeche.Meldungen);
                g.Close();
            });
        }

        [Fact]
        public void SpeichernOhneModellMeldetKeineDaten()
        {
            var pfad = Path.Combine(Oberflaeche.Ordner, "leer-" + Guid.NewGuid().ToString("N") + ".m24");
            Oberflaeche.Ausfuehren(() =>
            {
                var f = new frmHaupt();
                Oberflaeche.Dateiname = pfad;
                f.tsmDatenDateiROMSpeichern.PerformClick();
                Assert.Equal(new[] { "Keine Daten zum Speichern vorhanden!" }, Oberflaeche.Meldungen);
                Assert.False(File.Exists(pfad));
                // Richtige Länge, aber kein Hex: dieselbe Meldung statt einer Ausnahme.
                My.MySettingsProperty.Settings.TypMC24 = false;
                // 516 characters is twice 258 and matches the MC-20 length selected above, so only
                // the non-hex content can stop the save.
                f.rtbInhaltModellspeicher.Text = new string('G', 516);
                Oberflaeche.Dateiname = pfad;
                f.tsmDatenDateiROMSpeichern.PerformClick();
                Assert.Equal(new[] { "Keine Daten zum Speichern vorhanden!", "Keine Daten zum Speichern vorhanden!" }, Oberflaeche.Meldungen);
                Assert.False(File.Exists(pfad));
                // After the failed attempt MC24ROMInhalt is empty.
                Assert.Equal("", f.MC24ROMInhalt);
                // Disposed directly because this form was never shown.
                f.Dispose();
            });
        }

        [Theory]
        [InlineData(true, 10)]
        [InlineData(false, 2)]
        public void DruckenErreichtJedeSeite(bool typMC24, int seiten)
        {
            Oberflaeche.Ausfuehren(() =>
            {
                My.MySettingsProperty.Settings.TypMC24 = typMC24;
                var f = Haupt;
                f.Show();
                var dokument = (PrintDocument)typeof(frmHaupt).GetProperty("PrintDocument1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                // The preview controller renders pages in memory, so nothing reaches a printer.
                dokument.PrintController = new PreviewPrintController();
                int gedruckt = 0;
                dokument.PrintPage += (s, e) => gedruckt++;
                // The file-dialog handling skips the dialog titled Print, so it is answered here
                // by clicking its OK button.
                Oberflaeche.Formular = dialog =>
                {
                    if (dialog.Text == "Print")
                    {
                        Oberflaeche.Steuerelemente(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    }
                };
                f.tsmDrucken.PerformClick();
                Assert.Empty(Oberflaeche.Meldungen);
                // MC-24 prints ten pages, MC-20 two.
                Assert.Equal(seiten, gedruckt);
                f.Close();
            });
        }
    }
}
