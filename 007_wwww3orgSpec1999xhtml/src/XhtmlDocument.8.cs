/*
 * Builds an XHTML "ins" element that can hold both child elements and text. The constructor fixes
 * the element's namespace and local name, then passes each attribute argument to
 * AddOptionalAttribute. After that, callers attach children either through Add overloads or
 * through bracket indexers, which call Add and return the same instance so calls can be chained. A
 * single node goes to AddLinkedNodeOptional and a sequence goes to AddElementList; both are
 * inherited from Element.Mixed, so what they do with null, duplicates or empty sequences is
 * decided there. Children are appended in the order the calls are made.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml {

	public partial class XhtmlDocument : Implementation {
		public partial class Elements {

			public partial class Insertion : Element.Mixed {
				/// <summary>
				/// The constructor is internal, so only code in the same assembly can create an
				/// Insertion; other callers have to go through whatever factory that assembly
				/// exposes. Every attribute parameter defaults to null, so a call such as new
				/// Insertion(impl, id: "x", cite: "y") passes "x" and "y" for those two attributes
				/// and null for the other sixteen. Each attribute has its own named parameter,
				/// which is why callers normally use named arguments rather than positional ones.
				/// </summary>
				internal Insertion(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null,
					string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null,
					string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string cite = null, string datetime = null) {
					// SetUp runs before any attribute call, so each attribute is added to an
					// element whose implementation, namespace and local name are already set. The
					// namespace string and the name "ins" are passed as literals here, so every
					// Insertion gets the same qualified name whatever arguments are given.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "ins");
					// The attribute calls use the same order as the constructor parameters and
					// always use fixed attribute names. The C# parameter @class uses the verbatim
					// prefix only because class is a keyword; the attribute name passed is still
					// "class".
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// These ten calls handle the mouse and keyboard event attributes, one call per
					// parameter. Each value is handed over as the string given, and this class
					// neither reads nor checks its content.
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
					// cite and datetime are the two attributes specific to this element; the
					// sixteen calls above cover attributes that have the same parameter names in
					// the other element constructors. The datetime string is passed through as
					// given, and no date parsing or format check happens in this class.
					AddOptionalAttribute("cite", cite);
					AddOptionalAttribute("datetime", datetime);
				}

				/// <summary>
				/// Each indexer is a getter with a side effect. Reading it calls the matching Add
				/// overload, so the child is appended every time the expression is evaluated,
				/// including by a debugger watch. Returning this lets calls be chained: for an
				/// Insertion ins, ins[p1][spans]["done"] appends p1, then every element of spans,
				/// then the text "done", and the whole expression evaluates to ins.
				/// </summary>
				public virtual Insertion this[Heading1 h1] { get { Add(h1); return this; } }
				/// <summary>
				/// The sequence form of each indexer calls the IEnumerable Add overload, which
				/// hands the whole sequence to AddElementList in one call rather than looping here.
				/// Because each element type has its own pair of overloads, a sequence whose static
				/// type is, say, IEnumerable&lt;Paragraph&gt; selects this group at compile time.
				/// </summary>
				public virtual Insertion this[IEnumerable<Heading1> h1] { get { Add(h1); return this; } }
				public virtual Insertion this[Heading2 h2] { get { Add(h2); return this; } }
				public virtual Insertion this[IEnumerable<Heading2> h2] { get { Add(h2); return this; } }
				public virtual Insertion this[Heading3 h3] { get { Add(h3); return this; } }
				public virtual Insertion this[IEnumerable<Heading3> h3] { get { Add(h3); return this; } }
				public virtual Insertion this[Heading4 h4] { get { Add(h4); return this; } }
				public virtual Insertion this[IEnumerable<Heading4> h4] { get { Add(h4); return this; } }
				public virtual Insertion this[Heading5 h5] { get { Add(h5); return this; } }
				public virtual Insertion this[IEnumerable<Heading5> h5] { get { Add(h5); return this; } }
				public virtual Insertion this[Heading6 h6] { get { Add(h6); return this; } }
				public virtual Insertion this[IEnumerable<Heading6> h6] { get { Add(h6); return this; } }
				/// <summary>
				/// The list, paragraph, division, preformatted, quotation, address, rule, table,
				/// form and fieldset overloads all follow the same pattern as the headings. Every
				/// accepted child type needs both an indexer pair and an Add pair; a type with no
				/// overload here cannot be added through this class and fails at compile time
				/// instead.
				/// </summary>
				public virtual Insertion this[UnorderedList ul] { get { Add(ul); return this; } }
				public virtual Insertion this[IEnumerable<UnorderedList> ul] { get { Add(ul); return this; } }
				public virtual Insertion this[OrderedList ol] { get { Add(ol); return this; } }
				public virtual Insertion this[IEnumerable<OrderedList> ol] { get { Add(ol); return this; } }
				public virtual Insertion this[DefinitionList dl] { get { Add(dl); return this; } }
				public virtual Insertion this[IEnumerable<DefinitionList> dl] { get { Add(dl); return this; } }
				public virtual Insertion this[Paragraph p] { get { Add(p); return this; } }
				public virtual Insertion this[IEnumerable<Paragraph> p] { get { Add(p); return this; } }
				public virtual Insertion this[Division div] { get { Add(div); return this; } }
				public virtual Insertion this[IEnumerable<Division> div] { get { Add(div); return this; } }
				public virtual Insertion this[Preformatted pre] { get { Add(pre); return this; } }
				public virtual Insertion this[IEnumerable<Preformatted> pre] { get { Add(pre); return this; } }
				/// <summary>
				/// Some child types have lowercase names, such as blockquote, address, table and
				/// fieldset. The parameter names repeat those type names, which is legal because C#
				/// keeps type names and parameter names separate.
				/// </summary>
				public virtual Insertion this[blockquote blockquote] { get { Add(blockquote); return this; } }
				public virtual Insertion this[IEnumerable<blockquote> blockquote] { get { Add(blockquote); return this; } }
				public virtual Insertion this[address address] { get { Add(address); return this; } }
				public virtual Insertion this[IEnumerable<address> address] { get { Add(address); return this; } }
				public virtual Insertion this[HorizontalRule hr] { get { Add(hr); return this; } }
				public virtual Insertion this[IEnumerable<HorizontalRule> hr] { get { Add(hr); return this; } }
				public virtual Insertion this[table table] { get { Add(table); return this; } }
				public virtual Insertion this[IEnumerable<table> table] { get { Add(table); return this; } }
				public virtual Insertion this[Form form] { get { Add(form); return this; } }
				public virtual Insertion this[IEnumerable<Form> form] { get { Add(form); return this; } }
				public virtual Insertion this[fieldset fieldset] { get { Add(fieldset); return this; } }
				public virtual Insertion this[IEnumerable<fieldset> fieldset] { get { Add(fieldset); return this; } }
				/// <summary>
				/// From here on the overloads cover line breaks, inline phrase and font elements,
				/// links, images, media, maps, objects, form controls, ruby, nested edits and
				/// scripts, each with the same single and sequence pair.
				/// </summary>
				public virtual Insertion this[LineBreak br] { get { Add(br); return this; } }
				public virtual Insertion this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
				public virtual Insertion this[Span span] { get { Add(span); return this; } }
				public virtual Insertion this[IEnumerable<Span> span] { get { Add(span); return this; } }
				public virtual Insertion this[Emphasis em] { get { Add(em); return this; } }
				public virtual Insertion this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
				public virtual Insertion this[strong strong] { get { Add(strong); return this; } }
				public virtual Insertion this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
				public virtual Insertion this[Definition dfn] { get { Add(dfn); return this; } }
				public virtual Insertion this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
				public virtual Insertion this[Code code] { get { Add(code); return this; } }
				public virtual Insertion this[IEnumerable<Code> code] { get { Add(code); return this; } }
				public virtual Insertion this[Sample samp] { get { Add(samp); return this; } }
				public virtual Insertion this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
				public virtual Insertion this[Keyboard kbd] { get { Add(kbd); return this; } }
				public virtual Insertion this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
				public virtual Insertion this[Variable var] { get { Add(var); return this; } }
				public virtual Insertion this[IEnumerable<Variable> var] { get { Add(var); return this; } }
				public virtual Insertion this[Citation cite] { get { Add(cite); return this; } }
				public virtual Insertion this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
				public virtual Insertion this[Abbreviation abbr] { get { Add(abbr); return this; } }
				public virtual Insertion this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
				public virtual Insertion this[acronym acronym] { get { Add(acronym); return this; } }
				public virtual Insertion this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
				public virtual Insertion this[Quotation q] { get { Add(q); return this; } }
				public virtual Insertion this[IEnumerable<Quotation> q] { get { Add(q); return this; } }
				public virtual Insertion this[Teletype tt] { get { Add(tt); return this; } }
				public virtual Insertion this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
				public virtual Insertion this[Italic i] { get { Add(i); return this; } }
				public virtual Insertion this[IEnumerable<Italic> i] { get { Add(i); return this; } }
				public virtual Insertion this[Bold b] { get { Add(b); return this; } }
				public virtual Insertion this[IEnumerable<Bold> b] { get { Add(b); return this; } }
				public virtual Insertion this[BigText big] { get { Add(big); return this; } }
				public virtual Insertion this[IEnumerable<BigText> big] { get { Add(big); return this; } }
				public virtual Insertion this[small small] { get { Add(small); return this; } }
				public virtual Insertion this[IEnumerable<small> small] { get { Add(small); return this; } }
				public virtual Insertion this[Subscript sub] { get { Add(sub); return this; } }
				public virtual Insertion this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
				public virtual Insertion this[Superscript sup] { get { Add(sup); return this; } }
				public virtual Insertion this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
				public virtual Insertion this[BidiOverride bdo] { get { Add(bdo); return this; } }
				public virtual Insertion this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
				public virtual Insertion this[Anchor a] { get { Add(a); return this; } }
				public virtual Insertion this[IEnumerable<Anchor> a] { get { Add(a); return this; } }
				public virtual Insertion this[Image img] { get { Add(img); return this; } }
				public virtual Insertion this[IEnumerable<Image> img] { get { Add(img); return this; } }
				/// <summary>
				/// video is accepted as a child like any other element type here, with the same
				/// AddLinkedNodeOptional and AddElementList dispatch as the older inline types.
				/// </summary>
				public virtual Insertion this[video video] { get { Add(video); return this; } }
				public virtual Insertion this[IEnumerable<video> video] { get { Add(video); return this; } }
				public virtual Insertion this[ImageMap map] { get { Add(map); return this; } }
				public virtual Insertion this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }
				public virtual Insertion this[@object @object] { get { Add(@object); return this; } }
				public virtual Insertion this[IEnumerable<@object> @object] { get { Add(@object); return this; } }
				/// <summary>
				/// The form control overloads (input, select, textarea, label, button) let these
				/// controls sit directly inside an Insertion. Nothing in this class requires them
				/// to be inside a Form element.
				/// </summary>
				public virtual Insertion this[input input] { get { Add(input); return this; } }
				public virtual Insertion this[IEnumerable<input> input] { get { Add(input); return this; } }
				public virtual Insertion this[select select] { get { Add(select); return this; } }
				public virtual Insertion this[IEnumerable<select> select] { get { Add(select); return this; } }
				public virtual Insertion this[textarea textarea] { get { Add(textarea); return this; } }
				public virtual Insertion this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
				public virtual Insertion this[label label] { get { Add(label); return this; } }
				public virtual Insertion this[IEnumerable<label> label] { get { Add(label); return this; } }
				public virtual Insertion this[button button] { get { Add(button); return this; } }
				public virtual Insertion this[IEnumerable<button> button] { get { Add(button); return this; } }
				public virtual Insertion this[Ruby ruby] { get { Add(ruby); return this; } }
				public virtual Insertion this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
				/// <summary>
				/// An Insertion can take another Insertion, or a Deletion, as a child. Nothing here
				/// checks for cycles, so whether adding an element to itself is rejected depends on
				/// AddLinkedNodeOptional.
				/// </summary>
				public virtual Insertion this[Insertion ins] { get { Add(ins); return this; } }
				public virtual Insertion this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
				public virtual Insertion this[Deletion del] { get { Add(del); return this; } }
				public virtual Insertion this[IEnumerable<Deletion> del] { get { Add(del); return this; } }
				/// <summary>
				/// script and noscript are the last element types accepted; the remaining indexers
				/// handle comment and text nodes rather than elements.
				/// </summary>
				public virtual Insertion this[script script] { get { Add(script); return this; } }
				public virtual Insertion this[IEnumerable<script> script] { get { Add(script); return this; } }
				public virtual Insertion this[noscript noscript] { get { Add(noscript); return this; } }
				public virtual Insertion this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }


				/// <summary>
				/// The comment and text indexers have no sequence form, so several text pieces must
				/// be added with separate chained indexers. A bare null argument matches many of
				/// these reference-type overloads and does not compile without a cast to one of the
				/// parameter types.
				/// </summary>
				public virtual Insertion this[Comment Comment] { get { Add(Comment); return this; } }
				/// <summary>
				/// A plain string is passed straight to the inherited Add(string), so ins["a"]["b"]
				/// appends two text pieces in that order. Whether adjacent text pieces are merged
				/// depends on that inherited method.
				/// </summary>
				public virtual Insertion this[string Text] { get { Add(Text); return this; } }
				/// <summary>
				/// This overload takes a Text node that already exists rather than a string, and
				/// calls the inherited Add for Text nodes. The parameter name Text hides the type
				/// name inside the body, but the body only uses the parameter.
				/// </summary>
				public virtual Insertion this[Text Text] { get { Add(Text); return this; } }

				/// <summary>
				/// Every single-node Add calls AddLinkedNodeOptional on the inherited base, so the
				/// element is linked in as the newest child. Since these methods are virtual and
				/// the indexers call them, overriding Add(Heading1) in a subclass changes both
				/// ins.Add(h1) and ins[h1].
				/// </summary>
				public virtual void Add(Heading1 h1) { AddLinkedNodeOptional(h1); }
				/// <summary>
				/// Every sequence Add passes the sequence unchanged to AddElementList. When the
				/// sequence is read, and how null or empty sequences are handled, are left to that
				/// inherited method.
				/// </summary>
				public virtual void Add(IEnumerable<Heading1> h1) { AddElementList(h1); }
				public virtual void Add(Heading2 h2) { AddLinkedNodeOptional(h2); }
				public virtual void Add(IEnumerable<Heading2> h2) { AddElementList(h2); }
				public virtual void Add(Heading3 h3) { AddLinkedNodeOptional(h3); }
				public virtual void Add(IEnumerable<Heading3> h3) { AddElementList(h3); }
				public virtual void Add(Heading4 h4) { AddLinkedNodeOptional(h4); }
				public virtual void Add(IEnumerable<Heading4> h4) { AddElementList(h4); }
				public virtual void Add(Heading5 h5) { AddLinkedNodeOptional(h5); }
				public virtual void Add(IEnumerable<Heading5> h5) { AddElementList(h5); }
				public virtual void Add(Heading6 h6) { AddLinkedNodeOptional(h6); }
				public virtual void Add(IEnumerable<Heading6> h6) { AddElementList(h6); }
				public virtual void Add(UnorderedList ul) { AddLinkedNodeOptional(ul); }
				public virtual void Add(IEnumerable<UnorderedList> ul) { AddElementList(ul); }
				public virtual void Add(OrderedList ol) { AddLinkedNodeOptional(ol); }
				public virtual void Add(IEnumerable<OrderedList> ol) { AddElementList(ol); }
				public virtual void Add(DefinitionList dl) { AddLinkedNodeOptional(dl); }
				public virtual void Add(IEnumerable<DefinitionList> dl) { AddElementList(dl); }
				public virtual void Add(Paragraph p) { AddLinkedNodeOptional(p); }
				public virtual void Add(IEnumerable<Paragraph> p) { AddElementList(p); }
				public virtual void Add(Division div) { AddLinkedNodeOptional(div); }
				public virtual void Add(IEnumerable<Division> div) { AddElementList(div); }
				public virtual void Add(Preformatted pre) { AddLinkedNodeOptional(pre); }
				public virtual void Add(IEnumerable<Preformatted> pre) { AddElementList(pre); }
				/// <summary>
				/// The lowercase-named types use the same pattern as the others; only the names
				/// differ, and each call passes its argument straight through.
				/// </summary>
				public virtual void Add(blockquote blockquote) { AddLinkedNodeOptional(blockquote); }
				public virtual void Add(IEnumerable<blockquote> blockquote) { AddElementList(blockquote); }
				public virtual void Add(address address) { AddLinkedNodeOptional(address); }
				public virtual void Add(IEnumerable<address> address) { AddElementList(address); }
				public virtual void Add(HorizontalRule hr) { AddLinkedNodeOptional(hr); }
				public virtual void Add(IEnumerable<HorizontalRule> hr) { AddElementList(hr); }
				public virtual void Add(table table) { AddLinkedNodeOptional(table); }
				public virtual void Add(IEnumerable<table> table) { AddElementList(table); }
				public virtual void Add(Form form) { AddLinkedNodeOptional(form); }
				public virtual void Add(IEnumerable<Form> form) { AddElementList(form); }
				public virtual void Add(fieldset fieldset) { AddLinkedNodeOptional(fieldset); }
				public virtual void Add(IEnumerable<fieldset> fieldset) { AddElementList(fieldset); }
				public virtual void Add(LineBreak br) { AddLinkedNodeOptional(br); }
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
				/// <summary>
				/// acronym and Abbreviation are separate types with separate overloads, so a
				/// caller's static type decides which overload binds; the dispatch is otherwise the
				/// same.
				/// </summary>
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
				public virtual void Add(button button) { AddLinkedNodeOptional(button); }
				public virtual void Add(IEnumerable<button> button) { AddElementList(button); }
				public virtual void Add(Ruby ruby) { AddLinkedNodeOptional(ruby); }
				public virtual void Add(IEnumerable<Ruby> ruby) { AddElementList(ruby); }
				/// <summary>
				/// This overload, together with the matching indexer, is what lets Insertion nodes
				/// be nested when the tree is built with chained brackets.
				/// </summary>
				public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
				public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }
				public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
				public virtual void Add(IEnumerable<Deletion> del) { AddElementList(del); }
				public virtual void Add(script script) { AddLinkedNodeOptional(script); }
				public virtual void Add(IEnumerable<script> script) { AddElementList(script); }
				/// <summary>
				/// noscript is the last element type accepted. Adding another allowed child type
				/// means adding a new indexer pair above and a new Add pair here, and the two must
				/// stay matched so that the indexer can call the right Add.
				/// </summary>
				public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
				public virtual void Add(IEnumerable<noscript> noscript) { AddElementList(noscript); }
			}
		}
	}
}
