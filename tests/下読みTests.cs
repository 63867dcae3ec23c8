using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace こよみさん.Tests
{
    /// <summary>
    /// Tests that the counting report gives the expected numbers at each detail level, lists
    /// unpaired 「」, and handles free words, excluded words and the manuscript row setting.
    /// </summary>
    public class 下読みTests : 共通
    {
        /// <summary>
        /// Four lines. The third line opens 「 with no closing 」, so it and the line after it appear
        /// as unpaired.
        /// </summary>
        const string 原稿 = "私は彼女を見た。しかし、赤い花です。\n「俺は行くよ」\n「返事がない\nそして僕は言った……！\n";

        [Fact]
        public void 下読みは本文の数を報告し_二度目も同じ数になる()
        {
            起動();
            Form1.読込基礎データ = 原稿;
            Form1.下読み難度 = 4;
            項目("下読み(K)...").PerformClick();
            待つ();
            string 一度目 = 表示;
            Assert.Contains("行数：4\n", 一度目);
            // 4 rows of manuscript fit on one 20-row sheet.
            Assert.Contains("原稿用紙：4行（1枚）\n", 一度目);
            Assert.Contains("文字数：42\n", 一度目);
            Assert.Contains("「」：2／1\n", 一度目);
            Assert.Contains("【数の合わない「」】\n「返事がない\nそして僕は言った……！\n", 一度目);
            Assert.Contains("です・ます：1\n", 一度目);
            Assert.Contains("私：1\n", 一度目);
            Assert.Contains("俺：1\n", 一度目);
            Assert.Contains("彼女：1\n", 一度目);
            Assert.Contains("彼：0\n", 一度目);
            Assert.Contains("しかし：1\n", 一度目);
            Assert.Contains("そして：1\n", 一度目);
            Assert.Contains("色単語数：1\n", 一度目);
            Assert.DoesNotContain("null", 一度目);
            // A second report must match the first, which only holds if the temporary exclusion
            // edit is undone.
            Form1.表示タイプ = 100;
            待つ();
            Assert.Equal(一度目, 表示);
        }

        [Fact]
        public void 数の合わないかっこは続いても一つずつ示され_形容詞は一度ずつ数える()
        {
            Form1.読込基礎データ = "「あ」い」う」\n「雨\n「風\n「晴れ」\n空は酷い色だった。\n";
            Form1.下読み難度 = 4;
            string 報告 = Form1.下読み報告();
            // Each unpaired closing or opening bracket is listed on its own line, even when
            // several follow one another.
            Assert.Contains("【数の合わない「」】\nい」\nう」\n「雨\n「風\n\n", 報告);
            Assert.Contains("形容詞数：1\n", 報告);
        }

        [Fact]
        public void 本文が無ければ零を報告する()
        {
            // With empty text, every count is zero and the sheet rounding gives 0.
            string 報告 = Form1.下読み報告();
            Assert.Contains("行数：0\n", 報告);
            Assert.Contains("原稿用紙：0行（0枚）\n", 報告);
            Assert.Contains("文字数：0\n", 報告);
        }

        [Fact]
        public void 解析難度は報告の詳しさを決め_メニューは選んだものに印を付ける()
        {
            起動();
            Form1.読込基礎データ = 原稿;
            string[] 難度 = { "甘口", "中辛", "辛口", "激辛" };
            string[] 見出し = { "【会話文外の文体】", "【人称】", "【接続詞】" };
            for (int i = 0; i < 4; i++)
            {
                項目(難度[i]).PerformClick();
                Form1.表示タイプ = 100;
                待つ();
                Assert.Equal(難度[i], 難度.Single(n => 項目(n).Checked));
                // Level i+1 shows the first i headings: 甘口 shows none, and 激辛 shows all three.
                for (int j = 0; j < 3; j++) Assert.Equal(j < i, 表示.Contains(見出し[j]));
            }
        }

        [Fact]
        public void 自由単語は窓に書いた単語の数を報告し_閉じてもまた開ける()
        {
            起動();
            Form1.読込基礎データ = 原稿;
            項目("自由単語...").PerformClick();
            Form 窓 = Application.OpenForms.OfType<自由単語Form>().Single(f => f.Visible);
            // The blank middle line adds no word, so only two counts are listed.
            窓.Controls.OfType<TextBox>().Single().Text = "花\r\n\r\n言った";
            Form1.表示タイプ = 100;
            待つ();
            Assert.Contains("【自由単語】\n花：1\n言った：1\n", 表示);
            窓.Close();
            Assert.False(窓.Visible);
            項目("自由単語...").PerformClick();
            Assert.True(窓.Visible);
        }

        [Fact]
        public void 除外単語は数える前に本文から除かれ_表示の本文は変わらない()
        {
            起動();
            Form1.読込基礎データ = 原稿;
            項目("除外単語登録...").PerformClick();
            待つ();
            Form 窓 = Application.OpenForms.OfType<自由単語Form>().Single(f => f.Visible);
            Assert.Equal("除外単語登録", 窓.Text);
            窓.Controls.OfType<TextBox>().Single().Text = "彼女";
            Form1.下読み難度 = 3;
            Form1.表示タイプ = 100;
            待つ();
            Assert.Contains("彼女：0\n", 表示);
            // Removing 彼女 takes 2 chars from the count (42 → 40), while the loaded text stays the
            // same.
            Assert.Contains("文字数：40\n", 表示);
            Assert.Equal(原稿, Form1.読込基礎データ);
        }

        [Fact]
        public void 設定の原稿用紙行で原稿用紙の行数が変わる()
        {
            起動();
            Form1.読込基礎データ = new string('あ', 30);
            Form 窓 = ダイアログで(f =>
            {
                f.Controls.OfType<NumericUpDown>().Single().Value = 10;
                f.DialogResult = DialogResult.OK;
            }, () =>
            {
                項目("設定...").PerformClick();
                待つ();
            });
            Assert.IsType<設定Form>(窓);
            Assert.Equal(10, 設定Form.原稿用紙行);
            Form1.表示タイプ = 100;
            待つ();
            // 30 chars at 10 per row make 3 rows, which round up to 1 sheet.
            Assert.Contains("原稿用紙：3行（1枚）\n", 表示);
        }
    }
}
