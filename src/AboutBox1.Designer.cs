namespace inimaker
{
    using global::System;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : global::System.Windows.Forms.Form
    {
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LabelProductName = new global::System.Windows.Forms.Label();
            this.LabelVersion = new global::System.Windows.Forms.Label();
            this.OKButton = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new global::System.Drawing.Point(12, 15);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new global::System.Drawing.Size(0, 12);
            this.LabelProductName.TabIndex = 0;
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new global::System.Drawing.Point(12, 37);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new global::System.Drawing.Size(0, 12);
            this.LabelVersion.TabIndex = 1;
            // 
            // OKButton
            // 
            this.OKButton.Location = new global::System.Drawing.Point(197, 66);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new global::System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "OK";
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.OKButton;
            this.CancelButton = this.OKButton;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(284, 101);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private global::System.Windows.Forms.Label _LabelProductName;
        
        internal virtual global::System.Windows.Forms.Label LabelProductName
        {
            get
            {
                return this._LabelProductName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LabelProductName = value;
            }
        }
        
        private global::System.Windows.Forms.Label _LabelVersion;
        
        internal virtual global::System.Windows.Forms.Label LabelVersion
        {
            get
            {
                return this._LabelVersion;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LabelVersion = value;
            }
        }
        
        private global::System.Windows.Forms.Button _OKButton;
        
        internal virtual global::System.Windows.Forms.Button OKButton
        {
            get
            {
                return this._OKButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.OKButton_Click;
                if ((this._OKButton != null))
                {
                    this._OKButton.Click -= handler;
                }
                this._OKButton = value;
                if ((this._OKButton != null))
                {
                    this._OKButton.Click += handler;
                }
            }
        }
    }
}
