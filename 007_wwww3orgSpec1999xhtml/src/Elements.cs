/*
 * Builds XHTML element trees through chained indexers. The BigText and small element classes both
 * derive from TalnoTec.Xml.Linked.Element.Mixed, so a caller can write
 * el[child]["text"][otherChild]: each indexer read appends one node or a sequence of nodes and
 * returns the same element. Every element-typed indexer forwards to a virtual Add overload of the
 * same type. That overload hands a single child to AddLinkedNodeOptional and a sequence to
 * AddElementList<T> on the Mixed base. Comments, strings and Text nodes skip these overloads and
 * go straight to base.Add. small also has two internal constructors: one sets up from an existing
 * Mixed element, the other creates a small element in the XHTML namespace and attaches its
 * optional attributes, and C# evaluates a chain left to right, so the base receives the calls in
 * the order they are written.
 */
namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
        :
        TalnoTec.Xml.Implementation
    {
        public partial class Elements
        {
            
            public partial class BigText
                :
                TalnoTec.Xml.Linked.Element.Mixed
            {
                
                /// <summary>
                /// This indexer getter is a builder step, not a lookup. Reading big[cites] appends
                /// the whole Citation sequence and yields this same BigText, so more indexers can
                /// be chained onto the result. The call is an unqualified Add, which binds to the
                /// virtual Add(IEnumerable&lt;Citation&gt;) overload of this class. A subclass that
                /// overrides that overload therefore changes what this indexer does too.
                /// </summary>
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Citation> cite]
                {
                    // The getter changes the element, so every evaluation appends again.
                    // Evaluating the same expression twice, for instance once in a debugger watch
                    // and once in code, makes two Add calls with the same argument. There is no
                    // setter, so the indexer cannot appear on the left of an assignment.
                    get
                    {
                        // Overload resolution picks Add(IEnumerable<Citation>) because the
                        // argument's static type is that sequence type. The call passes straight
                        // through to AddElementList<Citation> on the base, so whatever that method
                        // does with an empty or null sequence applies here unchanged.
                        Add(cite);
                        // Returning this, not a new element, is what lets a chain accumulate.
                        // big[x][y] adds x and then y to one BigText, because the second indexer
                        // runs on the object the first one returned.
                        return this;
                    }
                }
                /// <summary>
                /// This is the single-element counterpart of the sequence indexer above. One
                /// Abbreviation goes through Add(Abbreviation) to AddLinkedNodeOptional, while a
                /// sequence of them reaches AddElementList&lt;Abbreviation&gt;. The argument's
                /// static type fixes the route at compile time, so an Abbreviation[] takes the
                /// sequence route.
                /// </summary>
                public virtual Elements.BigText this[Elements.Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                /// <summary>
                /// A List&lt;Abbreviation&gt; or an Abbreviation[] both convert to
                /// IEnumerable&lt;Abbreviation&gt; and land here. The sequence object is passed on
                /// as it is; when and how it is enumerated is up to AddElementList on the base.
                /// </summary>
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                /// <summary>
                /// This uses the same single-child route as the other element indexers. acronym and
                /// Abbreviation are distinct types, so the compiler never lets one reach the
                /// other's overload.
                /// </summary>
                public virtual Elements.BigText this[Elements.acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                /// <summary>
                /// Each child type has both a single and a sequence indexer, so callers need not
                /// wrap one element in an array. big[tt] and big[new[] { tt }] both hand tt to the
                /// base, through AddLinkedNodeOptional and AddElementList&lt;Teletype&gt;
                /// respectively.
                /// </summary>
                public virtual Elements.BigText this[Elements.Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                /// <summary>
                /// Worked chain: big["Total: "][b] first runs the string indexer, which calls
                /// base.Add("Total: ") and returns big. That result is then indexed with b, whose
                /// static type Bold selects this indexer, which calls Add(Bold) and so
                /// AddLinkedNodeOptional(b). Both nodes go to the same BigText, the text first,
                /// because C# evaluates the chained indexers left to right.
                /// </summary>
                public virtual Elements.BigText this[Elements.Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                /// <summary>
                /// A BigText may take another BigText as a child, which allows nesting such as
                /// big[innerBig], where innerBig has been built with its own chain. Any subclass of
                /// BigText also converts to this parameter type and goes the same route.
                /// </summary>
                public virtual Elements.BigText this[Elements.BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                /// <summary>
                /// Nesting works in both directions: BigText accepts small children here, and small
                /// accepts BigText children through its own indexers further down. Either element
                /// can therefore wrap the other.
                /// </summary>
                public virtual Elements.BigText this[Elements.small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Anchor a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Anchor> a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                /// <summary>
                /// Single and sequence variants can be mixed in one chain. big[img][moreImages]
                /// passes one Image to AddLinkedNodeOptional and then a sequence to
                /// AddElementList&lt;Image&gt;, in that order.
                /// </summary>
                public virtual Elements.BigText this[Elements.Image img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Image> img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                /// <summary>
                /// Lowercase types such as video, input and select are used exactly like the
                /// capitalized ones. Only the parameter type chooses the overload; the naming style
                /// has no effect on routing.
                /// </summary>
                public virtual Elements.BigText this[Elements.video video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.video> video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                /// <summary>
                /// The indexer returns Elements.BigText, not the base Mixed type, so the chain
                /// keeps access to BigText's own indexers after each step. A Mixed-typed return
                /// would limit the rest of the chain to whatever Mixed exposes.
                /// </summary>
                public virtual Elements.BigText this[Elements.ImageMap map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.ImageMap> map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.@object @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.@object> @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                /// <summary>
                /// The form-control types (input, select, textarea, label, button) follow the same
                /// pattern: each has a single and a sequence indexer that forwards to the matching
                /// Add overload, with no further checks in this class.
                /// </summary>
                public virtual Elements.BigText this[Elements.input input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.input> input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.select select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.select> select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.textarea textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.textarea> textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.label label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.label> label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.button button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.button> button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Ruby ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Ruby> ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                /// <summary>
                /// Insertion and Deletion can be added as children of BigText through these
                /// indexers. What they may contain is set by their own classes, not by anything
                /// here.
                /// </summary>
                public virtual Elements.BigText this[Elements.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                public virtual Elements.BigText this[Elements.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                /// <summary>
                /// noscript is the last element type BigText's indexers accept. The three indexers
                /// that follow take non-element content and use a different path to the base.
                /// </summary>
                public virtual Elements.BigText this[Elements.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                public virtual Elements.BigText this[System.Collections.Generic.IEnumerable<Elements.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// Comment nodes are not element types. Instead of one of this class's Add
                /// overloads, the getter calls base.Add on Element.Mixed directly.
                /// </summary>
                public virtual Elements.BigText this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        // The base. qualifier makes this a non-virtual call to the Mixed
                        // implementation. A class derived from BigText that overrides an Add
                        // overload cannot intercept comments added through this indexer, unlike
                        // the element indexers, whose unqualified Add calls dispatch virtually.
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// This indexer takes plain string content: big["abc"] passes the characters to
                /// base.Add, which is how text sits between child elements in mixed content. A
                /// string argument matches this parameter exactly, so a literal selects this
                /// overload and not the Text one below.
                /// </summary>
                public virtual Elements.BigText this[string Text]
                {
                    get
                    {
                        // The getter does not process the string itself; the value goes to
                        // base.Add unchanged, and big["a"]["b"] makes two separate calls, "a"
                        // first.
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// This overload takes an already constructed Text node. Its parameter shares the
                /// name Text with the string overload above, but the two differ by type, and
                /// overload resolution keeps them apart.
                /// </summary>
                public virtual Elements.BigText this[TalnoTec.Xml.Linked.Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                
                /// <summary>
                /// The Add overloads are the entry point the indexers share. Each single-child
                /// overload delegates to AddLinkedNodeOptional, and each sequence overload to
                /// AddElementList&lt;T&gt; with T written as the overload's own element type. Being
                /// public and virtual, they can be called directly as statements when no return
                /// value is needed, or overridden to change behaviour for one child type.
                /// </summary>
                public virtual void Add(Elements.LineBreak br)
                {
                    // A single LineBreak goes in through AddLinkedNodeOptional, the same base
                    // method every single-child overload in this class uses.
                    base.AddLinkedNodeOptional(br);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.LineBreak> br)
                {
                    // The type argument of AddElementList is spelled out as the overload's element
                    // type, so each sequence overload makes a generic call specific to one child
                    // type.
                    base.AddElementList<Elements.LineBreak>(br);
                }
                public virtual void Add(Elements.Span span)
                {
                    base.AddLinkedNodeOptional(span);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Span> span)
                {
                    base.AddElementList<Elements.Span>(span);
                }
                public virtual void Add(Elements.Emphasis em)
                {
                    base.AddLinkedNodeOptional(em);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Emphasis> em)
                {
                    base.AddElementList<Elements.Emphasis>(em);
                }
                public virtual void Add(Elements.strong strong)
                {
                    base.AddLinkedNodeOptional(strong);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.strong> strong)
                {
                    base.AddElementList<Elements.strong>(strong);
                }
                public virtual void Add(Elements.Definition dfn)
                {
                    base.AddLinkedNodeOptional(dfn);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Definition> dfn)
                {
                    base.AddElementList<Elements.Definition>(dfn);
                }
                public virtual void Add(Elements.Code code)
                {
                    base.AddLinkedNodeOptional(code);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Code> code)
                {
                    base.AddElementList<Elements.Code>(code);
                }
                public virtual void Add(Elements.Sample samp)
                {
                    base.AddLinkedNodeOptional(samp);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Sample> samp)
                {
                    base.AddElementList<Elements.Sample>(samp);
                }
                public virtual void Add(Elements.Keyboard kbd)
                {
                    base.AddLinkedNodeOptional(kbd);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd)
                {
                    base.AddElementList<Elements.Keyboard>(kbd);
                }
                public virtual void Add(Elements.Variable var)
                {
                    base.AddLinkedNodeOptional(var);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Variable> var)
                {
                    base.AddElementList<Elements.Variable>(var);
                }
                /// <summary>
                /// Add(Citation) takes a single Citation; the overload below takes sequences and is
                /// the one the first indexer of the class reaches.
                /// </summary>
                public virtual void Add(Elements.Citation cite)
                {
                    base.AddLinkedNodeOptional(cite);
                }
                /// <summary>
                /// This overload is reached from the indexer at the top of the class. As a result,
                /// big[cites] and big.Add(cites) do the same work and differ only in the return
                /// value.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Citation> cite)
                {
                    base.AddElementList<Elements.Citation>(cite);
                }
                public virtual void Add(Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr)
                {
                    base.AddElementList<Elements.Abbreviation>(abbr);
                }
                public virtual void Add(Elements.acronym acronym)
                {
                    base.AddLinkedNodeOptional(acronym);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.acronym> acronym)
                {
                    base.AddElementList<Elements.acronym>(acronym);
                }
                public virtual void Add(Elements.Quotation q)
                {
                    base.AddLinkedNodeOptional(q);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Quotation> q)
                {
                    base.AddElementList<Elements.Quotation>(q);
                }
                public virtual void Add(Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Teletype> tt)
                {
                    base.AddElementList<Elements.Teletype>(tt);
                }
                public virtual void Add(Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Italic> i)
                {
                    base.AddElementList<Elements.Italic>(i);
                }
                public virtual void Add(Elements.Bold b)
                {
                    base.AddLinkedNodeOptional(b);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Bold> b)
                {
                    base.AddElementList<Elements.Bold>(b);
                }
                /// <summary>
                /// The self-type indexer calls Add(BigText). Because the parameter type is the
                /// class itself, an instance of a subclass of BigText is also accepted and added as
                /// a child.
                /// </summary>
                public virtual void Add(Elements.BigText big)
                {
                    base.AddLinkedNodeOptional(big);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BigText> big)
                {
                    base.AddElementList<Elements.BigText>(big);
                }
                /// <summary>
                /// Add(small) accepts a small element. Together with small's BigText indexer
                /// further down, it lets the two classes contain each other.
                /// </summary>
                public virtual void Add(Elements.small small)
                {
                    base.AddLinkedNodeOptional(small);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.small> small)
                {
                    base.AddElementList<Elements.small>(small);
                }
                public virtual void Add(Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Subscript> sub)
                {
                    base.AddElementList<Elements.Subscript>(sub);
                }
                public virtual void Add(Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Superscript> sup)
                {
                    base.AddElementList<Elements.Superscript>(sup);
                }
                public virtual void Add(Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo)
                {
                    base.AddElementList<Elements.BidiOverride>(bdo);
                }
                /// <summary>
                /// Anchor children take the usual single-child path. Because the overload is
                /// virtual, both big[a] and big.Add(a) call an override in a subclass.
                /// </summary>
                public virtual void Add(Elements.Anchor a)
                {
                    base.AddLinkedNodeOptional(a);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Anchor> a)
                {
                    base.AddElementList<Elements.Anchor>(a);
                }
                public virtual void Add(Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Image> img)
                {
                    base.AddElementList<Elements.Image>(img);
                }
                public virtual void Add(Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.video> video)
                {
                    base.AddElementList<Elements.video>(video);
                }
                public virtual void Add(Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.ImageMap> map)
                {
                    base.AddElementList<Elements.ImageMap>(map);
                }
                public virtual void Add(Elements.@object @object)
                {
                    base.AddLinkedNodeOptional(@object);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.@object> @object)
                {
                    base.AddElementList<Elements.@object>(@object);
                }
                public virtual void Add(Elements.input input)
                {
                    base.AddLinkedNodeOptional(input);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.input> input)
                {
                    base.AddElementList<Elements.input>(input);
                }
                public virtual void Add(Elements.select select)
                {
                    base.AddLinkedNodeOptional(select);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.select> select)
                {
                    base.AddElementList<Elements.select>(select);
                }
                public virtual void Add(Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.textarea> textarea)
                {
                    base.AddElementList<Elements.textarea>(textarea);
                }
                public virtual void Add(Elements.label label)
                {
                    base.AddLinkedNodeOptional(label);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.label> label)
                {
                    base.AddElementList<Elements.label>(label);
                }
                public virtual void Add(Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.button> button)
                {
                    base.AddElementList<Elements.button>(button);
                }
                public virtual void Add(Elements.Ruby ruby)
                {
                    base.AddLinkedNodeOptional(ruby);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Ruby> ruby)
                {
                    base.AddElementList<Elements.Ruby>(ruby);
                }
                public virtual void Add(Elements.Insertion ins)
                {
                    base.AddLinkedNodeOptional(ins);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Insertion> ins)
                {
                    base.AddElementList<Elements.Insertion>(ins);
                }
                public virtual void Add(Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Deletion> del)
                {
                    base.AddElementList<Elements.Deletion>(del);
                }
                public virtual void Add(Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.script> script)
                {
                    base.AddElementList<Elements.script>(script);
                }
                /// <summary>
                /// This is the last pair of overloads, and noscript children follow the same
                /// single/sequence split. Letting BigText accept another child type via an indexer
                /// takes a matching pair of indexers above calling a matching pair of Add overloads
                /// here.
                /// </summary>
                public virtual void Add(Elements.noscript noscript)
                {
                    base.AddLinkedNodeOptional(noscript);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.noscript> noscript)
                {
                    base.AddElementList<Elements.noscript>(noscript);
                }
            }
            
            public partial class small
                :
                TalnoTec.Xml.Linked.Element.Mixed
            {
                /// <summary>
                /// Builds a small element from an existing Mixed element by passing it to SetUp.
                /// This overload takes no attribute arguments and supplies no name of its own,
                /// leaving everything to what SetUp does with Part0. Being internal, it can only be
                /// called from within the declaring assembly.
                /// </summary>
                internal small(TalnoTec.Xml.Linked.Element.Mixed Part0){base.SetUp(Part0);}
                internal small(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){base.SetUp(Implementation, @"http://www.w3.org/1999/xhtml", @"small");base.AddOptionalAttribute(@"id", id);base.AddOptionalAttribute(@"class", @class);base.AddOptionalAttribute(@"title", title);base.AddOptionalAttribute(@"dir", dir);base.AddOptionalAttribute(@"lang", lang);base.AddOptionalAttribute(@"style", style);base.AddOptionalAttribute(@"onclick", onclick);base.AddOptionalAttribute(@"ondblclick", ondblclick);base.AddOptionalAttribute(@"onmousedown", onmousedown);base.AddOptionalAttribute(@"onmouseup", onmouseup);base.AddOptionalAttribute(@"onmouseover", onmouseover);base.AddOptionalAttribute(@"onmousemove", onmousemove);base.AddOptionalAttribute(@"onmouseout", onmouseout);base.AddOptionalAttribute(@"onkeypress", onkeypress);base.AddOptionalAttribute(@"onkeydown", onkeydown);base.AddOptionalAttribute(@"onkeyup", onkeyup);}
                
                /// <summary>
                /// From here small repeats BigText's builder pattern: each getter calls the
                /// matching Add overload of small and returns this same small element. For example,
                /// small[br]["text"] appends a LineBreak and then text to one node.
                /// </summary>
                public virtual Elements.small this[Elements.LineBreak br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// The sequence form for LineBreak is handed on to
                /// Add(IEnumerable&lt;LineBreak&gt;) and from there to
                /// AddElementList&lt;LineBreak&gt;.
                /// </summary>
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.LineBreak> br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// A single Span child goes through Add(Span) to AddLinkedNodeOptional; the
                /// sequence form follows.
                /// </summary>
                public virtual Elements.small this[Elements.Span span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Span> span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }
                /// <summary>
                /// Emphasis indexers call the virtual Add(Emphasis) overloads declared at the end
                /// of this class, so overriding those also changes what small[em] does.
                /// </summary>
                public virtual Elements.small this[Elements.Emphasis em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Emphasis> em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.strong strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.strong> strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Definition dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Definition> dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Code code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Code> code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Sample samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Sample> samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Keyboard kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Variable var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Variable> var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Citation cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Citation> cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                /// <summary>
                /// small[big] adds a BigText as a child of this small element, the counterpart of
                /// BigText accepting small.
                /// </summary>
                public virtual Elements.small this[Elements.BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                /// <summary>
                /// A small element can be nested inside another small, mirroring BigText accepting
                /// BigText. The argument is a separate small instance, built with its own chain
                /// before it is passed in.
                /// </summary>
                public virtual Elements.small this[Elements.small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Anchor a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Anchor> a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                /// <summary>
                /// Single and sequence Image indexers can be mixed in one chain, exactly as in
                /// BigText; the order of the base calls follows the order of the indexers.
                /// </summary>
                public virtual Elements.small this[Elements.Image img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Image> img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.video video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.video> video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.ImageMap map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.ImageMap> map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.@object @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.@object> @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.input input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.input> input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.select select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.select> select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.textarea textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.textarea> textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.label label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.label> label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.button button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.button> button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Ruby ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Ruby> ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                public virtual Elements.small this[Elements.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                public virtual Elements.small this[System.Collections.Generic.IEnumerable<Elements.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// As in BigText, comments bypass the class's virtual Add overloads and go to
                /// base.Add on Element.Mixed, so an override of Add in a subclass of small does not
                /// see them.
                /// </summary>
                public virtual Elements.small this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// String content for small is passed unchanged to base.Add. In small["a"]["b"],
                /// the two strings make two separate base.Add calls, in that order.
                /// </summary>
                public virtual Elements.small this[string Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// This is the Text-node counterpart of the string indexer; the Text parameter type
                /// selects the matching base.Add overload.
                /// </summary>
                public virtual Elements.small this[TalnoTec.Xml.Linked.Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                
                /// <summary>
                /// small's Add overloads mirror BigText's: a single LineBreak goes through
                /// AddLinkedNodeOptional, where the LineBreak indexer at the top of small ends.
                /// </summary>
                public virtual void Add(Elements.LineBreak br)
                {
                    base.AddLinkedNodeOptional(br);
                }
                /// <summary>
                /// Sequences go through AddElementList&lt;LineBreak&gt;. This is what small[breaks]
                /// calls when breaks is typed as IEnumerable&lt;LineBreak&gt;, or as a List or
                /// array of LineBreak.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.LineBreak> br)
                {
                    base.AddElementList<Elements.LineBreak>(br);
                }
                /// <summary>
                /// A single Span is handed to AddLinkedNodeOptional, reached from the Span indexer
                /// near the top of small.
                /// </summary>
                public virtual void Add(Elements.Span span)
                {
                    base.AddLinkedNodeOptional(span);
                }
                /// <summary>
                /// A sequence of Span goes to AddElementList&lt;Span&gt;, the target of the
                /// sequence indexer for Span.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Span> span)
                {
                    base.AddElementList<Elements.Span>(span);
                }
                /// <summary>
                /// Emphasis follows the same single-child route. Because the method is virtual, a
                /// subclass of small can replace it, and small[em] then uses the replacement, since
                /// the indexer calls Add without base.
                /// </summary>
                public virtual void Add(Elements.Emphasis em)
                {
                    // The argument goes to the base unchanged; this class adds no checks of its
                    // own before AddLinkedNodeOptional.
                    base.AddLinkedNodeOptional(em);
                }
            }
        }
    }
}
