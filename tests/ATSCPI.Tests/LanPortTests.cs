using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ATSCPI.Tests
{
    public class LanPortTests
    {
        [Fact]
        public void SettingThenQueryReturnsTheValue()
        {
            using (var standIns = new StandIns())
            using (var lan = new LanPort("127.0.0.1", standIns.Instrument(), 1))
            {
                Assert.True(lan.ConnectReady);
                // The setting gets no reply, so the 10 ms wait ends in "error", yet the query
                // after it shows the value was taken.
                Assert.Equal("error", lan.SendCommand("VOLT 5.25", 10));
                Assert.Equal("5.25", lan.SendCommand("VOLT?"));
                Assert.Equal("-113,\"Undefined header\"", lan.SendCommand("CURR?"));
            }
        }

        [Fact]
        public void SendDataThenReceiveData()
        {
            using (var standIns = new StandIns())
            using (var lan = new LanPort("127.0.0.1", standIns.Instrument(), 1))
            {
                lan.SendData("*IDN?");
                // ReceiveData is polled for up to 2 seconds, 200 tries at 10 ms, before the reply
                // is read.
                for (int i = 0; i < 200 && !lan.ReceiveData(); i++)
                    Thread.Sleep(10);
                Assert.Equal("STAND-IN,INSTRUMENT,0,1.0", lan.GetRcvData());
            }
        }

        [Fact]
        public void NotConnectedAndUnansweredAndClosed()
        {
            // A LanPort made without an address is not connected and returns an empty string.
            Assert.Equal("", new LanPort().SendCommand("*IDN?"));
            using (var standIns = new StandIns())
            {
                var lan = new LanPort("127.0.0.1", standIns.Instrument("--unanswered MEAS?"), 1);
                Assert.Equal("error", lan.SendCommand("MEAS?", 20));
                lan.Dispose();
                Assert.False(lan.ConnectReady);
                Assert.Null(lan.newclient);
                Assert.Equal("", lan.SendCommand("*IDN?"));
            }
        }

        [Fact]
        public void InstrumentClosingOrResettingEndsTheConnection()
        {
            // Both an orderly close and a reset must be seen: a zero linger time makes Close reset
            // the connection instead of closing it in order.
            foreach (bool reset in new[] { false, true })
            {
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                using (var lan = new LanPort("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, 1))
                using (var instrument = listener.AcceptSocket())
                {
                    Assert.True(lan.ConnectReady);
                    if (reset)
                        instrument.LingerState = new LingerOption(true, 0);
                    instrument.Close();
                    for (int i = 0; i < 200 && lan.ConnectReady; i++)
                        Thread.Sleep(10);
                    Assert.False(lan.ConnectReady);
                }
                listener.Stop();
            }
        }

        [Fact]
        public void ConnectToNoListenerFails()
        {
            // FreePort yields a port that had a listener only briefly, so the connection is
            // refused and ConnectReady stays false.
            var lan = new LanPort("127.0.0.1", StandIns.FreePort(), 1);
            Assert.False(lan.ConnectReady);
        }
    }
}
