/*
 * A reusable dialog that appends a tool name and its path to トップメニューForm's two parallel lists and
 * sets its update flag. A user close only hides it, so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace こよみさん
{
    public class 外部ツールフォーム : Form
    {
        public 外部ツールフォーム()
        {
            InitializeComponent();
        }

        private void 追加button_Click(object sender, EventArgs e)
        {
            // Both fields are required; if either is empty, nothing is added and the form stays
            // open.
            if (名前textBox.Text == "" || パスtextBox.Text == "") return;
            // Names and paths are appended together, so each name shares its index with its path.
            トップメニューForm.外部ツールリスト.Add(名前textBox.Text);
            トップメニューForm.外部ツールアドレスリスト.Add(パスtextBox.Text);
            トップメニューForm.外部ツール更新 = true;
            名前textBox.Text = "";
            パスtextBox.Text = "";
            Hide();
        }

        private void 外部ツールフォーム_FormClosing(object sender, FormClosingEventArgs e)
        {
            //閉じても次にまた開けるように隠す
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }

        #region 【初期化】
        private void InitializeComponent()
        {
            this.名前label = new System.Windows.Forms.Label();
            this.名前textBox = new System.Windows.Forms.TextBox();
            this.パスlabel = new System.Windows.Forms.Label();
            this.パスtextBox = new System.Windows.Forms.TextBox();
            this.追加button = new System.Windows.Forms.Button();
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
            this.名前textBox.Size = new System.Drawing.Size(300, 19);
            this.名前textBox.TabIndex = 1;
            // 
            // パスlabel
            // 
            this.パスlabel.AutoSize = true;
            this.パスlabel.Location = new System.Drawing.Point(12, 43);
            this.パスlabel.Name = "パスlabel";
            this.パスlabel.Size = new System.Drawing.Size(22, 12);
            this.パスlabel.TabIndex = 2;
            this.パスlabel.Text = "パス";
            // 
            // パスtextBox
            // 
            this.パスtextBox.Location = new System.Drawing.Point(60, 40);
            this.パスtextBox.Name = "パスtextBox";
            this.パスtextBox.Size = new System.Drawing.Size(300, 19);
            this.パスtextBox.TabIndex = 3;
            // 
            // 追加button
            // 
            this.追加button.Location = new System.Drawing.Point(285, 70);
            this.追加button.Name = "追加button";
            this.追加button.Size = new System.Drawing.Size(75, 23);
            this.追加button.TabIndex = 4;
            this.追加button.Text = "追加";
            this.追加button.UseVisualStyleBackColor = true;
            this.追加button.Click += new System.EventHandler(this.追加button_Click);
            // 
            // 外部ツールフォーム
            // 
            this.AcceptButton = this.追加button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 105);
            this.Controls.Add(this.追加button);
            this.Controls.Add(this.パスtextBox);
            this.Controls.Add(this.パスlabel);
            this.Controls.Add(this.名前textBox);
            this.Controls.Add(this.名前label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "外部ツールフォーム";
            this.Text = "外部ツール設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.外部ツールフォーム_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label 名前label;
        private System.Windows.Forms.TextBox 名前textBox;
        private System.Windows.Forms.Label パスlabel;
        private System.Windows.Forms.TextBox パスtextBox;
        private System.Windows.Forms.Button 追加button;
    }
}
