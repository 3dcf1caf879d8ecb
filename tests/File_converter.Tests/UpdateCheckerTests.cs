/*
 * Writes a remote version string into the updates folder under STUBS, then awaits
 * UpdateChecker.CheckForUpdates and checks which version string, if any, it returns.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace File_converter.Tests
{
    public class UpdateCheckerTests
    {
        private static Task<string> CheckAgainst(string remote)
        {
            File.WriteAllText(Path.Combine(Environment.GetEnvironmentVariable("STUBS"), "updates", "version.txt"), remote);
            return UpdateChecker.CheckForUpdates();
        }

        [Fact]
        public async Task NewerRemoteVersionIsReturned()
        {
            // The stub text ends in a newline but the expected value has none, so the returned
            // string must come back without it.
            Assert.Equal("1.1.0", await CheckAgainst("1.1.0\n"));
        }

        [Fact]
        public async Task SameOrMalformedRemoteVersionGivesNull()
        {
            Assert.Null(await CheckAgainst("1.0.0\n"));
            // Both writes go to the same file in turn, so this second check sees only the
            // malformed text.
            Assert.Null(await CheckAgainst("1.one\n"));
        }
    }
}
