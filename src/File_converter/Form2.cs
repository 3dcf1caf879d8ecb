using Microsoft.VisualBasic;

namespace File_converter
{
    public partial class Form2
    {
        /// <summary>
        /// Copies the file only; no format conversion happens despite the labels.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            if (TrialManager.IsExpired)
            {
                Interaction.MsgBox("The trial's " + TrialManager.MaxConversions + " conversions are used up.", MsgBoxStyle.OkOnly, null);
                return;
            }
            // Throws if the target already exists; no overwrite flag is passed.
            My.MyProject.Computer.FileSystem.CopyFile(TextBox1.Text, TextBox2.Text);
            TrialManager.Increment();
        }
    }
}
