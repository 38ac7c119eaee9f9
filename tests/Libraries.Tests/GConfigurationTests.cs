/*
 * Feeds a hand-built section node to GConfiguration.Create, passing null for its first two
 * arguments. It checks that the two keys in the node set the matching static settings.
 * EnablePageCache and ConnectionString, which the node does not mention, must keep their default
 * values.
 */
using System.Xml;
using RENRILIA.Special.Common;
using Xunit;

namespace DormeVan.Tests
{
    public class GConfigurationTests
    {
        [Fact]
        public void TheSectionSetsTheGivenSettingsAndLeavesTheOthersAtTheirDefaults()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(
                "<special>" +
                "<add key=\"RENRILIA.Cargo.Web.PageCacheExpiresInSeconds\" value=\"60\" />" +
                "<add key=\"RENRILIA.Cargo.Web.EnableSsl\" value=\"true\" />" +
                "</special>");

            new GConfiguration().Create(null, null, doc.DocumentElement);

            Assert.Equal(60, GConfiguration.PageCacheExpiresInSeconds);
            Assert.True(GConfiguration.EnableSsl);
            Assert.True(GConfiguration.EnablePageCache);
            Assert.Equal("data source=test", GConfiguration.ConnectionString);
        }
    }
}
