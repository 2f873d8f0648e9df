/*
 * Decodes a model memory image, held in MC24ROMInhalt as a string with two hex characters per
 * byte, into the servo, stick and input controls of the main form. Each method reads bytes at
 * fixed addresses and writes the results straight into check boxes, numeric fields, labels and
 * text boxes. Some bytes are read by slicing that string directly, others through WertROM and
 * other helpers on the form. The MC24 and MC20 servo methods fill the same controls from different
 * address layouts. The stick and input methods both read the byte at 0x020E and choose label texts
 * by whether it equals 5, so MC24ROMInhalt must already hold the image before any of them runs.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	public partial class frmHaupt : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the servo panel for the MC24 layout with twelve enable check boxes set from a bit
		/// mask. For each servo it then sets the middle position, the negative and positive travel
		/// limit and the negative and positive travel, each read from a run of twelve consecutive
		/// addresses.
		/// </summary>
		private void ModellDecodieren_23_Servoeinstellung()
		{
			string Servozuordnung;
			byte HalbbyteServo1Bis4;
			byte HalbbyteServo5Bis8;
			byte HalbbyteServo9Bis12;
			// Byte address 0x0002 times two gives the character offset in the hex string, so this
			// takes the four characters of bytes 2 and 3; a string shorter than 8 characters makes
			// Substring throw.
			Servozuordnung = MC24ROMInhalt.Substring(checked(Conversions.ToInteger("&H0002") * 2), 4);
			// Characters are taken from the right: the last one (low nibble of byte 3) holds
			// servos 1 to 4, the one before it servos 5 to 8, and the second character (low nibble
			// of byte 2) servos 9 to 12; the first character is not used. Each is parsed as one
			// hex digit, 0 to 15.
			HalbbyteServo1Bis4 = Conversions.ToByte("&H" + Servozuordnung.Substring(3, 1));
			HalbbyteServo5Bis8 = Conversions.ToByte("&H" + Servozuordnung.Substring(2, 1));
			HalbbyteServo9Bis12 = Conversions.ToByte("&H" + Servozuordnung.Substring(1, 1));
			// Bits 1, 2, 4 and 8 of a nibble map to the lowest to highest servo of its group.
			// Example: Servozuordnung "0A35" gives 5 (0101) for servos 1 to 4, checking servos 1
			// and 3; 3 checks servos 5 and 6; A (1010) checks servos 10 and 12.
			if ((HalbbyteServo1Bis4 & 1) == 1)
			{
				this.cbServo1.Checked = true;
			}
			else {
				this.cbServo1.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 2) == 2)
			{
				this.cbServo2.Checked = true;
			}
			else {
				this.cbServo2.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 4) == 4)
			{
				this.cbServo3.Checked = true;
			}
			else {
				this.cbServo3.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 8) == 8)
			{
				this.cbServo4.Checked = true;
			}
			else {
				this.cbServo4.Checked = false;
			}
			// The third character supplies servos 5 to 8 in the same low-to-high bit order.
			if ((HalbbyteServo5Bis8 & 1) == 1)
			{
				this.cbServo5.Checked = true;
			}
			else {
				this.cbServo5.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 2) == 2)
			{
				this.cbServo6.Checked = true;
			}
			else {
				this.cbServo6.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 4) == 4)
			{
				this.cbServo7.Checked = true;
			}
			else {
				this.cbServo7.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 8) == 8)
			{
				this.cbServo8.Checked = true;
			}
			else {
				this.cbServo8.Checked = false;
			}
			// The second character supplies servos 9 to 12 in the same order.
			if ((HalbbyteServo9Bis12 & 1) == 1)
			{
				this.cbServo9.Checked = true;
			}
			else {
				this.cbServo9.Checked = false;
			}
			if ((HalbbyteServo9Bis12 & 2) == 2)
			{
				this.cbServo10.Checked = true;
			}
			else {
				this.cbServo10.Checked = false;
			}
			if ((HalbbyteServo9Bis12 & 4) == 4)
			{
				this.cbServo11.Checked = true;
			}
			else {
				this.cbServo11.Checked = false;
			}
			if ((HalbbyteServo9Bis12 & 8) == 8)
			{
				this.cbServo12.Checked = true;
			}
			else {
				this.cbServo12.Checked = false;
			}
			// Middle positions sit one byte per servo from 0x0034 to 0x003F, so servo n uses
			// 0x0033 + n; the servo number is passed along with the raw value.
			this.nudMitteServo1.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0034"), 1);
			this.nudMitteServo2.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0035"), 2);
			this.nudMitteServo3.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0036"), 3);
			this.nudMitteServo4.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0037"), 4);
			this.nudMitteServo5.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0038"), 5);
			this.nudMitteServo6.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H0039"), 6);
			this.nudMitteServo7.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003A"), 7);
			this.nudMitteServo8.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003B"), 8);
			this.nudMitteServo9.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003C"), 9);
			this.nudMitteServo10.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003D"), 10);
			this.nudMitteServo11.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003E"), 11);
			this.nudMitteServo12.Value = this.WertMittelstellungServoDezimal(this.WertROM("&H003F"), 12);
			// Negative travel limits occupy 0x01A6 to 0x01B1 and the positive ones follow twelve
			// bytes later, so servo n uses 0x01A5 + n and 0x01B1 + n; servo 5 positive is 0x01B6.
			// The checked cast to short throws rather than wraps if the value does not fit.
			this.nudWegbegrenzungNegServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01A6")), 1, "begrenzung", false);
			this.nudWegbegrenzungNegServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01A7")), 2, "begrenzung", false);
			this.nudWegbegrenzungNegServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01A8")), 3, "begrenzung", false);
			this.nudWegbegrenzungNegServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01A9")), 4, "begrenzung", false);
			this.nudWegbegrenzungNegServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AA")), 5, "begrenzung", false);
			this.nudWegbegrenzungNegServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AB")), 6, "begrenzung", false);
			this.nudWegbegrenzungNegServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AC")), 7, "begrenzung", false);
			this.nudWegbegrenzungNegServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AD")), 8, "begrenzung", false);
			this.nudWegbegrenzungNegServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AE")), 9, "begrenzung", false);
			this.nudWegbegrenzungNegServo10.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01AF")), 10, "begrenzung", false);
			this.nudWegbegrenzungNegServo11.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B0")), 11, "begrenzung", false);
			this.nudWegbegrenzungNegServo12.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B1")), 12, "begrenzung", false);
			// Same helper and "begrenzung" selector as the negative limits; only the final flag,
			// true here, marks the positive side.
			this.nudWegbegrenzungPosServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B2")), 1, "begrenzung", true);
			this.nudWegbegrenzungPosServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B3")), 2, "begrenzung", true);
			this.nudWegbegrenzungPosServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B4")), 3, "begrenzung", true);
			this.nudWegbegrenzungPosServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B5")), 4, "begrenzung", true);
			this.nudWegbegrenzungPosServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B6")), 5, "begrenzung", true);
			this.nudWegbegrenzungPosServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B7")), 6, "begrenzung", true);
			this.nudWegbegrenzungPosServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B8")), 7, "begrenzung", true);
			this.nudWegbegrenzungPosServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01B9")), 8, "begrenzung", true);
			this.nudWegbegrenzungPosServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01BA")), 9, "begrenzung", true);
			this.nudWegbegrenzungPosServo10.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01BB")), 10, "begrenzung", true);
			this.nudWegbegrenzungPosServo11.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01BC")), 11, "begrenzung", true);
			this.nudWegbegrenzungPosServo12.Value = this.WertServoDezimal(checked((short)this.WertROM("&H01BD")), 12, "begrenzung", true);
			// Servo travel uses the "weg" selector instead of "begrenzung"; negative values are at
			// 0x0004 to 0x000F and positive at 0x0010 to 0x001B, again twelve bytes apart, so
			// servo 12 positive is 0x0010 + 11 = 0x001B.
			this.nudServowegNegServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0004")), 1, "weg", false);
			this.nudServowegNegServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0005")), 2, "weg", false);
			this.nudServowegNegServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0006")), 3, "weg", false);
			this.nudServowegNegServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0007")), 4, "weg", false);
			this.nudServowegNegServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0008")), 5, "weg", false);
			this.nudServowegNegServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0009")), 6, "weg", false);
			this.nudServowegNegServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000A")), 7, "weg", false);
			this.nudServowegNegServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000B")), 8, "weg", false);
			this.nudServowegNegServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000C")), 9, "weg", false);
			this.nudServowegNegServo10.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000D")), 10, "weg", false);
			this.nudServowegNegServo11.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000E")), 11, "weg", false);
			this.nudServowegNegServo12.Value = this.WertServoDezimal(checked((short)this.WertROM("&H000F")), 12, "weg", false);
			// Positive travel passes the flag true and reads twelve addresses above the negative
			// entry of the same servo.
			this.nudServowegPosServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0010")), 1, "weg", true);
			this.nudServowegPosServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0011")), 2, "weg", true);
			this.nudServowegPosServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0012")), 3, "weg", true);
			this.nudServowegPosServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0013")), 4, "weg", true);
			this.nudServowegPosServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0014")), 5, "weg", true);
			this.nudServowegPosServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0015")), 6, "weg", true);
			this.nudServowegPosServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0016")), 7, "weg", true);
			this.nudServowegPosServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0017")), 8, "weg", true);
			this.nudServowegPosServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0018")), 9, "weg", true);
			this.nudServowegPosServo10.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0019")), 10, "weg", true);
			this.nudServowegPosServo11.Value = this.WertServoDezimal(checked((short)this.WertROM("&H001A")), 11, "weg", true);
			this.nudServowegPosServo12.Value = this.WertServoDezimal(checked((short)this.WertROM("&H001B")), 12, "weg", true);
		}
		/// <summary>
		/// Fills the same servo panel from the MC20 layout, which covers only nine servos. The
		/// enable mask uses different nibble positions, middle positions are spaced two bytes
		/// apart, both travel limits share one address, and travel values lie at 0x00F0 to 0x0101.
		/// Controls for servos 10 to 12 are not written here and keep whatever they held before.
		/// </summary>
		private void ModellDecodierenMC20_Servoeinstellung()
		{
			string Servozuordnung;
			byte HalbbyteServo1Bis4;
			byte HalbbyteServo5Bis8;
			byte HalbbyteServo9;
			// Same four characters (bytes 2 and 3) as in the MC24 method, but the nibbles are
			// picked in a different order.
			Servozuordnung = MC24ROMInhalt.Substring(checked(Conversions.ToInteger("&H0002") * 2), 4);
			// Character 1 (low nibble of byte 2) holds servos 1 to 4, character 0 (high nibble of
			// byte 2) servos 5 to 8, and character 3 (low nibble of byte 3) servo 9; character 2
			// is not used. Example: "3A01" gives A (1010), checking servos 2 and 4; 3 checks
			// servos 5 and 6; 1 checks servo 9.
			HalbbyteServo1Bis4 = Conversions.ToByte("&H" + Servozuordnung.Substring(1, 1));
			HalbbyteServo5Bis8 = Conversions.ToByte("&H" + Servozuordnung.Substring(0, 1));
			HalbbyteServo9 = Conversions.ToByte("&H" + Servozuordnung.Substring(3, 1));
			if ((HalbbyteServo1Bis4 & 1) == 1)
			{
				this.cbServo1.Checked = true;
			}
			else {
				this.cbServo1.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 2) == 2)
			{
				this.cbServo2.Checked = true;
			}
			else {
				this.cbServo2.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 4) == 4)
			{
				this.cbServo3.Checked = true;
			}
			else {
				this.cbServo3.Checked = false;
			}
			if ((HalbbyteServo1Bis4 & 8) == 8)
			{
				this.cbServo4.Checked = true;
			}
			else {
				this.cbServo4.Checked = false;
			}
			// Servos 5 to 8 come from the high nibble of byte 2, with bit 1 for servo 5.
			if ((HalbbyteServo5Bis8 & 1) == 1)
			{
				this.cbServo5.Checked = true;
			}
			else {
				this.cbServo5.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 2) == 2)
			{
				this.cbServo6.Checked = true;
			}
			else {
				this.cbServo6.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 4) == 4)
			{
				this.cbServo7.Checked = true;
			}
			else {
				this.cbServo7.Checked = false;
			}
			if ((HalbbyteServo5Bis8 & 8) == 8)
			{
				this.cbServo8.Checked = true;
			}
			else {
				this.cbServo8.Checked = false;
			}
			// Only bit 1 of this nibble is tested; its other three bits affect no check box.
			if ((HalbbyteServo9 & 1) == 1)
			{
				this.cbServo9.Checked = true;
			}
			else {
				this.cbServo9.Checked = false;
			}
			// Middle positions step by two addresses, from 0x0018 for servo 1 to 0x0028 for servo
			// 9 (0x0018 + 2 × 8). MitteServoMC20 is given the address text itself rather than a
			// value read through WertROM, and its numeric result is widened to decimal for the
			// control.
			this.nudMitteServo1.Value = new decimal(this.MitteServoMC20("&H0018", 1));
			this.nudMitteServo2.Value = new decimal(this.MitteServoMC20("&H001A", 2));
			this.nudMitteServo3.Value = new decimal(this.MitteServoMC20("&H001C", 3));
			this.nudMitteServo4.Value = new decimal(this.MitteServoMC20("&H001E", 4));
			this.nudMitteServo5.Value = new decimal(this.MitteServoMC20("&H0020", 5));
			this.nudMitteServo6.Value = new decimal(this.MitteServoMC20("&H0022", 6));
			this.nudMitteServo7.Value = new decimal(this.MitteServoMC20("&H0024", 7));
			this.nudMitteServo8.Value = new decimal(this.MitteServoMC20("&H0026", 8));
			this.nudMitteServo9.Value = new decimal(this.MitteServoMC20("&H0028", 9));
			// Here the address text is parsed to a number before the call (0x005F gives 95). The
			// negative and positive limits of servo n pass the same address, 0x005E + n, and
			// differ only in the flag, so both sides are derived from one location.
			this.nudWegbegrenzungNegServo1.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H005F"), 1, false);
			this.nudWegbegrenzungNegServo2.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0060"), 2, false);
			this.nudWegbegrenzungNegServo3.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0061"), 3, false);
			this.nudWegbegrenzungNegServo4.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0062"), 4, false);
			this.nudWegbegrenzungNegServo5.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0063"), 5, false);
			this.nudWegbegrenzungNegServo6.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0064"), 6, false);
			this.nudWegbegrenzungNegServo7.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0065"), 7, false);
			this.nudWegbegrenzungNegServo8.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0066"), 8, false);
			this.nudWegbegrenzungNegServo9.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0067"), 9, false);
			// Same addresses as the negative limits above, with the flag set to true.
			this.nudWegbegrenzungPosServo1.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H005F"), 1, true);
			this.nudWegbegrenzungPosServo2.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0060"), 2, true);
			this.nudWegbegrenzungPosServo3.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0061"), 3, true);
			this.nudWegbegrenzungPosServo4.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0062"), 4, true);
			this.nudWegbegrenzungPosServo5.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0063"), 5, true);
			this.nudWegbegrenzungPosServo6.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0064"), 6, true);
			this.nudWegbegrenzungPosServo7.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0065"), 7, true);
			this.nudWegbegrenzungPosServo8.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0066"), 8, true);
			this.nudWegbegrenzungPosServo9.Value = this.WertMC20ServoWegbegrenzung(Conversions.ToUShort("&H0067"), 9, true);
			// Negative travel for servos 1 to 8 runs from 0x00FA to 0x0101, one byte each; servo 9
			// sits outside that run at 0x00F1.
			this.nudServowegNegServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FA")), 1, "weg", false);
			this.nudServowegNegServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FB")), 2, "weg", false);
			this.nudServowegNegServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FC")), 3, "weg", false);
			this.nudServowegNegServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FD")), 4, "weg", false);
			this.nudServowegNegServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FE")), 5, "weg", false);
			this.nudServowegNegServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00FF")), 6, "weg", false);
			this.nudServowegNegServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0100")), 7, "weg", false);
			this.nudServowegNegServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H0101")), 8, "weg", false);
			this.nudServowegNegServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F1")), 9, "weg", false);
			// Positive travel for servos 1 to 8 runs from 0x00F2 to 0x00F9, directly below the
			// negative block, and servo 9 takes 0x00F0. The nine servos together therefore use
			// every address from 0x00F0 to 0x0101 exactly once, 18 bytes.
			this.nudServowegPosServo1.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F2")), 1, "weg", true);
			this.nudServowegPosServo2.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F3")), 2, "weg", true);
			this.nudServowegPosServo3.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F4")), 3, "weg", true);
			this.nudServowegPosServo4.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F5")), 4, "weg", true);
			this.nudServowegPosServo5.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F6")), 5, "weg", true);
			this.nudServowegPosServo6.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F7")), 6, "weg", true);
			this.nudServowegPosServo7.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F8")), 7, "weg", true);
			this.nudServowegPosServo8.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F9")), 8, "weg", true);
			this.nudServowegPosServo9.Value = this.WertServoDezimal(checked((short)this.WertROM("&H00F0")), 9, "weg", true);
		}
		/// <summary>
		/// Sets the stick panel, with label texts and the idle-trim type text chosen by the byte at
		/// 0x020E. It then reads the four stick middle positions and the eight stick delay values.
		/// </summary>
		private void ModellDecodieren_31_Knueppeleinstellungen()
		{
			string TaumelscheibeString;
			string LeerlauftrimmungString;
			ushort Taumelscheibentyp;
			ushort Leerlauftrimmungstyp;
			// One byte each, read as two hex characters: the type byte at character offset 0x020E
			// × 2 = 1052 and the trim byte at 0x0052 × 2 = 164. Each parses to 0 to 255, so "05"
			// gives 5.
			TaumelscheibeString = MC24ROMInhalt.Substring(checked(Conversions.ToInteger("&H020E") * 2), 2);
			Taumelscheibentyp = Conversions.ToUShort("&H" + TaumelscheibeString.Substring(0, 2));
			LeerlauftrimmungString = MC24ROMInhalt.Substring(checked(Conversions.ToInteger("&H0052") * 2), 2);
			Leerlauftrimmungstyp = Conversions.ToUShort("&H" + LeerlauftrimmungString.Substring(0, 2));
			// Any value other than exactly 5 selects the Gas/Pitch, Roll, Nick, Heckrotor labels
			// and the six-entry trim table; 5 selects the other label set and the three-entry
			// table.
			if (Taumelscheibentyp != 5)
			{
				this.Label31_1.Text = "Gas/Pitch";
				this.Label31_2.Text = "Roll";
				this.Label31_3.Text = "Nick";
				this.Label31_4.Text = "Heckrotor";
				// Trim values 0 to 5 each have a text; anything from 6 to 255 shows "Error".
				if (Leerlauftrimmungstyp == 0)
				{
					this.txtTypLeerlauftrimmung.Text = "aus";
				}
				else {
					if (Leerlauftrimmungstyp == 1)
					{
						this.txtTypLeerlauftrimmung.Text = "Gas min";
					}
					else {
						if (Leerlauftrimmungstyp == 2)
						{
							this.txtTypLeerlauftrimmung.Text = "Gas";
						}
						else {
							if (Leerlauftrimmungstyp == 3)
							{
								this.txtTypLeerlauftrimmung.Text = "Gas AR";
							}
							else {
								if (Leerlauftrimmungstyp == 4)
								{
									this.txtTypLeerlauftrimmung.Text = "Pitch";
								}
								else {
									if (Leerlauftrimmungstyp == 5)
									{
										this.txtTypLeerlauftrimmung.Text = "Gaslim.";
									}
									else {
										this.txtTypLeerlauftrimmung.Text = "Error";
									}
								}
							}
						}
					}
				}
			}
			else {
				// With the value 5 the trim byte has only three valid codes, 0 to 2. Codes 3 and
				// above show "Error", even those that name a trim in the other branch.
				this.Label31_1.Text = "Kanal 1";
				this.Label31_2.Text = "Querruder";
				this.Label31_3.Text = "Höhenruder";
				this.Label31_4.Text = "Seitenruder";
				if (Leerlauftrimmungstyp == 0)
				{
					this.txtTypLeerlauftrimmung.Text = "keine";
				}
				else {
					if (Leerlauftrimmungstyp == 1)
					{
						this.txtTypLeerlauftrimmung.Text = "vorn";
					}
					else {
						if (Leerlauftrimmungstyp == 2)
						{
							this.txtTypLeerlauftrimmung.Text = "hinten";
						}
						else {
							this.txtTypLeerlauftrimmung.Text = "Error";
						}
					}
				}
			}
			// Middle positions are one byte per stick at 0x004E to 0x0051. The channel names
			// passed are always those of the second label set, whatever the type byte held.
			this.nudMitteKnueppelKanal1.Value = this.WertKnueppelMitte("&H004E", "Kanal 1");
			this.nudMitteKnueppelQuerruder.Value = this.WertKnueppelMitte("&H004F", "Querruder");
			this.nudMitteKnueppelHoehenruder.Value = this.WertKnueppelMitte("&H0050", "Höhenruder");
			this.nudMitteKnueppelSeitenruder.Value = this.WertKnueppelMitte("&H0051", "Seitenruder");
			// Delays come in negative/positive pairs, two bytes per stick from 0x01CC to 0x01D3.
			// Stick k (0 for Kanal 1) uses 0x01CC + 2k and 0x01CD + 2k, so Seitenruder positive is
			// 0x01CC + 7 = 0x01D3.
			this.nudZeitverzugNegKanal1.Value = this.ZeitverzoegerungWert("&H01CC", "Kanal 1", "negativer");
			this.nudZeitverzugPosKanal1.Value = this.ZeitverzoegerungWert("&H01CD", "Kanal 1", "positiver");
			this.nudZeitverzugNegQuerruder.Value = this.ZeitverzoegerungWert("&H01CE", "Querruder", "negativer");
			this.nudZeitverzugPosQuerruder.Value = this.ZeitverzoegerungWert("&H01CF", "Querruder", "positiver");
			this.nudZeitverzugNegHoehenruder.Value = this.ZeitverzoegerungWert("&H01D0", "Höhenruder", "negativer");
			this.nudZeitverzugPosHoehenruder.Value = this.ZeitverzoegerungWert("&H01D1", "Höhenruder", "positiver");
			this.nudZeitverzugNegSeitenruder.Value = this.ZeitverzoegerungWert("&H01D2", "Seitenruder", "negativer");
			this.nudZeitverzugPosSeitenruder.Value = this.ZeitverzoegerungWert("&H01D3", "Seitenruder", "positiver");
		}
		/// <summary>
		/// Sets the panel for inputs 5 to 12, with label texts chosen by the same 0x020E type byte.
		/// For each input it then sets a text built from two setting bytes, the negative and
		/// positive input travel and the negative and positive delay.
		/// </summary>
		private void ModellDecodieren_32_Gebereinstellungen()
		{
			string TaumelscheibeString;
			ushort Taumelscheibentyp;
			// Reads the type byte again from the string rather than taking it from the stick
			// method, so this method does not depend on that one having run first.
			TaumelscheibeString = MC24ROMInhalt.Substring(checked(Conversions.ToInteger("&H020E") * 2), 2);
			Taumelscheibentyp = Conversions.ToUShort("&H" + TaumelscheibeString.Substring(0, 2));
			// For every value but 5, inputs 6, 7 and 12 get named labels (Gas, Kreisel, Gaslimit);
			// with 5 all eight are plain numbered inputs. Both branches write all eight labels, so
			// texts left from an earlier image are always replaced.
			if (Taumelscheibentyp != 5)
			{
				this.LabelEingang5.Text = "Eingang  5";
				this.LabelEingang6.Text = "Gas        6";
				this.LabelEingang7.Text = "Kreisel    7";
				this.LabelEingang8.Text = "Eingang  8";
				this.LabelEingang9.Text = "Eingang  9";
				this.LabelEingang10.Text = "Eingang  10";
				this.LabelEingang11.Text = "Eingang  11";
				this.LabelEingang12.Text = "Gaslimit   12";
			}
			else {
				this.LabelEingang5.Text = "Eingang 5";
				this.LabelEingang6.Text = "Eingang 6";
				this.LabelEingang7.Text = "Eingang 7";
				this.LabelEingang8.Text = "Eingang 8";
				this.LabelEingang9.Text = "Eingang 9";
				this.LabelEingang10.Text = "Eingang 10";
				this.LabelEingang11.Text = "Eingang 11";
				this.LabelEingang12.Text = "Eingang 12";
			}
			// Each input combines two bytes four addresses apart: inputs 5 to 8 use 0x03A8 to
			// 0x03AB with 0x03AC to 0x03AF. The checked cast to byte throws if WertROM yields a
			// value outside 0 to 255.
			this.txtEingang5.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H03A8")), checked((byte)this.WertROM("&H03AC")));
			this.txtEingang6.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H03A9")), checked((byte)this.WertROM("&H03AD")));
			this.txtEingang7.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H03AA")), checked((byte)this.WertROM("&H03AE")));
			this.txtEingang8.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H03AB")), checked((byte)this.WertROM("&H03AF")));
			// Inputs 9 to 12 use 0x0B90 to 0x0B93 with 0x0B94 to 0x0B97. That block lies 0x07E8
			// above the one for inputs 5 to 8 (0x03A8 + 0x07E8 = 0x0B90), and the same offset
			// holds for the travel and delay addresses below.
			this.txtEingang9.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H0B90")), checked((byte)this.WertROM("&H0B94")));
			this.txtEingang10.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H0B91")), checked((byte)this.WertROM("&H0B95")));
			this.txtEingang11.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H0B92")), checked((byte)this.WertROM("&H0B96")));
			this.txtEingang12.Text = this.GebereinstellungenDecodieren(checked((byte)this.WertROM("&H0B93")), checked((byte)this.WertROM("&H0B97")));
			// Input travel is a negative/positive pair of consecutive bytes per input, starting at
			// 0x03B0 for inputs 5 to 8 and at 0x0B98 for inputs 9 to 12; input 11 negative is
			// therefore 0x0B98 + 4 = 0x0B9C.
			this.nudEingangswegNeg5.Value = this.KnueppelPositionROM("&H03B0");
			this.nudEingangswegPos5.Value = this.KnueppelPositionROM("&H03B1");
			this.nudEingangswegNeg6.Value = this.KnueppelPositionROM("&H03B2");
			this.nudEingangswegPos6.Value = this.KnueppelPositionROM("&H03B3");
			this.nudEingangswegNeg7.Value = this.KnueppelPositionROM("&H03B4");
			this.nudEingangswegPos7.Value = this.KnueppelPositionROM("&H03B5");
			this.nudEingangswegNeg8.Value = this.KnueppelPositionROM("&H03B6");
			this.nudEingangswegPos8.Value = this.KnueppelPositionROM("&H03B7");
			this.nudEingangswegNeg9.Value = this.KnueppelPositionROM("&H0B98");
			this.nudEingangswegPos9.Value = this.KnueppelPositionROM("&H0B99");
			this.nudEingangswegNeg10.Value = this.KnueppelPositionROM("&H0B9A");
			this.nudEingangswegPos10.Value = this.KnueppelPositionROM("&H0B9B");
			this.nudEingangswegNeg11.Value = this.KnueppelPositionROM("&H0B9C");
			this.nudEingangswegPos11.Value = this.KnueppelPositionROM("&H0B9D");
			this.nudEingangswegNeg12.Value = this.KnueppelPositionROM("&H0B9E");
			this.nudEingangswegPos12.Value = this.KnueppelPositionROM("&H0B9F");
			// Delays follow the same pair pattern, starting at 0x03B8 for inputs 5 to 8 and at
			// 0x0BA0 for inputs 9 to 12. The names passed are always the plain "Eingang n" form,
			// whatever labels the type byte selected.
			this.nudZeitverzugNegEingang5.Value = this.ZeitverzoegerungWert("&H03B8", "Eingang 5", "negativer");
			this.nudZeitverzugPosEingang5.Value = this.ZeitverzoegerungWert("&H03B9", "Eingang 5", "positiver");
			this.nudZeitverzugNegEingang6.Value = this.ZeitverzoegerungWert("&H03BA", "Eingang 6", "negativer");
			this.nudZeitverzugPosEingang6.Value = this.ZeitverzoegerungWert("&H03BB", "Eingang 6", "positiver");
			this.nudZeitverzugNegEingang7.Value = this.ZeitverzoegerungWert("&H03BC", "Eingang 7", "negativer");
			this.nudZeitverzugPosEingang7.Value = this.ZeitverzoegerungWert("&H03BD", "Eingang 7", "positiver");
			this.nudZeitverzugNegEingang8.Value = this.ZeitverzoegerungWert("&H03BE", "Eingang 8", "negativer");
			this.nudZeitverzugPosEingang8.Value = this.ZeitverzoegerungWert("&H03BF", "Eingang 8", "positiver");
			this.nudZeitverzugNegEingang9.Value = this.ZeitverzoegerungWert("&H0BA0", "Eingang 9", "negativer");
			this.nudZeitverzugPosEingang9.Value = this.ZeitverzoegerungWert("&H0BA1", "Eingang 9", "positiver");
			this.nudZeitverzugNegEingang10.Value = this.ZeitverzoegerungWert("&H0BA2", "Eingang 10", "negativer");
			this.nudZeitverzugPosEingang10.Value = this.ZeitverzoegerungWert("&H0BA3", "Eingang 10", "positiver");
			this.nudZeitverzugNegEingang11.Value = this.ZeitverzoegerungWert("&H0BA4", "Eingang 11", "negativer");
			this.nudZeitverzugPosEingang11.Value = this.ZeitverzoegerungWert("&H0BA5", "Eingang 11", "positiver");
			this.nudZeitverzugNegEingang12.Value = this.ZeitverzoegerungWert("&H0BA6", "Eingang 12", "negativer");
			this.nudZeitverzugPosEingang12.Value = this.ZeitverzoegerungWert("&H0BA7", "Eingang 12", "positiver");
		}
	}
}
