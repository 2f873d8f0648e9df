using System;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt
    {
        internal virtual System.Windows.Forms.Label Label31_1 { get; set; }
        internal virtual System.Windows.Forms.Label Label31_2 { get; set; }
        internal virtual System.Windows.Forms.Label Label31_3 { get; set; }
        internal virtual System.Windows.Forms.Label Label31_4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang10 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang11 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang12 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang6 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang7 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang8 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang9 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEinheitTaumelscheibendreh1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEinheitTaumelscheibendreh2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEinheitTaumelscheibendreh3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEinheitTaumelscheibendreh4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEinheitTaumelscheibendreh5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer10 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer11 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer12 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer6 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer7 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer8 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischer9 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelGbPhasenschalter { get; set; }
        internal virtual System.Windows.Forms.Label LabelHinweisSchnittstelle { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1Kurve1Schalter { get; set; }
        internal virtual System.Windows.Forms.Label LabelLautstaerke { get; set; }
        internal virtual System.Windows.Forms.Label LabelModellnummer { get; set; }
        internal virtual System.Windows.Forms.Label LabelModellspeicher { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter10 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter11 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter12 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter13 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter6 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter7 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter8 { get; set; }
        internal virtual System.Windows.Forms.Label LabelPhasenschalter9 { get; set; }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.PrintDialog PrintDialog1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripProgressBar ProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase1_9 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase2_9 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase3_9 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_9 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbNurMixKanal9 { get; set; }
        internal System.Windows.Forms.CheckBox _cbServo1;

        internal virtual System.Windows.Forms.CheckBox cbServo1 {
            get {
                return _cbServo1;
            }

            set {
                EventHandler eventHandler = cbServo1_CheckedChanged;
                if (_cbServo1 != null) {
                    _cbServo1.CheckedChanged -= eventHandler;
                }

                _cbServo1 = value;
                if (_cbServo1 != null) {
                    _cbServo1.CheckedChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox cbServo10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbServo11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbServo12 { get; set; }
        internal System.Windows.Forms.CheckBox _cbServo2;

        internal virtual System.Windows.Forms.CheckBox cbServo2 {
            get {
                return _cbServo2;
            }

            set {
                EventHandler eventHandler = cbServo2_CheckedChanged;
                if (_cbServo2 != null) {
                    _cbServo2.CheckedChanged -= eventHandler;
                }

                _cbServo2 = value;
                if (_cbServo2 != null) {
                    _cbServo2.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo3;

        internal virtual System.Windows.Forms.CheckBox cbServo3 {
            get {
                return _cbServo3;
            }

            set {
                EventHandler eventHandler = cbServo3_CheckedChanged;
                if (_cbServo3 != null) {
                    _cbServo3.CheckedChanged -= eventHandler;
                }

                _cbServo3 = value;
                if (_cbServo3 != null) {
                    _cbServo3.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo4;

        internal virtual System.Windows.Forms.CheckBox cbServo4 {
            get {
                return _cbServo4;
            }

            set {
                EventHandler eventHandler = cbServo4_CheckedChanged;
                if (_cbServo4 != null) {
                    _cbServo4.CheckedChanged -= eventHandler;
                }

                _cbServo4 = value;
                if (_cbServo4 != null) {
                    _cbServo4.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo5;

        internal virtual System.Windows.Forms.CheckBox cbServo5 {
            get {
                return _cbServo5;
            }

            set {
                EventHandler eventHandler = cbServo5_CheckedChanged;
                if (_cbServo5 != null) {
                    _cbServo5.CheckedChanged -= eventHandler;
                }

                _cbServo5 = value;
                if (_cbServo5 != null) {
                    _cbServo5.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo6;

        internal virtual System.Windows.Forms.CheckBox cbServo6 {
            get {
                return _cbServo6;
            }

            set {
                EventHandler eventHandler = cbServo6_CheckedChanged;
                if (_cbServo6 != null) {
                    _cbServo6.CheckedChanged -= eventHandler;
                }

                _cbServo6 = value;
                if (_cbServo6 != null) {
                    _cbServo6.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo7;

        internal virtual System.Windows.Forms.CheckBox cbServo7 {
            get {
                return _cbServo7;
            }

            set {
                EventHandler eventHandler = cbServo7_CheckedChanged;
                if (_cbServo7 != null) {
                    _cbServo7.CheckedChanged -= eventHandler;
                }

                _cbServo7 = value;
                if (_cbServo7 != null) {
                    _cbServo7.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo8;

        internal virtual System.Windows.Forms.CheckBox cbServo8 {
            get {
                return _cbServo8;
            }

            set {
                EventHandler eventHandler = cbServo8_CheckedChanged;
                if (_cbServo8 != null) {
                    _cbServo8.CheckedChanged -= eventHandler;
                }

                _cbServo8 = value;
                if (_cbServo8 != null) {
                    _cbServo8.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.CheckBox _cbServo9;

        internal virtual System.Windows.Forms.CheckBox cbServo9 {
            get {
                return _cbServo9;
            }

            set {
                EventHandler eventHandler = cbServo9_CheckedChanged;
                if (_cbServo9 != null) {
                    _cbServo9.CheckedChanged -= eventHandler;
                }

                _cbServo9 = value;
                if (_cbServo9 != null) {
                    _cbServo9.CheckedChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel3 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel4 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel6 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel7 { get; set; }
        internal virtual System.Windows.Forms.CheckBox cbUmkehrGeberKnueppel8 { get; set; }
        internal System.Windows.Forms.ToolStripComboBox _cboPorts;

        internal virtual System.Windows.Forms.ToolStripComboBox cboPorts {
            get {
                return _cboPorts;
            }

            set {
                EventHandler eventHandler = cboPorts_SelectedIndexChanged;
                if (_cboPorts != null) {
                    _cboPorts.SelectedIndexChanged -= eventHandler;
                }

                _cboPorts = value;
                if (_cboPorts != null) {
                    _cboPorts.SelectedIndexChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox gbAktivInPhase { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbDualRate { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbFesteMischer { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbFlugphasenuhren { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbFreieMischer { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbGebereinstellung { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbGeberschalter { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbGrundeinstellungenModell { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbKanal1Kurve { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbKnueppeleinstellungen { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbKreuzmischer { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbLehrerSchueler { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbNurKanalMix { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbPhasenschalter { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbPhasenzuweisung { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbPruefsummen { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbServoanordnung { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbServoeinstellung { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbSteueranordnung { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbTSMischer { get; set; }
        internal virtual System.Windows.Forms.GroupBox gbUhren { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegNeg9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudEingangswegPos9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA1PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA2PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA3PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA4PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveA5PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE1PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE2PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE3PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE4PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5P6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5PH { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKanal1KurveE5PL { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKreuzMischer1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudKreuzMischer2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteKnueppelHoehenruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteKnueppelKanal1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteKnueppelQuerruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteKnueppelSeitenruder { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo1;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo1 {
            get {
                return _nudMitteServo1;
            }

            set {
                EventHandler eventHandler = nudMitteServo1_LostFocus;
                if (_nudMitteServo1 != null) {
                    _nudMitteServo1.LostFocus -= eventHandler;
                }

                _nudMitteServo1 = value;
                if (_nudMitteServo1 != null) {
                    _nudMitteServo1.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo12 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo2;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo2 {
            get {
                return _nudMitteServo2;
            }

            set {
                EventHandler eventHandler = nudMitteServo2_LostFocus;
                if (_nudMitteServo2 != null) {
                    _nudMitteServo2.LostFocus -= eventHandler;
                }

                _nudMitteServo2 = value;
                if (_nudMitteServo2 != null) {
                    _nudMitteServo2.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo3;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo3 {
            get {
                return _nudMitteServo3;
            }

            set {
                EventHandler eventHandler = nudMitteServo3_LostFocus;
                if (_nudMitteServo3 != null) {
                    _nudMitteServo3.LostFocus -= eventHandler;
                }

                _nudMitteServo3 = value;
                if (_nudMitteServo3 != null) {
                    _nudMitteServo3.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo4;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo4 {
            get {
                return _nudMitteServo4;
            }

            set {
                EventHandler eventHandler = nudMitteServo4_LostFocus;
                if (_nudMitteServo4 != null) {
                    _nudMitteServo4.LostFocus -= eventHandler;
                }

                _nudMitteServo4 = value;
                if (_nudMitteServo4 != null) {
                    _nudMitteServo4.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo5;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo5 {
            get {
                return _nudMitteServo5;
            }

            set {
                EventHandler eventHandler = nudMitteServo5_LostFocus;
                if (_nudMitteServo5 != null) {
                    _nudMitteServo5.LostFocus -= eventHandler;
                }

                _nudMitteServo5 = value;
                if (_nudMitteServo5 != null) {
                    _nudMitteServo5.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo6;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo6 {
            get {
                return _nudMitteServo6;
            }

            set {
                EventHandler eventHandler = nudMitteServo6_LostFocus;
                if (_nudMitteServo6 != null) {
                    _nudMitteServo6.LostFocus -= eventHandler;
                }

                _nudMitteServo6 = value;
                if (_nudMitteServo6 != null) {
                    _nudMitteServo6.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo7;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo7 {
            get {
                return _nudMitteServo7;
            }

            set {
                EventHandler eventHandler = nudMitteServo7_LostFocus;
                if (_nudMitteServo7 != null) {
                    _nudMitteServo7.LostFocus -= eventHandler;
                }

                _nudMitteServo7 = value;
                if (_nudMitteServo7 != null) {
                    _nudMitteServo7.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo8;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo8 {
            get {
                return _nudMitteServo8;
            }

            set {
                EventHandler eventHandler = nudMitteServo8_LostFocus;
                if (_nudMitteServo8 != null) {
                    _nudMitteServo8.LostFocus -= eventHandler;
                }

                _nudMitteServo8 = value;
                if (_nudMitteServo8 != null) {
                    _nudMitteServo8.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudMitteServo9;

        internal virtual System.Windows.Forms.NumericUpDown nudMitteServo9 {
            get {
                return _nudMitteServo9;
            }

            set {
                EventHandler eventHandler = nudMitteServo9_LostFocus;
                if (_nudMitteServo9 != null) {
                    _nudMitteServo9.LostFocus -= eventHandler;
                }

                _nudMitteServo9 = value;
                if (_nudMitteServo9 != null) {
                    _nudMitteServo9.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo1;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo1 {
            get {
                return _nudServowegNegServo1;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo1_LostFocus;
                if (_nudServowegNegServo1 != null) {
                    _nudServowegNegServo1.LostFocus -= eventHandler;
                }

                _nudServowegNegServo1 = value;
                if (_nudServowegNegServo1 != null) {
                    _nudServowegNegServo1.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo12 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo2;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo2 {
            get {
                return _nudServowegNegServo2;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo2_LostFocus;
                if (_nudServowegNegServo2 != null) {
                    _nudServowegNegServo2.LostFocus -= eventHandler;
                }

                _nudServowegNegServo2 = value;
                if (_nudServowegNegServo2 != null) {
                    _nudServowegNegServo2.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo3;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo3 {
            get {
                return _nudServowegNegServo3;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo3_LostFocus;
                if (_nudServowegNegServo3 != null) {
                    _nudServowegNegServo3.LostFocus -= eventHandler;
                }

                _nudServowegNegServo3 = value;
                if (_nudServowegNegServo3 != null) {
                    _nudServowegNegServo3.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo4;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo4 {
            get {
                return _nudServowegNegServo4;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo4_LostFocus;
                if (_nudServowegNegServo4 != null) {
                    _nudServowegNegServo4.LostFocus -= eventHandler;
                }

                _nudServowegNegServo4 = value;
                if (_nudServowegNegServo4 != null) {
                    _nudServowegNegServo4.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo5;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo5 {
            get {
                return _nudServowegNegServo5;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo5_LostFocus;
                if (_nudServowegNegServo5 != null) {
                    _nudServowegNegServo5.LostFocus -= eventHandler;
                }

                _nudServowegNegServo5 = value;
                if (_nudServowegNegServo5 != null) {
                    _nudServowegNegServo5.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo6;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo6 {
            get {
                return _nudServowegNegServo6;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo6_LostFocus;
                if (_nudServowegNegServo6 != null) {
                    _nudServowegNegServo6.LostFocus -= eventHandler;
                }

                _nudServowegNegServo6 = value;
                if (_nudServowegNegServo6 != null) {
                    _nudServowegNegServo6.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo7;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo7 {
            get {
                return _nudServowegNegServo7;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo7_LostFocus;
                if (_nudServowegNegServo7 != null) {
                    _nudServowegNegServo7.LostFocus -= eventHandler;
                }

                _nudServowegNegServo7 = value;
                if (_nudServowegNegServo7 != null) {
                    _nudServowegNegServo7.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo8;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo8 {
            get {
                return _nudServowegNegServo8;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo8_LostFocus;
                if (_nudServowegNegServo8 != null) {
                    _nudServowegNegServo8.LostFocus -= eventHandler;
                }

                _nudServowegNegServo8 = value;
                if (_nudServowegNegServo8 != null) {
                    _nudServowegNegServo8.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegNegServo9;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegNegServo9 {
            get {
                return _nudServowegNegServo9;
            }

            set {
                EventHandler eventHandler = nudServowegNegServo9_LostFocus;
                if (_nudServowegNegServo9 != null) {
                    _nudServowegNegServo9.LostFocus -= eventHandler;
                }

                _nudServowegNegServo9 = value;
                if (_nudServowegNegServo9 != null) {
                    _nudServowegNegServo9.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo1;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo1 {
            get {
                return _nudServowegPosServo1;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo1_LostFocus;
                if (_nudServowegPosServo1 != null) {
                    _nudServowegPosServo1.LostFocus -= eventHandler;
                }

                _nudServowegPosServo1 = value;
                if (_nudServowegPosServo1 != null) {
                    _nudServowegPosServo1.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo12 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo2;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo2 {
            get {
                return _nudServowegPosServo2;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo2_LostFocus;
                if (_nudServowegPosServo2 != null) {
                    _nudServowegPosServo2.LostFocus -= eventHandler;
                }

                _nudServowegPosServo2 = value;
                if (_nudServowegPosServo2 != null) {
                    _nudServowegPosServo2.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo3;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo3 {
            get {
                return _nudServowegPosServo3;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo3_LostFocus;
                if (_nudServowegPosServo3 != null) {
                    _nudServowegPosServo3.LostFocus -= eventHandler;
                }

                _nudServowegPosServo3 = value;
                if (_nudServowegPosServo3 != null) {
                    _nudServowegPosServo3.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo4;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo4 {
            get {
                return _nudServowegPosServo4;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo4_LostFocus;
                if (_nudServowegPosServo4 != null) {
                    _nudServowegPosServo4.LostFocus -= eventHandler;
                }

                _nudServowegPosServo4 = value;
                if (_nudServowegPosServo4 != null) {
                    _nudServowegPosServo4.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo5;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo5 {
            get {
                return _nudServowegPosServo5;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo5_LostFocus;
                if (_nudServowegPosServo5 != null) {
                    _nudServowegPosServo5.LostFocus -= eventHandler;
                }

                _nudServowegPosServo5 = value;
                if (_nudServowegPosServo5 != null) {
                    _nudServowegPosServo5.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo6;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo6 {
            get {
                return _nudServowegPosServo6;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo6_LostFocus;
                if (_nudServowegPosServo6 != null) {
                    _nudServowegPosServo6.LostFocus -= eventHandler;
                }

                _nudServowegPosServo6 = value;
                if (_nudServowegPosServo6 != null) {
                    _nudServowegPosServo6.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo7;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo7 {
            get {
                return _nudServowegPosServo7;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo7_LostFocus;
                if (_nudServowegPosServo7 != null) {
                    _nudServowegPosServo7.LostFocus -= eventHandler;
                }

                _nudServowegPosServo7 = value;
                if (_nudServowegPosServo7 != null) {
                    _nudServowegPosServo7.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo8;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo8 {
            get {
                return _nudServowegPosServo8;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo8_LostFocus;
                if (_nudServowegPosServo8 != null) {
                    _nudServowegPosServo8.LostFocus -= eventHandler;
                }

                _nudServowegPosServo8 = value;
                if (_nudServowegPosServo8 != null) {
                    _nudServowegPosServo8.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudServowegPosServo9;

        internal virtual System.Windows.Forms.NumericUpDown nudServowegPosServo9 {
            get {
                return _nudServowegPosServo9;
            }

            set {
                EventHandler eventHandler = nudServowegPosServo9_LostFocus;
                if (_nudServowegPosServo9 != null) {
                    _nudServowegPosServo9.LostFocus -= eventHandler;
                }

                _nudServowegPosServo9 = value;
                if (_nudServowegPosServo9 != null) {
                    _nudServowegPosServo9.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudTSMischerNick { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudTSMischerPitch { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudTSMischerRoll { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel2 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel3 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel4 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegGeberKnueppel8 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo1;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo1 {
            get {
                return _nudWegbegrenzungNegServo1;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo1_LostFocus;
                if (_nudWegbegrenzungNegServo1 != null) {
                    _nudWegbegrenzungNegServo1.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo1 = value;
                if (_nudWegbegrenzungNegServo1 != null) {
                    _nudWegbegrenzungNegServo1.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo12 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo2;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo2 {
            get {
                return _nudWegbegrenzungNegServo2;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo2_LostFocus;
                if (_nudWegbegrenzungNegServo2 != null) {
                    _nudWegbegrenzungNegServo2.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo2 = value;
                if (_nudWegbegrenzungNegServo2 != null) {
                    _nudWegbegrenzungNegServo2.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo3;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo3 {
            get {
                return _nudWegbegrenzungNegServo3;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo3_LostFocus;
                if (_nudWegbegrenzungNegServo3 != null) {
                    _nudWegbegrenzungNegServo3.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo3 = value;
                if (_nudWegbegrenzungNegServo3 != null) {
                    _nudWegbegrenzungNegServo3.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo4;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo4 {
            get {
                return _nudWegbegrenzungNegServo4;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo4_LostFocus;
                if (_nudWegbegrenzungNegServo4 != null) {
                    _nudWegbegrenzungNegServo4.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo4 = value;
                if (_nudWegbegrenzungNegServo4 != null) {
                    _nudWegbegrenzungNegServo4.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo5;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo5 {
            get {
                return _nudWegbegrenzungNegServo5;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo5_LostFocus;
                if (_nudWegbegrenzungNegServo5 != null) {
                    _nudWegbegrenzungNegServo5.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo5 = value;
                if (_nudWegbegrenzungNegServo5 != null) {
                    _nudWegbegrenzungNegServo5.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo6;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo6 {
            get {
                return _nudWegbegrenzungNegServo6;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo6_LostFocus;
                if (_nudWegbegrenzungNegServo6 != null) {
                    _nudWegbegrenzungNegServo6.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo6 = value;
                if (_nudWegbegrenzungNegServo6 != null) {
                    _nudWegbegrenzungNegServo6.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo7;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo7 {
            get {
                return _nudWegbegrenzungNegServo7;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo7_LostFocus;
                if (_nudWegbegrenzungNegServo7 != null) {
                    _nudWegbegrenzungNegServo7.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo7 = value;
                if (_nudWegbegrenzungNegServo7 != null) {
                    _nudWegbegrenzungNegServo7.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo8;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo8 {
            get {
                return _nudWegbegrenzungNegServo8;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo8_LostFocus;
                if (_nudWegbegrenzungNegServo8 != null) {
                    _nudWegbegrenzungNegServo8.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo8 = value;
                if (_nudWegbegrenzungNegServo8 != null) {
                    _nudWegbegrenzungNegServo8.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungNegServo9;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo9 {
            get {
                return _nudWegbegrenzungNegServo9;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungNegServo9_LostFocus;
                if (_nudWegbegrenzungNegServo9 != null) {
                    _nudWegbegrenzungNegServo9.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungNegServo9 = value;
                if (_nudWegbegrenzungNegServo9 != null) {
                    _nudWegbegrenzungNegServo9.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo1;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo1 {
            get {
                return _nudWegbegrenzungPosServo1;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo1_LostFocus;
                if (_nudWegbegrenzungPosServo1 != null) {
                    _nudWegbegrenzungPosServo1.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo1 = value;
                if (_nudWegbegrenzungPosServo1 != null) {
                    _nudWegbegrenzungPosServo1.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo12 { get; set; }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo2;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo2 {
            get {
                return _nudWegbegrenzungPosServo2;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo2_LostFocus;
                if (_nudWegbegrenzungPosServo2 != null) {
                    _nudWegbegrenzungPosServo2.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo2 = value;
                if (_nudWegbegrenzungPosServo2 != null) {
                    _nudWegbegrenzungPosServo2.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo3;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo3 {
            get {
                return _nudWegbegrenzungPosServo3;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo3_LostFocus;
                if (_nudWegbegrenzungPosServo3 != null) {
                    _nudWegbegrenzungPosServo3.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo3 = value;
                if (_nudWegbegrenzungPosServo3 != null) {
                    _nudWegbegrenzungPosServo3.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo4;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo4 {
            get {
                return _nudWegbegrenzungPosServo4;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo4_LostFocus;
                if (_nudWegbegrenzungPosServo4 != null) {
                    _nudWegbegrenzungPosServo4.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo4 = value;
                if (_nudWegbegrenzungPosServo4 != null) {
                    _nudWegbegrenzungPosServo4.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo5;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo5 {
            get {
                return _nudWegbegrenzungPosServo5;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo5_LostFocus;
                if (_nudWegbegrenzungPosServo5 != null) {
                    _nudWegbegrenzungPosServo5.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo5 = value;
                if (_nudWegbegrenzungPosServo5 != null) {
                    _nudWegbegrenzungPosServo5.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo6;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo6 {
            get {
                return _nudWegbegrenzungPosServo6;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo6_LostFocus;
                if (_nudWegbegrenzungPosServo6 != null) {
                    _nudWegbegrenzungPosServo6.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo6 = value;
                if (_nudWegbegrenzungPosServo6 != null) {
                    _nudWegbegrenzungPosServo6.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo7;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo7 {
            get {
                return _nudWegbegrenzungPosServo7;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo7_LostFocus;
                if (_nudWegbegrenzungPosServo7 != null) {
                    _nudWegbegrenzungPosServo7.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo7 = value;
                if (_nudWegbegrenzungPosServo7 != null) {
                    _nudWegbegrenzungPosServo7.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo8;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo8 {
            get {
                return _nudWegbegrenzungPosServo8;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo8_LostFocus;
                if (_nudWegbegrenzungPosServo8 != null) {
                    _nudWegbegrenzungPosServo8.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo8 = value;
                if (_nudWegbegrenzungPosServo8 != null) {
                    _nudWegbegrenzungPosServo8.LostFocus += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.NumericUpDown _nudWegbegrenzungPosServo9;

        internal virtual System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo9 {
            get {
                return _nudWegbegrenzungPosServo9;
            }

            set {
                EventHandler eventHandler = nudWegbegrenzungPosServo9_LostFocus;
                if (_nudWegbegrenzungPosServo9 != null) {
                    _nudWegbegrenzungPosServo9.LostFocus -= eventHandler;
                }

                _nudWegbegrenzungPosServo9 = value;
                if (_nudWegbegrenzungPosServo9 != null) {
                    _nudWegbegrenzungPosServo9.LostFocus += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegEingang9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegHoehenruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegKanal1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegQuerruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugNegSeitenruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang10 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang11 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang5 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang6 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang7 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang8 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosEingang9 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosHoehenruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosKanal1 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosQuerruder { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudZeitverzugPosSeitenruder { get; set; }
        internal virtual System.Windows.Forms.Panel pFesteMischer1 { get; set; }
        internal virtual System.Windows.Forms.Panel pKanal1Kurve { get; set; }
        internal System.Windows.Forms.PictureBox _pbKanal1Kurve;

        internal virtual System.Windows.Forms.PictureBox pbKanal1Kurve {
            get {
                return _pbKanal1Kurve;
            }

            set {
                PaintEventHandler paintEventHandler = Kanal1Kurve_Paint;
                if (_pbKanal1Kurve != null) {
                    _pbKanal1Kurve.Paint -= paintEventHandler;
                }

                _pbKanal1Kurve = value;
                if (_pbKanal1Kurve != null) {
                    _pbKanal1Kurve.Paint += paintEventHandler;
                }
            }
        }
        internal System.Windows.Forms.RadioButton _rbKanal1Kurve1;

        internal virtual System.Windows.Forms.RadioButton rbKanal1Kurve1 {
            get {
                return _rbKanal1Kurve1;
            }

            set {
                EventHandler eventHandler = rbKanal1Kurve1_CheckedChanged;
                if (_rbKanal1Kurve1 != null) {
                    _rbKanal1Kurve1.CheckedChanged -= eventHandler;
                }

                _rbKanal1Kurve1 = value;
                if (_rbKanal1Kurve1 != null) {
                    _rbKanal1Kurve1.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.RadioButton _rbKanal1Kurve2;

        internal virtual System.Windows.Forms.RadioButton rbKanal1Kurve2 {
            get {
                return _rbKanal1Kurve2;
            }

            set {
                EventHandler eventHandler = rbKanal1Kurve2_CheckedChanged;
                if (_rbKanal1Kurve2 != null) {
                    _rbKanal1Kurve2.CheckedChanged -= eventHandler;
                }

                _rbKanal1Kurve2 = value;
                if (_rbKanal1Kurve2 != null) {
                    _rbKanal1Kurve2.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.RadioButton _rbKanal1Kurve3;

        internal virtual System.Windows.Forms.RadioButton rbKanal1Kurve3 {
            get {
                return _rbKanal1Kurve3;
            }

            set {
                EventHandler eventHandler = rbKanal1Kurve3_CheckedChanged;
                if (_rbKanal1Kurve3 != null) {
                    _rbKanal1Kurve3.CheckedChanged -= eventHandler;
                }

                _rbKanal1Kurve3 = value;
                if (_rbKanal1Kurve3 != null) {
                    _rbKanal1Kurve3.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.RadioButton _rbKanal1Kurve4;

        internal virtual System.Windows.Forms.RadioButton rbKanal1Kurve4 {
            get {
                return _rbKanal1Kurve4;
            }

            set {
                EventHandler eventHandler = rbKanal1Kurve4_CheckedChanged;
                if (_rbKanal1Kurve4 != null) {
                    _rbKanal1Kurve4.CheckedChanged -= eventHandler;
                }

                _rbKanal1Kurve4 = value;
                if (_rbKanal1Kurve4 != null) {
                    _rbKanal1Kurve4.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.RadioButton _rbKanal1Kurve5;

        internal virtual System.Windows.Forms.RadioButton rbKanal1Kurve5 {
            get {
                return _rbKanal1Kurve5;
            }

            set {
                EventHandler eventHandler = rbKanal1Kurve5_CheckedChanged;
                if (_rbKanal1Kurve5 != null) {
                    _rbKanal1Kurve5.CheckedChanged -= eventHandler;
                }

                _rbKanal1Kurve5 = value;
                if (_rbKanal1Kurve5 != null) {
                    _rbKanal1Kurve5.CheckedChanged += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.RichTextBox _rtbInhaltModellspeicher;

        internal virtual System.Windows.Forms.RichTextBox rtbInhaltModellspeicher {
            get {
                return _rtbInhaltModellspeicher;
            }

            set {
                MouseEventHandler mouseEventHandler = rtbInhaltModellspeicher_MouseMove;
                if (_rtbInhaltModellspeicher != null) {
                    _rtbInhaltModellspeicher.MouseMove -= mouseEventHandler;
                }

                _rtbInhaltModellspeicher = value;
                if (_rtbInhaltModellspeicher != null) {
                    _rtbInhaltModellspeicher.MouseMove += mouseEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripStatusLabel ssStatusSS { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen1 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen3 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen4 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen5 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen6 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen7 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabEinstellungen8 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabGrundeinstellungen { get; set; }
        internal virtual System.Windows.Forms.TabControl tabROMInhalt { get; set; }
        internal System.Windows.Forms.Timer _tmrTimeOut_RS232;

        internal virtual System.Windows.Forms.Timer tmrTimeOut_RS232 {
            get {
                return _tmrTimeOut_RS232;
            }

            set {
                EventHandler eventHandler = tmrTimeOut_RS232_Tick;
                if (_tmrTimeOut_RS232 != null) {
                    _tmrTimeOut_RS232.Tick -= eventHandler;
                }

                _tmrTimeOut_RS232 = value;
                if (_tmrTimeOut_RS232 != null) {
                    _tmrTimeOut_RS232.Tick += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmBeschreibungModellSpeichern;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmBeschreibungModellSpeichern {
            get {
                return _tsmBeschreibungModellSpeichern;
            }

            set {
                EventHandler eventHandler = tsmBeschreibungModellSpeichern_Click;
                if (_tsmBeschreibungModellSpeichern != null) {
                    _tsmBeschreibungModellSpeichern.Click -= eventHandler;
                }

                _tsmBeschreibungModellSpeichern = value;
                if (_tsmBeschreibungModellSpeichern != null) {
                    _tsmBeschreibungModellSpeichern.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmModellHolen;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmModellHolen {
            get {
                return _tsmModellHolen;
            }

            set {
                EventHandler eventHandler = tsmModellHolen_Click;
                if (_tsmModellHolen != null) {
                    _tsmModellHolen.Click -= eventHandler;
                }

                _tsmModellHolen = value;
                if (_tsmModellHolen != null) {
                    _tsmModellHolen.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripMenuItem tsmModellSpeichern { get; set; }
        internal virtual System.Windows.Forms.TextBox txtBeschreibungModell { get; set; }
        internal virtual System.Windows.Forms.TextBox txtCRC32Datei { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang10 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang11 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang12 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingang9 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeber8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtEingangGeberSchalter8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1Kurve1Schalter { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1KurvePhase1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1KurvePhase2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1KurvePhase3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1KurvePhase4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKanal1KurvePhase5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKreuzMischerA1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKreuzMischerA2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKreuzMischerB1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtKreuzMischerB2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach01 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach010 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach011 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach012 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach02 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach03 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach04 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach05 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach06 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach07 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach08 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixNach09 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon01 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon010 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon011 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon012 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon02 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon03 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon04 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon05 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon06 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon07 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon08 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLinearMixVon09 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter10 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter11 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter12 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter13 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPhasenschalter9 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtTypLeerlauftrimmung { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVerrundungKurve1Phase1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVerrundungKurve1Phase2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVerrundungKurve1Phase3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVerrundungKurve1Phase4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVerrundungKurve1Phase5 { get; set; }
        private System.Windows.Forms.Label _Label109;
        private System.Windows.Forms.Label _Label128;
        private System.Windows.Forms.Label _Label178;
        private System.Windows.Forms.Label _Label187;
        private System.Windows.Forms.Label _Label188;
        private System.Windows.Forms.Label _Label189;
        private System.Windows.Forms.Label _Label190;
        private System.Windows.Forms.Label _Label191;
        private System.Windows.Forms.Label _Label192;
        private System.Windows.Forms.Label _Label193;
        private System.Windows.Forms.Label _Label194;
        private System.Windows.Forms.Label _Label195;
        private System.Windows.Forms.Label _Label200;
        private System.Windows.Forms.Label _Label201;
        private System.Windows.Forms.Label _Label203;
        private System.Windows.Forms.Label _Label212;
        private System.Windows.Forms.Label _Label213;
        private System.Windows.Forms.Label _Label214;
        private System.Windows.Forms.Label _Label215;
        private System.Windows.Forms.Label _Label221;
        private System.Windows.Forms.Label _Label223;
        private System.Windows.Forms.Label _Label230;
        private System.Windows.Forms.Label _Label231;
        private System.Windows.Forms.Label _Label232;
        private System.Windows.Forms.Label _Label233;
        private System.Windows.Forms.Label _Label234;
        private System.Windows.Forms.Label _Label235;
        private System.Windows.Forms.Label _Label236;
        private System.Windows.Forms.Label _Label237;
        private System.Windows.Forms.Label _Label238;
        private System.Windows.Forms.Label _Label239;
        private System.Windows.Forms.Label _Label240;
        private System.Windows.Forms.Label _Label241;
        private System.Windows.Forms.Label _Label242;
        private System.Windows.Forms.Label _Label243;
        private System.Windows.Forms.Label _Label244;
        private System.Windows.Forms.Label _Label245;
        private System.Windows.Forms.Label _Label246;
        private System.Windows.Forms.Label _Label249;
        private System.Windows.Forms.Label _Label250;
        private System.Windows.Forms.Label _Label251;
        private System.Windows.Forms.Label _Label252;
        private System.Windows.Forms.Label _Label253;
        private System.Windows.Forms.Label _Label254;
        private System.Windows.Forms.Label _Label257;
        private System.Windows.Forms.Label _Label258;
        private System.Windows.Forms.Label _Label259;
        private System.Windows.Forms.Label _Label260;
        private System.Windows.Forms.Label _Label261;
        private System.Windows.Forms.Label _Label289;
        private System.Windows.Forms.Label _Label295;
        private System.Windows.Forms.Label _Label305;
        private System.Windows.Forms.Label _Label311;
        private System.Windows.Forms.Label _Label323;
        private System.Windows.Forms.Label _Label327;
        private System.Windows.Forms.Label _Label328;
        private System.Windows.Forms.Label _Label344;
        private System.Windows.Forms.Label _Label353;
        private System.Windows.Forms.Label _Label354;
        private System.Windows.Forms.Label _Label357;
        private System.Windows.Forms.Label _Label364;
        private System.Windows.Forms.Label _Label365;
        private System.Windows.Forms.Label _Label366;
        private System.Windows.Forms.Label _Label370;
        private System.Windows.Forms.Label _Label399;
        private System.Windows.Forms.Label _Label400;
        private System.Windows.Forms.Label _Label401;
        private System.Windows.Forms.Label _Label427;
        private System.Windows.Forms.Label _Label584;
        private System.Windows.Forms.Label _Label585;
        private System.Windows.Forms.Label _Label586;
        private System.Windows.Forms.Label _Label587;
        private System.Windows.Forms.Label _Label589;
        private System.Windows.Forms.Label _Label590;
        private System.Windows.Forms.Label _Label593;
        private System.Windows.Forms.Label _Label598;
        private System.Windows.Forms.Label _Label601;
        private System.Windows.Forms.Label _Label602;
        private System.Windows.Forms.Label _Label605;
        private System.Windows.Forms.Label _Label606;
        private System.Windows.Forms.Label _Label609;
        private System.Windows.Forms.Label _Label610;
        private System.Windows.Forms.Label _Label613;
        private System.Windows.Forms.Label _Label614;
        private System.Windows.Forms.Label _Label615;
        private System.Windows.Forms.Label _Label616;
        private System.Windows.Forms.Label _Label617;
        private System.Windows.Forms.Label _Label618;
        private System.Windows.Forms.Label _Label619;
        private System.Windows.Forms.Label _Label620;
        private System.Windows.Forms.Label _Label621;
        private System.Windows.Forms.Label _Label622;
        private System.Windows.Forms.Label _Label623;
        private System.Windows.Forms.Label _Label624;
        private System.Windows.Forms.Label _Label625;
        private System.Windows.Forms.Label _Label626;
        private System.Windows.Forms.Label _Label627;
        private System.Windows.Forms.Label _Label628;
        private System.Windows.Forms.Label _Label629;
        private System.Windows.Forms.Label _Label630;
        private System.Windows.Forms.Label _Label631;
        private System.Windows.Forms.Label _Label742;
        private System.Windows.Forms.Label _Label744;
        private System.Windows.Forms.Label _Label747;
        private System.Windows.Forms.Label _Label749;
        private System.Windows.Forms.Label _Label756;
        private System.Windows.Forms.Label _Label757;
        private System.Windows.Forms.Label _Label768;
        private System.Windows.Forms.Label _Label781;
        private System.Windows.Forms.Label _Label782;
        private System.Windows.Forms.Label _Label783;
        private System.Windows.Forms.Label _Label785;
        private System.Windows.Forms.Label _Label793;
        private System.Windows.Forms.Label _Label794;
        private System.Windows.Forms.Label _Label795;
        private System.Windows.Forms.Label _Label796;
        private System.Windows.Forms.Label _Label797;
        private System.Windows.Forms.Label _Label798;
        private System.Windows.Forms.Label _Label799;
        private System.Windows.Forms.Label _Label800;
        private System.Windows.Forms.Label _Label801;
        private System.Windows.Forms.Label _Label802;
        private System.Windows.Forms.Label _Label803;
        private System.Windows.Forms.Label _Label804;
        private System.Windows.Forms.Label _Label805;
        private System.Windows.Forms.Label _Label808;
        private System.Windows.Forms.Label _Label809;
        private System.Windows.Forms.Label _Label810;
        private System.Windows.Forms.Label _Label811;
        private System.Windows.Forms.Label _Label812;
        private System.Windows.Forms.Label _Label813;
        private System.Windows.Forms.Label _Label819;
        private System.Windows.Forms.Label _Label820;
        private System.Windows.Forms.Label _Label821;
        private System.Windows.Forms.Label _Label822;
        private System.Windows.Forms.Label _LabelFlaechenMischer1_1;
        private System.Windows.Forms.Label _LabelFlaechenMischer1_2;
        private System.Windows.Forms.Label _LabelFlaechenMischer1_3;
        private System.Windows.Forms.Label _LabelFlaechenMischerPhase6;
        private System.Windows.Forms.Label _LabelFlaechenMischerSchalter;
        private System.Windows.Forms.Label _LabelGaspositionAR;
        private System.Windows.Forms.Label _LabelNamePhase1;
        private System.Windows.Forms.Label _LabelNamePhase2;
        private System.Windows.Forms.Label _LabelNamePhase3;
        private System.Windows.Forms.Label _LabelNamePhase4;
        private System.Windows.Forms.Label _LabelNamePhase5;
        private System.Windows.Forms.Label _LabelNamePhase6;
        private System.Windows.Forms.Label _LabelPhasentrimmung1;
        private System.Windows.Forms.Label _LabelPhasentrimmung2;
        private System.Windows.Forms.Label _LabelPhasentrimmung3;
        private System.Windows.Forms.Label _LabelPhasentrimmung4;
        private System.Windows.Forms.Label _LabelPhasentrimmung5;
        private System.Windows.Forms.Label _LabelPhasentrimmung6;
        private System.Windows.Forms.Label _LabelPhasentrimmungHoehenruder;
        private System.Windows.Forms.Label _LabelPhasentrimmungQuerruder;
        private System.Windows.Forms.Label _LabelPhasentrimmungSchalter;
        private System.Windows.Forms.Label _LabelPhasentrimmungWoelbklappe;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_1;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_10;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_11;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_12;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_2;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_3;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_4;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_5;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_6;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_7;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_8;
        private System.Windows.Forms.CheckBox _cbAktivInPhase4_9;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_1;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_10;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_11;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_12;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_2;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_3;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_4;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_5;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_6;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_7;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_8;
        private System.Windows.Forms.CheckBox _cbAktivInPhase5_9;
        private System.Windows.Forms.CheckBox _cbAktivInPhase6_1;
        private System.Windows.Forms.GroupBox _gbFailSafeEinstellung;
        private System.Windows.Forms.GroupBox _gbPhasentrimmung;
        private System.Windows.Forms.GroupBox _gbProgrammautomatik;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer1_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer1_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer1_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer2_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer2_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer2_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer3_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer3_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer3_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer4_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer4_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer4_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer5_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer5_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer5_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_1;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_10;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_11;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_12;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_2;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_3;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_4;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_5;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_6;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_7;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_8;
        private System.Windows.Forms.NumericUpDown _nudFlaechenMischer6_9;
        private System.Windows.Forms.NumericUpDown _nudFlugphaseUhr5;
        private System.Windows.Forms.NumericUpDown _nudFlugphaseUhr6;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P1;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P2;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P3;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P4;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P5;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10P6;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10PH;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA10PL;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P1;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P2;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P3;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P4;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P5;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9P6;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9PH;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixA9PL;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P1;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P2;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P3;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P4;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P5;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10P6;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10PH;
        private System.Windows.Forms.NumericUpDown _nudKurvenMixE10PL;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder1;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder2;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder3;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder4;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder5;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungHoehenruder6;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder1;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder2;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder3;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder4;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder5;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungQuerruder6;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe1;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe2;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe3;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe4;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe5;
        private System.Windows.Forms.NumericUpDown _nudPhasentrimmungWoelbklappe6;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikHRP1;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikHRP2;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikHRP3;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikHRP4;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikQRP1;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikQRP2;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikQRP3;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikQRP4;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikSRP1;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikSRP2;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikSRP3;
        private System.Windows.Forms.NumericUpDown _nudProgAutomatikSRP4;
        private System.Windows.Forms.Panel _pFesteMischer2;
        private System.Windows.Forms.Panel _pFesteMischer3;
        private System.Windows.Forms.Panel _pPhasentrimmung1;
        private System.Windows.Forms.Panel _pPhasentrimmung2;
        private System.Windows.Forms.Panel _pPhasenzuweisung;
        private System.Windows.Forms.ToolStripMenuItem _tsmAbbruchKommunikationMC24;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter10;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter11;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter12;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter3;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter4;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter5;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter6;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter7;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter8;
        private System.Windows.Forms.TextBox _txtFlaechenMischerSchalter9;
        private System.Windows.Forms.TextBox _txtFlugphaseUhr1;
        private System.Windows.Forms.TextBox _txtFlugphaseUhr2;
        private System.Windows.Forms.TextBox _txtFlugphaseUhr5;
        private System.Windows.Forms.TextBox _txtFlugphaseUhr6;
        private System.Windows.Forms.TextBox _txtNamePhase1;
        private System.Windows.Forms.TextBox _txtNamePhase2;
        private System.Windows.Forms.TextBox _txtNamePhase3;
        private System.Windows.Forms.TextBox _txtNamePhase4;
        private System.Windows.Forms.TextBox _txtNamePhase5;
        private System.Windows.Forms.TextBox _txtNamePhase6;
        private System.Windows.Forms.TextBox _txtPhasentrimmung1;
        private System.Windows.Forms.TextBox _txtPhasentrimmung2;
        private System.Windows.Forms.TextBox _txtPhasentrimmung3;
        private System.Windows.Forms.TextBox _txtPhasentrimmung4;
        private System.Windows.Forms.TextBox _txtPhasentrimmung5;
        private System.Windows.Forms.TextBox _txtPhasentrimmung6;
        internal virtual System.Windows.Forms.Label LabelModelltyp { get; set; }
        internal virtual System.Windows.Forms.Label LabelModellname { get; set; }
        internal virtual System.Windows.Forms.Label LabelSteueranordnung { get; set; }
        internal virtual System.Windows.Forms.Label LabelModulation { get; set; }
        internal virtual System.Windows.Forms.Label LabelSteueranordnung1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelSteueranordnung2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelMitteKnueppel { get; set; }
        internal virtual System.Windows.Forms.Label LabelZeitverzugNeg { get; set; }
        internal virtual System.Windows.Forms.Label LabelZeitverzugPos { get; set; }
        internal virtual System.Windows.Forms.Label LabelTypLeerlauftrimmung { get; set; }
        internal virtual System.Windows.Forms.Label LabelFlugPhase33 { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingangswegNeg { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingangswegPos { get; set; }
        internal virtual System.Windows.Forms.Label LabelZeitverzugNegEingang { get; set; }
        internal virtual System.Windows.Forms.Label LabelZeitverzugPosEingang { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingang { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveA1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveE1 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveA2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveE2 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveA3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveE3 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveA4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveE4 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveA5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurveE5 { get; set; }
        internal virtual System.Windows.Forms.Label LabelKanal1KurvePhase { get; set; }
        internal virtual System.Windows.Forms.Label LabelVerrundungKurve1Phase { get; set; }
        internal virtual System.Windows.Forms.Label LabelUmkehrGeberKnueppel { get; set; }
        internal virtual System.Windows.Forms.Label LabelWegGeberKnueppel { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingangGeber { get; set; }
        internal virtual System.Windows.Forms.Label LabelEingangGeberSchalter { get; set; }
        internal virtual System.Windows.Forms.Label LabelLinearMixNach { get; set; }
        internal virtual System.Windows.Forms.Label LabelLinearMixVon { get; set; }
        internal virtual System.Windows.Forms.Label LabelNurMixKanal { get; set; }
        internal virtual System.Windows.Forms.Label LabelKreuzMischer { get; set; }
        internal virtual System.Windows.Forms.Label LabelKreuzMischerA { get; set; }
        internal virtual System.Windows.Forms.Label LabelKreuzMischerB { get; set; }
        internal virtual System.Windows.Forms.Label LabelTSMischerNick { get; set; }
        internal virtual System.Windows.Forms.Label LabelTSMischerPitch { get; set; }
        internal virtual System.Windows.Forms.Label LabelTSMischerRoll { get; set; }
        internal virtual System.Windows.Forms.Label LabelCRC32Datei { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem tsmDatei { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem tsmSchnittstelle { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem tsmExtras { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem tsmHilfe { get; set; }
        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.TabPage tabModellspeicher { get; set; }
        internal System.Windows.Forms.ToolStripMenuItem _tsmDatenDateiROMOeffnen;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmDatenDateiROMOeffnen {
            get {
                return _tsmDatenDateiROMOeffnen;
            }

            set {
                EventHandler eventHandler = tsmDatenDateiROMOeffnen_Click;
                if (_tsmDatenDateiROMOeffnen != null) {
                    _tsmDatenDateiROMOeffnen.Click -= eventHandler;
                }

                _tsmDatenDateiROMOeffnen = value;
                if (_tsmDatenDateiROMOeffnen != null) {
                    _tsmDatenDateiROMOeffnen.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmDatenDateiROMSpeichern;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmDatenDateiROMSpeichern {
            get {
                return _tsmDatenDateiROMSpeichern;
            }

            set {
                EventHandler eventHandler = tsmDatenDateiROMSpeichern_Click;
                if (_tsmDatenDateiROMSpeichern != null) {
                    _tsmDatenDateiROMSpeichern.Click -= eventHandler;
                }

                _tsmDatenDateiROMSpeichern = value;
                if (_tsmDatenDateiROMSpeichern != null) {
                    _tsmDatenDateiROMSpeichern.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmDrucken;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmDrucken {
            get {
                return _tsmDrucken;
            }

            set {
                EventHandler eventHandler = tsmDrucken_Click;
                if (_tsmDrucken != null) {
                    _tsmDrucken.Click -= eventHandler;
                }

                _tsmDrucken = value;
                if (_tsmDrucken != null) {
                    _tsmDrucken.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmBeenden;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmBeenden {
            get {
                return _tsmBeenden;
            }

            set {
                EventHandler eventHandler = tsmBeenden_Click;
                if (_tsmBeenden != null) {
                    _tsmBeenden.Click -= eventHandler;
                }

                _tsmBeenden = value;
                if (_tsmBeenden != null) {
                    _tsmBeenden.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmOptionen;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmOptionen {
            get {
                return _tsmOptionen;
            }

            set {
                EventHandler eventHandler = tsmOptionen_Click;
                if (_tsmOptionen != null) {
                    _tsmOptionen.Click -= eventHandler;
                }

                _tsmOptionen = value;
                if (_tsmOptionen != null) {
                    _tsmOptionen.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmInfo;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmInfo {
            get {
                return _tsmInfo;
            }

            set {
                EventHandler eventHandler = tsmInfo_Click;
                if (_tsmInfo != null) {
                    _tsmInfo.Click -= eventHandler;
                }

                _tsmInfo = value;
                if (_tsmInfo != null) {
                    _tsmInfo.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmLizenz;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmLizenz {
            get {
                return _tsmLizenz;
            }

            set {
                EventHandler eventHandler = tsmLizenz_Click;
                if (_tsmLizenz != null) {
                    _tsmLizenz.Click -= eventHandler;
                }

                _tsmLizenz = value;
                if (_tsmLizenz != null) {
                    _tsmLizenz.Click += eventHandler;
                }
            }
        }
        internal System.Windows.Forms.ToolStripMenuItem _tsmReleaseNotes;

        internal virtual System.Windows.Forms.ToolStripMenuItem tsmReleaseNotes {
            get {
                return _tsmReleaseNotes;
            }

            set {
                EventHandler eventHandler = tsmReleaseNotes_Click;
                if (_tsmReleaseNotes != null) {
                    _tsmReleaseNotes.Click -= eventHandler;
                }

                _tsmReleaseNotes = value;
                if (_tsmReleaseNotes != null) {
                    _tsmReleaseNotes.Click += eventHandler;
                }
            }
        }
    }
}
