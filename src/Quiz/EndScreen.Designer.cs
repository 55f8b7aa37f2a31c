namespace Quiz
{
    partial class EndScreen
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
            this.xlblTitle = new System.Windows.Forms.Label();
            this.xlblPlayer = new System.Windows.Forms.Label();
            this.xlblQuizName = new System.Windows.Forms.Label();
            this.xlblScore = new System.Windows.Forms.Label();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            this.xpctbxLeftArrow = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblTitle
            // 
            this.xlblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblTitle.Location = new System.Drawing.Point(70, 100);
            this.xlblTitle.Name = "xlblTitle";
            this.xlblTitle.Size = new System.Drawing.Size(500, 45);
            this.xlblTitle.TabIndex = 0;
            this.xlblTitle.Text = "Quiz Complete!";
            this.xlblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xlblPlayer
            // 
            this.xlblPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblPlayer.Location = new System.Drawing.Point(70, 170);
            this.xlblPlayer.Name = "xlblPlayer";
            this.xlblPlayer.Size = new System.Drawing.Size(500, 30);
            this.xlblPlayer.TabIndex = 1;
            this.xlblPlayer.Text = "Player";
            this.xlblPlayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xlblQuizName
            // 
            this.xlblQuizName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblQuizName.Location = new System.Drawing.Point(70, 210);
            this.xlblQuizName.Name = "xlblQuizName";
            this.xlblQuizName.Size = new System.Drawing.Size(500, 30);
            this.xlblQuizName.TabIndex = 2;
            this.xlblQuizName.Text = "Quiz";
            this.xlblQuizName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xlblScore
            // 
            this.xlblScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblScore.Location = new System.Drawing.Point(70, 260);
            this.xlblScore.Name = "xlblScore";
            this.xlblScore.Size = new System.Drawing.Size(500, 30);
            this.xlblScore.TabIndex = 3;
            this.xlblScore.Text = "Score:";
            this.xlblScore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new System.Drawing.Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 4;
            this.xpcbAvatar.TabStop = false;
            // 
            // xpctbxLeftArrow
            // 
            this.xpctbxLeftArrow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpctbxLeftArrow.Image = global::Quiz.Properties.Resources.LeftArrow;
            this.xpctbxLeftArrow.Location = new System.Drawing.Point(277, 377);
            this.xpctbxLeftArrow.Name = "xpctbxLeftArrow";
            this.xpctbxLeftArrow.Size = new System.Drawing.Size(86, 67);
            this.xpctbxLeftArrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpctbxLeftArrow.TabIndex = 5;
            this.xpctbxLeftArrow.TabStop = false;
            this.xpctbxLeftArrow.Click += new System.EventHandler(this.XpctbxLeftArrow_Click);
            this.xpctbxLeftArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseDown);
            this.xpctbxLeftArrow.MouseEnter += new System.EventHandler(this.XpctbxLeftArrow_MouseEnter);
            this.xpctbxLeftArrow.MouseLeave += new System.EventHandler(this.XpctbxLeftArrow_MouseLeave);
            this.xpctbxLeftArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseUp);
            // 
            // EndScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpctbxLeftArrow);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xlblScore);
            this.Controls.Add(this.xlblQuizName);
            this.Controls.Add(this.xlblPlayer);
            this.Controls.Add(this.xlblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EndScreen";
            this.Text = "EndScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label xlblTitle;
        private System.Windows.Forms.Label xlblPlayer;
        private System.Windows.Forms.Label xlblQuizName;
        private System.Windows.Forms.Label xlblScore;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxLeftArrow;
    }
}
