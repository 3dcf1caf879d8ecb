using File_converter.My.Resources;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace File_converter
{
    [DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form2()
        {
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            _TextBox1 = new System.Windows.Forms.TextBox();
            _Label1 = new System.Windows.Forms.Label();
            _TextBox2 = new System.Windows.Forms.TextBox();
            _Label3 = new System.Windows.Forms.Label();
            _Label4 = new System.Windows.Forms.Label();
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += Button1_Click;
            _Label2 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 43);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(340, 20);
            TextBox1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 66);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(256, 26);
            Label1.TabIndex = 1;
            Label1.Text = "Enter file location with name and extension\r\nExample:C:\\Users\\jdoe.HOME-PC\\Deskto" + "p\\img21.jpg";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(12, 191);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(340, 20);
            TextBox2.TabIndex = 2;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(44, 9);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(58, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Input Type";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(44, 159);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(64, 13);
            Label4.TabIndex = 5;
            Label4.Text = "Result Type";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(427, 242);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 10;
            Button1.Text = "Do it";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 214);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(256, 26);
            Label2.TabIndex = 11;
            Label2.Text = "Enter file location with name and extension\r\nExample:C:\\Users\\jdoe.HOME-PC\\Deskto" + "p\\img21.jpg";
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(514, 277);
            Controls.Add(_Label2);
            Controls.Add(_Button1);
            Controls.Add(_Label4);
            Controls.Add(_Label3);
            Controls.Add(_TextBox2);
            Controls.Add(_Label1);
            Controls.Add(_TextBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            Text = "Convert";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;
    }
}
