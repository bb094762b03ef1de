namespace Ixvevo.Bridge.Client.SDKs.LauncherSDK.Enums
{
    /// <summary>
    /// Launcher commands.
    /// </summary>
    public enum LauncherCommands : uint
    {
        /// <summary>
        /// Later members count up by one from here, so ProtectProcess is 12. Inserting or
        /// reordering a member renumbers every later command.
        /// </summary>
        CreateProcess = 2,
        CreateProcessWithoutCertificatePinning,
        CreateProcessAsSystem,
        CreateProcessAndWaitForExit,
        CreateProcessWithoutCertificatePinningAndWaitForExit,
        CreateProcessAsSystemAndWaitForExit,
        IsProcessStillRunningByPid,
        WaitForProcessToExit,
        KillProcess,
        KillAllProcessesWithName,
        ProtectProcess,
        /// <summary>
        /// The explicit value restarts numbering, leaving 13 to 21 unused. RegisterDll follows as
        /// 28.
        /// </summary>
        DownloadAndCreateProcess = 22,
        DownloadAndCreateProcessWithoutCertificatePinning,
        DownloadAndCreateProcessAsSystem,
        DownloadAndCreateProcessAndWaitForExit,
        DownloadAndCreateProcessWithoutCertificatePinningAndWaitForExit,
        DownloadAndCreateProcessAsSystemAndWaitForExit,
        RegisterDll,
    }
}
