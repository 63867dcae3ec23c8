/*
 * Tests for window behaviour: topmost, attached menu and panel positions, size restore, mini mode,
 * the simple panel and the send-to shortcut.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace こよみさん.Tests
{
    public class ウィンドウTests : 共通
    {
        /// <summary>
        /// Form1_Load makes the panel an owned form, so it is found there.
        /// </summary>
        private シンプル操作Form シンプル { get { return メイン.OwnedForms.OfType<シンプル操作Form>().Single(); } }

        [Fact]
        public void 最前面表示は切り替わり_メニューが状態を示す()
        {
            起動();
            項目("最前面表示").PerformClick();
            待つ();
            Assert.True(メイン.TopMost);
            Assert.True(項目("最前面表示").Checked);
            項目("最前面表示").PerformClick();
            待つ();
            Assert.False(メイン.TopMost);
            Assert.False(項目("最前面表示").Checked);
        }

        [Fact]
        public void 自動調整の間はメニューバーとシンプル操作がメイン画面について動く()
        {
            起動();
            メイン.Location = new Point(300, 200);
            // Before auto adjust is turned on, moving the window leaves the menu where it was.
            Assert.NotEqual(new Point(300, 200 - メニュー.Height), メニュー.Location);
            項目("ウィンドウ位置を自動調整").PerformClick();
            メイン.Location = new Point(320, 210);
            メイン.Width = 500;
            待つ();
            // Expected bounds follow 位置合わせ: the menu sits above the window at its width, and the
            // panel sits to its left.
            Assert.Equal(new Rectangle(320, 210 - メニュー.Height, 500, メニュー.Height), メニュー.Bounds);
            Assert.Equal(new Point(320 - シンプル.Width, 210), シンプル.Location);
        }

        [Fact]
        public void 元の画面サイズに戻す()
        {
            起動();
            Size 元 = メイン.Size;
            メイン.Size = new Size(500, 400);
            項目("元の画面サイズに戻す").PerformClick();
            待つ();
            Assert.Equal(元, メイン.Size);
        }

        [Fact]
        public void ミニモードは小さくなり_もう一度で元の大きさに戻る()
        {
            起動();
            メイン.Size = new Size(700, 500);
            項目("ミニモードを使う").PerformClick();
            待つ();
            // Mini mode shrinks the window (to 320×240), and the second toggle restores the
            // remembered 700×500.
            Assert.True(メイン.Width < 700 && メイン.Height < 500);
            項目("ミニモードを使う").PerformClick();
            待つ();
            Assert.Equal(new Size(700, 500), メイン.Size);
        }

        [Fact]
        public void シンプルモードで操作パネルが出入りし_引くとメイン画面が動く()
        {
            起動();
            Assert.True(シンプル.Visible);
            Assert.True(項目("シンプルモードを使う").Checked);
            項目("シンプルモードを使う").PerformClick();
            待つ();
            Assert.False(シンプル.Visible);
            Assert.False(項目("シンプルモードを使う").Checked);
            項目("シンプルモードを使う").PerformClick();
            待つ();
            Assert.True(シンプル.Visible);

            Point 前 = メイン.Location, パネル前 = シンプル.Location;
            MethodInfo 押す = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo 動かす = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
            // The protected mouse handlers are called through reflection. Pressing at (10,10) and
            // moving to (40,30) should move the window and panel by (30,20).
            押す.Invoke(シンプル, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
            動かす.Invoke(シンプル, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 40, 30, 0) });
            Assert.Equal(new Point(前.X + 30, 前.Y + 20), メイン.Location);
            Assert.Equal(new Point(パネル前.X + 30, パネル前.Y + 20), シンプル.Location);
        }

        [Fact]
        public void 送るメニューに登録するとショートカットができ_解除で消える()
        {
            起動();
            string ショートカット = Environment.GetFolderPath(Environment.SpecialFolder.SendTo) + "\\" + "こよみさん.exe.lnk";
            項目("送るメニューに登録").PerformClick();
            // The shortcut class writes the target path as plain text, so reading the file back
            // checks the target.
            Assert.Equal(Application.StartupPath + "\\こよみさん.exe", File.ReadAllText(ショートカット));
            項目("送るメニューから解除").PerformClick();
            Assert.False(File.Exists(ショートカット));
        }
    }
}
