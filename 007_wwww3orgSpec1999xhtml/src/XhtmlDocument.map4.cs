/*
 * Defines the caption element, a Mixed element that takes text, comments and a long list of
 * element child types. A caption is built either from an existing Mixed element or from the XHTML
 * namespace, the name "caption" and sixteen optional attribute values. Each child type gets one
 * indexer for a single child and one for a sequence, and each indexer passes its argument to the
 * matching Add and returns the same caption. A whole caption can therefore be one chained
 * expression, such as new caption(impl, id: "c1")["Total: "][s]["."]. Single children go to
 * AddLinkedNodeOptional, sequences to AddElementList, and comments and text to the inherited Add.
 */
using System;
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
            /// The base supplies the Add overloads for string and Text that the indexers near the
            /// end call; colgroup and thead, built on NotMixed, declare no text indexers.
            /// </summary>
            public class caption : TalnoTec.Xml.Linked.Element.Mixed
            {
                /// <summary>
                /// Wraps an existing Mixed element by passing it to SetUp; this constructor sets no
                /// namespace, name or attribute itself.
                /// </summary>
                internal caption(TalnoTec.Xml.Linked.Element.Mixed Part0)
                {
                    this.SetUp(Part0);
                }

                /// <summary>
                /// Internal, so only code in this assembly builds a caption this way. All sixteen
                /// attribute parameters default to null, so named arguments pick the few that
                /// matter: new caption(impl, title: "Totals", dir: "ltr") sets two and leaves the
                /// other fourteen null.
                /// </summary>
                internal caption(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
                {
                    // SetUp runs first so the element has its namespace and local name before the
                    // first AddOptionalAttribute call.
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "caption");

                    // Attributes are passed in parameter order, id first and onkeyup last, and
                    // each name is paired with its value whether or not the caller set it; nothing
                    // in this constructor checks a value before handing it on.
                    AddOptionalAttribute("id", id);
                    // The @ only escapes the C# keyword class for the parameter; the attribute
                    // name passed is the plain string "class".
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The ten event-handler attributes from onclick to onkeyup are plain strings
                    // as well; no script text is parsed or checked here.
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
                /// A getter with a side effect: c[b] calls Add(b) and then returns this caption, so
                /// the next indexer in a chain works on the same element. An element access cannot
                /// stand alone as a C# statement, so a single addition is written _ = c[b] or as a
                /// direct Add(b); there is no setter, so c[b] = x does not compile.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.LineBreak br]
                {
                    get
                    {
                        this.Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// Binds any IEnumerable&lt;LineBreak&gt;, including an array or a List, and since
                /// IEnumerable&lt;T&gt; is covariant, a sequence of a class derived from LineBreak
                /// binds here too. The sequence is passed whole, so when it is enumerated and how
                /// an empty one is treated are left to AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.LineBreak> br]
                {
                    get
                    {
                        this.Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// A bare null argument is ambiguous among these indexers, because null converts to
                /// every overload's parameter type and none is better than the rest, so c[null]
                /// does not compile. A typed (Span)null binds to this overload by identity
                /// conversion and reaches AddLinkedNodeOptional unchanged.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Span span]
                {
                    get
                    {
                        this.Add(span);
                        return this;
                    }
                }
                /// <summary>
                /// An empty array or list still makes one AddElementList call; this class does not
                /// test a sequence for emptiness first.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Span> span]
                {
                    get
                    {
                        this.Add(span);
                        return this;
                    }
                }
                /// <summary>
                /// Reading the indexer twice with the same Emphasis, as in c[e][e], calls Add twice
                /// with that one object; nothing in this class looks for a repeated child.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Emphasis em]
                {
                    get
                    {
                        this.Add(em);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Emphasis> em]
                {
                    get
                    {
                        this.Add(em);
                        return this;
                    }
                }
                /// <summary>
                /// Text and elements interleave in one chain: c["Net "][s][" total"] runs base Add
                /// with a string, then Add(strong), then base Add with a string, in that order,
                /// because the chain is evaluated left to right.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.strong strong]
                {
                    get
                    {
                        this.Add(strong);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.strong> strong]
                {
                    get
                    {
                        this.Add(strong);
                        return this;
                    }
                }
                /// <summary>
                /// Virtual like every member here: a class derived from caption can override this
                /// indexer, or only the Add it calls, because the getter reaches Add through this
                /// and so by virtual dispatch.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Definition dfn]
                {
                    get
                    {
                        this.Add(dfn);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Definition> dfn]
                {
                    get
                    {
                        this.Add(dfn);
                        return this;
                    }
                }
                /// <summary>
                /// An array such as new Code[] { a, b } binds to the sequence overload below, not
                /// this one, since Code[] converts to IEnumerable&lt;Code&gt; but not to Code.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Code code]
                {
                    get
                    {
                        this.Add(code);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Code> code]
                {
                    get
                    {
                        this.Add(code);
                        return this;
                    }
                }
                /// <summary>
                /// The return type is caption rather than the base type, so each later link of a
                /// chain still sees all the overloads declared in this class.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Sample samp]
                {
                    get
                    {
                        this.Add(samp);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Sample> samp]
                {
                    get
                    {
                        this.Add(samp);
                        return this;
                    }
                }
                /// <summary>
                /// Indexer arguments may be named, so c[kbd: k] limits overload resolution to the
                /// two Keyboard overloads, the only ones with a parameter called kbd.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Keyboard kbd]
                {
                    get
                    {
                        this.Add(kbd);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Keyboard> kbd]
                {
                    get
                    {
                        this.Add(kbd);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Variable var]
                {
                    get
                    {
                        this.Add(var);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Variable> var]
                {
                    get
                    {
                        this.Add(var);
                        return this;
                    }
                }
                /// <summary>
                /// Only the types listed in this class have indexers here; an element type with no
                /// overload, such as thead, finds no matching member among them.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Citation cite]
                {
                    get
                    {
                        this.Add(cite);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Citation> cite]
                {
                    get
                    {
                        this.Add(cite);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Abbreviation abbr]
                {
                    get
                    {
                        this.Add(abbr);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr]
                {
                    get
                    {
                        this.Add(abbr);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.acronym acronym]
                {
                    get
                    {
                        this.Add(acronym);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.acronym> acronym]
                {
                    get
                    {
                        this.Add(acronym);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Quotation quotation]
                {
                    get
                    {
                        this.Add(quotation);
                        return this;
                    }
                }
                /// <summary>
                /// A query whose static type is IEnumerable&lt;Quotation&gt;, such as a Select that
                /// builds Quotation objects, binds here and goes to Add as one sequence.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Quotation> quotation]
                {
                    get
                    {
                        this.Add(quotation);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Teletype tt]
                {
                    get
                    {
                        this.Add(tt);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Teletype> tt]
                {
                    get
                    {
                        this.Add(tt);
                        return this;
                    }
                }
                /// <summary>
                /// The result is the caption the indexer was called on, so var x = c[i]; _ = x[j];
                /// adds both Italic children to c, and x and c refer to the same object.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Italic italic]
                {
                    get
                    {
                        this.Add(italic);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Italic> italic]
                {
                    get
                    {
                        this.Add(italic);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Bold bold]
                {
                    get
                    {
                        this.Add(bold);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Bold> bold]
                {
                    get
                    {
                        this.Add(bold);
                        return this;
                    }
                }
                /// <summary>
                /// The getter is a full method call each time it is read, so c[b] inside a loop
                /// adds b once per iteration.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.BigText big]
                {
                    get
                    {
                        this.Add(big);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.BigText> big]
                {
                    get
                    {
                        this.Add(big);
                        return this;
                    }
                }
                /// <summary>
                /// Types such as small, select and button keep lower-case names while others like
                /// Bold use longer ones; the pattern of members is the same for both.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.small small]
                {
                    get
                    {
                        this.Add(small);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.small> small]
                {
                    get
                    {
                        this.Add(small);
                        return this;
                    }
                }
                /// <summary>
                /// An argument expression is fully evaluated before this getter runs, so any work
                /// that builds the Subscript finishes before Add is called.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Subscript sub]
                {
                    get
                    {
                        this.Add(sub);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Subscript> sub]
                {
                    get
                    {
                        this.Add(sub);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Superscript sup]
                {
                    get
                    {
                        this.Add(sup);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Superscript> sup]
                {
                    get
                    {
                        this.Add(sup);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.BidiOverride bdo]
                {
                    get
                    {
                        this.Add(bdo);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo]
                {
                    get
                    {
                        this.Add(bdo);
                        return this;
                    }
                }
                /// <summary>
                /// If Add throws, the getter throws and the rest of the chain never runs; nothing
                /// in this class removes children that earlier links already added.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Anchor anchor]
                {
                    get
                    {
                        this.Add(anchor);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Anchor> anchor]
                {
                    get
                    {
                        this.Add(anchor);
                        return this;
                    }
                }
                /// <summary>
                /// The single and sequence overloads for one type can be mixed in one chain:
                /// c[img][imgs] adds one Image, then hands the sequence imgs to AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Image img]
                {
                    get
                    {
                        this.Add(img);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Image> img]
                {
                    get
                    {
                        this.Add(img);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.video video]
                {
                    get
                    {
                        this.Add(video);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.video> video]
                {
                    get
                    {
                        this.Add(video);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.ImageMap map]
                {
                    get
                    {
                        this.Add(map);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.ImageMap> map]
                {
                    get
                    {
                        this.Add(map);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.@object @object]
                {
                    get
                    {
                        this.Add(@object);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.@object> @object]
                {
                    get
                    {
                        this.Add(@object);
                        return this;
                    }
                }
                /// <summary>
                /// Every indexer keeps the same body, Add and then return this. A getter that
                /// returned a different element would break chains, since later links would add
                /// their children to that element instead of the caption.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.input input]
                {
                    get
                    {
                        this.Add(input);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.input> input]
                {
                    get
                    {
                        this.Add(input);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.select select]
                {
                    get
                    {
                        this.Add(select);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.select> select]
                {
                    get
                    {
                        this.Add(select);
                        return this;
                    }
                }
                /// <summary>
                /// Overloads are resolved at compile time, so a child held in a variable of a base
                /// type such as Mixed binds to none of the typed indexers in this class, even if
                /// the object at run time is a textarea.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.textarea textarea]
                {
                    get
                    {
                        this.Add(textarea);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.textarea> textarea]
                {
                    get
                    {
                        this.Add(textarea);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.label label]
                {
                    get
                    {
                        this.Add(label);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.label> label]
                {
                    get
                    {
                        this.Add(label);
                        return this;
                    }
                }
                /// <summary>
                /// Generic code cannot reach these indexers with a plain type parameter T, because
                /// T converts to none of the listed types unless a constraint names one of them.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.button button]
                {
                    get
                    {
                        this.Add(button);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.button> button]
                {
                    get
                    {
                        this.Add(button);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Ruby ruby]
                {
                    get
                    {
                        this.Add(ruby);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
                {
                    get
                    {
                        this.Add(ruby);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Insertion ins]
                {
                    get
                    {
                        this.Add(ins);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
                {
                    get
                    {
                        this.Add(ins);
                        return this;
                    }
                }
                /// <summary>
                /// Child types can follow each other freely, e.g. c[i1][d][i2] makes three Add
                /// calls; this class enforces no count or order among children.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.Deletion del]
                {
                    get
                    {
                        this.Add(del);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
                {
                    get
                    {
                        this.Add(del);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.script script]
                {
                    get
                    {
                        this.Add(script);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.script> script]
                {
                    get
                    {
                        this.Add(script);
                        return this;
                    }
                }
                /// <summary>
                /// This is the last element child type with an indexer pair; the Comment, string
                /// and Text indexers that follow differ by calling the inherited Add directly.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[XhtmlDocument.Elements.noscript noscript]
                {
                    get
                    {
                        this.Add(noscript);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.caption this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
                {
                    get
                    {
                        this.Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// Calls base.Add because this class declares no Add for Comment; binding to the
                /// base means an override in a class derived from caption is not reached through
                /// this indexer.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// A string argument binds here and not to any sequence overload, because string is
                /// an IEnumerable&lt;char&gt; and char is none of the child types; the string goes
                /// to the inherited Add as given.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[string Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// Takes an existing Text node instead of a string; which of the two indexers runs
                /// is fixed at compile time by the argument's static type.
                /// </summary>
                public virtual XhtmlDocument.Elements.caption this[Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// The Add methods are public and return void, so they fit loops and conditions
                /// where a chain does not, e.g. if (wrap) c.Add(b); the indexers above are thin
                /// wrappers over them.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.LineBreak br)
                {
                    base.AddLinkedNodeOptional(br);
                }
                /// <summary>
                /// Forwards the sequence in a single call instead of looping over it here, so this
                /// class does not filter null entries out of it.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.LineBreak> br)
                {
                    base.AddElementList(br);
                }
                public virtual void Add(XhtmlDocument.Elements.Span span)
                {
                    base.AddLinkedNodeOptional(span);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Span> span)
                {
                    base.AddElementList(span);
                }
                /// <summary>
                /// A single child always goes to AddLinkedNodeOptional and a sequence to
                /// AddElementList; every child type in this class follows that split.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Emphasis em)
                {
                    base.AddLinkedNodeOptional(em);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Emphasis> em)
                {
                    base.AddElementList(em);
                }
                public virtual void Add(XhtmlDocument.Elements.strong strong)
                {
                    base.AddLinkedNodeOptional(strong);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.strong> strong)
                {
                    base.AddElementList(strong);
                }
                public virtual void Add(XhtmlDocument.Elements.Definition dfn)
                {
                    base.AddLinkedNodeOptional(dfn);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Definition> dfn)
                {
                    base.AddElementList(dfn);
                }
                public virtual void Add(XhtmlDocument.Elements.Code code)
                {
                    base.AddLinkedNodeOptional(code);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Code> code)
                {
                    base.AddElementList(code);
                }
                public virtual void Add(XhtmlDocument.Elements.Sample samp)
                {
                    base.AddLinkedNodeOptional(samp);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp)
                {
                    base.AddElementList(samp);
                }
                /// <summary>
                /// Because these are overloads of one name, a method group such as
                /// keys.ForEach(c.Add) on a List&lt;Keyboard&gt; picks this overload from the
                /// list's element type.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
                {
                    base.AddLinkedNodeOptional(kbd);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
                {
                    base.AddElementList(kbd);
                }
                public virtual void Add(XhtmlDocument.Elements.Variable var)
                {
                    base.AddLinkedNodeOptional(var);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> var)
                {
                    base.AddElementList(var);
                }
                public virtual void Add(XhtmlDocument.Elements.Citation cite)
                {
                    base.AddLinkedNodeOptional(cite);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Citation> cite)
                {
                    base.AddElementList(cite);
                }
                public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
                {
                    base.AddElementList(abbr);
                }
                public virtual void Add(XhtmlDocument.Elements.acronym acronym)
                {
                    base.AddLinkedNodeOptional(acronym);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.acronym> acronym)
                {
                    base.AddElementList(acronym);
                }
                public virtual void Add(XhtmlDocument.Elements.Quotation quotation)
                {
                    base.AddLinkedNodeOptional(quotation);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> quotation)
                {
                    base.AddElementList(quotation);
                }
                public virtual void Add(XhtmlDocument.Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt)
                {
                    base.AddElementList(tt);
                }
                public virtual void Add(XhtmlDocument.Elements.Italic italic)
                {
                    base.AddLinkedNodeOptional(italic);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> italic)
                {
                    base.AddElementList(italic);
                }
                /// <summary>
                /// Calling Add directly and using the indexer change the caption in the same way;
                /// the indexer only adds the return of this.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Bold bold)
                {
                    base.AddLinkedNodeOptional(bold);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Bold> bold)
                {
                    base.AddElementList(bold);
                }
                public virtual void Add(XhtmlDocument.Elements.BigText big)
                {
                    base.AddLinkedNodeOptional(big);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BigText> big)
                {
                    base.AddElementList(big);
                }
                public virtual void Add(XhtmlDocument.Elements.small small)
                {
                    base.AddLinkedNodeOptional(small);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.small> small)
                {
                    base.AddElementList(small);
                }
                public virtual void Add(XhtmlDocument.Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Subscript> sub)
                {
                    base.AddElementList(sub);
                }
                public virtual void Add(XhtmlDocument.Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Superscript> sup)
                {
                    base.AddElementList(sup);
                }
                /// <summary>
                /// Overriding one of these Add methods in a derived class also changes the matching
                /// indexer, since each element indexer reaches it by a virtual call. The string,
                /// Text and Comment indexers are the exception, because they call the base
                /// directly.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    base.AddElementList(bdo);
                }
                public virtual void Add(XhtmlDocument.Elements.Anchor anchor)
                {
                    base.AddLinkedNodeOptional(anchor);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Anchor> anchor)
                {
                    base.AddElementList(anchor);
                }
                /// <summary>
                /// A null Image passed here goes on to AddLinkedNodeOptional; this method adds no
                /// guard of its own.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Image> img)
                {
                    base.AddElementList(img);
                }
                public virtual void Add(XhtmlDocument.Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.video> video)
                {
                    base.AddElementList(video);
                }
                public virtual void Add(XhtmlDocument.Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.ImageMap> map)
                {
                    base.AddElementList(map);
                }
                public virtual void Add(XhtmlDocument.Elements.@object @object)
                {
                    base.AddLinkedNodeOptional(@object);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.@object> @object)
                {
                    base.AddElementList(@object);
                }
                /// <summary>
                /// Each single Add is a one-line forward, so this class makes no check on a child's
                /// type, parent or null value before handing it on.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.input input)
                {
                    base.AddLinkedNodeOptional(input);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.input> input)
                {
                    base.AddElementList(input);
                }
                public virtual void Add(XhtmlDocument.Elements.select select)
                {
                    base.AddLinkedNodeOptional(select);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.select> select)
                {
                    base.AddElementList(select);
                }
                /// <summary>
                /// These methods return void rather than the caption, so c.Add(t) cannot start a
                /// chain; the indexer is the form to use when a chain is wanted.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.textarea> textarea)
                {
                    base.AddElementList(textarea);
                }
                public virtual void Add(XhtmlDocument.Elements.label label)
                {
                    base.AddLinkedNodeOptional(label);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.label> label)
                {
                    base.AddElementList(label);
                }
                public virtual void Add(XhtmlDocument.Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button)
                {
                    base.AddElementList(button);
                }
                public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
                {
                    base.AddLinkedNodeOptional(ruby);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
                {
                    base.AddElementList(ruby);
                }
                public virtual void Add(XhtmlDocument.Elements.Insertion ins)
                {
                    base.AddLinkedNodeOptional(ins);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Insertion> ins)
                {
                    base.AddElementList(ins);
                }
                public virtual void Add(XhtmlDocument.Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Deletion> del)
                {
                    base.AddElementList(del);
                }
                public virtual void Add(XhtmlDocument.Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.script> script)
                {
                    base.AddElementList(script);
                }
                public virtual void Add(XhtmlDocument.Elements.noscript noscript)
                {
                    base.AddLinkedNodeOptional(noscript);
                }
                /// <summary>
                /// This is the last child pair. Adding a child type means writing both indexers and
                /// both Add methods in the same pattern, because nothing generic covers them.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    base.AddElementList(noscript);
                }
            }
        }
    }
}
