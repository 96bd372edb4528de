using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using inimaker.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace inimaker.Tests
{
    // Each test works on the default Form1, shown as the program shows it, and answers the modal
    // dialogs that it opens from a timer, since ShowDialog blocks until they close.
    public abstract class FormTest : IDisposable
    {
        protected readonly Form1 form = MyProject.Forms.Form1;

        protected readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        private readonly List<Timer> answers = new List<Timer>();

        protected FormTest()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.answers.ForEach(timer => timer.Dispose());
            this.form.Dispose();
            Directory.Delete(this.dir, true);
        }

        // Runs answer on the next modal dialog to open; one left unused ends with the test.
        protected void OnNextDialog(Action<Form> answer)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
            this.answers.Add(timer);
        }

        protected void Answer(DialogResult result, Action next = null)
        {
            this.OnNextDialog(dialog =>
            {
                next?.Invoke();
                dialog.DialogResult = result;
            });
        }

        // Types the path into Mono's file dialog and presses its Open or Save button.
        protected void ChooseFile(FileDialog fileDialog, string path)
        {
            this.OnNextDialog(dialog =>
            {
                var fileName = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance);
                ((ComboBox)fileName.GetValue(fileDialog)).Text = path;
                dialog.AcceptButton.PerformClick();
            });
        }

        protected string WriteFile(string name, string text)
        {
            var path = Path.Combine(this.dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        // A document that was opened from path and then edited.
        protected void Edit(string path, string text)
        {
            this.form.ToolStripStatusLabel3.Text = path;
            this.form.Text = Path.GetFileName(path) + " - iniEditer";
            this.form.TextBox1.Text = text;
        }
    }
}
