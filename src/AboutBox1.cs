/*
 * Fills the about dialog's two labels when the form loads and closes it from its OK button, which
 * is also the Enter and Escape key.
 */
namespace inimaker
{
    using global::System;
    using global::System.Windows.Forms;
    
    public partial class AboutBox1
    {
        
        public AboutBox1()
        {
            // Load is hooked before InitializeComponent builds the labels; the handler runs only
            // when the form is shown, so by then the labels exist.
            this.Load += this.AboutBox1_Load;
            this.InitializeComponent();
        }
        
        private void AboutBox1_Load(object sender, global::System.EventArgs e)
        {
            // Both come from the assembly's Product and Version, set in inimaker.csproj.
            this.LabelProductName.Text = global::System.Windows.Forms.Application.ProductName;
            this.LabelVersion.Text = ("バージョン " + global::System.Windows.Forms.Application.ProductVersion);
        }
        
        private void OKButton_Click(object sender, global::System.EventArgs e)
        {
            this.Close();
        }
    }
}
