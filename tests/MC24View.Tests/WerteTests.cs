/*
 * Checks how frmHaupt turns stored MC-24 images (3072 bytes) and MC-20 images (258 bytes) into
 * control values and back. Most tests write an image to a uniquely named file, open it through
 * Datei → Öffnen and compare the control values with an expected list in order. The others set
 * MC24ROMInhalt as hex text directly and call the private decoders and LostFocus handlers. All
 * tests share the default frmHaupt instance, so each one first sets the device type and image it
 * needs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MC24View.Tests
{
    public class WerteTests
    {
        /// <summary>
        /// The default form instance is shared by every test here, so state left by one test
        /// remains until the next overwrites it.
        /// </summary>
        private static frmHaupt Haupt => My.MyProject.Forms.frmHaupt;

        // Öffnet das Abbild über Datei → Öffnen (Dateidialog und Meldungen beantwortet Oberflaeche).
        private static void Oeffnen(bool typMC24, byte[] bild, string endung)
        {
            // A new Guid per call keeps the files of different tests apart.
            var pfad = Path.Combine(Oberflaeche.Ordner, "werte-" + Guid.NewGuid().ToString("N") + endung);
            File.WriteAllBytes(pfad, bild);
            My.MySettingsProperty.Settings.TypMC24 = typMC24;
            // Dateiname is the path the file dialog answers with; setting it to null stands for
            // cancelling the dialog.
            Oberflaeche.Dateiname = pfad;
            Haupt.tsmDatenDateiROMOeffnen.PerformClick();
        }

        /// <summary>
        /// Copies the values from adresse onward; an address too close to the end of the array
        /// throws.
        /// </summary>
        private static void Setzen(byte[] bild, int adresse, params byte[] werte) => werte.CopyTo(bild, adresse);

        [Fact]
        public void Mc24DateiZeigtWerteAllerAbschnitte()
        {
            var b = new byte[3072];
            Setzen(b, 0x0BF9, 1, 5);                // Flächenmodell, Modell 5
            Setzen(b, 0x0004, 128); Setzen(b, 0x0010, 129); Setzen(b, 0x0034, 246); Setzen(b, 0x01A6, 192);
            Setzen(b, 0x004F, 5); Setzen(b, 0x01CC, 7); Setzen(b, 0x03B0, 64); Setzen(b, 0x0399, 80);
            Setzen(b, 0x0200, 0xC0, 0x88);          // Kurvenpunkt mit halbem Schritt, Verrundung aus
            Setzen(b, 0x0158, 0x40, 0x80); Setzen(b, 0x03C8, 32, 0); Setzen(b, 0x0056, 1, 12);
            Setzen(b, 0x0390, 3); Setzen(b, 0x0188, 0xE0, 0); Setzen(b, 0x0046, 0xFF, 0x80);
            Oberflaeche.Ausfuehren(() =>
            {
                Oeffnen(true, b, ".m24");
                var f = Haupt;
                // Only the read message appears, so none of these bytes is out of range.
                Assert.Equal(new[] { "Daten des Modells eingelesen!" }, Oberflaeche.Meldungen);
                Assert.Equal(5m, f.nudModellNummer.Value);
                // Values are compared in the order of the control list, so both lists must be
                // changed together.
                Assert.Equal(new decimal[] { 100, 101, -16, 150, 8, 7, 100, 125, -99, 101, 50, -50, -1 }, new[] {
                    f.nudServowegNegServo1, f.nudServowegPosServo1, f.nudMitteServo1, f.nudWegbegrenzungNegServo1,
                    f.nudMitteKnueppelQuerruder, f.nudZeitverzugNegKanal1, f.nudEingangswegNeg5, f.nud33QuerruderDual1,
                    f.nudKanal1KurveE1PL, f.nudWegGeberKnueppel1, f.nudFlaechenMischer1_1, f.nudKreuzMischer1, f.nudTrimmKanal1 }.Select(n => n.Value));
                Assert.Equal("Aus", f.txtVerrundungKurve1Phase1.Text);
                Assert.Equal(new[] { "QR", "S", "3" }, new[] { f.txtLinearMixVon01.Text, f.txtLinearMixNach01.Text, f.LabelNamePhase1.Text });
            });
        }

        [Fact]
        public void Mc20DateiZeigtWerte()
        {
            // 258 bytes give 516 hex digits, the length of the empty MC-20 image used further
            // down.
            var b = new byte[258];
            Setzen(b, 0x0018, 0xFF, 0xCD, 0x01, 0x90);  // Mitte Servo 1: -12,5 %, Servo 2: 100 %
            // 0x0014 = 20 quarter percent at 0x002A is 20 / 4 = 5 %, the expected channel 1 trim.
            Setzen(b, 0x002A, 0x00, 0x14); Setzen(b, 0x005F, 0xF3); Setzen(b, 0x00FA, 192); Setzen(b, 0x00F2, 5);
            Setzen(b, 0x0002, 0x10); Setzen(b, 0x0090, 0xFF, 1);
            // The name keeps its two trailing spaces and is expected exactly so in the text box.
            System.Text.Encoding.ASCII.GetBytes("MC20 Test  ").CopyTo(b, 0x00A6);
            Oberflaeche.Ausfuehren(() =>
            {
                Oeffnen(false, b, ".m20");
                var f = Haupt;
                Assert.Equal(new[] { "Daten des Modells eingelesen!" }, Oberflaeche.Meldungen);
                Assert.Equal(new[] { "Normal", "MC20 Test  ", "1", "PPM" }, new[] { f.txtModelltyp.Text, f.txtModellname.Text, f.txtSteueranordnung.Text, f.txtModulation.Text });
                Assert.True(f.cbServo5.Checked && !f.cbServo1.Checked);
                Assert.Equal(new decimal[] { -12.5m, 100, 5, 150, 42, 150, 4 }, new[] {
                    f.nudMitteServo1, f.nudMitteServo2, f.nudTrimmKanal1, f.nudWegbegrenzungNegServo1,
                    f.nudWegbegrenzungPosServo1, f.nudServowegNegServo1, f.nudServowegPosServo1 }.Select(n => n.Value));
            });
        }

        [Fact]
        public void FalscheGroesseMeldetUndAbbruchLaesstAlles()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                Oeffnen(true, new byte[100], ".m24");
                // The 100-byte file is still loaded, so the read message comes first and the size
                // warning second.
                Assert.Equal(new[] { "Daten des Modells eingelesen!", "Größe des Modellspeichers liegt außerhalb\r\ndes gültigen Bereichs!" }, Oberflaeche.Meldungen);
                // 100 bytes as hex give 200 characters, so the wrong-size image stays in memory.
                Assert.Equal(200, Haupt.MC24ROMInhalt.Length);
                // With no file name the open is cancelled; the image and the message count must
                // not change.
                Oberflaeche.Dateiname = null;
                Haupt.tsmDatenDateiROMOeffnen.PerformClick();
                Assert.Equal(200, Haupt.MC24ROMInhalt.Length);
                Assert.Equal(2, Oberflaeche.Meldungen.Count);
            });
        }

        // Die MC-20-Leser kehren die Kodierer um: halbe Schritte, Viertelprozent und negative Werte.
        [Fact]
        public void Mc20LeserKehrenKodiererUm()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                var f = Haupt;
                My.MySettingsProperty.Settings.TypMC24 = false;
                // 516 zeros make a 258-byte MC-20 image with every byte zero.
                f.MC24ROMInhalt = new string('0', 516);
                for (int v = 0; v <= 150; v++)
                {
                    f.nudServowegNegServo1.Value = v;
                    // The handler is called with a null sender; afterwards the control must still
                    // show v, so encoding and reading back agree for every whole percent from 0 to
                    // 150.
                    Oberflaeche.Aufrufen(f, "nudServowegNegServo1_LostFocus", null, EventArgs.Empty);
                    Assert.Equal(v, f.nudServowegNegServo1.Value);

                    // Wegbegrenzung: der gezeigte Wert ergibt wieder denselben Code
                    f.nudWegbegrenzungNegServo1.Value = v;
                    Oberflaeche.Aufrufen(f, "nudWegbegrenzungNegServo1_LostFocus", null, EventArgs.Empty);
                    // Image after encoding v, kept to compare with the image after a second
                    // encode.
                    var abbild = f.MC24ROMInhalt;
                    // Decoding again may show a value above v, which the test allows; encoding
                    // that shown value must give back the stored image unchanged.
                    Oberflaeche.Aufrufen(f, "ModellDecodierenMC20_Servoeinstellung");
                Oberflaeche.Aufrufen(f, "ModellDecodierenMC20_Trimmspeicher");
                    Assert.True(f.nudWegbegrenzungNegServo1.Value >= v);
                    Oberflaeche.Aufrufen(f, "nudWegbegrenzungNegServo1_LostFocus", null, EventArgs.Empty);
                    Assert.Equal(abbild, f.MC24ROMInhalt);
                }
                // Negative values and half and quarter steps must survive the round trip
                // unchanged.
                foreach (var v in new[] { -150m, -12.5m, -1.25m, 0m, 0.75m, 150m })
                {
                    f.nudMitteServo1.Value = v;
                    Oberflaeche.Aufrufen(f, "nudMitteServo1_LostFocus", null, EventArgs.Empty);
                    Assert.Equal(v, f.nudMitteServo1.Value);
                }
                // None of these round trips may raise a range message.
                Assert.Empty(Oberflaeche.Meldungen);
            });
        }

        // Bytes außerhalb des Bereichs: Meldung wie in den Grundeinstellungen, Anzeige 0.
        [Fact]
        public void WerteAusserhalbMeldenUndZeigenNull()
        {
            var b = new byte[3072];
            Setzen(b, 0x0BF9, 1, 1);
            // Each of these four bytes lies outside its range and causes one of the first four
            // messages below.
            Setzen(b, 0x0004, 200); Setzen(b, 0x0035, 100); Setzen(b, 0x004F, 130); Setzen(b, 0x039D, 120);
            var mc20 = new byte[258];
            // High byte first: 0x0300 = 768.
            Setzen(mc20, 0x001C, 0x03, 0x00);          // 768 / 4 = 192 %
            Setzen(mc20, 0x002A, 0xFF, 0xFC);          // -3 / 4 = -0,75 % ist gültig
            Setzen(mc20, 0x002C, 0x03, 0x00);          // Trimmung 2: 192 %
            Oberflaeche.Ausfuehren(() =>
            {
                var f = Haupt;
                My.MySettingsProperty.Settings.TypMC24 = true;
                f.MC24ROMInhalt = string.Concat(b.Select(x => x.ToString("X2")));
                Oberflaeche.Aufrufen(f, "ModellDecodieren");
                // The device type is switched to MC-20 before that image is set and the MC-20
                // decoders are run on the same form.
                My.MySettingsProperty.Settings.TypMC24 = false;
                f.MC24ROMInhalt = string.Concat(mc20.Select(x => x.ToString("X2")));
                Oberflaeche.Aufrufen(f, "ModellDecodierenMC20_Servoeinstellung");
                Oberflaeche.Aufrufen(f, "ModellDecodierenMC20_Trimmspeicher");
                // Messages come in decoding order, not in the order the bytes were set.
                Assert.Equal(new[] {
                    "Mittelstellung Servo 2\r\nliegt außerhalb des gültigen Bereichs!",
                    "Wert Servoweg1 liegt außerhalb\r\ndes gültigen negativen Bereichs!",
                    "Wert Mittelstellung Querruder liegt\r\naußerhalb des gültigen Bereichs!",
                    "Wert Dual Rate 2 Höhenruder Phase 1 liegt\r\naußerhalb des gültigen Bereichs!",
                    "Mittelstellung Servo 3\r\nliegt außerhalb des gültigen Bereichs!",
                    "Trimmspeicher 2\r\nliegt außerhalb des gültigen Bereichs!" }, Oberflaeche.Meldungen);
                // Entries out of range are shown as 0, while the valid -0.75 % trim is kept.
                Assert.Equal(0m, f.nudMitteKnueppelQuerruder.Value);
                Assert.Equal(0m, f.nud33HoehenruderDual2.Value);
                Assert.Equal(0m, f.nudMitteServo3.Value);
                Assert.Equal(-0.75m, f.nudTrimmKanal1.Value);
                Assert.Equal(0m, f.nudTrimmQuerruder.Value);
            });
        }
    }
}
