/*
 * Decodes a synthetic MC-24 image and compares rendered pictures of the Dual Rate / Expo page and
 * the channel 1 curve page. This checks that they redraw when the flight phase, the graphed rudder
 * or the selected curve changes. Modell builds the image and runs ModellDecodieren, Bild renders a
 * control to a bitmap, and Gleich compares two such bitmaps pixel by pixel.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace MC24View.Tests
{
    /// <summary>Die Seiten Dual Rate / Expo und Kanal-1-Kurve eines decodierten MC-24-Modells.</summary>
    public class SeitenTests
    {
        /// <summary>
        /// Starts from a zeroed 3072-byte image with 0x0BF9 and 0x0BFA set to 1, then applies the
        /// given address/value pairs in order, so a pair may also overwrite those two bytes.
        /// </summary>
        private static frmHaupt Modell(params (int Adresse, byte Wert)[] bytes)
        {
            var rom = new byte[3072];
            rom[0x0BF9] = 1;
            rom[0x0BFA] = 1;
            foreach (var b in bytes) rom[b.Adresse] = b.Wert;
            My.MySettingsProperty.Settings.TypMC24 = true;
            var f = new frmHaupt();
            // Each byte becomes two uppercase hex digits in address order, the form in which
            // MC24ROMInhalt holds the image.
            f.MC24ROMInhalt = string.Concat(rom.Select(x => x.ToString("X2")));
            Oberflaeche.Aufrufen(f, "ModellDecodieren");
            return f;
        }

        private static Bitmap Bild(System.Windows.Forms.Control c)
        {
            var bmp = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(bmp, new Rectangle(0, 0, c.Width, c.Height));
            return bmp;
        }

        private static bool Gleich(Bitmap a, Bitmap b) =>
            Enumerable.Range(0, a.Width).All(x => Enumerable.Range(0, a.Height).All(y => a.GetPixel(x, y) == b.GetPixel(x, y)));

        [Fact]
        public void PhasentasteZeigtDualRateDerPhaseUndGrafikFolgtDemRuder()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                var f = Modell((0x0399, 64), (0x0499, 32), (0x0490, 2));   // Querruder Dual 1: Phase 1 100 %, Phase 2 50 %
                f.Show();
                f.tabROMInhalt.SelectedTab = f.tabEinstellungen1;
                f.rb33GraphQuerruder.Checked = true;
                // Picture for phase 1, taken before the phase button is clicked, so that the
                // redraw for phase 2 can be detected.
                var phase1 = Bild(f.PictureBoxDualExpo);
                f.btnNamePhase2.PerformClick();
                Assert.Equal(50m, f.nud33QuerruderDual1.Value);
                Assert.Equal(f.btnNamePhase2.Text, f.txtFlugPhase33.Text);
                Assert.False(Gleich(phase1, Bild(f.PictureBoxDualExpo)));
                f.rb33GraphHoehenruder.Checked = true;
                Assert.Equal(f.Label33Hoehenruder.Text, f.txtFlugPhaseGrafikRuder.Text);
                f.Dispose();
            });
        }

        [Fact]
        public void Kanal1KurveZeichnetDieGewaehlteKurve()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                // Kurve 2: alle Ausgangspunkte bei 100 %, Kurve 1 bleibt auf 0
                var f = Modell(Enumerable.Range(0, 8).Select(i => (0x0230 + 2 * i, (byte)64)).ToArray());
                var kurve1 = Bild(f.pbKanal1Kurve);
                f.rbKanal1Kurve2.Checked = true;
                // Curve 2 with all eight points at 64, at addresses 0x0230 to 0x023E in steps of
                // 2, must look different from the all-zero curve 1.
                Assert.False(Gleich(kurve1, Bild(f.pbKanal1Kurve)));
                f.rbKanal1Kurve1.Checked = true;
                // Switching back must give the very same pixels, so the drawing depends only on
                // the selected curve.
                Assert.True(Gleich(kurve1, Bild(f.pbKanal1Kurve)));
                f.Dispose();
            });
        }
    }
}
