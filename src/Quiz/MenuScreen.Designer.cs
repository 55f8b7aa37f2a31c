namespace Quiz
{
    partial class MenuScreen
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
            this.xlblWelcome = new System.Windows.Forms.Label();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            this.xcbxQuizes = new System.Windows.Forms.ComboBox();
            this.xbtnPlay = new System.Windows.Forms.Button();
            this.xbtnViewQuestions = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblTitle
            // 
            this.xlblTitle.AutoSize = true;
            this.xlblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblTitle.Location = new System.Drawing.Point(275, 28);
            this.xlblTitle.Name = "xlblTitle";
            this.xlblTitle.Size = new System.Drawing.Size(90, 39);
            this.xlblTitle.TabIndex = 0;
            this.xlblTitle.Text = "Quiz";
            // 
            // xlblWelcome
            // 
            this.xlblWelcome.AutoSize = true;
            this.xlblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblWelcome.Location = new System.Drawing.Point(240, 100);
            this.xlblWelcome.Name = "xlblWelcome";
            this.xlblWelcome.Size = new System.Drawing.Size(80, 20);
            this.xlblWelcome.TabIndex = 1;
            this.xlblWelcome.Text = "Welcome";
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new System.Drawing.Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 2;
            this.xpcbAvatar.TabStop = false;
            // 
            // xcbxQuizes
            // 
            this.xcbxQuizes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xcbxQuizes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xcbxQuizes.FormattingEnabled = true;
            this.xcbxQuizes.Location = new System.Drawing.Point(240, 160);
            this.xcbxQuizes.MaxDropDownItems = 3;
            this.xcbxQuizes.Name = "xcbxQuizes";
            this.xcbxQuizes.Size = new System.Drawing.Size(159, 21);
            this.xcbxQuizes.TabIndex = 3;
            // 
            // xbtnPlay
            // 
            this.xbtnPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnPlay.Location = new System.Drawing.Point(240, 200);
            this.xbtnPlay.Name = "xbtnPlay";
            this.xbtnPlay.Size = new System.Drawing.Size(159, 30);
            this.xbtnPlay.TabIndex = 4;
            this.xbtnPlay.Text = "Play";
            this.xbtnPlay.UseVisualStyleBackColor = true;
            this.xbtnPlay.Click += new System.EventHandler(this.XbtnPlay_Click);
            // 
            // xbtnViewQuestions
            // 
            this.xbtnViewQuestions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnViewQuestions.Location = new System.Drawing.Point(240, 240);
            this.xbtnViewQuestions.Name = "xbtnViewQuestions";
            this.xbtnViewQuestions.Size = new System.Drawing.Size(159, 30);
            this.xbtnViewQuestions.TabIndex = 5;
            this.xbtnViewQuestions.Text = "View Questions";
            this.xbtnViewQuestions.UseVisualStyleBackColor = true;
            this.xbtnViewQuestions.Click += new System.EventHandler(this.XbtnViewQuestions_Click);
            // 
            // MenuScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xbtnViewQuestions);
            this.Controls.Add(this.xbtnPlay);
            this.Controls.Add(this.xcbxQuizes);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xlblWelcome);
            this.Controls.Add(this.xlblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MenuScreen";
            this.Text = "MenuScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label xlblTitle;
        private System.Windows.Forms.Label xlblWelcome;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.ComboBox xcbxQuizes;
        private System.Windows.Forms.Button xbtnPlay;
        private System.Windows.Forms.Button xbtnViewQuestions;
    }
}
