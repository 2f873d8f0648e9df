using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt
    {
        // TODO #4: Lesen der Werte aus dem Modellspeicher
        /// <summary>
        /// Das Byte an der Adresse ZeigerROM ("&amp;H...") des Modellspeichers.
        /// </summary>
        private ushort WertROM(string ZeigerROM)
        {
            return Conversions.ToUShort("&H" + MC24ROMInhalt.Substring(Conversions.ToInteger(ZeigerROM) * 2, 2));
        }

        private short KnueppelWertROM(string ZeigerROM) { return 0; } // TODO #4
        private short KnueppelPositionROM(string ZeigerROM) { return 0; } // TODO #4
        private short WertKnueppelDual(string ZeigerROM, byte Art, byte Phase, string Ruder) { return 0; } // TODO #4
        private short WertKnueppelMitte(string ZeigerROM, string Kanal) { return 0; } // TODO #4
        private short WertServoDezimal(short WertServo, byte ServoNummer, string Begrenzungstyp, bool Begrenzungsrichtung) { return 0; } // TODO #4
        private short WertMittelstellungServoDezimal(ushort WertServo, byte ServoNummer) { return 0; } // TODO #4
        private short WertDezimalFesteMischer(ushort Wert1, ushort Wert2) { return 0; } // TODO #4
        private short WertDezimalKreuzMischer(ushort Wert1, ushort Wert2) { return 0; } // TODO #4
        private short WertDezimalTSMischer(ushort Wert1, ushort Wert2) { return 0; } // TODO #4
        private short ZeitverzoegerungWert(string ZeigerROM, string Kanal, string Richtung) { return 0; } // TODO #4
        private short WertMC20ServoWegbegrenzung(ushort ZeigerROM, byte ServoNummer, bool Begrenzungsrichtung) { return 0; } // TODO #4
        private short MitteServoMC20(string ZeigerROM, byte ServoNummer) { return 0; } // TODO #4
        private short TrimmspeicherMC20(string ZeigerROM, byte Nummer) { return 0; } // TODO #4
        private string PhasenzuweisungNameDecodieren(ushort WertPhase) { return ""; } // TODO #4
        private string ModellDecodieren_72_FreieMischerRichtung(string ZeigerROMMischer, string ZeigerROM) { return ""; } // TODO #4
    }
}
