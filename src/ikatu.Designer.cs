namespace inimaker
{
    using global::System;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ikatu : global::System.Windows.Forms.Form
    {
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.OK_Button = new global::System.Windows.Forms.Button();
            this.Cancel_Button = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(12, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(260, 19);
            this.TextBox1.TabIndex = 0;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(12, 37);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(125, 19);
            this.TextBox2.TabIndex = 1;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new global::System.Drawing.Point(147, 37);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(125, 19);
            this.TextBox3.TabIndex = 2;
            // 
            // OK_Button
            // 
            this.OK_Button.Location = new global::System.Drawing.Point(116, 71);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new global::System.Drawing.Size(75, 23);
            this.OK_Button.TabIndex = 3;
            this.OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.Location = new global::System.Drawing.Point(197, 71);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new global::System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 4;
            this.Cancel_Button.Text = "キャンセル";
            // 
            // ikatu
            // 
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new global::System.Drawing.Size(284, 106);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.OK_Button);
            this.Controls.Add(this.Cancel_Button);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ikatu";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "セクションとキーの挿入";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private global::System.Windows.Forms.TextBox _TextBox1;
        
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }
        
        private global::System.Windows.Forms.TextBox _TextBox2;
        
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return this._TextBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }
        
        private global::System.Windows.Forms.TextBox _TextBox3;
        
        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return this._TextBox3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox3 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _OK_Button;
        
        internal virtual global::System.Windows.Forms.Button OK_Button
        {
            get
            {
                return this._OK_Button;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.OK_Button_Click;
                if ((this._OK_Button != null))
                {
                    this._OK_Button.Click -= handler;
                }
                this._OK_Button = value;
                if ((this._OK_Button != null))
                {
                    this._OK_Button.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.Button _Cancel_Button;
        
        internal virtual global::System.Windows.Forms.Button Cancel_Button
        {
            get
            {
                return this._Cancel_Button;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Cancel_Button_Click;
                if ((this._Cancel_Button != null))
                {
                    this._Cancel_Button.Click -= handler;
                }
                this._Cancel_Button = value;
                if ((this._Cancel_Button != null))
                {
                    this._Cancel_Button.Click += handler;
                }
            }
        }
    }
}
