using System;
using System.IO;

namespace MSLib.MSInfo
{
    /// <summary>
    /// Gives the folder the program runs from and reads its settings file, MSInfo.ini, kept there.
    /// </summary>
    public static class MSInfoManager
    {
        /// <summary>
        /// The folder the program runs from, ending in a directory separator.
        /// </summary>
        public static readonly string Path =
            AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;

        /// <summary>
        /// The name of the settings file's common section.
        /// </summary>
        public const string CommonSession = "Common";

        /// <summary>
        /// Reads a value from the settings file.
        /// </summary>
        /// <param name="section">The section, named between brackets in the file.</param>
        /// <param name="key">The key, before the '=' of its line.</param>
        /// <returns>The text after the '=', or "" when the section holds no such key.</returns>
        /// <exception cref="IOException">The settings file cannot be read.</exception>
        public static string IniReadValue(string section, string key)
        {
            string currentSection = null;
            foreach (string line in File.ReadAllLines(Path + "MSInfo.ini"))
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    currentSection = text.Substring(1, text.Length - 2).Trim();
                    continue;
                }
                int equals = text.IndexOf('=');
                if (equals > 0
                    && string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(text.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return text.Substring(equals + 1).Trim();
                }
            }
            return "";
        }
    }
}
