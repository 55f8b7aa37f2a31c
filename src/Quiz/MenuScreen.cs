using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Quiz
{
    public partial class MenuScreen : Form
    {
        /// <summary>
        /// The player of the current session. Each menu starts a new one under the given name.
        /// </summary>
        public static Player Player;

        public MenuScreen(string username)
        {
            InitializeComponent();
            Player = new Player(username);
            xpcbAvatar.Image = AvatarSelectScreen.AvatarImage();
            xlblWelcome.Text = String.Format("Welcome, {0}", username);
            xcbxQuizes.Items.AddRange(ReadQuestions.GetQuizNames());
            xcbxQuizes.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns the play screen for the type of the given question, or the end screen when no
        /// question is left.
        /// </summary>
        public static Form QuestionScreen(List<string> questionDetails)
        {
            if (questionDetails.Count == 0) return new EndScreen(true);
            if (questionDetails[0] == "[Tickbox]") return new QuestionTickboxScreen();
            if (questionDetails[0] == "[Radio]") return new QuestionRadioButtonScreen();
            return new QuestionDragAndDropScreen();
        }

        // Starts the chosen quiz from its first question with the score at 0.
        private void XbtnPlay_Click(object sender, EventArgs e)
        {
            int quizNum = xcbxQuizes.SelectedIndex;
            ReadQuestions.currentQuizNum = quizNum;
            Player.quizName = xcbxQuizes.Text;
            Player.ResetScore();
            ReadQuestions.askedMaximumScore = 0;
            ReadQuestions.ReadQuestionsM(quiz1: quizNum == 0, quiz2: quizNum == 1, quiz3: quizNum == 2);

            List<string> questionDetails = ReadQuestions.NextQuestion(quizNum, 0);
            if (questionDetails.Count == 0)
            {
                MessageBox.Show("This quiz has no questions yet.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            HolderForm.ShowScreen(this, QuestionScreen(questionDetails));
        }

        // Opens the question list of the chosen quiz.
        private void XbtnViewQuestions_Click(object sender, EventArgs e)
        {
            HolderForm.comingFrom = "MenuScreen";
            HolderForm.ShowScreen(this, new ViewQuestionsScreen(xcbxQuizes.SelectedIndex, -1));
        }
    }
}
