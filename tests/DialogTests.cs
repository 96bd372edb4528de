/*
 * Tests drive Form1's insert dialogs, the about box and the close prompt by clicking the control
 * that opens each modal dialog. Before each click, a callback passed to OnNextDialog is set up to
 * fill in and answer that dialog. In the insertion tests the caret sits between "a" and "b" with
 * the change mark cleared. So a result such as "a[sec]\r\nb" shows the text landed at the caret,
 * and a "*" shows the insertion counted as an edit.
 */
using System.IO;
using System.Windows.Forms;
using inimaker.My;
using Xunit;

namespace inimaker.Tests
{
    public class DialogTests : FormTest
    {
        /// <summary>
        /// Places the caret inside known text so the tests can check exactly where an insertion
        /// lands.
        /// </summary>
        private void TypeAtCaret()
        {
            this.form.TextBox1.Text = "ab";
            // Cleared after Text is set, because setting Text marks the document changed, as the
            // close tests rely on.
            this.form.ToolStripStatusLabel1.Text = "";
            // A zero-length selection at index 1 leaves the caret between "a" and "b" with nothing
            // selected.
            this.form.TextBox1.Select(1, 0);
        }

        [Fact]
        public void Section_InsertsAtCaret_CancelInsertsNothing()
        {
            this.TypeAtCaret();
            // Cancel is tried first, so the unchanged "ab" proves that cancelling inserts nothing.
            this.OnNextDialog(dialog => MyProject.Forms.hojo_section.Cancel_Button.PerformClick());
            this.form.ToolStripSplitButton1.PerformClick();
            Assert.Equal("ab", this.form.TextBox1.Text);
            this.OnNextDialog(dialog =>
            {
                MyProject.Forms.hojo_section.TextBox1.Text = "sec";
                MyProject.Forms.hojo_section.OK_Button.PerformClick();
            });
            this.form.ToolStripSplitButton1.PerformClick();
            // The section name "sec" is wrapped as "[sec]" and followed by CRLF, then placed at
            // index 1.
            Assert.Equal("a[sec]\r\nb", this.form.TextBox1.Text);
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void Key_InsertsAtCaret()
        {
            this.TypeAtCaret();
            this.OnNextDialog(dialog =>
            {
                MyProject.Forms.key.TextBox1.Text = "name";
                MyProject.Forms.key.TextBox2.Text = "value";
                MyProject.Forms.key.OK_Button.PerformClick();
            });
            this.form.ToolStripSplitButton2.PerformClick();
            Assert.Equal("aname=value\r\nb", this.form.TextBox1.Text);
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void SectionAndKey_InsertAtCaret()
        {
            this.TypeAtCaret();
            this.OnNextDialog(dialog =>
            {
                MyProject.Forms.ikatu.TextBox1.Text = "sec";
                MyProject.Forms.ikatu.TextBox2.Text = "name";
                MyProject.Forms.ikatu.TextBox3.Text = "value";
                MyProject.Forms.ikatu.OK_Button.PerformClick();
            });
            this.form.ToolStripButton1.PerformClick();
            // The combined dialog writes the section line and then the key line, both ending in
            // CRLF, as one insertion.
            Assert.Equal("a[sec]\r\nname=value\r\nb", this.form.TextBox1.Text);
            Assert.Equal("*", this.form.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void VersionInfo_ShowsProductAndVersion()
        {
            string product = null, version = null;
            this.OnNextDialog(dialog =>
            {
                // The labels are read inside the callback, while the about box is still open and
                // before OK closes it.
                product = MyProject.Forms.AboutBox1.LabelProductName.Text;
                version = MyProject.Forms.AboutBox1.LabelVersion.Text;
                MyProject.Forms.AboutBox1.OKButton.PerformClick();
            });
            this.form.バージョン情報ToolStripMenuItem.PerformClick();
            Assert.Equal("iniEditer", product);
            Assert.Equal("バージョン 1.0.0", version);
        }

        [Fact]
        public void Close_Changed_CancelOrCancelledSaveKeepsOpen_DontSaveCloses()
        {
            this.form.TextBox1.Text = "edited";
            this.OnNextDialog(dialog => MyProject.Forms.closeform.Cancel_Button.PerformClick());
            this.form.Close();
            Assert.False(this.form.IsDisposed);
            // The Cancel reply is set up inside the callback, so it serves the dialog that Yes
            // opens next. The document has no file, so saving needs a name first. Cancelling that
            // dialog keeps the form open.
            this.OnNextDialog(dialog => { this.Answer(DialogResult.Cancel); MyProject.Forms.closeform.Yes_Button.PerformClick(); });
            this.form.Close();
            Assert.False(this.form.IsDisposed);
            this.OnNextDialog(dialog => MyProject.Forms.closeform.No_Button.PerformClick());
            this.form.Close();
            Assert.True(this.form.IsDisposed);
        }

        [Fact]
        public void Close_Changed_SaveWritesFileAndCloses()
        {
            var path = this.WriteFile("a.ini", "old");
            this.Edit(path, "edited");
            // The document has a file, so Yes writes to it directly with no further dialog, and
            // then the form closes.
            this.OnNextDialog(dialog => MyProject.Forms.closeform.Yes_Button.PerformClick());
            this.form.Close();
            Assert.Equal("edited", File.ReadAllText(path));
            Assert.True(this.form.IsDisposed);
        }

        [Fact]
        public void Close_Unchanged_ClosesWithoutAsking()
        {
            var asked = false;
            // If the prompt did appear, this callback would record it and cancel the close.
            this.OnNextDialog(dialog => { asked = true; dialog.DialogResult = DialogResult.Cancel; });
            this.form.Close();
            Assert.False(asked);
            Assert.True(this.form.IsDisposed);
        }
    }
}
