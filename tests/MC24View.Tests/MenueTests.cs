/*
 * Clicks the Options, Info, License, Release Notes and Exit menu items of the default main form.
 * The options test checks that changed settings take effect in the open main form at once. The
 * help test checks the two info dialogs and that the release notes open in a still-running
 * external editor. It also checks that Exit disposes the main form.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace MC24View.Tests
{
    public class MenueTests
    {
        private static frmHaupt Haupt => My.MyProject.Forms.frmHaupt;

        [Fact]
        public void OptionenSpeichernUndWirkenSofort()
        {
            var einstellungen = My.MySettingsProperty.Settings;
            Oberflaeche.Ausfuehren(() =>
            {
                einstellungen.TypMC24 = true;
                einstellungen.ProfiAnsicht = false;
                var haupt = Haupt;
                haupt.Show();
                haupt.tsmOptionen.PerformClick();
                var optionen = My.MyProject.Forms.frmOptionen;
                // The tab holding the radio button is selected first so that the button is visible
                // when clicked.
                optionen.TabControl1.SelectedTab = optionen.tpOptionTyp;
                optionen.rbOptionTypMC20.PerformClick();
                Assert.False(einstellungen.TypMC24);
                Assert.Equal("MC20 View", haupt.Text);
                // Switching to MC-20 makes the model name editable.
                Assert.False(haupt.txtModellname.ReadOnly);
                optionen.TabControl1.SelectedTab = optionen.tpOptionAnsicht;
                optionen.rbOptionProfiAnsicht.PerformClick();
                Assert.True(einstellungen.ProfiAnsicht);
                // The professional view shrinks the description box to 170 at once.
                Assert.Equal(170, haupt.txtBeschreibungModell.Height);
                optionen.Close();
                haupt.Close();
            });
            // Optionen hat gespeichert: die vorigen Einstellungen wieder speichern
            einstellungen.Save();
        }

        [Fact]
        public void HilfeMenueZeigtInfoLizenzUndReleaseNotesUndBeendenSchliesst()
        {
            // Folder of the test assembly, taken from its location as a URI.
            var ordner = Path.GetDirectoryName(new Uri(typeof(MenueTests).Assembly.CodeBase).LocalPath);
            // Five levels up; the assertion fails with the searched path if notepad.exe is not
            // there.
            var stubs = Path.GetFullPath(Path.Combine(ordner, "..", "..", "..", "..", "..", "stubs"));
            Assert.True(File.Exists(Path.Combine(stubs, "notepad.exe")), stubs);
            // Prepended to PATH so that the notepad.exe in that folder is found before any other.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // Relative paths the program uses are resolved against the test assembly folder.
            Environment.CurrentDirectory = ordner;
            Oberflaeche.Ausfuehren(() =>
            {
                var haupt = Haupt;
                haupt.Show();
                haupt.tsmInfo.PerformClick();
                var info = My.MyProject.Forms.frmInfo;
                Assert.True(info.Visible);
                // Both labels come from the assembly name and version, which frmInfo_Load fills
                // in.
                Assert.Equal("MC24View", info.LabelProgramm.Text);
                Assert.StartsWith("Version ", info.LabelVersion.Text);
                haupt.tsmLizenz.PerformClick();
                Assert.True(My.MyProject.Forms.frmLizenzInfo.Visible);

                haupt.tsmReleaseNotes.PerformClick();
                // The private field is read by reflection to reach the started editor process.
                var editor = (Process)typeof(frmHaupt).GetField("ReleaseNotesProcess", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(haupt);
                // Der Ersatz-Editor zeigt die Datei, bis er geschlossen wird.
                Assert.False(editor.WaitForExit(1000));
                // Still running after one second means the editor stayed open on the file. It is
                // killed so it does not outlive the test.
                editor.Kill();

                info.Close();
                My.MyProject.Forms.frmLizenzInfo.Close();
                haupt.tsmBeenden.PerformClick();
                // Exit closes the main form, which disposes it.
                Assert.True(haupt.IsDisposed);
            });
        }
    }
}
