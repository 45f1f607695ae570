/*
 * Checks that the restarter's entry point ends a running admin client. It starts a copy of the
 * sleep program under the client's name, calls the non-public static Main through reflection with
 * an empty argument array, and expects that process to exit within five seconds. The finally block
 * kills the process if it still runs and removes the temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace Valtador.Tests
{
    public class RestarterTests
    {
        [Fact]
        public void Main_EndsTheRunningClient()
        {
            // A copy of sleep named like the client stands for a running Valtador.Client.Admin.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string fake = Path.Combine(folder, "Valtador.Client.Admin");
            File.Copy("/bin/sleep", fake);
            // chmod marks the copied file executable before it is started.
            Process.Start("chmod", $"+x \"{fake}\"").WaitForExit();
            // With the argument 60 the copy would sleep a full minute on its own, so an exit
            // within the five-second wait can only come from Main.
            var client = Process.Start(new ProcessStartInfo(fake, "60") { UseShellExecute = false });
            try
            {
                var main = Type.GetType("Valtador.Client.Restarter.Program, Valtador.Client.Restarter")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                main.Invoke(null, new object[] { new string[0] });

                Assert.True(client.WaitForExit(5000));
            }
            finally
            {
                if (!client.HasExited) client.Kill();
                Directory.Delete(folder, true);
            }
        }
    }
}
