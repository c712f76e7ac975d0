// Stand-in for the Unity engine, which can't run here: the print that src/database.cs uses,
// and the start of a scene, which creates the database component and calls its Start as Unity does.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message)
        {
            Console.WriteLine(message);
        }
    }

    static class Scene
    {
        static void Main()
        {
            typeof(database).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new database(), null);
        }
    }
}
