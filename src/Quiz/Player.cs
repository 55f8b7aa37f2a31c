/*
 * Holds one serializable player record: name, quiz name, current score and a copy of the maximum
 * score. Each increase or decrease also refreshes that copy from ReadQuestions.
 */
using System;

namespace Quiz
{
    [Serializable]
    public class Player
    {
        public string username;
        public string quizName;
        public int score;
        public int askedMaximumScore;

        public Player(string name)
        {
            username = name;
            score = 0;
        }

        /// <summary>
        /// Leaves askedMaximumScore unchanged.
        /// </summary>
        public void ResetScore() { score = 0; }

        public void IncreaseScore()
        {
            score++;
            SetAskedMaximumScore();
        }

        public void DecreaseScore()
        {
            score--;
            SetAskedMaximumScore();
        }

        public void SetAskedMaximumScore()
        {
            askedMaximumScore = ReadQuestions.askedMaximumScore;
        }

    }
}
