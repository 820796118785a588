#pragma warning disable 1591

namespace www_w3_org.Spec1999.xhtml
{
	using System;
	using System.Collections.Generic;
	using TalnoTec.Xml;
	using TalnoTec.Xml.Linked;
	using Element = TalnoTec.Xml.Linked.Element.Element;
	using www_w3_org.Spec1999.xhtml;

	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class Citation : TalnoTec.Xml.Linked.Element.Mixed
			{
				#region Constructors
				/// <summary>
				/// Builds a Citation around an element that already exists, Part0, rather than
				/// creating a new node. It calls base.SetUp explicitly, so the base class's
				/// overload is used even if a subclass supplies its own SetUp.
				/// </summary>
				internal Citation(TalnoTec.Xml.Linked.Element.Mixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// Every attribute parameter defaults to null, so callers name only the ones they
				/// need, for example new Citation(impl, id: "c1", lang: "en"). The remaining
				/// attributes are then passed to AddOptionalAttribute as null.
				/// </summary>
				internal Citation(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) 
				{
					// Runs before any attribute call and fixes the element's identity: the XHTML
					// namespace URI and the local name cite. The Implementation argument is passed
					// on unchanged.
					SetUp(Implementation, @"http://www.w3.org/1999/xhtml", @"cite");
					
					// One AddOptionalAttribute call per parameter, in the order the parameters are
					// declared. Each pairs the literal XML attribute name with the matching
					// argument. For the class attribute, the C# parameter is written @class
					// because class is a keyword.
					AddOptionalAttribute(@"id", id);
					AddOptionalAttribute(@"class", @class);
					AddOptionalAttribute(@"title", title);
					AddOptionalAttribute(@"dir", dir);
					AddOptionalAttribute(@"lang", lang);
					AddOptionalAttribute(@"style", style);
					AddOptionalAttribute(@"onclick", onclick);
					AddOptionalAttribute(@"ondblclick", ondblclick);
					AddOptionalAttribute(@"onmousedown", onmousedown);
					AddOptionalAttribute(@"onmouseup", onmouseup);
					AddOptionalAttribute(@"onmouseover", onmouseover);
					AddOptionalAttribute(@"onmousemove", onmousemove);
					AddOptionalAttribute(@"onmouseout", onmouseout);
					AddOptionalAttribute(@"onkeypress", onkeypress);
					AddOptionalAttribute(@"onkeydown", onkeydown);
					AddOptionalAttribute(@"onkeyup", onkeyup);
				}


				#endregion Constructors

				#region Content accessors and "builder" methods
				/// <summary>
				/// Builder indexer: the getter appends a br child and returns this, so it can be
				/// followed at once by another indexer on the same element. The element is changed
				/// in place, and nothing is copied.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[LineBreak br]
				{
					get 
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Collection form of the br indexer. The whole sequence goes to the IEnumerable
				/// overload of Add in one call, and this is returned for chaining.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<LineBreak> br]
				{
					get 
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// C# overload resolution on the argument's static type picks which indexer runs. A
				/// Span goes to this one, and a List&lt;Span&gt; goes to the
				/// IEnumerable&lt;Span&gt; form below.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Span span]
				{
					get 
					{
						Add(span);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Span> span]
				{
					get 
					{
						Add(span);
						return this;
					}
				}
				/// <summary>
				/// Same add-and-return-this pattern as every other indexer here. Only the child
				/// type and the Add overload it reaches differ.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Emphasis em]
				{
					get 
					{
						Add(em);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Emphasis> em]
				{
					get 
					{
						Add(em);
						return this;
					}
				}
				/// <summary>
				/// The lowercase strong is an element class of the same Elements container. The
				/// parameter shares its name.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[strong strong]
				{
					get 
					{
						Add(strong);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<strong> strong]
				{
					get 
					{
						Add(strong);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Definition dfn]
				{
					get 
					{
						Add(dfn);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Definition> dfn]
				{
					get 
					{
						Add(dfn);
						return this;
					}
				}
				/// <summary>
				/// Inline code child. Like every indexer here, it has no setter, so cite[code] = x
				/// does not compile.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Code code]
				{
					get 
					{
						Add(code);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Code> code]
				{
					get 
					{
						Add(code);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Sample samp]
				{
					get 
					{
						Add(samp);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Sample> samp]
				{
					get 
					{
						Add(samp);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Keyboard kbd]
				{
					get 
					{
						Add(kbd);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Keyboard> kbd]
				{
					get 
					{
						Add(kbd);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Variable var]
				{
					get 
					{
						Add(var);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Variable> var]
				{
					get 
					{
						Add(var);
						return this;
					}
				}
				/// <summary>
				/// A Citation can take another Citation as a child, so cite elements nest through
				/// the same indexer.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Citation cite]
				{
					get 
					{
						Add(cite);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Citation> cite]
				{
					get 
					{
						Add(cite);
						return this;
					}
				}
				/// <summary>
				/// Single-node abbr form. Chained calls hand their children to Add in the order
				/// they are written, left to right.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Abbreviation abbr]
				{
					get 
					{
						Add(abbr);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Abbreviation> abbr]
				{
					get 
					{
						Add(abbr);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[acronym acronym]
				{
					get 
					{
						Add(acronym);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<acronym> acronym]
				{
					get 
					{
						Add(acronym);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Quotation q]
				{
					get 
					{
						Add(q);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Quotation> q]
				{
					get 
					{
						Add(q);
						return this;
					}
				}
				/// <summary>
				/// The tt child goes in through the same add-then-return-this getter.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Teletype tt]
				{
					get 
					{
						Add(tt);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Teletype> tt]
				{
					get 
					{
						Add(tt);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Italic i]
				{
					get 
					{
						Add(i);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Italic> i]
				{
					get 
					{
						Add(i);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Bold b]
				{
					get 
					{
						Add(b);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Bold> b]
				{
					get 
					{
						Add(b);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[BigText big]
				{
					get 
					{
						Add(big);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<BigText> big]
				{
					get 
					{
						Add(big);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[small small]
				{
					get 
					{
						Add(small);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<small> small]
				{
					get 
					{
						Add(small);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Subscript sub]
				{
					get 
					{
						Add(sub);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Subscript> sub]
				{
					get 
					{
						Add(sub);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Superscript sup]
				{
					get 
					{
						Add(sup);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Superscript> sup]
				{
					get 
					{
						Add(sup);
						return this;
					}
				}
				/// <summary>
				/// Adds a bdo child. The element is returned so further content can follow in the
				/// same expression.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[BidiOverride bdo]
				{
					get 
					{
						Add(bdo);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<BidiOverride> bdo]
				{
					get 
					{
						Add(bdo);
						return this;
					}
				}
				/// <summary>
				/// Anchor child. The anchor's own attributes are set on the Anchor object before it
				/// is passed in.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Anchor a]
				{
					get 
					{
						Add(a);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Anchor> a]
				{
					get 
					{
						Add(a);
						return this;
					}
				}
				/// <summary>
				/// Image child, added by the same Add-and-return pattern. The single and
				/// IEnumerable forms are paired exactly as for the other child types.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[Image img]
				{
					get 
					{
						Add(img);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<Image> img]
				{
					get 
					{
						Add(img);
						return this;
					}
				}
				/// <summary>
				/// The lowercase video is the element class of that name in Elements. It is used
				/// exactly as written.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[video video]
				{
					get 
					{
						Add(video);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[System.Collections.Generic.IEnumerable<video> video]
				{
					get 
					{
						Add(video);
						return this;
					}
				}
				/// <summary>
				/// Single ImageMap child. This is the last builder indexer in this part of the
				/// Citation class.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation this[ImageMap map]
				{
					get 
					{
						Add(map);
						return this;
					}
				}

				#endregion Content accessors and "builder" methods
			}
		}
	}
}
