/*
 * Checks Form1's display modes in two ways: the static 表示文字列 is called with a type number and
 * text, and UI tests start the form, set 読込基礎データ and 表示タイプ or click menu items, wait for the
 * timers, then read the RichTextBox text, colour or font size.
 */
using System.Drawing;
using Xunit;

namespace こよみさん.Tests
{
    public class 表示Tests : 共通
    {
        /// <summary>
        /// Mixes CRLF, a blank line, dialogue inside a line and a line made only of dialogue.
        /// </summary>
        const string 原稿 = "吾輩は猫である。\r\n\r\n「どこで生れたか」と彼は言った。\r\n「薔薇だ」\r\n";

        [Fact]
        public void 台詞除外は台詞を除き_台詞だけの行は消え_元の空行は残る()
        {
            // The dialogue-only line is dropped, the blank line stays, and CRLF comes out as LF.
            Assert.Equal("吾輩は猫である。\n\nと彼は言った。\n", Form1.表示文字列(3, 原稿));
        }

        [Fact]
        public void 台詞抜粋は台詞を一行に一つ並べる()
        {
            Assert.Equal("「どこで生れたか」\n「薔薇だ」", Form1.表示文字列(6, 原稿));
        }

        [Fact]
        public void 漢字抜粋は行ごとに漢字だけを残す()
        {
            Assert.Equal("吾輩猫\n\n生彼言\n薔薇\n", Form1.表示文字列(4, 原稿));
        }

        [Fact]
        public void 改行詰めは空行を除く()
        {
            // A line holding only a full-width space also counts as empty.
            Assert.Equal("一行目\n二行目\n三行目", Form1.表示文字列(7, "一行目\n\n　\n二行目\r\n\r\n三行目"));
        }

        [Fact]
        public void 表示しないタイプは何も返さない()
        {
            Assert.Null(Form1.表示文字列(50, 原稿));
        }

        [Fact]
        public void 常用漢字外だけが色で示される()
        {
            起動();
            Form1.読込基礎データ = 原稿;
            Form1.表示タイプ = 1;
            待つ();
            Assert.Equal(原稿.Replace("\r\n", "\n"), 表示);
            int 猫 = 表示.IndexOf('猫'), 薔 = 表示.IndexOf('薔');
            表示欄.Select(薔, 1);
            // Compares ToArgb because Color equality also checks whether a colour is named.
            Assert.Equal(Color.Red.ToArgb(), 表示欄.SelectionColor.ToArgb());
            表示欄.Select(猫, 1);
            Assert.NotEqual(Color.Red.ToArgb(), 表示欄.SelectionColor.ToArgb());
        }

        [Fact]
        public void 仮名拡大と仮名縮小は仮名だけの大きさを変え_原文で戻る()
        {
            起動();
            Form1.読込基礎データ = "猫である";
            float 元 = 表示欄.Font.Size;
            Form1.表示タイプ = 2;
            待つ();
            // Index 1 is the kana で; index 0 is the kanji 猫.
            表示欄.Select(1, 1);
            Assert.True(表示欄.SelectionFont.Size > 元);
            表示欄.Select(0, 1);
            Assert.Equal(元, 表示欄.SelectionFont.Size);
            Form1.表示タイプ = 5;
            待つ();
            表示欄.Select(1, 1);
            Assert.True(表示欄.SelectionFont.Size < 元);
            Form1.表示タイプ = 0;
            待つ();
            表示欄.Select(1, 1);
            Assert.Equal(元, 表示欄.SelectionFont.Size);
        }

        [Fact]
        public void 縦書きはメニューで切り替わり_原稿用紙行の字数で右から列を並べる()
        {
            起動();
            設定Form.原稿用紙行 = 3;
            Form1.読込基礎データ = "あいうえ\nか";
            項目("縦書き").PerformClick();
            待つ();
            // With 3 characters per column, あいうえ becomes あいう and え, and か its own column. These
            // are placed right to left, and short columns are padded with full-width spaces.
            Assert.Equal("かえあ\n　　い\n　　う\n", 表示);
            項目("縦書き").PerformClick();
            待つ();
            Assert.Equal("あいうえ\nか", 表示);
        }

        [Fact]
        public void 改行は選んだ記号のあとで改行し_すでにある改行は重ねない()
        {
            起動();
            Form1.読込基礎データ = "はい。そう、ですか？\n「行く」と（小声で）……言った――";
            項目("句点改行").PerformClick();
            項目("？\u3000改行").PerformClick();
            項目("「」\u3000改行").PerformClick();
            項目("改行開始").PerformClick();
            待つ();
            // No break follows 、, and the newline already after ？ is not doubled.
            Assert.Equal("はい。\nそう、ですか？\n「行く」\nと（小声で）……言った――", 表示);
        }

        [Fact]
        public void 改行は続く記号をまとめて一度だけ改行し_括弧と余韻も選べる()
        {
            操作Form.改行選択 = new[] { true, false, true, false, false, true, true, true };
            // ！。 and ……―― each break once after the whole run, and the existing final newline is
            // kept.
            Assert.Equal("まさか！。\n（嘘）\nだ……――\n", Form1.表示文字列(20, "まさか！。（嘘）だ……――\n"));
        }
    }
}
