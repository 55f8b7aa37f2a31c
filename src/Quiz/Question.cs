namespace Quiz
{
    class Question
    {  
        // Contains quiz question info
        // Contains its answers
        // Storesa index, indicating which answer is correct
        public string questionDescription;
        public string[] answers;
        public int correctAnswerIndex;
        /// <summary>
        /// Shared by every Question and never decremented, so it counts all instances constructed,
        /// including ones later discarded.
        /// </summary>
        public static int numberOfQuestions;

        public Question(string questionDesc, string[] ans, int answerIndex)
        {
            this.questionDescription = questionDesc;
            // The array is stored by reference, so later changes by the caller show up here.
            this.answers = ans;
            this.correctAnswerIndex = answerIndex;
            Question.numberOfQuestions++;
        }
    }
}
