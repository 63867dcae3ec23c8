/*
 * A dialog that classifies each kanji of a typed name. Every edit reruns 判断, which matches the
 * text against the Form1.漢字 pattern and labels each match from Form1.常用漢字 first, then the 人名用漢字
 * list, and otherwise as unusable in names. 判断 is static, so other code can call it without the
 * form.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace こよみさん
{
    public class 人名用漢字Form : Form
    {
        //常用漢字のほかに人名に使える漢字（人名用漢字）
        public const string 人名用漢字 = "伊智弘彦阿李浩菱宏幌之梶昌靖也旭磯孜笠聡曙筑萩栗嘉篠菅俣淵辰霞柏辻淳荻鳩柴桂晋晃桐鷹猪紘庄敦磐祐鵬亘鄭芦笹釧綾毅稔函鴨樋楊駿亮吾椿圭蓮堺窪雀畠瑞伍蘭蒲秦茅輔湘灘堰獅郁鷲楠芥其玲翔肇榎劉幡諏亨嶺喬琵琶蘇寅乃洲樽樺槙薩巌淀胡峻哨槻蝶梁琢箕芭逗楢蕉兜琉朋烏奄遼橘漱桧宋苑巽杜欣篇此巴禎菩檜稜牟榊錫倭廟斐魁鴻於赳逢凧鵜庵葵禄孟狼尖尭卿已巳暢粟燕綴埴魯牡芹杏迦鳳馨蔭慧祇鷺彬袴匡讃欽湛挺嵯雁佃綜翠鮎播榛帖桶惣鞍蔦萱梯雫絆湊隼舵渚珂稀峨芙皐雛惟宕喧佑樟耀黛櫛渥濡槍惇脩甫壕嬉蒼粥暉捧只檀凱彗樫噂梓洛醍砦丑蕨隈叶汐絢朔伽夷杭寓黎坐塙冴葦萌饗偲漕杵允蒙蕃碓瀕蒔鯉竪遥或矩舜杖瑛彪卯撫喋溢揃綺巷竿蟹茜凌厨犀皓洸毬叢轟貰儲緋鯛怜溜邑碧瓜槌啄穣酉蹄悌楕詫鱒惚藁柚縞鱗釘弛壬硯蝦娃斡按謂亥鰯胤迂窺姥厩閏云叡曳甥襖禾茄嘩俄臥駕廻恢晦鎧浬恰椛鞄侃柑莞徽誼掬鞠桔砧汲灸笈鋸蕎禽衿玖喰屑沓鍬袈祁戟訣倦捲牽絃諺乎糊跨梧檎瑚醐倖庚昂腔膏閤劫忽昏些叉瑳裟哉肴窄錆晒撒燦珊纂仔斯爾而竺悉紗勺灼惹蒐輯竣楯醇恕嘗捷梢菖裳鞘丞燭訊錐錘嵩頗摺棲栖蹟碩撰穿銑閃噌楚疏陀苔托茸辿坦歎耽馳註寵牒脹柘紬汀鼎擢纏兎堵砥套祷董撞萄鳶沌遁凪薙捺馴汝賑廿禰祢杷煤這秤箔曝莫筈挽庇枇毘柊疋畢紐瓢豹斧葡蕪楓葺蕗吻焚頁瞥娩鞭圃戊蓬鋒卜殆哩柾亦沫迄麿蔓蓑椋姪勿尤籾匁耶宥輿傭蓉螺裡掠諒淋琳麟伶憐漣煉簾櫓肋亙椀碗侑俐凛凰勁奎崚巖巫徠惺昊昴晏晄晨晟栞梛椰橙櫂洵滉澪煌燎燿珈珀琥瑶眸祿稟穰穹笙綸羚苺茉莉菫萠蕾詢諄迪逞釉頌颯驍麒堯槇遙凜熙俠摑焰禱繡繫萊蔣蠟醬顚鷗俱吞簞蟬猪渚琢祐禎嶋龍冨藝峯萬眞搜藏燈廣薗駈曾瀧埜盃乘亞佛來傳僞價儉兒凉剩劍勳卷單嚴圈國圓團壞壘壯壽奧奬孃實寢將專峽帶廳彈彌從恆惡惠愼應懷戰戲拔拜拂搖攝收敍晝曉條榮樂樣檢櫻盜氣淨滯澁濕燒爭爲狹默獸疊盡碎祕禪禮稻穗粹縣縱纖飜聽臟與莊藥衞裝覽謠讓賣轉醉釀鎭鑄陷險雜靜顯騷驗髮鷄齊擊瘦卽增寬巢徵德揭晚曆橫步歷每涉淚渴溫瀨狀綠緖緣薰虛賴郞錄鍊黃黑欄廊朗虜類神祥福諸都侮僧勉勤卑嘆器墨層悔憎懲敏暑梅海漢煮碑社祉祈祖祝禍穀突節練繁署者臭著視謁謹賓贈逸難響";

        public 人名用漢字Form()
        {
            InitializeComponent();
            // Calls the handler once with null arguments, which it never reads, so the result box
            // opens showing the prompt for an empty name.
            名前textBox_TextChanged(null, null);
        }

        private void 名前textBox_TextChanged(object sender, EventArgs e)
        {
            判断textBox.Text = 判断(名前textBox.Text);
        }

        /// <summary>
        /// 名前の漢字を一字ずつ、人名に使えるか判断する
        /// </summary>
        internal static string 判断(string 名前)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Match m in Regex.Matches(名前, Form1.漢字))
            {
                // The order matters: a character in both lists is reported as 常用漢字. Contains tests
                // for a substring, so a match of several characters counts only if it appears as
                // one contiguous run in the list.
                if (Form1.常用漢字.Contains(m.Value)) sb.AppendLine(m.Value + "：常用漢字");
                else if (人名用漢字.Contains(m.Value)) sb.AppendLine(m.Value + "：人名用漢字");
                else sb.AppendLine(m.Value + "：人名に使えない漢字");
            }
            // Empty input, or input with no match, leaves the builder empty and returns the prompt
            // instead of a blank box.
            return sb.Length > 0 ? sb.ToString() : "名前の漢字を入れてください。";
        }

        #region 【初期化】
        private void InitializeComponent()
        {
            this.名前label = new System.Windows.Forms.Label();
            this.名前textBox = new System.Windows.Forms.TextBox();
            this.判断textBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // 名前label
            // 
            this.名前label.AutoSize = true;
            this.名前label.Location = new System.Drawing.Point(12, 15);
            this.名前label.Name = "名前label";
            this.名前label.Size = new System.Drawing.Size(29, 12);
            this.名前label.TabIndex = 0;
            this.名前label.Text = "名前";
            // 
            // 名前textBox
            // 
            this.名前textBox.Location = new System.Drawing.Point(60, 12);
            this.名前textBox.Name = "名前textBox";
            this.名前textBox.Size = new System.Drawing.Size(200, 19);
            this.名前textBox.TabIndex = 1;
            this.名前textBox.TextChanged += new System.EventHandler(this.名前textBox_TextChanged);
            // 
            // 判断textBox
            // 
            this.判断textBox.Location = new System.Drawing.Point(12, 42);
            this.判断textBox.Multiline = true;
            this.判断textBox.Name = "判断textBox";
            this.判断textBox.ReadOnly = true;
            this.判断textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.判断textBox.Size = new System.Drawing.Size(248, 150);
            this.判断textBox.TabIndex = 2;
            // 
            // 人名用漢字Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 204);
            this.Controls.Add(this.判断textBox);
            this.Controls.Add(this.名前textBox);
            this.Controls.Add(this.名前label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "人名用漢字Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "人名用漢字";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label 名前label;
        private System.Windows.Forms.TextBox 名前textBox;
        private System.Windows.Forms.TextBox 判断textBox;
    }
}
