/*
 * Defines the colgroup element, built either from an existing NotMixed element or from the XHTML
 * namespace, the name "colgroup" and twenty-two optional attribute values. Children come in
 * through indexers whose getters call an Add method and return the same colgroup, so one
 * expression can build the whole group. Only col elements, sequences of col and comments have
 * members here; no text overload is declared.
 */
using System.Collections.Generic;


using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
    {
        public partial class Elements
        {
            public class colgroup : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Passes the existing element to SetUp; this constructor sets no namespace, name
                /// or attribute itself.
                /// </summary>
                internal colgroup(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }

                /// <summary>
                /// Every attribute defaults to null, so new colgroup(impl, span: "3") is a valid
                /// call, and nothing here requires the group to get a col child.
                /// </summary>
                internal colgroup(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string span = null, string width = null, string align = null, string @char = null, string charoff = null, string valign = null)
                {
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "colgroup");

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
                    AddOptionalAttribute("char", @char);
                    AddOptionalAttribute("charoff", charoff);
                    AddOptionalAttribute("valign", valign);

                }

                /// <summary>
                /// g[c1][c2] adds c1 and then c2, returning g each time. An element access cannot
                /// stand alone as a C# statement, so a single addition is written _ = g[c1] or
                /// g.Add(c1); there is no setter, so assigning through the indexer does not
                /// compile.
                /// </summary>
                public virtual XhtmlDocument.Elements.colgroup this[XhtmlDocument.Elements.col col]
                {
                    get
                    {
                        this.Add(col);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.colgroup this[IEnumerable<XhtmlDocument.Elements.col> col]
                {
                    get
                    {
                        this.Add(col);
                        return this;
                    }
                }
                /// <summary>
                /// Calls base.Add because colgroup declares no Add for Comment; binding to the base
                /// also means an override in a class derived from colgroup is not reached from
                /// here.
                /// </summary>
                public virtual XhtmlDocument.Elements.colgroup this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Virtual, and the col indexers call it through this, so an override in a derived
                /// class also changes what those indexers do.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.col col)
                {
                    base.AddLinkedNodeOptional(col);
                }
                /// <summary>
                /// A col[] or List&lt;col&gt; binds here rather than to the single overload, and
                /// the sequence goes to AddElementList in one call without being looped over here.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.col> col)
                {
                    base.AddElementList(col);
                }
            }
        }
    }
}
