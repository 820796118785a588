/*
 * Defines the big element as a Mixed node. It can be built in two ways: by wrapping an existing
 * Mixed, or by binding to an XML implementation under the XHTML namespace with the local name big
 * and optional attributes. After construction, children are appended through the indexers. Each
 * indexer calls Add with its argument and returns the same BigText, so the calls chain in source
 * order. The class is partial, so its members can be spread over several files of the same type.
 */
using System.Collections.Generic;
/*
 * big element
 */

using TalnoTec.Xml.Linked.Element;using TalnoTec.Xml.Linked;namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument /* xhtml namespace */
	{
		public partial class Elements /* types namespace */
		{
			/* <xhtml:big> element */
			public partial class BigText : Mixed
			{
				#region construction

				#region content only

				/// <summary>
				/// Hands an existing Mixed to the base SetUp. Unlike the other constructor, it
				/// supplies no namespace, local name or attributes. Being internal, it can only be
				/// called from inside the same assembly.
				/// </summary>
				internal BigText(Mixed Part0)
				{
					base.SetUp(Part0);
				}
				#endregion

				#region members (and contact to the xml implementation)

				internal BigText (TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
				{
					// The implementation, the XHTML namespace URI and the local name big go to
					// SetUp before any attribute call is made.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "big");
					
					// There is one AddOptionalAttribute call per parameter, in declaration order
					// from id to onkeyup. Each value is passed with its attribute name, including
					// values left at null.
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

				#endregion
				#endregion
				#region content
				/// <summary>
				/// Reading this indexer appends the child through Add and returns this same
				/// BigText. So big[br1][span1] adds br1 and then span1, because each getter
				/// finishes before the next bracket is evaluated. C# does not accept an indexer
				/// access alone as a statement, so the result must be used, for example in a chain
				/// or an assignment.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br] /* 'br' element */
				{get{Add(br); return this;}}

				/// <summary>
				/// Takes any IEnumerable of LineBreak, such as a list or an array, and passes it to
				/// Add as one argument. The sequence is neither copied nor enumerated in this
				/// getter.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak> br] /* 'br' elements */
				{get{Add(br); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span] /* 'span' element */
				{get{Add(span); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span> span] /* 'span' elements */
				{get{Add(span); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em] /* 'em' element */
				{get{Add(em); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis> em] /* 'em' elements */
				{get{Add(em); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong] /* 'strong' element */
				{get{Add(strong); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong> strong] /* 'strong' elements */
				{get{Add(strong); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn] /* 'dfn' element */
				{get{Add(dfn); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition> dfn] /* 'dfn' elements */
				{get{Add(dfn); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code] /* 'code' element */
				{get{Add(code); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code> code] /* 'code' elements */
				{get{Add(code); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp] /* 'samp' element */
				{get{Add(samp); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample> samp] /* 'samp' elements */
				{get{Add(samp); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd] /* 'kbd' element */
				{get{Add(kbd); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard> kbd] /* 'kbd' elements */
				{get{Add(kbd); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable var] /* 'var' element */
				{get{Add(var); return this;}}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable> var] /* 'var' elements */
				{get{Add(var); return this;}}

				/// <summary>
				/// Follows the same pattern for a Citation: call Add with it, then return this for
				/// further chaining.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText this[www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite] /* 'cite' element */
				{get{Add(cite); return this;}}

				#endregion
			}
		}
	}
}
