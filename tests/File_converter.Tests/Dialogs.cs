using System.Windows.Forms;

namespace File_converter.Tests
{
    internal static class Dialogs
    {
        // Shows the form and presses its button; a message box opened meanwhile is closed by a
        // timer, and whether one opened is returned.
        internal static bool Click(Form form, Button button)
        {
            bool boxShown = false;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        boxShown = true;
                        open.Close();
                        break;
                    }
                }
            };
            form.Show();
            timer.Start();
            try
            {
                button.PerformClick();
            }
            finally
            {
                timer.Dispose();
                form.Close();
            }
            return boxShown;
        }
    }
}
