/*
 * Tests for opening files, Word files, pasting, history saving and unreadable files, run through
 * the timer-driven request fields of 操作Form.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace こよみさん.Tests
{
    public class ファイルTests : 共通
    {
        [Fact]
        public void 起動するとメニューバーとシンプル操作が付き_引数のファイルを開く()
        {
            // Setting the file name before start-up stands in for a file given at launch, and it
            // is read on the first tick.
            操作Form.読込みファイル名 = ファイル("原稿.txt", "吾輩は猫である。");
            起動();
            Assert.True(メニュー.Visible);
            Assert.True(メイン.OwnedForms.OfType<シンプル操作Form>().Single().Visible);
            Assert.Equal("吾輩は猫である。", 表示);
            Assert.Equal(Path.Combine(フォルダ, "原稿.txt"), トップメニューForm.ファイル履歴リスト[0]);
        }

        [Fact]
        public void Wordファイルは代替を通り_Monoで出るエラーはメッセージになる()
        {
            起動();
            操作Form.読込みファイル名 = ファイル("原稿.doc", "本文");
            // Reading the .doc fails here, so a message appears and the text and history stay
            // empty.
            bool 出た = メッセージを閉じて(DialogResult.OK, () => 待つ());
            Assert.True(出た);
            Assert.Equal("", Form1.読込基礎データ);
            Assert.Empty(トップメニューForm.ファイル履歴リスト);
        }

        [Fact]
        public void 貼り付けはクリップボードの文字を読み_空なら何も変えない()
        {
            起動();
            Clipboard.SetText("貼った文章");
            操作Form.ファイル貼り付けイベント = "貼り付け";
            待つ();
            Assert.Equal("貼った文章", 表示);
            Clipboard.Clear();
            // A second paste with an empty clipboard must keep the earlier text, and still clear
            // the request.
            操作Form.ファイル貼り付けイベント = "貼り付け";
            待つ();
            Assert.Equal("貼った文章", Form1.読込基礎データ);
            Assert.Equal("", 操作Form.ファイル貼り付けイベント);
        }

        [Fact]
        public void 履歴は新しい順で重ならず_終了すると次の起動で読み込まれる()
        {
            string a = ファイル("a.txt", "あ"), b = ファイル("b.txt", "い");
            起動();
            foreach (string パス in new[] { a, b, a })
            {
                操作Form.読込みファイル名 = パス;
                待つ();
            }
            Assert.Equal(new object[] { a, b }, トップメニューForm.ファイル履歴リスト.ToArray());
            トップメニューForm.外部ツールリスト.Add("メモ");
            トップメニューForm.外部ツールアドレスリスト.Add("/bin/true");

            // Closing through the event runs Form1_FormClosing, which writes the history and tool
            // files.
            Form1.メインフォームイベント = "終了";
            待つ();
            Assert.True(メイン.IsDisposed);

            トップメニューForm.ファイル履歴リスト.Clear();
            トップメニューForm.外部ツールリスト.Clear();
            トップメニューForm.外部ツールアドレスリスト.Clear();
            // A new menu form reads the saved files back into the cleared static lists.
            using (new トップメニューForm())
            {
                Assert.Equal(new object[] { a, b }, トップメニューForm.ファイル履歴リスト.ToArray());
                Assert.Equal(new object[] { "メモ" }, トップメニューForm.外部ツールリスト.ToArray());
                Assert.Equal(new object[] { "/bin/true" }, トップメニューForm.外部ツールアドレスリスト.ToArray());
            }
        }

        [Fact]
        public void 読めないファイルはメッセージだけで何も変えない()
        {
            起動();
            操作Form.読込みファイル名 = Path.Combine(フォルダ, "無い.txt");
            Assert.True(メッセージを閉じて(DialogResult.OK, () => 待つ()));
            Assert.Equal("", Form1.読込基礎データ);
            Assert.Empty(トップメニューForm.ファイル履歴リスト);
        }
    }
}
