using Ixvevo.Bridge.Client.SDKs.LauncherSDK.Enums;
using Xunit;

namespace Ixvevo.Bridge.Client.Tests
{
    /// <summary>
    /// Tests of the launcher command codes and service errors.
    /// </summary>
    public sealed class LauncherTests
    {
        /// <summary>
        /// The launcher commands keep their codes at the ends of both runs.
        /// </summary>
        [Fact]
        public void LauncherCommandsHaveTheirCodes()
        {
            Assert.Equal(2u, (uint)LauncherCommands.CreateProcess);
            Assert.Equal(12u, (uint)LauncherCommands.ProtectProcess);
            Assert.Equal(22u, (uint)LauncherCommands.DownloadAndCreateProcess);
            Assert.Equal(28u, (uint)LauncherCommands.RegisterDll);
        }

        /// <summary>
        /// Each service error code has its own message and carries bit 29.
        /// </summary>
        [Fact]
        public void EachServiceErrorHasItsOwnMessage()
        {
            Assert.Equal(11, LauncherServiceErrors.ErrorMessages.Count);
            Assert.Equal("dll not trusted", LauncherServiceErrors.ErrorMessages[LauncherServiceErrors.DllNotTrusted]);
            Assert.Equal(0x20000007, LauncherServiceErrors.FailedParseJSON);
            Assert.All(LauncherServiceErrors.ErrorMessages.Keys, code => Assert.Equal(0x20000000, code & 0x20000000));
        }
    }
}
