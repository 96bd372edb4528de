/*
 * Tests check how Form1 keeps its document state. The title reads "<name> - iniEditer",
 * ToolStripStatusLabel1 shows "*" for unsaved changes, and ToolStripStatusLabel3 holds the file
 * path, which is empty for a new document. Commands that replace the document first ask about
 * unsaved changes. Replies are given through Answer, with a nested Answer or ChooseFile serving
 * the dialog that the first reply leads to.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using inimaker.My;
using Xunit;

namespace inimaker.Tests
{
    public class MainWindowTests : FormTest
    {
        [Fact]
        public void Start_ShowsUntitledWindowWithVersion()
        {
            string title = null, version = null;
            // MyProject.Main does not return until the window closes. So a timer, started before
            // the call, reads the labels from inside the running message loop and then closes the
            // window.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Disposed at once so the tick runs only one time.
                timer.Dispose();
                title = MyProject.Forms.Form1.Text;
                version = MyProject.Forms.Form1.ToolStripStatusLabel2.Text;
                MyProject.Forms.Form1.Close();
            };
            timer.Start();
            MyProject.Main();
            Assert.Equal("無題 - iniEditer", title);
            Assert.Equal("iniEditer Version : 1.0.0", version);
        }

        [Fact]
        public void Typing_MarksChanged()
        {
            // Precondition: a fresh document carries no change mark.
            Assert.NotEqual("*", this.form.ToolStripStatusLabel1.Text);
            this.form.TextBox1.AppendText("a=1");
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void New_AfterDeclinedSave_GivesEmptyUntitledDocument()
        {
            var path = this.WriteFile("old.ini", "old");
            this.Edit(path, "edited");
            this.Answer(DialogResult.No);
            // The unsaved prompt is answered No, so the old file keeps "old" while the window
            // returns to an untitled, unchanged state with no path.
            this.form.ToolStripButton4.PerformClick();
            Assert.Equal("", this.form.TextBox1.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("無題 - iniEditer", this.form.Text);
            Assert.Equal("old", File.ReadAllText(path));
        }

        [Fact]
        public void Save_WritesToOpenFile()
        {
            var path = this.WriteFile("a.ini", "old");
            this.Edit(path, "[a]\r\nb=c");
            // The document already has a path, so saving writes straight to it and clears the
            // mark.
            this.form.ToolStripButton2.PerformClick();
            Assert.Equal("[a]\r\nb=c", File.ReadAllText(path));
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void Save_NewDocument_TakesNameFromSaveAs()
        {
            var path = Path.Combine(this.dir, "new.ini");
            this.form.TextBox1.Text = "x=1";
            // With no path, saving falls through to the save dialog. The chosen path then becomes
            // the path label and names the title.
            this.ChooseFile(this.form.SaveFileDialog1, path);
            this.form.ToolStripButton2.PerformClick();
            Assert.Equal("x=1", File.ReadAllText(path));
            Assert.Equal(path, this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("new.ini - iniEditer", this.form.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void Save_CancelledSaveAs_KeepsChangeMarkAndTitle()
        {
            this.form.TextBox1.Text = "x=1";
            // Cancelling the save dialog must leave the document still marked changed and still
            // untitled.
            this.Answer(DialogResult.Cancel);
            this.form.ToolStripButton2.PerformClick();
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
            Assert.Equal("無題 - iniEditer", this.form.Text);
        }

        [Fact]
        public void Open_AfterDeclinedSave_LoadsChosenFile()
        {
            var path = this.WriteFile("b.ini", "[b]");
            this.form.TextBox1.Text = "edited";
            // Declining the save lets the open dialog appear next, and ChooseFile supplies the
            // file that is loaded.
            this.Answer(DialogResult.No, () => this.ChooseFile(this.form.OpenFileDialog1, path));
            this.form.ToolStripButton3.PerformClick();
            Assert.Equal("[b]", this.form.TextBox1.Text);
            Assert.Equal(path, this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("b.ini - iniEditer", this.form.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void AutorunTemplate_ReplacesDocumentUnchangedUntitled()
        {
            this.Edit(this.WriteFile("c.ini", ""), "edited");
            this.Answer(DialogResult.No);
            // The template replaces the text but clears the mark and the path. The template counts
            // as a new, unchanged document even though its text was just set.
            this.form.Autorunini作成用ToolStripMenuItem.PerformClick();
            Assert.Equal("[Autorun]\r\nOpen=\r\nIcon=\r\nLabel=", this.form.TextBox1.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("無題 - iniEditer", this.form.Text);
        }

        // Raises TextBox1's drag events, as a drop onto the editor does.
        private DragDropEffects Drag(string method, object data, string format = "FileDrop")
        {
            // Effect starts as Copy, so a handler that refuses the data must set it to None
            // itself.
            var args = new DragEventArgs(new DataObject(format, data), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // OnDragEnter and OnDragDrop are protected members of Control, so they are invoked
            // through reflection to raise the events Form1 handles.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.form.TextBox1, new object[] { args });
            // Returns the effect as the handler left it.
            return args.Effect;
        }

        [Fact]
        public void Drop_LoadsFirstDroppedFile()
        {
            var first = this.WriteFile("d.ini", "[d]");
            var files = new[] { first, this.WriteFile("e.ini", "[e]") };
            // FileDrop data is accepted with Copy.
            Assert.Equal(DragDropEffects.Copy, this.Drag("OnDragEnter", files));
            // Two paths are dropped, but only the first is loaded, as the assertions on text, path
            // and title show.
            this.Drag("OnDragDrop", files);
            Assert.Equal("[d]", this.form.TextBox1.Text);
            Assert.Equal(first, this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("d.ini - iniEditer", this.form.Text);
            Assert.Equal("", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void DragEnter_RefusesOtherData()
        {
            // Plain text is refused with None.
            Assert.Equal(DragDropEffects.None, this.Drag("OnDragEnter", "text", DataFormats.Text));
        }

        [Fact]
        public void Drop_CancelKeepsDocument()
        {
            var path = this.WriteFile("f.ini", "old");
            this.Edit(path, "edited");
            // Cancel at the unsaved prompt stops the drop: the text, mark, path and title all stay
            // as they were.
            this.Answer(DialogResult.Cancel);
            this.Drag("OnDragDrop", new[] { this.WriteFile("g.ini", "[g]") });
            Assert.Equal("edited", this.form.TextBox1.Text);
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
            Assert.Equal(path, this.form.ToolStripStatusLabel3.Text);
            Assert.Equal("f.ini - iniEditer", this.form.Text);
        }

        [Fact]
        public void Drop_SaveOnNewDocument_AsksNameThenLoads()
        {
            var saved = Path.Combine(this.dir, "saved.ini");
            this.form.TextBox1.Text = "edited";
            // Yes on a document without a path asks for a name first. The old text is saved there,
            // and only then is the dropped file loaded.
            this.Answer(DialogResult.Yes, () => this.ChooseFile(this.form.SaveFileDialog1, saved));
            this.Drag("OnDragDrop", new[] { this.WriteFile("h.ini", "[h]") });
            Assert.Equal("edited", File.ReadAllText(saved));
            Assert.Equal("[h]", this.form.TextBox1.Text);
            Assert.Equal("h.ini - iniEditer", this.form.Text);
        }

        [Fact]
        public void CancelledSaveAs_StopsNewTemplateDropAndOpen()
        {
            this.form.TextBox1.Text = "edited";
            var drop = new[] { this.WriteFile("i.ini", "[i]") };
            // New, the template and a drop are each answered Yes and then Cancel in the save
            // dialog. Any of them must then stop and leave "edited" with its mark. The replies are
            // set up again for each action.
            foreach (var action in new Action[] {
                () => this.form.ToolStripButton4.PerformClick(),
                () => this.form.Autorunini作成用ToolStripMenuItem.PerformClick(),
                () => this.Drag("OnDragDrop", drop) })
            {
                this.Answer(DialogResult.Yes, () => this.Answer(DialogResult.Cancel));
                action();
                Assert.Equal("edited", this.form.TextBox1.Text);
                Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
            }
            // Last, as the file chosen here is for an open dialog that must not appear.
            this.Answer(DialogResult.Yes, () => this.Answer(DialogResult.Cancel, () => this.ChooseFile(this.form.OpenFileDialog1, drop[0])));
            // Open must also stop, so the chosen file must never be loaded.
            this.form.ToolStripButton3.PerformClick();
            Assert.Equal("edited", this.form.TextBox1.Text);
        }
    }
}
