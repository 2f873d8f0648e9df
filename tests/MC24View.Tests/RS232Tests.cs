/*
 * Drives the serial receive path of frmHaupt without a device. One test fills the private receive
 * buffer and counter by reflection and calls DataBewerten as the receive callback would, then
 * checks the hex dump, the model type and the model number. The other selects a port name that
 * cannot exist and checks that Modell holen reports the failure and leaves the controls usable.
 */
using System;
using System.Reflection;
using Xunit;

namespace MC24View.Tests
{
    public class RS232Tests
    {
        /// <summary>
        /// Reads a private instance field by name; with a wrong name GetField returns null and the
        /// call throws.
        /// </summary>
        private static object Feld(frmHaupt form, string name) =>
            typeof(frmHaupt).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        [Fact]
        public void VollstaendigeUebertragungZeigtDasModell()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                My.MySettingsProperty.Settings.TypMC24 = true;
                var form = new frmHaupt();
                form.Show();
                // So, wie Port_DataReceived den Empfang hinterlässt, wenn 3072 Bytes da sind
                var empfang = (byte[])Feld(form, "Empfang");
                // Casting i to byte gives 00, 01, 02 … wrapping after FF, which is why the dump
                // must start with 000102.
                for (int i = 0; i < 3072; i++) empfang[i] = (byte)i;
                empfang[0x0BF9] = 1;   // Flächenmodell
                empfang[0x0BFA] = 5;   // Modellnummer
                typeof(frmHaupt).GetField("EmpfangZaehler", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, 3072);

                // DataBewerten is private, so it is bound into a ShowRDataCallback delegate and
                // run through Invoke with the buffer and the counter read back from the form.
                form.Invoke(Delegate.CreateDelegate(typeof(frmHaupt.ShowRDataCallback), form, "DataBewerten"), empfang, Feld(form, "EmpfangZaehler"));

                // 3072 bytes as two hex digits each give 6144 characters.
                Assert.Equal(6144, form.MC24ROMInhalt.Length);
                Assert.Equal(form.MC24ROMInhalt, form.rtbInhaltModellspeicher.Text);
                Assert.StartsWith("000102", form.MC24ROMInhalt);
                Assert.Equal("Flächenmodell", form.txtModelltyp.Text);
                Assert.Equal(5, form.nudModellNummer.Value);
                Assert.Contains("Einlesevorgang über COM erfolgreich beendet", Oberflaeche.Meldungen);
                form.Close();
            });
        }

        [Fact]
        public void ModellHolenOhneSchnittstelleMeldetFehler()
        {
            Oberflaeche.Ausfuehren(() =>
            {
                const string portName = "/dev/ttyMC24ViewNichtDa"; // kein solcher Port
                var form = new frmHaupt();
                form.cboPorts.Items.Add(portName);
                form.cboPorts.SelectedIndex = 0;
                // Selecting the combo box entry is what sets the port name.
                Assert.Equal(portName, form.Port.PortName);

                form.tsmModellHolen.PerformClick();

                // Exactly one message is expected, so no further dialog may follow the failed
                // open.
                Assert.Equal(new[] { "Schnittstelle kann nicht initalisiert werden!" }, Oberflaeche.Meldungen);
                // After the failure the menu item and the port list are enabled again and the port
                // stays closed.
                Assert.True(form.tsmModellHolen.Enabled);
                Assert.True(form.cboPorts.Enabled);
                Assert.False(form.Port.IsOpen);
                form.Dispose();
            });
        }
    }
}
