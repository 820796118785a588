/*
 * Tests the XHTML builder on XhtmlDocument: properties such as Body or Tr make elements without
 * attributes, the With and underscore forms take attributes, indexers add children or text, and
 * ToString prints XML with the namespace only on the outermost element. The content model is held
 * by C# types. One test compiles small snippets with Roslyn and expects only the invalid ones to
 * fail.
 */
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using TalnoTec.Xml.Linked;
using www_w3_org.Spec1999.xhtml;
using Xunit;

namespace Tests
{
    public class XhtmlTests
    {
        readonly XhtmlDocument d = new XhtmlDocument();

        [Fact]
        public void PageWithLinkListAndTablePrintsItsXmlWithTheNamespaceOnce()
        {
            XhtmlDocument.Elements.HtmlGroup page = d.HtmlWith(lang: "en")
                [d.Head[d.title["A small page"]]]
                [d.Body
                    [d.H1["Hello"]]
                    [d.P["See the "][d.AWith(href: "http://www.w3.org/TR/xhtml1/")["specification"]]["."]]
                    [d.Ul[d.Li["first"]][d.Li["second"]]]
                    [d.table_(summary: "numbers")
                        [d.Tr[d.td["1"]][d.td["2"]]]
                        [d.Tr[d.td["3"]][d.td["4"]]]]];

            Assert.Equal(
                "<html xmlns=\"http://www.w3.org/1999/xhtml\" lang=\"en\">"
                + "<head><title>A small page</title></head>"
                + "<body><h1>Hello</h1>"
                + "<p>See the <a href=\"http://www.w3.org/TR/xhtml1/\">specification</a>.</p>"
                + "<ul><li>first</li><li>second</li></ul>"
                + "<table summary=\"numbers\"><tr><td>1</td><td>2</td></tr><tr><td>3</td><td>4</td></tr></table>"
                + "</body></html>",
                page.ToString());
        }

        [Fact]
        public void TableWithCaptionColsHeadFootAndBodyAndAFieldsetLegendPrintInOrder()
        {
            // Children print in the order the indexers were applied: caption, the cols, thead,
            // tfoot, then tbody. ThWithAttributes called with no arguments prints a bare th.
            XhtmlDocument.Elements.table table = d.table
                [d.caption["Totals"]]
                [d.col][d.col_(span: "2")]
                [d.thead[d.Tr[d.ThWithAttributes()["Name"]]]]
                [d.tfoot[d.Tr[d.td["Sum"]]]]
                [d.tbody[d.Tr[d.td["a"]]][d.Tr[d.td["b"]]]];
            var form = d.form_("/send")[d.fieldset[d.legend["Who"]]];

            Assert.Equal(
                "<table xmlns=\"http://www.w3.org/1999/xhtml\"><caption>Totals</caption><col/><col span=\"2\"/>"
                + "<thead><tr><th>Name</th></tr></thead><tfoot><tr><td>Sum</td></tr></tfoot>"
                + "<tbody><tr><td>a</td></tr><tr><td>b</td></tr></tbody></table>",
                table.ToString());
            Assert.Equal("<form xmlns=\"http://www.w3.org/1999/xhtml\" action=\"/send\"><fieldset><legend>Who</legend></fieldset></form>", form.ToString());

            var lines = new[] { "d.table[d.caption][d.Tr[d.td]]", "d.table[d.caption][d.caption]", "d.table[d.col][d.caption]" };
            // Each snippet becomes its own statement o0, o1 or o2 after the class header line, so
            // snippet i sits on zero-based line i + 1.
            var driver = "static class Driver { static void Run(www_w3_org.Spec1999.xhtml.XhtmlDocument d) {\n"
                + string.Concat(lines.Select((line, i) => "object o" + i + " = " + line + ";\n")) + "} }";
            var errors = CompilerTests.Errors(CSharpCompilation.Create("Driver", new[] { CSharpSyntaxTree.ParseText(driver) },
                CompilerTests.References(typeof(XhtmlDocument).Assembly), new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary)));

            Assert.Equal(new[] { 2, 3 }, errors.Select(e => e.Location.GetLineSpan().StartLinePosition.Line).Distinct().OrderBy(line => line));
        }

        [Fact]
        public void TextInAParagraphIsEscaped()
        {
            var p = d.P["a < b & c"][new Text(" <&>")];

            // Both the string and the Text node are escaped, and > becomes &gt; as well.
            Assert.Equal("<p xmlns=\"http://www.w3.org/1999/xhtml\">a &lt; b &amp; c &lt;&amp;&gt;</p>", p.ToString());
        }
    }
}
