/*
 * Checks three things about the static resource properties: each returns non-blank text, each
 * matches a lookup by name through the resource manager, and setting the culture to de-DE still
 * yields the invariant-culture texts. Names and Texts list the same five entries in the same
 * order, so the comparisons pair them by index.
 */
namespace Valletra.RCPlugin.RxLabelCreatorLauncher.Tests
{
    using System;
    using System.Globalization;
    using Valletra.RCPlugin.RxLabelCreatorLauncher.Properties;
    using Xunit;

    public class ResourcesTests
    {
        private static readonly string[] Names =
        {
            Resources.ResourceNames.RxLabelCreatorLauncherPlugin_DisplayName,
            Resources.ResourceNames.RxLabelCreatorTask_Title,
            Resources.ResourceNames.RxLabelCreatorTask_Description,
            Resources.ResourceNames.RxLabelCreatorAssistantTask_Title,
            Resources.ResourceNames.RxLabelCreatorAssistantTask_Description,
        };

        private static string[] Texts()
        {
            return new[]
            {
                Resources.RxLabelCreatorLauncherPlugin_DisplayName,
                Resources.RxLabelCreatorTask_Title,
                Resources.RxLabelCreatorTask_Description,
                Resources.RxLabelCreatorAssistantTask_Title,
                Resources.RxLabelCreatorAssistantTask_Description,
            };
        }

        [Fact]
        public void PropertiesGiveTheEmbeddedTexts()
        {
            Assert.All(Texts(), text => Assert.False(string.IsNullOrWhiteSpace(text)));
        }

        [Fact]
        public void LookUpByNameGivesTheSameTextAsTheProperty()
        {
            // Assert.Equal compares the arrays element by element, so listing Names and Texts in
            // different orders fails this test.
            Assert.Equal(Texts(), Array.ConvertAll(Names, name => Resources.ResourceManager.GetString(name)));
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToTheNeutralTexts()
        {
            Resources.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(Array.ConvertAll(Names, name => Resources.ResourceManager.GetString(name, CultureInfo.InvariantCulture)), Texts());
            }
            finally
            {
                // Culture is static shared state. Resetting it to null in finally keeps later
                // tests off de-DE even when the assertion throws.
                Resources.Culture = null;
            }
        }
    }
}
