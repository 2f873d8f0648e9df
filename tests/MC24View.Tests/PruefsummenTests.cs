/*
 * Checks the checksum routines against the check data "123456789". It covers the CRC-32 of a file
 * through frmHaupt.GetCRC32 as hex text and through modCRC32.CRC32File as a signed int, the CRC-32
 * of a byte array with and without check mode, and the CRC-8 and CRC-16 of the same bytes.
 */
using System.IO;
using System.Linq;
using MC24View.aldavan.HashFunktionen;
using Xunit;

namespace MC24View.Tests
{
    /// <summary>Prüfsummen über die Standard-Prüfdaten "123456789".</summary>
    public class PruefsummenTests
    {
        private static byte[] Pruefdaten => System.Text.Encoding.ASCII.GetBytes("123456789");

        [Fact]
        public void ChecksummenDerDateiUndDesHauptfensters()
        {
            var pfad = Path.Combine(Oberflaeche.Ordner, "pruefdaten");
            File.WriteAllBytes(pfad, Pruefdaten);
            Oberflaeche.Ausfuehren(() =>
            {
                var f = new frmHaupt();
                Assert.Equal("CBF43926", f.GetCRC32(pfad));
                // A path that does not exist yields an empty string instead of an exception.
                Assert.Equal("", f.GetCRC32(pfad + ".fehlt"));
                Assert.Equal(0xA1, f.Docrc8("123456789"));
                f.Dispose();
            });
            // CRC32File returns a signed int, so the unsigned 0xCBF43926 has to be cast unchecked
            // before comparing.
            Assert.Equal(unchecked((int)0xCBF43926), new modCRC32().CRC32File(ref pfad));
        }

        [Fact]
        public void Crc32PrueftAngehaengteSumme()
        {
            var crc = new modCRC32();
            var daten = Pruefdaten;
            // Masking with 0xFFFFFFFF compares the low 32 bits as unsigned, whatever sign the
            // result carries.
            Assert.Equal(0xCBF43926L, crc.CRC32(ref daten) & 0xFFFFFFFFL);
            // Im Prüfmodus tragen die letzten vier Bytes die Summe, höchstes Byte zuerst.
            var mitSumme = Pruefdaten.Concat(new byte[] { 0xCB, 0xF4, 0x39, 0x26 }).ToArray();
            // In check mode a matching sum gives -1, and after one flipped bit in the first byte
            // it gives 0.
            Assert.Equal(-1L, crc.CRC32(ref mitSumme, true));
            mitSumme[0] ^= 1;
            Assert.Equal(0L, crc.CRC32(ref mitSumme, true));
            Assert.Equal(0x6F91L, crc.Crc16(Pruefdaten));
        }
    }
}
