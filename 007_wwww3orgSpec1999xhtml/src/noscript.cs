/*
 * Builds XHTML `noscript` elements in two stages. A NoScriptElement is created first, by the
 * constructor that sets the namespace, the local name noscript and up to sixteen optional
 * attributes. Its comment indexer keeps returning itself, while each of its element indexers wraps
 * the builder and that first child in a new noscript object through the two-argument constructor.
 * The noscript type then takes further children: every indexer calls the Add overload with the
 * same parameter type and returns this. Every Add hands a single element to AddLinkedNodeOptional
 * or a sequence to AddElementList<T>.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            /// <summary>
            /// Unlike Span and Deletion, this type derives from NotMixed. Both of its constructors
            /// take an existing NotMixed element rather than an Implementation, so an instance
            /// starts from an element such as a NoScriptElement.
            /// </summary>
            public class noscript : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>
                /// Adopts Part0 through SetUp alone, without a child, and sets no namespace, name
                /// or attribute itself.
                /// </summary>
                internal noscript(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Every element indexer on NoScriptElement calls this constructor, with the
                /// builder as Part0 and the chosen child as Element, and SetUp receives both. For
                /// example, builder[p] runs new noscript(builder, p), so that paragraph reaches
                /// SetUp here rather than any Add overload below.
                /// </summary>
                internal noscript(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                    SetUp(Part0, Element);
                }
                /// <summary>
                /// The getter has a side effect: each read calls Add once and returns this. Since
                /// C# evaluates the chain left to right, n[h1][p] adds the heading and then the
                /// paragraph, and evaluating the same bracket twice adds the child twice.
                /// </summary>
                public virtual noscript this[Elements.Heading1 h1] {
                    get {
                        Add(h1);
                        return this;
                    }
                }
                /// <summary>
                /// The sequence form binds when the argument's static type is an IEnumerable of
                /// that element class. Because IEnumerable&lt;T&gt; is covariant, a List of a class
                /// derived from it binds too. The whole sequence goes to one Add call.
                /// </summary>
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading1> h1] {
                    get {
                        Add(h1);
                        return this;
                    }
                }
                /// <summary>
                /// Heading2 through Heading6 repeat the same pair of single and sequence indexers.
                /// Only the parameter type differs, and it alone picks which Add overload receives
                /// the child.
                /// </summary>
                public virtual noscript this[Elements.Heading2 h2] {
                    get {
                        Add(h2);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading2> h2] {
                    get {
                        Add(h2);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Heading3 h3] {
                    get {
                        Add(h3);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading3> h3] {
                    get {
                        Add(h3);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Heading4 h4] {
                    get {
                        Add(h4);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading4> h4] {
                    get {
                        Add(h4);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Heading5 h5] {
                    get {
                        Add(h5);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading5> h5] {
                    get {
                        Add(h5);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Heading6 h6] {
                    get {
                        Add(h6);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Heading6> h6] {
                    get {
                        Add(h6);
                        return this;
                    }
                }
                /// <summary>
                /// The list, paragraph, division and other types that follow share the same shape,
                /// and indexing with a bare null literal matches many of these overloads and needs
                /// a cast to compile.
                /// </summary>
                public virtual noscript this[Elements.UnorderedList ul] {
                    get {
                        Add(ul);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.UnorderedList> ul] {
                    get {
                        Add(ul);
                        return this;
                    }
                }
                public virtual noscript this[Elements.OrderedList ol] {
                    get {
                        Add(ol);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.OrderedList> ol] {
                    get {
                        Add(ol);
                        return this;
                    }
                }
                /// <summary>
                /// The order of these declarations does not matter to C#; the order in which Add is
                /// called is set only by the order in which the caller reads the indexers.
                /// </summary>
                public virtual noscript this[Elements.DefinitionList dl] {
                    get {
                        Add(dl);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.DefinitionList> dl] {
                    get {
                        Add(dl);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Paragraph p] {
                    get {
                        Add(p);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Paragraph> p] {
                    get {
                        Add(p);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Division div] {
                    get {
                        Add(div);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Division> div] {
                    get {
                        Add(div);
                        return this;
                    }
                }
                /// <summary>
                /// Preformatted, blockquote and address come next with the same shape: each single
                /// form forwards one node, and each sequence form forwards the whole sequence to
                /// Add.
                /// </summary>
                public virtual noscript this[Elements.Preformatted pre] {
                    get {
                        Add(pre);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Preformatted> pre] {
                    get {
                        Add(pre);
                        return this;
                    }
                }
                public virtual noscript this[Elements.blockquote blockquote] {
                    get {
                        Add(blockquote);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.blockquote> blockquote] {
                    get {
                        Add(blockquote);
                        return this;
                    }
                }
                public virtual noscript this[Elements.address address] {
                    get {
                        Add(address);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.address> address] {
                    get {
                        Add(address);
                        return this;
                    }
                }
                public virtual noscript this[Elements.HorizontalRule hr] {
                    get {
                        Add(hr);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.HorizontalRule> hr] {
                    get {
                        Add(hr);
                        return this;
                    }
                }
                public virtual noscript this[Elements.table table] {
                    get {
                        Add(table);
                        return this;
                    }
                }
                /// <summary>
                /// With an empty sequence, this indexer still calls Add once and returns this, and
                /// AddElementList decides what happens with no items.
                /// </summary>
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.table> table] {
                    get {
                        Add(table);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Form form] {
                    get {
                        Add(form);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Form> form] {
                    get {
                        Add(form);
                        return this;
                    }
                }
                public virtual noscript this[Elements.fieldset fieldset] {
                    get {
                        Add(fieldset);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.fieldset> fieldset] {
                    get {
                        Add(fieldset);
                        return this;
                    }
                }
                /// <summary>
                /// ins and del children are accepted here. A Deletion's own Add overloads take a
                /// noscript in turn, so the two types can nest inside each other.
                /// </summary>
                public virtual noscript this[Elements.Insertion ins] {
                    get {
                        Add(ins);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Insertion> ins] {
                    get {
                        Add(ins);
                        return this;
                    }
                }
                public virtual noscript this[Elements.Deletion del] {
                    get {
                        Add(del);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.Deletion> del] {
                    get {
                        Add(del);
                        return this;
                    }
                }
                /// <summary>
                /// A script child goes through the same pair, so script and noscript can be
                /// siblings within one chain, as in n[s][fallback].
                /// </summary>
                public virtual noscript this[Elements.script script] {
                    get {
                        Add(script);
                        return this;
                    }
                }
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.script> script] {
                    get {
                        Add(script);
                        return this;
                    }
                }
                /// <summary>
                /// A noscript accepts another noscript, and outer[inner] returns outer rather than
                /// inner, so further brackets keep adding to the outer element.
                /// </summary>
                public virtual noscript this[Elements.noscript noscript] {
                    get {
                        Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// The sequence of nested noscript elements goes to a single Add call, and the
                /// value returned is still the outer element.
                /// </summary>
                public virtual noscript this[System.Collections.Generic.IEnumerable<Elements.noscript> noscript] {
                    get {
                        Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// The comment indexer forwards to an Add overload taking a Comment and returns
                /// this like the element indexers, so comments can sit between element children in
                /// one chain, as in n[p][comment][ul].
                /// </summary>
                public virtual noscript this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Each single-element Add hands its argument to AddLinkedNodeOptional, so all
                /// child kinds share one insertion path and differ only in the compile-time type
                /// they accept.
                /// </summary>
                public virtual void Add(Elements.Heading1 h1) {
                    AddLinkedNodeOptional(h1);
                }
                /// <summary>
                /// Each sequence Add hands the whole sequence to AddElementList&lt;T&gt; with T
                /// fixed to the element class, rather than calling the single-element overload for
                /// each item here.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading1> h1) {
                    AddElementList<Elements.Heading1>(h1);
                }
                public virtual void Add(Elements.Heading2 h2) {
                    AddLinkedNodeOptional(h2);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading2> h2) {
                    AddElementList<Elements.Heading2>(h2);
                }
                public virtual void Add(Elements.Heading3 h3) {
                    AddLinkedNodeOptional(h3);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading3> h3) {
                    AddElementList<Elements.Heading3>(h3);
                }
                public virtual void Add(Elements.Heading4 h4) {
                    AddLinkedNodeOptional(h4);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading4> h4) {
                    AddElementList<Elements.Heading4>(h4);
                }
                public virtual void Add(Elements.Heading5 h5) {
                    AddLinkedNodeOptional(h5);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading5> h5) {
                    AddElementList<Elements.Heading5>(h5);
                }
                public virtual void Add(Elements.Heading6 h6) {
                    AddLinkedNodeOptional(h6);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Heading6> h6) {
                    AddElementList<Elements.Heading6>(h6);
                }
                /// <summary>
                /// Add can be called directly instead of through an indexer when no return value is
                /// needed; it is the same call the indexer makes.
                /// </summary>
                public virtual void Add(Elements.UnorderedList ul) {
                    AddLinkedNodeOptional(ul);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.UnorderedList> ul) {
                    AddElementList<Elements.UnorderedList>(ul);
                }
                public virtual void Add(Elements.OrderedList ol) {
                    AddLinkedNodeOptional(ol);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.OrderedList> ol) {
                    AddElementList<Elements.OrderedList>(ol);
                }
                public virtual void Add(Elements.DefinitionList dl) {
                    AddLinkedNodeOptional(dl);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.DefinitionList> dl) {
                    AddElementList<Elements.DefinitionList>(dl);
                }
                public virtual void Add(Elements.Paragraph p) {
                    AddLinkedNodeOptional(p);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Paragraph> p) {
                    AddElementList<Elements.Paragraph>(p);
                }
                public virtual void Add(Elements.Division div) {
                    AddLinkedNodeOptional(div);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Division> div) {
                    AddElementList<Elements.Division>(div);
                }
                public virtual void Add(Elements.Preformatted pre) {
                    AddLinkedNodeOptional(pre);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Preformatted> pre) {
                    AddElementList<Elements.Preformatted>(pre);
                }
                public virtual void Add(Elements.blockquote blockquote) {
                    AddLinkedNodeOptional(blockquote);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.blockquote> blockquote) {
                    AddElementList<Elements.blockquote>(blockquote);
                }
                public virtual void Add(Elements.address address) {
                    AddLinkedNodeOptional(address);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.address> address) {
                    AddElementList<Elements.address>(address);
                }
                public virtual void Add(Elements.HorizontalRule hr) {
                    AddLinkedNodeOptional(hr);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.HorizontalRule> hr) {
                    AddElementList<Elements.HorizontalRule>(hr);
                }
                public virtual void Add(Elements.table table) {
                    AddLinkedNodeOptional(table);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.table> table) {
                    AddElementList<Elements.table>(table);
                }
                public virtual void Add(Elements.Form form) {
                    AddLinkedNodeOptional(form);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Form> form) {
                    AddElementList<Elements.Form>(form);
                }
                public virtual void Add(Elements.fieldset fieldset) {
                    AddLinkedNodeOptional(fieldset);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.fieldset> fieldset) {
                    AddElementList<Elements.fieldset>(fieldset);
                }
                public virtual void Add(Elements.Insertion ins) {
                    AddLinkedNodeOptional(ins);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Insertion> ins) {
                    AddElementList<Elements.Insertion>(ins);
                }
                public virtual void Add(Elements.Deletion del) {
                    AddLinkedNodeOptional(del);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Deletion> del) {
                    AddElementList<Elements.Deletion>(del);
                }
                public virtual void Add(Elements.script script) {
                    AddLinkedNodeOptional(script);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.script> script) {
                    AddElementList<Elements.script>(script);
                }
                /// <summary>
                /// This pair lets the type take itself as a child, and the indexer pair above
                /// routes to it.
                /// </summary>
                public virtual void Add(Elements.noscript noscript) {
                    AddLinkedNodeOptional(noscript);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.noscript> noscript) {
                    AddElementList<Elements.noscript>(noscript);
                }
                /// <summary>
                /// A builder for a new noscript element, nested in the noscript class, that creates
                /// the element from an Implementation. The first element child given through an
                /// indexer turns it into a noscript object, and comments may come before that
                /// without leaving the builder type.
                /// </summary>
                public class NoScriptElement : TalnoTec.Xml.Linked.Element.NotMixed {
                    /// <summary>
                    /// The sixteen optional strings are attached in the order declared. So new
                    /// NoScriptElement(impl, id: "a", onkeyup: "b") passes id first and onkeyup
                    /// last, with fourteen null arguments between them.
                    /// </summary>
                    internal NoScriptElement(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) {
                        // SetUp runs before any attribute so that the attribute calls act on an
                        // element that already has its Implementation, the XHTML namespace and the
                        // local name noscript.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "noscript");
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
                    /// Unlike the indexers of noscript, this one does not call Add. It builds and
                    /// returns a new noscript from this builder and h1, so b[h1] has type noscript
                    /// and later brackets use the noscript indexers. Each read constructs another
                    /// noscript around the same builder, so reading b[h1] twice yields two distinct
                    /// objects.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.Heading1 h1] {
                        get {
                            return new Elements.noscript(this, h1);
                        }
                    }
                    /// <summary>
                    /// Each of these indexers takes exactly one element, while the sequence
                    /// indexers are declared on noscript. So a chain such as b[p][paragraphs]
                    /// starts with one paragraph and passes the sequence to the returned noscript.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.Heading2 h2] {
                        get {
                            return new Elements.noscript(this, h2);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Heading3 h3] {
                        get {
                            return new Elements.noscript(this, h3);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Heading4 h4] {
                        get {
                            return new Elements.noscript(this, h4);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Heading5 h5] {
                        get {
                            return new Elements.noscript(this, h5);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Heading6 h6] {
                        get {
                            return new Elements.noscript(this, h6);
                        }
                    }
                    /// <summary>
                    /// Lists, paragraphs, divisions and the rest follow the same rule: the argument
                    /// becomes the Element passed to the two-argument noscript constructor.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.UnorderedList ul] {
                        get {
                            return new Elements.noscript(this, ul);
                        }
                    }
                    public virtual Elements.noscript this[Elements.OrderedList ol] {
                        get {
                            return new Elements.noscript(this, ol);
                        }
                    }
                    /// <summary>
                    /// A DefinitionList as first child is handled identically, since nothing on the
                    /// builder checks which element type was given before passing it on.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.DefinitionList dl] {
                        get {
                            return new Elements.noscript(this, dl);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Paragraph p] {
                        get {
                            return new Elements.noscript(this, p);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Division div] {
                        get {
                            return new Elements.noscript(this, div);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Preformatted pre] {
                        get {
                            return new Elements.noscript(this, pre);
                        }
                    }
                    public virtual Elements.noscript this[Elements.blockquote blockquote] {
                        get {
                            return new Elements.noscript(this, blockquote);
                        }
                    }
                    public virtual Elements.noscript this[Elements.address address] {
                        get {
                            return new Elements.noscript(this, address);
                        }
                    }
                    public virtual Elements.noscript this[Elements.HorizontalRule hr] {
                        get {
                            return new Elements.noscript(this, hr);
                        }
                    }
                    /// <summary>
                    /// A null held in a typed variable compiles here and is handed to the noscript
                    /// constructor; a bare null literal does not compile, because it matches many
                    /// of these overloads.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.table table] {
                        get {
                            return new Elements.noscript(this, table);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Form form] {
                        get {
                            return new Elements.noscript(this, form);
                        }
                    }
                    public virtual Elements.noscript this[Elements.fieldset fieldset] {
                        get {
                            return new Elements.noscript(this, fieldset);
                        }
                    }
                    /// <summary>
                    /// ins and del can also open the builder chain, and as with every element
                    /// indexer here, the child goes to the noscript constructor, not to Add.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.Insertion ins] {
                        get {
                            return new Elements.noscript(this, ins);
                        }
                    }
                    public virtual Elements.noscript this[Elements.Deletion del] {
                        get {
                            return new Elements.noscript(this, del);
                        }
                    }
                    public virtual Elements.noscript this[Elements.script script] {
                        get {
                            return new Elements.noscript(this, script);
                        }
                    }
                    /// <summary>
                    /// A builder can also start with a nested noscript, which becomes the Element
                    /// given to the new noscript's constructor.
                    /// </summary>
                    public virtual Elements.noscript this[Elements.noscript noscript] {
                        get {
                            return new Elements.noscript(this, noscript);
                        }
                    }
                    /// <summary>
                    /// This is the only indexer declared on the builder that returns the builder
                    /// itself. It calls Add(Comment) and returns this, so b[c1][c2][p] adds two
                    /// comments to the builder, and the third bracket then produces the noscript.
                    /// </summary>
                    public virtual Elements.noscript.NoScriptElement this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                }
            }
        }
    }
}
