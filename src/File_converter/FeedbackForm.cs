/*
 * A feedback dialog: the user types a message into the rich text box and presses Send. The click
 * handler emails that text over SMTP, reading the login and host from the application's
 * appSettings. A message box then reports success or failure. The handler is attached by the
 * Button1 property setter, which InitializeComponent triggers when it assigns the button.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Net.Mail;
using System.Net;
using System.Configuration;

namespace File_Converter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public form2()
        {
            // Assigning Button1 here runs its property setter, which subscribes Button1_Click, so
            // Send does nothing until this call has run.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // InitializeComponent never creates a container, so components can stay null; the
                // check avoids calling Dispose on null.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is still disposed even if disposing the
                // components throws.
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new System.Drawing.Point(12, 26);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(289, 202);
            RichTextBox1.TabIndex = 0;
            RichTextBox1.Text = "";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(170, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Please Enter Your Message Below";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(108, 234);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(84, 29);
            Button1.TabIndex = 2;
            Button1.Text = "Send";
            Button1.UseVisualStyleBackColor = true;
            // 
            // form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(313, 278);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(RichTextBox1);
            Name = "Form2";
            Text = "Feedback and Support";
            ResumeLayout(false);
            PerformLayout();
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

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
                // Unhooks the old button before it is replaced, so a swapped-out button stops
                // sending mail; assigning null just detaches the handler.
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

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The using declarations dispose the client and the message when the try block
                // ends, whether Send succeeds or throws.
                using var SMTP = new SmtpClient();
                // A missing SmtpUser or SmtpPassword key yields null and is not checked here, so
                // any problem appears only when Send runs.
                SMTP.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["SmtpUser"], ConfigurationManager.AppSettings["SmtpPassword"]);
                SMTP.Port = 587;
                // Falls back to the built-in host name only when the SmtpHost key is absent.
                SMTP.Host = ConfigurationManager.AppSettings["SmtpHost"] ?? "smtp.gmail.com";
                // With port 587, EnableSsl makes SmtpClient upgrade the plain connection through
                // STARTTLS.
                SMTP.EnableSsl = true;
                using var MyMail = new MailMessage();
                MyMail.From = new MailAddress("sender@mail.example");
                MyMail.Subject = "NFC FEEDBACK";
                // The box text goes out as typed, and an empty box still sends an email.
                MyMail.Body = RichTextBox1.Text;
                MyMail.To.Add("support@company.example");
                MyMail.CC.Add("sender@mail.example");
                // Send is synchronous, so the form stays unresponsive until the server replies or
                // the call fails.
                SMTP.Send(MyMail);
                Interaction.MsgBox("Request Submitted Successfully", MsgBoxStyle.OkOnly, null);
            }
            catch (Exception)
            {
                // Every exception type shows this same message, and the exception details are
                // discarded.
                Interaction.MsgBox("Request Failed. Please Check Your Connection and enable this application in firewalls", MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
