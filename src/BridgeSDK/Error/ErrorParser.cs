namespace Ixvevo.Bridge.Client.Error
{
    /// <summary>
    /// The service error codes parser.
    /// </summary>
    public static class ErrorParser
    {
        /// <summary>
        /// Gets the error code of a service application error: its number with bit 29 set,
        /// the bit that Windows leaves to application-defined codes, so that it never equals a system error code.
        /// </summary>
        /// <param name="code">The service application error number.</param>
        /// <returns>The error code.</returns>
        public static int ServiceApplicationErrorCode(int code)
        {
            return code | 0x20000000;
        }
    }
}
