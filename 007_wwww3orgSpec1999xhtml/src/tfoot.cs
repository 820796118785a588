/*
 * Builds an XHTML tfoot in two stages. TFootStart receives the namespace, the name tfoot, the
 * attributes and any leading comments. Indexing it with a single tr constructs a separate tfoot
 * from the start node plus that row. On the tfoot, further rows, lists of rows and comments are
 * appended, and each getter returns the same tfoot so calls chain. Because TFootStart offers no
 * list-of-rows indexer, the first row must be given on its own.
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
            /// <summary>
            /// As with thead, a tfoot is made by TFootStart once the first row is supplied, so a
            /// foot built through TFootStart always holds at least one tr.
            /// </summary>
            public partial class tfoot
            {
                /// <summary>
                /// In the code here, only TFootStart calls this constructor; it passes itself as
                /// Part0 and the first row as Element, and both go to SetUp in one call.
                /// </summary>
                internal tfoot(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                {
                    this.SetUp(Part0, Element);
                }

                /// <summary>
                /// A single row goes through the virtual Add(tr) below, so an override of Add also
                /// changes what this indexer does.
                /// </summary>
                public virtual XhtmlDocument.Elements.tfoot this[XhtmlDocument.Elements.tr tr]
                {
                    get
                    {
                        this.Add(tr);
                        return this;
                    }
                }
                /// <summary>
                /// The whole sequence is passed in one call to Add(IEnumerable), which hands it to
                /// AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.tfoot this[IEnumerable<XhtmlDocument.Elements.tr> tr]
                {
                    get
                    {
                        this.Add(tr);
                        return this;
                    }
                }
                /// <summary>
                /// Comments go straight to base.Add, because the Add overloads declared on tfoot
                /// accept only rows.
                /// </summary>
                public virtual XhtmlDocument.Elements.tfoot this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Both row indexers route through these virtual methods; a subclass that overrides
                /// them changes how every row is attached.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.tr tr)
                {
                    base.AddLinkedNodeOptional(tr);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.tr> tr)
                {
                    base.AddElementList(tr);
                }

                /// <summary>
                /// The start state of a tfoot: it holds the attributes and can take leading
                /// comments; the first row, a single tr, turns it into a full tfoot.
                /// </summary>
                public class TFootStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Takes twenty attribute values: the sixteen that dt also takes, plus align,
                    /// char, charoff and valign.
                    /// </summary>
                    internal TFootStart(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string align = null, string @char = null, string charoff = null, string valign = null)
                    {
                        // The namespace and the name tfoot are set before any attribute is added.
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

                    /// <summary>
                    /// Each read creates a new tfoot from this start node, so reading it twice on
                    /// the same TFootStart builds two tfoot objects.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.tfoot this[XhtmlDocument.Elements.tr tr]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.tfoot(this, tr);
                        }
                    }
                    /// <summary>
                    /// The return type stays TFootStart, so a row is still needed before the
                    /// row-list indexer becomes available.
                    /// </summary>
                    public virtual TFootStart this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);
                            return this;
                        }
                    }
                }
            }
        }
    }
}
