/*
 * Checks that the settings file shipped beside the assembly turns the dock on, and that
 * TranslateText returns the resource text for a known key and the given default otherwise.
 */
using Fendavo.T4RDock.Data.DataProviders;
using Fendavo.T4RDock.Mui;
using Xunit;

namespace Fendavo.Tests
{
    public class DockStartupTests
    {
        [Fact]
        public void ShippedStartupSettingsShowTheDock()
        {
            Assert.True(DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup);
        }

        [Fact]
        public void TranslateTextReadsTheMuiStringsOrFallsBackToTheDefault()
        {
            Assert.Equal("Activate", MuiHelper.TranslateText("buttonActivate", "Activer"));
            Assert.Equal("Fallback", MuiHelper.TranslateText("noSuchKey", "Fallback"));
        }
    }
}
