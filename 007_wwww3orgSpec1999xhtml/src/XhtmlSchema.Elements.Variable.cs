/*
 * Builds the XHTML var element as a node of the TalnoTec linked XML tree. Its constructor sets the
 * namespace and the local name var, then attaches any of sixteen optional attributes the caller
 * names. Content is added two ways. Get-only indexers each call the matching Add overload and
 * return the same Variable, so children chain, as in v["x = "][code][br]. The Add overloads
 * forward to the Mixed base class: a single node goes to AddLinkedNodeOptional, and a sequence
 * goes to AddElementList<T>. String text, Text nodes and Comment nodes skip the local overloads
 * and go straight to base.Add.
 */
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
			public partial class Variable : TalnoTec.Xml.Linked.Element.Mixed
			{
				#region Constructors
				/// <summary>
				/// This is the only constructor shown for Variable. It creates a new element rather
				/// than wrapping an existing one. Parameters left out default to null, and the
				/// attribute calls below still receive those nulls.
				/// </summary>
				internal Variable(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) 
				{
					// Namespace URI and local name are fixed here, before any attribute is
					// attached. A Variable created by this constructor therefore always carries
					// the tag var in the XHTML namespace.
					SetUp(Implementation, @"http://www.w3.org/1999/xhtml", @"var");
					
					// Sixteen AddOptionalAttribute calls, one per parameter, in declaration order.
					// Each pairs the literal attribute name with its argument, for example id with
					// the id value and class with @class.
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
				/// followed at once by the next indexer, as in v[br]["text"]. The element is
				/// changed in place. Reading the indexer again appends a second br.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[LineBreak br]
				{
					get 
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Sequence form of the br indexer. Overload resolution picks it when the
				/// argument's static type is IEnumerable&lt;LineBreak&gt;. The sequence is passed
				/// whole to Add, which hands it to AddElementList&lt;LineBreak&gt;.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<LineBreak> br]
				{
					get 
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// Every child-type indexer pairs with the Add overload of the same type further
				/// down. Adding a new child type means adding the indexer and the Add overload
				/// together.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Span span]
				{
					get 
					{
						Add(span);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Span> span]
				{
					get 
					{
						Add(span);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Emphasis em]
				{
					get 
					{
						Add(em);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Emphasis> em]
				{
					get 
					{
						Add(em);
						return this;
					}
				}
				/// <summary>
				/// The lowercase strong names the element class of the same Elements container. The
				/// parameter shares that name.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[strong strong]
				{
					get 
					{
						Add(strong);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<strong> strong]
				{
					get 
					{
						Add(strong);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Definition dfn]
				{
					get 
					{
						Add(dfn);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Definition> dfn]
				{
					get 
					{
						Add(dfn);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Code code]
				{
					get 
					{
						Add(code);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Code> code]
				{
					get 
					{
						Add(code);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Sample samp]
				{
					get 
					{
						Add(samp);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Sample> samp]
				{
					get 
					{
						Add(samp);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Keyboard kbd]
				{
					get 
					{
						Add(kbd);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Keyboard> kbd]
				{
					get 
					{
						Add(kbd);
						return this;
					}
				}
				/// <summary>
				/// A Variable can contain another Variable. The child goes through Add(Variable)
				/// and so to AddLinkedNodeOptional, as any other single child does.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Variable var]
				{
					get 
					{
						Add(var);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Variable> var]
				{
					get 
					{
						Add(var);
						return this;
					}
				}
				/// <summary>
				/// Citation children enter through Add(Citation) in this class. The Citation
				/// indexer here returns the outer Variable, not the Citation.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Citation cite]
				{
					get 
					{
						Add(cite);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Citation> cite]
				{
					get 
					{
						Add(cite);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Abbreviation abbr]
				{
					get 
					{
						Add(abbr);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Abbreviation> abbr]
				{
					get 
					{
						Add(abbr);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[acronym acronym]
				{
					get 
					{
						Add(acronym);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<acronym> acronym]
				{
					get 
					{
						Add(acronym);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Quotation q]
				{
					get 
					{
						Add(q);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Quotation> q]
				{
					get 
					{
						Add(q);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Teletype tt]
				{
					get 
					{
						Add(tt);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Teletype> tt]
				{
					get 
					{
						Add(tt);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Italic i]
				{
					get 
					{
						Add(i);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Italic> i]
				{
					get 
					{
						Add(i);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Bold b]
				{
					get 
					{
						Add(b);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Bold> b]
				{
					get 
					{
						Add(b);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[BigText big]
				{
					get 
					{
						Add(big);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<BigText> big]
				{
					get 
					{
						Add(big);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[small small]
				{
					get 
					{
						Add(small);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<small> small]
				{
					get 
					{
						Add(small);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Subscript sub]
				{
					get 
					{
						Add(sub);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Subscript> sub]
				{
					get 
					{
						Add(sub);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Superscript sup]
				{
					get 
					{
						Add(sup);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Superscript> sup]
				{
					get 
					{
						Add(sup);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[BidiOverride bdo]
				{
					get 
					{
						Add(bdo);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<BidiOverride> bdo]
				{
					get 
					{
						Add(bdo);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Anchor a]
				{
					get 
					{
						Add(a);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Anchor> a]
				{
					get 
					{
						Add(a);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Image img]
				{
					get 
					{
						Add(img);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Image> img]
				{
					get 
					{
						Add(img);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[video video]
				{
					get 
					{
						Add(video);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<video> video]
				{
					get 
					{
						Add(video);
						return this;
					}
				}
				/// <summary>
				/// Variable accepts both the single and the sequence form of ImageMap, as it does
				/// for every child type from here to noscript.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[ImageMap map]
				{
					get 
					{
						Add(map);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<ImageMap> map]
				{
					get 
					{
						Add(map);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[@object @object]
				{
					get 
					{
						Add(@object);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<@object> @object]
				{
					get 
					{
						Add(@object);
						return this;
					}
				}
				/// <summary>
				/// The form controls input, select, textarea, label and button follow. Each has a
				/// single and a sequence indexer that use the same add-and-return-this getter.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[input input]
				{
					get 
					{
						Add(input);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<input> input]
				{
					get 
					{
						Add(input);
						return this;
					}
				}
				/// <summary>
				/// Adds a select child through Add(select), which forwards it to
				/// AddLinkedNodeOptional.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[select select]
				{
					get 
					{
						Add(select);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<select> select]
				{
					get 
					{
						Add(select);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[textarea textarea]
				{
					get 
					{
						Add(textarea);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<textarea> textarea]
				{
					get 
					{
						Add(textarea);
						return this;
					}
				}
				/// <summary>
				/// Adds a label child. Its attributes are set on the label object before it is
				/// passed in.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[label label]
				{
					get 
					{
						Add(label);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<label> label]
				{
					get 
					{
						Add(label);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[button button]
				{
					get 
					{
						Add(button);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<button> button]
				{
					get 
					{
						Add(button);
						return this;
					}
				}
				/// <summary>
				/// Ruby annotation child. The pattern is the same as for the other inline types.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Ruby ruby]
				{
					get 
					{
						Add(ruby);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Ruby> ruby]
				{
					get 
					{
						Add(ruby);
						return this;
					}
				}
				/// <summary>
				/// ins and del children enter through the Insertion and Deletion overloads. They
				/// are stored like any other element child.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Insertion ins]
				{
					get 
					{
						Add(ins);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Insertion> ins]
				{
					get 
					{
						Add(ins);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[Deletion del]
				{
					get 
					{
						Add(del);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<Deletion> del]
				{
					get 
					{
						Add(del);
						return this;
					}
				}
				/// <summary>
				/// A script element can be added inline. It reaches AddLinkedNodeOptional through
				/// Add(script) like the other children.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[script script]
				{
					get 
					{
						Add(script);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<script> script]
				{
					get 
					{
						Add(script);
						return this;
					}
				}
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[noscript noscript]
				{
					get 
					{
						Add(noscript);
						return this;
					}
				}

				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[System.Collections.Generic.IEnumerable<noscript> noscript]
				{
					get 
					{
						Add(noscript);
						return this;
					}
				}
				/// <summary>
				/// A comment node is passed straight to base.Add, not to an overload of this class.
				/// An override of Add in a subclass of Variable is therefore never called for
				/// comments.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get 
					{
						base.Add(Comment);
						return this;
					}
				}
				/// <summary>
				/// Lets plain strings be chained as character content, as in v["n"][sub]["+1"]. The
				/// string goes to the base class's Add(string) overload, and each call adds its
				/// text at that point in the chain.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[string Text]
				{
					get 
					{
						base.Add(Text);
						return this;
					}
				}
				/// <summary>
				/// Takes an already built Text node instead of a string. Overload resolution picks
				/// it by static type, so a Text variable comes here and a string literal goes to
				/// the indexer above.
				/// </summary>
				public virtual www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable this[TalnoTec.Xml.Linked.Text Text]
				{
					get 
					{
						base.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Add overloads that take one child forward it to base.AddLinkedNodeOptional
				/// unchanged. Their typed signatures keep a caller from passing an element type
				/// that has no overload here.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br)
				{
					base.AddLinkedNodeOptional(br);
				}

				/// <summary>
				/// Add overloads that take a sequence forward it to base.AddElementList&lt;T&gt;. T
				/// is the child element type, so the base class receives the sequence with its
				/// element type known.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br)
				{ 
					base.AddElementList<LineBreak>(br);
				}
				/// <summary>
				/// Single Span child forwarded unchanged to AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span)
				{
					base.AddLinkedNodeOptional(span);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Span> span)
				{ 
					base.AddElementList<Span>(span);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em)
				{
					base.AddLinkedNodeOptional(em);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em)
				{ 
					base.AddElementList<Emphasis>(em);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong)
				{
					base.AddLinkedNodeOptional(strong);
				}

				/// <summary>
				/// The type argument is written in full. It names the element class strong, not the
				/// parameter that shares that name.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong>(strong);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn)
				{
					base.AddLinkedNodeOptional(dfn);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn)
				{ 
					base.AddElementList<Definition>(dfn);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code)
				{
					base.AddLinkedNodeOptional(code);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Code> code)
				{ 
					base.AddElementList<Code>(code);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp)
				{
					base.AddLinkedNodeOptional(samp);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp)
				{ 
					base.AddElementList<Sample>(samp);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd)
				{
					base.AddLinkedNodeOptional(kbd);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd)
				{ 
					base.AddElementList<Keyboard>(kbd);
				}
				/// <summary>
				/// Add(Variable) serves the var indexer above, including a var nested inside
				/// another var.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable var)
				{
					base.AddLinkedNodeOptional(var);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var)
				{ 
					base.AddElementList<Variable>(var);
				}
				/// <summary>
				/// Single Citation forwarded to the base class. The Citation indexer earlier in
				/// this class calls here.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite)
				{
					base.AddLinkedNodeOptional(cite);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite)
				{ 
					base.AddElementList<Citation>(cite);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation abbr)
				{
					base.AddLinkedNodeOptional(abbr);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr)
				{ 
					base.AddElementList<Abbreviation>(abbr);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym acronym)
				{
					base.AddLinkedNodeOptional(acronym);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym)
				{ 
					// The type argument is written out in full because the parameter is also named
					// acronym. The same spelling appears for small, video, object, input, select,
					// textarea, label, button, script and noscript.
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym>(acronym);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation q)
				{
					base.AddLinkedNodeOptional(q);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> q)
				{ 
					base.AddElementList<Quotation>(q);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype tt)
				{
					base.AddLinkedNodeOptional(tt);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt)
				{ 
					base.AddElementList<Teletype>(tt);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic i)
				{
					base.AddLinkedNodeOptional(i);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Italic> i)
				{ 
					base.AddElementList<Italic>(i);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold b)
				{
					base.AddLinkedNodeOptional(b);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Bold> b)
				{ 
					base.AddElementList<Bold>(b);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BigText big)
				{
					base.AddLinkedNodeOptional(big);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big)
				{ 
					base.AddElementList<BigText>(big);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small small)
				{
					base.AddLinkedNodeOptional(small);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<small> small)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.small>(small);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Subscript sub)
				{
					base.AddLinkedNodeOptional(sub);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub)
				{ 
					base.AddElementList<Subscript>(sub);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Superscript sup)
				{
					base.AddLinkedNodeOptional(sup);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup)
				{ 
					base.AddElementList<Superscript>(sup);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride bdo)
				{
					base.AddLinkedNodeOptional(bdo);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo)
				{ 
					base.AddElementList<BidiOverride>(bdo);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor a)
				{
					base.AddLinkedNodeOptional(a);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> a)
				{ 
					base.AddElementList<Anchor>(a);
				}
				/// <summary>
				/// Single Image child. It is forwarded unchanged, as with the other element types.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image img)
				{
					base.AddLinkedNodeOptional(img);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Image> img)
				{ 
					base.AddElementList<Image>(img);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video video)
				{
					base.AddLinkedNodeOptional(video);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<video> video)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video>(video);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map)
				{
					base.AddLinkedNodeOptional(map);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<ImageMap> map)
				{ 
					base.AddElementList<ImageMap>(map);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object @object)
				{
					base.AddLinkedNodeOptional(@object);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object>(@object);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input input)
				{
					base.AddLinkedNodeOptional(input);
				}

				/// <summary>
				/// Each form-control sequence overload names its element class in full, then passes
				/// the sequence on to AddElementList.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<input> input)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input>(input);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select select)
				{
					base.AddLinkedNodeOptional(select);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<select> select)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select>(select);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea textarea)
				{
					base.AddLinkedNodeOptional(textarea);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<textarea> textarea)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea>(textarea);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label label)
				{
					base.AddLinkedNodeOptional(label);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<label> label)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label>(label);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button button)
				{
					base.AddLinkedNodeOptional(button);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<button> button)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button>(button);
				}
				/// <summary>
				/// Single Ruby node forwarded to AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby ruby)
				{
					base.AddLinkedNodeOptional(ruby);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Ruby> ruby)
				{ 
					base.AddElementList<Ruby>(ruby);
				}
				/// <summary>
				/// Single Insertion child goes to AddLinkedNodeOptional. The sequence form below
				/// uses AddElementList&lt;Insertion&gt;.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins)
				{
					base.AddLinkedNodeOptional(ins);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Insertion> ins)
				{ 
					base.AddElementList<Insertion>(ins);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del)
				{
					base.AddLinkedNodeOptional(del);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<Deletion> del)
				{ 
					base.AddElementList<Deletion>(del);
				}
				/// <summary>
				/// Single script node forwarded to the base class, the same as the text-level
				/// elements.
				/// </summary>
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script)
				{
					base.AddLinkedNodeOptional(script);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<script> script)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script>(script);
				}
				public virtual void Add(www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript)
				{
					base.AddLinkedNodeOptional(noscript);
				}

				/// <summary>
				/// Sequence form of noscript. It is the last of the paired overloads, and every
				/// indexer above relies on one of these Add methods.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript)
				{ 
					base.AddElementList<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript>(noscript);
				}


				#endregion Content accessors and "builder" methods
			}
		}
	}
}
