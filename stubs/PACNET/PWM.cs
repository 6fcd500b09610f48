// Stand-in for the vendor's PACNET library and a PWM module on the serial line, which can't be had
// here. A module has 8 PWM channels and 8 digital inputs; the stand-in takes each PWM output as
// wired back to the digital input of the same number, so DI i follows PWM i.
using System;

namespace PACNET
{
    public static class PWM
    {
        /// <summary>
        /// 1 to 500000 Hz.
        /// </summary>
        public static bool SetPWMFrequency(IntPtr hPort, int address, short channel, uint frequency)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            if (frequency < 1 || frequency > 500000)
                return ErrHandling.Fail(ErrCode.InvalidValue);
            pwm.Frequency = frequency;
            return true;
        }

        public static bool GetPWMFrequency(IntPtr hPort, int address, short channel, ref uint frequency)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            frequency = pwm.Frequency;
            return true;
        }

        /// <summary>
        /// 0.1 to 99.9 percent.
        /// </summary>
        public static bool SetPWMDuty(IntPtr hPort, int address, short channel, float duty)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            if (duty < 0.1f || duty > 99.9f)
                return ErrHandling.Fail(ErrCode.InvalidValue);
            pwm.Duty = duty;
            return true;
        }

        public static bool GetPWMDuty(IntPtr hPort, int address, short channel, ref float duty)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            duty = pwm.Duty;
            return true;
        }

        /// <summary>
        /// 1 to 65535 pulses in a burst.
        /// </summary>
        public static bool SetPWMPulseCount(IntPtr hPort, int address, short channel, int count)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            if (count < 1 || count > 65535)
                return ErrHandling.Fail(ErrCode.InvalidValue);
            pwm.PulseCount = count;
            return true;
        }

        public static bool GetPWMPulseCount(IntPtr hPort, int address, short channel, ref int count)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            count = pwm.PulseCount;
            return true;
        }

        /// <summary>
        /// 0 burst count, 1 continuous.
        /// </summary>
        public static bool SetPWMMode(IntPtr hPort, int address, short channel, int mode)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            if (mode != 0 && mode != 1)
                return ErrHandling.Fail(ErrCode.InvalidValue);
            pwm.Mode = mode;
            return true;
        }

        public static bool GetPWMMode(IntPtr hPort, int address, short channel, ref int mode)
        {
            PwmChannel pwm = FindChannel(hPort, address, channel);
            if (pwm == null)
                return false;
            mode = pwm.Mode;
            return true;
        }

        /// <summary>
        /// Stores the eight channels' settings as the module's saved configuration.
        /// </summary>
        public static bool SavePWMConfig(IntPtr hPort, int address)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            module.SavedPwm = Array.ConvertAll(module.Pwm, pwm => pwm.Copy());
            return true;
        }

        /// <summary>
        /// Bit i set starts channel i when it isn't running; bit i clear stops it.
        /// </summary>
        public static bool SetPWMStart(IntPtr hPort, int address, short mask)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            for (int i = 0; i < module.Pwm.Length; i++)
            {
                if ((mask & (1 << i)) == 0)
                    module.Pwm[i].Stop();
                else if (!module.Pwm[i].Running)
                    module.Pwm[i].Start();
            }
            return true;
        }

        /// <summary>
        /// Fills 8 bytes of each, 1 for on: pwm[i] while channel i runs, and di[i] with it.
        /// </summary>
        public static bool GetPWMDIOStatus(IntPtr hPort, int address, byte[] pwm, byte[] di)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return false;
            for (int i = 0; i < module.Pwm.Length; i++)
                pwm[i] = di[i] = (byte)(module.Pwm[i].Running ? 1 : 0);
            return true;
        }

        /// <summary>
        /// The channel, 0 to 7, of the module that UART.FindModule gives; else null, with the
        /// error kept.
        /// </summary>
        static PwmChannel FindChannel(IntPtr hPort, int address, short channel)
        {
            Module module = UART.FindModule(hPort, address);
            if (module == null)
                return null;
            if (channel < 0 || channel >= module.Pwm.Length)
            {
                ErrHandling.Fail(ErrCode.InvalidChannel);
                return null;
            }
            return module.Pwm[channel];
        }
    }
}
