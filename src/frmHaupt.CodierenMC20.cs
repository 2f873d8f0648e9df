/*
 * Writes edits from frmHaupt's controls back into the model memory image held in MC24ROMInhalt.
 * That image is a hex string with two characters per byte, so address a starts at character 2·a.
 * Each control handler passes its fixed address, and often its control, to a shared encoder. The
 * encoder packs the value into bits, nibbles or bytes, reads the bytes around it from the image,
 * and stores the result through WertROMWrite. Every encoder writes only when the MC-20 type is
 * selected and the image is 516 characters long. Several encoders then call
 * ModellDecodierenMC20_Servoeinstellung. The same file also holds CRC-32 and CRC-8 helpers,
 * half-away-from-zero rounding, and saving of the model description to a ".dsc" file.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt : System.Windows.Forms.Form
    {
        #region cbServoCheckedChanged

        /// <summary>
        /// Each of servos 1 to 9 has one bit: servos 1–4 use bits 0–3 of the low nibble at address
        /// 2, servos 5–8 use bits 0–3 of its high nibble, and servo 9 uses bit 0 of address 3. A
        /// ServoNummer outside 1–9 changes no bit, but both bytes are still written back unchanged.
        /// </summary>
        private void cbServoCheckedChanged(byte ServoNummer, bool Markiert)
        {
            // nur den Modellspeicher der MC-20 ändern, bei der MC-24 riskiert man damit Schaden
            if (My.MySettings.Default.TypMC24)
                return;

            if (My.MySettings.Default.TypMC24 & MC24ROMInhalt.Length == 6144 | My.MySettings.Default.TypMC24 == false & MC24ROMInhalt.Length == 516)
            {
                string Servozuordnung;
                byte HalbbyteServo1Bis4, HalbbyteServo5Bis8, ByteServo9;
                byte ByteServo1Bis8;

                // Takes the four hex digits of addresses 2 and 3 in one step. Address 2 gives
                // characters 4 to 7 of the image.
                Servozuordnung = MC24ROMInhalt.Substring(Conversions.ToInteger("&H0002") * 2, 4);
                // Character 1 is the low nibble of address 2 and character 0 is its high nibble.
                // Example: "5301" gives 3 for servos 1–4, 5 for servos 5–8 and 0x01 for servo 9.
                HalbbyteServo1Bis4 = Conversions.ToByte("&H" + Servozuordnung.Substring(1, 1));
                HalbbyteServo5Bis8 = Conversions.ToByte("&H" + Servozuordnung.Substring(0, 1));
                ByteServo9 = Conversions.ToByte("&H" + Servozuordnung.Substring(2, 2));
                // Setting ORs in the servo's bit and clearing ANDs with its complement. Example:
                // servo 3 checked on low nibble 3 gives 3 | 4 = 7.
                if (ServoNummer == 1)
                {
                    if (Markiert)
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 | 0x1);
                    }
                    else
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 & 0xfe);
                    }
                }
                else if (ServoNummer == 2)
                {
                    if (Markiert)
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 | 0x2);
                    }
                    else
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 & 0xfd);
                    }
                }
                else if (ServoNummer == 3)
                {
                    if (Markiert)
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 | 0x4);
                    }
                    else
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 & 0xfb);
                    }
                }
                else if (ServoNummer == 4)
                {
                    if (Markiert)
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 | 0x8);
                    }
                    else
                    {
                        HalbbyteServo1Bis4 = Convert.ToByte(HalbbyteServo1Bis4 & 0xf7);
                    }
                }
                else if (ServoNummer == 5)
                {
                    if (Markiert)
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 | 0x1);
                    }
                    else
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 & 0xfe);
                    }
                }
                else if (ServoNummer == 6)
                {
                    if (Markiert)
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 | 0x2);
                    }
                    else
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 & 0xfd);
                    }
                }
                else if (ServoNummer == 7)
                {
                    if (Markiert)
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 | 0x4);
                    }
                    else
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 & 0xfb);
                    }
                }
                else if (ServoNummer == 8)
                {
                    if (Markiert)
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 | 0x8);
                    }
                    else
                    {
                        HalbbyteServo5Bis8 = Convert.ToByte(HalbbyteServo5Bis8 & 0xf7);
                    }
                }
                else if (ServoNummer == 9)
                {
                    if (Markiert)
                    {
                        ByteServo9 = Convert.ToByte(ByteServo9 | 0x1);
                    }
                    else
                    {
                        ByteServo9 = Convert.ToByte(ByteServo9 & 0xfe);
                    }
                }
                // The nibbles are put back together with servos 5–8 in the high half. With the
                // example above, 5 · 16 + 7 = 0x57 is written to address 2 and 0x01 to address 3.
                // Both nibbles stay at most 15 because the masks only touch bits 0–3, so the sum
                // always fits in a byte.
                ByteServo1Bis8 = Convert.ToByte(HalbbyteServo5Bis8 * 16 + HalbbyteServo1Bis4);
                WertROMWrite("&H0002", ByteServo1Bis8);
                WertROMWrite("&H0003", ByteServo9);
            }
        }

        private void cbServo1_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(1, cbServo1.Checked);
        }

        private void cbServo2_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(2, cbServo2.Checked);
        }
        
        private void cbServo3_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(3, cbServo3.Checked);
        }

        private void cbServo4_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(4, cbServo4.Checked);
        }
        
        private void cbServo5_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(5, cbServo5.Checked);
        }

        private void cbServo6_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(6, cbServo6.Checked);
        }

        private void cbServo7_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(7, cbServo7.Checked);
        }

        private void cbServo8_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(8, cbServo8.Checked);
        }

        private void cbServo9_CheckedChanged(object sender, EventArgs e)
        {
            cbServoCheckedChanged(9, cbServo9.Checked);
        }

        #endregion

        #region nudWegbegrenzungServo

        /// <summary>
        /// Turns a travel-limit value into a 4-bit step from 0 to 15 by range. Example: 0–14 gives
        /// 0, 43–51 gives 4, 99–108 gives 10, and anything from 146 up gives 15. The ranges leave
        /// no gaps from 0 up, so every byte gets exactly one step.
        /// </summary>
        private byte CodierenServoWegBegrenzungChanged(byte ServoWegBegrenzung)
        {
            if (ServoWegBegrenzung > -1 & ServoWegBegrenzung < 15)
            {
                return 0;
            }
            else if (ServoWegBegrenzung > 14 & ServoWegBegrenzung < 24)
            {
                return 1;
            }
            else if (ServoWegBegrenzung > 23 & ServoWegBegrenzung < 34)
            {
                return 2;
            }
            else if (ServoWegBegrenzung > 33 & ServoWegBegrenzung < 43)
            {
                return 3;
            }
            else if (ServoWegBegrenzung > 42 & ServoWegBegrenzung < 52)
            {
                return 4;
            }
            else if (ServoWegBegrenzung > 51 & ServoWegBegrenzung < 62)
            {
                return 5;
            }
            else if (ServoWegBegrenzung > 61 & ServoWegBegrenzung < 71)
            {
                return 6;
            }
            else if (ServoWegBegrenzung > 70 & ServoWegBegrenzung < 80)
            {
                return 7;
            }
            else if (ServoWegBegrenzung > 79 & ServoWegBegrenzung < 90)
            {
                return 8;
            }
            else if (ServoWegBegrenzung > 89 & ServoWegBegrenzung < 99)
            {
                return 9;
            }
            else if (ServoWegBegrenzung > 98 & ServoWegBegrenzung < 109)
            {
                return 10;
            }
            else if (ServoWegBegrenzung > 108 & ServoWegBegrenzung < 118)
            {
                return 11;
            }
            else if (ServoWegBegrenzung > 117 & ServoWegBegrenzung < 127)
            {
                return 12;
            }
            else if (ServoWegBegrenzung > 126 & ServoWegBegrenzung < 137)
            {
                return 13;
            }
            else if (ServoWegBegrenzung > 136 & ServoWegBegrenzung < 146)
            {
                return 14;
            }
            else if (ServoWegBegrenzung > 145 )
            {
                return 15;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Each servo's limit byte holds the negative limit in the high nibble and the positive
        /// limit in the low nibble. This method replaces only the high nibble and keeps the low one
        /// read from the image. Example: stored "3A" with the control at 50 gives step 4, so 4 · 16
        /// + 0xA = 0x4A is written.
        /// </summary>
        private void CodierenServoWegBegrenzungNegChanged(string ZeigerROM, System.Windows.Forms.NumericUpDown nudWegbegrenzungNegServo)
        {
            // nur den Modellspeicher der MC-20 ändern, bei der MC-24 riskiert man damit Schaden
            if (My.MySettings.Default.TypMC24 == false & MC24ROMInhalt.Length == 516)
            {
                byte PosWegbegrenzung;
                // Character 1 of the byte's two hex digits is its low nibble, the positive limit
                // that has to be kept.
                PosWegbegrenzung = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(Conversions.ToInteger(ZeigerROM) * 2, 2).Substring(1, 1));
                WertROMWrite(ZeigerROM, (byte)(16 * CodierenServoWegBegrenzungChanged(Convert.ToByte(nudWegbegrenzungNegServo.Value)) + PosWegbegrenzung));
            }
        }

        /// <summary>
        /// The counterpart of the negative version: this keeps the high nibble (character 0, the
        /// negative limit) and replaces the low nibble with the step of the positive control.
        /// Example: stored "3A" with the control at 100 gives 3 · 16 + 10 = 0x3A.
        /// </summary>
        private void CodierenServoWegBegrenzungPosChanged(string ZeigerROM, System.Windows.Forms.NumericUpDown nudWegbegrenzungPosServo)
        {
            // nur den Modellspeicher der MC-20 ändern, bei der MC-24 riskiert man damit Schaden
            if (My.MySettings.Default.TypMC24 == false & MC24ROMInhalt.Length == 516)
            {
                byte NegWegbegrenzung;
                NegWegbegrenzung = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(Conversions.ToInteger(ZeigerROM) * 2, 2).Substring(0, 1));
                WertROMWrite(ZeigerROM, (byte)(16 * NegWegbegrenzung + CodierenServoWegBegrenzungChanged(Convert.ToByte(nudWegbegrenzungPosServo.Value))));
            }
        }
        /// <summary>
        /// Servos 1 to 9 use one limit byte each at the consecutive addresses 0x5F to 0x67. The
        /// negative and positive handlers of a servo share that address.
        /// </summary>
        private void nudWegbegrenzungNegServo1_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H005F", nudWegbegrenzungNegServo1);
        }

        private void nudWegbegrenzungNegServo2_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0060", nudWegbegrenzungNegServo2);
        }

        private void nudWegbegrenzungNegServo3_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0061", nudWegbegrenzungNegServo3);
        }

        private void nudWegbegrenzungNegServo4_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0062", nudWegbegrenzungNegServo4);
        }

        private void nudWegbegrenzungNegServo5_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0063", nudWegbegrenzungNegServo5);
        }

        private void nudWegbegrenzungNegServo6_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0064", nudWegbegrenzungNegServo6);
        }

        private void nudWegbegrenzungNegServo7_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0065", nudWegbegrenzungNegServo7);
        }

        private void nudWegbegrenzungNegServo8_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0066", nudWegbegrenzungNegServo8);
        }

        private void nudWegbegrenzungNegServo9_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungNegChanged("&H0067", nudWegbegrenzungNegServo9);
        }

        /// <summary>
        /// Uses the same addresses as the negative handlers above, because both limits of a servo
        /// live in the same byte.
        /// </summary>
        private void nudWegbegrenzungPosServo1_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H005F", nudWegbegrenzungPosServo1);
        }

        private void nudWegbegrenzungPosServo2_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0060", nudWegbegrenzungPosServo2);
        }

        private void nudWegbegrenzungPosServo3_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0061", nudWegbegrenzungPosServo3);
        }

        private void nudWegbegrenzungPosServo4_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0062", nudWegbegrenzungPosServo4);
        }

        private void nudWegbegrenzungPosServo5_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0063", nudWegbegrenzungPosServo5);
        }

        private void nudWegbegrenzungPosServo6_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0064", nudWegbegrenzungPosServo6);
        }

        private void nudWegbegrenzungPosServo7_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0065", nudWegbegrenzungPosServo7);
        }

        private void nudWegbegrenzungPosServo8_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0066", nudWegbegrenzungPosServo8);
        }

        private void nudWegbegrenzungPosServo9_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegBegrenzungPosChanged("&H0067", nudWegbegrenzungPosServo9);
        }

        #endregion

        #region nudServowegServo

        /// <summary>
        /// Looks up the stored byte for a travel value, using the value itself as the index. An
        /// index past the end of the table throws IndexOutOfRangeException, so the caller only
        /// passes values from 0 to 150.
        /// </summary>
        private byte Wert150Positiv(byte WertServoDezimal)
        {
            byte[] aintWert150Positiv = new byte[] { 0, 1, 2, 3, 5, 6, 8, 9, 10, 12, 13, 14, 16, 17, 18, 20, 21, 22, 24, 25, 26, 27, 28, 30, 31, 32, 33, 34, 36, 37, 38, 40, 41, 42, 43, 45, 46, 47, 48, 50, 51, 52, 54, 55, 56, 57, 59, 60, 61, 63, 64, 65, 66, 68, 69, 70, 72, 73, 74, 75, 77, 78, 79, 80, 82, 83, 84, 86, 87, 88, 89, 91, 92, 93, 95, 96, 97, 98, 100, 101, 102, 104, 105, 106, 107, 109, 110, 111, 112, 114, 115, 116, 118, 119, 120, 121, 123, 124, 125, 127, 128, 129, 130, 132, 133, 134, 136, 137, 138, 139, 141, 142, 143, 144, 146, 147, 148, 150, 151, 152, 153, 155, 156, 157, 159, 160, 161, 162, 164, 165, 166, 168, 169, 170, 171, 173, 174, 175, 176, 178, 179, 180, 182, 183, 184, 185, 187, 188, 189, 191, 192 };
            return aintWert150Positiv[WertServoDezimal];
        }
        /// <summary>
        /// Stores one servo travel byte. Values from 0 to 150 go through Wert150Positiv. Any other
        /// value shows an error naming the servo and direction, resets the control to 0 and writes
        /// 0. ModellDecodierenMC20_Servoeinstellung is called after either path. Begrenzungstyp is
        /// joined straight after "Servo" and before the number, so "weg" and servo 3 give
        /// "Servoweg3".
        /// </summary>
        private void CodierenServoWegChanged(string ZeigerROM, System.Windows.Forms.NumericUpDown nudWegServo, byte ServoNummer, string Begrenzungstyp, bool Begrenzungsrichtung)
        {
            // nur den Modellspeicher der MC-20 ändern, bei der MC-24 riskiert man damit Schaden
            if (My.MySettings.Default.TypMC24 == false & MC24ROMInhalt.Length == 516)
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
                // The check runs on the decimal control value before Convert.ToByte, so an
                // out-of-range entry reaches the error branch instead of overflowing.
                if (nudWegServo.Value > -1 & nudWegServo.Value < 151)
                {
                    WertROMWrite(ZeigerROM, Wert150Positiv(Convert.ToByte(nudWegServo.Value)));
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Wert Servo" + Begrenzungstyp + ServoNummer + " liegt außerhalb" + "\r\n" + "des gültigen " + strBegrenzungsrichtung + " Bereichs!", "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    nudWegServo.Value = 0;
                    WertROMWrite(ZeigerROM, 0);
                }

                ModellDecodierenMC20_Servoeinstellung();
            }
        }

        private void nudServowegNegServo1_LostFocus(object sender, EventArgs e)
        {
            // Negative travel for servos 1–8 is stored at 0xFA to 0x101.
            CodierenServoWegChanged("&H00FA", nudServowegNegServo1, 1, "weg", false);
        }

        private void nudServowegNegServo2_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00FB", nudServowegNegServo2, 2, "weg", false);
        }

        private void nudServowegNegServo3_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00FC", nudServowegNegServo3, 3, "weg", false);
        }

        private void nudServowegNegServo4_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00FD", nudServowegNegServo4, 4, "weg", false);
        }

        private void nudServowegNegServo5_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00FE", nudServowegNegServo5, 5, "weg", false);
        }

        private void nudServowegNegServo6_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00FF", nudServowegNegServo6, 6, "weg", false);
        }

        private void nudServowegNegServo7_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H0100", nudServowegNegServo7, 7, "weg", false);
        }

        private void nudServowegNegServo8_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H0101", nudServowegNegServo8, 8, "weg", false);
        }

        private void nudServowegNegServo9_LostFocus(object sender, EventArgs e)
        {
            // Servo 9 uses 0xF1 for negative travel and 0xF0 for positive travel, outside the runs
            // used by servos 1 to 8.
            CodierenServoWegChanged("&H00F1", nudServowegNegServo9, 9, "weg", false);
        }

        private void nudServowegPosServo1_LostFocus(object sender, EventArgs e)
        {
            // Positive travel for servos 1–8 is stored at 0xF2 to 0xF9.
            CodierenServoWegChanged("&H00F2", nudServowegPosServo1, 1, "weg", true);
        }

        private void nudServowegPosServo2_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F3", nudServowegPosServo2, 2, "weg", true);
        }

        private void nudServowegPosServo3_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F4", nudServowegPosServo3, 3, "weg", true);
        }

        private void nudServowegPosServo4_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F5", nudServowegPosServo4, 4, "weg", true);
        }

        private void nudServowegPosServo5_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F6", nudServowegPosServo5, 5, "weg", true);
        }

        private void nudServowegPosServo6_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F7", nudServowegPosServo6, 6, "weg", true);
        }

        private void nudServowegPosServo7_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F8", nudServowegPosServo7, 7, "weg", true);
        }

        private void nudServowegPosServo8_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F9", nudServowegPosServo8, 8, "weg", true);
        }

        private void nudServowegPosServo9_LostFocus(object sender, EventArgs e)
        {
            CodierenServoWegChanged("&H00F0", nudServowegPosServo9, 9, "weg", true);
        }

        #endregion

        #region nudMitteServo

        /// <summary>
        /// Stores a servo centre as a 16-bit word equal to four times the control value. The high
        /// byte goes at ZeigerROM and the low byte at the next address. Accepted values run from
        /// −150 to 150. Anything else shows an error, resets the control and zeroes both bytes.
        /// ModellDecodierenMC20_Servoeinstellung is then called in every case.
        /// </summary>
        private void CodierenServoMitteChanged(string ZeigerROM, System.Windows.Forms.NumericUpDown nudMitteServo, byte ServoNummer)
        {
            // nur den Modellspeicher der MC-20 ändern, bei der MC-24 riskiert man damit Schaden
            if (My.MySettings.Default.TypMC24 == false & MC24ROMInhalt.Length == 516)
            {
                short aintDualWord, MSB, LSB;
                // Convert.ToInt16 rounds a fractional product to the nearest integer, for example
                // 12.3 · 4 = 49.2 becomes 49.
                aintDualWord = Convert.ToInt16(nudMitteServo.Value * 4m);
                // MikroC => MacroHighByte = (MacroInWord and 0xFF00) >> 8
                if (nudMitteServo.Value > -1 & nudMitteServo.Value < 151)
                {
                    // Zero and positive values take this branch. Example: 150 gives 600 = 0x0258,
                    // so 0x02 is the high byte and 0x58 the low byte.
                    MSB = (short)(Math.Round((aintDualWord & 0xff00) / 256.0d));
                    LSB = (short)(aintDualWord & 0xff);
                    WertROMWrite(ZeigerROM, (byte)MSB); // High Byte
                    // The next address is built as hex text again. Example: "&H0018" becomes 24 +
                    // 1 = 25 and then "&H19".
                    WertROMWrite("&H" + Conversion.Hex(Conversions.ToInteger(ZeigerROM) + 1), (byte)LSB); // Low Byte
                }
                else if (nudMitteServo.Value > -1 * 151m & nudMitteServo.Value < 0)
                {
                    // Negative values are offset by 65535 before the bytes are split, and the high
                    // byte also gets 0xF0 ORed in. Example: −25 gives −100, then 65535 − 100 =
                    // 65435 = 0xFF9B, so the bytes 0xFF and 0x9B are written.
                    MSB = (short)((long)Math.Round(((65535 + aintDualWord) & 0xff00) / 256.0d) | 0xf0);
                    LSB = (short)((65535 + aintDualWord) & 0xff);
                    WertROMWrite(ZeigerROM, (byte)MSB); // High Byte
                    WertROMWrite("&H" + Conversion.Hex(Conversions.ToInteger(ZeigerROM) + 1), (byte)LSB); // Low Byte
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Mittelstellung Servo " + ServoNummer + "\r\n" + "liegt außerhalb des gültigen Bereichs!", "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    nudMitteServo.Value = 0;
                    WertROMWrite(ZeigerROM, 0);
                    WertROMWrite("&H" + Conversion.Hex(Conversions.ToInteger(ZeigerROM) + 1), 0);
                }
               ModellDecodierenMC20_Servoeinstellung();
            }
        }

        private void nudMitteServo1_LostFocus(object sender, EventArgs e)
        {
            // Centre words are two bytes each, from 0x18 for servo 1 to 0x28 for servo 9.
            CodierenServoMitteChanged("&H0018", nudMitteServo1, 1);
        }

        private void nudMitteServo2_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H001A", nudMitteServo2, 2);
        }

        private void nudMitteServo3_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H001C", nudMitteServo3, 3);
        }

        private void nudMitteServo4_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H001E", nudMitteServo4, 4);
        }

        private void nudMitteServo5_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H0020", nudMitteServo5, 5);
        }

        private void nudMitteServo6_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H0022", nudMitteServo6, 6);
        }

        private void nudMitteServo7_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H0024", nudMitteServo7, 7);
        }

        private void nudMitteServo8_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H0026", nudMitteServo8, 8);
        }

        private void nudMitteServo9_LostFocus(object sender, EventArgs e)
        {
            CodierenServoMitteChanged("&H0028", nudMitteServo9, 9);
        }

        #endregion

        #region btnNamePhase

        /// <summary>
        /// Each phase button stores its zero-based index in Phase33 (button n stores n − 1) and
        /// then calls ModellDecodieren_33_DualRatExpoEinstellungen. The index is set first so that
        /// it is in place before that call.
        /// </summary>
        private void btnNamePhase1_Click(object sender, EventArgs e)
        {
            // Seite 1
            Phase33 = 0;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }

        private void btnNamePhase2_Click(object sender, EventArgs e)
        {
            // Seite 2
            Phase33 = 1;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }

        private void btnNamePhase3_Click(object sender, EventArgs e)
        {
            // Seite 3
            Phase33 = 2;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }

        private void btnNamePhase4_Click(object sender, EventArgs e)
        {
            // Seite 4
            Phase33 = 3;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }
        private void btnNamePhase5_Click(object sender, EventArgs e)
        {
            // Seite 5
            Phase33 = 4;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }

        private void btnNamePhase6_Click(object sender, EventArgs e)
        {
            // Seite 6
            Phase33 = 5;
            ModellDecodieren_33_DualRatExpoEinstellungen();
        }

        #endregion

        #region GetCRC32

        // According to:
        // code.activestate.com/recipes/363328-calculate-crc32-checksum-of-file/comments/
        public string GetCRC32(string sFileName)
        {
            // Computes the CRC-32 of a file and returns it as upper-case hex without leading
            // zeros. Any exception while opening or reading, such as a missing file, makes it
            // return an empty string.
            string functionReturnValue = null;
            try
            {
                // FileShare.Read lets other readers keep the file open while it is hashed.
                var FS =new System.IO.FileStream(sFileName, System.IO.FileMode.Open,System.IO.FileAccess.Read,System.IO.FileShare.Read,8192);
                int CRC32Result, I, Len, I_len; 
                byte[] Buffer = new byte[4097];
                const int BufferSize = 4096;
                Len = FS.Read(Buffer, 0, BufferSize);
                int[] CRC32Table = new int[257];
                // This is the reflected CRC-32 polynomial written as a signed int. Each of the 256
                // table entries is made by eight shift-and-XOR steps.
                int Poly = -306674912; // EDB88320h
                I = 0;
                do
                {
                    CRC32Result = I;
                    I_len = 8;
                    do
                    {
                        if ((CRC32Result & 1) != 0)
                        {
                            // C#'s >> on int keeps the sign bit, so a logical shift right by one
                            // is done instead. Masking with a uint widens the value to long, which
                            // is then halved and cut to 31 bits.
                            CRC32Result = (int)((CRC32Result & 0xFFFFFFFE) / 2L & 0x7fffffff);
                            CRC32Result = CRC32Result ^ Poly;
                        }
                        else
                        {
                            CRC32Result = (int)((CRC32Result & 0xFFFFFFFE) / 2L & 0x7fffffff);
                        }
                        I_len = I_len - 1;
                    } while (I_len >= 1);
                    CRC32Table[I] = CRC32Result;
                    I = I + 1;
                } while (I <= 0xff);
                // The register starts with all bits set, and the final value is complemented at
                // 765, as CRC-32 requires.
                CRC32Result = -1;
                while (Len > 0)
                {
                    for (I = 0; I <= Len - 1; I++)
                    {
                        // & binds tighter than ^, so L is the low register byte XOR the data byte,
                        // always from 0 to 255.
                        int L = CRC32Result & 0xff ^ Buffer[I];
                        // This is a logical shift right by eight, built the same way as the shift
                        // in the table loop.
                        CRC32Result = (int)((CRC32Result & 0xFFFFFF00) / 256 & 0xffffff);
                        CRC32Result ^= CRC32Table[L];
                    }
                    // The next chunk is read after each one is done. Read returns 0 at end of
                    // file, which ends the loop.
                    Len = FS.Read(Buffer, 0, BufferSize);
                }
                FS.Close();
                // For an empty file the loop never runs and ~(−1) = 0, so the result is "0".
                functionReturnValue = Conversion.Hex(~CRC32Result);
            }
            catch (Exception)
            {
                functionReturnValue = "";
            }

            return functionReturnValue;
        }
        #endregion

        /// <summary>
        /// Saves the description text box to the ROM file path plus ".dsc", replacing any older
        /// file, and then reloads the box from that file. Nothing happens while DateipfadROMInhalt
        /// is null or empty. I/O errors are not caught here, so they reach the caller.
        /// </summary>
        private void BeschreibungModellSpeichern()
        {
            if (!string.IsNullOrEmpty(DateipfadROMInhalt))
            {
                // .dsc File aus txtBeschreibungModell.Text speichern
                if (!System.IO.File.Exists(DateipfadROMInhalt + ".dsc"))
                {
                    // wenn nicht vorhanden .fullname + ".dsc" erzeugen
                    // .dsc File aus txtBeschreibungModell.Text speichern
                    System.IO.File.WriteAllText(DateipfadROMInhalt + ".dsc", txtBeschreibungModell.Text);
                }
                else
                {
                    // vorhandene .fullname + ".dsc" löschen und neu erzeugen
                    System.IO.File.Delete(DateipfadROMInhalt + ".dsc");
                    // .dsc File aus txtBeschreibungModell.Text speichern
                    System.IO.File.WriteAllText(DateipfadROMInhalt + ".dsc", txtBeschreibungModell.Text);
                }
                // txtBeschreibungModell.Text löschen, bei MC24 ROM einlesen nicht vorhandene Beschreibung bleibt leer
                txtBeschreibungModell.Text = "";
                // .dsc File in txtBeschreibungModell.Text laden
                if (My.MyProject.Computer.FileSystem.FileExists(DateipfadROMInhalt + ".dsc"))
                {
                    // The file is read back as UTF-8, so the box shows what was actually stored on
                    // disk.
                    System.IO.StreamReader fileReader = new System.IO.StreamReader(DateipfadROMInhalt + ".dsc", System.Text.Encoding.UTF8);
                    txtBeschreibungModell.Text = fileReader.ReadToEnd();
                    fileReader.Close();
                }
                else
                {
                    // This branch is only reached if the file is gone after the write above.
                    txtBeschreibungModell.Text = "Beschreibung nicht gefunden!";
                }
            }
        }

        #region RoundCorrect

        // According to:
        // http://www.vb-paradise.de/index.php/Thread/86243-Punkt-genau-Runden/
        public double RoundCorrect(double value, int decimals)
        {
            // Rounds half away from zero instead of Math.Round's default round-half-to-even.
            // Example: 1.25 with one decimal gives 12.5 + 0.5 = 13, floored to 13, so 1.3; −1.25
            // gives −1.3. Math.Round would give 1.2.
            int sign = Math.Sign(value);
            value = Math.Abs(value);
            value *= Math.Pow(10, decimals);
            value += 0.5;
            value = Math.Floor(value) / Math.Pow(10, decimals);
            return sign * value;
        }

        #endregion

        #region Docrc8

        /// <summary>
        /// Computes an 8-bit CRC over the character codes, one bit at a time with the least
        /// significant bit first, starting from 0. An empty string returns 0. Mid is 1-based, so i
        /// runs from 1.
        /// </summary>
        public byte Docrc8(string s)
        {
            byte b = 0;
            // The length is converted to a byte, so a string longer than 255 characters throws
            // OverflowException.
            byte len = Conversions.ToByte(Strings.Len(s));
            for (int i = 1; i <= len; i++)
            {
                byte c = Conversions.ToByte(Strings.Asc(Strings.Mid(s, i, 1)));
                for (byte k = 0; k <= 7; k++)
                {
                    // The feedback bit is the lowest bit of the data byte XOR the register. Both
                    // values then move right by one, because Fix of half is an integer halving.
                    byte s1 = Conversions.ToByte(1 & (c ^ b));
                    b = Conversions.ToByte((long)Math.Round(Conversion.Fix(b / 2.0d)) & 0xff);
                    c = Conversions.ToByte((long)Math.Round(Conversion.Fix(c / 2.0d)) & 0xff);
                    if (s1 != 0)
                    {
                        // The constant is folded into the register only when the feedback bit was
                        // 1.
                        b = Conversions.ToByte(b ^ 140);
                    }
                }
            }
            return b;
        }
      #endregion
    }
}
