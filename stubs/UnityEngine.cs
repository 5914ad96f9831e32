// Stand-in for the Unity engine: just enough to build src/Test.cs and start it as a console program.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }
}

static class Engine
{
    // Creates the script and calls its private Start by name, as the engine does.
    static void Main()
    {
        typeof(Test).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Test(), null);
    }
}
