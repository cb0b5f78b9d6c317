/*
 * Picks a random multiple-choice question whenever none is shown and passes its text and lettered
 * options to QuestionDisplay through static fields. The shared static displayingQuestion flag
 * gates Update, so another question is chosen only after something resets it to false; the correct
 * letter stays in static actualAnswer.
 */
using UnityEngine;

public class QuestionGenerator : MonoBehaviour
{
    public static string actualAnswer;
    public static bool displayingQuestion;

    public int questionNumber;


    public GameObject visual001;


    void Question(string question, string a, string b, string c, string d, string ans)
    {
        QuestionDisplay.newQuestion = question;
        QuestionDisplay.newA = "A. " + a;
        QuestionDisplay.newB = "B. " + b;
        QuestionDisplay.newC = "C. " + c;
        QuestionDisplay.newD = "D. " + d;

        // Stored as a bare letter, matching the prefixes added above.
        actualAnswer = ans;
    }

    private void Update()
    {
        if (!displayingQuestion)
        {
            displayingQuestion = true;
            // Hidden for every question except 5, which shows it again.
            visual001.SetActive(false);
            // Integer Range excludes the upper bound, giving 1 to 5, one per question below.
            questionNumber = Random.Range(1, 6);

            //Questions
            if (questionNumber == 1)
            {
                Question("League of legends ra mắt năm bao nhiêu ?", "2009", "2008", "2011", "2012", "A");
            }
            if (questionNumber == 2)
            {
                Question("Ứng dụng này ra mắt năm bao nhiêu ?", "2024", "2025", "2023", "2005", "A");
            }
            if (questionNumber == 3)
            {
                Question("Ngôn ngữ lập trình C không có kiểu dữ liệu nào ?", "char", "double", "string", "int*", "C");
            }
            if (questionNumber == 4)
            {
                Question("1 + 1 = ?", "11", "1", "3", "2", "D");
            }
            if (questionNumber == 5)
            {
                Question("Who is this character ?", "Anna Yamada", "Anya Forger", "Angle Foregin", "Anya Flower", "B");
                visual001.SetActive(true);
            }

            QuestionDisplay.updateQuestion = false;
        } 
    }
}
