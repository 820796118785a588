/*
 * Defines typed builders for the XHTML heading elements h3 and h4, plus extra noscript overloads
 * for Heading2, all nested in XhtmlDocument.Elements and derived from the Mixed element base of
 * TalnoTec.Xml.Linked. A heading is built either around an existing Mixed node or fresh in the
 * XHTML namespace with optional attributes. Children are then appended through typed Add
 * overloads: single nodes go to the base AddLinkedNodeOptional and sequences go to AddElementList.
 * Each indexer calls the matching Add and returns the same heading, so content chains in bracket
 * syntax such as h3["Intro"][span], with each bracket calling Add in left-to-right order.
 */
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using TalnoTec.Xml.Linked.Schema;
using System.Collections.Generic;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class Heading2 : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Appends one noscript child by handing it to the base AddLinkedNodeOptional. The
				/// method is virtual, so a class derived from Heading2 can change how noscript
				/// children are attached without touching any caller.
				/// </summary>
				public virtual void Add(noscript noscript) {
					base.AddLinkedNodeOptional(noscript);
				}
				/// <summary>
				/// This method does not enumerate the sequence itself; it passes the whole
				/// enumerable to AddElementList in one call. When a lazily built query actually
				/// runs therefore depends on AddElementList, not on this method.
				/// </summary>
				public virtual void Add(IEnumerable<noscript> noscript) {
					base.AddElementList(noscript);
				}
			}

			/// <summary>
			/// Heading3 is not declared partial, so every member it has beyond those inherited from
			/// Mixed is declared in this class. The Add(string), Add(Text) and Add(Comment) calls
			/// made by its last three indexers therefore bind to overloads inherited from Mixed,
			/// because none is declared here.
			/// </summary>
			public class Heading3 : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Wraps an existing Mixed node through the single-argument SetUp overload instead
				/// of creating a new h3, and adds no attributes. Because the constructor is
				/// internal, code outside this assembly cannot create a Heading3 directly.
				/// </summary>
				internal Heading3(TalnoTec.Xml.Linked.Element.Mixed Part0) {
					base.SetUp(Part0);
				}
				/// <summary>
				/// Creates a new h3. Every attribute parameter defaults to null, so a caller can
				/// name only the attributes it needs. For example, new Heading3(impl, id: "intro")
				/// passes "intro" for id and null for the other fifteen. Each value, null or not,
				/// is forwarded unchanged. The constructor does no filtering or validation of its
				/// own.
				/// </summary>
				internal Heading3(TalnoTec.Xml.Implementation Implementation, string id=null, string @class=null, string title=null, string dir=null, string lang=null, string style=null, string onclick=null, string ondblclick=null, string onmousedown=null, string onmouseup=null, string onmouseover=null, string onmousemove=null, string onmouseout=null, string onkeypress=null, string onkeydown=null, string onkeyup=null) {
					// SetUp runs before any attribute call, with the XHTML namespace and the local
					// name h3. Changing either literal changes which element every Heading3 built
					// this way represents, while its Part0-wrapped siblings are unaffected.
					base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "h3");
					// Each of the sixteen parameters is paired with its attribute name as a
					// literal, so renaming a C# parameter here does not change the attribute it
					// fills, but editing the string does.
					AddOptionalAttribute("id", id);
					// The @ prefix is the C# escape for the keyword class. The attribute name
					// passed on is the plain string "class".
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					// The dir and lang values are passed on as given. No check is made here that
					// dir holds a direction keyword or that lang holds a language tag.
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// This call and the nine after it forward the event-handler parameters as
					// plain strings. Whatever script text the caller supplies is passed through as
					// is, with no checking in this constructor.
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
				/// The getter has a side effect: it calls Add and then returns this same instance.
				/// For example, h3[br][span] appends br and then span, and yields the original
				/// heading. Each evaluation appends again, so reading the same indexer expression
				/// twice adds the child twice. The new modifier hides any same-signature indexer of
				/// Mixed, so a Mixed-typed reference uses the base member instead.
				/// </summary>
				public virtual new Heading3 this[LineBreak br] { get { Add(br); return this; } }
				/// <summary>
				/// The sequence form returns this after AddElementList has received the whole
				/// enumerable. It lets an entire list, such as a LINQ projection, be chained in one
				/// bracket.
				/// </summary>
				public virtual new Heading3 this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
				/// <summary>
				/// Every indexer below follows the same pattern: it picks the typed Add overload by
				/// the argument's static type and returns the heading for further chaining. An
				/// argument typed only as a base class would not match these overloads.
				/// </summary>
				public virtual new Heading3 this[Span span] { get { Add(span); return this; } }
				public virtual new Heading3 this[IEnumerable<Span> span] { get { Add(span); return this; } }
				public virtual new Heading3 this[Emphasis em] { get { Add(em); return this; } }
				public virtual new Heading3 this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
				public virtual new Heading3 this[strong strong] { get { Add(strong); return this; } }
				public virtual new Heading3 this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
				public virtual new Heading3 this[Definition dfn] { get { Add(dfn); return this; } }
				public virtual new Heading3 this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
				public virtual new Heading3 this[Code code] { get { Add(code); return this; } }
				public virtual new Heading3 this[IEnumerable<Code> code] { get { Add(code); return this; } }
				public virtual new Heading3 this[Sample samp] { get { Add(samp); return this; } }
				public virtual new Heading3 this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
				public virtual new Heading3 this[Keyboard kbd] { get { Add(kbd); return this; } }
				public virtual new Heading3 this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
				public virtual new Heading3 this[Variable var] { get { Add(var); return this; } }
				public virtual new Heading3 this[IEnumerable<Variable> var] { get { Add(var); return this; } }
				public virtual new Heading3 this[Citation cite] { get { Add(cite); return this; } }
				public virtual new Heading3 this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
				public virtual new Heading3 this[Abbreviation abbr] { get { Add(abbr); return this; } }
				public virtual new Heading3 this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
				public virtual new Heading3 this[acronym acronym] { get { Add(acronym); return this; } }
				public virtual new Heading3 this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
				public virtual new Heading3 this[Quotation q] { get { Add(q); return this; } }
				public virtual new Heading3 this[IEnumerable<Quotation> q] { get { Add(q); return this; } }
				public virtual new Heading3 this[Teletype tt] { get { Add(tt); return this; } }
				public virtual new Heading3 this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
				public virtual new Heading3 this[Italic i] { get { Add(i); return this; } }
				public virtual new Heading3 this[IEnumerable<Italic> i] { get { Add(i); return this; } }
				public virtual new Heading3 this[Bold b] { get { Add(b); return this; } }
				public virtual new Heading3 this[IEnumerable<Bold> b] { get { Add(b); return this; } }
				public virtual new Heading3 this[BigText big] { get { Add(big); return this; } }
				public virtual new Heading3 this[IEnumerable<BigText> big] { get { Add(big); return this; } }
				public virtual new Heading3 this[small small] { get { Add(small); return this; } }
				public virtual new Heading3 this[IEnumerable<small> small] { get { Add(small); return this; } }
				public virtual new Heading3 this[Subscript sub] { get { Add(sub); return this; } }
				public virtual new Heading3 this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
				public virtual new Heading3 this[Superscript sup] { get { Add(sup); return this; } }
				public virtual new Heading3 this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
				public virtual new Heading3 this[BidiOverride bdo] { get { Add(bdo); return this; } }
				public virtual new Heading3 this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
				public virtual new Heading3 this[Anchor a] { get { Add(a); return this; } }
				public virtual new Heading3 this[IEnumerable<Anchor> a] { get { Add(a); return this; } }
				public virtual new Heading3 this[Image img] { get { Add(img); return this; } }
				public virtual new Heading3 this[IEnumerable<Image> img] { get { Add(img); return this; } }
				public virtual new Heading3 this[video video] { get { Add(video); return this; } }
				public virtual new Heading3 this[IEnumerable<video> video] { get { Add(video); return this; } }
				public virtual new Heading3 this[ImageMap map] { get { Add(map); return this; } }
				public virtual new Heading3 this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }
				public virtual new Heading3 this[@object @object] { get { Add(@object); return this; } }
				public virtual new Heading3 this[IEnumerable<@object> @object] { get { Add(@object); return this; } }
				public virtual new Heading3 this[input input] { get { Add(input); return this; } }
				public virtual new Heading3 this[IEnumerable<input> input] { get { Add(input); return this; } }
				public virtual new Heading3 this[select select] { get { Add(select); return this; } }
				public virtual new Heading3 this[IEnumerable<select> select] { get { Add(select); return this; } }
				public virtual new Heading3 this[textarea textarea] { get { Add(textarea); return this; } }
				public virtual new Heading3 this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
				public virtual new Heading3 this[label label] { get { Add(label); return this; } }
				public virtual new Heading3 this[IEnumerable<label> label] { get { Add(label); return this; } }
				public virtual new Heading3 this[button button] { get { Add(button); return this; } }
				public virtual new Heading3 this[IEnumerable<button> button] { get { Add(button); return this; } }
				public virtual new Heading3 this[Ruby ruby] { get { Add(ruby); return this; } }
				public virtual new Heading3 this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
				public virtual new Heading3 this[Insertion ins] { get { Add(ins); return this; } }
				public virtual new Heading3 this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
				public virtual new Heading3 this[Deletion del] { get { Add(del); return this; } }
				public virtual new Heading3 this[IEnumerable<Deletion> del] { get { Add(del); return this; } }
				public virtual new Heading3 this[script script] { get { Add(script); return this; } }
				public virtual new Heading3 this[IEnumerable<script> script] { get { Add(script); return this; } }
				/// <summary>
				/// The noscript overloads here are Heading3's own. The Heading2 noscript Add
				/// methods above do not apply to this class, because Heading3 derives from Mixed
				/// and not from Heading2.
				/// </summary>
				public virtual new Heading3 this[noscript noscript] { get { Add(noscript); return this; } }
				public virtual new Heading3 this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
				/// <summary>
				/// The parameter shares its name with the Comment type. Inside the getter, Comment
				/// refers to the parameter, and Add(Comment) binds to an inherited overload because
				/// Heading3 declares none taking a Comment.
				/// </summary>
				public virtual new Heading3 this[Comment Comment] { get { Add(Comment); return this; } }
				/// <summary>
				/// A plain string selects the inherited Add(string) overload. For example,
				/// h3["Chapter"] calls Add("Chapter") once and returns the heading. Here the
				/// parameter named Text is a string, which is how the string overload is chosen
				/// rather than the Text one.
				/// </summary>
				public virtual new Heading3 this[string Text] { get { Add(Text); return this; } }
				/// <summary>
				/// Here the parameter named Text has the Text type, so overload resolution picks
				/// the inherited Add(Text) and not the string overload on the previous line.
				/// </summary>
				public virtual new Heading3 this[Text Text] { get { Add(Text); return this; } }
				/// <summary>
				/// The combination new virtual starts a fresh virtual member. Classes derived from
				/// Heading3 can override it, but a call made through a Mixed reference binds to the
				/// base member. Because the indexers above call these Add methods, overriding one
				/// in a subclass also changes what its matching indexer appends.
				/// </summary>
				public virtual new void Add(LineBreak br) {
					// The base. qualifier makes the call reach Mixed's own AddLinkedNodeOptional.
					// If that member is virtual, an override in a class derived from Heading3 is
					// bypassed here.
					base.AddLinkedNodeOptional(br);
				}
				/// <summary>
				/// Sequences go to AddElementList instead of looping over AddLinkedNodeOptional, so
				/// any per-item handling of a list is whatever AddElementList does.
				/// </summary>
				public virtual new void Add(IEnumerable<LineBreak> br) {
					base.AddElementList(br);
				}
				public virtual new void Add(Span span) {
					base.AddLinkedNodeOptional(span);
				}
				public virtual new void Add(IEnumerable<Span> span) {
					base.AddElementList(span);
				}
				public virtual new void Add(Emphasis em) {
					base.AddLinkedNodeOptional(em);
				}
				public virtual new void Add(IEnumerable<Emphasis> em) {
					base.AddElementList(em);
				}
				public virtual new void Add(strong strong) {
					base.AddLinkedNodeOptional(strong);
				}
				public virtual new void Add(IEnumerable<strong> strong) {
					base.AddElementList(strong);
				}
				public virtual new void Add(Definition dfn) {
					base.AddLinkedNodeOptional(dfn);
				}
				public virtual new void Add(IEnumerable<Definition> dfn) {
					base.AddElementList(dfn);
				}
				public virtual new void Add(Code code) {
					base.AddLinkedNodeOptional(code);
				}
				public virtual new void Add(IEnumerable<Code> code) {
					base.AddElementList(code);
				}
				public virtual new void Add(Sample samp) {
					base.AddLinkedNodeOptional(samp);
				}
				public virtual new void Add(IEnumerable<Sample> samp) {
					base.AddElementList(samp);
				}
				public virtual new void Add(Keyboard kbd) {
					base.AddLinkedNodeOptional(kbd);
				}
				public virtual new void Add(IEnumerable<Keyboard> kbd) {
					base.AddElementList(kbd);
				}
				public virtual new void Add(Variable var) {
					base.AddLinkedNodeOptional(var);
				}
				public virtual new void Add(IEnumerable<Variable> var) {
					base.AddElementList(var);
				}
				public virtual new void Add(Citation cite) {
					base.AddLinkedNodeOptional(cite);
				}
				public virtual new void Add(IEnumerable<Citation> cite) {
					base.AddElementList(cite);
				}
				public virtual new void Add(Abbreviation abbr) {
					base.AddLinkedNodeOptional(abbr);
				}
				public virtual new void Add(IEnumerable<Abbreviation> abbr) {
					base.AddElementList(abbr);
				}
				public virtual new void Add(acronym acronym) {
					base.AddLinkedNodeOptional(acronym);
				}
				public virtual new void Add(IEnumerable<acronym> acronym) {
					base.AddElementList(acronym);
				}
				public virtual new void Add(Quotation q) {
					base.AddLinkedNodeOptional(q);
				}
				public virtual new void Add(IEnumerable<Quotation> q) {
					base.AddElementList(q);
				}
				public virtual new void Add(Teletype tt) {
					base.AddLinkedNodeOptional(tt);
				}
				public virtual new void Add(IEnumerable<Teletype> tt) {
					base.AddElementList(tt);
				}
				public virtual new void Add(Italic i) {
					base.AddLinkedNodeOptional(i);
				}
				public virtual new void Add(IEnumerable<Italic> i) {
					base.AddElementList(i);
				}
				public virtual new void Add(Bold b) {
					base.AddLinkedNodeOptional(b);
				}
				public virtual new void Add(IEnumerable<Bold> b) {
					base.AddElementList(b);
				}
				public virtual new void Add(BigText big) {
					base.AddLinkedNodeOptional(big);
				}
				public virtual new void Add(IEnumerable<BigText> big) {
					base.AddElementList(big);
				}
				public virtual new void Add(small small) {
					base.AddLinkedNodeOptional(small);
				}
				public virtual new void Add(IEnumerable<small> small) {
					base.AddElementList(small);
				}
				public virtual new void Add(Subscript sub) {
					base.AddLinkedNodeOptional(sub);
				}
				public virtual new void Add(IEnumerable<Subscript> sub) {
					base.AddElementList(sub);
				}
				public virtual new void Add(Superscript sup) {
					base.AddLinkedNodeOptional(sup);
				}
				public virtual new void Add(IEnumerable<Superscript> sup) {
					base.AddElementList(sup);
				}
				public virtual new void Add(BidiOverride bdo) {
					base.AddLinkedNodeOptional(bdo);
				}
				public virtual new void Add(IEnumerable<BidiOverride> bdo) {
					base.AddElementList(bdo);
				}
				/// <summary>
				/// Anchor children are attached like every other inline child. Nothing here checks
				/// what the anchor itself contains.
				/// </summary>
				public virtual new void Add(Anchor a) {
					base.AddLinkedNodeOptional(a);
				}
				public virtual new void Add(IEnumerable<Anchor> a) {
					base.AddElementList(a);
				}
				public virtual new void Add(Image img) {
					base.AddLinkedNodeOptional(img);
				}
				public virtual new void Add(IEnumerable<Image> img) {
					base.AddElementList(img);
				}
				/// <summary>
				/// The video overloads follow the same single-and-sequence pairing as the rest of
				/// the class.
				/// </summary>
				public virtual new void Add(video video) {
					base.AddLinkedNodeOptional(video);
				}
				public virtual new void Add(IEnumerable<video> video) {
					base.AddElementList(video);
				}
				public virtual new void Add(ImageMap map) {
					base.AddLinkedNodeOptional(map);
				}
				public virtual new void Add(IEnumerable<ImageMap> map) {
					base.AddElementList(map);
				}
				public virtual new void Add(@object @object) {
					base.AddLinkedNodeOptional(@object);
				}
				public virtual new void Add(IEnumerable<@object> @object) {
					base.AddElementList(@object);
				}
				public virtual new void Add(input input) {
					base.AddLinkedNodeOptional(input);
				}
				public virtual new void Add(IEnumerable<input> input) {
					base.AddElementList(input);
				}
				public virtual new void Add(select select) {
					base.AddLinkedNodeOptional(select);
				}
				public virtual new void Add(IEnumerable<select> select) {
					base.AddElementList(select);
				}
				public virtual new void Add(textarea textarea) {
					base.AddLinkedNodeOptional(textarea);
				}
				public virtual new void Add(IEnumerable<textarea> textarea) {
					base.AddElementList(textarea);
				}
				public virtual new void Add(label label) {
					base.AddLinkedNodeOptional(label);
				}
				public virtual new void Add(IEnumerable<label> label) {
					base.AddElementList(label);
				}
				public virtual new void Add(button button) {
					base.AddLinkedNodeOptional(button);
				}
				public virtual new void Add(IEnumerable<button> button) {
					base.AddElementList(button);
				}
				public virtual new void Add(Ruby ruby) {
					base.AddLinkedNodeOptional(ruby);
				}
				public virtual new void Add(IEnumerable<Ruby> ruby) {
					base.AddElementList(ruby);
				}
				public virtual new void Add(Insertion ins) {
					base.AddLinkedNodeOptional(ins);
				}
				public virtual new void Add(IEnumerable<Insertion> ins) {
					base.AddElementList(ins);
				}
				public virtual new void Add(Deletion del) {
					base.AddLinkedNodeOptional(del);
				}
				public virtual new void Add(IEnumerable<Deletion> del) {
					base.AddElementList(del);
				}
				/// <summary>
				/// A script child is attached exactly like text-level elements. Its body is not
				/// inspected here.
				/// </summary>
				public virtual new void Add(script script) {
					base.AddLinkedNodeOptional(script);
				}
				public virtual new void Add(IEnumerable<script> script) {
					base.AddElementList(script);
				}
				/// <summary>
				/// Heading3's noscript overloads are independent of Heading2's, since neither class
				/// derives from the other.
				/// </summary>
				public virtual new void Add(noscript noscript) {
					base.AddLinkedNodeOptional(noscript);
				}
				public virtual new void Add(IEnumerable<noscript> noscript) {
					base.AddElementList(noscript);
				}
			}

			public partial class Heading4 : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// This constructor mirrors Heading3's: it wraps an existing Mixed node through the
				/// single-argument SetUp and adds no attributes.
				/// </summary>
				internal Heading4(TalnoTec.Xml.Linked.Element.Mixed Part0) {
					base.SetUp(Part0);
				}
				/// <summary>
				/// The parameter list and defaults match Heading3's constructor. Only the local
				/// name passed to SetUp differs, so h3 and h4 builders accept the same sixteen
				/// optional attributes.
				/// </summary>
				internal Heading4(TalnoTec.Xml.Implementation Implementation, string id=null, string @class=null, string title=null, string dir=null, string lang=null, string style=null, string onclick=null, string ondblclick=null, string onmousedown=null, string onmouseup=null, string onmouseover=null, string onmousemove=null, string onmouseout=null, string onkeypress=null, string onkeydown=null, string onkeyup=null) {
					// The local name h4 is the only value that makes this element differ from one
					// built by Heading3.
					base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "h4");
					// These sixteen calls use the same names and order as in Heading3. A change to
					// the attribute set of one heading must be repeated in the other by hand,
					// because nothing shares the list.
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
				}
				/// <summary>
				/// These indexers hide same-signature Mixed indexers with new, and route through
				/// the Heading4 Add overloads below. As in Heading3, reading one appends a child
				/// and returns the same instance.
				/// </summary>
				public virtual new Heading4 this[LineBreak br] { get { Add(br); return this; } }
				public virtual new Heading4 this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
				public virtual new Heading4 this[Span span] { get { Add(span); return this; } }
				public virtual new Heading4 this[IEnumerable<Span> span] { get { Add(span); return this; } }
				public virtual new Heading4 this[Emphasis em] { get { Add(em); return this; } }
				public virtual new Heading4 this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
				public virtual new Heading4 this[strong strong] { get { Add(strong); return this; } }
				public virtual new Heading4 this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
				public virtual new Heading4 this[Definition dfn] { get { Add(dfn); return this; } }
				public virtual new Heading4 this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
				public virtual new Heading4 this[Code code] { get { Add(code); return this; } }
				public virtual new Heading4 this[IEnumerable<Code> code] { get { Add(code); return this; } }
				public virtual new Heading4 this[Sample samp] { get { Add(samp); return this; } }
				public virtual new Heading4 this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
				public virtual new Heading4 this[Keyboard kbd] { get { Add(kbd); return this; } }
				public virtual new Heading4 this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
				public virtual new Heading4 this[Variable var] { get { Add(var); return this; } }
				public virtual new Heading4 this[IEnumerable<Variable> var] { get { Add(var); return this; } }
				public virtual new Heading4 this[Citation cite] { get { Add(cite); return this; } }
				public virtual new Heading4 this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
				public virtual new Heading4 this[Abbreviation abbr] { get { Add(abbr); return this; } }
				public virtual new Heading4 this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
				public virtual new Heading4 this[acronym acronym] { get { Add(acronym); return this; } }
				public virtual new Heading4 this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
				public virtual new Heading4 this[Quotation q] { get { Add(q); return this; } }
				public virtual new Heading4 this[IEnumerable<Quotation> q] { get { Add(q); return this; } }
				public virtual new Heading4 this[Teletype tt] { get { Add(tt); return this; } }
				public virtual new Heading4 this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
				public virtual new Heading4 this[Italic i] { get { Add(i); return this; } }
				public virtual new Heading4 this[IEnumerable<Italic> i] { get { Add(i); return this; } }
				public virtual new Heading4 this[Bold b] { get { Add(b); return this; } }
				public virtual new Heading4 this[IEnumerable<Bold> b] { get { Add(b); return this; } }
				public virtual new Heading4 this[BigText big] { get { Add(big); return this; } }
				public virtual new Heading4 this[IEnumerable<BigText> big] { get { Add(big); return this; } }
				public virtual new Heading4 this[small small] { get { Add(small); return this; } }
				public virtual new Heading4 this[IEnumerable<small> small] { get { Add(small); return this; } }
				public virtual new Heading4 this[Subscript sub] { get { Add(sub); return this; } }
				public virtual new Heading4 this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
				public virtual new Heading4 this[Superscript sup] { get { Add(sup); return this; } }
				public virtual new Heading4 this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
				public virtual new Heading4 this[BidiOverride bdo] { get { Add(bdo); return this; } }
				public virtual new Heading4 this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
				/// <summary>
				/// Only the single-Anchor form is declared as an indexer in Heading4.
				/// </summary>
				public virtual new Heading4 this[Anchor a] { get { Add(a); return this; } }
				/// <summary>
				/// This call and the two after it bind to Add overloads that Heading4 does not
				/// declare here. For example, h4["Note"] calls Add("Note") with the string.
				/// </summary>
				public virtual new Heading4 this[Comment Comment] { get { Add(Comment); return this; } }
				public virtual new Heading4 this[string Text] { get { Add(Text); return this; } }
				public virtual new Heading4 this[Text Text] { get { Add(Text); return this; } }
				/// <summary>
				/// Unlike Heading3, Heading4 calls AddLinkedNodeOptional and AddElementList without
				/// the base. qualifier. If those members are virtual, a class derived from Heading4
				/// that overrides them would receive these calls, while Heading3's base. calls
				/// always reach Mixed's implementation.
				/// </summary>
				public virtual void Add(LineBreak br) { AddLinkedNodeOptional(br); }
				/// <summary>
				/// Each of these one-line overloads is virtual without new. As in Heading3,
				/// overriding one in a subclass changes the indexer that calls it.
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
				/// <summary>
				/// The pattern continues unchanged: a single node goes to AddLinkedNodeOptional and
				/// an enumerable goes to AddElementList.
				/// </summary>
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
				/// <summary>
				/// A single anchor is appended through the unqualified AddLinkedNodeOptional, like
				/// every other single-node Add in Heading4.
				/// </summary>
				public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
			}
		}
	}
}
