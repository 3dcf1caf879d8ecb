/*
 * Runs the real entry point and closes its window from a timer, because Main blocks in Run until
 * the main form closes.
 */
using System.Windows.Forms;
using File_converter.My;
using Xunit;

namespace File_converter.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheConvertWindow()
        {
            Form shown = null;
            // After 500 ms the Tick fires on the message loop that Run started. Closing the first
            // open form ends Run, so Main returns with the form captured.
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                shown = Application.OpenForms[0];
                shown.Close();
            };
            timer.Start();
            MyApplication.Main(new string[0]);
            var form = Assert.IsType<Form2>(shown);
            Assert.Equal("Convert", form.Text);
            Assert.Equal("Do it", form.Button1.Text);
            Assert.NotNull(form.Icon);
        }
    }
}
