/*
 * Runs the TestRunner program on the web app's compiled assembly and checks that its three
 * IdeaTest tests pass and none fail.
 */
using Xunit;

namespace Tests
{
    public class FixtureRunnerTests
    {
        [Fact]
        public void RunnerPassesIdeaTestsThreeTests()
        {
            using (var runner = Programs.Start("stubs/TestRunner/bin/TestRunner.exe", "Nunit/bin/Nunit.dll"))
            {
                // All output is read before WaitForExit; otherwise the runner could block on a
                // full output pipe while this process waits for it.
                string output = runner.StandardOutput.ReadToEnd();
                runner.WaitForExit();
                Assert.Contains("Nunit.Models.IdeaTest.ShouldDisplayListOfIdea: Passed", output);
                Assert.Contains("Nunit.Models.IdeaTest.ShouldLoadCreateIdeaView: Passed", output);
                Assert.Contains("Nunit.Models.IdeaTest.ShouldAddIdeaItem: Passed", output);
                // TrimEnd drops the final line end so EndsWith sees the summary line.
                Assert.EndsWith("3 passed, 0 failed", output.TrimEnd());
                // Exit code 0 is the runner's signal that every test passed.
                Assert.Equal(0, runner.ExitCode);
            }
        }
    }
}
