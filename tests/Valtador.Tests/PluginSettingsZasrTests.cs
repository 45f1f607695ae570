using System.Collections.Generic;
using PluginSetting.Properties;
using ResourceFramework;
using Xunit;

namespace Valtador.Tests
{
    public class PluginSettingsZasrTests
    {
        [Fact]
        public void ResourceSettings_GetStringValue_LooksUpSingleWordsOnly()
        {
            ResourceHelper.MergeDictionary(new Dictionary<string, string> { { "PluginSetting.Properties.ResourceSettings.None", "Aucun" } });

            Assert.Equal(string.Empty, ResourceSettings.GetStringValue("  "));
            Assert.Equal("15 minutes", ResourceSettings.GetStringValue("15 minutes"));
            Assert.Equal("Aucun", ResourceSettings.GetStringValue("None"));
        }
    }
}
