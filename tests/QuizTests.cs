/*
 * Runs a Scene through 20 rounds of two frames each, checking that each question is drawn, stays
 * unchanged over its second frame and is graded; the 40 frames should turn the spinner's Z angle
 * to 40.
 */
using Xunit;

public class QuizTests
{
    [Fact]
    public void FramesDrawQuestionsAnswersAreCheckedAndTheSpinnerTurns()
    {
        var scene = new Scene();
        for (var round = 0; round < 20; round++)
        {
            scene.Frame();
            var question = scene.display.screenQuestion.text;
            Assert.StartsWith("A. ", scene.display.answerA.text);
            Assert.Equal(scene.generator.questionNumber == 5, scene.generator.visual001.activeSelf);
            scene.Frame();
            Assert.Equal(question, scene.display.screenQuestion.text);
            // Even rounds give actualAnswer and odd rounds give "E", so both outcomes are tested.
            scene.display.Answer(round % 2 == 0 ? QuestionGenerator.actualAnswer : "E");
            Assert.Equal(round % 2 == 0 ? "Correct" : "Wrong", scene.display.result.text);
            Assert.False(QuestionGenerator.displayingQuestion);
        }
        Assert.Equal(40, scene.spinner.transform.eulerAngles.Z);
    }
}
