/*
 * Types a message into the feedback form and clicks send. It then reads back the one .eml file
 * written under the mail folder of the STUBS directory and checks its subject, recipients and
 * body.
 */
using System;
using System.IO;
using System.Linq;
using File_Converter;
using Xunit;

namespace File_converter.Tests
{
    public class FeedbackTests
    {
        [Fact]
        public void SendDeliversTheTypedMessage()
        {
            var form = new form2();
            form.RichTextBox1.Text = "The copy keeps the old extension";
            Assert.True(Dialogs.Click(form, form.Button1));
            string mail = Path.Combine(Environment.GetEnvironmentVariable("STUBS"), "mail");
            // Single throws unless the folder holds exactly one .eml, so mail left from an earlier
            // send fails this test.
            string eml = File.ReadAllText(Directory.GetFiles(mail, "*.eml").Single());
            Assert.Contains("Subject: NFC FEEDBACK", eml);
            Assert.Contains("To: support@company.example", eml);
            Assert.Contains("Cc: sender@mail.example", eml, StringComparison.OrdinalIgnoreCase);
            Assert.Contains("The copy keeps the old extension", eml);
        }
    }
}
