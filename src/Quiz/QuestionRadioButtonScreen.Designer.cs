namespace Quiz
{
    partial class QuestionRadioButtonScreen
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
            this.xrdbtnAnswer1 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer2 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer3 = new System.Windows.Forms.RadioButton();
            this.xrdbtnAnswer4 = new System.Windows.Forms.RadioButton();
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
            // xrdbtnAnswer1
            // 
            this.xrdbtnAnswer1.AutoSize = true;
            this.xrdbtnAnswer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer1.Location = new System.Drawing.Point(60, 160);
            this.xrdbtnAnswer1.Name = "xrdbtnAnswer1";
            this.xrdbtnAnswer1.Size = new System.Drawing.Size(67, 17);
            this.xrdbtnAnswer1.TabIndex = 1;
            this.xrdbtnAnswer1.Text = "Answer1";
            this.xrdbtnAnswer1.UseVisualStyleBackColor = true;
            // 
            // xrdbtnAnswer2
            // 
            this.xrdbtnAnswer2.AutoSize = true;
            this.xrdbtnAnswer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer2.Location = new System.Drawing.Point(60, 190);
            this.xrdbtnAnswer2.Name = "xrdbtnAnswer2";
            this.xrdbtnAnswer2.Size = new System.Drawing.Size(67, 17);
            this.xrdbtnAnswer2.TabIndex = 2;
            this.xrdbtnAnswer2.Text = "Answer2";
            this.xrdbtnAnswer2.UseVisualStyleBackColor = true;
            // 
            // xrdbtnAnswer3
            // 
            this.xrdbtnAnswer3.AutoSize = true;
            this.xrdbtnAnswer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer3.Location = new System.Drawing.Point(60, 220);
            this.xrdbtnAnswer3.Name = "xrdbtnAnswer3";
            this.xrdbtnAnswer3.Size = new System.Drawing.Size(67, 17);
            this.xrdbtnAnswer3.TabIndex = 3;
            this.xrdbtnAnswer3.Text = "Answer3";
            this.xrdbtnAnswer3.UseVisualStyleBackColor = true;
            // 
            // xrdbtnAnswer4
            // 
            this.xrdbtnAnswer4.AutoSize = true;
            this.xrdbtnAnswer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xrdbtnAnswer4.Location = new System.Drawing.Point(60, 250);
            this.xrdbtnAnswer4.Name = "xrdbtnAnswer4";
            this.xrdbtnAnswer4.Size = new System.Drawing.Size(67, 17);
            this.xrdbtnAnswer4.TabIndex = 4;
            this.xrdbtnAnswer4.Text = "Answer4";
            this.xrdbtnAnswer4.UseVisualStyleBackColor = true;
            // 
            // xbtnSubmit
            // 
            this.xbtnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnSubmit.Location = new System.Drawing.Point(282, 380);
            this.xbtnSubmit.Name = "xbtnSubmit";
            this.xbtnSubmit.Size = new System.Drawing.Size(75, 23);
            this.xbtnSubmit.TabIndex = 5;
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
            // QuestionRadioButtonScreen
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
            this.Controls.Add(this.xrdbtnAnswer4);
            this.Controls.Add(this.xrdbtnAnswer3);
            this.Controls.Add(this.xrdbtnAnswer2);
            this.Controls.Add(this.xrdbtnAnswer1);
            this.Controls.Add(this.xlblQuestion);
            this.Controls.Add(this.xlblScore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QuestionRadioButtonScreen";
            this.Text = "QuestionRadioButtonScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxRightArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxExit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label xlblScore;
        private System.Windows.Forms.Label xlblQuestion;
        private System.Windows.Forms.RadioButton xrdbtnAnswer1;
        private System.Windows.Forms.RadioButton xrdbtnAnswer2;
        private System.Windows.Forms.RadioButton xrdbtnAnswer3;
        private System.Windows.Forms.RadioButton xrdbtnAnswer4;
        private System.Windows.Forms.Button xbtnSubmit;
        private System.Windows.Forms.Label xlblKeyCorrect;
        private System.Windows.Forms.Label xlblKeyIncorrect;
        private System.Windows.Forms.PictureBox xpctbxRightArrow;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxExit;
    }
}
