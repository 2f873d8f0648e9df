/*
 * Computes table-driven 32-bit CRC checksums over byte arrays, strings and files, and a 16-bit CRC
 * over byte arrays from a fixed table. The 32-bit methods share pTable. CRCInit fills it, and
 * CRC32 and CRC32File call CRCInit first if pInitialized is false. In the 32-bit methods, right
 * shifts are written as masked division so that signed arithmetic gives unsigned results. In Check
 * mode the last four bytes hold the expected checksum, and the result is -1 for a match and 0
 * otherwise.
 */
using System;
using System.Text;
using System.Threading;
using global::Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View.aldavan.HashFunktionen
{
	public class modCRC32
	{
		private bool pInitialized;
		/// <summary>
		/// One entry per byte value, each a 32-bit value sign-extended into a long.
		/// </summary>
		private long[] pTable;

		public modCRC32()
		{
			pTable = new long[256];
			_Lock_Initialization_Flag = new StaticLocalInitFlag();
		}

		/// <summary>
		/// For each byte value, shifts right eight times and XORs Poly after each step that drops a
		/// 1 bit. Calling it again with another Poly replaces the table for later calls. With the
		/// default Poly, entries whose last step XORs it come out negative.
		/// </summary>
		public void CRCInit(long Poly = -306674912)
		{
			long c;
			int i;
			int j;
			i = 0;
			do {
				c = i;
				j = 0;
				do {
					if ((c & 1) != 0) {
						// Clearing the low bit makes the division exact and the mask drops the
						// sign, so this is an unsigned shift right by one; c = 3 gives 1 before
						// the XOR.
						c = ((c & -2) / 2 & 0x7FFFFFFF) ^ Poly;
					}
					else {
						c = (c / 2 & 0x7FFFFFFF);
					}
					j++;
				} while (!(j > 7));
				pTable[i] = c;
				i++;
			} while (!(i > 255));
			pInitialized = true;
		}
		/// <summary>
		/// Starts the register at -1, folds in each byte with one table lookup and returns the
		/// register inverted. The register stays a sign-extended 32-bit value, so the checksum
		/// comes back signed in a long; an empty array without Check gives 0.
		/// </summary>
		public long CRC32(ref byte[] Bytes, bool Check = false)
		{
			long r = default(long);

			if (!pInitialized) {
				CRCInit();
			}
			long c;
			long i;
			long last = Information.UBound(Bytes);
			// The trailing four bytes are left out of the sum; arrays shorter than that return 0
			// at once.
			if (Check) {
				last = last - 4;
				if (last < Information.LBound(Bytes) - 1) {
					return r;
				}
			}
			c = -1;
			for (i = Information.LBound(Bytes); i <= last; i++) {
				// Masked division by 256 shifts the register right by eight without sign; its low
				// byte XOR the input byte picks the table entry.
				c = ((c & -256) / 256 & 0x00FFFFFF) ^ pTable[(int)(Bytes[(int)i] ^ (c & 255))];
			}
			r = ~c;
			if (Check) {
				// i is now one past last: with ten bytes the sum covers indexes 0 to 5, and bytes
				// 6 to 9 are read with the first byte most significant.
				c = Bytes2Long(Bytes[(int)i], Bytes[(int)i + 1], Bytes[(int)i + 2], Bytes[(int)i + 3]);
				r = ((r == c) ? -1 : 0);
			}
			return r;
		}

        /// <summary>
        /// The checksum covers the bytes Encoding.Default gives for sText, so it depends on that
        /// encoding.
        /// </summary>
        public long CRC32Unicode(ref string sText, bool Check = false)
		{
			byte[] byText = Encoding.Default.GetBytes(sText);
			return CRC32(ref byText, Check);
		}


		/// <summary>
		/// Uses the same algorithm as CRC32 in int arithmetic over 4096-byte blocks; casting the
		/// long XOR back to int keeps its low 32 bits.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public int CRC32File(ref string Path, bool Check = false, bool Add = false)
		{
			int r = default(int);

			int c;
			Array bys;
			byte[] bysBuffer;
			int n;
			int x;
			int i;
			if (!pInitialized) {
				CRCInit();
			}
			bysBuffer = new byte[4096];
			c = 4096;
			// The file is handled through a VB file number, which the finally block
			// closes on every return path, also after a read or write error.
			int iFileNumber = FileSystem.FreeFile();
			FileSystem.FileOpen(iFileNumber, Path, OpenMode.Binary);
			try {
				// n counts the bytes still to read; under Check, files shorter than four bytes
				// return 0, and the finally block still closes the file.
				n = (int)(FileSystem.LOF(iFileNumber));
				if (Check) {
					n = n - 4;
					if (n < 0) {
						return r;
					}
				}
				x = -1;
				while (n != 0) {
					// The last partial block needs an exact-size buffer, because FileGet fills the
					// whole array it gets.
					if (n < c) {
						c = n;
						bysBuffer = new byte[n];
					}
					bys = bysBuffer;
					FileSystem.FileGet(iFileNumber, ref bys);
					bysBuffer = (byte[])bys;
					for (i = 0; i <= c - 1; i++) {
						x = (int)(((x & -256) / 256 & 0x00FFFFFF)
							^ pTable[bysBuffer[i] ^ (x & 255)]);
					}
					n = n - c;
				}
				r = ~x;
				if (Check) {
					// The position now sits on the trailing four bytes, which are read as a
					// binary-mode Integer.
					FileSystem.FileGet(iFileNumber, ref x);
					if (Add) {
						// Binary-mode positions start at 1, so LOF - 3 is the first trailing byte.
						// The stored checksum is overwritten there, and the comparison still uses
						// the value read before.
						FileSystem.FilePut(iFileNumber, r, FileSystem.LOF(iFileNumber) - 3);
					}
					r = ((r == x) ? -1 : 0);
				}
				else if (Add) {
					// After every byte has been read the position is at end of file, so the
					// checksum is appended as four bytes.
					FileSystem.FilePut(iFileNumber, r);
				}
			}
			finally {
				FileSystem.FileClose(iFileNumber);
			}
			return r;
		}

		/// <summary>
		/// Joins four bytes, b1 most significant, into a signed 32-bit value in a long, as CRC32
		/// keeps its register. int.MinValue supplies the sign when b1 has its top bit set: 128, 0,
		/// 0, 1 give -2147483647, and 1, 2, 3, 4 give 16909060.
		/// </summary>
		public long Bytes2Long(byte b1, byte b2, byte b3, byte b4)
		{
			long r;
			if ((b1 & 128) != 0) {
				r = ((((b1 & 127) * 0x1000000) | int.MinValue | (b2 * 65536) | ((long)b3 * 256)) | b4);
			}
			else {
				r = (((b1 * 0x1000000) | (b2 * 65536) | ((long)b3 * 256)) | b4);
			}
			return r;
		}

		public long CRC32Test(string sBlock)
		{
			return 0;
		}


		/// <summary>
		/// Created on the first Crc16 call and filled on the call that finds entry 1 zero.
		/// </summary>
		private long[] crc16Table;
		/// <summary>
		/// Visual Basic static-local guard for crc16Table: state 0 means not created, 2 means
		/// creation in progress, and 1 means done.
		/// </summary>
		private StaticLocalInitFlag _Lock_Initialization_Flag;

		/// <summary>
		/// Sums the first Size elements from LBound; a negative Size means the whole array. The
		/// register starts at 65535, shifts right eight bits per byte and is returned without
		/// inversion, so an empty array gives 65535.
		/// </summary>
		public long Crc16(byte[] cp, long Size = -1)
		{
			// A call that reenters while the state is 2 throws IncompleteInitialization; the
			// finally block marks the state done in every case.
			Monitor.Enter(_Lock_Initialization_Flag);
			try {
				if (_Lock_Initialization_Flag.State == 0) {
					_Lock_Initialization_Flag.State = 2;
					crc16Table = new long[256];
				}
				else if (_Lock_Initialization_Flag.State == 2) {
					throw new IncompleteInitialization();
				}
			} finally {
				_Lock_Initialization_Flag.State = 1;
				Monitor.Exit(_Lock_Initialization_Flag);
			}
			long r;
			long i;
			if (Size < 0) {
				Size = 1 + (Information.UBound(cp) - Information.LBound(cp));
			}
			if (crc16Table[1] == 0) {
				crc16Table[0] = 0;
				crc16Table[1] = 4489;
				crc16Table[2] = 8978;
				crc16Table[3] = 12955;
				crc16Table[4] = 17956;
				crc16Table[5] = 22445;
				crc16Table[6] = 25910;
				crc16Table[7] = 29887;
				crc16Table[8] = 35912;
				crc16Table[9] = 40385;
				crc16Table[10] = 44890;
				crc16Table[11] = 48851;
				crc16Table[12] = 51820;
				crc16Table[13] = 56293;
				crc16Table[14] = 59774;
				crc16Table[15] = 63735;
				crc16Table[16] = 4225;
				crc16Table[17] = 264;
				crc16Table[18] = 13203;
				crc16Table[19] = 8730;
				crc16Table[20] = 22181;
				crc16Table[21] = 18220;
				crc16Table[22] = 30135;
				crc16Table[23] = 25662;
				crc16Table[24] = 40137;
				crc16Table[25] = 36160;
				crc16Table[26] = 49115;
				crc16Table[27] = 44626;
				crc16Table[28] = 56045;
				crc16Table[29] = 52068;
				crc16Table[30] = 63999;
				crc16Table[31] = 59510;
				crc16Table[32] = 8450;
				crc16Table[33] = 12427;
				crc16Table[34] = 528;
				crc16Table[35] = 5017;
				crc16Table[36] = 26406;
				crc16Table[37] = 30383;
				crc16Table[38] = 17460;
				crc16Table[39] = 21949;
				crc16Table[40] = 44362;
				crc16Table[41] = 48323;
				crc16Table[42] = 36440;
				crc16Table[43] = 40913;
				crc16Table[44] = 60270;
				crc16Table[45] = 64231;
				crc16Table[46] = 51324;
				crc16Table[47] = 55797;
				crc16Table[48] = 12675;
				crc16Table[49] = 8202;
				crc16Table[50] = 4753;
				crc16Table[51] = 792;
				crc16Table[52] = 30631;
				crc16Table[53] = 26158;
				crc16Table[54] = 21685;
				crc16Table[55] = 17724;
				crc16Table[56] = 48587;
				crc16Table[57] = 44098;
				crc16Table[58] = 40665;
				crc16Table[59] = 36688;
				crc16Table[60] = 64495;
				crc16Table[61] = 60006;
				crc16Table[62] = 55549;
				crc16Table[63] = 51572;
				crc16Table[64] = 16900;
				crc16Table[65] = 21389;
				crc16Table[66] = 24854;
				crc16Table[67] = 28831;
				crc16Table[68] = 1056;
				crc16Table[69] = 5545;
				crc16Table[70] = 10034;
				crc16Table[71] = 14011;
				crc16Table[72] = 52812;
				crc16Table[73] = 57285;
				crc16Table[74] = 60766;
				crc16Table[75] = 64727;
				crc16Table[76] = 34920;
				crc16Table[77] = 39393;
				crc16Table[78] = 43898;
				crc16Table[79] = 47859;
				crc16Table[80] = 21125;
				crc16Table[81] = 17164;
				crc16Table[82] = 29079;
				crc16Table[83] = 24606;
				crc16Table[84] = 5281;
				crc16Table[85] = 1320;
				crc16Table[86] = 14259;
				crc16Table[87] = 9786;
				crc16Table[88] = 57037;
				crc16Table[89] = 53060;
				crc16Table[90] = 64991;
				crc16Table[91] = 60502;
				crc16Table[92] = 39145;
				crc16Table[93] = 35168;
				crc16Table[94] = 48123;
				crc16Table[95] = 43634;
				crc16Table[96] = 25350;
				crc16Table[97] = 29327;
				crc16Table[98] = 16404;
				crc16Table[99] = 20893;
				crc16Table[100] = 9506;
				crc16Table[101] = 13483;
				crc16Table[102] = 1584;
				crc16Table[103] = 6073;
				crc16Table[104] = 61262;
				crc16Table[105] = 65223;
				crc16Table[106] = 52316;
				crc16Table[107] = 56789;
				crc16Table[108] = 43370;
				crc16Table[109] = 47331;
				crc16Table[110] = 35448;
				crc16Table[111] = 39921;
				crc16Table[112] = 29575;
				crc16Table[113] = 25102;
				crc16Table[114] = 20629;
				crc16Table[115] = 16668;
				crc16Table[116] = 13731;
				crc16Table[117] = 9258;
				crc16Table[118] = 5809;
				crc16Table[119] = 1848;
				crc16Table[120] = 65487;
				crc16Table[121] = 60998;
				crc16Table[122] = 56541;
				crc16Table[123] = 52564;
				crc16Table[124] = 47595;
				crc16Table[125] = 43106;
				crc16Table[126] = 39673;
				crc16Table[127] = 35696;
				crc16Table[128] = 33800;
				crc16Table[129] = 38273;
				crc16Table[130] = 42778;
				crc16Table[131] = 46739;
				crc16Table[132] = 49708;
				crc16Table[133] = 54181;
				crc16Table[134] = 57662;
				crc16Table[135] = 61623;
				crc16Table[136] = 2112;
				crc16Table[137] = 6601;
				crc16Table[138] = 11090;
				crc16Table[139] = 15067;
				crc16Table[140] = 20068;
				crc16Table[141] = 24557;
				crc16Table[142] = 28022;
				crc16Table[143] = 31999;
				crc16Table[144] = 38025;
				crc16Table[145] = 34048;
				crc16Table[146] = 47003;
				crc16Table[147] = 42514;
				crc16Table[148] = 53933;
				crc16Table[149] = 49956;
				crc16Table[150] = 61887;
				crc16Table[151] = 57398;
				crc16Table[152] = 6337;
				crc16Table[153] = 2376;
				crc16Table[154] = 15315;
				crc16Table[155] = 10842;
				crc16Table[156] = 24293;
				crc16Table[157] = 20332;
				crc16Table[158] = 32247;
				crc16Table[159] = 27774;
				crc16Table[160] = 42250;
				crc16Table[161] = 46211;
				crc16Table[162] = 34328;
				crc16Table[163] = 38801;
				crc16Table[164] = 58158;
				crc16Table[165] = 62119;
				crc16Table[166] = 49212;
				crc16Table[167] = 53685;
				crc16Table[168] = 10562;
				crc16Table[169] = 14539;
				crc16Table[170] = 2640;
				crc16Table[171] = 7129;
				crc16Table[172] = 28518;
				crc16Table[173] = 32495;
				crc16Table[174] = 19572;
				crc16Table[175] = 24061;
				crc16Table[176] = 46475;
				crc16Table[177] = 41986;
				crc16Table[178] = 38553;
				crc16Table[179] = 34576;
				crc16Table[180] = 62383;
				crc16Table[181] = 57894;
				crc16Table[182] = 53437;
				crc16Table[183] = 49460;
				crc16Table[184] = 14787;
				crc16Table[185] = 10314;
				crc16Table[186] = 6865;
				crc16Table[187] = 2904;
				crc16Table[188] = 32743;
				crc16Table[189] = 28270;
				crc16Table[190] = 23797;
				crc16Table[191] = 19836;
				crc16Table[192] = 50700;
				crc16Table[193] = 55173;
				crc16Table[194] = 58654;
				crc16Table[195] = 62615;
				crc16Table[196] = 32808;
				crc16Table[197] = 37281;
				crc16Table[198] = 41786;
				crc16Table[199] = 45747;
				crc16Table[200] = 19012;
				crc16Table[201] = 23501;
				crc16Table[202] = 26966;
				crc16Table[203] = 30943;
				crc16Table[204] = 3168;
				crc16Table[205] = 7657;
				crc16Table[206] = 12146;
				crc16Table[207] = 16123;
				crc16Table[208] = 54925;
				crc16Table[209] = 50948;
				crc16Table[210] = 62879;
				crc16Table[211] = 58390;
				crc16Table[212] = 37033;
				crc16Table[213] = 33056;
				crc16Table[214] = 46011;
				crc16Table[215] = 41522;
				crc16Table[216] = 23237;
				crc16Table[217] = 19276;
				crc16Table[218] = 31191;
				crc16Table[219] = 26718;
				crc16Table[220] = 7393;
				crc16Table[221] = 3432;
				crc16Table[222] = 16371;
				crc16Table[223] = 11898;
				crc16Table[224] = 59150;
				crc16Table[225] = 63111;
				crc16Table[226] = 50204;
				crc16Table[227] = 54677;
				crc16Table[228] = 41258;
				crc16Table[229] = 45219;
				crc16Table[230] = 33336;
				crc16Table[231] = 37809;
				crc16Table[232] = 27462;
				crc16Table[233] = 31439;
				crc16Table[234] = 18516;
				crc16Table[235] = 23005;
				crc16Table[236] = 11618;
				crc16Table[237] = 15595;
				crc16Table[238] = 3696;
				crc16Table[239] = 8185;
				crc16Table[240] = 63375;
				crc16Table[241] = 58886;
				crc16Table[242] = 54429;
				crc16Table[243] = 50452;
				crc16Table[244] = 45483;
				crc16Table[245] = 40994;
				crc16Table[246] = 37561;
				crc16Table[247] = 33584;
				crc16Table[248] = 31687;
				crc16Table[249] = 27214;
				crc16Table[250] = 22741;
				crc16Table[251] = 18780;
				crc16Table[252] = 15843;
				crc16Table[253] = 11370;
				crc16Table[254] = 7921;
				crc16Table[255] = 3960;
			}
			r = 0xffff;
			var forLimit = (Information.LBound(cp) + Size) - 1;
			for (i = Information.LBound(cp); i <= forLimit; i++) {
				r = (r / 256) ^ crc16Table[(int)((r ^ cp[(int)i]) & 255)];
			}
			return r;
		}
	}
}
