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
            /// tbody has no public way to be created from an Implementation. Instead, TBodyStart
            /// creates one once the first row is supplied, which means a body built through
            /// TBodyStart always holds at least one tr.
            /// </summary>
            public class tbody : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal tbody(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }

                /// <summary>
                /// Used by TBodyStart: it takes over the start node and attaches the first row
                /// Element in one SetUp call.
                /// </summary>
                internal tbody(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                {
                    this.SetUp(Part0, Element);
                }

                /// <summary>
                /// Any further rows are appended after the first one, in call order.
                /// </summary>
                public virtual XhtmlDocument.Elements.tbody this[XhtmlDocument.Elements.tr tr]
                {
                    get
                    {
                        this.Add(tr);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.tbody this[IEnumerable<XhtmlDocument.Elements.tr> tr]
                {
                    get
                    {
                        this.Add(tr);
                        return this;
                    }
                }
                /// <summary>
                /// Comments may sit between rows and keep their position in the sequence.
                /// </summary>
                public virtual XhtmlDocument.Elements.tbody this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                public virtual void Add(XhtmlDocument.Elements.tr tr)
                {
                    base.AddLinkedNodeOptional(tr);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.tr> tr)
                {
                    base.AddElementList(tr);
                }

                /// <summary>
                /// The start state of a tbody: it holds the attributes and can take leading
                /// comments, but it exposes no sequence-of-rows indexer. The first row must be a
                /// single tr, and that tr turns it into a full tbody.
                /// </summary>
                public class TBodyStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Omits span and width, since neither is a tbody attribute. As with the
                    /// others, only non-null arguments are written.
                    /// </summary>
                    internal TBodyStart(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string align = null, string @char = null, string charoff = null, string valign = null)
                    {
                        this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "tbody");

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
                    /// Returns a new tbody built from this start node plus tr, not this itself, so
                    /// the result type changes and the row indexers become available. Any comments
                    /// added before this point come first.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.tbody this[XhtmlDocument.Elements.tr tr]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.tbody(this, tr);
                        }
                    }
                    /// <summary>
                    /// Comments keep the TBodyStart type, so a row is still required to reach a
                    /// tbody.
                    /// </summary>
                    public virtual TBodyStart this[Comment Comment]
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
