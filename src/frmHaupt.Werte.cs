using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt
    {
        /// <summary>
        /// Das Byte an der Adresse ZeigerROM ("&amp;H...") des Modellspeichers.
        /// </summary>
        private ushort WertROM(string ZeigerROM)
        {
            return Conversions.ToUShort("&H" + MC24ROMInhalt.Substring(Conversions.ToInteger(ZeigerROM) * 2, 2));
        }

        /// <summary>
        /// Knüppelwert aus zwei Bytes: das erste ist die Zeile von WertDezimal150Prozent, vom zweiten
        /// zählt nur das oberste Bit (halber Schritt, Spalte 128).
        /// </summary>
        private short KnueppelWertROM(string ZeigerROM)
        {
            return WertDezimal150Prozent(WertROM(ZeigerROM), (ushort)(WertROM("&H" + Conversion.Hex(Conversions.ToInteger(ZeigerROM) + 1)) & 128));
        }

        // Ein Byte: die Zeile von WertDezimal150Prozent ohne halben Schritt
        private short KnueppelPositionROM(string ZeigerROM)
        {
            return WertDezimal150Prozent(WertROM(ZeigerROM), 0);
        }

        // Zeilen 97 ... 159 hat WertDezimal150Prozent nicht belegt: Meldung und 0
        private short WertEinByteProzent(ushort Wert, string Meldung)
        {
            if (Wert > 96 & Wert < 160)
            {
                MessageBox.Show(Meldung, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;
            }
            return WertDezimal150Prozent(Wert, 0);
        }

        private short WertKnueppelDual(string ZeigerROM, byte Art, byte Phase, string Ruder)
        {
            return WertEinByteProzent(WertROM(ZeigerROM), "Wert Dual Rate " + Art + " " + Ruder + "ruder Phase " + Phase + " liegt" + "\r\n" + "außerhalb des gültigen Bereichs!");
        }

        private short WertKnueppelMitte(string ZeigerROM, string Kanal)
        {
            return WertEinByteProzent(WertROM(ZeigerROM), "Wert Mittelstellung " + Kanal + " liegt" + "\r\n" + "außerhalb des gültigen Bereichs!");
        }

        /// <summary>
        /// Umkehrung von Wert150Positiv (0 ... 150 % als 0 ... 192): der größte Wert, dessen Code
        /// nicht über dem Byte liegt.
        /// </summary>
        private short WertServoDezimal(short WertServo, byte ServoNummer, string Begrenzungstyp, bool Begrenzungsrichtung)
        {
            if (WertServo > 192)
            {
                string strBegrenzungsrichtung;
                if (Begrenzungsrichtung)
                {
                    strBegrenzungsrichtung = "positiven";
                }
                else
                {
                    strBegrenzungsrichtung = "negativen";
                }
                MessageBox.Show("Wert Servo" + Begrenzungstyp + ServoNummer + " liegt außerhalb" + "\r\n" + "des gültigen " + strBegrenzungsrichtung + " Bereichs!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;
            }
            short Wert = 150;
            while (Wert150Positiv((byte)Wert) > WertServo)
            {
                Wert -= 1;
            }
            return Wert;
        }

        private short WertMittelstellungServoDezimal(ushort WertServo, byte ServoNummer)
        {
            return WertEinByteProzent(WertServo, "Mittelstellung Servo " + ServoNummer + "\r\n" + "liegt außerhalb des gültigen Bereichs!");
        }

        private short WertDezimalFesteMischer(ushort Wert1, ushort Wert2)
        {
            return WertDezimal150Prozent(Wert1, (ushort)(Wert2 & 128));
        }

        private short WertDezimalKreuzMischer(ushort Wert1, ushort Wert2)
        {
            return WertDezimal150Prozent(Wert1, (ushort)(Wert2 & 128));
        }

        private short WertDezimalTSMischer(ushort Wert1, ushort Wert2)
        {
            return WertDezimal150Prozent(Wert1, (ushort)(Wert2 & 128));
        }

        // Maßstab und Bereich der Zeit gibt der Code nicht her: angezeigt wird das gespeicherte Byte
        private short ZeitverzoegerungWert(string ZeigerROM, string Kanal, string Richtung)
        {
            return (short)WertROM(ZeigerROM);
        }

        /// <summary>
        /// Umkehrung von CodierenServoWegBegrenzungChanged: negativ im oberen, positiv im unteren
        /// Halbbyte; gezeigt wird der größte Wert bis 150, der diesen Code ergibt.
        /// </summary>
        private short WertMC20ServoWegbegrenzung(ushort ZeigerROM, byte ServoNummer, bool Begrenzungsrichtung)
        {
            int Code;
            if (Begrenzungsrichtung)
            {
                Code = WertROM("&H" + Conversion.Hex(ZeigerROM)) & 15;
            }
            else
            {
                Code = WertROM("&H" + Conversion.Hex(ZeigerROM)) >> 4;
            }
            short Wert = 150;
            while (CodierenServoWegBegrenzungChanged((byte)Wert) != Code)
            {
                Wert -= 1;
            }
            return Wert;
        }

        /// <summary>
        /// Umkehrung von CodierenServoMitteChanged: High Byte, Low Byte, Wert * 4, negative Werte
        /// als 65535 + Wert.
        /// </summary>
        private double MitteServoMC20(string ZeigerROM, byte ServoNummer)
        {
            return WertMC20Viertelprozent(ZeigerROM, "Mittelstellung Servo " + ServoNummer);
        }

        // Wie die Mittelstellungen davor: zwei Bytes, Wert * 4; gültig wie im Trimmspeicher der MC-24
        private double TrimmspeicherMC20(string ZeigerROM, byte Nummer)
        {
            return WertMC20Viertelprozent(ZeigerROM, "Trimmspeicher " + Nummer);
        }

        private double WertMC20Viertelprozent(string ZeigerROM, string Bezeichnung)
        {
            int aintDualWord = WertROM(ZeigerROM) * 256 + WertROM("&H" + Conversion.Hex(Conversions.ToInteger(ZeigerROM) + 1));
            if (aintDualWord > 32767)
            {
                aintDualWord -= 65535;
            }
            if (aintDualWord / 4.0 < -150 | aintDualWord / 4.0 > 150)
            {
                MessageBox.Show(Bezeichnung + "\r\n" + "liegt außerhalb des gültigen Bereichs!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;
            }
            return aintDualWord / 4.0;
        }

        // Die Namensliste der Phasen steht nicht im Code: gezeigt wird die gespeicherte Nummer
        private string PhasenzuweisungNameDecodieren(ushort WertPhase)
        {
            return WertPhase.ToString();
        }

        // Von- und Nach-Kanal eines freien Mischers wie beim Kreuzmischer
        private string ModellDecodieren_72_FreieMischerRichtung(string ZeigerROMMischer, string ZeigerROM)
        {
            return ModellDecodieren_75_KreuzMischerKanal(ZeigerROM);
        }
    }
}
