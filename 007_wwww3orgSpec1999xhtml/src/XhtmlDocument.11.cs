using System;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : Implementation
	{
		public partial class Elements
		{
			/// <summary>
			/// element
			/// </summary>
			public class acronym : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Sets up the current element
				/// </summary>
				internal acronym(Element.Mixed Part0)
				{
					// This constructor takes an already built Element.Mixed and sets this instance
					// up from it, instead of creating a new element from a name and attributes. It
					// is internal, so only code in this assembly can wrap an existing part this
					// way.
					SetUp(Part0);
				}
				/// <summary>
				/// Sets up the current element
				/// </summary>
				internal acronym(Implementation Implementation
					, string id = null
					, string @class = null
					, string title = null
					, string dir = null
					, string lang = null
					, string style = null
					, string onclick = null
					, string ondblclick = null
					, string onmousedown = null
					, string onmouseup = null
					, string onmouseover = null
					, string onmousemove = null
					, string onmouseout = null
					, string onkeypress = null
					, string onkeydown = null
					, string onkeyup = null
				)
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "acronym");
					// Each attribute below maps one constructor argument to its XHTML attribute
					// name. Every argument defaults to null, and each is handed to
					// AddOptionalAttribute whether or not the caller set it. The C# parameter
					// @class is escaped because class is a keyword, but the attribute name is the
					// plain "class".
					AddOptionalAttribute("id", id);
					// The class attribute comes from the @class parameter. Its value is passed
					// unchanged.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					// dir and lang are forwarded unchanged. No allowed set of values is checked
					// here.
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					// The style value is passed through as given. Nothing here parses it.
					AddOptionalAttribute("style", style);
					// The event handler attributes from onclick to onkeyup are passed through as
					// plain strings. This code does not check or escape their contents.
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
				/// Appends <paramref name="br"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.LineBreak br] { get { this.Add(br); return this; } }
				/// <summary>
				/// Appends <paramref name="br"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.LineBreak> br] { get { this.Add(br); return this; } }
				/// <summary>
				/// Appends <paramref name="span"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Span span] { get { this.Add(span); return this; } }
				/// <summary>
				/// Appends <paramref name="span"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Span> span] { get { this.Add(span); return this; } }
				/// <summary>
				/// Appends <paramref name="em"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Emphasis em] { get { this.Add(em); return this; } }
				/// <summary>
				/// Appends <paramref name="em"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Emphasis> em] { get { this.Add(em); return this; } }
				/// <summary>
				/// Appends <paramref name="strong"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.strong strong] { get { this.Add(strong); return this; } }
				/// <summary>
				/// Appends <paramref name="strong"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.strong> strong] { get { this.Add(strong); return this; } }
				/// <summary>
				/// Appends <paramref name="dfn"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Definition dfn] { get { this.Add(dfn); return this; } }
				/// <summary>
				/// Appends <paramref name="dfn"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Definition> dfn] { get { this.Add(dfn); return this; } }
				/// <summary>
				/// Appends <paramref name="code"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Code code] { get { this.Add(code); return this; } }
				/// <summary>
				/// Appends <paramref name="code"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Code> code] { get { this.Add(code); return this; } }
				/// <summary>
				/// Appends <paramref name="samp"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Sample samp] { get { this.Add(samp); return this; } }
				/// <summary>
				/// Appends <paramref name="samp"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Sample> samp] { get { this.Add(samp); return this; } }
				/// <summary>
				/// Appends <paramref name="kbd"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Keyboard kbd] { get { this.Add(kbd); return this; } }
				/// <summary>
				/// Appends <paramref name="kbd"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Keyboard> kbd] { get { this.Add(kbd); return this; } }
				/// <summary>
				/// Appends <paramref name="var"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Variable var] { get { this.Add(var); return this; } }
				/// <summary>
				/// Appends <paramref name="var"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Variable> var] { get { this.Add(var); return this; } }
				/// <summary>
				/// Appends <paramref name="cite"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Citation cite] { get { this.Add(cite); return this; } }
				/// <summary>
				/// Appends <paramref name="cite"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Citation> cite] { get { this.Add(cite); return this; } }
				/// <summary>
				/// Appends <paramref name="abbr"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Abbreviation abbr] { get { this.Add(abbr); return this; } }
				/// <summary>
				/// Appends <paramref name="abbr"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Abbreviation> abbr] { get { this.Add(abbr); return this; } }
				/// <summary>
				/// Appends <paramref name="acronym"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.acronym acronym] { get { this.Add(acronym); return this; } }
				/// <summary>
				/// Appends <paramref name="acronym"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.acronym> acronym] { get { this.Add(acronym); return this; } }
				/// <summary>
				/// Appends <paramref name="q"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Quotation q] { get { this.Add(q); return this; } }
				/// <summary>
				/// Appends <paramref name="q"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Quotation> q] { get { this.Add(q); return this; } }
				/// <summary>
				/// Appends <paramref name="tt"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Teletype tt] { get { this.Add(tt); return this; } }
				/// <summary>
				/// Appends <paramref name="tt"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Teletype> tt] { get { this.Add(tt); return this; } }
				/// <summary>
				/// Appends <paramref name="i"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Italic i] { get { this.Add(i); return this; } }
				/// <summary>
				/// Appends <paramref name="i"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Italic> i] { get { this.Add(i); return this; } }
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Bold b] { get { this.Add(b); return this; } }
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Bold> b] { get { this.Add(b); return this; } }
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.BigText big] { get { this.Add(big); return this; } }
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.BigText> big] { get { this.Add(big); return this; } }
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.small small] { get { this.Add(small); return this; } }
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.small> small] { get { this.Add(small); return this; } }
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Subscript sub] { get { this.Add(sub); return this; } }
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Subscript> sub] { get { this.Add(sub); return this; } }
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Superscript sup] { get { this.Add(sup); return this; } }
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Superscript> sup] { get { this.Add(sup); return this; } }
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.BidiOverride bdo] { get { this.Add(bdo); return this; } }
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.BidiOverride> bdo] { get { this.Add(bdo); return this; } }
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Anchor a] { get { this.Add(a); return this; } }
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Anchor> a] { get { this.Add(a); return this; } }
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Image img] { get { this.Add(img); return this; } }
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Image> img] { get { this.Add(img); return this; } }
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.video video] { get { this.Add(video); return this; } }
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.video> video] { get { this.Add(video); return this; } }
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.ImageMap map] { get { this.Add(map); return this; } }
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.ImageMap> map] { get { this.Add(map); return this; } }
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.@object @object] { get { this.Add(@object); return this; } }
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.@object> @object] { get { this.Add(@object); return this; } }
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.input input] { get { this.Add(input); return this; } }
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.input> input] { get { this.Add(input); return this; } }
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.select select] { get { this.Add(select); return this; } }
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.select> select] { get { this.Add(select); return this; } }
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.textarea textarea] { get { this.Add(textarea); return this; } }
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.textarea> textarea] { get { this.Add(textarea); return this; } }
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.label label] { get { this.Add(label); return this; } }
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.label> label] { get { this.Add(label); return this; } }
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.button button] { get { this.Add(button); return this; } }
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.button> button] { get { this.Add(button); return this; } }
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Ruby ruby] { get { this.Add(ruby); return this; } }
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Ruby> ruby] { get { this.Add(ruby); return this; } }
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Insertion ins] { get { this.Add(ins); return this; } }
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Insertion> ins] { get { this.Add(ins); return this; } }
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.Deletion del] { get { this.Add(del); return this; } }
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.Deletion> del] { get { this.Add(del); return this; } }
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.script script] { get { this.Add(script); return this; } }
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.script> script] { get { this.Add(script); return this; } }
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[Elements.noscript noscript] { get { this.Add(noscript); return this; } }
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[IEnumerable<Elements.noscript> noscript] { get { this.Add(noscript); return this; } }
				/// <summary>
				/// Appends <paramref name="Comment"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// Appends <paramref name="Text"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[string Text] { get { base.Add(Text); return this; } }
				/// <summary>
				/// Appends <paramref name="Text"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual acronym this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
				/// <summary>
				/// Appends <paramref name="br"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.LineBreak br)
				{
					// Every single-element overload calls AddLinkedNodeOptional, and every
					// sequence overload calls AddElementList. Because each allowed child type has
					// its own overload, a child type without one is rejected at compile time. That
					// keeps disallowed children out of an acronym.
					this.AddLinkedNodeOptional(br);
				}
				/// <summary>
				/// Appends <paramref name="br"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.LineBreak> br)
				{
					// This sequence overload hands the whole enumerable to AddElementList. How an
					// empty sequence is handled is decided there, not in this class.
					this.AddElementList(br);
				}
				/// <summary>
				/// Appends <paramref name="span"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Span span)
				{
					// The span child goes through the same optional append path as every other
					// single child.
					this.AddLinkedNodeOptional(span);
				}
				/// <summary>
				/// Appends <paramref name="span"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Span> span)
				{
					// This adds a sequence of span children by passing the enumerable to
					// AddElementList.
					this.AddElementList(span);
				}
				/// <summary>
				/// Appends <paramref name="em"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Emphasis em)
				{
					// This adds em (Emphasis) as a single optional child.
					this.AddLinkedNodeOptional(em);
				}
				/// <summary>
				/// Appends <paramref name="em"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Emphasis> em)
				{
					// This adds an em sequence through AddElementList.
					this.AddElementList(em);
				}
				/// <summary>
				/// Appends <paramref name="strong"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.strong strong)
				{
					// This adds a strong child through the optional append path.
					this.AddLinkedNodeOptional(strong);
				}
				/// <summary>
				/// Appends <paramref name="strong"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.strong> strong)
				{
					// This adds a strong sequence through AddElementList.
					this.AddElementList(strong);
				}
				/// <summary>
				/// Appends <paramref name="dfn"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Definition dfn)
				{
					// This adds dfn (Definition) as a single child.
					this.AddLinkedNodeOptional(dfn);
				}
				/// <summary>
				/// Appends <paramref name="dfn"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Definition> dfn)
				{
					// This adds a dfn sequence.
					this.AddElementList(dfn);
				}
				/// <summary>
				/// Appends <paramref name="code"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Code code)
				{
					// This adds a code child.
					this.AddLinkedNodeOptional(code);
				}
				/// <summary>
				/// Appends <paramref name="code"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Code> code)
				{
					// This adds a code sequence.
					this.AddElementList(code);
				}
				/// <summary>
				/// Appends <paramref name="samp"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Sample samp)
				{
					// This adds a samp (Sample) child.
					this.AddLinkedNodeOptional(samp);
				}
				/// <summary>
				/// Appends <paramref name="samp"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Sample> samp)
				{
					// This adds a samp sequence.
					this.AddElementList(samp);
				}
				/// <summary>
				/// Appends <paramref name="kbd"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Keyboard kbd)
				{
					// This adds a kbd (Keyboard) child.
					this.AddLinkedNodeOptional(kbd);
				}
				/// <summary>
				/// Appends <paramref name="kbd"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Keyboard> kbd)
				{
					// This adds a kbd sequence.
					this.AddElementList(kbd);
				}
				/// <summary>
				/// Appends <paramref name="var"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Variable var)
				{
					// This adds a var (Variable) child.
					this.AddLinkedNodeOptional(var);
				}
				/// <summary>
				/// Appends <paramref name="var"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Variable> var)
				{
					// This adds a var sequence.
					this.AddElementList(var);
				}
				/// <summary>
				/// Appends <paramref name="cite"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Citation cite)
				{
					// This adds a cite (Citation) child element. It is separate from the cite
					// attribute that Quotation takes.
					this.AddLinkedNodeOptional(cite);
				}
				/// <summary>
				/// Appends <paramref name="cite"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Citation> cite)
				{
					// This adds a cite sequence.
					this.AddElementList(cite);
				}
				/// <summary>
				/// Appends <paramref name="abbr"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Abbreviation abbr)
				{
					// An Abbreviation may be nested inside an acronym through this overload.
					this.AddLinkedNodeOptional(abbr);
				}
				/// <summary>
				/// Appends <paramref name="abbr"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Abbreviation> abbr)
				{
					// This adds an Abbreviation sequence.
					this.AddElementList(abbr);
				}
				/// <summary>
				/// Appends <paramref name="acronym"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.acronym acronym)
				{
					// An acronym may contain another acronym. Nothing here limits how deep they
					// nest or prevents an instance from being added to itself.
					this.AddLinkedNodeOptional(acronym);
				}
				/// <summary>
				/// Appends <paramref name="acronym"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.acronym> acronym)
				{
					// This adds a sequence of nested acronym elements.
					this.AddElementList(acronym);
				}
				/// <summary>
				/// Appends <paramref name="q"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Quotation q)
				{
					// A Quotation may be nested inside an acronym.
					this.AddLinkedNodeOptional(q);
				}
				/// <summary>
				/// Appends <paramref name="q"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Quotation> q)
				{
					// This adds a Quotation sequence.
					this.AddElementList(q);
				}
				/// <summary>
				/// Appends <paramref name="tt"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Teletype tt)
				{
					// This adds a tt (Teletype) child.
					this.AddLinkedNodeOptional(tt);
				}
				/// <summary>
				/// Appends <paramref name="tt"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Teletype> tt)
				{
					// This adds a tt sequence.
					this.AddElementList(tt);
				}
				/// <summary>
				/// Appends <paramref name="i"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Italic i)
				{
					// This adds an i (Italic) child.
					this.AddLinkedNodeOptional(i);
				}
				/// <summary>
				/// Appends <paramref name="i"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Italic> i)
				{
					// This adds an i sequence.
					this.AddElementList(i);
				}
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Bold b)
				{
					// This adds a b (Bold) child.
					this.AddLinkedNodeOptional(b);
				}
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Bold> b)
				{
					// This adds a b sequence.
					this.AddElementList(b);
				}
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.BigText big)
				{
					// This adds a big (BigText) child.
					this.AddLinkedNodeOptional(big);
				}
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.BigText> big)
				{
					// This adds a big sequence.
					this.AddElementList(big);
				}
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.small small)
				{
					// This adds a small child.
					this.AddLinkedNodeOptional(small);
				}
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.small> small)
				{
					// This adds a small sequence.
					this.AddElementList(small);
				}
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Subscript sub)
				{
					// This adds a sub (Subscript) child.
					this.AddLinkedNodeOptional(sub);
				}
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Subscript> sub)
				{
					// This adds a sub sequence.
					this.AddElementList(sub);
				}
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Superscript sup)
				{
					// This adds a sup (Superscript) child.
					this.AddLinkedNodeOptional(sup);
				}
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Superscript> sup)
				{
					// This adds a sup sequence.
					this.AddElementList(sup);
				}
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.BidiOverride bdo)
				{
					// This adds a bdo (BidiOverride) child.
					this.AddLinkedNodeOptional(bdo);
				}
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.BidiOverride> bdo)
				{
					// This adds a bdo sequence.
					this.AddElementList(bdo);
				}
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Anchor a)
				{
					// This adds an a (Anchor) child.
					this.AddLinkedNodeOptional(a);
				}
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Anchor> a)
				{
					// This adds an Anchor sequence.
					this.AddElementList(a);
				}
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Image img)
				{
					// This adds an img (Image) child.
					this.AddLinkedNodeOptional(img);
				}
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Image> img)
				{
					// This adds an Image sequence.
					this.AddElementList(img);
				}
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.video video)
				{
					// This adds a video child.
					this.AddLinkedNodeOptional(video);
				}
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.video> video)
				{
					// This adds a video sequence.
					this.AddElementList(video);
				}
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.ImageMap map)
				{
					// This adds a map (ImageMap) child.
					this.AddLinkedNodeOptional(map);
				}
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.ImageMap> map)
				{
					// This adds an ImageMap sequence.
					this.AddElementList(map);
				}
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.@object @object)
				{
					// The escaped name @object is the C# parameter for the object child element.
					this.AddLinkedNodeOptional(@object);
				}
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.@object> @object)
				{
					// This adds an object sequence.
					this.AddElementList(@object);
				}
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.input input)
				{
					// A form input may appear as an inline child here.
					this.AddLinkedNodeOptional(input);
				}
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.input> input)
				{
					// This adds an input sequence.
					this.AddElementList(input);
				}
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.select select)
				{
					// This adds a select child.
					this.AddLinkedNodeOptional(select);
				}
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.select> select)
				{
					// This adds a select sequence.
					this.AddElementList(select);
				}
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.textarea textarea)
				{
					// This adds a textarea child.
					this.AddLinkedNodeOptional(textarea);
				}
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.textarea> textarea)
				{
					// This adds a textarea sequence.
					this.AddElementList(textarea);
				}
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.label label)
				{
					// This adds a label child.
					this.AddLinkedNodeOptional(label);
				}
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.label> label)
				{
					// This adds a label sequence.
					this.AddElementList(label);
				}
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.button button)
				{
					// This adds a button child.
					this.AddLinkedNodeOptional(button);
				}
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.button> button)
				{
					// This adds a button sequence.
					this.AddElementList(button);
				}
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Ruby ruby)
				{
					// This adds a ruby child.
					this.AddLinkedNodeOptional(ruby);
				}
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Ruby> ruby)
				{
					// This adds a ruby sequence.
					this.AddElementList(ruby);
				}
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Insertion ins)
				{
					// This adds an ins (Insertion) child.
					this.AddLinkedNodeOptional(ins);
				}
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Insertion> ins)
				{
					// This adds an ins sequence.
					this.AddElementList(ins);
				}
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Deletion del)
				{
					// This adds a del (Deletion) child.
					this.AddLinkedNodeOptional(del);
				}
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Deletion> del)
				{
					// This adds a del sequence.
					this.AddElementList(del);
				}
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.script script)
				{
					// This adds a script child.
					this.AddLinkedNodeOptional(script);
				}
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.script> script)
				{
					// This adds a script sequence.
					this.AddElementList(script);
				}
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.noscript noscript)
				{
					// This adds a noscript child. It is the last allowed type, so children appear
					// in the order the calls are made, not in the order of this list.
					this.AddLinkedNodeOptional(noscript);
				}
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.noscript> noscript)
				{
					// This adds a noscript sequence and is the last of the typed child overloads.
					this.AddElementList(noscript);
				}
			}
			/// <summary>
			/// element
			/// </summary>
			public partial class Quotation : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Sets up the current element
				/// </summary>
				internal Quotation(Element.Mixed Part0)
				{
					// This constructor builds the Quotation from an existing Element.Mixed part,
					// as acronym does. No attributes are added here, so whatever the part already
					// carries is all the element gets.
					SetUp(Part0);
				}
				/// <summary>
				/// Sets up the current element
				/// </summary>
				internal Quotation(Implementation Implementation
					, string id = null
					, string @class = null
					, string title = null
					, string dir = null
					, string lang = null
					, string style = null
					, string onclick = null
					, string ondblclick = null
					, string onmousedown = null
					, string onmouseup = null
					, string onmouseover = null
					, string onmousemove = null
					, string onmouseout = null
					, string onkeypress = null
					, string onkeydown = null
					, string onkeyup = null
					, string cite = null
				)
				{
					// The element is written as "q" in the XHTML namespace, not under the class
					// name Quotation. Both arguments identify the element, so both must change
					// together if the element is renamed.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "q");
					// The attribute list here matches the acronym constructor argument for
					// argument, with cite added at the end. Keeping the two in step means a caller
					// can move between the classes without renaming arguments.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					// dir and lang are forwarded unchanged, as in the acronym constructor.
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// The event attributes are forwarded as raw strings, exactly as in acronym.
					// Their text goes to AddOptionalAttribute unchanged.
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
					// "cite" is the one attribute Quotation takes that acronym does not. It is
					// passed last, after the shared core and event attributes, so every other
					// constructor argument keeps the same position and name as in acronym.
					AddOptionalAttribute("cite", cite);
				}
				/// <summary>
				/// Appends <paramref name="br"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual Quotation this[Elements.LineBreak br] { get { this.Add(br); return this; } }
				public virtual Quotation this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual Quotation this[string Text] { get { base.Add(Text); return this; } }
				public virtual Quotation this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
				public virtual void Add(Elements.LineBreak br)
				{
					this.AddLinkedNodeOptional(br);
				}
			}
		}
	}
}
