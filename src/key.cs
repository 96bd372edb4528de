/*
 * A dialog that joins its two text boxes into one "name=value" line ending in CRLF and inserts it
 * at Form1's caret when OK is clicked. Cancel closes without inserting anything.
 */
namespace inimaker
{
    using global::System;
    using global::System.Windows.Forms;
    using global::inimaker.My;
    
    public partial class key
    {
        
        public key()
        {
            this.InitializeComponent();
        }
        
        private void OK_Button_Click(object sender, global::System.EventArgs e)
        {
            // Written through SelectedText, so it lands at the caret and TextChanged marks "*".
            MyProject.Forms.Form1.TextBox1.SelectedText = (this.TextBox1.Text + "=" + this.TextBox2.Text + "\r\n");
            // For example, "name" and "value" insert "name=value\r\n". The caller of ShowDialog
            // then sees OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        
        private void Cancel_Button_Click(object sender, global::System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
