/*
 * Shows a question on screen text fields and grades a chosen answer, sharing state with
 * QuestionGenerator through static fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class QuestionDisplay : MonoBehaviour
{
    public static string newQuestion, newA, newB, newC, newD;
    public static bool updateQuestion;

    public Text screenQuestion, answerA, answerB, answerC, answerD, result;

    private void Update()
    {
        // The pending texts are copied once and the flag is then set, so later frames leave them
        // alone until it is cleared again.
        if (!updateQuestion)
        {
            screenQuestion.text = newQuestion;
            answerA.text = newA;
            answerB.text = newB;
            answerC.text = newC;
            answerD.text = newD;
            updateQuestion = true;
        }
    }

    // What the answer buttons, A to D, call.
    public void Answer(string letter)
    {
        // Any other letter, such as "E", is graded Wrong.
        result.text = letter == QuestionGenerator.actualAnswer ? "Correct" : "Wrong";
        QuestionGenerator.displayingQuestion = false;
    }
}
