/*
 * Runs the built communicator under mono and checks the trimmed text it leaves in result.txt. One
 * test runs with no service listening. The other starts the refusing licence service, runs a job,
 * then reads the service's log line to see which operation and key reached it.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConInstallerWebServiceCommunicator.Tests
{
    // All tests share result.txt and the stand-in's port, so they stay in this one class, which xunit runs one at a time.
    public class ProgramTests
    {
        static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        static Process Start(string exe, string args)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(Folder, exe) + "\" " + args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }

        static string Run(string args)
        {
            string result = Path.Combine(Folder, "result.txt");
            // Deleting first stops an earlier run's file passing as this run's answer.
            File.Delete(result);
            using (Process program = Start("ConInstallerWebServiceCommunicator.exe", args))
            {
                program.WaitForExit();
            }
            return File.ReadAllText(result).Trim();
        }

        [Fact]
        public void WithoutAServiceOnlyAKeyAndAKnownCommandCallIt()
        {
            Assert.Equal("false", Run("KEY"));
            Assert.Equal("false", Run("KEY Check"));
            // With nothing listening, this command's result is neither empty nor a licence answer.
            Assert.DoesNotContain(Run("KEY CheckLicense"), new[] { "", "true", "false" });
        }

        [Theory]
        [InlineData("KEY-1 CheckLicense", "CheckLicenseExists KEY-1")]
        [InlineData("KEY-2 UpdateLicense", "UpdateLicense KEY-2")]
        public void EachJobAsksTheStandInWhichRefuses(string args, string call)
        {
            using (Process standIn = Start("LicenseService.exe", ""))
            {
                try
                {
                    // Blocks until the host is open, so the job never runs before the endpoint
                    // exists.
                    Assert.StartsWith("Listening on ", standIn.StandardOutput.ReadLine());
                    Assert.Equal("false", Run(args));
                    Assert.Equal(call, standIn.StandardOutput.ReadLine());
                }
                finally
                {
                    // The service sleeps forever, so it is killed even when an assertion fails.
                    standIn.Kill();
                }
            }
        }
    }
}
