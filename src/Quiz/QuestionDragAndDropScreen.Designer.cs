namespace Quiz
{
    partial class QuestionDragAndDropScreen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuestionDragAndDropScreen));
            this.xlblScore = new System.Windows.Forms.Label();
            this.xlblText3 = new System.Windows.Forms.Label();
            this.xlblText2 = new System.Windows.Forms.Label();
            this.xlblText1 = new System.Windows.Forms.Label();
            this.xlblQuestion = new System.Windows.Forms.Label();
            this.xlblKeyIncorrectTick = new System.Windows.Forms.Label();
            this.xlblKeyCorrect = new System.Windows.Forms.Label();
            this.xlblAnswer1 = new System.Windows.Forms.Label();
            this.xlblAnswer2 = new System.Windows.Forms.Label();
            this.xlblAnswer3 = new System.Windows.Forms.Label();
            this.xpctbxRightArrow = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            this.xpcbImage3 = new System.Windows.Forms.PictureBox();
            this.xpcbImage2 = new System.Windows.Forms.PictureBox();
            this.xpcbImage1 = new System.Windows.Forms.PictureBox();
            this.xpctbxExit = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxRightArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage1)).BeginInit();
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
            // xlblText3
            // 
            this.xlblText3.AutoSize = true;
            this.xlblText3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.xlblText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblText3.Location = new System.Drawing.Point(92, 347);
            this.xlblText3.Name = "xlblText3";
            this.xlblText3.Size = new System.Drawing.Size(48, 20);
            this.xlblText3.TabIndex = 0;
            this.xlblText3.Text = "Text2";
            this.xlblText3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XLabel_MouseDown);
            this.xlblText3.MouseEnter += new System.EventHandler(this.XLabel_MouseEnter);
            // 
            // xlblText2
            // 
            this.xlblText2.AutoSize = true;
            this.xlblText2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.xlblText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblText2.Location = new System.Drawing.Point(92, 257);
            this.xlblText2.Name = "xlblText2";
            this.xlblText2.Size = new System.Drawing.Size(48, 20);
            this.xlblText2.TabIndex = 0;
            this.xlblText2.Text = "Text2";
            this.xlblText2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XLabel_MouseDown);
            this.xlblText2.MouseEnter += new System.EventHandler(this.XLabel_MouseEnter);
            // 
            // xlblText1
            // 
            this.xlblText1.AutoSize = true;
            this.xlblText1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.xlblText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblText1.Location = new System.Drawing.Point(92, 155);
            this.xlblText1.Name = "xlblText1";
            this.xlblText1.Size = new System.Drawing.Size(48, 20);
            this.xlblText1.TabIndex = 0;
            this.xlblText1.Text = "Text1";
            this.xlblText1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XLabel_MouseDown);
            this.xlblText1.MouseEnter += new System.EventHandler(this.XLabel_MouseEnter);
            // 
            // xlblQuestion
            // 
            this.xlblQuestion.AutoSize = true;
            this.xlblQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblQuestion.Location = new System.Drawing.Point(109, 56);
            this.xlblQuestion.Name = "xlblQuestion";
            this.xlblQuestion.Size = new System.Drawing.Size(415, 25);
            this.xlblQuestion.TabIndex = 0;
            this.xlblQuestion.Text = "Match the text to the corresponding image";
            // 
            // xlblKeyIncorrectTick
            // 
            this.xlblKeyIncorrectTick.AutoSize = true;
            this.xlblKeyIncorrectTick.ForeColor = System.Drawing.Color.Red;
            this.xlblKeyIncorrectTick.Location = new System.Drawing.Point(35, 404);
            this.xlblKeyIncorrectTick.Name = "xlblKeyIncorrectTick";
            this.xlblKeyIncorrectTick.Size = new System.Drawing.Size(70, 13);
            this.xlblKeyIncorrectTick.TabIndex = 0;
            this.xlblKeyIncorrectTick.Text = "(-1)  Incorrect";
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
            // xlblAnswer1
            // 
            this.xlblAnswer1.AutoSize = true;
            this.xlblAnswer1.Location = new System.Drawing.Point(96, 179);
            this.xlblAnswer1.Name = "xlblAnswer1";
            this.xlblAnswer1.Size = new System.Drawing.Size(48, 13);
            this.xlblAnswer1.TabIndex = 0;
            this.xlblAnswer1.Text = "Answer1";
            // 
            // xlblAnswer2
            // 
            this.xlblAnswer2.AutoSize = true;
            this.xlblAnswer2.Location = new System.Drawing.Point(96, 277);
            this.xlblAnswer2.Name = "xlblAnswer2";
            this.xlblAnswer2.Size = new System.Drawing.Size(48, 13);
            this.xlblAnswer2.TabIndex = 0;
            this.xlblAnswer2.Text = "Answer2";
            // 
            // xlblAnswer3
            // 
            this.xlblAnswer3.AutoSize = true;
            this.xlblAnswer3.Location = new System.Drawing.Point(96, 367);
            this.xlblAnswer3.Name = "xlblAnswer3";
            this.xlblAnswer3.Size = new System.Drawing.Size(48, 13);
            this.xlblAnswer3.TabIndex = 0;
            this.xlblAnswer3.Text = "Answer3";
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
            // xpcbImage3
            // 
            this.xpcbImage3.Image = global::Quiz.Properties.Resources.MissingImageIcon;
            this.xpcbImage3.Location = new System.Drawing.Point(398, 310);
            this.xpcbImage3.Name = "xpcbImage3";
            this.xpcbImage3.Size = new System.Drawing.Size(144, 81);
            this.xpcbImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbImage3.TabIndex = 27;
            this.xpcbImage3.TabStop = false;
            this.xpcbImage3.DragDrop += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragDrop);
            this.xpcbImage3.DragEnter += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragEnter);
            // 
            // xpcbImage2
            // 
            this.xpcbImage2.Image = global::Quiz.Properties.Resources.MissingImageIcon;
            this.xpcbImage2.Location = new System.Drawing.Point(398, 220);
            this.xpcbImage2.Name = "xpcbImage2";
            this.xpcbImage2.Size = new System.Drawing.Size(144, 81);
            this.xpcbImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbImage2.TabIndex = 26;
            this.xpcbImage2.TabStop = false;
            this.xpcbImage2.DragDrop += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragDrop);
            this.xpcbImage2.DragEnter += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragEnter);
            // 
            // xpcbImage1
            // 
            this.xpcbImage1.Image = global::Quiz.Properties.Resources.MissingImageIcon;
            this.xpcbImage1.Location = new System.Drawing.Point(398, 131);
            this.xpcbImage1.Name = "xpcbImage1";
            this.xpcbImage1.Size = new System.Drawing.Size(144, 81);
            this.xpcbImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbImage1.TabIndex = 25;
            this.xpcbImage1.TabStop = false;
            this.xpcbImage1.DragDrop += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragDrop);
            this.xpcbImage1.DragEnter += new System.Windows.Forms.DragEventHandler(this.XpctbxImage_DragEnter);
            // 
            // xpctbxExit
            // 
            this.xpctbxExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxExit.Image = ((System.Drawing.Image)(resources.GetObject("xpctbxExit.Image")));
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
            // QuestionDragAndDropScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpctbxExit);
            this.Controls.Add(this.xlblAnswer3);
            this.Controls.Add(this.xlblAnswer2);
            this.Controls.Add(this.xlblAnswer1);
            this.Controls.Add(this.xpctbxRightArrow);
            this.Controls.Add(this.xlblKeyIncorrectTick);
            this.Controls.Add(this.xlblKeyCorrect);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xlblScore);
            this.Controls.Add(this.xpcbImage3);
            this.Controls.Add(this.xpcbImage2);
            this.Controls.Add(this.xpcbImage1);
            this.Controls.Add(this.xlblText3);
            this.Controls.Add(this.xlblText2);
            this.Controls.Add(this.xlblText1);
            this.Controls.Add(this.xlblQuestion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QuestionDragAndDropScreen";
            this.Text = "QuestionDragAndDrop";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxRightArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxExit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.Label xlblScore;
        private System.Windows.Forms.PictureBox xpcbImage3;
        private System.Windows.Forms.PictureBox xpcbImage2;
        private System.Windows.Forms.PictureBox xpcbImage1;
        private System.Windows.Forms.Label xlblText3;
        private System.Windows.Forms.Label xlblText2;
        private System.Windows.Forms.Label xlblText1;
        private System.Windows.Forms.Label xlblQuestion;
        private System.Windows.Forms.Label xlblKeyIncorrectTick;
        private System.Windows.Forms.Label xlblKeyCorrect;
        private System.Windows.Forms.PictureBox xpctbxRightArrow;
        private System.Windows.Forms.Label xlblAnswer1;
        private System.Windows.Forms.Label xlblAnswer2;
        private System.Windows.Forms.Label xlblAnswer3;
        private System.Windows.Forms.PictureBox xpctbxExit;
    }
}
