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
        public void TextInAParagraphIsEscaped()
        {
            var p = d.P["a < b & c"][new Text(" <&>")];

            Assert.Equal("<p xmlns=\"http://www.w3.org/1999/xhtml\">a &lt; b &amp; c &lt;&amp;&gt;</p>", p.ToString());
        }
    }
}
