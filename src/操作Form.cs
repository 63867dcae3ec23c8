/*
 * Holds three pending file requests in static fields: open, paste and a file name to read. Form1's
 * timer calls ファイルイベント to consume them. Open shows a dialog and only sets the file name, which the
 * same call then reads, so text chosen in the dialog appears on that tick. Paste and a successful
 * read put the text into Form1.読込基礎データ and ask for view 0. A read error shows a message and leaves
 * the text and history alone.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace こよみさん
{
    class 操作Form
    {
        public static string ファイル開くイベント = "";
        public static string ファイル貼り付けイベント = "";
        public static string 読込みファイル名 = "";
        /// <summary>
        /// Eight break flags, in the same order as the symbols in Form1.表示文字列 type 20.
        /// </summary>
        public static bool[] 改行選択 = new bool[8];

        /// <summary>
        /// 開く、貼り付け、履歴の読込み（Form1のtimerから呼ぶ）
        /// </summary>
        internal static void ファイルイベント()
        {
            if (ファイル開くイベント == "開く")
            {
                ファイル開くイベント = "";
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "テキストファイル (*.txt)|*.txt|Wordファイル (*.doc;*.docx)|*.doc;*.docx|すべてのファイル (*.*)|*.*";
                if (ofd.ShowDialog() == DialogResult.OK) 読込みファイル名 = ofd.FileName;
            }
            if (ファイル貼り付けイベント == "貼り付け")
            {
                ファイル貼り付けイベント = "";
                string 貼り付け = Clipboard.GetText();
                // Empty clipboard text leaves the loaded text as it is, and the request is still
                // cleared.
                if (貼り付け != "")
                {
                    Form1.読込基礎データ = 貼り付け;
                    Form1.表示タイプ = 0;
                }
            }
            if (読込みファイル名 != "")
            {
                string ファイル名 = 読込みファイル名;
                読込みファイル名 = "";
                string 本文;
                try
                {
                    // The lower-cased ".doc" prefix catches both .doc and .docx.
                    if (Path.GetExtension(ファイル名).ToLower().StartsWith(".doc"))
                    {
                        WordRead.RdWordText(ファイル名, out 本文);
                    }
                    else
                    {
                        using (StreamReader sr = new StreamReader(ファイル名, Encoding.Default))
                        {
                            本文 = sr.ReadToEnd();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    // Returning here keeps the text and the history as they were.
                    return;
                }
                Form1.読込基礎データ = 本文;
                Form1.表示タイプ = 0;
                // Removing before inserting keeps the history newest-first without duplicates:
                // opening a, b, a gives [a, b].
                トップメニューForm.ファイル履歴リスト.Remove(ファイル名);
                トップメニューForm.ファイル履歴リスト.Insert(0, ファイル名);
            }
        }
    }
}
