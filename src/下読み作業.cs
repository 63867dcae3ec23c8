/*
 * Computes reading statistics for the manuscript text held in Form1.読込基礎データ and exposes them
 * through public static fields for display elsewhere. カウント zeroes the four 19-slot arrays and
 * several totals, then runs the counting methods. Each counter scans the whole text with
 * CountString and nets out compound words by subtracting the counts of longer strings that contain
 * the target. 原稿用紙カウント walks the text line by line and estimates manuscript-paper lines from
 * Shift_JIS byte widths, with line-start and line-end rules. It also adds the narration style
 * totals through 会話文外文体カウント, so it has to run after カウント, which resets those totals. The two
 * bracket helpers and 会話内文字数計測 work only on the string passed in and touch no shared state.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace こよみさん
{
    /// <summary>
    /// All state is static, so only one set of results exists at a time and each recount overwrites
    /// the previous one.
    /// </summary>
    class 下読み作業
    {
        #region 変数
        //下読みフォームにセットする値
        public static int 改行数 = 0;                //現在読み込んでいるデータの改行数
        public static int 原稿用紙換算行 = 0;        //現在読み込んでいるデータの原稿用紙上の改行数
        public static int 形容詞数 = 0;              //現在読み込んでいるデータの形容詞数
        public static int 色単語数 = 0;              //現在読み込んでいるデータの色単語数
        public static int 指示語数 = 0;              //現在読み込んでいるデータの指示語数
        public static int 指示語カナ数 = 0;          //現在読み込んでいるデータの指示語カナ数
        /// <summary>
        /// Each array has 19 slots addressed by fixed index. カウント replaces the arrays with fresh
        /// zeroed ones before every run, so any slot the counting methods do not assign reads 0.
        /// </summary>
        public static int[] 下読み数A = new int[19]; //現在読み込んでいるデータの使用人称
        public static int[] 下読み数B = new int[19]; //現在読み込んでいるデータの括弧
        public static int[] 下読み数C = new int[19]; //現在読み込んでいるデータの文末
        public static int[] 下読み数D = new int[19]; //現在読み込んでいるデータの接続詞

        /// <summary>
        /// Set by 下読みB用語カウント. The opening-bracket counts live only in these fields, while the
        /// closing counts are also copied into 下読み数B, so comparing an opening field with its B slot
        /// shows whether the two sides balance.
        /// </summary>
        public static int 台詞回数上 = 0;            //現在読み込んでいるデータの台詞回数「
        public static int 台詞回数下 = 0;            //現在読み込んでいるデータの台詞回数」
        public static int 二重台詞回数上 = 0;        //現在読み込んでいるデータの台詞回数『
        public static int 二重台詞回数下 = 0;        //現在読み込んでいるデータの台詞回数』
        public static int かっこ回数上 = 0;          //現在読み込んでいるデータのかっこ回数上
        public static int かっこ回数下 = 0;          //現在読み込んでいるデータのかっこ回数下
        /// <summary>
        /// Running totals that 会話文外文体カウント adds to once per narration line. カウント is the only place
        /// in this class that zeroes them.
        /// </summary>
        public static int 会話文外常態 = 0;          //現在読み込んでいるデータの会話文外常態
        public static int 会話文外敬体 = 0;          //現在読み込んでいるデータの会話文外敬体
        public static int ネットスラング = 0;        //現在読み込んでいるデータのネットスラング発見
        #endregion

        #region メソッド

        /// <summary>
        /// 文字列の出現回数を数える
        /// </summary>
        public static int CountString(string s, string c)
        {
            // Counts non-overlapping occurrences. Replace deletes every match from left to right,
            // and the loss in length divided by the pattern length is the hit count. Example: s =
            // "ばくばくばく" and c = "ばくばく" leave "ばく", so (6 - 2) / 4 = 1. An empty s or c returns 0,
            // which also keeps the division away from a zero length. Matching is ordinal and
            // purely on substrings, so a pattern is counted wherever it appears inside a longer
            // word.
            if (s.Length > 0 && c.Length > 0)
                return (s.Length - s.Replace(c, "").Length) / c.Length;
            else
                return 0;
        }
        /// <summary>
        /// 会話内文字数計測用
        /// </summary>
        public static int 会話内文字数計測(string s)
        {
            int c = 0;
            bool t = false;
            for (int i = 0; i < s.Length; i++)
            {
                // 「 turns counting on before the increment, so the opening bracket itself is
                // counted, while 」 turns it off before the increment, so the closing bracket is
                // not. Example: "a「bc」d" gives 3 (「, b and c). Nesting is not tracked, so the
                // first 」 always stops counting. An unclosed 「 counts through to the end of the
                // string.
                if (s[i] == '「') { t = true; }
                if (s[i] == '」') { t = false; }
                if (t) { c++; }
            }
            return c;
        }
        /// <summary>
        /// 数の合わないかっこを指摘する関数（上）
        /// </summary>
        public static string かっこ不足指摘上(string s, char c1, char c2)
        {
            // cc is the depth of c1 brackets opened since the current segment began. It is only
            // raised while flagBlock is set, so it is 0 whenever flagBlock is false.
            int cc = 0;
            StringBuilder sb = new StringBuilder(), sbAll = new StringBuilder();
            bool flagBlock = false;

            for (int i = 0; i < s.Length; i++)
            {
                if (flagBlock)
                {
                    // Inside a segment only depth-0 text, line breaks and c2 characters are
                    // collected. A depth-0 c1 is appended before cc rises, so a balanced c1…c2
                    // pair shrinks to just its two brackets.
                    if (cc == 0 || s[i] == c2) sb.Append(s[i]);
                }
                if (s[i] == c1)
                {
                    // A c1 inside a segment opens a nested pair for a later c2 to close. Before
                    // the segment is armed, a c1 only clears the buffer.
                    if (flagBlock) { cc++; }
                    if (cc == 0) { sb.Clear(); flagBlock = false; }
                }
                if (s[i] == c2)
                {
                    // A c2 first closes any pair opened inside the segment. Only a c2 at depth 0
                    // is treated as unmatched.
                    if (cc > 0) { cc--; }
                    else
                    {
                        // A further depth-0 c2 flushes the collected text, which already ends with
                        // this c2, as one line, and a new segment begins. Example with c1 = 「 and
                        // c2 = 」: "「あ」い」" arms at the first 」, collects い and the second 」, and
                        // returns "い」" followed by a line break.
                        if (flagBlock) { sbAll.AppendLine(sb.ToString()); sb.Clear(); }
                        flagBlock = true;
                    }
                }
                // When the next line starts with c1, the segment restarts there, so a report never
                // reaches back past a line that opens with a bracket. The index check keeps s[i +
                // 1] inside the string.
                if (s[i] == '\n' && flagBlock != false && i < s.Length - 1)
                { if (s[i + 1] == c1) { sb.Clear(); } }
            }
            // Text collected after the last unmatched c2 is dropped, so a string with no c2 at
            // all, or with only one depth-0 c2, yields an empty result.
            return sbAll.ToString();
        }
        /// <summary>
        /// 数の合わないかっこを指摘する関数（下）
        /// </summary>
        public static string かっこ不足指摘下(string s, char c1, char c2)
        {
            // Mirrors the upper check for c1 brackets that never close. A segment starts at a c1
            // found outside any segment, and cc counts the extra c1s opened inside it.
            int cc = 0;
            StringBuilder sb = new StringBuilder(), sbAll = new StringBuilder();
            bool flagBlock = false;

            for (int i = 0; i < s.Length; i++)
            {
                if (flagBlock)
                {
                    //指摘
                    if (s[i] == c1)
                    {
                        // A c1 at the start of a line while a segment is open means the earlier
                        // opening never closed, so the collected text is flushed and depth resets.
                        // s[i - 1] is in range because a segment can only be open after an earlier
                        // c1. Example: "「あ\n「い」" flushes "「あ" plus its line break, which is the
                        // whole result. The flush uses Append, so the line break must already be
                        // in the buffer to separate reports.
                        if (s[i - 1] == '\n')
                        {
                            sbAll.Append(sb.ToString());
                            sb.Clear();
                            cc = 0;
                        }
                        else { cc++; }
                    }
                    if (s[i] == c2)
                    {
                        // A c2 at the end of the string or of a line closes the segment, and a cc
                        // still above 0 means some c1 inside it stayed open, so the text is
                        // reported. Example: "「あ「い」" ends with cc = 1 and returns "「あ「". Text
                        // inside the inner opening is not collected.
                        if (i == s.Length - 1 || s[i + 1] == '\n')
                        {
                            if (cc > 0) sbAll.Append(sb.ToString());
                            sb.Clear();
                            cc = 0; flagBlock = false;
                        }
                        else
                        {
                            // In mid-line a c2 first closes a nested opening. At depth 0 it closes
                            // the segment's own opening, so the segment is balanced and discarded.
                            // Example: "「あ」い" discards "「あ" at the 」 and returns an empty string.
                            if (cc > 0) { cc--; }
                            else { sb.Clear(); flagBlock = false; }
                        }
                    }
                    //SBへ格納
                    if (flagBlock)
                    {
                        // Collects depth-0 text and every c1, so the contents of nested openings
                        // are left out, mirroring the upper check.
                        if (cc == 0 || s[i] == c1) sb.Append(s[i]);
                        // A segment still open at the last character was never closed, so it is
                        // reported with a line break. Example: "「あい" returns "「あい" followed by a
                        // line break.
                        if (i == s.Length - 1) { sbAll.AppendLine(sb.ToString()); sb.Clear(); cc = 0; flagBlock = false; }
                    }
                }
                else
                {
                    // Outside a segment only a c1 matters. Stray c2 characters before any opening
                    // are ignored here.
                    if (s[i] == c1) { flagBlock = true; sb.Append(s[i]); }
                }
            }
            return sbAll.ToString();
        }
        /// <summary>
        /// カウント
        /// </summary>
        internal static void カウント()
        {
            // Fresh arrays zero every slot, including indices that no counter assigns. Any
            // reference to an old array still held elsewhere keeps the old values.
            下読み数A = new int[19];
            下読み数B = new int[19];
            下読み数C = new int[19];
            下読み数D = new int[19];
            // The 会話文外 totals are zeroed here but only filled by 原稿用紙カウント, so running カウント after
            // 原稿用紙カウント loses them. 色単語数 must be zeroed here because 色用語カウント only adds to it.
            会話文外敬体 = 0; 会話文外常態 = 0;
            色単語数 = 0;

            // Every counter reads Form1.読込基礎データ directly, so the text has to be loaded first. The
            // counters write disjoint fields and array slots, so their order among themselves does
            // not change the results.
            形容詞カウント(); 色用語カウント(); 私用語カウント();

            下読みA用語カウント(); 下読みB用語カウント();
            下読みC用語カウント(); 下読みD用語カウント();
        }
        /// <summary>
        /// 原稿用紙行数自動判別
        /// </summary>
        internal static void 原稿用紙カウント()
        {
            // 原稿用紙行 is the configured line width. size below doubles it into a Shift_JIS byte
            // budget, so a line holds that many two-byte characters or twice as many one-byte
            // ones.
            int 原稿用紙行 = 設定Form.原稿用紙行;
            int 文字数 = 0;
            原稿用紙換算行 = 0;


            // CRLF is normalized to LF before splitting, so each line becomes one element with no
            // trailing CR.
            string[] 下読みデータ = Form1.読込基礎データ.Replace("\r\n", "\n").Split('\n');
            int size = (原稿用紙行 * 2), i; string textLine = "";

            Encoding e = Encoding.GetEncoding("Shift_JIS"); // はみ出し処理用
            char[] 行頭禁則 = { '!', ')', ',', '.', ':', ';', '?', ']', '}', '｡', '｣', '､', '･', 'ｬ', 'ｭ', 'ｮ', 'ｯ', 'ﾞ', 'ﾟ', '、', '。', '，', '．', '・', '：', '；', '？', '！', 'ヽ', 'ヾ', 'ゝ', 'ゞ', '々', '’', '”', '）', '〕', '］', '｝', '〉', '》', '」', '』', '】', 'っ', 'ゃ', 'ゅ', 'ょ', 'ッ', 'ャ', 'ュ', 'ョ' };
            char[] 行末禁則 = { '(', '[', '{', '｢', '‘', '“', '（', '〔', '［', '｛', '〈', '《', '「', '『', '【' };

            // The loop is bounded by 改行数, not by the array length. 改行数 must not exceed the number
            // of split lines or the indexing throws, and any lines beyond it are not counted.
            for (int idx = 0; idx < 改行数; idx++)
            {
                // 文字数 keeps the original length, because the inner loop removes text from the line
                // and measures its progress against this saved value.
                文字数 = 下読みデータ[idx].Length;
                // A line counts as narration unless it opens with 「, and the style check sees the
                // whole line before the loop below cuts it. Empty lines are skipped here and, with
                // 文字数 at 0, add no manuscript lines either.
                if (下読みデータ[idx].Length > 0 && 下読みデータ[idx][0] != '「') { 会話文外文体カウント(下読みデータ[idx]); }

                // j tracks how many characters of the original line have been placed. The
                // adjustment below makes each pass advance j by the characters actually taken
                // rather than by the full width.
                for (int j = 0; j < 文字数; j += 原稿用紙行)
                {
                    // Takes the longest prefix whose Shift_JIS byte count fits in size. The
                    // predicate ignores its argument and uses i as the running prefix length,
                    // which is why i is reset to 0 on every pass. Example with 原稿用紙行 = 20: size is
                    // 40, so a run of 25 full-width characters gives a 20-character prefix, and 50
                    // half-width characters give a 40-character prefix.
                    i = 0; textLine = new string(下読みデータ[idx].TakeWhile(c => e.GetByteCount(下読みデータ[idx].Substring(0, i++ + 1)) <= size).ToArray());
                    // Opening brackets may not end a line, so they are cut off the chunk. They
                    // stay in the remaining text and start the next line.
                    textLine = textLine.TrimEnd(行末禁則);              //行末禁則
                    // Closing punctuation may not start a line, so it is dropped from the front of
                    // the chunk. The removal below deletes only the chunk, so that punctuation
                    // stays at the front of the remaining text.
                    textLine = textLine.TrimStart(行頭禁則);            //行頭禁則
                    // An empty chunk means nothing placeable remains, for example when the
                    // remainder consists only of trimmed characters, and it ends the count for
                    // this line.
                    if (textLine == "") break;
                    // Together with the loop increment, the net effect is j += textLine.Length.
                    // Example with width 20: an 18-character chunk gives j -= 2 and then j += 20,
                    // an advance of 18. A 40-character half-width chunk gives j -= -20, an advance
                    // of 40.
                    j -= 原稿用紙行 - textLine.Length;
                    // Removes the first occurrence of the chunk, which after trimming sits just
                    // after any leading punctuation, so the next pass measures from the rest of
                    // the line.
                    下読みデータ[idx] = 下読みデータ[idx].Remove(下読みデータ[idx].IndexOf(textLine), textLine.Length);
                    // Each placed chunk counts as one manuscript line.
                    原稿用紙換算行 += 1;
                }
            }
        }
        /// <summary>
        /// 形容詞カウント
        /// </summary>
        internal static void 形容詞カウント()
        {
            // Reset first because every step below adds to or subtracts from the total. The result
            // counts substring hits, not words: a word containing two listed entries counts twice.
            // For example, "大変な" matches both "大変" and "変な" and adds 2.
            形容詞数 = 0;
            形容詞数 += CountString(Form1.読込基礎データ, "威風堂堂");
            形容詞数 += CountString(Form1.読込基礎データ, "威風堂々");
            形容詞数 += CountString(Form1.読込基礎データ, "親不孝な");
            形容詞数 += CountString(Form1.読込基礎データ, "けたくそ");
            形容詞数 += CountString(Form1.読込基礎データ, "けったい");
            形容詞数 += CountString(Form1.読込基礎データ, "潔癖");
            形容詞数 += CountString(Form1.読込基礎データ, "けばい");
            形容詞数 += CountString(Form1.読込基礎データ, "毳");
            形容詞数 += CountString(Form1.読込基礎データ, "子子し");
            形容詞数 += CountString(Form1.読込基礎データ, "ここし");
            形容詞数 += CountString(Form1.読込基礎データ, "潸潸");
            形容詞数 += CountString(Form1.読込基礎データ, "さんさん");
            形容詞数 += CountString(Form1.読込基礎データ, "潸然");
            形容詞数 += CountString(Form1.読込基礎データ, "さんぜん");
            形容詞数 += CountString(Form1.読込基礎データ, "熾烈");
            形容詞数 += CountString(Form1.読込基礎データ, "しれつ");
            形容詞数 += CountString(Form1.読込基礎データ, "静謐");
            形容詞数 += CountString(Form1.読込基礎データ, "雪白");
            形容詞数 += CountString(Form1.読込基礎データ, "せっぱく");
            形容詞数 += CountString(Form1.読込基礎データ, "ぞんざい");
            形容詞数 += CountString(Form1.読込基礎データ, "ださい");
            形容詞数 += CountString(Form1.読込基礎データ, "ダサい");
            形容詞数 += CountString(Form1.読込基礎データ, "偶さか");
            形容詞数 += CountString(Form1.読込基礎データ, "適さか");
            形容詞数 += CountString(Form1.読込基礎データ, "偶か");
            形容詞数 += CountString(Form1.読込基礎データ, "適か");
            形容詞数 += CountString(Form1.読込基礎データ, "たまさか");
            形容詞数 += CountString(Form1.読込基礎データ, "猪口才");
            形容詞数 += CountString(Form1.読込基礎データ, "ちょこざい");
            形容詞数 += CountString(Form1.読込基礎データ, "慎まし");
            形容詞数 += CountString(Form1.読込基礎データ, "慎し");
            形容詞数 += CountString(Form1.読込基礎データ, "つつまし");
            形容詞数 += CountString(Form1.読込基礎データ, "詳らか");
            形容詞数 += CountString(Form1.読込基礎データ, "審らか");
            形容詞数 += CountString(Form1.読込基礎データ, "つまびらか");
            形容詞数 += CountString(Form1.読込基礎データ, "名代");
            形容詞数 += CountString(Form1.読込基礎データ, "なだい");
            形容詞数 += CountString(Form1.読込基礎データ, "憖じっか");
            形容詞数 += CountString(Form1.読込基礎データ, "憖っか");
            形容詞数 += CountString(Form1.読込基礎データ, "なまじ");
            形容詞数 += CountString(Form1.読込基礎データ, "ばくばく");
            形容詞数 += CountString(Form1.読込基礎データ, "はしたな");
            形容詞数 += CountString(Form1.読込基礎データ, "端な");
            形容詞数 += CountString(Form1.読込基礎データ, "直向");
            形容詞数 += CountString(Form1.読込基礎データ, "不逞");
            形容詞数 += CountString(Form1.読込基礎データ, "平気な");
            形容詞数 += CountString(Form1.読込基礎データ, "惨い");
            形容詞数 += CountString(Form1.読込基礎データ, "惨か");
            形容詞数 += CountString(Form1.読込基礎データ, "惨く");
            形容詞数 += CountString(Form1.読込基礎データ, "惨け");
            形容詞数 += CountString(Form1.読込基礎データ, "むごい");
            形容詞数 += CountString(Form1.読込基礎データ, "酷い");
            形容詞数 += CountString(Form1.読込基礎データ, "酷か");
            形容詞数 += CountString(Form1.読込基礎データ, "酷け");
            形容詞数 += CountString(Form1.読込基礎データ, "酷く");
            形容詞数 += CountString(Form1.読込基礎データ, "難し");
            形容詞数 += CountString(Form1.読込基礎データ, "六借し");
            形容詞数 += CountString(Form1.読込基礎データ, "めごい");
            形容詞数 += CountString(Form1.読込基礎データ, "めんこい");
            形容詞数 += CountString(Form1.読込基礎データ, "喧し");
            形容詞数 += CountString(Form1.読込基礎データ, "止ん事無");
            形容詞数 += CountString(Form1.読込基礎データ, "止事無");
            形容詞数 += CountString(Form1.読込基礎データ, "爛漫");
            形容詞数 += CountString(Form1.読込基礎データ, "凡例");
            形容詞数 += CountString(Form1.読込基礎データ, "大き");
            形容詞数 += CountString(Form1.読込基礎データ, "小さ");
            形容詞数 += CountString(Form1.読込基礎データ, "新し");
            形容詞数 += CountString(Form1.読込基礎データ, "古い");
            形容詞数 += CountString(Form1.読込基礎データ, "古か");
            形容詞数 += CountString(Form1.読込基礎データ, "古け");
            形容詞数 += CountString(Form1.読込基礎データ, "古く");
            // Short stems such as "よい" also match inside longer words like "つよい", because
            // CountString has no word boundaries.
            形容詞数 += CountString(Form1.読込基礎データ, "よい");
            形容詞数 += CountString(Form1.読込基礎データ, "よか");
            形容詞数 += CountString(Form1.読込基礎データ, "よけ");
            形容詞数 += CountString(Form1.読込基礎データ, "よく");
            形容詞数 += CountString(Form1.読込基礎データ, "良い");
            形容詞数 += CountString(Form1.読込基礎データ, "良か");
            形容詞数 += CountString(Form1.読込基礎データ, "良け");
            形容詞数 += CountString(Form1.読込基礎データ, "良く");
            形容詞数 += CountString(Form1.読込基礎データ, "悪い");
            形容詞数 += CountString(Form1.読込基礎データ, "悪か");
            形容詞数 += CountString(Form1.読込基礎データ, "悪け");
            形容詞数 += CountString(Form1.読込基礎データ, "悪く");
            形容詞数 += CountString(Form1.読込基礎データ, "暑い");
            形容詞数 += CountString(Form1.読込基礎データ, "暑か");
            形容詞数 += CountString(Form1.読込基礎データ, "暑け");
            形容詞数 += CountString(Form1.読込基礎データ, "暑く");
            形容詞数 += CountString(Form1.読込基礎データ, "熱い");
            形容詞数 += CountString(Form1.読込基礎データ, "熱か");
            形容詞数 += CountString(Form1.読込基礎データ, "熱け");
            形容詞数 += CountString(Form1.読込基礎データ, "熱く");
            形容詞数 += CountString(Form1.読込基礎データ, "寒い");
            形容詞数 += CountString(Form1.読込基礎データ, "寒か");
            形容詞数 += CountString(Form1.読込基礎データ, "寒け");
            形容詞数 += CountString(Form1.読込基礎データ, "寒く");
            形容詞数 += CountString(Form1.読込基礎データ, "冷た");
            形容詞数 += CountString(Form1.読込基礎データ, "易し");
            // Stems are listed in groups such as "高い", "高か", "高く" and "高け", so each inflected form
            // adds one hit.
            形容詞数 += CountString(Form1.読込基礎データ, "高い");
            形容詞数 += CountString(Form1.読込基礎データ, "高か");
            形容詞数 += CountString(Form1.読込基礎データ, "高け");
            形容詞数 += CountString(Form1.読込基礎データ, "高く");
            形容詞数 += CountString(Form1.読込基礎データ, "安い");
            形容詞数 += CountString(Form1.読込基礎データ, "安か");
            形容詞数 += CountString(Form1.読込基礎データ, "安け");
            形容詞数 += CountString(Form1.読込基礎データ, "安く");
            形容詞数 += CountString(Form1.読込基礎データ, "低い");
            形容詞数 += CountString(Form1.読込基礎データ, "低く");
            形容詞数 += CountString(Form1.読込基礎データ, "低か");
            形容詞数 += CountString(Form1.読込基礎データ, "低け");
            形容詞数 += CountString(Form1.読込基礎データ, "面白");
            形容詞数 += CountString(Form1.読込基礎データ, "美味し");
            形容詞数 += CountString(Form1.読込基礎データ, "忙し");
            形容詞数 += CountString(Form1.読込基礎データ, "楽し");
            形容詞数 += CountString(Form1.読込基礎データ, "近い");
            形容詞数 += CountString(Form1.読込基礎データ, "近か");
            形容詞数 += CountString(Form1.読込基礎データ, "近く");
            形容詞数 += CountString(Form1.読込基礎データ, "近け");
            形容詞数 += CountString(Form1.読込基礎データ, "遠い");
            形容詞数 += CountString(Form1.読込基礎データ, "遠か");
            形容詞数 += CountString(Form1.読込基礎データ, "遠く");
            形容詞数 += CountString(Form1.読込基礎データ, "遠け");
            形容詞数 += CountString(Form1.読込基礎データ, "速い");
            形容詞数 += CountString(Form1.読込基礎データ, "速か");
            形容詞数 += CountString(Form1.読込基礎データ, "速く");
            形容詞数 += CountString(Form1.読込基礎データ, "速け");
            形容詞数 += CountString(Form1.読込基礎データ, "早い");
            形容詞数 += CountString(Form1.読込基礎データ, "早か");
            形容詞数 += CountString(Form1.読込基礎データ, "早く");
            形容詞数 += CountString(Form1.読込基礎データ, "早け");
            形容詞数 += CountString(Form1.読込基礎データ, "遅い");
            形容詞数 += CountString(Form1.読込基礎データ, "遅か");
            形容詞数 += CountString(Form1.読込基礎データ, "遅く");
            形容詞数 += CountString(Form1.読込基礎データ, "遅け");
            形容詞数 += CountString(Form1.読込基礎データ, "多い");
            形容詞数 += CountString(Form1.読込基礎データ, "多か");
            形容詞数 += CountString(Form1.読込基礎データ, "多く");
            形容詞数 += CountString(Form1.読込基礎データ, "多け");
            形容詞数 += CountString(Form1.読込基礎データ, "少な");
            形容詞数 += CountString(Form1.読込基礎データ, "あたたか");
            形容詞数 += CountString(Form1.読込基礎データ, "暖か");
            形容詞数 += CountString(Form1.読込基礎データ, "温か");
            形容詞数 += CountString(Form1.読込基礎データ, "涼し");
            形容詞数 += CountString(Form1.読込基礎データ, "甘い");
            形容詞数 += CountString(Form1.読込基礎データ, "甘か");
            形容詞数 += CountString(Form1.読込基礎データ, "甘く");
            形容詞数 += CountString(Form1.読込基礎データ, "甘け");
            形容詞数 += CountString(Form1.読込基礎データ, "辛い");
            形容詞数 += CountString(Form1.読込基礎データ, "辛か");
            形容詞数 += CountString(Form1.読込基礎データ, "辛く");
            形容詞数 += CountString(Form1.読込基礎データ, "辛け");
            形容詞数 += CountString(Form1.読込基礎データ, "重い");
            形容詞数 += CountString(Form1.読込基礎データ, "重か");
            形容詞数 += CountString(Form1.読込基礎データ, "重く");
            形容詞数 += CountString(Form1.読込基礎データ, "重け");
            形容詞数 += CountString(Form1.読込基礎データ, "軽い");
            形容詞数 += CountString(Form1.読込基礎データ, "軽か");
            形容詞数 += CountString(Form1.読込基礎データ, "軽く");
            形容詞数 += CountString(Form1.読込基礎データ, "軽け");
            形容詞数 += CountString(Form1.読込基礎データ, "欲し");
            形容詞数 += CountString(Form1.読込基礎データ, "寂し");
            形容詞数 += CountString(Form1.読込基礎データ, "淋し");
            形容詞数 += CountString(Form1.読込基礎データ, "広い");
            形容詞数 += CountString(Form1.読込基礎データ, "広か");
            形容詞数 += CountString(Form1.読込基礎データ, "広く");
            形容詞数 += CountString(Form1.読込基礎データ, "広け");
            形容詞数 += CountString(Form1.読込基礎データ, "狭い");
            形容詞数 += CountString(Form1.読込基礎データ, "狭か");
            形容詞数 += CountString(Form1.読込基礎データ, "狭く");
            形容詞数 += CountString(Form1.読込基礎データ, "狭け");
            形容詞数 += CountString(Form1.読込基礎データ, "若い");
            形容詞数 += CountString(Form1.読込基礎データ, "若か");
            形容詞数 += CountString(Form1.読込基礎データ, "若く");
            形容詞数 += CountString(Form1.読込基礎データ, "若け");
            形容詞数 += CountString(Form1.読込基礎データ, "長い");
            形容詞数 += CountString(Form1.読込基礎データ, "長か");
            形容詞数 += CountString(Form1.読込基礎データ, "長く");
            形容詞数 += CountString(Form1.読込基礎データ, "長け");
            形容詞数 += CountString(Form1.読込基礎データ, "短い");
            形容詞数 += CountString(Form1.読込基礎データ, "短か");
            形容詞数 += CountString(Form1.読込基礎データ, "短く");
            形容詞数 += CountString(Form1.読込基礎データ, "短け");
            形容詞数 += CountString(Form1.読込基礎データ, "明る");
            形容詞数 += CountString(Form1.読込基礎データ, "暗い");
            形容詞数 += CountString(Form1.読込基礎データ, "暗か");
            形容詞数 += CountString(Form1.読込基礎データ, "暗く");
            形容詞数 += CountString(Form1.読込基礎データ, "暗け");
            形容詞数 += CountString(Form1.読込基礎データ, "危な");
            形容詞数 += CountString(Form1.読込基礎データ, "痛い");
            形容詞数 += CountString(Form1.読込基礎データ, "痛か");
            形容詞数 += CountString(Form1.読込基礎データ, "痛く");
            形容詞数 += CountString(Form1.読込基礎データ, "痛け");
            形容詞数 += CountString(Form1.読込基礎データ, "眠い");
            形容詞数 += CountString(Form1.読込基礎データ, "眠く");
            形容詞数 += CountString(Form1.読込基礎データ, "眠か");
            形容詞数 += CountString(Form1.読込基礎データ, "眠け");
            形容詞数 += CountString(Form1.読込基礎データ, "強い");
            形容詞数 += CountString(Form1.読込基礎データ, "強か");
            形容詞数 += CountString(Form1.読込基礎データ, "強く");
            形容詞数 += CountString(Form1.読込基礎データ, "強け");
            形容詞数 += CountString(Form1.読込基礎データ, "弱い");
            形容詞数 += CountString(Form1.読込基礎データ, "弱か");
            形容詞数 += CountString(Form1.読込基礎データ, "弱く");
            形容詞数 += CountString(Form1.読込基礎データ, "弱け");
            形容詞数 += CountString(Form1.読込基礎データ, "凄い");
            形容詞数 += CountString(Form1.読込基礎データ, "凄か");
            形容詞数 += CountString(Form1.読込基礎データ, "凄く");
            形容詞数 += CountString(Form1.読込基礎データ, "凄け");
            形容詞数 += CountString(Form1.読込基礎データ, "怖い");
            形容詞数 += CountString(Form1.読込基礎データ, "怖か");
            形容詞数 += CountString(Form1.読込基礎データ, "怖く");
            形容詞数 += CountString(Form1.読込基礎データ, "怖け");
            形容詞数 += CountString(Form1.読込基礎データ, "素晴ら");
            形容詞数 += CountString(Form1.読込基礎データ, "優し");
            形容詞数 += CountString(Form1.読込基礎データ, "偉い");
            形容詞数 += CountString(Form1.読込基礎データ, "偉か");
            形容詞数 += CountString(Form1.読込基礎データ, "偉く");
            形容詞数 += CountString(Form1.読込基礎データ, "偉け");
            形容詞数 += CountString(Form1.読込基礎データ, "丸い");
            形容詞数 += CountString(Form1.読込基礎データ, "丸か");
            形容詞数 += CountString(Form1.読込基礎データ, "丸け");
            形容詞数 += CountString(Form1.読込基礎データ, "丸く");
            形容詞数 += CountString(Form1.読込基礎データ, "四角い");
            形容詞数 += CountString(Form1.読込基礎データ, "四角か");
            形容詞数 += CountString(Form1.読込基礎データ, "四角く");
            形容詞数 += CountString(Form1.読込基礎データ, "四角け");
            形容詞数 += CountString(Form1.読込基礎データ, "嬉し");
            形容詞数 += CountString(Form1.読込基礎データ, "美し");
            形容詞数 += CountString(Form1.読込基礎データ, "可笑し");
            形容詞数 += CountString(Form1.読込基礎データ, "おかし");
            形容詞数 += CountString(Form1.読込基礎データ, "煩い");
            形容詞数 += CountString(Form1.読込基礎データ, "煩か");
            形容詞数 += CountString(Form1.読込基礎データ, "煩く");
            形容詞数 += CountString(Form1.読込基礎データ, "煩け");
            形容詞数 += CountString(Form1.読込基礎データ, "五月蝿");
            形容詞数 += CountString(Form1.読込基礎データ, "細い");
            形容詞数 += CountString(Form1.読込基礎データ, "細か");
            形容詞数 += CountString(Form1.読込基礎データ, "細く");
            形容詞数 += CountString(Form1.読込基礎データ, "細け");
            形容詞数 += CountString(Form1.読込基礎データ, "太い");
            形容詞数 += CountString(Form1.読込基礎データ, "太か");
            形容詞数 += CountString(Form1.読込基礎データ, "太く");
            形容詞数 += CountString(Form1.読込基礎データ, "太け");
            形容詞数 += CountString(Form1.読込基礎データ, "苦い");
            形容詞数 += CountString(Form1.読込基礎データ, "苦か");
            形容詞数 += CountString(Form1.読込基礎データ, "苦く");
            形容詞数 += CountString(Form1.読込基礎データ, "苦け");
            形容詞数 += CountString(Form1.読込基礎データ, "正し");
            形容詞数 += CountString(Form1.読込基礎データ, "珍し");
            形容詞数 += CountString(Form1.読込基礎データ, "詳し");
            形容詞数 += CountString(Form1.読込基礎データ, "硬い");
            形容詞数 += CountString(Form1.読込基礎データ, "硬か");
            形容詞数 += CountString(Form1.読込基礎データ, "硬く");
            形容詞数 += CountString(Form1.読込基礎データ, "硬け");
            形容詞数 += CountString(Form1.読込基礎データ, "軟ら");
            形容詞数 += CountString(Form1.読込基礎データ, "大人し");
            形容詞数 += CountString(Form1.読込基礎データ, "汚い");
            形容詞数 += CountString(Form1.読込基礎データ, "汚か");
            形容詞数 += CountString(Form1.読込基礎データ, "汚く");
            形容詞数 += CountString(Form1.読込基礎データ, "汚け");
            形容詞数 += CountString(Form1.読込基礎データ, "悲し");
            形容詞数 += CountString(Form1.読込基礎データ, "恥ずか");
            形容詞数 += CountString(Form1.読込基礎データ, "可愛");
            形容詞数 += CountString(Form1.読込基礎データ, "厚い");
            形容詞数 += CountString(Form1.読込基礎データ, "厚か");
            形容詞数 += CountString(Form1.読込基礎データ, "厚く");
            形容詞数 += CountString(Form1.読込基礎データ, "厚け");
            形容詞数 += CountString(Form1.読込基礎データ, "篤い");
            形容詞数 += CountString(Form1.読込基礎データ, "篤か");
            形容詞数 += CountString(Form1.読込基礎データ, "篤く");
            形容詞数 += CountString(Form1.読込基礎データ, "篤け");
            形容詞数 += CountString(Form1.読込基礎データ, "薄い");
            形容詞数 += CountString(Form1.読込基礎データ, "薄か");
            形容詞数 += CountString(Form1.読込基礎データ, "薄け");
            形容詞数 += CountString(Form1.読込基礎データ, "薄く");
            形容詞数 += CountString(Form1.読込基礎データ, "うまい");
            形容詞数 += CountString(Form1.読込基礎データ, "うまか");
            形容詞数 += CountString(Form1.読込基礎データ, "うまく");
            形容詞数 += CountString(Form1.読込基礎データ, "うまけ");
            形容詞数 += CountString(Form1.読込基礎データ, "美味い");
            形容詞数 += CountString(Form1.読込基礎データ, "美味か");
            形容詞数 += CountString(Form1.読込基礎データ, "美味け");
            形容詞数 += CountString(Form1.読込基礎データ, "美味く");
            形容詞数 += CountString(Form1.読込基礎データ, "巧い");
            形容詞数 += CountString(Form1.読込基礎データ, "巧か");
            形容詞数 += CountString(Form1.読込基礎データ, "巧く");
            形容詞数 += CountString(Form1.読込基礎データ, "巧け");
            形容詞数 += CountString(Form1.読込基礎データ, "下手");
            形容詞数 += CountString(Form1.読込基礎データ, "上手");
            形容詞数 += CountString(Form1.読込基礎データ, "拙い");
            形容詞数 += CountString(Form1.読込基礎データ, "拙か");
            形容詞数 += CountString(Form1.読込基礎データ, "拙く");
            形容詞数 += CountString(Form1.読込基礎データ, "拙け");
            形容詞数 += CountString(Form1.読込基礎データ, "不味");
            形容詞数 += CountString(Form1.読込基礎データ, "つまらな");
            形容詞数 += CountString(Form1.読込基礎データ, "濃い");
            形容詞数 += CountString(Form1.読込基礎データ, "濃か");
            形容詞数 += CountString(Form1.読込基礎データ, "濃く");
            形容詞数 += CountString(Form1.読込基礎データ, "濃け");
            形容詞数 += CountString(Form1.読込基礎データ, "厳し");
            形容詞数 += CountString(Form1.読込基礎データ, "ハンサムな");
            形容詞数 += CountString(Form1.読込基礎データ, "綺麗");
            形容詞数 += CountString(Form1.読込基礎データ, "静か");
            形容詞数 += CountString(Form1.読込基礎データ, "賑や");
            形容詞数 += CountString(Form1.読込基礎データ, "有名");
            形容詞数 += CountString(Form1.読込基礎データ, "親切");
            形容詞数 += CountString(Form1.読込基礎データ, "元気");
            形容詞数 += CountString(Form1.読込基礎データ, "暇な");
            形容詞数 += CountString(Form1.読込基礎データ, "暇だ");
            形容詞数 += CountString(Form1.読込基礎データ, "便利");
            形容詞数 += CountString(Form1.読込基礎データ, "素適");
            形容詞数 += CountString(Form1.読込基礎データ, "好き");
            形容詞数 += CountString(Form1.読込基礎データ, "嫌い");
            形容詞数 += CountString(Form1.読込基礎データ, "色々");
            形容詞数 += CountString(Form1.読込基礎データ, "簡単");
            形容詞数 += CountString(Form1.読込基礎データ, "大変");
            形容詞数 += CountString(Form1.読込基礎データ, "大切");
            形容詞数 += CountString(Form1.読込基礎データ, "無理");
            形容詞数 += CountString(Form1.読込基礎データ, "不便");
            形容詞数 += CountString(Form1.読込基礎データ, "無駄");
            形容詞数 += CountString(Form1.読込基礎データ, "不思議");
            形容詞数 += CountString(Form1.読込基礎データ, "自由");
            形容詞数 += CountString(Form1.読込基礎データ, "真面目");
            形容詞数 += CountString(Form1.読込基礎データ, "熱心");
            形容詞数 += CountString(Form1.読込基礎データ, "心配");
            形容詞数 += CountString(Form1.読込基礎データ, "十分");
            形容詞数 += CountString(Form1.読込基礎データ, "駄目");
            形容詞数 += CountString(Form1.読込基礎データ, "楽な");
            形容詞数 += CountString(Form1.読込基礎データ, "楽だ");
            形容詞数 += CountString(Form1.読込基礎データ, "特別");
            形容詞数 += CountString(Form1.読込基礎データ, "豪華");
            形容詞数 += CountString(Form1.読込基礎データ, "複雑");
            形容詞数 += CountString(Form1.読込基礎データ, "邪魔");
            形容詞数 += CountString(Form1.読込基礎データ, "必要");
            形容詞数 += CountString(Form1.読込基礎データ, "危険");
            形容詞数 += CountString(Form1.読込基礎データ, "丈夫");
            形容詞数 += CountString(Form1.読込基礎データ, "変な");
            形容詞数 += CountString(Form1.読込基礎データ, "変だ");
            形容詞数 += CountString(Form1.読込基礎データ, "幸せ");
            形容詞数 += CountString(Form1.読込基礎データ, "適当");
            形容詞数 += CountString(Form1.読込基礎データ, "安全");
            形容詞数 += CountString(Form1.読込基礎データ, "丁寧");
            形容詞数 += CountString(Form1.読込基礎データ, "嫌な");
            形容詞数 += CountString(Form1.読込基礎データ, "嫌だ");
            // Phrases that contain a listed entry are subtracted to take those hits back. "ください"
            // contains "ださい", so each "ください" adds 1 above and loses it here.
            形容詞数 -= CountString(Form1.読込基礎データ, "ください");
            形容詞数 -= CountString(Form1.読込基礎データ, "動けば");
        }

        /// <summary>
        /// 色単語数カウント
        /// </summary>
        internal static void 色用語カウント()
        {
            // Adds to 色単語数 without resetting it, so a call outside カウント accumulates onto the
            // previous total. Single kanji such as 白 or 赤 count wherever they appear, including
            // inside compounds.
            色単語数 += CountString(Form1.読込基礎データ, "白");
            色単語数 += CountString(Form1.読込基礎データ, "皓");
            色単語数 += CountString(Form1.読込基礎データ, "皎");
            色単語数 += CountString(Form1.読込基礎データ, "灰色");
            色単語数 += CountString(Form1.読込基礎データ, "黒");
            色単語数 += CountString(Form1.読込基礎データ, "玄");
            色単語数 += CountString(Form1.読込基礎データ, "黎");
            色単語数 += CountString(Form1.読込基礎データ, "黛");
            色単語数 += CountString(Form1.読込基礎データ, "赤");
            色単語数 += CountString(Form1.読込基礎データ, "橙");
            色単語数 += CountString(Form1.読込基礎データ, "丹");
            色単語数 += CountString(Form1.読込基礎データ, "緋");
            色単語数 += CountString(Form1.読込基礎データ, "赫");
            色単語数 += CountString(Form1.読込基礎データ, "紅");
            色単語数 += CountString(Form1.読込基礎データ, "朱");
            色単語数 += CountString(Form1.読込基礎データ, "青");
            色単語数 += CountString(Form1.読込基礎データ, "紫");
            色単語数 += CountString(Form1.読込基礎データ, "藍");
            色単語数 += CountString(Form1.読込基礎データ, "翠");
            色単語数 += CountString(Form1.読込基礎データ, "碧");
            色単語数 += CountString(Form1.読込基礎データ, "蒼");
            色単語数 += CountString(Form1.読込基礎データ, "黄");
            色単語数 += CountString(Form1.読込基礎データ, "緑");
            色単語数 += CountString(Form1.読込基礎データ, "茶");
            色単語数 += CountString(Form1.読込基礎データ, "桃色");

            // Compounds that contain a colour kanji are taken back out. Example: "告白した" adds 1 for
            // 白 and removes 1 for 告白, netting 0.
            色単語数 -= CountString(Form1.読込基礎データ, "面白");
            色単語数 -= CountString(Form1.読込基礎データ, "刺青");
            色単語数 -= CountString(Form1.読込基礎データ, "告白");
        }
        /// <summary>
        /// 自分、私をカウント
        /// </summary>
        internal static void 私用語カウント()
        {
            // Every 私 is counted first, and each listed compound containing 私 then takes one back.
            // Example: "私立の私" counts 2 for 私 and 1 for 私立, leaving 1.
            下読み数A[0] = CountString(Form1.読込基礎データ, "私");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私案");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私意");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私印");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私雨");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私営");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私益");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私怨");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私家");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私学");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私感");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私企業");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私記");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私曲");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私刑");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私権");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私見");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私語");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私考");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私行");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私恨");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私財");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私事");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私室");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私淑");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私塾");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私書");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私恩");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私回");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私娼");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私愛");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私小説");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私消");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私情");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私信");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私心");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私人");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私生活");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私生児");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私製");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私設");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私説");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私選");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私蔵");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私大");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私宅");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私鋳銭");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私通");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私邸");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私的財");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私的年金");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私鉄");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私奴婢");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私党");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私闘");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私道");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私年号");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私版");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私費");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私服");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私腹");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私物");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私憤");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私文書");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私兵");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私募");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私報");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私法");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私有");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私用");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私慾");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私欲");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私利");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私立");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "私論");
            // Compounds where 私 sits in the middle or at the end, such as "公私" or "無私", are
            // removed the same way as the prefix compounds above.
            下読み数A[0] -= CountString(Form1.読込基礎データ, "則天去私");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "公私");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "不肖私");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "無私");
            下読み数A[0] -= CountString(Form1.読込基礎データ, "滅私");
        }
        /// <summary>
        /// 人称をカウント
        /// </summary>
        internal static void 下読みA用語カウント()
        {
            // Each slot holds one written form of a personal pronoun. Slot 13 is never assigned,
            // so it keeps the 0 from カウント's fresh array.
            下読み数A[1] = CountString(Form1.読込基礎データ, "わたし"); //わたし
            下読み数A[2] = CountString(Form1.読込基礎データ, "あたし"); //あたし
            下読み数A[3] = CountString(Form1.読込基礎データ, "俺");     //俺
            下読み数A[4] = CountString(Form1.読込基礎データ, "おれ");   //おれ
            下読み数A[5] = CountString(Form1.読込基礎データ, "オレ");   //オレ
            下読み数A[6] = CountString(Form1.読込基礎データ, "僕");     //僕
            // Compounds containing 僕 are subtracted so that slot 6 keeps only the standalone uses.
            下読み数A[6] -= CountString(Form1.読込基礎データ, "下僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "家僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "公僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "校僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "従僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕っこ");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕っ娘");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕婢");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "老僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "臣僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "太僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "奴僕");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕夫");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕御");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕従");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕隷");
            下読み数A[6] -= CountString(Form1.読込基礎データ, "僕賃");
            下読み数A[7] = CountString(Form1.読込基礎データ, "ぼく");
            下読み数A[8] = CountString(Form1.読込基礎データ, "ボク");
            下読み数A[9] = CountString(Form1.読込基礎データ, "あたい");
            下読み数A[10] = CountString(Form1.読込基礎データ, "拙者");
            // "わし" also appears at the end of stems such as "煩わし", so those listed forms are taken
            // back. Example: "煩わしい" counts 1 for "わし" and loses 1 for "煩わし".
            下読み数A[11] = CountString(Form1.読込基礎データ, "わし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "つかわし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "交わし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "煩わし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "賑わし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "習わし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "まわし");
            下読み数A[11] -= CountString(Form1.読込基礎データ, "慣わし");
            下読み数A[12] = CountString(Form1.読込基礎データ, "おいら");
            下読み数A[14] = CountString(Form1.読込基礎データ, "あなた");
            下読み数A[15] = CountString(Form1.読込基礎データ, "貴方");     //貴方
            下読み数A[16] = CountString(Form1.読込基礎データ, "貴女");     //貴女
            下読み数A[17] = CountString(Form1.読込基礎データ, "彼女");     //彼女
            // Counted before 彼女 is removed, because every 彼女 also contains 彼.
            下読み数A[18] = CountString(Form1.読込基礎データ, "彼");       //彼
            // Reuses slot 17 so that each 彼女 is taken out exactly once. Example: "彼と彼女" gives 2
            // for 彼, minus 1, leaving 1. The compounds below are removed the same way.
            下読み数A[18] -= 下読み数A[17];                           //彼女を除去
            下読み数A[18] -= CountString(Form1.読込基礎データ, "誰彼");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "是彼");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "此れ彼");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "此彼");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "何か彼にか");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "何とか彼とか");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "何も彼も");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "何やら彼にやら");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "何や彼や");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "誰も彼も");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼の地");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼や是や");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼や此れや");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼我");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼岸");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼此");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼是");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼処");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼所");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼程");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼奴");
            下読み数A[18] -= CountString(Form1.読込基礎データ, "彼方");
        }
        /// <summary>
        /// 下読み対象用語をカウント
        /// </summary>
        internal static void 下読みB用語カウント()
        {
            // Matches do not overlap, so a run of four ellipsis characters counts as 2 in slot 0,
            // and the dash pairs in slot 1 behave the same way.
            下読み数B[0] = CountString(Form1.読込基礎データ, "……");
            下読み数B[1] = CountString(Form1.読込基礎データ, "――");
            // Slot 2 gathers doubled marks. The single marks inside them are counted again in
            // slots 3 and 4, so those slots overlap with slot 2.
            下読み数B[2] = CountString(Form1.読込基礎データ, "！？");
            下読み数B[2] += CountString(Form1.読込基礎データ, "？！");
            下読み数B[2] += CountString(Form1.読込基礎データ, "！！"); //！！
            下読み数B[2] += CountString(Form1.読込基礎データ, "？？"); //？？
            下読み数B[2] += CountString(Form1.読込基礎データ, "!?");
            // Full-width and half-width marks are summed into one slot.
            下読み数B[3] = CountString(Form1.読込基礎データ, "！");    //！
            下読み数B[3] += CountString(Form1.読込基礎データ, "!");
            下読み数B[4] = CountString(Form1.読込基礎データ, "？");    //？
            下読み数B[4] += CountString(Form1.読込基礎データ, "?");
            下読み数B[5] = CountString(Form1.読込基礎データ, "～");
            下読み数B[6] = CountString(Form1.読込基礎データ, "ー");
            // Opening counts are kept only in these fields, and only the closing counts enter
            // 下読み数B.
            台詞回数上 = CountString(Form1.読込基礎データ, "「");
            台詞回数下 = CountString(Form1.読込基礎データ, "」");
            下読み数B[7] = 台詞回数下;                               //」
            二重台詞回数上 = CountString(Form1.読込基礎データ, "『");
            二重台詞回数下 = CountString(Form1.読込基礎データ, "』");
            下読み数B[8] = 二重台詞回数下;                           //』
            // Full-width and half-width parentheses are combined on both sides, so an opening of
            // one width closed by the other still balances in these totals.
            かっこ回数上 = CountString(Form1.読込基礎データ, "（");
            かっこ回数上 += CountString(Form1.読込基礎データ, "(");
            かっこ回数下 = CountString(Form1.読込基礎データ, ")");
            かっこ回数下 += CountString(Form1.読込基礎データ, "）");
            下読み数B[9] = かっこ回数下;                               //）
            下読み数B[10] = CountString(Form1.読込基礎データ, "、");
            下読み数B[11] = CountString(Form1.読込基礎データ, "。");
            下読み数B[12] = CountString(Form1.読込基礎データ, "・");
            // Slots 13, 16 and 18 are never assigned and stay 0.
            下読み数B[14] = CountString(Form1.読込基礎データ, "お前"); //お前
            下読み数B[15] = CountString(Form1.読込基礎データ, "貴様"); //貴様
            下読み数B[17] = CountString(Form1.読込基礎データ, "何で");
        }
        /// <summary>
        /// 下読みC用語カウント
        /// </summary>
        internal static void 下読みC用語カウント()
        {
            // Slot 0 sums forms of 思う. "思い" also matches inside nouns such as "思い出", because
            // matching has no word boundaries.
            下読み数C[0] = CountString(Form1.読込基礎データ, "思う");
            下読み数C[0] += CountString(Form1.読込基礎データ, "思った");    //「思った」
            下読み数C[0] += CountString(Form1.読込基礎データ, "思って");
            下読み数C[0] += CountString(Form1.読込基礎データ, "思い");
            下読み数C[0] += CountString(Form1.読込基礎データ, "思え");
            下読み数C[1] = CountString(Form1.読込基礎データ, "ような");
            下読み数C[1] += CountString(Form1.読込基礎データ, "ようで");
            下読み数C[1] += CountString(Form1.読込基礎データ, "ように");
            // Slot 2 counts polite endings and slot 3 plain endings across the whole text,
            // dialogue included. "まし" matches both "ました" and "ましょう".
            下読み数C[2] = CountString(Form1.読込基礎データ, "です");
            下読み数C[2] += CountString(Form1.読込基礎データ, "でし");
            下読み数C[2] += CountString(Form1.読込基礎データ, "ます");
            下読み数C[2] += CountString(Form1.読込基礎データ, "ません");
            下読み数C[2] += CountString(Form1.読込基礎データ, "まし");
            下読み数C[3] = CountString(Form1.読込基礎データ, "である");
            下読み数C[3] += CountString(Form1.読込基礎データ, "であった");
            下読み数C[3] += CountString(Form1.読込基礎データ, "であろう");
            // "だ。" and "だ」" need the punctuation right after だ, so だ followed by anything else is
            // not counted here.
            下読み数C[3] += CountString(Form1.読込基礎データ, "だ。");
            下読み数C[3] += CountString(Form1.読込基礎データ, "だ」");
            下読み数C[3] += CountString(Form1.読込基礎データ, "だった");
            // Slot 5 counts the small っ and slot 6 the small vowels. Slots 4 and 7 are never
            // assigned.
            下読み数C[5] = CountString(Form1.読込基礎データ, "っ");        //っ
            下読み数C[6] = CountString(Form1.読込基礎データ, "ぁ");        //ぁ
            下読み数C[6] += CountString(Form1.読込基礎データ, "ぃ");        //ぃ
            下読み数C[6] += CountString(Form1.読込基礎データ, "ぅ");       //ぅ
            下読み数C[6] += CountString(Form1.読込基礎データ, "ぉ");      //ぉ
            下読み数C[6] += CountString(Form1.読込基礎データ, "ぇ");     //ぇ
            // Each remaining slot holds one conjunction. Slots 14 and 18 are never assigned and
            // stay 0.
            下読み数C[8] = CountString(Form1.読込基礎データ, "かくして");  //かくして
            下読み数C[9] = CountString(Form1.読込基礎データ, "されば");   //されば
            下読み数C[10] = CountString(Form1.読込基礎データ, "ゆえに");   //ゆえに
            下読み数C[11] = CountString(Form1.読込基礎データ, "そこで");   //そこで
            下読み数C[12] = CountString(Form1.読込基礎データ, "だから");   //だから
            下読み数C[13] = CountString(Form1.読込基礎データ, "したがって");//したがって
            下読み数C[15] = CountString(Form1.読込基礎データ, "しかし");   //しかし
            下読み数C[16] = CountString(Form1.読込基礎データ, "けれど");   //けれど
            下読み数C[17] = CountString(Form1.読込基礎データ, "ところが");   //ところが
        }
        /// <summary>
        /// 下読みD用語カウント
        /// </summary>
        internal static void 下読みD用語カウント()
        {
            // Uses the same one-pattern-per-slot layout. Slots 6, 11, 16, 17 and 18 are never
            // assigned.
            下読み数D[0] = CountString(Form1.読込基礎データ, "さて");       //さて
            下読み数D[1] = CountString(Form1.読込基礎データ, "そもそも");   //そもそも
            // "また" is only two kana and also matches inside longer words such as "またたく".
            下読み数D[2] = CountString(Form1.読込基礎データ, "また");     //また
            下読み数D[3] = CountString(Form1.読込基礎データ, "および");   //および
            下読み数D[4] = CountString(Form1.読込基礎データ, "そして");   //そして
            下読み数D[5] = CountString(Form1.読込基礎データ, "ならびに"); //ならびに
            下読み数D[7] = CountString(Form1.読込基礎データ, "かつ");    //かつ
            下読み数D[8] = CountString(Form1.読込基礎データ, "しかも");   //しかも
            下読み数D[9] = CountString(Form1.読込基礎データ, "さらに");   //さらに
            下読み数D[10] = CountString(Form1.読込基礎データ, "それに");   //それに
            下読み数D[12] = CountString(Form1.読込基礎データ, "ただし");   //ただし
            下読み数D[13] = CountString(Form1.読込基礎データ, "あるいは"); //あるいは
            下読み数D[14] = CountString(Form1.読込基礎データ, "それとも"); //それとも
            下読み数D[15] = CountString(Form1.読込基礎データ, "もしくは"); //もしくは
        }
        /// <summary>
        /// 会話文外の敬体・常態をカウント
        /// </summary>
        internal static void 会話文外文体カウント(string 会話文外)
        {
            // Uses += so the totals accumulate over every narration line that 原稿用紙カウント passes in,
            // and only カウント resets them. The patterns are the same as slots 2 and 3 of 下読み数C,
            // applied to a single line.
            会話文外敬体 += CountString(会話文外, "です");
            会話文外敬体 += CountString(会話文外, "でし");
            会話文外敬体 += CountString(会話文外, "ます");
            会話文外敬体 += CountString(会話文外, "ません");
            会話文外敬体 += CountString(会話文外, "まし");

            // A line that does not start with 「 can still contain dialogue later on, which is how
            // "だ」" can match here.
            会話文外常態 += CountString(会話文外, "である");
            会話文外常態 += CountString(会話文外, "であった");
            会話文外常態 += CountString(会話文外, "であろう");
            会話文外常態 += CountString(会話文外, "だ。");
            会話文外常態 += CountString(会話文外, "だ」");
            会話文外常態 += CountString(会話文外, "だった");
        }
        #endregion
    }
}
