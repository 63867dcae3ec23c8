/*
 * One form class edits either the 自由単語 or the 除外単語 shared list, chosen by the constructor flag.
 * Each text change replaces the chosen static array with the box's non-empty lines. A user close
 * only hides the window, which keeps the text for the next showing.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace こよみさん
{
    public class 自由単語Form : Form
    {
        //下読みで数える単語と、数える前に本文から除く単語（一行に一語）
        public static string[] 自由単語 = new string[0];
        public static string[] 除外単語 = new string[0];
        private readonly bool 除外;

        public 自由単語Form() : this(false)
        {
        }

        public 自由単語Form(bool 除外)
        {
            this.除外 = 除外;
            InitializeComponent();
            if (除外) this.Text = "除外単語登録";
        }

        private void 単語textBox_TextChanged(object sender, EventArgs e)
        {
            // Blank lines are dropped, so "a\r\n\r\nb" gives {"a","b"}. A line of only spaces is
            // kept.
            string[] 単語 = 単語textBox.Lines.Where(s => s != "").ToArray();
            if (除外) 除外単語 = 単語;
            else 自由単語 = 単語;
        }

        private void 自由単語Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            //閉じても次にまた開けるように隠す
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }

        #region 【初期化】
        private void InitializeComponent()
        {
            this.説明label = new System.Windows.Forms.Label();
            this.単語textBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // 説明label
            // 
            this.説明label.AutoSize = true;
            this.説明label.Location = new System.Drawing.Point(12, 9);
            this.説明label.Name = "説明label";
            this.説明label.Size = new System.Drawing.Size(100, 12);
            this.説明label.TabIndex = 0;
            this.説明label.Text = "一行に一語を書いてください";
            // 
            // 単語textBox
            // 
            this.単語textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.単語textBox.Location = new System.Drawing.Point(12, 30);
            this.単語textBox.Multiline = true;
            this.単語textBox.Name = "単語textBox";
            this.単語textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.単語textBox.Size = new System.Drawing.Size(236, 220);
            this.単語textBox.TabIndex = 1;
            this.単語textBox.TextChanged += new System.EventHandler(this.単語textBox_TextChanged);
            // 
            // 自由単語Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 262);
            this.Controls.Add(this.単語textBox);
            this.Controls.Add(this.説明label);
            this.Name = "自由単語Form";
            this.Text = "自由単語";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.自由単語Form_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label 説明label;
        private System.Windows.Forms.TextBox 単語textBox;
    }
}
