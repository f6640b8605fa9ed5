// Stands in for U8.HR.PR.MultiLan (the host product's language-text module): MngMultiLan looks a
// text up by id in U8.HR.PR.MultiLan.txt beside this assembly ("id=text" lines, '#' comments) and
// falls back to the id itself when the file or the id is missing.
using System;
using System.Collections.Generic;
using System.IO;

namespace U8.HR.PR.MultiLan
{
    public class MngMultiLan
    {
        private static Dictionary<string, string> _texts;

        private static Dictionary<string, string> Texts
        {
            get
            {
                if (_texts == null)
                {
                    Dictionary<string, string> texts = new Dictionary<string, string>();
                    // CodeBase: the folder the assembly was loaded from, also when a host shadow-copies it.
                    string file = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MngMultiLan).Assembly.CodeBase).LocalPath), "U8.HR.PR.MultiLan.txt");
                    if (File.Exists(file))
                    {
                        foreach (string line in File.ReadAllLines(file))
                        {
                            int eq = line.IndexOf('=');
                            if (line.StartsWith("#") || eq <= 0)
                            {
                                continue;
                            }
                            texts[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Replace("\\n", "\n");
                        }
                    }
                    _texts = texts;
                }
                return _texts;
            }
        }

        public static string LoadID(string id)
        {
            string text;
            return Texts.TryGetValue(id, out text) ? text : id;
        }

        /// <summary>
        /// The text of id with {0}, {1}... filled from args; an unknown id gives the id followed by
        /// the args.
        /// </summary>
        public static string LoadFormat(string id, params string[] args)
        {
            string text;
            if (!Texts.TryGetValue(id, out text))
            {
                return id + ": " + string.Join("; ", args);
            }
            return string.Format(text, args);
        }
    }
}
