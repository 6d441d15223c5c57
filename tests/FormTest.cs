using System;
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

        // Runs the action while a timer answers the modal dialog it opens, as a user would;
        // returns the text that the dialog showed (null when none opened).
        protected static string WithDialog(Action action, Action<Form> answer)
        {
            string shown = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Form1));
                if (dialog != null)
                {
                    timer.Stop();
                    shown = (string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog) ?? dialog.Text;
                    answer(dialog);
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return shown;
        }

        protected static string Answer(DialogResult result, Button button)
        {
            return WithDialog(button.PerformClick, dialog => dialog.DialogResult = result);
        }

        protected static void ChooseFile(string path, Button button)
        {
            WithDialog(button.PerformClick, dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        protected string LastWritten => (string)Form.ListBox3.Items[Form.ListBox3.Items.Count - 1];

        protected void EnterAdministratorMode()
        {
            Form.txtPassword.Text = "ADMIN_PASSWORD_PLACEHOLDER";
            Form.btnAdmin.PerformClick();
        }
    }
}
