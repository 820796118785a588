/*
 * Checks CSharpNames on fixed inputs: a URI loses its scheme, dots in its host become underscores
 * and each path segment becomes a namespace part.
 */
using TalnoTec.Xml.Naming;
using Xunit;

namespace Tests
{
    public class NamingTests
    {
        [Fact]
        public void XmlNamesAndNamespaceUrisBecomeValidCSharpNames()
        {
            Assert.Equal("graphml_graphdrawing_org.xmlns", CSharpNames.Namespace("http://graphml.graphdrawing.org/xmlns"));
            Assert.Equal("www_w3_org._1999.xlink", CSharpNames.Namespace("http://www.w3.org/1999/xlink"));
            Assert.Equal("attr_name", CSharpNames.Identifier("attr.name"));
            // A C# keyword gets an @ prefix; on the next line a leading digit gets an underscore
            // prefix, as 1999 does above, and the hyphen becomes one too.
            Assert.Equal("@for", CSharpNames.Identifier("for"));
            Assert.Equal("_3d_view", CSharpNames.Identifier("3d-view"));
            Assert.Equal("WixSchema", CSharpNames.Factory("schemas/wix.xsd"));
        }
    }
}
