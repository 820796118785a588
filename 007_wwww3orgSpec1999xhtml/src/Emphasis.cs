/*
 * Gives the em element one pair of Add overloads for each allowed child kind, from Sample through
 * noscript. A single child goes to AddLinkedNodeOptional and a sequence of children goes to
 * AddElementList; the class calls both helpers on itself. These overloads keep no state of their
 * own, so the linking, ordering and null handling all come from those two helpers. Because every
 * overload is virtual and typed to one child kind, a subclass can intercept one kind of content by
 * overriding just its pair.
 */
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
            /// The <em> element
            /// </para>
            /// 
            /// <para>
            /// content: <i>mixed</i>
            /// </para>
            /// </summary>
            public partial class Emphasis : Mixed
            {
                /// <summary>
                /// A single Sample child is passed unchanged to AddLinkedNodeOptional. This
                /// overload adds no checks, so what happens on a null argument, or on a node
                /// already attached somewhere else, is decided entirely by that helper.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Sample samp)
                {
                    this.AddLinkedNodeOptional(samp);
                }

                /// <summary>
                /// Sequence form of the Sample overload: the enumerable reaches AddElementList as
                /// is. An array or List&lt;Sample&gt; binds here, not to the single-element
                /// overload. A bare null literal passed to Add is ambiguous across these overloads
                /// at compile time, so a null must be typed, for example (Sample)null.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp)
                {
                    this.AddElementList(samp);
                }

                /// <summary>
                /// Keyboard and the overloads after it follow the same pattern as Sample: one
                /// instance goes to AddLinkedNodeOptional, and an enumerable of that type goes to
                /// AddElementList.
                /// </summary>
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

                /// <summary>
                /// The acronym type keeps its lower-case name, as do small, video, object, input,
                /// select, textarea, label, button, script and noscript. Their overloads delegate
                /// exactly like the capitalised ones.
                /// </summary>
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

                /// <summary>
                /// Italic and Bold children are attached like any other kind. This layer applies no
                /// rule about which presentational elements may sit beside one another.
                /// </summary>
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
                /// The parameter shares the name small with its type, which C# allows. Inside the
                /// method, small refers to the argument.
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

                /// <summary>
                /// BidiOverride children are added with no check of their direction attributes, so
                /// whatever the instance carries is linked in unchanged.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    this.AddLinkedNodeOptional(bdo);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    this.AddElementList(bdo);
                }

                /// <summary>
                /// Anchor children go through the same single-node path as every other kind.
                /// Nothing at this level limits how many anchors an em element receives.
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

                /// <summary>
                /// The form controls input, select, textarea, label and button are accepted as em
                /// content through the same two helpers as the text-level elements above.
                /// </summary>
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

                public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
                {
                    this.AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
                {
                    this.AddElementList(ruby);
                }

                /// <summary>
                /// Insertion and Deletion children are attached like other inline content. These
                /// overloads do not compare or pair them with each other.
                /// </summary>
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

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Deletion> del)
                {
                    this.AddElementList(del);
                }

                /// <summary>
                /// Script children are passed to AddLinkedNodeOptional as nodes. Nothing here reads
                /// or checks the script text they contain.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.script script)
                {
                    this.AddLinkedNodeOptional(script);
                }

                public virtual void Add(IEnumerable<XhtmlDocument.Elements.script> script)
                {
                    this.AddElementList(script);
                }

                public virtual void Add(XhtmlDocument.Elements.noscript noscript)
                {
                    this.AddLinkedNodeOptional(noscript);
                }

                /// <summary>
                /// Last overload pair. Successive Add calls hand children over in call order, and
                /// their final position among the em element's content is whatever
                /// AddLinkedNodeOptional and AddElementList make of that order.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    this.AddElementList(noscript);
                }

            }
        }
    }
}
