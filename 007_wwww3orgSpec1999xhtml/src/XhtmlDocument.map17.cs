/*
 * Defines the col element, which takes no children and consists only of its attributes. A single
 * constructor call sets the XHTML namespace and the name "col", then passes each of the 22
 * attribute values together with its attribute name.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
    {
        public partial class Elements
        {
            /// <summary>
            /// Derives from Empty and declares no indexers or Add members, so a col is complete
            /// once constructed; colgroup's indexers are the members that take it as a child.
            /// </summary>
            public class col : TalnoTec.Xml.Linked.Element.Empty
            {
                /// <summary>
                /// Internal, so only code in this assembly constructs a col. Every attribute
                /// parameter defaults to null, so a caller names just the ones it needs, e.g. new
                /// col(impl, span: "2", align: "right").
                /// </summary>
                internal col(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string span = null, string width = null, string align = null, string @char = null, string charoff = null, string valign = null)
                {
                    // SetUp runs before any attribute is added, so the namespace and local name
                    // are in place first.
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "col");

                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("onclick", onclick);
                    AddOptionalAttribute("ondblclick", ondblclick);
                    AddOptionalAttribute("onmousedown", onmousedown);
                    AddOptionalAttribute("onmouseup", onmouseup);
                    AddOptionalAttribute("onmouseover", onmouseover);
                    AddOptionalAttribute("onmousemove", onmousemove);
                    AddOptionalAttribute("onmouseout", onmouseout);
                    AddOptionalAttribute("onkeypress", onkeypress);
                    AddOptionalAttribute("onkeydown", onkeydown);
                    AddOptionalAttribute("onkeyup", onkeyup);
                    AddOptionalAttribute("span", span);
                    AddOptionalAttribute("width", width);
                    AddOptionalAttribute("align", align);
                    // The @ only lets the C# keywords char and class serve as parameter names; the
                    // attribute names passed are the plain strings "char" and "class".
                    AddOptionalAttribute("char", @char);
                    AddOptionalAttribute("charoff", charoff);
                    AddOptionalAttribute("valign", valign);

                }
            }
        }
    }
}
