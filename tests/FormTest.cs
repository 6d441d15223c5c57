using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NCBM01;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Serial_NCBM01.Tests
{
    // Each test gets a fresh board stand-in on its own link and Form1 shown as MyApplication shows it,
    // with the board's port picked in the box.
    public abstract class FormTest : IDisposable
    {
        protected const string Port = "/dev/ttyUSB9";

        protected readonly Board Board = new Board(Port);

        protected readonly Form1 Form = new Form1();

        protected FormTest()
        {
            Form.Show();
            Form.ComboBox1.SelectedItem = Port;
        }

        public void Dispose()
        {
            Form.Dispose();
            Board.Dispose();
        }

        // Runs the action while a timer answers, as a user would, each modal dialog it opens in turn;
        // returns the texts that the dialogs showed.
        protected static string[] WithDialogs(Action action, params Action<Form>[] answers)
        {
            var shown = new List<string>();
            var answered = new List<Form>();
            var timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Form1) && !answered.Contains(f));
                if (dialog != null && answered.Count < answers.Length)
                {
                    answered.Add(dialog);
                    shown.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog) ?? dialog.Text);
                    answers[answered.Count - 1](dialog);
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return shown.ToArray();
        }

        protected static Action<Form> Reply(DialogResult result)
        {
            return dialog => dialog.DialogResult = result;
        }

        protected static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        // The command that a button sent, and the board's line for it on the Read that followed.
        protected void AssertSentAndReadBack(string command)
        {
            Assert.Contains(command, Form.ListBox3.Items.Cast<string>());
            Assert.Contains(command.Replace('~', ':') + "\r", Form.ListBox1.Items.Cast<string>());
        }

        protected void EnterAdministratorMode()
        {
            Form.txtPassword.Text = "ADMIN_PASSWORD_PLACEHOLDER";
            Form.btnAdmin.PerformClick();
        }
    }
}
