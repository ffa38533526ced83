using System;
using LangLib;

namespace LangLibExample
{
    /// <summary>
    /// Uses LangLib as a client program does: prints the texts of the language loaded at start-up,
    /// then, for each argument, an index into LangID.Languages, selects that language and prints them again.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            MultilingualOperation.LanguageChanged += (sender, e) =>
                Console.WriteLine("LanguageChanged: " + MultilingualOperation.Language);
            PrintTexts();
            foreach (string arg in args)
            {
                MultilingualOperation.Language = LangID.Languages[int.Parse(arg)];
                PrintTexts();
            }
        }

        /// <summary>
        /// Prints the current language, the tables' sizes and a few texts.
        /// </summary>
        private static void PrintTexts()
        {
            Console.WriteLine("Language: {0}, Count: {1}, updaterCount: {2}",
                MultilingualOperation.Language, MultilingualOperation.Count, MultilingualOperation.updaterCount);
            Console.WriteLine("  IDS_MS_APPLY: " + MultilingualOperation.GetText((int)StringID.IDS_MS_APPLY));
            Console.WriteLine("  IDS_MS_CLOSE: " + MultilingualOperation.GetText((int)StringID.IDS_MS_CLOSE));
            Console.WriteLine("  IDS_MS_EXIT2 (updater): " + MultilingualOperation.GetUpdaterText((int)StringID.IDS_MS_EXIT2));
        }
    }
}
