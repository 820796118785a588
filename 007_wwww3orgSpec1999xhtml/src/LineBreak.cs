/*
 * Builds an XHTML `br` element on the Empty element base, attaching at most the three attributes
 * id, class and title.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            public class LineBreak : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>
                /// Takes only three optional attributes, added after SetUp in the order id, class,
                /// title.
                /// </summary>
                internal LineBreak(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null) {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "br");
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                }
            }
        }
    }
}
