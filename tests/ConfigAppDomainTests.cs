/*
 * Tests the two ConfigAppDomain classes, aliased to tell them apart: each setter given null, an
 * empty string or whitespace must store its default, the metrics flag must read back as text, and
 * an unknown key must return the caller's fallback.
 */
using Xunit;
using FendavoConfig = Fendavo.T4RDock.Themes.ConfigAppDomain;
using TallenexConfig = Tallenex.DrareDex.Themes.ConfigAppDomain;

namespace Fendavo.Tests
{
    /// <summary>
    /// Both classes write the same AppDomain keys, so their tests share one class and never run at
    /// once.
    /// </summary>
    public class ConfigAppDomainTests
    {
        [Fact]
        public void FendavoSettingsTakeDefaultsForBlankInputAndReadTheMetricsFlagAsText()
        {
            // Each setter here gets a different kind of blank input, and the Tallenex test shifts
            // the mix so each setter meets another kind there.
            FendavoConfig.SetDesiredLanguage(" ");
            FendavoConfig.SetSmartDockVendorPanelName("");
            FendavoConfig.SetDockVendorDomainValue(null);
            FendavoConfig.SetAllowMetricsDomainValue(true);

            // The stored default en comes back rather than the fallback de, because the blank
            // input above still stored a value.
            Assert.Equal("en", FendavoConfig.GetDesiredLanguage("de"));
            Assert.Equal("IXSATO Dock", FendavoConfig.GetValue(FendavoConfig.SmartDockVendorPanelNameDomainKey, null));
            Assert.Equal("ZALTEZA", FendavoConfig.GetValue(FendavoConfig.SmartDockVendorDomainKey, null));
            Assert.Equal("True", FendavoConfig.GetValue(FendavoConfig.SmartDockAllowMetricsDomainKey, null));
            Assert.Equal("unset", FendavoConfig.GetValue("NeverSetKey", "unset"));
        }

        [Fact]
        public void TallenexSettingsTakeDefaultsForBlankInputAndReadTheMetricsFlagAsText()
        {
            TallenexConfig.SetDesiredLanguage(null);
            TallenexConfig.SetSmartDockVendorPanelName(" ");
            TallenexConfig.SetDockVendorDomainValue("");
            TallenexConfig.SetAllowMetricsDomainValue(false);

            Assert.Equal("en", TallenexConfig.GetDesiredLanguage("de"));
            // The panel name default differs between the two classes, while the vendor default is
            // the same in both.
            Assert.Equal("Sample Dock", TallenexConfig.GetValue(TallenexConfig.SmartDockVendorPanelNameDomainKey, null));
            Assert.Equal("ZALTEZA", TallenexConfig.GetValue(TallenexConfig.SmartDockVendorDomainKey, null));
            Assert.Equal("False", TallenexConfig.GetValue(TallenexConfig.SmartDockAllowMetricsDomainKey, null));
            Assert.Equal("unset", TallenexConfig.GetValue("NeverSetKey", "unset"));
        }
    }
}
