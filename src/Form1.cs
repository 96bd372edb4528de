/*
 * Implements a small editor for .ini and .inf files. TextBox1 holds the text, the hidden
 * ToolStripStatusLabel3 holds the current file path, and ToolStripStatusLabel1 holds "*" while
 * there are unsaved edits. Every edit sets that flag through TextChanged, and each successful
 * load, clear or save resets it. New, Open, the template item, drag-drop and closing first check
 * the flag and offer to save. They try the stored path, fall back to a Save As dialog if the write
 * throws, and stop if that dialog is cancelled. The section, key, combined-insert and version
 * items only show other forms modally.
 */
namespace inimaker
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Windows.Forms;
    
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::inimaker.My;
    
    public partial class Form1 
    {
        
        public Form1()
        {
            // FormClosing is attached here, while the control events are attached by the designer
            // properties as InitializeComponent assigns each control.
            this.FormClosing += this.Form1_FormClosing;
            this.InitializeComponent();
        }
        
        private void ToolStripSplitButton2_Click(object sender, global::System.EventArgs e)
        {
            // Opens the form modally, blocking until it closes.
            MyProject.Forms.key.ShowDialog();
        }
        
        private void ToolStripSplitButton1_Click(object sender, global::System.EventArgs e)
        {
            MyProject.Forms.hojo_section.ShowDialog();
        }
        
        private void ToolStripButton1_Click(object sender, global::System.EventArgs e)
        {
            MyProject.Forms.ikatu.ShowDialog();
        }
        
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Because && short-circuits, the confirmation form appears only when the flag is "*";
            // only a Cancel result keeps the window open.
            if (((this.ToolStripStatusLabel1.Text == "*") 
                        && (MyProject.Forms.closeform.ShowDialog() == DialogResult.Cancel)))
            {
                e.Cancel = true;
            }
        }
        
        private void ToolStripButton4_Click(object sender, global::System.EventArgs e)
        {
            // Answering No skips saving and the unsaved edits are discarded.
            if (((this.ToolStripStatusLabel1.Text == "*") 
                        && (MessageBox.Show("内容が変更されています。\r\n変更を保存しますか？", "内容が変更されています", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) 
                        == DialogResult.Yes)))
            {
                try
                {
                    // Overwrites the stored path with the editor text; every read and write in
                    // this class uses Encoding.Default, so files come back in the same encoding
                    // they were saved in.
                    MyProject.Computer.FileSystem.WriteAllText(this.ToolStripStatusLabel3.Text, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                }
                catch (global::System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // Clearing FileName opens the dialog with no suggested name; cancelling it
                    // returns before anything is cleared, so the edits survive.
                    this.SaveFileDialog1.FileName = "";
                    if ((this.SaveFileDialog1.ShowDialog() == DialogResult.OK))
                    {
                        MyProject.Computer.FileSystem.WriteAllText(this.SaveFileDialog1.FileName, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                    }
                    else
                    {
                        ProjectData.ClearProjectError();
                        return;
                    }
                    ProjectData.ClearProjectError();
                }
            }
            // Assigning the text fires TextChanged, which sets the flag to "*", so the flag must
            // be reset after this line, not before.
            this.TextBox1.Text = "";
            this.ToolStripStatusLabel1.Text = "";
            this.ToolStripStatusLabel3.Text = "";
            this.Text = "無題 - iniEditer";
        }
        
        private void ToolStripButton2_Click(object sender, global::System.EventArgs e)
        {
            try
            {
                MyProject.Computer.FileSystem.WriteAllText(this.ToolStripStatusLabel3.Text, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                // The flag is cleared only when the write to the stored path succeeds.
                this.ToolStripStatusLabel1.Text = "";
            }
            catch (global::System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any exception from the write leads here. On OK the chosen name becomes the
                // current path and window title. On cancel the flag stays "*", and the drag-drop
                // handler relies on that.
                this.SaveFileDialog1.FileName = "";
                if ((this.SaveFileDialog1.ShowDialog() == DialogResult.OK))
                {
                    MyProject.Computer.FileSystem.WriteAllText(this.SaveFileDialog1.FileName, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                    this.ToolStripStatusLabel1.Text = "";
                    this.ToolStripStatusLabel3.Text = this.SaveFileDialog1.FileName;
                    this.Text = (global::System.IO.Path.GetFileName(this.ToolStripStatusLabel3.Text) + " - iniEditer");
                }
                ProjectData.ClearProjectError();
            }
        }
        
        private void ToolStripButton3_Click(object sender, global::System.EventArgs e)
        {
            // A No answer goes straight to the open dialog and drops the unsaved edits.
            if (((this.ToolStripStatusLabel1.Text == "*") 
                        && (MessageBox.Show("変更内容を保存しますか？", "ファイルを開く", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) 
                        == DialogResult.Yes)))
            {
                try
                {
                    MyProject.Computer.FileSystem.WriteAllText(this.ToolStripStatusLabel3.Text, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                }
                catch (global::System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    this.SaveFileDialog1.FileName = "";
                    if ((this.SaveFileDialog1.ShowDialog() == DialogResult.OK))
                    {
                        MyProject.Computer.FileSystem.WriteAllText(this.SaveFileDialog1.FileName, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                    }
                    else
                    {
                        ProjectData.ClearProjectError();
                        return;
                    }
                    ProjectData.ClearProjectError();
                }
            }
            // The open dialog appears unless the save above was cancelled.
            this.OpenFileDialog1.FileName = "";
            // Cancelling the open dialog leaves the text, path and flag unchanged.
            if ((this.OpenFileDialog1.ShowDialog() == DialogResult.OK))
            {
                // Loading fires TextChanged, so the flag reset on the next line is needed to show
                // the file as unmodified.
                this.TextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(this.OpenFileDialog1.FileName, global::System.Text.Encoding.Default);
                this.ToolStripStatusLabel1.Text = "";
                this.ToolStripStatusLabel3.Text = this.OpenFileDialog1.FileName;
                this.Text = (global::System.IO.Path.GetFileName(this.ToolStripStatusLabel3.Text) + " - iniEditer");
            }
        }
        
        private void Autorunini作成用ToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // This prompt has no icon and, like the others, only Yes triggers a save.
            if (((this.ToolStripStatusLabel1.Text == "*") 
                        && (MessageBox.Show("内容が変更されています。\r\n保存して続行しますか？", "テンプレートの使用", MessageBoxButtons.YesNo) 
                        == DialogResult.Yes)))
            {
                try
                {
                    MyProject.Computer.FileSystem.WriteAllText(this.ToolStripStatusLabel3.Text, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                }
                catch (global::System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    this.SaveFileDialog1.FileName = "";
                    if ((this.SaveFileDialog1.ShowDialog() == DialogResult.OK))
                    {
                        MyProject.Computer.FileSystem.WriteAllText(this.SaveFileDialog1.FileName, this.TextBox1.Text, false, global::System.Text.Encoding.Default);
                    }
                    else
                    {
                        ProjectData.ClearProjectError();
                        return;
                    }
                    ProjectData.ClearProjectError();
                }
            }
            this.TextBox1.Text = "";
            this.ToolStripStatusLabel1.Text = "";
            // With the path cleared the document is untitled, as after New, so a later Save goes
            // through the Save As fallback path of the Save handler.
            this.ToolStripStatusLabel3.Text = "";
            // Copies the hidden TextBox2 template into the editor; this assignment sets "*" again,
            // hence the second reset below.
            this.TextBox1.Text = this.TextBox2.Text;
            this.ToolStripStatusLabel1.Text = "";
            this.Text = "無題 - iniEditer";
        }
        
        private void TextBox1_TextChanged(object sender, global::System.EventArgs e)
        {
            // Fires for programmatic assignments too, which is why every loader resets the flag
            // right after setting the text.
            this.ToolStripStatusLabel1.Text = "*";
        }
        
        private void TextBox1_DragDrop(object sender, DragEventArgs e)
        {
            // The combo box is only a holder for the dropped paths.
            this.ComboBox1.Items.Clear();
            this.ComboBox1.Items.AddRange(((object[])(e.Data.GetData(DataFormats.FileDrop))));
            // After Clear, SelectedIndex is -1, so adding 1 selects index 0. For example, dropping
            // three files loads only the first one.
            this.ComboBox1.SelectedIndex = checked(this.ComboBox1.SelectedIndex + 1);
            // When nothing is modified the answer is taken as No, so no prompt appears and the
            // file loads directly.
            var answer = ((this.ToolStripStatusLabel1.Text == "*") 
                        ? MessageBox.Show("内容が変更されています\r\n変更を保存しますか？", "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) 
                        : DialogResult.No);
            if ((answer == DialogResult.Cancel))
            {
                return;
            }
            if ((answer == DialogResult.Yes))
            {
                // Saves as the Save button does, which asks for a name when there is no path yet.
                this.ToolStripButton2_Click(sender, e);
                // The flag still being "*" means the Save As dialog was cancelled, so the dropped
                // file is not loaded.
                if ((this.ToolStripStatusLabel1.Text == "*"))
                {
                    return;
                }
                this.TextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(Conversions.ToString(this.ComboBox1.SelectedItem), global::System.Text.Encoding.Default);
                this.ToolStripStatusLabel1.Text = "";
            }
            // The path is stored before the read so the title below is built from it.
            this.ToolStripStatusLabel3.Text = Conversions.ToString(this.ComboBox1.SelectedItem);
            this.TextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(Conversions.ToString(this.ComboBox1.SelectedItem), global::System.Text.Encoding.Default);
            this.ToolStripStatusLabel1.Text = "";
            this.Text = (global::System.IO.Path.GetFileName(this.ToolStripStatusLabel3.Text) + " - iniEditer");
        }
        
        private void TextBox1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; with None, Windows Forms refuses the drop and
            // DragDrop is not raised.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        
        private void バージョン情報ToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // Shows the about form modally.
            MyProject.Forms.AboutBox1.ShowDialog();
        }
    }
}
