/*
 * Drives the main window through its own private event handlers and checks the result in its
 * controls and in static state on AvatarSelectScreen, MenuScreen and ReadQuestions. Every test
 * first calls StartAs to get from the avatar screen to the menu, then writes quiz files into the
 * base class's temporary config folder before going on to Play or to the question list.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quiz.Tests
{
    public class StartScreenTests : ScreenTest
    {
        // Starts the program's main window and chooses the third avatar under the given name.
        private static HolderForm StartAs(string name)
        {
            var holder = new HolderForm();
            holder.Show();
            var avatars = Screen<AvatarSelectScreen>(holder);
            Field<TextBox>(avatars, "xtxtbxName").Text = name;
            // The third picture box goes in as sender, and the first test expects its control name
            // in avatarName afterwards.
            Handle(avatars, "XpcbAvatar_Click", Field<PictureBox>(avatars, "xpcbAvatar3"));
            return holder;
        }

        [Fact]
        public void ChoosingAnAvatarWithANameOpensTheMenuForThatPlayer()
        {
            HolderForm holder = StartAs("Alice");

            Assert.Equal("xpcbAvatar3", AvatarSelectScreen.avatarName);
            Assert.NotNull(Screen<MenuScreen>(holder));
            Assert.Empty(holder.MdiChildren.OfType<AvatarSelectScreen>());
            Assert.Equal("Alice", MenuScreen.Player.username);
            Assert.NotNull(Field<PictureBox>(Screen<MenuScreen>(holder), "xpcbAvatar").Image);
        }

        [Fact]
        public void PlayOpensTheScreenOfTheFirstQuestionsTypeWithTheScoreAtZero()
        {
            // Quiz number 1 is written to quizquestions2.txt, which combo box index 1 selects, so
            // the test expects currentQuizNum 1 and the quiz name Quiz2.
            AddQuestions(1, "", "[Radio]~Capital of France?~Paris~Rome~~~~~1~0~0~0~0~0");
            HolderForm holder = StartAs("Alice");
            // Score and maximum are set to values other than the expected ones, so the assertions
            // show that Play replaces them.
            MenuScreen.Player.score = 5;
            ReadQuestions.askedMaximumScore = 7;
            var menu = Screen<MenuScreen>(holder);
            Field<ComboBox>(menu, "xcbxQuizes").SelectedIndex = 1;

            Handle(menu, "XbtnPlay_Click");

            var radio = Screen<QuestionRadioButtonScreen>(holder);
            Assert.Equal("Capital of France?", Field<Label>(radio, "xlblQuestion").Text);
            Assert.Equal(0, MenuScreen.Player.score);
            Assert.Equal(1, ReadQuestions.currentQuizNum);
            Assert.Equal("Quiz2", MenuScreen.Player.quizName);
            Assert.Equal(1, ReadQuestions.askedMaximumScore);
        }

        [Fact]
        public void ViewQuestionsOpensTheListAndItsBackArrowReturnsToTheMenu()
        {
            AddQuestions(0, "[Radio]~A~1~2~~~~~1~0~0~0~0~0");
            HolderForm holder = StartAs("Alice");

            Handle(Screen<MenuScreen>(holder), "XbtnViewQuestions_Click");
            var list = Screen<ViewQuestionsScreen>(holder);
            Assert.Equal("[Radio] A ", Field<ListBox>(list, "xlstbxQuestions").Items[0]);

            Handle(list, "XbtnBack_Click");
            Assert.NotNull(Screen<MenuScreen>(holder));
            Assert.Equal("Alice", MenuScreen.Player.username);
        }
    }
}
