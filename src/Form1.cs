/*
 * Shows the loaded text in a read-only rich text box, in one of several views or as a counting
 * report, and carries out requests from the menu and panel forms. Other forms never call in
 * directly: they set the static fields 表示タイプ and メインフォームイベント, and the 100 ms timer consumes them.
 * Each tick first runs 操作Form.ファイルイベント, which may load text and set 表示タイプ to 0. It then renders
 * any pending view through 表示文字列 (and 縦書き変換) or 下読み報告, and then handles any pending window event.
 * On closing, the file history and external tool lists are written to files that トップメニューForm reads
 * at its next start.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace こよみさん
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Pending view request, or -1 when none. 0–7 and 20 are text views, 100 is the counting
        /// report, 253 is README, and 251, 252 and 254 open an address.
        /// </summary>
        public static int 表示タイプ = -1;
        public static bool 縦書き = false;
        /// <summary>
        /// Pending window event name, consumed once by timer_Tick. An empty string means nothing is
        /// pending, and unknown names are ignored.
        /// </summary>
        public static string メインフォームイベント = "";
        /// <summary>
        /// The loaded text that every view and the report are built from. 下読み報告 changes it for a
        /// moment and then restores it.
        /// </summary>
        public static string 読込基礎データ = "";
        /// <summary>
        /// Report detail level. Sections are added at 2, 3 and 4 and above.
        /// </summary>
        public static int 下読み難度 = 1;
        public static bool シンプルモード = true;
        public static Form1 Form1Instance;

        //寄付、メールフォーム、Twitter のアドレス（配布する人が設定する）
        public const string 寄付アドレス = "https://www.paypal.com/";
        public const string メールフォームアドレス = "mailto:";
        public const string Twitterアドレス = "https://twitter.com/";

        //常用漢字表（2010年）の2136字
        public const string 常用漢字 = "亜哀挨愛曖悪握圧扱宛嵐安案暗以衣位囲医依委威為畏胃尉異移萎偉椅彙意違維慰遺緯域育一壱逸茨芋引印因咽姻員院淫陰飲隠韻右宇羽雨唄鬱畝浦運雲永泳英映栄営詠影鋭衛易疫益液駅悦越謁閲円延沿炎怨宴媛援園煙猿遠鉛塩演縁艶汚王凹央応往押旺欧殴桜翁奥横岡屋億憶臆虞乙俺卸音恩温穏下化火加可仮何花佳価果河苛科架夏家荷華菓貨渦過嫁暇禍靴寡歌箇稼課蚊牙瓦我画芽賀雅餓介回灰会快戒改怪拐悔海界皆械絵開階塊楷解潰壊懐諧貝外劾害崖涯街慨蓋該概骸垣柿各角拡革格核殻郭覚較隔閣確獲嚇穫学岳楽額顎掛潟括活喝渇割葛滑褐轄且株釜鎌刈干刊甘汗缶完肝官冠巻看陥乾勘患貫寒喚堪換敢棺款間閑勧寛幹感漢慣管関歓監緩憾還館環簡観韓艦鑑丸含岸岩玩眼頑顔願企伎危机気岐希忌汽奇祈季紀軌既記起飢鬼帰基寄規亀喜幾揮期棋貴棄毀旗器畿輝機騎技宜偽欺義疑儀戯擬犠議菊吉喫詰却客脚逆虐九久及弓丘旧休吸朽臼求究泣急級糾宮救球給嗅窮牛去巨居拒拠挙虚許距魚御漁凶共叫狂京享供協況峡挟狭恐恭胸脅強教郷境橋矯鏡競響驚仰暁業凝曲局極玉巾斤均近金菌勤琴筋僅禁緊錦謹襟吟銀区句苦駆具惧愚空偶遇隅串屈掘窟熊繰君訓勲薫軍郡群兄刑形系径茎係型契計恵啓掲渓経蛍敬景軽傾携継詣慶憬稽憩警鶏芸迎鯨隙劇撃激桁欠穴血決結傑潔月犬件見券肩建研県倹兼剣拳軒健険圏堅検嫌献絹遣権憲賢謙鍵繭顕験懸元幻玄言弦限原現舷減源厳己戸古呼固股虎孤弧故枯個庫湖雇誇鼓錮顧五互午呉後娯悟碁語誤護口工公勾孔功巧広甲交光向后好江考行坑孝抗攻更効幸拘肯侯厚恒洪皇紅荒郊香候校耕航貢降高康控梗黄喉慌港硬絞項溝鉱構綱酵稿興衡鋼講購乞号合拷剛傲豪克告谷刻国黒穀酷獄骨駒込頃今困昆恨根婚混痕紺魂墾懇左佐沙査砂唆差詐鎖座挫才再災妻采砕宰栽彩採済祭斎細菜最裁債催塞歳載際埼在材剤財罪崎作削昨柵索策酢搾錯咲冊札刷刹拶殺察撮擦雑皿三山参桟蚕惨産傘散算酸賛残斬暫士子支止氏仕史司四市矢旨死糸至伺志私使刺始姉枝祉肢姿思指施師恣紙脂視紫詞歯嗣試詩資飼誌雌摯賜諮示字寺次耳自似児事侍治持時滋慈辞磁餌璽鹿式識軸七𠮟失室疾執湿嫉漆質実芝写社車舎者射捨赦斜煮遮謝邪蛇尺借酌釈爵若弱寂手主守朱取狩首殊珠酒腫種趣寿受呪授需儒樹収囚州舟秀周宗拾秋臭修袖終羞習週就衆集愁酬醜蹴襲十汁充住柔重従渋銃獣縦叔祝宿淑粛縮塾熟出述術俊春瞬旬巡盾准殉純循順準潤遵処初所書庶暑署緒諸女如助序叙徐除小升少召匠床抄肖尚招承昇松沼昭宵将消症祥称笑唱商渉章紹訟勝掌晶焼焦硝粧詔証象傷奨照詳彰障憧衝賞償礁鐘上丈冗条状乗城浄剰常情場畳蒸縄壌嬢錠譲醸色拭食植殖飾触嘱織職辱尻心申伸臣芯身辛侵信津神唇娠振浸真針深紳進森診寝慎新審震薪親人刃仁尽迅甚陣尋腎須図水吹垂炊帥粋衰推酔遂睡穂随髄枢崇数据杉裾寸瀬是井世正生成西声制姓征性青斉政星牲省凄逝清盛婿晴勢聖誠精製誓静請整醒税夕斥石赤昔析席脊隻惜戚責跡積績籍切折拙窃接設雪摂節説舌絶千川仙占先宣専泉浅洗染扇栓旋船戦煎羨腺詮践箋銭潜線遷選薦繊鮮全前善然禅漸膳繕狙阻祖租素措粗組疎訴塑遡礎双壮早争走奏相荘草送倉捜挿桑巣掃曹曽爽窓創喪痩葬装僧想層総遭槽踪操燥霜騒藻造像増憎蔵贈臓即束足促則息捉速側測俗族属賊続卒率存村孫尊損遜他多汰打妥唾堕惰駄太対体耐待怠胎退帯泰堆袋逮替貸隊滞態戴大代台第題滝宅択沢卓拓託濯諾濁但達脱奪棚誰丹旦担単炭胆探淡短嘆端綻誕鍛団男段断弾暖談壇地池知値恥致遅痴稚置緻竹畜逐蓄築秩窒茶着嫡中仲虫沖宙忠抽注昼柱衷酎鋳駐著貯丁弔庁兆町長挑帳張彫眺釣頂鳥朝貼超腸跳徴嘲潮澄調聴懲直勅捗沈珍朕陳賃鎮追椎墜通痛塚漬坪爪鶴低呈廷弟定底抵邸亭貞帝訂庭逓停偵堤提程艇締諦泥的笛摘滴適敵溺迭哲鉄徹撤天典店点展添転塡田伝殿電斗吐妬徒途都渡塗賭土奴努度怒刀冬灯当投豆東到逃倒凍唐島桃討透党悼盗陶塔搭棟湯痘登答等筒統稲踏糖頭謄藤闘騰同洞胴動堂童道働銅導瞳峠匿特得督徳篤毒独読栃凸突届屯豚頓貪鈍曇丼那奈内梨謎鍋南軟難二尼弐匂肉虹日入乳尿任妊忍認寧熱年念捻粘燃悩納能脳農濃把波派破覇馬婆罵拝杯背肺俳配排敗廃輩売倍梅培陪媒買賠白伯拍泊迫剝舶博薄麦漠縛爆箱箸畑肌八鉢発髪伐抜罰閥反半氾犯帆汎伴判坂阪板版班畔般販斑飯搬煩頒範繁藩晩番蛮盤比皮妃否批彼披肥非卑飛疲秘被悲扉費碑罷避尾眉美備微鼻膝肘匹必泌筆姫百氷表俵票評漂標苗秒病描猫品浜貧賓頻敏瓶不夫父付布扶府怖阜附訃負赴浮婦符富普腐敷膚賦譜侮武部舞封風伏服副幅復福腹複覆払沸仏物粉紛雰噴墳憤奮分文聞丙平兵併並柄陛閉塀幣弊蔽餅米壁璧癖別蔑片辺返変偏遍編弁便勉歩保哺捕補舗母募墓慕暮簿方包芳邦奉宝抱放法泡胞俸倣峰砲崩訪報蜂豊飽褒縫亡乏忙坊妨忘防房肪某冒剖紡望傍帽棒貿貌暴膨謀頰北木朴牧睦僕墨撲没勃堀本奔翻凡盆麻摩磨魔毎妹枚昧埋幕膜枕又末抹万満慢漫未味魅岬密蜜脈妙民眠矛務無夢霧娘名命明迷冥盟銘鳴滅免面綿麺茂模毛妄盲耗猛網目黙門紋問冶夜野弥厄役約訳薬躍闇由油喩愉諭輸癒唯友有勇幽悠郵湧猶裕遊雄誘憂融優与予余誉預幼用羊妖洋要容庸揚揺葉陽溶腰様瘍踊窯養擁謡曜抑沃浴欲翌翼拉裸羅来雷頼絡落酪辣乱卵覧濫藍欄吏利里理痢裏履璃離陸立律慄略柳流留竜粒隆硫侶旅虜慮了両良料涼猟陵量僚領寮療瞭糧力緑林厘倫輪隣臨瑠涙累塁類令礼冷励戻例鈴零霊隷齢麗暦歴列劣烈裂恋連廉練錬呂炉賂路露老労弄郎朗浪廊楼漏籠六録麓論和話賄脇惑枠湾腕";
        /// <summary>
        /// Matches one ideograph: CJK Extension A and the unified block, the compatibility block,
        /// or a surrogate pair whose high half lies in D840–D87F, which covers the ideographs from
        /// U+20000 to U+2FFFF. Such a pair matches as a two-char value, so 常用漢字.Contains still
        /// finds 𠮟.
        /// </summary>
        public const string 漢字 = "[\u3400-\u9FFF\uF900-\uFAFF]|[\uD840-\uD87F][\uDC00-\uDFFF]";
        /// <summary>
        /// One dialogue block, from 「 to the first 」. Nesting is not followed, and a 「 with no
        /// closing 」 does not match.
        /// </summary>
        const string 台詞 = "「[^」]*」";

        /// <summary>
        /// Sample text for the tutorial. It has dialogue lines, an all-dialogue line, a blank line,
        /// ……, ―― and punctuation, so each view gives a visible change.
        /// </summary>
        const string チュートリアル = "こよみさんへようこそ。これはチュートリアルの文章です。\n"
            + "メニューの『動作』→『テキスト』から、いろいろな読み方を試してみましょう！\n"
            + "\n"
            + "「台詞はこのように書きます」と、彼女は言った。\n"
            + "「台詞除外を選ぶと、この行は消えますか？」\n"
            + "窓辺の薔薇が……静かに揺れていた――。\n"
            + "\n"
            + "『動作』→『改行設定』で句点や読点を選んで『改行開始』を押すと、記号のあとで改行されます。\n"
            + "『ファイル』→『下読み』を押すと、数えた結果が表示されます。";

        /// <summary>
        /// Only one instance of each of these forms exists; Form1_Load sets this form as their
        /// owner and shows them.
        /// </summary>
        private トップメニューForm メニュー = new トップメニューForm();
        private シンプル操作Form シンプル操作 = new シンプル操作Form();
        private 自由単語Form 除外単語フォーム = new 自由単語Form(true);
        /// <summary>
        /// Window size right after InitializeComponent, restored by 画面サイズを元に戻す.
        /// </summary>
        private Size 元のサイズ;
        /// <summary>
        /// Size before mini mode; Size.Empty means mini mode is off.
        /// </summary>
        private Size ミニモード前のサイズ = Size.Empty;
        /// <summary>
        /// Font used for enlarged or shrunk kana. It is kept so the next type 2 or 5 render can
        /// dispose it.
        /// </summary>
        private Font 仮名フォント;

        //Mono の RichTextBox は、字詰めありと一度見たフォントの行を行頭からの幅で測り直し、
        //大きさの違う文字が並ぶ行（仮名拡大・仮名縮小）の位置を誤る。その記録を残さないようにする
        private class 記録しない表 : System.Collections.Hashtable
        {
            /// <summary>
            /// Entries passed to Add are dropped, so fonts handed to Add are never kept in this
            /// table.
            /// </summary>
            public override void Add(object key, object value) { }
        }

        public Form1()
        {
            // Reflection swaps the text box's static kerning_fonts table for the non-recording
            // table before any control is created. If the type or field is missing, the
            // null-conditional calls skip the swap.
            typeof(RichTextBox).Assembly.GetType("System.Windows.Forms.Line")?.GetField("kerning_fonts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)?.SetValue(null, new 記録しない表());
            InitializeComponent();
            Form1Instance = this;
            元のサイズ = Size;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            メニュー.Owner = this;
            シンプル操作.Owner = this;
            メニュー.Show();
            // The panel shows only in simple mode, and the menu check mark is kept in step with
            // it.
            シンプル操作.Visible = シンプルモード;
            メニュー.シンプルチェック(シンプルモード);
            位置合わせ();
        }

        /// <summary>
        /// Puts the menu bar right above the window at the same width, and the panel to its left
        /// aligned to its top. Example: window at (320,210), width 500 → menu bounds (320, 210−h,
        /// 500, h), panel at (320−panel width, 210).
        /// </summary>
        private void 位置合わせ()
        {
            メニュー.SetBounds(Left, Top - メニュー.Height, Width, メニュー.Height);
            シンプル操作.Location = new Point(Left - シンプル操作.Width, Top);
        }

        private void Form1_移動(object sender, EventArgs e)
        {
            // Move and Resize both come here, so the attached forms follow only while auto adjust
            // is on.
            if (トップメニューForm.自動位置調整) 位置合わせ();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // File events go first, so a file loaded on this tick is also shown on this tick.
            操作Form.ファイルイベント();
            if (表示タイプ >= 0)
            {
                int タイプ = 表示タイプ;
                // Each request is copied and cleared before it is handled. Modal dialogs opened by
                // a handler keep the timer ticking, and clearing first stops the same request from
                // running again inside that dialog.
                表示タイプ = -1;
                表示(タイプ);
            }
            if (メインフォームイベント != "")
            {
                string イベント = メインフォームイベント;
                メインフォームイベント = "";
                メインイベント(イベント);
            }
        }

        private void メインイベント(string イベント)
        {
            switch (イベント)
            {
                case "終了":
                    Close();
                    break;
                case "最前面表示":
                    TopMost = !TopMost;
                    メニュー.最前面チェック(TopMost);
                    break;
                // Clearing the mini-mode memory means the next mini toggle shrinks again instead
                // of restoring an old size.
                case "画面サイズを元に戻す":
                    Size = 元のサイズ;
                    ミニモード前のサイズ = Size.Empty;
                    break;
                case "ミニモード切替":
                    // Toggle example: a 700×500 window is remembered and becomes 320×240; the next
                    // toggle sets 700×500 back and clears the memory.
                    if (ミニモード前のサイズ.IsEmpty)
                    {
                        ミニモード前のサイズ = Size;
                        Size = new Size(320, 240);
                    }
                    else
                    {
                        Size = ミニモード前のサイズ;
                        ミニモード前のサイズ = Size.Empty;
                    }
                    break;
                case "シンプルを使う":
                case "シンプルを使わない":
                    // The caller has already set シンプルモード, so both names only bring the panel and
                    // the menu into line with it.
                    シンプル操作.Visible = シンプルモード;
                    メニュー.シンプルチェック(シンプルモード);
                    break;
                case "除外単語":
                    除外単語フォーム.Show();
                    break;
                case "設定":
                    // A new dialog owned by this window is made each time, and the call blocks
                    // until it closes.
                    new 設定Form().ShowDialog(this);
                    break;
                case "氏名漢字判断":
                    new 人名用漢字Form().ShowDialog(this);
                    break;
                case "チュートリアル開始":
                    // The tutorial replaces the loaded text and shows it at once in the plain
                    // view.
                    読込基礎データ = チュートリアル;
                    表示(0);
                    break;
            }
        }

        /// <summary>
        /// Opens an address, or replaces the box contents with the text for the type. A null text,
        /// from an unknown type, leaves the box unchanged.
        /// </summary>
        private void 表示(int タイプ)
        {
            string アドレス = null, 本文 = null;
            switch (タイプ)
            {
                case 100:
                    本文 = 下読み報告();
                    break;
                case 253:
                    本文 = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "README.md"));
                    break;
                case 251: アドレス = 寄付アドレス; break;
                case 252: アドレス = メールフォームアドレス; break;
                case 254: アドレス = Twitterアドレス; break;
                default:
                    本文 = 表示文字列(タイプ, 読込基礎データ);
                    break;
            }
            if (アドレス != null)
            {
                try
                {
                    System.Diagnostics.Process.Start(アドレス);
                }
                catch (Exception ex)
                {
                    // If the address cannot be opened, the error is shown and nothing else
                    // changes.
                    MessageBox.Show(アドレス + "\n" + ex.Message);
                }
                return;
            }
            if (本文 == null) return;
            表示richTextBox.Text = 本文;
            // Resets font and color for the whole text, so red marks or kana fonts from an earlier
            // view do not carry over.
            表示richTextBox.SelectAll();
            表示richTextBox.SelectionFont = 表示richTextBox.Font;
            表示richTextBox.SelectionColor = 表示richTextBox.ForeColor;
            // Type 1 marks in red each ideograph not on the list. Match indexes agree with box
            // positions because 表示文字列 has already turned CRLF into LF.
            if (タイプ == 1)
            {
                //常用漢字外を色付け
                foreach (Match m in Regex.Matches(本文, 漢字))
                {
                    if (常用漢字.Contains(m.Value)) continue;
                    表示richTextBox.Select(m.Index, m.Length);
                    表示richTextBox.SelectionColor = Color.Red;
                }
            }
            if (タイプ == 2 || タイプ == 5)
            {
                //仮名拡大・仮名縮小（前の仮名フォントは上で本文を入れ直したので、もう使われていない）
                仮名フォント?.Dispose();
                // Example: at 14 pt, type 2 uses 22.4 pt and type 5 uses 8.4 pt for every run of
                // hiragana or katakana.
                仮名フォント = new Font(表示richTextBox.Font.FontFamily, 表示richTextBox.Font.Size * (タイプ == 2 ? 1.6f : 0.6f));
                foreach (Match m in Regex.Matches(本文, @"[\p{IsHiragana}\p{IsKatakana}]+"))
                {
                    表示richTextBox.Select(m.Index, m.Length);
                    表示richTextBox.SelectionFont = 仮名フォント;
                }
            }
            // Puts the caret at the start with no selection.
            表示richTextBox.Select(0, 0);
        }

        /// <summary>
        /// 表示タイプに合わせた本文（表示しないタイプは null）
        /// </summary>
        internal static string 表示文字列(int タイプ, string 本文)
        {
            // CRLF becomes LF first, so the line-based patterns below and the positions used by 表示
            // line up.
            本文 = 本文.Replace("\r\n", "\n");
            switch (タイプ)
            {
                case 0: case 1: case 2: case 5:
                    break;
                case 3: //台詞除外
                    // The inner replace drops whole lines made only of spaces and dialogue blocks,
                    // along with their line end. The outer replace then removes dialogue left
                    // inside other lines. Example: "「台詞」と、彼女は言った。" becomes "と、彼女は言った。".
                    本文 = Regex.Replace(Regex.Replace(本文, "(?m)^[ 　]*(" + 台詞 + "[ 　]*)+(\n|$)", ""), 台詞, "");
                    break;
                case 4: //漢字抜粋
                    // Each line keeps only its ideographs, so the line count stays the same:
                    // "窓辺の薔薇が" becomes "窓辺薔薇", and a line with none becomes empty.
                    本文 = string.Join("\n", 本文.Split('\n').Select(行 => string.Concat(Regex.Matches(行, 漢字).Cast<Match>())));
                    break;
                case 6: //台詞抜粋
                    // One dialogue block per line; text with no dialogue gives an empty string.
                    本文 = string.Join("\n", Regex.Matches(本文, 台詞).Cast<Match>());
                    break;
                case 7: //改行詰め
                    // Removes blank or whitespace-only lines together with their newline. A blank
                    // last line with no newline after it stays.
                    本文 = Regex.Replace(本文, "(?m)^[ 　\t]*\n", "");
                    break;
                case 20: //改行
                    // The order must match 操作Form.改行選択: flag i turns on symbol i.
                    string[] 記号 = { "。", "、", "！", "？", "」", "）", "……", "――" };
                    string 後 = string.Join("|", 記号.Where((s, i) => 操作Form.改行選択[i]));
                    string 前 = (操作Form.改行選択[4] ? "「" : "") + (操作Form.改行選択[5] ? "（" : "");
                    // The atomic group takes a whole run of chosen symbols before the lookahead is
                    // tested. With 。 and 」 chosen, "。」\n" is left alone; without the atomic group,
                    // backtracking would match "。" alone and give "。\n」". A run already at a line
                    // end or at the end of the text gets no break.
                    if (後 != "") 本文 = Regex.Replace(本文, "(?>(" + 後 + ")+)(?!\n|$)", "$0\n");
                    // Choosing 」 or ） also breaks before 「 or （. The lookbehind skips marks
                    // already at a line start, so no empty line is added.
                    if (前 != "") 本文 = Regex.Replace(本文, "(?<=[^\n])[" + 前 + "]", "\n$0");
                    break;
                default:
                    return null;
            }
            return 縦書き ? 縦書き変換(本文) : 本文;
        }

        /// <summary>
        /// 原稿用紙行の字数で列に分け、右から左へ並べる
        /// </summary>
        internal static string 縦書き変換(string 本文)
        {
            int 行字数 = 設定Form.原稿用紙行;
            List<string> 列 = new List<string>();
            foreach (string 行 in 本文.Split('\n'))
            {
                for (int i = 0; i == 0 || i < 行.Length; i += 行字数)
                {
                    列.Add(行.Substring(i, Math.Min(行字数, 行.Length - i)).PadRight(行字数, '　'));
                }
            }
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < 行字数; r++)
            {
                for (int c = 列.Count - 1; c >= 0; c--) sb.Append(列[c][r]);
                sb.Append('\n');
            }
            return sb.ToString();
        }

        /// <summary>
        /// 下読み作業のカウントを下読み難度に合わせて報告する
        /// </summary>
        internal static string 下読み報告()
        {
            // Excluded words are removed from the shared 読込基礎データ for the counting calls. The
            // original saved here is put back before returning, so the display text is unchanged.
            string 本文 = 読込基礎データ;
            foreach (string 単語 in 自由単語Form.除外単語) 読込基礎データ = 読込基礎データ.Replace(単語, "");
            string 行 = 読込基礎データ.Replace("\r\n", "\n").TrimEnd('\n');
            // Trailing newlines are trimmed so a final newline adds no line. Empty text counts 0
            // lines.
            下読み作業.改行数 = 行 == "" ? 0 : 行.Split('\n').Length;
            下読み作業.カウント();
            下読み作業.原稿用紙カウント();

            StringBuilder sb = new StringBuilder();
            // A null name skips that index while keeping names and counts at the same positions.
            void 表(string 見出し, string[] 名前, int[] 数)
            {
                sb.AppendLine().AppendLine("【" + 見出し + "】");
                for (int i = 0; i < 名前.Length; i++)
                {
                    if (名前[i] != null) sb.AppendLine(名前[i] + "：" + 数[i]);
                }
            }
            string 数える本文 = 読込基礎データ.Replace("\r", "");
            sb.AppendLine("【下読み】");
            sb.AppendLine("行数：" + 下読み作業.改行数);
            // Sheets round up at 20 rows each: 0 rows → 0 sheets, 4 → 1, 21 → 2.
            sb.AppendLine("原稿用紙：" + 下読み作業.原稿用紙換算行 + "行（" + (下読み作業.原稿用紙換算行 + 19) / 20 + "枚）");
            // Newlines are left out, and CRs were already stripped above.
            sb.AppendLine("文字数：" + 数える本文.Replace("\n", "").Length);
            sb.AppendLine("会話内文字数：" + 下読み作業.会話内文字数計測(数える本文));
            sb.AppendLine("「」：" + 下読み作業.台詞回数上 + "／" + 下読み作業.台詞回数下);
            sb.AppendLine("『』：" + 下読み作業.二重台詞回数上 + "／" + 下読み作業.二重台詞回数下);
            sb.AppendLine("（）：" + 下読み作業.かっこ回数上 + "／" + 下読み作業.かっこ回数下);
            string 不足 = 下読み作業.かっこ不足指摘上(数える本文, '「', '」') + 下読み作業.かっこ不足指摘下(数える本文, '「', '」');
            // The section appears only when some 「」 do not pair up.
            if (不足 != "") sb.AppendLine().AppendLine("【数の合わない「」】").Append(不足);
            if (下読み難度 >= 2)
            {
                sb.AppendLine().AppendLine("【会話文外の文体】");
                sb.AppendLine("です・ます：" + 下読み作業.会話文外敬体);
                sb.AppendLine("だ・である：" + 下読み作業.会話文外常態);
                表("文末", new[] { "思う", "ような", "です・ます", "だ・である", null, "っ", "ぁぃぅぇぉ", null, "かくして", "されば", "ゆえに", "そこで", "だから", "したがって", null, "しかし", "けれど", "ところが" }, 下読み作業.下読み数C);
            }
            if (下読み難度 >= 3)
            {
                表("人称", new[] { "私", "わたし", "あたし", "俺", "おれ", "オレ", "僕", "ぼく", "ボク", "あたい", "拙者", "わし", "おいら", null, "あなた", "貴方", "貴女", "彼女", "彼" }, 下読み作業.下読み数A);
                表("記号", new[] { "……", "――", "！？！！など", "！", "？", "～", "ー", "」", "』", "）", "、", "。", "・", null, "お前", "貴様", null, "何で" }, 下読み作業.下読み数B);
            }
            if (下読み難度 >= 4)
            {
                表("接続詞", new[] { "さて", "そもそも", "また", "および", "そして", "ならびに", null, "かつ", "しかも", "さらに", "それに", null, "ただし", "あるいは", "それとも", "もしくは" }, 下読み作業.下読み数D);
                sb.AppendLine().AppendLine("形容詞数：" + 下読み作業.形容詞数);
                sb.AppendLine("色単語数：" + 下読み作業.色単語数);
            }
            // Free words are counted in the text with excluded words already removed.
            if (自由単語Form.自由単語.Length > 0) 表("自由単語", 自由単語Form.自由単語, 自由単語Form.自由単語.Select(単語 => 下読み作業.CountString(数える本文, 単語)).ToArray());
            読込基礎データ = 本文;
            return sb.ToString();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //履歴と外部ツールを保存（トップメニューFormが次の起動で読む）
            Directory.CreateDirectory(System.Environment.CurrentDirectory + @"\設定");
            // Overwrites the history file with one entry per line.
            StreamWriter sw = new StreamWriter(System.Environment.CurrentDirectory + @"\設定\こよみさん履歴.ini", false, Encoding.Default);
            foreach (object 履歴 in トップメニューForm.ファイル履歴リスト) sw.WriteLine(履歴);
            sw.Close();
            sw = new StreamWriter(System.Environment.CurrentDirectory + @"\設定\外部ツール.ini", false, Encoding.Default);
            // Each tool takes two lines, its name and then its address, from the two parallel
            // lists.
            for (int i = 0; i < トップメニューForm.外部ツールリスト.Count; i++)
            {
                sw.WriteLine(トップメニューForm.外部ツールリスト[i]);
                sw.WriteLine(トップメニューForm.外部ツールアドレスリスト[i]);
            }
            sw.Close();
        }
    }
}
