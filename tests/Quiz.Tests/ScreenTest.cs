using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The screens share static state and the working folder, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quiz.Tests
{
    /// <summary>
    /// Runs each test in a new temporary working folder, where the program keeps its config
    /// folder, and closes every window the test opened.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        private readonly string oldDirectory = Directory.GetCurrentDirectory();
        protected readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        protected ScreenTest()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            ReadQuestions.ResetQuestionArrays();
            ReadQuestions.currentQuizNum = 0;
            ReadQuestions.askedMaximumScore = 0;
            AvatarSelectScreen.avatarName = null;
            HolderForm.comingFrom = null;
            MenuScreen.Player = new Player("Tester");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Directory.SetCurrentDirectory(oldDirectory);
            Directory.Delete(folder, true);
        }

        protected string[] QuizLines(int quizNum) => File.ReadAllLines(Path.Combine(folder, "config", $"quizquestions{quizNum + 1}.txt"));

        // The quiz file as ReadQuestions.AddQuestion writes it, one question a line.
        protected static void AddQuestions(int quizNum, params string[] lines)
        {
            Directory.CreateDirectory("config");
            File.AppendAllLines($"config/quizquestions{quizNum + 1}.txt", lines);
        }

        protected static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        protected static void SetField(object form, string name, object value) =>
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);

        // Runs one of the screen's own event handlers.
        protected static void Handle(object form, string handler, object sender = null, EventArgs e = null) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, e ?? EventArgs.Empty });

        // Types into a text box the way a user does: entering it clears its placeholder.
        protected static void Type(object form, string textBox, string enterHandler, string text)
        {
            TextBox box = Field<TextBox>(form, textBox);
            Handle(form, enterHandler, box);
            box.Text = text;
        }

        protected static T Screen<T>(HolderForm holder) where T : Form =>
            holder.MdiChildren.OfType<T>().Single(form => !form.IsDisposed);
    }
}
