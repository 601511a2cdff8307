// A plain stand-in for the Unity engine, which is not rebuilt here:
// only what this project's scripts and Program.cs use.
using System.Reflection;

namespace UnityEngine
{
    public class Transform
    {
        public string name = "";
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        // Calls the script's method of that name, private or not, as the engine does.
        public void SendMessage(string methodName, object value)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(this, new[] { value });
        }
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.Error.WriteLine(message);
    }
}
