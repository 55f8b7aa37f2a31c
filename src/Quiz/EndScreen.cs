/*
 * Shows the player's result from the static state left by the avatar choice, the menu and the
 * question reader, so MenuScreen.Player must be set before construction. The back arrow swaps
 * three images as the mouse enters, presses and leaves it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quiz
{
    public partial class EndScreen : Form
    {
        /// <summary>
        /// Fetched once when the screen is built and reused by the mouse handlers.
        /// </summary>
        private readonly Bitmap leftArrow = Properties.Resources.LeftArrow;
        private readonly Bitmap leftArrowHover = Properties.Resources.LeftArrowHover;
        private readonly Bitmap leftArrowClick = Properties.Resources.LeftArrowClick;

        /// <summary>
        /// Shows the player's result; quizFinished is true when the quiz ran to its end.
        /// </summary>
        public EndScreen(bool quizFinished)
        {
            InitializeComponent();
            xpcbAvatar.Image = AvatarSelectScreen.AvatarImage();
            xlblTitle.Text = quizFinished ? "Quiz Complete!" : "Quiz Ended";
            xlblPlayer.Text = MenuScreen.Player.username;
            xlblQuizName.Text = MenuScreen.Player.quizName;
            // Example: a score of 3 with askedMaximumScore 5 shows "Score: 3 out of 5".
            xlblScore.Text = String.Format("Score: {0} out of {1}", MenuScreen.Player.score, ReadQuestions.askedMaximumScore);
        }

        // Back to the menu, with the score reset for the next quiz.
        private void XpctbxLeftArrow_Click(object sender, EventArgs e)
        {
            MenuScreen.Player.ResetScore();
            // The menu constructor replaces MenuScreen.Player with a new one under the same name.
            HolderForm.ShowScreen(this, new MenuScreen(MenuScreen.Player.username));
        }

        // Left Arrow Hover Controls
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
            // Restores the plain image, not the hover one, even while the pointer stays over the
            // arrow.
            xpctbxLeftArrow.Image = leftArrow;
        }
    }
}
