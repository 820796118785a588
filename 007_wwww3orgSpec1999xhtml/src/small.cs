/*
 * Gives the small element class typed Add overloads for each inline, form, script and edit child
 * type it accepts, with one overload taking a single node and one taking a sequence for each type.
 * Single nodes go to AddLinkedNodeOptional and sequences go to AddElementList, so these methods
 * only choose the route and leave placement of the children to those calls. Every overload is
 * virtual, so a derived type can intercept one child type without touching the others.
 */
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
namespace www_w3_org.Spec1999.xhtml {
	public partial class XhtmlDocument {
		public partial class Elements {
			public partial class small {
				/// <summary>
				/// Sequence overload: the enumerable is passed on as one argument, so adding a
				/// whole list of Emphasis elements is a single call rather than one call per
				/// element.
				/// </summary>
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
				/// <summary>
				/// A small element accepts a nested small, so the builder allows small inside small
				/// to any depth.
				/// </summary>
				public virtual void Add(small small) { AddLinkedNodeOptional(small); }
				public virtual void Add(IEnumerable<small> small) { AddElementList(small); }
				/// <summary>
				/// Subscript and Superscript are accepted here, and Subscript in turn accepts
				/// small, which lets sub and small nest inside each other in both directions.
				/// </summary>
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
				/// <summary>
				/// object is a C# keyword, hence the @ on both the type and the parameter.
				/// </summary>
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
				/// The form controls input, select, textarea, label and button each have a single
				/// overload and a sequence overload, like every other child type in this class.
				/// </summary>
				public virtual void Add(button button) { AddLinkedNodeOptional(button); }
				public virtual void Add(IEnumerable<button> button) { AddElementList(button); }
				public virtual void Add(Ruby ruby) { AddLinkedNodeOptional(ruby); }
				public virtual void Add(IEnumerable<Ruby> ruby) { AddElementList(ruby); }
				public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
				public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }
				public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
				public virtual void Add(IEnumerable<Deletion> del) { AddElementList(del); }
				/// <summary>
				/// script and noscript are added exactly like the inline elements, through the same
				/// two routes, with no separate handling.
				/// </summary>
				public virtual void Add(script script) { AddLinkedNodeOptional(script); }
				public virtual void Add(IEnumerable<script> script) { AddElementList(script); }
				public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
				public virtual void Add(IEnumerable<noscript> noscript) { AddElementList(noscript); }
			}
		}
	}
}
