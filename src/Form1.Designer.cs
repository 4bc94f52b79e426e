namespace RefletMuseLauncher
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Launch_bt = new System.Windows.Forms.Button();
            this.fullScreen_cb = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button_halfWindowSize = new System.Windows.Forms.Button();
            this.defaultWindowSizeSetting_bt = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_windowHeight = new System.Windows.Forms.TextBox();
            this.textBox_windowWidth = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.autoLv = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_SoundOffset = new System.Windows.Forms.TextBox();
            this.textBox_auto1PLv = new System.Windows.Forms.TextBox();
            this.hScrollBar_auto1PLv = new System.Windows.Forms.HScrollBar();
            this.textBox_auto2PLv = new System.Windows.Forms.TextBox();
            this.hScrollBar_auto2PLv = new System.Windows.Forms.HScrollBar();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_JustSound = new System.Windows.Forms.TextBox();
            this.hScrollBar_JustSound = new System.Windows.Forms.HScrollBar();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_GrGdSound = new System.Windows.Forms.TextBox();
            this.hScrollBar_GrGdSound = new System.Windows.Forms.HScrollBar();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Launch_bt
            // 
            this.Launch_bt.Location = new System.Drawing.Point(157, 201);
            this.Launch_bt.Name = "Launch_bt";
            this.Launch_bt.Size = new System.Drawing.Size(75, 23);
            this.Launch_bt.TabIndex = 0;
            this.Launch_bt.Text = "Launch";
            this.Launch_bt.UseVisualStyleBackColor = true;
            this.Launch_bt.Click += new System.EventHandler(this.Launch_bt_Click);
            // 
            // fullScreen_cb
            // 
            this.fullScreen_cb.AutoSize = true;
            this.fullScreen_cb.Location = new System.Drawing.Point(6, 74);
            this.fullScreen_cb.Name = "fullScreen_cb";
            this.fullScreen_cb.Size = new System.Drawing.Size(78, 16);
            this.fullScreen_cb.TabIndex = 1;
            this.fullScreen_cb.Text = "FullScreen";
            this.fullScreen_cb.UseVisualStyleBackColor = true;
            this.fullScreen_cb.CheckedChanged += new System.EventHandler(this.fullScreen_cb_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(356, 183);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button_halfWindowSize);
            this.tabPage1.Controls.Add(this.defaultWindowSizeSetting_bt);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBox_windowHeight);
            this.tabPage1.Controls.Add(this.textBox_windowWidth);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.fullScreen_cb);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(348, 157);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本設定";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // button_halfWindowSize
            // 
            this.button_halfWindowSize.Location = new System.Drawing.Point(307, 22);
            this.button_halfWindowSize.Name = "button_halfWindowSize";
            this.button_halfWindowSize.Size = new System.Drawing.Size(34, 23);
            this.button_halfWindowSize.TabIndex = 10;
            this.button_halfWindowSize.Text = "1/2";
            this.button_halfWindowSize.UseVisualStyleBackColor = true;
            this.button_halfWindowSize.Click += new System.EventHandler(this.button_halfWindowSize_Click);
            // 
            // defaultWindowSizeSetting_bt
            // 
            this.defaultWindowSizeSetting_bt.Location = new System.Drawing.Point(224, 22);
            this.defaultWindowSizeSetting_bt.Name = "defaultWindowSizeSetting_bt";
            this.defaultWindowSizeSetting_bt.Size = new System.Drawing.Size(75, 23);
            this.defaultWindowSizeSetting_bt.TabIndex = 9;
            this.defaultWindowSizeSetting_bt.Text = "推奨設定";
            this.defaultWindowSizeSetting_bt.UseVisualStyleBackColor = true;
            this.defaultWindowSizeSetting_bt.Click += new System.EventHandler(this.defaultWindowSizeSetting_bt_Click);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = "";
            this.label3.AccessibleName = "";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(140, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "×";
            // 
            // textBox_windowHeight
            // 
            this.textBox_windowHeight.Location = new System.Drawing.Point(158, 24);
            this.textBox_windowHeight.Name = "textBox_windowHeight";
            this.textBox_windowHeight.Size = new System.Drawing.Size(54, 19);
            this.textBox_windowHeight.TabIndex = 7;
            // 
            // textBox_windowWidth
            // 
            this.textBox_windowWidth.Location = new System.Drawing.Point(84, 24);
            this.textBox_windowWidth.Name = "textBox_windowWidth";
            this.textBox_windowWidth.Size = new System.Drawing.Size(54, 19);
            this.textBox_windowWidth.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = "";
            this.label2.AccessibleName = "";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "Windowサイズ";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.textBox_GrGdSound);
            this.tabPage2.Controls.Add(this.hScrollBar_GrGdSound);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.textBox_JustSound);
            this.tabPage2.Controls.Add(this.hScrollBar_JustSound);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.textBox_auto2PLv);
            this.tabPage2.Controls.Add(this.hScrollBar_auto2PLv);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.textBox_auto1PLv);
            this.tabPage2.Controls.Add(this.hScrollBar_auto1PLv);
            this.tabPage2.Controls.Add(this.autoLv);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.textBox_SoundOffset);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(348, 157);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "追加設定";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // autoLv
            // 
            this.autoLv.AccessibleDescription = "";
            this.autoLv.AccessibleName = "";
            this.autoLv.AutoSize = true;
            this.autoLv.Location = new System.Drawing.Point(70, 45);
            this.autoLv.Name = "autoLv";
            this.autoLv.Size = new System.Drawing.Size(54, 12);
            this.autoLv.TabIndex = 6;
            this.autoLv.Text = "Auto1PLv";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = "";
            this.label1.AccessibleName = "";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "SoundOffset";
            // 
            // textBox_SoundOffset
            // 
            this.textBox_SoundOffset.Location = new System.Drawing.Point(132, 17);
            this.textBox_SoundOffset.Name = "textBox_SoundOffset";
            this.textBox_SoundOffset.Size = new System.Drawing.Size(54, 19);
            this.textBox_SoundOffset.TabIndex = 5;
            // 
            // textBox_auto1PLv
            // 
            this.textBox_auto1PLv.Location = new System.Drawing.Point(132, 42);
            this.textBox_auto1PLv.Name = "textBox_auto1PLv";
            this.textBox_auto1PLv.Size = new System.Drawing.Size(36, 19);
            this.textBox_auto1PLv.TabIndex = 15;
            this.textBox_auto1PLv.Text = "12";
            this.textBox_auto1PLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_auto1PLv.TextChanged += new System.EventHandler(this.textBox_auto1PLv_TextChanged);
            // 
            // hScrollBar_auto1PLv
            // 
            this.hScrollBar_auto1PLv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hScrollBar_auto1PLv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBar_auto1PLv.Location = new System.Drawing.Point(170, 42);
            this.hScrollBar_auto1PLv.Maximum = 21;
            this.hScrollBar_auto1PLv.Name = "hScrollBar_auto1PLv";
            this.hScrollBar_auto1PLv.Size = new System.Drawing.Size(147, 19);
            this.hScrollBar_auto1PLv.TabIndex = 16;
            this.hScrollBar_auto1PLv.Value = 12;
            this.hScrollBar_auto1PLv.ValueChanged += new System.EventHandler(this.hScrollBar_auto1PLv_ValueChanged);
            // 
            // textBox_auto2PLv
            // 
            this.textBox_auto2PLv.Location = new System.Drawing.Point(132, 67);
            this.textBox_auto2PLv.Name = "textBox_auto2PLv";
            this.textBox_auto2PLv.Size = new System.Drawing.Size(36, 19);
            this.textBox_auto2PLv.TabIndex = 18;
            this.textBox_auto2PLv.Text = "12";
            this.textBox_auto2PLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_auto2PLv.TextChanged += new System.EventHandler(this.textBox_auto2PLv_TextChanged);
            // 
            // hScrollBar_auto2PLv
            // 
            this.hScrollBar_auto2PLv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hScrollBar_auto2PLv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBar_auto2PLv.Location = new System.Drawing.Point(170, 67);
            this.hScrollBar_auto2PLv.Maximum = 21;
            this.hScrollBar_auto2PLv.Name = "hScrollBar_auto2PLv";
            this.hScrollBar_auto2PLv.Size = new System.Drawing.Size(147, 19);
            this.hScrollBar_auto2PLv.TabIndex = 19;
            this.hScrollBar_auto2PLv.Value = 12;
            this.hScrollBar_auto2PLv.ValueChanged += new System.EventHandler(this.hScrollBar_auto2PLv_ValueChanged);
            // 
            // label4
            // 
            this.label4.AccessibleDescription = "";
            this.label4.AccessibleName = "";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 12);
            this.label4.TabIndex = 17;
            this.label4.Text = "Auto2PLv";
            // 
            // textBox_JustSound
            // 
            this.textBox_JustSound.Location = new System.Drawing.Point(132, 92);
            this.textBox_JustSound.Name = "textBox_JustSound";
            this.textBox_JustSound.Size = new System.Drawing.Size(36, 19);
            this.textBox_JustSound.TabIndex = 21;
            this.textBox_JustSound.Text = "30";
            this.textBox_JustSound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_JustSound.TextChanged += new System.EventHandler(this.textBox_JustSound_TextChanged);
            // 
            // hScrollBar_JustSound
            // 
            this.hScrollBar_JustSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hScrollBar_JustSound.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBar_JustSound.Location = new System.Drawing.Point(170, 92);
            this.hScrollBar_JustSound.Maximum = 109;
            this.hScrollBar_JustSound.Minimum = 1;
            this.hScrollBar_JustSound.Name = "hScrollBar_JustSound";
            this.hScrollBar_JustSound.Size = new System.Drawing.Size(147, 19);
            this.hScrollBar_JustSound.TabIndex = 22;
            this.hScrollBar_JustSound.Value = 30;
            this.hScrollBar_JustSound.ValueChanged += new System.EventHandler(this.hScrollBar_JustSound_ValueChanged);
            // 
            // label5
            // 
            this.label5.AccessibleDescription = "";
            this.label5.AccessibleName = "";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "JUST音許容間隔";
            // 
            // textBox_GrGdSound
            // 
            this.textBox_GrGdSound.Location = new System.Drawing.Point(132, 117);
            this.textBox_GrGdSound.Name = "textBox_GrGdSound";
            this.textBox_GrGdSound.Size = new System.Drawing.Size(36, 19);
            this.textBox_GrGdSound.TabIndex = 24;
            this.textBox_GrGdSound.Text = "60";
            this.textBox_GrGdSound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_GrGdSound.TextChanged += new System.EventHandler(this.textBox_GrGdSound_TextChanged);
            // 
            // hScrollBar_GrGdSound
            // 
            this.hScrollBar_GrGdSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hScrollBar_GrGdSound.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBar_GrGdSound.Location = new System.Drawing.Point(170, 117);
            this.hScrollBar_GrGdSound.Maximum = 109;
            this.hScrollBar_GrGdSound.Minimum = 1;
            this.hScrollBar_GrGdSound.Name = "hScrollBar_GrGdSound";
            this.hScrollBar_GrGdSound.Size = new System.Drawing.Size(147, 19);
            this.hScrollBar_GrGdSound.TabIndex = 25;
            this.hScrollBar_GrGdSound.Value = 60;
            this.hScrollBar_GrGdSound.ValueChanged += new System.EventHandler(this.hScrollBar_GrGdSound_ValueChanged);
            // 
            // label6
            // 
            this.label6.AccessibleDescription = "";
            this.label6.AccessibleName = "";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(27, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 12);
            this.label6.TabIndex = 23;
            this.label6.Text = "Gr/Gd音許容間隔";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 238);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.Launch_bt);
            this.Name = "Form1";
            this.Text = "RefletMuseLauncher";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Launch_bt;
        private System.Windows.Forms.CheckBox fullScreen_cb;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_SoundOffset;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_windowHeight;
        private System.Windows.Forms.TextBox textBox_windowWidth;
        private System.Windows.Forms.Button defaultWindowSizeSetting_bt;
        private System.Windows.Forms.Label autoLv;
        internal System.Windows.Forms.TextBox textBox_auto1PLv;
        internal System.Windows.Forms.HScrollBar hScrollBar_auto1PLv;
        internal System.Windows.Forms.TextBox textBox_auto2PLv;
        internal System.Windows.Forms.HScrollBar hScrollBar_auto2PLv;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox textBox_GrGdSound;
        internal System.Windows.Forms.HScrollBar hScrollBar_GrGdSound;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox textBox_JustSound;
        internal System.Windows.Forms.HScrollBar hScrollBar_JustSound;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_halfWindowSize;
    }
}
