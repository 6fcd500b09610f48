// Stand-in for the vendor's PACNET library and the serial line it drives, which can't be had
// here. Each port name has its own bus of modules that lives as long as the process, so a port
// that is closed and opened again finds its modules as they were.
using System;
using System.Collections.Generic;

namespace PACNET
{
    public static class UART
    {
        static readonly Dictionary<string, Dictionary<int, Module>> buses = new Dictionary<string, Dictionary<int, Module>>();
        static readonly Dictionary<IntPtr, Dictionary<int, Module>> openPorts = new Dictionary<IntPtr, Dictionary<int, Module>>();
        static int lastHandle;

        /// <summary>
        /// Opens "port,baud", for example "COM3,115200". An empty port or a baud that isn't a
        /// positive integer gives (IntPtr)(-1) and InvalidPort.
        /// </summary>
        public static IntPtr Open(string spec)
        {
            string[] parts = spec.Split(',');
            int baud;
            if (parts.Length != 2 || parts[0].Trim().Length == 0 || !int.TryParse(parts[1], out baud) || baud <= 0)
            {
                ErrHandling.Fail(ErrCode.InvalidPort);
                return (IntPtr)(-1);
            }
            Dictionary<int, Module> bus;
            if (!buses.TryGetValue(parts[0], out bus))
                buses[parts[0]] = bus = new Dictionary<int, Module>();
            IntPtr handle = (IntPtr)(++lastHandle);
            openPorts[handle] = bus;
            return handle;
        }

        public static bool Close(IntPtr handle)
        {
            return openPorts.Remove(handle) || ErrHandling.Fail(ErrCode.InvalidHandle);
        }

        /// <summary>
        /// The module at an address marked by PAC_IO.PAC_REMOTE_IO on an open port, made on first
        /// use and with its watchdog brought up to date; null, with the error kept, when the
        /// handle or the address is wrong.
        /// </summary>
        internal static Module FindModule(IntPtr handle, int address)
        {
            Dictionary<int, Module> bus;
            if (!openPorts.TryGetValue(handle, out bus))
            {
                ErrHandling.Fail(ErrCode.InvalidHandle);
                return null;
            }
            int number = address & ~PAC_IO.RemoteFlag;
            if ((address & PAC_IO.RemoteFlag) == 0 || number < 0 || number > 255)
            {
                ErrHandling.Fail(ErrCode.InvalidAddress);
                return null;
            }
            Module module;
            if (!bus.TryGetValue(number, out module))
                bus[number] = module = new Module();
            module.CheckWatchdog();
            return module;
        }
    }
}
