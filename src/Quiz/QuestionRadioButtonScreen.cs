/*
 * Runs one radio-button quiz question at a time: the constructor loads the first question,
 * SetQuestionDetails fills and resets the four answers, and Submit marks the single choice against
 * the correct-answer flags, changes the player's score and shows the key and the next arrow. The
 * right arrow calls NextQuestion again, so one form instance is reused for consecutive radio
 * questions. questionDetails is the state shared between loading and marking. The exit and arrow
 * picture boxes swap bitmaps on mouse events to show hover and press states.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Quiz
{
    public partial class QuestionRadioButtonScreen : Form
    {
        /// <summary>
        /// Holds the current question's fields and is replaced on each load, so Submit always marks
        /// against the question that is on screen.
        /// </summary>
        List<string> questionDetails = new List<string>();

        // Images
        private readonly Bitmap xButton = Properties.Resources.XButton;
        private readonly Bitmap xButtonHover = Properties.Resources.XButtonHover;
        private readonly Bitmap xButtonClick = Properties.Resources.XButtonClick;
        private readonly Bitmap rightArrow = Properties.Resources.RightArrow;
        private readonly Bitmap rightArrowHover = Properties.Resources.RightArrowHover;
        private readonly Bitmap rightArrowClick = Properties.Resources.RightArrowClick;

        public QuestionRadioButtonScreen()
        {
            InitializeComponent();
            // The avatar and the score label are set around NextQuestion, which may hand this
            // screen over to another one.
            xpcbAvatar.Image = AvatarSelectScreen.AvatarImage();
            NextQuestion();
            xlblScore.Text = String.Format("Score: {0}", MenuScreen.Player.score);
        }

        // Shows the next question here when it is of this screen's type, else opens the screen for
        // its type, or the end screen when the quiz is done.
        private void NextQuestion()
        {
            questionDetails = ReadQuestions.NextQuestion(ReadQuestions.currentQuizNum, 0);
            // The Count check keeps an empty list from indexing field 0; an empty list goes to the
            // other-screen branch.
            if (questionDetails.Count > 0 && questionDetails[0] == "[Radio]")
            {
                SetQuestionDetails();
                return;
            }
            HolderForm.ShowScreen(this, MenuScreen.QuestionScreen(questionDetails));
        }

        private void SetQuestionDetails()
        {
            // Fetched again with 1 as the second argument, and this list is the one used from here
            // on.
            questionDetails = ReadQuestions.NextQuestion(ReadQuestions.currentQuizNum, 1);
            xlblQuestion.Text = questionDetails[1];

            // Answers 1 to 4 are in fields 2 to 5 and their flags, "1" for the correct one, in
            // fields 8 to 11. An empty answer is not shown.
            for (int i = 1; i < 5; i++)
            {
                // Controls are found by name, so renaming a designer control makes Find return
                // nothing and [0] throw.
                RadioButton answer = (RadioButton)Controls.Find(String.Format("xrdbtnAnswer{0}", i), true)[0];
                answer.Text = questionDetails[i + 1];
                answer.Visible = questionDetails[i + 1] != "";
                // Unchecking and restoring AutoCheck and colour undoes what Submit did to the
                // reused controls on the previous question.
                answer.Checked = false;
                answer.AutoCheck = true;
                answer.ForeColor = Color.Black;
            }

            // One point can be gained for the question.
            ReadQuestions.askedMaximumScore++;

            xbtnSubmit.Show();
            xlblKeyCorrect.Hide();
            xlblKeyIncorrect.Hide();
            xpctbxRightArrow.Hide();
        }

        // Marks the choice: +1 when the chosen answer is correct, else -1.
        private void XbtnSubmit_Click(object sender, EventArgs e)
        {
            // The four radio buttons share one container, so only one can be checked and this loop
            // picks at most one.
            RadioButton chosen = null;
            for (int i = 1; i < 5; i++)
            {
                RadioButton answer = (RadioButton)Controls.Find(String.Format("xrdbtnAnswer{0}", i), true)[0];
                if (answer.Checked) chosen = answer;
            }
            if (chosen == null)
            {
                MessageBox.Show("An answer must be chosen", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 1; i < 5; i++)
            {
                RadioButton answer = (RadioButton)Controls.Find(String.Format("xrdbtnAnswer{0}", i), true)[0];
                // Reads fields 8 to 11, so the list needs at least 12 entries. For example, if
                // answer 3 is chosen and field 10 is "1", the score rises by one; if it is
                // anything else, it falls by one. Answers that were not chosen are only
                // recoloured.
                bool correct = questionDetails[i + 7] == "1";
                if (answer == chosen && correct)
                {
                    MenuScreen.Player.IncreaseScore();
                }
                else if (answer == chosen)
                {
                    MenuScreen.Player.DecreaseScore();
                }

                // Show which answer was correct, and keep the choice as it was marked.
                answer.ForeColor = correct ? Color.Green : Color.Red;
                // With AutoCheck off, clicks can no longer move the marked choice; Submit is
                // hidden below, so the question cannot be scored twice.
                answer.AutoCheck = false;
            }

            xlblScore.Text = String.Format("Score: {0}", MenuScreen.Player.score);
            xbtnSubmit.Hide();
            xlblKeyCorrect.Show();
            xlblKeyIncorrect.Show();
            xpctbxRightArrow.Show();
        }

        /// <summary>
        /// The arrow is only shown after marking, so the next question cannot be loaded before this
        /// one is submitted.
        /// </summary>
        private void XpctbxRightArrow_Click(object sender, EventArgs e)
        {
            NextQuestion();
        }

        private void XpctbxExit_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure? You will lose any unsaved progress.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)// Exit if the user clicks yes.
            {
                // Reset Score for new Player.
                MenuScreen.Player.ResetScore();
                HolderForm.ShowScreen(this, new MenuScreen(MenuScreen.Player.username));
            }
        }

        // Right Arrow Hover Controls
        private void XpctbxRightArrow_MouseEnter(object sender, EventArgs e)
        {
            xpctbxRightArrow.Image = rightArrowHover;
        }
        private void XpctbxRightArrow_MouseLeave(object sender, EventArgs e)
        {
            xpctbxRightArrow.Image = rightArrow;
        }
        private void XpctbxRightArrow_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxRightArrow.Image = rightArrowClick;
        }
        private void XpctbxRightArrow_MouseUp(object sender, MouseEventArgs e)
        {
            xpctbxRightArrow.Image = rightArrow;
        }

        // X Hover Controls
        private void XpctbxExit_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxExit.Image = xButtonClick;
        }
        private void XpctbxExit_MouseEnter(object sender, EventArgs e)
        {
            xpctbxExit.Image = xButtonHover;
        }
        private void XpctbxExit_MouseLeave(object sender, EventArgs e)
        {
            xpctbxExit.Image = xButton;
        }
        private void XpctbxExit_MouseUp(object sender, MouseEventArgs e)
        {
            xpctbxExit.Image = xButton;
        }
    }
}
