// Stand-in for the vendor's PACNET library and the I/O modules on the serial line, which can't be
// had here: every call reads or changes the state that the module keeps (Module.cs).
using System;

namespace PACNET
{
    public static class PAC_IO
    {
        /// <summary>
        /// The bit that PAC_REMOTE_IO sets to mark an address as a module on the serial bus.
        /// </summary>
        internal const int RemoteFlag = 0x10000;

        /// <summary>
        /// Marks an address, 0 to 255, as a module on the serial bus; every other call takes only
        /// a marked address.
        /// </summary>
        public static int PAC_REMOTE_IO(int address)
        {
            return address | RemoteFlag;
        }

        public static bool WriteDO(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteDigital(hPort, address, totalCh, Module.Output, value);
        }

        public static bool ReadDO(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadDigital(hPort, address, totalCh, Module.Output, ref value);
        }

        public static bool WriteModulePowerOnValueDO(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteDigital(hPort, address, totalCh, Module.PowerOn, value);
        }

        public static bool ReadModulePowerOnValueDO(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadDigital(hPort, address, totalCh, Module.PowerOn, ref value);
        }

        public static bool WriteModuleSafeValueDO(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteDigital(hPort, address, totalCh, Module.Safe, value);
        }

        public static bool ReadModuleSafeValueDO(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadDigital(hPort, address, totalCh, Module.Safe, ref value);
        }

        // The _MF forms reach the same module state as the plain ones.
        public static bool WriteDO_MF(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteDO(hPort, address, totalCh, value);
        }

        public static bool ReadDO_MF(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadDO(hPort, address, totalCh, ref value);
        }

        public static bool WriteModulePowerOnValueDO_MF(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteModulePowerOnValueDO(hPort, address, totalCh, value);
        }

        public static bool ReadModulePowerOnValueDO_MF(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadModulePowerOnValueDO(hPort, address, totalCh, ref value);
        }

        public static bool WriteModuleSafeValueDO_MF(IntPtr hPort, int address, int totalCh, uint value)
        {
            return WriteModuleSafeValueDO(hPort, address, totalCh, value);
        }

        public static bool ReadModuleSafeValueDO_MF(IntPtr hPort, int address, int totalCh, ref uint value)
        {
            return ReadModuleSafeValueDO(hPort, address, totalCh, ref value);
        }

        public static bool WriteAO(IntPtr hPort, int address, int channel, int totalCh, float value)
        {
            return WriteAnalog(hPort, address, channel, totalCh, Module.Output, value);
        }

        public static bool ReadAO(IntPtr hPort, int address, int channel, int totalCh, ref float value)
        {
            return ReadAnalog(hPort, address, channel, totalCh, Module.Output, ref value);
        }

        public static bool WriteModulePowerOnValueAO(IntPtr hPort, int address, int channel, int totalCh, float value)
        {
            return WriteAnalog(hPort, address, channel, totalCh, Module.PowerOn, value);
        }

        public static bool ReadModulePowerOnValueAO(IntPtr hPort, int address, int channel, int totalCh, ref float value)
        {
            return ReadAnalog(hPort, address, channel, totalCh, Module.PowerOn, ref value);
        }

        public static bool WriteModuleSafeValueAO(IntPtr hPort, int address, int channel, int totalCh, float value)
        {
            return WriteAnalog(hPort, address, channel, totalCh, Module.Safe, value);
        }

        public static bool ReadModuleSafeValueAO(IntPtr hPort, int address, int channel, int totalCh, ref float value)
        {
            return ReadAnalog(hPort, address, channel, totalCh, Module.Safe, ref value);
        }

        /// <summary>
        /// Enabled, the timeout is 1 to 255 tenths of a second; the count starts again now.
        /// </summary>
        public static bool SetModuleWDTConfig(IntPtr hPort, int address, short enable, int timeout, int resetDelay)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            if (enable != 0 && (timeout < 1 || timeout > 255))
                return ErrHandling.Fail(ErrCode.InvalidValue);
            module.WdtEnable = enable;
            module.WdtTimeout = timeout;
            module.WdtResetDelay = resetDelay;
            module.WdtSince = DateTime.UtcNow;
            return true;
        }

        public static bool GetModuleWDTConfig(IntPtr hPort, int address, ref short enable, ref int timeout, ref int resetDelay)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            enable = module.WdtEnable;
            timeout = module.WdtTimeout;
            resetDelay = module.WdtResetDelay;
            return true;
        }

        public static bool RefreshModuleWDT(IntPtr hPort, int address)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            module.WdtSince = DateTime.UtcNow;
            return true;
        }

        /// <summary>
        /// Clears a timeout, so that output writes go through again, and starts the count again.
        /// </summary>
        public static bool ResetModuleWDT(IntPtr hPort, int address)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            module.TimedOut = false;
            module.WdtSince = DateTime.UtcNow;
            return true;
        }

        /// <summary>
        /// Keeps the low totalCh bits; an output write fails with WatchdogTimeout, changing
        /// nothing, while the watchdog has timed out.
        /// </summary>
        static bool WriteDigital(IntPtr hPort, int address, int totalCh, int kind, uint value)
        {
            Module module = FindModule(hPort, address, 0, totalCh);
            if (module == null)
                return false;
            if (kind == Module.Output && module.TimedOut)
                return ErrHandling.Fail(ErrCode.WatchdogTimeout);
            module.Digital[kind] = value & ChannelMask(totalCh);
            return true;
        }

        static bool ReadDigital(IntPtr hPort, int address, int totalCh, int kind, ref uint value)
        {
            Module module = FindModule(hPort, address, 0, totalCh);
            if (module == null)
                return false;
            value = module.Digital[kind] & ChannelMask(totalCh);
            return true;
        }

        /// <summary>
        /// An output write fails with WatchdogTimeout, changing nothing, while the watchdog has
        /// timed out.
        /// </summary>
        static bool WriteAnalog(IntPtr hPort, int address, int channel, int totalCh, int kind, float value)
        {
            Module module = FindModule(hPort, address, channel, totalCh);
            if (module == null)
                return false;
            if (kind == Module.Output && module.TimedOut)
                return ErrHandling.Fail(ErrCode.WatchdogTimeout);
            module.Analog[kind, channel] = value;
            return true;
        }

        static bool ReadAnalog(IntPtr hPort, int address, int channel, int totalCh, int kind, ref float value)
        {
            Module module = FindModule(hPort, address, channel, totalCh);
            if (module == null)
                return false;
            value = module.Analog[kind, channel];
            return true;
        }

        /// <summary>
        /// The module, as UART.FindModule gives it, when total channels is 1 to 32 and the channel
        /// 0 to total-1; else null and InvalidChannel.
        /// </summary>
        static Module FindModule(IntPtr hPort, int address, int channel, int totalCh)
        {
            Module module = UART.FindModule(hPort, address);
            if (module != null && (totalCh < 1 || totalCh > 32 || channel < 0 || channel >= totalCh))
            {
                ErrHandling.Fail(ErrCode.InvalidChannel);
                return null;
            }
            return module;
        }

        static uint ChannelMask(int totalCh)
        {
            return totalCh == 32 ? uint.MaxValue : (1u << totalCh) - 1;
        }
    }
}
