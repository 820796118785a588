/*
 * Defines the b element as a Mixed node whose accepted children are fixed by its overloads: 36
 * element types, plus comments, plain strings and text nodes. Construction either wraps an
 * existing Mixed, or binds to an XML implementation under the XHTML namespace with the local name
 * b and optional attributes. Children enter through two parallel surfaces. Chaining indexers each
 * call the matching Add and return this. Virtual Add overloads send a single element to
 * AddLinkedNodeOptional and a sequence to AddElementList. Comments and text bypass those overloads
 * and go straight to base.Add.
 */
using System.Collections.Generic;
/*
 * b element
 */

using TalnoTec.Xml.Linked.Element;using TalnoTec.Xml.Linked;namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument /* xhtml namespace */
	{
		public partial class Elements /* types namespace */
		{
			/* <xhtml:b> element */
			public class Bold : Mixed
			{
				#region construction

				#region content only

				/// <summary>
				/// Hands an already existing Mixed to the base SetUp, with no namespace, local name
				/// or attributes given here. Because the constructor is internal, only code in the
				/// same assembly can create a Bold this way.
				/// </summary>
				internal Bold(Mixed Part0)
				{
					base.SetUp(Part0);
				}
				#endregion

				#region members (and contact to the xml implementation)

				internal Bold (TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
				{
					// The implementation, the XHTML namespace URI and the local name b are given
					// to SetUp first. Every AddOptionalAttribute call below runs after it.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "b");
					
					// There is one call per attribute parameter, in parameter order from id to
					// onkeyup. Each value is paired with its attribute name and passed even when
					// it is null.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// The event attributes from onclick to onkeyup take handler text as plain
					// strings, passed through unchanged like the core attributes above.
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

				#endregion
				#endregion
			#region content
				/// <summary>
				/// Every element indexer in this class has a getter that calls the matching virtual
				/// Add and returns this, which lets calls chain. For example, b["Total:
				/// "][span1][br1] adds the text, then span1, then br1, since each getter completes
				/// before the next bracket is read. An indexer access on its own is not a valid C#
				/// statement, so the returned Bold has to be used.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br] /* 'br' element */
				{get{Add(br); return this;}}

				/// <summary>
				/// Accepts any IEnumerable of LineBreak, such as a List or an array, and forwards
				/// the whole sequence in one Add call. Nothing is copied or enumerated in this
				/// getter, so a lazy query is passed along still unevaluated.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak> br] /* 'br' elements */
				{get{Add(br); return this;}}

				/// <summary>
				/// The getter calls Add virtually. A subclass of Bold that overrides Add for Span
				/// therefore changes what this indexer does too, while the return type stays Bold.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span] /* 'span' element */
				{get{Add(span); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span> span] /* 'span' elements */
				{get{Add(span); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em] /* 'em' element */
				{get{Add(em); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis> em] /* 'em' elements */
				{get{Add(em); return this;}}

				/// <summary>
				/// The overload is chosen from the argument's compile-time type, not its runtime
				/// type. A Span held in a variable of a broader type is matched against the
				/// overloads for that broader type, not this one.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong] /* 'strong' element */
				{get{Add(strong); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong> strong] /* 'strong' elements */
				{get{Add(strong); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn] /* 'dfn' element */
				{get{Add(dfn); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition> dfn] /* 'dfn' elements */
				{get{Add(dfn); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code] /* 'code' element */
				{get{Add(code); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code> code] /* 'code' elements */
				{get{Add(code); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp] /* 'samp' element */
				{get{Add(samp); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample> samp] /* 'samp' elements */
				{get{Add(samp); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd] /* 'kbd' element */
				{get{Add(kbd); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard> kbd] /* 'kbd' elements */
				{get{Add(kbd); return this;}}

				/// <summary>
				/// The parameter can be named var because var is only a contextual keyword in C#.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable var] /* 'var' element */
				{get{Add(var); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable> var] /* 'var' elements */
				{get{Add(var); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite] /* 'cite' element */
				{get{Add(cite); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation> cite] /* 'cite' elements */
				{get{Add(cite); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation abbr] /* 'abbr' element */
				{get{Add(abbr); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation> abbr] /* 'abbr' elements */
				{get{Add(abbr); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym acronym] /* 'acronym' element */
				{get{Add(acronym); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym> acronym] /* 'acronym' elements */
				{get{Add(acronym); return this;}}

				/// <summary>
				/// Like every single-element indexer here, a null Quotation typed as Quotation is
				/// forwarded to Add without any check in the getter.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation q] /* 'q' element */
				{get{Add(q); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation> q] /* 'q' elements */
				{get{Add(q); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype tt] /* 'tt' element */
				{get{Add(tt); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype> tt] /* 'tt' elements */
				{get{Add(tt); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic i] /* 'i' element */
				{get{Add(i); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic> i] /* 'i' elements */
				{get{Add(i); return this;}}

				/// <summary>
				/// A Bold can take another Bold as a child, so the types allow b nested inside b.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold b] /* 'b' element */
				{get{Add(b); return this;}}

				/// <summary>
				/// IEnumerable is covariant, so a sequence of any class derived from Bold also
				/// converts to this parameter type and selects this overload.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold> b] /* 'b' elements */
				{get{Add(b); return this;}}

				/// <summary>
				/// Arguments are evaluated before the outer getter runs. So b[big1[span1]] first
				/// adds span1 to big1 through BigText's own indexer, then adds big1 to b.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText big] /* 'big' element */
				{get{Add(big); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText> big] /* 'big' elements */
				{get{Add(big); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small small] /* 'small' element */
				{get{Add(small); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small> small] /* 'small' elements */
				{get{Add(small); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Subscript sub] /* 'sub' element */
				{get{Add(sub); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Subscript> sub] /* 'sub' elements */
				{get{Add(sub); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Superscript sup] /* 'sup' element */
				{get{Add(sup); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Superscript> sup] /* 'sup' elements */
				{get{Add(sup); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride bdo] /* 'bdo' element */
				{get{Add(bdo); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride> bdo] /* 'bdo' elements */
				{get{Add(bdo); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor a] /* 'a' element */
				{get{Add(a); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor> a] /* 'a' elements */
				{get{Add(a); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image img] /* 'img' element */
				{get{Add(img); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image> img] /* 'img' elements */
				{get{Add(img); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video video] /* 'video' element */
				{get{Add(video); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video> video] /* 'video' elements */
				{get{Add(video); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map] /* 'map' element */
				{get{Add(map); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap> map] /* 'map' elements */
				{get{Add(map); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object @object] /* 'object' element */
				{get{Add(@object); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object> @object] /* 'object' elements */
				{get{Add(@object); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input input] /* 'input' element */
				{get{Add(input); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input> input] /* 'input' elements */
				{get{Add(input); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select select] /* 'select' element */
				{get{Add(select); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select> select] /* 'select' elements */
				{get{Add(select); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea textarea] /* 'textarea' element */
				{get{Add(textarea); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea> textarea] /* 'textarea' elements */
				{get{Add(textarea); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label label] /* 'label' element */
				{get{Add(label); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label> label] /* 'label' elements */
				{get{Add(label); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button button] /* 'button' element */
				{get{Add(button); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button> button] /* 'button' elements */
				{get{Add(button); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby ruby] /* 'ruby' element */
				{get{Add(ruby); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby> ruby] /* 'ruby' elements */
				{get{Add(ruby); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins] /* 'ins' element */
				{get{Add(ins); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins] /* 'ins' elements */
				{get{Add(ins); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del] /* 'del' element */
				{get{Add(del); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del] /* 'del' elements */
				{get{Add(del); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script] /* 'script' element */
				{get{Add(script); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script] /* 'script' elements */
				{get{Add(script); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript] /* 'noscript' element */
				{get{Add(noscript); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript] /* 'noscript' elements */
				{get{Add(noscript); return this;}}

				/// <summary>
				/// The comment indexer and the two text indexers call base.Add. This binds to the
				/// base class implementation without virtual dispatch, so an override of Add in a
				/// subclass of Bold does not change these three indexers.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[TalnoTec.Xml.Linked.Comment Comment] /* comment */
				{get{base.Add(Comment); return this;}}

				/// <summary>
				/// A string literal selects this overload, so b["Hello"] passes "Hello" to base.Add
				/// and returns b.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[string Text] /* text */
				{get{base.Add(Text); return this;}}

				/// <summary>
				/// Chosen when the argument is statically a Text node rather than a string. Both
				/// forms reach base.Add, but through different overloads.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold this[TalnoTec.Xml.Linked.Text Text] /* text */
				{get{base.Add(Text); return this;}}

				/// <summary>
				/// Each single-element Add passes its argument straight to AddLinkedNodeOptional.
				/// The method returns nothing, so it is called as a statement, and the indexers
				/// wrap it to allow chaining.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br) /* 'br' element */
				{
					
					AddLinkedNodeOptional(br);
					
				}

				/// <summary>
				/// Each sequence Add passes the whole IEnumerable to AddElementList in one call.
				/// This method has no per-item loop, and an empty or null sequence is forwarded as
				/// it is.
				/// </summary>
				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak> br) /* 'br' elements */
				{
					
					AddElementList(br);
				}

				/// <summary>
				/// Add is public and virtual, so a subclass can intercept one child type alone.
				/// Such an override changes both this method and the two span indexers, which call
				/// Add rather than base.Add.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span) /* 'span' element */
				{
					
					AddLinkedNodeOptional(span);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span> span) /* 'span' elements */
				{
					
					AddElementList(span);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em) /* 'em' element */
				{
					
					AddLinkedNodeOptional(em);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis> em) /* 'em' elements */
				{
					
					AddElementList(em);
				}

				/// <summary>
				/// Overloads differ only by parameter type. Adding an overload for a new child type
				/// needs a single and a sequence Add plus the two matching indexers, or chaining
				/// for that type will not compile.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong) /* 'strong' element */
				{
					
					AddLinkedNodeOptional(strong);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong> strong) /* 'strong' elements */
				{
					
					AddElementList(strong);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn) /* 'dfn' element */
				{
					
					AddLinkedNodeOptional(dfn);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition> dfn) /* 'dfn' elements */
				{
					
					AddElementList(dfn);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code) /* 'code' element */
				{
					
					AddLinkedNodeOptional(code);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code> code) /* 'code' elements */
				{
					
					AddElementList(code);
				}

				/// <summary>
				/// An argument of type Sample reaches AddLinkedNodeOptional unchanged. Any type
				/// conversion or validation happens only inside that helper, not here.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp) /* 'samp' element */
				{
					
					AddLinkedNodeOptional(samp);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample> samp) /* 'samp' elements */
				{
					
					AddElementList(samp);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd) /* 'kbd' element */
				{
					
					AddLinkedNodeOptional(kbd);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard> kbd) /* 'kbd' elements */
				{
					
					AddElementList(kbd);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable var) /* 'var' element */
				{
					
					AddLinkedNodeOptional(var);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable> var) /* 'var' elements */
				{
					
					AddElementList(var);
				}

				/// <summary>
				/// A single Citation goes through the same path as every other single element: one
				/// call to AddLinkedNodeOptional, with no return value.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite) /* 'cite' element */
				{
					
					AddLinkedNodeOptional(cite);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation> cite) /* 'cite' elements */
				{
					
					AddElementList(cite);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation abbr) /* 'abbr' element */
				{
					
					AddLinkedNodeOptional(abbr);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation> abbr) /* 'abbr' elements */
				{
					
					AddElementList(abbr);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym acronym) /* 'acronym' element */
				{
					
					AddLinkedNodeOptional(acronym);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym> acronym) /* 'acronym' elements */
				{
					
					AddElementList(acronym);
				}

				/// <summary>
				/// Passing a Quotation array selects the sequence overload below, not this one,
				/// because an array converts to IEnumerable of its element type.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation q) /* 'q' element */
				{
					
					AddLinkedNodeOptional(q);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation> q) /* 'q' elements */
				{
					
					AddElementList(q);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype tt) /* 'tt' element */
				{
					
					AddLinkedNodeOptional(tt);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype> tt) /* 'tt' elements */
				{
					
					AddElementList(tt);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic i) /* 'i' element */
				{
					
					AddLinkedNodeOptional(i);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic> i) /* 'i' elements */
				{
					
					AddElementList(i);
				}

				/// <summary>
				/// This is the Add used by the b indexer. An override here also changes what
				/// b[innerBold] appends.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold b) /* 'b' element */
				{
					
					AddLinkedNodeOptional(b);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold> b) /* 'b' elements */
				{
					
					AddElementList(b);
				}

				/// <summary>
				/// Accepts a BigText built elsewhere and forwards it to AddLinkedNodeOptional
				/// unchanged.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText big) /* 'big' element */
				{
					
					AddLinkedNodeOptional(big);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText> big) /* 'big' elements */
				{
					
					AddElementList(big);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small small) /* 'small' element */
				{
					
					AddLinkedNodeOptional(small);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small> small) /* 'small' elements */
				{
					
					AddElementList(small);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Subscript sub) /* 'sub' element */
				{
					
					AddLinkedNodeOptional(sub);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Subscript> sub) /* 'sub' elements */
				{
					
					AddElementList(sub);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Superscript sup) /* 'sup' element */
				{
					
					AddLinkedNodeOptional(sup);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Superscript> sup) /* 'sup' elements */
				{
					
					AddElementList(sup);
				}

				/// <summary>
				/// The bdo child follows the same single-element route as the others, with no
				/// argument check in this method.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride bdo) /* 'bdo' element */
				{
					
					AddLinkedNodeOptional(bdo);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride> bdo) /* 'bdo' elements */
				{
					
					AddElementList(bdo);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor a) /* 'a' element */
				{
					
					AddLinkedNodeOptional(a);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor> a) /* 'a' elements */
				{
					
					AddElementList(a);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image img) /* 'img' element */
				{
					
					AddLinkedNodeOptional(img);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image> img) /* 'img' elements */
				{
					
					AddElementList(img);
				}

				/// <summary>
				/// The parameter type is the video element class of this namespace, chosen by its
				/// compile-time type like every other overload here.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video video) /* 'video' element */
				{
					
					AddLinkedNodeOptional(video);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video> video) /* 'video' elements */
				{
					
					AddElementList(video);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map) /* 'map' element */
				{
					
					AddLinkedNodeOptional(map);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap> map) /* 'map' elements */
				{
					
					AddElementList(map);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object @object) /* 'object' element */
				{
					
					AddLinkedNodeOptional(@object);
					
				}

				/// <summary>
				/// A List of the object element class converts implicitly to this IEnumerable
				/// parameter and is forwarded as one argument.
				/// </summary>
				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object> @object) /* 'object' elements */
				{
					
					AddElementList(@object);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input input) /* 'input' element */
				{
					
					AddLinkedNodeOptional(input);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input> input) /* 'input' elements */
				{
					
					AddElementList(input);
				}

				/// <summary>
				/// Single select elements go to AddLinkedNodeOptional. A group of them should use
				/// the sequence overload below, so that AddElementList receives the whole set in
				/// one call.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select select) /* 'select' element */
				{
					
					AddLinkedNodeOptional(select);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select> select) /* 'select' elements */
				{
					
					AddElementList(select);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea textarea) /* 'textarea' element */
				{
					
					AddLinkedNodeOptional(textarea);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea> textarea) /* 'textarea' elements */
				{
					
					AddElementList(textarea);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label label) /* 'label' element */
				{
					
					AddLinkedNodeOptional(label);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label> label) /* 'label' elements */
				{
					
					AddElementList(label);
				}

				/// <summary>
				/// Forwards a single button element. The indexer for button wraps this call so it
				/// can be chained.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button button) /* 'button' element */
				{
					
					AddLinkedNodeOptional(button);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button> button) /* 'button' elements */
				{
					
					AddElementList(button);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby ruby) /* 'ruby' element */
				{
					
					AddLinkedNodeOptional(ruby);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby> ruby) /* 'ruby' elements */
				{
					
					AddElementList(ruby);
				}

				/// <summary>
				/// An Insertion goes through the same single-element helper as every other child
				/// type, so overriding this method is the one place to change how ins is added.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins) /* 'ins' element */
				{
					
					AddLinkedNodeOptional(ins);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins) /* 'ins' elements */
				{
					
					AddElementList(ins);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del) /* 'del' element */
				{
					
					AddLinkedNodeOptional(del);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del) /* 'del' elements */
				{
					
					AddElementList(del);
				}

				/// <summary>
				/// A script child is forwarded like any other element, with no special handling in
				/// this class.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script) /* 'script' element */
				{
					
					AddLinkedNodeOptional(script);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script) /* 'script' elements */
				{
					
					AddElementList(script);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript) /* 'noscript' element */
				{
					
					AddLinkedNodeOptional(noscript);
					
				}

				/// <summary>
				/// The sequence form for noscript ends the overload list. Like every sequence Add
				/// here, it makes a single AddElementList call.
				/// </summary>
				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript) /* 'noscript' elements */
				{
					
					AddElementList(noscript);
				}

				#endregion


			}
		}
	}
}
