/*
 * Tests for external tools, the name-kanji judgment, README, the donation page and the tutorial,
 * run against the real forms through the 共通 helpers.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace こよみさん.Tests
{
    public class その他Tests : 共通
    {
        [Fact]
        public void 外部ツールは追加するとメニューに並び_押すと動き_無くなったものは消せる()
        {
            起動();
            string 印 = Path.Combine(フォルダ, "印");
            // The tool is a shell script that creates a marker file, so running it can be seen
            // from outside.
            string 道具 = ファイル("道具.sh", "#!/bin/sh\ntouch '" + 印 + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + 道具).WaitForExit();

            項目("外部ツール設定...").PerformClick();
            外部ツールフォーム 窓 = Application.OpenForms.OfType<外部ツールフォーム>().Single();
            // Sorting by Top makes 欄[0] the name field and 欄[1] the path field.
            TextBox[] 欄 = 窓.Controls.OfType<TextBox>().OrderBy(t => t.Top).ToArray();
            Button 追加 = 窓.Controls.OfType<Button>().Single();
            欄[0].Text = "名前だけ";
            追加.PerformClick();
            // A name with no path adds nothing.
            Assert.Empty(トップメニューForm.外部ツールリスト);
            欄[0].Text = "道具";
            欄[1].Text = 道具;
            追加.PerformClick();
            Assert.False(窓.Visible);
            待つ();
            項目("道具").PerformClick();
            // The tool runs as a separate process, so the test polls up to 50 times at 100 ms each
            // for the marker.
            for (int i = 0; i < 50 && !File.Exists(印); i++) 待つ(100);
            Assert.True(File.Exists(印));

            File.Delete(道具);
            // Clicking a tool whose file is gone should ask a Yes/No question. Answering Yes
            // removes the entry from both parallel lists.
            Assert.True(メッセージを閉じて(DialogResult.Yes, () => 項目("道具").PerformClick()));
            Assert.Empty(トップメニューForm.外部ツールリスト);
            Assert.Empty(トップメニューForm.外部ツールアドレスリスト);
        }

        [Fact]
        public void 人名用漢字は名前の漢字を一字ずつ判断する()
        {
            // Each kanji gets its own line with Environment.NewLine, in input order.
            Assert.Equal("猪：人名用漢字\r\n太：常用漢字\r\n郎：常用漢字\r\n".Replace("\r\n", System.Environment.NewLine), 人名用漢字Form.判断("猪太郎"));
            Assert.Equal("鬱：常用漢字\n丼：常用漢字\n錵：人名に使えない漢字\n".Replace("\n", System.Environment.NewLine), 人名用漢字Form.判断("鬱丼錵"));
            Assert.Equal("名前の漢字を入れてください。", 人名用漢字Form.判断("さくら"));
        }

        [Fact]
        public void 人名用漢字の窓が動作メニューから開く()
        {
            起動();
            Form 窓 = ダイアログで(f =>
            {
                // Typing into the editable box updates the read-only result box with no button
                // press.
                f.Controls.OfType<TextBox>().First(t => !t.ReadOnly).Text = "翔";
                Assert.Contains("翔：人名用漢字", f.Controls.OfType<TextBox>().Single(t => t.ReadOnly).Text);
                f.Close();
            }, () =>
            {
                項目("人名用漢字...").PerformClick();
                待つ();
            });
            Assert.IsType<人名用漢字Form>(窓);
        }

        [Fact]
        public void ReadMeはビルドが横に置いたREADMEを表示する()
        {
            起動();
            項目("ReadMe").PerformClick();
            待つ();
            Assert.StartsWith("# こよみさん", 表示);
        }

        [Fact]
        public void 寄付のページはブラウザで開き_開けなければメッセージを出す()
        {
            起動();
            bool 出た = メッセージを閉じて(DialogResult.OK, () =>
            {
                項目("寄付").PerformClick();
                待つ();
            });
            // The message should appear only when no xdg-open exists, because then opening the
            // address fails and 表示 shows the error.
            Assert.Equal(出た, !File.Exists("/usr/bin/xdg-open"));
        }

        [Fact]
        public void チュートリアルは試しの文章を読み込み_各表示が効く()
        {
            起動();
            項目("チュートリアル").PerformClick();
            待つ();
            Assert.Equal(Form1.読込基礎データ, 表示);
            Assert.Contains("\n\n", 表示);
            // Each text view is checked to change the tutorial text, or to give a non-empty
            // result.
            Assert.NotEqual(表示, Form1.表示文字列(3, 表示));
            Assert.NotEqual("", Form1.表示文字列(6, 表示));
            Assert.Contains("薔薇", Form1.表示文字列(4, 表示));
            操作Form.改行選択 = Enumerable.Repeat(true, 8).ToArray();
            Assert.NotEqual(表示, Form1.表示文字列(20, 表示));
        }
    }
}
