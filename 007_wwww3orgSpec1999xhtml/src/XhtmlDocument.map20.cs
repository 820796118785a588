/*
 * Adds to the partial tfoot class a constructor that builds a tfoot from an existing NotMixed
 * element by passing it to SetUp.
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
            public partial class tfoot : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal tfoot(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
            }
        }
    }
}
