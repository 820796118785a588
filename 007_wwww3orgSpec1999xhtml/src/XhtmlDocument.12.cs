/*
 * Builds typed XHTML elements for a fluent document builder: the `a` anchor, `img`, `video` and
 * `map` elements, plus a `map` form that carries an id. Each constructor that takes an
 * Implementation first calls SetUp with the XHTML namespace and a local name, then adds attributes
 * in a fixed order; required attributes come before optional ones. Children are attached in two
 * ways: typed Add methods, where a single element goes to AddLinkedNodeOptional and a sequence
 * goes to AddElementList, and get-only indexers that add their argument and return the element so
 * that calls can be chained. The id-carrying `map` type turns into a plain ImageMap on its first
 * child, built from itself plus that child.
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
            public partial class Anchor : Mixed
            {
                /// <summary>
                /// Builds one `a` element: the 16 common attributes, the focus attributes, then
                /// the link attributes. A null argument is left out.
                /// </summary>
                internal Anchor(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string accesskey = null, string tabindex = null, string onfocus = null, string onblur = null, string charset = null, string type = null, string name = null, string href = null, string hreflang = null, string rel = null, string rev = null, string shape = null, string coords = null)
                {
                    // SetUp runs before any attribute is added, and every constructor in this file
                    // that builds from an Implementation keeps that order. It receives the XHTML
                    // namespace string and the local name "a". The attribute calls below run in
                    // source order, so the order of these lines is the order in which the
                    // attributes are added to the element.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "a");
                    // The first six optional attributes form the core group: id, class, title,
                    // dir, lang and style. The C# keyword `class` is escaped as `@class` in the
                    // parameter list, but the attribute name passed here is the plain string
                    // "class".
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // Ten event-handler attributes follow, from onclick through onkeyup. With the
                    // six core attributes above they make up the 16 common attributes, in the same
                    // order as the parameters.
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
                    // Four focus attributes come next: accesskey, tabindex, onfocus and onblur.
                    // tabindex is taken as a string like every other value here, so nothing in
                    // this constructor checks that it holds a number.
                    AddOptionalAttribute("accesskey", accesskey);
                    AddOptionalAttribute("tabindex", tabindex);
                    AddOptionalAttribute("onfocus", onfocus);
                    AddOptionalAttribute("onblur", onblur);
                    // The nine link attributes close the list: charset, type, name, href,
                    // hreflang, rel, rev, shape and coords. That brings the total to 29 optional
                    // attributes and no required one. A bare `new Anchor(impl)` is therefore a
                    // valid call that yields an `a` element with whatever attributes
                    // AddOptionalAttribute keeps for null values.
                    AddOptionalAttribute("charset", charset);
                    AddOptionalAttribute("type", type);
                    AddOptionalAttribute("name", name);
                    AddOptionalAttribute("href", href);
                    AddOptionalAttribute("hreflang", hreflang);
                    AddOptionalAttribute("rel", rel);
                    AddOptionalAttribute("rev", rev);
                    AddOptionalAttribute("shape", shape);
                    AddOptionalAttribute("coords", coords);
                }
                /// <summary>
                /// This getter changes the element: it appends the comment and returns the same
                /// Anchor, so reads can be chained. For example, `a["Home"][c]` first adds the text
                /// "Home" and then the comment c, in that order. Reading the indexer twice adds the
                /// node twice. base.Add is a non-virtual call to the inherited method, so an
                /// override of Add in a subclass of Anchor is not used here.
                /// </summary>
                public virtual Anchor this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// A plain string selects this overload and is handed to the inherited Add for
                /// strings. The next indexer takes a Text node instead, and overload resolution on
                /// the argument's static type decides which of the two runs.
                /// </summary>
                public virtual Anchor this[string Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// Both the string overload and this one return `this` after adding, so text and
                /// comments can be mixed freely in one chain, such as `a[t1][c][t2]`.
                /// </summary>
                public virtual Anchor this[Text Text]
                {
                    get
                    {
                        base.Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// Every child type has two Add overloads with one fixed split. A single element
                /// goes through AddLinkedNodeOptional, while an IEnumerable of the same type goes
                /// through AddElementList. The methods are virtual, so a derived class can
                /// intercept one child type without touching the others.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }
                /// <summary>
                /// The sequence overload passes the enumerable as it is to AddElementList. This
                /// file does not enumerate it, so when and how often the sequence is read is left
                /// to AddElementList.
                /// </summary>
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
                public virtual void Add(XhtmlDocument.Elements.Quotation q)
                {
                    base.AddLinkedNodeOptional(q);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> q)
                {
                    base.AddElementList(q);
                }
                public virtual void Add(XhtmlDocument.Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt)
                {
                    base.AddElementList(tt);
                }
                /// <summary>
                /// The font-style children tt, i, b, big and small each follow the same
                /// single-versus-sequence split as abbr, acronym and q above.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> i)
                {
                    base.AddElementList(i);
                }
                public virtual void Add(XhtmlDocument.Elements.Bold b)
                {
                    base.AddLinkedNodeOptional(b);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Bold> b)
                {
                    base.AddElementList(b);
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
                /// <summary>
                /// The overloads for sub, sup and bdo continue the list of inline children an
                /// anchor accepts. Adding another inline child type means writing both the single
                /// and the IEnumerable overload so that each form is covered.
                /// </summary>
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
                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    base.AddElementList(bdo);
                }
                /// <summary>
                /// The embedded-content children are img, video, map and object. Image is an Empty
                /// element, while video is a Mixed element and ImageMap is a NotMixed element. All
                /// of them are still attached through the same two base methods.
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
                /// The form-control children are input, select, textarea, label and button. Each
                /// one is attached only as a child node; this class adds nothing to connect a label
                /// to its control.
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
                /// <summary>
                /// ruby, ins and del keep the same pattern. Insertion and Deletion also appear
                /// among the children of ImageMap further down.
                /// </summary>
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
                /// <summary>
                /// script and noscript end the list of inline children an Anchor accepts. ImageMap
                /// accepts both of them as well.
                /// </summary>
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
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    base.AddElementList(noscript);
                }
            }
            /// <summary>
            /// An `img` element derives from Empty, and this type declares no Add method or
            /// indexer. Its content is set entirely through constructor arguments.
            /// </summary>
            public class Image : Empty
            {
                internal Image(Implementation Implementation, string src, string alt, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string longdesc = null, string name = null, string height = null, string width = null, string usemap = null, string ismap = null)
                {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "img");
                    // src and alt are the two parameters without defaults, so callers must supply
                    // both. They are added with AddRequiredAttribute, ahead of the optional core
                    // and event attributes, and src is added before alt.
                    AddRequiredAttribute("src", src);
                    AddRequiredAttribute("alt", alt);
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
                    // After the 16 common attributes come the img-specific options: longdesc,
                    // name, height, width, usemap and ismap. height and width are strings and are
                    // passed on without any parsing.
                    AddOptionalAttribute("longdesc", longdesc);
                    AddOptionalAttribute("name", name);
                    AddOptionalAttribute("height", height);
                    AddOptionalAttribute("width", width);
                    AddOptionalAttribute("usemap", usemap);
                    AddOptionalAttribute("ismap", ismap);
                }
            }
            /// <summary>
            /// A `video` element is Mixed, so it can hold text and comments through the indexers
            /// below. It has two constructors: one built from an existing Mixed part, and one built
            /// from an Implementation plus attributes.
            /// </summary>
            public class video : Mixed
            {
                /// <summary>
                /// This constructor passes the given Mixed part to SetUp and adds no namespace,
                /// local name or attributes of its own. It depends on the part it is given.
                /// </summary>
                internal video(Mixed Part0)
                {
                    base.SetUp(Part0);
                }
                /// <summary>
                /// src is the single required attribute here, and unlike img there is no alt
                /// parameter. It is added first, followed by the 16 common attributes in the same
                /// order as in Anchor and Image.
                /// </summary>
                internal video(Implementation Implementation, string src, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string height = null, string width = null, string poster = null, string preload = null, string autoplay = null, string loop = null, string controls = null)
                {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "video");
                    AddRequiredAttribute("src", src);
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
                    // height, width, poster, preload, autoplay, loop and controls are all taken as
                    // strings. A value such as autoplay is therefore written as whatever string
                    // the caller passes, and a null is handed to AddOptionalAttribute like every
                    // other optional value.
                    AddOptionalAttribute("height", height);
                    AddOptionalAttribute("width", width);
                    AddOptionalAttribute("poster", poster);
                    AddOptionalAttribute("preload", preload);
                    AddOptionalAttribute("autoplay", autoplay);
                    AddOptionalAttribute("loop", loop);
                    AddOptionalAttribute("controls", controls);
                }
                /// <summary>
                /// Unlike Anchor's indexers, these call Add without `base.`. Because video declares
                /// no Add overloads, the call still resolves to the inherited method. Each read
                /// appends the node and returns the same video, so `v["fallback"][c]` adds the text
                /// and then the comment.
                /// </summary>
                public virtual XhtmlDocument.Elements.video this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// The string and Text indexers both return this element, which keeps chains typed
                /// as video rather than as the base class.
                /// </summary>
                public virtual XhtmlDocument.Elements.video this[string Text]
                {
                    get
                    {
                        Add(Text);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.video this[Text Text]
                {
                    get
                    {
                        Add(Text);
                        return this;
                    }
                }
            }
            public partial class ImageMap : NotMixed
            {
                /// <summary>
                /// This constructor passes a NotMixed part to SetUp on its own, without adding a
                /// first child.
                /// </summary>
                internal ImageMap(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// This constructor is what the indexers of ImageMapWithId call. It receives that
                /// id-carrying element as Part0 and its first child as Element, and SetUp combines
                /// the two into the new ImageMap.
                /// </summary>
                internal ImageMap(NotMixed Part0, Element Element)
                {
                    SetUp(Part0, Element);
                }
                /// <summary>
                /// These indexers call ImageMap's own virtual Add overloads. An override in a
                /// subclass therefore takes effect here, unlike the Comment indexer further down,
                /// which calls base.Add. Each read appends and returns this, so `m[h1][p][area]`
                /// adds three children in that order.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading1 h1]
                {
                    get
                    {
                        Add(h1);
                        return this;
                    }
                }
                /// <summary>
                /// The sequence indexers pair with the IEnumerable Add overloads, so they end up in
                /// AddElementList. `m[list]` with an empty list still returns `m` and continues the
                /// chain.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading1> h1]
                {
                    get
                    {
                        Add(h1);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading2 h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading2> h2]
                {
                    get
                    {
                        Add(h2);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading3 h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading3> h3]
                {
                    get
                    {
                        Add(h3);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading4 h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading4> h4]
                {
                    get
                    {
                        Add(h4);
                        return this;
                    }
                }
                /// <summary>
                /// The headings h1 through h6 are six separate types, each with its own single and
                /// sequence indexer. Overload resolution picks the heading level from the
                /// argument's static type.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading5 h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading5> h5]
                {
                    get
                    {
                        Add(h5);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading6 h6]
                {
                    get
                    {
                        Add(h6);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Heading6> h6]
                {
                    get
                    {
                        Add(h6);
                        return this;
                    }
                }
                /// <summary>
                /// The list containers ul, ol and dl follow the heading indexers. Only the
                /// container types appear here; `li`, `dt` and `dd` are not accepted as direct
                /// children of a map.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.UnorderedList ul]
                {
                    get
                    {
                        Add(ul);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.UnorderedList> ul]
                {
                    get
                    {
                        Add(ul);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.OrderedList ol]
                {
                    get
                    {
                        Add(ol);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.OrderedList> ol]
                {
                    get
                    {
                        Add(ol);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.DefinitionList dl]
                {
                    get
                    {
                        Add(dl);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.DefinitionList> dl]
                {
                    get
                    {
                        Add(dl);
                        return this;
                    }
                }
                /// <summary>
                /// The block-level group is p, div, pre, blockquote and address, each added through
                /// the matching typed Add overload below.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Paragraph p]
                {
                    get
                    {
                        Add(p);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Paragraph> p]
                {
                    get
                    {
                        Add(p);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Division div]
                {
                    get
                    {
                        Add(div);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Division> div]
                {
                    get
                    {
                        Add(div);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Preformatted pre]
                {
                    get
                    {
                        Add(pre);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Preformatted> pre]
                {
                    get
                    {
                        Add(pre);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.blockquote blockquote]
                {
                    get
                    {
                        Add(blockquote);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.blockquote> blockquote]
                {
                    get
                    {
                        Add(blockquote);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.address address]
                {
                    get
                    {
                        Add(address);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.address> address]
                {
                    get
                    {
                        Add(address);
                        return this;
                    }
                }
                /// <summary>
                /// hr, table, form and fieldset complete the block children that this type accepts
                /// next to the headings and lists.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.HorizontalRule hr]
                {
                    get
                    {
                        Add(hr);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr]
                {
                    get
                    {
                        Add(hr);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.table table]
                {
                    get
                    {
                        Add(table);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.table> table]
                {
                    get
                    {
                        Add(table);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Form form]
                {
                    get
                    {
                        Add(form);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Form> form]
                {
                    get
                    {
                        Add(form);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.fieldset fieldset]
                {
                    get
                    {
                        Add(fieldset);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.fieldset> fieldset]
                {
                    get
                    {
                        Add(fieldset);
                        return this;
                    }
                }
                /// <summary>
                /// ins and del are accepted here as well as inside Anchor. Both types use the same
                /// pair of base methods, so where they appear depends only on which parent type the
                /// caller has.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                /// <summary>
                /// script and noscript can sit among the block children of a map, each as a single
                /// element or as a sequence.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                /// <summary>
                /// area is the map-specific child type. It has the same indexer and Add pairs as
                /// the block children, with no special ordering rule against them in this class.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Area area]
                {
                    get
                    {
                        Add(area);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.ImageMap this[IEnumerable<XhtmlDocument.Elements.Area> area]
                {
                    get
                    {
                        Add(area);
                        return this;
                    }
                }
                /// <summary>
                /// This indexer calls base.Add directly, so it goes to the inherited method without
                /// passing through any override in ImageMap or its subclasses. There is no text
                /// indexer here, since ImageMap is a NotMixed element.
                /// </summary>
                public virtual XhtmlDocument.Elements.ImageMap this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Each Add overload here matches one indexer above. A single child goes to
                /// AddLinkedNodeOptional, and a sequence goes to AddElementList.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Heading1 h1)
                {
                    base.AddLinkedNodeOptional(h1);
                }
                /// <summary>
                /// The sequence form lets an existing collection of headings be attached in one
                /// call, rather than through one indexer read per element.
                /// </summary>
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading1> h1)
                {
                    base.AddElementList(h1);
                }
                public virtual void Add(XhtmlDocument.Elements.Heading2 h2)
                {
                    base.AddLinkedNodeOptional(h2);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading2> h2)
                {
                    base.AddElementList(h2);
                }
                public virtual void Add(XhtmlDocument.Elements.Heading3 h3)
                {
                    base.AddLinkedNodeOptional(h3);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading3> h3)
                {
                    base.AddElementList(h3);
                }
                public virtual void Add(XhtmlDocument.Elements.Heading4 h4)
                {
                    base.AddLinkedNodeOptional(h4);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading4> h4)
                {
                    base.AddElementList(h4);
                }
                public virtual void Add(XhtmlDocument.Elements.Heading5 h5)
                {
                    base.AddLinkedNodeOptional(h5);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading5> h5)
                {
                    base.AddElementList(h5);
                }
                public virtual void Add(XhtmlDocument.Elements.Heading6 h6)
                {
                    base.AddLinkedNodeOptional(h6);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading6> h6)
                {
                    base.AddElementList(h6);
                }
                /// <summary>
                /// The Add overloads for ul, ol and dl sit between the heading and paragraph
                /// overloads. They are in the same order as the indexers, which makes it easy to
                /// check that every child type has both forms.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.UnorderedList ul)
                {
                    base.AddLinkedNodeOptional(ul);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.UnorderedList> ul)
                {
                    base.AddElementList(ul);
                }
                public virtual void Add(XhtmlDocument.Elements.OrderedList ol)
                {
                    base.AddLinkedNodeOptional(ol);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.OrderedList> ol)
                {
                    base.AddElementList(ol);
                }
                public virtual void Add(XhtmlDocument.Elements.DefinitionList dl)
                {
                    base.AddLinkedNodeOptional(dl);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.DefinitionList> dl)
                {
                    base.AddElementList(dl);
                }
                public virtual void Add(XhtmlDocument.Elements.Paragraph p)
                {
                    base.AddLinkedNodeOptional(p);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Paragraph> p)
                {
                    base.AddElementList(p);
                }
                public virtual void Add(XhtmlDocument.Elements.Division div)
                {
                    base.AddLinkedNodeOptional(div);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Division> div)
                {
                    base.AddElementList(div);
                }
                public virtual void Add(XhtmlDocument.Elements.Preformatted pre)
                {
                    base.AddLinkedNodeOptional(pre);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Preformatted> pre)
                {
                    base.AddElementList(pre);
                }
                public virtual void Add(XhtmlDocument.Elements.blockquote blockquote)
                {
                    base.AddLinkedNodeOptional(blockquote);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.blockquote> blockquote)
                {
                    base.AddElementList(blockquote);
                }
                public virtual void Add(XhtmlDocument.Elements.address address)
                {
                    base.AddLinkedNodeOptional(address);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.address> address)
                {
                    base.AddElementList(address);
                }
                /// <summary>
                /// A HorizontalRule has no children of its own, but it is attached to the map in
                /// the same way as the container types.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.HorizontalRule hr)
                {
                    base.AddLinkedNodeOptional(hr);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr)
                {
                    base.AddElementList(hr);
                }
                public virtual void Add(XhtmlDocument.Elements.table table)
                {
                    base.AddLinkedNodeOptional(table);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.table> table)
                {
                    base.AddElementList(table);
                }
                public virtual void Add(XhtmlDocument.Elements.Form form)
                {
                    base.AddLinkedNodeOptional(form);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Form> form)
                {
                    base.AddElementList(form);
                }
                public virtual void Add(XhtmlDocument.Elements.fieldset fieldset)
                {
                    base.AddLinkedNodeOptional(fieldset);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.fieldset> fieldset)
                {
                    base.AddElementList(fieldset);
                }
                /// <summary>
                /// The ins and del overloads in ImageMap are separate from those in Anchor.
                /// Overriding one of them changes only how a map attaches that child.
                /// </summary>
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
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    base.AddElementList(noscript);
                }
                /// <summary>
                /// The area overloads close the list. Any new child type needs both an indexer pair
                /// and an Add pair, because each indexer calls the Add overload that matches its
                /// argument type.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Area area)
                {
                    base.AddLinkedNodeOptional(area);
                }
                public virtual void Add(IEnumerable<XhtmlDocument.Elements.Area> area)
                {
                    base.AddElementList(area);
                }
                public partial class ImageMapWithId : NotMixed
                {
                    /// <summary>
                    /// This constructor builds a `map` element with a required id and four optional
                    /// core attributes: class, title, dir and lang. style and the event handlers
                    /// are not part of this signature. SetUp again runs before the attributes, with
                    /// the XHTML namespace and the local name "map".
                    /// </summary>
                    internal ImageMapWithId(Implementation Implementation, string id, string @class = null, string title = null, string dir = null, string lang = null)
                    {
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "map");
                        AddRequiredAttribute("id", id);
                        AddOptionalAttribute("class", @class);
                        AddOptionalAttribute("title", title);
                        AddOptionalAttribute("dir", dir);
                        AddOptionalAttribute("lang", lang);
                    }
                    /// <summary>
                    /// Unlike ImageMap's indexers, this one does not add to this element and return
                    /// it. It builds a new ImageMap from this element and h1, and the chain
                    /// continues on that ImageMap. For example, `withId[h1][p]` passes h1 through
                    /// this constructor, while p is added by ImageMap's own indexer.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading1 h1]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h1);
                        }
                    }
                    /// <summary>
                    /// Each read builds a separate ImageMap. Reading `withId[h2]` twice gives two
                    /// different ImageMap objects that were both built from the same id-carrying
                    /// element.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading2 h2]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h2);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading3 h3]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h3);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading4 h4]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h4);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading5 h5]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h5);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Heading6 h6]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, h6);
                        }
                    }
                    /// <summary>
                    /// The list types ul, ol and dl can start the map as well. Each one becomes the
                    /// Element argument of the two-argument ImageMap constructor.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.UnorderedList ul]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, ul);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.OrderedList ol]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, ol);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.DefinitionList dl]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, dl);
                        }
                    }
                    /// <summary>
                    /// A paragraph or division passed here becomes the first child of the resulting
                    /// ImageMap, and any later children are added through that ImageMap's indexers.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Paragraph p]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, p);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Division div]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, div);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Preformatted pre]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, pre);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.blockquote blockquote]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, blockquote);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.address address]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, address);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.HorizontalRule hr]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, hr);
                        }
                    }
                    /// <summary>
                    /// table, form and fieldset each start the map in the same way. All of these
                    /// indexers take a single element and have no IEnumerable variant in this
                    /// class.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.table table]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, table);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Form form]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, form);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.fieldset fieldset]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, fieldset);
                        }
                    }
                    /// <summary>
                    /// ins and del can also serve as the first child. In each case the new ImageMap
                    /// is built from this element plus the given child.
                    /// </summary>
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Insertion ins]
                    {
                        get
                        {
                            return new XhtmlDocument.Elements.ImageMap(this, ins);
                        }
                    }
                    public virtual XhtmlDocument.Elements.ImageMap this[XhtmlDocument.Elements.Deletion del]
                    {
                        get
                        {
                            // The last indexer builds an ImageMap from this element and del, like
                            // every other indexer in this class. Children such as area, script or
                            // noscript are added after the first child through the returned
                            // ImageMap.
                            return new XhtmlDocument.Elements.ImageMap(this, del);
                        }
                    }
                }
            }
        }
    }
}
