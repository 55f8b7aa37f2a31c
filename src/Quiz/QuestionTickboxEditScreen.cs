using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Quiz.Properties;

namespace Quiz
{
    public partial class QuestionTickboxEditScreen : Form
    {
        // Class wide variables
        private string method;
        private readonly int quizNum;
        private int questionPos;
        private bool unsavedChanges;
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Bitmap save = Resources.Save;
        private readonly Bitmap saveHover = Resources.SaveHover;
        private readonly Bitmap saveClick = Resources.SaveClick;
        private readonly Bitmap saveDisabled = Resources.SaveDisabled;
        private readonly Bitmap leftArrow = Resources.LeftArrow;
        private readonly Bitmap leftArrowHover = Resources.LeftArrowHover;
        private readonly Bitmap leftArrowClick = Resources.LeftArrowClick;

        // Main entry point
        public QuestionTickboxEditScreen(string methodIn, int quizNumIn, int questionPosIn)
        {
            // This must run first, because every later step touches designer controls.
            InitializeComponent();
            SetAvatar();
            SetToolTip();
            DisableTextboxContextMenu();
            // Tab then moves only between the question and answer textboxes.
            DisablCheckboxTabStop();
            method = methodIn;
            quizNum = quizNumIn;
            questionPos = questionPosIn;
            // SetDetails reads method, quizNum and questionPos, so they must be assigned before
            // this call.
            SetDetails();


            // Prepare available answers accordingly
            XtxtbxAnswer_TextChanged(null, null);

            // This must stay after SetDetails and the TextChanged call above. Filling the
            // textboxes and ticking checkboxes fire the change handlers, which set unsavedChanges
            // to true, so an unchanged question would otherwise open as unsaved.
            EnableDisableSave(false);

            // Move focus away from buttons
            ActiveControl = xpcbAvatar;
        }

        private void SetAvatar()
        {
            // If avatarName matches none of these, the picture box keeps no image.
            if (AvatarSelectScreen.avatarName == "xpcbAvatar1")
            {
                xpcbAvatar.Image = Resources.Avatar1;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar2")
            {
                xpcbAvatar.Image = Resources.Avatar2;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar3")
            {
                xpcbAvatar.Image = Resources.Avatar3;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar4")
            {
                xpcbAvatar.Image = Resources.Avatar4;
                xpcbAvatar.Refresh();
            }
        }

        // Set and setup the tooltip
        private void SetToolTip()
        {
            // Set the tooltip's properties
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 500;
            toolTip.ShowAlways = true;

            // Set the tooltip text
            toolTip.SetToolTip(xtxtbxQuestion, "Enter what the question is, between 1 and 72 characters");
            // The lengths in these tooltips match the designer's MaxLength values, 72 and 68, and
            // must be changed together with them.
            toolTip.SetToolTip(xtxtbxAnswer1, "Enter what this answer should read, between 1 and 68 characters");
            toolTip.SetToolTip(xtxtbxAnswer2, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer3, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer4, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer5, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xtxtbxAnswer6, toolTip.GetToolTip(xtxtbxAnswer1));
            toolTip.SetToolTip(xpctbxSave, "Save unsaved changes");
        }

        // Disable the context menu (right-click menu) for all textboxes to avoid copying-pasting text
        private void DisableTextboxContextMenu()
        {
            xtxtbxQuestion.ContextMenu = new ContextMenu();
            xtxtbxAnswer1.ContextMenu = new ContextMenu();
            xtxtbxAnswer2.ContextMenu = new ContextMenu();
            xtxtbxAnswer3.ContextMenu = new ContextMenu();
            xtxtbxAnswer4.ContextMenu = new ContextMenu();
            xtxtbxAnswer5.ContextMenu = new ContextMenu();
            xtxtbxAnswer6.ContextMenu = new ContextMenu();
        }

        // Setup screen values accordingly
        private void SetDetails()
        {
            if (method == "edit")
            {
                // Each row holds the question in column 1, answers 1 to 6 in columns 2 to 7, and
                // their ticks in columns 8 to 13, where "1" means ticked. Column 0 is not read
                // here.
                string[,] quiz;

                // Any quizNum other than 0 or 1 falls through to quiz 3.
                if (quizNum == 0)
                    quiz = ReadQuestions.quiz1QuestionsPublic;
                else if (quizNum == 1)
                    quiz = ReadQuestions.quiz2QuestionsPublic;
                else
                    quiz = ReadQuestions.quiz3QuestionsPublic;

                // An empty cell leaves the gray placeholder in place, so that field still counts
                // as unset on save.
                if (quiz[questionPos, 1] != "")
                {
                    xtxtbxQuestion.Text = quiz[questionPos, 1];
                    xtxtbxQuestion.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 2] != "")
                {
                    xtxtbxAnswer1.Text = quiz[questionPos, 2];
                    xtxtbxAnswer1.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 3] != "")
                {
                    xtxtbxAnswer2.Text = quiz[questionPos, 3];
                    xtxtbxAnswer2.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 4] != "")
                {
                    xtxtbxAnswer3.Text = quiz[questionPos, 4];
                    xtxtbxAnswer3.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 5] != "")
                {
                    xtxtbxAnswer4.Text = quiz[questionPos, 5];
                    xtxtbxAnswer4.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 6] != "")
                {
                    xtxtbxAnswer5.Text = quiz[questionPos, 6];
                    xtxtbxAnswer5.ForeColor = Color.Black;
                }
                if (quiz[questionPos, 7] != "")
                {
                    xtxtbxAnswer6.Text = quiz[questionPos, 7];
                    xtxtbxAnswer6.ForeColor = Color.Black;
                }

                // Set checkbox's checked status
                if (quiz[questionPos, 8] == "1")
                    xchkbxAnswer1.Checked = true;
                if (quiz[questionPos, 9] == "1")
                    xchkbxAnswer2.Checked = true;
                if (quiz[questionPos, 10] == "1")
                    xchkbxAnswer3.Checked = true;
                if (quiz[questionPos, 11] == "1")
                    xchkbxAnswer4.Checked = true;
                if (quiz[questionPos, 12] == "1")
                    xchkbxAnswer5.Checked = true;
                if (quiz[questionPos, 13] == "1")
                    xchkbxAnswer6.Checked = true;
            }
        }

        // Disable tab stop for all checkboxes
        private void DisablCheckboxTabStop()
        {
            xchkbxAnswer1.TabStop = false;
            xchkbxAnswer2.TabStop = false;
            xchkbxAnswer3.TabStop = false;
            xchkbxAnswer4.TabStop = false;
            xchkbxAnswer5.TabStop = false;
            xchkbxAnswer6.TabStop = false;
        }

        // Check data before saving
        private bool CheckBeforeSave()
        {
            // If the question field hasn't been set yet
            if (xtxtbxQuestion.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxQuestion.Text))
            {
                MessageBox.Show("The question field must not be empty", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // If neither answer textboxes have been set yet
            if ((xtxtbxAnswer1.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxAnswer1.Text)) || (xtxtbxAnswer2.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(xtxtbxAnswer2.Text)))
            {
                // Only answers 1 and 2 are required, and answers 3 to 6 may be left as
                // placeholders.
                MessageBox.Show("At least two answers must exist", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // If the user has entered a tilde ("~") character anywhere (which is a forbidden character)
            if (xtxtbxQuestion.Text.Contains('~') || xtxtbxAnswer1.Text.Contains('~') || xtxtbxAnswer2.Text.Contains('~') || xtxtbxAnswer3.Text.Contains('~') || xtxtbxAnswer4.Text.Contains('~') || xtxtbxAnswer5.Text.Contains('~') || xtxtbxAnswer6.Text.Contains('~'))
            {
                MessageBox.Show("None of the fields can contain a tilde (~)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // Find out if at least one checkbox has been ticked
            bool ticked = false;
            // This covers i = 1 to 6, all six checkboxes.
            for (int i = 1; i < 7; i++)
            {
                // Each lookup takes element [0] and casts it, so renaming a checkbox makes this
                // throw instead of skipping it.
                var control = (CheckBox) Controls.Find($"xchkbxAnswer{i}", true)[0];
                // A box hidden because its answer is empty does not count as ticked, even if it is
                // still checked.
                if (control.Checked && control.Visible)
                {
                    ticked = true;
                    break;
                }
            }
            // If no checkboxes have been ticked, return
            if (!ticked)
            {
                MessageBox.Show("At least one answer must be ticked", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // Otherwise, everything is fine
            return true;
        }

        // Calls the save function if changes have been made. This exists because the save button's picture needs to be check, which means it cant be directly assigned to the save function
        private void XpctbxSave_Click(object sender, EventArgs e)
        {
            // Click fires even while the disabled image is showing, so unsavedChanges is what
            // actually disables saving.
            if (unsavedChanges)
                Save();
        }

        // Save any unsaved changes
        private bool Save()
        {
            // If the question passes through the data checker
            if (CheckBeforeSave())
            {
                // The wait cursor is set back to the arrow only on success. Failure paths return
                // with it unchanged.
                Cursor.Current = Cursors.WaitCursor;

                // Set checkbox status for the question. A box hidden with its emptied answer is saved
                // as unticked, and an answer hidden because an earlier one is empty as empty.
                int answer1 = xchkbxAnswer1.Checked ? 1 : 0;
                int answer2 = xchkbxAnswer2.Checked ? 1 : 0;
                int answer3 = xchkbxAnswer3.Checked && xchkbxAnswer3.Visible ? 1 : 0;
                int answer4 = xchkbxAnswer4.Checked && xchkbxAnswer4.Visible ? 1 : 0;
                int answer5 = xchkbxAnswer5.Checked && xchkbxAnswer5.Visible ? 1 : 0;
                int answer6 = xchkbxAnswer6.Checked && xchkbxAnswer6.Visible ? 1 : 0;

                // Set each answer's text if textbox is not empty and is not just the text instruction
                string textboxAnswer1 = xtxtbxAnswer1.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer1.Text) ? xtxtbxAnswer1.Text : "";
                string textboxAnswer2 = xtxtbxAnswer2.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer2.Text) ? xtxtbxAnswer2.Text : "";
                string textboxAnswer3 = xtxtbxAnswer3.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer3.Text) ? xtxtbxAnswer3.Text : "";
                string textboxAnswer4 = xtxtbxAnswer4.Visible && xtxtbxAnswer4.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer4.Text) ? xtxtbxAnswer4.Text : "";
                string textboxAnswer5 = xtxtbxAnswer5.Visible && xtxtbxAnswer5.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer5.Text) ? xtxtbxAnswer5.Text : "";
                string textboxAnswer6 = xtxtbxAnswer6.Visible && xtxtbxAnswer6.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxAnswer6.Text) ? xtxtbxAnswer6.Text : "";

                // Create config folder if not existing
                if (!ReadQuestions.CreateConfigDir())
                    return false;

                // If this is a new question, write to the file
                if (method == "add")
                {
                    // Answer texts are passed as "" when they hold the placeholder, and tick flags
                    // as 1 or 0.
                    if (!ReadQuestions.AddQuestion(quizNum, "[Tickbox]", xtxtbxQuestion.Text, textboxAnswer1, textboxAnswer2, textboxAnswer3, textboxAnswer4, textboxAnswer5, textboxAnswer6, answer1, answer2, answer3, answer4, answer5, answer6))
                    {
                        MessageBox.Show("Unable to save question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + "\\config\\ is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    // The new question is the last row of its quiz, so a later save edits it.
                    questionPos = ReadQuestions.QuestionCount(quizNum) - 1;
                }
                // If this is an existing question, edit it and then write it to the file
                else if (method == "edit") // Modify file
                {
                    if (!ReadQuestions.EditDeleteQuestion("edit", questionPos, quizNum, "[Tickbox]", xtxtbxQuestion.Text, textboxAnswer1, textboxAnswer2, textboxAnswer3, textboxAnswer4, textboxAnswer5, textboxAnswer6, answer1, answer2, answer3, answer4, answer5, answer6))
                    {
                        MessageBox.Show("Unable to save question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + "\\config\\ is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                // Finanilize saving procedure
                method = "edit";
                // Since method became "edit" just above, a second save edits the question instead
                // of adding it again. Every failure path returns before this point, so changes
                // stay pending and Save remains usable.
                EnableDisableSave(false);
                Cursor.Current = Cursors.Arrow;
                return true;
            }
            return false;
        }

        // Go back screens or and check for unsaved changed before that, if applicable
        private void XpctbxBack_Click(object sender, EventArgs e)
        {
            if (!unsavedChanges)
                Back();
            else
            {
                // Cancel, or closing the box, leaves the user on this screen with changes intact.
                var answer = MessageBox.Show("You have unsaved changes. Save before continuing?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (answer == DialogResult.Yes)
                {
                    // If validation or writing fails, the user stays here.
                    if (Save())
                        Back();
                }
                  
                else if (answer == DialogResult.No)
                    Back();
            }
        }

        // Go back the view questions screen at the question it left from
        private void Back()
        {
            // The next screen is created before Close, while ParentForm is still set, and it
            // reopens at the same question position.
            new ViewQuestionsScreen(quizNum, questionPos) { MdiParent = ParentForm, Dock = DockStyle.Fill }.Show();
            Close();
        }

        // On entry, if the question textbox holds the gray placeholder, set the colour to black and clear the text
        private void XtxtbxQuestion_Enter(object sender, EventArgs e)
        {
            // A gray ForeColor is the only marker that the text is the placeholder, so the colour
            // must stay in step with the text everywhere. Clearing it fires TextChanged, which
            // enables saving.
            if (xtxtbxQuestion.ForeColor == Color.Gray)
            {
                xtxtbxQuestion.ForeColor = Color.Black;
                xtxtbxQuestion.Clear();
            }
        }

        // Undo the above for the question textbox
        private void XtxtbxQuestion_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(xtxtbxQuestion.Text))
            {
                xtxtbxQuestion.ForeColor = Color.Gray;
                xtxtbxQuestion.Text = "Question...";
            }
        }

        // Do the same as above question textboxes for all answer textboxes, only difference being it's dynamically coded so that it works for any answer textbox
        private void XtxtbxAnswer_Enter(object sender, EventArgs e)
        {
            // This handler is wired only to the six answer textboxes, so the cast holds.
            TextBox textbox = (TextBox)sender;
            if (textbox.ForeColor == Color.Gray)
            {
                textbox.ForeColor = Color.Black;
                textbox.Clear();
            }
        }

        // Undo the above for anser textboxes
        private void XtxtbxAnswer_Leave(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            // Whitespace-only text counts as empty and is replaced by the gray placeholder.
            // Setting the text fires TextChanged, which marks unsaved changes.
            if (string.IsNullOrWhiteSpace(textbox.Text))
            {
                textbox.ForeColor = Color.Gray;
                textbox.Text = "Answer...";
            }
        }

        // Show and hide answer textboxes dynamically
        private void XtxtbxAnswer_TextChanged(object sender, EventArgs e)
        {
            // Show all up to X checkbox and textbox
            for (int i = 1; i < 6; i++)
            {
                // Answers 1 to 5 start out shown and are then hidden from the first empty one on.
                // Textbox 6 is never shown here, only when answer 5 is filled.
                Controls.Find($"xtxtbxAnswer{i}", true)[0].Show();
                Controls.Find($"xchkbxAnswer{i}", true)[0].Show();
            }

            for (int i = 1; i < 6; i++)
            {
                // The lookup is by name, so the six answer controls must keep the names
                // xtxtbxAnswer1 to xtxtbxAnswer6.
                var control = (TextBox)Controls.Find($"xtxtbxAnswer{i}", true)[0];

                // Find first empty textbox
                if (control.ForeColor == Color.Gray || string.IsNullOrWhiteSpace(control.Text))
                {
                    // Hide the rest up to textbox 6
                    for (int j = i; j < 6; j++)
                    {
                        // j + 1 runs from i + 1 to 6. For example, if answers 1 and 2 are filled
                        // and 3 is empty, textboxes 1 to 3 and checkboxes 1 and 2 stay visible,
                        // and everything from 4 to 6 is hidden.
                        Controls.Find($"xtxtbxAnswer{j + 1}", true)[0].Hide();
                        Controls.Find($"xchkbxAnswer{j + 1}", true)[0].Hide();
                    }

                    // Hide the checkbox of the first empty textbox
                    Controls.Find($"xchkbxAnswer{i}", true)[0].Hide();

                    // Leave loop as no more checks are needed
                    break;
                }

                // When textbox5 is filled, show textbox6
                else if (control.Name == "xtxtbxAnswer5" && control.ForeColor != Color.Gray && !string.IsNullOrWhiteSpace(control.Text))
                {
                    // If all of answers 1 to 5 are filled, the loop never breaks, and this is the
                    // only place textbox 6 appears.
                    xtxtbxAnswer6.Show();
                }

                // Show checkbox6 only when textbox6 is filled
                if (xtxtbxAnswer6.ForeColor != Color.Gray && !string.IsNullOrWhiteSpace(xtxtbxAnswer6.Text))
                    xchkbxAnswer6.Show();
                else
                    xchkbxAnswer6.Hide();
            }

            // Since an answer changed, enable the save button if disabled
            EnableDisableSave(true);
        }

        // If any checkbox changed, enable the save button if disabled
        private void XchkbxAnswer_CheckedChanged(object sender, EventArgs e)
        {
            EnableDisableSave(true);
        }

        // If the question changed, enable the save button if disabled
        private void XtxtbxQuestion_TextChanged(object sender, EventArgs e)
        {
            EnableDisableSave(true);
        }

        // Disable data entry with enter key
        private void Xtxtbx_KeyDown(object sender, KeyEventArgs e)
        {
            // The textboxes are Multiline, so Return would otherwise insert a line break into the
            // question or answer.
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        // Enable and disable the save button. If unsaved changes is true, the save function can be executed by clicking on the save button
        private void EnableDisableSave(bool enabled)
        {
            // unsavedChanges is the flag that both Save and the back prompt check. The image and
            // cursor only show its state.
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

        // The following functions change the images of the save and back buttons on mouse interaction
        private void XpctbxLeftArrow_MouseEnter(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowHover;
        }

        private void XpctbxLeftArrow_MouseLeave(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        private void XpctbxLeftArrow_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowClick;
        }

        private void XpctbxLeftArrow_MouseUp(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        private void XpctbxSave_MouseEnter(object sender, EventArgs e)
        {
            // While there are no unsaved changes, the disabled image must stay, so the hover,
            // press and leave images are skipped.
            if (unsavedChanges)
                xpctbxSave.Image = saveHover;
        }

        private void XpctbxSave_MouseLeave(object sender, EventArgs e)
        {
            if (unsavedChanges)
                xpctbxSave.Image = save;
        }

        private void XpctbxSave_MouseDown(object sender, MouseEventArgs e)
        {
            if (unsavedChanges)
                xpctbxSave.Image = saveClick;
        }

        private void XpctbxSave_MouseUp(object sender, MouseEventArgs e)
        {
            // WinForms raises Click before MouseUp, so a successful save has already cleared
            // unsavedChanges here. The guard then keeps the disabled image instead of restoring
            // the normal one.
            if (unsavedChanges)
                xpctbxSave.Image = save;
        }
    }
}
