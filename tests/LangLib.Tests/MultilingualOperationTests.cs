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

        [Fact]
        public void StartUpLoadsTheLanguageOfTheSettingsFile()
        {
            Assert.Equal(MSInfoManager.IniReadValue(MSInfoManager.CommonSession, "Language"), MultilingualOperation.Language);
            Assert.Equal("Apply", MultilingualOperation.GetText((int)StringID.IDS_MS_APPLY));
        }

        [Fact]
        public void SettingLanguageLoadsBothTablesAndRaisesLanguageChanged()
        {
            int raised = 0;
            EventHandler handler = (sender, e) => raised++;
            MultilingualOperation.LanguageChanged += handler;
            try
            {
                MultilingualOperation.Language = "Korean";
            }
            finally
            {
                MultilingualOperation.LanguageChanged -= handler;
            }
            Assert.Equal(1, raised);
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
            Assert.Equal("korean", LangID.Languages[6]);
            MultilingualOperation.Language = LangID.Languages[6];
            Assert.Equal("한국어", MultilingualOperation.GetText((int)StringID.IDS_MS_KOREAN));
        }

        [Fact]
        public void ALanguageWithoutFilesThrowsNothingRaisesNoEventAndLeavesTheTablesEmpty()
        {
            int raised = 0;
            EventHandler handler = (sender, e) => raised++;
            MultilingualOperation.LanguageChanged += handler;
            try
            {
                MultilingualOperation.Language = LangID.Languages[20];
            }
            finally
            {
                MultilingualOperation.LanguageChanged -= handler;
            }
            Assert.Equal(0, raised);
            Assert.Equal(0, MultilingualOperation.Count);
            Assert.Equal(0, MultilingualOperation.updaterCount);
        }

        [Fact]
        public void AnIDThatTheTableLacksGivesAnEmptyText()
        {
            Assert.Equal("", MultilingualOperation.GetText((int)StringID.IDS_MS_ERROR));
            Assert.Equal("", MultilingualOperation.GetUpdaterText((int)StringID.IDS_MS_APPLY));
        }
    }
}
