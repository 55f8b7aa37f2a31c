/*
 * Drives the editor screens and the question list screen through their named handlers, then checks
 * the quiz files and controls they leave. Each question test spells out the line it expects: the
 * type tag, the question, six answers, then six flags, joined by "~".
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Quiz.Tests
{
    public class EditorScreenTests : ScreenTest
    {
        [Fact]
        public void ATickboxQuestionAddedOnItsScreenIsTheLastRowOfItsQuiz()
        {
            // Quiz 1 is written to quizquestions2.txt, and the row already there shows that the
            // new question is appended after it.
            AddQuestions(1, "[Radio]~Old~a~b~~~~~1~0~0~0~0~0");
            var screen = new QuestionTickboxEditScreen("add", 1, 0);
            screen.Show();

            Type(screen, "xtxtbxQuestion", "XtxtbxQuestion_Enter", "Which are even?");
            Type(screen, "xtxtbxAnswer1", "XtxtbxAnswer_Enter", "Two");
            Type(screen, "xtxtbxAnswer2", "XtxtbxAnswer_Enter", "Three");
            Type(screen, "xtxtbxAnswer3", "XtxtbxAnswer_Enter", "Four");
            Field<CheckBox>(screen, "xchkbxAnswer1").Checked = true;
            Field<CheckBox>(screen, "xchkbxAnswer3").Checked = true;
            Handle(screen, "XpctbxSave_Click");

            // Ticking answers 1 and 3 gives flags 1~0~1, and the three unused answers are saved as
            // empty fields with flag 0.
            Assert.Equal(new[] { "[Radio]~Old~a~b~~~~~1~0~0~0~0~0", "[Tickbox]~Which are even?~Two~Three~Four~~~~1~0~1~0~0~0" }, QuizLines(1));

            // A second save on the same screen edits the question it added.
            Field<CheckBox>(screen, "xchkbxAnswer2").Checked = true;
            Handle(screen, "XpctbxSave_Click");
            // There are still two lines, and row 1 now has flags 1~1~1.
            Assert.Equal(new[] { "[Radio]~Old~a~b~~~~~1~0~0~0~0~0", "[Tickbox]~Which are even?~Two~Three~Four~~~~1~1~1~0~0~0" }, QuizLines(1));

            // Clearing a ticked third answer hides its box and the fourth answer: neither is saved.
            Type(screen, "xtxtbxAnswer4", "XtxtbxAnswer_Enter", "Six");
            Field<CheckBox>(screen, "xchkbxAnswer4").Checked = true;
            Field<TextBox>(screen, "xtxtbxAnswer3").Text = "";
            Handle(screen, "XpctbxSave_Click");
            // The third answer is empty and, though four boxes were ticked, only flags 1 and 2
            // stay set; Six is dropped.
            Assert.Equal("[Tickbox]~Which are even?~Two~Three~~~~~1~1~0~0~0~0", QuizLines(1)[1]);
        }

        [Fact]
        public void ARadioQuestionEditedOnItsScreenReplacesItsRow()
        {
            AddQuestions(0, "[Radio]~Keep~a~b~~~~~1~0~0~0~0~0", "[Radio]~Capital of France?~Rome~Paris~~~~~1~0~0~0~0~0");
            // The edit screen fills its fields from the read array, so quiz 1's rows are loaded
            // before it is built.
            ReadQuestions.ReadQuestionsM(quiz1: true);
            // Edits row 1 of quiz 0, the "Capital of France?" question.
            var screen = new QuestionRadioButtonEditScreen("edit", 0, 1);
            screen.Show();

            Assert.Equal("Rome", Field<TextBox>(screen, "xtxtbxAnswer1").Text);
            Field<RadioButton>(screen, "xrdbtnAnswer2").Checked = true;
            // A fourth answer hidden by clearing the third is not saved.
            Type(screen, "xtxtbxAnswer3", "XtxtbxAnswer_Enter", "Berlin");
            Type(screen, "xtxtbxAnswer4", "XtxtbxAnswer_Enter", "Madrid");
            Field<TextBox>(screen, "xtxtbxAnswer3").Text = "";
            Handle(screen, "XpctbxSave_Click");

            // Row 0 is untouched. Row 1 moves its flag to Paris, and neither Berlin nor Madrid is
            // written.
            Assert.Equal(new[] { "[Radio]~Keep~a~b~~~~~1~0~0~0~0~0", "[Radio]~Capital of France?~Rome~Paris~~~~~0~1~0~0~0~0" }, QuizLines(0));
        }

        [Fact]
        public void ADragAndDropQuestionSavedWithThreeImagesCopiesThemAndReopensWithThem()
        {
            var screen = new QuestionDragAndDropEditScreen("add", 2, -1);
            screen.Show();
            Type(screen, "xtxtbxQuestionName", "XtxtbxQuestionName_Enter", "Colours");
            string[] colours = { "Red", "Yellow", "Navy" };
            for (int i = 1; i <= 3; i++)
            {
                // As the browse handler sets them from the chosen file.
                string source = Path.Combine(folder, colours[i - 1] + ".png");
                // Widths 31, 32 and 33 let each image be told apart after copying; Yellow is 32
                // wide.
                using (var image = new Bitmap(30 + i, 20)) image.Save(source);
                // Built from the file's bytes rather than its path, so the Bitmap holds no handle
                // on the source file.
                SetField(screen, $"image{i}bmp", new Bitmap(new MemoryStream(File.ReadAllBytes(source))));
                SetField(screen, $"image{i}Filepath", source);
                SetField(screen, $"image{i}Changed", true);
                Type(screen, $"xtxtbxText{i}", "XtxtbxText_Enter", colours[i - 1]);
            }
            // The three indices become the flags 2~0~1 in columns 8 to 10.
            Field<ComboBox>(screen, "xcbxText1").SelectedIndex = 2;
            Field<ComboBox>(screen, "xcbxText2").SelectedIndex = 0;
            Field<ComboBox>(screen, "xcbxText3").SelectedIndex = 1;
            Handle(screen, "XpctbxSave_Click");

            // Columns 5 to 7 hold bare file names, which is the form CheckImagesDelete compares
            // against.
            Assert.Equal(new[] { "[DragAndDrop]~Colours~Red~Yellow~Navy~Red.png~Yellow.png~Navy.png~2~0~1~0~0~0" }, QuizLines(2));
            Assert.Equal(3, Directory.GetFiles(Path.Combine(folder, "config", "images")).Length);
            // The copied images count as saved, so a later save does not offer to overwrite them.
            Assert.False(Field<bool>(screen, "image1Changed") || Field<bool>(screen, "image2Changed") || Field<bool>(screen, "image3Changed"));

            // Reading quiz 3 again loads the saved row, which the reopened screen fills from.
            ReadQuestions.ReadQuestionsM(quiz3: true);
            var reopened = new QuestionDragAndDropEditScreen("edit", 2, 0);
            Assert.Equal(Directory.GetCurrentDirectory() + "/config/images/Yellow.png", Field<string>(reopened, "image2Filepath"));
            // A width of 32 shows that the second box holds the copied Yellow image.
            Assert.Equal(32, Field<PictureBox>(reopened, "xpcbImage2").Image.Width);
            Assert.Equal(2, Field<ComboBox>(reopened, "xcbxText1").SelectedIndex);
        }

        [Fact]
        public void TheDeleteButtonRemovesTheSelectedQuestion()
        {
            AddQuestions(0, "[Radio]~A~1~2~~~~~1~0~0~0~0~0", "[Radio]~B~1~2~~~~~1~0~0~0~0~0");
            // Quiz 0, with its second row, B, selected.
            var screen = new ViewQuestionsScreen(0, 1);

            Handle(screen, "XbtnDelete_Click");

            Assert.Equal(new[] { "[Radio]~A~1~2~~~~~1~0~0~0~0~0" }, QuizLines(0));
            // The list is refreshed to match the file.
            Assert.Single(Field<ListBox>(screen, "xlstbxQuestions").Items);
        }

        [Fact]
        public void ANewQuizNameIsWrittenAndShownInTheQuizList()
        {
            var screen = new ViewQuestionsScreen(1, -1);
            Handle(screen, "XlblEditQuizName_Click");
            Field<TextBox>(screen, "xtxtbxEditQuizName").Text = "Science";

            // Character 13 is the Enter key's carriage return, which commits the name.
            Handle(screen, "XtxtbxEditQuizName_KeyPress", null, new KeyPressEventArgs((char)13));

            // The whole names file is written, and the other two quizzes keep their default names.
            Assert.Equal(new[] { "[Quiz1]~Quiz1", "[Quiz2]~Science", "[Quiz3]~Quiz3" }, File.ReadAllLines("config/quiznames.txt"));
            ComboBox quizzes = Field<ComboBox>(screen, "xcbxQuizes");
            Assert.Equal("Science", quizzes.Items[1]);
            // The renamed quiz stays selected.
            Assert.Equal(1, quizzes.SelectedIndex);
        }
    }
}
