using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ATSCPI.Tests
{
    /// <summary>
    /// Starts the stand-ins of stubs/ and ends them on Dispose.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public static readonly string Stubs = FindStubs();
        readonly System.Collections.Generic.List<Process> started = new System.Collections.Generic.List<Process>();

        /// <summary>
        /// Climbs from the test binaries' directory through its parents until one holds
        /// stubs/instrument.py.
        /// </summary>
        static string FindStubs()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "instrument.py")))
                dir = dir.Parent;
            return Path.Combine(dir.FullName, "stubs");
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public Process Start(string file, string arguments, string workingDirectory = null)
        {
            var info = new ProcessStartInfo(file, arguments)
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = workingDirectory ?? Environment.CurrentDirectory,
            };
            var process = Process.Start(info);
            // Each process is kept so that Dispose can end it.
            started.Add(process);
            return process;
        }

        /// <summary>The instrument on 127.0.0.1; returns its port once it listens.</summary>
        public int Instrument(string arguments = "")
        {
            int port = FreePort();
            var process = Start("python3", $"{Path.Combine(Stubs, "instrument.py")} {port} {arguments}");
            process.StandardOutput.ReadLine();
            return port;
        }

        /// <summary>A socat pair COMn / devn in the folder; returns the path of the device's end.</summary>
        public string PtyPair(string folder, int n)
        {
            // raw and echo=0 pass bytes through unchanged; the links are named relative to folder,
            // the working directory socat is started in.
            Start("socat", $"pty,raw,echo=0,link=COM{n} pty,raw,echo=0,link=dev{n}", folder);
            string device = Path.Combine(folder, "dev" + n);
            // Waits up to 100 × 20 ms, about 2 seconds, for both links to appear.
            for (int i = 0; i < 100 && !(File.Exists(device) && File.Exists(Path.Combine(folder, "COM" + n))); i++)
                Thread.Sleep(20);
            return device;
        }

        public void SerialDevice(string path)
        {
            Start("python3", $"{Path.Combine(Stubs, "serial_device.py")} {path}");
            Thread.Sleep(300);
        }

        public void Dispose()
        {
            foreach (var process in started)
            {
                // Kill throws InvalidOperationException for a process that has already exited;
                // that is caught so the remaining processes are still ended and disposed.
                try { process.Kill(); process.WaitForExit(); } catch (InvalidOperationException) { }
                process.Dispose();
            }
        }
    }
}
