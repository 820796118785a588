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
                /// <summary>
                /// Wraps an existing not-mixed node as a tfoot by handing it to SetUp.
                /// </summary>
                internal tfoot(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }

                internal tfoot(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string align = null, string @char = null, string charoff = null, string valign = null)
                {
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "tfoot");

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
                    AddOptionalAttribute("align", align);
                    AddOptionalAttribute("char", @char);
                    AddOptionalAttribute("charoff", charoff);
                    AddOptionalAttribute("valign", valign);
                }
            }
        }
    }
}
