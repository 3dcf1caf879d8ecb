/*
 * Drives Form2 as a user would by filling TextBox1 with the source path and TextBox2 with the
 * target path, then clicking Button1. Each test then checks the target file and the trial counter.
 * Every test reads TrialManager.UsedCount before acting and asserts only the change, because the
 * counter is static and carries over from test to test.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace File_converter.Tests
{
    // Runs in name order: the trial's five conversions are used up by the last test.
    [TestCaseOrderer("File_converter.Tests.ByName", "File_converter.Tests")]
    public class ConvertTests
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets its own random
        /// folder under the temp path.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        private string Source(params byte[] bytes)
        {
            // The name is fixed, so a second call within one test overwrites the same source file.
            string source = Path.Combine(dir, "img21.jpg");
            File.WriteAllBytes(source, bytes);
            return source;
        }

        private static bool Convert(string source, string target)
        {
            var form = new Form2();
            form.TextBox1.Text = source;
            form.TextBox2.Text = target;
            // The bool from Dialogs.Click is asserted false for a plain copy, and true in the
            // existing-target and refused cases.
            return Dialogs.Click(form, form.Button1);
        }

        [Fact]
        public void CopyLandsWithTheSourceBytesAndCountsOneConversion()
        {
            int used = TrialManager.UsedCount;
            string target = Path.Combine(dir, "copy.png");
            Assert.False(Convert(Source(1, 2, 3), target));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(target));
            Assert.Equal(used + 1, TrialManager.UsedCount);
        }

        [Fact]
        public void ExistingTargetIsLeftAsItWasAndNotCounted()
        {
            int used = TrialManager.UsedCount;
            string target = Path.Combine(dir, "existing.png");
            File.WriteAllBytes(target, new byte[] { 9 });
            Assert.True(Convert(Source(1, 2, 3), target));
            Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(target));
            Assert.Equal(used, TrialManager.UsedCount);
        }

        [Fact]
        public void SixthConversionIsRefusedWithAMessage()
        {
            string source = Source(4, 5);
            // Tops up whatever earlier tests used. If UsedCount is 1 after the copy test and the
            // limit is five, n runs from 1 to 4, and those four copies bring it to five.
            for (int n = TrialManager.UsedCount; n < TrialManager.MaxConversions; n++)
            {
                Assert.False(Convert(source, Path.Combine(dir, n + ".png")));
            }
            Assert.Equal(TrialManager.MaxConversions, TrialManager.UsedCount);
            string sixth = Path.Combine(dir, "sixth.png");
            Assert.True(Convert(source, sixth));
            Assert.False(File.Exists(sixth));
        }
    }

    public class ByName : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
        {
            // Sorted by name, CopyLands… runs before ExistingTarget…, which runs before
            // SixthConversion…, so the test that uses up the trial runs last.
            return testCases.OrderBy(t => t.TestMethod.Method.Name);
        }
    }
}
