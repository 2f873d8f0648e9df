/*
 * Runs test code on one shared STA thread that owns every form and answers modal dialogs from a
 * WinForms timer on that thread. Message boxes are recorded and closed, and file dialogs get the
 * path in Dateiname or are cancelled. The Print dialog and other forms go to the Formular
 * callback. Ausfuehren queues the action, waits for it and resets the shared state afterwards, so
 * tests must not overlap. For that reason the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MC24View.Tests
{
    /// <summary>
    /// Alle Formulare leben auf einem einzigen UI-Thread. Modale Dialoge (MessageBox, Dateidialoge)
    /// beantwortet ein Timer auf diesem Thread, während der Dialog seine Nachrichtenschleife läuft.
    /// </summary>
    internal static class Oberflaeche
    {
        /// <summary>
        /// Work queue for the UI thread. It blocks that thread while empty, so the thread serves
        /// every test of the run.
        /// </summary>
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> Auftraege = new System.Collections.Concurrent.BlockingCollection<Action>();
        private static Thread UiThread;

        /// <summary>Ordner für die Modelldateien der Tests, bei jedem Testlauf leer angelegt.</summary>
        public static readonly string Ordner = NeuerOrdner();

        private static string NeuerOrdner()
        {
            var ordner = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "MC24View.Tests");
            // A folder left by an earlier run is deleted with its contents, so each run starts
            // empty.
            if (System.IO.Directory.Exists(ordner)) System.IO.Directory.Delete(ordner, true);
            return System.IO.Directory.CreateDirectory(ordner).FullName;
        }

        /// <summary>Texte aller MessageBoxen seit dem letzten Ausfuehren.</summary>
        public static readonly List<string> Meldungen = new List<string>();

        /// <summary>Pfad, den der nächste Datei-Dialog erhält; null bricht ihn ab.</summary>
        public static string Dateiname;

        /// <summary>Wird für jedes andere offene Formular bei jedem Timertakt aufgerufen.</summary>
        public static Action<Form> Formular;

        /// <summary>
        /// Führt die Aktion auf dem UI-Thread aus; danach gelten wieder die Einstellungen von vorher.
        /// </summary>
        public static void Ausfuehren(Action aktion)
        {
            if (UiThread == null)
            {
                // Created on the first call only. As a background thread it does not keep the
                // process alive after the tests end.
                UiThread = new Thread(() => { foreach (var a in Auftraege.GetConsumingEnumerable()) a(); });
                UiThread.IsBackground = true;
                // WinForms controls and common dialogs need an STA thread.
                UiThread.SetApartmentState(ApartmentState.STA);
                UiThread.Start();
            }
            Exception fehler = null;
            using (var fertig = new ManualResetEventSlim())
            {
                Auftraege.Add(() =>
                {
                    Meldungen.Clear();
                    var einstellungen = My.MySettingsProperty.Settings;
                    // Snapshot of the two settings, restored in memory afterwards so a test's
                    // changes do not leak into the next one; nothing is saved.
                    bool typMC24 = einstellungen.TypMC24, profiAnsicht = einstellungen.ProfiAnsicht;
                    // The timer keeps ticking inside a modal dialog's own message loop, so a
                    // blocking ShowDialog or MessageBox.Show is answered while the action still
                    // waits on it.
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => DialogeBeantworten();
                    timer.Start();
                    try { aktion(); }
                    catch (Exception ex) { fehler = ex; }
                    finally
                    {
                        timer.Dispose();
                        Formular = null;
                        Dateiname = null;
                        einstellungen.TypMC24 = typMC24;
                        einstellungen.ProfiAnsicht = profiAnsicht;
                        fertig.Set();
                    }
                });
                // Ninety seconds bounds a dialog nobody answers, turning a hang into a failed
                // assertion.
                Assert.True(fertig.Wait(TimeSpan.FromSeconds(90)), "UI-Auftrag hängt");
            }
            // Rethrown on the test thread with the original as inner exception, so the runner
            // reports the UI action's failure.
            if (fehler != null) throw new Exception(fehler.Message, fehler);
        }

        private static void DialogeBeantworten()
        {
            // Copied to a list first because closing a form changes Application.OpenForms during
            // the loop.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                var typ = form.GetType();
                // Message boxes are found by type name and their text read from a private field.
                // File dialogs are found by full type name, but the one titled Print falls through
                // to Formular, and frmHaupt is never passed to it.
                if (typ.Name == "MessageBoxForm")
                {
                    Meldungen.Add((string)typ.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    form.Close();
                }
                else if (typ.FullName == "System.Windows.Forms.CommonDialog+DialogForm" && form.Text != "Print")
                {
                    DateiDialogBeantworten(form);
                }
                else if (Formular != null && !(form is frmHaupt))
                {
                    Formular(form);
                }
            }
        }

        private static void DateiDialogBeantworten(Form form)
        {
            var alle = Steuerelemente(form).ToList();
            if (Dateiname == null)
            {
                // With no path set, the last button that is a cancel button or says Cancel is
                // clicked, ending the dialog as cancelled.
                alle.OfType<Button>().Last(b => b.DialogResult == DialogResult.Cancel || b.Text.Contains("Cancel")).PerformClick();
                return;
            }
            // The path goes into the editable file-name combo box, then the first Open or Save
            // button accepts it.
            alle.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Dateiname;
            alle.OfType<Button>().First(b => b.Text.Contains("Open") || b.Text.Contains("Save")).PerformClick();
        }

        public static IEnumerable<Control> Steuerelemente(Control eltern)
        {
            // Depth-first, each control before its children, so controls nested at any depth are
            // returned.
            foreach (Control c in eltern.Controls)
            {
                yield return c;
                foreach (var k in Steuerelemente(c)) yield return k;
            }
        }

        /// <summary>Ruft eine private Methode des Formulars so auf, wie das Programm sie aufruft.</summary>
        public static object Aufrufen(object ziel, string methode, params object[] argumente)
        {
            // Private methods are found by name. The arguments must match the parameter types,
            // e.g. a ushort for PhasenzuweisungNameDecodieren.
            var m = ziel.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Exceptions thrown inside the method are unwrapped, so the test sees their original
            // type.
            try { return m.Invoke(ziel, argumente); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }
}
