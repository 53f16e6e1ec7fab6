// Stand-in for the Unity engine (not rebuilt here): the device, its stored settings and assets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public enum SystemLanguage
    {
        Arabic, Chinese, English, French, German, Indonesian, Italian, Japanese,
        Korean, Portuguese, Russian, Spanish, Thai, Turkish, Vietnamese, Unknown,
    }

    public static class Application
    {
        /// <summary>The machine's UI culture (from LANG), by its language part.</summary>
        public static SystemLanguage systemLanguage => CultureInfo.CurrentUICulture.Name.Split('-')[0] switch
        {
            "ar" => SystemLanguage.Arabic,
            "zh" => SystemLanguage.Chinese,
            "en" => SystemLanguage.English,
            "fr" => SystemLanguage.French,
            "de" => SystemLanguage.German,
            "id" => SystemLanguage.Indonesian,
            "it" => SystemLanguage.Italian,
            "ja" => SystemLanguage.Japanese,
            "ko" => SystemLanguage.Korean,
            "pt" => SystemLanguage.Portuguese,
            "ru" => SystemLanguage.Russian,
            "es" => SystemLanguage.Spanish,
            "th" => SystemLanguage.Thai,
            "tr" => SystemLanguage.Turkish,
            "vi" => SystemLanguage.Vietnamese,
            _ => SystemLanguage.Unknown,
        };

        /// <summary>
        /// This only prints the URL after "OpenURL", where Unity opens it in the browser. LoadLevel
        /// below likewise only prints the index.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);

        public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
    }

    public static class Screen
    {
        public static int sleepTimeout { get; set; }
        public static int width { get; set; } = 1280;
        public static int height { get; set; } = 720;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Values live only in this dictionary for the life of the process, where Unity saves
        /// PlayerPrefs to disk across runs.
        /// </summary>
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;

        public static void SetInt(string key, int value) => ints[key] = value;
    }

    public static class Resources
    {
        /// <summary>A texture named <paramref name="path"/> when Resources/ beside the program holds such a file.</summary>
        public static Object Load(string path)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            bool found = Directory.Exists(folder) && Directory.GetFiles(folder, path + ".*").Length > 0;
            return found ? new Texture2D { name = path } : null;
        }
    }
}
