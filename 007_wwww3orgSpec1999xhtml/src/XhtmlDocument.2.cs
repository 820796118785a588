/*
 * Builds typed XHTML element nodes on top of the linked XML model. Each class nested under
 * Elements stands for one XHTML element. Its constructor fixes the XHTML namespace and local name
 * through SetUp and turns named arguments into attributes. Children are attached through pairs of
 * Add overloads: the single-node form goes to AddLinkedNodeOptional and the sequence form goes to
 * AddElementList, so the set of overloads decides which child types compile. Heading1 and title
 * also expose indexers that append a child and return the same instance, so a tree can be written
 * as a chain such as h1["Intro"][em].
 */
using System.Collections.Generic;

using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument : Implementation {
#region Implementation classes for XSD's complexTypes

        public partial class Elements {
        public partial class @object : Element.Mixed {
                /// <summary>
                /// Each child type gets a pair of overloads, and this pattern repeats for every
                /// type below. A List&lt;Elements.Heading4&gt; binds to the IEnumerable overload
                /// through the implicit conversion to IEnumerable&lt;T&gt;. Every overload takes a
                /// reference type, so a bare null literal is ambiguous and does not compile; a
                /// typed null variable selects one overload.
                /// </summary>
                public virtual void Add(IEnumerable<Elements.Heading4> h4) { AddElementList(h4); }
                /// <summary>
                /// Heading5 and Heading6 repeat the Heading4 pairing. This part of the class
                /// declares no fields, so all child bookkeeping lives in the inherited helpers.
                /// </summary>
                public virtual void Add(Elements.Heading5 h5) { AddLinkedNodeOptional(h5); }
                public virtual void Add(IEnumerable<Elements.Heading5> h5) { AddElementList(h5); }
                public virtual void Add(Elements.Heading6 h6) { AddLinkedNodeOptional(h6); }
                public virtual void Add(IEnumerable<Elements.Heading6> h6) { AddElementList(h6); }

                /// <summary>
                /// List elements are accepted directly as children, like the block containers that
                /// follow, so an object element here can take block content as well as the inline
                /// content further down.
                /// </summary>
                public virtual void Add(Elements.UnorderedList ul) { AddLinkedNodeOptional(ul); }
                public virtual void Add(IEnumerable<Elements.UnorderedList> ul) { AddElementList(ul); }
                /// <summary>
                /// OrderedList and DefinitionList keep the same shape. Only the parameter type
                /// differs between overloads, and that is what overload resolution uses.
                /// </summary>
                public virtual void Add(Elements.OrderedList ol) { AddLinkedNodeOptional(ol); }
                public virtual void Add(IEnumerable<Elements.OrderedList> ol) { AddElementList(ol); }
                public virtual void Add(Elements.DefinitionList dl) { AddLinkedNodeOptional(dl); }
                public virtual void Add(IEnumerable<Elements.DefinitionList> dl) { AddElementList(dl); }

                /// <summary>
                /// Paragraph and Division are the general block containers. Passing an array of
                /// Paragraph also binds to the sequence overload, because arrays implement
                /// IEnumerable&lt;T&gt;.
                /// </summary>
                public virtual void Add(Elements.Paragraph p) { AddLinkedNodeOptional(p); }
                public virtual void Add(IEnumerable<Elements.Paragraph> p) { AddElementList(p); }
                public virtual void Add(Elements.Division div) { AddLinkedNodeOptional(div); }
                public virtual void Add(IEnumerable<Elements.Division> div) { AddElementList(div); }

                /// <summary>
                /// Preformatted and blockquote follow the same single/sequence split. Because every
                /// method is virtual, a derived class can override them to intercept children of
                /// these types.
                /// </summary>
                public virtual void Add(Elements.Preformatted pre) { AddLinkedNodeOptional(pre); }
                public virtual void Add(IEnumerable<Elements.Preformatted> pre) { AddElementList(pre); }
                public virtual void Add(Elements.blockquote blockquote) { AddLinkedNodeOptional(blockquote); }
                public virtual void Add(IEnumerable<Elements.blockquote> blockquote) { AddElementList(blockquote); }

                /// <summary>
                /// address and HorizontalRule finish the smaller block-level types before the table
                /// and form group.
                /// </summary>
                public virtual void Add(Elements.address address) { AddLinkedNodeOptional(address); }
                public virtual void Add(IEnumerable<Elements.address> address) { AddElementList(address); }
                public virtual void Add(Elements.HorizontalRule hr) { AddLinkedNodeOptional(hr); }
                public virtual void Add(IEnumerable<Elements.HorizontalRule> hr) { AddElementList(hr); }

                /// <summary>
                /// Tables, forms and fieldsets are the last block-level children accepted here.
                /// Everything after them is phrase-level content or a form control.
                /// </summary>
                public virtual void Add(Elements.table table) { AddLinkedNodeOptional(table); }
                public virtual void Add(IEnumerable<Elements.table> table) { AddElementList(table); }
                public virtual void Add(Elements.Form form) { AddLinkedNodeOptional(form); }
                public virtual void Add(IEnumerable<Elements.Form> form) { AddElementList(form); }
                public virtual void Add(Elements.fieldset fieldset) { AddLinkedNodeOptional(fieldset); }
                public virtual void Add(IEnumerable<Elements.fieldset> fieldset) { AddElementList(fieldset); }

                /// <summary>
                /// From LineBreak onward, the overloads cover exactly the child set that Heading1
                /// accepts through its indexers further down, in the same order.
                /// </summary>
                public virtual void Add(Elements.LineBreak br) { AddLinkedNodeOptional(br); }
                public virtual void Add(IEnumerable<Elements.LineBreak> br) { AddElementList(br); }
                public virtual void Add(Elements.Span span) { AddLinkedNodeOptional(span); }
                public virtual void Add(IEnumerable<Elements.Span> span) { AddElementList(span); }
                public virtual void Add(Elements.Emphasis em) { AddLinkedNodeOptional(em); }
                public virtual void Add(IEnumerable<Elements.Emphasis> em) { AddElementList(em); }
                public virtual void Add(Elements.strong strong) { AddLinkedNodeOptional(strong); }
                public virtual void Add(IEnumerable<Elements.strong> strong) { AddElementList(strong); }
                public virtual void Add(Elements.Definition dfn) { AddLinkedNodeOptional(dfn); }
                public virtual void Add(IEnumerable<Elements.Definition> dfn) { AddElementList(dfn); }
                public virtual void Add(Elements.Code code) { AddLinkedNodeOptional(code); }
                public virtual void Add(IEnumerable<Elements.Code> code) { AddElementList(code); }
                public virtual void Add(Elements.Sample samp) { AddLinkedNodeOptional(samp); }
                public virtual void Add(IEnumerable<Elements.Sample> samp) { AddElementList(samp); }
                public virtual void Add(Elements.Keyboard kbd) { AddLinkedNodeOptional(kbd); }
                public virtual void Add(IEnumerable<Elements.Keyboard> kbd) { AddElementList(kbd); }
                /// <summary>
                /// The parameter is named var, a contextual keyword, so it is valid as an
                /// identifier without an @ prefix.
                /// </summary>
                public virtual void Add(Elements.Variable var) { AddLinkedNodeOptional(var); }
                public virtual void Add(IEnumerable<Elements.Variable> var) { AddElementList(var); }
                public virtual void Add(Elements.Citation cite) { AddLinkedNodeOptional(cite); }
                public virtual void Add(IEnumerable<Elements.Citation> cite) { AddElementList(cite); }
                public virtual void Add(Elements.Abbreviation abbr) { AddLinkedNodeOptional(abbr); }
                public virtual void Add(IEnumerable<Elements.Abbreviation> abbr) { AddElementList(abbr); }
                public virtual void Add(Elements.acronym acronym) { AddLinkedNodeOptional(acronym); }
                public virtual void Add(IEnumerable<Elements.acronym> acronym) { AddElementList(acronym); }
                public virtual void Add(Elements.Quotation q) { AddLinkedNodeOptional(q); }
                public virtual void Add(IEnumerable<Elements.Quotation> q) { AddElementList(q); }
                public virtual void Add(Elements.Teletype tt) { AddLinkedNodeOptional(tt); }
                public virtual void Add(IEnumerable<Elements.Teletype> tt) { AddElementList(tt); }
                public virtual void Add(Elements.Italic i) { AddLinkedNodeOptional(i); }
                public virtual void Add(IEnumerable<Elements.Italic> i) { AddElementList(i); }
                public virtual void Add(Elements.Bold b) { AddLinkedNodeOptional(b); }
                public virtual void Add(IEnumerable<Elements.Bold> b) { AddElementList(b); }
                public virtual void Add(Elements.BigText big) { AddLinkedNodeOptional(big); }
                public virtual void Add(IEnumerable<Elements.BigText> big) { AddElementList(big); }
                public virtual void Add(Elements.small small) { AddLinkedNodeOptional(small); }
                public virtual void Add(IEnumerable<Elements.small> small) { AddElementList(small); }
                public virtual void Add(Elements.Subscript sub) { AddLinkedNodeOptional(sub); }
                public virtual void Add(IEnumerable<Elements.Subscript> sub) { AddElementList(sub); }
                public virtual void Add(Elements.Superscript sup) { AddLinkedNodeOptional(sup); }
                public virtual void Add(IEnumerable<Elements.Superscript> sup) { AddElementList(sup); }
                /// <summary>
                /// BidiOverride, Anchor and Image continue the inline set with the same
                /// single/sequence routing.
                /// </summary>
                public virtual void Add(Elements.BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
                public virtual void Add(IEnumerable<Elements.BidiOverride> bdo) { AddElementList(bdo); }
                public virtual void Add(Elements.Anchor a) { AddLinkedNodeOptional(a); }
                public virtual void Add(IEnumerable<Elements.Anchor> a) { AddElementList(a); }
                public virtual void Add(Elements.Image img) { AddLinkedNodeOptional(img); }
                public virtual void Add(IEnumerable<Elements.Image> img) { AddElementList(img); }
                /// <summary>
                /// video appears in the same inline group as Image, so it is accepted wherever
                /// images are accepted in this class and in Heading1.
                /// </summary>
                public virtual void Add(Elements.video video) { AddLinkedNodeOptional(video); }
                public virtual void Add(IEnumerable<Elements.video> video) { AddElementList(video); }
                public virtual void Add(Elements.ImageMap map) { AddLinkedNodeOptional(map); }
                public virtual void Add(IEnumerable<Elements.ImageMap> map) { AddElementList(map); }
                public virtual void Add(Elements.@object @object) { AddLinkedNodeOptional(@object); }
                public virtual void Add(IEnumerable<Elements.@object> @object) { AddElementList(@object); }
                /// <summary>
                /// The form controls input, select, textarea, label and button can be added
                /// directly, without a surrounding Form.
                /// </summary>
                public virtual void Add(Elements.input input) { AddLinkedNodeOptional(input); }
                public virtual void Add(IEnumerable<Elements.input> input) { AddElementList(input); }
                public virtual void Add(Elements.select select) { AddLinkedNodeOptional(select); }
                public virtual void Add(IEnumerable<Elements.select> select) { AddElementList(select); }
                public virtual void Add(Elements.textarea textarea) { AddLinkedNodeOptional(textarea); }
                public virtual void Add(IEnumerable<Elements.textarea> textarea) { AddElementList(textarea); }
                public virtual void Add(Elements.label label) { AddLinkedNodeOptional(label); }
                public virtual void Add(IEnumerable<Elements.label> label) { AddElementList(label); }
                public virtual void Add(Elements.button button) { AddLinkedNodeOptional(button); }
                public virtual void Add(IEnumerable<Elements.button> button) { AddElementList(button); }

                /// <summary>
                /// Ruby, Insertion and Deletion are grouped apart from the phrase elements, but
                /// they use the same two helper calls.
                /// </summary>
                public virtual void Add(Elements.Ruby ruby) { AddLinkedNodeOptional(ruby); }
                public virtual void Add(IEnumerable<Elements.Ruby> ruby) { AddElementList(ruby); }
                public virtual void Add(Elements.Insertion ins) { AddLinkedNodeOptional(ins); }
                public virtual void Add(IEnumerable<Elements.Insertion> ins) { AddElementList(ins); }
                public virtual void Add(Elements.Deletion del) { AddLinkedNodeOptional(del); }
                public virtual void Add(IEnumerable<Elements.Deletion> del) { AddElementList(del); }

                /// <summary>
                /// script and noscript are the last accepted child types. A child of any type not
                /// listed in these overloads has no Add overload in this part of the class.
                /// </summary>
                public virtual void Add(Elements.script script) { AddLinkedNodeOptional(script); }
                public virtual void Add(IEnumerable<Elements.script> script) { AddElementList(script); }
                public virtual void Add(Elements.noscript noscript) { AddLinkedNodeOptional(noscript); }
                public virtual void Add(IEnumerable<Elements.noscript> noscript) { AddElementList(noscript); }
        }
        /// <summary>
        /// Represents the title element. The class is not partial, so its whole API beyond
        /// Element.Mixed is two internal constructors and three indexers. As a result, content can
        /// be attached here only as comments, strings or Text nodes, not as child elements.
        /// </summary>
        public class title : Element.Mixed {
                /// <summary>
                /// Wraps an existing mixed node by passing it to the SetUp overload that takes an
                /// Element.NotEmpty, instead of creating a new element with attributes.
                /// </summary>
                internal title(Element.Mixed Part0) { SetUp((Element.NotEmpty)Part0); }
                /// <summary>
                /// Creates a new title element. SetUp binds it to the given Implementation under
                /// the XHTML namespace with local name title, and then each named argument becomes
                /// an attribute of the same name.
                /// </summary>
                internal title(Implementation Implementation
                    , string dir = null, string lang = null, string id = null
                ) {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "title");
                    // The attribute calls run in the order dir, lang, id. All three arguments
                    // default to null, so new title(impl) makes all three calls with null values.
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("id", id);
                }
                /// <summary>
                /// The getter appends and then returns this, so t["Page"][comment] adds the text
                /// and then the comment to the same element. Each read of an indexer appends again:
                /// reading t["x"] twice adds two text nodes.
                /// </summary>
                public virtual Elements.title this[Comment Comment] { get { base.Add(Comment); return this; } }
                /// <summary>
                /// The string overload takes raw text and the Text overload takes an existing text
                /// node. Both end in base.Add, the Element.Mixed implementation.
                /// </summary>
                public virtual Elements.title this[string Text] { get { base.Add(Text); return this; } }
                public virtual Elements.title this[Text Text] { get { base.Add(Text); return this; } }
        }
        /// <summary>
        /// Represents the base element. It derives from Element.Empty and declares no Add overloads
        /// or indexers, so it carries attributes only. href has no default value, so every caller
        /// must pass it explicitly.
        /// </summary>
        public class BaseElement : Element.Empty {
                internal BaseElement(Implementation Implementation, string href, string target = null) {
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "base");
                    // href goes through AddRequiredAttribute, while target uses the optional path
                    // and defaults to null when it is omitted.
                    AddRequiredAttribute("href", href);
                    AddOptionalAttribute("target", target);
                }
        }
        public partial class Heading1 : Element.Mixed {
                /// <summary>
                /// Like the title wrapper constructor, this rebinds an existing mixed node through
                /// SetUp and adds no attributes.
                /// </summary>
                internal Heading1(Element.Mixed Part0) { SetUp((Element.NotEmpty)Part0); }
                /// <summary>
                /// Sixteen optional string parameters map one-to-one onto attributes named after
                /// them, and all of them default to null. The constructor is internal, so code
                /// outside the assembly cannot call it directly.
                /// </summary>
                internal Heading1(Implementation Implementation
                    , string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null
                ) {
                    // SetUp must run before the attribute calls, because it attaches the node to
                    // its Implementation and gives it the XHTML namespace and the local name h1.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "h1");
                    AddOptionalAttribute("id", id);
                    // @class escapes the keyword class so that the parameter can carry the class
                    // attribute.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The event attributes are plain strings passed through unchanged. For
                    // example, new Heading1(impl, id: "top", onclick: "go()") calls
                    // AddOptionalAttribute with "top" for id and "go()" for onclick, and the other
                    // fourteen calls receive null.
                    AddOptionalAttribute("onclick", onclick);
                    AddOptionalAttribute("ondblclick", ondblclick);
                    AddOptionalAttribute("onmousedown", onmousedown);
                    AddOptionalAttribute("onmouseup", onmouseup);
                    AddOptionalAttribute("onmouseover", onmouseover);
                    AddOptionalAttribute("onmousemove", onmousemove);
                    AddOptionalAttribute("onmouseout", onmouseout);
                    // The three keyboard event attributes come last, so every constructor call
                    // makes all sixteen AddOptionalAttribute calls in the same fixed order.
                    AddOptionalAttribute("onkeypress", onkeypress);
                    AddOptionalAttribute("onkeydown", onkeydown);
                    AddOptionalAttribute("onkeyup", onkeyup);
                }
                /// <summary>
                /// Element indexers call this.Add, and this.Add is virtual. A subclass that
                /// overrides Add(Elements.LineBreak) therefore changes what h1[br] does as well.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.LineBreak br] { get { this.Add(br); return this; } }
                /// <summary>
                /// The sequence indexer hands the whole enumerable to the matching Add overload.
                /// For example, h1[new[] { br1, br2 }] appends both line breaks and returns the
                /// same heading for further chaining.
                /// </summary>
                public virtual Elements.Heading1 this[IEnumerable<Elements.LineBreak> br] { get { this.Add(br); return this; } }
                public virtual Elements.Heading1 this[Elements.Span span] { get { this.Add(span); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Span> span] { get { this.Add(span); return this; } }
                public virtual Elements.Heading1 this[Elements.Emphasis em] { get { this.Add(em); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Emphasis> em] { get { this.Add(em); return this; } }
                public virtual Elements.Heading1 this[Elements.strong strong] { get { this.Add(strong); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.strong> strong] { get { this.Add(strong); return this; } }
                public virtual Elements.Heading1 this[Elements.Definition dfn] { get { this.Add(dfn); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Definition> dfn] { get { this.Add(dfn); return this; } }
                public virtual Elements.Heading1 this[Elements.Code code] { get { this.Add(code); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Code> code] { get { this.Add(code); return this; } }
                public virtual Elements.Heading1 this[Elements.Sample samp] { get { this.Add(samp); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Sample> samp] { get { this.Add(samp); return this; } }
                public virtual Elements.Heading1 this[Elements.Keyboard kbd] { get { this.Add(kbd); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Keyboard> kbd] { get { this.Add(kbd); return this; } }
                /// <summary>
                /// An indexer parameter named var compiles for the same reason as in Add: var is
                /// only a contextual keyword.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.Variable var] { get { this.Add(var); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Variable> var] { get { this.Add(var); return this; } }
                public virtual Elements.Heading1 this[Elements.Citation cite] { get { this.Add(cite); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Citation> cite] { get { this.Add(cite); return this; } }
                public virtual Elements.Heading1 this[Elements.Abbreviation abbr] { get { this.Add(abbr); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Abbreviation> abbr] { get { this.Add(abbr); return this; } }
                public virtual Elements.Heading1 this[Elements.acronym acronym] { get { this.Add(acronym); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.acronym> acronym] { get { this.Add(acronym); return this; } }
                public virtual Elements.Heading1 this[Elements.Quotation q] { get { this.Add(q); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Quotation> q] { get { this.Add(q); return this; } }
                public virtual Elements.Heading1 this[Elements.Teletype tt] { get { this.Add(tt); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Teletype> tt] { get { this.Add(tt); return this; } }
                public virtual Elements.Heading1 this[Elements.Italic i] { get { this.Add(i); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Italic> i] { get { this.Add(i); return this; } }
                public virtual Elements.Heading1 this[Elements.Bold b] { get { this.Add(b); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Bold> b] { get { this.Add(b); return this; } }
                /// <summary>
                /// BigText and small follow the same pattern of delegating to Add and then
                /// returning this. The return type is Elements.Heading1, so the chain keeps access
                /// to every indexer of this class.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.BigText big] { get { this.Add(big); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.BigText> big] { get { this.Add(big); return this; } }
                public virtual Elements.Heading1 this[Elements.small small] { get { this.Add(small); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.small> small] { get { this.Add(small); return this; } }
                public virtual Elements.Heading1 this[Elements.Subscript sub] { get { this.Add(sub); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Subscript> sub] { get { this.Add(sub); return this; } }
                public virtual Elements.Heading1 this[Elements.Superscript sup] { get { this.Add(sup); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Superscript> sup] { get { this.Add(sup); return this; } }
                public virtual Elements.Heading1 this[Elements.BidiOverride bdo] { get { this.Add(bdo); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.BidiOverride> bdo] { get { this.Add(bdo); return this; } }
                public virtual Elements.Heading1 this[Elements.Anchor a] { get { this.Add(a); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Anchor> a] { get { this.Add(a); return this; } }
                public virtual Elements.Heading1 this[Elements.Image img] { get { this.Add(img); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Image> img] { get { this.Add(img); return this; } }
                public virtual Elements.Heading1 this[Elements.video video] { get { this.Add(video); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.video> video] { get { this.Add(video); return this; } }
                public virtual Elements.Heading1 this[Elements.ImageMap map] { get { this.Add(map); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.ImageMap> map] { get { this.Add(map); return this; } }
                /// <summary>
                /// Lets an object element appear inside the heading. The @ prefix again turns the
                /// keyword object into an identifier.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.@object @object] { get { this.Add(@object); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.@object> @object] { get { this.Add(@object); return this; } }
                /// <summary>
                /// Form controls can be placed directly inside the heading through these indexers.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.input input] { get { this.Add(input); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.input> input] { get { this.Add(input); return this; } }
                public virtual Elements.Heading1 this[Elements.select select] { get { this.Add(select); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.select> select] { get { this.Add(select); return this; } }
                public virtual Elements.Heading1 this[Elements.textarea textarea] { get { this.Add(textarea); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.textarea> textarea] { get { this.Add(textarea); return this; } }
                public virtual Elements.Heading1 this[Elements.label label] { get { this.Add(label); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.label> label] { get { this.Add(label); return this; } }
                public virtual Elements.Heading1 this[Elements.button button] { get { this.Add(button); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.button> button] { get { this.Add(button); return this; } }

                /// <summary>
                /// Ruby, Insertion and Deletion are accepted the same way as the phrase elements
                /// above.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.Ruby ruby] { get { this.Add(ruby); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Ruby> ruby] { get { this.Add(ruby); return this; } }
                public virtual Elements.Heading1 this[Elements.Insertion ins] { get { this.Add(ins); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Insertion> ins] { get { this.Add(ins); return this; } }
                public virtual Elements.Heading1 this[Elements.Deletion del] { get { this.Add(del); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.Deletion> del] { get { this.Add(del); return this; } }
                /// <summary>
                /// script and noscript are the last element types accepted by indexer, and they end
                /// the element part of the chain set.
                /// </summary>
                public virtual Elements.Heading1 this[Elements.script script] { get { this.Add(script); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.script> script] { get { this.Add(script); return this; } }
                public virtual Elements.Heading1 this[Elements.noscript noscript] { get { this.Add(noscript); return this; } }
                public virtual Elements.Heading1 this[IEnumerable<Elements.noscript> noscript] { get { this.Add(noscript); return this; } }

                /// <summary>
                /// Unlike the element indexers, these three call base.Add. An override of Add in a
                /// class derived from Heading1 therefore does not affect comment or text insertion,
                /// which always goes to Element.Mixed.
                /// </summary>
                public virtual Elements.Heading1 this[Comment Comment] { get { base.Add(Comment); return this; } }
                /// <summary>
                /// A string reaches the string overload of base.Add directly, so h1["Title"] adds
                /// text without wrapping it in a Text node first.
                /// </summary>
                public virtual Elements.Heading1 this[string Text] { get { base.Add(Text); return this; } }
                public virtual Elements.Heading1 this[Text Text] { get { base.Add(Text); return this; } }
                /// <summary>
                /// These Add overloads are what the element indexers above call. The single form
                /// goes to AddLinkedNodeOptional and the sequence form to AddElementList, as in the
                /// object element.
                /// </summary>
                public virtual void Add(Elements.LineBreak br) { AddLinkedNodeOptional(br); }
                public virtual void Add(IEnumerable<Elements.LineBreak> br) { AddElementList(br); }
                public virtual void Add(Elements.Span span) { AddLinkedNodeOptional(span); }
                public virtual void Add(IEnumerable<Elements.Span> span) { AddElementList(span); }
                /// <summary>
                /// The Emphasis pair uses the same routing, so h1[em] and h1.Add(em) have the same
                /// effect apart from the return value.
                /// </summary>
                public virtual void Add(Elements.Emphasis em) { AddLinkedNodeOptional(em); }
                public virtual void Add(IEnumerable<Elements.Emphasis> em) { AddElementList(em); }
                public virtual void Add(Elements.strong strong) { AddLinkedNodeOptional(strong); }
                public virtual void Add(IEnumerable<Elements.strong> strong) { AddElementList(strong); }
                public virtual void Add(Elements.Definition dfn) { AddLinkedNodeOptional(dfn); }
                public virtual void Add(IEnumerable<Elements.Definition> dfn) { AddElementList(dfn); }
                /// <summary>
                /// Code and Sample keep the same single/sequence routing. The sequence form passes
                /// the enumerable as it is to AddElementList.
                /// </summary>
                public virtual void Add(Elements.Code code) { AddLinkedNodeOptional(code); }
                public virtual void Add(IEnumerable<Elements.Code> code) { AddElementList(code); }
                public virtual void Add(Elements.Sample samp) { AddLinkedNodeOptional(samp); }
                public virtual void Add(IEnumerable<Elements.Sample> samp) { AddElementList(samp); }
                /// <summary>
                /// The Keyboard single-node overload is the target of h1[kbd] and, like the others,
                /// routes to AddLinkedNodeOptional.
                /// </summary>
                public virtual void Add(Elements.Keyboard kbd) { AddLinkedNodeOptional(kbd); }
        }
        }
#endregion Implementation classes for XSD's complexTypes
        }}
