using Ixvevo.Bridge.Client.SDKs.LauncherSDK.Enums;
using System;

namespace Ixvevo.Bridge.Client.Examples
{
    /// <summary>
    /// Prints each launcher command with its code, and each launcher service error code with its message.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            foreach (LauncherCommands command in Enum.GetValues(typeof(LauncherCommands)))
            {
                Console.WriteLine($"{command} = {(uint)command}");
            }

            foreach (var error in LauncherServiceErrors.ErrorMessages)
            {
                Console.WriteLine($"0x{error.Key:X8}: {error.Value}");
            }
        }
    }
}
