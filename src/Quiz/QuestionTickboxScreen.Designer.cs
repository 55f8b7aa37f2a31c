namespace Quiz
{
    partial class QuestionTickboxScreen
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
            this.xlblScore = new System.Windows.Forms.Label();
            this.xlblQuestion = new System.Windows.Forms.Label();
            this.xchkbxAnswer1 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer2 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer3 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer4 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer5 = new System.Windows.Forms.CheckBox();
            this.xchkbxAnswer6 = new System.Windows.Forms.CheckBox();
            this.xbtnSubmit = new System.Windows.Forms.Button();
            this.xlblKeyCorrect = new System.Windows.Forms.Label();
            this.xlblKeyIncorrect = new System.Windows.Forms.Label();
            this.xpctbxRightArrow = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            this.xpctbxExit = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxRightArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxExit)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblScore
            // 
            this.xlblScore.AutoSize = true;
            this.xlblScore.Location = new System.Drawing.Point(35, 12);
            this.xlblScore.Name = "xlblScore";
            this.xlblScore.Size = new System.Drawing.Size(38, 13);
            this.xlblScore.TabIndex = 0;
            this.xlblScore.Text = "Score:";
            // 
            // xlblQuestion
            // 
            this.xlblQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblQuestion.Location = new System.Drawing.Point(35, 95);
            this.xlblQuestion.Name = "xlblQuestion";
            this.xlblQuestion.Size = new System.Drawing.Size(570, 55);
            this.xlblQuestion.TabIndex = 0;
            this.xlblQuestion.Text = "Question";
            // 
            // xchkbxAnswer1
            // 
            this.xchkbxAnswer1.AutoSize = true;
            this.xchkbxAnswer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer1.Location = new System.Drawing.Point(60, 160);
            this.xchkbxAnswer1.Name = "xchkbxAnswer1";
            this.xchkbxAnswer1.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer1.TabIndex = 1;
            this.xchkbxAnswer1.Text = "Answer1";
            this.xchkbxAnswer1.UseVisualStyleBackColor = true;
            // 
            // xchkbxAnswer2
            // 
            this.xchkbxAnswer2.AutoSize = true;
            this.xchkbxAnswer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer2.Location = new System.Drawing.Point(60, 190);
            this.xchkbxAnswer2.Name = "xchkbxAnswer2";
            this.xchkbxAnswer2.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer2.TabIndex = 2;
            this.xchkbxAnswer2.Text = "Answer2";
            this.xchkbxAnswer2.UseVisualStyleBackColor = true;
            // 
            // xchkbxAnswer3
            // 
            this.xchkbxAnswer3.AutoSize = true;
            this.xchkbxAnswer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer3.Location = new System.Drawing.Point(60, 220);
            this.xchkbxAnswer3.Name = "xchkbxAnswer3";
            this.xchkbxAnswer3.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer3.TabIndex = 3;
            this.xchkbxAnswer3.Text = "Answer3";
            this.xchkbxAnswer3.UseVisualStyleBackColor = true;
            // 
            // xchkbxAnswer4
            // 
            this.xchkbxAnswer4.AutoSize = true;
            this.xchkbxAnswer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer4.Location = new System.Drawing.Point(60, 250);
            this.xchkbxAnswer4.Name = "xchkbxAnswer4";
            this.xchkbxAnswer4.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer4.TabIndex = 4;
            this.xchkbxAnswer4.Text = "Answer4";
            this.xchkbxAnswer4.UseVisualStyleBackColor = true;
            // 
            // xchkbxAnswer5
            // 
            this.xchkbxAnswer5.AutoSize = true;
            this.xchkbxAnswer5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer5.Location = new System.Drawing.Point(60, 280);
            this.xchkbxAnswer5.Name = "xchkbxAnswer5";
            this.xchkbxAnswer5.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer5.TabIndex = 5;
            this.xchkbxAnswer5.Text = "Answer5";
            this.xchkbxAnswer5.UseVisualStyleBackColor = true;
            // 
            // xchkbxAnswer6
            // 
            this.xchkbxAnswer6.AutoSize = true;
            this.xchkbxAnswer6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchkbxAnswer6.Location = new System.Drawing.Point(60, 310);
            this.xchkbxAnswer6.Name = "xchkbxAnswer6";
            this.xchkbxAnswer6.Size = new System.Drawing.Size(67, 17);
            this.xchkbxAnswer6.TabIndex = 6;
            this.xchkbxAnswer6.Text = "Answer6";
            this.xchkbxAnswer6.UseVisualStyleBackColor = true;
            // 
            // xbtnSubmit
            // 
            this.xbtnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnSubmit.Location = new System.Drawing.Point(282, 380);
            this.xbtnSubmit.Name = "xbtnSubmit";
            this.xbtnSubmit.Size = new System.Drawing.Size(75, 23);
            this.xbtnSubmit.TabIndex = 7;
            this.xbtnSubmit.Text = "Submit";
            this.xbtnSubmit.UseVisualStyleBackColor = true;
            this.xbtnSubmit.Click += new System.EventHandler(this.XbtnSubmit_Click);
            // 
            // xlblKeyCorrect
            // 
            this.xlblKeyCorrect.AutoSize = true;
            this.xlblKeyCorrect.ForeColor = System.Drawing.Color.Green;
            this.xlblKeyCorrect.Location = new System.Drawing.Point(35, 391);
            this.xlblKeyCorrect.Name = "xlblKeyCorrect";
            this.xlblKeyCorrect.Size = new System.Drawing.Size(62, 13);
            this.xlblKeyCorrect.TabIndex = 0;
            this.xlblKeyCorrect.Text = "(+1) Correct";
            // 
            // xlblKeyIncorrect
            // 
            this.xlblKeyIncorrect.AutoSize = true;
            this.xlblKeyIncorrect.ForeColor = System.Drawing.Color.Red;
            this.xlblKeyIncorrect.Location = new System.Drawing.Point(35, 404);
            this.xlblKeyIncorrect.Name = "xlblKeyIncorrect";
            this.xlblKeyIncorrect.Size = new System.Drawing.Size(70, 13);
            this.xlblKeyIncorrect.TabIndex = 0;
            this.xlblKeyIncorrect.Text = "(-1)  Incorrect";
            // 
            // xpctbxRightArrow
            // 
            this.xpctbxRightArrow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxRightArrow.Image = global::Quiz.Properties.Resources.RightArrow;
            this.xpctbxRightArrow.Location = new System.Drawing.Point(263, 359);
            this.xpctbxRightArrow.Name = "xpctbxRightArrow";
            this.xpctbxRightArrow.Size = new System.Drawing.Size(114, 89);
            this.xpctbxRightArrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxRightArrow.TabIndex = 52;
            this.xpctbxRightArrow.TabStop = false;
            this.xpctbxRightArrow.Click += new System.EventHandler(this.XpctbxRightArrow_Click);
            this.xpctbxRightArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxRightArrow_MouseDown);
            this.xpctbxRightArrow.MouseEnter += new System.EventHandler(this.XpctbxRightArrow_MouseEnter);
            this.xpctbxRightArrow.MouseLeave += new System.EventHandler(this.XpctbxRightArrow_MouseLeave);
            this.xpctbxRightArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxRightArrow_MouseUp);
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new System.Drawing.Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 28;
            this.xpcbAvatar.TabStop = false;
            // 
            // xpctbxExit
            // 
            this.xpctbxExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxExit.Image = global::Quiz.Properties.Resources.XButton;
            this.xpctbxExit.Location = new System.Drawing.Point(12, 9);
            this.xpctbxExit.Name = "xpctbxExit";
            this.xpctbxExit.Size = new System.Drawing.Size(20, 20);
            this.xpctbxExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxExit.TabIndex = 53;
            this.xpctbxExit.TabStop = false;
            this.xpctbxExit.Click += new System.EventHandler(this.XpctbxExit_Click);
            this.xpctbxExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxExit_MouseDown);
            this.xpctbxExit.MouseEnter += new System.EventHandler(this.XpctbxExit_MouseEnter);
            this.xpctbxExit.MouseLeave += new System.EventHandler(this.XpctbxExit_MouseLeave);
            this.xpctbxExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxExit_MouseUp);
            // 
            // QuestionTickboxScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpctbxExit);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xpctbxRightArrow);
            this.Controls.Add(this.xlblKeyIncorrect);
            this.Controls.Add(this.xlblKeyCorrect);
            this.Controls.Add(this.xbtnSubmit);
            this.Controls.Add(this.xchkbxAnswer6);
            this.Controls.Add(this.xchkbxAnswer5);
            this.Controls.Add(this.xchkbxAnswer4);
            this.Controls.Add(this.xchkbxAnswer3);
            this.Controls.Add(this.xchkbxAnswer2);
            this.Controls.Add(this.xchkbxAnswer1);
            this.Controls.Add(this.xlblQuestion);
            this.Controls.Add(this.xlblScore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QuestionTickboxScreen";
            this.Text = "QuestionTickboxScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxRightArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxExit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label xlblScore;
        private System.Windows.Forms.Label xlblQuestion;
        private System.Windows.Forms.CheckBox xchkbxAnswer1;
        private System.Windows.Forms.CheckBox xchkbxAnswer2;
        private System.Windows.Forms.CheckBox xchkbxAnswer3;
        private System.Windows.Forms.CheckBox xchkbxAnswer4;
        private System.Windows.Forms.CheckBox xchkbxAnswer5;
        private System.Windows.Forms.CheckBox xchkbxAnswer6;
        private System.Windows.Forms.Button xbtnSubmit;
        private System.Windows.Forms.Label xlblKeyCorrect;
        private System.Windows.Forms.Label xlblKeyIncorrect;
        private System.Windows.Forms.PictureBox xpctbxRightArrow;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxExit;
    }
}
