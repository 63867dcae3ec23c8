namespace こよみさん
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.表示richTextBox = new System.Windows.Forms.RichTextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // 表示richTextBox
            // 
            this.表示richTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.表示richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表示richTextBox.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示richTextBox.Location = new System.Drawing.Point(0, 0);
            this.表示richTextBox.Name = "表示richTextBox";
            this.表示richTextBox.ReadOnly = true;
            this.表示richTextBox.Size = new System.Drawing.Size(770, 521);
            this.表示richTextBox.TabIndex = 0;
            this.表示richTextBox.Text = "";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 100;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 521);
            this.Controls.Add(this.表示richTextBox);
            this.Location = new System.Drawing.Point(220, 60);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "こよみさん";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Move += new System.EventHandler(this.Form1_移動);
            this.Resize += new System.EventHandler(this.Form1_移動);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox 表示richTextBox;
        private System.Windows.Forms.Timer timer;
    }
}
