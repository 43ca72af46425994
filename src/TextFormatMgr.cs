using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// The shared word table. It is read once, from words_onvifconftool.csv beside the exe: one
    /// row per WordId, holding its name, the English word and the Japanese word.
    /// </summary>
    public static class TextFormatMgr
    {
        private const int LANG_JA = 2;

        /// <summary>
        /// The table's own language, with ReadmeForm's codes: 2 is Japanese, any other value
        /// English. The start sets it from its argument.
        /// </summary>
        public static int LangNo { get; set; } = 1;

        private static Dictionary<string, string[]> words;

        /// <summary>
        /// Returns the word of the given id in the table's language.
        /// </summary>
        public static string GetWord(WordId id)
        {
            if (words == null)
            {
                words = new Dictionary<string, string[]>();
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "words_onvifconftool.csv");
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    string[] columns = line.Split(',');
                    words[columns[0]] = columns;
                }
            }
            string[] row = words[id.ToString()];
            return LangNo == LANG_JA ? row[2] : row[1];
        }
    }
}
