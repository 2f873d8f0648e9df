/*
 * Decodes the general settings of a loaded model memory into form fields: model number, model
 * type, name, stick mode with its per-stick function labels, modulation and volume, plus the
 * servo-arrangement block of the MC-24 layout. MC24ROMInhalt holds the memory as a hex string with
 * two characters per byte, so the byte at offset n starts at character 2n. The decoders either
 * slice that string directly or call WertROM with an "&H" offset string. The MC-24 methods expect
 * the 6144-character image and the MC20 method the 516-character one, which ModellDecodieren
 * checks before calling them. Results go to controls, to message boxes for out-of-range values
 * and, for the MC20 layout, to the FlaechenmodellMC20 flag.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt : System.Windows.Forms.Form
    {


        internal virtual System.Windows.Forms.TextBox txtModelltyp { get; set; }

        /// <summary>
        /// Backing field for txtModellname; writing it directly leaves txtModellname_TextChanged
        /// unattached.
        /// </summary>
        internal System.Windows.Forms.TextBox _txtModellname;

        /// <summary>
        /// The decoders assign Text through this property. A changed Text raises TextChanged, so
        /// txtModellname_TextChanged also runs after every decode that yields a different name.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtModellname {
            get {
                return _txtModellname;
            }

            set {
                EventHandler eventHandler = txtModellname_TextChanged;
                if (_txtModellname != null) {
                    _txtModellname.TextChanged -= eventHandler;
                }

                _txtModellname = value;
                if (_txtModellname != null) {
                    _txtModellname.TextChanged += eventHandler;
                }
            }
        }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung { get; set; }

        virtual internal System.Windows.Forms.TextBox txtModulation { get; set; }

        virtual internal System.Windows.Forms.NumericUpDown nudModellNummer { get; set; }

        virtual internal System.Windows.Forms.TextBox txtExpoGaslimit { get; set; }

        virtual internal System.Windows.Forms.TextBox txtPitchMin { get; set; }

        virtual internal System.Windows.Forms.TextBox txtRotorDrehrichtungQuerruder { get; set; }

        virtual internal System.Windows.Forms.TextBox txtTaumelscheibentypLeitwerk { get; set; }

        /// <summary>
        /// The caption is rewritten by ModellDecodieren_22_Servoanordnung, so the same box serves
        /// the plane and helicopter meanings.
        /// </summary>
        virtual internal System.Windows.Forms.Label LabelTaumelscheibentypLeitwerk { get; set; }

        virtual internal System.Windows.Forms.Label LabelRotorDrehrichtungQuerruder { get; set; }

        virtual internal System.Windows.Forms.Label LabelPitchMin { get; set; }

        virtual internal System.Windows.Forms.Label LabelExpoGaslimit { get; set; }

        virtual internal System.Windows.Forms.NumericUpDown nudLautstaerke { get; set; }

        /// <summary>
        /// The eight txtSteueranordnung1_x and 2_x boxes form two rows of four positions, and every
        /// branch of the stick-mode decoders fills all eight.
        /// </summary>
        virtual internal System.Windows.Forms.TextBox txtSteueranordnung1_3 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung1_2 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung1_4 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung1_1 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung2_3 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung2_2 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung2_4 { get; set; }

        virtual internal System.Windows.Forms.TextBox txtSteueranordnung2_1 { get; set; }

        /// <summary>
        /// Fills the general settings from the MC-24 image. The type byte at 0x0BF9 picks the
        /// picture and the label set for the stick grid, and the stick-mode byte at offset 0
        /// decides which grid boxes get which label.
        /// </summary>
        private void ModellDecodieren_21_Grundeinstellungen()
        {
            // The | operator does not short-circuit, so WertROM is called for both comparisons.
            // Valid model numbers are 1 to 40; anything else sets the spinner to 1 and warns.
            if (WertROM("&H0BFA") < 1 | WertROM("&H0BFA") > 40)
            {
                nudModellNummer.Value = 1;
                MessageBox.Show("Der Wert der Modellnummer im Modellspeicher" + '\r' + '\n' + "liegt außerhalb des gültigen Bereichs!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                nudModellNummer.Value = WertROM("&H0BFA");
            }

            // 0x0BF9 * 2 = 6130 is the character index of the type byte. Its two hex digits are
            // parsed into ModelltypInt, so "FF" gives 255 and selects the helicopter case, "01"
            // the plane case, and any other value Error.
            string ModelltypString = MC24ROMInhalt.Substring(0x0BF9 * 2, 2);
            System.UInt16 ModelltypInt = Conversions.ToUShort("&H" + ModelltypString.Substring(0, 2));
            switch (ModelltypInt)
            {
                case 1:
                    {
                        txtModelltyp.Text = "Flächenmodell";
                        pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                        break;
                    }
                case 0xFF:
                    {
                        txtModelltyp.Text = "Hubschrauber";
                        pbModelltyp.Image = My.Resources.Resources.helicopter_48x48;
                        break;
                    }

                default:
                    {
                        txtModelltyp.Text = "Error";
                        pbModelltyp.Image = My.Resources.Resources.default_48x48;
                        break;
                    }
            }

            // The name is 22 hex characters starting at 0x0BEA * 2 = 6100, that is 11 bytes at
            // offsets 0x0BEA to 0x0BF4.
            string ModellnameString = MC24ROMInhalt.Substring(0x0BEA * 2, 22);
            // The array has 12 entries but only 0 to 10 are filled, so element 11 stays 0 and the
            // decoded string is 12 characters long, ending in a NUL character. ASCII decoding
            // shows any byte above 0x7F as '?'.
            byte[] ModellnameArray = new Byte[12];
            ModellnameArray[0] = Conversions.ToByte("&H" + ModellnameString.Substring(0, 2));
            ModellnameArray[1] = Conversions.ToByte("&H" + ModellnameString.Substring(2, 2));
            ModellnameArray[2] = Conversions.ToByte("&H" + ModellnameString.Substring(4, 2));
            ModellnameArray[3] = Conversions.ToByte("&H" + ModellnameString.Substring(6, 2));
            ModellnameArray[4] = Conversions.ToByte("&H" + ModellnameString.Substring(8, 2));
            ModellnameArray[5] = Conversions.ToByte("&H" + ModellnameString.Substring(10, 2));
            ModellnameArray[6] = Conversions.ToByte("&H" + ModellnameString.Substring(12, 2));
            ModellnameArray[7] = Conversions.ToByte("&H" + ModellnameString.Substring(14, 2));
            ModellnameArray[8] = Conversions.ToByte("&H" + ModellnameString.Substring(16, 2));
            ModellnameArray[9] = Conversions.ToByte("&H" + ModellnameString.Substring(18, 2));
            ModellnameArray[10] = Conversions.ToByte("&H" + ModellnameString.Substring(20, 2));
            txtModellname.Text = Encoding.ASCII.GetString(ModellnameArray);

            // The stick-mode byte at offset 0 holds 0 to 3 and is shown as mode 1 to 4; other
            // values show Error.
            if (WertROM("&H0000") == 0)
            {
                txtSteueranordnung.Text = "1";
            }
            else if (WertROM("&H0000") == 1)
            {
                txtSteueranordnung.Text = "2";
            }
            else if (WertROM("&H0000") == 2)
            {
                txtSteueranordnung.Text = "3";
            }
            else if (WertROM("&H0000") == 3)
            {
                txtSteueranordnung.Text = "4";
            }
            else
            {
                txtSteueranordnung.Text = "Error";
            }

            // For a plane, value 0 puts the elevator labels (Tiefenruder/Höhennruder) at row 1
            // positions 1 and 3, rudder at row 1 positions 2 and 4, and throttle and aileron on
            // row 2. Value 1 swaps the rows at positions 1 and 3, value 2 swaps them at positions
            // 2 and 4, and value 3 swaps both. Mode 3 thus moves elevator and rudder entirely to
            // row 2.
            switch (ModelltypInt)
            {
                case 1:
                    {
                        if (WertROM("&H0000") == 0)
                        {
                            txtSteueranordnung1_1.Text = "Tiefenruder";
                            txtSteueranordnung1_2.Text = "Seitenruder re.";
                            txtSteueranordnung1_3.Text = "Höhennruder";
                            txtSteueranordnung1_4.Text = "Seitenruder li.";
                            txtSteueranordnung2_1.Text = "Motor Vollgas";
                            txtSteueranordnung2_2.Text = "Querruder re.";
                            txtSteueranordnung2_3.Text = "Motor Leerlauf";
                            txtSteueranordnung2_4.Text = "Querruder li.";
                        }
                        else if (WertROM("&H0000") == 1)
                        {
                            txtSteueranordnung2_1.Text = "Tiefenruder";
                            txtSteueranordnung1_2.Text = "Seitenruder re.";
                            txtSteueranordnung2_3.Text = "Höhennruder";
                            txtSteueranordnung1_4.Text = "Seitenruder li.";
                            txtSteueranordnung1_1.Text = "Motor Vollgas";
                            txtSteueranordnung2_2.Text = "Querruder re.";
                            txtSteueranordnung1_3.Text = "Motor Leerlauf";
                            txtSteueranordnung2_4.Text = "Querruder li.";
                        }
                        else if (WertROM("&H0000") == 2)
                        {
                            txtSteueranordnung1_1.Text = "Tiefenruder";
                            txtSteueranordnung2_2.Text = "Seitenruder re.";
                            txtSteueranordnung1_3.Text = "Höhennruder";
                            txtSteueranordnung2_4.Text = "Seitenruder li.";
                            txtSteueranordnung2_1.Text = "Motor Vollgas";
                            txtSteueranordnung1_2.Text = "Querruder re.";
                            txtSteueranordnung2_3.Text = "Motor Leerlauf";
                            txtSteueranordnung1_4.Text = "Querruder li.";
                        }
                        else if (WertROM("&H0000") == 3)
                        {
                            txtSteueranordnung2_1.Text = "Tiefenruder";
                            txtSteueranordnung2_2.Text = "Seitenruder re.";
                            txtSteueranordnung2_3.Text = "Höhennruder";
                            txtSteueranordnung2_4.Text = "Seitenruder li.";
                            txtSteueranordnung1_1.Text = "Motor Vollgas";
                            txtSteueranordnung1_2.Text = "Querruder re.";
                            txtSteueranordnung1_3.Text = "Motor Leerlauf";
                            txtSteueranordnung1_4.Text = "Querruder li.";
                        }
                        else
                        {
                            txtSteueranordnung2_1.Text = "Error";
                            txtSteueranordnung2_2.Text = "Error";
                            txtSteueranordnung2_3.Text = "Error";
                            txtSteueranordnung2_4.Text = "Error";
                            txtSteueranordnung1_1.Text = "Error";
                            txtSteueranordnung1_2.Text = "Error";
                            txtSteueranordnung1_3.Text = "Error";
                            txtSteueranordnung1_4.Text = "Error";
                        }

                        break;
                    }
                // Helicopter labels follow the same swap pattern: Taumelsch. Nick takes the
                // elevator positions, Heck the rudder ones, and Motor Pitch and Taumelsch. Roll
                // the row-2 positions of mode 0.
                case 0xFF:
                    {
                        if (WertROM("&H0000") == 0)
                        {
                            txtSteueranordnung1_1.Text = "Taumelsch. Nick";
                            txtSteueranordnung1_2.Text = "Heck";
                            txtSteueranordnung1_3.Text = "Taumelsch. Nick";
                            txtSteueranordnung1_4.Text = "Heck";
                            txtSteueranordnung2_1.Text = "Motor Pitch";
                            txtSteueranordnung2_2.Text = "Taumelsch. Roll";
                            txtSteueranordnung2_3.Text = "Motor Pitch";
                            txtSteueranordnung2_4.Text = "Taumelsch. Roll";
                        }
                        else if (WertROM("&H0000") == 1)
                        {
                            txtSteueranordnung2_1.Text = "Taumelsch. Nick";
                            txtSteueranordnung1_2.Text = "Heck";
                            txtSteueranordnung2_3.Text = "Taumelsch. Nick";
                            txtSteueranordnung1_4.Text = "Heck";
                            txtSteueranordnung1_1.Text = "Motor Pitch";
                            txtSteueranordnung2_2.Text = "Taumelsch. Roll";
                            txtSteueranordnung1_3.Text = "Motor Pitch";
                            txtSteueranordnung2_4.Text = "Taumelsch. Roll";
                        }
                        else if (WertROM("&H0000") == 2)
                        {
                            txtSteueranordnung1_1.Text = "Taumelsch. Nick";
                            txtSteueranordnung2_2.Text = "Heck";
                            txtSteueranordnung1_3.Text = "Taumelsch. Nick";
                            txtSteueranordnung2_4.Text = "Heck";
                            txtSteueranordnung2_1.Text = "Motor Pitch";
                            txtSteueranordnung1_2.Text = "Taumelsch. Roll";
                            txtSteueranordnung2_3.Text = "Motor Pitch";
                            txtSteueranordnung1_4.Text = "Taumelsch. Roll";
                        }
                        else if (WertROM("&H0000") == 3)
                        {
                            txtSteueranordnung2_1.Text = "Taumelsch. Nick";
                            txtSteueranordnung2_2.Text = "Heck";
                            txtSteueranordnung2_3.Text = "Taumelsch. Nick";
                            txtSteueranordnung2_4.Text = "Heck";
                            txtSteueranordnung1_1.Text = "Motor Pitch";
                            txtSteueranordnung1_2.Text = "Taumelsch. Roll";
                            txtSteueranordnung1_3.Text = "Motor Pitch";
                            txtSteueranordnung1_4.Text = "Taumelsch. Roll";
                        }
                        else
                        {
                            txtSteueranordnung2_1.Text = "Error";
                            txtSteueranordnung2_2.Text = "Error";
                            txtSteueranordnung2_3.Text = "Error";
                            txtSteueranordnung2_4.Text = "Error";
                            txtSteueranordnung1_1.Text = "Error";
                            txtSteueranordnung1_2.Text = "Error";
                            txtSteueranordnung1_3.Text = "Error";
                            txtSteueranordnung1_4.Text = "Error";
                        }

                        break;
                    }

                // An unknown type byte marks every grid box Error, whatever the stick mode.
                default:
                    {
                        txtSteueranordnung2_1.Text = "Error";
                        txtSteueranordnung2_2.Text = "Error";
                        txtSteueranordnung2_3.Text = "Error";
                        txtSteueranordnung2_4.Text = "Error";
                        txtSteueranordnung1_1.Text = "Error";
                        txtSteueranordnung1_2.Text = "Error";
                        txtSteueranordnung1_3.Text = "Error";
                        txtSteueranordnung1_4.Text = "Error";
                        break;
                    }
            }

            // The modulation byte at offset 1 maps 0 to 3 onto PCM20, SPCM20, PPM18 and PPM24.
            if (WertROM("&H0001") == 0)
            {
                txtModulation.Text = "PCM20";
            }
            else if (WertROM("&H0001") == 1)
            {
                txtModulation.Text = "SPCM20";
            }
            else if (WertROM("&H0001") == 2)
            {
                txtModulation.Text = "PPM18";
            }
            else if (WertROM("&H0001") == 3)
            {
                txtModulation.Text = "PPM24";
            }
            else
            {
                txtModulation.Text = "Error";
            }

            // Volume must be 0 to 15; out-of-range values set the spinner to 0 and warn.
            if (WertROM("&H0BD6") < 0 | WertROM("&H0BD6") > 15)
            {
                nudLautstaerke.Value = 0;
                MessageBox.Show("Wert Lautstärke liegt" + '\r' + '\n' + "außerhalb des gültigen Bereichs!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                nudLautstaerke.Value = WertROM("&H0BD6");
            }
        }

        /// <summary>
        /// Decodes the MC-20 layout. The model type comes from bytes 0x16, 0x6A and 0x69, tested in
        /// a fixed order where the first match wins. FlaechenmodellMC20 records plane (true) or
        /// helicopter (false).
        /// </summary>
        private void ModellDecodierenMC20_Grundeinstellungen()
        {
            // Conversion.Val parses the VB hex literal, so "&H00" yields the double 0 and each
            // test compares WertROM's result with a number. The & operator evaluates both sides,
            // so every WertROM call in a condition runs.
            if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H00"))
            {
                txtModelltyp.Text = "Normal";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H01") & WertROM("&H0069") == Conversion.Val("&H00"))
            {
                // When byte 0x6A is 1, byte 0x69 decides: 0 gives Unifly / Diff, and 8 and 4 give
                // the F3B variants. If 0x6A is 1 and 0x69 has any other value, no branch matches
                // and the result is Error.
                txtModelltyp.Text = "Unifly / Diff";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H03"))
            {
                txtModelltyp.Text = "Normal / Diff";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H04"))
            {
                txtModelltyp.Text = "Delta / Diff";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H01") & WertROM("&H0069") == Conversion.Val("&H08"))
            {
                txtModelltyp.Text = "F3B - 3 Servos / Fläche";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H01") & WertROM("&H0069") == Conversion.Val("&H04"))
            {
                txtModelltyp.Text = "F3B - 4 Servos / Fläche";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H00") & WertROM("&H006A") == Conversion.Val("&H81"))
            {
                txtModelltyp.Text = "Quadro - Flap";
                pbModelltyp.Image = My.Resources.Resources.airplane_48x48;
                FlaechenmodellMC20 = true;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H01") & WertROM("&H0069") == Conversion.Val("&H80"))
            {
                // A helicopter needs 0x16 = 1 and 0x69 = 0x80 (128) or 0x40 (64); byte 0x6A is not
                // tested in these branches.
                txtModelltyp.Text = "Heli";
                pbModelltyp.Image = My.Resources.Resources.helicopter_48x48;
                FlaechenmodellMC20 = false;
            }
            else if (WertROM("&H0016") == Conversion.Val("&H01") & WertROM("&H0069") == Conversion.Val("&H40"))
            {
                txtModelltyp.Text = "Heli mit Drehzahlreg.";
                pbModelltyp.Image = My.Resources.Resources.helicopter_48x48;
                FlaechenmodellMC20 = false;
            }
            else
            {
                // The fallback keeps FlaechenmodellMC20 true, so an unrecognised type is treated
                // as a plane wherever that flag is read.
                txtModelltyp.Text = "Error";
                pbModelltyp.Image = My.Resources.Resources.default_48x48;
                FlaechenmodellMC20 = true;
            }

            // The name starts at 0x00A6 * 2 = 332 and spans 22 characters (11 bytes), ending at
            // character 354 inside the 516-character image. It is decoded like the MC-24 name,
            // with the unfilled twelfth byte left 0.
            string ModellnameString = MC24ROMInhalt.Substring(0x00A6 * 2, 22);
            byte[] ModellnameArray = new Byte[12];
            ModellnameArray[0] = Conversions.ToByte("&H" + ModellnameString.Substring(0, 2));
            ModellnameArray[1] = Conversions.ToByte("&H" + ModellnameString.Substring(2, 2));
            ModellnameArray[2] = Conversions.ToByte("&H" + ModellnameString.Substring(4, 2));
            ModellnameArray[3] = Conversions.ToByte("&H" + ModellnameString.Substring(6, 2));
            ModellnameArray[4] = Conversions.ToByte("&H" + ModellnameString.Substring(8, 2));
            ModellnameArray[5] = Conversions.ToByte("&H" + ModellnameString.Substring(10, 2));
            ModellnameArray[6] = Conversions.ToByte("&H" + ModellnameString.Substring(12, 2));
            ModellnameArray[7] = Conversions.ToByte("&H" + ModellnameString.Substring(14, 2));
            ModellnameArray[8] = Conversions.ToByte("&H" + ModellnameString.Substring(16, 2));
            ModellnameArray[9] = Conversions.ToByte("&H" + ModellnameString.Substring(18, 2));
            ModellnameArray[10] = Conversions.ToByte("&H" + ModellnameString.Substring(20, 2));
            txtModellname.Text = Encoding.ASCII.GetString(ModellnameArray);

            // Unlike the MC-24 byte, the stick mode at 0x91 is stored as 1 to 4 and shown
            // unchanged.
            if (WertROM("&H0091") == Conversion.Val("&H01"))
            {
                txtSteueranordnung.Text = "1";
            }
            else if (WertROM("&H0091") == Conversion.Val("&H02"))
            {
                txtSteueranordnung.Text = "2";
            }
            else if (WertROM("&H0091") == Conversion.Val("&H03"))
            {
                txtSteueranordnung.Text = "3";
            }
            else if (WertROM("&H0091") == Conversion.Val("&H04"))
            {
                txtSteueranordnung.Text = "4";
            }
            else
            {
                txtSteueranordnung.Text = "Error";
            }

            // The grid branches on byte 0x16 alone, not on the model type found above. A type
            // shown as Error still gets plane or helicopter labels when 0x16 is 0 or 1. Each
            // layout matches the MC-24 one for the MC-24 stick-mode value plus one.
            if (WertROM("&H0016") == Conversion.Val("&H00"))
            {
                if (WertROM("&H0091") == Conversion.Val("&H01"))
                {
                    txtSteueranordnung1_1.Text = "Tiefenruder";
                    txtSteueranordnung1_2.Text = "Seitenruder re.";
                    txtSteueranordnung1_3.Text = "Höhennruder";
                    txtSteueranordnung1_4.Text = "Seitenruder li.";
                    txtSteueranordnung2_1.Text = "Motor Vollgas";
                    txtSteueranordnung2_2.Text = "Querruder re.";
                    txtSteueranordnung2_3.Text = "Motor Leerlauf";
                    txtSteueranordnung2_4.Text = "Querruder li.";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H02"))
                {
                    txtSteueranordnung2_1.Text = "Tiefenruder";
                    txtSteueranordnung1_2.Text = "Seitenruder re.";
                    txtSteueranordnung2_3.Text = "Höhennruder";
                    txtSteueranordnung1_4.Text = "Seitenruder li.";
                    txtSteueranordnung1_1.Text = "Motor Vollgas";
                    txtSteueranordnung2_2.Text = "Querruder re.";
                    txtSteueranordnung1_3.Text = "Motor Leerlauf";
                    txtSteueranordnung2_4.Text = "Querruder li.";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H03"))
                {
                    txtSteueranordnung1_1.Text = "Tiefenruder";
                    txtSteueranordnung2_2.Text = "Seitenruder re.";
                    txtSteueranordnung1_3.Text = "Höhennruder";
                    txtSteueranordnung2_4.Text = "Seitenruder li.";
                    txtSteueranordnung2_1.Text = "Motor Vollgas";
                    txtSteueranordnung1_2.Text = "Querruder re.";
                    txtSteueranordnung2_3.Text = "Motor Leerlauf";
                    txtSteueranordnung1_4.Text = "Querruder li.";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H04"))
                {
                    txtSteueranordnung2_1.Text = "Tiefenruder";
                    txtSteueranordnung2_2.Text = "Seitenruder re.";
                    txtSteueranordnung2_3.Text = "Höhennruder";
                    txtSteueranordnung2_4.Text = "Seitenruder li.";
                    txtSteueranordnung1_1.Text = "Motor Vollgas";
                    txtSteueranordnung1_2.Text = "Querruder re.";
                    txtSteueranordnung1_3.Text = "Motor Leerlauf";
                    txtSteueranordnung1_4.Text = "Querruder li.";
                }
                else
                {
                    txtSteueranordnung2_1.Text = "Error";
                    txtSteueranordnung2_2.Text = "Error";
                    txtSteueranordnung2_3.Text = "Error";
                    txtSteueranordnung2_4.Text = "Error";
                    txtSteueranordnung1_1.Text = "Error";
                    txtSteueranordnung1_2.Text = "Error";
                    txtSteueranordnung1_3.Text = "Error";
                    txtSteueranordnung1_4.Text = "Error";
                }
            }
            else if (WertROM("&H0016") == Conversion.Val("&H01"))
            {
                // The helicopter grid follows the same swap rules, driven by 0x91 values 1 to 4.
                if (WertROM("&H0091") == Conversion.Val("&H01"))
                {
                    txtSteueranordnung1_1.Text = "Taumelsch. Nick";
                    txtSteueranordnung1_2.Text = "Heck";
                    txtSteueranordnung1_3.Text = "Taumelsch. Nick";
                    txtSteueranordnung1_4.Text = "Heck";
                    txtSteueranordnung2_1.Text = "Motor Pitch";
                    txtSteueranordnung2_2.Text = "Taumelsch. Roll";
                    txtSteueranordnung2_3.Text = "Motor Pitch";
                    txtSteueranordnung2_4.Text = "Taumelsch. Roll";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H02"))
                {
                    txtSteueranordnung2_1.Text = "Taumelsch. Nick";
                    txtSteueranordnung1_2.Text = "Heck";
                    txtSteueranordnung2_3.Text = "Taumelsch. Nick";
                    txtSteueranordnung1_4.Text = "Heck";
                    txtSteueranordnung1_1.Text = "Motor Pitch";
                    txtSteueranordnung2_2.Text = "Taumelsch. Roll";
                    txtSteueranordnung1_3.Text = "Motor Pitch";
                    txtSteueranordnung2_4.Text = "Taumelsch. Roll";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H03"))
                {
                    txtSteueranordnung1_1.Text = "Taumelsch. Nick";
                    txtSteueranordnung2_2.Text = "Heck";
                    txtSteueranordnung1_3.Text = "Taumelsch. Nick";
                    txtSteueranordnung2_4.Text = "Heck";
                    txtSteueranordnung2_1.Text = "Motor Pitch";
                    txtSteueranordnung1_2.Text = "Taumelsch. Roll";
                    txtSteueranordnung2_3.Text = "Motor Pitch";
                    txtSteueranordnung1_4.Text = "Taumelsch. Roll";
                }
                else if (WertROM("&H0091") == Conversion.Val("&H04"))
                {
                    txtSteueranordnung2_1.Text = "Taumelsch. Nick";
                    txtSteueranordnung2_2.Text = "Heck";
                    txtSteueranordnung2_3.Text = "Taumelsch. Nick";
                    txtSteueranordnung2_4.Text = "Heck";
                    txtSteueranordnung1_1.Text = "Motor Pitch";
                    txtSteueranordnung1_2.Text = "Taumelsch. Roll";
                    txtSteueranordnung1_3.Text = "Motor Pitch";
                    txtSteueranordnung1_4.Text = "Taumelsch. Roll";
                }
                else
                {
                    txtSteueranordnung2_1.Text = "Error";
                    txtSteueranordnung2_2.Text = "Error";
                    txtSteueranordnung2_3.Text = "Error";
                    txtSteueranordnung2_4.Text = "Error";
                    txtSteueranordnung1_1.Text = "Error";
                    txtSteueranordnung1_2.Text = "Error";
                    txtSteueranordnung1_3.Text = "Error";
                    txtSteueranordnung1_4.Text = "Error";
                }
            }
            else
            {
                // Any other value of byte 0x16 fills the whole grid with Error.
                txtSteueranordnung2_1.Text = "Error";
                txtSteueranordnung2_2.Text = "Error";
                txtSteueranordnung2_3.Text = "Error";
                txtSteueranordnung2_4.Text = "Error";
                txtSteueranordnung1_1.Text = "Error";
                txtSteueranordnung1_2.Text = "Error";
                txtSteueranordnung1_3.Text = "Error";
                txtSteueranordnung1_4.Text = "Error";
            }

            // Modulation byte 0x90: 0x00 is PCM, 0xFF is PPM, and anything else is Error.
            if (WertROM("&H0090") == Conversion.Val("&H00"))
            {
                txtModulation.Text = "PCM";
            }
            else if (WertROM("&H0090") == Conversion.Val("&HFF"))
            {
                txtModulation.Text = "PPM";
            }
            else
            {
                txtModulation.Text = "Error";
            }
        }

        /// <summary>
        /// Shows the servo arrangement from the MC-24 image. It re-reads the type byte at 0x0BF9
        /// and, for each type, relabels and shows or hides the shared fields before filling them.
        /// Planes use bytes 0x01BE and 0x01BF; helicopters use 0x020E, 0x020F, 0x0210 and 0x0215.
        /// </summary>
        private void ModellDecodieren_22_Servoanordnung()
        {
            string ModelltypString = MC24ROMInhalt.Substring(0x0BF9 * 2, 2);
            System.UInt16 ModelltypInt = Conversions.ToUShort("&H" + ModelltypString.Substring(0, 2));
            switch (ModelltypInt)
            {
                case 1:
                    {
                        // The pitch-min and expo/gas-limit fields are hidden for planes. The
                        // helicopter and default branches make them visible again, so every branch
                        // must set visibility itself.
                        LabelPitchMin.Visible = false;
                        txtPitchMin.Visible = false;
                        LabelExpoGaslimit.Visible = false;
                        txtExpoGaslimit.Visible = false;
                        LabelTaumelscheibentypLeitwerk.Text = "Leitwerk";
                        LabelRotorDrehrichtungQuerruder.Text = "Querruder / Wölbklappen";

                        // The character index is 0x01BE * 2 = 892. Substring(0, 2) of a
                        // 2-character string is the whole string.
                        string LeitwerkMischerString = MC24ROMInhalt.Substring(0x01BE * 2, 2);
                        System.UInt16 LeitwerkMischerInt = Conversions.ToUShort("&H" + LeitwerkMischerString.Substring(0, 2));
                        string QuerruderString = MC24ROMInhalt.Substring(0x01BF * 2, 2);
                        System.UInt16 QuerruderInt = Conversions.ToUShort("&H" + QuerruderString.Substring(0, 2));

                        // Tail mixer values 0 to 2: normal, V-tail, and delta / flying wing.
                        if (LeitwerkMischerInt == 0)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "normal";
                        }
                        else if (LeitwerkMischerInt == 1)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "V-Leitwerk";
                        }
                        else if (LeitwerkMischerInt == 2)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "Delta / Nurflügel";
                        }
                        else
                        {
                            txtTaumelscheibentypLeitwerk.Text = "Error";
                        }

                        // Aileron/flap values 0 to 4 give combinations of one or two ailerons (QR)
                        // with no, one or two flaps (WK).
                        if (QuerruderInt == 0)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "1 QR";
                        }
                        else if (QuerruderInt == 1)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "1 QR  1 WK";
                        }
                        else if (QuerruderInt == 2)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "2 QR";
                        }
                        else if (QuerruderInt == 3)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "2 QR  1 WK";
                        }
                        else if (QuerruderInt == 4)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "2 QR  2 WK";
                        }
                        else
                        {
                            txtRotorDrehrichtungQuerruder.Text = "Error";
                        }

                        break;
                    }

                case 0xFF:
                    {
                        LabelPitchMin.Visible = true;
                        txtPitchMin.Visible = true;
                        LabelExpoGaslimit.Visible = true;
                        txtExpoGaslimit.Visible = true;
                        LabelTaumelscheibentypLeitwerk.Text = "Taumelscheibentyp";
                        LabelRotorDrehrichtungQuerruder.Text = "Rotor- Drehrichtung";

                        // The four helicopter bytes sit at 0x020E, 0x020F, 0x0210 and 0x0215;
                        // offsets 0x0211 to 0x0214 are not read.
                        string TaumelScheibeString = MC24ROMInhalt.Substring(0x020E * 2, 2);
                        System.UInt16 TaumelscheibentypInt = Conversions.ToUShort("&H" + TaumelScheibeString.Substring(0, 2));
                        string DrehrichtungString = MC24ROMInhalt.Substring(0x020F * 2, 2);
                        System.UInt16 DrehrichtungInt = Conversions.ToUShort("&H" + DrehrichtungString.Substring(0, 2));
                        string PitchMinString = MC24ROMInhalt.Substring(0x0210 * 2, 2);
                        System.UInt16 PitchMinInt = Conversions.ToUShort("&H" + PitchMinString.Substring(0, 2));
                        string Pitch_GaslimitString = MC24ROMInhalt.Substring(0x0215 * 2, 2);
                        System.UInt16 Pitch_GaslimitInt = Conversions.ToUShort("&H" + Pitch_GaslimitString.Substring(0, 2));

                        // Swashplate types 0 to 4 are named by servo count, 5 shows an empty
                        // field, and anything else shows Error.
                        if (TaumelscheibentypInt == 0)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "1 Servo";
                        }
                        else if (TaumelscheibentypInt == 1)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "2 Servo";
                        }
                        else if (TaumelscheibentypInt == 2)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "3SV ( 2 Roll )";
                        }
                        else if (TaumelscheibentypInt == 3)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "3SV ( 2 Nick )";
                        }
                        else if (TaumelscheibentypInt == 4)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "4SV ( 90 Grad )";
                        }
                        else if (TaumelscheibentypInt == 5)
                        {
                            txtTaumelscheibentypLeitwerk.Text = "";
                        }
                        else
                        {
                            txtTaumelscheibentypLeitwerk.Text = "Error";
                        }

                        // Rotor direction 0 is left and 1 is right; the value 88 leaves the field
                        // empty.
                        if (DrehrichtungInt == 0)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "links";
                        }
                        else if (DrehrichtungInt == 1)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "rechts";
                        }
                        else if (DrehrichtungInt == 88)
                        {
                            txtRotorDrehrichtungQuerruder.Text = "";
                        }
                        else
                        {
                            txtRotorDrehrichtungQuerruder.Text = "Error";
                        }

                        // Pitch-min 0 is front and 1 is rear; the value 250 leaves the field
                        // empty.
                        if (PitchMinInt == 0)
                        {
                            txtPitchMin.Text = "vorne";
                        }
                        else if (PitchMinInt == 1)
                        {
                            txtPitchMin.Text = "hinten";
                        }
                        else if (PitchMinInt == 250)
                        {
                            txtPitchMin.Text = "";
                        }
                        else
                        {
                            txtPitchMin.Text = "Error";
                        }

                        // A value of 40 shows an empty field; any other value is shown as 128
                        // minus the byte. The ushort is promoted to int, so the result can be
                        // negative: 100 gives 28 and 200 gives -72.
                        if (Pitch_GaslimitInt == 40)
                        {
                            txtExpoGaslimit.Text = "";
                        }
                        else
                        {
                            txtExpoGaslimit.Text = System.Convert.ToString(128 - Pitch_GaslimitInt);
                        }

                        break;
                    }

                // An unknown type shows all four fields visibly with Error under the plane
                // captions.
                default:
                    {
                        LabelPitchMin.Visible = true;
                        txtPitchMin.Visible = true;
                        LabelExpoGaslimit.Visible = true;
                        txtExpoGaslimit.Visible = true;
                        LabelTaumelscheibentypLeitwerk.Text = "Leitwerk";
                        LabelRotorDrehrichtungQuerruder.Text = "Querruder / Wölbklappen";
                        txtTaumelscheibentypLeitwerk.Text = "Error";
                        txtRotorDrehrichtungQuerruder.Text = "Error";
                        txtPitchMin.Text = "Error";
                        txtExpoGaslimit.Text = "Error";
                        break;
                    }
            }
        }
    }
}
