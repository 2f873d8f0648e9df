/*
 * Opens the default main form with each pairing of transmitter type and view stored in the
 * settings. It checks the title, the professional-view controls and which groups each type shows.
 */
using Xunit;

namespace MC24View.Tests
{
    public class HauptfensterTests
    {
        /// <summary>
        /// Beim Öffnen wendet frmHaupt_Load die gespeicherte Ansicht und den Sendertyp an;
        /// MC-20 blendet die Gruppen aus, die nur die MC-24 kennt.
        /// </summary>
        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void OeffnenWendetGespeicherteEinstellungenAn(bool typMC24, bool profiAnsicht)
        {
            Oberflaeche.Ausfuehren(() =>
            {
                My.MySettingsProperty.Settings.TypMC24 = typMC24;
                My.MySettingsProperty.Settings.ProfiAnsicht = profiAnsicht;
                var haupt = My.MyProject.Forms.frmHaupt;
                // Show raises Load, which applies the stored settings.
                haupt.Show();
                try
                {
                    Assert.Equal(typMC24 ? "MC24 View" : "MC20 View", haupt.Text);
                    Assert.Equal(profiAnsicht, haupt.rtbInhaltModellspeicher.Visible);
                    Assert.Equal(profiAnsicht, haupt.gbPruefsummen.Visible);
                    // The description box is 170 high when the hex view and checksums share the
                    // page, and 505 otherwise.
                    Assert.Equal(profiAnsicht ? 170 : 505, haupt.txtBeschreibungModell.Height);

                    // A control reports Visible only while its tab page is selected, so each page
                    // is selected before its groups are checked.
                    haupt.tabROMInhalt.SelectedTab = haupt.tabGrundeinstellungen;
                    Assert.True(haupt.gbServoeinstellung.Visible);
                    Assert.Equal(typMC24, haupt.pServoeinstellungMC20.Visible);
                    // The servo-centre input is enabled only for MC-20.
                    Assert.Equal(!typMC24, haupt.nudMitteServo1.Enabled);
                    haupt.tabROMInhalt.SelectedTab = haupt.tabEinstellungen1;
                    Assert.Equal(typMC24, haupt.gbKnueppeleinstellungen.Visible);
                    Assert.Equal(typMC24, haupt.gbDualRate.Visible);
                    haupt.tabROMInhalt.SelectedTab = haupt.tabEinstellungen9;
                    Assert.True(haupt.gbTrimmspeicher.Visible);
                    Assert.Equal(typMC24, haupt.gbFailSafeEinstellung.Visible);
                }
                finally
                {
                    // Closing in finally keeps a failed assertion from leaving the shared default
                    // form open for the next test.
                    haupt.Close();
                }
            });
        }
    }
}
