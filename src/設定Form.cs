/*
 * A settings dialog that writes the characters-per-line value into a static field on every change,
 * so the value applies even if OK is never pressed.
 */
using System;
using System.Windows.Forms;

namespace こよみさん
{
    public class 設定Form : Form
    {
        //原稿用紙の一行の字数
        public static int 原稿用紙行 = 20;

        public 設定Form()
        {
            InitializeComponent();
            // The control allows only 1 to 100, so the static value must lie in that range or this
            // assignment throws.
            原稿用紙行numericUpDown.Value = 原稿用紙行;
        }

        private void 原稿用紙行numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            原稿用紙行 = (int)原稿用紙行numericUpDown.Value;
        }

        #region 【初期化】
        private void InitializeComponent()
        {
            this.原稿用紙行label = new System.Windows.Forms.Label();
            this.原稿用紙行numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.OKbutton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.原稿用紙行numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // 原稿用紙行label
            // 
            this.原稿用紙行label.AutoSize = true;
            this.原稿用紙行label.Location = new System.Drawing.Point(12, 16);
            this.原稿用紙行label.Name = "原稿用紙行label";
            this.原稿用紙行label.Size = new System.Drawing.Size(120, 12);
            this.原稿用紙行label.TabIndex = 0;
            this.原稿用紙行label.Text = "原稿用紙行（一行の字数）";
            // 
            // 原稿用紙行numericUpDown
            // 
            this.原稿用紙行numericUpDown.Location = new System.Drawing.Point(170, 12);
            this.原稿用紙行numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.原稿用紙行numericUpDown.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.原稿用紙行numericUpDown.Name = "原稿用紙行numericUpDown";
            this.原稿用紙行numericUpDown.Size = new System.Drawing.Size(60, 19);
            this.原稿用紙行numericUpDown.TabIndex = 1;
            this.原稿用紙行numericUpDown.ValueChanged += new System.EventHandler(this.原稿用紙行numericUpDown_ValueChanged);
            // 
            // OKbutton
            // 
            this.OKbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKbutton.Location = new System.Drawing.Point(155, 48);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(75, 23);
            this.OKbutton.TabIndex = 2;
            this.OKbutton.Text = "OK";
            this.OKbutton.UseVisualStyleBackColor = true;
            // 
            // 設定Form
            // 
            this.AcceptButton = this.OKbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 84);
            this.Controls.Add(this.OKbutton);
            this.Controls.Add(this.原稿用紙行numericUpDown);
            this.Controls.Add(this.原稿用紙行label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "設定Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定";
            ((System.ComponentModel.ISupportInitialize)(this.原稿用紙行numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label 原稿用紙行label;
        private System.Windows.Forms.NumericUpDown 原稿用紙行numericUpDown;
        private System.Windows.Forms.Button OKbutton;
    }
}
