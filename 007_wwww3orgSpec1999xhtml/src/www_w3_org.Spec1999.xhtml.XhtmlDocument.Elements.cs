/*
 * Builds XHTML table, form and fieldset elements through chained indexers, where each indexer read
 * adds one child and returns the object whose indexers decide what may follow. Table children pass
 * through a chain of state types: a child that may appear once, such as caption, thead, tfoot or
 * tbody, creates the next state from the current one through SetUp(Part0, Element). Children that
 * may repeat, such as col, colgroup and tr, are added to the current object, which is returned
 * again. A form starts as FormElement with its attributes, becomes Form at its first block child,
 * and then stays Form.
 */
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

using C = www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : global::TalnoTec.Xml.Implementation
    {
        public partial class Elements
        {
            public partial class table : NotMixed
            {
                /// <summary>
                /// The finished table: Part0 is the state it was made from, and Element, when
                /// given, is the tbody that finishes it.
                /// </summary>
                internal table(global::TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    // With no new child given, the state passed in becomes the whole table; the
                    // implicit conversion from TableWithRows reaches the table through this
                    // constructor.
                    SetUp(Part0);
                }

                /// <summary>
                /// Every tbody indexer in the state types below calls this constructor, passing the
                /// state reached so far as Part0 and the tbody as Element, so within this chain a
                /// tbody is always the last table child.
                /// </summary>
                internal table(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                {
                    // Each read of a tbody indexer calls this constructor again, so reading it
                    // twice on one state gives two table objects built from the same Part0.
                    SetUp(Part0, Element);
                }
                public partial class TableStart : NotMixed
                {
                    /// <summary>
                    /// The table element with its attributes, the start of every table the factory
                    /// makes. Its indexers above decide what may come first.
                    /// </summary>
                    internal TableStart(global::TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string summary = null, string width = null, string border = null, string frame = null, string rules = null, string cellspacing = null, string cellpadding = null)
                    {
                        // SetUp runs first, giving the element the XHTML namespace and the local
                        // name table; the attribute calls that follow work on that element.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "table");
                        // Every table attribute is optional: each parameter defaults to null and
                        // is passed with its XHTML attribute name to AddOptionalAttribute, which
                        // decides how a null value is treated. Parameter names match attribute
                        // names one to one; class is written as the verbatim identifier @class
                        // because class is a C# keyword.
                        AddOptionalAttribute("id", id);
                        AddOptionalAttribute("class", @class);
                        AddOptionalAttribute("title", title);
                        AddOptionalAttribute("dir", dir);
                        AddOptionalAttribute("lang", lang);
                        AddOptionalAttribute("style", style);
                        // The event-handler attributes, onclick through onkeyup, are passed on as
                        // plain strings; this constructor checks none of their contents.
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
                        // summary through cellpadding are the table-specific attributes. Values
                        // such as width, border and cellspacing are taken as strings, so a caller
                        // writes border: "1" rather than a number.
                        AddOptionalAttribute("summary", summary);
                        AddOptionalAttribute("width", width);
                        AddOptionalAttribute("border", border);
                        AddOptionalAttribute("frame", frame);
                        AddOptionalAttribute("rules", rules);
                        AddOptionalAttribute("cellspacing", cellspacing);
                        AddOptionalAttribute("cellpadding", cellpadding);
                    }
                    /// <summary>
                    /// A caption may only come first, so it moves to TableWithCaption, which has
                    /// every indexer below except caption.
                    /// </summary>
                    public virtual C.table.TableWithCaption this[C.caption caption]
                    {
                        get
                        {
                            // Keep indexing the object this returns: its type, TableWithCaption,
                            // is what rules out a second caption.
                            return new C.table.TableWithCaption(this, caption);
                        }
                    }

                    /// <summary>
                    /// A first col leads to TableWithCols, which accepts more col elements but no
                    /// colgroup. Through these states, a table's column definitions are either
                    /// loose col elements or colgroups, never both.
                    /// </summary>
                    public virtual C.table.TableWithCols this[C.col col]
                    {
                        get
                        {
                            return new C.table.TableWithCols(this, col);
                        }
                    }

                    /// <summary>
                    /// The colgroup path mirrors the col path: TableWithColgroups accepts more
                    /// colgroups but no loose col.
                    /// </summary>
                    public virtual C.table.TableWithColgroups this[C.colgroup colgroup]
                    {
                        get
                        {
                            return new C.table.TableWithColgroups(this, colgroup);
                        }
                    }

                    /// <summary>
                    /// After a thead, TableWithHead offers only tfoot and tbody, so rows can no
                    /// longer be given directly as tr once a head exists.
                    /// </summary>
                    public virtual C.table.TableWithHead this[C.thead thead]
                    {
                        get
                        {
                            return new C.table.TableWithHead(this, thead);
                        }
                    }

                    /// <summary>
                    /// A tfoot may come before the tbody with or without a thead; TableWithFoot
                    /// then accepts only the tbody.
                    /// </summary>
                    public virtual C.table.TableWithFoot this[C.tfoot tfoot]
                    {
                        get
                        {
                            return new C.table.TableWithFoot(this, tfoot);
                        }
                    }

                    /// <summary>
                    /// A tbody given straight after the start skips head and foot and yields the
                    /// finished table at once.
                    /// </summary>
                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            return new C.table(this, tbody);
                        }
                    }

                    /// <summary>
                    /// Rows may follow the start directly with no tbody. For example,
                    /// start[tr1][tr2] gives one TableWithRows holding both rows, and passing it to
                    /// Form's table indexer converts it to a table through the implicit operator.
                    /// </summary>
                    public virtual C.table.TableWithRows this[C.tr tr]
                    {
                        get
                        {
                            return new C.table.TableWithRows(this, tr);
                        }
                    }

                    /// <summary>
                    /// A comment may sit anywhere: it is added to this element and the same
                    /// TableStart is returned, so the choices for the next child stay as they were.
                    /// </summary>
                    public virtual C.table.TableStart this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            // base.Add calls the Add inherited from NotMixed, which receives the
                            // Comment node.
                            base.Add(Comment);
                            return this;
                        }
                    }

                }

                /// <summary>
                /// The caption state: after the caption, what TableStart allows, but no second
                /// caption.
                /// </summary>
                public class TableWithCaption : NotMixed
                {
                    internal TableWithCaption(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        // The start state, with or without comments, is Part0, and the caption is
                        // Element.
                        SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// The col, colgroup, thead, tfoot, tbody and tr indexers below lead to the
                    /// same state types as those of TableStart, each built with this caption state
                    /// as Part0.
                    /// </summary>
                    public virtual C.table.TableWithCols this[C.col col]
                    {
                        get
                        {
                            return new C.table.TableWithCols(this, col);
                        }
                    }

                    public virtual C.table.TableWithColgroups this[C.colgroup colgroup]
                    {
                        get
                        {
                            return new C.table.TableWithColgroups(this, colgroup);
                        }
                    }

                    public virtual C.table.TableWithHead this[C.thead thead]
                    {
                        get
                        {
                            return new C.table.TableWithHead(this, thead);
                        }
                    }

                    public virtual C.table.TableWithFoot this[C.tfoot tfoot]
                    {
                        get
                        {
                            return new C.table.TableWithFoot(this, tfoot);
                        }
                    }

                    /// <summary>
                    /// A caption followed directly by a tbody gives a finished table that has no
                    /// column, head or foot children.
                    /// </summary>
                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            return new C.table(this, tbody);
                        }
                    }

                    public virtual C.table.TableWithRows this[C.tr tr]
                    {
                        get
                        {
                            // Rows straight after a caption lead to TableWithRows, which can still
                            // be used as a table through its implicit conversion.
                            return new C.table.TableWithRows(this, tr);
                        }
                    }

                    /// <summary>
                    /// Returning TableWithCaption, not TableStart, keeps the caption rule across
                    /// comments: start[caption][comment][caption] does not compile, because this
                    /// type has no caption indexer.
                    /// </summary>
                    public virtual C.table.TableWithCaption this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);
                            return this;
                        }
                    }
                }

                /// <summary>
                /// State after the first col. More col elements, one at a time or as a sequence,
                /// are appended to this same object, and thead, tfoot, tbody or tr moves on to the
                /// next state. Neither caption nor colgroup is offered here.
                /// </summary>
                public class TableWithCols : NotMixed
                {
                    internal TableWithCols(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Appends the col and returns this, so start[c1][c2][c3] builds one
                    /// TableWithCols: the first col creates it, and the next two are added to it.
                    /// </summary>
                    public virtual C.table.TableWithCols this[C.col col]
                    {
                        get
                        {
                            Add(col);
                            return this;
                        }
                    }

                    /// <summary>
                    /// TableStart has no sequence indexer for col, so a list can only follow a
                    /// single first col. For example, start[c1][rest] adds c1 and then every col in
                    /// rest through AddElementList.
                    /// </summary>
                    public virtual C.table.TableWithCols this[IEnumerable<C.col> col]
                    {
                        get
                        {
                            Add(col);
                            return this;
                        }
                    }

                    /// <summary>
                    /// Once a head follows the columns, only tfoot and tbody remain available.
                    /// </summary>
                    public virtual C.table.TableWithHead this[C.thead thead]
                    {
                        get
                        {
                            return new C.table.TableWithHead(this, thead);
                        }
                    }

                    public virtual C.table.TableWithFoot this[C.tfoot tfoot]
                    {
                        get
                        {
                            return new C.table.TableWithFoot(this, tfoot);
                        }
                    }

                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            // Columns followed by a tbody give the finished table without a head
                            // or foot.
                            return new C.table(this, tbody);
                        }
                    }

                    /// <summary>
                    /// A tr after the columns starts the row state without a tbody, head or foot.
                    /// </summary>
                    public virtual C.table.TableWithRows this[C.tr tr]
                    {
                        get
                        {
                            return new C.table.TableWithRows(this, tr);
                        }
                    }

                    /// <summary>
                    /// Returns TableWithCols, so more col elements can still follow the comment.
                    /// </summary>
                    public virtual C.table.TableWithCols this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);
                            return this;
                        }
                    }

                    public virtual void Add(C.col col)
                    {
                        // A single col goes through AddLinkedNodeOptional. Because Add is public,
                        // a caller can also add cols without the indexer, but that call returns
                        // nothing to chain on.
                        AddLinkedNodeOptional(col);
                    }

                    public virtual void Add(IEnumerable<C.col> col)
                    {
                        // The sequence overload passes the whole IEnumerable to AddElementList;
                        // that method decides how an empty or null sequence is handled.
                        AddElementList(col);
                    }
                }

                /// <summary>
                /// State after the first colgroup, the counterpart of TableWithCols. Colgroups
                /// repeat here, loose col elements are not offered, and thead, tfoot, tbody or tr
                /// moves on to the next state.
                /// </summary>
                public class TableWithColgroups : NotMixed
                {
                    internal TableWithColgroups(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }

                    public virtual C.table.TableWithColgroups this[C.colgroup colgroup]
                    {
                        get
                        {
                            // For example, start[g1][g2][head][body] passes through TableStart,
                            // then TableWithColgroups twice as the same object, then
                            // TableWithHead, and ends with the finished table.
                            Add(colgroup);
                            return this;
                        }
                    }

                    public virtual C.table.TableWithColgroups this[IEnumerable<C.colgroup> colgroup]
                    {
                        get
                        {
                            // A sequence of colgroups is appended in one call after at least one
                            // single colgroup has created this state.
                            Add(colgroup);
                            return this;
                        }
                    }

                    /// <summary>
                    /// The thead, tfoot, tbody and tr indexers below mirror those of TableWithCols,
                    /// each using this colgroup state as Part0.
                    /// </summary>
                    public virtual C.table.TableWithHead this[C.thead thead]
                    {
                        get
                        {
                            return new C.table.TableWithHead(this, thead);
                        }
                    }

                    public virtual C.table.TableWithFoot this[C.tfoot tfoot]
                    {
                        get
                        {
                            return new C.table.TableWithFoot(this, tfoot);
                        }
                    }

                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            return new C.table(this, tbody);
                        }
                    }

                    public virtual C.table.TableWithRows this[C.tr tr]
                    {
                        get
                        {
                            // A tr after the colgroups leads to TableWithRows, so a table with
                            // colgroups but no tbody is still possible.
                            return new C.table.TableWithRows(this, tr);
                        }
                    }

                    /// <summary>
                    /// Comments keep the colgroup state, so more colgroups can follow them.
                    /// </summary>
                    public virtual C.table.TableWithColgroups this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);
                            return this;
                        }
                    }

                    public virtual void Add(C.colgroup colgroup)
                    {
                        // A single colgroup goes through AddLinkedNodeOptional, the same path the
                        // single-element indexer uses.
                        AddLinkedNodeOptional(colgroup);
                    }

                    public virtual void Add(IEnumerable<C.colgroup> colgroup)
                    {
                        // Sequences of colgroups go through AddElementList.
                        AddElementList(colgroup);
                    }
                }

                /// <summary>
                /// State after thead: only tfoot or tbody may follow, each once, and comments keep
                /// this state. There is no tr indexer here, so after a head, rows must come inside
                /// a tbody.
                /// </summary>
                public class TableWithHead : NotMixed
                {
                    internal TableWithHead(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }

                    public virtual C.table.TableWithFoot this[C.tfoot tfoot]
                    {
                        get
                        {
                            // A foot after the head leaves only the tbody to come.
                            return new C.table.TableWithFoot(this, tfoot);
                        }
                    }

                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            // Head followed by tbody, with no foot, finishes the table.
                            return new C.table(this, tbody);
                        }
                    }

                    public virtual C.table.TableWithHead this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            // Returning TableWithHead keeps a second thead out across comments as
                            // well.
                            base.Add(Comment);
                            return this;
                        }
                    }
                }

                /// <summary>
                /// State after tfoot: the tbody is the only element still accepted, and it ends the
                /// chain with a finished table.
                /// </summary>
                public class TableWithFoot : NotMixed
                {
                    internal TableWithFoot(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }

                    public virtual C.table this[C.tbody tbody]
                    {
                        get
                        {
                            // Whatever came before the tfoot (caption, columns, head) is already
                            // held in the chain of states behind this one, which reaches the table
                            // as Part0.
                            return new C.table(this, tbody);
                        }
                    }

                    public virtual C.table.TableWithFoot this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            // A comment between the tfoot and the tbody leaves the state
                            // unchanged.
                            base.Add(Comment);
                            return this;
                        }
                    }
                }

                /// <summary>
                /// Row state for tables built without a tbody: tr elements repeat on this object,
                /// and only rows and comments may follow the first tr. It is not itself a table, so
                /// the implicit conversion below turns it into one wherever a table is required.
                /// </summary>
                public class TableWithRows : NotMixed
                {
                    internal TableWithRows(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }

                    public virtual C.table.TableWithRows this[C.tr tr]
                    {
                        get
                        {
                            // For example, start[tr1][tr2][tr3] creates TableWithRows at tr1, and
                            // tr2 and tr3 are added to that same object.
                            Add(tr);
                            return this;
                        }
                    }

                    public virtual C.table.TableWithRows this[IEnumerable<C.tr> tr]
                    {
                        get
                        {
                            // A sequence of rows can follow once one row has created this state,
                            // since no state before it has a tr sequence indexer.
                            Add(tr);
                            return this;
                        }
                    }

                    public virtual C.table.TableWithRows this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            // Comments between rows keep the row state.
                            base.Add(Comment);
                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion calls the one-argument table constructor, so the rows
                    /// gathered so far become the whole table, with no tbody. User-defined
                    /// conversions do not apply to the elements of an IEnumerable, so a list of
                    /// TableWithRows does not convert to the IEnumerable of table that Form takes.
                    /// </summary>
                    public static implicit operator C.table(C.table.TableWithRows tableWithRows)
                    {
                        return new C.table(tableWithRows);
                    }

                    public virtual void Add(C.tr tr)
                    {
                        // A single row goes through AddLinkedNodeOptional.
                        AddLinkedNodeOptional(tr);
                    }

                    public virtual void Add(IEnumerable<C.tr> tr)
                    {
                        // A sequence of rows goes through AddElementList.
                        AddElementList(tr);
                    }
                }
            }

            /// <summary>
            /// Form content state, reached when a FormElement gets its first block child. From
            /// here, each block-level child, single or as a sequence, is appended to this same
            /// object and the same Form is returned, so any number of these children is accepted in
            /// any order.
            /// </summary>
            public class Form : NotMixed
            {
                /// <summary>
                /// Builds a Form from an earlier state without adding a child.
                /// </summary>
                internal Form(global::TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Each FormElement indexer calls this constructor, with the form element and its
                /// attributes as Part0 and the first block child as Element.
                /// </summary>
                internal Form(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, Element Element)
                {
                    SetUp(Part0, Element);
                }

                /// <summary>
                /// Each Form indexer passes its argument to the Add overload for the same type and
                /// returns this. The pairs below differ only in element type: one takes a single
                /// element and the other an IEnumerable of it.
                /// </summary>
                public virtual C.Form this[C.Heading1 h1]
                {
                    get
                    {
                        Add(h1);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading1> h1]
                {
                    get
                    {
                        // For example, form[p1][paras][hr] appends p1, then every paragraph in
                        // paras through AddElementList, then hr, all on one Form.
                        Add(h1);
                        return this;
                    }
                }

                public virtual C.Form this[C.Heading2 h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading2> h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }

                public virtual C.Form this[C.Heading3 h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading3> h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }

                public virtual C.Form this[C.Heading4 h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading4> h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }

                public virtual C.Form this[C.Heading5 h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading5> h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }

                public virtual C.Form this[C.Heading6 h6]
                {
                    get
                    {
                        Add(h6);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Heading6> h6]
                {
                    get
                    {
                        Add(h6);
                        return this;
                    }
                }

                /// <summary>
                /// Lists (ul, ol and dl below) are accepted as direct form children in the same way
                /// as the headings.
                /// </summary>
                public virtual C.Form this[C.UnorderedList ul]
                {
                    get
                    {
                        Add(ul);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.UnorderedList> ul]
                {
                    get
                    {
                        Add(ul);
                        return this;
                    }
                }

                public virtual C.Form this[C.OrderedList ol]
                {
                    get
                    {
                        Add(ol);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.OrderedList> ol]
                {
                    get
                    {
                        Add(ol);
                        return this;
                    }
                }

                public virtual C.Form this[C.DefinitionList dl]
                {
                    get
                    {
                        Add(dl);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.DefinitionList> dl]
                {
                    get
                    {
                        Add(dl);
                        return this;
                    }
                }

                /// <summary>
                /// Paragraphs, divisions and preformatted blocks follow the same pattern, with a
                /// single-element and a sequence indexer each.
                /// </summary>
                public virtual C.Form this[C.Paragraph p]
                {
                    get
                    {
                        Add(p);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Paragraph> p]
                {
                    get
                    {
                        Add(p);
                        return this;
                    }
                }

                public virtual C.Form this[C.Division div]
                {
                    get
                    {
                        Add(div);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Division> div]
                {
                    get
                    {
                        Add(div);
                        return this;
                    }
                }

                public virtual C.Form this[C.Preformatted pre]
                {
                    get
                    {
                        Add(pre);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Preformatted> pre]
                {
                    get
                    {
                        Add(pre);
                        return this;
                    }
                }

                public virtual C.Form this[C.blockquote blockquote]
                {
                    get
                    {
                        Add(blockquote);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.blockquote> blockquote]
                {
                    get
                    {
                        Add(blockquote);
                        return this;
                    }
                }

                public virtual C.Form this[C.address address]
                {
                    get
                    {
                        Add(address);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.address> address]
                {
                    get
                    {
                        Add(address);
                        return this;
                    }
                }

                public virtual C.Form this[C.HorizontalRule hr]
                {
                    get
                    {
                        Add(hr);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.HorizontalRule> hr]
                {
                    get
                    {
                        Add(hr);
                        return this;
                    }
                }

                /// <summary>
                /// A TableWithRows given here first becomes a table through its implicit operator,
                /// so a table built without a tbody fits this indexer.
                /// </summary>
                public virtual C.Form this[C.table table]
                {
                    get
                    {
                        Add(table);
                        return this;
                    }
                }

                /// <summary>
                /// This overload takes only an IEnumerable of table; a sequence of table states
                /// such as TableWithRows does not convert to it.
                /// </summary>
                public virtual C.Form this[IEnumerable<C.table> table]
                {
                    get
                    {
                        Add(table);
                        return this;
                    }
                }

                /// <summary>
                /// ins and del appear among the block children here, each with a single-element and
                /// a sequence indexer.
                /// </summary>
                public virtual C.Form this[C.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual C.Form this[C.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                /// <summary>
                /// script and noscript are accepted as block children alongside the headings and
                /// lists.
                /// </summary>
                public virtual C.Form this[C.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual C.Form this[C.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                /// <summary>
                /// fieldset is the last element type the Form indexers offer; like the others, it
                /// can be added singly or as a sequence.
                /// </summary>
                public virtual C.Form this[C.fieldset fieldset]
                {
                    get
                    {
                        Add(fieldset);
                        return this;
                    }
                }

                public virtual C.Form this[IEnumerable<C.fieldset> fieldset]
                {
                    get
                    {
                        Add(fieldset);
                        return this;
                    }
                }

                /// <summary>
                /// Comments can be placed between any block children; the Form is returned
                /// unchanged apart from the added comment.
                /// </summary>
                public virtual C.Form this[global::TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        // Form defines Add overloads only for its child element types, so base.Add
                        // names the inherited method that takes the Comment.
                        base.Add(Comment);
                        return this;
                    }
                }

                #region adding

                /// <summary>
                /// Each single-element overload hands its node to AddLinkedNodeOptional, and each
                /// sequence overload hands its sequence to AddElementList. The indexers above route
                /// through these methods, so a change here affects both ways of adding.
                /// </summary>
                public virtual void Add(C.Heading1 h1)
                {
                    AddLinkedNodeOptional(h1);
                }

                public virtual void Add(IEnumerable<C.Heading1> h1)
                {
                    // Sequence overloads pass the IEnumerable on whole; whether it is read at once
                    // or later is decided by AddElementList.
                    AddElementList(h1);
                }

                public virtual void Add(C.Heading2 h2)
                {
                    AddLinkedNodeOptional(h2);
                }

                public virtual void Add(IEnumerable<C.Heading2> h2)
                {
                    AddElementList(h2);
                }

                public virtual void Add(C.Heading3 h3)
                {
                    AddLinkedNodeOptional(h3);
                }

                public virtual void Add(IEnumerable<C.Heading3> h3)
                {
                    AddElementList(h3);
                }

                public virtual void Add(C.Heading4 h4)
                {
                    AddLinkedNodeOptional(h4);
                }

                public virtual void Add(IEnumerable<C.Heading4> h4)
                {
                    AddElementList(h4);
                }

                public virtual void Add(C.Heading5 h5)
                {
                    AddLinkedNodeOptional(h5);
                }

                public virtual void Add(IEnumerable<C.Heading5> h5)
                {
                    AddElementList(h5);
                }

                public virtual void Add(C.Heading6 h6)
                {
                    AddLinkedNodeOptional(h6);
                }

                public virtual void Add(IEnumerable<C.Heading6> h6)
                {
                    AddElementList(h6);
                }

                public virtual void Add(C.UnorderedList ul)
                {
                    AddLinkedNodeOptional(ul);
                }

                public virtual void Add(IEnumerable<C.UnorderedList> ul)
                {
                    AddElementList(ul);
                }

                public virtual void Add(C.OrderedList ol)
                {
                    AddLinkedNodeOptional(ol);
                }

                public virtual void Add(IEnumerable<C.OrderedList> ol)
                {
                    AddElementList(ol);
                }

                public virtual void Add(C.DefinitionList dl)
                {
                    AddLinkedNodeOptional(dl);
                }

                public virtual void Add(IEnumerable<C.DefinitionList> dl)
                {
                    AddElementList(dl);
                }

                public virtual void Add(C.Paragraph p)
                {
                    AddLinkedNodeOptional(p);
                }

                public virtual void Add(IEnumerable<C.Paragraph> p)
                {
                    AddElementList(p);
                }

                public virtual void Add(C.Division div)
                {
                    AddLinkedNodeOptional(div);
                }

                public virtual void Add(IEnumerable<C.Division> div)
                {
                    AddElementList(div);
                }

                public virtual void Add(C.Preformatted pre)
                {
                    AddLinkedNodeOptional(pre);
                }

                public virtual void Add(IEnumerable<C.Preformatted> pre)
                {
                    AddElementList(pre);
                }

                public virtual void Add(C.blockquote blockquote)
                {
                    AddLinkedNodeOptional(blockquote);
                }

                public virtual void Add(IEnumerable<C.blockquote> blockquote)
                {
                    AddElementList(blockquote);
                }

                public virtual void Add(C.address address)
                {
                    AddLinkedNodeOptional(address);
                }

                public virtual void Add(IEnumerable<C.address> address)
                {
                    AddElementList(address);
                }

                public virtual void Add(C.HorizontalRule hr)
                {
                    AddLinkedNodeOptional(hr);
                }

                public virtual void Add(IEnumerable<C.HorizontalRule> hr)
                {
                    AddElementList(hr);
                }

                public virtual void Add(C.table table)
                {
                    // This overload takes the finished table type; a TableWithRows reaches it only
                    // through its implicit conversion.
                    AddLinkedNodeOptional(table);
                }

                public virtual void Add(IEnumerable<C.table> table)
                {
                    AddElementList(table);
                }

                public virtual void Add(C.Insertion ins)
                {
                    AddLinkedNodeOptional(ins);
                }

                public virtual void Add(IEnumerable<C.Insertion> ins)
                {
                    AddElementList(ins);
                }

                public virtual void Add(C.Deletion del)
                {
                    AddLinkedNodeOptional(del);
                }

                public virtual void Add(IEnumerable<C.Deletion> del)
                {
                    AddElementList(del);
                }

                public virtual void Add(C.script script)
                {
                    AddLinkedNodeOptional(script);
                }

                public virtual void Add(IEnumerable<C.script> script)
                {
                    AddElementList(script);
                }

                public virtual void Add(C.noscript noscript)
                {
                    AddLinkedNodeOptional(noscript);
                }

                public virtual void Add(IEnumerable<C.noscript> noscript)
                {
                    AddElementList(noscript);
                }

                public virtual void Add(C.fieldset fieldset)
                {
                    AddLinkedNodeOptional(fieldset);
                }

                public virtual void Add(IEnumerable<C.fieldset> fieldset)
                {
                    // The last overload in the region follows the same pattern: a sequence of
                    // fieldset elements goes to AddElementList.
                    AddElementList(fieldset);
                }

                #endregion

                /// <summary>
                /// Start of every form: the form element with its attributes, before any child.
                /// Each element indexer adds the first block child by building a new Form, and a
                /// comment keeps this state. There are no sequence indexers here, so the first
                /// child must be a single element.
                /// </summary>
                public class FormElement : NotMixed
                {
                    internal FormElement(global::TalnoTec.Xml.Implementation Implementation, string action, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string method = null, string name = null, string enctype = null, string accept_charset = null, string accept = null, string onsubmit = null, string onreset = null, string target = null)
                    {
                        // SetUp gives the element the XHTML namespace and the local name form
                        // before any attribute is added.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "form");

                        // action is the only parameter without a default, so every caller must
                        // supply it, and it goes to AddRequiredAttribute rather than
                        // AddOptionalAttribute. What happens with a null action is decided by that
                        // method.
                        AddRequiredAttribute("action", action);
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
                        // The form-specific optional attributes come after the shared core,
                        // language and event ones.
                        AddOptionalAttribute("method", method);
                        AddOptionalAttribute("name", name);
                        AddOptionalAttribute("enctype", enctype);
                        // A C# identifier cannot contain a hyphen, so the parameter accept_charset
                        // is passed under the XHTML name accept-charset. This is the only
                        // attribute here whose name differs from its parameter's spelling.
                        AddOptionalAttribute("accept-charset", accept_charset);
                        AddOptionalAttribute("accept", accept);
                        AddOptionalAttribute("onsubmit", onsubmit);
                        AddOptionalAttribute("onreset", onreset);
                        AddOptionalAttribute("target", target);
                    }

                    /// <summary>
                    /// FormElement offers only single-element indexers. A sequence can be added
                    /// once the returned Form exists, as in formElement[p1][morePs].
                    /// </summary>
                    public virtual C.Form this[C.Heading1 h1]
                    {
                        get
                        {
                            // The new Form takes this FormElement as Part0 and the heading as
                            // Element; every indexer below follows the same pattern with its own
                            // element type.
                            return new C.Form(this, h1);
                        }
                    }

                    public virtual C.Form this[C.Heading2 h2]
                    {
                        get
                        {
                            return new C.Form(this, h2);
                        }
                    }

                    public virtual C.Form this[C.Heading3 h3]
                    {
                        get
                        {
                            return new C.Form(this, h3);
                        }
                    }

                    public virtual C.Form this[C.Heading4 h4]
                    {
                        get
                        {
                            return new C.Form(this, h4);
                        }
                    }

                    public virtual C.Form this[C.Heading5 h5]
                    {
                        get
                        {
                            return new C.Form(this, h5);
                        }
                    }

                    public virtual C.Form this[C.Heading6 h6]
                    {
                        get
                        {
                            return new C.Form(this, h6);
                        }
                    }

                    public virtual C.Form this[C.UnorderedList ul]
                    {
                        get
                        {
                            return new C.Form(this, ul);
                        }
                    }

                    public virtual C.Form this[C.OrderedList ol]
                    {
                        get
                        {
                            return new C.Form(this, ol);
                        }
                    }

                    public virtual C.Form this[C.DefinitionList dl]
                    {
                        get
                        {
                            return new C.Form(this, dl);
                        }
                    }

                    public virtual C.Form this[C.Paragraph p]
                    {
                        get
                        {
                            return new C.Form(this, p);
                        }
                    }

                    public virtual C.Form this[C.Division div]
                    {
                        get
                        {
                            return new C.Form(this, div);
                        }
                    }

                    public virtual C.Form this[C.Preformatted pre]
                    {
                        get
                        {
                            return new C.Form(this, pre);
                        }
                    }

                    public virtual C.Form this[C.blockquote blockquote]
                    {
                        get
                        {
                            return new C.Form(this, blockquote);
                        }
                    }

                    public virtual C.Form this[C.address address]
                    {
                        get
                        {
                            return new C.Form(this, address);
                        }
                    }

                    public virtual C.Form this[C.HorizontalRule hr]
                    {
                        get
                        {
                            return new C.Form(this, hr);
                        }
                    }

                    /// <summary>
                    /// As with Form, a TableWithRows converts to table before this indexer is
                    /// called.
                    /// </summary>
                    public virtual C.Form this[C.table table]
                    {
                        get
                        {
                            return new C.Form(this, table);
                        }
                    }

                    public virtual C.Form this[C.Insertion ins]
                    {
                        get
                        {
                            return new C.Form(this, ins);
                        }
                    }

                    public virtual C.Form this[C.Deletion del]
                    {
                        get
                        {
                            return new C.Form(this, del);
                        }
                    }

                    public virtual C.Form this[C.script script]
                    {
                        get
                        {
                            return new C.Form(this, script);
                        }
                    }

                    public virtual C.Form this[C.noscript noscript]
                    {
                        get
                        {
                            return new C.Form(this, noscript);
                        }
                    }

                    public virtual C.Form this[C.fieldset fieldset]
                    {
                        get
                        {
                            // fieldset is the last block type that can open a form's content.
                            return new C.Form(this, fieldset);
                        }
                    }

                    /// <summary>
                    /// Returns FormElement, not Form, so comments placed before the first block
                    /// child leave the form in its starting state.
                    /// </summary>
                    public virtual C.Form.FormElement this[global::TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get
                        {
                            // base.Add reaches the inherited Add for the Comment node.
                            base.Add(Comment);
                            return this;
                        }
                    }
                }
            }

            public partial class fieldset : Mixed
            {
                /// <summary>
                /// fieldset derives from Mixed, unlike the NotMixed table and form types. This
                /// constructor takes a Mixed state as Part0 and adds no child.
                /// </summary>
                internal fieldset(Mixed Part0)
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Attribute constructor. The fieldset has only the shared core, language and event
                /// attributes, all optional and null by default.
                /// </summary>
                internal fieldset(global::TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
                {
                    // SetUp gives the element the XHTML namespace and the local name fieldset
                    // before the attributes are added.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "fieldset");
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

                /// <summary>
                /// Every fieldset indexer adds to this object and returns it. Unlike table,
                /// fieldset never changes type, so these indexers do not fix the order of legend
                /// and headings: fs[h1][legend] compiles as well as fs[legend][h1].
                /// </summary>
                public virtual C.fieldset this[C.legend legend]
                {
                    get
                    {
                        Add(legend);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.legend> legend]
                {
                    get
                    {
                        // The legend sequence goes to Add as a whole, and this fieldset is
                        // returned for more children.
                        Add(legend);
                        return this;
                    }
                }

                /// <summary>
                /// Headings are added in the same way as the legend, one at a time or as a
                /// sequence, and this fieldset is returned each time.
                /// </summary>
                public virtual C.fieldset this[C.Heading1 h1]
                {
                    get
                    {
                        Add(h1);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.Heading1> h1]
                {
                    get
                    {
                        Add(h1);
                        return this;
                    }
                }

                public virtual C.fieldset this[C.Heading2 h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.Heading2> h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }

                public virtual C.fieldset this[C.Heading3 h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.Heading3> h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }

                public virtual C.fieldset this[C.Heading4 h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.Heading4> h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }

                public virtual C.fieldset this[C.Heading5 h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }

                public virtual C.fieldset this[IEnumerable<C.Heading5> h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }

                /// <summary>
                /// For example, fs[legend][h6a][h6b] adds three children to one fieldset object,
                /// returning it after each.
                /// </summary>
                public virtual C.fieldset this[C.Heading6 h6]
                {
                    get
                    {
                        Add(h6);
                        return this;
                    }
                }
            }
        }
    }
}
