/*
 * Reads a transmitter's model memory over a serial port and turns the received bytes into a hex
 * string that the block decoders work from. It also declares form controls whose property setters
 * keep event handlers attached to whichever control instance is current.
 * cboPorts_SelectedIndexChanged creates the SerialPort, and InitRS232 configures and opens it for
 * the selected transmitter type and sizes the progress bar. DataBewerten stores the received
 * buffer as hex in MC24ROMInhalt and in the rich text box, then calls ModellDecodieren, which
 * checks the length and runs the per-block decoders. The TypMC24 setting is read again at each of
 * these steps, so the 3072-byte or 258-byte layout is chosen consistently only if the setting
 * stays the same from InitRS232 to decoding.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MC24View {
    public partial class frmHaupt
    {
        internal virtual System.Windows.Forms.Label Label745 { get; set; }
        internal virtual System.Windows.Forms.Label Label746 { get; set; }
        /// <summary>
        /// nudFS1 to nudFS12 and the FS text boxes below are plain auto-properties with no handlers
        /// attached here; unlike the wrapped controls, swapping them needs no rewiring.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nudFS4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS1 { get; set; }
        internal virtual System.Windows.Forms.Label Label748 { get; set; }
        internal virtual System.Windows.Forms.Label Label750 { get; set; }
        internal virtual System.Windows.Forms.Label Label751 { get; set; }
        internal virtual System.Windows.Forms.Label Label752 { get; set; }
        internal virtual System.Windows.Forms.Label Label753 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS5 { get; set; }
        internal virtual System.Windows.Forms.Label Label754 { get; set; }
        internal virtual System.Windows.Forms.Label Label755 { get; set; }
        internal virtual System.Windows.Forms.Label Label806 { get; set; }
        internal virtual System.Windows.Forms.Label Label807 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFS9 { get; set; }
        internal virtual System.Windows.Forms.Label Label816 { get; set; }
        internal virtual System.Windows.Forms.Label Label817 { get; set; }
        internal virtual System.Windows.Forms.Label Label818 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtBatterieFS { get; set; }
        internal virtual System.Windows.Forms.TextBox txtZeitFS { get; set; }
        internal virtual System.Windows.Forms.Label Label814 { get; set; }
        /// <summary>
        /// Backing field for btnNamePhase1; assigning it directly skips the property setter and so
        /// leaves btnNamePhase1_Click unattached.
        /// </summary>
        internal System.Windows.Forms.Button _btnNamePhase1;

        /// <summary>
        /// The setter detaches btnNamePhase1_Click from the button being replaced, stores the new
        /// one and attaches the handler to it. The handler therefore stays bound exactly once to
        /// whichever button is current, and assigning null just unhooks the old button.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase1 {
            get {
                return _btnNamePhase1;
            }

            set {
                EventHandler eventHandler = btnNamePhase1_Click;
                // Removing before adding means that assigning the same button twice still leaves a
                // single Click subscription.
                if (_btnNamePhase1 != null) {
                    _btnNamePhase1.Click -= eventHandler;
                }

                _btnNamePhase1 = value;
                if (_btnNamePhase1 != null) {
                    _btnNamePhase1.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFlugPhase33 { get; set; }
        /// <summary>
        /// Backing field; writing it directly bypasses the Click wiring done by btnNamePhase6.
        /// </summary>
        internal System.Windows.Forms.Button _btnNamePhase6;

        /// <summary>
        /// Same detach-store-attach pattern as btnNamePhase1, bound to btnNamePhase6_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase6 {
            get {
                return _btnNamePhase6;
            }

            set {
                EventHandler eventHandler = btnNamePhase6_Click;
                if (_btnNamePhase6 != null) {
                    _btnNamePhase6.Click -= eventHandler;
                }

                _btnNamePhase6 = value;
                if (_btnNamePhase6 != null) {
                    _btnNamePhase6.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Backing field; writing it directly bypasses the Click wiring done by btnNamePhase5.
        /// </summary>
        internal System.Windows.Forms.Button _btnNamePhase5;

        /// <summary>
        /// Same detach-store-attach pattern, bound to btnNamePhase5_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase5 {
            get {
                return _btnNamePhase5;
            }

            set {
                EventHandler eventHandler = btnNamePhase5_Click;
                if (_btnNamePhase5 != null) {
                    _btnNamePhase5.Click -= eventHandler;
                }

                _btnNamePhase5 = value;
                if (_btnNamePhase5 != null) {
                    _btnNamePhase5.Click += eventHandler;
                }
            }
        }

        internal System.Windows.Forms.Button _btnNamePhase4;

        /// <summary>
        /// Same detach-store-attach pattern, bound to btnNamePhase4_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase4 {
            get {
                return _btnNamePhase4;
            }

            set {
                EventHandler eventHandler = btnNamePhase4_Click;
                if (_btnNamePhase4 != null) {
                    _btnNamePhase4.Click -= eventHandler;
                }

                _btnNamePhase4 = value;
                if (_btnNamePhase4 != null) {
                    _btnNamePhase4.Click += eventHandler;
                }
            }
        }

        internal System.Windows.Forms.Button _btnNamePhase3;

        /// <summary>
        /// Same detach-store-attach pattern, bound to btnNamePhase3_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase3 {
            get {
                return _btnNamePhase3;
            }

            set {
                EventHandler eventHandler = btnNamePhase3_Click;
                if (_btnNamePhase3 != null) {
                    _btnNamePhase3.Click -= eventHandler;
                }

                _btnNamePhase3 = value;
                if (_btnNamePhase3 != null) {
                    _btnNamePhase3.Click += eventHandler;
                }
            }
        }

        internal System.Windows.Forms.Button _btnNamePhase2;

        /// <summary>
        /// Same detach-store-attach pattern, bound to btnNamePhase2_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnNamePhase2 {
            get {
                return _btnNamePhase2;
            }

            set {
                EventHandler eventHandler = btnNamePhase2_Click;
                if (_btnNamePhase2 != null) {
                    _btnNamePhase2.Click -= eventHandler;
                }

                _btnNamePhase2 = value;
                if (_btnNamePhase2 != null) {
                    _btnNamePhase2.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label84 { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbDualRateGrafik { get; set; }
        internal virtual System.Windows.Forms.Label Label99 { get; set; }
        internal virtual System.Windows.Forms.Label Label98 { get; set; }
        internal virtual System.Windows.Forms.Label Label97 { get; set; }
        internal virtual System.Windows.Forms.Label Label96 { get; set; }
        internal virtual System.Windows.Forms.Label Label95 { get; set; }
        internal virtual System.Windows.Forms.Label Label94 { get; set; }
        internal virtual System.Windows.Forms.Label Label93 { get; set; }
        internal virtual System.Windows.Forms.Label Label92 { get; set; }
        /// <summary>
        /// Backing field for the dual-rate/expo graph box, which carries two handlers.
        /// </summary>
        internal System.Windows.Forms.PictureBox _PictureBoxDualExpo;

        /// <summary>
        /// MouseMove (the tooltip) and Paint (GraphDualExpo_Paint) are moved together, so the
        /// drawing and its hint always follow the same picture box instance. A null value unhooks
        /// both from the old box.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBoxDualExpo {
            get {
                return _PictureBoxDualExpo;
            }

            set {
                MouseEventHandler mouseEventHandler = PictureBoxDualExpo_MouseMove;
                PaintEventHandler paintEventHandler = GraphDualExpo_Paint;
                if (_PictureBoxDualExpo != null) {
                    _PictureBoxDualExpo.MouseMove -= mouseEventHandler;
                    _PictureBoxDualExpo.Paint -= paintEventHandler;
                }

                _PictureBoxDualExpo = value;
                if (_PictureBoxDualExpo != null) {
                    _PictureBoxDualExpo.MouseMove += mouseEventHandler;
                    _PictureBoxDualExpo.Paint += paintEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFlugPhaseGrafikRuder { get; set; }
        internal virtual System.Windows.Forms.TextBox txtFlugPhase33Graf { get; set; }
        internal virtual System.Windows.Forms.Label Label825 { get; set; }
        internal virtual System.Windows.Forms.Label Label826 { get; set; }
        internal virtual System.Windows.Forms.Label Label827 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nud33SeitenruderExpo2;

        /// <summary>
        /// Wired to nud33SeitenruderExpo_ValueChanged, a handler whose name has no trailing 2.
        /// NumericUpDown raises ValueChanged when Value is set from code as well, so a decoder that
        /// fills this control also runs that handler.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33SeitenruderExpo2 {
            get {
                return _nud33SeitenruderExpo2;
            }

            set {
                EventHandler eventHandler = nud33SeitenruderExpo_ValueChanged;
                if (_nud33SeitenruderExpo2 != null) {
                    _nud33SeitenruderExpo2.ValueChanged -= eventHandler;
                }

                _nud33SeitenruderExpo2 = value;
                if (_nud33SeitenruderExpo2 != null) {
                    _nud33SeitenruderExpo2.ValueChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nud33HoehenruderExpo2;

        /// <summary>
        /// Same pattern for the elevator expo spinner, bound to nud33HoehenruderExpo_ValueChanged.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33HoehenruderExpo2 {
            get {
                return _nud33HoehenruderExpo2;
            }

            set {
                EventHandler eventHandler = nud33HoehenruderExpo_ValueChanged;
                if (_nud33HoehenruderExpo2 != null) {
                    _nud33HoehenruderExpo2.ValueChanged -= eventHandler;
                }

                _nud33HoehenruderExpo2 = value;
                if (_nud33HoehenruderExpo2 != null) {
                    _nud33HoehenruderExpo2.ValueChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nud33QuerruderExpo2;

        /// <summary>
        /// Same pattern for the aileron expo spinner, bound to nud33QuerruderExpo_ValueChanged.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33QuerruderExpo2 {
            get {
                return _nud33QuerruderExpo2;
            }

            set {
                EventHandler eventHandler = nud33QuerruderExpo_ValueChanged;
                if (_nud33QuerruderExpo2 != null) {
                    _nud33QuerruderExpo2.ValueChanged -= eventHandler;
                }

                _nud33QuerruderExpo2 = value;
                if (_nud33QuerruderExpo2 != null) {
                    _nud33QuerruderExpo2.ValueChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label815 { get; set; }
        internal virtual System.Windows.Forms.Label Label823 { get; set; }
        internal virtual System.Windows.Forms.Label Label824 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nud33SeitenruderDual2;

        /// <summary>
        /// Same pattern for the rudder dual-rate spinner, bound to
        /// nud33SeitenruderDual_ValueChanged; programmatic value changes raise it too.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33SeitenruderDual2 {
            get {
                return _nud33SeitenruderDual2;
            }

            set {
                EventHandler eventHandler = nud33SeitenruderDual_ValueChanged;
                if (_nud33SeitenruderDual2 != null) {
                    _nud33SeitenruderDual2.ValueChanged -= eventHandler;
                }

                _nud33SeitenruderDual2 = value;
                if (_nud33SeitenruderDual2 != null) {
                    _nud33SeitenruderDual2.ValueChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nud33HoehenruderDual2;

        /// <summary>
        /// Same pattern for the elevator dual-rate spinner, bound to
        /// nud33HoehenruderDual_ValueChanged.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33HoehenruderDual2 {
            get {
                return _nud33HoehenruderDual2;
            }

            set {
                EventHandler eventHandler = nud33HoehenruderDual_ValueChanged;
                if (_nud33HoehenruderDual2 != null) {
                    _nud33HoehenruderDual2.ValueChanged -= eventHandler;
                }

                _nud33HoehenruderDual2 = value;
                if (_nud33HoehenruderDual2 != null) {
                    _nud33HoehenruderDual2.ValueChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nud33QuerruderDual2;

        /// <summary>
        /// Same pattern for the aileron dual-rate spinner, bound to
        /// nud33QuerruderDual_ValueChanged.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown nud33QuerruderDual2 {
            get {
                return _nud33QuerruderDual2;
            }

            set {
                EventHandler eventHandler = nud33QuerruderDual_ValueChanged;
                if (_nud33QuerruderDual2 != null) {
                    _nud33QuerruderDual2.ValueChanged -= eventHandler;
                }

                _nud33QuerruderDual2 = value;
                if (_nud33QuerruderDual2 != null) {
                    _nud33QuerruderDual2.ValueChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label833 { get; set; }
        internal virtual System.Windows.Forms.Label Label832 { get; set; }
        internal virtual System.Windows.Forms.Label Label831 { get; set; }
        internal virtual System.Windows.Forms.Label Label830 { get; set; }
        internal virtual System.Windows.Forms.Label Label828 { get; set; }
        internal virtual System.Windows.Forms.Label Label829 { get; set; }
        internal virtual System.Windows.Forms.Panel pServoeinstellungMC20 { get; set; }
        internal virtual System.Windows.Forms.Panel pServoanordnung { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudBlattanzahl { get; set; }
        internal virtual System.Windows.Forms.Label Label838 { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbDrehzahlmesser { get; set; }
        /// <summary>
        /// _Port is public, so code that writes it directly skips the DataReceived rewiring that
        /// the Port setter performs.
        /// </summary>
        public System.IO.Ports.SerialPort _Port;

        /// <summary>
        /// SerialPort raises DataReceived on a secondary thread, so Port_DataReceived does not run
        /// on the UI thread. Replacing the port moves that subscription from the old instance to
        /// the new one; the setter itself neither closes nor disposes the old port.
        /// </summary>
        public virtual System.IO.Ports.SerialPort Port {
            get {
                return _Port;
            }

            set {
                System.IO.Ports.SerialDataReceivedEventHandler serialDataReceivedEventHandler = Port_DataReceived;
                if (_Port != null) {
                    _Port.DataReceived -= serialDataReceivedEventHandler;
                }

                _Port = value;
                if (_Port != null) {
                    _Port.DataReceived += serialDataReceivedEventHandler;
                }
            }
        }

        private System.Drawing.Printing.PrintDocument _PrintDocument1;

        /// <summary>
        /// PrintPage goes to PrintDocument_PrintPage whenever a document is assigned through this
        /// private property.
        /// </summary>
        private System.Drawing.Printing.PrintDocument PrintDocument1 {
            get {
                return _PrintDocument1;
            }

            set {
                System.Drawing.Printing.PrintPageEventHandler printPageEventHandler = PrintDocument_PrintPage;
                if (_PrintDocument1 != null) {
                    _PrintDocument1.PrintPage -= printPageEventHandler;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 != null) {
                    _PrintDocument1.PrintPage += printPageEventHandler;
                }
            }
        }

        /// <summary>
        /// Sets the same tooltip text again on every mouse move over the memory view; SetToolTip
        /// simply replaces the existing entry for the control.
        /// </summary>
        private void rtbInhaltModellspeicher_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ToolTip1.SetToolTip(rtbInhaltModellspeicher, "Inhalt\r\nModellspeicher");
        }

        /// <summary>
        /// The tooltip warns that the graph does not show asymmetric dual-rate and expo settings.
        /// </summary>
        private void PictureBoxDualExpo_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ToolTip1.SetToolTip(PictureBoxDualExpo, "Asymmetrische Einstellungen von\r\nDual Rate und Expo werden nicht angezeigt!");
        }

        /// <summary>
        /// Fortschritt must lie within the progress bar's range, whose Maximum InitRS232 sets to
        /// 3072 or 258. A value outside that range makes the ProgressBar.Value setter throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void ProgressBarHochzaehlen(int Fortschritt)
        {
            // Fortschrittsbalken hochzählen
            ProgressBar1.Value = Fortschritt;
        }

        /// <summary>
        /// Daten holds the received bytes and Laenge how many of them are valid. Each byte becomes
        /// two uppercase hex digits, for example 0x0A becomes "0A". A full MC24 read of 3072 bytes
        /// therefore yields 6144 characters and a 258-byte read yields 516, the only lengths
        /// ModellDecodieren accepts.
        /// </summary>
        private void DataBewerten(byte[] Daten, int Laenge)
        {
            int Index;
            string ModellSpeicher = "";

            if (MC24View.My.MySettingsProperty.Settings.TypMC24)
            {
                // Jedes empfangene Byte als 2 Hexzeichen anhängen
                for (Index = 0; Index <= 3071; Index++)
                {
                    // Bytes at or beyond Laenge are skipped, and bytes beyond the fixed count are
                    // ignored even if Laenge is larger. A short read therefore yields a shorter
                    // string that ModellDecodieren rejects with its size message.
                    if (Index < Laenge)
                    {
                        ModellSpeicher = ModellSpeicher + string.Format("{0:X2}", Daten[Index]);
                    }
                }
            }
            else
            {
                // The 258-byte layout for the non-MC24 transmitters, with the same skipping rule.
                for (Index = 0; Index <= 257; Index++)
                {
                    if (Index < Laenge)
                    {
                        ModellSpeicher = ModellSpeicher + string.Format("{0:X2}", Daten[Index]);
                    }
                }
            }
            // The display and MC24ROMInhalt must both be set before ModellDecodieren runs, because
            // it checks MC24ROMInhalt's length and its decoders slice that string.
            rtbInhaltModellspeicher.Text = ModellSpeicher;
            MC24ROMInhalt = ModellSpeicher;
            ModellDecodieren();
            // Speichern des Modellspeichers ist jetzt erlaubt
            tsmBeschreibungModellSpeichern.Enabled = true;
            // The hint is hidden and the success message shown whichever branch ModellDecodieren
            // took, including its size-error branch.
            LabelHinweisSchnittstelle.Visible = false;
            MessageBox.Show("Einlesevorgang über COM erfolgreich beendet", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Der StatusIcon soll auf "Schnittstellenfehler" springen, um damit alles zurückzusetzen
            tmrTimeOut_RS232.Enabled = true;
        }

        /// <summary>
        /// Prepares the UI and the port for a read. It locks the port list and the model menu
        /// entries, stops the time-out timer and sizes the progress bar to the expected byte count,
        /// then sets the framing and opens the port. Any exception lands in the catch block,
        /// including the NullReferenceException raised when no entry was ever chosen in cboPorts
        /// and Port is still null.
        /// </summary>
        private void InitRS232()
        {
            // Fehler beim Öffnen der Schnittstelle abfangen
            try
            {
                cboPorts.Enabled = false;
                // Stopping the timer keeps it from firing while the new read is being set up.
                tmrTimeOut_RS232.Enabled = false;
                ProgressBar1.Visible = true;
                ProgressBar1.Value = 0;
                if (MC24View.My.MySettingsProperty.Settings.TypMC24)
                {
                    // Maximum equals the byte count of a full memory image, matching the loop
                    // bound in DataBewerten and the per-byte values ProgressBarHochzaehlen
                    // receives.
                    ProgressBar1.Maximum = 3072;
                }
                else
                {
                    ProgressBar1.Maximum = 258;
                }

                tsmModellSpeichern.Enabled = false;
                tsmModellHolen.Enabled = false;
                // Cleared before any bytes arrive, so it cannot describe an earlier read while
                // this one runs.
                ModellspeicherGelesen = false;

                // Bei MC-19/20 kann der Empfänger bei falsch ablaufendem Datenstrom anlaufen 07.01.2017
                EmpfangZaehler = 0;
                if (MC24View.My.MySettingsProperty.Settings.TypMC24)
                {
                    // Kommunikation aufbauen MC24/standard
                    Port.BaudRate = 4800;
                    // MC-24 framing: 4800 baud, 8 data bits, even parity, one stop bit and no
                    // handshake. All of it is set before the port is opened, and then any leftover
                    // input is discarded.
                    Port.DataBits = 8;
                    Port.Parity = System.IO.Ports.Parity.Even;
                    Port.StopBits = System.IO.Ports.StopBits.One;
                    Port.Handshake = System.IO.Ports.Handshake.None;
                    // Prüfen, ob der Port bereits offen ist
                    if (Port.IsOpen == false)
                        Port.Open();
                    // Clr Modem Download
                    Port.DiscardInBuffer();
                }
                else
                {
                    // MC-18
                    Port.BaudRate = 4000; // 4000, weil Interface einen weiteren Takt/Teiler hat
                    // The MC-18 branch differs from MC-24 in baud rate, in using two stop bits and
                    // in raising RTS after the port is opened.
                    Port.DataBits = 8;
                    Port.Parity = System.IO.Ports.Parity.Even;
                    Port.StopBits = System.IO.Ports.StopBits.Two;
                    Port.Handshake = System.IO.Ports.Handshake.None;
                    // Prüfen, ob der Port bereits offen ist
                    if (Port.IsOpen == false)
                        Port.Open();
                    // Clr Modem Download
                    Port.DiscardInBuffer();

                    // RTS muss auch gesetzt sein 31.12.2015
                    Port.RtsEnable = true;
                }

                // For example, a port at 4800 baud with one stop bit shows "<port name> 4800 Baud
                // - 8 - E - 1". Data bits and parity are written as fixed text, which matches both
                // branches.
                ssStatusSS.Text = (Port.PortName + " " + Convert.ToString(Port.BaudRate) + " Baud - 8 - E - " + Convert.ToString((int)Port.StopBits));
                // StopBits haben die Werte 0 = keine, 1 = 1 Stoppbit, 2=2 Stoppbits
                ssStatusSS.BackColor = Color.LightGreen;

                // Bei allen Kommunikationsaufbauten einen Abbruch anbieten
                tsmAbbruchKommunikationMC24.Visible = true;
            }
            catch (Exception eK)
            {
                // The catch block restores everything the try block may already have changed,
                // because the exception can occur after any of those steps. That covers the
                // cursor, status bar, progress bar, abort menu, hint label, menus and port list.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                MessageBox.Show("Schnittstelle kann nicht initalisiert werden!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ssStatusSS.Text = "Fehler beim Öffnen der Schnittstelle";
                ssStatusSS.BackColor = Color.Red;
                ProgressBar1.Visible = false;
                ProgressBar1.Value = 0;

                tsmAbbruchKommunikationMC24.Visible = false;
                LabelHinweisSchnittstelle.Visible = false;

                // Re-enabling the menus and cboPorts lets the user choose another port and try
                // again.
                tsmModellSpeichern.Enabled = true;
                tsmModellHolen.Enabled = true;
                cboPorts.Enabled = true;
            }
        }

        /// <summary>
        /// Each selection replaces Port with a new, not yet opened SerialPort for the chosen name.
        /// The assignment goes through the property, so Port_DataReceived moves to the new
        /// instance. A null selection leaves the current port in place.
        /// </summary>
        private void cboPorts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            object p = cboPorts.SelectedItem;
            if (p != null)
            {
                Port = new System.IO.Ports.SerialPort((string)p);
            }
        }

        #region Decodierung der Datenstrukturen

        /// <summary>
        /// Dispatches on both the transmitter setting and the hex length. MC24 needs 6144
        /// characters (3072 bytes) and the other types 516 (258 bytes). Any other combination, such
        /// as a truncated read or a setting changed after reading, shows the range error and
        /// decodes nothing.
        /// </summary>
        private void ModellDecodieren()
        {
            // Decodiert die einzelnen Blöcke des Modellspeichers

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Decodierung der Modellspeicher entsprechend des Typs MC-24 (6144), MC-20 oder MC-18 trennen
            if (MC24View.My.MySettingsProperty.Settings.TypMC24 && MC24ROMInhalt.Length == 6144)
            {
                // Decodiert den gesamten Modellspeicher in die einzelnen Funktionen
                ModellDecodieren_21_Grundeinstellungen();
                ModellDecodieren_22_Servoanordnung();
                ModellDecodieren_23_Servoeinstellung();
                ModellDecodieren_31_Knueppeleinstellungen();
                ModellDecodieren_32_Gebereinstellungen();
                // The blocks run in this fixed sequence, which is not strictly by block number: 51
                // comes before 33, and 42 and 49 come before 52.
                ModellDecodieren_51_Phasenzuweisung();
                ModellDecodieren_33_DualRatExpoEinstellungen();
                ModellDecodieren_34_Kanal1Kurve();
                ModellDecodieren_42_Geberschalter();
                ModellDecodieren_49_Phasenschalter();
                ModellDecodieren_52_Phasentrimmung();
                ModellDecodieren_53_Programmautomatik();
                ModellDecodieren_61_Uhren_allgemein();
                ModellDecodieren_62_Flugphasenuhren();
                ModellDecodieren_71_FesteMischer();
                ModellDecodieren_72_FreieMischer();
                ModellDecodieren_73_AktivInPhase();
                ModellDecodieren_74_NurMixKanal();
                ModellDecodieren_75_Kreuzmischer();
                ModellDecodieren_76_TSMischer();
                ModellDecodieren_81_Trimmspeicher();
                ModellDecodieren_83_FailSafeEinstellung();
                ModellDecodieren_84_LehrerSchueler();
                ModellDecodieren_85_Empfaengerausgang();
                ModellDecodieren_94_Drehzahlmesser();
            }
            else if ((MC24View.My.MySettingsProperty.Settings.TypMC24 == false) && MC24ROMInhalt.Length == 516)
            {

                // Für MC-18/MC-19/MC-20 gibt es noch ein paar Speicherfunktionen, die aus MC-22/MC-24 bekannt sind

                // Grundeinstellungen
                ModellDecodierenMC20_Grundeinstellungen();

                // Servoeinstellung
                ModellDecodierenMC20_Servoeinstellung();

                // Trimmspeicher
                ModellDecodierenMC20_Trimmspeicher();
            }
            else
            {
                // Reached when the string length fits neither layout for the current setting.
                MessageBox.Show("Größe des Modellspeichers liegt außerhalb" + "\r\n" + "des gültigen Bereichs!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Restores the normal cursor after any of the three branches.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        #endregion

    }
}
