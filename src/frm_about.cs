/*
 * A fixed-size, topmost About dialog that shows static text and icons, fills in the running
 * version when it loads, and opens a blog link through the shell before closing. Clicking the link
 * calls open, which tries the native ShellExecute first and falls back to Process.Start if that
 * call throws.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace 四国军棋复盘管理器_C_
{
    public class frm_about : Form
    {
        /// <summary>
        /// Win32 show-window codes for ShellExecute's nShowCmd; several names share a value, and
        /// only SW_NORMAL (1) is used here.
        /// </summary>
        internal enum ShowWindowCommands
        {
            SW_HIDE = 0,
            SW_SHOWNORMAL = 1,
            SW_NORMAL = 1,

            SW_SHOWMINIMIZED = 2,
            SW_SHOWMAXIMIZED = 3,
            SW_MAXIMIZE = 3,

            SW_SHOWNOACTIVATE = 4,
            SW_SHOW = 5,
            SW_MINIMIZE = 6,

            SW_SHOWMINNOACTIVE = 7,
            SW_SHOWNA = 8,
            SW_RESTORE = 9,

            SW_SHOWDEFAULT = 10,
            SW_MAX = 10,
        }

        internal Label Label34;
        internal FlowLayoutPanel FlowLayoutPanel35;
        internal Label Label47;
        internal Label Label12;
        internal FlowLayoutPanel FlowLayoutPanel33;
        internal Label Label46;
        private LinkLabel LinkLabel5;
        private FlowLayoutPanel FlowLayoutPanel34;
        private Label Label33;
        private FlowLayoutPanel FlowLayoutPanel32;
        private Label 关于版本Label;
        private LinkLabel LinkLabel3;
        private PictureBox PictureBox2;
        private LinkLabel LinkLabel2;
        private PictureBox PictureBox3;
        private Label Label6;
        private FlowLayoutPanel flowLayoutPanel1;
        internal Label label1;
        internal FlowLayoutPanel flowLayoutPanel2;
        internal Label label2;
        private Label label3;
        private Label label4;

        private IContainer components = null;

        /// <summary>
        /// True means only that the native call returned, since its result is not inspected. False
        /// means the Process.Start fallback ran, and an exception there propagates.
        /// </summary>
        internal bool open(string url)	//打开官方网站
        {
            try
            {
                ShellExecute(0, "open", url, null, null, (int)ShowWindowCommands.SW_NORMAL);
                return true;
            }
            catch (Exception)
            {
                Process.Start(url);
                return false;
            }
        }
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        internal static extern IntPtr ShellExecute(int hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);
        public frm_about()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.ICO;
        }

        private void frm_about_Load(object sender, EventArgs e)
        {

            // Replaces the designer placeholder text once the form loads.
            this.关于版本Label.Text = "当前版本：" + Application.ProductVersion;
        }
        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            open("http://blog.example/");
            // Closes the dialog whichever launch path was taken.
            this.Close();

        }

        /// <summary>
        /// InitializeComponent never assigns components, so only the base disposal does work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each section header is a FlowLayoutPanel holding a bold label and a nested panel. That
        /// panel's grey label is 1 pixel high with an 11-pixel top margin, so it draws a rule
        /// roughly level with the 17-pixel-high text.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_about));
            this.LinkLabel5 = new LinkLabel();
            this.FlowLayoutPanel34 = new FlowLayoutPanel();
            this.Label34 = new Label();
            this.FlowLayoutPanel35 = new FlowLayoutPanel();
            this.Label47 = new Label();
            this.Label33 = new Label();
            this.FlowLayoutPanel32 = new FlowLayoutPanel();
            this.Label12 = new Label();
            this.FlowLayoutPanel33 = new FlowLayoutPanel();
            this.Label46 = new Label();
            this.关于版本Label = new Label();
            this.LinkLabel3 = new LinkLabel();
            this.LinkLabel2 = new LinkLabel();
            this.Label6 = new Label();
            this.PictureBox2 = new PictureBox();
            this.PictureBox3 = new PictureBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.label1 = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.FlowLayoutPanel34.SuspendLayout();
            this.FlowLayoutPanel35.SuspendLayout();
            this.FlowLayoutPanel32.SuspendLayout();
            this.FlowLayoutPanel33.SuspendLayout();
            ((ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // LinkLabel5
            // 
            this.LinkLabel5.AutoSize = true;
            this.LinkLabel5.Location = new Point(233, 36);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new Size(56, 17);
            this.LinkLabel5.TabIndex = 51;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "官方博客";
            this.LinkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel5_LinkClicked);
            // 
            // FlowLayoutPanel34
            // 
            this.FlowLayoutPanel34.Controls.Add(this.Label34);
            this.FlowLayoutPanel34.Controls.Add(this.FlowLayoutPanel35);
            this.FlowLayoutPanel34.Location = new Point(5, 4);
            this.FlowLayoutPanel34.Name = "FlowLayoutPanel34";
            this.FlowLayoutPanel34.Size = new Size(290, 20);
            this.FlowLayoutPanel34.TabIndex = 50;
            this.FlowLayoutPanel34.WrapContents = false;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.Label34.ForeColor = Color.Black;
            this.Label34.Location = new Point(2, 2);
            this.Label34.Margin = new Padding(2, 2, 0, 2);
            this.Label34.Name = "Label34";
            this.Label34.Size = new Size(32, 17);
            this.Label34.TabIndex = 0;
            this.Label34.Text = "关于";
            // 
            // FlowLayoutPanel35
            // 
            this.FlowLayoutPanel35.Controls.Add(this.Label47);
            this.FlowLayoutPanel35.Location = new Point(34, 0);
            this.FlowLayoutPanel35.Margin = new Padding(0);
            this.FlowLayoutPanel35.Name = "FlowLayoutPanel35";
            this.FlowLayoutPanel35.Size = new Size(263, 20);
            this.FlowLayoutPanel35.TabIndex = 1;
            // 
            // Label47
            // 
            this.Label47.BackColor = Color.FromArgb(215, 222, 227);
            this.Label47.Location = new Point(0, 11);
            this.Label47.Margin = new Padding(0, 11, 0, 0);
            this.Label47.Name = "Label47";
            this.Label47.Size = new Size(271, 1);
            this.Label47.TabIndex = 24;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Label33.ForeColor = Color.Black;
            this.Label33.Location = new Point(7, 96);
            this.Label33.Name = "Label33";
            this.Label33.Size = new Size(223, 17);
            this.Label33.TabIndex = 49;
            this.Label33.Text = "Copyright© 2018 telvemex 版权所有.";
            // 
            // FlowLayoutPanel32
            // 
            this.FlowLayoutPanel32.Controls.Add(this.Label12);
            this.FlowLayoutPanel32.Controls.Add(this.FlowLayoutPanel33);
            this.FlowLayoutPanel32.Location = new Point(5, 125);
            this.FlowLayoutPanel32.Name = "FlowLayoutPanel32";
            this.FlowLayoutPanel32.Size = new Size(290, 20);
            this.FlowLayoutPanel32.TabIndex = 48;
            this.FlowLayoutPanel32.WrapContents = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.Label12.ForeColor = Color.Black;
            this.Label12.Location = new Point(2, 2);
            this.Label12.Margin = new Padding(2, 2, 0, 2);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size(56, 17);
            this.Label12.TabIndex = 0;
            this.Label12.Text = "联系作者";
            // 
            // FlowLayoutPanel33
            // 
            this.FlowLayoutPanel33.Controls.Add(this.Label46);
            this.FlowLayoutPanel33.Location = new Point(58, 0);
            this.FlowLayoutPanel33.Margin = new Padding(0);
            this.FlowLayoutPanel33.Name = "FlowLayoutPanel33";
            this.FlowLayoutPanel33.Size = new Size(244, 20);
            this.FlowLayoutPanel33.TabIndex = 1;
            // 
            // Label46
            // 
            this.Label46.BackColor = Color.FromArgb(215, 222, 227);
            this.Label46.Location = new Point(0, 11);
            this.Label46.Margin = new Padding(0, 11, 0, 0);
            this.Label46.Name = "Label46";
            this.Label46.Size = new Size(271, 1);
            this.Label46.TabIndex = 24;
            // 
            // 关于版本Label
            // 
            this.关于版本Label.AutoSize = true;
            this.关于版本Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.关于版本Label.ForeColor = Color.Black;
            this.关于版本Label.Location = new Point(7, 67);
            this.关于版本Label.Name = "关于版本Label";
            this.关于版本Label.Size = new Size(116, 17);
            this.关于版本Label.TabIndex = 47;
            this.关于版本Label.Text = "当前版本 20180000";
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.LinkBehavior = LinkBehavior.HoverUnderline;
            this.LinkLabel3.LinkColor = Color.Black;
            this.LinkLabel3.Location = new Point(40, 194);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new Size(127, 17);
            this.LinkLabel3.TabIndex = 46;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "author@mail.example";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.LinkBehavior = LinkBehavior.HoverUnderline;
            this.LinkLabel2.LinkColor = Color.Black;
            this.LinkLabel2.Location = new Point(40, 158);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(131, 17);
            this.LinkLabel2.TabIndex = 45;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "123456789   微信同号";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(7, 36);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(136, 17);
            this.Label6.TabIndex = 42;
            this.Label6.Text = "QQ四国军棋复盘管理器";
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new Point(10, 153);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(24, 24);
            this.PictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 40;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new Point(10, 189);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new Size(24, 24);
            this.PictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 41;
            this.PictureBox3.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Location = new Point(5, 219);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(290, 20);
            this.flowLayoutPanel1.TabIndex = 52;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(2, 2);
            this.label1.Margin = new Padding(2, 2, 0, 2);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "打赏支持作者";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Location = new Point(82, 0);
            this.flowLayoutPanel2.Margin = new Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(256, 20);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(215, 222, 227);
            this.label2.Location = new Point(0, 11);
            this.label2.Margin = new Padding(0, 11, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(271, 1);
            this.label2.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(7, 245);
            this.label3.Name = "label3";
            this.label3.Size = new Size(152, 17);
            this.label3.TabIndex = 53;
            this.label3.Text = "支付宝：donate@mail.example";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(196, 245);
            this.label4.Name = "label4";
            this.label4.Size = new Size(92, 17);
            this.label4.TabIndex = 54;
            this.label4.Text = "感谢您的支持！";
            // 
            // frm_about
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 271);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.LinkLabel5);
            this.Controls.Add(this.FlowLayoutPanel34);
            this.Controls.Add(this.Label33);
            this.Controls.Add(this.FlowLayoutPanel32);
            this.Controls.Add(this.关于版本Label);
            this.Controls.Add(this.LinkLabel3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.LinkLabel2);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.Label6);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frm_about";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BRALAVIA_QQ四国军棋复盘管理器";
            this.TopMost = true;
            this.Load += new EventHandler(this.frm_about_Load);
            this.FlowLayoutPanel34.ResumeLayout(false);
            this.FlowLayoutPanel34.PerformLayout();
            this.FlowLayoutPanel35.ResumeLayout(false);
            this.FlowLayoutPanel32.ResumeLayout(false);
            this.FlowLayoutPanel32.PerformLayout();
            this.FlowLayoutPanel33.ResumeLayout(false);
            ((ISupportInitialize)(this.PictureBox2)).EndInit();
            ((ISupportInitialize)(this.PictureBox3)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
