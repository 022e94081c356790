/*
 * Runs LorbeVanSheller.exe with the unknown word "mydocs" and expects exit code 0 with nothing
 * written to either stream.
 */
using Xunit;

namespace Tests
{
    public class LorbeVanShellerTests
    {
        [Fact]
        public void AWordItDoesNotKnowOpensNothing()
        {
            ProgramRun run = ProgramRun.Start("LorbeVanSheller.exe", "mydocs");
            Assert.Equal(0, run.ExitCode);
            Assert.Equal("", run.Output + run.Errors);
        }
    }
}
