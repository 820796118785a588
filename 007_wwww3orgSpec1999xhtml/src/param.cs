/*
 * Builds an empty XHTML `param` element: the name attribute goes through AddRequiredAttribute, and
 * id, value, valuetype and type go through AddOptionalAttribute.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            public class param : TalnoTec.Xml.Linked.Element.Empty {
                internal param(TalnoTec.Xml.Implementation Implementation, string name, string id = null, string value = null, string valuetype = null, string type = null) {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "param");
                    // name has no default value in the constructor, so every caller must supply
                    // it, and it is attached before any optional attribute.
                    AddRequiredAttribute("name", name);
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("value", value);
                    AddOptionalAttribute("valuetype", valuetype);
                    AddOptionalAttribute("type", type);
                }
            }
        }
    }
}
