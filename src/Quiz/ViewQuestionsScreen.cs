/*
 * Lists the questions of one of three quizzes and lets the user switch quiz, rename it, delete a
 * question, or open the tickbox, radio or drag-and-drop editor in add or edit mode. Question data
 * comes from ReadQuestions' shared static arrays, which ShowQuestionsM refills for the selected
 * quiz whenever the list is rebuilt. The row text then decides which buttons are enabled and which
 * editor opens. Editors open as MDI children of the same parent while this form is hidden, and
 * going back runs image cleanup first. The quiz combo must be filled before questions are listed,
 * and a flag keeps the combo's change event from reloading during construction.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace Quiz
{
    public partial class ViewQuestionsScreen : Form
    {
        /// <summary>
        /// The three arrow images are fetched once per screen and reused by the four mouse
        /// handlers, which only swap the PictureBox image.
        /// </summary>
        private readonly Bitmap leftArrow = Properties.Resources.LeftArrow;
        private readonly Bitmap leftArrowHover = Properties.Resources.LeftArrowHover;
        private readonly Bitmap leftArrowClick = Properties.Resources.LeftArrowClick;
        /// <summary>
        /// Set only as the last constructor step. SetQuizNameList assigns the combo's
        /// SelectedIndex, which raises XcbxQuizes_SelectedIndexChanged; while this is false that
        /// handler does nothing, so questions are loaded once by the constructor's own
        /// ShowQuestionsM call instead of twice.
        /// </summary>
        private readonly bool FinishedLoadMethods;

        #region Python-Like Functions
        /// <summary>
        /// Returns a deep copy of the given object.
        /// </summary>
        public static T DeepClone<T>(T obj)
        {
            // Serializes the object into memory and reads it back, so T and everything it
            // references must be serializable; the string[,] passed by ShowQuestionsM qualifies.
            using (var ms = new MemoryStream())
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(ms, obj);
                // Serialize leaves the stream at its end; rewinding lets Deserialize read from the
                // first byte instead of finding nothing.
                ms.Position = 0;

                return (T)formatter.Deserialize(ms);
            }
        }
        #endregion

        /// <summary>
        /// Inserts the graphical information given by the user.
        /// </summary>
        /// <value>The selected quiz index must be between 0 and 2,
        /// the selected questionIndex must be a positive interger.</value>
        public ViewQuestionsScreen(int selectedQuizIndex, int selectedQuestionIndex)
        {
            InitializeComponent();
            // An empty ContextMenu replaces the TextBox's built-in right-click menu, so
            // right-clicking offers no commands.
            xtxtbxEditQuizName.ContextMenu = new ContextMenu();
            xtxtbxEditQuizName.Hide();
            xlblCancelName.Hide();
            SetAvatar();
            // Must run before ShowQuestionsM, which reads the combo's SelectedIndex to choose the
            // quiz.
            SetQuizNameList(selectedQuizIndex);
            ShowQuestionsM();
            // Set after the list is filled; this raises XlstbxQuestions_SelectedIndexChanged,
            // which enables Edit and Delete for a question row. A value of -1 leaves nothing
            // selected, while an index at or past the item count makes ListBox throw
            // ArgumentOutOfRangeException.
            xlstbxQuestions.SelectedIndex = selectedQuestionIndex;
            xlstbxQuestions.HorizontalScrollbar = true;

            FinishedLoadMethods = true;
        }

        /// <summary>
        /// Adds the user's chosen avatar in the top right corner.
        /// </summary>
        private void SetAvatar()
        {
            // Each of the four known names maps to one avatar resource; any other value leaves the
            // PictureBox empty.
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

        /// <summary>
        /// Sets the quiz name dropdown list to have the names of the quizes instead of "Quiz1, Quiz2, ...".
        /// </summary>
        private void SetQuizNameList(int selectedIndex)
        {
            // Only the first three names are used, so GetQuizNames must return at least three
            // entries or indexing throws IndexOutOfRangeException.
            string[] quizNames = ReadQuestions.GetQuizNames();
            xcbxQuizes.Items.Clear();
            xcbxQuizes.Items.Add(quizNames[0]);
            xcbxQuizes.Items.Add(quizNames[1]);
            xcbxQuizes.Items.Add(quizNames[2]);
            // Raises XcbxQuizes_SelectedIndexChanged; after construction that reloads the question
            // list. EditQuizName passes the old index here to keep the same quiz selected after a
            // rename.
            xcbxQuizes.SelectedIndex = selectedIndex;
        }

        /// <summary>
        /// Deletes all unused images if they exist.
        /// </summary>
        private void CheckImagesDelete()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Loads all three quizzes into the shared arrays before
            // ReadQuestions.CheckImagesDelete runs, unlike ShowQuestionsM which loads one, then
            // resets the arrays afterwards.
            ReadQuestions.ReadQuestionsM(quiz1: true, quiz2: true, quiz3: true);
            ReadQuestions.CheckImagesDelete();
            ReadQuestions.ResetQuestionArrays();
            Cursor.Current = Cursors.Arrow;
        }

        /// <summary>
        /// Shows all the questions in the quiz named in the quiz drop down box
        /// and adds them to the respective quiz listbox.
        /// </summary>
        private void ShowQuestionsM()
        {
            ReadQuestions.ResetQuestionArrays();

            int selectedQuiz = xcbxQuizes.SelectedIndex;

            if (selectedQuiz == 0) ReadQuestions.ReadQuestionsM(quiz1: true);
            if (selectedQuiz == 1) ReadQuestions.ReadQuestionsM(quiz2: true);
            if (selectedQuiz == 2) ReadQuestions.ReadQuestionsM(quiz3: true);

            xlstbxQuestions.Items.Clear();

            string[,] quizQuestions = new string[0, 0];

            bool quizAsked1 = false, quizAsked2 = false, quizAsked3 = false;

            if (ReadQuestions.quiz1QuestionsPublic != null) quizAsked1 = true;
            if (ReadQuestions.quiz2QuestionsPublic != null) quizAsked2 = true;
            if (ReadQuestions.quiz3QuestionsPublic != null) quizAsked3 = true;

            // A quiz's array is used only when it was loaded and is the selected one. Otherwise,
            // for instance with no quiz selected, quizQuestions stays 0-by-0, DeepClone returns
            // another empty array and the placeholder row is shown.
            if (quizAsked1 && selectedQuiz == 0)
            {
                quizQuestions = ReadQuestions.quiz1QuestionsPublic;
            }
            else if (quizAsked2 && selectedQuiz == 1)
            {
                quizQuestions = ReadQuestions.quiz2QuestionsPublic;
            }
            else if (quizAsked3 && selectedQuiz == 2)
            {
                quizQuestions = ReadQuestions.quiz3QuestionsPublic;
            }

            quizQuestions = DeepClone(quizQuestions);   // Copy the array by value.

            if (quizQuestions.GetLength(0) != 0)
            {
                // Each row of the 2D array becomes one list line built from columns 0 and 1, each
                // followed by a space. If they hold "[Radio]" and "Capital of France?", the line
                // is "[Radio] Capital of France? ". Edit and the selection handler depend on the
                // text before the first space being such a tag.
                for (int i = 0; i < quizQuestions.GetLength(0); i++)
                {
                    String theQuestion = "";

                    for (int a = 0; a < 2; a++)
                    {
                        theQuestion = theQuestion + quizQuestions[i, a] + " ";
                    }

                    xlstbxQuestions.Items.Add(theQuestion);
                }

                // Refilling the list leaves no row selected, so Edit and Delete start disabled
                // until XlstbxQuestions_SelectedIndexChanged enables them for a chosen row.
                xbtnEdit.Enabled = false;
                xbtnDelete.Enabled = false;
            }
            else
            {
                // This placeholder neither starts with a tag nor is blank, so selecting it keeps
                // both buttons disabled.
                xlstbxQuestions.Items.Add("No questions have been found. Try adding one!");
                xbtnEdit.Enabled = false;
                xbtnDelete.Enabled = false;
            }
        }

        private void XbtnAdd_Click(object sender, EventArgs e)
        {
            // The type combo box sits at the same position as the Add button, so toggling its list
            // makes the button act as a dropdown of question types.
            if (!xcbxAdd.DroppedDown)
            {
                xcbxAdd.DroppedDown = true;
            }
            else if (xcbxAdd.DroppedDown)
            {
                xcbxAdd.DroppedDown = false;
            }
        }

        /// <summary>
        /// Opens the question type selected.
        /// </summary>
        private void XcbxAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            int getSelectedQuizIndex = xcbxQuizes.SelectedIndex;
            int getSelectedQuestionIndex = xlstbxQuestions.SelectedIndex;

            // A SelectedIndex of -1 means no type is chosen. Otherwise the matching editor opens
            // in "add" mode with the current quiz and question indexes as a full-size MDI child,
            // and this screen is hidden rather than closed.
            if (xcbxAdd.SelectedIndex != -1)
            {
                if (xcbxAdd.SelectedItem.ToString() == "Tickbox")         // Open Add Tick Box Screen.
                {
                    new QuestionTickboxEditScreen("add", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
                else if (xcbxAdd.SelectedItem.ToString() == "Radio")      // Open Add Radio Button Screen.
                {
                    new QuestionRadioButtonEditScreen("add", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
                else if (xcbxAdd.SelectedItem.ToString() == "Drag And Drop")      // Open Add Drag And Drop Screen.
                {
                    new QuestionDragAndDropEditScreen("add", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
            }
        }

        /// <summary>
        /// Opens the question type selected in the edit question type mode.
        /// </summary>
        private void XbtnEdit_Click(object sender, EventArgs e)
        {
            if (xlstbxQuestions.SelectedItem != null)
            {
                int getSelectedQuizIndex = xcbxQuizes.SelectedIndex;
                int getSelectedQuestionIndex = xlstbxQuestions.SelectedIndex;
                // Splitting at the first space only puts the leading tag in format[0]; a tag
                // matching none of the three branches opens nothing.
                var format = (xlstbxQuestions.SelectedItem.ToString()).Split(new[] { ' ' }, 2);

                if (format[0] == "[Tickbox]")         // Open Edit Tick Box Screen.
                {
                    new QuestionTickboxEditScreen("edit", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
                else if (format[0] == "[Radio]")      // Open Edit Radio Button Screen.
                {
                    new QuestionRadioButtonEditScreen("edit", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
                else if (format[0] == "[DragAndDrop]")      // Open Edit Drag And Drop Screen.
                {
                    new QuestionDragAndDropEditScreen("edit", getSelectedQuizIndex, getSelectedQuestionIndex)
                    {
                        MdiParent = ParentForm,
                        Dock = DockStyle.Fill
                    }.Show();

                    Hide();
                }
            }
            else
            {
                MessageBox.Show("A question must be selected first.", "Information", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Deletes the question selected in the selected quiz.
        /// </summary>
        private void XbtnDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (xlstbxQuestions.SelectedItem != null)
            {
                var selectedQuizIndex = xcbxQuizes.SelectedIndex;
                var selectedQuestionIndex = xlstbxQuestions.SelectedIndex;

                // EditDeleteQuestion reports failure by returning false; the warning points at the
                // config folder under the current directory and the list is left as it was.
                if (!ReadQuestions.EditDeleteQuestion(mode: "delete", questionIndex: selectedQuestionIndex,
                    selectedQuiz: selectedQuizIndex))
                {
                    MessageBox.Show("Unable to delete question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + @"\config\ is not in use.", "Warning", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }

                // Rereads the quiz so the list shows what is now stored; the selection is cleared
                // and both buttons become disabled.
                ShowQuestionsM();

            }

            Cursor.Current = Cursors.Arrow;
        }

        /// <summary>
        /// Opens the main menu.
        /// </summary>
        private void XbtnBack_Click(object sender, EventArgs e)
        {
            // Image cleanup runs on every back action, Escape included. Only when
            // HolderForm.comingFrom is "MenuScreen" is the menu reopened for the current player's
            // username and this screen closed; otherwise it stays open.
            CheckImagesDelete();

            if (HolderForm.comingFrom == "MenuScreen")
            {
                new MenuScreen(MenuScreen.Player.username)
                {
                    MdiParent = ParentForm,
                    Dock = DockStyle.Fill
                }.Show();

                Close();
            }
        }

        /// <summary>
        /// Allows the user to change the name of the selected quiz.
        /// </summary>
        private void XlblEditQuizName_Click(object sender, EventArgs e)
        {
            // Swaps the label for the rename box and Cancel label, prefilled with the current name
            // and fully selected so typing replaces it.
            xlblEditQuizName.Hide();
            xtxtbxEditQuizName.Show();
            xlblCancelName.Show();
            xtxtbxEditQuizName.Text = xcbxQuizes.Text;
            xtxtbxEditQuizName.SelectAll();
            xtxtbxEditQuizName.Focus();
        }

        /// <summary>
        /// Adds the new quiz name to the quiz names file.
        /// </summary>
        private void XtxtbxEditQuizName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the carriage return sent by Enter. The rename box closes only when
            // EditQuizName returns true, so after a rejected or failed rename the text stays open
            // for correction.
            if (e.KeyChar == 13)    // Enter key.
            {
                if (EditQuizName())
                {
                    xtxtbxEditQuizName.Hide();
                    xlblCancelName.Hide();
                    xlblEditQuizName.Show();
                }

                e.Handled = true;
            }
            else if (e.KeyChar == 27)    // Escape key.
            {
                // Escape (KeyChar 27) abandons the rename without saving, the same as clicking
                // Cancel.
                xtxtbxEditQuizName.Hide();
                xlblCancelName.Hide();
                xlblEditQuizName.Show();

                e.Handled = true;
            }
        }

        /// <summary>
        /// Hides the edit quiz name text box.
        /// </summary>
        private void XlblCancelName_Click(object sender, EventArgs e)
        {
            xtxtbxEditQuizName.Hide();
            xlblCancelName.Hide();
            xlblEditQuizName.Show();
        }

        /// <summary>
        /// Edits the quiz name in the config file for the currently selected quiz.
        /// </summary>
        private bool EditQuizName()
        {
            string currentDirectory = Directory.GetCurrentDirectory() ?? "";
            string quizNames = currentDirectory + "/config/quiznames.txt";
            int selectedIndex = xcbxQuizes.SelectedIndex;

            if (!ReadQuestions.CreateConfigDir())
            {
                return false;
            }

            // An unchanged name skips all file work but still reloads the combo and returns true,
            // so Enter with the same text just closes the rename box.
            if (xtxtbxEditQuizName.Text != xcbxQuizes.Text)
            {
                // For example "Quiz 4" passes, while "  --" is rejected with the message below.
                if (xtxtbxEditQuizName.Text.Any(char.IsLetterOrDigit))  // Need at least one char that is a letter or digit.
                {
                    try
                    {
                        // The other two names come from the current file, so all three lines are
                        // rewritten with only the selected one replaced.
                        var quizNamesArray = ReadQuestions.GetQuizNames();

                        using (FileStream fs = new FileStream(currentDirectory + "/config/quiznamestemp.txt", FileMode.Create,
                            FileAccess.Write))
                        using (StreamWriter outputFile = new StreamWriter(fs))
                        {
                            // Each line is the quiz tag, a tilde, then the name; with
                            // SelectedIndex 1 and new text "Science", the second line becomes
                            // "[Quiz2]~Science" and the others keep their stored names.
                            if (xcbxQuizes.SelectedIndex == 0)
                            {
                                outputFile.WriteLine("[Quiz1]~" + xtxtbxEditQuizName.Text);
                            }
                            else
                            {
                                outputFile.WriteLine("[Quiz1]~" + quizNamesArray[0]);
                            }

                            if (xcbxQuizes.SelectedIndex == 1)
                            {
                                outputFile.WriteLine("[Quiz2]~" + xtxtbxEditQuizName.Text);
                            }
                            else
                            {
                                outputFile.WriteLine("[Quiz2]~" + quizNamesArray[1]);
                            }

                            if (xcbxQuizes.SelectedIndex == 2)
                            {
                                outputFile.WriteLine("[Quiz3]~" + xtxtbxEditQuizName.Text);
                            }
                            else
                            {
                                outputFile.WriteLine("[Quiz3]~" + quizNamesArray[2]);
                            }
                        }

                        // The new content goes to a temporary file first and is then swapped in by
                        // deleting quiznames.txt and moving the temporary file to that name.
                        if (File.Exists(currentDirectory + "/config/quiznamestemp.txt"))
                        {
                            File.Delete(quizNames ?? "");
                            File.Move(currentDirectory + "/config/quiznamestemp.txt", quizNames ?? "");
                        }
                    }
                    catch
                    {
                        // Any exception while reading, writing, deleting or moving ends the rename
                        // with false; the finally block still runs.
                        MessageBox.Show("Unable to change quiz name. Ensure that " + quizNames + " is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    finally
                    {
                        // Removes the temporary file if the move did not happen, such as after an
                        // exception; after a successful move it no longer exists.
                        if (File.Exists(currentDirectory + "/config/quiznamestemp.txt"))
                        {
                            File.Delete(currentDirectory + "/config/quiznamestemp.txt");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("The quiz name must contain a letter or number.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }

            // Reloads the names from the file and reselects the same quiz, which also raises the
            // combo's change event and reloads the question list.
            SetQuizNameList(selectedIndex);

            return true;
        }

        /// <summary>
        /// Enables/Disables edit and delete buttons depending on if the selected 
        /// item in the list box is just empty space.
        /// </summary>
        private void XlstbxQuestions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection leaves both buttons as they are. A tagged question row enables
            // both; a blank row enables only Delete, so it can be removed but not edited; anything
            // else, such as the placeholder, disables both.
            if (xlstbxQuestions.SelectedItem != null)
            {
                if (xlstbxQuestions.SelectedItem.ToString().StartsWith("[Tickbox]") 
                    || xlstbxQuestions.SelectedItem.ToString().StartsWith("[Radio]") 
                    || xlstbxQuestions.SelectedItem.ToString().StartsWith("[DragAndDrop]"))
                {
                    xbtnEdit.Enabled = true;
                    xbtnDelete.Enabled = true;
                }
                else if (String.IsNullOrWhiteSpace(xlstbxQuestions.SelectedItem.ToString()))
                {
                    xbtnEdit.Enabled = false;
                    xbtnDelete.Enabled = true;
                }
                else
                {
                    xbtnEdit.Enabled = false;
                    xbtnDelete.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Detects the escape key.
        /// </summary>
        private void XKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)    // Escape key.
            {
                XbtnBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Shows the questions selected quiz when the selected quiz is switched.
        /// </summary>
        private void XcbxQuizes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FinishedLoadMethods)
            {
                ShowQuestionsM();
            }
        }

        /// <summary>
        /// Hover effect for the left arrow.
        /// </summary>
        private void XpctbxLeftArrow_MouseEnter(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowHover;
        }

        /// <summary>
        /// Mouse leave effect for the left arrow.
        /// </summary>
        private void XpctbxLeftArrow_MouseLeave(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        /// <summary>
        /// Pressed effect for the left arrow.
        /// </summary>
        private void XpctbxLeftArrow_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowClick;
        }

        /// <summary>
        /// Go back to the normal image instead of the click effect on the left arrow.
        /// </summary>
        private void XpctbxLeftArrow_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the mouse restores the plain image, not the hover one, even while the
            // cursor is still over the arrow.
            xpctbxLeftArrow.Image = leftArrow;
        }
    }
}
