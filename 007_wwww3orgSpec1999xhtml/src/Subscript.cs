/*
 * Builds the XHTML sub element as a typed node whose children are added through overloads for the
 * inline, form, script and edit element types listed here, plus text and comments. Each
 * single-element Add goes to AddLinkedNodeOptional and each sequence Add goes to AddElementList.
 * The indexers wrap those same Add calls and return the element itself, so content is written as
 * chained brackets such as sub["H"][em]["2"]. Children are added in the order the brackets are
 * evaluated, left to right. Every member is virtual, so a derived type can reroute any of them.
 */
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
namespace www_w3_org.Spec1999.xhtml {
	public partial class XhtmlDocument {
		public partial class Elements {
			public partial class Subscript : Mixed {
				/// <summary>
				/// Wraps an existing Mixed node as a Subscript by handing it to SetUp; this
				/// constructor sets no name, namespace or attributes itself and makes no check of
				/// the node's name.
				/// </summary>
				internal Subscript(Mixed Part0) { SetUp(Part0); }
				/// <summary>
				/// Creates a new sub element in the XHTML namespace through the given
				/// Implementation. It then passes each of the sixteen attribute arguments to
				/// AddOptionalAttribute under its XHTML attribute name, in the fixed order id,
				/// class, title, dir, lang and style, followed by the ten event handlers. SetUp
				/// runs first, so the element exists before any attribute is added to it. All
				/// arguments default to null, so a caller names only the ones it wants, as in id:
				/// "n1". The class parameter needs the @ escape because class is a C# keyword.
				/// </summary>
				internal Subscript(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "sub"); AddOptionalAttribute("id", id);AddOptionalAttribute("class", @class);AddOptionalAttribute("title", title);AddOptionalAttribute("dir", dir);AddOptionalAttribute("lang", lang);AddOptionalAttribute("style", style);AddOptionalAttribute("onclick", onclick);AddOptionalAttribute("ondblclick", ondblclick);AddOptionalAttribute("onmousedown", onmousedown);AddOptionalAttribute("onmouseup", onmouseup);AddOptionalAttribute("onmouseover", onmouseover);AddOptionalAttribute("onmousemove", onmousemove);AddOptionalAttribute("onmouseout", onmouseout);AddOptionalAttribute("onkeypress", onkeypress);AddOptionalAttribute("onkeydown", onkeydown);AddOptionalAttribute("onkeyup", onkeyup); }
				/// <summary>
				/// These indexers are builders, not lookups: each getter adds its argument as a
				/// child and returns this same element, so brackets chain, as in sub[br][span].
				/// Because the add happens on every read, evaluating the same indexer expression
				/// twice adds the child twice.
				/// </summary>
				public virtual Subscript this[LineBreak br] { get { Add(br); return this; } }
				/// <summary>
				/// Sequence form: the whole enumerable goes to Add and then to AddElementList in
				/// one call, and the element is returned for further chaining.
				/// </summary>
				public virtual Subscript this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
				public virtual Subscript this[Span span] { get { Add(span); return this; } }
				public virtual Subscript this[IEnumerable<Span> span] { get { Add(span); return this; } }
				public virtual Subscript this[Emphasis em] { get { Add(em); return this; } }
				public virtual Subscript this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
				public virtual Subscript this[strong strong] { get { Add(strong); return this; } }
				public virtual Subscript this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
				public virtual Subscript this[Definition dfn] { get { Add(dfn); return this; } }
				public virtual Subscript this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
				public virtual Subscript this[Code code] { get { Add(code); return this; } }
				public virtual Subscript this[IEnumerable<Code> code] { get { Add(code); return this; } }
				public virtual Subscript this[Sample samp] { get { Add(samp); return this; } }
				public virtual Subscript this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
				public virtual Subscript this[Keyboard kbd] { get { Add(kbd); return this; } }
				public virtual Subscript this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
				public virtual Subscript this[Variable var] { get { Add(var); return this; } }
				public virtual Subscript this[IEnumerable<Variable> var] { get { Add(var); return this; } }
				public virtual Subscript this[Citation cite] { get { Add(cite); return this; } }
				public virtual Subscript this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
				public virtual Subscript this[Abbreviation abbr] { get { Add(abbr); return this; } }
				public virtual Subscript this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
				/// <summary>
				/// Lowercase type names such as acronym, strong and small are used as they are
				/// declared; each parameter name matches the XHTML tag it stands for.
				/// </summary>
				public virtual Subscript this[acronym acronym] { get { Add(acronym); return this; } }
				public virtual Subscript this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
				public virtual Subscript this[Quotation q] { get { Add(q); return this; } }
				public virtual Subscript this[IEnumerable<Quotation> q] { get { Add(q); return this; } }
				public virtual Subscript this[Teletype tt] { get { Add(tt); return this; } }
				public virtual Subscript this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
				public virtual Subscript this[Italic i] { get { Add(i); return this; } }
				public virtual Subscript this[IEnumerable<Italic> i] { get { Add(i); return this; } }
				public virtual Subscript this[Bold b] { get { Add(b); return this; } }
				public virtual Subscript this[IEnumerable<Bold> b] { get { Add(b); return this; } }
				public virtual Subscript this[BigText big] { get { Add(big); return this; } }
				public virtual Subscript this[IEnumerable<BigText> big] { get { Add(big); return this; } }
				public virtual Subscript this[small small] { get { Add(small); return this; } }
				public virtual Subscript this[IEnumerable<small> small] { get { Add(small); return this; } }
				/// <summary>
				/// Nesting a sub inside a sub is accepted, in the same way as every other inline
				/// type.
				/// </summary>
				public virtual Subscript this[Subscript sub] { get { Add(sub); return this; } }
				public virtual Subscript this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
				public virtual Subscript this[Superscript sup] { get { Add(sup); return this; } }
				public virtual Subscript this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
				public virtual Subscript this[BidiOverride bdo] { get { Add(bdo); return this; } }
				public virtual Subscript this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
				public virtual Subscript this[Anchor a] { get { Add(a); return this; } }
				public virtual Subscript this[IEnumerable<Anchor> a] { get { Add(a); return this; } }
				public virtual Subscript this[Image img] { get { Add(img); return this; } }
				public virtual Subscript this[IEnumerable<Image> img] { get { Add(img); return this; } }
				public virtual Subscript this[video video] { get { Add(video); return this; } }
				public virtual Subscript this[IEnumerable<video> video] { get { Add(video); return this; } }
				public virtual Subscript this[ImageMap map] { get { Add(map); return this; } }
				public virtual Subscript this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }
				/// <summary>
				/// object is a C# keyword, so both the type and the parameter carry the @ escape.
				/// </summary>
				public virtual Subscript this[@object @object] { get { Add(@object); return this; } }
				public virtual Subscript this[IEnumerable<@object> @object] { get { Add(@object); return this; } }
				public virtual Subscript this[input input] { get { Add(input); return this; } }
				public virtual Subscript this[IEnumerable<input> input] { get { Add(input); return this; } }
				public virtual Subscript this[select select] { get { Add(select); return this; } }
				public virtual Subscript this[IEnumerable<select> select] { get { Add(select); return this; } }
				public virtual Subscript this[textarea textarea] { get { Add(textarea); return this; } }
				public virtual Subscript this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
				public virtual Subscript this[label label] { get { Add(label); return this; } }
				public virtual Subscript this[IEnumerable<label> label] { get { Add(label); return this; } }
				public virtual Subscript this[button button] { get { Add(button); return this; } }
				public virtual Subscript this[IEnumerable<button> button] { get { Add(button); return this; } }
				/// <summary>
				/// The ruby, insertion, deletion, script and noscript indexers follow the same
				/// pattern, and each routes through the Add overload for its own type.
				/// </summary>
				public virtual Subscript this[Ruby ruby] { get { Add(ruby); return this; } }
				public virtual Subscript this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
				public virtual Subscript this[Insertion ins] { get { Add(ins); return this; } }
				public virtual Subscript this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
				public virtual Subscript this[Deletion del] { get { Add(del); return this; } }
				public virtual Subscript this[IEnumerable<Deletion> del] { get { Add(del); return this; } }
				public virtual Subscript this[script script] { get { Add(script); return this; } }
				public virtual Subscript this[IEnumerable<script> script] { get { Add(script); return this; } }
				public virtual Subscript this[noscript noscript] { get { Add(noscript); return this; } }
				public virtual Subscript this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
				/// <summary>
				/// The three new indexers hide the base indexers for comments and text, so the
				/// result stays typed as Subscript and a chain can go on to use the element-typed
				/// indexers above. They call base.Add, so comment and text handling is left to the
				/// base type unchanged.
				/// </summary>
				public virtual new Subscript this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// A plain string is passed to base.Add as text content, so sub["x"][em]["y"]
				/// yields text, an em child, then text, in that order.
				/// </summary>
				public virtual new Subscript this[string Text] { get { base.Add(Text); return this; } }
				public virtual new Subscript this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
				/// <summary>
				/// Every single-node Add passes its argument to AddLinkedNodeOptional, and every
				/// sequence Add passes its argument to AddElementList. The separate overloads give
				/// each permitted child type its own compile-time entry, so a type without an
				/// overload here cannot be passed to these Add methods.
				/// </summary>
				public virtual void Add(LineBreak br) { AddLinkedNodeOptional(br); }
				/// <summary>
				/// The sequence is handed over whole, and enumerating it and adding each item is
				/// left to AddElementList.
				/// </summary>
				public virtual void Add(IEnumerable<LineBreak> br) { AddElementList(br); }
				public virtual void Add(Span span) { AddLinkedNodeOptional(span); }
				public virtual void Add(IEnumerable<Span> span) { AddElementList(span); }
				public virtual void Add(Emphasis em) { AddLinkedNodeOptional(em); }
				public virtual void Add(IEnumerable<Emphasis> em) { AddElementList(em); }
				public virtual void Add(strong strong) { AddLinkedNodeOptional(strong); }
				public virtual void Add(IEnumerable<strong> strong) { AddElementList(strong); }
				public virtual void Add(Definition dfn) { AddLinkedNodeOptional(dfn); }
				public virtual void Add(IEnumerable<Definition> dfn) { AddElementList(dfn); }
				public virtual void Add(Code code) { AddLinkedNodeOptional(code); }
				public virtual void Add(IEnumerable<Code> code) { AddElementList(code); }
				public virtual void Add(Sample samp) { AddLinkedNodeOptional(samp); }
				public virtual void Add(IEnumerable<Sample> samp) { AddElementList(samp); }
				public virtual void Add(Keyboard kbd) { AddLinkedNodeOptional(kbd); }
				public virtual void Add(IEnumerable<Keyboard> kbd) { AddElementList(kbd); }
				public virtual void Add(Variable var) { AddLinkedNodeOptional(var); }
				public virtual void Add(IEnumerable<Variable> var) { AddElementList(var); }
				public virtual void Add(Citation cite) { AddLinkedNodeOptional(cite); }
				public virtual void Add(IEnumerable<Citation> cite) { AddElementList(cite); }
				public virtual void Add(Abbreviation abbr) { AddLinkedNodeOptional(abbr); }
				public virtual void Add(IEnumerable<Abbreviation> abbr) { AddElementList(abbr); }
				public virtual void Add(acronym acronym) { AddLinkedNodeOptional(acronym); }
				public virtual void Add(IEnumerable<acronym> acronym) { AddElementList(acronym); }
				public virtual void Add(Quotation q) { AddLinkedNodeOptional(q); }
				public virtual void Add(IEnumerable<Quotation> q) { AddElementList(q); }
				public virtual void Add(Teletype tt) { AddLinkedNodeOptional(tt); }
				public virtual void Add(IEnumerable<Teletype> tt) { AddElementList(tt); }
				public virtual void Add(Italic i) { AddLinkedNodeOptional(i); }
				public virtual void Add(IEnumerable<Italic> i) { AddElementList(i); }
				public virtual void Add(Bold b) { AddLinkedNodeOptional(b); }
				public virtual void Add(IEnumerable<Bold> b) { AddElementList(b); }
				public virtual void Add(BigText big) { AddLinkedNodeOptional(big); }
				public virtual void Add(IEnumerable<BigText> big) { AddElementList(big); }
				public virtual void Add(small small) { AddLinkedNodeOptional(small); }
				public virtual void Add(IEnumerable<small> small) { AddElementList(small); }
				public virtual void Add(Subscript sub) { AddLinkedNodeOptional(sub); }
				public virtual void Add(IEnumerable<Subscript> sub) { AddElementList(sub); }
				public virtual void Add(Superscript sup) { AddLinkedNodeOptional(sup); }
				public virtual void Add(IEnumerable<Superscript> sup) { AddElementList(sup); }
				public virtual void Add(BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
				public virtual void Add(IEnumerable<BidiOverride> bdo) { AddElementList(bdo); }
				public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
				public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }
				public virtual void Add(Image img) { AddLinkedNodeOptional(img); }
				public virtual void Add(IEnumerable<Image> img) { AddElementList(img); }
				public virtual void Add(video video) { AddLinkedNodeOptional(video); }
				public virtual void Add(IEnumerable<video> video) { AddElementList(video); }
				public virtual void Add(ImageMap map) { AddLinkedNodeOptional(map); }
				public virtual void Add(IEnumerable<ImageMap> map) { AddElementList(map); }
				public virtual void Add(@object @object) { AddLinkedNodeOptional(@object); }
				public virtual void Add(IEnumerable<@object> @object) { AddElementList(@object); }
				public virtual void Add(input input) { AddLinkedNodeOptional(input); }
				public virtual void Add(IEnumerable<input> input) { AddElementList(input); }
				public virtual void Add(select select) { AddLinkedNodeOptional(select); }
				public virtual void Add(IEnumerable<select> select) { AddElementList(select); }
				public virtual void Add(textarea textarea) { AddLinkedNodeOptional(textarea); }
				public virtual void Add(IEnumerable<textarea> textarea) { AddElementList(textarea); }
				public virtual void Add(label label) { AddLinkedNodeOptional(label); }
				public virtual void Add(IEnumerable<label> label) { AddElementList(label); }
				/// <summary>
				/// A button is added as a single child through the same AddLinkedNodeOptional path
				/// as the other form controls.
				/// </summary>
				public virtual void Add(button button) { AddLinkedNodeOptional(button); }
			}
		}
	}
}
