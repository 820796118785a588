using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : Implementation
    {
        public partial class Elements
        {

        }
    }
}
