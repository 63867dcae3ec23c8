/*
 * A borderless control window whose buttons and check boxes never act on text themselves: each
 * handler only writes to a static field on Form1 or 操作Form, such as a display-type number, an
 * event string or a flag in the 改行選択 array, and leaves the response to the code that reads it. Two
 * timers read shared state back: one copies 改行選択 into the check boxes, the other shows the
 * text-dependent panel only once Form1.読込基礎データ is non-empty. Dragging the form or either panel
 * moves this window and the Form1 instance together.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace こよみさん
{
    public class シンプル操作Form : Form
    {
        /// <summary>
        /// Cursor position recorded on left-button MouseDown, in the coordinates of whichever
        /// control raised the event; MouseMove subtracts it to get the drag offset.
        /// </summary>
        private Point mousePoint;
        
        public シンプル操作Form()
        {

            InitializeComponent();
        }

        #region 【基本動作：開く、貼り付け、下読み、改行】
        private void 開くbutton_Click(object sender, EventArgs e)
        {
            // Shared by 開くbutton and テキスト開くbutton; it only posts the "開く" request string and opens
            // nothing itself.
            操作Form.ファイル開くイベント = "開く";
        }

        private void 貼り付けbutton_Click(object sender, EventArgs e)
        {
            操作Form.ファイル貼り付けイベント = "貼り付け";
        }

        private void 下読みbutton_Click(object sender, EventArgs e)
        {
            // Only records display type 100 in Form1.表示タイプ; drawing is left to the code that reads
            // that field.
            Form1.表示タイプ = 100;
        }

        private void 改行button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 20;

        }

        /// <summary>
        /// While true, the visibility change in 改行設定開示button_Click is undone, so the panel keeps
        /// its state while the arrow text and timer interval still change.
        /// </summary>
        private Boolean 切り替えパネル一時保存 = false;
        /// <summary>
        /// The panel lies over 貼り付けbutton, so both file buttons are disabled while it is shown.
        /// They are flipped with ! rather than set outright, so they stay in step only because
        /// every flip happens together with a panel flip.
        /// </summary>
        private void 改行設定開示button_Click(object sender, EventArgs e)
        {
            改行設定panel.Visible = !改行設定panel.Visible; 
            開くbutton.Enabled = !開くbutton.Enabled;
            貼り付けbutton.Enabled = !貼り付けbutton.Enabled;
            // The branch is chosen by the new visibility: once hidden, check-box polling slows to
            // 2000 ms; once shown, it speeds to 200 ms so outside changes to 改行選択 appear quickly.
            if (!改行設定panel.Visible)
            {
                改行設定開示button.Text = @"▼";
                改行選択timer.Interval = 2000;
                if(切り替えパネル一時保存)
                {
                    改行設定panel.Visible = true;
                
                }
            }
            else
            {
                if (切り替えパネル一時保存)
                {
                    改行設定panel.Visible = false;

                }
                改行設定開示button.Text = @"▲";
                改行選択timer.Interval = 200;
            }



        }
        #endregion
        #region 他の読み方
        private void 原文button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 0;
        }

        private void 常用漢字外button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 1;
        }

        private void 仮名拡大button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 2;

        }

        private void 台詞無しbutton_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 3;

        }

        private void 漢字抜粋button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 4;

        }

        private void 仮名縮小button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 5;

        }

        private void 台詞のみbutton_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 6;

        }

        private void 改行詰めbutton_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 7;

        }

        private void 縦書きbutton_Click(object sender, EventArgs e)
        {
            // Flips vertical writing and then also resets the display type to 0, the same value
            // 原文button sets.
            Form1.縦書き = !Form1.縦書き;
            Form1.表示タイプ = 0;
        }

        private void 形容詞染色button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 8;

        }

        private void 指示語染色button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 9;

        }

        private void 論文風button_Click(object sender, EventArgs e)
        {
            Form1.表示タイプ = 11;
        }

        #endregion
        #region 【終了もしくはハードプログラムの終了】
        private void 閉じるbutton_Click(object sender, EventArgs e)
        {
            // Posts "終了" to Form1; this form does not close itself here.
            Form1.メインフォームイベント = "終了";

        }
        #endregion

        #region 【改行選択】
        private void 句点改行checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each check box owns one fixed index, 0 to 7, and 改行選択timer_Tick reads the same
            // indices back, so the two mappings must be changed together.
            操作Form.改行選択[0] = 句点改行checkBox.Checked;
        }

        private void 読点checkBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[1] = 読点checkBox.Checked;
        }

        private void ビックリcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[2] = ビックリcheckBox.Checked;
        }

        private void はてなcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[3] = はてなcheckBox.Checked;
        }

        private void 台詞checkBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[4] = 台詞checkBox.Checked;
        }

        private void かっこcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[5] = かっこcheckBox.Checked;
        }

        private void 沈黙checkBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[6] = 沈黙checkBox.Checked;
        }

        private void 余韻checkBox_CheckedChanged(object sender, EventArgs e)
        {
            操作Form.改行選択[7] = 余韻checkBox.Checked;
        }

        private void 全選択button_Click(object sender, EventArgs e)
        {
            // Writes only the shared array; the check boxes catch up on the next 改行選択timer tick,
            // and their CheckedChanged handlers then write the same values back.
            for (int i= 0; i < 操作Form.改行選択.Length;i++)
            {
                操作Form.改行選択[i] = true;
            
            }
            
        }

        private void 全解除button_Click(object sender, EventArgs e)
        {
            for (int i= 0; i < 操作Form.改行選択.Length;i++)
            {
                操作Form.改行選択[i] = false;
            
            }
        }

        private void 改行選択timer_Tick(object sender, EventArgs e)
        {
            // Assigning only when the values differ keeps CheckedChanged from firing on every
            // tick. Indices 0 to 7 are read, so 改行選択 must hold at least eight elements or this
            // throws IndexOutOfRangeException.
            if(句点改行checkBox.Checked != 操作Form.改行選択[0])句点改行checkBox.Checked  = 操作Form.改行選択[0];
            if (読点checkBox.Checked != 操作Form.改行選択[1]) 読点checkBox.Checked = 操作Form.改行選択[1];        
            if(ビックリcheckBox.Checked != 操作Form.改行選択[2])ビックリcheckBox.Checked  = 操作Form.改行選択[2];
            if(はてなcheckBox.Checked != 操作Form.改行選択[3])はてなcheckBox.Checked  = 操作Form.改行選択[3];
            if(台詞checkBox.Checked != 操作Form.改行選択[4])台詞checkBox.Checked  = 操作Form.改行選択[4];
            if(かっこcheckBox.Checked != 操作Form.改行選択[5])かっこcheckBox.Checked  = 操作Form.改行選択[5];
            if(沈黙checkBox.Checked != 操作Form.改行選択[6])沈黙checkBox.Checked  = 操作Form.改行選択[6];
            if(余韻checkBox.Checked != 操作Form.改行選択[7])余韻checkBox.Checked  = 操作Form.改行選択[7];
        }

        private void timer_Tick(object sender, EventArgs e)
        {
           
            // Runs every 300 ms. An empty string hides the panel and uncovers the large テキスト開く and
            // テキスト貼り付け buttons beneath it; a null value is not equal to "", so it shows the panel.
            if (Form1.読込基礎データ == "")
            {
                テキスト存在済みエリアpanel.Visible = false;
            }

            else
            {
                テキスト存在済みエリアpanel.Visible = true;
            }
        }



        private void シンプル操作Form_MouseDown(object sender, MouseEventArgs e)
        {
            // Bitwise test, so a drag also starts when the left button is pressed together with
            // other buttons.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                this.mousePoint = new Point(e.X, e.Y);
            }
        }

        private void シンプル操作Form_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                //操作パネルも一緒に動かし、マウスの位置をパネルの上で測り続ける
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
                // Form1's instance is moved by the same delta, so the main window keeps its
                // position relative to this one.
                Form1.Form1Instance.Left += e.X - this.mousePoint.X;
                Form1.Form1Instance.Top += e.Y - this.mousePoint.Y;
            }
        }

        #endregion
        #region 【初期化】
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// 使用されているリソースに後処理を実行します。
            /// </summary>
            /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes both timers, which were created with this
            // container.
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
            this.開くbutton = new System.Windows.Forms.Button();
            this.貼り付けbutton = new System.Windows.Forms.Button();
            this.下読みbutton = new System.Windows.Forms.Button();
            this.改行button = new System.Windows.Forms.Button();
            this.閉じるbutton = new System.Windows.Forms.Button();
            this.改行設定開示button = new System.Windows.Forms.Button();
            this.改行設定panel = new System.Windows.Forms.Panel();
            this.全解除button = new System.Windows.Forms.Button();
            this.全選択button = new System.Windows.Forms.Button();
            this.余韻checkBox = new System.Windows.Forms.CheckBox();
            this.沈黙checkBox = new System.Windows.Forms.CheckBox();
            this.かっこcheckBox = new System.Windows.Forms.CheckBox();
            this.台詞checkBox = new System.Windows.Forms.CheckBox();
            this.はてなcheckBox = new System.Windows.Forms.CheckBox();
            this.ビックリcheckBox = new System.Windows.Forms.CheckBox();
            this.読点checkBox = new System.Windows.Forms.CheckBox();
            this.句点改行checkBox = new System.Windows.Forms.CheckBox();
            this.改行選択timer = new System.Windows.Forms.Timer(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.テキスト存在済みエリアpanel = new System.Windows.Forms.Panel();
            this.テキスト開くbutton = new System.Windows.Forms.Button();
            this.テキスト貼り付けbutton = new System.Windows.Forms.Button();
            this.改行設定panel.SuspendLayout();
            this.テキスト存在済みエリアpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // 開くbutton
            // 
            this.開くbutton.Location = new System.Drawing.Point(3, 6);
            this.開くbutton.Name = "開くbutton";
            this.開くbutton.Size = new System.Drawing.Size(176, 93);
            this.開くbutton.TabIndex = 0;
            this.開くbutton.Text = "開く";
            this.開くbutton.UseVisualStyleBackColor = true;
            this.開くbutton.Click += new System.EventHandler(this.開くbutton_Click);
            // 
            // 貼り付けbutton
            // 
            this.貼り付けbutton.Location = new System.Drawing.Point(3, 105);
            this.貼り付けbutton.Name = "貼り付けbutton";
            this.貼り付けbutton.Size = new System.Drawing.Size(176, 93);
            this.貼り付けbutton.TabIndex = 1;
            this.貼り付けbutton.Text = "貼り付け";
            this.貼り付けbutton.UseVisualStyleBackColor = true;
            this.貼り付けbutton.Click += new System.EventHandler(this.貼り付けbutton_Click);
            // 
            // 下読みbutton
            // 
            this.下読みbutton.Location = new System.Drawing.Point(3, 214);
            this.下読みbutton.Name = "下読みbutton";
            this.下読みbutton.Size = new System.Drawing.Size(176, 136);
            this.下読みbutton.TabIndex = 2;
            this.下読みbutton.Text = "下読み";
            this.下読みbutton.UseVisualStyleBackColor = true;
            this.下読みbutton.Click += new System.EventHandler(this.下読みbutton_Click);
            // 
            // 改行button
            // 
            this.改行button.Location = new System.Drawing.Point(3, 390);
            this.改行button.Name = "改行button";
            this.改行button.Size = new System.Drawing.Size(176, 40);
            this.改行button.TabIndex = 3;
            this.改行button.Text = "改行";
            this.改行button.UseVisualStyleBackColor = true;
            this.改行button.Click += new System.EventHandler(this.改行button_Click);
            // 
            // 閉じるbutton
            // 
            this.閉じるbutton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.閉じるbutton.Location = new System.Drawing.Point(12, 459);
            this.閉じるbutton.Name = "閉じるbutton";
            this.閉じるbutton.Size = new System.Drawing.Size(176, 50);
            this.閉じるbutton.TabIndex = 4;
            this.閉じるbutton.Text = "終了";
            this.閉じるbutton.UseVisualStyleBackColor = true;
            this.閉じるbutton.Click += new System.EventHandler(this.閉じるbutton_Click);
            // 
            // 改行設定開示button
            // 
            this.改行設定開示button.Location = new System.Drawing.Point(3, 370);
            this.改行設定開示button.Name = "改行設定開示button";
            this.改行設定開示button.Size = new System.Drawing.Size(176, 20);
            this.改行設定開示button.TabIndex = 5;
            this.改行設定開示button.Text = "▼";
            this.改行設定開示button.UseVisualStyleBackColor = true;
            this.改行設定開示button.Click += new System.EventHandler(this.改行設定開示button_Click);
            // 
            // 改行設定panel
            // 
            this.改行設定panel.BackColor = System.Drawing.SystemColors.Control;
            this.改行設定panel.Controls.Add(this.全解除button);
            this.改行設定panel.Controls.Add(this.全選択button);
            this.改行設定panel.Controls.Add(this.余韻checkBox);
            this.改行設定panel.Controls.Add(this.沈黙checkBox);
            this.改行設定panel.Controls.Add(this.かっこcheckBox);
            this.改行設定panel.Controls.Add(this.台詞checkBox);
            this.改行設定panel.Controls.Add(this.はてなcheckBox);
            this.改行設定panel.Controls.Add(this.ビックリcheckBox);
            this.改行設定panel.Controls.Add(this.読点checkBox);
            this.改行設定panel.Controls.Add(this.句点改行checkBox);
            this.改行設定panel.Location = new System.Drawing.Point(0, 147);
            this.改行設定panel.Name = "改行設定panel";
            this.改行設定panel.Size = new System.Drawing.Size(185, 223);
            this.改行設定panel.TabIndex = 16;
            this.改行設定panel.Visible = false;
            this.改行設定panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseDown);
            this.改行設定panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseMove);
            // 
            // 全解除button
            // 
            this.全解除button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.全解除button.Location = new System.Drawing.Point(11, 106);
            this.全解除button.Name = "全解除button";
            this.全解除button.Size = new System.Drawing.Size(54, 95);
            this.全解除button.TabIndex = 9;
            this.全解除button.Text = "全\r\n\r\n解\r\n\r\n除";
            this.全解除button.UseVisualStyleBackColor = true;
            this.全解除button.Click += new System.EventHandler(this.全解除button_Click);
            // 
            // 全選択button
            // 
            this.全選択button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.全選択button.Location = new System.Drawing.Point(11, 5);
            this.全選択button.Name = "全選択button";
            this.全選択button.Size = new System.Drawing.Size(54, 95);
            this.全選択button.TabIndex = 8;
            this.全選択button.Text = "全\r\n\r\n選\r\n\r\n択";
            this.全選択button.UseVisualStyleBackColor = true;
            this.全選択button.Click += new System.EventHandler(this.全選択button_Click);
            // 
            // 余韻checkBox
            // 
            this.余韻checkBox.AutoSize = true;
            this.余韻checkBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.余韻checkBox.Location = new System.Drawing.Point(74, 181);
            this.余韻checkBox.Name = "余韻checkBox";
            this.余韻checkBox.Size = new System.Drawing.Size(91, 20);
            this.余韻checkBox.TabIndex = 7;
            this.余韻checkBox.Text = "――改行";
            this.余韻checkBox.UseVisualStyleBackColor = true;
            this.余韻checkBox.CheckedChanged += new System.EventHandler(this.余韻checkBox_CheckedChanged);
            // 
            // 沈黙checkBox
            // 
            this.沈黙checkBox.AutoSize = true;
            this.沈黙checkBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.沈黙checkBox.Location = new System.Drawing.Point(74, 156);
            this.沈黙checkBox.Name = "沈黙checkBox";
            this.沈黙checkBox.Size = new System.Drawing.Size(91, 20);
            this.沈黙checkBox.TabIndex = 6;
            this.沈黙checkBox.Text = "……改行";
            this.沈黙checkBox.UseVisualStyleBackColor = true;
            this.沈黙checkBox.CheckedChanged += new System.EventHandler(this.沈黙checkBox_CheckedChanged);
            // 
            // かっこcheckBox
            // 
            this.かっこcheckBox.AutoSize = true;
            this.かっこcheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.かっこcheckBox.Location = new System.Drawing.Point(74, 131);
            this.かっこcheckBox.Name = "かっこcheckBox";
            this.かっこcheckBox.Size = new System.Drawing.Size(86, 20);
            this.かっこcheckBox.TabIndex = 5;
            this.かっこcheckBox.Text = "（　）改行";
            this.かっこcheckBox.UseVisualStyleBackColor = true;
            this.かっこcheckBox.CheckedChanged += new System.EventHandler(this.かっこcheckBox_CheckedChanged);
            // 
            // 台詞checkBox
            // 
            this.台詞checkBox.AutoSize = true;
            this.台詞checkBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.台詞checkBox.Location = new System.Drawing.Point(74, 106);
            this.台詞checkBox.Name = "台詞checkBox";
            this.台詞checkBox.Size = new System.Drawing.Size(86, 20);
            this.台詞checkBox.TabIndex = 4;
            this.台詞checkBox.Text = "「　」改行";
            this.台詞checkBox.UseVisualStyleBackColor = true;
            this.台詞checkBox.CheckedChanged += new System.EventHandler(this.台詞checkBox_CheckedChanged);
            // 
            // はてなcheckBox
            // 
            this.はてなcheckBox.AutoSize = true;
            this.はてなcheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.はてなcheckBox.Location = new System.Drawing.Point(74, 81);
            this.はてなcheckBox.Name = "はてなcheckBox";
            this.はてなcheckBox.Size = new System.Drawing.Size(86, 20);
            this.はてなcheckBox.TabIndex = 3;
            this.はてなcheckBox.Text = "？　改行";
            this.はてなcheckBox.UseVisualStyleBackColor = true;
            this.はてなcheckBox.CheckedChanged += new System.EventHandler(this.はてなcheckBox_CheckedChanged);
            // 
            // ビックリcheckBox
            // 
            this.ビックリcheckBox.AutoSize = true;
            this.ビックリcheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ビックリcheckBox.Location = new System.Drawing.Point(74, 56);
            this.ビックリcheckBox.Name = "ビックリcheckBox";
            this.ビックリcheckBox.Size = new System.Drawing.Size(86, 20);
            this.ビックリcheckBox.TabIndex = 2;
            this.ビックリcheckBox.Text = "！　改行";
            this.ビックリcheckBox.UseVisualStyleBackColor = true;
            this.ビックリcheckBox.CheckedChanged += new System.EventHandler(this.ビックリcheckBox_CheckedChanged);
            // 
            // 読点checkBox
            // 
            this.読点checkBox.AutoSize = true;
            this.読点checkBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.読点checkBox.Location = new System.Drawing.Point(74, 31);
            this.読点checkBox.Name = "読点checkBox";
            this.読点checkBox.Size = new System.Drawing.Size(91, 20);
            this.読点checkBox.TabIndex = 1;
            this.読点checkBox.Text = "読点改行";
            this.読点checkBox.UseVisualStyleBackColor = true;
            this.読点checkBox.CheckedChanged += new System.EventHandler(this.読点checkBox_CheckedChanged);
            // 
            // 句点改行checkBox
            // 
            this.句点改行checkBox.AutoSize = true;
            this.句点改行checkBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.句点改行checkBox.Location = new System.Drawing.Point(74, 6);
            this.句点改行checkBox.Name = "句点改行checkBox";
            this.句点改行checkBox.Size = new System.Drawing.Size(91, 20);
            this.句点改行checkBox.TabIndex = 0;
            this.句点改行checkBox.Text = "句点改行";
            this.句点改行checkBox.UseVisualStyleBackColor = true;
            this.句点改行checkBox.CheckedChanged += new System.EventHandler(this.句点改行checkBox_CheckedChanged);
            // 
            // 改行選択timer
            // 
            this.改行選択timer.Enabled = true;
            this.改行選択timer.Interval = 2000;
            this.改行選択timer.Tick += new System.EventHandler(this.改行選択timer_Tick);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 300;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // テキスト存在済みエリアpanel
            // 
            this.テキスト存在済みエリアpanel.Controls.Add(this.改行設定panel);
            this.テキスト存在済みエリアpanel.Controls.Add(this.貼り付けbutton);
            this.テキスト存在済みエリアpanel.Controls.Add(this.開くbutton);
            this.テキスト存在済みエリアpanel.Controls.Add(this.改行設定開示button);
            this.テキスト存在済みエリアpanel.Controls.Add(this.改行button);
            this.テキスト存在済みエリアpanel.Controls.Add(this.下読みbutton);
            this.テキスト存在済みエリアpanel.Location = new System.Drawing.Point(5, 12);
            this.テキスト存在済みエリアpanel.Name = "テキスト存在済みエリアpanel";
            this.テキスト存在済みエリアpanel.Size = new System.Drawing.Size(189, 445);
            this.テキスト存在済みエリアpanel.TabIndex = 20;
            this.テキスト存在済みエリアpanel.Visible = false;
            this.テキスト存在済みエリアpanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseDown);
            this.テキスト存在済みエリアpanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseMove);
            // 
            // テキスト開くbutton
            // 
            this.テキスト開くbutton.Location = new System.Drawing.Point(12, 18);
            this.テキスト開くbutton.Name = "テキスト開くbutton";
            this.テキスト開くbutton.Size = new System.Drawing.Size(176, 176);
            this.テキスト開くbutton.TabIndex = 21;
            this.テキスト開くbutton.Text = "開く";
            this.テキスト開くbutton.UseVisualStyleBackColor = true;
            this.テキスト開くbutton.Click += new System.EventHandler(this.開くbutton_Click);
            // 
            // テキスト貼り付けbutton
            // 
            this.テキスト貼り付けbutton.Location = new System.Drawing.Point(12, 206);
            this.テキスト貼り付けbutton.Name = "テキスト貼り付けbutton";
            this.テキスト貼り付けbutton.Size = new System.Drawing.Size(176, 176);
            this.テキスト貼り付けbutton.TabIndex = 22;
            this.テキスト貼り付けbutton.Text = "貼り付け";
            this.テキスト貼り付けbutton.UseVisualStyleBackColor = true;
            this.テキスト貼り付けbutton.Click += new System.EventHandler(this.貼り付けbutton_Click);
            // 
            // シンプル操作Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 521);
            this.Controls.Add(this.テキスト存在済みエリアpanel);
            this.Controls.Add(this.テキスト貼り付けbutton);
            this.Controls.Add(this.テキスト開くbutton);
            this.Controls.Add(this.閉じるbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "シンプル操作Form";
            this.Text = "操作Form";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.シンプル操作Form_MouseMove);
            this.改行設定panel.ResumeLayout(false);
            this.改行設定panel.PerformLayout();
            this.テキスト存在済みエリアpanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button 開くbutton;
        private System.Windows.Forms.Button 貼り付けbutton;
        private System.Windows.Forms.Button 下読みbutton;
        private System.Windows.Forms.Button 改行button;
        private System.Windows.Forms.Button 閉じるbutton;
        private System.Windows.Forms.Button 改行設定開示button;
        private System.Windows.Forms.Panel 改行設定panel;
        private System.Windows.Forms.Button 全選択button;
        private System.Windows.Forms.CheckBox 余韻checkBox;
        private System.Windows.Forms.CheckBox 沈黙checkBox;
        private System.Windows.Forms.CheckBox かっこcheckBox;
        private System.Windows.Forms.CheckBox 台詞checkBox;
        private System.Windows.Forms.CheckBox はてなcheckBox;
        private System.Windows.Forms.CheckBox ビックリcheckBox;
        private System.Windows.Forms.CheckBox 読点checkBox;
        private System.Windows.Forms.CheckBox 句点改行checkBox;
        /// <summary>
        /// Its Interval switches between 2000 ms (panel hidden) and 200 ms (panel shown) in
        /// 改行設定開示button_Click.
        /// </summary>
        private System.Windows.Forms.Timer 改行選択timer;
        private System.Windows.Forms.Button 全解除button;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Panel テキスト存在済みエリアpanel;
        private System.Windows.Forms.Button テキスト開くbutton;
        private System.Windows.Forms.Button テキスト貼り付けbutton;
    }
}
