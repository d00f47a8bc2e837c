/*
 * Runs Uninstall.exe under mono with a stub msiexec first on PATH, and checks its standard output
 * to see that it asked to remove the product with the expected product code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace AppForms.Tests
{
    public class UninstallTests
    {
        [Fact]
        public void AsksWindowsInstallerToRemoveTheProduct()
        {
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the build output directory until it finds a folder that holds
            // stubs/msiexec.
            while (!File.Exists(Path.Combine(stubs, "stubs", "msiexec")))
                stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Uninstall.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["PATH"] = Path.Combine(stubs, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH");
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before WaitForExit so that the child cannot block on a
                // full output pipe.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();

                Assert.Contains("asked to remove product {DA59FF03-3657-4868-B751-3D98A0C9F774}", output);
            }
        }
    }
}
