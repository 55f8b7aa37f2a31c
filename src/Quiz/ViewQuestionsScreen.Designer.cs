namespace Quiz
{
    partial class ViewQuestionsScreen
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
            this.xlblLeaderboard = new System.Windows.Forms.Label();
            this.xpcbAvatar = new System.Windows.Forms.PictureBox();
            this.xpctbxLeftArrow = new System.Windows.Forms.PictureBox();
            this.xlstbxQuestions = new System.Windows.Forms.ListBox();
            this.xbtnAdd = new System.Windows.Forms.Button();
            this.xbtnEdit = new System.Windows.Forms.Button();
            this.xbtnDelete = new System.Windows.Forms.Button();
            this.xcbxQuizes = new System.Windows.Forms.ComboBox();
            this.xlblEditQuizName = new System.Windows.Forms.Label();
            this.xtxtbxEditQuizName = new System.Windows.Forms.TextBox();
            this.xlblCancelName = new System.Windows.Forms.Label();
            this.xcbxAdd = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblLeaderboard
            // 
            this.xlblLeaderboard.AutoSize = true;
            this.xlblLeaderboard.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlblLeaderboard.Location = new System.Drawing.Point(196, 28);
            this.xlblLeaderboard.Name = "xlblLeaderboard";
            this.xlblLeaderboard.Size = new System.Drawing.Size(258, 39);
            this.xlblLeaderboard.TabIndex = 30;
            this.xlblLeaderboard.Text = "View Questions";
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new System.Drawing.Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new System.Drawing.Size(75, 75);
            this.xpcbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 32;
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
            this.xpctbxLeftArrow.TabIndex = 45;
            this.xpctbxLeftArrow.TabStop = false;
            this.xpctbxLeftArrow.Click += new System.EventHandler(this.XbtnBack_Click);
            this.xpctbxLeftArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseDown);
            this.xpctbxLeftArrow.MouseEnter += new System.EventHandler(this.XpctbxLeftArrow_MouseEnter);
            this.xpctbxLeftArrow.MouseLeave += new System.EventHandler(this.XpctbxLeftArrow_MouseLeave);
            this.xpctbxLeftArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.XpctbxLeftArrow_MouseUp);
            // 
            // xlstbxQuestions
            // 
            this.xlstbxQuestions.FormattingEnabled = true;
            this.xlstbxQuestions.Location = new System.Drawing.Point(71, 117);
            this.xlstbxQuestions.Name = "xlstbxQuestions";
            this.xlstbxQuestions.Size = new System.Drawing.Size(480, 238);
            this.xlstbxQuestions.TabIndex = 46;
            this.xlstbxQuestions.SelectedIndexChanged += new System.EventHandler(this.XlstbxQuestions_SelectedIndexChanged);
            // 
            // xbtnAdd
            // 
            this.xbtnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnAdd.Location = new System.Drawing.Point(71, 93);
            this.xbtnAdd.Name = "xbtnAdd";
            this.xbtnAdd.Size = new System.Drawing.Size(75, 23);
            this.xbtnAdd.TabIndex = 47;
            this.xbtnAdd.Text = "Add";
            this.xbtnAdd.UseVisualStyleBackColor = true;
            this.xbtnAdd.Click += new System.EventHandler(this.XbtnAdd_Click);
            // 
            // xbtnEdit
            // 
            this.xbtnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnEdit.Location = new System.Drawing.Point(288, 93);
            this.xbtnEdit.Name = "xbtnEdit";
            this.xbtnEdit.Size = new System.Drawing.Size(75, 23);
            this.xbtnEdit.TabIndex = 48;
            this.xbtnEdit.Text = "Edit";
            this.xbtnEdit.UseVisualStyleBackColor = true;
            this.xbtnEdit.Click += new System.EventHandler(this.XbtnEdit_Click);
            // 
            // xbtnDelete
            // 
            this.xbtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xbtnDelete.Location = new System.Drawing.Point(476, 93);
            this.xbtnDelete.Name = "xbtnDelete";
            this.xbtnDelete.Size = new System.Drawing.Size(75, 23);
            this.xbtnDelete.TabIndex = 49;
            this.xbtnDelete.Text = "Delete";
            this.xbtnDelete.UseVisualStyleBackColor = true;
            this.xbtnDelete.Click += new System.EventHandler(this.XbtnDelete_Click);
            // 
            // xcbxQuizes
            // 
            this.xcbxQuizes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xcbxQuizes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xcbxQuizes.FormattingEnabled = true;
            this.xcbxQuizes.Location = new System.Drawing.Point(12, 12);
            this.xcbxQuizes.MaxDropDownItems = 3;
            this.xcbxQuizes.Name = "xcbxQuizes";
            this.xcbxQuizes.Size = new System.Drawing.Size(159, 21);
            this.xcbxQuizes.TabIndex = 50;
            this.xcbxQuizes.SelectedIndexChanged += new System.EventHandler(this.XcbxQuizes_SelectedIndexChanged);
            // 
            // xlblEditQuizName
            // 
            this.xlblEditQuizName.AutoSize = true;
            this.xlblEditQuizName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xlblEditQuizName.Location = new System.Drawing.Point(12, 39);
            this.xlblEditQuizName.Name = "xlblEditQuizName";
            this.xlblEditQuizName.Size = new System.Drawing.Size(80, 13);
            this.xlblEditQuizName.TabIndex = 51;
            this.xlblEditQuizName.Text = "Edit Quiz Name";
            this.xlblEditQuizName.Click += new System.EventHandler(this.XlblEditQuizName_Click);
            // 
            // xtxtbxEditQuizName
            // 
            this.xtxtbxEditQuizName.Location = new System.Drawing.Point(12, 36);
            this.xtxtbxEditQuizName.MaxLength = 42;
            this.xtxtbxEditQuizName.Name = "xtxtbxEditQuizName";
            this.xtxtbxEditQuizName.Size = new System.Drawing.Size(159, 20);
            this.xtxtbxEditQuizName.TabIndex = 52;
            this.xtxtbxEditQuizName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XtxtbxEditQuizName_KeyPress);
            // 
            // xlblCancelName
            // 
            this.xlblCancelName.AutoSize = true;
            this.xlblCancelName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xlblCancelName.Location = new System.Drawing.Point(9, 59);
            this.xlblCancelName.Name = "xlblCancelName";
            this.xlblCancelName.Size = new System.Drawing.Size(40, 13);
            this.xlblCancelName.TabIndex = 53;
            this.xlblCancelName.Text = "Cancel";
            this.xlblCancelName.Click += new System.EventHandler(this.XlblCancelName_Click);
            // 
            // xcbxAdd
            // 
            this.xcbxAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xcbxAdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xcbxAdd.FormattingEnabled = true;
            this.xcbxAdd.Items.AddRange(new object[] {
            "Tickbox",
            "Radio",
            "Drag And Drop"});
            this.xcbxAdd.Location = new System.Drawing.Point(71, 93);
            this.xcbxAdd.MaxDropDownItems = 4;
            this.xcbxAdd.Name = "xcbxAdd";
            this.xcbxAdd.Size = new System.Drawing.Size(75, 21);
            this.xcbxAdd.TabIndex = 54;
            this.xcbxAdd.TabStop = false;
            this.xcbxAdd.SelectedIndexChanged += new System.EventHandler(this.XcbxAdd_SelectedIndexChanged);
            // 
            // ViewQuestionsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.xlblCancelName);
            this.Controls.Add(this.xlblEditQuizName);
            this.Controls.Add(this.xcbxQuizes);
            this.Controls.Add(this.xbtnDelete);
            this.Controls.Add(this.xbtnEdit);
            this.Controls.Add(this.xbtnAdd);
            this.Controls.Add(this.xlstbxQuestions);
            this.Controls.Add(this.xpctbxLeftArrow);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xlblLeaderboard);
            this.Controls.Add(this.xtxtbxEditQuizName);
            this.Controls.Add(this.xcbxAdd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ViewQuestionsScreen";
            this.Text = "ModifyQuestions";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XKeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label xlblLeaderboard;
        private System.Windows.Forms.PictureBox xpcbAvatar;
        private System.Windows.Forms.PictureBox xpctbxLeftArrow;
        private System.Windows.Forms.ListBox xlstbxQuestions;
        private System.Windows.Forms.Button xbtnAdd;
        private System.Windows.Forms.Button xbtnEdit;
        private System.Windows.Forms.Button xbtnDelete;
        private System.Windows.Forms.ComboBox xcbxQuizes;
        private System.Windows.Forms.Label xlblEditQuizName;
        private System.Windows.Forms.TextBox xtxtbxEditQuizName;
        private System.Windows.Forms.Label xlblCancelName;
        private System.Windows.Forms.ComboBox xcbxAdd;
    }
}
