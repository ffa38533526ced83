/*
 * Tests MultilingualOperation's static tables: the start-up language must match MSInfo.ini,
 * setting Language must fill the client and updater tables and raise LanguageChanged, and lookups
 * by StringID must give the current language's texts or "" when nothing matches. xUnit builds a
 * new instance for each test and calls Dispose after it, so every test begins with the language
 * the previous one restored.
 */
using System;
using LangLib;
using MSLib.MSInfo;
using Xunit;

namespace LangLib.Tests
{
    /// <summary>
    /// The tables are static state, so these tests share one class and run one at a time; each
    /// leaves English loaded.
    /// </summary>
    public class MultilingualOperationTests : IDisposable
    {
        public void Dispose()
        {
            MultilingualOperation.Language = "English";
        }

        /// <summary>
        /// Sets Language and returns how many times LanguageChanged was raised meanwhile.
        /// </summary>
        private static int SetLanguageCountingEvents(string language)
        {
            int raised = 0;
            // The lambda captures the local raised, so each call to this helper counts only the
            // events raised during its own assignment.
            EventHandler handler = (sender, e) => raised++;
            MultilingualOperation.LanguageChanged += handler;
            try
            {
                MultilingualOperation.Language = language;
            }
            finally
            {
                // Removing the handler in finally keeps it off the static event even if the setter
                // throws, so it cannot count events raised by later tests.
                MultilingualOperation.LanguageChanged -= handler;
            }
            return raised;
        }

        [Fact]
        public void StartUpLoadsTheLanguageOfTheSettingsFile()
        {
            Assert.Equal(MSInfoManager.IniReadValue(MSInfoManager.CommonSession, "Language"), MultilingualOperation.Language);
            Assert.Equal("Apply", MultilingualOperation.GetText((int)StringID.IDS_MS_APPLY));
        }

        [Fact]
        public void SettingLanguageLoadsBothTablesAndRaisesLanguageChanged()
        {
            Assert.Equal(1, SetLanguageCountingEvents("Korean"));
            Assert.Equal(6, MultilingualOperation.Count);
            Assert.Equal(3, MultilingualOperation.updaterCount);
        }

        [Fact]
        public void GetTextGivesTheClientTextOfTheCurrentLanguage()
        {
            MultilingualOperation.Language = "Korean";
            Assert.Equal("적용", MultilingualOperation.GetText((int)StringID.IDS_MS_APPLY));
        }

        [Fact]
        public void GetUpdaterTextGivesTheUpdaterTextOfTheCurrentLanguage()
        {
            MultilingualOperation.Language = "Korean";
            Assert.Equal("종료", MultilingualOperation.GetUpdaterText((int)StringID.IDS_MS_EXIT2));
        }

        [Fact]
        public void ALanguageNameFromLangIDSelectsItsTables()
        {
            // Index 6 holds the lower-case name, yet the next lines expect the Korean tables, so
            // the setter is expected to match names whatever their case.
            Assert.Equal("korean", LangID.Languages[6]);
            MultilingualOperation.Language = LangID.Languages[6];
            Assert.Equal("한국어", MultilingualOperation.GetText((int)StringID.IDS_MS_KOREAN));
        }

        [Fact]
        public void ALanguageWithoutFilesThrowsNothingRaisesNoEventAndLeavesTheTablesEmpty()
        {
            Assert.Equal(0, SetLanguageCountingEvents(LangID.Languages[20]));
            Assert.Equal(0, MultilingualOperation.Count);
            Assert.Equal(0, MultilingualOperation.updaterCount);
        }

        [Fact]
        public void AnIDThatTheTableLacksGivesAnEmptyText()
        {
            // No language is set here, so this runs against whatever Dispose or start-up left
            // loaded; the two IDs are missing from the client and updater tables respectively.
            Assert.Equal("", MultilingualOperation.GetText((int)StringID.IDS_MS_ERROR));
            Assert.Equal("", MultilingualOperation.GetUpdaterText((int)StringID.IDS_MS_APPLY));
        }
    }
}
