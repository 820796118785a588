/*
 * Builds strong elements and lets content be attached to them fluently. An instance is made either
 * by wrapping an existing Mixed node or by setting up a new element named strong in the XHTML
 * namespace, with up to sixteen optional attributes. Content goes through typed Add overloads, a
 * single-node form and a sequence form per allowed child kind, which delegate to
 * AddLinkedNodeOptional and AddElementList. Each indexer calls the matching Add and returns the
 * same instance, so children can be chained in bracket syntax such as s[emphasis]["text"][br].
 * Every evaluation of an indexer therefore mutates the element.
 */
using System;
using System.Collections.Generic;

using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// <para>
            /// The <strong> element
            /// </para>
            /// 
            /// <para>
            /// content: <i>mixed</i>
            /// </para>
            /// </summary>
            public partial class strong : Mixed
            {
                /// <summary>
                /// Wrapping constructor: it hands an existing Mixed instance to SetUp and does not
                /// create a new element, so no namespace, name or attribute is set here. Being
                /// internal, it can only be called from this assembly.
                /// </summary>
                internal strong(Mixed Part0)
                {
                    this.SetUp(Part0);
                }

                internal strong(Implementation Implementation, String id = null, String @class = null, String title = null, String dir = null, String lang = null, String style = null, String onclick = null, String ondblclick = null, String onmousedown = null, String onmouseup = null, String onmouseover = null, String onmousemove = null, String onmouseout = null, String onkeypress = null, String onkeydown = null, String onkeyup = null)
                {
                    // SetUp runs before any attribute call. It takes the supplied Implementation
                    // and fixes the element's namespace to XHTML and its local name to strong.
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "strong");
                    // Each attribute goes through AddOptionalAttribute under its literal XHTML
                    // name. Whatever that helper does with a null value applies to every parameter
                    // the caller left at its default. The calls run in a fixed order, from id to
                    // onkeyup.
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("class", @class);
                    this.AddOptionalAttribute("title", title);
                    // dir and lang are passed on as plain strings; nothing here restricts dir to
                    // particular values or checks the form of a language tag.
                    this.AddOptionalAttribute("dir", dir);
                    this.AddOptionalAttribute("lang", lang);
                    this.AddOptionalAttribute("style", style);
                    // The ten event-handler attributes, onclick through onkeyup, are forwarded as
                    // strings. Their script text is never parsed or checked in this class.
                    this.AddOptionalAttribute("onclick", onclick);
                    this.AddOptionalAttribute("ondblclick", ondblclick);
                    this.AddOptionalAttribute("onmousedown", onmousedown);
                    this.AddOptionalAttribute("onmouseup", onmouseup);
                    this.AddOptionalAttribute("onmouseover", onmouseover);
                    this.AddOptionalAttribute("onmousemove", onmousemove);
                    this.AddOptionalAttribute("onmouseout", onmouseout);
                    this.AddOptionalAttribute("onkeypress", onkeypress);
                    this.AddOptionalAttribute("onkeydown", onkeydown);
                    this.AddOptionalAttribute("onkeyup", onkeyup);
                }

                /// <summary>
                /// This indexer is a builder step, not a lookup. The getter appends the LineBreak
                /// through Add and returns this, so the expression has a side effect every time it
                /// is evaluated. Reading s[br] twice in code adds the line break twice.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.LineBreak br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form: the enumerable goes to Add, which passes it to AddElementList,
                /// and the same strong instance comes back for further chaining. An empty sequence
                /// still returns this, so chaining continues.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.LineBreak> br]
                {
                    get
                    {
                        Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Because the indexer's return type is strong, the chain keeps its static type. In
                /// s[span][code], the second step binds to this class's Code indexer.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Span span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                /// <summary>
                /// An IEnumerable&lt;Span&gt; binds to this overload and not to the single-Span
                /// one, since overload resolution matches the argument's static type. A
                /// List&lt;Span&gt; therefore reaches AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Span> span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }

                /// <summary>
                /// Emphasis children are attached through the same path. The returned object is the
                /// outer strong, not the Emphasis passed in, so content chained after it goes to
                /// the strong element.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Emphasis em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Emphasis> em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }

                /// <summary>
                /// A strong may hold further strong elements. The return value is still the outer
                /// element, so s[inner]["x"] adds the text x to s, not to inner; content must be
                /// chained on inner itself to go inside it.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.strong strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                /// <summary>
                /// The sequence form adds every strong in the enumerable as a child of this one,
                /// through AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.strong> strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }

                /// <summary>
                /// Definition and Code follow the single-node and sequence pattern shown above.
                /// Each getter delegates to the matching Add overload declared further down and
                /// then returns this.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Definition dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Definition> dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Code code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Code> code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }

                /// <summary>
                /// All indexers are virtual, and each calls the virtual Add. A subclass that
                /// overrides either the indexer or Add(Sample) changes what s[samp] does.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Sample samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Sample> samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Keyboard kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Keyboard> kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Variable @var]
                {
                    get
                    {
                        Add(@var);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Variable> @var]
                {
                    get
                    {
                        Add(@var);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Citation cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Citation> cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }

                /// <summary>
                /// acronym keeps its lower-case type name, as do small, video, object, input,
                /// select, textarea, label, button, script and noscript. Their indexers behave
                /// exactly like the capitalised ones.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }

                /// <summary>
                /// Italic, Bold, BigText and small are presentational children that go through the
                /// same builder path. No rule here limits their mix or count.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }

                /// <summary>
                /// BidiOverride children are added as given; no direction value is checked before
                /// the node is linked.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }

                /// <summary>
                /// Anchor children are accepted like any other inline kind; the indexer places no
                /// limit on how many are chained.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Anchor a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Anchor> a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Image img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Image> img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.video video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.video> video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.ImageMap map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.ImageMap> map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.@object @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.@object> @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }

                /// <summary>
                /// The form controls input, select, textarea, label and button are valid strong
                /// content here, and each has both a single and a sequence indexer.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.input input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.input> input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.select select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.select> select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.textarea textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.textarea> textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.label label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.label> label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.button button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.button> button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }

                /// <summary>
                /// Ruby, Insertion and Deletion content goes through the same Add-then-return-this
                /// step. Nothing here checks how these children relate to one another.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Ruby ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }

                /// <summary>
                /// A script child is attached as a node; this indexer neither runs nor inspects its
                /// contents.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[XhtmlDocument.Elements.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.strong this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }

                /// <summary>
                /// Comment, String and Text have indexers but no typed Add overload among the
                /// element overloads below. The Add each calls is resolved from the class's other
                /// members, such as those it gets from Mixed.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// A string literal in brackets binds to this indexer, so s["Hi"] passes the text
                /// to Add(String) and returns s. A bare s[null] would not compile because it
                /// matches several reference-type indexers, so a null must be typed as String.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[String Text]
                {
                    get
                    {
                        Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// A prebuilt Text node is passed to Add and not converted from a string. Chaining
                /// s[textNode][br] attaches that node and then a line break.
                /// </summary>
                public virtual XhtmlDocument.Elements.strong this[Text Text]
                {
                    get
                    {
                        Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// The Add overloads are the mutating core that every indexer above routes through.
                /// A single LineBreak goes to AddLinkedNodeOptional, and because the indexer calls
                /// Add virtually, overriding this method also changes the result of s[br].
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.LineBreak br)
                {
                    this.AddLinkedNodeOptional(br);
                }

                /// <summary>
                /// The sequence of line breaks is passed as one enumerable to AddElementList rather
                /// than looped over here, so that helper alone decides how each item is linked.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.LineBreak> br)
                {
                    this.AddElementList(br);
                }

                public virtual void Add(XhtmlDocument.Elements.Span span)
                {
                    this.AddLinkedNodeOptional(span);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Span> span)
                {
                    this.AddElementList(span);
                }

                public virtual void Add(XhtmlDocument.Elements.Emphasis em)
                {
                    this.AddLinkedNodeOptional(em);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Emphasis> em)
                {
                    this.AddElementList(em);
                }

                /// <summary>
                /// Nesting strong in strong is accepted by type. The single instance goes to
                /// AddLinkedNodeOptional, like any other child.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.strong strong)
                {
                    this.AddLinkedNodeOptional(strong);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.strong> strong)
                {
                    this.AddElementList(strong);
                }

                public virtual void Add(XhtmlDocument.Elements.Definition dfn)
                {
                    this.AddLinkedNodeOptional(dfn);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Definition> dfn)
                {
                    this.AddElementList(dfn);
                }

                public virtual void Add(XhtmlDocument.Elements.Code code)
                {
                    this.AddLinkedNodeOptional(code);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Code> code)
                {
                    this.AddElementList(code);
                }

                /// <summary>
                /// From Sample on, this list and the em element's overloads give each child kind
                /// the same pair and the same two helpers.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Sample samp)
                {
                    this.AddLinkedNodeOptional(samp);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp)
                {
                    this.AddElementList(samp);
                }

                public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
                {
                    this.AddLinkedNodeOptional(kbd);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
                {
                    this.AddElementList(kbd);
                }

                public virtual void Add(XhtmlDocument.Elements.Variable var)
                {
                    this.AddLinkedNodeOptional(var);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> var)
                {
                    this.AddElementList(var);
                }

                public virtual void Add(XhtmlDocument.Elements.Citation cite)
                {
                    this.AddLinkedNodeOptional(cite);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Citation> cite)
                {
                    this.AddElementList(cite);
                }

                public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
                {
                    this.AddLinkedNodeOptional(abbr);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
                {
                    this.AddElementList(abbr);
                }

                public virtual void Add(XhtmlDocument.Elements.acronym acronym)
                {
                    this.AddLinkedNodeOptional(acronym);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.acronym> acronym)
                {
                    this.AddElementList(acronym);
                }

                public virtual void Add(XhtmlDocument.Elements.Quotation q)
                {
                    this.AddLinkedNodeOptional(q);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> q)
                {
                    this.AddElementList(q);
                }

                public virtual void Add(XhtmlDocument.Elements.Teletype tt)
                {
                    this.AddLinkedNodeOptional(tt);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt)
                {
                    this.AddElementList(tt);
                }

                public virtual void Add(XhtmlDocument.Elements.Italic i)
                {
                    this.AddLinkedNodeOptional(i);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> i)
                {
                    this.AddElementList(i);
                }

                public virtual void Add(XhtmlDocument.Elements.Bold b)
                {
                    this.AddLinkedNodeOptional(b);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Bold> b)
                {
                    this.AddElementList(b);
                }

                public virtual void Add(XhtmlDocument.Elements.BigText big)
                {
                    this.AddLinkedNodeOptional(big);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BigText> big)
                {
                    this.AddElementList(big);
                }

                /// <summary>
                /// The small parameter shares its type's name; inside the method it refers to the
                /// argument.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.small small)
                {
                    this.AddLinkedNodeOptional(small);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.small> small)
                {
                    this.AddElementList(small);
                }

                public virtual void Add(XhtmlDocument.Elements.Subscript sub)
                {
                    this.AddLinkedNodeOptional(sub);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Subscript> sub)
                {
                    this.AddElementList(sub);
                }

                public virtual void Add(XhtmlDocument.Elements.Superscript sup)
                {
                    this.AddLinkedNodeOptional(sup);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Superscript> sup)
                {
                    this.AddElementList(sup);
                }

                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    this.AddLinkedNodeOptional(bdo);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    this.AddElementList(bdo);
                }

                /// <summary>
                /// Anchor is linked through AddLinkedNodeOptional with no extra check; the sequence
                /// form below uses AddElementList.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Anchor a)
                {
                    this.AddLinkedNodeOptional(a);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Anchor> a)
                {
                    this.AddElementList(a);
                }

                public virtual void Add(XhtmlDocument.Elements.Image img)
                {
                    this.AddLinkedNodeOptional(img);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Image> img)
                {
                    this.AddElementList(img);
                }

                public virtual void Add(XhtmlDocument.Elements.video video)
                {
                    this.AddLinkedNodeOptional(video);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.video> video)
                {
                    this.AddElementList(video);
                }

                public virtual void Add(XhtmlDocument.Elements.ImageMap map)
                {
                    this.AddLinkedNodeOptional(map);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.ImageMap> map)
                {
                    this.AddElementList(map);
                }

                public virtual void Add(XhtmlDocument.Elements.@object @object)
                {
                    this.AddLinkedNodeOptional(@object);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.@object> @object)
                {
                    this.AddElementList(@object);
                }

                public virtual void Add(XhtmlDocument.Elements.input input)
                {
                    this.AddLinkedNodeOptional(input);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.input> input)
                {
                    this.AddElementList(input);
                }

                public virtual void Add(XhtmlDocument.Elements.select select)
                {
                    this.AddLinkedNodeOptional(select);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.select> select)
                {
                    this.AddElementList(select);
                }

                public virtual void Add(XhtmlDocument.Elements.textarea textarea)
                {
                    this.AddLinkedNodeOptional(textarea);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.textarea> textarea)
                {
                    this.AddElementList(textarea);
                }

                public virtual void Add(XhtmlDocument.Elements.label label)
                {
                    this.AddLinkedNodeOptional(label);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.label> label)
                {
                    this.AddElementList(label);
                }

                public virtual void Add(XhtmlDocument.Elements.button button)
                {
                    this.AddLinkedNodeOptional(button);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button)
                {
                    this.AddElementList(button);
                }

                /// <summary>
                /// Ruby children use the same two helpers as every other kind; no structure inside
                /// the ruby is checked here.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
                {
                    this.AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
                {
                    this.AddElementList(ruby);
                }

                public virtual void Add(XhtmlDocument.Elements.Insertion ins)
                {
                    this.AddLinkedNodeOptional(ins);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Insertion> ins)
                {
                    this.AddElementList(ins);
                }

                public virtual void Add(XhtmlDocument.Elements.Deletion del)
                {
                    this.AddLinkedNodeOptional(del);
                }

                /// <summary>
                /// Last overload pair: a Deletion sequence reaches AddElementList. As everywhere in
                /// this class, only the two helpers decide ordering and null handling.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Deletion> del)
                {
                    this.AddElementList(del);
                }
            }
        }
    }
}
