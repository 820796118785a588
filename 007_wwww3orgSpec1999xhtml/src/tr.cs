/*
 * Builds an XHTML tr in two stages. TRStart holds the namespace, the name tr, the attributes and
 * any leading comments. Indexing it with one th (a TableHeaderCell) or one td (a TableCell)
 * constructs a separate tr from the start node plus that cell. On the tr, further cells, lists of
 * cells and comments are appended through virtual Add overloads, and each getter returns the same
 * tr so calls chain. Overload resolution picks the th or td path from the argument's static type.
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
            /// tr, like thead, is made only by its start state TRStart once the first cell is
            /// supplied, so a row built through TRStart always holds at least one th or td.
            /// </summary>
            public class tr : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds a tr from a start node alone, without attaching a first cell in the same
                /// call.
                /// </summary>
                internal tr(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }

                /// <summary>
                /// Used by TRStart: it takes over the start node and attaches the first cell
                /// Element in one SetUp call.
                /// </summary>
                internal tr(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                {
                    this.SetUp(Part0, Element);
                }

                /// <summary>
                /// Further cells, th and td in any mix, are appended in call order.
                /// </summary>
                public virtual XhtmlDocument.Elements.tr this[XhtmlDocument.Elements.TableHeaderCell th]
                {
                    // A TableHeaderCell argument selects this getter, which passes it to the
                    // virtual Add(TableHeaderCell).
                    get
                    {
                        this.Add(th);
                        return this;
                    }
                }
                /// <summary>
                /// A list is handed to AddElementList in one call; a list of th and a list of td
                /// each need their own indexer call, since each overload takes one element type.
                /// </summary>
                public virtual XhtmlDocument.Elements.tr this[IEnumerable<XhtmlDocument.Elements.TableHeaderCell> th]
                {
                    get
                    {
                        this.Add(th);
                        return this;
                    }
                }
                /// <summary>
                /// A TableCell argument selects this getter, which passes it to the virtual
                /// Add(TableCell).
                /// </summary>
                public virtual XhtmlDocument.Elements.tr this[XhtmlDocument.Elements.TableCell td]
                {
                    get
                    {
                        this.Add(td);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.tr this[IEnumerable<XhtmlDocument.Elements.TableCell> td]
                {
                    get
                    {
                        this.Add(td);
                        return this;
                    }
                }
                /// <summary>
                /// Comments go straight to base.Add, because the Add overloads on tr accept only
                /// cells.
                /// </summary>
                public virtual XhtmlDocument.Elements.tr this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Every cell indexer dispatches through these virtual methods, so an override in a
                /// subclass also changes how the indexers attach cells.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.TableHeaderCell th)
                {
                    base.AddLinkedNodeOptional(th);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.TableHeaderCell> th)
                {
                    base.AddElementList(th);
                }
                public virtual void Add(XhtmlDocument.Elements.TableCell td)
                {
                    base.AddLinkedNodeOptional(td);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.TableCell> td)
                {
                    base.AddElementList(td);
                }

                /// <summary>
                /// The start state of a tr: it holds the attributes and can take leading comments.
                /// The first cell turns it into a full tr.
                /// </summary>
                public class TRStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Takes the same twenty attribute values as the tbody and tfoot start states;
                    /// a null argument is passed on like any other.
                    /// </summary>
                    internal TRStart(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string align = null, string @char = null, string charoff = null, string valign = null)
                    {
                        // The namespace and the name tr are set before any attribute is added,
                        // which is the same order the other start states use.
                        this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "tr");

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
                    /// Returns a new tr built from this start node plus the cell, not this itself.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.tr this[XhtmlDocument.Elements.TableHeaderCell th]
                    {
                        get
                        {
                            // Creates a new tr each time it is read, passing this start node as
                            // Part0 and the header cell as the first Element.
                            return new XhtmlDocument.Elements.tr(this, th);
                        }
                    }
                    public virtual XhtmlDocument.Elements.tr this[XhtmlDocument.Elements.TableCell td]
                    {
                        get
                        {
                            // The same as the th case, with a data cell as the first Element; both
                            // paths end in the same two-argument tr constructor.
                            return new XhtmlDocument.Elements.tr(this, td);
                        }
                    }
                    /// <summary>
                    /// The return type stays TRStart, so leading comments can be added, but only a
                    /// cell produces a tr.
                    /// </summary>
                    public virtual TRStart this[Comment Comment]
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
