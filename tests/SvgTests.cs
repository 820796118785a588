/*
 * Tests SVG builders made by SvgDocument: factory methods make elements, each indexer call appends
 * a child or text and returns the element so calls chain, and ToString prints the XML. The
 * expected strings require the SVG xmlns only on the outermost printed element, and xmlns="" on an
 * element in no namespace that sits inside another namespace.
 */
using Svg;
using www_w3_org._1999.xlink;
using Xunit;

namespace Tests
{
    public class SvgTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test gets its own
        /// document.
        /// </summary>
        readonly SvgDocument doc = new SvgDocument();

        [Fact]
        public void DrawingPrintsItsXmlWithTheSvgNamespaceOnce()
        {
            SvgDocument.SvgElements.SvgRoot svg = doc.CreateSvg("200", "100", viewBox: "0 0 200 100")
                [doc.title_()["A small drawing"]]
                [doc.CreateGroup(id: "shapes", stroke: "black")
                    [doc.rect_("40", "20", x: "10", y: "10", fill: "yellow")]
                    [doc.circle_("15", cx: "100", cy: "30", fill: "red")]
                    [doc.path_("M 150 10 L 190 40 L 150 40 Z", fill: "none")]]
                [doc.text_(x: "10", y: "80", font_size: "12")["Hello, SVG"]];

            // Attributes print in the generated method's order, not the call's: rect was called
            // with x, y, fill but prints fill before x and y, and font_size prints as font-size.
            Assert.Equal(
                "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"200\" height=\"100\" viewBox=\"0 0 200 100\">"
                + "<title>A small drawing</title>"
                + "<g id=\"shapes\" stroke=\"black\">"
                + "<rect width=\"40\" height=\"20\" fill=\"yellow\" x=\"10\" y=\"10\"/>"
                + "<circle r=\"15\" fill=\"red\" cx=\"100\" cy=\"30\"/>"
                + "<path d=\"M 150 10 L 190 40 L 150 40 Z\" fill=\"none\"/></g>"
                + "<text font-size=\"12\" x=\"10\" y=\"80\">Hello, SVG</text></svg>",
                svg.ToString());
        }

        [Fact]
        public void GradientHoldsItsStopsInsideDefs()
        {
            var defs = doc.defs_()
                [doc.linearGradient_(id: "fade", x2: "100%")
                    [doc.stop_("0", stop_color: "white")]
                    [doc.stop_("1", stop_color: "black")]];

            Assert.Equal(
                "<defs xmlns=\"http://www.w3.org/2000/svg\"><linearGradient id=\"fade\" x2=\"100%\">"
                + "<stop offset=\"0\" stop-color=\"white\"/><stop offset=\"1\" stop-color=\"black\"/>"
                + "</linearGradient></defs>",
                defs.ToString());
        }

        [Fact]
        public void XLinkResourceTakesTextATitleAndAnElementInNoNamespace()
        {
            var xl = new XLinkDocument();
            var root = new DocumentRoot();
            var desc = root.desc_(id: "d1")["A description"];
            // desc comes from DocumentRoot and has no namespace, so alone it prints without xmlns,
            // but inside the xlink resource it needs xmlns="" so that it does not take on the
            // xlink default.
            var resource = xl.resource["some text"][xl.title["label"]][desc];

            Assert.Equal("<desc id=\"d1\">A description</desc>", desc.ToString());
            Assert.Equal(
                "<resource xmlns=\"http://www.w3.org/1999/xlink\">some text<title>label</title>"
                + "<desc xmlns=\"\" id=\"d1\">A description</desc></resource>",
                resource.ToString());
        }
    }
}
