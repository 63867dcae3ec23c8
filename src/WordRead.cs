/*
 * Reads the full text of a Word file by driving a hidden Word instance. It opens the file
 * read-only, copies the whole document range to the clipboard and returns the clipboard text
 * through the out parameter. The finally block then closes the document without saving, quits Word
 * and releases both COM objects, whether or not reading succeeded.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Word;

namespace こよみさん
{
    class WordRead
    {
        static public void RdWordText(string strPath,out string strDt)
        {
            // Missing.Value is passed for every optional COM argument so Word applies its own
            // defaults.
            System.Object m_objOpt = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Word.Application wordApp = null;
            Microsoft.Office.Interop.Word.Document wordDoc = null;

            // Shared by Close and Quit, so neither call saves anything.
            object saveChanges = false;
            try
            {
                // wordを起動
                wordApp = new Microsoft.Office.Interop.Word.Application();
                wordApp.Application.Visible = false; // 画面表示無し
                wordApp.Application.DisplayAlerts = Microsoft.Office.Interop.Word.WdAlertLevel.wdAlertsNone; //ダイアログボックスは自動的に応答

                // 読み取り専用で開く
                object openReadOnly = true;

                // Wordファイルを開く
                object filePath = strPath;
                // Only the file name and the third argument, ReadOnly, are given values.
                wordDoc = wordApp.Documents.Open(ref filePath, ref m_objOpt,
                                                            ref openReadOnly, ref m_objOpt, ref m_objOpt,
                                                            ref m_objOpt, ref m_objOpt, ref m_objOpt, ref m_objOpt,
                                                            ref m_objOpt, ref m_objOpt, ref m_objOpt, ref m_objOpt,
                                                            ref m_objOpt, ref m_objOpt, ref m_objOpt);

                // ドキュメントを選択
                wordDoc.Select();

                // クリップボードにコピー
                wordDoc.Range(ref m_objOpt, ref m_objOpt).Copy();

                // Clipboard access needs an STA thread, and the copy above replaces whatever the
                // clipboard held before.
                strDt = System.Windows.Forms.Clipboard.GetText(); // 変数にコピー
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Null checks cover failures before Word started or before the file opened; the
                // document is closed before Word quits.
                if (wordDoc != null)
                {
                    //ドキュメントを閉じる
                    wordDoc.Close(ref saveChanges, ref m_objOpt, ref m_objOpt);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wordDoc);
                    wordDoc = null;
                }
                if (wordApp != null)
                {
                    //Wordを終了する
                    wordApp.Quit(ref saveChanges, ref m_objOpt, ref m_objOpt);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wordApp);
                    wordApp = null;
                }

            }

        }
    }
}
