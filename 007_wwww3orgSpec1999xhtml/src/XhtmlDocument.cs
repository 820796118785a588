/*
 * Builds typed XHTML element objects on top of the TalnoTec linked XML model. Each nested class
 * sets itself up with the XHTML namespace and a fixed element name, turns its constructor
 * arguments into attributes, and exposes overloads for the child kinds it accepts. Children arrive
 * in one of two ways. Add overloads hand a single node to AddLinkedNodeOptional, or a sequence to
 * AddElementList with the element type spelled out. Getter-only indexers call the matching Add and
 * return the element itself, so calls chain. Constructors are internal, so element objects are
 * created only from code in this assembly.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : TalnoTec.Xml.Implementation
    {
        public partial class Elements
        {
            public partial class BodyElement : NotMixed
            {
                /// <summary>
                /// BodyElement takes block-level children through pairs of overloads: the single
                /// form passes the node to AddLinkedNodeOptional, and the sequence form passes it
                /// to AddElementList with the type argument fixed. Overload resolution picks the
                /// form from the static argument type, so a List&lt;Heading2&gt; lands on the
                /// sequence overload. A bare null literal matches many reference-type overloads at
                /// once and fails to compile unless it is cast.
                /// </summary>
                public virtual void Add(Heading2 h2) { AddLinkedNodeOptional(h2); }
                /// <summary>
                /// The explicit type argument binds each sequence overload to one element type, so
                /// a caller holding a collection typed by some common base must split it into typed
                /// sequences before adding.
                /// </summary>
                public virtual void Add(IEnumerable<Heading2> h2) { AddElementList<Heading2>(h2); }
                public virtual void Add(Heading3 h3) { AddLinkedNodeOptional(h3); }
                public virtual void Add(IEnumerable<Heading3> h3) { AddElementList<Heading3>(h3); }
                public virtual void Add(Heading4 h4) { AddLinkedNodeOptional(h4); }
                public virtual void Add(IEnumerable<Heading4> h4) { AddElementList<Heading4>(h4); }
                public virtual void Add(Heading5 h5) { AddLinkedNodeOptional(h5); }
                public virtual void Add(IEnumerable<Heading5> h5) { AddElementList<Heading5>(h5); }
                public virtual void Add(Heading6 h6) { AddLinkedNodeOptional(h6); }
                public virtual void Add(IEnumerable<Heading6> h6) { AddElementList<Heading6>(h6); }
                public virtual void Add(UnorderedList ul) { AddLinkedNodeOptional(ul); }
                public virtual void Add(IEnumerable<UnorderedList> ul) { AddElementList<UnorderedList>(ul); }
                public virtual void Add(OrderedList ol) { AddLinkedNodeOptional(ol); }
                public virtual void Add(IEnumerable<OrderedList> ol) { AddElementList<OrderedList>(ol); }
                public virtual void Add(DefinitionList dl) { AddLinkedNodeOptional(dl); }
                public virtual void Add(IEnumerable<DefinitionList> dl) { AddElementList<DefinitionList>(dl); }
                public virtual void Add(Paragraph paragraph) { AddLinkedNodeOptional(paragraph); }
                public virtual void Add(IEnumerable<Paragraph> paragraph) { AddElementList<Paragraph>(paragraph); }
                public virtual void Add(Division div) { AddLinkedNodeOptional(div); }
                public virtual void Add(IEnumerable<Division> div) { AddElementList<Division>(div); }
                public virtual void Add(Preformatted pre) { AddLinkedNodeOptional(pre); }
                public virtual void Add(IEnumerable<Preformatted> pre) { AddElementList<Preformatted>(pre); }
                public virtual void Add(blockquote blockquote) { AddLinkedNodeOptional(blockquote); }
                public virtual void Add(IEnumerable<blockquote> blockquote) { AddElementList<blockquote>(blockquote); }
                public virtual void Add(address address) { AddLinkedNodeOptional(address); }
                public virtual void Add(IEnumerable<address> address) { AddElementList<address>(address); }
                /// <summary>
                /// Elements without content, such as HorizontalRule, go through the same
                /// AddLinkedNodeOptional path as containers; nothing in these overloads treats them
                /// differently.
                /// </summary>
                public virtual void Add(HorizontalRule hr) { AddLinkedNodeOptional(hr); }
                public virtual void Add(IEnumerable<HorizontalRule> hr) { AddElementList<HorizontalRule>(hr); }
                public virtual void Add(table table) { AddLinkedNodeOptional(table); }
                public virtual void Add(IEnumerable<table> table) { AddElementList<table>(table); }
                public virtual void Add(Form form) { AddLinkedNodeOptional(form); }
                public virtual void Add(IEnumerable<Form> form) { AddElementList<Form>(form); }
                public virtual void Add(fieldset fieldset) { AddLinkedNodeOptional(fieldset); }
                public virtual void Add(IEnumerable<fieldset> fieldset) { AddElementList<fieldset>(fieldset); }
                public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
                public virtual void Add(IEnumerable<Insertion> ins) { AddElementList<Insertion>(ins); }
                public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
                public virtual void Add(IEnumerable<Deletion> del) { AddElementList<Deletion>(del); }
                /// <summary>
                /// script and noscript are accepted directly as body children, so a script built by
                /// the class below can be placed in the body without a wrapping element.
                /// </summary>
                public virtual void Add(script script) { AddLinkedNodeOptional(script); }
                public virtual void Add(IEnumerable<script> script) { AddElementList<script>(script); }
                public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
                /// <summary>
                /// Every overload is virtual, so a subclass can intercept one child type without
                /// touching the rest; an override still has to keep the single-versus-sequence
                /// split if it calls the base helpers.
                /// </summary>
                public virtual void Add(IEnumerable<noscript> noscript) { AddElementList<noscript>(noscript); }
            }

            /// <summary>
            /// Through the members declared here, script accepts only comments, strings and Text
            /// nodes as content; no typed child element can be placed inside it via these indexers.
            /// </summary>
            public class script : Mixed
            {

                /// <summary>
                /// Wraps an existing Mixed node instead of building a fresh one: no namespace, name
                /// or attributes are supplied here, so whatever the new object carries is set by
                /// SetUp from Part0.
                /// </summary>
                internal script(Mixed Part0) : base() { SetUp(Part0); }

                /// <summary>
                /// Builds a new script element. SetUp runs first with the implementation, the XHTML
                /// namespace and the local name script, ahead of all attribute calls. type is the
                /// one required attribute and goes through AddRequiredAttribute. id, charset, src
                /// and defer default to null and reach AddOptionalAttribute in that order, which
                /// decides how a null value is treated. For example, new script(impl,
                /// "text/javascript", src: "a.js") passes those two values and null for id, charset
                /// and defer.
                /// </summary>
                internal script(TalnoTec.Xml.Implementation Implementation,
                String type,
                String id = null,
                String charset = null,
                String src = null,
                String defer = null
                ) : base() { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "script"); AddRequiredAttribute("type", type); AddOptionalAttribute("id", id);AddOptionalAttribute("charset", charset);AddOptionalAttribute("src", src);AddOptionalAttribute("defer", defer); }
                /// <summary>
                /// This getter has a side effect: reading script[c] calls Add(c) and returns the
                /// same script, so script[c]["x"] adds the comment and then the text, in that
                /// order. Every read adds again, so evaluating the same indexer twice adds the node
                /// twice.
                /// </summary>
                public virtual script this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// The string is handed to Add unchanged; any conversion into a node happens inside
                /// that overload, not here.
                /// </summary>
                public virtual script this[string Text] { get { Add(Text); return this; } }
                public virtual script this[Text Text] { get { Add(Text); return this; } }
            }

            /// <summary>
            /// style mirrors script: it has the same two construction routes and the same three
            /// chaining indexers, and differs only in the element name and its attribute list.
            /// </summary>
            public class style : Mixed
            {

                internal style(Mixed Part0) : base() { SetUp(Part0); }

                /// <summary>
                /// type is required; id, title, dir, lang and media are optional and reach
                /// AddOptionalAttribute in that order, after SetUp has fixed the namespace and the
                /// local name style.
                /// </summary>
                internal style(TalnoTec.Xml.Implementation Implementation,
                String type,
                String id = null,
                String title = null,
                String dir = null,
                String lang = null,
                String media = null
                ) : base() { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "style"); AddRequiredAttribute("type", type); AddOptionalAttribute("id", id);AddOptionalAttribute("title", title);AddOptionalAttribute("dir", dir);AddOptionalAttribute("lang", lang);AddOptionalAttribute("media", media); }
                /// <summary>
                /// The chaining rule is the same as for script: each read of an indexer adds one
                /// child and yields this style.
                /// </summary>
                public virtual style this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual style this[string Text] { get { Add(Text); return this; } }
                public virtual style this[Text Text] { get { Add(Text); return this; } }
            }

            /// <summary>
            /// MetaElement derives from Empty and declares no child or indexer members, so
            /// everything it carries is set by its single constructor. Unlike script and style, it
            /// has no Part0 constructor, so it cannot be built by wrapping an existing node.
            /// </summary>
            public class MetaElement : Empty
            {

                /// <summary>
                /// content is the only required attribute. The C# parameter http_equiv is written
                /// under the attribute name http-equiv, because a hyphen cannot appear in a C#
                /// identifier; the other parameter names map one to one onto attribute names.
                /// </summary>
                internal MetaElement(TalnoTec.Xml.Implementation Implementation,
                String content,
                String dir = null,
                String lang = null,
                String http_equiv = null,
                String name = null,
                String scheme = null
                ) : base() { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "meta"); AddRequiredAttribute("content", content); AddOptionalAttribute("dir", dir);AddOptionalAttribute("lang", lang);AddOptionalAttribute("http-equiv", http_equiv);AddOptionalAttribute("name", name);AddOptionalAttribute("scheme", scheme); }
            }

            /// <summary>
            /// LinkElement requires no attribute at all: every one of its twenty-four parameters
            /// defaults to null, so new LinkElement(impl) compiles and passes null for each of them
            /// to AddOptionalAttribute.
            /// </summary>
            public class LinkElement : Empty
            {

                internal LinkElement(TalnoTec.Xml.Implementation Implementation,
                String id = null,
                String @class = null,
                String title = null,
                String dir = null,
                String lang = null,
                String style = null,
                String onclick = null,
                String ondblclick = null,
                String onmousedown = null,
                String onmouseup = null,
                String onmouseover = null,
                String onmousemove = null,
                String onmouseout = null,
                String onkeypress = null,
                String onkeydown = null,
                String onkeyup = null,
                String charset = null,
                String href = null,
                String hreflang = null,
                String type = null,
                String rel = null,
                String rev = null,
                String media = null,
                String target = null
                ) : base() { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "link"); AddOptionalAttribute("id", id);AddOptionalAttribute("class", @class);AddOptionalAttribute("title", title);AddOptionalAttribute("dir", dir);AddOptionalAttribute("lang", lang);AddOptionalAttribute("style", style);AddOptionalAttribute("onclick", onclick);AddOptionalAttribute("ondblclick", ondblclick);AddOptionalAttribute("onmousedown", onmousedown);AddOptionalAttribute("onmouseup", onmouseup);AddOptionalAttribute("onmouseover", onmouseover);AddOptionalAttribute("onmousemove", onmousemove);AddOptionalAttribute("onmouseout", onmouseout);AddOptionalAttribute("onkeypress", onkeypress);AddOptionalAttribute("onkeydown", onkeydown);AddOptionalAttribute("onkeyup", onkeyup);AddOptionalAttribute("charset", charset);AddOptionalAttribute("href", href);AddOptionalAttribute("hreflang", hreflang);AddOptionalAttribute("type", type);AddOptionalAttribute("rel", rel);AddOptionalAttribute("rev", rev);AddOptionalAttribute("media", media);AddOptionalAttribute("target", target); }
            }

            public partial class @object : Mixed
            {

                /// <summary>
                /// This uses the same wrapping route as script: the object is set up from an
                /// existing Mixed node, and this constructor adds no attributes.
                /// </summary>
                internal @object(Mixed Part0) : base() { SetUp(Part0); }

                internal @object(TalnoTec.Xml.Implementation Implementation,
                String id = null,
                String @class = null,
                String title = null,
                String dir = null,
                String lang = null,
                String style = null,
                String onclick = null,
                String ondblclick = null,
                String onmousedown = null,
                String onmouseup = null,
                String onmouseover = null,
                String onmousemove = null,
                String onmouseout = null,
                String onkeypress = null,
                String onkeydown = null,
                String onkeyup = null,
                String declare = null,
                String classid = null,
                String codebase = null,
                String data = null,
                String type = null,
                String codetype = null,
                String archive = null,
                String standby = null,
                String height = null,
                String width = null,
                String name = null,
                String tabindex = null,
                String usemap = null
                ) : base() { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "object"); AddOptionalAttribute("id", id);AddOptionalAttribute("class", @class);AddOptionalAttribute("title", title);AddOptionalAttribute("dir", dir);AddOptionalAttribute("lang", lang);AddOptionalAttribute("style", style);AddOptionalAttribute("onclick", onclick);AddOptionalAttribute("ondblclick", ondblclick);AddOptionalAttribute("onmousedown", onmousedown);AddOptionalAttribute("onmouseup", onmouseup);AddOptionalAttribute("onmouseover", onmouseover);AddOptionalAttribute("onmousemove", onmousemove);AddOptionalAttribute("onmouseout", onmouseout);AddOptionalAttribute("onkeypress", onkeypress);AddOptionalAttribute("onkeydown", onkeydown);AddOptionalAttribute("onkeyup", onkeyup);AddOptionalAttribute("declare", declare);AddOptionalAttribute("classid", classid);AddOptionalAttribute("codebase", codebase);AddOptionalAttribute("data", data);AddOptionalAttribute("type", type);AddOptionalAttribute("codetype", codetype);AddOptionalAttribute("archive", archive);AddOptionalAttribute("standby", standby);AddOptionalAttribute("height", height);AddOptionalAttribute("width", width);AddOptionalAttribute("name", name);AddOptionalAttribute("tabindex", tabindex);AddOptionalAttribute("usemap", usemap); }
                public virtual @object this[param param] { get { Add(param); return this; } }
                /// <summary>
                /// Sequence indexers forward the whole IEnumerable to the matching sequence Add. A
                /// param[] array binds here rather than to the single form, because an array
                /// converts to IEnumerable&lt;param&gt; but not to param.
                /// </summary>
                public virtual @object this[IEnumerable<param> param] { get { Add(param); return this; } }
                public virtual @object this[Heading1 h1] { get { Add(h1); return this; } }
                public virtual @object this[IEnumerable<Heading1> h1] { get { Add(h1); return this; } }
                public virtual @object this[Heading2 h2] { get { Add(h2); return this; } }
                public virtual @object this[IEnumerable<Heading2> h2] { get { Add(h2); return this; } }
                public virtual @object this[Heading3 h3] { get { Add(h3); return this; } }
                public virtual @object this[IEnumerable<Heading3> h3] { get { Add(h3); return this; } }
                public virtual @object this[Heading4 h4] { get { Add(h4); return this; } }
                public virtual @object this[IEnumerable<Heading4> h4] { get { Add(h4); return this; } }
                public virtual @object this[Heading5 h5] { get { Add(h5); return this; } }
                public virtual @object this[IEnumerable<Heading5> h5] { get { Add(h5); return this; } }
                public virtual @object this[Heading6 h6] { get { Add(h6); return this; } }
                public virtual @object this[IEnumerable<Heading6> h6] { get { Add(h6); return this; } }
                public virtual @object this[UnorderedList ul] { get { Add(ul); return this; } }
                public virtual @object this[IEnumerable<UnorderedList> ul] { get { Add(ul); return this; } }
                public virtual @object this[OrderedList ol] { get { Add(ol); return this; } }
                public virtual @object this[IEnumerable<OrderedList> ol] { get { Add(ol); return this; } }
                public virtual @object this[DefinitionList dl] { get { Add(dl); return this; } }
                public virtual @object this[IEnumerable<DefinitionList> dl] { get { Add(dl); return this; } }
                public virtual @object this[Paragraph paragraph] { get { Add(paragraph); return this; } }
                public virtual @object this[IEnumerable<Paragraph> paragraph] { get { Add(paragraph); return this; } }
                public virtual @object this[Division div] { get { Add(div); return this; } }
                public virtual @object this[IEnumerable<Division> div] { get { Add(div); return this; } }
                public virtual @object this[Preformatted pre] { get { Add(pre); return this; } }
                public virtual @object this[IEnumerable<Preformatted> pre] { get { Add(pre); return this; } }
                public virtual @object this[blockquote blockquote] { get { Add(blockquote); return this; } }
                public virtual @object this[IEnumerable<blockquote> blockquote] { get { Add(blockquote); return this; } }
                public virtual @object this[address address] { get { Add(address); return this; } }
                public virtual @object this[IEnumerable<address> address] { get { Add(address); return this; } }
                public virtual @object this[HorizontalRule hr] { get { Add(hr); return this; } }
                public virtual @object this[IEnumerable<HorizontalRule> hr] { get { Add(hr); return this; } }
                public virtual @object this[table table] { get { Add(table); return this; } }
                public virtual @object this[IEnumerable<table> table] { get { Add(table); return this; } }
                public virtual @object this[Form form] { get { Add(form); return this; } }
                public virtual @object this[IEnumerable<Form> form] { get { Add(form); return this; } }
                public virtual @object this[fieldset fieldset] { get { Add(fieldset); return this; } }
                public virtual @object this[IEnumerable<fieldset> fieldset] { get { Add(fieldset); return this; } }
                /// <summary>
                /// Inline children such as LineBreak, Span and Emphasis are accepted alongside the
                /// block-level ones above, so a single chain on an object can mix both kinds.
                /// </summary>
                public virtual @object this[LineBreak br] { get { Add(br); return this; } }
                public virtual @object this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
                public virtual @object this[Span span] { get { Add(span); return this; } }
                public virtual @object this[IEnumerable<Span> span] { get { Add(span); return this; } }
                public virtual @object this[Emphasis em] { get { Add(em); return this; } }
                public virtual @object this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
                public virtual @object this[strong strong] { get { Add(strong); return this; } }
                public virtual @object this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
                public virtual @object this[Definition dfn] { get { Add(dfn); return this; } }
                public virtual @object this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
                public virtual @object this[Code code] { get { Add(code); return this; } }
                public virtual @object this[IEnumerable<Code> code] { get { Add(code); return this; } }
                public virtual @object this[Sample samp] { get { Add(samp); return this; } }
                public virtual @object this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
                public virtual @object this[Keyboard kbd] { get { Add(kbd); return this; } }
                public virtual @object this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
                public virtual @object this[Variable var] { get { Add(var); return this; } }
                public virtual @object this[IEnumerable<Variable> var] { get { Add(var); return this; } }
                public virtual @object this[Citation cite] { get { Add(cite); return this; } }
                public virtual @object this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
                public virtual @object this[Abbreviation abbr] { get { Add(abbr); return this; } }
                public virtual @object this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
                public virtual @object this[acronym acronym] { get { Add(acronym); return this; } }
                public virtual @object this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
                public virtual @object this[Quotation quotation] { get { Add(quotation); return this; } }
                public virtual @object this[IEnumerable<Quotation> quotation] { get { Add(quotation); return this; } }
                public virtual @object this[Teletype tt] { get { Add(tt); return this; } }
                public virtual @object this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
                public virtual @object this[Italic italic] { get { Add(italic); return this; } }
                public virtual @object this[IEnumerable<Italic> italic] { get { Add(italic); return this; } }
                public virtual @object this[Bold bold] { get { Add(bold); return this; } }
                public virtual @object this[IEnumerable<Bold> bold] { get { Add(bold); return this; } }
                public virtual @object this[BigText big] { get { Add(big); return this; } }
                public virtual @object this[IEnumerable<BigText> big] { get { Add(big); return this; } }
                public virtual @object this[small small] { get { Add(small); return this; } }
                public virtual @object this[IEnumerable<small> small] { get { Add(small); return this; } }
                public virtual @object this[Subscript sub] { get { Add(sub); return this; } }
                public virtual @object this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
                public virtual @object this[Superscript sup] { get { Add(sup); return this; } }
                public virtual @object this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
                public virtual @object this[BidiOverride bdo] { get { Add(bdo); return this; } }
                public virtual @object this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
                public virtual @object this[Anchor anchor] { get { Add(anchor); return this; } }
                public virtual @object this[IEnumerable<Anchor> anchor] { get { Add(anchor); return this; } }
                public virtual @object this[Image img] { get { Add(img); return this; } }
                public virtual @object this[IEnumerable<Image> img] { get { Add(img); return this; } }
                public virtual @object this[video video] { get { Add(video); return this; } }
                public virtual @object this[IEnumerable<video> video] { get { Add(video); return this; } }
                public virtual @object this[ImageMap map] { get { Add(map); return this; } }
                public virtual @object this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }
                /// <summary>
                /// An object can nest another object. Since the indexer returns the outer element,
                /// outer[inner] keeps the chain on the outer one, and content meant for inner must
                /// be added through inner itself.
                /// </summary>
                public virtual @object this[@object @object] { get { Add(@object); return this; } }
                public virtual @object this[IEnumerable<@object> @object] { get { Add(@object); return this; } }
                public virtual @object this[input input] { get { Add(input); return this; } }
                public virtual @object this[IEnumerable<input> input] { get { Add(input); return this; } }
                public virtual @object this[select select] { get { Add(select); return this; } }
                public virtual @object this[IEnumerable<select> select] { get { Add(select); return this; } }
                public virtual @object this[textarea textarea] { get { Add(textarea); return this; } }
                public virtual @object this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
                public virtual @object this[label label] { get { Add(label); return this; } }
                public virtual @object this[IEnumerable<label> label] { get { Add(label); return this; } }
                public virtual @object this[button button] { get { Add(button); return this; } }
                public virtual @object this[IEnumerable<button> button] { get { Add(button); return this; } }
                public virtual @object this[Ruby ruby] { get { Add(ruby); return this; } }
                public virtual @object this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
                public virtual @object this[Insertion ins] { get { Add(ins); return this; } }
                public virtual @object this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
                public virtual @object this[Deletion del] { get { Add(del); return this; } }
                public virtual @object this[IEnumerable<Deletion> del] { get { Add(del); return this; } }
                public virtual @object this[script script] { get { Add(script); return this; } }
                public virtual @object this[IEnumerable<script> script] { get { Add(script); return this; } }
                public virtual @object this[noscript noscript] { get { Add(noscript); return this; } }
                public virtual @object this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
                public virtual @object this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A string argument selects this indexer rather than the Text one by exact type,
                /// and it is passed to Add unchanged.
                /// </summary>
                public virtual @object this[string Text] { get { Add(Text); return this; } }
                public virtual @object this[Text Text] { get { Add(Text); return this; } }

                /// <summary>
                /// These Add methods are the targets the indexers call. Each single form hands the
                /// node to AddLinkedNodeOptional, and each sequence form calls AddElementList with
                /// the element type fixed, as in BodyElement.
                /// </summary>
                public virtual void Add(param param) { AddLinkedNodeOptional(param); }
                public virtual void Add(IEnumerable<param> param) { AddElementList<param>(param); }
                public virtual void Add(Heading1 h1) { AddLinkedNodeOptional(h1); }
                public virtual void Add(IEnumerable<Heading1> h1) { AddElementList<Heading1>(h1); }
                /// <summary>
                /// The Heading2 pair repeats the BodyElement pair: both classes route a heading
                /// through the same two base helpers, so a change to either helper affects both
                /// elements.
                /// </summary>
                public virtual void Add(Heading2 h2) { AddLinkedNodeOptional(h2); }
                public virtual void Add(IEnumerable<Heading2> h2) { AddElementList<Heading2>(h2); }
                public virtual void Add(Heading3 h3) { AddLinkedNodeOptional(h3); }
                public virtual void Add(IEnumerable<Heading3> h3) { AddElementList<Heading3>(h3); }
                /// <summary>
                /// Like every Add here, this is virtual, so a subclass that overrides Add(Heading4)
                /// also changes what this[Heading4] does, because the indexer calls Add through
                /// virtual dispatch.
                /// </summary>
                public virtual void Add(Heading4 h4) { AddLinkedNodeOptional(h4); }
            }
        }
    }
}
