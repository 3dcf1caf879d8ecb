/*
 * Starts the Windows Forms program: Main passes its arguments to the one MyApplication held in
 * MyProject, whose Run calls OnCreateMainForm to make a Form2 the main window.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace File_converter.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        internal static readonly MyComputer Computer = new MyComputer();
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form2();
        }
    }
}
