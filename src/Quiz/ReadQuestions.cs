using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Quiz
{
    /// <summary>
    /// Reads and writes the quiz names and questions kept in the config folder under the current
    /// directory. A question is one line of 14 fields joined by "~": the type tag, the question,
    /// six answers and six flags.
    /// </summary>
    public static class ReadQuestions
    {
        // One row per question and 14 columns, or null when the quiz has not been read or has no file.
        public static string[,] quiz1QuestionsPublic;
        public static string[,] quiz2QuestionsPublic;
        public static string[,] quiz3QuestionsPublic;

        // The quiz being played, 0 to 2.
        public static int currentQuizNum;
        // The most the player could have scored so far in the quiz being played.
        public static int askedMaximumScore;
        // The row of the played quiz that NextQuestion looks at first.
        private static int questionPosition;

        private static readonly string[] questionTypes = { "[Tickbox]", "[Radio]", "[DragAndDrop]" };

        private static string ConfigPath => Directory.GetCurrentDirectory() + "/config/";

        private static string QuizFile(int quizNum) => ConfigPath + String.Format("quizquestions{0}.txt", quizNum + 1);

        private static string[,] QuizQuestions(int quizNum)
        {
            if (quizNum == 0) return quiz1QuestionsPublic;
            if (quizNum == 1) return quiz2QuestionsPublic;
            return quiz3QuestionsPublic;
        }

        /// <summary>
        /// Reads each named quiz's file into its array. Reading a quiz also puts its play position
        /// back at the first question.
        /// </summary>
        public static void ReadQuestionsM(bool quiz1 = false, bool quiz2 = false, bool quiz3 = false)
        {
            if (quiz1) quiz1QuestionsPublic = ReadQuiz(0);
            if (quiz2) quiz2QuestionsPublic = ReadQuiz(1);
            if (quiz3) quiz3QuestionsPublic = ReadQuiz(2);
            questionPosition = 0;
        }

        private static string[,] ReadQuiz(int quizNum)
        {
            if (!File.Exists(QuizFile(quizNum))) return null;

            string[] lines = File.ReadAllLines(QuizFile(quizNum));
            string[,] questions = new string[lines.Length, 14];
            for (int i = 0; i < lines.Length; i++)
            {
                // Missing fields are read as empty, so a blank line gives a blank row.
                string[] fields = lines[i].Split('~');
                for (int j = 0; j < 14; j++)
                {
                    questions[i, j] = j < fields.Length ? fields[j] : "";
                }
            }
            return questions;
        }

        public static void ResetQuestionArrays()
        {
            quiz1QuestionsPublic = null;
            quiz2QuestionsPublic = null;
            quiz3QuestionsPublic = null;
        }

        /// <summary>
        /// Returns the three quiz names; a quiz whose name is not in quiznames.txt is called Quiz1,
        /// Quiz2 or Quiz3.
        /// </summary>
        public static string[] GetQuizNames()
        {
            string[] quizNames = { "Quiz1", "Quiz2", "Quiz3" };
            string path = ConfigPath + "quiznames.txt";
            if (!File.Exists(path)) return quizNames;

            foreach (string line in File.ReadAllLines(path))
            {
                for (int i = 0; i < 3; i++)
                {
                    string tag = String.Format("[Quiz{0}]~", i + 1);
                    if (line.StartsWith(tag)) quizNames[i] = line.Substring(tag.Length);
                }
            }
            return quizNames;
        }

        /// <summary>
        /// Creates the config folder if missing. Returns false, after warning the user, when it
        /// cannot be made.
        /// </summary>
        public static bool CreateConfigDir()
        {
            try
            {
                Directory.CreateDirectory(ConfigPath);
                return true;
            }
            catch
            {
                MessageBox.Show("Unable to create/open " + ConfigPath + ". Ensure that the program has read/write permissions to this folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private static string QuestionLine(string type, string question, string answer1, string answer2, string answer3, string answer4, string answer5, string answer6, int answer1Right, int answer2Right, int answer3Right, int answer4Right, int answer5Right, int answer6Right)
        {
            // String.Join writes a null string as empty.
            return String.Join("~", new[] { type, question, answer1, answer2, answer3, answer4, answer5, answer6,
                answer1Right.ToString(), answer2Right.ToString(), answer3Right.ToString(), answer4Right.ToString(), answer5Right.ToString(), answer6Right.ToString() });
        }

        /// <summary>
        /// Appends a question to the quiz's file. Returns false when it cannot be written.
        /// </summary>
        public static bool AddQuestion(int quizNum, string type, string question, string answer1, string answer2, string answer3, string answer4, string answer5, string answer6, int answer1Right, int answer2Right, int answer3Right, int answer4Right, int answer5Right, int answer6Right)
        {
            try
            {
                File.AppendAllText(QuizFile(quizNum), QuestionLine(type, question, answer1, answer2, answer3, answer4, answer5, answer6,
                    answer1Right, answer2Right, answer3Right, answer4Right, answer5Right, answer6Right) + Environment.NewLine);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns how many questions the quiz's file holds, blank lines included.
        /// </summary>
        public static int QuestionCount(int quizNum)
        {
            return File.ReadAllLines(QuizFile(quizNum)).Length;
        }

        /// <summary>
        /// Mode "delete" removes the question at questionIndex from the quiz's file, mode "edit"
        /// replaces it. Returns false when the question is not there or the file cannot be written.
        /// </summary>
        public static bool EditDeleteQuestion(string mode, int questionIndex, int selectedQuiz, string type = null, string question = null, string answer1 = null, string answer2 = null, string answer3 = null, string answer4 = null, string answer5 = null, string answer6 = null, int answer1Right = 0, int answer2Right = 0, int answer3Right = 0, int answer4Right = 0, int answer5Right = 0, int answer6Right = 0)
        {
            try
            {
                List<string> lines = File.ReadAllLines(QuizFile(selectedQuiz)).ToList();
                if (questionIndex < 0 || questionIndex >= lines.Count) return false;

                if (mode == "delete")
                {
                    lines.RemoveAt(questionIndex);
                }
                else if (mode == "edit")
                {
                    lines[questionIndex] = QuestionLine(type, question, answer1, answer2, answer3, answer4, answer5, answer6,
                        answer1Right, answer2Right, answer3Right, answer4Right, answer5Right, answer6Right);
                }

                File.WriteAllLines(QuizFile(selectedQuiz), lines);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the files in config/images that no drag and drop question of the read quizzes
        /// names.
        /// </summary>
        public static void CheckImagesDelete()
        {
            string imagesPath = ConfigPath + "images/";
            if (!Directory.Exists(imagesPath)) return;

            HashSet<string> usedImages = new HashSet<string>();
            foreach (string[,] quiz in new[] { quiz1QuestionsPublic, quiz2QuestionsPublic, quiz3QuestionsPublic })
            {
                for (int i = 0; quiz != null && i < quiz.GetLength(0); i++)
                {
                    if (quiz[i, 0] != "[DragAndDrop]") continue;
                    // Columns 5 to 7 hold the three image file names.
                    for (int j = 5; j < 8; j++) usedImages.Add(quiz[i, j]);
                }
            }

            foreach (string image in Directory.GetFiles(imagesPath))
            {
                if (!usedImages.Contains(Path.GetFileName(image)))
                {
                    // An image still open elsewhere is left for a later check.
                    try { File.Delete(image); } catch (IOException) { }
                }
            }
        }

        /// <summary>
        /// Returns the fields of the next question of the quiz, or an empty list when none is
        /// left. Mode 0 only looks at it; mode 1 moves on past it. Rows without a type tag are
        /// passed over.
        /// </summary>
        public static List<string> NextQuestion(int quizNum, int mode)
        {
            string[,] quiz = QuizQuestions(quizNum);
            for (int i = questionPosition; quiz != null && i < quiz.GetLength(0); i++)
            {
                if (!questionTypes.Contains(quiz[i, 0])) continue;

                if (mode == 1) questionPosition = i + 1;
                return Enumerable.Range(0, 14).Select(j => quiz[i, j]).ToList();
            }
            return new List<string>();
        }
    }
}
