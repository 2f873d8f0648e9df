/*
 * Starts the program and keeps the shared application, computer and form objects, each created
 * once when MyProject is first used. Main hands control to MyApplication.Run. OnStartup first
 * shows frmStartLizenz as a modal dialog and stops the start unless that dialog returns OK. Only
 * after that does OnCreateMainForm take frmHaupt from MyForms as the main window. MyForms keeps
 * one cached form per type and builds a new one whenever the cached form is null or already
 * disposed, so a closed form is recreated on its next use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace MC24View.My
{
    /// <summary>
    /// Der My-Namensraum des Visual-Basic-Projekts: Standardinstanzen der Formulare,
    /// die Anwendung (Start, Speichern der Einstellungen beim Beenden) und der Computer.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_Application = new MyApplication();
        private static readonly MyComputer m_Computer = new MyComputer();
        private static readonly MyForms m_Forms = new MyForms();

        internal static MyApplication Application => m_Application;

        internal static MyComputer Computer => m_Computer;

        internal static MyForms Forms => m_Forms;

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            /// <summary>
            /// Returns the given instance unless it is null or disposed, in which case a new T is
            /// built. Each property assigns the result back to its own field, which keeps the cache
            /// current and the instance reused.
            /// </summary>
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            private frmStartLizenz m_frmStartLizenz;
            private frmHaupt m_frmHaupt;
            private frmOptionen m_frmOptionen;
            private frmInfo m_frmInfo;
            private frmLizenzInfo m_frmLizenzInfo;

            public frmStartLizenz frmStartLizenz => m_frmStartLizenz = Create__Instance__(m_frmStartLizenz);

            public frmHaupt frmHaupt => m_frmHaupt = Create__Instance__(m_frmHaupt);

            public frmOptionen frmOptionen => m_frmOptionen = Create__Instance__(m_frmOptionen);

            public frmInfo frmInfo => m_frmInfo = Create__Instance__(m_frmInfo);

            public frmLizenzInfo frmLizenzInfo => m_frmLizenzInfo = Create__Instance__(m_frmLizenzInfo);
        }
    }

    internal sealed class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] Args)
        {
            // This setting has to be made before the first window is created, so it comes before
            // Run.
            Application.SetCompatibleTextRenderingDefault(false);
            MyProject.Application.Run(Args);
        }

        public MyApplication() : base(AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // The process ends as soon as frmHaupt closes, even when other forms are still open.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        /// <summary>
        /// Zuerst der Haftungsausschluss: "Akzeptiere" öffnet das Hauptfenster, "Ablehnen" beendet das Programm.
        /// </summary>
        protected override bool OnStartup(StartupEventArgs eventArgs)
        {
            if (MyProject.Forms.frmStartLizenz.ShowDialog() != DialogResult.OK)
            {
                // Returning false cancels the start, so OnCreateMainForm is never reached and the
                // program exits without a main window.
                return false;
            }
            return base.OnStartup(eventArgs);
        }

        protected override void OnCreateMainForm()
        {
            // Reading the property creates frmHaupt if no live instance is cached yet.
            MainForm = MyProject.Forms.frmHaupt;
        }
    }
}
