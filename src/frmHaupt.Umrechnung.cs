/*
 * Converts values read from a model memory image into display numbers and labels, and writes edits
 * back into that image. Two lookup tables turn stored bytes into percents. One is signed,
 * -150..150, and takes a row byte plus a half step; the other is unsigned, 0..100, and takes a
 * single byte. Two decoders turn assignment bytes into labels such as "Schalter 3 invertiert" or
 * "G2". The image lives in the shared string MC24ROMInhalt as two hex digits per byte: 3072 bytes
 * when TypMC24 is set and 258 otherwise. Both writers parse that string into a byte array, change
 * bytes, re-encode the whole array and show it in rtbInhaltModellspeicher, so the string must
 * already have the matching length.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt : Form
    {
        /// <summary>
        /// Converts a two-part stored value into a percent in the range -150..150 by table lookup.
        /// Wert1 picks the row and Wert2 picks the half step; only columns 0 and 128 are filled.
        /// For example, (64, 0) gives 100 and (64, 128) gives 101. Rows 0..96 are positive and rows
        /// 160..255 negative. Any other cell returns 0.
        /// </summary>
        private short WertDezimal150Prozent(ushort Wert1, ushort Wert2)
        {
            // Every cell starts at 0. Wert1 above 255 or Wert2 above 128 throws
            // IndexOutOfRangeException on the lookup.
            int[,] WertArray = new int[256, 129];

            // The 256 × 129 array is allocated and filled on every call and is not kept between
            // calls, so each call makes the full set of assignments before its single lookup.
            // Inside checked, integer overflow throws OverflowException instead of wrapping, and
            // the only narrowing here is the final cast to short.
            checked
            {
                // The positive entries match (Wert1 + Wert2 / 256) × 100 / 64 rounded to the
                // nearest whole number, so each row adds 1.5625 percent. For example, (5, 0) is 5
                // × 1.5625 = 7.8125, stored as 8, and (6, 0) is 9.375, stored as 9.
                WertArray[0, 0] = 0;
                // Column 128 is the half step of its row: (0, 128) is 0.5 × 1.5625 = 0.78, stored
                // as 1, and (2, 128) is 2.5 × 1.5625 = 3.906, stored as 4.
                WertArray[0, 128] = 1;
                WertArray[1, 0] = 2;
                WertArray[1, 128] = 2;
                WertArray[2, 0] = 3;
                WertArray[2, 128] = 4;
                WertArray[3, 0] = 5;
                WertArray[3, 128] = 5;
                WertArray[4, 0] = 6;
                WertArray[4, 128] = 7;
                WertArray[5, 0] = 8;
                WertArray[5, 128] = 9;
                WertArray[6, 0] = 9;
                WertArray[6, 128] = 10;
                WertArray[7, 0] = 11;
                WertArray[7, 128] = 12;
                WertArray[8, 0] = 13;
                WertArray[8, 128] = 13;
                WertArray[9, 0] = 14;
                WertArray[9, 128] = 15;
                WertArray[10, 0] = 16;
                WertArray[10, 128] = 16;
                WertArray[11, 0] = 17;
                WertArray[11, 128] = 18;
                WertArray[12, 0] = 19;
                WertArray[12, 128] = 20;
                WertArray[13, 0] = 20;
                WertArray[13, 128] = 21;
                WertArray[14, 0] = 22;
                WertArray[14, 128] = 23;
                WertArray[15, 0] = 23;
                WertArray[15, 128] = 24;
                WertArray[16, 0] = 25;
                WertArray[16, 128] = 26;
                WertArray[17, 0] = 27;
                WertArray[17, 128] = 27;
                WertArray[18, 0] = 28;
                WertArray[18, 128] = 29;
                WertArray[19, 0] = 30;
                WertArray[19, 128] = 30;
                WertArray[20, 0] = 31;
                WertArray[20, 128] = 32;
                WertArray[21, 0] = 33;
                WertArray[21, 128] = 34;
                WertArray[22, 0] = 34;
                WertArray[22, 128] = 35;
                WertArray[23, 0] = 36;
                WertArray[23, 128] = 37;
                WertArray[24, 0] = 38;
                WertArray[24, 128] = 38;
                WertArray[25, 0] = 39;
                WertArray[25, 128] = 40;
                WertArray[26, 0] = 41;
                WertArray[26, 128] = 41;
                WertArray[27, 0] = 42;
                WertArray[27, 128] = 43;
                WertArray[28, 0] = 44;
                WertArray[28, 128] = 45;
                WertArray[29, 0] = 45;
                WertArray[29, 128] = 46;
                WertArray[30, 0] = 47;
                WertArray[30, 128] = 48;
                WertArray[31, 0] = 48;
                WertArray[31, 128] = 49;
                WertArray[32, 0] = 50;
                WertArray[32, 128] = 51;
                WertArray[33, 0] = 52;
                WertArray[33, 128] = 52;
                WertArray[34, 0] = 53;
                WertArray[34, 128] = 54;
                WertArray[35, 0] = 55;
                WertArray[35, 128] = 55;
                WertArray[36, 0] = 56;
                WertArray[36, 128] = 57;
                WertArray[37, 0] = 58;
                WertArray[37, 128] = 59;
                WertArray[38, 0] = 59;
                WertArray[38, 128] = 60;
                WertArray[39, 0] = 61;
                WertArray[39, 128] = 62;
                WertArray[40, 0] = 63;
                WertArray[40, 128] = 63;
                WertArray[41, 0] = 64;
                WertArray[41, 128] = 65;
                WertArray[42, 0] = 66;
                WertArray[42, 128] = 66;
                WertArray[43, 0] = 67;
                WertArray[43, 128] = 68;
                WertArray[44, 0] = 69;
                WertArray[44, 128] = 70;
                WertArray[45, 0] = 70;
                WertArray[45, 128] = 71;
                WertArray[46, 0] = 72;
                WertArray[46, 128] = 73;
                WertArray[47, 0] = 73;
                WertArray[47, 128] = 74;
                WertArray[48, 0] = 75;
                WertArray[48, 128] = 76;
                WertArray[49, 0] = 77;
                WertArray[49, 128] = 77;
                WertArray[50, 0] = 78;
                WertArray[50, 128] = 79;
                WertArray[51, 0] = 80;
                WertArray[51, 128] = 80;
                WertArray[52, 0] = 81;
                WertArray[52, 128] = 82;
                WertArray[53, 0] = 83;
                WertArray[53, 128] = 84;
                WertArray[54, 0] = 84;
                WertArray[54, 128] = 85;
                WertArray[55, 0] = 86;
                WertArray[55, 128] = 87;
                WertArray[56, 0] = 88;
                WertArray[56, 128] = 88;
                WertArray[57, 0] = 89;
                WertArray[57, 128] = 90;
                WertArray[58, 0] = 91;
                WertArray[58, 128] = 91;
                WertArray[59, 0] = 92;
                WertArray[59, 128] = 93;
                WertArray[60, 0] = 94;
                WertArray[60, 128] = 95;
                WertArray[61, 0] = 95;
                WertArray[61, 128] = 96;
                WertArray[62, 0] = 97;
                WertArray[62, 128] = 98;
                WertArray[63, 0] = 98;
                WertArray[63, 128] = 99;
                // Row 64 gives exactly 64 × 1.5625 = 100, and its half step 64.5 × 1.5625 = 100.78
                // is stored as 101.
                WertArray[64, 0] = 100;
                WertArray[64, 128] = 101;
                WertArray[65, 0] = 102;
                WertArray[65, 128] = 102;
                WertArray[66, 0] = 103;
                WertArray[66, 128] = 104;
                WertArray[67, 0] = 105;
                WertArray[67, 128] = 105;
                WertArray[68, 0] = 106;
                WertArray[68, 128] = 107;
                WertArray[69, 0] = 108;
                WertArray[69, 128] = 109;
                WertArray[70, 0] = 109;
                WertArray[70, 128] = 110;
                WertArray[71, 0] = 111;
                WertArray[71, 128] = 112;
                WertArray[72, 0] = 113;
                WertArray[72, 128] = 113;
                WertArray[73, 0] = 114;
                WertArray[73, 128] = 115;
                WertArray[74, 0] = 116;
                WertArray[74, 128] = 116;
                WertArray[75, 0] = 117;
                WertArray[75, 128] = 118;
                WertArray[76, 0] = 119;
                WertArray[76, 128] = 120;
                WertArray[77, 0] = 120;
                WertArray[77, 128] = 121;
                WertArray[78, 0] = 122;
                WertArray[78, 128] = 123;
                WertArray[79, 0] = 123;
                WertArray[79, 128] = 124;
                WertArray[80, 0] = 125;
                WertArray[80, 128] = 126;
                WertArray[81, 0] = 127;
                WertArray[81, 128] = 127;
                WertArray[82, 0] = 128;
                WertArray[82, 128] = 129;
                WertArray[83, 0] = 130;
                WertArray[83, 128] = 130;
                WertArray[84, 0] = 131;
                WertArray[84, 128] = 132;
                WertArray[85, 0] = 133;
                WertArray[85, 128] = 134;
                WertArray[86, 0] = 134;
                WertArray[86, 128] = 135;
                WertArray[87, 0] = 136;
                WertArray[87, 128] = 137;
                WertArray[88, 0] = 138;
                WertArray[88, 128] = 138;
                WertArray[89, 0] = 139;
                WertArray[89, 128] = 140;
                WertArray[90, 0] = 141;
                WertArray[90, 128] = 141;
                WertArray[91, 0] = 142;
                WertArray[91, 128] = 143;
                WertArray[92, 0] = 144;
                WertArray[92, 128] = 145;
                WertArray[93, 0] = 145;
                WertArray[93, 128] = 146;
                WertArray[94, 0] = 147;
                WertArray[94, 128] = 148;
                WertArray[95, 0] = 148;
                WertArray[95, 128] = 149;
                // Row 96 gives 96 × 1.5625 = 150, the top of the range. It has no column 128
                // entry, so (96, 128) returns 0.
                WertArray[96, 0] = 150;
                // The negative half counts down from 255, with column 128 set before column 0. So
                // (255, 128) is -1 and (160, 0) is -150, mirroring the positive half.
                WertArray[255, 128] = -1;
                // The negative rows read the row byte as a signed value, row minus 256, then add
                // the half step with the same rounding. For example, (255, 0) is -1 × 1.5625 =
                // -1.56, stored as -2, and (254, 128) is -1.5 × 1.5625 = -2.34, stored as -2.
                WertArray[255, 0] = -2;
                WertArray[254, 128] = -2;
                WertArray[254, 0] = -3;
                WertArray[253, 128] = -4;
                WertArray[253, 0] = -5;
                WertArray[252, 128] = -5;
                WertArray[252, 0] = -6;
                WertArray[251, 128] = -7;
                WertArray[251, 0] = -8;
                WertArray[250, 128] = -9;
                WertArray[250, 0] = -9;
                WertArray[249, 128] = -10;
                WertArray[249, 0] = -11;
                WertArray[248, 128] = -12;
                WertArray[248, 0] = -13;
                WertArray[247, 128] = -13;
                WertArray[247, 0] = -14;
                WertArray[246, 128] = -15;
                WertArray[246, 0] = -16;
                WertArray[245, 128] = -16;
                WertArray[245, 0] = -17;
                WertArray[244, 128] = -18;
                WertArray[244, 0] = -19;
                WertArray[243, 128] = -20;
                WertArray[243, 0] = -20;
                WertArray[242, 128] = -21;
                WertArray[242, 0] = -22;
                WertArray[241, 128] = -23;
                WertArray[241, 0] = -23;
                WertArray[240, 128] = -24;
                WertArray[240, 0] = -25;
                WertArray[239, 128] = -26;
                WertArray[239, 0] = -27;
                WertArray[238, 128] = -27;
                WertArray[238, 0] = -28;
                WertArray[237, 128] = -29;
                WertArray[237, 0] = -30;
                WertArray[236, 128] = -30;
                WertArray[236, 0] = -31;
                WertArray[235, 128] = -32;
                WertArray[235, 0] = -33;
                WertArray[234, 128] = -34;
                WertArray[234, 0] = -34;
                WertArray[233, 128] = -35;
                WertArray[233, 0] = -36;
                WertArray[232, 128] = -37;
                WertArray[232, 0] = -38;
                WertArray[231, 128] = -38;
                WertArray[231, 0] = -39;
                WertArray[230, 128] = -40;
                WertArray[230, 0] = -41;
                WertArray[229, 128] = -41;
                WertArray[229, 0] = -42;
                WertArray[228, 128] = -43;
                WertArray[228, 0] = -44;
                WertArray[227, 128] = -45;
                WertArray[227, 0] = -45;
                WertArray[226, 128] = -46;
                WertArray[226, 0] = -47;
                WertArray[225, 128] = -48;
                WertArray[225, 0] = -48;
                WertArray[224, 128] = -49;
                WertArray[224, 0] = -50;
                WertArray[223, 128] = -51;
                WertArray[223, 0] = -52;
                WertArray[222, 128] = -52;
                WertArray[222, 0] = -53;
                WertArray[221, 128] = -54;
                WertArray[221, 0] = -55;
                WertArray[220, 128] = -55;
                WertArray[220, 0] = -56;
                WertArray[219, 128] = -57;
                WertArray[219, 0] = -58;
                WertArray[218, 128] = -59;
                WertArray[218, 0] = -59;
                WertArray[217, 128] = -60;
                WertArray[217, 0] = -61;
                WertArray[216, 128] = -62;
                WertArray[216, 0] = -63;
                WertArray[215, 128] = -63;
                WertArray[215, 0] = -64;
                WertArray[214, 128] = -65;
                WertArray[214, 0] = -66;
                WertArray[213, 128] = -66;
                WertArray[213, 0] = -67;
                WertArray[212, 128] = -68;
                WertArray[212, 0] = -69;
                WertArray[211, 128] = -70;
                WertArray[211, 0] = -70;
                WertArray[210, 128] = -71;
                WertArray[210, 0] = -72;
                WertArray[209, 128] = -73;
                WertArray[209, 0] = -73;
                WertArray[208, 128] = -74;
                WertArray[208, 0] = -75;
                WertArray[207, 128] = -76;
                WertArray[207, 0] = -77;
                WertArray[206, 128] = -77;
                WertArray[206, 0] = -78;
                WertArray[205, 128] = -79;
                WertArray[205, 0] = -80;
                WertArray[204, 128] = -80;
                WertArray[204, 0] = -81;
                WertArray[203, 128] = -82;
                WertArray[203, 0] = -83;
                WertArray[202, 128] = -84;
                WertArray[202, 0] = -84;
                WertArray[201, 128] = -85;
                WertArray[201, 0] = -86;
                WertArray[200, 128] = -87;
                WertArray[200, 0] = -88;
                WertArray[199, 128] = -88;
                WertArray[199, 0] = -89;
                WertArray[198, 128] = -90;
                WertArray[198, 0] = -91;
                WertArray[197, 128] = -91;
                WertArray[197, 0] = -92;
                WertArray[196, 128] = -93;
                WertArray[196, 0] = -94;
                WertArray[195, 128] = -95;
                WertArray[195, 0] = -95;
                WertArray[194, 128] = -96;
                WertArray[194, 0] = -97;
                WertArray[193, 128] = -98;
                WertArray[193, 0] = -98;
                WertArray[192, 128] = -99;
                // (192, 0) mirrors (64, 0): 192 - 256 = -64, and -64 × 1.5625 = -100.
                WertArray[192, 0] = -100;
                WertArray[191, 128] = -101;
                WertArray[191, 0] = -102;
                WertArray[190, 128] = -102;
                WertArray[190, 0] = -103;
                WertArray[189, 128] = -104;
                WertArray[189, 0] = -105;
                WertArray[188, 128] = -105;
                WertArray[188, 0] = -106;
                WertArray[187, 128] = -107;
                WertArray[187, 0] = -108;
                WertArray[186, 128] = -109;
                WertArray[186, 0] = -109;
                WertArray[185, 128] = -110;
                WertArray[185, 0] = -111;
                WertArray[184, 128] = -112;
                WertArray[184, 0] = -113;
                WertArray[183, 128] = -113;
                WertArray[183, 0] = -114;
                WertArray[182, 128] = -115;
                WertArray[182, 0] = -116;
                WertArray[181, 128] = -116;
                WertArray[181, 0] = -117;
                WertArray[180, 128] = -118;
                WertArray[180, 0] = -119;
                WertArray[179, 128] = -120;
                WertArray[179, 0] = -120;
                WertArray[178, 128] = -121;
                WertArray[178, 0] = -122;
                WertArray[177, 128] = -123;
                WertArray[177, 0] = -123;
                WertArray[176, 128] = -124;
                WertArray[176, 0] = -125;
                WertArray[175, 128] = -126;
                WertArray[175, 0] = -127;
                WertArray[174, 128] = -127;
                WertArray[174, 0] = -128;
                WertArray[173, 128] = -129;
                WertArray[173, 0] = -130;
                WertArray[172, 128] = -130;
                WertArray[172, 0] = -131;
                WertArray[171, 128] = -132;
                WertArray[171, 0] = -133;
                WertArray[170, 128] = -134;
                WertArray[170, 0] = -134;
                WertArray[169, 128] = -135;
                WertArray[169, 0] = -136;
                WertArray[168, 128] = -137;
                WertArray[168, 0] = -138;
                WertArray[167, 128] = -138;
                WertArray[167, 0] = -139;
                WertArray[166, 128] = -140;
                WertArray[166, 0] = -141;
                WertArray[165, 128] = -141;
                WertArray[165, 0] = -142;
                WertArray[164, 128] = -143;
                WertArray[164, 0] = -144;
                WertArray[163, 128] = -145;
                WertArray[163, 0] = -145;
                WertArray[162, 128] = -146;
                WertArray[162, 0] = -147;
                WertArray[161, 128] = -148;
                WertArray[161, 0] = -148;
                WertArray[160, 128] = -149;
                // Row 160 is 160 - 256 = -96, the lowest filled row. Its half step entry above is
                // -95.5 × 1.5625 = -149.2, stored as -149.
                WertArray[160, 0] = -150;

                // The table holds only values from -150 to 150, so the cast to short cannot
                // overflow.
                return (short)WertArray[Wert1, Wert2];
            }
        }
        /// <summary>
        /// Maps a stored mixer byte 0..128 to a percent 0..100, with 128 giving 100 and 64 giving
        /// 50. Some neighbouring inputs share a result, for example 3 and 4 both give 3. An input
        /// above 128 throws IndexOutOfRangeException.
        /// </summary>
        private short WertDezimalMischer(ushort WertMischer)
        {
            // The stored byte is used directly as the index, so the array has 129 slots for
            // 0..128. Like the percent table, it is rebuilt on every call.
            int[] WertArray = new int[129];

            // No arithmetic happens in this method, so checked guards only the final cast to
            // short.
            checked
            {
                // The values never fall and rise by 0 or 1 from one index to the next. Each stays
                // close to WertMischer × 100 / 128, which is 0.78125 per step.
                WertArray[0] = 0;
                WertArray[1] = 1;
                WertArray[2] = 2;
                WertArray[3] = 3;
                WertArray[4] = 3;
                WertArray[5] = 4;
                WertArray[6] = 5;
                WertArray[7] = 5;
                WertArray[8] = 6;
                WertArray[9] = 7;
                WertArray[10] = 8;
                WertArray[11] = 8;
                WertArray[12] = 9;
                WertArray[13] = 10;
                WertArray[14] = 11;
                WertArray[15] = 11;
                WertArray[16] = 12;
                WertArray[17] = 13;
                WertArray[18] = 14;
                WertArray[19] = 14;
                WertArray[20] = 15;
                WertArray[21] = 16;
                WertArray[22] = 17;
                WertArray[23] = 17;
                WertArray[24] = 18;
                WertArray[25] = 19;
                WertArray[26] = 20;
                WertArray[27] = 21;
                WertArray[28] = 22;
                WertArray[29] = 22;
                WertArray[30] = 23;
                WertArray[31] = 24;
                // At the quarter points the table is exact: 32 × 100 / 128 = 25, and in the same
                // way 96 gives 75.
                WertArray[32] = 25;
                WertArray[33] = 26;
                WertArray[34] = 27;
                WertArray[35] = 27;
                WertArray[36] = 28;
                WertArray[37] = 29;
                WertArray[38] = 30;
                WertArray[39] = 30;
                WertArray[40] = 31;
                WertArray[41] = 32;
                WertArray[42] = 33;
                WertArray[43] = 34;
                WertArray[44] = 34;
                WertArray[45] = 35;
                WertArray[46] = 36;
                WertArray[47] = 37;
                WertArray[48] = 38;
                WertArray[49] = 38;
                WertArray[50] = 39;
                WertArray[51] = 40;
                WertArray[52] = 41;
                WertArray[53] = 41;
                WertArray[54] = 42;
                WertArray[55] = 43;
                WertArray[56] = 44;
                WertArray[57] = 45;
                WertArray[58] = 45;
                WertArray[59] = 46;
                WertArray[60] = 47;
                WertArray[61] = 48;
                WertArray[62] = 48;
                WertArray[63] = 49;
                WertArray[64] = 50;
                WertArray[65] = 51;
                WertArray[66] = 52;
                WertArray[67] = 52;
                WertArray[68] = 53;
                WertArray[69] = 54;
                WertArray[70] = 55;
                WertArray[71] = 55;
                WertArray[72] = 56;
                WertArray[73] = 57;
                WertArray[74] = 58;
                WertArray[75] = 59;
                WertArray[76] = 59;
                WertArray[77] = 60;
                WertArray[78] = 61;
                WertArray[79] = 62;
                WertArray[80] = 63;
                WertArray[81] = 63;
                WertArray[82] = 64;
                WertArray[83] = 65;
                WertArray[84] = 66;
                WertArray[85] = 66;
                WertArray[86] = 67;
                WertArray[87] = 68;
                WertArray[88] = 69;
                WertArray[89] = 70;
                WertArray[90] = 70;
                WertArray[91] = 71;
                WertArray[92] = 72;
                WertArray[93] = 73;
                WertArray[94] = 73;
                WertArray[95] = 74;
                WertArray[96] = 75;
                WertArray[97] = 76;
                WertArray[98] = 77;
                WertArray[99] = 77;
                WertArray[100] = 78;
                WertArray[101] = 79;
                WertArray[102] = 80;
                WertArray[103] = 80;
                WertArray[104] = 81;
                WertArray[105] = 82;
                WertArray[106] = 83;
                WertArray[107] = 84;
                WertArray[108] = 84;
                WertArray[109] = 85;
                WertArray[110] = 86;
                WertArray[111] = 87;
                WertArray[112] = 88;
                WertArray[113] = 88;
                WertArray[114] = 89;
                WertArray[115] = 90;
                WertArray[116] = 91;
                WertArray[117] = 91;
                WertArray[118] = 92;
                WertArray[119] = 93;
                WertArray[120] = 94;
                WertArray[121] = 95;
                WertArray[122] = 95;
                WertArray[123] = 96;
                WertArray[124] = 97;
                WertArray[125] = 98;
                WertArray[126] = 98;
                WertArray[127] = 99;
                // Only index 128 yields 100; 127 gives 99.
                WertArray[128] = 100;

                // Every entry lies in 0..100, so the cast to short cannot overflow in the checked
                // block.
                return (short)WertArray[WertMischer];
            }
        }
        /// <summary>
        /// Builds the display text for a control or switch assignment. A non-zero switch byte
        /// always wins over the control byte, which is read only when the switch byte is 0.
        /// </summary>
        private string GebereinstellungenDecodieren(byte GeberEingangByte, byte SchalterEingangByte)
        {
            // Every branch below assigns FunktionsRet, so it is definitely assigned at the single
            // return.
            string FunktionsRet;

            // The only arithmetic here is 256 - SchalterEingangByte, which stays in 1..16 on its
            // branch, so checked never throws for it.
            checked
            {
                // The switch byte is tested first, and only a 0 there lets the control byte
                // decide. For example, switch 0 and control 5 give "Geber 5", while switch 3 and
                // control 5 give "Schalter 3".
                if (SchalterEingangByte > 0)
                {
                    // Conversions.ToUShort parses the VB hex literal, so "&H11" is 17 and this
                    // branch covers switch bytes 1..16.
                    if ((SchalterEingangByte > 0) & (SchalterEingangByte < Conversions.ToUShort("&H11")))
                    {
                        // ToString gives the decimal number, so a switch byte of 0x0A is shown as
                        // "Schalter 10".
                        FunktionsRet = ("Schalter " + SchalterEingangByte.ToString());
                    }
                    else if (SchalterEingangByte > Conversions.ToUShort("&HEF"))
                    {
                        // Bytes 0xF0..0xFF are read as 256 minus the switch number. So 256 - 255 =
                        // 1 gives "Schalter 1 invertiert", and 256 - 240 = 16 gives "Schalter 16
                        // invertiert". 0xEF is not above 0xEF and reaches the named G1 case below.
                        FunktionsRet = ("Schalter " + ((byte)(256 - SchalterEingangByte)).ToString() + " invertiert");
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H11"))
                    {
                        // Codes 0x11..0x18 name G1..G8 one by one. A value beside the list, such
                        // as 0x19, matches none of them and reaches the final else.
                        FunktionsRet = "G1";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H12"))
                    {
                        FunktionsRet = "G2";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H13"))
                    {
                        FunktionsRet = "G3";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H14"))
                    {
                        FunktionsRet = "G4";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H15"))
                    {
                        FunktionsRet = "G5";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H16"))
                    {
                        FunktionsRet = "G6";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H17"))
                    {
                        FunktionsRet = "G7";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H18"))
                    {
                        FunktionsRet = "G8";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H64"))
                    {
                        // 0x64 is 100 and 0x9C is 156. They add up to 256, in the same way as each
                        // numbered switch and its inverted form.
                        FunktionsRet = "FX Öffner";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&H9C"))
                    {
                        FunktionsRet = "FX Schließer";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HEF"))
                    {
                        // The inverted G codes count down from 0xEF, so each is 256 minus its
                        // plain code: 0x11 + 0xEF = 0x100 for G1, and 0x18 + 0xE8 = 0x100 for G8.
                        FunktionsRet = "G1 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HEE"))
                    {
                        FunktionsRet = "G2 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HED"))
                    {
                        FunktionsRet = "G3 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HEC"))
                    {
                        FunktionsRet = "G4 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HEB"))
                    {
                        FunktionsRet = "G5 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HEA"))
                    {
                        FunktionsRet = "G6 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HE9"))
                    {
                        FunktionsRet = "G7 invertiert";
                    }
                    else if (SchalterEingangByte == Conversions.ToUShort("&HE8"))
                    {
                        FunktionsRet = "G8 invertiert";
                    }
                    else
                    {
                        // Any other non-zero switch byte, for example 0x19..0x63, is reported as
                        // "Error".
                        FunktionsRet = "Error";
                    };
                }
                else if ((GeberEingangByte > 0) & (GeberEingangByte < 13))
                {
                    // Control bytes 1..12 are shown with their decimal number, so 7 gives "Geber
                    // 7".
                    FunktionsRet = ("Geber " + GeberEingangByte.ToString());
                }
                else if (GeberEingangByte == 13)
                {
                    // 13 is the one control code with a fixed label instead of a number.
                    FunktionsRet = "Frei";
                }
                else
                {
                    // A control byte of 0 or above 13 gives "Error" when no switch is set.
                    FunktionsRet = "Error";
                }

                // Unknown codes produce the text "Error" instead of an exception, so callers
                // always get a displayable string.
                return FunktionsRet;
            }
        }
        /// <summary>
        /// Uses the same coding as the switch byte in GebereinstellungenDecodieren. Here 0 is a
        /// valid value meaning not assigned, not a fallback to a control byte.
        /// </summary>
        private string PhasenschalterDecodieren(byte PhasenschalterEingangByte)
        {
            // The tests below never overlap, so reordering them does not change which label is
            // returned.
            string FunktionsRet;

            // The only arithmetic, 256 - PhasenschalterEingangByte, is at most 16 on its branch,
            // so the checked block never throws here.
            checked
            {
                // Covers 1..16, because the upper bound "&H11" is 17.
                if ((PhasenschalterEingangByte > Conversions.ToUShort("&H00")) & (PhasenschalterEingangByte < Conversions.ToUShort("&H11")))
                {
                    FunktionsRet = ("Schalter " + PhasenschalterEingangByte.ToString());
                }
                else if (PhasenschalterEingangByte > Conversions.ToUShort("&HEF"))
                {
                    // As in GebereinstellungenDecodieren, 0xF0..0xFF become 16..1. For example,
                    // 0xF3 gives 256 - 243 = 13, shown as "Schalter 13 invertiert".
                    FunktionsRet = ("Schalter " + ((byte)(256 - PhasenschalterEingangByte)).ToString() + " invertiert");
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H00"))
                {
                    // 0 fails the first test because it is not above 0x00, so it lands here.
                    FunktionsRet = "nicht belegt";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H11"))
                {
                    // The named codes 0x11..0x18, 0x64, 0x9C and 0xE8..0xEF match the switch byte
                    // coding in GebereinstellungenDecodieren exactly, so a change to one list must
                    // be made in the other too.
                    FunktionsRet = "G1";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H12"))
                {
                    FunktionsRet = "G2";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H13"))
                {
                    FunktionsRet = "G3";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H14"))
                {
                    FunktionsRet = "G4";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H15"))
                {
                    FunktionsRet = "G5";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H16"))
                {
                    FunktionsRet = "G6";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H17"))
                {
                    FunktionsRet = "G7";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H18"))
                {
                    FunktionsRet = "G8";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H64"))
                {
                    FunktionsRet = "FX Öffner";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&H9C"))
                {
                    FunktionsRet = "FX Schließer";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HEF"))
                {
                    FunktionsRet = "G1 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HEE"))
                {
                    FunktionsRet = "G2 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HED"))
                {
                    FunktionsRet = "G3 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HEC"))
                {
                    FunktionsRet = "G4 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HEB"))
                {
                    FunktionsRet = "G5 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HEA"))
                {
                    FunktionsRet = "G6 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HE9"))
                {
                    FunktionsRet = "G7 invertiert";
                }
                else if (PhasenschalterEingangByte == Conversions.ToUShort("&HE8"))
                {
                    FunktionsRet = "G8 invertiert";
                }
                else
                {
                    // Bytes 0x19..0x63, 0x65..0x9B and 0x9D..0xE7 end here.
                    FunktionsRet = "Error";
                }

                // The result is never null, because every path sets either a literal or a
                // concatenated label.
                return FunktionsRet;
            }
        }
        /// <summary>
        /// Writes the edited model name into the hex image and redisplays it. The name is padded
        /// with spaces or rejected so that exactly 11 bytes are written.
        /// </summary>
        private void txtModellname_TextChanged(object sender, EventArgs e)
        {
            // Each run of the handler parses the whole image, patches 11 bytes and re-encodes the
            // whole image, whatever part of the name changed.
            checked
            {
                // When TypMC24 is set, the handler returns here and leaves the image unchanged.
                if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                {
                    return;
                }

                // The hex string must hold exactly two characters per byte: 6144 = 3072 × 2 and
                // 516 = 258 × 2. With any other length, Substring below would read past the end or
                // parse a partial image, so nothing is done.
                if ((global::MC24View.My.MySettingsProperty.Settings.TypMC24 & (MC24ROMInhalt.Length == 6144)) | ((!global::MC24View.My.MySettingsProperty.Settings.TypMC24) & (MC24ROMInhalt.Length == 516)))
                {
                    // i is reused as the loop index for parsing, copying the name and re-encoding.
                    int i;

                    // Both arrays are allocated on each run, but only the one chosen by TypMC24 is
                    // filled and written back.
                    byte[] MC24ROM = new byte[3072];   // Temporärer Speicher für den ROM-Inhalt des mc-24

                    // 258 bytes matches the 516-character length the check above accepts for this
                    // image type.
                    byte[] MC20ROM = new byte[258];    // Temporärer Speicher für den kürzeren ROM-Inhalt

                    // The length is read once here and decides below whether the name is copied as
                    // is, padded, or ignored.
                    int ModellnameLänge = txtModellname.Text.Length;

                    if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                    {
                        // Byte i comes from characters 2i and 2i + 1. The last pair, for i = 3071,
                        // covers characters 6142 and 6143, the end of a 6144-character string.
                        i = 0;
                        do
                        {
                            // Conversions.ToByte parses the "&H" prefixed pair as hex. A pair that
                            // is not hex throws, and the image stays unchanged because
                            // MC24ROMInhalt is reassigned only later.
                            MC24ROM[i] = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(i * 2, 2));
                            i += 1;
                        }
                        while (i <= 3071);
                    }
                    else
                    {
                        i = 0;
                        do
                        {
                            // For the short image, the last pass, i = 257, reads characters 514
                            // and 515 of the 516.
                            MC20ROM[i] = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(i * 2, 2));
                            i += 1;
                        }
                        while (i <= 257);
                    };

                    // Exactly 11 bytes are written, whatever the length of the typed name.
                    byte[] Modellspeicher1 = new byte[11];   // Temporärer Modellspeicher

                    // A name of exactly 11 characters is copied with no padding.
                    if (ModellnameLänge == 11)
                    {
                        i = 0;
                        do
                        {
                            // This runs in a checked block, so a character above code 255 throws
                            // OverflowException on the cast to byte.
                            Modellspeicher1[i] = (byte)Strings.AscW(Strings.Mid(txtModellname.Text, i + 1, 1));
                            i += 1;
                        }
                        while (i <= 10);
                    }
                    else if (ModellnameLänge < 11)
                    {
                        // Mid counts from 1, so character i + 1 fills byte i. An empty name skips
                        // this loop, because ModellnameLänge - 1 is -1, and the padding loop then
                        // writes 11 spaces.
                        for (i = 0; i <= ModellnameLänge - 1; i++)
                        {
                            Modellspeicher1[i] = (byte)Strings.AscW(Strings.Mid(txtModellname.Text, i + 1, 1));
                        }

                        // Shorter names are padded to 11 bytes with spaces. For example, "ABC"
                        // becomes "ABC" followed by 8 spaces.
                        for (i = ModellnameLänge; i <= 10; i++)
                            Modellspeicher1[i] = 32;   // Ascii-Code der Leerstellen
                    }
                    else
                    {
                        // A name longer than 11 characters is ignored, and the image keeps its
                        // previous name.
                        return;
                    };

                    // The same TypMC24 test as in the parsing step picks the target array, so the
                    // name goes into the array that was actually filled.
                    if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                    {
                        // 0x0BEA is 3050, so the name fills bytes 3050..3060, inside the 3072-byte
                        // image.
                        MC24ROM[(int)Conversion.Val("&H0BEA")] = Modellspeicher1[0];
                        // Conversion.Val returns a Double, and the cast turns it into the int
                        // 3050. Byte k of the name lands at 3050 + k, so the last one is at 3060.
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 1] = Modellspeicher1[1];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 2] = Modellspeicher1[2];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 3] = Modellspeicher1[3];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 4] = Modellspeicher1[4];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 5] = Modellspeicher1[5];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 6] = Modellspeicher1[6];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 7] = Modellspeicher1[7];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 8] = Modellspeicher1[8];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 9] = Modellspeicher1[9];
                        MC24ROM[(int)Conversion.Val("&H0BEA") + 10] = Modellspeicher1[10];
                    }
                    else
                    {
                        // 0x00A6 is 166, so the name fills bytes 166..176, inside the 258-byte
                        // image.
                        MC20ROM[(int)Conversion.Val("&H00A6")] = Modellspeicher1[0];
                        // In the short image byte k lands at 166 + k, so the last name byte is at
                        // 176.
                        MC20ROM[(int)Conversion.Val("&H00A6") + 1] = Modellspeicher1[1];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 2] = Modellspeicher1[2];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 3] = Modellspeicher1[3];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 4] = Modellspeicher1[4];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 5] = Modellspeicher1[5];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 6] = Modellspeicher1[6];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 7] = Modellspeicher1[7];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 8] = Modellspeicher1[8];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 9] = Modellspeicher1[9];
                        MC20ROM[(int)Conversion.Val("&H00A6") + 10] = Modellspeicher1[10];
                    };

                    // The image is rebuilt from the byte array as uppercase two-digit hex, so its
                    // length stays 6144 or 516 and later calls pass the length check again.
                    MC24ROMInhalt = "";

                    // The encoding loops mirror the parsing loops and cover every byte. Untouched
                    // bytes are therefore written back with the same values, and only the 11 name
                    // bytes can change.
                    if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                    {
                        i = 0;
                        do
                        {
                            // X2 writes two uppercase hex digits with a leading zero, so 10
                            // becomes "0A" and 255 becomes "FF".
                            MC24ROMInhalt = (MC24ROMInhalt + string.Format("{0:X2}", MC24ROM[i]));
                            i += 1;
                        }
                        while (i <= 3071);
                    }
                    else
                    {
                        i = 0;
                        do
                        {
                            // The short image uses the same two-digit format, so both image types
                            // share one string encoding that the parsers above can read back.
                            MC24ROMInhalt = (MC24ROMInhalt + string.Format("{0:X2}", MC20ROM[i]));
                            i += 1;
                        }
                        while (i <= 257);
                    };

                    // Setting the text box shows the new image. It may also raise that control's
                    // own change handler.
                    rtbInhaltModellspeicher.Text = MC24ROMInhalt;
                }
            }
        }
        /// <summary>
        /// Replaces the single byte at the decimal offset given in ZeigerROM and re-encodes the
        /// whole image. It returns true only when the byte was written. It returns false when the
        /// offset is not below the image size or the hex string length does not match the image
        /// type.
        /// </summary>
        private bool WertROMWrite(string ZeigerROM, byte WertROMByte)
        {
            // The default for bool is false. The result becomes true only just before the
            // successful return.
            bool FunktionsRet = default;

            // The & and | in the tests below do not short-circuit, so both halves are evaluated
            // and ZeigerROM is parsed whatever TypMC24 holds. Text that is not a number throws
            // before any test decides.
            checked
            {
                // The offset must be below 3072 or 258, depending on the image type.
                // Conversions.ToInteger throws for text that is not a number.
                if ((global::MC24View.My.MySettingsProperty.Settings.TypMC24 & (Conversions.ToInteger(ZeigerROM) < 3072)) | ((!global::MC24View.My.MySettingsProperty.Settings.TypMC24) & (Conversions.ToInteger(ZeigerROM) < 258)))
                {
                    // The length check again ensures two hex characters per byte before the image
                    // is parsed.
                    if ((global::MC24View.My.MySettingsProperty.Settings.TypMC24 & (MC24ROMInhalt.Length == 6144)) | ((!global::MC24View.My.MySettingsProperty.Settings.TypMC24) & (MC24ROMInhalt.Length == 516)))
                    {
                        // As in the model name handler, only one of the two arrays is filled,
                        // chosen by TypMC24.
                        int i;

                        byte[] MC24ROM = new byte[3072];   // Temporärer Speicher für den ROM-Inhalt des mc-24

                        byte[] MC20ROM = new byte[258];    // Temporärer Speicher für den kürzeren ROM-Inhalt

                        // The whole image must be parsed, not only the target byte, because the
                        // string is rebuilt from the array. A byte left unparsed would be written
                        // back as 0.
                        if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                        {
                            i = 0;
                            do
                            {
                                // A pair that is not valid hex throws here, before MC24ROMInhalt
                                // is touched, so the stored image stays as it was.
                                MC24ROM[i] = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(i * 2, 2));
                                i += 1;
                            }
                            while (i <= 3071);
                        }
                        else
                        {
                            i = 0;
                            do
                            {
                                // This loop fills all 258 bytes, characters 0..515, before the
                                // single byte is replaced.
                                MC20ROM[i] = Conversions.ToByte("&H" + MC24ROMInhalt.Substring(i * 2, 2));
                                i += 1;
                            }
                            while (i <= 257);
                        };

                        if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                        {
                            // The range check above guarantees only the upper bound of this index.
                            MC24ROM[Conversions.ToInteger(ZeigerROM)] = WertROMByte;
                        }
                        else
                        {
                            // For example, ZeigerROM "166" with WertROMByte 65 replaces byte 166,
                            // which after re-encoding appears as "41" at characters 332 and 333.
                            MC20ROM[Conversions.ToInteger(ZeigerROM)] = WertROMByte;
                        };

                        // Rebuilding through the byte array keeps every untouched byte identical.
                        // It also normalises the hex to uppercase.
                        MC24ROMInhalt = "";

                        if (global::MC24View.My.MySettingsProperty.Settings.TypMC24)
                        {
                            i = 0;
                            do
                            {
                                MC24ROMInhalt = (MC24ROMInhalt + string.Format("{0:X2}", MC24ROM[i]));
                                i += 1;
                            }
                            while (i <= 3071);
                        }
                        else
                        {
                            i = 0;
                            do
                            {
                                MC24ROMInhalt = (MC24ROMInhalt + string.Format("{0:X2}", MC20ROM[i]));
                                i += 1;
                            }
                            while (i <= 257);
                        };

                        // As in the model name handler, the text box is updated only after the
                        // shared string holds the complete new image.
                        rtbInhaltModellspeicher.Text = MC24ROMInhalt;

                        // This is the only path that returns true, and it is reached only after
                        // both the string and the text box hold the new image.
                        FunktionsRet = true;

                        return FunktionsRet;
                    }
                }

                // This point is reached when the offset is out of range or the length does not
                // match, so the result stays false.
                return FunktionsRet;
            }
        }
    }
}
