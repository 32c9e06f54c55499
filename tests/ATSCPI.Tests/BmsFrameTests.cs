/*
 * Checks how a BMS_CAN is decoded from a 13-byte CAN frame for both extended and standard
 * identifiers, and that BMS.CRC16 yields the Modbus checksum and honours a length limit.
 */
using System.Collections.Generic;
using ATSCPI;
using Xunit;

namespace ATSCPI.Tests
{
    public class BmsFrameTests
    {
        [Fact]
        public void ExtendedAndStandardFramesDecode()
        {
            // id 0x18FF50E5 extended: word (id << 3) | 4, sent high byte first
            var ext = new BMS_CAN(new List<byte> { 0xC7, 0xFA, 0x87, 0x2C, 1, 2, 3, 4, 5, 6, 7, 8, 0 });
            // Traced: 0x18FF50E5 << 3 is 0xC7FA8728, and OR 4 gives 0xC7FA872C, the four leading
            // bytes; cmd is the id's upper 16 bits.
            Assert.Equal(0x18FF50E5u, ext.id);
            Assert.Equal(0x18FF, ext.cmd);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, ext.DataBytes);
            // llData reads the eight data bytes high byte first, and data splits them into two
            // 32-bit words in that order.
            Assert.Equal(0x0102030405060708ul, ext.llData);
            Assert.Equal(new uint[] { 0x01020304, 0x05060708 }, ext.data);

            // id 0x123 standard: word id << 21
            var std = new BMS_CAN(new List<byte> { 0x24, 0x60, 0, 0, 9, 8, 7, 6, 5, 4, 3, 2, 0 });
            // Traced: 0x123 << 21 is 0x24600000, the bytes 24 60 00 00; for a standard id cmd
            // equals the whole id.
            Assert.Equal(0x123u, std.id);
            Assert.Equal(0x123, std.cmd);
            Assert.Equal(new byte[] { 9, 8, 7, 6, 5, 4, 3, 2 }, std.DataBytes);
        }

        [Fact]
        public void FrameOfOtherLengthIsAllZero()
        {
            // Twelve bytes instead of 13 leave every decoded field at zero, with DataBytes still
            // eight bytes long.
            var can = new BMS_CAN(new List<byte> { 0xC7, 0xFA, 0x87, 0x2C, 1, 2, 3, 4, 5, 6, 7, 8 });
            Assert.Equal(0u, can.id);
            Assert.Equal(0, can.cmd);
            Assert.Equal(0ul, can.llData);
            Assert.Equal(new byte[8], can.DataBytes);
        }

        [Fact]
        public void Crc16OfModbusRequestAndLengthLimit()
        {
            var bms = new BMS();
            Assert.Equal(new byte[] { 0xC5, 0xCD }, bms.CRC16(new byte[] { 1, 3, 0, 0, 0, 0x0A }));
            // With a length of 6 only the request is summed, so the two checksum bytes already
            // appended do not change the result.
            Assert.Equal(new byte[] { 0xC5, 0xCD }, bms.CRC16(new byte[] { 1, 3, 0, 0, 0, 0x0A, 0xC5, 0xCD }, 6));
        }
    }
}
