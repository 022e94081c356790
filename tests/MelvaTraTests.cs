using Xunit;

namespace Tests
{
    public class MelvaTraTests
    {
        [Theory]
        [InlineData("shutdown", "WMI stand-in: Shutdown asked of Win32_OperatingSystem.Name='", "ReturnValue 0")]
        [InlineData("restart", "WMI stand-in: Reboot asked of Win32_OperatingSystem.Name='", "ReturnValue 0")]
        [InlineData("SCREENSAVER", "user32 stand-in: SendMessage hWnd=0x10010 msg=0x112 wParam=0xF140 lParam=0x0")]
        [InlineData("turnoffmonitor", "user32 stand-in: SendMessage hWnd=0x10010 msg=0x112 wParam=0xF170 lParam=0x2")]
        [InlineData("lockcomputer", "user32 stand-in: LockWorkStation")]
        public void EachWordAsksItsStandIn(string word, params string[] lines)
        {
            ProgramRun run = ProgramRun.Start("MelvaTra.exe", word);
            Assert.Equal(0, run.ExitCode);
            // Contains matches substrings, so the machine-specific WMI path is checked only up to
            // its opening quote, and its ReturnValue is checked as a separate line.
            foreach (string line in lines)
            {
                Assert.Contains(line, run.Output);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("shutdown now")]
        [InlineData("logoff")]
        public void NoWordTwoWordsOrAnUnknownWordAsksNothing(string words)
        {
            ProgramRun run = ProgramRun.Start("MelvaTra.exe", words);
            Assert.Equal(0, run.ExitCode);
            Assert.Equal("", run.Output + run.Errors);
        }
    }
}
