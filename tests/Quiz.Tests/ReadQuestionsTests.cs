/*
 * Checks ReadQuestions against files in a config folder: writing, editing and deleting lines,
 * reading them into 14-column arrays, the quiz names, the image cleanup and how NextQuestion moves
 * through a quiz.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Quiz.Tests
{
    public class ReadQuestionsTests : ScreenTest
    {
        [Fact]
        public void AnAddedQuestionIsReadBackInItsColumns()
        {
            // AddQuestion only appends, so the folder has to exist first.
            Assert.True(ReadQuestions.CreateConfigDir());
            // String.Join writes the two null answers as empty fields.
            Assert.True(ReadQuestions.AddQuestion(1, "[Radio]", "2+2?", "3", "4", "", "", null, null, 0, 1, 0, 0, 0, 0));

            ReadQuestions.ReadQuestionsM(quiz2: true);

            string[,] quiz = ReadQuestions.quiz2QuestionsPublic;
            Assert.Equal(new[] { 1, 14 }, new[] { quiz.GetLength(0), quiz.GetLength(1) });
            // Null answers read back as "" and flags as "0" or "1"; mode 0 only peeks.
            Assert.Equal(new[] { "[Radio]", "2+2?", "3", "4", "", "", "", "", "0", "1", "0", "0", "0", "0" },
                new List<string>(ReadQuestions.NextQuestion(1, 0)).ToArray());
            // Only quiz 2 was asked for.
            Assert.Null(ReadQuestions.quiz1QuestionsPublic);
        }

        [Fact]
        public void EditReplacesAndDeleteRemovesOnlyTheirRow()
        {
            AddQuestions(0, "[Radio]~A~1~2~~~~~1~0~0~0~0~0", "[Radio]~B~1~2~~~~~1~0~0~0~0~0", "[Radio]~C~1~2~~~~~1~0~0~0~0~0");

            // The edit runs before the delete, because deleting row 0 first would shift B to index
            // 0.
            Assert.True(ReadQuestions.EditDeleteQuestion("edit", 1, 0, "[Tickbox]", "B2", "x", "y", "", "", "", "", 1, 1, 0, 0, 0, 0));
            Assert.True(ReadQuestions.EditDeleteQuestion(mode: "delete", questionIndex: 0, selectedQuiz: 0));

            Assert.Equal(new[] { "[Tickbox]~B2~x~y~~~~~1~1~0~0~0~0", "[Radio]~C~1~2~~~~~1~0~0~0~0~0" }, QuizLines(0));
            // Only two lines are left, so index 2 is out of range.
            Assert.False(ReadQuestions.EditDeleteQuestion(mode: "delete", questionIndex: 2, selectedQuiz: 0));
            Assert.False(ReadQuestions.EditDeleteQuestion("edit", -1, 0, "[Radio]", "D"));
            // Quiz 2 has no file, so the read throws and the method returns false.
            Assert.False(ReadQuestions.EditDeleteQuestion(mode: "delete", questionIndex: 0, selectedQuiz: 2));
            // The failed calls leave the file as it was.
            Assert.Equal(2, QuizLines(0).Length);
        }

        [Fact]
        public void AMissingQuizFileLeavesItsArrayNullAndABlankLineGivesABlankRow()
        {
            AddQuestions(0, "[Radio]~A~1~2~~~~~1~0~0~0~0~0", "");

            ReadQuestions.ReadQuestionsM(true, true, true);

            // There are no files for quizzes 2 and 3, so their arrays stay null.
            Assert.Null(ReadQuestions.quiz2QuestionsPublic);
            Assert.Null(ReadQuestions.quiz3QuestionsPublic);
            // A blank line splits into one empty field, and the other columns are filled with "".
            for (int j = 0; j < 14; j++) Assert.Equal("", ReadQuestions.quiz1QuestionsPublic[1, j]);
        }

        [Fact]
        public void QuizNamesComeFromTheFileElseTheDefaults()
        {
            Assert.Equal(new[] { "Quiz1", "Quiz2", "Quiz3" }, ReadQuestions.GetQuizNames());

            Directory.CreateDirectory("config");
            // Quiz 2 has no line, and the text after a tag keeps any later "~".
            File.WriteAllLines("config/quiznames.txt", new[] { "[Quiz1]~Maths", "[Quiz3]~Art~History" });

            Assert.Equal(new[] { "Maths", "Quiz2", "Art~History" }, ReadQuestions.GetQuizNames());
        }

        [Fact]
        public void CheckImagesDeleteKeepsNamedImagesOnly()
        {
            // x.png is in a Radio row, so it does not count as used.
            AddQuestions(2, "[DragAndDrop]~Q~a~b~c~a.png~b.png~c.png~0~1~2~0~0~0", "[Radio]~R~x.png~y~~~~~1~0~0~0~0~0");
            Directory.CreateDirectory("config/images");
            foreach (string name in new[] { "a.png", "x.png", "old.png" }) File.WriteAllText("config/images/" + name, "");

            ReadQuestions.ReadQuestionsM(quiz1: true, quiz2: true, quiz3: true);
            ReadQuestions.CheckImagesDelete();

            Assert.True(File.Exists("config/images/a.png"));
            // Only columns 5 to 7 of DragAndDrop rows keep an image.
            Assert.False(File.Exists("config/images/x.png"));
            Assert.False(File.Exists("config/images/old.png"));
        }

        [Fact]
        public void NextQuestionLooksTakesInOrderAndPassesOverRowsWithoutAType()
        {
            AddQuestions(1, "[Tickbox]~First~a~b~~~~~1~0~0~0~0~0", "", "[Other]~X~a~b~~~~~1~0~0~0~0~0", "[Radio]~Second~a~b~~~~~1~0~0~0~0~0");
            ReadQuestions.ReadQuestionsM(quiz2: true);

            // The peek and the take both give First, and the take moves the position to 1. The
            // next peek passes the blank and [Other] rows to reach Second, its take moves the
            // position to 4, and after that both modes return empty.
            Assert.Equal("First", ReadQuestions.NextQuestion(1, 0)[1]);
            Assert.Equal("First", ReadQuestions.NextQuestion(1, 1)[1]);
            Assert.Equal("Second", ReadQuestions.NextQuestion(1, 0)[1]);
            Assert.Equal("Second", ReadQuestions.NextQuestion(1, 1)[1]);
            Assert.Empty(ReadQuestions.NextQuestion(1, 0));
            Assert.Empty(ReadQuestions.NextQuestion(1, 1));

            // Reading the quiz again starts it from its first question.
            ReadQuestions.ReadQuestionsM(quiz2: true);
            Assert.Equal("First", ReadQuestions.NextQuestion(1, 1)[1]);
        }
    }
}
