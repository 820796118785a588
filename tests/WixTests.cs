/*
 * Tests the WiX builder on WixSchema: WixNode starts the document, methods ending in an underscore
 * take required attributes by position and optional ones by name, and indexers append children or
 * text. The namespace is printed only on the outermost element, and in mixed content string and
 * Text pieces join into escaped character data.
 */
using schemas_microsoft_com.wix.Installer;
using TalnoTec.Xml.Linked;
using Xunit;

namespace Tests
{
    public class WixTests
    {
        readonly WixSchema w = new WixSchema();

        [Fact]
        public void ProductWithDirectoryTreeAndFeaturePrintsItsXmlWithTheNamespaceOnce()
        {
            WixSchema.Elements.WixElement document = w.WixNode
                [w.Product_("*", "1033", "Example Corp", "Example", "1.0.0.0", UpgradeCode: "6F1B8E61-4C8A-4C6B-9E0B-2B3A3F0C1D01")
                    [w.Package_(InstallerVersion: "200", Compressed: "yes")]
                    [w.Directory_("TARGETDIR", Name: "SourceDir")
                        [w.Directory_("INSTALLFOLDER", Name: "Example")
                            [w.Component_("MainExe", "*")
                                [w.File_(Id: "ExampleExe", Source: @"bin\Example.exe", KeyPath: "yes")]]]]
                    [w.Feature_("Main", "1", Title: "Example")
                        [w.ComponentRef_("MainExe")]]];

            // Positional arguments fill Id, Language, Manufacturer, Name and Version in that
            // order. Named ones print in the method's order, so Package shows Compressed before
            // InstallerVersion although the call names them the other way round. The verbatim
            // source path holds one backslash, which the doubled backslash in this expected
            // literal also stands for.
            Assert.Equal(
                "<Wix xmlns=\"http://schemas.microsoft.com/wix/2006/wi\">"
                + "<Product Id=\"*\" Language=\"1033\" Manufacturer=\"Example Corp\" Name=\"Example\" Version=\"1.0.0.0\" UpgradeCode=\"6F1B8E61-4C8A-4C6B-9E0B-2B3A3F0C1D01\">"
                + "<Package Compressed=\"yes\" InstallerVersion=\"200\"/>"
                + "<Directory Id=\"TARGETDIR\" Name=\"SourceDir\"><Directory Id=\"INSTALLFOLDER\" Name=\"Example\">"
                + "<Component Id=\"MainExe\" Guid=\"*\"><File Id=\"ExampleExe\" KeyPath=\"yes\" Source=\"bin\\Example.exe\"/></Component>"
                + "</Directory></Directory>"
                + "<Feature Id=\"Main\" Level=\"1\" Title=\"Example\"><ComponentRef Id=\"MainExe\"/></Feature>"
                + "</Product></Wix>",
                document.ToString());
        }

        [Fact]
        public void MixedElementsTakeTextAsStringOrTextNodeAndPrintItAsText()
        {
            var property = w.ShortcutProperty_("K")["a < b"][new Text(" & c")];
            var value = w.RegistryValue_(Name: "v")["x"][new Text("y")];

            // Adjacent pieces join with no separator, so "x" and "y" print as xy, and < and & are
            // escaped whether they come as a string or as a Text node.
            Assert.Equal("<ShortcutProperty xmlns=\"http://schemas.microsoft.com/wix/2006/wi\" Key=\"K\">a &lt; b &amp; c</ShortcutProperty>", property.ToString());
            Assert.Equal("<RegistryValue xmlns=\"http://schemas.microsoft.com/wix/2006/wi\" Name=\"v\">xy</RegistryValue>", value.ToString());
        }
    }
}
