/*
 * Builds the child content of two inline XHTML elements, Citation and Abbreviation, through a
 * fluent indexer syntax: each indexer getter appends the node it is given and returns the same
 * element, so calls such as cite[a][b] chain. Element arguments go to this class's virtual Add
 * overloads, which route single nodes to AddLinkedNodeOptional and sequences to AddElementList on
 * the Linked.Element.Mixed base. Comments and text skip those overloads and go straight to
 * base.Add. Abbreviation also has two internal constructors: one takes an existing mixed element,
 * and the other names the element abbr in the XHTML namespace and attaches its optional
 * attributes.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Linked = TalnoTec.Xml.Linked;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class Citation : Linked.Element.Mixed
			{
				/// <summary>
				/// Accepts a whole sequence of image maps in one bracket. The static type
				/// IEnumerable&lt;ImageMap&gt; binds the Add overload that calls AddElementList,
				/// not the single-node path. A List&lt;ImageMap&gt; or ImageMap[] binds here
				/// without a cast.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.ImageMap> map]
				{
					get
					{
						// Add is virtual, so a subclass that overrides Add(IEnumerable<ImageMap>)
						// also changes what this indexer does. The indexer has no logic of its own
						// beyond this call.
						Add(map);
						// The getter returns this element itself, not a new one, so every link in
						// a chain changes the same element. C# evaluates cite[a][b] left to right:
						// the getter for a appends a before the expression for b is evaluated, so
						// children appear in source order.
						return this;
					}
				}

				/// <summary>
				/// The @ prefix only lets the C# keyword object serve as a type and parameter name.
				/// The element class is XhtmlDocument.Elements.@object, and the single-node Add
				/// overload for it calls AddLinkedNodeOptional.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.@object @object]
				{
					get
					{
						// Reading this indexer has a side effect. Each evaluation of cite[obj],
						// including a repeated one or one made by a watch window, calls Add again
						// with the same node.
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// Sequence form for object elements. It differs from the single form only in which
				/// Add overload the compiler picks, and that choice is made from the argument's
				/// static type, not its runtime type.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.@object> @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// Form controls such as input are accepted as children here. Each type has a
				/// single-node and a sequence indexer, so callers can mix
				/// cite[input1][listOfInputs] in one chain.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				/// <summary>
				/// IEnumerable&lt;T&gt; is covariant, so a sequence whose static element type is a
				/// subclass of input also converts to this parameter and binds the sequence path.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.input> input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				/// <summary>
				/// A single select element is appended through Add(select), which calls
				/// AddLinkedNodeOptional.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				/// <summary>
				/// A sequence of select elements goes through the list overload and AddElementList.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.select> select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				/// <summary>
				/// The textarea indexer follows the same pattern: append through the virtual Add,
				/// then return this for chaining.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.textarea> textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				/// <summary>
				/// Indexer for label children. Only the argument type differs from its neighbours,
				/// so adding another allowed child type means adding an indexer pair here and a
				/// matching Add pair below.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.label> label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				/// <summary>
				/// Button children are passed to Add(button) and then to AddLinkedNodeOptional.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.button> button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				/// <summary>
				/// Ruby annotation elements are allowed as children of a citation through this
				/// indexer and the sequence form after it.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.Ruby ruby]
				{
					get
					{
						Add(ruby);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
				{
					get
					{
						Add(ruby);
						return this;
					}
				}

				/// <summary>
				/// Insertion elements (ins) go through the same single or sequence routing as every
				/// other element type in this class.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				/// <summary>
				/// Deletion elements (del) are accepted the same way as Insertion. Each is appended
				/// in the position its bracket holds in the chain.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				/// <summary>
				/// Script elements can be nested inside the citation. The node is appended like any
				/// other child, with no special handling at this level.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.script> script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				/// <summary>
				/// Noscript single and sequence indexers end the element types this class accepts
				/// as children.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[XhtmlDocument.Elements.noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Citation this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				/// <summary>
				/// Comment nodes are not element children, so this getter does not go through the
				/// element Add overloads of this class.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[Linked.Comment Comment]
				{
					get
					{
						// The base. qualifier binds the Mixed implementation of Add for comments
						// without virtual dispatch, so an override of that Add in a subclass of
						// Citation would not run here.
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// Plain strings become character content of the mixed element. Because many
				/// reference-type overloads compete, a bare cite[null] is ambiguous and does not
				/// compile, while a typed null such as (string)null picks this overload.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[string Text]
				{
					get
					{
						// The string goes straight to the Mixed base. Chaining
						// cite["A"][span]["B"] therefore produces text, element, text, in that
						// order.
						base.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Overload for an already built Linked.Text node. It lets callers reuse a text
				/// object instead of passing a raw string, and it also goes to base.Add.
				/// </summary>
				public virtual XhtmlDocument.Elements.Citation this[Linked.Text Text]
				{
					get
					{
						base.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Single-element adds route to AddLinkedNodeOptional. The indexers above rely on
				/// this routing, so changing it changes both the bracket syntax and direct calls
				/// such as cite.Add(br).
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.LineBreak br)
				{
					AddLinkedNodeOptional(br);
				}

				/// <summary>
				/// Sequence adds route to AddElementList, which receives the enumerable as given.
				/// When that method enumerates it, and how often, decides whether a lazy LINQ query
				/// passed here is evaluated at the point of the call.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.LineBreak> br)
				{
					AddElementList(br);
				}

				/// <summary>
				/// Span children use the same single and sequence pair as line breaks. Every Add
				/// overload in this class is virtual, so a subclass can narrow or extend any one of
				/// them.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Span span)
				{
					AddLinkedNodeOptional(span);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Span> span)
				{
					AddElementList(span);
				}

				public virtual void Add(XhtmlDocument.Elements.Emphasis em)
				{
					AddLinkedNodeOptional(em);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Emphasis> em)
				{
					AddElementList(em);
				}

				public virtual void Add(XhtmlDocument.Elements.strong strong)
				{
					AddLinkedNodeOptional(strong);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.strong> strong)
				{
					AddElementList(strong);
				}

				/// <summary>
				/// Definition (dfn) single adds also go through AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Definition dfn)
				{
					AddLinkedNodeOptional(dfn);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Definition> dfn)
				{
					AddElementList(dfn);
				}

				public virtual void Add(XhtmlDocument.Elements.Code code)
				{
					AddLinkedNodeOptional(code);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Code> code)
				{
					AddElementList(code);
				}

				public virtual void Add(XhtmlDocument.Elements.Sample samp)
				{
					AddLinkedNodeOptional(samp);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp)
				{
					AddElementList(samp);
				}

				public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
				{
					AddLinkedNodeOptional(kbd);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
				{
					AddElementList(kbd);
				}

				public virtual void Add(XhtmlDocument.Elements.Variable var)
				{
					AddLinkedNodeOptional(var);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> var)
				{
					AddElementList(var);
				}

				/// <summary>
				/// A Citation accepts another Citation as a child through this overload, so nested
				/// cite elements can be built with the same bracket syntax.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Citation cite)
				{
					AddLinkedNodeOptional(cite);
				}

				/// <summary>
				/// A sequence of citations is appended through AddElementList in the same way as
				/// sequences of the other inline types.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Citation> cite)
				{
					AddElementList(cite);
				}

				public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
				{
					AddLinkedNodeOptional(abbr);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
				{
					AddElementList(abbr);
				}

				public virtual void Add(XhtmlDocument.Elements.acronym acronym)
				{
					AddLinkedNodeOptional(acronym);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.acronym> acronym)
				{
					AddElementList(acronym);
				}

				public virtual void Add(XhtmlDocument.Elements.Quotation q)
				{
					AddLinkedNodeOptional(q);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> q)
				{
					AddElementList(q);
				}

				public virtual void Add(XhtmlDocument.Elements.Teletype tt)
				{
					AddLinkedNodeOptional(tt);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt)
				{
					AddElementList(tt);
				}

				public virtual void Add(XhtmlDocument.Elements.Italic i)
				{
					AddLinkedNodeOptional(i);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> i)
				{
					AddElementList(i);
				}

				/// <summary>
				/// Bold, BigText, small, Subscript and Superscript follow the same single and
				/// sequence routing as the phrase elements before them.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Bold b)
				{
					AddLinkedNodeOptional(b);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Bold> b)
				{
					AddElementList(b);
				}

				public virtual void Add(XhtmlDocument.Elements.BigText big)
				{
					AddLinkedNodeOptional(big);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.BigText> big)
				{
					AddElementList(big);
				}

				public virtual void Add(XhtmlDocument.Elements.small small)
				{
					AddLinkedNodeOptional(small);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.small> small)
				{
					AddElementList(small);
				}

				public virtual void Add(XhtmlDocument.Elements.Subscript sub)
				{
					AddLinkedNodeOptional(sub);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Subscript> sub)
				{
					AddElementList(sub);
				}

				public virtual void Add(XhtmlDocument.Elements.Superscript sup)
				{
					AddLinkedNodeOptional(sup);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Superscript> sup)
				{
					AddElementList(sup);
				}

				public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
				{
					AddLinkedNodeOptional(bdo);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
				{
					AddElementList(bdo);
				}

				/// <summary>
				/// Anchor elements (a) are accepted as children here. This is a direct Add call and
				/// is not limited to use through an indexer.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Anchor a)
				{
					AddLinkedNodeOptional(a);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Anchor> a)
				{
					AddElementList(a);
				}

				/// <summary>
				/// Image children are appended through AddLinkedNodeOptional, like every other
				/// single node.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Image img)
				{
					AddLinkedNodeOptional(img);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Image> img)
				{
					AddElementList(img);
				}

				public virtual void Add(XhtmlDocument.Elements.video video)
				{
					AddLinkedNodeOptional(video);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.video> video)
				{
					AddElementList(video);
				}

				public virtual void Add(XhtmlDocument.Elements.ImageMap map)
				{
					AddLinkedNodeOptional(map);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.ImageMap> map)
				{
					AddElementList(map);
				}

				public virtual void Add(XhtmlDocument.Elements.@object @object)
				{
					AddLinkedNodeOptional(@object);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.@object> @object)
				{
					AddElementList(@object);
				}

				public virtual void Add(XhtmlDocument.Elements.input input)
				{
					AddLinkedNodeOptional(input);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.input> input)
				{
					AddElementList(input);
				}

				public virtual void Add(XhtmlDocument.Elements.select select)
				{
					AddLinkedNodeOptional(select);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.select> select)
				{
					AddElementList(select);
				}

				public virtual void Add(XhtmlDocument.Elements.textarea textarea)
				{
					AddLinkedNodeOptional(textarea);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.textarea> textarea)
				{
					AddElementList(textarea);
				}

				public virtual void Add(XhtmlDocument.Elements.label label)
				{
					AddLinkedNodeOptional(label);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.label> label)
				{
					AddElementList(label);
				}

				/// <summary>
				/// Button Add pair used by the button indexers, with the same single-node and
				/// sequence split.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.button button)
				{
					AddLinkedNodeOptional(button);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button)
				{
					AddElementList(button);
				}

				public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
				{
					AddLinkedNodeOptional(ruby);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
				{
					AddElementList(ruby);
				}

				public virtual void Add(XhtmlDocument.Elements.Insertion ins)
				{
					AddLinkedNodeOptional(ins);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Insertion> ins)
				{
					AddElementList(ins);
				}

				public virtual void Add(XhtmlDocument.Elements.Deletion del)
				{
					AddLinkedNodeOptional(del);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Deletion> del)
				{
					AddElementList(del);
				}

				public virtual void Add(XhtmlDocument.Elements.script script)
				{
					AddLinkedNodeOptional(script);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.script> script)
				{
					AddElementList(script);
				}

				/// <summary>
				/// Noscript single add calls AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.noscript noscript)
				{
					AddLinkedNodeOptional(noscript);
				}

				/// <summary>
				/// Noscript sequence add is the last overload in Citation. It calls AddElementList
				/// like the other sequence overloads.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
				{
					AddElementList(noscript);
				}
			}

			public partial class Abbreviation : Linked.Element.Mixed
			{
				/// <summary>
				/// Constructor that builds an Abbreviation around an existing Linked.Element.Mixed.
				/// It is internal, so only code in this assembly can call it.
				/// </summary>
				internal Abbreviation(Linked.Element.Mixed Part0)
				{
					// All of this constructor's setup goes through the SetUp overload that takes
					// the mixed element. It attaches no attributes of its own.
					SetUp(Part0);
				}

				/// <summary>
				/// Creates a new abbr element for the given implementation. Every attribute
				/// parameter defaults to null, so callers pass only the attributes they need by
				/// name, for example new Abbreviation(impl, title: "World Wide Web").
				/// </summary>
				internal Abbreviation(TalnoTec.Xml.Implementation Implementation, System.String id = default(System.String), System.String @class = default(System.String), System.String title = default(System.String), System.String dir = default(System.String), System.String lang = default(System.String), System.String style = default(System.String), System.String onclick = default(System.String), System.String ondblclick = default(System.String), System.String onmousedown = default(System.String), System.String onmouseup = default(System.String), System.String onmouseover = default(System.String), System.String onmousemove = default(System.String), System.String onmouseout = default(System.String), System.String onkeypress = default(System.String), System.String onkeydown = default(System.String), System.String onkeyup = default(System.String))
				{
					// The namespace URI and local name are fixed, so this constructor always
					// produces an abbr in the XHTML namespace. SetUp runs before any attribute is
					// added.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "abbr");
					// Attribute names are literal strings, independent of the C# parameter names,
					// so @class still produces the attribute class. Any null argument is passed
					// through as null, and AddOptionalAttribute decides what to do with it.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					// The dir, lang and style values are passed as given, with no check against
					// allowed values at this point.
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// Event handler attributes take script text as plain strings, unchanged by
					// this constructor. They are added in a fixed order after the core attributes.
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
				/// Abbreviation has the same fluent indexers as Citation: each one appends through
				/// a virtual Add and returns this, so abbr[text][span] chains on one element.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.LineBreak br]
				{
					get
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Sequence form for line breaks. It binds the IEnumerable overload of Add and
				/// therefore the AddElementList path.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.LineBreak> br]
				{
					get
					{
						Add(br);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Span span]
				{
					get
					{
						Add(span);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Span> span]
				{
					get
					{
						Add(span);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Emphasis em]
				{
					get
					{
						Add(em);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Emphasis> em]
				{
					get
					{
						Add(em);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.strong strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.strong> strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Definition dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Definition> dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Code code]
				{
					get
					{
						Add(code);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Code> code]
				{
					get
					{
						Add(code);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Sample samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Sample> samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Keyboard kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Keyboard> kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Variable var]
				{
					get
					{
						Add(var);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Variable> var]
				{
					get
					{
						Add(var);
						return this;
					}
				}

				/// <summary>
				/// Citation elements can nest inside an abbreviation through this pair of indexers.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Citation cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Citation> cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}

				/// <summary>
				/// An Abbreviation accepts another Abbreviation as a child, just as Citation
				/// accepts Citation.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Abbreviation abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.acronym acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.acronym> acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Quotation q]
				{
					get
					{
						Add(q);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Quotation> q]
				{
					get
					{
						Add(q);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Teletype tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Teletype> tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Italic i]
				{
					get
					{
						Add(i);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Italic> i]
				{
					get
					{
						Add(i);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Bold b]
				{
					get
					{
						Add(b);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Bold> b]
				{
					get
					{
						Add(b);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.BigText big]
				{
					get
					{
						Add(big);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.BigText> big]
				{
					get
					{
						Add(big);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.small small]
				{
					get
					{
						Add(small);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.small> small]
				{
					get
					{
						Add(small);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Subscript sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Subscript> sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Superscript sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Superscript> sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.BidiOverride bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}

				/// <summary>
				/// Anchor indexers on Abbreviation. Each evaluation appends again, as with every
				/// indexer in this file.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Anchor> a]
				{
					get
					{
						Add(a);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Image img]
				{
					get
					{
						Add(img);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Image> img]
				{
					get
					{
						Add(img);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.video video]
				{
					get
					{
						Add(video);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.video> video]
				{
					get
					{
						Add(video);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.ImageMap map]
				{
					get
					{
						Add(map);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.ImageMap> map]
				{
					get
					{
						Add(map);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.@object @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.@object> @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// The form control indexers here mirror those on Citation, from input through
				/// button.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.input> input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.select> select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.textarea> textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.label> label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.button> button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Ruby ruby]
				{
					get
					{
						Add(ruby);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
				{
					get
					{
						Add(ruby);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.script> script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				/// <summary>
				/// Noscript indexers close the element child types Abbreviation accepts through
				/// brackets.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[XhtmlDocument.Elements.noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.Abbreviation this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				/// <summary>
				/// The comment indexer goes to base.Add and bypasses any Abbreviation override, as
				/// on Citation.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// String content indexer. It has the same overload rules as Citation, so a bare
				/// null does not compile and a typed null selects this overload.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[string Text]
				{
					get
					{
						base.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Linked.Text overload, for passing a prebuilt text node to the Mixed base.
				/// </summary>
				public virtual XhtmlDocument.Elements.Abbreviation this[Linked.Text Text]
				{
					get
					{
						base.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Line break single add for Abbreviation calls AddLinkedNodeOptional. Its
				/// overloads use the same two base helpers as Citation.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.LineBreak br)
				{
					AddLinkedNodeOptional(br);
				}

				/// <summary>
				/// Line break sequence add calls AddElementList.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.LineBreak> br)
				{
					AddElementList(br);
				}

				public virtual void Add(XhtmlDocument.Elements.Span span)
				{
					AddLinkedNodeOptional(span);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Span> span)
				{
					AddElementList(span);
				}

				public virtual void Add(XhtmlDocument.Elements.Emphasis em)
				{
					AddLinkedNodeOptional(em);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Emphasis> em)
				{
					AddElementList(em);
				}

				public virtual void Add(XhtmlDocument.Elements.strong strong)
				{
					AddLinkedNodeOptional(strong);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.strong> strong)
				{
					AddElementList(strong);
				}

				public virtual void Add(XhtmlDocument.Elements.Definition dfn)
				{
					AddLinkedNodeOptional(dfn);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Definition> dfn)
				{
					AddElementList(dfn);
				}

				public virtual void Add(XhtmlDocument.Elements.Code code)
				{
					AddLinkedNodeOptional(code);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Code> code)
				{
					AddElementList(code);
				}

				public virtual void Add(XhtmlDocument.Elements.Sample samp)
				{
					AddLinkedNodeOptional(samp);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp)
				{
					AddElementList(samp);
				}

				public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
				{
					AddLinkedNodeOptional(kbd);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
				{
					AddElementList(kbd);
				}

				public virtual void Add(XhtmlDocument.Elements.Variable var)
				{
					AddLinkedNodeOptional(var);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> var)
				{
					AddElementList(var);
				}

				/// <summary>
				/// Citation children of an abbreviation go through AddLinkedNodeOptional like any
				/// other inline child.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Citation cite)
				{
					AddLinkedNodeOptional(cite);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Citation> cite)
				{
					AddElementList(cite);
				}

				/// <summary>
				/// An abbreviation nested in an abbreviation uses the same single-node path.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
				{
					AddLinkedNodeOptional(abbr);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
				{
					AddElementList(abbr);
				}

				public virtual void Add(XhtmlDocument.Elements.acronym acronym)
				{
					AddLinkedNodeOptional(acronym);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.acronym> acronym)
				{
					AddElementList(acronym);
				}

				public virtual void Add(XhtmlDocument.Elements.Quotation q)
				{
					AddLinkedNodeOptional(q);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> q)
				{
					AddElementList(q);
				}

				public virtual void Add(XhtmlDocument.Elements.Teletype tt)
				{
					AddLinkedNodeOptional(tt);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt)
				{
					AddElementList(tt);
				}

				/// <summary>
				/// Italic single add calls AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Italic i)
				{
					AddLinkedNodeOptional(i);
				}

				/// <summary>
				/// Italic sequence add calls AddElementList.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> i)
				{
					AddElementList(i);
				}
			}
		}
	}
}
