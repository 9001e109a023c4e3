/*
 * Runs a borderless launcher window whose embedded browser shows a start page and whose picture
 * buttons act as caption controls and links. When the page navigates to a link containing
 * "xyclient", the Navigating handler splits the link into a page part and a server part, hides
 * this window and its owner, and shows a Game form modally with both parts. Minimizing sends the
 * window to a tray icon whose menu or double-click restores it or exits after a confirmation.
 * Dragging the form's own surface moves it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GameSMClient.Properties;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace GameSMClient
{
    /// <summary>
    /// Borderless launcher window. Its Owner must be set before it is shown, because the load and
    /// launch handlers use it.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// Holds the negated client coordinates of the last left-button press; adding them to the
        /// screen cursor position gives the form's new top-left corner while dragging.
        /// </summary>
        private Point mouseOff;//鼠标移动位置变量
        /// <summary>
        /// Set on left press and cleared on release; MouseMove only moves the form while it is
        /// true.
        /// </summary>
        private bool leftFlag;//标签是否为左键
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem MenuItem还原;
        private ToolStripMenuItem MenuItem退出;
        public PictureBox prcguanbi;
        private PictureBox prczuixiaohua;
        protected NotifyIcon notifyIcon1;
        public WebBrowser webBrowser1;
        private PictureBox prclt;
        private PictureBox prckf;
        private PictureBox prccz;
        private PictureBox prcgw;
        /// <summary>
        /// Owns the tray icon and its context menu, which Dispose releases through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();

            NavigateStartPage();//浏览器控件只能在界面线程上导航
            webBrowser1.ScrollBarsEnabled = false;//去除浏览器滚动条
            webBrowser1.IsWebBrowserContextMenuEnabled = false;//去除浏览器右键菜单
            webBrowser1.ScriptErrorsSuppressed = true;  //去除网页上错误SCRIPT异常 去除js报错信息框。
            // Each picture button starts on its "1" image; the MouseEnter and MouseLeave handlers
            // swap between the "2" and "1" images.
            prcgw.BackgroundImage = global::GameSMClient.Properties.Resources.官网1;
            prccz.BackgroundImage = global::GameSMClient.Properties.Resources.充值中心1;
            prckf.BackgroundImage = global::GameSMClient.Properties.Resources.客服中心1;
            prclt.BackgroundImage = global::GameSMClient.Properties.Resources.游戏论坛1;
            prczuixiaohua.BackgroundImage = global::GameSMClient.Properties.Resources.最小化1;
            prcguanbi.BackgroundImage = global::GameSMClient.Properties.Resources.关闭1;
            // The designer leaves the tray icon visible; it is hidden here so it shows only after
            // the minimize button is used.
            notifyIcon1.ContextMenuStrip = contextMenuStrip1;
            notifyIcon1.Visible = false;//默认不显示通知盘图标
            // Items[0] and Items[1] are the restore and exit entries, in the order the designer
            // adds them, so reordering the menu changes which item gets which image.
            contextMenuStrip1.Items[0].Image = global::GameSMClient.Properties.Resources.还原;
            contextMenuStrip1.Items[1].Image = global::GameSMClient.Properties.Resources.关闭;
            // Overrides the designer's false values so the window starts with an icon and a
            // taskbar button.
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
        }
        private void NavigateStartPage()
        {
            webBrowser1.Navigate("http://play.gameportal.example/wd/txhc/index.htm");
        }
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // With a borderless form the client origin is the window's corner, so a press at
                // client (100, 20) followed by a cursor at screen (600, 320) puts the form at
                // (500, 300).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
            
            this.TopMost = false;
        }
        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                // Control.MousePosition is in screen coordinates, unlike e.X and e.Y, so the saved
                // negative offset converts it directly into the window location.
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }
        private void Form1_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;
            }
            this.TopMost = false;
        }
  
        private void prczuixiaohua_Click(object sender, EventArgs e)
        {
            // Hides the icon and taskbar button so the tray icon becomes the way back to the
            // window.
            this.ShowIcon = false;//设置ShowIcon属性则窗体不出现图标
            this.ShowInTaskbar = false;//设置窗体不显示在任务栏中
            this.WindowState = FormWindowState.Minimized;//窗口最小化
            // Minimizes every open form, including the owner and any Game window, not only this
            // one.
            foreach (Form mForm in Application.OpenForms)
            {
                   mForm.WindowState = FormWindowState.Minimized;
            }
            notifyIcon1.Visible = true;//显示通知栏图标
            this.ShowInTaskbar = false;//设置窗体不显示在任务栏中
            this.TopMost = false;
        }

        private void prcguanbi_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("此操作将退出游戏，是否继续？", "铁血皇城超变版", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                 // Hidden before exiting so the tray icon does not stay behind after the process
                 // ends.
                 notifyIcon1.Visible = false;//退出程序时图标也消失
                 this.Dispose(true);
                 this.Close();
                 Application.Exit();
            }
            this.TopMost = false;
        }

        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // Fires for every navigation, including the start page; only links containing
            // "xyclient" are treated as a game launch.
            string url = e.Url.ToString();
            if ((url.IndexOf("xyclient")) >= 0)
            {
                // "xyserver=" is 9 characters, so everything after it becomes the server value:
                // for "...&xyclient=1&xyserver=s12" the game value is "s12".
                int num=url.IndexOf("xyserver=");
                string game = url.Substring(num + 9, url.Length - (num + 9));
                this.Hide();
                // The page part is everything before "&xyclient"; both parts go to the Game
                // constructor together with this window.
                string Web = url.Substring(0, url.IndexOf("&xyclient"));
                Game f = new Game(this, Web, game);
                this.Owner.Visible = false;
                notifyIcon1.Visible = false;
                f.TopMost = true;
                // ShowDialog blocks until the Game form closes, so Cancel is set only after it
                // returns, and the browser never loads the launch link itself.
                f.ShowDialog();
                e.Cancel = true;
            }

        }
        #region - Win32 -

        /// <summary>
        /// Win32 declarations used by SetBits to paint a per-pixel-alpha bitmap onto the window.
        /// </summary>
        private class Win32
        {
            /// <summary>
            /// AC_SRC_OVER is the blend operation, AC_SRC_ALPHA makes the bitmap's own alpha
            /// channel count, and ULW_ALPHA tells UpdateLayeredWindow to use the BLENDFUNCTION.
            /// </summary>
            public const Byte AC_SRC_OVER = 0;
            public const int ULW_ALPHA = 2;
            public const byte AC_SRC_ALPHA = 1;

            [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern IntPtr CreateCompatibleDC(IntPtr hDC);

            [DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern IntPtr GetDC(IntPtr hWnd);

            [DllImport("gdi32.dll", ExactSpelling = true)]
            public static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObj);

            [DllImport("user32.dll", ExactSpelling = true)]
            public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

            [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern int DeleteDC(IntPtr hDC);

            [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern int DeleteObject(IntPtr hObj);

            [DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern int UpdateLayeredWindow(IntPtr hwnd, IntPtr hdcDst, ref Point pptDst, ref Size psize, IntPtr hdcSrc, ref Point pptSrc, int crKey, ref BLENDFUNCTION pblend, int dwFlags);

            [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
            public static extern IntPtr ExtCreateRegion(IntPtr lpXform, UInt32 nCount, IntPtr rgnData);

            /// <summary>
            /// Native SIZE and POINT layouts, kept apart from the System.Drawing types so they
            /// marshal as two 32-bit integers.
            /// </summary>
            public struct Size
            {
                public Int32 cx;
                public Int32 cy;

                public Size(Int32 x, Int32 y)
                {
                    this.cx = x;
                    this.cy = y;
                }
            }

            public struct Point
            {
                public Int32 x;
                public Int32 y;

                public Point(Int32 x, Int32 y)
                {
                    this.x = x;
                    this.y = y;
                }
            }

            /// <summary>
            /// Four single-byte fields matching the native BLENDFUNCTION structure passed by
            /// reference.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Pack = 1)]
            public struct BLENDFUNCTION
            {
                public byte BlendOp;
                public byte BlendFlags;
                public byte SourceConstantAlpha;
                public byte AlphaFormat;
            }
        }

        #endregion

        /// <summary>
        /// Paints the bitmap as the window's whole surface with per-pixel alpha, at the window's
        /// current position.
        /// </summary>
        public void SetBits(Bitmap bitmap)
        {
            // Only 32-bit formats with an alpha channel pass; any other bitmap throws before any
            // GDI handle is created.
            if (!Image.IsCanonicalPixelFormat(bitmap.PixelFormat) || !Image.IsAlphaPixelFormat(bitmap.PixelFormat))
                throw new ApplicationException("图片必须是32位带Alhpa通道的图片。");

            IntPtr oldBits = IntPtr.Zero;
            // Screen DC and a compatible memory DC; both are released in the finally block
            // whatever UpdateLayeredWindow does.
            IntPtr screenDC = Win32.GetDC(IntPtr.Zero);
            IntPtr hBitmap = IntPtr.Zero;
            IntPtr memDc = Win32.CreateCompatibleDC(screenDC);

            try
            {
                // The window keeps its current screen position and takes the bitmap's size; the
                // source is read from its top-left corner.
                Win32.Point topLoc = new Win32.Point(Left, Top);
                Win32.Size bitMapSize = new Win32.Size(bitmap.Width, bitmap.Height);
                Win32.BLENDFUNCTION blendFunc = new Win32.BLENDFUNCTION();
                Win32.Point srcLoc = new Win32.Point(0, 0);

                // GetHbitmap returns a new GDI bitmap that the caller must delete; the finally
                // block does so after selecting the previous bitmap back into the memory DC.
                hBitmap = bitmap.GetHbitmap(Color.FromArgb(0));
                oldBits = Win32.SelectObject(memDc, hBitmap);

                blendFunc.BlendOp = Win32.AC_SRC_OVER;
                // 255 applies no extra fade, so only the per-pixel alpha controls transparency.
                blendFunc.SourceConstantAlpha = 255;
                blendFunc.AlphaFormat = Win32.AC_SRC_ALPHA;
                blendFunc.BlendFlags = 0;

                Win32.UpdateLayeredWindow(Handle, screenDC, ref topLoc, ref bitMapSize, memDc, ref srcLoc, 0, ref blendFunc, Win32.ULW_ALPHA);
            }
            finally
            {
                if (hBitmap != IntPtr.Zero)
                {
                    Win32.SelectObject(memDc, oldBits);
                    Win32.DeleteObject(hBitmap);
                }
                Win32.ReleaseDC(IntPtr.Zero, screenDC);
                Win32.DeleteDC(memDc);
            }
        }

        /// <summary>
        /// Restores only forms named "Form3" and "Form1", both at normal size and topmost, then
        /// hides the tray icon and brings back this window's taskbar button; the restore menu item
        /// repeats these steps.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            foreach (Form mForm in Application.OpenForms)
            {
                if (mForm.Name == "Form3")
                {
                    mForm.WindowState = FormWindowState.Normal;//窗口正常化
                    mForm.TopMost = true;
                }
                if (mForm.Name == "Form1")
                {
                    mForm.WindowState = FormWindowState.Normal;//窗口正常化
                    mForm.TopMost = true;
                }

            }
            notifyIcon1.Visible = false;
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
        }

        private void MenuItem还原_Click(object sender, EventArgs e)
        {
            foreach (Form mForm in Application.OpenForms)
            {
                if (mForm.Name == "Form3")
                {
                    mForm.WindowState = FormWindowState.Normal;//窗口正常化
                    mForm.TopMost = true;
                }
                if (mForm.Name == "Form1")
                {
                    mForm.WindowState = FormWindowState.Normal;//窗口正常化
                    mForm.TopMost = true;
                }
            }
            notifyIcon1.Visible = false;
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
        }

        /// <summary>
        /// Same confirmation and exit as the close button, offered from the tray menu.
        /// </summary>
        private void MenuItem退出_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("此操作将退出游戏，是否继续？", "铁血皇城超变版", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                notifyIcon1.Visible = false;//退出程序时图标也消失
                this.Dispose(true);
                this.Close();
                Application.Exit();
            }
            this.TopMost = false;
        }

        /// <summary>
        /// Process.Start with a URL hands it to the shell, which opens the default browser; the
        /// support and forum buttons open this same address.
        /// </summary>
        private void prcgw_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://lycq.gameportal.example/");
            this.TopMost = false;
        }

        private void prccz_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://cz.gameportal.example");
            this.TopMost = false;
        }

        private void prckf_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://lycq.gameportal.example/");
            this.TopMost = false;
        }

        private void prclt_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://lycq.gameportal.example/");
            this.TopMost = false;
        }

        /// <summary>
        /// Each MouseEnter swaps in the "2" image and the matching MouseLeave restores the "1"
        /// image set by the constructor.
        /// </summary>
        private void prcgw_MouseEnter(object sender, EventArgs e)
        {
            prcgw.BackgroundImage = global::GameSMClient.Properties.Resources.官网2;
        }

        private void prcgw_MouseLeave(object sender, EventArgs e)
        {
            prcgw.BackgroundImage = global::GameSMClient.Properties.Resources.官网1;
        }

        private void prccz_MouseEnter(object sender, EventArgs e)
        {
            prccz.BackgroundImage = global::GameSMClient.Properties.Resources.充值中心2;
        }

        private void prccz_MouseLeave(object sender, EventArgs e)
        {
            prccz.BackgroundImage = global::GameSMClient.Properties.Resources.充值中心1;
        }

        private void prckf_MouseEnter(object sender, EventArgs e)
        {
            prckf.BackgroundImage = global::GameSMClient.Properties.Resources.客服中心2;
        }

        private void prckf_MouseLeave(object sender, EventArgs e)
        {
            prckf.BackgroundImage = global::GameSMClient.Properties.Resources.客服中心1;
        }

        private void prclt_MouseEnter(object sender, EventArgs e)
        {
            prclt.BackgroundImage = global::GameSMClient.Properties.Resources.游戏论坛2;
        }

        private void prclt_MouseLeave(object sender, EventArgs e)
        {
            prclt.BackgroundImage = global::GameSMClient.Properties.Resources.游戏论坛1;
        }

        private void prczuixiaohua_MouseEnter(object sender, EventArgs e)
        {
            prczuixiaohua.BackgroundImage = global::GameSMClient.Properties.Resources.最小化2;
        }

        private void prczuixiaohua_MouseLeave(object sender, EventArgs e)
        {
            prczuixiaohua.BackgroundImage = global::GameSMClient.Properties.Resources.最小化1;
        }

        private void prcguanbi_MouseEnter(object sender, EventArgs e)
        {
            prcguanbi.BackgroundImage = global::GameSMClient.Properties.Resources.关闭2;
        }

        private void prcguanbi_MouseLeave(object sender, EventArgs e)
        {
            prcguanbi.BackgroundImage = global::GameSMClient.Properties.Resources.关闭1;
        }

        /// <summary>
        /// Places the launcher over its Form3 owner. Owner must already be set when the form is
        /// shown, or the Location read fails.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Location = this.Owner.Location;
            this.Focus();
            this.Select();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ending the message loop here means closing the launcher in any way ends the whole
            // application, including its hidden owner.
            Application.Exit();
        }

        /// <summary>
        /// Disposes the container holding the tray icon and menu before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItem还原 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem退出 = new System.Windows.Forms.ToolStripMenuItem();
            this.prcguanbi = new System.Windows.Forms.PictureBox();
            this.prczuixiaohua = new System.Windows.Forms.PictureBox();
            this.prclt = new System.Windows.Forms.PictureBox();
            this.prckf = new System.Windows.Forms.PictureBox();
            this.prccz = new System.Windows.Forms.PictureBox();
            this.prcgw = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prcguanbi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prczuixiaohua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prclt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prckf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prccz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prcgw)).BeginInit();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(421, 244);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(715, 400);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(715, 400);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            this.webBrowser1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser1_Navigating);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "铁血皇城超变版";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem还原,
            this.MenuItem退出});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // MenuItem还原
            // 
            this.MenuItem还原.Name = "MenuItem还原";
            this.MenuItem还原.Size = new System.Drawing.Size(100, 22);
            this.MenuItem还原.Text = "还原";
            this.MenuItem还原.Click += new System.EventHandler(this.MenuItem还原_Click);
            // 
            // MenuItem退出
            // 
            this.MenuItem退出.Name = "MenuItem退出";
            this.MenuItem退出.Size = new System.Drawing.Size(100, 22);
            this.MenuItem退出.Text = "退出";
            this.MenuItem退出.Click += new System.EventHandler(this.MenuItem退出_Click);
            // 
            // prcguanbi
            // 
            this.prcguanbi.BackColor = System.Drawing.Color.Transparent;
            this.prcguanbi.Location = new System.Drawing.Point(1131, 162);
            this.prcguanbi.MaximumSize = new System.Drawing.Size(23, 23);
            this.prcguanbi.MinimumSize = new System.Drawing.Size(34, 34);
            this.prcguanbi.Name = "prcguanbi";
            this.prcguanbi.Size = new System.Drawing.Size(34, 34);
            this.prcguanbi.TabIndex = 6;
            this.prcguanbi.TabStop = false;
            this.prcguanbi.Click += new System.EventHandler(this.prcguanbi_Click);
            this.prcguanbi.MouseEnter += new System.EventHandler(this.prcguanbi_MouseEnter);
            this.prcguanbi.MouseLeave += new System.EventHandler(this.prcguanbi_MouseLeave);
            // 
            // prczuixiaohua
            // 
            this.prczuixiaohua.BackColor = System.Drawing.Color.Transparent;
            this.prczuixiaohua.Location = new System.Drawing.Point(1107, 190);
            this.prczuixiaohua.MaximumSize = new System.Drawing.Size(22, 22);
            this.prczuixiaohua.MinimumSize = new System.Drawing.Size(29, 28);
            this.prczuixiaohua.Name = "prczuixiaohua";
            this.prczuixiaohua.Size = new System.Drawing.Size(29, 28);
            this.prczuixiaohua.TabIndex = 5;
            this.prczuixiaohua.TabStop = false;
            this.prczuixiaohua.Click += new System.EventHandler(this.prczuixiaohua_Click);
            this.prczuixiaohua.MouseEnter += new System.EventHandler(this.prczuixiaohua_MouseEnter);
            this.prczuixiaohua.MouseLeave += new System.EventHandler(this.prczuixiaohua_MouseLeave);
            // 
            // prclt
            // 
            this.prclt.BackColor = System.Drawing.Color.Transparent;
            this.prclt.Location = new System.Drawing.Point(866, 189);
            this.prclt.MaximumSize = new System.Drawing.Size(98, 40);
            this.prclt.MinimumSize = new System.Drawing.Size(109, 29);
            this.prclt.Name = "prclt";
            this.prclt.Size = new System.Drawing.Size(109, 29);
            this.prclt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.prclt.TabIndex = 18;
            this.prclt.TabStop = false;
            this.prclt.Click += new System.EventHandler(this.prclt_Click);
            this.prclt.MouseEnter += new System.EventHandler(this.prclt_MouseEnter);
            this.prclt.MouseLeave += new System.EventHandler(this.prclt_MouseLeave);
            // 
            // prckf
            // 
            this.prckf.BackColor = System.Drawing.Color.Transparent;
            this.prckf.Location = new System.Drawing.Point(974, 189);
            this.prckf.MaximumSize = new System.Drawing.Size(98, 40);
            this.prckf.MinimumSize = new System.Drawing.Size(109, 29);
            this.prckf.Name = "prckf";
            this.prckf.Size = new System.Drawing.Size(109, 29);
            this.prckf.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.prckf.TabIndex = 17;
            this.prckf.TabStop = false;
            this.prckf.Click += new System.EventHandler(this.prckf_Click);
            this.prckf.MouseEnter += new System.EventHandler(this.prckf_MouseEnter);
            this.prckf.MouseLeave += new System.EventHandler(this.prckf_MouseLeave);
            // 
            // prccz
            // 
            this.prccz.BackColor = System.Drawing.Color.Transparent;
            this.prccz.Location = new System.Drawing.Point(594, 189);
            this.prccz.MaximumSize = new System.Drawing.Size(98, 40);
            this.prccz.MinimumSize = new System.Drawing.Size(109, 29);
            this.prccz.Name = "prccz";
            this.prccz.Size = new System.Drawing.Size(109, 29);
            this.prccz.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.prccz.TabIndex = 16;
            this.prccz.TabStop = false;
            this.prccz.Click += new System.EventHandler(this.prccz_Click);
            this.prccz.MouseEnter += new System.EventHandler(this.prccz_MouseEnter);
            this.prccz.MouseLeave += new System.EventHandler(this.prccz_MouseLeave);
            // 
            // prcgw
            // 
            this.prcgw.BackColor = System.Drawing.Color.Transparent;
            this.prcgw.Location = new System.Drawing.Point(488, 189);
            this.prcgw.MaximumSize = new System.Drawing.Size(98, 40);
            this.prcgw.MinimumSize = new System.Drawing.Size(109, 29);
            this.prcgw.Name = "prcgw";
            this.prcgw.Size = new System.Drawing.Size(109, 29);
            this.prcgw.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.prcgw.TabIndex = 15;
            this.prcgw.TabStop = false;
            this.prcgw.Click += new System.EventHandler(this.prcgw_Click);
            this.prcgw.MouseEnter += new System.EventHandler(this.prcgw_MouseEnter);
            this.prcgw.MouseLeave += new System.EventHandler(this.prcgw_MouseLeave);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1236, 682);
            this.ControlBox = false;
            this.Controls.Add(this.prclt);
            this.Controls.Add(this.prckf);
            this.Controls.Add(this.prccz);
            this.Controls.Add(this.prcgw);
            this.Controls.Add(this.prcguanbi);
            this.Controls.Add(this.prczuixiaohua);
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1236, 682);
            this.MinimumSize = new System.Drawing.Size(1236, 682);
            this.Name = "Form1";
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "铁血皇城超变版";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseUp);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prcguanbi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prczuixiaohua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prclt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prckf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prccz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prcgw)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
