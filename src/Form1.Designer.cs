namespace FeiqFriends
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("LinkLabel3")]
        private LinkLabel _LinkLabel3;
        [AccessedThroughProperty("LinkLabel2")]
        private LinkLabel _LinkLabel2;
        [AccessedThroughProperty("CheckBox3")]
        private CheckBox _CheckBox3;
        [AccessedThroughProperty("CheckBox2")]
        private CheckBox _CheckBox2;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;
        [AccessedThroughProperty("TextBox7")]
        private TextBox _TextBox7;
        [AccessedThroughProperty("TextBox8")]
        private TextBox _TextBox8;
        [AccessedThroughProperty("TextBox9")]
        private TextBox _TextBox9;
        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;
        private string tempRoot;
        private int operation;

        [DebuggerNonUserCode]
        public Form1()
        {
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form1));
            this.GroupBox1 = new GroupBox();
            this.Label4 = new Label();
            this.TextBox2 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox9 = new TextBox();
            this.LinkLabel3 = new LinkLabel();
            this.Label2 = new Label();
            this.TextBox5 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox3 = new TextBox();
            this.LinkLabel2 = new LinkLabel();
            this.LinkLabel1 = new LinkLabel();
            this.CheckBox3 = new CheckBox();
            this.CheckBox2 = new CheckBox();
            this.CheckBox1 = new CheckBox();
            this.Button1 = new Button();
            this.TextBox1 = new TextBox();
            this.Label1 = new Label();
            this.Button3 = new Button();
            this.Label3 = new Label();
            this.FolderBrowserDialog1 = new FolderBrowserDialog();
            this.Button2 = new Button();
            this.PictureBox1 = new PictureBox();
            this.GroupBox1.SuspendLayout();
            ((ISupportInitialize) this.PictureBox1).BeginInit();
            base.SuspendLayout();
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.TextBox6);
            this.GroupBox1.Controls.Add(this.TextBox7);
            this.GroupBox1.Controls.Add(this.TextBox8);
            this.GroupBox1.Controls.Add(this.TextBox9);
            this.GroupBox1.Controls.Add(this.LinkLabel3);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.TextBox5);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.LinkLabel2);
            this.GroupBox1.Controls.Add(this.LinkLabel1);
            this.GroupBox1.Controls.Add(this.CheckBox3);
            this.GroupBox1.Controls.Add(this.CheckBox2);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new Point(0x10, 0x3b);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(0x188, 160);
            this.GroupBox1.TabIndex = 0x10;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "操作选项";
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(220, 0x6a);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(11, 12);
            this.Label4.TabIndex = 0x1b;
            this.Label4.Text = "-";
            this.TextBox2.ImeMode = ImeMode.Disable;
            this.TextBox2.Location = new Point(0x49, 0x66);
            this.TextBox2.MaxLength = 3;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(0x1f, 0x15);
            this.TextBox2.TabIndex = 11;
            this.TextBox2.Text = "192";
            this.TextBox2.TextAlign = HorizontalAlignment.Center;
            this.TextBox6.ImeMode = ImeMode.Disable;
            this.TextBox6.Location = new Point(0xed, 0x66);
            this.TextBox6.MaxLength = 3;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new Size(0x1f, 0x15);
            this.TextBox6.TabIndex = 0x1f;
            this.TextBox6.Text = "192";
            this.TextBox6.TextAlign = HorizontalAlignment.Center;
            this.TextBox7.ImeMode = ImeMode.Disable;
            this.TextBox7.Location = new Point(0x112, 0x66);
            this.TextBox7.MaxLength = 3;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new Size(0x1f, 0x15);
            this.TextBox7.TabIndex = 30;
            this.TextBox7.Text = "168";
            this.TextBox7.TextAlign = HorizontalAlignment.Center;
            this.TextBox8.ImeMode = ImeMode.Disable;
            this.TextBox8.Location = new Point(0x137, 0x67);
            this.TextBox8.MaxLength = 3;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new Size(0x1f, 0x15);
            this.TextBox8.TabIndex = 0x1d;
            this.TextBox8.Text = "254";
            this.TextBox8.TextAlign = HorizontalAlignment.Center;
            this.TextBox9.ImeMode = ImeMode.Disable;
            this.TextBox9.Location = new Point(0x15c, 0x67);
            this.TextBox9.MaxLength = 3;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new Size(0x1f, 0x15);
            this.TextBox9.TabIndex = 0x1c;
            this.TextBox9.Text = "254";
            this.TextBox9.TextAlign = HorizontalAlignment.Center;
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.LinkBehavior = LinkBehavior.HoverUnderline;
            this.LinkLabel3.LinkColor = Color.Black;
            this.LinkLabel3.Location = new Point(12, 0x87);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new Size(0xf5, 12);
            this.LinkLabel3.TabIndex = 10;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "推荐使用\"多页面记事本\"进行图文的收集";
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 0x6a);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x41, 12);
            this.Label2.TabIndex = 0x1a;
            this.Label2.Text = "填写网段：";
            this.TextBox5.ImeMode = ImeMode.Disable;
            this.TextBox5.Location = new Point(0xb8, 0x66);
            this.TextBox5.MaxLength = 3;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new Size(0x1f, 0x15);
            this.TextBox5.TabIndex = 0x15;
            this.TextBox5.Text = "1";
            this.TextBox5.TextAlign = HorizontalAlignment.Center;
            this.TextBox4.ImeMode = ImeMode.Disable;
            this.TextBox4.Location = new Point(0x93, 0x66);
            this.TextBox4.MaxLength = 3;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(0x1f, 0x15);
            this.TextBox4.TabIndex = 20;
            this.TextBox4.Text = "1";
            this.TextBox4.TextAlign = HorizontalAlignment.Center;
            this.TextBox3.ImeMode = ImeMode.Disable;
            this.TextBox3.Location = new Point(110, 0x66);
            this.TextBox3.MaxLength = 3;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(0x1f, 0x15);
            this.TextBox3.TabIndex = 0x13;
            this.TextBox3.Text = "168";
            this.TextBox3.TextAlign = HorizontalAlignment.Center;
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.LinkBehavior = LinkBehavior.HoverUnderline;
            this.LinkLabel2.Location = new Point(0x146, 0x87);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(0x35, 12);
            this.LinkLabel2.TabIndex = 8;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "检查更新";
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.LinkBehavior = LinkBehavior.HoverUnderline;
            this.LinkLabel1.Location = new Point(0x10b, 0x87);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(0x35, 12);
            this.LinkLabel1.TabIndex = 7;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "在线反馈";
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Checked = true;
            this.CheckBox3.CheckState = CheckState.Checked;
            this.CheckBox3.Location = new Point(14, 0x49);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new Size(0x168, 0x10);
            this.CheckBox3.TabIndex = 5;
            this.CheckBox3.Text = "真郁闷，忘记共享密码了，勾选此项便可立即清除飞秋共享密码";
            this.CheckBox3.UseVisualStyleBackColor = true;
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new Point(0x14b, 0x2f);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new Size(0x30, 0x10);
            this.CheckBox2.TabIndex = 4;
            this.CheckBox2.Text = "还原";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = CheckState.Checked;
            this.CheckBox1.Location = new Point(0x10, 0x2f);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(0x138, 0x10);
            this.CheckBox1.TabIndex = 3;
            this.CheckBox1.Text = "增加飞秋所有在线好友，优化网络并可自定义网段范围";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.Button1.Location = new Point(0x15c, 14);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x1f, 0x17);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "...";
            this.Button1.UseVisualStyleBackColor = true;
            this.TextBox1.Location = new Point(120, 0x10);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(0xde, 0x15);
            this.TextBox1.TabIndex = 1;
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 0x13);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x71, 12);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "飞秋程序安装目录：";
            this.Button3.Location = new Point(0x14d, 0xe0);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(0x4b, 0x17);
            this.Button3.TabIndex = 0x12;
            this.Button3.Text = "执行(&S)";
            this.Button3.UseVisualStyleBackColor = true;
            this.Label3.AutoSize = true;
            this.Label3.Enabled = false;
            this.Label3.Location = new Point(0x6b, 0xe5);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0xd1, 12);
            this.Label3.TabIndex = 0x13;
            this.Label3.Text = "示例软件工作室 2011-01-03 二零一零";
            this.Button2.Location = new Point(0x10, 0xe0);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(0x4b, 0x17);
            this.Button2.TabIndex = 0x11;
            this.Button2.Text = "取消(&C)";
            this.Button2.UseVisualStyleBackColor = true;
            this.PictureBox1.BackgroundImage = My.Resources.Resources.logo;
            this.PictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.PictureBox1.Location = new Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(420, 0x36);
            this.PictureBox1.TabIndex = 15;
            this.PictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(420, 0xfe);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this.Button3);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.Button2);
            base.Controls.Add(this.PictureBox1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "飞秋好友助手 1.0 全能版 QQ12345678";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((ISupportInitialize) this.PictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FolderBrowserDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._FolderBrowserDialog1 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual LinkLabel LinkLabel3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LinkLabel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._LinkLabel3 != null)
                {
                    this._LinkLabel3.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
                this._LinkLabel3 = value;
                if (this._LinkLabel3 != null)
                {
                    this._LinkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
            }
        }

        internal virtual LinkLabel LinkLabel2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LinkLabel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
                this._LinkLabel2 = value;
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
            }
        }

        internal virtual CheckBox CheckBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CheckBox3 = value;
            }
        }

        internal virtual CheckBox CheckBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._CheckBox2 != null)
                {
                    this._CheckBox2.Click -= new EventHandler(this.CheckBox2_Click);
                }
                this._CheckBox2 = value;
                if (this._CheckBox2 != null)
                {
                    this._CheckBox2.Click += new EventHandler(this.CheckBox2_Click);
                }
            }
        }

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.Click -= new EventHandler(this.CheckBox1_Click);
                }
                this._CheckBox1 = value;
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.Click += new EventHandler(this.CheckBox1_Click);
                }
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._Button1 != null)
                {
                    this._Button1.Click -= new EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += new EventHandler(this.Button1_Click);
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._Button3 != null)
                {
                    this._Button3.Click -= new EventHandler(this.Button3_Click);
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += new EventHandler(this.Button3_Click);
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._Button2 != null)
                {
                    this._Button2.Click -= new EventHandler(this.Button2_Click);
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += new EventHandler(this.Button2_Click);
                }
            }
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox5 != null)
                {
                    this._TextBox5.Leave -= new EventHandler(this.TextBox5_Leave);
                    this._TextBox5.TextChanged -= new EventHandler(this.TextBox5_TextChanged);
                }
                this._TextBox5 = value;
                if (this._TextBox5 != null)
                {
                    this._TextBox5.Leave += new EventHandler(this.TextBox5_Leave);
                    this._TextBox5.TextChanged += new EventHandler(this.TextBox5_TextChanged);
                }
            }
        }

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox4 != null)
                {
                    this._TextBox4.Leave -= new EventHandler(this.TextBox4_Leave);
                    this._TextBox4.TextChanged -= new EventHandler(this.TextBox4_TextChanged);
                }
                this._TextBox4 = value;
                if (this._TextBox4 != null)
                {
                    this._TextBox4.Leave += new EventHandler(this.TextBox4_Leave);
                    this._TextBox4.TextChanged += new EventHandler(this.TextBox4_TextChanged);
                }
            }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox3 != null)
                {
                    this._TextBox3.Leave -= new EventHandler(this.TextBox3_Leave);
                    this._TextBox3.TextChanged -= new EventHandler(this.TextBox3_TextChanged);
                }
                this._TextBox3 = value;
                if (this._TextBox3 != null)
                {
                    this._TextBox3.Leave += new EventHandler(this.TextBox3_Leave);
                    this._TextBox3.TextChanged += new EventHandler(this.TextBox3_TextChanged);
                }
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox2 != null)
                {
                    this._TextBox2.Leave -= new EventHandler(this.TextBox2_Leave);
                    this._TextBox2.TextChanged -= new EventHandler(this.TextBox2_TextChanged);
                }
                this._TextBox2 = value;
                if (this._TextBox2 != null)
                {
                    this._TextBox2.Leave += new EventHandler(this.TextBox2_Leave);
                    this._TextBox2.TextChanged += new EventHandler(this.TextBox2_TextChanged);
                }
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox6 != null)
                {
                    this._TextBox6.Leave -= new EventHandler(this.TextBox6_Leave);
                    this._TextBox6.TextChanged -= new EventHandler(this.TextBox6_TextChanged);
                }
                this._TextBox6 = value;
                if (this._TextBox6 != null)
                {
                    this._TextBox6.Leave += new EventHandler(this.TextBox6_Leave);
                    this._TextBox6.TextChanged += new EventHandler(this.TextBox6_TextChanged);
                }
            }
        }

        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox7 != null)
                {
                    this._TextBox7.TextChanged -= new EventHandler(this.TextBox7_TextChanged);
                    this._TextBox7.Leave -= new EventHandler(this.TextBox7_Leave);
                }
                this._TextBox7 = value;
                if (this._TextBox7 != null)
                {
                    this._TextBox7.TextChanged += new EventHandler(this.TextBox7_TextChanged);
                    this._TextBox7.Leave += new EventHandler(this.TextBox7_Leave);
                }
            }
        }

        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox8 != null)
                {
                    this._TextBox8.TextChanged -= new EventHandler(this.TextBox8_TextChanged);
                    this._TextBox8.Leave -= new EventHandler(this.TextBox8_Leave);
                }
                this._TextBox8 = value;
                if (this._TextBox8 != null)
                {
                    this._TextBox8.TextChanged += new EventHandler(this.TextBox8_TextChanged);
                    this._TextBox8.Leave += new EventHandler(this.TextBox8_Leave);
                }
            }
        }

        internal virtual TextBox TextBox9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._TextBox9 != null)
                {
                    this._TextBox9.TextChanged -= new EventHandler(this.TextBox9_TextChanged);
                    this._TextBox9.Leave -= new EventHandler(this.TextBox9_Leave);
                }
                this._TextBox9 = value;
                if (this._TextBox9 != null)
                {
                    this._TextBox9.TextChanged += new EventHandler(this.TextBox9_TextChanged);
                    this._TextBox9.Leave += new EventHandler(this.TextBox9_Leave);
                }
            }
        }

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LinkLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
                this._LinkLabel1 = value;
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
            }
        }
    }
}
