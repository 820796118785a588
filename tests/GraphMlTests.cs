/*
 * Checks GraphML documents built from GraphMlFactory: the XML text they print, the independence of
 * stages derived from one stage, null attribute handling, escaping, and list order.
 */
using System;
using graphml_graphdrawing_org.xmlns;
using TalnoTec.Xml.Linked;
using Xunit;

namespace Tests
{
    public class GraphMlTests
    {
        readonly GraphMlFactory f = new GraphMlFactory();

        [Fact]
        public void DocumentPrintsItsXmlWithTheNamespaceOnceAndDottedAttributeNames()
        {
            // The namespace is printed only on the root, and the arguments attr_name and attr_type
            // are printed as attr.name and attr.type.
            GraphMlFactory.Elements.graphml document = f.graphml
                [f.key_("d0", @for: "node", attr_name: "color", attr_type: "string")]
                [f.graph_("undirected", id: "G")
                    [f.node_("n0")]
                    [f.node_("n1")]
                    [f.edge_("n0", "n1")]]
                [new Comment(" end ")];

            Assert.Equal(
                "<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\">"
                + "<key id=\"d0\" for=\"node\" attr.name=\"color\" attr.type=\"string\"/>"
                + "<graph edgedefault=\"undirected\" id=\"G\">"
                + "<node id=\"n0\"/><node id=\"n1\"/><edge source=\"n0\" target=\"n1\"/>"
                + "</graph><!-- end --></graphml>",
                document.ToString());
        }

        [Fact]
        public void StagesMadeFromOneStageEachKeepTheirOwnChildren()
        {
            // Indexing g returns a new stage each time, so a and b each hold only their own key
            // and g stays empty.
            var g = f.graphml;
            var a = g[f.key_("k1")];
            var b = g[f.key_("k2")];
            // The comment is added to a only, so it appears in a's output but not in g's or b's.
            _ = a[new Comment("a")];

            Assert.Equal("<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\"/>", g.ToString());
            Assert.Equal("<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\"><key id=\"k1\"/><!--a--></graphml>", a.ToString());
            Assert.Equal("<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\"><key id=\"k2\"/></graphml>", b.ToString());
        }

        [Fact]
        public void NullOptionalAttributeIsLeftOutAndNullRequiredOneThrows()
        {
            // time: null leaves that attribute out, while a null required id throws
            // ArgumentNullException.
            Assert.Equal("<data xmlns=\"http://graphml.graphdrawing.org/xmlns\" key=\"k\"/>", f.data_("k", time: null).ToString());
            Assert.Throws<ArgumentNullException>(() => f.node_(null));
        }

        [Fact]
        public void TextAndAttributeValuesAreEscapedAndAListKeepsItsOrder()
        {
            // The null entry is skipped and the list's nodes follow the single node c in list
            // order; a quote is escaped inside an attribute value but left as it is in text.
            var nodes = new[] { f.node_("a"), null, f.node_("b") };
            var graph = f.graph_("directed", id: "\"<&>\"")[f.desc_("x < y & y > z \"q\"")][f.node_("c")][nodes];

            Assert.Equal(
                "<graph xmlns=\"http://graphml.graphdrawing.org/xmlns\" edgedefault=\"directed\" id=\"&quot;&lt;&amp;&gt;&quot;\">"
                + "<desc>x &lt; y &amp; y &gt; z \"q\"</desc>"
                + "<node id=\"c\"/><node id=\"a\"/><node id=\"b\"/></graph>",
                graph.ToString());
        }
    }
}
