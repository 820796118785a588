/*
 * Builds a bdo element in the XHTML namespace as a node of a linked XML tree, and lets callers
 * fill it with typed child nodes. One constructor turns an existing Mixed into this type through
 * SetUp. The other starts a new element and adds up to five attributes. Each element child kind
 * has two members. An Add method hands a single node to AddLinkedNodeOptional or a sequence to
 * AddElementList. A matching indexer calls that Add and returns the same instance, so content can
 * be written as a chain such as bdo[span]["text"][br]. Comments, plain strings and Text nodes skip
 * this class's Add and go to the base class through base.Add.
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
            public partial class BidiOverride : Mixed
            {
                /// <summary>
                /// Takes over an existing Mixed node through SetUp alone. No namespace, tag name or
                /// attribute is given here, so what this instance ends up with is whatever SetUp
                /// takes from Part0. Both constructors are internal, so code outside this assembly
                /// cannot create a BidiOverride with new.
                /// </summary>
                internal BidiOverride(Mixed Part0)
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Creates a new bdo element. All five attribute values default to null, and
                /// positional arguments fill them in declared order: new BidiOverride(impl, "x",
                /// "y") passes "x" for id, "y" for class and null for title, dir and lang. What a
                /// null value turns into is left to AddOptionalAttribute.
                /// </summary>
                internal BidiOverride(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null)
                {
                    // SetUp comes first so the element has its implementation, the XHTML namespace
                    // and the local name bdo before any attribute is added to it.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "bdo");
                    // Attribute names are fixed string literals, not taken from the parameter
                    // names, so renaming a parameter leaves the written attribute name unchanged.
                    AddOptionalAttribute("id", id);
                    // The parameter is spelled @class because class is a C# keyword; the attribute
                    // passed is still plain class.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                }

                /// <summary>
                /// The add happens inside a get accessor. Every evaluation of bdo[br] adds br once
                /// more and returns this same instance, so bdo["a"][br]["b"] runs base.Add("a"),
                /// Add(br) and base.Add("b") in that left-to-right order on one element. Reading
                /// the indexer twice, even only to inspect it, adds the node twice.
                /// </summary>
                public virtual BidiOverride this[LineBreak br]
                {
                    get
                    {
                        // Add is virtual, so a subclass that overrides Add(LineBreak) also changes
                        // what this indexer does.
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Takes a whole sequence in one step: bdo[list] makes one call to
                /// Add(IEnumerable&lt;LineBreak&gt;), and so one AddElementList call, rather than
                /// one AddLinkedNodeOptional call per item. Arrays and List instances of LineBreak
                /// both convert to this parameter type.
                /// </summary>
                public virtual BidiOverride this[IEnumerable<LineBreak> br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Overloads are chosen at compile time from the static type of the argument. A
                /// Span reaches this indexer only when the expression is typed as Span or a type
                /// derived from it.
                /// </summary>
                public virtual BidiOverride this[Span span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Span> span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                public virtual BidiOverride this[Emphasis em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Emphasis> em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                /// <summary>
                /// strong serves as both the type name and the parameter name, which C# allows;
                /// inside the accessor the simple name resolves to the parameter.
                /// </summary>
                public virtual BidiOverride this[strong strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<strong> strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                /// <summary>
                /// Nothing stops the same Definition node from being passed twice. Each evaluation
                /// calls Add again, and a repeated node is handled however AddLinkedNodeOptional
                /// handles it.
                /// </summary>
                public virtual BidiOverride this[Definition dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Definition> dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual BidiOverride this[Code code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Code> code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                public virtual BidiOverride this[Sample samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Sample> samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual BidiOverride this[Keyboard kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Keyboard> kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                /// <summary>
                /// var is a contextual keyword rather than a reserved one, so it can serve as a
                /// parameter name here without an @ prefix.
                /// </summary>
                public virtual BidiOverride this[Variable var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Variable> var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }

                public virtual BidiOverride this[Citation cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Citation> cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                public virtual BidiOverride this[Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                public virtual BidiOverride this[acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                public virtual BidiOverride this[Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual BidiOverride this[Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                /// <summary>
                /// Italic and Bold, like the other kinds, have no ordering rule in this class; the
                /// only order is that of the calls as the chain is written.
                /// </summary>
                public virtual BidiOverride this[Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual BidiOverride this[Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual BidiOverride this[BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                public virtual BidiOverride this[small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                /// <summary>
                /// Subscript and Superscript nodes are placed inside bdo through the same pair of
                /// overloads as every other child kind.
                /// </summary>
                public virtual BidiOverride this[Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                public virtual BidiOverride this[Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                public virtual BidiOverride this[IEnumerable<Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                /// <summary>
                /// The indexer returns the outer element. After outer[inner], further indexers add
                /// to outer, not to inner, so children meant for inner must be chained on inner
                /// before it is passed in.
                /// </summary>
                public virtual BidiOverride this[BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }

                /// <summary>
                /// Comment, string and Text children go through base.Add, which binds to the base
                /// class's Add without virtual dispatch. An override of those Add methods in a
                /// subclass of this class is therefore not reached from these three indexers.
                /// </summary>
                public virtual BidiOverride this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// A string literal picks this overload and a Text node picks the next one. A bare
                /// null literal cannot be passed to the indexer, because many reference-type
                /// overloads fit and the call is ambiguous at compile time.
                /// </summary>
                public virtual BidiOverride this[string Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }

                public virtual BidiOverride this[Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// Single nodes go to AddLinkedNodeOptional. What happens with a null argument, or
                /// with a node that already sits elsewhere in a tree, is up to that method and not
                /// checked here.
                /// </summary>
                public virtual void Add(LineBreak br)
                {
                    AddLinkedNodeOptional(br);
                }

                /// <summary>
                /// Sequences are passed to AddElementList unchanged. Whether it enumerates them at
                /// once, and what it does with an empty or null sequence, is decided there.
                /// </summary>
                public virtual void Add(IEnumerable<LineBreak> br)
                {
                    AddElementList(br);
                }

                public virtual void Add(Span span)
                {
                    AddLinkedNodeOptional(span);
                }

                public virtual void Add(IEnumerable<Span> span)
                {
                    AddElementList(span);
                }

                public virtual void Add(Emphasis em)
                {
                    AddLinkedNodeOptional(em);
                }

                public virtual void Add(IEnumerable<Emphasis> em)
                {
                    AddElementList(em);
                }

                public virtual void Add(strong strong)
                {
                    AddLinkedNodeOptional(strong);
                }

                public virtual void Add(IEnumerable<strong> strong)
                {
                    AddElementList(strong);
                }

                /// <summary>
                /// These Add methods are public, so callers who do not need the returned instance
                /// can use them directly. They return nothing and give no sign of whether a node
                /// was added.
                /// </summary>
                public virtual void Add(Definition dfn)
                {
                    AddLinkedNodeOptional(dfn);
                }

                public virtual void Add(IEnumerable<Definition> dfn)
                {
                    AddElementList(dfn);
                }

                public virtual void Add(Code code)
                {
                    AddLinkedNodeOptional(code);
                }

                public virtual void Add(IEnumerable<Code> code)
                {
                    AddElementList(code);
                }

                public virtual void Add(Sample samp)
                {
                    AddLinkedNodeOptional(samp);
                }

                public virtual void Add(IEnumerable<Sample> samp)
                {
                    AddElementList(samp);
                }

                public virtual void Add(Keyboard kbd)
                {
                    AddLinkedNodeOptional(kbd);
                }

                public virtual void Add(IEnumerable<Keyboard> kbd)
                {
                    AddElementList(kbd);
                }

                /// <summary>
                /// A Variable[] argument binds to the sequence overload below, a single Variable to
                /// this one; both choices are made at compile time.
                /// </summary>
                public virtual void Add(Variable var)
                {
                    AddLinkedNodeOptional(var);
                }

                public virtual void Add(IEnumerable<Variable> var)
                {
                    AddElementList(var);
                }

                public virtual void Add(Citation cite)
                {
                    AddLinkedNodeOptional(cite);
                }

                public virtual void Add(IEnumerable<Citation> cite)
                {
                    AddElementList(cite);
                }

                public virtual void Add(Abbreviation abbr)
                {
                    AddLinkedNodeOptional(abbr);
                }

                public virtual void Add(IEnumerable<Abbreviation> abbr)
                {
                    AddElementList(abbr);
                }

                public virtual void Add(acronym acronym)
                {
                    AddLinkedNodeOptional(acronym);
                }

                public virtual void Add(IEnumerable<acronym> acronym)
                {
                    AddElementList(acronym);
                }

                public virtual void Add(Quotation q)
                {
                    AddLinkedNodeOptional(q);
                }

                public virtual void Add(IEnumerable<Quotation> q)
                {
                    AddElementList(q);
                }

                public virtual void Add(Teletype tt)
                {
                    AddLinkedNodeOptional(tt);
                }

                public virtual void Add(IEnumerable<Teletype> tt)
                {
                    AddElementList(tt);
                }

                /// <summary>
                /// Each child kind has a matching pair of Add overloads, one for a node and one for
                /// a sequence. Chaining works for a child kind only when a matching indexer exists
                /// that calls the corresponding Add.
                /// </summary>
                public virtual void Add(Italic i)
                {
                    AddLinkedNodeOptional(i);
                }

                public virtual void Add(IEnumerable<Italic> i)
                {
                    AddElementList(i);
                }

                public virtual void Add(Bold b)
                {
                    AddLinkedNodeOptional(b);
                }

                public virtual void Add(IEnumerable<Bold> b)
                {
                    AddElementList(b);
                }

                /// <summary>
                /// A sequence is not enumerated in this class; a lazily built query passed in is
                /// handed to AddElementList as is.
                /// </summary>
                public virtual void Add(BigText big)
                {
                    AddLinkedNodeOptional(big);
                }

                public virtual void Add(IEnumerable<BigText> big)
                {
                    AddElementList(big);
                }

                public virtual void Add(small small)
                {
                    AddLinkedNodeOptional(small);
                }

                public virtual void Add(IEnumerable<small> small)
                {
                    AddElementList(small);
                }

                public virtual void Add(Subscript sub)
                {
                    AddLinkedNodeOptional(sub);
                }

                public virtual void Add(IEnumerable<Subscript> sub)
                {
                    AddElementList(sub);
                }

                public virtual void Add(Superscript sup)
                {
                    AddLinkedNodeOptional(sup);
                }

                public virtual void Add(IEnumerable<Superscript> sup)
                {
                    AddElementList(sup);
                }

                /// <summary>
                /// Calling Add(bdo) directly has the same effect on this element as reading
                /// this[bdo], without the returned reference.
                /// </summary>
                public virtual void Add(BidiOverride bdo)
                {
                    AddLinkedNodeOptional(bdo);
                }
            }
        }
    }
}
