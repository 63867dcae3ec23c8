/*
 * Gives each xUnit test a fresh temporary working folder and resets the static settings of Form1
 * and the other forms, because those statics outlive a test instance and tests run one at a time.
 * Helpers start the main form, pump Windows messages so timers can fire, write files, find menu
 * items by text at any depth, and handle modal windows with a timer that polls while the
 * triggering action blocks. Dispose closes every open form, restores the working directory and
 * deletes the temporary tree.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace こよみさん.Tests
{
    /// <summary>
    /// 各テストの前に静的な状態を起動直後に戻し、作業フォルダを空のフォルダにする。
    /// </summary>
    public abstract class 共通 : IDisposable
    {
        /// <summary>
        /// A GUID in "N" format gives each instance its own parent folder, so runs never share
        /// files.
        /// </summary>
        private readonly string 親フォルダ = Path.Combine(Path.GetTempPath(), "こよみさんTests" + Guid.NewGuid().ToString("N"));
        protected readonly string フォルダ;
        private readonly string 元のフォルダ = Environment.CurrentDirectory;
        protected Form1 メイン;

        /// <summary>
        /// xUnit builds a new instance per test, so this reset runs before every test.
        /// </summary>
        protected 共通()
        {
            //Linux では @"\設定\…" が作業フォルダの一つ上に書かれるので、まとめて消せる場所にする
            フォルダ = Path.Combine(親フォルダ, "作業");
            Directory.CreateDirectory(フォルダ);
            // Changes the working directory for the whole process, so relative paths the app uses
            // land in the temporary folder until Dispose restores it.
            Environment.CurrentDirectory = フォルダ;
            Form1.表示タイプ = -1;
            Form1.縦書き = false;
            Form1.メインフォームイベント = "";
            Form1.読込基礎データ = "";
            Form1.下読み難度 = 1;
            Form1.シンプルモード = true;
            操作Form.ファイル開くイベント = "";
            操作Form.ファイル貼り付けイベント = "";
            操作Form.読込みファイル名 = "";
            // Replaces the array with eight false flags instead of clearing it, so an array a test
            // assigned is not reused.
            操作Form.改行選択 = new bool[8];
            トップメニューForm.ファイル履歴リスト.Clear();
            トップメニューForm.外部ツールリスト.Clear();
            トップメニューForm.外部ツールアドレスリスト.Clear();
            トップメニューForm.外部ツール更新 = false;
            トップメニューForm.自動位置調整 = false;
            自由単語Form.自由単語 = new string[0];
            自由単語Form.除外単語 = new string[0];
            設定Form.原稿用紙行 = 20;
        }

        /// <summary>Program.Main と同じように Form1 を出す</summary>
        protected Form1 起動()
        {
            メイン = new Form1();
            メイン.Show();
            // Lets the form's timers tick before the caller inspects anything.
            待つ();
            return メイン;
        }

        /// <summary>
        /// Single() throws on zero or several RichTextBoxes, which fails the test rather than
        /// reading the wrong control.
        /// </summary>
        protected string 表示 { get { return メイン.Controls.OfType<RichTextBox>().Single().Text; } }
        protected RichTextBox 表示欄 { get { return メイン.Controls.OfType<RichTextBox>().Single(); } }
        protected トップメニューForm メニュー { get { return メイン.OwnedForms.OfType<トップメニューForm>().Single(); } }

        /// <summary>タイマーが回るまでメッセージを流す</summary>
        protected static void 待つ(int ミリ秒 = 400)
        {
            // Waits on the wall clock; DoEvents delivers pending messages such as WinForms timer
            // ticks, and the short sleep keeps the loop from spinning.
            DateTime 終わり = DateTime.Now.AddMilliseconds(ミリ秒);
            while (DateTime.Now < 終わり)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected string ファイル(string 名前, string 中身)
        {
            string パス = Path.Combine(フォルダ, 名前);
            File.WriteAllText(パス, 中身);
            return パス;
        }

        /// <summary>メニューバーの項目を文字で探す</summary>
        protected ToolStripMenuItem 項目(string 文字)
        {
            MenuStrip ms = メニュー.Controls.OfType<MenuStrip>().Single();
            // Searches nested drop-down items depth-first; First throws when no text matches, and
            // the first match wins when texts repeat.
            return ms.Items.OfType<ToolStripMenuItem>().SelectMany(全項目).First(i => i.Text == 文字);
        }

        private static System.Collections.Generic.IEnumerable<ToolStripMenuItem> 全項目(ToolStripMenuItem i)
        {
            return new[] { i }.Concat(i.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(全項目));
        }

        /// <summary>開く操作の間に出たモーダルの窓を 中で 扱い（閉じるのも 中で）、その窓を返す</summary>
        protected static Form ダイアログで(Action<Form> 中で, Action 開く)
        {
            Form 出た = null;
            // A WinForms timer ticks on the UI thread, so it still fires while 開く is blocked in a
            // modal loop that pumps messages.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Modal);
                if (f == null) return;
                // Stopped before 中で runs so the handler acts on only one window.
                t.Stop();
                出た = f;
                中で(f);
            };
            t.Start();
            開く();
            // Stops the timer when no modal window appeared, in which case null is returned.
            t.Stop();
            return 出た;
        }

        /// <summary>開く操作の間に出たメッセージボックスを 結果 で閉じ、出たかどうかを返す</summary>
        protected static bool メッセージを閉じて(DialogResult 結果, Action 開く)
        {
            // Setting DialogResult on a modal form closes it.
            return ダイアログで(f => f.DialogResult = 結果, 開く) != null;
        }

        public void Dispose()
        {
            if (メイン != null && !メイン.IsDisposed) メイン.Dispose();
            // ToArray takes a snapshot because disposing forms changes OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Environment.CurrentDirectory = 元のフォルダ;
            // An IOException, such as a file still in use, leaves the folder behind instead of
            // failing the test.
            try { Directory.Delete(親フォルダ, true); } catch (IOException) { }
        }
    }
}
