namespace Quiz
{
    partial class QuestionTickboxEditScreen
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
            this.xchkbxAnswer6 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer4 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer2 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer5 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer3 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer1 = new System.Windows.Forms.CheckBox();
            this.xtxtbxQuestion = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer1 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer2 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer3 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer4 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer5 = new System.Windows.Forms.TextBox();
            this.xtxtbxAnswer6 = new System.Windows.Forms.TextBox();
            this.xpctbxSave = new System.Windows.Forms.PictureBox();
            this.xpctbxLeftArrow = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            this.SuspendLayout();
            // 
            // xchkbxAnswer6
            // 
            this.xchkbxAnswer6.AutoSize = true;
            this.xchkbxAnswer6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer6.Location = new System.Drawing.Point(334, 285);
            this.xchkbxAnswer6.Name = "xchkbxAnswer6";
            this.xchkbxAnswer6.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer6.TabIndex = 0;
            this.xchkbxAnswer6.Text = "Answer6";
            this.xchkbxAnswer6.UseVisualStyleBackColor = true;
            this.xchkbxAnswer6.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xchkbxAnswer4
            // 
            this.xchkbxAnswer4.AutoSize = true;
            this.xchkbxAnswer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer4.Location = new System.Drawing.Point(334, 208);
            this.xchkbxAnswer4.Name = "xchkbxAnswer4";
            this.xchkbxAnswer4.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer4.TabIndex = 0;
            this.xchkbxAnswer4.Text = "Answer4";
            this.xchkbxAnswer4.UseVisualStyleBackColor = true;
            this.xchkbxAnswer4.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xchkbxAnswer2
            // 
            this.xchkbxAnswer2.AutoSize = true;
            this.xchkbxAnswer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer2.Location = new System.Drawing.Point(334, 132);
            this.xchkbxAnswer2.Name = "xchkbxAnswer2";
            this.xchkbxAnswer2.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer2.TabIndex = 0;
            this.xchkbxAnswer2.Text = "Answer2";
            this.xchkbxAnswer2.UseVisualStyleBackColor = true;
            this.xchkbxAnswer2.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xchkbxAnswer5
            // 
            this.xchkbxAnswer5.AutoSize = true;
            this.xchkbxAnswer5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer5.Location = new System.Drawing.Point(94, 285);
            this.xchkbxAnswer5.Name = "xchkbxAnswer5";
            this.xchkbxAnswer5.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer5.TabIndex = 0;
            this.xchkbxAnswer5.Text = "Answer5";
            this.xchkbxAnswer5.UseVisualStyleBackColor = true;
            this.xchkbxAnswer5.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xchkbxAnswer3
            // 
            this.xchkbxAnswer3.AutoSize = true;
            this.xchkbxAnswer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer3.Location = new System.Drawing.Point(94, 208);
            this.xchkbxAnswer3.Name = "xchkbxAnswer3";
            this.xchkbxAnswer3.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer3.TabIndex = 0;
            this.xchkbxAnswer3.Text = "Answer3";
            this.xchkbxAnswer3.UseVisualStyleBackColor = true;
            this.xchkbxAnswer3.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xchkbxAnswer1
            // 
            this.xchkbxAnswer1.AutoSize = true;
            this.xchkbxAnswer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer1.Location = new System.Drawing.Point(94, 132);
            this.xchkbxAnswer1.Name = "xchkbxAnswer1";
            this.xchkbxAnswer1.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer1.TabIndex = 0;
            this.xchkbxAnswer1.Text = "Answer1";
            this.xchkbxAnswer1.UseVisualStyleBackColor = true;
            this.xchkbxAnswer1.CheckedChanged += new System.EventHandler(this.XchkbxAnswer_CheckedChanged);
            // 
            // xtxtbxQuestion
            // 
            this.xtxtbxQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xtxtbxAnswer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xtxtbxAnswer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xtxtbxAnswer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xtxtbxAnswer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // xtxtbxAnswer5
            // 
            this.xtxtbxAnswer5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtxtbxAnswer5.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer5.Location = new System.Drawing.Point(112, 282);
            this.xtxtbxAnswer5.MaxLength = 68;
            this.xtxtbxAnswer5.Multiline = true;
            this.xtxtbxAnswer5.Name = "xtxtbxAnswer5";
            this.xtxtbxAnswer5.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer5.TabIndex = 6;
            this.xtxtbxAnswer5.Text = "Answer...";
            this.xtxtbxAnswer5.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer5.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer5.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xtxtbxAnswer6
            // 
            this.xtxtbxAnswer6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtxtbxAnswer6.ForeColor = System.Drawing.Color.Gray;
            this.xtxtbxAnswer6.Location = new System.Drawing.Point(352, 282);
            this.xtxtbxAnswer6.MaxLength = 68;
            this.xtxtbxAnswer6.Multiline = true;
            this.xtxtbxAnswer6.Name = "xtxtbxAnswer6";
            this.xtxtbxAnswer6.Size = new System.Drawing.Size(196, 70);
            this.xtxtbxAnswer6.TabIndex = 7;
            this.xtxtbxAnswer6.Text = "Answer...";
            this.xtxtbxAnswer6.TextChanged += new System.EventHandler(this.XtxtbxAnswer_TextChanged);
            this.xtxtbxAnswer6.Enter += new System.EventHandler(this.XtxtbxAnswer_Enter);
            this.xtxtbxAnswer6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Xtxtbx_KeyDown);
            this.xtxtbxAnswer6.Leave += new System.EventHandler(this.XtxtbxAnswer_Leave);
            // 
            // xpctbxSave
            // 
            this.xpctbxSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxSave.Image = global::Quiz.Properties.Resources.Save;
            this.xpctbxSave.Location = new System.Drawing.Point(94, 387);
            this.xpctbxSave.Name = "xpctbxSave";
            this.xpctbxSave.Size = new System.Drawing.Size(45, 45);
            this.xpctbxSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxSave.TabIndex = 58;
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
            this.xpctbxLeftArrow.TabIndex = 57;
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
            this.xpcbAvatar.TabIndex = 47;
            this.xpcbAvatar.TabStop = false;
            // 
            // QuestionTickboxEditScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpctbxSave);
            this.Controls.Add(this.xtxtbxAnswer2);
            this.Controls.Add(this.xtxtbxAnswer6);
            this.Controls.Add(this.xtxtbxAnswer5);
            this.Controls.Add(this.xtxtbxAnswer4);
            this.Controls.Add(this.xtxtbxAnswer3);
            this.Controls.Add(this.xtxtbxAnswer1);
            this.Controls.Add(this.xtxtbxQuestion);
            this.Controls.Add(this.xpctbxLeftArrow);
            this.Controls.Add(this.xchkbxAnswer6);
            this.Controls.Add(this.xchkbxAnswer4);
            this.Controls.Add(this.xchkbxAnswer2);
            this.Controls.Add(this.xchkbxAnswer5);
            this.Controls.Add(this.xchkbxAnswer3);
            this.Controls.Add(this.xchkbxAnswer1);
            this.Controls.Add(this.xpcbAvatar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "QuestionTickboxEditScreen";
            this.Text = "QuestionTickboxEditScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox xchkbxAnswer6;
        private System.Windows.Forms.CheckBox xchkbxAnswer4;
        private System.Windows.Forms.CheckBox xchkbxAnswer2;
        private System.Windows.Forms.CheckBox xchkbxAnswer5;
        private System.Windows.Forms.CheckBox xchkbxAnswer3;
        private System.Windows.Forms.CheckBox xchkbxAnswer1;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxLeftArrow;
        private System.Windows.Forms.TextBox xtxtbxQuestion;
        private System.Windows.Forms.TextBox xtxtbxAnswer1;
        private System.Windows.Forms.TextBox xtxtbxAnswer2;
        private System.Windows.Forms.TextBox xtxtbxAnswer3;
        private System.Windows.Forms.TextBox xtxtbxAnswer4;
        private System.Windows.Forms.TextBox xtxtbxAnswer5;
        private System.Windows.Forms.TextBox xtxtbxAnswer6;
        private System.Windows.Forms.PictureBox xpctbxSave;
    }
}
