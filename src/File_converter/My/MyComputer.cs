using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.Devices;

namespace File_converter.My {
    /// <summary>
    /// Provides access to the host computer.
    /// </summary>    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal class MyComputer : Computer {
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer() {
        }
    }
}
