/*
 * Shows the dual-rate and expo settings of one flight phase from MC24ROMInhalt, a string of hex
 * text with two characters per byte. ModellDecodieren_33_DualRatExpoEinstellungen checks the
 * string length, reads a model-type byte to label the three axes, and then uses Phase33 to pick an
 * 18-byte block whose switch bytes and values fill the text boxes and numeric fields. Next, each
 * axis's decoded switch text decides which of its two values is highlighted and copied into a
 * float field ending in 33, and the graph box is then marked for repainting. The wrapped control
 * properties keep their ValueChanged or CheckedChanged handler attached to whichever control is
 * assigned.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MC24View.My;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt : Form
    {
        
        /// <summary>
        /// Shows the decoded phase-switch text for the rudder dual rate; the highlighting step
        /// later tests whether this text ends with "invertiert".
        /// </summary>
        internal virtual TextBox txt33SchalterSeitenruderDual { get; set; }
        
        internal virtual TextBox txt33SchalterHoehenruderDual { get; set; }
        
        internal virtual TextBox txt33SchalterQuerruderDual { get; set; }
        
        /// <summary>
        /// Axis captions, rewritten on every decode from the model-type byte and copied into the
        /// graph caption by the radio-button step at the end.
        /// </summary>
        internal virtual Label Label33Querruder { get; set; }
        
        internal virtual Label Label33Hoehenruder { get; set; }
        
        internal virtual Label Label33Seitenruder { get; set; }
        
        /// <summary>
        /// Backing field for nud33SeitenruderExpo1; assign through the property so the ValueChanged
        /// handler moves with the control.
        /// </summary>
        internal NumericUpDown _nud33SeitenruderExpo1;

        /// <summary>
        /// Wraps the control so that any assignment, including the first one during form setup,
        /// moves the handler subscription along with it.
        /// </summary>
        internal virtual NumericUpDown nud33SeitenruderExpo1 {
            get {
                return _nud33SeitenruderExpo1;
            }

            // Unsubscribes from the old control before storing the new one, so a replaced control
            // no longer calls the handler and reassigning the same control does not leave two
            // subscriptions. A null value is allowed and leaves nothing subscribed.
            set {
                // Taking the method group into a local gives one delegate for both -= and +=;
                // delegates built from the same method on the same instance compare equal, so the
                // removal matches the earlier addition.
                EventHandler eventHandler = nud33SeitenruderExpo_ValueChanged;
                if (_nud33SeitenruderExpo1 != null) {
                    _nud33SeitenruderExpo1.ValueChanged -= eventHandler;
                }

                _nud33SeitenruderExpo1 = value;
                if (_nud33SeitenruderExpo1 != null) {
                    _nud33SeitenruderExpo1.ValueChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the rudder expo property; each ValueChanged goes to
        /// nud33HoehenruderExpo_ValueChanged.
        /// </summary>
        internal NumericUpDown _nud33HoehenruderExpo1;

        internal virtual NumericUpDown nud33HoehenruderExpo1 {
            get {
                return _nud33HoehenruderExpo1;
            }

            set {
                EventHandler eventHandler = nud33HoehenruderExpo_ValueChanged;
                if (_nud33HoehenruderExpo1 != null) {
                    _nud33HoehenruderExpo1.ValueChanged -= eventHandler;
                }

                _nud33HoehenruderExpo1 = value;
                if (_nud33HoehenruderExpo1 != null) {
                    _nud33HoehenruderExpo1.ValueChanged += eventHandler;
                }
            }
        }
        
        internal NumericUpDown _nud33QuerruderExpo1;

        internal virtual NumericUpDown nud33QuerruderExpo1 {
            get {
                return _nud33QuerruderExpo1;
            }

            set {
                EventHandler eventHandler = nud33QuerruderExpo_ValueChanged;
                if (_nud33QuerruderExpo1 != null) {
                    _nud33QuerruderExpo1.ValueChanged -= eventHandler;
                }

                _nud33QuerruderExpo1 = value;
                if (_nud33QuerruderExpo1 != null) {
                    _nud33QuerruderExpo1.ValueChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Holds the first rudder dual-rate value; the decoder writes it through the property, so
        /// its ValueChanged handler runs during decoding whenever the value changes.
        /// </summary>
        internal NumericUpDown _nud33SeitenruderDual1;

        internal virtual NumericUpDown nud33SeitenruderDual1 {
            get {
                return _nud33SeitenruderDual1;
            }

            set {
                EventHandler eventHandler = nud33SeitenruderDual_ValueChanged;
                if (_nud33SeitenruderDual1 != null) {
                    _nud33SeitenruderDual1.ValueChanged -= eventHandler;
                }

                _nud33SeitenruderDual1 = value;
                if (_nud33SeitenruderDual1 != null) {
                    _nud33SeitenruderDual1.ValueChanged += eventHandler;
                }
            }
        }
        
        internal NumericUpDown _nud33HoehenruderDual1;

        internal virtual NumericUpDown nud33HoehenruderDual1 {
            get {
                return _nud33HoehenruderDual1;
            }

            set {
                EventHandler eventHandler = nud33HoehenruderDual_ValueChanged;
                if (_nud33HoehenruderDual1 != null) {
                    _nud33HoehenruderDual1.ValueChanged -= eventHandler;
                }

                _nud33HoehenruderDual1 = value;
                if (_nud33HoehenruderDual1 != null) {
                    _nud33HoehenruderDual1.ValueChanged += eventHandler;
                }
            }
        }
        
        internal NumericUpDown _nud33QuerruderDual1;

        internal virtual NumericUpDown nud33QuerruderDual1 {
            get {
                return _nud33QuerruderDual1;
            }

            set {
                EventHandler eventHandler = nud33QuerruderDual_ValueChanged;
                if (_nud33QuerruderDual1 != null) {
                    _nud33QuerruderDual1.ValueChanged -= eventHandler;
                }

                _nud33QuerruderDual1 = value;
                if (_nud33QuerruderDual1 != null) {
                    _nud33QuerruderDual1.ValueChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Shows the decoded phase-switch text for the rudder expo; its "invertiert" suffix decides
        /// which expo field is highlighted.
        /// </summary>
        internal virtual TextBox txt33SchalterSeitenruderExpo { get; set; }
        
        internal virtual TextBox txt33SchalterHoehenruderExpo { get; set; }
        
        internal virtual TextBox txt33SchalterQuerruderExpo { get; set; }
        
        /// <summary>
        /// Radio buttons choose which axis the graph caption names; their CheckedChanged handlers
        /// are attached through the properties below.
        /// </summary>
        internal RadioButton _rb33GraphQuerruder;

        /// <summary>
        /// Same subscribe/unsubscribe pattern as the numeric fields, but for CheckedChanged.
        /// </summary>
        internal virtual RadioButton rb33GraphQuerruder {
            get {
                return _rb33GraphQuerruder;
            }

            set {
                EventHandler eventHandler = rb33GraphQuerruder_CheckedChanged;
                if (_rb33GraphQuerruder != null) {
                    _rb33GraphQuerruder.CheckedChanged -= eventHandler;
                }

                _rb33GraphQuerruder = value;
                if (_rb33GraphQuerruder != null) {
                    _rb33GraphQuerruder.CheckedChanged += eventHandler;
                }
            }
        }
        
        internal RadioButton _rb33GraphSeitenruder;

        internal virtual RadioButton rb33GraphSeitenruder {
            get {
                return _rb33GraphSeitenruder;
            }

            set {
                EventHandler eventHandler = rb33GraphSeitenruder_CheckedChanged;
                if (_rb33GraphSeitenruder != null) {
                    _rb33GraphSeitenruder.CheckedChanged -= eventHandler;
                }

                _rb33GraphSeitenruder = value;
                if (_rb33GraphSeitenruder != null) {
                    _rb33GraphSeitenruder.CheckedChanged += eventHandler;
                }
            }
        }
        
        internal RadioButton _rb33GraphHoehenruder;

        internal virtual RadioButton rb33GraphHoehenruder {
            get {
                return _rb33GraphHoehenruder;
            }

            set {
                EventHandler eventHandler = rb33GraphHoehenruder_CheckedChanged;
                if (_rb33GraphHoehenruder != null) {
                    _rb33GraphHoehenruder.CheckedChanged -= eventHandler;
                }

                _rb33GraphHoehenruder = value;
                if (_rb33GraphHoehenruder != null) {
                    _rb33GraphHoehenruder.CheckedChanged += eventHandler;
                }
            }
        }


        /// <summary>
        /// Fills the dual-rate/expo page for the phase in Phase33 and recomputes which value of
        /// each pair is active. It writes to controls directly, so it must run on the UI thread
        /// after the controls have been assigned.
        /// </summary>
        private void ModellDecodieren_33_DualRatExpoEinstellungen()
        {
            // The non-short-circuit & evaluates both operands. If the setting is false or the
            // string is not exactly 6144 characters (3072 bytes), nothing on the page is updated
            // and the graph is not invalidated.
            if ((MySettings.Default.TypMC24) & (MC24ROMInhalt.Length == 6144))
            {
                // All six phase buttons are enabled first; only the unknown-type branch below
                // disables them again.
                btnNamePhase1.Enabled = true;
                btnNamePhase2.Enabled = true;
                btnNamePhase3.Enabled = true;
                btnNamePhase4.Enabled = true;
                btnNamePhase5.Enabled = true;
                btnNamePhase6.Enabled = true;

                // The type byte is at address 0x0BF9: 0x0BF9 is 3065, times two gives character
                // offset 6130, and the two hex characters at 6130–6131 lie inside the
                // 6144-character string. They are parsed with a "&H" prefix and narrowed to a
                // byte.
                string HelikopterCode;
                byte TypHelikopter;

                // Helikopter-Code wird geholt
                HelikopterCode = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0BF9") * 2, 2);

                // Helikopter-Code wird umgewandelt
                TypHelikopter = (byte)Conversions.ToUShort("&H" + HelikopterCode.Substring(0, 2));

                // Modelltyp wird ausgelesen & Beschriftung angepasst
                if (TypHelikopter == 1)
                {
                    // Type byte 1 gives these three captions, and 255 gives Roll, Nick and
                    // Heckrotor; any other value falls to the Error branch.
                    Label33Querruder.Text = "Querruder";
                    Label33Hoehenruder.Text = "Höhenruder";
                    Label33Seitenruder.Text = "Seitenruder";

                    btnNamePhase6.Visible = true;
                }
                else if (TypHelikopter == 255)
                {
                    Label33Querruder.Text = "Roll";
                    Label33Hoehenruder.Text = "Nick";
                    Label33Seitenruder.Text = "Heckrotor";

                    // With the sixth button hidden, Phase33 can still hold 5 from an
                    // earlier airplane model, and the last branch below would then read phase six
                    // for a helicopter.
                    btnNamePhase6.Visible = false;
                }
                else
                {
                    //bei error kaputter inhalt                    
                    Label33Querruder.Text = "Error";
                    // In this branch the phase block below is still read and shown, and only the
                    // captions and buttons signal the unknown type.
                    Label33Hoehenruder.Text = "Error";
                    Label33Seitenruder.Text = "Error";

                    // The sixth button stays visible here, as in the type-1 branch, but all six
                    // are disabled so no phase can be picked from the buttons.
                    btnNamePhase6.Visible = true;
                    btnNamePhase1.Enabled = false;
                    btnNamePhase2.Enabled = false;
                    btnNamePhase3.Enabled = false;
                    btnNamePhase4.Enabled = false;
                    btnNamePhase5.Enabled = false;
                    btnNamePhase6.Enabled = false;
                }

                // Phase33 picks the phase, 0 to 5 for phases one to six. Each phase block
                // sits 0x100 bytes after the previous one, so phase one starts its fields at
                // 0x0396 and phase six at 0x0896. A value above 5 matches no branch and leaves the
                // old phase values in the fields, while the highlighting and curve values below
                // are still recomputed from them.
                if (Phase33 == 0)
                {
                    // The phase name is taken from the button text, once for the page and once for
                    // the graph caption.
                    txtFlugPhase33.Text = btnNamePhase1.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase1.Text;

                    // Block layout relative to its base (0x0396 here): +0..+2 dual switches,
                    // +3..+5 first dual values, +6..+8 second dual values, +9..+B expo switches,
                    // +C..+E first expo values, +F..+11 second expo values, each ordered Quer,
                    // Höhen, Seiten. For example, 0x039F is +9.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0396"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0397"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0398"));

                    // Expo switch bytes at +9..+B; the later step tests their decoded text the
                    // same way as the dual-rate switches.
                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H039F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H03A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H03A1"));

                    // The second argument selects the first or second dual-rate value and the
                    // third is the phase number counted from 1, one more than Phase33.
                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0399",1, 1, "Quer");
                    // Setting NumericUpDown.Value throws ArgumentOutOfRangeException if the
                    // returned value lies outside the control's Minimum..Maximum. It raises
                    // ValueChanged only when the value actually changes.
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H039A", 1, 1, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H039B", 1, 1, "Seiten");

                    // Second dual-rate values at +6..+8, passed 2 as the value selector.
                    nud33QuerruderDual2.Value = WertKnueppelDual("&H039C", 2, 1, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H039D", 2, 1, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H039E", 2, 1, "Seiten");

                    // Each expo field shows 128 minus the stored value, so a stored 112 shows as
                    // 16 and a stored 128 as 0. The Expo1 setters run the ValueChanged handlers
                    // attached above before highlighting is recomputed.
                    nud33QuerruderExpo1.Value = 128 - WertROM("&H03A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H03A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H03A4");

                    // Second expo values at +F..+11, with the same 128-minus mapping.
                    nud33QuerruderExpo2.Value = 128 - WertROM("&H03A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H03A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H03A7");
                }
                else if (Phase33 == 1)
                {
                    // Phase two: the same layout at base 0x0496, 0x100 above phase one, with phase
                    // number 2 passed on.
                    txtFlugPhase33.Text = btnNamePhase2.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase2.Text;

                    // Switch bytes at 0x0496–0x0498, so every address in this branch is the
                    // phase-one address plus 0x100.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0496"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0497"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0498"));

                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H049F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H04A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H04A1"));

                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0499", 1, 2, "Quer");
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H049A", 1, 2, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H049B", 1, 2, "Seiten");

                    nud33QuerruderDual2.Value = WertKnueppelDual("&H049C", 2, 2, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H049D", 2, 2, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H049E", 2, 2, "Seiten");

                    nud33QuerruderExpo1.Value = 128 - WertROM("&H04A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H04A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H04A4");

                    nud33QuerruderExpo2.Value = 128 - WertROM("&H04A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H04A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H04A7");
                }
                else if (Phase33 == 2)
                {
                    txtFlugPhase33.Text = btnNamePhase3.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase3.Text;

                    // Phase three at base 0x0596; dual values pass phase number 3.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0596"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0597"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0598"));

                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H059F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H05A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H05A1"));

                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0599", 1, 3, "Quer");
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H059A",1, 3, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H059B",1, 3, "Seiten");

                    nud33QuerruderDual2.Value = WertKnueppelDual("&H059C", 2, 3, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H059D", 2, 3, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H059E", 2, 3, "Seiten");

                    nud33QuerruderExpo1.Value = 128 - WertROM("&H05A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H05A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H05A4");

                    nud33QuerruderExpo2.Value = 128 - WertROM("&H05A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H05A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H05A7");
                }
                else if (Phase33 == 3)
                {
                    txtFlugPhase33.Text = btnNamePhase4.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase4.Text;

                    // Phase four at base 0x0696; dual values pass phase number 4.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0696"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0697"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0698"));

                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H069F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H06A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H06A1"));

                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0699", 1, 4, "Quer");
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H069A", 1, 4, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H069B", 1, 4, "Seiten");

                    nud33QuerruderDual2.Value = WertKnueppelDual("&H069C", 2, 4, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H069D", 2, 4, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H069E", 2, 4, "Seiten");

                    nud33QuerruderExpo1.Value = 128 - WertROM("&H06A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H06A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H06A4");

                    nud33QuerruderExpo2.Value = 128 - WertROM("&H06A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H06A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H06A7");
                }
                else if (Phase33 == 4)
                {
                    txtFlugPhase33.Text = btnNamePhase5.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase5.Text;

                    // Phase five at base 0x0796; dual values pass phase number 5.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0796"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0797"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0798"));

                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H079F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H07A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H07A1"));

                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0799", 1, 5, "Quer");
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H079A", 1, 5, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H079B", 1, 5, "Seiten");

                    nud33QuerruderDual2.Value = WertKnueppelDual("&H079C", 2, 5, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H079D", 2, 5, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H079E", 2, 5, "Seiten");

                    nud33QuerruderExpo1.Value = 128 - WertROM("&H07A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H07A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H07A4");

                    nud33QuerruderExpo2.Value = 128 - WertROM("&H07A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H07A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H07A7");
                }
                else if (Phase33 == 5)
                {
                    // Phase six: the same layout, base 0x0896. It is reachable only while
                    // Phase33 is 5.
                    txtFlugPhase33.Text = btnNamePhase6.Text;
                    txtFlugPhase33Graf.Text = btnNamePhase6.Text;

                    // Base 0x0896 is five steps of 0x100 above 0x0396; the dual values pass phase
                    // number 6.
                    txt33SchalterQuerruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0896"));
                    txt33SchalterHoehenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0897"));
                    txt33SchalterSeitenruderDual.Text = PhasenschalterDecodieren((byte)WertROM("&H0898"));

                    txt33SchalterQuerruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H089F"));
                    txt33SchalterHoehenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H08A0"));
                    txt33SchalterSeitenruderExpo.Text = PhasenschalterDecodieren((byte)WertROM("&H08A1"));

                    // Last dual-value reads; the highest address touched by any branch is 0x08A7.
                    nud33QuerruderDual1.Value = WertKnueppelDual("&H0899", 1, 6, "Quer");
                    nud33HoehenruderDual1.Value = WertKnueppelDual("&H089A",1, 6, "Höhen");
                    nud33SeitenruderDual1.Value = WertKnueppelDual("&H089B",1, 6, "Seiten");

                    nud33QuerruderDual2.Value = WertKnueppelDual("&H089C", 2, 6, "Quer");
                    nud33HoehenruderDual2.Value = WertKnueppelDual("&H089D", 2, 6, "Höhen");
                    nud33SeitenruderDual2.Value = WertKnueppelDual("&H089E", 2, 6, "Seiten");

                    // Expo values of the last block, at 0x08A2–0x08A7.
                    nud33QuerruderExpo1.Value = 128 - WertROM("&H08A2");
                    nud33HoehenruderExpo1.Value = 128 - WertROM("&H08A3");
                    nud33SeitenruderExpo1.Value = 128 - WertROM("&H08A4");

                    nud33QuerruderExpo2.Value = 128 - WertROM("&H08A5");
                    nud33HoehenruderExpo2.Value = 128 - WertROM("&H08A6");
                    nud33SeitenruderExpo2.Value = 128 - WertROM("&H08A7");
                }

                // Kennzeichnung Dual Rate
                if (txt33SchalterQuerruderDual.Text.EndsWith("invertiert"))
                {
                    // A switch text ending in "invertiert" makes the second value the active one:
                    // it is tinted light green and the first is reset to the system control
                    // colour, so exactly one of the pair stays marked.
                    nud33QuerruderDual2.BackColor = Color.LightGreen;
                    nud33QuerruderDual1.BackColor = SystemColors.Control;

                    // The active value is also copied as a float into QuerruderDual33, so this
                    // field always matches the highlighted control after decoding.
                    QuerruderDual33 = Convert.ToSingle(nud33QuerruderDual2.Value);
                }
                else
                {
                    // Any other text, including an empty one, makes the first value active.
                    nud33QuerruderDual2.BackColor = SystemColors.Control;
                    nud33QuerruderDual1.BackColor = Color.LightGreen;

                    QuerruderDual33 = Convert.ToSingle(nud33QuerruderDual1.Value);
                }

                // Same selection for the elevator dual rate, feeding HoehenruderDual33.
                if (txt33SchalterHoehenruderDual.Text.EndsWith("invertiert"))
                {
                    nud33HoehenruderDual2.BackColor = Color.LightGreen;
                    nud33HoehenruderDual1.BackColor = SystemColors.Control;

                    HoehenruderDual33 = Convert.ToSingle(nud33HoehenruderDual2.Value);
                }
                else
                {
                    nud33HoehenruderDual2.BackColor = SystemColors.Control;
                    nud33HoehenruderDual1.BackColor = Color.LightGreen;

                    HoehenruderDual33 = Convert.ToSingle(nud33HoehenruderDual1.Value);
                }

                if (txt33SchalterSeitenruderDual.Text.EndsWith("invertiert"))
                {
                    // Same selection for the rudder dual rate, feeding SeitenruderDual33.
                    nud33SeitenruderDual2.BackColor = Color.LightGreen;
                    nud33SeitenruderDual1.BackColor = SystemColors.Control;

                    SeitenruderDual33 = Convert.ToSingle(nud33SeitenruderDual2.Value);
                }
                else
                {
                    nud33SeitenruderDual2.BackColor = SystemColors.Control;
                    nud33SeitenruderDual1.BackColor = Color.LightGreen;

                    SeitenruderDual33 = Convert.ToSingle(nud33SeitenruderDual1.Value);
                }

                // Kennzeichnung Expo
                if (txt33SchalterQuerruderExpo.Text.EndsWith("invertiert"))
                {
                    // Expo pairs follow the same rule, using the expo switch text instead of the
                    // dual-rate one.
                    nud33QuerruderExpo2.BackColor = Color.LightGreen;
                    nud33QuerruderExpo1.BackColor = SystemColors.Control;

                    // QuerruderExpo33 gets the displayed value, already converted by 128 minus the
                    // stored value.
                    QuerruderExpo33 = Convert.ToSingle(nud33QuerruderExpo2.Value);
                }
                else
                {
                    nud33QuerruderExpo2.BackColor = SystemColors.Control;
                    nud33QuerruderExpo1.BackColor = Color.LightGreen;

                    QuerruderExpo33 = Convert.ToSingle(nud33QuerruderExpo1.Value);
                }

                if (txt33SchalterHoehenruderExpo.Text.EndsWith("invertiert"))
                {
                    nud33HoehenruderExpo2.BackColor = Color.LightGreen;
                    nud33HoehenruderExpo1.BackColor = SystemColors.Control;

                    HoehenruderExpo33 = Convert.ToSingle(nud33HoehenruderExpo2.Value);
                }
                else
                {
                    nud33HoehenruderExpo2.BackColor = SystemColors.Control;
                    nud33HoehenruderExpo1.BackColor = Color.LightGreen;

                    HoehenruderExpo33 = Convert.ToSingle(nud33HoehenruderExpo1.Value);
                }

                if (txt33SchalterSeitenruderExpo.Text.EndsWith("invertiert"))
                {
                    nud33SeitenruderExpo2.BackColor = Color.LightGreen;
                    nud33SeitenruderExpo1.BackColor = SystemColors.Control;

                    SeitenruderExpo33 = Convert.ToSingle(nud33SeitenruderExpo2.Value);
                }
                else
                {
                    nud33SeitenruderExpo2.BackColor = SystemColors.Control;
                    nud33SeitenruderExpo1.BackColor = Color.LightGreen;

                    SeitenruderExpo33 = Convert.ToSingle(nud33SeitenruderExpo1.Value);
                }

                // Radiobutton Namensstring für Graphbeschriftung
                if (rb33GraphQuerruder.Checked)
                {
                    // The caption is copied from a label only after the labels were set above, so
                    // it shows Roll, Nick or Heckrotor for type 255. The first checked button
                    // wins; with none checked, the caption keeps its old text. The Invalidate that
                    // follows only queues a repaint, which happens after this method has set all
                    // the fields.
                    txtFlugPhaseGrafikRuder.Text = Label33Querruder.Text;
                }
                else if (rb33GraphHoehenruder.Checked)
                {
                    txtFlugPhaseGrafikRuder.Text = Label33Hoehenruder.Text;
                }
                else if (rb33GraphSeitenruder.Checked)
                {
                    // Rudder caption is used only when neither of the other two buttons is
                    // checked.
                    txtFlugPhaseGrafikRuder.Text = Label33Seitenruder.Text;
                }

                //Aufruf zum neu Zeichnen des Graphen
                PictureBoxDualExpo.Invalidate();
            }
        }
    }
}
