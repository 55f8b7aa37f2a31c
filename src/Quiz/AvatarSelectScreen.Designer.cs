namespace Quiz
{
    partial class AvatarSelectScreen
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
            this.xlblName = new System.Windows.Forms.Label();
            this.xtxtbxName = new System.Windows.Forms.TextBox();
            this.xpcbAvatar1 = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar2 = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar3 = new System.Windows.Forms.PictureBox();
            this.xpcbAvatar4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar4)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblTitle
            // 
            this.xlblTitle.AutoSize = true;
            this.xlblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblTitle.Location = new System.Drawing.Point(160, 28);
            this.xlblTitle.Name = "xlblTitle";
            this.xlblTitle.Size = new System.Drawing.Size(320, 39);
            this.xlblTitle.TabIndex = 0;
            this.xlblTitle.Text = "Choose your avatar";
            // 
            // xlblName
            // 
            this.xlblName.AutoSize = true;
            this.xlblName.Location = new System.Drawing.Point(180, 133);
            this.xlblName.Name = "xlblName";
            this.xlblName.Size = new System.Drawing.Size(38, 13);
            this.xlblName.TabIndex = 1;
            this.xlblName.Text = "Name:";
            // 
            // xtxtbxName
            // 
            this.xtxtbxName.Location = new System.Drawing.Point(224, 130);
            this.xtxtbxName.MaxLength = 20;
            this.xtxtbxName.Name = "xtxtbxName";
            this.xtxtbxName.Size = new System.Drawing.Size(200, 20);
            this.xtxtbxName.TabIndex = 2;
            // 
            // xpcbAvatar1
            // 
            this.xpcbAvatar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpcbAvatar1.Image = global::Quiz.Properties.Resources.Avatar1;
            this.xpcbAvatar1.Location = new System.Drawing.Point(100, 220);
            this.xpcbAvatar1.Name = "xpcbAvatar1";
            this.xpcbAvatar1.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar1.TabIndex = 3;
            this.xpcbAvatar1.TabStop = false;
            this.xpcbAvatar1.Click += new System.EventHandler(this.XpcbAvatar_Click);
            // 
            // xpcbAvatar2
            // 
            this.xpcbAvatar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpcbAvatar2.Image = global::Quiz.Properties.Resources.Avatar2;
            this.xpcbAvatar2.Location = new System.Drawing.Point(220, 220);
            this.xpcbAvatar2.Name = "xpcbAvatar2";
            this.xpcbAvatar2.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar2.TabIndex = 4;
            this.xpcbAvatar2.TabStop = false;
            this.xpcbAvatar2.Click += new System.EventHandler(this.XpcbAvatar_Click);
            // 
            // xpcbAvatar3
            // 
            this.xpcbAvatar3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpcbAvatar3.Image = global::Quiz.Properties.Resources.Avatar3;
            this.xpcbAvatar3.Location = new System.Drawing.Point(340, 220);
            this.xpcbAvatar3.Name = "xpcbAvatar3";
            this.xpcbAvatar3.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar3.TabIndex = 5;
            this.xpcbAvatar3.TabStop = false;
            this.xpcbAvatar3.Click += new System.EventHandler(this.XpcbAvatar_Click);
            // 
            // xpcbAvatar4
            // 
            this.xpcbAvatar4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xpcbAvatar4.Image = global::Quiz.Properties.Resources.Avatar4;
            this.xpcbAvatar4.Location = new System.Drawing.Point(460, 220);
            this.xpcbAvatar4.Name = "xpcbAvatar4";
            this.xpcbAvatar4.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar4.TabIndex = 6;
            this.xpcbAvatar4.TabStop = false;
            this.xpcbAvatar4.Click += new System.EventHandler(this.XpcbAvatar_Click);
            // 
            // AvatarSelectScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xpcbAvatar4);
            this.Controls.Add(this.xpcbAvatar3);
            this.Controls.Add(this.xpcbAvatar2);
            this.Controls.Add(this.xpcbAvatar1);
            this.Controls.Add(this.xtxtbxName);
            this.Controls.Add(this.xlblName);
            this.Controls.Add(this.xlblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AvatarSelectScreen";
            this.Text = "AvatarSelectScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label xlblTitle;
        private System.Windows.Forms.Label xlblName;
        private System.Windows.Forms.TextBox xtxtbxName;
        private System.Windows.Forms.PictureBox xpcbAvatar1;
        private System.Windows.Forms.PictureBox xpcbAvatar2;
        private System.Windows.Forms.PictureBox xpcbAvatar3;
        private System.Windows.Forms.PictureBox xpcbAvatar4;
    }
}
