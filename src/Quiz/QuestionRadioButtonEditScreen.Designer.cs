namespace Quiz
{
    partial class QuestionRadioButtonEditScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrdbtnAnswer4 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer3 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer2 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer1 = new System.Windows.Forms.RadioButton();
            this.xtxtbxQuestion = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer1 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer2 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer3 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer4 = new System.Windows.Forms.TextBox();
            this.xpctbxSave = new System.Windows.Forms.PictureBox();
            this.xpctbxLeftArrow = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            this.SuspendLayout();
            // 
            // xrdbtnAnswer4
            // 
            this.xrdbtnAnswer4.AutoSize = true;
            this.xrdbtnAnswer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer4.Location = new System.Drawing.Point(335, 206);
            this.xrdbtnAnswer4.Name = "xrdbtnAnswer4";
            this.xrdbtnAnswer4.Size = new System.Drawing.Size(66, 17);
            this.xrdbtnAnswer4.TabIndex = 0;
            this.xrdbtnAnswer4.Text = "Answer4";
            this.xrdbtnAnswer4.UseVisualStyleBackColor = true;
            this.xrdbtnAnswer4.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xrdbtnAnswer3
            // 
            this.xrdbtnAnswer3.AutoSize = true;
            this.xrdbtnAnswer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer3.Location = new System.Drawing.Point(94, 206);
            this.xrdbtnAnswer3.Name = "xrdbtnAnswer3";
            this.xrdbtnAnswer3.Size = new System.Drawing.Size(66, 17);
            this.xrdbtnAnswer3.TabIndex = 0;
            this.xrdbtnAnswer3.Text = "Answer3";
            this.xrdbtnAnswer3.UseVisualStyleBackColor = true;
            this.xrdbtnAnswer3.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xrdbtnAnswer2
            // 
            this.xrdbtnAnswer2.AutoSize = true;
            this.xrdbtnAnswer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer2.Location = new System.Drawing.Point(335, 130);
            this.xrdbtnAnswer2.Name = "xrdbtnAnswer2";
            this.xrdbtnAnswer2.Size = new System.Drawing.Size(66, 17);
            this.xrdbtnAnswer2.TabIndex = 0;
            this.xrdbtnAnswer2.Text = "Answer2";
            this.xrdbtnAnswer2.UseVisualStyleBackColor = true;
            this.xrdbtnAnswer2.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xrdbtnAnswer1
            // 
            this.xrdbtnAnswer1.AutoSize = true;
            this.xrdbtnAnswer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer1.Location = new System.Drawing.Point(94, 130);
            this.xrdbtnAnswer1.Name = "xrdbtnAnswer1";
            this.xrdbtnAnswer1.Size = new System.Drawing.Size(66, 17);
            this.xrdbtnAnswer1.TabIndex = 0;
            this.xrdbtnAnswer1.Text = "Answer1";
            this.xrdbtnAnswer1.UseVisualStyleBackColor = true;
            this.xrdbtnAnswer1.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xtxtbxQuestion
            // 
            this.xtxtbxQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xtxtbxQuestion.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxQuestion.Location = new System.Drawing.Point(38, 56);
            this.xtxtbxQuestion.MaxLength = 72;
            this.xtxtbxQuestion.Multiline = true;
            this.xtxtbxQuestion.Name = "xtxtbxQuestion";
            this.xtxtbxQuestion.Size = new System.Drawing.Size(467, 40);
            this.xtxtbxQuestion.TabIndex = 1;
            this.xtxtbxQuestion.Text = "Question...";
            this.xtxtbxQuestion.TextChanged += new System.EventHandler(this.XtxtbxQuestion_TextChanged);
            this.xtxtbxQuestion.Enter += new System.EventHandler(this.XtxtbxQuestion_Enter);
            this.xtxtbxQuestion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxQuestion.Leave += new System.EventHandler(this.XtxtbxQuestion_Leave);
            // 
            // xtxtbxAnswer1
            // 
            this.xtxtbxAnswer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xtxtbxAnswer1.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer1.Location = new System.Drawing.Point(112, 130);
            this.xtxtbxAnswer1.MaxLength = 68;
            this.xtxtbxAnswer1.Multiline = true;
            this.xtxtbxAnswer1.Name = "xtxtbxAnswer1";
            this.xtxtbxAnswer1.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer1.TabIndex = 2;
            this.xtxtbxAnswer1.Text = "Answer...";
            this.xtxtbxAnswer1.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer1.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer1.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xtxtbxAnswer2
            // 
            this.xtxtbxAnswer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xtxtbxAnswer2.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer2.Location = new System.Drawing.Point(352, 130);
            this.xtxtbxAnswer2.MaxLength = 68;
            this.xtxtbxAnswer2.Multiline = true;
            this.xtxtbxAnswer2.Name = "xtxtbxAnswer2";
            this.xtxtbxAnswer2.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer2.TabIndex = 3;
            this.xtxtbxAnswer2.Text = "Answer...";
            this.xtxtbxAnswer2.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer2.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer2.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xtxtbxAnswer3
            // 
            this.xtxtbxAnswer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xtxtbxAnswer3.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer3.Location = new System.Drawing.Point(112, 206);
            this.xtxtbxAnswer3.MaxLength = 68;
            this.xtxtbxAnswer3.Multiline = true;
            this.xtxtbxAnswer3.Name = "xtxtbxAnswer3";
            this.xtxtbxAnswer3.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer3.TabIndex = 4;
            this.xtxtbxAnswer3.Text = "Answer...";
            this.xtxtbxAnswer3.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer3.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer3.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xtxtbxAnswer4
            // 
            this.xtxtbxAnswer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xtxtbxAnswer4.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer4.Location = new System.Drawing.Point(352, 206);
            this.xtxtbxAnswer4.MaxLength = 68;
            this.xtxtbxAnswer4.Multiline = true;
            this.xtxtbxAnswer4.Name = "xtxtbxAnswer4";
            this.xtxtbxAnswer4.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer4.TabIndex = 5;
            this.xtxtbxAnswer4.Text = "Answer...";
            this.xtxtbxAnswer4.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer4.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer4.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xpctbxSave
            // 
            this.xpctbxSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxSave.Image = global::Quiz.Properties.Resources.Save;
            this.xpctbxSave.Location = new System.Drawing.Point(94, 387);
            this.xpctbxSave.Name = "xpctbxSave";
            this.xpctbxSave.Size = new System.Drawing.Size(45, 45);
            this.xpctbxSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxSave.TabIndex = 60;
            this.xpctbxSave.TabStop = false;
            this.xpctbxSave.Click += new System.EventHandler(this.XpctbxSave_Click);
            this.xpctbxSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxSave_MouseDown);
            this.xpctbxSave.MouseEnter += new System.EventHandler(this.XpctbxSave_MouseEnter);
            this.xpctbxSave.MouseLeave += new System.EventHandler(this.XpctbxSave_MouseLeave);
            this.xpctbxSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxSave_MouseUp);
            // 
            // xpctbxLeftArrow
            // 
            this.xpctbxLeftArrow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxLeftArrow.Image = global::Quiz.Properties.Resources.LeftArrow;
            this.xpctbxLeftArrow.Location = new System.Drawing.Point(12, 387);
            this.xpctbxLeftArrow.Name = "xpctbxLeftArrow";
            this.xpctbxLeftArrow.Size = new System.Drawing.Size(56, 45);
            this.xpctbxLeftArrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxLeftArrow.TabIndex = 59;
            this.xpctbxLeftArrow.TabStop = false;
            this.xpctbxLeftArrow.Click += new System.EventHandler(this.XpctbxBack_Click);
            this.xpctbxLeftArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseDown);
            this.xpctbxLeftArrow.MouseEnter += new System.EventHandler(this.XpctbxLeftArrow_MouseEnter);
            this.xpctbxLeftArrow.MouseLeave += new System.EventHandler(this.XpctbxLeftArrow_MouseLeave);
            this.xpctbxLeftArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseUp);
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new System.Drawing.Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 46;
            this.xpcbAvatar.TabStop = false;
            // 
            // QuestionRadioButtonEditScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpctbxSave);
            this.Controls.Add(this.xtxtbxAnswer4);
            this.Controls.Add(this.xtxtbxAnswer3);
            this.Controls.Add(this.xtxtbxAnswer2);
            this.Controls.Add(this.xtxtbxAnswer1);
            this.Controls.Add(this.xtxtbxQuestion);
            this.Controls.Add(this.xpctbxLeftArrow);
            this.Controls.Add(this.xrdbtnAnswer4);
            this.Controls.Add(this.xrdbtnAnswer3);
            this.Controls.Add(this.xrdbtnAnswer2);
            this.Controls.Add(this.xrdbtnAnswer1);
            this.Controls.Add(this.xpcbAvatar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QuestionRadioButtonEditScreen";
            this.Text = "QuestionRadioButtonEditScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton xrdbtnAnswer4;
        private System.Windows.Forms.RadioButton xrdbtnAnswer3;
        private System.Windows.Forms.RadioButton xrdbtnAnswer2;
        private System.Windows.Forms.RadioButton xrdbtnAnswer1;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxLeftArrow;
        private System.Windows.Forms.TextBox xtxtbxQuestion;
        private System.Windows.Forms.TextBox xtxtbxAnswer1;
        private System.Windows.Forms.TextBox xtxtbxAnswer2;
        private System.Windows.Forms.TextBox xtxtbxAnswer3;
        private System.Windows.Forms.TextBox xtxtbxAnswer4;
        private System.Windows.Forms.PictureBox xpctbxSave;
    }
}
