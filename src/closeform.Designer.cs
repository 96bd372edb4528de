namespace inimaker
{
    using global::System;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class closeform : global::System.Windows.Forms.Form
    {
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Yes_Button = new global::System.Windows.Forms.Button();
            this.No_Button = new global::System.Windows.Forms.Button();
            this.Cancel_Button = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(185, 24);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "内容が変更されています。\r\n変更を保存しますか？";
            // 
            // Yes_Button
            // 
            this.Yes_Button.Location = new global::System.Drawing.Point(35, 51);
            this.Yes_Button.Name = "Yes_Button";
            this.Yes_Button.Size = new global::System.Drawing.Size(75, 23);
            this.Yes_Button.TabIndex = 1;
            this.Yes_Button.Text = "保存";
            // 
            // No_Button
            // 
            this.No_Button.Location = new global::System.Drawing.Point(116, 51);
            this.No_Button.Name = "No_Button";
            this.No_Button.Size = new global::System.Drawing.Size(75, 23);
            this.No_Button.TabIndex = 2;
            this.No_Button.Text = "保存しない";
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.Location = new global::System.Drawing.Point(197, 51);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new global::System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 3;
            this.Cancel_Button.Text = "キャンセル";
            // 
            // closeform
            // 
            this.AcceptButton = this.Yes_Button;
            this.CancelButton = this.Cancel_Button;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(284, 86);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Yes_Button);
            this.Controls.Add(this.No_Button);
            this.Controls.Add(this.Cancel_Button);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "closeform";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "iniEditer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private global::System.Windows.Forms.Label _Label1;
        
        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _Yes_Button;
        
        internal virtual global::System.Windows.Forms.Button Yes_Button
        {
            get
            {
                return this._Yes_Button;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Yes_Button_Click;
                if ((this._Yes_Button != null))
                {
                    this._Yes_Button.Click -= handler;
                }
                this._Yes_Button = value;
                if ((this._Yes_Button != null))
                {
                    this._Yes_Button.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.Button _No_Button;
        
        internal virtual global::System.Windows.Forms.Button No_Button
        {
            get
            {
                return this._No_Button;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.No_Button_Click;
                if ((this._No_Button != null))
                {
                    this._No_Button.Click -= handler;
                }
                this._No_Button = value;
                if ((this._No_Button != null))
                {
                    this._No_Button.Click += handler;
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
