namespace inimaker
{
    using global::System;
    using global::System.Windows.Forms;
    using global::inimaker.My;
    
    public partial class closeform
    {
        
        public closeform()
        {
            this.InitializeComponent();
        }
        
        private void Yes_Button_Click(object sender, global::System.EventArgs e)
        {
            // Saves as the main window's Save button does, falling back to Save As for a new document.
            MyProject.Forms.Form1.ToolStripButton2.PerformClick();
            // A cancelled Save As leaves the "*" mark, and the main window then stays open.
            this.DialogResult = ((MyProject.Forms.Form1.ToolStripStatusLabel1.Text == "*") ? DialogResult.Cancel : DialogResult.Yes);
            this.Close();
        }
        
        private void No_Button_Click(object sender, global::System.EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        
        private void Cancel_Button_Click(object sender, global::System.EventArgs e)
        {
            // Form1_FormClosing keeps the main window open on this answer.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
