using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace Tests
{
    // Runs one of the built programs, which the build copies beside the tests, as a process.
    class ProgramRun
    {
        public int ExitCode;
        public string Output;
        public string Errors;

        static string Repository
        {
            get
            {
                DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                {
                    folder = folder.Parent;
                }
                return folder.FullName;
            }
        }

        public static ProgramRun Start(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program), arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            // The notepad.exe stand-in is found on PATH, as the README's start command puts it.
            start.EnvironmentVariables["PATH"] = Path.Combine(Repository, "stubs", "notepad") + Path.PathSeparator + start.EnvironmentVariables["PATH"];
            using (Process process = Process.Start(start))
            {
                ProgramRun run = new ProgramRun();
                Task<string> errors = process.StandardError.ReadToEndAsync();
                Task<string> output = process.StandardOutput.ReadToEndAsync();
                process.WaitForExit();
                // The output closes only when every process that the program started has ended too.
                if (!Task.WaitAll(new Task[] { errors, output }, 10000))
                {
                    throw new TimeoutException(program + " left a process that it started running.");
                }
                run.Errors = errors.Result;
                run.Output = output.Result;
                run.ExitCode = process.ExitCode;
                return run;
            }
        }
    }
}
