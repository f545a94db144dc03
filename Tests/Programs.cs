using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.Json;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs a program built beside the tests in a working directory of the test's own, the way the
    /// README starts it, and returns what it prints.
    /// </summary>
    public static class Programs
    {
        public static string Run(string program, string workDir, string appConfig = null)
        {
            var psi = new ProcessStartInfo("dotnet") { WorkingDirectory = workDir, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
            if (appConfig != null)
            {
                // The program reads this file in place of the App.config built beside it.
                string configPath = Path.Combine(workDir, program + ".dll.config");
                File.WriteAllText(configPath, appConfig);
                string runtimeConfig = Path.Combine(workDir, "runtimeconfig.json");
                File.WriteAllText(runtimeConfig, "{\"runtimeOptions\":{\"tfm\":\"net10.0\",\"framework\":{\"name\":\"Microsoft.NETCore.App\",\"version\":\"10.0.0\"},"
                    + "\"configProperties\":{\"APP_CONFIG_FILE\":" + JsonSerializer.Serialize(configPath) + "}}}");
                psi.ArgumentList.Add("exec");
                psi.ArgumentList.Add("--runtimeconfig");
                psi.ArgumentList.Add(runtimeConfig);
            }
            psi.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, program + ".dll"));
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
                return output;
            }
        }

        public static string NewWorkDir()
        {
            return Directory.CreateTempSubdirectory("proofs").FullName;
        }

        public static string[] Lines(string output)
        {
            return output.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        }
    }
}
