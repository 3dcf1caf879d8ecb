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
            // No overwrite flag is passed, so an existing target fails the copy; a failed copy is
            // shown and not counted.
            try
            {
                My.MyProject.Computer.FileSystem.CopyFile(TextBox1.Text, TextBox2.Text);
            }
            catch (System.Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                return;
            }
            TrialManager.Increment();
        }
    }
}
