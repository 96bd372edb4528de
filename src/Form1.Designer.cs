namespace inimaker
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Resources;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel2 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel3 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.ToolStrip1 = new global::System.Windows.Forms.ToolStrip();
            this.ToolStripButton4 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripButton3 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSplitButton1 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSplitButton2 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSplitButton3 = new global::System.Windows.Forms.ToolStripSplitButton();
            this.テンプレートの挿入ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Autorunini作成用ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.StatusStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(65, 98);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(121, 20);
            this.ComboBox1.TabIndex = 3;
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.BackgroundImage = global::inimaker.My.Resources.Resources.名称未設定;
            this.StatusStrip1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel2,
            this.ToolStripStatusLabel1,
            this.ToolStripStatusLabel3});
            this.StatusStrip1.Location = new global::System.Drawing.Point(0, 251);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new global::System.Drawing.Size(292, 22);
            this.StatusStrip1.TabIndex = 4;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel2
            // 
            this.ToolStripStatusLabel2.BackgroundImage = global::inimaker.My.Resources.Resources.名称未設定;
            this.ToolStripStatusLabel2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new global::System.Drawing.Size(122, 17);
            this.ToolStripStatusLabel2.Text = "iniEditer Version : 1.0.0";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.BackgroundImage = global::inimaker.My.Resources.Resources.名称未設定;
            this.ToolStripStatusLabel1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new global::System.Drawing.Size(17, 17);
            this.ToolStripStatusLabel1.Text = "   ";
            // 
            // ToolStripStatusLabel3
            // 
            this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
            this.ToolStripStatusLabel3.Size = new global::System.Drawing.Size(0, 17);
            this.ToolStripStatusLabel3.Visible = false;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "設定ファイル(*.ini)|*.ini|autorun(*.inf)|*.inf";
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.Filter = "設定ファイル(*.ini)|*.ini|autorun(*.inf)|*.inf";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(192, 232);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(100, 19);
            this.TextBox2.TabIndex = 6;
            this.TextBox2.Text = "[Autorun]\r\nOpen=\r\nIcon=\r\nLabel=";
            this.TextBox2.Visible = false;
            // 
            // TextBox1
            // 
            this.TextBox1.AllowDrop = true;
            this.TextBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TextBox1.Location = new global::System.Drawing.Point(0, 23);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(292, 228);
            this.TextBox1.TabIndex = 7;
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.BackColor = global::System.Drawing.Color.LemonChiffon;
            this.ToolStrip1.BackgroundImage = global::inimaker.My.Resources.Resources.名称未設定;
            this.ToolStrip1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButton4,
            this.ToolStripButton2,
            this.ToolStripButton3,
            this.ToolStripSeparator2,
            this.ToolStripSplitButton1,
            this.ToolStripSplitButton2,
            this.ToolStripSeparator1,
            this.ToolStripButton1,
            this.ToolStripSplitButton3});
            this.ToolStrip1.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ToolStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new global::System.Drawing.Size(292, 23);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ツールバー";
            // 
            // ToolStripButton4
            // 
            this.ToolStripButton4.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton4.Image = global::inimaker.My.Resources.Resources.memo00;
            this.ToolStripButton4.ImageTransparentColor = global::System.Drawing.Color.Yellow;
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripButton4.Text = "新規作成";
            // 
            // ToolStripButton2
            // 
            this.ToolStripButton2.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton2.Image = global::inimaker.My.Resources.Resources.save;
            this.ToolStripButton2.ImageTransparentColor = global::System.Drawing.Color.Yellow;
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripButton2.Text = "保存";
            // 
            // ToolStripButton3
            // 
            this.ToolStripButton3.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton3.Image = global::inimaker.My.Resources.Resources.open;
            this.ToolStripButton3.ImageTransparentColor = global::System.Drawing.Color.White;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripButton3.Text = "開く";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new global::System.Drawing.Size(6, 23);
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton1.Image = global::inimaker.My.Resources.Resources.section;
            this.ToolStripSplitButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripSplitButton1.Text = "セクションを挿入します。";
            // 
            // ToolStripSplitButton2
            // 
            this.ToolStripSplitButton2.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton2.Image = global::inimaker.My.Resources.Resources.ik;
            this.ToolStripSplitButton2.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripSplitButton2.Name = "ToolStripSplitButton2";
            this.ToolStripSplitButton2.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripSplitButton2.Text = "セクション内のキーを挿入します。";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new global::System.Drawing.Size(6, 23);
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton1.Image = global::inimaker.My.Resources.Resources.sk;
            this.ToolStripButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new global::System.Drawing.Size(23, 20);
            this.ToolStripButton1.Text = "セクションとキーを一括で挿入します";
            // 
            // ToolStripSplitButton3
            // 
            this.ToolStripSplitButton3.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton3.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.テンプレートの挿入ToolStripMenuItem,
            this.ToolStripSeparator3,
            this.バージョン情報ToolStripMenuItem});
            this.ToolStripSplitButton3.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripSplitButton3.Image")));
            this.ToolStripSplitButton3.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripSplitButton3.Name = "ToolStripSplitButton3";
            this.ToolStripSplitButton3.Size = new global::System.Drawing.Size(33, 16);
            this.ToolStripSplitButton3.Text = "？";
            // 
            // テンプレートの挿入ToolStripMenuItem
            // 
            this.テンプレートの挿入ToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.Autorunini作成用ToolStripMenuItem});
            this.テンプレートの挿入ToolStripMenuItem.Name = "テンプレートの挿入ToolStripMenuItem";
            this.テンプレートの挿入ToolStripMenuItem.Size = new global::System.Drawing.Size(158, 22);
            this.テンプレートの挿入ToolStripMenuItem.Text = "テンプレートの挿入";
            // 
            // Autorunini作成用ToolStripMenuItem
            // 
            this.Autorunini作成用ToolStripMenuItem.Name = "Autorunini作成用ToolStripMenuItem";
            this.Autorunini作成用ToolStripMenuItem.Size = new global::System.Drawing.Size(158, 22);
            this.Autorunini作成用ToolStripMenuItem.Text = "autorun.ini作成用";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new global::System.Drawing.Size(155, 6);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new global::System.Drawing.Size(158, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(292, 273);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.ToolStrip1);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "無題 - iniEditer";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private global::System.Windows.Forms.ToolStrip _ToolStrip1;
        
        internal virtual global::System.Windows.Forms.ToolStrip ToolStrip1
        {
            get
            {
                return this._ToolStrip1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStrip1 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripSplitButton2;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripSplitButton2
        {
            get
            {
                return this._ToolStripSplitButton2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripSplitButton2_Click;
                if ((this._ToolStripSplitButton2 != null))
                {
                    this._ToolStripSplitButton2.Click -= handler;
                }
                this._ToolStripSplitButton2 = value;
                if ((this._ToolStripSplitButton2 != null))
                {
                    this._ToolStripSplitButton2.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripSplitButton1;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripSplitButton1
        {
            get
            {
                return this._ToolStripSplitButton1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripSplitButton1_Click;
                if ((this._ToolStripSplitButton1 != null))
                {
                    this._ToolStripSplitButton1.Click -= handler;
                }
                this._ToolStripSplitButton1 = value;
                if ((this._ToolStripSplitButton1 != null))
                {
                    this._ToolStripSplitButton1.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton1;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            get
            {
                return this._ToolStripButton1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripButton1_Click;
                if ((this._ToolStripButton1 != null))
                {
                    this._ToolStripButton1.Click -= handler;
                }
                this._ToolStripButton1 = value;
                if ((this._ToolStripButton1 != null))
                {
                    this._ToolStripButton1.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return this._ToolStripSeparator2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator2 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return this._ToolStripSeparator1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator1 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton2;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            get
            {
                return this._ToolStripButton2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripButton2_Click;
                if ((this._ToolStripButton2 != null))
                {
                    this._ToolStripButton2.Click -= handler;
                }
                this._ToolStripButton2 = value;
                if ((this._ToolStripButton2 != null))
                {
                    this._ToolStripButton2.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ComboBox _ComboBox1;
        
        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            get
            {
                return this._ComboBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }
        
        private global::System.Windows.Forms.StatusStrip _StatusStrip1;
        
        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return this._StatusStrip1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._StatusStrip1 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton3;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            get
            {
                return this._ToolStripButton3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripButton3_Click;
                if ((this._ToolStripButton3 != null))
                {
                    this._ToolStripButton3.Click -= handler;
                }
                this._ToolStripButton3 = value;
                if ((this._ToolStripButton3 != null))
                {
                    this._ToolStripButton3.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton4;
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            get
            {
                return this._ToolStripButton4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.ToolStripButton4_Click;
                if ((this._ToolStripButton4 != null))
                {
                    this._ToolStripButton4.Click -= handler;
                }
                this._ToolStripButton4 = value;
                if ((this._ToolStripButton4 != null))
                {
                    this._ToolStripButton4.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton3;
        
        internal virtual global::System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton3
        {
            get
            {
                return this._ToolStripSplitButton3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSplitButton3 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripMenuItem _テンプレートの挿入ToolStripMenuItem;
        
        internal virtual global::System.Windows.Forms.ToolStripMenuItem テンプレートの挿入ToolStripMenuItem
        {
            get
            {
                return this._テンプレートの挿入ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._テンプレートの挿入ToolStripMenuItem = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripMenuItem _Autorunini作成用ToolStripMenuItem;
        
        internal virtual global::System.Windows.Forms.ToolStripMenuItem Autorunini作成用ToolStripMenuItem
        {
            get
            {
                return this._Autorunini作成用ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Autorunini作成用ToolStripMenuItem_Click;
                if ((this._Autorunini作成用ToolStripMenuItem != null))
                {
                    this._Autorunini作成用ToolStripMenuItem.Click -= handler;
                }
                this._Autorunini作成用ToolStripMenuItem = value;
                if ((this._Autorunini作成用ToolStripMenuItem != null))
                {
                    this._Autorunini作成用ToolStripMenuItem.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return this._ToolStripSeparator3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator3 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripMenuItem _バージョン情報ToolStripMenuItem;
        
        internal virtual global::System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem
        {
            get
            {
                return this._バージョン情報ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.バージョン情報ToolStripMenuItem_Click;
                if ((this._バージョン情報ToolStripMenuItem != null))
                {
                    this._バージョン情報ToolStripMenuItem.Click -= handler;
                }
                this._バージョン情報ToolStripMenuItem = value;
                if ((this._バージョン情報ToolStripMenuItem != null))
                {
                    this._バージョン情報ToolStripMenuItem.Click += handler;
                }
            }
        }
        
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
        
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
        {
            get
            {
                return this._ToolStripStatusLabel2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel2 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return this._ToolStripStatusLabel1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel1 = value;
            }
        }
        
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel3;
        
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel3
        {
            get
            {
                return this._ToolStripStatusLabel3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel3 = value;
            }
        }
        
        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        
        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }
        
        private global::System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        
        internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get
            {
                return this._SaveFileDialog1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SaveFileDialog1 = value;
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
                global::System.Windows.Forms.DragEventHandler dragDrop = this.TextBox1_DragDrop;
                global::System.Windows.Forms.DragEventHandler dragEnter = this.TextBox1_DragEnter;
                global::System.EventHandler textChanged = this.TextBox1_TextChanged;
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.DragDrop -= dragDrop;
                    this._TextBox1.DragEnter -= dragEnter;
                    this._TextBox1.TextChanged -= textChanged;
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.DragDrop += dragDrop;
                    this._TextBox1.DragEnter += dragEnter;
                    this._TextBox1.TextChanged += textChanged;
                }
            }
        }
    }
}
