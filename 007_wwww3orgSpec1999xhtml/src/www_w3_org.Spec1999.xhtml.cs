/*
 * Builds typed XHTML elements on top of the TalnoTec linked XML model: h5 and h6 as Mixed
 * elements, which take text among their children, and ul as a NotMixed element. The attribute
 * constructors fix the XHTML namespace URI and the local name through base.SetUp, then offer each
 * optional attribute argument to AddOptionalAttribute in a fixed order. Children go in through Add
 * overloads, one for a single node and one for a sequence, which forward to AddLinkedNodeOptional
 * and AddElementList. Get-only indexers wrap those Add calls and return the element itself, so
 * content can be written as one chained expression such as h6["Total: "][b]["42"], whose Add calls
 * run left to right.
 */
namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
    {
        public partial class Elements
        {

            public partial class Heading5 : global::TalnoTec.Xml.Linked.Element.Mixed
            {

                /// <summary>
                /// Creates an h5 from an Implementation and up to sixteen optional attribute
                /// strings, each defaulting to null. Because the constructor is internal, only code
                /// in this assembly can call it. Callers usually name just the attributes they
                /// need: new Heading5(impl, id: "s2", lang: "en") sets two parameters and leaves
                /// the other fourteen null.
                /// </summary>
                internal Heading5(global::TalnoTec.Xml.Implementation Implementation , global::System.String id = null  , string @class = null  , global::System.String title = null  , global::System.String dir = null  , global::System.String lang = null  , global::System.String style = null  , global::System.String onclick = null  , global::System.String ondblclick = null  , global::System.String onmousedown = null  , global::System.String onmouseup = null  , global::System.String onmouseover = null  , global::System.String onmousemove = null  , global::System.String onmouseout = null  , global::System.String onkeypress = null  , global::System.String onkeydown = null  , global::System.String onkeyup = null  )
                {
                    // The namespace URI and the local name h5 are literals, so every Heading5
                    // built by this constructor gets the same qualified name whatever attributes
                    // are passed. SetUp receives the Implementation before any attribute is
                    // offered.
                    base.SetUp(
                        Implementation
                        , "http://www.w3.org/1999/xhtml"
                        , "h5"
                    );
                    // All sixteen AddOptionalAttribute calls run on every construction, including
                    // those whose argument is null. With new Heading5(impl, lang: "en"), id
                    // reaches the call as null, and AddOptionalAttribute decides what a null value
                    // produces. The order, id first and onkeyup last, matches the ATTLIST
                    // declarations given for h6.
                    this.AddOptionalAttribute("id", id);
                    // @class is C#'s verbatim form of the keyword class. The parameter is an
                    // ordinary string, and the attribute name passed alongside it is the plain
                    // text class.
                    this.AddOptionalAttribute("class", @class);
                    this.AddOptionalAttribute("title", title);
                    // dir is passed as written. This constructor checks no list of allowed values,
                    // so any string, including an empty one, goes to AddOptionalAttribute
                    // unchanged.
                    this.AddOptionalAttribute("dir", dir);
                    this.AddOptionalAttribute("lang", lang);
                    // style carries its whole CSS text as one string. The text is not parsed or
                    // split into properties here.
                    this.AddOptionalAttribute("style", style);
                    // The ten event attributes, onclick through onkeyup, hold script text as plain
                    // strings. Each takes the same path as id: exactly one AddOptionalAttribute
                    // call, even when the value is null.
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
                /// The comment is added when this indexer is read: the getter calls Add and returns
                /// the same Heading5, so h5[c1][c2] adds c1 and then c2. Every read is another Add
                /// call, so evaluating the same expression twice adds the comment twice.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading5 this[global::TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        this.Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// A raw string goes to the Add overload for string and returns this heading, so
                /// text and comments can alternate in one chain. For example, h5["Part
                /// "][note]["two"] makes three Add calls in that order.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading5 this[string Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// The parameter is named Text, the same as its type, so the type is written with
                /// global:: to keep the two apart. This overload takes an already built Text node,
                /// while the one above takes a raw string.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading5 this[global::TalnoTec.Xml.Linked.Text Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// Heading5 uses the same single and sequence Add pairs as Heading6. Each pair
                /// accepts one allowed child type of h5.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Quotation q)
                {
                    // The q node goes to AddLinkedNodeOptional unchanged. This method adds no
                    // check of its own, so how a null or an already placed node is handled is
                    // decided in the base class.
                    base.AddLinkedNodeOptional(q);
                }

                /// <summary>
                /// The sequence is handed to AddElementList as a whole. A List&lt;Quotation&gt;, an
                /// array or a LINQ query all bind here through IEnumerable&lt;Quotation&gt;, and
                /// AddElementList decides when and how often the sequence is enumerated.
                /// </summary>
                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q)
                {
                    base.AddElementList(q);
                }

                public virtual void Add(XhtmlDocument.Elements.Teletype tt)
                {
                    // C# picks among these overloads by static type. A variable typed Teletype
                    // binds here, while the same object held in a variable of a base element type
                    // does not select this overload.
                    base.AddLinkedNodeOptional(tt);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt)
                {
                    // Passing new[] { tt1, tt2 } binds here rather than to the single Teletype
                    // overload, because an array of Teletype converts to IEnumerable<Teletype>.
                    base.AddElementList(tt);
                }

                public virtual void Add(XhtmlDocument.Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i)
                {
                    base.AddElementList(i);
                }

                public virtual void Add(XhtmlDocument.Elements.Bold b)
                {
                    // Like every single-child Add in this class, this is virtual, so a derived
                    // type can override how a Bold child is added without touching the other child
                    // kinds.
                    base.AddLinkedNodeOptional(b);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b)
                {
                    base.AddElementList(b);
                }

                public virtual void Add(XhtmlDocument.Elements.BigText big)
                {
                    // big is forwarded the same way as the other inline children. Because the body
                    // is only a base call, the order of children comes from the order of the Add
                    // calls.
                    base.AddLinkedNodeOptional(big);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big)
                {
                    base.AddElementList(big);
                }

                public virtual void Add(XhtmlDocument.Elements.small small)
                {
                    // small is used as the type name exactly as declared. The forwarding to
                    // AddLinkedNodeOptional is the same as for every other single child.
                    base.AddLinkedNodeOptional(small);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small)
                {
                    base.AddElementList(small);
                }

                public virtual void Add(XhtmlDocument.Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub)
                {
                    base.AddElementList(sub);
                }

                public virtual void Add(XhtmlDocument.Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup)
                {
                    base.AddElementList(sup);
                }

                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    // bdo follows the same single-node route. Nothing here reads the node's own
                    // attributes before it is added.
                    base.AddLinkedNodeOptional(bdo);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    base.AddElementList(bdo);
                }

                public virtual void Add(XhtmlDocument.Elements.Anchor a)
                {
                    // An Anchor is passed on as is. This method does not inspect the anchor's
                    // attributes or its children before handing it to the base.
                    base.AddLinkedNodeOptional(a);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a)
                {
                    base.AddElementList(a);
                }

                /// <summary>
                /// An Image goes through the same single-node route as the text-level children;
                /// AddLinkedNodeOptional receives the node unchanged.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img)
                {
                    // An empty IEnumerable<Image> is still passed on. Whether an empty sequence
                    // changes anything is up to AddElementList.
                    base.AddElementList(img);
                }

                public virtual void Add(XhtmlDocument.Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video)
                {
                    base.AddElementList(video);
                }

                public virtual void Add(XhtmlDocument.Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map)
                {
                    base.AddElementList(map);
                }

                /// <summary>
                /// object is a C# keyword, so both the element type and the parameter need the @
                /// prefix. The XML element name is unaffected by the prefix.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.@object @object)
                {
                    base.AddLinkedNodeOptional(@object);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object)
                {
                    base.AddElementList(@object);
                }

                public virtual void Add(XhtmlDocument.Elements.input input)
                {
                    // Form controls such as input are added with the same call as inline text
                    // elements. This method does not check that the control sits inside any
                    // particular ancestor.
                    base.AddLinkedNodeOptional(input);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input)
                {
                    base.AddElementList(input);
                }

                public virtual void Add(XhtmlDocument.Elements.select select)
                {
                    // select is forwarded unchanged. Its options belong to the select node itself,
                    // not to this heading.
                    base.AddLinkedNodeOptional(select);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select)
                {
                    base.AddElementList(select);
                }

                public virtual void Add(XhtmlDocument.Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea)
                {
                    base.AddElementList(textarea);
                }

                public virtual void Add(XhtmlDocument.Elements.label label)
                {
                    // label is forwarded unchanged. Any link between a label and a control is
                    // carried by the nodes' own attributes, not set here.
                    base.AddLinkedNodeOptional(label);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label)
                {
                    base.AddElementList(label);
                }

                public virtual void Add(XhtmlDocument.Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button)
                {
                    base.AddElementList(button);
                }

                public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
                {
                    // Ruby annotations are added as a single node. Their internal structure is
                    // built on the Ruby element before it is passed in.
                    base.AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
                {
                    base.AddElementList(ruby);
                }

                public virtual void Add(XhtmlDocument.Elements.Insertion ins)
                {
                    // ins and del wrappers are added as ordinary children. The heading keeps no
                    // separate record of edits.
                    base.AddLinkedNodeOptional(ins);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins)
                {
                    base.AddElementList(ins);
                }

                public virtual void Add(XhtmlDocument.Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del)
                {
                    base.AddElementList(del);
                }

                /// <summary>
                /// A script element becomes a child like any other node; this method does not run
                /// or parse its content.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script)
                {
                    base.AddElementList(script);
                }

                /// <summary>
                /// noscript is forwarded like the other single children.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.noscript noscript)
                {
                    base.AddLinkedNodeOptional(noscript);
                }

                /// <summary>
                /// The sequence overload for noscript uses AddElementList, as every sequence
                /// overload in this class body does.
                /// </summary>
                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    base.AddElementList(noscript);
                }


            }


            /// <remarks><code><![CDATA[
            /// <!ELEMENT h6 (#PCDATA | a | img | object | br | script | map | q | span | em | strong | dfn | code | samp | kbd | var | cite | abbr | acronym | input | select | textarea | label | button | ruby | ins | del | video | tt | i | b | big | small | sub | sup | bdo)*>
            /// 
            /// <!ATTLIST h6 id CDATA "#Optional">
            /// <!ATTLIST h6 class CDATA "#Optional">
            /// <!ATTLIST h6 title CDATA "#Optional">
            /// <!ATTLIST h6 dir CDATA "#Optional">
            /// <!ATTLIST h6 lang CDATA "#Optional">
            /// <!ATTLIST h6 style CDATA "#Optional">
            /// <!ATTLIST h6 onclick CDATA "#Optional">
            /// <!ATTLIST h6 ondblclick CDATA "#Optional">
            /// <!ATTLIST h6 onmousedown CDATA "#Optional">
            /// <!ATTLIST h6 onmouseup CDATA "#Optional">
            /// <!ATTLIST h6 onmouseover CDATA "#Optional">
            /// <!ATTLIST h6 onmousemove CDATA "#Optional">
            /// <!ATTLIST h6 onmouseout CDATA "#Optional">
            /// <!ATTLIST h6 onkeypress CDATA "#Optional">
            /// <!ATTLIST h6 onkeydown CDATA "#Optional">
            /// <!ATTLIST h6 onkeyup CDATA "#Optional">
            /// ]]></code></remarks>
            public class Heading6 : global::TalnoTec.Xml.Linked.Element.Mixed
            {

                /// <summary>
                /// Builds an h6 from an existing Mixed element through the one-argument SetUp.
                /// Unlike the other constructor, it passes no namespace, name or attributes, so
                /// what the new object represents comes only from Part0 and SetUp.
                /// </summary>
                internal Heading6(global::TalnoTec.Xml.Linked.Element.Mixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Same shape as the Heading5 attribute constructor apart from the local name.
                /// Heading6 is not partial, so this class body is its whole declaration.
                /// </summary>
                internal Heading6(global::TalnoTec.Xml.Implementation Implementation , global::System.String id = null  , string @class = null  , global::System.String title = null  , global::System.String dir = null  , global::System.String lang = null  , global::System.String style = null  , global::System.String onclick = null  , global::System.String ondblclick = null  , global::System.String onmousedown = null  , global::System.String onmouseup = null  , global::System.String onmouseover = null  , global::System.String onmousemove = null  , global::System.String onmouseout = null  , global::System.String onkeypress = null  , global::System.String onkeydown = null  , global::System.String onkeyup = null  )
                {
                    // Only the local name h6 differs from the Heading5 setup; both use the same
                    // namespace URI literal.
                    base.SetUp(
                        Implementation
                        , "http://www.w3.org/1999/xhtml"
                        , "h6"
                    );
                    // The attributes are offered in the same order as the ATTLIST lines above the
                    // class. A caller that sets only title still triggers all sixteen calls,
                    // fifteen of them with null.
                    this.AddOptionalAttribute("id", id);
                    // The @class parameter is the verbatim form of the keyword class, and it is
                    // offered under the plain attribute name class.
                    this.AddOptionalAttribute("class", @class);
                    this.AddOptionalAttribute("title", title);
                    this.AddOptionalAttribute("dir", dir);
                    this.AddOptionalAttribute("lang", lang);
                    this.AddOptionalAttribute("style", style);
                    this.AddOptionalAttribute("onclick", onclick);
                    this.AddOptionalAttribute("ondblclick", ondblclick);
                    this.AddOptionalAttribute("onmousedown", onmousedown);
                    this.AddOptionalAttribute("onmouseup", onmouseup);
                    this.AddOptionalAttribute("onmouseover", onmouseover);
                    this.AddOptionalAttribute("onmousemove", onmousemove);
                    this.AddOptionalAttribute("onmouseout", onmouseout);
                    this.AddOptionalAttribute("onkeypress", onkeypress);
                    this.AddOptionalAttribute("onkeydown", onkeydown);
                    // onkeyup is the last of the sixteen calls. Its default of null still reaches
                    // AddOptionalAttribute.
                    this.AddOptionalAttribute("onkeyup", onkeyup);
                }

                /// <summary>
                /// Each indexer getter is an Add call that returns the same Heading6, so h6[br]
                /// adds br and lets further indexers chain on the same element. Every read adds
                /// again, so reading the same expression twice adds the break twice.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.LineBreak br]
                {
                    get
                    {
                        this.Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// An IEnumerable&lt;LineBreak&gt; binds here rather than to the single overload,
                /// because C# selects by static type. h6[new[] { br1, br2 }] passes the array as
                /// one sequence to the sequence Add, which forwards it to AddElementList.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.LineBreak> br]
                {
                    get
                    {
                        this.Add(br);
                        return this;
                    }
                }

                /// <summary>
                /// Indexers and Add overloads come in matching pairs. This one calls the Add(Span)
                /// declared later in this class, which forwards to AddLinkedNodeOptional.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Span span]
                {
                    get
                    {
                        this.Add(span);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Span> span]
                {
                    get
                    {
                        this.Add(span);
                        return this;
                    }
                }

                /// <summary>
                /// Mixed content can be written as one expression. h6["Read "][em]["now"] calls
                /// Add(string), then Add(Emphasis), then Add(string), left to right, as C#
                /// evaluates chained element access.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Emphasis em]
                {
                    get
                    {
                        this.Add(em);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Emphasis> em]
                {
                    get
                    {
                        this.Add(em);
                        return this;
                    }
                }

                /// <summary>
                /// The result type is Heading6, not a base type, so the next indexer in a chain
                /// still resolves against the heading-specific overloads.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.strong strong]
                {
                    get
                    {
                        this.Add(strong);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.strong> strong]
                {
                    get
                    {
                        this.Add(strong);
                        return this;
                    }
                }

                /// <summary>
                /// The dfn child is added through the getter's side effect. The Heading6 returned
                /// is the same object, not a copy.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Definition dfn]
                {
                    get
                    {
                        this.Add(dfn);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Definition> dfn]
                {
                    get
                    {
                        this.Add(dfn);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Code code]
                {
                    get
                    {
                        this.Add(code);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Code> code]
                {
                    get
                    {
                        this.Add(code);
                        return this;
                    }
                }

                /// <summary>
                /// samp follows the same single and sequence indexer pattern. Both getters return
                /// this after their Add call.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Sample samp]
                {
                    get
                    {
                        this.Add(samp);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Sample> samp]
                {
                    get
                    {
                        this.Add(samp);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Keyboard kbd]
                {
                    get
                    {
                        this.Add(kbd);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Keyboard> kbd]
                {
                    get
                    {
                        this.Add(kbd);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Variable var]
                {
                    get
                    {
                        this.Add(var);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Variable> var]
                {
                    get
                    {
                        this.Add(var);
                        return this;
                    }
                }

                /// <summary>
                /// cite is added the same way. Its indexer is virtual, like every indexer here, so
                /// a derived class can change how it adds.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Citation cite]
                {
                    get
                    {
                        this.Add(cite);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Citation> cite]
                {
                    get
                    {
                        this.Add(cite);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Abbreviation abbr]
                {
                    get
                    {
                        this.Add(abbr);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr]
                {
                    get
                    {
                        this.Add(abbr);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.acronym acronym]
                {
                    get
                    {
                        this.Add(acronym);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.acronym> acronym]
                {
                    get
                    {
                        this.Add(acronym);
                        return this;
                    }
                }

                /// <summary>
                /// A Quotation is accepted singly or as a sequence. Only the static type of the
                /// argument decides which of the two indexers runs.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Quotation q]
                {
                    get
                    {
                        this.Add(q);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q]
                {
                    get
                    {
                        this.Add(q);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Teletype tt]
                {
                    get
                    {
                        this.Add(tt);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt]
                {
                    get
                    {
                        this.Add(tt);
                        return this;
                    }
                }

                /// <summary>
                /// Presentational children such as i go through the same pair of indexers and Add
                /// overloads as the semantic ones.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Italic i]
                {
                    get
                    {
                        this.Add(i);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i]
                {
                    get
                    {
                        this.Add(i);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Bold b]
                {
                    get
                    {
                        this.Add(b);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b]
                {
                    get
                    {
                        this.Add(b);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.BigText big]
                {
                    get
                    {
                        this.Add(big);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big]
                {
                    get
                    {
                        this.Add(big);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.small small]
                {
                    get
                    {
                        this.Add(small);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small]
                {
                    get
                    {
                        this.Add(small);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Subscript sub]
                {
                    get
                    {
                        this.Add(sub);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub]
                {
                    get
                    {
                        this.Add(sub);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Superscript sup]
                {
                    get
                    {
                        this.Add(sup);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup]
                {
                    get
                    {
                        this.Add(sup);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.BidiOverride bdo]
                {
                    get
                    {
                        this.Add(bdo);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo]
                {
                    get
                    {
                        this.Add(bdo);
                        return this;
                    }
                }

                /// <summary>
                /// An anchor can sit between text pieces in a chain, as in h6["See "][a][" below"],
                /// which makes three Add calls in that order.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Anchor a]
                {
                    get
                    {
                        this.Add(a);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a]
                {
                    get
                    {
                        this.Add(a);
                        return this;
                    }
                }

                /// <summary>
                /// An Image added here becomes one more child in the heading's sequence, at the
                /// point where the chain reads it.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Image img]
                {
                    get
                    {
                        this.Add(img);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img]
                {
                    get
                    {
                        this.Add(img);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.video video]
                {
                    get
                    {
                        this.Add(video);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video]
                {
                    get
                    {
                        this.Add(video);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.ImageMap map]
                {
                    get
                    {
                        this.Add(map);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map]
                {
                    get
                    {
                        this.Add(map);
                        return this;
                    }
                }

                /// <summary>
                /// The @ prefix on both the type and the parameter is needed because object is a C#
                /// keyword.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.@object @object]
                {
                    get
                    {
                        this.Add(@object);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object]
                {
                    get
                    {
                        this.Add(@object);
                        return this;
                    }
                }

                /// <summary>
                /// The form-control indexers, input through button, follow the same getter pattern
                /// with no extra checks.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.input input]
                {
                    get
                    {
                        this.Add(input);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input]
                {
                    get
                    {
                        this.Add(input);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.select select]
                {
                    get
                    {
                        this.Add(select);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select]
                {
                    get
                    {
                        this.Add(select);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.textarea textarea]
                {
                    get
                    {
                        this.Add(textarea);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea]
                {
                    get
                    {
                        this.Add(textarea);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.label label]
                {
                    get
                    {
                        this.Add(label);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label]
                {
                    get
                    {
                        this.Add(label);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.button button]
                {
                    get
                    {
                        this.Add(button);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button]
                {
                    get
                    {
                        this.Add(button);
                        return this;
                    }
                }

                /// <summary>
                /// Ruby is accepted singly here and as a sequence in the next indexer.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Ruby ruby]
                {
                    get
                    {
                        this.Add(ruby);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
                {
                    get
                    {
                        this.Add(ruby);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Insertion ins]
                {
                    get
                    {
                        this.Add(ins);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins]
                {
                    get
                    {
                        this.Add(ins);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.Deletion del]
                {
                    get
                    {
                        this.Add(del);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del]
                {
                    get
                    {
                        this.Add(del);
                        return this;
                    }
                }

                /// <summary>
                /// A script node is added as a child; the indexer does not evaluate its content.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.script script]
                {
                    get
                    {
                        this.Add(script);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script]
                {
                    get
                    {
                        this.Add(script);
                        return this;
                    }
                }

                /// <summary>
                /// noscript has the same indexer pair as the other children. The getter adds and
                /// returns this.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[XhtmlDocument.Elements.noscript noscript]
                {
                    get
                    {
                        this.Add(noscript);
                        return this;
                    }
                }

                public virtual XhtmlDocument.Elements.Heading6 this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript]
                {
                    get
                    {
                        this.Add(noscript);
                        return this;
                    }
                }                

                /// <summary>
                /// Heading6 declares no Add that takes a Comment, string or Text, and the class is
                /// not partial. So these three indexers bind this.Add to overloads declared outside
                /// Heading6.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[global::TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        this.Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// h6["A"]["B"] makes two separate Add(string) calls. Whether the two strings end
                /// up as one text node or two is decided by the Add overload outside this class.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[string Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// Here the parameter name Text shadows the type name Text, so the type is spelled
                /// with global::. This indexer takes a prebuilt Text node rather than a raw string.
                /// </summary>
                public virtual XhtmlDocument.Elements.Heading6 this[global::TalnoTec.Xml.Linked.Text Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// Each single-child Add passes its node unchanged to AddLinkedNodeOptional. It
                /// adds no check of its own, so null or an already attached node is handled by the
                /// base method.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.LineBreak br)
                {
                    base.AddLinkedNodeOptional(br);
                }

                /// <summary>
                /// Each sequence Add hands the whole IEnumerable to AddElementList, including an
                /// empty one. AddElementList decides whether and when the sequence is enumerated.
                /// </summary>
                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.LineBreak> br)
                {
                    base.AddElementList(br);
                }

                /// <summary>
                /// Span takes the same route as br. Only the static parameter type differs between
                /// these overloads.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Span span)
                {
                    base.AddLinkedNodeOptional(span);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Span> span)
                {
                    base.AddElementList(span);
                }

                public virtual void Add(XhtmlDocument.Elements.Emphasis em)
                {
                    base.AddLinkedNodeOptional(em);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Emphasis> em)
                {
                    base.AddElementList(em);
                }

                /// <summary>
                /// strong is used as a type name exactly as written; forwarding is the same as for
                /// the other children.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.strong strong)
                {
                    base.AddLinkedNodeOptional(strong);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.strong> strong)
                {
                    base.AddElementList(strong);
                }

                public virtual void Add(XhtmlDocument.Elements.Definition dfn)
                {
                    base.AddLinkedNodeOptional(dfn);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Definition> dfn)
                {
                    base.AddElementList(dfn);
                }

                /// <summary>
                /// A Code node goes to AddLinkedNodeOptional. Since every indexer calls this.Add,
                /// overriding this virtual method also changes what h6[code] does.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Code code)
                {
                    base.AddLinkedNodeOptional(code);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Code> code)
                {
                    base.AddElementList(code);
                }

                public virtual void Add(XhtmlDocument.Elements.Sample samp)
                {
                    base.AddLinkedNodeOptional(samp);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Sample> samp)
                {
                    base.AddElementList(samp);
                }

                public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
                {
                    base.AddLinkedNodeOptional(kbd);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
                {
                    base.AddElementList(kbd);
                }

                /// <summary>
                /// The var parameter is forwarded like any other single child.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Variable var)
                {
                    base.AddLinkedNodeOptional(var);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Variable> var)
                {
                    base.AddElementList(var);
                }

                public virtual void Add(XhtmlDocument.Elements.Citation cite)
                {
                    base.AddLinkedNodeOptional(cite);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Citation> cite)
                {
                    base.AddElementList(cite);
                }

                public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
                {
                    base.AddElementList(abbr);
                }

                public virtual void Add(XhtmlDocument.Elements.acronym acronym)
                {
                    base.AddLinkedNodeOptional(acronym);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.acronym> acronym)
                {
                    base.AddElementList(acronym);
                }

                /// <summary>
                /// Quotation here mirrors the Heading5 overload: one node to AddLinkedNodeOptional,
                /// one sequence to AddElementList.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Quotation q)
                {
                    base.AddLinkedNodeOptional(q);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q)
                {
                    base.AddElementList(q);
                }

                public virtual void Add(XhtmlDocument.Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt)
                {
                    base.AddElementList(tt);
                }

                public virtual void Add(XhtmlDocument.Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i)
                {
                    base.AddElementList(i);
                }

                public virtual void Add(XhtmlDocument.Elements.Bold b)
                {
                    base.AddLinkedNodeOptional(b);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b)
                {
                    base.AddElementList(b);
                }

                /// <summary>
                /// big is forwarded unchanged.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.BigText big)
                {
                    base.AddLinkedNodeOptional(big);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big)
                {
                    base.AddElementList(big);
                }

                public virtual void Add(XhtmlDocument.Elements.small small)
                {
                    base.AddLinkedNodeOptional(small);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small)
                {
                    base.AddElementList(small);
                }

                public virtual void Add(XhtmlDocument.Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub)
                {
                    base.AddElementList(sub);
                }

                public virtual void Add(XhtmlDocument.Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup)
                {
                    base.AddElementList(sup);
                }

                public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
                {
                    base.AddElementList(bdo);
                }

                /// <summary>
                /// An Anchor is handed to the base as is. Its href and content are set on the
                /// anchor itself before this call.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Anchor a)
                {
                    base.AddLinkedNodeOptional(a);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a)
                {
                    base.AddElementList(a);
                }

                public virtual void Add(XhtmlDocument.Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img)
                {
                    base.AddElementList(img);
                }

                public virtual void Add(XhtmlDocument.Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video)
                {
                    base.AddElementList(video);
                }

                public virtual void Add(XhtmlDocument.Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map)
                {
                    base.AddElementList(map);
                }

                public virtual void Add(XhtmlDocument.Elements.@object @object)
                {
                    base.AddLinkedNodeOptional(@object);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object)
                {
                    base.AddElementList(@object);
                }

                /// <summary>
                /// input is added as an ordinary child; this method does not check where the
                /// control sits in the form structure.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.input input)
                {
                    base.AddLinkedNodeOptional(input);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input)
                {
                    base.AddElementList(input);
                }

                public virtual void Add(XhtmlDocument.Elements.select select)
                {
                    base.AddLinkedNodeOptional(select);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select)
                {
                    base.AddElementList(select);
                }

                public virtual void Add(XhtmlDocument.Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea)
                {
                    base.AddElementList(textarea);
                }

                public virtual void Add(XhtmlDocument.Elements.label label)
                {
                    base.AddLinkedNodeOptional(label);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label)
                {
                    base.AddElementList(label);
                }

                public virtual void Add(XhtmlDocument.Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button)
                {
                    base.AddElementList(button);
                }

                /// <summary>
                /// A Ruby node is passed on whole, with its annotation children already built.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
                {
                    base.AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
                {
                    base.AddElementList(ruby);
                }

                public virtual void Add(XhtmlDocument.Elements.Insertion ins)
                {
                    base.AddLinkedNodeOptional(ins);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins)
                {
                    base.AddElementList(ins);
                }

                /// <summary>
                /// del is forwarded unchanged, in the same way as ins just above.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del)
                {
                    base.AddElementList(del);
                }

                public virtual void Add(XhtmlDocument.Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }

                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script)
                {
                    base.AddElementList(script);
                }

                /// <summary>
                /// The last single-child overload, noscript, forwards exactly like the first one,
                /// br.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.noscript noscript)
                {
                    base.AddLinkedNodeOptional(noscript);
                }

                /// <summary>
                /// The last sequence overload. Like the other thirty-five sequence overloads in
                /// Heading6, it passes the IEnumerable to AddElementList unchanged.
                /// </summary>
                public virtual void Add(global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript)
                {
                    base.AddElementList(noscript);
                }

            }


            /// <remarks><code><![CDATA[
            /// <!ELEMENT ul (li)+>
            /// ]]></code></remarks>
            public partial class UnorderedList : global::TalnoTec.Xml.Linked.Element.NotMixed
            {

                /// <summary>
                /// Builds a ul from an existing NotMixed element through the one-argument SetUp.
                /// The constructors shown here take existing elements, not an Implementation and
                /// attribute strings.
                /// </summary>
                internal UnorderedList(global::TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// This overload passes an extra Element to SetUp along with Part0. How the two are
                /// combined is up to that SetUp overload.
                /// </summary>
                internal UnorderedList(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, global::TalnoTec.Xml.Linked.Element.Element Element)
                {
                    base.SetUp(Part0, Element);
                }

                /// <summary>
                /// UnorderedList derives from NotMixed, which fits the ul declaration without
                /// #PCDATA. The indexers here accept ListItem nodes, sequences of them and
                /// comments, with no string overload among them.
                /// </summary>
                public virtual XhtmlDocument.Elements.UnorderedList this[XhtmlDocument.Elements.ListItem li]
                {
                    get
                    {
                        this.Add(li);
                        return this;
                    }
                }

                /// <summary>
                /// ul[li1][rest] adds one item, then a whole List&lt;ListItem&gt;. Both calls
                /// return the same list, and they run in the order written.
                /// </summary>
                public virtual XhtmlDocument.Elements.UnorderedList this[global::System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ListItem> li]
                {
                    get
                    {
                        this.Add(li);
                        return this;
                    }
                }

                /// <summary>
                /// A comment can sit between list items, as in ul[li1][note][li2], which makes
                /// three Add calls in that order.
                /// </summary>
                public virtual XhtmlDocument.Elements.UnorderedList this[global::TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        this.Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// Adds one li through AddLinkedNodeOptional, the same route the heading classes
                /// use for their single children.
                /// </summary>
                public virtual void Add(XhtmlDocument.Elements.ListItem li)
                {
                    base.AddLinkedNodeOptional(li);
                }
            }

        }

    }

}
