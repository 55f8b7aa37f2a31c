/*
 * Provides the form for adding or editing a single-choice quiz question: a question box, up to
 * four answer boxes, and a radio button per answer marking the correct one. The constructor loads
 * any existing row from ReadQuestions' shared arrays. After that, text and check events keep the
 * unsavedChanges flag and the Save picture's image in step. A gray fore color marks a box still
 * showing its placeholder, and the checks, the save and the show/hide rules all test that color as
 * well as the text. Save validates the fields, writes an add or an edit through ReadQuestions,
 * then switches the screen to edit mode; Back returns to ViewQuestionsScreen, offering to save
 * first.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Quiz
{
    public partial class QuestionRadioButtonEditScreen : Form
    {
        #region Buttons images and declarations.
        /// <summary>
        /// One shared tooltip instance; SetToolTip configures its delays and attaches text to the
        /// five boxes and the Save picture.
        /// </summary>
        private readonly ToolTip toolTip = new ToolTip();

        /// <summary>
        /// Save picture states: normal, hover and pressed are shown only while there are unsaved
        /// changes, and the disabled image otherwise.
        /// </summary>
        private readonly Bitmap save = Properties.Resources.Save;
        private readonly Bitmap saveHover = Properties.Resources.SaveHover;
        private readonly Bitmap saveClick = Properties.Resources.SaveClick;
        private readonly Bitmap saveDisabled = Properties.Resources.SaveDisabled;

        /// <summary>
        /// Back picture states, swapped by the mouse handlers regardless of any other state.
        /// </summary>
        private readonly Bitmap leftArrow = Properties.Resources.LeftArrow;
        private readonly Bitmap leftArrowHover = Properties.Resources.LeftArrowHover;
        private readonly Bitmap leftArrowClick = Properties.Resources.LeftArrowClick;
        #endregion
        /// <summary>
        /// Either "add" or "edit"; it decides whether SetDetails loads a row and which
        /// ReadQuestions call Save makes, and becomes "edit" after a successful save.
        /// </summary>
        private string method;
        /// <summary>
        /// Selects the quiz array: 0 and 1 pick the first two quizzes, and any other value falls to
        /// the third.
        /// </summary>
        private readonly int quizNum;
        /// <summary>
        /// Row index of the question in the quiz array; reassigned after an add so later saves edit
        /// the new row.
        /// </summary>
        private int questionPos;
        /// <summary>
        /// True while the Save picture is enabled; set and cleared only through EnableDisableSave.
        /// </summary>
        private bool unsavedChanges;

        // QuestionRadioButtonEditScreen constructor.
        public QuestionRadioButtonEditScreen(string methodIn, int quizNumIn, int questionPosIn)
        {
            // method and questionPos must be assigned before SetDetails, which reads them.
            InitializeComponent();
            SetAvatar();
            SetToolTip();
            DisableTextboxContextMenu();
            method = methodIn;
            quizNum = quizNumIn;
            questionPos = questionPosIn;
            // Assigning Text and Checked here fires the TextChanged and CheckedChanged handlers
            // wired in the designer, and each of those marks the screen as changed.
            SetDetails();
            // Runs the show/hide pass once, so blank answer slots are hidden before the form
            // appears.
            XtxtbxAnswer_TextChanged(null, null);
            // Clears the "changed" state raised by the loading steps above, so a freshly opened
            // screen starts with Save disabled.
            EnableDisableSave(false);
            // Hands focus to the avatar picture rather than to a text box; focusing a gray text
            // box would run its Enter handler and clear its placeholder.
            ActiveControl = xpcbAvatar;
        }

        #region Load.
        // Set avatar.
        private void SetAvatar()
        {
            // Matches the static name chosen on the avatar screen; if none of the four names
            // match, the picture keeps no image.
            if (AvatarSelectScreen.avatarName == "xpcbAvatar1")
            {
                xpcbAvatar.Image = Properties.Resources.Avatar1;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar2")
            {
                xpcbAvatar.Image = Properties.Resources.Avatar2;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar3")
            {
                xpcbAvatar.Image = Properties.Resources.Avatar3;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar4")
            {
                xpcbAvatar.Image = Properties.Resources.Avatar4;
                xpcbAvatar.Refresh();
            }
        }

        // Set all tooltips.
        private void SetToolTip()
        {
            // Delays are in milliseconds: a tip stays 5 s, appears after 1 s, and reappears 0.5 s
            // after moving between controls; ShowAlways shows tips even when the form is inactive.
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 500;
            toolTip.ShowAlways = true;

            // These limits match the MaxLength values set in the designer (72 for the question, 68
            // for each answer).
            toolTip.SetToolTip(xtxtbxQuestion, "Enter what the question is, between 1 and 72 characters");
            toolTip.SetToolTip(xtxtbxAnswer1, "Enter what this answer should read, between 1 and 68 characters");
            toolTip.SetToolTip(xtxtbxAnswer2, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer3, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer4, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xpctbxSave, "Save unsaved changes");
        }

        // Remove context menu from textboxes.
        private void DisableTextboxContextMenu()
        {
            // An empty ContextMenu replaces the default edit menu, so right-clicking a box shows
            // nothing.
            xtxtbxQuestion.ContextMenu = new ContextMenu();
            xtxtbxAnswer1.ContextMenu = new ContextMenu();
            xtxtbxAnswer2.ContextMenu = new ContextMenu();
            xtxtbxAnswer3.ContextMenu = new ContextMenu();
            xtxtbxAnswer4.ContextMenu = new ContextMenu();
        }

        // Load details about question into screen if in edit mode.
        private void SetDetails()
        {
            // In "add" mode every box keeps its gray placeholder and no radio button is checked.
            if (method == "edit")
            {
                string[,] quizGlobal;
                switch (quizNum)
                {
                    case 0:
                        quizGlobal = ReadQuestions.quiz1QuestionsPublic;
                        break;
                    case 1:
                        quizGlobal = ReadQuestions.quiz2QuestionsPublic;
                        break;
                    default:
                        quizGlobal = ReadQuestions.quiz3QuestionsPublic;
                        break;
                }

                // Column 1 holds the question, columns 2 to 5 the answers; an empty cell leaves
                // that box on its gray placeholder.
                if (quizGlobal[questionPos, 1] != "")
                {
                    xtxtbxQuestion.Text = quizGlobal[questionPos, 1];
                    xtxtbxQuestion.ForeColor = Color.Black;
                }

                if (quizGlobal[questionPos, 2] != "")
                {
                    xtxtbxAnswer1.Text = quizGlobal[questionPos, 2];
                    xtxtbxAnswer1.ForeColor = Color.Black;
                }
                if (quizGlobal[questionPos, 3] != "")
                {
                    xtxtbxAnswer2.Text = quizGlobal[questionPos, 3];
                    xtxtbxAnswer2.ForeColor = Color.Black;
                }
                if (quizGlobal[questionPos, 4] != "")
                {
                    xtxtbxAnswer3.Text = quizGlobal[questionPos, 4];
                    xtxtbxAnswer3.ForeColor = Color.Black;
                }
                if (quizGlobal[questionPos, 5] != "")
                {
                    xtxtbxAnswer4.Text = quizGlobal[questionPos, 5];
                    xtxtbxAnswer4.ForeColor = Color.Black;
                }

                // Columns 8 to 11 hold "1" for a correct answer. The four radio buttons share one
                // parent, so WinForms keeps only one checked; if several columns hold "1", the
                // last one set wins.
                if (quizGlobal[questionPos, 8] == "1")
                {
                    xrdbtnAnswer1.Checked = true;
                }
                if (quizGlobal[questionPos, 9] == "1")
                {
                    xrdbtnAnswer2.Checked = true;
                }
                if (quizGlobal[questionPos, 10] == "1")
                {
                    xrdbtnAnswer3.Checked = true;
                }
                if (quizGlobal[questionPos, 11] == "1")
                {
                    xrdbtnAnswer4.Checked = true;
                }
            }
        }
        #endregion

        #region Buttons.
        // Checks if parameters for saving are correct.
        private bool CheckBeforeSave()
        {
            // Check no blanks and format.
            if (xtxtbxQuestion.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxQuestion.Text))
            {
                // Checks run in order and stop at the first failure, so only one message is shown.
                // Answers 3 and 4 are optional; only the question and answers 1 and 2 are
                // required.
                MessageBox.Show("The question field must not be empty", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            else if (xtxtbxAnswer1.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxAnswer1.Text) || xtxtbxAnswer2.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxAnswer2.Text))
            {
                MessageBox.Show("At least two answers must exist", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            else if (xtxtbxQuestion.Text.Contains('~') || xtxtbxAnswer1.Text.Contains('~') ||
                  xtxtbxAnswer2.Text.Contains('~') || xtxtbxAnswer3.Text.Contains('~') || xtxtbxAnswer4.Text.Contains('~'))
            {
                // The tilde check covers all five boxes, including gray placeholders, which
                // contain no tilde.
                MessageBox.Show("None of the fields can contain a tilde (~)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // A checked button counts only if it is visible, so a button hidden because its answer
            // was blanked cannot satisfy this rule.
            bool checkedChk = false;
            for (int i = 1; i < 5; i++)
            {
                // Controls.Find with searchAllChildren true returns matches by name; indexing [0]
                // relies on the designer names xrdbtnAnswer1 to xrdbtnAnswer4.
                if (((RadioButton)Controls.Find($"xrdbtnAnswer{i}", true)[0]).Checked && ((RadioButton)Controls.Find($"xrdbtnAnswer{i}", true)[0]).Visible)
                {
                    checkedChk = true;
                    break;
                }
            }

            if (!checkedChk)
            {
                MessageBox.Show("At least one answer must be ticked", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        // Save click.
        private void XpctbxSave_Click(object sender, EventArgs e)
        {
            // Clicks on the disabled Save picture do nothing.
            if (unsavedChanges)
            {
                Save();
            }
        }

        // Save add/edited question.
        private bool Save()
        {
            if (CheckBeforeSave())
            {
                Cursor.Current = Cursors.WaitCursor;
                // Each correct-answer flag becomes 1 or 0 for the ReadQuestions call.
                int chkAnswer1 = xrdbtnAnswer1.Checked ? 1 : 0;
                int chkAnswer2 = xrdbtnAnswer2.Checked ? 1 : 0;
                int chkAnswer3 = xrdbtnAnswer3.Checked ? 1 : 0;
                int chkAnswer4 = xrdbtnAnswer4.Checked ? 1 : 0;

                // A box still showing its placeholder, or only whitespace, is saved as an empty
                // string, never as "Answer...". So is answer 4 when it is hidden because answer 3
                // is empty.
                string d1Answer1 = xtxtbxAnswer1.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer1.Text) ? xtxtbxAnswer1.Text : "";
                string d1Answer2 = xtxtbxAnswer2.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer2.Text) ? xtxtbxAnswer2.Text : "";
                string d1Answer3 = xtxtbxAnswer3.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer3.Text) ? xtxtbxAnswer3.Text : "";
                string d1Answer4 = xtxtbxAnswer4.Visible && xtxtbxAnswer4.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer4.Text) ? xtxtbxAnswer4.Text : "";

                // If the config folder can't be created, Save stops before writing.
                if (!ReadQuestions.CreateConfigDir())
                {
                    return false;
                }

                // Add.
                if (method == "add")
                {
                    // "[Radio]" tags the question type; the two empty strings and the two trailing
                    // zeros fill slots this screen does not use.
                    if (!ReadQuestions.AddQuestion(quizNum, "[Radio]", xtxtbxQuestion.Text, d1Answer1, d1Answer2, d1Answer3, d1Answer4, "", "", chkAnswer1, chkAnswer2, chkAnswer3, chkAnswer4, 0, 0))
                    {
                        // Returning false keeps the screen open in its current mode with the
                        // changes still pending.
                        MessageBox.Show("Unable to save question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + @"\config\" + " is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    // The new question is the last row of its quiz, so a later save edits it.
                    questionPos = ReadQuestions.QuestionCount(quizNum) - 1;
                }

                // Edit.
                else if (method == "edit")
                {
                    // Edit passes null for the two unused text slots where add passes empty
                    // strings.
                    if (!ReadQuestions.EditDeleteQuestion("edit", questionPos, quizNum, "[Radio]", xtxtbxQuestion.Text, d1Answer1, d1Answer2, d1Answer3, d1Answer4, null, null, chkAnswer1, chkAnswer2, chkAnswer3, chkAnswer4, 0, 0))
                    {
                        MessageBox.Show("Unable to save question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + @"\config\" + " is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                // After either branch succeeds, the screen is in edit mode and Save is disabled
                // until the next change.
                method = "edit";
                EnableDisableSave(false);

                Cursor.Current = Cursors.Arrow;
                return true;
            }
            return false;
        }

        // Back button.
        private void XpctbxBack_Click(object sender, EventArgs e)
        {
            if (unsavedChanges)
            {
                // Yes leaves only if the save succeeds, No leaves and discards the changes, and
                // Cancel or closing the box stays on this screen.
                DialogResult dr = MessageBox.Show("You have unsaved changes. Save before continuing?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    if (Save())
                    {
                        Back();
                    }
                }
                else if (dr == DialogResult.No)
                {
                    Back();
                }
            }
            else
            {
                Back();
            }
        }

        // Back to view single question screen.
        private void Back()
        {
            // Reopens the question view at questionPos, which after an add points at the newly
            // added row.
            ViewQuestionsScreen viewQuestionsScreen = new ViewQuestionsScreen(quizNum, questionPos);
            // The new screen joins the same MDI parent and fills it before this form closes.
            viewQuestionsScreen.MdiParent = ParentForm;
            viewQuestionsScreen.Dock = DockStyle.Fill;
            viewQuestionsScreen.Show();
            Close();
        }
        #endregion

        #region Textbox.
        // Remove placeholder text if placeholder text present.
        private void XtxtbxQuestion_Enter(object sender, EventArgs e)
        {
            // Gray means the box still shows its placeholder; switching to black marks it as real
            // input, and the later checks depend on that.
            if (xtxtbxQuestion.ForeColor == Color.Gray)
            {
                xtxtbxQuestion.ForeColor = Color.Black;
                // Clearing the text fires TextChanged, which marks the screen as changed even if
                // nothing is typed.
                xtxtbxQuestion.Clear();
            }
        }


        // Replace placeholder text if empty.
        private void XtxtbxQuestion_Leave(object sender, EventArgs e)
        {
            // A blank or whitespace-only entry reverts to the gray placeholder, which the checks
            // then treat as empty.
            if (string.IsNullOrWhiteSpace(xtxtbxQuestion.Text))
            {
                xtxtbxQuestion.ForeColor = Color.Gray;
                xtxtbxQuestion.Text = "Question...";
            }
        }

        // Remove placeholder text if placeholder text present.
        private void XtxtbxAnswer_Enter(object sender, EventArgs e)
        {
            // Shared by all four answer boxes; sender identifies which box gained focus.
            TextBox txtbx = (TextBox)sender;
            if (txtbx.ForeColor == Color.Gray)
            {
                txtbx.ForeColor = Color.Black;
                txtbx.Clear();
            }
        }

        // Replace placeholder text if empty.
        private void XtxtbxAnswer_Leave(object sender, EventArgs e)
        {
            TextBox txtbx = (TextBox)sender;
            if (string.IsNullOrWhiteSpace(txtbx.Text))
            {
                txtbx.ForeColor = Color.Gray;
                txtbx.Text = "Answer...";
            }
        }

        // Check if answer textbox text present.
        private void XtxtbxAnswer_TextChanged(object sender, EventArgs e)
        {
            // Show all textboxes and radio buttons initially.
            for (int i = 1; i < 4; i++)
            {
                // Only boxes and buttons 1 to 3 are re-shown here; box 4 is shown below only when
                // answer 3 is filled.
                Controls.Find($"xtxtbxAnswer{i}", true)[0].Show();
                Controls.Find($"xrdbtnAnswer{i}", true)[0].Show();
            }
            
            // Loops from answer1 to answer3.
            for (int i = 1; i < 4; i++)
            {
                // The first empty answer hides every later slot. For example, if answer 2 is empty
                // (i = 2), j runs 2 and 3, hiding boxes and buttons 3 and 4, then button 2 is
                // hidden too, so the empty box stays visible but cannot be marked correct.
                TextBox currentTxtBox = (TextBox)Controls.Find($"xtxtbxAnswer{i}", true)[0];

                // Check if empty.
                if (currentTxtBox.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(currentTxtBox.Text))
                {
                    // Mark all textboxes after it for concealment.
                    for (int j = i; j < 4; j++)
                    {
                        Controls.Find($"xtxtbxAnswer{j + 1}", true)[0].Hide();
                        Controls.Find($"xrdbtnAnswer{j + 1}", true)[0].Hide();
                    }
                    Controls.Find($"xrdbtnAnswer{i}", true)[0].Hide();
                    break;
                }
                // If answer3 is present, show answer4.
                else if (currentTxtBox.Name == "xtxtbxAnswer3" && currentTxtBox.ForeColor != Color.Gray && !string.IsNullOrWhiteSpace(currentTxtBox.Text))
                {
                    xtxtbxAnswer4.Show();
                }

                // Button 4 follows the text of box 4; if a later iteration finds an empty box, the
                // inner loop hides it again.
                if (xtxtbxAnswer4.ForeColor != Color.Gray && !string.IsNullOrWhiteSpace(xtxtbxAnswer4.Text))
                {
                    xrdbtnAnswer4.Show();
                }
                else
                {
                    xrdbtnAnswer4.Hide();
                }
            }
            // Every run, including the one from the constructor, marks the screen as changed.
            EnableDisableSave(true);
        }
        #endregion

        #region Change.
        // Unsaved changes.
        private void XtxtbxQuestion_TextChanged(object sender, EventArgs e)
        {
            EnableDisableSave(true);
        }
        // Unsaved changes.
        private void XchkbxAnswer_CheckedChanged(object sender, EventArgs e)
        {
            EnableDisableSave(true);
        }
        #endregion

        #region Enter.
        // Disable enter key in textbox.
        private void Xtxtbx_KeyDown(object sender, KeyEventArgs e)
        {
            // The boxes are multiline, so suppressing Return stops the user from typing line
            // breaks into questions or answers.
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }
        #endregion
        
        // Enable/disable save button.
        private void EnableDisableSave(bool enabled)
        {
            // The flag and the picture always change together, so the Save picture's image shows
            // whether a save is pending.
            if (enabled)
            {
                unsavedChanges = true;
                xpctbxSave.Image = save;
                xpctbxSave.Cursor = Cursors.Hand;
            }
            else
            {
                unsavedChanges = false;
                xpctbxSave.Image = saveDisabled;
                xpctbxSave.Cursor = Cursors.Arrow;
            }
        }

        #region Mouse.
        // Left arrow mouse enter.
        private void XpctbxLeftArrow_MouseEnter(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowHover;
        }

        // Left arrow mouse leave.
        private void XpctbxLeftArrow_MouseLeave(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        // Left arrow mouse down.
        private void XpctbxLeftArrow_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowClick;
        }

        // Left arrow mouse up.
        private void XpctbxLeftArrow_MouseUp(object sender, MouseEventArgs e)
        {
            // Restores the plain image, not the hover image, even though the pointer is still over
            // the picture.
            xpctbxLeftArrow.Image = leftArrow;
        }

        // Save mouse enter.
        private void XpctbxSave_MouseEnter(object sender, EventArgs e)
        {
            // The Save image swaps happen only while changes are pending, so the disabled image is
            // never replaced by hover or pressed images.
            if (unsavedChanges)
            {
                xpctbxSave.Image = saveHover;
            }
        }

        // Save mouse leave.
        private void XpctbxSave_MouseLeave(object sender, EventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = save;
            }
        }

        // Save mouse down.
        private void XpctbxSave_MouseDown(object sender, MouseEventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = saveClick;
            }
        }

        // Save mouse up.
        private void XpctbxSave_MouseUp(object sender, MouseEventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = save;
            }
        }
        #endregion
    }
}
