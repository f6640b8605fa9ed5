using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SoftCert.Tests
{
    /// <summary>
    /// Answers the part's modal dialogs as a user would, on the thread that shows them: a WinForms
    /// timer ticks inside the modal loop, records each dialog (caption and, for a message box, its
    /// text) and answers it with the next reply: OK, Cancel, or a password typed and OK clicked.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Queue<string> replies;
        private readonly Timer timer = new Timer();

        /// <summary>Replies in order: "OK", "Cancel", or "password:TEXT" for the password dialog.</summary>
        public Dialogs(params string[] replies)
        {
            this.replies = new Queue<string>(replies);
            timer.Interval = 50;
            timer.Tick += OnTick;
            timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
            {
                if (!form.Visible || !form.Modal) continue;
                string reply = replies.Count > 0 ? replies.Dequeue() : "Cancel";
                Seen.Add(Describe(form));
                if (reply.StartsWith("password:"))
                {
                    form.Controls["txtPassword"].Text = reply.Substring(9);
                    ((Button)form.Controls["btnOK"]).PerformClick();
                }
                else
                {
                    form.DialogResult = reply == "OK" ? DialogResult.OK : DialogResult.Cancel;
                }
                return;
            }
        }

        /// <summary>"caption|text"; Mono draws a message box's text itself and keeps it in msgbox_text.</summary>
        private static string Describe(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return form.Text + "|" + (text != null ? (string)text.GetValue(form) : form.GetType().Name);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
