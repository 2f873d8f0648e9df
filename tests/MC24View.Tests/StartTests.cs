/*
 * Runs the whole application start. A hook on Oberflaeche.Formular clicks OK on the licence form
 * once it is visible. A 100 ms timer waits until the application has made frmHaupt its main form,
 * records whether that form is visible and the only open form, and then closes it so that Run
 * returns.
 */
using System.Windows.Forms;
using Xunit;

namespace MC24View.Tests
{
    public class StartTests
    {
        [Fact]
        public void AkzeptierenOeffnetDasHauptfenster()
        {
            bool hauptfensterOffen = false;
            bool beendet = false;
            Oberflaeche.Ausfuehren(() =>
            {
                Oberflaeche.Formular = form =>
                {
                    // The hook clicks only once the licence form is visible.
                    if (form is frmStartLizenz lizenz && lizenz.Visible)
                    {
                        lizenz.OK_Button.PerformClick();
                    }
                };
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var haupt = My.MyProject.Forms.frmHaupt;
                    // Erst wenn die Anwendung es zum Hauptformular gemacht hat, ist der Start fertig.
                    if (My.MyProject.Application.ApplicationContext.MainForm == haupt)
                    {
                        timer.Stop();
                        // A count of 1 shows that the licence form has already closed.
                        hauptfensterOffen = haupt.Visible && Application.OpenForms.Count == 1;
                        haupt.Close();
                    }
                };
                timer.Start();
                My.MyProject.Application.Run(new string[0]);
                // beendet is set only after Run has returned, which needs the main form to have
                // been closed.
                beendet = true;
            });
            Assert.True(hauptfensterOffen);
            Assert.True(beendet);
        }
    }
}
