using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace IngenicoArabirim
{
    /// <summary>
    /// The program's settings file, read and written in managed code as UTF-8. Read and Write take
    /// the key first and the section last. A null path means IngenicoArabirim.ini beside the
    /// program's assembly.
    /// </summary>
    public class IniFile
    {
        string Path;

        public IniFile(string IniPath)
        {
            Path = IniPath ?? System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "IngenicoArabirim.ini");
        }

        /// <summary>
        /// Returns "" when the file, the section or the key is absent.
        /// </summary>
        public string Read(string Key, string Section)
        {
            List<string> lines = Lines();
            int end;
            int i = Find(lines, Key, Section, out end);
            return i < 0 ? "" : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Replaces the key's value in its section, or adds the key, the section and the file where
        /// they are missing. Every other line stays as it was.
        /// </summary>
        public void Write(string Key, string Value, string Section)
        {
            List<string> lines = Lines();
            string entry = Key + "=" + Value;
            int end;
            int i = Find(lines, Key, Section, out end);
            if (i >= 0)
                lines[i] = entry;
            else if (end >= 0)
                lines.Insert(end, entry);
            else
            {
                lines.Add("[" + Section + "]");
                lines.Add(entry);
            }
            File.WriteAllLines(Path, lines, Encoding.UTF8);
        }

        /// <summary>
        /// The file's lines; none where the file is absent.
        /// </summary>
        List<string> Lines()
        {
            return File.Exists(Path) ? new List<string>(File.ReadAllLines(Path, Encoding.UTF8)) : new List<string>();
        }

        /// <summary>
        /// Returns the key's line in the section, or -1. end is the line after the section's last
        /// entry, or -1 when the section is absent. Names are compared without regard to case.
        /// </summary>
        static int Find(List<string> lines, string Key, string Section, out int end)
        {
            string current = null;
            end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string t = lines[i].Trim();
                bool header = t.StartsWith("[") && t.EndsWith("]");
                if (header)
                    current = t.Substring(1, t.Length - 2).Trim();
                if (t == "" || !string.Equals(current, Section, StringComparison.OrdinalIgnoreCase))
                    continue;
                int eq = t.IndexOf('=');
                if (!header && eq > 0 && string.Equals(t.Substring(0, eq).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    return i;
                end = i + 1;
            }
            return -1;
        }
    }
}
