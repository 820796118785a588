/*
 * Lets callers append child nodes to a ruby-text container, with one pair of overloads per allowed
 * element type: a single node or a sequence. The compiler picks the overload from the argument's
 * static type. Single nodes go to AddLinkedNodeOptional and sequences go to AddElementList, both
 * called on this instance. The object through noscript types, in both forms, and the map type as a
 * sequence also have indexers, as does Comment. Each indexer calls Add and returns this, so
 * container[a][b] adds a and then b in the order written. Every member is virtual, and the
 * indexers dispatch through Add, so an override of an Add also changes the matching indexer.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml.Linked;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class RubyTextContainer : TalnoTec.Xml.Linked.Element.NotMixed
			{
				#region Element list setters

				#region br

				/// <summary>
				/// A List&lt;LineBreak&gt;, an array or a LINQ query over LineBreak binds here
				/// rather than to the single-node Add, because its static type converts to
				/// IEnumerable&lt;LineBreak&gt;. The sequence object itself is handed to
				/// AddElementList, not a copy made here.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.LineBreak> br) { AddElementList(br); }

				#endregion

				#region span

				/// <summary>
				/// IEnumerable&lt;T&gt; is covariant, so a List whose element type derives from
				/// Span also binds to this overload. A List&lt;object&gt; does not, and produces a
				/// compile error instead of a runtime check.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Span> span) { AddElementList(span); }

				#endregion

				#region em

				public virtual void Add(IEnumerable<Elements.Emphasis> em) { AddElementList(em); }

				#endregion

				#region strong

				/// <summary>
				/// Lower-case type names such as strong, acronym and small are used as they stand.
				/// Only the C# type of the argument selects the overload; the region label plays no
				/// part.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.strong> strong) { AddElementList(strong); }

				#endregion

				#region dfn

				public virtual void Add(IEnumerable<Elements.Definition> dfn) { AddElementList(dfn); }

				#endregion

				#region code

				public virtual void Add(IEnumerable<Elements.Code> code) { AddElementList(code); }

				#endregion

				#region samp

				public virtual void Add(IEnumerable<Elements.Sample> samp) { AddElementList(samp); }

				#endregion

				#region kbd

				public virtual void Add(IEnumerable<Elements.Keyboard> kbd) { AddElementList(kbd); }

				#endregion

				#region var

				public virtual void Add(IEnumerable<Elements.Variable> var) { AddElementList(var); }

				#endregion

				#region cite

				public virtual void Add(IEnumerable<Elements.Citation> cite) { AddElementList(cite); }

				#endregion

				#region abbr

				public virtual void Add(IEnumerable<Elements.Abbreviation> abbr) { AddElementList(abbr); }

				#endregion

				#region acronym

				/// <summary>
				/// Same forwarding as the other sequence overloads. The acronym and Abbreviation
				/// types are distinct, so a sequence of one never binds to the other's overload.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.acronym> acronym) { AddElementList(acronym); }

				#endregion

				#region q

				public virtual void Add(IEnumerable<Elements.Quotation> q) { AddElementList(q); }

				#endregion

				#region tt

				public virtual void Add(IEnumerable<Elements.Teletype> tt) { AddElementList(tt); }

				#endregion

				#region i

				public virtual void Add(IEnumerable<Elements.Italic> i) { AddElementList(i); }

				#endregion

				#region b

				public virtual void Add(IEnumerable<Elements.Bold> b) { AddElementList(b); }

				#endregion

				#region big

				public virtual void Add(IEnumerable<Elements.BigText> big) { AddElementList(big); }

				#endregion

				#region small

				public virtual void Add(IEnumerable<Elements.small> small) { AddElementList(small); }

				#endregion

				#region sub

				public virtual void Add(IEnumerable<Elements.Subscript> sub) { AddElementList(sub); }

				#endregion

				#region sup

				public virtual void Add(IEnumerable<Elements.Superscript> sup) { AddElementList(sup); }

				#endregion

				#region bdo

				public virtual void Add(IEnumerable<Elements.BidiOverride> bdo) { AddElementList(bdo); }

				#endregion

				#region a

				public virtual void Add(IEnumerable<Elements.Anchor> a) { AddElementList(a); }

				#endregion

				#region img

				public virtual void Add(IEnumerable<Elements.Image> img) { AddElementList(img); }

				#endregion

				#region video

				/// <summary>
				/// The last sequence overload that has no indexer partner in this class. From map
				/// onward, each sequence type also has a chaining indexer.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.video> video) { AddElementList(video); }

				#endregion

				#region map

				/// <summary>
				/// Reading this indexer has a side effect. Each evaluation of container[maps] calls
				/// Add and appends the maps again, so reading it twice with a three-item list adds
				/// six children.
				/// </summary>
				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.ImageMap> map] { get { Add(map); return this; } }

				public virtual void Add(IEnumerable<Elements.ImageMap> map) { AddElementList(map); }

				#endregion

				#region object

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.@object> @object] { get { Add(@object); return this; } }

				public virtual void Add(IEnumerable<Elements.@object> @object) { AddElementList(@object); }

				#endregion

				#region input

				/// <summary>
				/// Brackets evaluate left to right. container[inputs][selects] adds the input
				/// sequence first, then the select sequence to the same returned instance, so child
				/// order follows bracket order.
				/// </summary>
				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.input> input] { get { Add(input); return this; } }

				public virtual void Add(IEnumerable<Elements.input> input) { AddElementList(input); }

				#endregion

				#region select

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.select> select] { get { Add(select); return this; } }

				public virtual void Add(IEnumerable<Elements.select> select) { AddElementList(select); }

				#endregion

				#region textarea

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.textarea> textarea] { get { Add(textarea); return this; } }

				public virtual void Add(IEnumerable<Elements.textarea> textarea) { AddElementList(textarea); }

				#endregion

				#region label

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.label> label] { get { Add(label); return this; } }

				public virtual void Add(IEnumerable<Elements.label> label) { AddElementList(label); }

				#endregion

				#region button

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.button> button] { get { Add(button); return this; } }

				public virtual void Add(IEnumerable<Elements.button> button) { AddElementList(button); }

				#endregion

				#region ins

				/// <summary>
				/// ins and del sequences use the same pattern. A subclass that overrides
				/// Add(IEnumerable&lt;Insertion&gt;) also changes what container[insList] does,
				/// because the getter calls the virtual Add.
				/// </summary>
				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.Insertion> ins] { get { Add(ins); return this; } }

				public virtual void Add(IEnumerable<Elements.Insertion> ins) { AddElementList(ins); }

				#endregion

				#region del

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.Deletion> del] { get { Add(del); return this; } }

				public virtual void Add(IEnumerable<Elements.Deletion> del) { AddElementList(del); }

				#endregion

				#region script

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.script> script] { get { Add(script); return this; } }

				public virtual void Add(IEnumerable<Elements.script> script) { AddElementList(script); }

				#endregion

				#region noscript

				public virtual Elements.RubyTextContainer this[IEnumerable<Elements.noscript> noscript] { get { Add(noscript); return this; } }

				/// <summary>
				/// As with every sequence overload here, nothing is filtered or checked before the
				/// sequence reaches AddElementList.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.noscript> noscript) { AddElementList(noscript); }

				#endregion

				#endregion

				#region Element setters

				#region br

				/// <summary>
				/// The single-node overloads start here, and each passes its one element to
				/// AddLinkedNodeOptional. Add(null) with a bare null literal does not compile,
				/// because null converts equally well to every reference-typed overload and the
				/// call is ambiguous. A typed null variable does bind, and the outcome then rests
				/// on AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(Elements.LineBreak br)
				{
					AddLinkedNodeOptional(br);
				}

				#endregion

				#region span

				public virtual void Add(Elements.Span span)
				{
					AddLinkedNodeOptional(span);
				}

				#endregion

				#region em

				public virtual void Add(Elements.Emphasis em)
				{
					AddLinkedNodeOptional(em);
				}

				#endregion

				#region strong

				public virtual void Add(Elements.strong strong)
				{
					AddLinkedNodeOptional(strong);
				}

				#endregion

				#region dfn

				public virtual void Add(Elements.Definition dfn)
				{
					AddLinkedNodeOptional(dfn);
				}

				#endregion

				#region code

				public virtual void Add(Elements.Code code)
				{
					AddLinkedNodeOptional(code);
				}

				#endregion

				#region samp

				public virtual void Add(Elements.Sample samp)
				{
					AddLinkedNodeOptional(samp);
				}

				#endregion

				#region kbd

				public virtual void Add(Elements.Keyboard kbd)
				{
					AddLinkedNodeOptional(kbd);
				}

				#endregion

				#region var

				public virtual void Add(Elements.Variable var)
				{
					AddLinkedNodeOptional(var);
				}

				#endregion

				#region cite

				public virtual void Add(Elements.Citation cite)
				{
					AddLinkedNodeOptional(cite);
				}

				#endregion

				#region abbr

				public virtual void Add(Elements.Abbreviation abbr)
				{
					AddLinkedNodeOptional(abbr);
				}

				#endregion

				#region acronym

				/// <summary>
				/// As with the sequences, the argument's C# type picks the overload. An acronym
				/// instance cannot reach the Abbreviation overload.
				/// </summary>
				public virtual void Add(Elements.acronym acronym)
				{
					AddLinkedNodeOptional(acronym);
				}

				#endregion

				#region q

				public virtual void Add(Elements.Quotation q)
				{
					AddLinkedNodeOptional(q);
				}

				#endregion

				#region tt

				public virtual void Add(Elements.Teletype tt)
				{
					AddLinkedNodeOptional(tt);
				}

				#endregion

				#region i

				public virtual void Add(Elements.Italic i)
				{
					AddLinkedNodeOptional(i);
				}

				#endregion

				#region b

				public virtual void Add(Elements.Bold b)
				{
					AddLinkedNodeOptional(b);
				}

				#endregion

				#region big

				public virtual void Add(Elements.BigText big)
				{
					AddLinkedNodeOptional(big);
				}

				#endregion

				#region small

				public virtual void Add(Elements.small small)
				{
					AddLinkedNodeOptional(small);
				}

				#endregion

				#region sub

				public virtual void Add(Elements.Subscript sub)
				{
					AddLinkedNodeOptional(sub);
				}

				#endregion

				#region sup

				public virtual void Add(Elements.Superscript sup)
				{
					AddLinkedNodeOptional(sup);
				}

				#endregion

				#region bdo

				public virtual void Add(Elements.BidiOverride bdo)
				{
					AddLinkedNodeOptional(bdo);
				}

				#endregion

				#region a

				public virtual void Add(Elements.Anchor a)
				{
					AddLinkedNodeOptional(a);
				}

				#endregion

				#region img

				public virtual void Add(Elements.Image img)
				{
					AddLinkedNodeOptional(img);
				}

				#endregion

				#region video

				public virtual void Add(Elements.video video)
				{
					AddLinkedNodeOptional(video);
				}

				#endregion

				#region map

				/// <summary>
				/// ImageMap has a single-node Add but only a sequence indexer. To chain one map,
				/// wrap it in a one-element array and use the sequence indexer, or call Add
				/// directly.
				/// </summary>
				public virtual void Add(Elements.ImageMap map)
				{
					AddLinkedNodeOptional(map);
				}

				#endregion

				#region object

				public virtual Elements.RubyTextContainer this[Elements.@object @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				public virtual void Add(Elements.@object @object)
				{
					AddLinkedNodeOptional(@object);
				}

				#endregion

				#region input

				/// <summary>
				/// Each read appends again. In new-style code such as var c = container[field]; the
				/// indexer runs once, but repeating container[field] in a later expression adds the
				/// input a second time.
				/// </summary>
				public virtual Elements.RubyTextContainer this[Elements.input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				public virtual void Add(Elements.input input)
				{
					AddLinkedNodeOptional(input);
				}

				#endregion

				#region select

				public virtual Elements.RubyTextContainer this[Elements.select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				public virtual void Add(Elements.select select)
				{
					AddLinkedNodeOptional(select);
				}

				#endregion

				#region textarea

				public virtual Elements.RubyTextContainer this[Elements.textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual void Add(Elements.textarea textarea)
				{
					AddLinkedNodeOptional(textarea);
				}

				#endregion

				#region label

				/// <summary>
				/// Chaining mixes freely with the sequence indexers. container[lbl][inputs] adds
				/// the label, then every input in the sequence, in that order.
				/// </summary>
				public virtual Elements.RubyTextContainer this[Elements.label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual void Add(Elements.label label)
				{
					AddLinkedNodeOptional(label);
				}

				#endregion

				#region button

				public virtual Elements.RubyTextContainer this[Elements.button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				public virtual void Add(Elements.button button)
				{
					AddLinkedNodeOptional(button);
				}

				#endregion

				#region ins

				public virtual Elements.RubyTextContainer this[Elements.Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual void Add(Elements.Insertion ins)
				{
					AddLinkedNodeOptional(ins);
				}

				#endregion

				#region del

				/// <summary>
				/// Chained as container[ins][del], ins is added before del because the left bracket
				/// is evaluated first.
				/// </summary>
				public virtual Elements.RubyTextContainer this[Elements.Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				public virtual void Add(Elements.Deletion del)
				{
					AddLinkedNodeOptional(del);
				}

				#endregion

				#region script

				public virtual Elements.RubyTextContainer this[Elements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				public virtual void Add(Elements.script script)
				{
					AddLinkedNodeOptional(script);
				}

				#endregion

				#region noscript

				/// <summary>
				/// The last element indexer. Like the others, it changes the container on every
				/// read and returns the same instance rather than a new one.
				/// </summary>
				public virtual Elements.RubyTextContainer this[Elements.noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				public virtual void Add(Elements.noscript noscript)
				{
					AddLinkedNodeOptional(noscript);
				}

				#endregion

				#endregion

				#region Comment setters

				#region Comment

				/// <summary>
				/// The parameter shares its name with its type, so Comment inside the getter means
				/// the argument. The call resolves to whichever Add accepts a Comment. Returning
				/// this lets a comment sit inside a chain, as in container[comment][input].
				/// </summary>
				public virtual Elements.RubyTextContainer this[Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}

				#endregion

				#endregion
			}
		}
	}
}
