// Stands in for the Unity engine: only the members that the scripts call.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        // Set by the player for each frame.
        public static KeyCode? released;

        public static bool GetKeyUp(KeyCode key) => key == released;
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key, int defaultValue) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : defaultValue;

        public static void SetInt(string key, int value) => File.WriteAllText(key, value + "\n");
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { set => Console.WriteLine(value); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Console.WriteLine(sceneName);
    }
}
