using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace ATSCPI.Tests
{
    /// <summary>
    /// BMS against the device stand-in on COM7, a silent line on COM8, and this test playing a
    /// device on COM9 and COM10; the socat links lie in a temporary working directory.
    /// </summary>
    public sealed class SerialLines : IDisposable
    {
        public readonly StandIns StandIns = new StandIns();
        public readonly string Folder = Directory.CreateTempSubdirectory("bms").FullName;
        public readonly string Dev9, Dev10;
        readonly string previous = Environment.CurrentDirectory;

        public SerialLines()
        {
            StandIns.SerialDevice(StandIns.PtyPair(Folder, 7));
            StandIns.PtyPair(Folder, 8);
            Dev9 = StandIns.PtyPair(Folder, 9);
            Dev10 = StandIns.PtyPair(Folder, 10);
            // The links COMn lie in Folder, so the working directory is moved there to let the
            // short port names the tests pass reach them.
            Environment.CurrentDirectory = Folder;
        }

        public void Dispose()
        {
            // The working directory is restored before the folder is deleted, so the process is
            // not left inside a removed directory.
            Environment.CurrentDirectory = previous;
            StandIns.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    public class BmsSerialTests : IClassFixture<SerialLines>
    {
        /// <summary>
        /// Text a successful CAN call yields for the extended frame 0x18FF50E5 with data 01 to 08.
        /// </summary>
        const string Frame = "18FF50E5 01 02 03 04 05 06 07 08 [18FF] --0\r\n";
        readonly SerialLines lines;

        public BmsSerialTests(SerialLines lines) { this.lines = lines; }

        static void Using(string port, Action<BMS> job)
        {
            var bms = new BMS();
            // The port is given wrapped in a description, and SetComPort is expected to accept
            // that form.
            Assert.True(bms.SetComPort("USB Serial (" + port + ")", 115200));
            try { job(bms); } finally { bms.Close(); }
        }

        [Fact]
        public void ConfigAndFrameWithTimeout()
        {
            Using("COM7", bms =>
            {
                Assert.Equal(0, bms.ConfigCan(0x18FF50E5, 0, 0, 0x03));
                // With a timeout, WriteCan waits and returns the reply in the same text form as
                // Frame.
                Assert.Equal(Frame, bms.WriteCan(0x18FF50E5, 0x01020304, 0x05060708, 13, 1000));
                Assert.Equal("C7 FA 87 2C 01 02 03 04 05 06 07 08 00 --1\r\n", bms.GetString());
                // Passing false sends a standard id, shown padded to eight hex digits with its cmd
                // in brackets.
                Assert.Equal("00000123 DE AD BE EF 00 00 00 01 [0123] --0\r\n", bms.WriteCan(0x123, 0xDEADBEEF, 1, 13, 1000, false));
            });
        }

        [Fact]
        public void FrameStartedThenRead()
        {
            Using("COM7", bms =>
            {
                // Without a timeout WriteCan returns "ok" at once and the reply is collected by
                // ReadCan, after which RcvOver holds.
                Assert.Equal("ok", bms.WriteCan(0x18FF50E5, 0x01020304, 0x05060708, 13));
                Assert.Equal(Frame, bms.ReadCan(13, 1000));
                Assert.True(bms.RcvOver());
            });
        }

        [Fact]
        public void SilentDevice()
        {
            Using("COM8", bms =>
            {
                // On a silent line a timed CAN call returns an empty string and ConfigCan returns
                // -99.
                Assert.Equal("", bms.WriteCan(0x100, 1, 2, 13, 100));
                Assert.Equal(-99, bms.ConfigCan(0x100, 0, 0, 0x01));
            });
        }

        [Fact]
        public async Task WrongEchoOfConfiguration()
        {
            var device = Task.Run(() =>
            {
                using (var stream = new FileStream(lines.Dev9, FileMode.Open, FileAccess.ReadWrite))
                {
                    var request = new byte[13];
                    stream.ReadExactly(request);
                    // The reply keeps the expected first four bytes but flips every bit of the
                    // request's last byte, so ConfigCan reports the mismatch as -2.
                    stream.Write(new byte[] { 0x5A, 0x53, 0x4B, 0x4A, 0, 0, 0, 0, 0, 0, 0, 0, (byte)(request[12] ^ 0xFF) });
                    stream.Flush();
                }
            });
            Using("COM9", bms => Assert.Equal(-2, bms.ConfigCan(0x100, 0, 0, 0x01)));
            await device.WaitAsync(TimeSpan.FromSeconds(2));
        }

        [Fact]
        public async Task PromptReplyIsKept()
        {
            // Fifty back-to-back calls check that each reply is kept for the call that is waiting
            // for it.
            const int calls = 50;
            // LongRunning gives the blocking reads their own thread instead of holding a pool
            // thread.
            var device = Task.Factory.StartNew(() =>
            {
                using (var stream = new FileStream(lines.Dev10, FileMode.Open, FileAccess.ReadWrite))
                    for (int call = 0; call < calls; call++)
                    {
                        var frame = new byte[13];
                        stream.ReadExactly(frame);
                        stream.Write(frame);
                        stream.Flush();
                    }
            }, TaskCreationOptions.LongRunning);
            Using("COM10", bms =>
            {
                for (int call = 0; call < calls; call++)
                    Assert.Equal(Frame, bms.WriteCan(0x18FF50E5, 0x01020304, 0x05060708, 13, 2000));
            });
            // WaitAsync bounds the wait for the device task to 2 seconds, so a stuck task fails
            // the test.
            await device.WaitAsync(TimeSpan.FromSeconds(2));
        }

        [Fact]
        public void TimeOutThenCompletedReceive()
        {
            Using("COM8", bms =>
            {
                Assert.Equal("ok", bms.WriteCan(0x300, 1, 2, 13));
                // Polls up to 100 times at 100 ms, about 10 seconds, for the unanswered receive to
                // end.
                for (int i = 0; i < 100 && !bms.RcvOver(); i++)
                    Thread.Sleep(100);
                Assert.True(bms.RcvOver());
                Assert.True(bms.IsRcvTimeOut());

                // The same BMS is moved to COM7, and a receive that completes there clears the
                // timeout flag.
                Assert.True(bms.SetComPort("COM7", 115200));
                Assert.Equal(Frame, bms.WriteCan(0x18FF50E5, 0x01020304, 0x05060708, 13, 1000));
                Assert.False(bms.IsRcvTimeOut());
            });
        }

        [Fact]
        public void ModbusWriteThenRead()
        {
            Using("COM7", bms =>
            {
                // Four bytes are written as two registers, which the read returns as 0x1234 and
                // 0xABCD.
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_OK, bms.ModBus_Write(1, 10, new byte[] { 0x12, 0x34, 0xAB, 0xCD }));
                var values = new ushort[2];
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_OK, bms.ModBus_Read(1, 10, 2, ref values, 50));
                Assert.Equal(new ushort[] { 0x1234, 0xABCD }, values);
            });
        }

        [Fact]
        public void ModbusWrongSlaveBadCrcAndException()
        {
            Using("COM7", bms =>
            {
                var values = new ushort[1];
                // A request to slave 2 is expected to end as MB_ERROR_SIZE.
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_ERROR_SIZE, bms.ModBus_Read(2, 10, 1, ref values, 20));
                var reply = new byte[7];
                Assert.Equal(0, bms.Modbus_SendHexCmd(new byte[] { 1, 3, 0, 10, 0, 1, 0, 0 }, ref reply, 20));
                // a count of none is answered with the exception reply, 5 bytes as the code expects
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_BAD, bms.ModBus_Read(1, 10, 0, ref values, 50));
                // A 3-byte block and a 258-byte block are both refused with MB_ERROR_CMD.
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_ERROR_CMD, bms.ModBus_Write(1, 10, new byte[] { 1, 2, 3 }));
                Assert.Equal(CommPort.eMODBUS_STATUS.MB_ERROR_CMD, bms.ModBus_Write(1, 10, new byte[258]));
            });
        }

        [Fact]
        public void RawWriteReadAndClose()
        {
            var bms = new BMS();
            Assert.True(bms.SetComPort("COM7", 115200));
            var frame = new byte[] { 0xC7, 0xFA, 0x87, 0x2C, 1, 2, 3, 4, 5, 6, 7, 8, 0 };
            Assert.True(bms.Write(frame));
            byte[] read = null;
            // Read gives null until data has come in, so it is polled up to 100 times with 10 ms
            // between tries.
            for (int i = 0; i < 100 && read == null; i++, Thread.Sleep(10))
                read = bms.Read();
            Assert.Equal(frame, read);

            // 13 characters ending in a newline configure a channel: the reply echoes the newline
            Assert.True(bms.Write("ABCDEFGHIJKL\n"));
            Assert.Equal("ZSKJ" + new string('\0', 8) + "\n", bms.ReadLine());

            bms.Close();
            // After Close, RcvOver is expected to report that receiving has ended.
            Assert.True(bms.RcvOver());
        }
    }
}
