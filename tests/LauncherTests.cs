using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GameSMClient.Tests
{
    /// <summary>
    /// Each test starts the launcher from a Form3, as Program does, and raises events through the
    /// framework so that the designer's wiring runs. Forms are disposed, never closed: closing a
    /// Form1 calls Application.Exit, which under Mono recurses while that Form1 is still open.
    /// </summary>
    public class LauncherTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private readonly Form3 form3;
        private readonly Form1 form1;

        public LauncherTests()
        {
            form3 = new Form3();
            form3.Show();
            Application.DoEvents();
            // Showing Form3 and pumping messages lets it open the launcher as its first owned
            // form; the cast fails if that form is not a Form1.
            form1 = (Form1)form3.OwnedForms[0];
        }

        public void Dispose()
        {
            // As the program's own exit does, the tray icon goes first: under Mono a tray icon
            // still up when its form is disposed can keep the test host from ending.
            Tray.Visible = false;
            // The snapshot is needed because disposing a form removes it from OpenForms. Reversing
            // disposes the launcher before its owner.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                form.Dispose();
        }

        private NotifyIcon Tray => (NotifyIcon)Field(form1, "notifyIcon1");

        private static object Field(object target, string name) => target.GetType().GetField(name, Any).GetValue(target);

        private static void Raise(object target, string method, EventArgs e)
        {
            // The lookup matches e's exact type, so the handler must take that type; a mismatch
            // returns null and the call throws.
            target.GetType().GetMethod(method, Any, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        private static Color Pixel(string resource)
        {
            PropertyInfo image = typeof(Form1).Assembly.GetType("GameSMClient.Properties.Resources").GetProperty(resource, Any);
            // Only the top-left pixel is compared, so the two images of a button must differ
            // there.
            return ((Bitmap)image.GetValue(null)).GetPixel(0, 0);
        }

        // Clicks the MessageBox button that reads answer once the box is up.
        private static void Answer(string answer)
        {
            // MessageBox blocks, so the click has to come from a timer started beforehand; it
            // ticks inside the box's own message loop.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The search goes by button text, so it relies on the box showing "Yes" and "No".
                Button button = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<Button>()).FirstOrDefault(b => b.Text == answer);
                if (button == null) return;
                // Disposing before the click makes the timer fire once; until the box appears it
                // retries every 100 ms.
                timer.Dispose();
                button.PerformClick();
            };
            timer.Start();
        }

        // A WindowState change reaches the form only once the window manager has answered.
        private void Settle(FormWindowState state)
        {
            // This waits at most 100 rounds of 20 ms, about two seconds, and then returns quietly,
            // leaving the assertions to report.
            for (int i = 0; i < 100 && (form1.WindowState != state || form3.WindowState != state); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private void Minimise()
        {
            Raise(Field(form1, "prczuixiaohua"), "OnClick", EventArgs.Empty);
            Settle(FormWindowState.Minimized);
        }

        [Fact]
        public void StartShowsTheLauncherOverItsOwner()
        {
            Assert.Same(form3, form1.Owner);
            Assert.True(form1.Visible);
            Assert.Equal(form3.Location, form1.Location);
            Assert.False(Tray.Visible);
            foreach (string button in new[] { "prcgw", "prccz", "prckf", "prclt", "prczuixiaohua", "prcguanbi" })
                Assert.NotNull(((Control)Field(form1, button)).BackgroundImage);
            Assert.All(Tray.ContextMenuStrip.Items.Cast<ToolStripItem>(), item => Assert.NotNull(item.Image));
        }

        [Fact]
        public void ServerLinkOpensTheGameAndClosingItBringsTheLauncherBack()
        {
            string caption = null;
            bool hidden = false;
            // Raising the navigation returns only after the game closes, so the game is checked
            // from a timer while it is up.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Game game = Application.OpenForms.OfType<Game>().FirstOrDefault();
                if (game == null) return;
                timer.Dispose();
                caption = game.Text;
                hidden = !form1.Visible && !form3.Visible && !Tray.Visible;
                game.Close();
                game.Dispose();
            };
            timer.Start();
            // With xyserver=7 the game caption is the launcher's title followed by "7".
            var link = new WebBrowserNavigatingEventArgs(new Uri("http://play.gameportal.example/play.htm?s=7&xyclient=1&xyserver=7"), "");
            Raise(form1.webBrowser1, "OnNavigating", link);

            Assert.Equal(form1.Text + "7", caption);
            Assert.True(hidden);
            Assert.True(link.Cancel);
            Assert.True(form1.Visible && form3.Visible);

            // A link without those parameters navigates as usual and opens no game.
            var plain = new WebBrowserNavigatingEventArgs(new Uri("http://play.gameportal.example/index.htm"), "");
            Raise(form1.webBrowser1, "OnNavigating", plain);
            Assert.False(plain.Cancel);
            Assert.Empty(Application.OpenForms.OfType<Game>());
        }

        [Fact]
        public void HoverShowsTheSecondImageAndLeaveTheFirst()
        {
            var buttons = new[] { ("prcgw", "官网"), ("prccz", "充值中心"), ("prckf", "客服中心"), ("prclt", "游戏论坛"), ("prczuixiaohua", "最小化"), ("prcguanbi", "关闭") };
            foreach (var (field, image) in buttons)
            {
                Control button = (Control)Field(form1, field);
                Raise(button, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Pixel(image + "2"), ((Bitmap)button.BackgroundImage).GetPixel(0, 0));
                Raise(button, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Pixel(image + "1"), ((Bitmap)button.BackgroundImage).GetPixel(0, 0));
            }
        }

        [Fact]
        public void MinimiseSendsBothWindowsToTheTray()
        {
            Minimise();
            Assert.Equal(FormWindowState.Minimized, form1.WindowState);
            Assert.Equal(FormWindowState.Minimized, form3.WindowState);
            Assert.False(form1.ShowInTaskbar);
            Assert.True(Tray.Visible);
        }

        [Fact]
        public void TrayMenuAndDoubleClickRestoreBothWindows()
        {
            var restores = new Action[]
            {
                () => Tray.ContextMenuStrip.Items[0].PerformClick(),
                () => Raise(Tray, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)),
            };
            foreach (Action restore in restores)
            {
                Minimise();
                restore();
                Settle(FormWindowState.Normal);
                Assert.Equal(FormWindowState.Normal, form1.WindowState);
                Assert.Equal(FormWindowState.Normal, form3.WindowState);
                Assert.False(Tray.Visible);
                Assert.True(form1.ShowInTaskbar);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ExitAsksFirstAndYesEndsTheApplication(bool fromTray)
        {
            Action exit = () => Raise(form1.prcguanbi, "OnClick", EventArgs.Empty);
            if (fromTray)
                exit = () => Tray.ContextMenuStrip.Items[1].PerformClick();

            // The answer must be armed before the exit call, which blocks on the box.
            Answer("No");
            exit();
            Assert.False(form1.IsDisposed);
            Assert.True(form1.Visible && form3.Visible);

            Answer("Yes");
            exit();
            Assert.True(form1.IsDisposed);
            Assert.True(form3.IsDisposed);
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void LeftPressDragsTheWindowAndRightPressArmsNothing()
        {
            // The press at (100, 40) records the grab offset, and the move ignores its own
            // coordinates. A cursor at (500, 300) puts the form at (400, 260).
            Raise(form1, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 40, 0));
            Raise(form1, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 120, 60, 0));
            Point cursor = Control.MousePosition;
            Assert.Equal(new Point(cursor.X - 100, cursor.Y - 40), form1.Location);

            Raise(form1, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 120, 60, 0));
            // After a right press the form must stay at this position.
            form1.Location = new Point(5, 5);
            Raise(form1, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 100, 40, 0));
            Raise(form1, "OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 120, 60, 0));
            Assert.Equal(new Point(5, 5), form1.Location);
        }

        [Fact]
        public void SetBitsRefusesABitmapWithoutAlpha()
        {
            // Only a bitmap with an alpha channel is accepted.
            Assert.Throws<ApplicationException>(() => form1.SetBits(new Bitmap(4, 4, PixelFormat.Format24bppRgb)));
        }
    }
}
