// Stand-in for the vendor's PACNET library (and the I/O modules it talks to), which can't be had
// here. The error codes are this stand-in's own, numbered by it.
namespace PACNET
{
    public enum ErrCode
    {
        NoError = 0,
        InvalidPort,
        InvalidHandle,
        InvalidAddress,
        InvalidChannel,
        InvalidValue,
        WatchdogTimeout
    }

    public static class ErrHandling
    {
        static uint lastError;

        /// <summary>
        /// The code of the last call that failed.
        /// </summary>
        public static uint GetLastError()
        {
            return lastError;
        }

        /// <summary>
        /// Keeps the code for GetLastError and gives false, the failed call's result.
        /// </summary>
        internal static bool Fail(ErrCode code)
        {
            lastError = (uint)code;
            return false;
        }
    }
}
