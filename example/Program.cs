/*
 * Runs a console check of two links in turn. It queries and sets an instrument over a host and
 * port, and closes that link. Then it opens a serial port to set up and write CAN data and to
 * write and read Modbus registers, printing each call's result. Exit code 2 means the argument
 * count was wrong, 1 means a connection failed, and 0 means every step ran, whatever the printed
 * results.
 */
using System;
using ATSCPI;

namespace Example
{
    /// <summary>
    /// Talks to an instrument through LanPort and to a CAN adapter and Modbus slave through BMS.
    /// Usage: Example HOST PORT SERIALPORT
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // int.Parse throws on a non-numeric port argument instead of returning one of these
            // exit codes.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example HOST PORT SERIALPORT");
                return 2;
            }
            // The using block disposes the LAN link before the serial port is opened, so the two
            // links are not open at the same time.
            using (var lan = new LanPort(args[0], int.Parse(args[1]), 1))
            {
                if (!lan.ConnectReady)
                {
                    Console.Error.WriteLine("no instrument at " + args[0] + ":" + args[1]);
                    return 1;
                }
                // SendCommand's result is printed as the reply, but SendData's result, if any, is
                // not used.
                Console.WriteLine("*IDN? -> " + lan.SendCommand("*IDN?"));
                lan.SendData("VOLT 12.5");
                Console.WriteLine("VOLT? -> " + lan.SendCommand("VOLT?"));
            }

            var bms = new BMS();
            if (!bms.SetComPort(args[2], 115200))
            {
                Console.Error.WriteLine("cannot open " + args[2]);
                return 1;
            }
            Console.WriteLine("ConfigCan -> " + bms.ConfigCan(0x18FF50E5, 0, 0, 0x03));
            Console.Write("WriteCan -> " + bms.WriteCan(0x18FF50E5, 0x01020304, 0x05060708, 13, 1000));
            Console.WriteLine("ModBus_Write -> " + bms.ModBus_Write(1, 0, new byte[] { 0x00, 0x64, 0x01, 0xF4 }));
            // The array length matches the count of 2 passed to ModBus_Read. It goes by ref, so
            // the call may fill or replace it, and it is printed only after the call returns.
            var registers = new ushort[2];
            Console.WriteLine("ModBus_Read -> " + bms.ModBus_Read(1, 0, 2, ref registers) + " " + string.Join(", ", registers));
            bms.Close();
            return 0;
        }
    }
}
