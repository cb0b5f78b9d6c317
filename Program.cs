// An example doing the engine's part in a console.
using static System.Console;
using UnityEngine;
using UnityEngine.UI;

var scene = new Scene();
var display = scene.display;
// Starting with an empty line makes the first pass draw a frame without answering, and the loop
// ends when input closes and ReadLine returns null.
for (var line = ""; line != null; line = ReadLine())
{
    if (line != "")
    {
        // The input is upper-cased, so typing "b" is compared with QuestionGenerator.actualAnswer
        // as "B".
        display.Answer(line.ToUpper());
        WriteLine(display.result.text);
    }
    scene.Frame();
    WriteLine(display.screenQuestion.text + (scene.generator.visual001.activeSelf ? " [picture]" : ""));
    WriteLine($"{display.answerA.text}  {display.answerB.text}  {display.answerC.text}  {display.answerD.text}\nspinner z: {scene.spinner.transform.eulerAngles.Z}");
}

public class Scene
{
    public QuestionDisplay display = new QuestionDisplay { screenQuestion = new Text(), answerA = new Text(), answerB = new Text(), answerC = new Text(), answerD = new Text(), result = new Text() };
    public QuestionGenerator generator = new QuestionGenerator { visual001 = new GameObject() };
    public Rotate spinner = new Rotate();

    /// <summary>
    /// Stands in for the engine's frame loop: it calls each script's Update by reflection in a
    /// fixed order, generator first, then display, then spinner.
    /// </summary>
    public void Frame()
    {
        generator.SendMessage("Update");
        display.SendMessage("Update");
        spinner.SendMessage("Update");
    }
}
