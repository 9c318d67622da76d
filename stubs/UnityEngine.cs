// Stand-in for the Unity engine, which these machines lack: only what the game's scripts use.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class SerializeField : Attribute { }

    /// <summary>
    /// Keeps each key in a file of its own in the working folder, so values last from one start to
    /// the next; a key never saved reads 0.
    /// </summary>
    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(PathOf(key)) ? int.Parse(File.ReadAllText(PathOf(key))) : 0;

        public static void SetInt(string key, int value) => File.WriteAllText(PathOf(key), value.ToString());

        private static string PathOf(string key) => key + ".pref";
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
