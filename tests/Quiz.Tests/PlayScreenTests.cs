/*
 * Plays short quizzes through the question screens and checks the score, the asked maximum and
 * which screen comes next. Play reads quiz 1 again, which puts the play position back at row 0,
 * then hands the first question to the screen for its type from HolderForm.
 */
using System.Windows.Forms;
using Xunit;

namespace Quiz.Tests
{
    public class PlayScreenTests : ScreenTest
    {
        // Starts playing quiz 1 as the menu does, on the screen for its first question.
        private static T Play<T>() where T : Form
        {
            ReadQuestions.ReadQuestionsM(quiz1: true);
            var holder = new HolderForm();
            holder.Show();
            // Mode 0 only peeks, so the first question is still there for the screen it picks.
            HolderForm.ShowScreen(Screen<AvatarSelectScreen>(holder), MenuScreen.QuestionScreen(ReadQuestions.NextQuestion(0, 0)));
            return Screen<T>(holder);
        }

        [Fact]
        public void OneRightAndOneWrongTickLeaveTheScoreAndRaiseTheMaximumByTheCorrectAnswers()
        {
            AddQuestions(0, "[Tickbox]~Which are even?~Two~Three~Four~~~~1~0~1~0~0~1");
            var screen = Play<QuestionTickboxScreen>();

            // This is counted as soon as the question is shown: flags 1 and 3 are on shown
            // answers, while the sixth flag is on an empty answer.
            Assert.Equal(2, ReadQuestions.askedMaximumScore);
            Assert.False(Field<CheckBox>(screen, "xchkbxAnswer4").Visible);
            Field<CheckBox>(screen, "xchkbxAnswer1").Checked = true;
            Field<CheckBox>(screen, "xchkbxAnswer2").Checked = true;
            Handle(screen, "XbtnSubmit_Click");

            // Two adds 1 and Three takes 1 away.
            Assert.Equal(0, MenuScreen.Player.score);
            Assert.Equal("Score: 0", Field<Label>(screen, "xlblScore").Text);
            // Four was not ticked but is correct, so it still shows green.
            Assert.Equal(System.Drawing.Color.Green, Field<CheckBox>(screen, "xchkbxAnswer3").ForeColor);
            Assert.True(Field<PictureBox>(screen, "xpctbxRightArrow").Visible);
        }

        [Fact]
        public void ARightRadioAnswerScoresOneAndAWrongOneTakesOneAway()
        {
            AddQuestions(0, "[Radio]~Capital of France?~Rome~Paris~~~~~0~1~0~0~0~0", "[Radio]~2+2?~4~5~~~~~1~0~0~0~0~0");
            var screen = Play<QuestionRadioButtonScreen>();

            Field<RadioButton>(screen, "xrdbtnAnswer2").Checked = true;
            Handle(screen, "XbtnSubmit_Click");
            Assert.Equal(1, MenuScreen.Player.score);

            // The next question is also a radio one, so it is shown on the same form.
            Handle(screen, "XpctbxRightArrow_Click");
            Assert.Equal("2+2?", Field<Label>(screen, "xlblQuestion").Text);
            Field<RadioButton>(screen, "xrdbtnAnswer2").Checked = true;
            Handle(screen, "XbtnSubmit_Click");

            // Answer 2 of the second question is wrong, taking the score from 1 back to 0.
            Assert.Equal(0, MenuScreen.Player.score);
            // One point for each radio question asked.
            Assert.Equal(2, ReadQuestions.askedMaximumScore);
        }

        [Fact]
        public void AQuizOfEachTypeShowsEachQuestionOnceInOrderAndEndsWithTheScore()
        {
            AddQuestions(0, "[Tickbox]~Which are even?~Two~Three~~~~~1~0~0~0~0~0", "[Radio]~Capital of France?~Paris~Rome~~~~~1~0~0~0~0~0",
                "[DragAndDrop]~Colours~Red~Yellow~Navy~red.png~yellow.png~navy.png~0~1~2~0~0~0");
            // This is the name the end screen shows.
            MenuScreen.Player.quizName = "Science";
            var tickbox = Play<QuestionTickboxScreen>();
            // The holder is kept so that the screens replacing this one can be found.
            HolderForm holder = (HolderForm)tickbox.MdiParent;

            Field<CheckBox>(tickbox, "xchkbxAnswer1").Checked = true;
            Handle(tickbox, "XbtnSubmit_Click");
            Handle(tickbox, "XpctbxRightArrow_Click");

            var radio = Screen<QuestionRadioButtonScreen>(holder);
            Assert.Equal("Capital of France?", Field<Label>(radio, "xlblQuestion").Text);
            // Rome is wrong here, which takes 1 away.
            Field<RadioButton>(radio, "xrdbtnAnswer2").Checked = true;
            Handle(radio, "XbtnSubmit_Click");
            Handle(radio, "XpctbxRightArrow_Click");

            var dragAndDrop = Screen<QuestionDragAndDropScreen>(holder);
            Assert.Equal("Yellow", Field<Label>(dragAndDrop, "xlblText2").Text);
            // A caption dragged from this screen is taken; text dragged in from another window is not.
            var caption = new DragEventArgs(new DataObject(Field<Label>(dragAndDrop, "xlblText1")), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            var outside = new DragEventArgs(new DataObject(DataFormats.Text, "Red"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            Handle(dragAndDrop, "XpctbxImage_DragEnter", Field<PictureBox>(dragAndDrop, "xpcbImage1"), caption);
            Handle(dragAndDrop, "XpctbxImage_DragEnter", Field<PictureBox>(dragAndDrop, "xpcbImage1"), outside);
            Assert.Equal((DragDropEffects.Copy, DragDropEffects.None), (caption.Effect, outside.Effect));
            // The drop carries no data, so each pair first enters its label with the mouse.
            var drop = new DragEventArgs(null, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // Text1 is dropped on image 1, while Text2 and Text3 are dropped on images 3 and 2.
            foreach (var (text, image) in new[] { ("xlblText1", "xpcbImage1"), ("xlblText2", "xpcbImage3"), ("xlblText3", "xpcbImage2") })
            {
                Handle(dragAndDrop, "XLabel_MouseEnter", Field<Label>(dragAndDrop, text));
                Handle(dragAndDrop, "XpctbxImage_DragDrop", Field<PictureBox>(dragAndDrop, image), drop);
            }
            Handle(dragAndDrop, "XpctbxRightArrow_Click");

            // +1 for the tick, -1 for the radio, +1 -1 -1 for the drops, out of 1 + 1 + 3.
            var end = Screen<EndScreen>(holder);
            // Five is the asked maximum: one flagged tick, one radio question and three drops.
            Assert.Equal("Score: -1 out of 5", Field<Label>(end, "xlblScore").Text);
            Assert.Equal("Science", Field<Label>(end, "xlblQuizName").Text);

            Handle(end, "XpctbxLeftArrow_Click");
            Assert.NotNull(Screen<MenuScreen>(holder));
            // Going back to the menu resets the score.
            Assert.Equal(0, MenuScreen.Player.score);
        }
    }
}
