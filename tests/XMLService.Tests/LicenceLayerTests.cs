using System;
using com.appkey.api;
using com.appkey.api.support;
using Xunit;

namespace XMLService.Tests
{
    public class LicenceLayerTests
    {
        [Fact]
        public void IntAndLongRoundTripLittleEndian()
        {
            var stream = new CStream();
            stream.writeInt(0x01020304);
            stream.writeLong(-1234567890123456789L);
            // Lowest byte first: 0x01020304 is stored as 04 03 02 01.
            Assert.Equal(new byte[] { 4, 3, 2, 1 }, stream.Buf[..4]);
            stream.Pos = 0;
            Assert.Equal(0x01020304, stream.readInt());
            Assert.Equal(-1234567890123456789L, stream.readLong());
        }

        [Fact]
        public void StringTravelsOneBytePerChar()
        {
            var stream = new CStream();
            stream.writeString("é€");
            stream.Pos = 0;
            // Each char keeps only its low byte. "é" (U+00E9) survives, while "€" (U+20AC) comes
            // back as U+00AC.
            Assert.Equal("é\u00AC", stream.readString());
        }

        [Fact]
        public void BytesTravelWithTheirCount()
        {
            var stream = new CStream();
            // Only the first two bytes are written, after their count. readBytes returns that
            // count and leaves the rest of the target untouched.
            stream.writeBytes(new byte[] { 7, 8, 9 }, 2);
            stream.Pos = 0;
            var bytes = new byte[3];
            Assert.Equal(2, stream.readBytes(bytes));
            Assert.Equal(new byte[] { 7, 8, 0 }, bytes);
        }

        [Fact]
        public void ReadBoolIsTrueForAnyNonzeroByte()
        {
            var stream = new CStream();
            stream.writeBool(false);
            stream.writeByte(2);
            stream.Pos = 0;
            Assert.False(stream.readBool());
            Assert.True(stream.readBool());
        }

        [Fact]
        public void WritePast64KiBThrows()
        {
            // Three bytes remain and an int needs four, so the write throws instead of being cut
            // short.
            var stream = new CStream { Pos = CStream.SIZE - 3 };
            Assert.Throws<IndexOutOfRangeException>(() => stream.writeInt(1));
        }

        [Fact]
        public void LicenceQueryIsRefused()
        {
            var api = new CShellApi();
            Assert.NotEqual(0, api.getLicenseIsEvaluation());
            Assert.NotEqual(0, api.querySerial(out string serial));
            Assert.Equal("", serial);
        }
    }
}
