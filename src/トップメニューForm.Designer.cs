namespace こよみさん
{
    partial class トップメニューForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.履歴RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.貼り付けPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.下読みKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.終了QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.解析難度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.甘口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中辛ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辛口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.激辛ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.中学生以下ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自由単語ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.除外単語登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.動作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テキストToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.原文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.台詞無しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.台詞のみToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.漢字抜出しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用漢字外ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.改行詰めToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仮名拡大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仮名縮小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.縦書きToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.改行設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.句点改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.読点改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ビックリ改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.はてな改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.台詞改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.かっこ改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.沈黙改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.余韻改行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.改行開始ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.氏名漢字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全体設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最前面表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ウィンドウ位置を自動調整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.元のサイズに戻すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.送るメニューに登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.送るメニューから解除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ミニモード切替ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.シンプルモードを使うToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外部ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外部ツール設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.外部ツール無しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.その他ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.寄付ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メールフォームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readMeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.twitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メニューバー用timer = new System.Windows.Forms.Timer(this.components);
            this.チュートリアルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.オプションToolStripMenuItem,
            this.動作ToolStripMenuItem,
            this.全体設定ToolStripMenuItem,
            this.外部ツールToolStripMenuItem,
            this.検索ToolStripMenuItem,
            this.その他ToolStripMenuItem,
            this.寄付ToolStripMenuItem,
            this.メールフォームToolStripMenuItem,
            this.チュートリアルToolStripMenuItem,
            this.readMeToolStripMenuItem,
            this.twitterToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(770, 28);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.履歴RToolStripMenuItem,
            this.貼り付けPToolStripMenuItem,
            this.toolStripSeparator1,
            this.下読みKToolStripMenuItem,
            this.toolStripSeparator2,
            this.終了QToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(66, 24);
            this.ファイルToolStripMenuItem.Text = "ファイル(F)";
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.開くToolStripMenuItem.Text = "開く(O)";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 履歴RToolStripMenuItem
            // 
            this.履歴RToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator8});
            this.履歴RToolStripMenuItem.Name = "履歴RToolStripMenuItem";
            this.履歴RToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.履歴RToolStripMenuItem.Text = "履歴(R)";
            this.履歴RToolStripMenuItem.DropDownOpened += new System.EventHandler(this.履歴RToolStripMenuItem_DropDownOpened);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(57, 6);
            // 
            // 貼り付けPToolStripMenuItem
            // 
            this.貼り付けPToolStripMenuItem.Name = "貼り付けPToolStripMenuItem";
            this.貼り付けPToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.貼り付けPToolStripMenuItem.Text = "貼り付け(P)";
            this.貼り付けPToolStripMenuItem.Click += new System.EventHandler(this.貼り付けPToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(124, 6);
            // 
            // 下読みKToolStripMenuItem
            // 
            this.下読みKToolStripMenuItem.Name = "下読みKToolStripMenuItem";
            this.下読みKToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.下読みKToolStripMenuItem.Text = "下読み(K)...";
            this.下読みKToolStripMenuItem.Click += new System.EventHandler(this.下読みKToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(124, 6);
            // 
            // 終了QToolStripMenuItem
            // 
            this.終了QToolStripMenuItem.Name = "終了QToolStripMenuItem";
            this.終了QToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.終了QToolStripMenuItem.Text = "終了(Q)";
            this.終了QToolStripMenuItem.Click += new System.EventHandler(this.終了QToolStripMenuItem_Click);
            // 
            // オプションToolStripMenuItem
            // 
            this.オプションToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.解析難度ToolStripMenuItem,
            this.自由単語ToolStripMenuItem,
            this.除外単語登録ToolStripMenuItem});
            this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
            this.オプションToolStripMenuItem.Size = new System.Drawing.Size(60, 24);
            this.オプションToolStripMenuItem.Text = "オプション";
            // 
            // 解析難度ToolStripMenuItem
            // 
            this.解析難度ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.甘口ToolStripMenuItem,
            this.中辛ToolStripMenuItem,
            this.辛口ToolStripMenuItem,
            this.激辛ToolStripMenuItem,
            this.toolStripSeparator5,
            this.中学生以下ToolStripMenuItem});
            this.解析難度ToolStripMenuItem.Name = "解析難度ToolStripMenuItem";
            this.解析難度ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.解析難度ToolStripMenuItem.Text = "解析難度";
            // 
            // 甘口ToolStripMenuItem
            // 
            this.甘口ToolStripMenuItem.Name = "甘口ToolStripMenuItem";
            this.甘口ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.甘口ToolStripMenuItem.Text = "甘口";
            this.甘口ToolStripMenuItem.Click += new System.EventHandler(this.甘口ToolStripMenuItem_Click);
            // 
            // 中辛ToolStripMenuItem
            // 
            this.中辛ToolStripMenuItem.Name = "中辛ToolStripMenuItem";
            this.中辛ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.中辛ToolStripMenuItem.Text = "中辛";
            this.中辛ToolStripMenuItem.Click += new System.EventHandler(this.中辛ToolStripMenuItem_Click);
            // 
            // 辛口ToolStripMenuItem
            // 
            this.辛口ToolStripMenuItem.Name = "辛口ToolStripMenuItem";
            this.辛口ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.辛口ToolStripMenuItem.Text = "辛口";
            this.辛口ToolStripMenuItem.Click += new System.EventHandler(this.辛口ToolStripMenuItem_Click);
            // 
            // 激辛ToolStripMenuItem
            // 
            this.激辛ToolStripMenuItem.Name = "激辛ToolStripMenuItem";
            this.激辛ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.激辛ToolStripMenuItem.Text = "激辛";
            this.激辛ToolStripMenuItem.Click += new System.EventHandler(this.激辛ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(115, 6);
            // 
            // 中学生以下ToolStripMenuItem
            // 
            this.中学生以下ToolStripMenuItem.Enabled = false;
            this.中学生以下ToolStripMenuItem.Name = "中学生以下ToolStripMenuItem";
            this.中学生以下ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.中学生以下ToolStripMenuItem.Text = "中学生用";
            // 
            // 自由単語ToolStripMenuItem
            // 
            this.自由単語ToolStripMenuItem.Name = "自由単語ToolStripMenuItem";
            this.自由単語ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自由単語ToolStripMenuItem.Text = "自由単語...";
            this.自由単語ToolStripMenuItem.Click += new System.EventHandler(this.自由単語ToolStripMenuItem_Click);
            // 
            // 除外単語登録ToolStripMenuItem
            // 
            this.除外単語登録ToolStripMenuItem.Name = "除外単語登録ToolStripMenuItem";
            this.除外単語登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.除外単語登録ToolStripMenuItem.Text = "除外単語登録...";
            this.除外単語登録ToolStripMenuItem.Click += new System.EventHandler(this.除外単語登録ToolStripMenuItem_Click);
            // 
            // 動作ToolStripMenuItem
            // 
            this.動作ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.テキストToolStripMenuItem,
            this.改行設定ToolStripMenuItem,
            this.氏名漢字ToolStripMenuItem});
            this.動作ToolStripMenuItem.Name = "動作ToolStripMenuItem";
            this.動作ToolStripMenuItem.Size = new System.Drawing.Size(41, 24);
            this.動作ToolStripMenuItem.Text = "動作";
            // 
            // テキストToolStripMenuItem
            // 
            this.テキストToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.原文ToolStripMenuItem,
            this.toolStripSeparator6,
            this.台詞無しToolStripMenuItem,
            this.台詞のみToolStripMenuItem,
            this.漢字抜出しToolStripMenuItem,
            this.常用漢字外ToolStripMenuItem,
            this.toolStripSeparator10,
            this.改行詰めToolStripMenuItem,
            this.仮名拡大ToolStripMenuItem,
            this.仮名縮小ToolStripMenuItem,
            this.縦書きToolStripMenuItem});
            this.テキストToolStripMenuItem.Name = "テキストToolStripMenuItem";
            this.テキストToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.テキストToolStripMenuItem.Text = "テキスト";
            // 
            // 原文ToolStripMenuItem
            // 
            this.原文ToolStripMenuItem.Name = "原文ToolStripMenuItem";
            this.原文ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.原文ToolStripMenuItem.Text = "原文";
            this.原文ToolStripMenuItem.Click += new System.EventHandler(this.原文ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(127, 6);
            // 
            // 台詞無しToolStripMenuItem
            // 
            this.台詞無しToolStripMenuItem.Name = "台詞無しToolStripMenuItem";
            this.台詞無しToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.台詞無しToolStripMenuItem.Text = "台詞除外";
            this.台詞無しToolStripMenuItem.Click += new System.EventHandler(this.台詞無しToolStripMenuItem_Click);
            // 
            // 台詞のみToolStripMenuItem
            // 
            this.台詞のみToolStripMenuItem.Name = "台詞のみToolStripMenuItem";
            this.台詞のみToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.台詞のみToolStripMenuItem.Text = "台詞抜粋";
            this.台詞のみToolStripMenuItem.Click += new System.EventHandler(this.台詞のみToolStripMenuItem_Click);
            // 
            // 漢字抜出しToolStripMenuItem
            // 
            this.漢字抜出しToolStripMenuItem.Name = "漢字抜出しToolStripMenuItem";
            this.漢字抜出しToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.漢字抜出しToolStripMenuItem.Text = "漢字抜粋";
            this.漢字抜出しToolStripMenuItem.Click += new System.EventHandler(this.漢字抜出しToolStripMenuItem_Click);
            // 
            // 常用漢字外ToolStripMenuItem
            // 
            this.常用漢字外ToolStripMenuItem.Name = "常用漢字外ToolStripMenuItem";
            this.常用漢字外ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.常用漢字外ToolStripMenuItem.Text = "常用漢字外";
            this.常用漢字外ToolStripMenuItem.Click += new System.EventHandler(this.常用漢字外ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(127, 6);
            // 
            // 改行詰めToolStripMenuItem
            // 
            this.改行詰めToolStripMenuItem.Name = "改行詰めToolStripMenuItem";
            this.改行詰めToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.改行詰めToolStripMenuItem.Text = "改行詰め";
            this.改行詰めToolStripMenuItem.Click += new System.EventHandler(this.改行詰めToolStripMenuItem_Click);
            // 
            // 仮名拡大ToolStripMenuItem
            // 
            this.仮名拡大ToolStripMenuItem.Name = "仮名拡大ToolStripMenuItem";
            this.仮名拡大ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.仮名拡大ToolStripMenuItem.Text = "仮名拡大";
            this.仮名拡大ToolStripMenuItem.Click += new System.EventHandler(this.仮名拡大ToolStripMenuItem_Click);
            // 
            // 仮名縮小ToolStripMenuItem
            // 
            this.仮名縮小ToolStripMenuItem.Name = "仮名縮小ToolStripMenuItem";
            this.仮名縮小ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.仮名縮小ToolStripMenuItem.Text = "仮名縮小";
            this.仮名縮小ToolStripMenuItem.Click += new System.EventHandler(this.仮名縮小ToolStripMenuItem_Click);
            // 
            // 縦書きToolStripMenuItem
            // 
            this.縦書きToolStripMenuItem.Name = "縦書きToolStripMenuItem";
            this.縦書きToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.縦書きToolStripMenuItem.Text = "縦書き";
            this.縦書きToolStripMenuItem.Click += new System.EventHandler(this.縦書きToolStripMenuItem_Click);
            // 
            // 改行設定ToolStripMenuItem
            // 
            this.改行設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.句点改行ToolStripMenuItem,
            this.読点改行ToolStripMenuItem,
            this.ビックリ改行ToolStripMenuItem,
            this.はてな改行ToolStripMenuItem,
            this.台詞改行ToolStripMenuItem,
            this.かっこ改行ToolStripMenuItem,
            this.沈黙改行ToolStripMenuItem,
            this.余韻改行ToolStripMenuItem,
            this.toolStripSeparator4,
            this.改行開始ToolStripMenuItem});
            this.改行設定ToolStripMenuItem.Name = "改行設定ToolStripMenuItem";
            this.改行設定ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.改行設定ToolStripMenuItem.Text = "改行設定";
            this.改行設定ToolStripMenuItem.Visible = false;
            this.改行設定ToolStripMenuItem.DropDownOpened += new System.EventHandler(this.改行設定ToolStripMenuItem_DropDownOpened);
            // 
            // 句点改行ToolStripMenuItem
            // 
            this.句点改行ToolStripMenuItem.Name = "句点改行ToolStripMenuItem";
            this.句点改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.句点改行ToolStripMenuItem.Text = "句点改行";
            this.句点改行ToolStripMenuItem.Click += new System.EventHandler(this.句点改行ToolStripMenuItem_Click);
            // 
            // 読点改行ToolStripMenuItem
            // 
            this.読点改行ToolStripMenuItem.Name = "読点改行ToolStripMenuItem";
            this.読点改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.読点改行ToolStripMenuItem.Text = "読点改行";
            this.読点改行ToolStripMenuItem.Click += new System.EventHandler(this.読点改行ToolStripMenuItem_Click);
            // 
            // ビックリ改行ToolStripMenuItem
            // 
            this.ビックリ改行ToolStripMenuItem.Name = "ビックリ改行ToolStripMenuItem";
            this.ビックリ改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ビックリ改行ToolStripMenuItem.Text = "！\u3000改行";
            this.ビックリ改行ToolStripMenuItem.Click += new System.EventHandler(this.ビックリ改行ToolStripMenuItem_Click);
            // 
            // はてな改行ToolStripMenuItem
            // 
            this.はてな改行ToolStripMenuItem.Name = "はてな改行ToolStripMenuItem";
            this.はてな改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.はてな改行ToolStripMenuItem.Text = "？\u3000改行";
            this.はてな改行ToolStripMenuItem.Click += new System.EventHandler(this.はてな改行ToolStripMenuItem_Click);
            // 
            // 台詞改行ToolStripMenuItem
            // 
            this.台詞改行ToolStripMenuItem.Name = "台詞改行ToolStripMenuItem";
            this.台詞改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.台詞改行ToolStripMenuItem.Text = "「」\u3000改行";
            this.台詞改行ToolStripMenuItem.Click += new System.EventHandler(this.台詞改行ToolStripMenuItem_Click);
            // 
            // かっこ改行ToolStripMenuItem
            // 
            this.かっこ改行ToolStripMenuItem.Name = "かっこ改行ToolStripMenuItem";
            this.かっこ改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.かっこ改行ToolStripMenuItem.Text = "（）\u3000改行";
            this.かっこ改行ToolStripMenuItem.Click += new System.EventHandler(this.かっこ改行ToolStripMenuItem_Click);
            // 
            // 沈黙改行ToolStripMenuItem
            // 
            this.沈黙改行ToolStripMenuItem.Name = "沈黙改行ToolStripMenuItem";
            this.沈黙改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.沈黙改行ToolStripMenuItem.Text = "……改行";
            this.沈黙改行ToolStripMenuItem.Click += new System.EventHandler(this.沈黙改行ToolStripMenuItem_Click);
            // 
            // 余韻改行ToolStripMenuItem
            // 
            this.余韻改行ToolStripMenuItem.Name = "余韻改行ToolStripMenuItem";
            this.余韻改行ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.余韻改行ToolStripMenuItem.Text = "――改行";
            this.余韻改行ToolStripMenuItem.Click += new System.EventHandler(this.余韻改行ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(115, 6);
            // 
            // 改行開始ToolStripMenuItem
            // 
            this.改行開始ToolStripMenuItem.Name = "改行開始ToolStripMenuItem";
            this.改行開始ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.改行開始ToolStripMenuItem.Text = "改行開始";
            this.改行開始ToolStripMenuItem.Click += new System.EventHandler(this.改行開始ToolStripMenuItem_Click);
            // 
            // 氏名漢字ToolStripMenuItem
            // 
            this.氏名漢字ToolStripMenuItem.Name = "氏名漢字ToolStripMenuItem";
            this.氏名漢字ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.氏名漢字ToolStripMenuItem.Text = "人名用漢字...";
            this.氏名漢字ToolStripMenuItem.Click += new System.EventHandler(this.氏名漢字ToolStripMenuItem_Click);
            // 
            // 全体設定ToolStripMenuItem
            // 
            this.全体設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.最前面表示ToolStripMenuItem,
            this.ウィンドウ位置を自動調整ToolStripMenuItem,
            this.元のサイズに戻すToolStripMenuItem,
            this.toolStripSeparator9,
            this.送るメニューに登録ToolStripMenuItem,
            this.送るメニューから解除ToolStripMenuItem,
            this.toolStripSeparator3,
            this.ミニモード切替ToolStripMenuItem,
            this.シンプルモードを使うToolStripMenuItem,
            this.設定ToolStripMenuItem});
            this.全体設定ToolStripMenuItem.Name = "全体設定ToolStripMenuItem";
            this.全体設定ToolStripMenuItem.Size = new System.Drawing.Size(41, 24);
            this.全体設定ToolStripMenuItem.Text = "設定";
            // 
            // 最前面表示ToolStripMenuItem
            // 
            this.最前面表示ToolStripMenuItem.Name = "最前面表示ToolStripMenuItem";
            this.最前面表示ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.最前面表示ToolStripMenuItem.Text = "最前面表示";
            this.最前面表示ToolStripMenuItem.Click += new System.EventHandler(this.最前面表示ToolStripMenuItem_Click);
            // 
            // ウィンドウ位置を自動調整ToolStripMenuItem
            // 
            this.ウィンドウ位置を自動調整ToolStripMenuItem.Name = "ウィンドウ位置を自動調整ToolStripMenuItem";
            this.ウィンドウ位置を自動調整ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ウィンドウ位置を自動調整ToolStripMenuItem.Text = "ウィンドウ位置を自動調整";
            this.ウィンドウ位置を自動調整ToolStripMenuItem.Click += new System.EventHandler(this.ウィンドウ位置を自動調整ToolStripMenuItem_Click);
            // 
            // 元のサイズに戻すToolStripMenuItem
            // 
            this.元のサイズに戻すToolStripMenuItem.Name = "元のサイズに戻すToolStripMenuItem";
            this.元のサイズに戻すToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.元のサイズに戻すToolStripMenuItem.Text = "元の画面サイズに戻す";
            this.元のサイズに戻すToolStripMenuItem.Click += new System.EventHandler(this.元のサイズに戻すToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(191, 6);
            // 
            // 送るメニューに登録ToolStripMenuItem
            // 
            this.送るメニューに登録ToolStripMenuItem.Name = "送るメニューに登録ToolStripMenuItem";
            this.送るメニューに登録ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.送るメニューに登録ToolStripMenuItem.Text = "送るメニューに登録";
            this.送るメニューに登録ToolStripMenuItem.Click += new System.EventHandler(this.送るメニューに登録ToolStripMenuItem_Click);
            // 
            // 送るメニューから解除ToolStripMenuItem
            // 
            this.送るメニューから解除ToolStripMenuItem.Name = "送るメニューから解除ToolStripMenuItem";
            this.送るメニューから解除ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.送るメニューから解除ToolStripMenuItem.Text = "送るメニューから解除";
            this.送るメニューから解除ToolStripMenuItem.Click += new System.EventHandler(this.送るメニューから解除ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
            // 
            // ミニモード切替ToolStripMenuItem
            // 
            this.ミニモード切替ToolStripMenuItem.Name = "ミニモード切替ToolStripMenuItem";
            this.ミニモード切替ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ミニモード切替ToolStripMenuItem.Text = "ミニモードを使う";
            this.ミニモード切替ToolStripMenuItem.Click += new System.EventHandler(this.ミニモード切替ToolStripMenuItem_Click);
            // 
            // シンプルモードを使うToolStripMenuItem
            // 
            this.シンプルモードを使うToolStripMenuItem.Checked = true;
            this.シンプルモードを使うToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.シンプルモードを使うToolStripMenuItem.Name = "シンプルモードを使うToolStripMenuItem";
            this.シンプルモードを使うToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.シンプルモードを使うToolStripMenuItem.Text = "シンプルモードを使う";
            this.シンプルモードを使うToolStripMenuItem.Click += new System.EventHandler(this.シンプルモードを使うToolStripMenuItem_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.設定ToolStripMenuItem.Text = "設定...";
            this.設定ToolStripMenuItem.Click += new System.EventHandler(this.設定ToolStripMenuItem_Click);
            // 
            // 外部ツールToolStripMenuItem
            // 
            this.外部ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.外部ツール設定ToolStripMenuItem,
            this.toolStripSeparator7,
            this.外部ツール無しToolStripMenuItem});
            this.外部ツールToolStripMenuItem.Name = "外部ツールToolStripMenuItem";
            this.外部ツールToolStripMenuItem.Size = new System.Drawing.Size(76, 24);
            this.外部ツールToolStripMenuItem.Text = "外部ツール...";
            this.外部ツールToolStripMenuItem.DisplayStyleChanged += new System.EventHandler(this.外部ツールToolStripMenuItem_DisplayStyleChanged);
            this.外部ツールToolStripMenuItem.Paint += new System.Windows.Forms.PaintEventHandler(this.外部ツールToolStripMenuItem_Paint);
            // 
            // 外部ツール設定ToolStripMenuItem
            // 
            this.外部ツール設定ToolStripMenuItem.Name = "外部ツール設定ToolStripMenuItem";
            this.外部ツール設定ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.外部ツール設定ToolStripMenuItem.Text = "外部ツール設定...";
            this.外部ツール設定ToolStripMenuItem.Click += new System.EventHandler(this.外部ツール設定ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(150, 6);
            // 
            // 外部ツール無しToolStripMenuItem
            // 
            this.外部ツール無しToolStripMenuItem.Name = "外部ツール無しToolStripMenuItem";
            this.外部ツール無しToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.外部ツール無しToolStripMenuItem.Text = "無し";
            // 
            // 検索ToolStripMenuItem
            // 
            this.検索ToolStripMenuItem.Name = "検索ToolStripMenuItem";
            this.検索ToolStripMenuItem.Size = new System.Drawing.Size(47, 24);
            this.検索ToolStripMenuItem.Text = "検索...";
            this.検索ToolStripMenuItem.Visible = false;
            this.検索ToolStripMenuItem.Click += new System.EventHandler(this.検索ToolStripMenuItem_Click);
            // 
            // その他ToolStripMenuItem
            // 
            this.その他ToolStripMenuItem.Name = "その他ToolStripMenuItem";
            this.その他ToolStripMenuItem.Size = new System.Drawing.Size(48, 24);
            this.その他ToolStripMenuItem.Text = "その他";
            this.その他ToolStripMenuItem.Visible = false;
            this.その他ToolStripMenuItem.Click += new System.EventHandler(this.その他ToolStripMenuItem_Click);
            // 
            // 寄付ToolStripMenuItem
            // 
            this.寄付ToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.寄付ToolStripMenuItem.Name = "寄付ToolStripMenuItem";
            this.寄付ToolStripMenuItem.Size = new System.Drawing.Size(41, 24);
            this.寄付ToolStripMenuItem.Text = "寄付";
            this.寄付ToolStripMenuItem.Click += new System.EventHandler(this.寄付ToolStripMenuItem_Click);
            // 
            // メールフォームToolStripMenuItem
            // 
            this.メールフォームToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.メールフォームToolStripMenuItem.Name = "メールフォームToolStripMenuItem";
            this.メールフォームToolStripMenuItem.Size = new System.Drawing.Size(81, 24);
            this.メールフォームToolStripMenuItem.Text = "メールフォーム";
            this.メールフォームToolStripMenuItem.Click += new System.EventHandler(this.メールフォームToolStripMenuItem_Click);
            // 
            // readMeToolStripMenuItem
            // 
            this.readMeToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.readMeToolStripMenuItem.Name = "readMeToolStripMenuItem";
            this.readMeToolStripMenuItem.Size = new System.Drawing.Size(58, 24);
            this.readMeToolStripMenuItem.Text = "ReadMe";
            this.readMeToolStripMenuItem.Click += new System.EventHandler(this.readMeToolStripMenuItem_Click);
            // 
            // twitterToolStripMenuItem
            // 
            this.twitterToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.twitterToolStripMenuItem.Name = "twitterToolStripMenuItem";
            this.twitterToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.twitterToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
            this.twitterToolStripMenuItem.Text = "Twitter";
            this.twitterToolStripMenuItem.Click += new System.EventHandler(this.twitterToolStripMenuItem_Click);
            // 
            // メニューバー用timer
            // 
            this.メニューバー用timer.Enabled = true;
            this.メニューバー用timer.Interval = 250;
            this.メニューバー用timer.Tick += new System.EventHandler(this.メニューバー用timer_Tick);
            // 
            // チュートリアルToolStripMenuItem
            // 
            this.チュートリアルToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.チュートリアルToolStripMenuItem.Name = "チュートリアルToolStripMenuItem";
            this.チュートリアルToolStripMenuItem.Size = new System.Drawing.Size(78, 24);
            this.チュートリアルToolStripMenuItem.Text = "チュートリアル";
            this.チュートリアルToolStripMenuItem.Click += new System.EventHandler(this.チュートリアルToolStripMenuItem_Click);
            // 
            // トップメニューForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 28);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "トップメニューForm";
            this.Text = "Form2";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 履歴RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 貼り付けPToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 下読みKToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 終了QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全体設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最前面表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外部ツールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外部ツール設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 外部ツール無しToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 検索ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem その他ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 寄付ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メールフォームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readMeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.Timer メニューバー用timer;
        private System.Windows.Forms.ToolStripMenuItem ウィンドウ位置を自動調整ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 元のサイズに戻すToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 送るメニューに登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 送るメニューから解除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem twitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 解析難度ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 甘口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中辛ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辛口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 激辛ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 中学生以下ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自由単語ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 除外単語登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 動作ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テキストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 原文ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 台詞無しToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 台詞のみToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 漢字抜出しToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常用漢字外ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 改行詰めToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仮名拡大ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仮名縮小ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 縦書きToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 改行設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 句点改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 読点改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ビックリ改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem はてな改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 台詞改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem かっこ改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 沈黙改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 余韻改行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 氏名漢字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ミニモード切替ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シンプルモードを使うToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 改行開始ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チュートリアルToolStripMenuItem;
    }
}
