/*
 * Models the sup element of the XHTML namespace as a node of a linked XML tree with typed
 * children. One constructor turns an existing Mixed into a Superscript through SetUp. The other
 * starts a new element and adds up to sixteen attributes, among them style and the mouse and key
 * event handlers. Each element child kind has an Add method that hands a single node to
 * AddLinkedNodeOptional or a sequence to AddElementList. A matching indexer calls that Add and
 * returns the same instance, so content can be built as a chain such as sup[a]["text"][img].
 * Comment, string and Text children go straight to the base class's Add.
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
            /// Not declared partial, so every member Superscript declares itself is in this body.
            /// It still inherits the members of Mixed, including the Add methods that the Comment,
            /// string and Text indexers reach through base.
            /// </summary>
            public class Superscript : Mixed
            {
                /// <summary>
                /// Builds a Superscript from an existing Mixed through SetUp alone. No namespace,
                /// tag name or attribute is passed, so what the instance takes from Part0 is up to
                /// SetUp. Both constructors are internal, so code outside this assembly cannot
                /// create a Superscript with new.
                /// </summary>
                internal Superscript(Mixed Part0)
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Every attribute parameter has a null default, so callers usually name only the
                /// ones they need. new Superscript(impl, id: "n1", onclick: "f()") passes values
                /// for id and onclick and null for the other fourteen. Positional arguments follow
                /// the declared order, so new Superscript(impl, "n1", "c") sets id to "n1" and
                /// class to "c". What a null value produces is left to AddOptionalAttribute.
                /// </summary>
                internal Superscript(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
                {
                    // SetUp runs before the attribute calls so the element already has its
                    // implementation, the XHTML namespace and the local name sup when attributes
                    // are added.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "sup");
                    AddOptionalAttribute("id", id);
                    // @class is needed because class is a reserved C# keyword; the attribute name
                    // passed is still class.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    // From style on, the attributes are ones the bdo constructor in this document
                    // does not offer: style and ten event handler attributes. Each is passed
                    // through as a plain string, and this class neither checks nor runs it.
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
                    // There are sixteen separate calls, one per parameter. A parameter added to
                    // the list needs its own call here, or its value is never used.
                    AddOptionalAttribute("onkeyup", onkeyup);
                }

                /// <summary>
                /// The add happens in a get accessor. Each evaluation of sup[br] adds br once more
                /// and returns this same instance, so sup["x"][br]["y"] runs base.Add("x"), Add(br)
                /// and base.Add("y") in that left-to-right order on one element. Inspecting the
                /// indexer, for instance in a watch window, can also evaluate it and add again.
                /// </summary>
                public virtual Superscript this[LineBreak br]
                {
                    get
                    {
                        // Add is virtual, so an override of Add(LineBreak) in a subclass changes
                        // this indexer too, while the return value stays this instance.
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// A sequence is handed over in one Add call: sup[list] makes one AddElementList
                /// call for the whole list, not one AddLinkedNodeOptional call per item. Arrays and
                /// List instances of LineBreak both convert to this parameter.
                /// </summary>
                public virtual Superscript this[IEnumerable<LineBreak> br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Which overload runs is fixed at compile time by the argument's static type. A
                /// Span held in a variable of a more general type does not reach this indexer.
                /// </summary>
                public virtual Superscript this[Span span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                /// <summary>
                /// The pair of Span indexers shows the pattern every child kind follows here: one
                /// takes a node and calls the single Add, the other takes a sequence and calls the
                /// sequence Add.
                /// </summary>
                public virtual Superscript this[IEnumerable<Span> span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                public virtual Superscript this[Emphasis em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Emphasis> em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                /// <summary>
                /// strong names both the type and the parameter. Inside the accessor the simple
                /// name resolves to the parameter, so Add(strong) passes the value, not the type.
                /// </summary>
                public virtual Superscript this[strong strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<strong> strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                public virtual Superscript this[Definition dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Definition> dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual Superscript this[Code code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Code> code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                public virtual Superscript this[Sample samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Sample> samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual Superscript this[Keyboard kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Keyboard> kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                /// <summary>
                /// var is only a contextual keyword, so it works as a parameter name without an @
                /// prefix, unlike object further down.
                /// </summary>
                public virtual Superscript this[Variable var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Variable> var]
                {
                    get
                    {
                        Add(var);
                        return this;
                    }
                }

                public virtual Superscript this[Citation cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Citation> cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                /// <summary>
                /// Abbreviation and acronym are separate types with separate overloads, so a node
                /// of one never binds to the other's indexer unless one derives from the other.
                /// </summary>
                public virtual Superscript this[Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                public virtual Superscript this[acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                /// <summary>
                /// Nothing here prevents the same Quotation object from being passed twice. Both
                /// reads call Add, and how a repeated node is handled is left to
                /// AddLinkedNodeOptional.
                /// </summary>
                public virtual Superscript this[Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual Superscript this[Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                public virtual Superscript this[Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual Superscript this[Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual Superscript this[BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                /// <summary>
                /// A sequence built lazily, such as a LINQ query, is passed on unevaluated;
                /// AddElementList decides when to run it.
                /// </summary>
                public virtual Superscript this[IEnumerable<BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                public virtual Superscript this[small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                /// <summary>
                /// A sub element can be placed inside sup, and through the indexers that follow, so
                /// can sup and bdo elements. Each goes through the same virtual Add path as the
                /// child kinds above.
                /// </summary>
                public virtual Superscript this[Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                /// <summary>
                /// After sup[inner], the chain continues on the outer element because the indexer
                /// returns this. Children intended for inner have to be chained on inner before it
                /// is passed in.
                /// </summary>
                public virtual Superscript this[Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                public virtual Superscript this[BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }

                /// <summary>
                /// A sequence of bdo elements has its own overload here, so an array of
                /// BidiOverride is accepted as one argument.
                /// </summary>
                public virtual Superscript this[IEnumerable<BidiOverride> bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }

                public virtual Superscript this[Anchor a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Anchor> a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }

                /// <summary>
                /// As with the other child kinds, the indexer returns the Superscript, not the
                /// Image. The chain then continues on the Superscript, so later changes to the
                /// image need a separate reference to it.
                /// </summary>
                public virtual Superscript this[Image img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Image> img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }

                public virtual Superscript this[video video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<video> video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }

                public virtual Superscript this[ImageMap map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<ImageMap> map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }

                public virtual Superscript this[@object @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<@object> @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }

                /// <summary>
                /// The input, select, textarea, label and button children go through the same Add
                /// path as every other child kind. Nothing in this class limits how many of each
                /// are added or in what order.
                /// </summary>
                public virtual Superscript this[input input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<input> input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }

                public virtual Superscript this[select select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<select> select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }

                public virtual Superscript this[textarea textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<textarea> textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }

                public virtual Superscript this[label label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<label> label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }

                /// <summary>
                /// Each sequence overload names a single element type. A list holding both button
                /// and input nodes, typed by a common base, therefore matches no indexer in this
                /// class.
                /// </summary>
                public virtual Superscript this[button button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<button> button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }

                /// <summary>
                /// Ruby, Insertion and Deletion use the same pattern. Among this class's indexers,
                /// only Comment, string and Text are treated differently from the rest.
                /// </summary>
                public virtual Superscript this[Ruby ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Ruby> ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }

                public virtual Superscript this[Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual Superscript this[Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                /// <summary>
                /// script and noscript children are accepted as nodes like any other. This class
                /// hands them on and does not run or inspect their content.
                /// </summary>
                public virtual Superscript this[script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual Superscript this[noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                public virtual Superscript this[IEnumerable<noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                /// <summary>
                /// Comment, string and Text children call base.Add, a non-virtual call to the base
                /// class's Add. An override of those Add overloads in a subclass of Superscript is
                /// not reached through these three indexers.
                /// </summary>
                public virtual Superscript this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// A string literal selects this overload and a Text node the next one. A bare null
                /// literal does not compile, because many reference-type overloads fit equally and
                /// the call is ambiguous.
                /// </summary>
                public virtual Superscript this[string Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }

                public virtual Superscript this[Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// A single node goes to AddLinkedNodeOptional. What happens with a null node, or
                /// with a node already placed elsewhere in a tree, is up to that method and not
                /// checked here.
                /// </summary>
                public virtual void Add(LineBreak br)
                {
                    AddLinkedNodeOptional(br);
                }

                /// <summary>
                /// Sequences go to AddElementList unchanged. When they are enumerated, and how an
                /// empty or null sequence is treated, is decided there.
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

                /// <summary>
                /// Every Add is public and void, so it can be called without the indexer when no
                /// chain is needed. It gives no result that shows whether the node was added.
                /// </summary>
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
                /// With overloads for both IEnumerable&lt;Variable&gt; and Variable, a Variable[]
                /// argument binds to the sequence form, while a single Variable binds here.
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
                /// Each single Add makes exactly one AddLinkedNodeOptional call, and each sequence
                /// Add exactly one AddElementList call, with no work before or after.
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

                /// <summary>
                /// Add(Subscript) and Add(Superscript) let sub and sup nest in each other and in
                /// themselves. The code places no depth limit on such nesting.
                /// </summary>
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

                public virtual void Add(BidiOverride bdo)
                {
                    AddLinkedNodeOptional(bdo);
                }

                public virtual void Add(IEnumerable<BidiOverride> bdo)
                {
                    AddElementList(bdo);
                }

                /// <summary>
                /// The Add overloads from Anchor onward mirror the indexers of the same range one
                /// to one. Each indexer's call Add(x) needs an Add with the same parameter type to
                /// bind to the intended overload.
                /// </summary>
                public virtual void Add(Anchor a)
                {
                    AddLinkedNodeOptional(a);
                }

                public virtual void Add(IEnumerable<Anchor> a)
                {
                    AddElementList(a);
                }

                public virtual void Add(Image img)
                {
                    AddLinkedNodeOptional(img);
                }

                public virtual void Add(IEnumerable<Image> img)
                {
                    AddElementList(img);
                }

                public virtual void Add(video video)
                {
                    AddLinkedNodeOptional(video);
                }

                public virtual void Add(IEnumerable<video> video)
                {
                    AddElementList(video);
                }

                public virtual void Add(ImageMap map)
                {
                    AddLinkedNodeOptional(map);
                }

                public virtual void Add(IEnumerable<ImageMap> map)
                {
                    AddElementList(map);
                }

                public virtual void Add(@object @object)
                {
                    AddLinkedNodeOptional(@object);
                }

                public virtual void Add(IEnumerable<@object> @object)
                {
                    AddElementList(@object);
                }

                public virtual void Add(input input)
                {
                    AddLinkedNodeOptional(input);
                }

                public virtual void Add(IEnumerable<input> input)
                {
                    AddElementList(input);
                }

                /// <summary>
                /// select and textarea nodes follow the same route; Add does not look at their
                /// attributes or children.
                /// </summary>
                public virtual void Add(select select)
                {
                    AddLinkedNodeOptional(select);
                }

                public virtual void Add(IEnumerable<select> select)
                {
                    AddElementList(select);
                }

                public virtual void Add(textarea textarea)
                {
                    AddLinkedNodeOptional(textarea);
                }

                public virtual void Add(IEnumerable<textarea> textarea)
                {
                    AddElementList(textarea);
                }

                /// <summary>
                /// label and button are lowercase type names used as they stand, and each parameter
                /// shares the name of its type.
                /// </summary>
                public virtual void Add(label label)
                {
                    AddLinkedNodeOptional(label);
                }

                public virtual void Add(IEnumerable<label> label)
                {
                    AddElementList(label);
                }

                public virtual void Add(button button)
                {
                    AddLinkedNodeOptional(button);
                }

                public virtual void Add(IEnumerable<button> button)
                {
                    AddElementList(button);
                }

                public virtual void Add(Ruby ruby)
                {
                    AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(IEnumerable<Ruby> ruby)
                {
                    AddElementList(ruby);
                }

                /// <summary>
                /// Insertion and Deletion nodes are added like any other child; this class gives
                /// them no special place in the content.
                /// </summary>
                public virtual void Add(Insertion ins)
                {
                    AddLinkedNodeOptional(ins);
                }

                public virtual void Add(IEnumerable<Insertion> ins)
                {
                    AddElementList(ins);
                }

                public virtual void Add(Deletion del)
                {
                    AddLinkedNodeOptional(del);
                }

                public virtual void Add(IEnumerable<Deletion> del)
                {
                    AddElementList(del);
                }

                /// <summary>
                /// script and noscript have one single-node overload and one sequence overload
                /// each, like every other child kind from LineBreak onward.
                /// </summary>
                public virtual void Add(script script)
                {
                    AddLinkedNodeOptional(script);
                }

                public virtual void Add(IEnumerable<script> script)
                {
                    AddElementList(script);
                }

                public virtual void Add(noscript noscript)
                {
                    AddLinkedNodeOptional(noscript);
                }

                /// <summary>
                /// The last overload: a noscript sequence is handed to AddElementList as is, the
                /// same as every other sequence in this class.
                /// </summary>
                public virtual void Add(IEnumerable<noscript> noscript)
                {
                    AddElementList(noscript);
                }
            }
        }
    }
}
