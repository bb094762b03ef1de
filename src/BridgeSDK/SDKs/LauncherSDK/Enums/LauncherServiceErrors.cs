using Ixvevo.Bridge.Client.Error;
using System.Collections.Generic;

namespace Ixvevo.Bridge.Client.SDKs.LauncherSDK.Enums
{
    /// <summary>
    /// The launcher service errors codes.
    /// </summary>
    public sealed class LauncherServiceErrors
    {
        /// <summary>
        /// The function not found error.
        /// </summary>
        public static int FunctionNotFoundError { get; set; } = ErrorParser.ServiceApplicationErrorCode(1);

        /// <summary>
        /// The internal error.
        /// </summary>
        public static int InternalError { get; set; } = ErrorParser.ServiceApplicationErrorCode(2);

        /// <summary>
        /// The application not found error.
        /// </summary>
        public static int ApplicationNotFoundError { get; set; } = ErrorParser.ServiceApplicationErrorCode(3);

        /// <summary>
        /// The user is not in administrator group error.
        /// </summary>
        public static int UserIsNotInAdministratorGroupError { get; set; } = ErrorParser.ServiceApplicationErrorCode(4);

        /// <summary>
        /// The application is not trusted.
        /// </summary>
        public static int ApplicationIsNotTrusted { get; set; } = ErrorParser.ServiceApplicationErrorCode(5);

        /// <summary>
        /// The cannot launch process.
        /// </summary>
        public static int CannotLaunchProcess { get; set; } = ErrorParser.ServiceApplicationErrorCode(6);

        /// <summary>
        /// The failed parse json.
        /// </summary>
        public static int FailedParseJSON { get; set; } = ErrorParser.ServiceApplicationErrorCode(7);

        /// <summary>
        /// The process cannot be protected.
        /// </summary>
        public static int ProcessCannotBeProtected { get; set; } = ErrorParser.ServiceApplicationErrorCode(8);

        /// <summary>
        /// The cannot download file.
        /// </summary>
        public static int CannotDownloadFile { get; set; } = ErrorParser.ServiceApplicationErrorCode(9);

        /// <summary>
        /// The dll cannot be found.
        /// </summary>
        public static int DllNotFound { get; set; } = ErrorParser.ServiceApplicationErrorCode(10);

        /// <summary>
        /// The dll is not trusted.
        /// </summary>
        public static int DllNotTrusted { get; set; } = ErrorParser.ServiceApplicationErrorCode(11);

        /// <summary>
        /// Keys are read from the properties above when the type initializes, so this field must
        /// stay declared after them; declared earlier, every key would read 0. Setting a property
        /// later does not re-key this map, and lookups of the new code then miss. The indexer
        /// initializer overwrites equal keys instead of throwing, so if two codes share a value
        /// only the last message is kept. ErrorMessages hands out this same mutable instance, so a
        /// caller's changes affect every lookup.
        /// </summary>
        private static readonly Dictionary<int, string> errorMessages = new Dictionary<int, string>
        {
            [FunctionNotFoundError] = "function is not supported",
            [InternalError] = "internal service error",
            [ApplicationNotFoundError] = "application not found",
            [UserIsNotInAdministratorGroupError] = "user is not admin",
            [ApplicationIsNotTrusted] = "application is not trusted",
            [CannotLaunchProcess] = "cannot launch the process",
            [FailedParseJSON] = "failed parse JSON",
            [ProcessCannotBeProtected] = "process cannot be protected",
            [CannotDownloadFile] = "cannot download file",
            [DllNotFound] = "dll not found",
            [DllNotTrusted] = "dll not trusted"
        };

        /// <summary>
        /// Gets the error messages.
        /// </summary>
        /// <value>The error messages.</value>
        public static Dictionary<int, string> ErrorMessages => errorMessages;
    }
}
