using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Quiz
{
    public partial class QuestionDragAndDropScreen : Form
    {
        // Global Variables
        List<string> questionDetails = new List<string>();
        string labelName;
        int draggedItems;
        /// <summary>
        /// One flag per caption; index 0 to 2 matches xlblText1 to xlblText3.
        /// </summary>
        bool[] answerRight = new bool[3];
        Point point;
        bool answered;

        // Images
        private readonly Bitmap missingImageIcon = Properties.Resources.MissingImageIcon;
        private readonly Bitmap xButton = Properties.Resources.XButton;
        private readonly Bitmap xButtonHover = Properties.Resources.XButtonHover;
        private readonly Bitmap xButtonClick = Properties.Resources.XButtonClick;
        private readonly Bitmap rightArrow = Properties.Resources.RightArrow;
        private readonly Bitmap rightArrowHover = Properties.Resources.RightArrowHover;
        private readonly Bitmap rightArrowClick = Properties.Resources.RightArrowClick;

        public QuestionDragAndDropScreen()
        {
            InitializeComponent();

            // An avatar name matching none of the four leaves the avatar box empty.
            SetAvatar();

            // Allow user to drag and drop on the image panels
            AllowDropping();

            NextQuestion();

            // The score label is set after NextQuestion, which shows the score carried over from
            // earlier screens.
            xlblScore.Text = String.Format("Score: {0}", MenuScreen.Player.score);
        }

        private void SetAvatar()
        {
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

        private void SetQuestionDetails()
        {

            // Get question details 
            questionDetails = ReadQuestions.NextQuestion(ReadQuestions.currentQuizNum, 1);

            // Set question text
            for (int i = 1; i < 4; i++)
            {
                Label currentTextLabel = (Label)Controls.Find(String.Format("xlblText{0}", i), true)[0];
                // Caption texts come from fields 2 to 4 (i + 1 for i from 1 to 3); an empty field
                // falls back to a placeholder such as "Text2".
                if (!String.IsNullOrEmpty(questionDetails[i + 1]))
                {
                    currentTextLabel.Text = questionDetails[i + 1];
                }
                else
                {
                    currentTextLabel.Text = String.Format("Text{0}", i);
                }
                currentTextLabel.Show();
                currentTextLabel.ForeColor = Color.Black;
            }

            // Set waiting cursor
            Cursor.Current = Cursors.WaitCursor;

            // Get path
            string path = Directory.GetCurrentDirectory() + "/config/images/";

            // Set images. If the config folder cannot be made, the user is warned and the pictures
            // below show as missing; the question is still set up so that it can be answered.
            ReadQuestions.CreateConfigDir();
            // One try covers all three pictures, so a failure on the first leaves the later ones
            // showing their earlier images. Each picture is a copy, so its file is closed at once.
            try
            {
                if (File.Exists(path + questionDetails[5]))
                {
                    // Set first image
                    using (var image = Image.FromFile(path + questionDetails[5])) xpcbImage1.Image = new Bitmap(image);
                    xpcbImage1.Refresh();
                }
                else
                {
                    // Set missing image
                    xpcbImage1.Image = missingImageIcon;
                    xpcbImage1.Refresh();
                }
                // Set second image
                if (File.Exists(path + questionDetails[6]))
                {
                    using (var image = Image.FromFile(path + questionDetails[6])) xpcbImage2.Image = new Bitmap(image);
                    xpcbImage2.Refresh();
                }
                else
                {
                    // Set missing image
                    xpcbImage2.Image = missingImageIcon;
                    xpcbImage2.Refresh();
                }
                // Set third image
                if (File.Exists(path + questionDetails[7]))
                {
                    using (var image = Image.FromFile(path + questionDetails[7])) xpcbImage3.Image = new Bitmap(image);
                    xpcbImage3.Refresh();
                }
                else
                {
                    // Set missing image
                    xpcbImage3.Image = missingImageIcon;
                    xpcbImage3.Refresh();
                }
            }
            catch
            {
                MessageBox.Show("Unable to load one or more images. Please ensure that the program has read access to the files in " + path, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The arrow cursor is restored in finally so the wait cursor does not stay after
                // an image fails to load.
                Cursor.Current = Cursors.Arrow;
            }
            

            // Show elements that may be hidden
            xpcbImage1.Show();
            xpcbImage2.Show();
            xpcbImage3.Show();

            // Disable elements
            xlblKeyCorrect.Hide();
            xlblKeyIncorrectTick.Hide();
            xpctbxRightArrow.Hide();
            xlblAnswer1.Hide();
            xlblAnswer2.Hide();
            xlblAnswer3.Hide();

            // A fresh array clears the three answer flags from the previous question before new
            // drops are scored.
            answerRight = new bool[3];
            draggedItems = 0;

            // Three points are added to the possible maximum each time a drag-and-drop question is
            // set up, one per caption, whether or not the player later gains them.
            ReadQuestions.askedMaximumScore += 3;

            // Clearing answered lets MouseEnter, MouseDown and DragEnter work again for the new
            // question.
            answered = false;
        }

        private void AllowDropping()
        {
            xpcbImage1.AllowDrop = true;
            xpcbImage2.AllowDrop = true;
            xpcbImage3.AllowDrop = true;
        }

        // Called when the mouse enters the label
        private void XLabel_MouseEnter(object sender, EventArgs e)
        {
            if (!answered)
            {
                Label label = (Label)sender;
                labelName = label.Name;
            }
        }
        // Called when the mouse down is pressed
        private void XLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!answered)
            {
                Label label = (Label)sender;
                point = label.Location;
                // The caption itself goes along as the drag data so DragEnter accepts only this
                // screen's captions, not text from another window; the drop itself does not read it.
                label.DoDragDrop(label, DragDropEffects.Copy | DragDropEffects.Move);
            }
        }
        // Called when the picture is dragged onto the panel
        private void XpctbxImage_DragEnter(object sender, DragEventArgs e)
        {
            if (!answered)
            {
                // If the dragged data is a caption
                if (e.Data.GetDataPresent(typeof(Label)))
                    e.Effect = DragDropEffects.Copy;
                else
                    e.Effect = DragDropEffects.None;
            }
        }
        // Called when the label is dropped on the panel
        private void XpctbxImage_DragDrop(object sender, DragEventArgs e)
        {
            // Define elements
            PictureBox talker = (PictureBox)sender;
            // labelName is set by MouseEnter, not taken from the drop data, so the caption scored
            // is the last one the mouse entered before the drag began.
            Label question = (Label)Controls.Find(labelName, true)[0];
            string areaOfInterest = "";

            // Hide label
            question.Hide();

            // Hide picture
            talker.Visible = false;

            // Save the image number
            if (talker.Name == "xpcbImage1")
            {
                // Picture numbers are stored as "0" to "2" so they compare as strings with the
                // answer fields at indexes 8 to 10.
                areaOfInterest = "0";
            }
            else if (talker.Name == "xpcbImage2")
            {
                areaOfInterest = "1";
            }
            else if (talker.Name == "xpcbImage3")
            {
                areaOfInterest = "2";
            }

            // Mark User's answers
            if (labelName == "xlblText1" && areaOfInterest == questionDetails[8])
            {
                answerRight[0] = true;
                MenuScreen.Player.IncreaseScore();
            }
            else if (labelName == "xlblText2" && areaOfInterest == questionDetails[9])
            {
                answerRight[1] = true;
                MenuScreen.Player.IncreaseScore();
            }
            else if (labelName == "xlblText3" && areaOfInterest == questionDetails[10])
            {
                answerRight[2] = true;
                MenuScreen.Player.IncreaseScore();
            }
            else
            {
                MenuScreen.Player.DecreaseScore();
            }

            // Update current Score
            xlblScore.Text = String.Format("Score: {0}", MenuScreen.Player.score);

            // Each drop hides both the caption and the picture, so each picture and caption can be
            // used once and three drops end the question.
            draggedItems++;

            // If all label are dropped
            if (draggedItems == 3)
            {
                answered = true;

                // Show right arrow
                xpctbxRightArrow.Show();

                // Set the labels to their correct colours
                SetAnsweredColours();
            }
        }

        private void SetAnsweredColours()
        {
            // Set correct Colours

            // Set Text1
            if (answerRight[0]) // Correct
            {
                xlblText1.ForeColor = Color.Green;
            }
            else // Incorrect
            {
                xlblText1.ForeColor = Color.Red;
            }
            // Set Text2
            if (answerRight[1]) // Correct
            {
                xlblText2.ForeColor = Color.Green;
            }
            else // Incorrect
            {
                xlblText2.ForeColor = Color.Red;
            }

            // Set Text3
            if (answerRight[2]) // Correct
            {
                xlblText3.ForeColor = Color.Green;
            }
            else // Incorrect
            {
                xlblText3.ForeColor = Color.Red;
            }

            for (int i = 1; i < 4; i++)
            {
                Label txtLabel = (Label)Controls.Find(String.Format("xlblText{0}", i), true)[0];
                PictureBox pctbxImage = (PictureBox)Controls.Find(String.Format("xpcbImage{0}", i), true)[0];
                Label answerLabel = (Label)Controls.Find(String.Format("xlblAnswer{0}", i), true)[0];

                // Show Elements
                txtLabel.Show();
                // The move cursor is swapped for an arrow because the captions can no longer be
                // dragged once the question is answered.
                txtLabel.Cursor = Cursors.Arrow;
                pctbxImage.Show();

                // Display correct answers
                if (questionDetails[i + 7] == "0")
                {
                    answerLabel.Text = "First Image";
                }
                else if (questionDetails[i + 7] == "1")
                {
                    answerLabel.Text = "Second Image";
                }
                else if (questionDetails[i + 7] == "2")
                {
                    answerLabel.Text = "Third Image";
                }

                // Show result
                answerLabel.Show();
            }

            // Show Key
            xlblKeyCorrect.Show();
            xlblKeyIncorrectTick.Show();
        }

        private void NextQuestion()
        {
            // Reveal the questions one by one.

            questionDetails = ReadQuestions.NextQuestion(ReadQuestions.currentQuizNum, 0);
            
            // Check if quiz is done.
            if (questionDetails.Count == 0)
            {
                // End of Quiz
                EndScreen endScreen = new EndScreen(true)
                {
                    MdiParent = ParentForm,
                    Dock = DockStyle.Fill
                };
                endScreen.Show();
                Close();
                return;
            }
            else if (questionDetails[0] == "[Tickbox]")
            {
                QuestionTickboxScreen questionTickboxScreen = new QuestionTickboxScreen()
                {
                    MdiParent = ParentForm,
                    Dock = DockStyle.Fill
                };
                questionTickboxScreen.Show();
                Close();
                return;
            }
            else if (questionDetails[0] == "[Radio]")
            {
                QuestionRadioButtonScreen questionRadioButtonScreen = new QuestionRadioButtonScreen()
                {
                    MdiParent = ParentForm,
                    Dock = DockStyle.Fill
                };
                questionRadioButtonScreen.Show();
                Close();
                return;
            }
            else if (questionDetails[0] == "[DragAndDrop]")
            {
                SetQuestionDetails();
            }
            
        }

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

                // Create new menu with current player name.
                MenuScreen menu = new MenuScreen(MenuScreen.Player.username){
                    MdiParent = ParentForm,Dock = DockStyle.Fill};
                menu.Show();

                // Close current screen
                Close();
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
            // Releasing restores the plain image even while the pointer is still over the arrow.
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
            // As with the arrow, release shows the plain image, not the hover image.
            xpctbxExit.Image = xButton;
        }
    }
}
