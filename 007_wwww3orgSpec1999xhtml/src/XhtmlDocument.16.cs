using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Naming;
using Element = TalnoTec.Xml.Linked.Element;
namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : Implementation
	{
		public partial class Elements
		{
			/// <summary>
			/// Mixed
			/// </summary>
			public partial class RubyBase : Element.Mixed
			{
				/// <summary>
				/// Transparent
				/// </summary>
				#region script
				public virtual void Add(System.Collections.Generic.IEnumerable<script> script)
				{
					// Scripts can be given to a ruby base as a sequence. The single-script
					// overload is not declared in this part of the class.
					AddElementList(script);
				}
				#endregion
				/// <summary>
				/// Transparent
				/// </summary>
				#region noscript
				public virtual void Add(noscript noscript)
				{
					// A single noscript is added as an optional linked node, the same way RubyText
					// adds its single children.
					AddLinkedNodeOptional(noscript);
				}
				/// <summary>
				/// The list form pairs with the single noscript overload above, so both shapes are
				/// accepted.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript)
				{
					AddElementList(noscript);
				}
				#endregion
			}

			/// <summary>
			/// Mixed
			/// Annotation for East Asian typography
			/// </summary>
			public class RubyText : Element.Mixed
			{
				/// <summary>
				/// Builds the element from an existing mixed element through SetUp, not from a
				/// namespace and local name. Only code inside this assembly can call it.
				/// </summary>
				internal RubyText(Element.Mixed Part0)
				{
					SetUp(Part0);
				}


				/// <summary>
				/// Creates an "rt" element in the XHTML namespace. rbspan defaults to null, so
				/// callers that want no span can leave it out. AddOptionalAttribute decides what a
				/// null value produces.
				/// </summary>
				internal RubyText(Implementation Implementation, string rbspan = null)
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "rt");
					// The attribute is set before any child is added, because children only come
					// in later through the indexers.
					AddOptionalAttribute("rbspan", rbspan);
				}
				#region Inline
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.LineBreak</value>
				public virtual RubyText this[LineBreak br]
				{
					// Reading this indexer is not side-effect free. Each evaluation of the getter
					// appends the argument again, so evaluating the same expression twice adds two
					// children. Returning this lets calls chain, and children appear in the order
					// the indexers are written.
					get
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.LineBreak</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<LineBreak> br]
				{
					get
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// This single-element overload and the enumerable overload below back the indexers
				/// above. The indexers only forward here, so overriding Add changes what the
				/// indexer does too.
				/// </summary>
				public virtual void Add(LineBreak br)
				{
					AddLinkedNodeOptional(br);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br)
				{
					AddElementList(br);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Span</value>
				public virtual RubyText this[Span span]
				{
					get
					{
						Add(span);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Span</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Span> span]
				{
					get
					{
						Add(span);
						return this;
					}
				}
				public virtual void Add(Span span)
				{
					AddLinkedNodeOptional(span);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Span> span)
				{
					AddElementList(span);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Emphasis</value>
				public virtual RubyText this[Emphasis em]
				{
					get
					{
						Add(em);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Emphasis</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Emphasis> em]
				{
					get
					{
						Add(em);
						return this;
					}
				}
				public virtual void Add(Emphasis em)
				{
					AddLinkedNodeOptional(em);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em)
				{
					AddElementList(em);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.strong</value>
				public virtual RubyText this[strong strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.strong</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<strong> strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}
				public virtual void Add(strong strong)
				{
					AddLinkedNodeOptional(strong);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong)
				{
					AddElementList(strong);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Definition</value>
				public virtual RubyText this[Definition dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Definition</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Definition> dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}
				public virtual void Add(Definition dfn)
				{
					AddLinkedNodeOptional(dfn);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn)
				{
					AddElementList(dfn);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Code</value>
				public virtual RubyText this[Code code]
				{
					get
					{
						Add(code);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Code</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Code> code]
				{
					get
					{
						Add(code);
						return this;
					}
				}
				public virtual void Add(Code code)
				{
					AddLinkedNodeOptional(code);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Code> code)
				{
					AddElementList(code);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Sample</value>
				public virtual RubyText this[Sample samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Sample</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Sample> samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}
				public virtual void Add(Sample samp)
				{
					AddLinkedNodeOptional(samp);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp)
				{
					AddElementList(samp);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Keyboard</value>
				public virtual RubyText this[Keyboard kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Keyboard</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Keyboard> kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}
				public virtual void Add(Keyboard kbd)
				{
					AddLinkedNodeOptional(kbd);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd)
				{
					AddElementList(kbd);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Variable</value>
				public virtual RubyText this[Variable var]
				{
					get
					{
						Add(var);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Variable</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Variable> var]
				{
					get
					{
						Add(var);
						return this;
					}
				}
				public virtual void Add(Variable var)
				{
					AddLinkedNodeOptional(var);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var)
				{
					AddElementList(var);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Citation</value>
				public virtual RubyText this[Citation cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Citation</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Citation> cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}
				public virtual void Add(Citation cite)
				{
					AddLinkedNodeOptional(cite);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite)
				{
					AddElementList(cite);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Abbreviation</value>
				public virtual RubyText this[Abbreviation abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Abbreviation</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Abbreviation> abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}
				public virtual void Add(Abbreviation abbr)
				{
					AddLinkedNodeOptional(abbr);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr)
				{
					AddElementList(abbr);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.acronym</value>
				public virtual RubyText this[acronym acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.acronym</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<acronym> acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}
				public virtual void Add(acronym acronym)
				{
					AddLinkedNodeOptional(acronym);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym)
				{
					AddElementList(acronym);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Quotation</value>
				public virtual RubyText this[Quotation q]
				{
					get
					{
						Add(q);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Quotation</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Quotation> q]
				{
					get
					{
						Add(q);
						return this;
					}
				}
				public virtual void Add(Quotation q)
				{
					AddLinkedNodeOptional(q);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> q)
				{
					AddElementList(q);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Teletype</value>
				public virtual RubyText this[Teletype tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Teletype</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Teletype> tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}
				public virtual void Add(Teletype tt)
				{
					AddLinkedNodeOptional(tt);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt)
				{
					AddElementList(tt);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Italic</value>
				public virtual RubyText this[Italic i]
				{
					get
					{
						Add(i);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Italic</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Italic> i]
				{
					get
					{
						Add(i);
						return this;
					}
				}
				public virtual void Add(Italic i)
				{
					AddLinkedNodeOptional(i);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Italic> i)
				{
					AddElementList(i);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Bold</value>
				public virtual RubyText this[Bold b]
				{
					get
					{
						Add(b);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Bold</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Bold> b]
				{
					get
					{
						Add(b);
						return this;
					}
				}
				public virtual void Add(Bold b)
				{
					AddLinkedNodeOptional(b);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Bold> b)
				{
					AddElementList(b);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BigText</value>
				public virtual RubyText this[BigText big]
				{
					get
					{
						Add(big);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BigText</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<BigText> big]
				{
					get
					{
						Add(big);
						return this;
					}
				}
				public virtual void Add(BigText big)
				{
					AddLinkedNodeOptional(big);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big)
				{
					AddElementList(big);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.small</value>
				public virtual RubyText this[small small]
				{
					get
					{
						Add(small);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.small</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<small> small]
				{
					get
					{
						Add(small);
						return this;
					}
				}
				public virtual void Add(small small)
				{
					AddLinkedNodeOptional(small);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<small> small)
				{
					AddElementList(small);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Subscript</value>
				public virtual RubyText this[Subscript sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Subscript</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Subscript> sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}
				public virtual void Add(Subscript sub)
				{
					AddLinkedNodeOptional(sub);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub)
				{
					AddElementList(sub);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Superscript</value>
				public virtual RubyText this[Superscript sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Superscript</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Superscript> sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}
				public virtual void Add(Superscript sup)
				{
					AddLinkedNodeOptional(sup);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup)
				{
					AddElementList(sup);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BidiOverride</value>
				public virtual RubyText this[BidiOverride bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BidiOverride</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<BidiOverride> bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}
				public virtual void Add(BidiOverride bdo)
				{
					AddLinkedNodeOptional(bdo);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo)
				{
					AddElementList(bdo);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Anchor</value>
				public virtual RubyText this[Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Anchor</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Anchor> a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				public virtual void Add(Anchor a)
				{
					AddLinkedNodeOptional(a);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> a)
				{
					AddElementList(a);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Image</value>
				public virtual RubyText this[Image img]
				{
					get
					{
						Add(img);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Image</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Image> img]
				{
					get
					{
						Add(img);
						return this;
					}
				}
				public virtual void Add(Image img)
				{
					AddLinkedNodeOptional(img);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Image> img)
				{
					AddElementList(img);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.video</value>
				public virtual RubyText this[video video]
				{
					get
					{
						Add(video);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.video</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<video> video]
				{
					get
					{
						Add(video);
						return this;
					}
				}
				public virtual void Add(video video)
				{
					AddLinkedNodeOptional(video);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<video> video)
				{
					AddElementList(video);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.ImageMap</value>
				public virtual RubyText this[ImageMap map]
				{
					get
					{
						Add(map);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.ImageMap</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<ImageMap> map]
				{
					get
					{
						Add(map);
						return this;
					}
				}
				public virtual void Add(ImageMap map)
				{
					AddLinkedNodeOptional(map);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<ImageMap> map)
				{
					AddElementList(map);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.object</value>
				public virtual RubyText this[@object @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.object</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<@object> @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}
				public virtual void Add(@object @object)
				{
					AddLinkedNodeOptional(@object);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object)
				{
					AddElementList(@object);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.input</value>
				public virtual RubyText this[input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.input</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<input> input]
				{
					get
					{
						Add(input);
						return this;
					}
				}
				public virtual void Add(input input)
				{
					AddLinkedNodeOptional(input);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<input> input)
				{
					AddElementList(input);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.select</value>
				public virtual RubyText this[select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.select</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<select> select]
				{
					get
					{
						Add(select);
						return this;
					}
				}
				public virtual void Add(select select)
				{
					AddLinkedNodeOptional(select);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<select> select)
				{
					AddElementList(select);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.textarea</value>
				public virtual RubyText this[textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.textarea</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<textarea> textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}
				public virtual void Add(textarea textarea)
				{
					AddLinkedNodeOptional(textarea);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<textarea> textarea)
				{
					AddElementList(textarea);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.label</value>
				public virtual RubyText this[label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.label</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<label> label]
				{
					get
					{
						Add(label);
						return this;
					}
				}
				public virtual void Add(label label)
				{
					AddLinkedNodeOptional(label);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<label> label)
				{
					AddElementList(label);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.button</value>
				public virtual RubyText this[button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.button</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<button> button]
				{
					get
					{
						Add(button);
						return this;
					}
				}
				public virtual void Add(button button)
				{
					AddLinkedNodeOptional(button);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<button> button)
				{
					AddElementList(button);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Insertion</value>
				public virtual RubyText this[Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Insertion</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Insertion> ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}
				public virtual void Add(Insertion ins)
				{
					AddLinkedNodeOptional(ins);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Insertion> ins)
				{
					AddElementList(ins);
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Deletion</value>
				public virtual RubyText this[Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Deletion</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<Deletion> del]
				{
					get
					{
						Add(del);
						return this;
					}
				}
				public virtual void Add(Deletion del)
				{
					AddLinkedNodeOptional(del);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<Deletion> del)
				{
					AddElementList(del);
				}
				#endregion
				#region script
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.script</value>
				public virtual RubyText this[script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.script</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<script> script]
				{
					get
					{
						Add(script);
						return this;
					}
				}
				/// <summary>
				/// Scripts are accepted here next to the inline elements, with the same single and
				/// enumerable pair as every other child type.
				/// </summary>
				public virtual void Add(script script)
				{
					AddLinkedNodeOptional(script);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<script> script)
				{
					AddElementList(script);
				}
				#endregion
				#region noscript
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.noscript</value>
				public virtual RubyText this[noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.noscript</value>
				public virtual RubyText this[System.Collections.Generic.IEnumerable<noscript> noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}
				public virtual void Add(noscript noscript)
				{
					AddLinkedNodeOptional(noscript);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript)
				{
					AddElementList(noscript);
				}
				#endregion
				#region Mixed
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Comment</value>
				public virtual RubyText this[Comment Comment]
				{
					// Comment, string and Text go to Add overloads that come from Element.Mixed,
					// not from this class. They make "rt" accept character data as well as
					// elements.
					get
					{
						Add(Comment);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>string</value>
				public virtual RubyText this[string Text]
				{
					// A plain string is passed straight to Add. Text with markup characters is
					// handled by that inherited Add, not here.
					get
					{
						Add(Text);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Text</value>
				public virtual RubyText this[Text Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}
				#endregion
			}

			/// <summary>
			/// Mixed
			/// Parenthesis for ruby text
			/// </summary>
			public class RubyParenthesis : Element.Mixed
			{
				/// <summary>
				/// Wraps an existing mixed element, matching the RubyText constructor of the same
				/// shape.
				/// </summary>
				internal RubyParenthesis(Element.Mixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// Creates an "rp" element. It takes no attributes, and its indexers accept only
				/// comments and text, never child elements.
				/// </summary>
				internal RubyParenthesis(Implementation Implementation)
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "rp");
				}
				#region Mixed
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Comment</value>
				public virtual RubyParenthesis this[Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>string</value>
				public virtual RubyParenthesis this[string Text]
				{
					get
					{
						// Strings become the parenthesis characters' content. The element adds no
						// text of its own.
						Add(Text);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Text</value>
				public virtual RubyParenthesis this[Text Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}
				#endregion
			}

			/// <summary>
			/// Not Mixed
			/// Ruby base text container
			/// </summary>
			#region rbc
			public class RubyBaseContainer : Element.NotMixed
			{
				/// <summary>
				/// Wraps an existing not-mixed element as a finished container.
				/// </summary>
				internal RubyBaseContainer(Element.NotMixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// Used by the builder below. It passes both the builder and the first ruby base to
				/// SetUp, which turns the builder into a container that already holds that base.
				/// </summary>
				internal RubyBaseContainer(Element.NotMixed Part0, Element.Element Element)
				{
					SetUp(Part0, Element);
				}

				#region rbc
				/// <summary>
				/// The builder stage of "rbc". Comments can be chained on it. The first ruby base
				/// ends the builder stage: its indexer returns a new RubyBaseContainer instead of
				/// this, and the chain goes on with the container's type.
				/// </summary>
				public class RubyBaseContainerBuilder : Element.NotMixed
				{
					internal RubyBaseContainerBuilder(Implementation Implementation)
					{
						// Only the builder creates the "rbc" element from a namespace and local
						// name. The container constructors receive an element that already exists.
						SetUp(Implementation, "http://www.w3.org/1999/xhtml", "rbc");
					}
					/// <summary>
					/// One ruby base
					/// yield self and convert to RubyBaseContainer to yield children
					/// </summary>
					/// <value>Elements.RubyBase</value>
					public virtual RubyBaseContainer this[RubyBase rb]
					{
						get
						{
							// The type changes at this point. Any later indexer call goes to
							// RubyBaseContainer, which accepts comments only, so a comment meant
							// to come before the base has to be chained before this call.
							return new RubyBaseContainer(this, rb);
						}
					}
					/// <summary>
					/// yield self to inputs
					/// </summary>
					/// <value>Comment</value>
					public virtual RubyBaseContainerBuilder this[Comment Comment]
					{
						get
						{
							// This stays on the builder, so any number of comments can come before
							// the ruby base.
							Add(Comment);
							return this;
						}
					}
				}
				#endregion

				#region rbc
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Comment</value>
				public virtual RubyBaseContainer this[Comment Comment]
				{
					get
					{
						// After the base has been added, only comments can be appended through
						// this type.
						Add(Comment);
						return this;
					}
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// Not Mixed
			/// Ruby text container
			/// </summary>
			#region rtc
			public partial class RubyTextContainer : Element.NotMixed
			{
				/// <summary>
				/// Wraps an existing not-mixed element. The class is partial, so other parts of it
				/// can add members.
				/// </summary>
				internal RubyTextContainer(Element.NotMixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// Creates an "rtc" element in the XHTML namespace, with no attributes.
				/// </summary>
				internal RubyTextContainer(Implementation Implementation)
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "rtc");
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.LineBreak</value>
				public virtual RubyTextContainer this[LineBreak br]
				{
					// As in RubyText, the getter appends on every evaluation and returns this so
					// calls can chain. The children keep the order in which the indexers are
					// written.
					get
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.LineBreak</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<LineBreak> br]
				{
					// The enumerable form passes the whole sequence to a single Add call, so all
					// of its items end up at this point in the child order.
					get
					{
						Add(br);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Span</value>
				public virtual RubyTextContainer this[Span span]
				{
					get
					{
						Add(span);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Span</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Span> span]
				{
					get
					{
						Add(span);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Emphasis</value>
				public virtual RubyTextContainer this[Emphasis em]
				{
					get
					{
						Add(em);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Emphasis</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Emphasis> em]
				{
					get
					{
						Add(em);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.strong</value>
				public virtual RubyTextContainer this[strong strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.strong</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<strong> strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Definition</value>
				public virtual RubyTextContainer this[Definition dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Definition</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Definition> dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Code</value>
				public virtual RubyTextContainer this[Code code]
				{
					get
					{
						Add(code);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Code</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Code> code]
				{
					get
					{
						Add(code);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Sample</value>
				public virtual RubyTextContainer this[Sample samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Sample</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Sample> samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Keyboard</value>
				public virtual RubyTextContainer this[Keyboard kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Keyboard</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Keyboard> kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Variable</value>
				public virtual RubyTextContainer this[Variable var]
				{
					get
					{
						Add(var);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Variable</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Variable> var]
				{
					get
					{
						Add(var);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Citation</value>
				public virtual RubyTextContainer this[Citation cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Citation</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Citation> cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Abbreviation</value>
				public virtual RubyTextContainer this[Abbreviation abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Abbreviation</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Abbreviation> abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.acronym</value>
				public virtual RubyTextContainer this[acronym acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.acronym</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<acronym> acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Quotation</value>
				public virtual RubyTextContainer this[Quotation q]
				{
					get
					{
						Add(q);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Quotation</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Quotation> q]
				{
					get
					{
						Add(q);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Teletype</value>
				public virtual RubyTextContainer this[Teletype tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Teletype</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Teletype> tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Italic</value>
				public virtual RubyTextContainer this[Italic i]
				{
					get
					{
						Add(i);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Italic</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Italic> i]
				{
					get
					{
						Add(i);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Bold</value>
				public virtual RubyTextContainer this[Bold b]
				{
					get
					{
						Add(b);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Bold</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Bold> b]
				{
					get
					{
						Add(b);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BigText</value>
				public virtual RubyTextContainer this[BigText big]
				{
					get
					{
						Add(big);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BigText</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<BigText> big]
				{
					get
					{
						Add(big);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.small</value>
				public virtual RubyTextContainer this[small small]
				{
					get
					{
						Add(small);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.small</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<small> small]
				{
					get
					{
						Add(small);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Subscript</value>
				public virtual RubyTextContainer this[Subscript sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Subscript</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Subscript> sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Superscript</value>
				public virtual RubyTextContainer this[Superscript sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Superscript</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Superscript> sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BidiOverride</value>
				public virtual RubyTextContainer this[BidiOverride bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.BidiOverride</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<BidiOverride> bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Anchor</value>
				public virtual RubyTextContainer this[Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Anchor</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Anchor> a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Image</value>
				public virtual RubyTextContainer this[Image img]
				{
					get
					{
						Add(img);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.Image</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<Image> img]
				{
					get
					{
						Add(img);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.video</value>
				public virtual RubyTextContainer this[video video]
				{
					get
					{
						Add(video);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.video</value>
				public virtual RubyTextContainer this[System.Collections.Generic.IEnumerable<video> video]
				{
					get
					{
						Add(video);
						return this;
					}
				}
				/// <summary>
				/// yield self to inputs
				/// </summary>
				/// <value>Elements.ImageMap</value>
				public virtual RubyTextContainer this[ImageMap map]
				{
					get
					{
						Add(map);
						return this;
					}
				}
			}
			#endregion
		}
	}
}
