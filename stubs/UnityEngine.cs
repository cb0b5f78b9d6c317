// A plain stand-in for the Unity engine, holding only what src/ and Program.cs use.
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        // Calls the script's method by name, public or not, as the engine calls Update each frame.
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class GameObject
    {
        public bool activeSelf;
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Transform
    {
        public Vector3 eulerAngles;
        public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
    }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
