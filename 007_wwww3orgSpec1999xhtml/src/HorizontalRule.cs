/*
 * Builds the XHTML hr element: its internal constructor fixes the XHTML namespace and the local
 * name hr through SetUp, then passes every common attribute parameter to AddOptionalAttribute.
 * Being internal, it can be called only from code in the same assembly.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            /// <summary>
            /// hr is an empty element, so no children can be added. It takes the 16 common
            /// attributes, and only when it is constructed.
            /// </summary>
            public class HorizontalRule : TalnoTec.Xml.Linked.Element.Empty {
                internal HorizontalRule(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) {
                    // The class is named HorizontalRule, but the name written is hr; that string
                    // alone sets the element name.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "hr");
                    // Every parameter defaults to null, so new HorizontalRule(implementation) with
                    // no other arguments is a bare hr with no attributes passed.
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
                }
            }
        }
    }
}
