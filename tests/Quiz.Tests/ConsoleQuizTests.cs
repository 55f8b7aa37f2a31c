/*
 * Runs the console quiz's entry point with typed input and checks what it prints, and calls
 * numcount directly on pinned arrays. RunConsoleQuiz swaps the console streams for its own and
 * then restores them, so each test sees only its own output.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Quiz.Tests
{
    public class ConsoleQuizTests
    {
        private static string RunConsoleQuiz(string input)
        {
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(input));
                Console.SetOut(output);
                // Main is private and static, so it is found by reflection on the type named
                // "quiz.Program" in the assembly holding Module, and invoked with an empty
                // argument array.
                typeof(Module).Assembly.GetType("quiz.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restored in finally so that a throwing Main cannot leave later tests on the
                // swapped streams.
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        /// <summary>
        /// Splitting on a part gives one more piece than its non-overlapping occurrences:
        /// "xCorrect!yCorrect!" splits into three pieces, giving 2.
        /// </summary>
        private static int Count(string text, string part) => text.Split(new[] { part }, StringSplitOptions.None).Length - 1;

        [Fact]
        public void TheEightRightAnswersAreEachCorrect()
        {
            string output = RunConsoleQuiz("d\na\nb\na\nb\nc\nb\nb\n");

            Assert.Equal(8, Count(output, "Correct!"));
            Assert.Equal(0, Count(output, "Wrong"));
            Assert.Contains("Did you get all of them correct?", output);
        }

        [Fact]
        public void WrongCasedAndMissingAnswersAreWrongAndTheClosingQuestionStillPrints()
        {
            // "D" is the first answer in the wrong case, "x" a wrong one, then the input ends.
            string output = RunConsoleQuiz("D\nx\n");

            Assert.Equal(0, Count(output, "Correct!"));
            Assert.Equal(8, Count(output, "Wrong"));
            Assert.Contains("Did you get all of them correct?", output);
        }

        [Fact]
        public unsafe void NumcountCountsTheDigitsThatDoNotDescribeTheAnswers()
        {
            int[] answers = { 1, 7, 3, 2, 1, 1, 1, 2, 1, 1 };
            int[] result = new int[10];
            // fixed pins both arrays so their addresses stay valid, and writing ans[0] changes
            // answers itself.
            fixed (int* ans = answers, res = result)
            {
                Assert.Equal(0, Module.numcount(ans, res));

                // With the first answer 2, digits 0, 1 and 2 no longer match their counts.
                ans[0] = 2;
                Assert.Equal(3, Module.numcount(ans, res));
            }
        }
    }
}
