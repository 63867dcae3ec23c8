/*
 * A borderless, menu-only window whose handlers mostly do no work themselves: they write request
 * values into static fields of Form1 and 操作Form (mode codes in 表示タイプ, command strings in
 * メインフォームイベント, ファイル開くイベント and ファイル貼り付けイベント, a file name, the 改行選択 flags), leaving the work to
 * whatever reads those fields. The constructor fills the file history and the external tool lists
 * from ini files under the 設定 folder of the current directory. A 250 ms timer pulls state back
 * from those statics to show or hide menus, tick the difficulty item, rebuild the external tool
 * dropdown and run the search or other show and hide commands. The history and external tool
 * dropdowns are built at run time from the static lists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace こよみさん
{
    public partial class トップメニューForm : Form
    {
        /// <summary>
        /// One instance of each helper form is created with this form and reused; the click
        /// handlers call Show on these rather than creating new forms.
        /// </summary>
        private 外部ツールフォーム 外部ツール設定 = new 外部ツールフォーム();
        private 自由単語Form 自由単語フォーム = new 自由単語Form();
        //ファイル履歴リスト
        public static System.Collections.ArrayList ファイル履歴リスト = new System.Collections.ArrayList();
        /// <summary>
        /// Names here and paths in 外部ツールアドレスリスト are paired by index, so both lists must always be
        /// added to and removed from together; 外部ツール_Click finds a path through the name's index.
        /// </summary>
        public static System.Collections.ArrayList 外部ツールリスト = new System.Collections.ArrayList();
        public static System.Collections.ArrayList 外部ツールアドレスリスト = new System.Collections.ArrayList();
        /// <summary>
        /// Setting this to true asks the next timer tick to rebuild the external tool dropdown; the
        /// tick then resets it to false.
        /// </summary>
        public static bool 外部ツール更新 = false;
        public static bool 自動位置調整 = false;
        /// <summary>
        /// Command slot read by the timer: "表示" shows and "非表示" hides the 検索 and その他 items; any
        /// non-empty value is then reset to "" so it acts only once.
        /// </summary>
        public static string 検索その他 = "";

        public トップメニューForm()
        {
            // Must run first, because 外部ツール更新イベント below rebuilds the dropdown of a menu item
            // created here.
            InitializeComponent();
            //ファイル履歴リスト更新
            String パス = System.Environment.CurrentDirectory + @"\設定\こよみさん履歴.ini";
            if (File.Exists(パス))
            {
                StreamReader sr;
                sr = new StreamReader(パス, Encoding.Default);
                // Dropping CR and then splitting on LF reads CRLF and LF files alike; blank lines,
                // such as the one after a final newline, are skipped below.
                string[] 履歴行 = sr.ReadToEnd().Replace("\r", "").Split('\n');
                sr.Close();
                for (int i = 0; i < 履歴行.Length; i++)
                {
                    if (履歴行[i].Length > 0) トップメニューForm.ファイル履歴リスト.Add(履歴行[i]);
                }
            }
            //外部ツール更新
            パス = System.Environment.CurrentDirectory + @"\設定\外部ツール.ini";
            if (File.Exists(パス))
            {
                StreamReader sr;
                sr = new StreamReader(パス, Encoding.Default);
                string[] 外部ツール行 = sr.ReadToEnd().Replace("\r", "").Split('\n');
                sr.Close();
                // Lines are read in pairs, a name line then a path line, hence the step of 2.
                // Example: "A\npathA\n" gives ["A", "pathA", ""]; i=0 adds the pair and i=2 is
                // empty and skipped. A blank name line also drops the path line after it.
                for (int i = 0; i < 外部ツール行.Length; i += 2)
                {
                    if (外部ツール行[i].Length > 0)
                    {
                        トップメニューForm.外部ツールリスト.Add(外部ツール行[i]);
                        トップメニューForm.外部ツールアドレスリスト.Add(外部ツール行[i + 1]);
                    }
                }
                // Runs only when the file exists; otherwise the dropdown keeps the 外部ツール設定 and 無し
                // items set up at design time.
                外部ツール更新イベント();
            }

        }
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
                操作Form.ファイル開くイベント = "開く";
        }

        private void 履歴RToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            // The items are rebuilt on each opening so they match the current ファイル履歴リスト; Clear
            // also removes the separator placed at design time.
            履歴RToolStripMenuItem.DropDownItems.Clear();
            for (int i = 0; i < ファイル履歴リスト.Count; i++)
            {
                ToolStripMenuItem 履歴 = new ToolStripMenuItem();
                // Concatenating with "" turns the ArrayList element into a string; this text later
                // serves as the key back into the list.
                履歴.Text = ファイル履歴リスト[i] + "";
                履歴.Click += new System.EventHandler(this.履歴ファイルを開く_Click);
                履歴RToolStripMenuItem.DropDownItems.Add(履歴);
            }
            履歴RToolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
            ToolStripMenuItem 履歴削除 = new ToolStripMenuItem();
            履歴削除.Text = "履歴の削除";
            履歴削除.Click += new System.EventHandler(this.履歴の消去ToolStripMenuItem_Click);
            履歴RToolStripMenuItem.DropDownItems.Add(履歴削除);
        }

        private void 履歴の消去ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the in-memory list is cleared, so the next opening shows just the separator and
            // the delete item.
            ファイル履歴リスト.Clear();
        }

        private void 履歴ファイルを開く_Click(object sender, EventArgs e)
        {
            // ToString on a menu item returns its Text, which is the stored path. Removing and
            // then inserting at 0 moves the entry to the front without a duplicate: [a, b, c] with
            // b clicked becomes [b, a, c].
            ファイル履歴リスト.Remove(sender.ToString());
            ファイル履歴リスト.Insert(0, sender.ToString());
            操作Form.読込みファイル名 = sender.ToString();
        }

        private void 貼り付けPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.ファイル貼り付けイベント = "貼り付け";
        }

        private void 下読みKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each view item writes its own code to Form1.表示タイプ: 100 here, 0 to 7 for the テキスト
            // items, 20 for 改行開始, 50 for 検索, and 250 to 254 for その他, 寄付, メールフォーム, ReadMe and
            // Twitter.
            Form1.表示タイプ = 100;
        }

        private void 終了QToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "終了";
        }

        private void 原文ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 0;
        }

        private void 台詞無しToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 3;
        }

        private void 台詞のみToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 6;
        }

        private void 漢字抜出しToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 4;
        }

        private void 常用漢字外ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 1;
        }

        private void 改行詰めToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 7;
        }

        private void 仮名拡大ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 2;
        }

        private void 仮名縮小ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 5;
        }
        private void 縦書きToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Flips the vertical flag and then requests code 0, the same code as 原文.
            Form1.縦書き = !Form1.縦書き;
            Form1.表示タイプ = 0;
        }

        private void 甘口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Levels 1 to 4 match the four difficulty items; the timer reads this value back to
            // decide which item is checked.
            Form1.下読み難度 = 1;
        }

        private void 中辛ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.下読み難度 = 2;
        }

        private void 辛口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.下読み難度 = 3;
        }

        private void 激辛ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.下読み難度 = 4;
        }

        private void 論文用ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 中学生以下ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 句点改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item's check is not flipped here. The flag gets the opposite of the current
            // check, and the checks are set again from 改行選択 when the dropdown next opens. Indexes
            // 0 to 7 follow the order of the items.
            操作Form.改行選択[0] = !句点改行ToolStripMenuItem.Checked;
        }


        private void 読点改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[1] = !読点改行ToolStripMenuItem.Checked;
        }

        private void ビックリ改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[2] = !ビックリ改行ToolStripMenuItem.Checked;
        }

        private void はてな改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[3] = !はてな改行ToolStripMenuItem.Checked;
        }

        private void 台詞改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[4] = !台詞改行ToolStripMenuItem.Checked;
        }

        private void かっこ改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[5] = !かっこ改行ToolStripMenuItem.Checked;
        }

        private void 沈黙改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[6] = !沈黙改行ToolStripMenuItem.Checked;
        }

        private void 余韻改行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            操作Form.改行選択[7] = !余韻改行ToolStripMenuItem.Checked;
        }

        private void 最前面表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check is flipped here first, then the main form is asked to act through the
            // event string.
            最前面表示ToolStripMenuItem.Checked = !最前面表示ToolStripMenuItem.Checked;
            Form1.メインフォームイベント = "最前面表示";
        }

        private void ウィンドウ位置を自動調整ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ウィンドウ位置を自動調整ToolStripMenuItem.Checked = !ウィンドウ位置を自動調整ToolStripMenuItem.Checked;
            // The static copy lets other code read the setting without reaching into this form's
            // menu.
            自動位置調整 = ウィンドウ位置を自動調整ToolStripMenuItem.Checked;
        }

        private void 除外単語登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "除外単語";
        }

        private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "設定";
        }

        private void 外部ツール設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            外部ツール設定.Show();
        }

        private void 検索ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 50;
        }

        private void readMeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 253;
        }

        private void メールフォームToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 252;
        }

        private void 寄付ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 251;
        }

        private void 外部ツール更新イベント()
        {
            // Rebuilds from scratch: a fresh settings item, a separator, then one item per name,
            // in list order.
            外部ツールToolStripMenuItem.DropDownItems.Clear();
            ToolStripMenuItem 外部ツール設定_Item = new ToolStripMenuItem();
            外部ツール設定_Item.Text = "外部ツール設定";
            外部ツール設定_Item.Click += new System.EventHandler(this.外部ツール設定ToolStripMenuItem_Click);
            外部ツールToolStripMenuItem.DropDownItems.Add(外部ツール設定_Item);
            外部ツールToolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
            for (int i = 0; i < 外部ツールリスト.Count; i++)
            {
                ToolStripMenuItem 外部ツール_Item = new ToolStripMenuItem();
                外部ツール_Item.Text = 外部ツールリスト[i] + "";
                外部ツール_Item.Click += new System.EventHandler(this.外部ツール_Click);
                外部ツールToolStripMenuItem.DropDownItems.Add(外部ツール_Item);
            }


        }

        /// <summary>
        /// The clicked item's text is looked up with IndexOf, so if two tools share a name, the
        /// first pair is always the one used.
        /// </summary>
        private void 外部ツール_Click(object sender, EventArgs e)
        {
            //外部ツール起動
            if (System.IO.File.Exists(外部ツールアドレスリスト[外部ツールリスト.IndexOf(sender.ToString())].ToString()))
            {
                // Process.Start with a file path opens it the way the shell would, with its
                // associated program.
                System.Diagnostics.Process.Start(外部ツールアドレスリスト[外部ツールリスト.IndexOf(sender.ToString())].ToString());
            }
            else
            {
                if (System.Windows.Forms.MessageBox.Show("指定されたツールがありません。\nこの項目を一覧から削除しますか？", "", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The same index is removed from both lists to keep the pairs aligned, and the
                    // menu is rebuilt; no ini file is written here.
                    int 削除位置 = 外部ツールリスト.IndexOf(sender.ToString());
                    外部ツールリスト.RemoveAt(削除位置);
                    外部ツールアドレスリスト.RemoveAt(削除位置);
                    外部ツール更新イベント();
                }
            }

        }

        private void 外部ツールToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {

        }

        private void 外部ツールToolStripMenuItem_DisplayStyleChanged(object sender, EventArgs e)
        {
            MessageBox.Show("文頭に■は使用できません。");
        }

        /// <summary>
        /// Runs every 250 ms from start-up (Enabled and Interval are set in InitializeComponent)
        /// and syncs the menu with the shared static state.
        /// </summary>
        private void メニューバー用timer_Tick(object sender, EventArgs e)
        {

            // An empty 読込基礎データ is taken to mean no text is loaded, so the text and line-break
            // menus are hidden.
            if (Form1.読込基礎データ == "")
            {
                テキストToolStripMenuItem.Visible = false;
                改行設定ToolStripMenuItem.Visible = false;
            }
            else
            {
                テキストToolStripMenuItem.Visible = true;
                改行設定ToolStripMenuItem.Visible = true;
            }
            //下読み難度　メニュー表示
            if (Form1.下読み難度 == 1)
            {
                // Each item is checked only when the level equals its number: level 3 checks 辛口
                // alone, and a value outside 1 to 4 leaves all four unchecked.
                甘口ToolStripMenuItem.Checked = true;
            }
            else
            {
                甘口ToolStripMenuItem.Checked = false;
            }
            if (Form1.下読み難度 == 2)
            {
                中辛ToolStripMenuItem.Checked = true;
            }
            else
            {
                中辛ToolStripMenuItem.Checked = false;
            }
            if (Form1.下読み難度 == 3)
            {
                辛口ToolStripMenuItem.Checked = true;
            }
            else
            {
                辛口ToolStripMenuItem.Checked = false;
            }
            if (Form1.下読み難度 == 4)
            {
                激辛ToolStripMenuItem.Checked = true;
            }
            else
            {
                激辛ToolStripMenuItem.Checked = false;
            }
            if (外部ツール更新 == true)
            {
                // The rebuild runs before the flag is cleared, so a request is handled once per
                // tick.
                外部ツール更新イベント();
                外部ツール更新 = false;
            }
            if (検索その他 != "")
            {
                if (検索その他 == "表示")
                {
                    検索その他表示();
                }
                else if (検索その他 == "非表示")
                {
                    検索その他非表示();
                }
                検索その他 = "";
            }
        }

        private void 自由単語ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            自由単語フォーム.Show();
        }

        private void その他ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides both items, the same as 検索その他非表示, before requesting code 250.
            検索ToolStripMenuItem.Visible = false;
            その他ToolStripMenuItem.Visible = false;
            Form1.表示タイプ = 250;
        }

        private void 元のサイズに戻すToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "画面サイズを元に戻す";
        }

        private void 氏名漢字ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "氏名漢字判断";
        }

        private void ミニモード切替ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "ミニモード切替";
        }

        private void 送るメニューに登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Console.WriteLine(System.Environment.GetFolderPath(Environment.SpecialFolder.SendTo));
            // A shortcut named "こよみさん.exe.lnk" is created in the user's SendTo folder, pointing at
            // the executable of that name in the startup directory. It is created through Windows
            // Script Host COM interop.
            string ファイル名 = "こよみさん.exe";
	        string ショートカットファイル = System.Environment.GetFolderPath(Environment.SpecialFolder.SendTo) + "\\" + ファイル名 + ".lnk";
	        IWshRuntimeLibrary.IWshShell wsh = new IWshRuntimeLibrary.WshShellClass();
	        IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)wsh.CreateShortcut(ショートカットファイル);
	        shortcut.TargetPath = Application.StartupPath + "\\" + ファイル名;
	        shortcut.Save();
        }

        private void 送るメニューから解除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string ファイル名 = "こよみさん.exe";
            string ショートカットファイル = System.Environment.GetFolderPath(Environment.SpecialFolder.SendTo) + "\\" + ファイル名 + ".lnk";
            // File.Delete raises no exception when the shortcut does not exist.
            System.IO.File.Delete(ショートカットファイル);
        }

        private void twitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 254;
        }

        private void 改行開始ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 20;
        }
        private void 検索その他表示()
        {
            検索ToolStripMenuItem.Visible = true;
            その他ToolStripMenuItem.Visible = true;
        }
        private void 検索その他非表示()
        {
            検索ToolStripMenuItem.Visible = false;
            その他ToolStripMenuItem.Visible = false;

        }

        /// <summary>
        /// Setting Checked from code does not raise the Click handler, so the owning form can
        /// update the check without sending any event.
        /// </summary>
        public void 最前面チェック(bool チェック)
        {
            this.最前面表示ToolStripMenuItem.Checked = チェック;
        }
        public void シンプルチェック(bool チェック)
        {
            this.シンプルモードを使うToolStripMenuItem.Checked = チェック;
        }

        private void シンプルモードを使うToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check is flipped, copied into Form1.シンプルモード, and then one of two event strings
            // is posted, chosen by the new state.
            シンプルモードを使うToolStripMenuItem.Checked = !シンプルモードを使うToolStripMenuItem.Checked;
            Form1.シンプルモード = シンプルモードを使うToolStripMenuItem.Checked;
            if (シンプルモードを使うToolStripMenuItem.Checked)
            {
                Form1.メインフォームイベント = "シンプルを使う";
            }
            else
            {
                Form1.メインフォームイベント = "シンプルを使わない";
            }
        }

        private void チュートリアルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1.メインフォームイベント = "チュートリアル開始";
        }

        private void 改行設定ToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            //メニューの初期設定
            句点改行ToolStripMenuItem.Checked = 操作Form.改行選択[0];
            読点改行ToolStripMenuItem.Checked = 操作Form.改行選択[1];
            ビックリ改行ToolStripMenuItem.Checked = 操作Form.改行選択[2];
            はてな改行ToolStripMenuItem.Checked = 操作Form.改行選択[3];
            台詞改行ToolStripMenuItem.Checked = 操作Form.改行選択[4];
            かっこ改行ToolStripMenuItem.Checked = 操作Form.改行選択[5];
            沈黙改行ToolStripMenuItem.Checked = 操作Form.改行選択[6];
            余韻改行ToolStripMenuItem.Checked = 操作Form.改行選択[7];
        }

     }
}
