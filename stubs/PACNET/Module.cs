// Stand-in for one I/O module on the serial line, which can't be had here: it keeps the module's
// outputs, power-on and safe values, watchdog and PWM channels. Time is read from the clock on each
// call; no timers, no threads.
using System;

namespace PACNET
{
    internal class Module
    {
        internal const int Output = 0, PowerOn = 1, Safe = 2;

        /// <summary>
        /// The digital outputs, power-on and safe values, indexed by Output, PowerOn and Safe.
        /// </summary>
        internal readonly uint[] Digital = new uint[3];
        /// <summary>
        /// The same three for each of 32 analog channels: [Output, channel] and so on.
        /// </summary>
        internal readonly float[,] Analog = new float[3, 32];
        internal readonly PwmChannel[] Pwm = new PwmChannel[8];
        /// <summary>
        /// The PWM settings as SavePWMConfig stored them last.
        /// </summary>
        internal PwmChannel[] SavedPwm;

        internal short WdtEnable;
        /// <summary>
        /// In tenths of a second.
        /// </summary>
        internal int WdtTimeout;
        internal int WdtResetDelay;
        /// <summary>
        /// When the watchdog was configured, refreshed or reset last.
        /// </summary>
        internal DateTime WdtSince = DateTime.UtcNow;
        internal bool TimedOut;

        internal Module()
        {
            for (int i = 0; i < Pwm.Length; i++)
                Pwm[i] = new PwmChannel();
        }

        /// <summary>
        /// An enabled watchdog with no refresh for longer than its timeout times out: the outputs
        /// take their safe values and stay so until ResetModuleWDT.
        /// </summary>
        internal void CheckWatchdog()
        {
            if (TimedOut || WdtEnable == 0 || (DateTime.UtcNow - WdtSince).TotalMilliseconds <= WdtTimeout * 100.0)
                return;
            TimedOut = true;
            Digital[Output] = Digital[Safe];
            for (int ch = 0; ch < 32; ch++)
                Analog[Output, ch] = Analog[Safe, ch];
        }
    }

    internal class PwmChannel
    {
        internal uint Frequency = 1000;
        internal float Duty = 50;
        internal int PulseCount = 10000;
        /// <summary>
        /// 0 burst count, 1 continuous.
        /// </summary>
        internal int Mode;
        DateTime runsUntil = DateTime.MinValue;

        /// <summary>
        /// A burst stops by itself once its pulses have gone out at its frequency.
        /// </summary>
        internal bool Running
        {
            get { return DateTime.UtcNow < runsUntil; }
        }

        internal void Start()
        {
            runsUntil = Mode == 0 ? DateTime.UtcNow.AddSeconds((double)PulseCount / Frequency) : DateTime.MaxValue;
        }

        internal void Stop()
        {
            runsUntil = DateTime.MinValue;
        }

        internal PwmChannel Copy()
        {
            return (PwmChannel)MemberwiseClone();
        }
    }
}
