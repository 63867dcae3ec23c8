// 代替（スタブ）: Microsoft Word の COM インターフェース Microsoft.Office.Interop.Word の代わり。
// WordRead が呼ぶメンバーだけを持つ。Word は起動せず、Range.Copy は文書の文字列をクリップボードに置く
// （.docx は word/document.xml の文字列、それ以外はファイルの文字列）。
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel { wdAlertsNone = 0 }

    public class Application : _Application
    {
    }

    public class _Application
    {
        /// <summary>
        /// Has no effect in this stub, unlike Word, where it shows or hides the application window.
        /// </summary>
        public bool Visible;
        public WdAlertLevel DisplayAlerts;
        public Application Application { get { return (Application)this; } }
        public Documents Documents = new Documents();

        /// <summary>
        /// Does nothing here, whereas Word's Quit closes the Word application.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }
    }

    public class Documents
    {
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            return new Document((string)FileName);
        }
    }

    public class Document
    {
        private readonly string 本文;

        public Document(string パス)
        {
            if (!パス.EndsWith(".docx", System.StringComparison.OrdinalIgnoreCase))
            {
                本文 = File.ReadAllText(パス);
                return;
            }
            using (ZipArchive zip = ZipFile.OpenRead(パス))
            using (Stream xml = zip.GetEntry("word/document.xml").Open())
            {
                XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
                本文 = string.Join("\r\n", XDocument.Load(xml).Descendants(w + "p")
                    .Select(p => string.Concat(p.Descendants(w + "t").Select(t => t.Value))));
            }
        }

        public void Select() { }
        /// <summary>
        /// Start and End are ignored here, so the range is always the whole text. Word's
        /// Document.Range gives only the characters between the two positions.
        /// </summary>
        public Range Range(ref object Start, ref object End) { return new Range(本文); }
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }
    }

    public class Range
    {
        private readonly string 本文;
        public Range(string 本文) { this.本文 = 本文; }
        public void Copy() { System.Windows.Forms.Clipboard.SetText(本文); }
    }
}
