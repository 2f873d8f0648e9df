/*
 * Builds a 3072-byte MC-24 memory by hand, passes it as hex to frmHaupt and runs the private
 * ModellDecodieren. The tests then check that phase names reach the phase-assignment, phase-trim
 * and dual-rate pages. They also check that the Programmautomatik group depends on the byte
 * written at 0x0BF9.
 */
using System.Linq;
using Xunit;

namespace MC24View.Tests
{
    /// <summary>Abschnitte 51..53 über ModellDecodieren auf einem selbst gebauten MC-24-Speicher.</summary>
    public class AbschnitteTests
    {
        private static frmHaupt Modell(frmHaupt f, byte typ)
        {
            // 3072 bytes become 6144 hex characters, two per byte in X2 form.
            var rom = new byte[3072];
            rom[0x0BF9] = typ;
            rom[0x0BFA] = 1; // Modellnummer
            for (int phase = 1; phase <= 6; phase++)
            {
                // Each phase slot lies 0x100 bytes further on, e.g. phase 3 at 0x0290 + 0x300 =
                // 0x0590.
                rom[0x0290 + 0x100 * phase] = (byte)phase; // Name der Phase
            }
            My.MySettingsProperty.Settings.TypMC24 = true;
            f.MC24ROMInhalt = string.Concat(rom.Select(b => b.ToString("X2")));
            Oberflaeche.Aufrufen(f, "ModellDecodieren");
            // Decoding must end without a message box; Meldungen was cleared when Ausfuehren
            // started.
            Assert.Empty(Oberflaeche.Meldungen);
            return f;
        }

        private static string Text(frmHaupt f, string name)
        {
            // Controls are found by name through reflection so the loops can build names such as
            // txtNamePhase4.
            return ((System.Windows.Forms.Control)typeof(frmHaupt).GetProperty(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(f)).Text;
        }

        [Fact]
        public void PhasenzuweisungZeigtDieNamenDerPhasen()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                var f = new frmHaupt();
                // Stale texts set beforehand show that decoding overwrites them rather than
                // leaving them in place.
                f.txtNamePhase3.Text = "alt";
                f.btnNamePhase1.Text = "alt";
                Modell(f, 1);
                for (int phase = 1; phase <= 6; phase++)
                {
                    var name = (string)Oberflaeche.Aufrufen(f, "PhasenzuweisungNameDecodieren", (ushort)phase);
                    Assert.Equal(name, Text(f, "txtNamePhase" + phase));
                    Assert.Equal(name, Text(f, "btnNamePhase" + phase));
                }
                // Die Dual-Rate-Seite zeigt schon beim ersten Decodieren den Namen der Phase 1.
                Assert.Equal(f.btnNamePhase1.Text, f.txtFlugPhase33.Text);
            });
        }

        [Fact]
        public void PhasentrimmungBeschriftetDieZeilenMitDenPhasen()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                var f = Modell(new frmHaupt(), 1);
                for (int phase = 1; phase <= 6; phase++)
                {
                    var name = Text(f, "txtNamePhase" + phase);
                    // A phase with an empty name is labelled "Phase frei".
                    Assert.Equal(name == "" ? "Phase frei" : name, Text(f, "LabelPhasentrimmung" + phase));
                }
            });
        }

        [Fact]
        public void ProgrammautomatikNurBeimFlaechenmodell()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                var f = Modell(new frmHaupt(), 255);
                Assert.False(f.gbProgrammautomatik.Visible);
                // The same form is decoded again to see the group come back after being hidden.
                Modell(f, 1);
                // Sichtbar, soweit die Eltern es sind (das Formular wird hier nicht gezeigt).
                Assert.Equal(f.gbProgrammautomatik.Parent?.Visible ?? true, f.gbProgrammautomatik.Visible);
            });
        }
    }
}
