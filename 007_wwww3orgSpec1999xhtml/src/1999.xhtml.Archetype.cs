using System;
using System.Collections;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : Implementation
	{
		public partial class Elements
		{
			public partial class TableHeaderCell : Mixed
			{

				#region Elements

				/// <summary>
				/// Text in the form of element: h1
				/// </summary>
				public virtual void Add(Heading1 h1)
				{
					// Adds one h1 child. Every single-element Add in this class hands its argument
					// to AddLinkedNodeOptional, so null handling and ordering follow that method
					// for every element type. Because the method is virtual, a subclass can change
					// what adding a child means for every caller of this overload.
					AddLinkedNodeOptional(h1);
				}

				/// <summary>
				/// Text in the form of elements: h1
				/// </summary>
				public virtual void Add(IEnumerable<Heading1> h1)
				{
					// The sequence overload. Passing a List<Heading1> or an array binds here
					// rather than to the single-element overload, because C# picks the most
					// specific parameter type. A bare null literal would be ambiguous between the
					// two and does not compile without a cast.
					AddElementList(h1);
				}

				/// <summary>
				/// Text in the form of element: h2
				/// </summary>
				public virtual void Add(Heading2 h2)
				{
					// Single h2 child, same pattern as h1.
					AddLinkedNodeOptional(h2);
				}

				/// <summary>
				/// Text in the form of elements: h2
				/// </summary>
				public virtual void Add(IEnumerable<Heading2> h2)
				{
					// Sequence of h2 children, handed to AddElementList unchanged.
					AddElementList(h2);
				}

				/// <summary>
				/// Text in the form of element: h3
				/// </summary>
				public virtual void Add(Heading3 h3)
				{
					// Single h3 child.
					AddLinkedNodeOptional(h3);
				}

				/// <summary>
				/// Text in the form of elements: h3
				/// </summary>
				public virtual void Add(IEnumerable<Heading3> h3)
				{
					// Sequence of h3 children.
					AddElementList(h3);
				}

				/// <summary>
				/// Text in the form of element: h4
				/// </summary>
				public virtual void Add(Heading4 h4)
				{
					// Single h4 child.
					AddLinkedNodeOptional(h4);
				}

				/// <summary>
				/// Text in the form of elements: h4
				/// </summary>
				public virtual void Add(IEnumerable<Heading4> h4)
				{
					// Sequence of h4 children.
					AddElementList(h4);
				}

				/// <summary>
				/// Text in the form of element: h5
				/// </summary>
				public virtual void Add(Heading5 h5)
				{
					// Single h5 child.
					AddLinkedNodeOptional(h5);
				}

				/// <summary>
				/// Text in the form of elements: h5
				/// </summary>
				public virtual void Add(IEnumerable<Heading5> h5)
				{
					// Sequence of h5 children.
					AddElementList(h5);
				}

				/// <summary>
				/// Text in the form of element: h6
				/// </summary>
				public virtual void Add(Heading6 h6)
				{
					// Single h6 child.
					AddLinkedNodeOptional(h6);
				}

				/// <summary>
				/// Text in the form of elements: h6
				/// </summary>
				public virtual void Add(IEnumerable<Heading6> h6)
				{
					// Sequence of h6 children.
					AddElementList(h6);
				}

				/// <summary>
				/// Text in the form of element: ul
				/// </summary>
				public virtual void Add(UnorderedList ul)
				{
					// Single ul child. Block-level lists are accepted in a header cell alongside
					// inline content, because the class derives from Mixed.
					AddLinkedNodeOptional(ul);
				}

				/// <summary>
				/// Text in the form of elements: ul
				/// </summary>
				public virtual void Add(IEnumerable<UnorderedList> ul)
				{
					// Sequence of ul children.
					AddElementList(ul);
				}

				/// <summary>
				/// Text in the form of element: ol
				/// </summary>
				public virtual void Add(OrderedList ol)
				{
					// Single ol child.
					AddLinkedNodeOptional(ol);
				}

				/// <summary>
				/// Text in the form of elements: ol
				/// </summary>
				public virtual void Add(IEnumerable<OrderedList> ol)
				{
					// Sequence of ol children.
					AddElementList(ol);
				}

				/// <summary>
				/// Text in the form of element: dl
				/// </summary>
				public virtual void Add(DefinitionList dl)
				{
					// Single dl child.
					AddLinkedNodeOptional(dl);
				}

				/// <summary>
				/// Text in the form of elements: dl
				/// </summary>
				public virtual void Add(IEnumerable<DefinitionList> dl)
				{
					// Sequence of dl children.
					AddElementList(dl);
				}

				/// <summary>
				/// Text in the form of element: p
				/// </summary>
				public virtual void Add(Paragraph p)
				{
					// Single p child.
					AddLinkedNodeOptional(p);
				}

				/// <summary>
				/// Text in the form of elements: p
				/// </summary>
				public virtual void Add(IEnumerable<Paragraph> p)
				{
					// Sequence of p children.
					AddElementList(p);
				}

				/// <summary>
				/// Text in the form of element: div
				/// </summary>
				public virtual void Add(Division div)
				{
					// Single div child.
					AddLinkedNodeOptional(div);
				}

				/// <summary>
				/// Text in the form of elements: div
				/// </summary>
				public virtual void Add(IEnumerable<Division> div)
				{
					// Sequence of div children.
					AddElementList(div);
				}

				/// <summary>
				/// Text in the form of element: pre
				/// </summary>
				public virtual void Add(Preformatted pre)
				{
					// Single pre child.
					AddLinkedNodeOptional(pre);
				}

				/// <summary>
				/// Text in the form of elements: pre
				/// </summary>
				public virtual void Add(IEnumerable<Preformatted> pre)
				{
					// Sequence of pre children.
					AddElementList(pre);
				}

				/// <summary>
				/// Text in the form of element: blockquote
				/// </summary>
				public virtual void Add(blockquote blockquote)
				{
					// The parameter shares the lowercase type name blockquote. Inside the method
					// the name refers to the parameter, and the type still binds in the signature.
					AddLinkedNodeOptional(blockquote);
				}

				/// <summary>
				/// Text in the form of elements: blockquote
				/// </summary>
				public virtual void Add(IEnumerable<blockquote> blockquote)
				{
					// Sequence of blockquote children.
					AddElementList(blockquote);
				}

				/// <summary>
				/// Text in the form of element: address
				/// </summary>
				public virtual void Add(address address)
				{
					// Single address child, with the same naming overlap as blockquote.
					AddLinkedNodeOptional(address);
				}

				/// <summary>
				/// Text in the form of elements: address
				/// </summary>
				public virtual void Add(IEnumerable<address> address)
				{
					// Sequence of address children.
					AddElementList(address);
				}

				/// <summary>
				/// Text in the form of element: hr
				/// </summary>
				public virtual void Add(HorizontalRule hr)
				{
					// Single hr child.
					AddLinkedNodeOptional(hr);
				}

				/// <summary>
				/// Text in the form of elements: hr
				/// </summary>
				public virtual void Add(IEnumerable<HorizontalRule> hr)
				{
					// Sequence of hr children.
					AddElementList(hr);
				}

				/// <summary>
				/// Text in the form of element: table
				/// </summary>
				public virtual void Add(table table)
				{
					// Single table child. This allows a nested table inside a header cell.
					AddLinkedNodeOptional(table);
				}

				/// <summary>
				/// Text in the form of elements: table
				/// </summary>
				public virtual void Add(IEnumerable<table> table)
				{
					// Sequence of table children.
					AddElementList(table);
				}

				/// <summary>
				/// Text in the form of element: form
				/// </summary>
				public virtual void Add(Form form)
				{
					// Single form child.
					AddLinkedNodeOptional(form);
				}

				/// <summary>
				/// Text in the form of elements: form
				/// </summary>
				public virtual void Add(IEnumerable<Form> form)
				{
					// Sequence of form children.
					AddElementList(form);
				}

				/// <summary>
				/// Text in the form of element: fieldset
				/// </summary>
				public virtual void Add(fieldset fieldset)
				{
					// Single fieldset child.
					AddLinkedNodeOptional(fieldset);
				}

				/// <summary>
				/// Text in the form of elements: fieldset
				/// </summary>
				public virtual void Add(IEnumerable<fieldset> fieldset)
				{
					// Sequence of fieldset children.
					AddElementList(fieldset);
				}

				/// <summary>
				/// Text in the form of element: br
				/// </summary>
				public virtual void Add(LineBreak br)
				{
					// Single br child.
					AddLinkedNodeOptional(br);
				}

				/// <summary>
				/// Text in the form of elements: br
				/// </summary>
				public virtual void Add(IEnumerable<LineBreak> br)
				{
					// Sequence of br children.
					AddElementList(br);
				}

				/// <summary>
				/// Text in the form of element: span
				/// </summary>
				public virtual void Add(Span span)
				{
					// Single span child.
					AddLinkedNodeOptional(span);
				}

				/// <summary>
				/// Text in the form of elements: span
				/// </summary>
				public virtual void Add(IEnumerable<Span> span)
				{
					// Sequence of span children.
					AddElementList(span);
				}

				/// <summary>
				/// Text in the form of element: em
				/// </summary>
				public virtual void Add(Emphasis em)
				{
					// Single em child.
					AddLinkedNodeOptional(em);
				}

				/// <summary>
				/// Text in the form of elements: em
				/// </summary>
				public virtual void Add(IEnumerable<Emphasis> em)
				{
					// Sequence of em children.
					AddElementList(em);
				}

				/// <summary>
				/// Text in the form of element: strong
				/// </summary>
				public virtual void Add(strong strong)
				{
					// Single strong child.
					AddLinkedNodeOptional(strong);
				}

				/// <summary>
				/// Text in the form of elements: strong
				/// </summary>
				public virtual void Add(IEnumerable<strong> strong)
				{
					// Sequence of strong children.
					AddElementList(strong);
				}

				/// <summary>
				/// Text in the form of element: dfn
				/// </summary>
				public virtual void Add(Definition dfn)
				{
					// Single dfn child.
					AddLinkedNodeOptional(dfn);
				}

				/// <summary>
				/// Text in the form of elements: dfn
				/// </summary>
				public virtual void Add(IEnumerable<Definition> dfn)
				{
					// Sequence of dfn children.
					AddElementList(dfn);
				}

				/// <summary>
				/// Text in the form of element: code
				/// </summary>
				public virtual void Add(Code code)
				{
					// Single code child.
					AddLinkedNodeOptional(code);
				}

				/// <summary>
				/// Text in the form of elements: code
				/// </summary>
				public virtual void Add(IEnumerable<Code> code)
				{
					// Sequence of code children.
					AddElementList(code);
				}

				/// <summary>
				/// Text in the form of element: samp
				/// </summary>
				public virtual void Add(Sample samp)
				{
					// Single samp child.
					AddLinkedNodeOptional(samp);
				}

				/// <summary>
				/// Text in the form of elements: samp
				/// </summary>
				public virtual void Add(IEnumerable<Sample> samp)
				{
					// Sequence of samp children.
					AddElementList(samp);
				}

				/// <summary>
				/// Text in the form of element: kbd
				/// </summary>
				public virtual void Add(Keyboard kbd)
				{
					// Single kbd child.
					AddLinkedNodeOptional(kbd);
				}

				/// <summary>
				/// Text in the form of elements: kbd
				/// </summary>
				public virtual void Add(IEnumerable<Keyboard> kbd)
				{
					// Sequence of kbd children.
					AddElementList(kbd);
				}

				/// <summary>
				/// Text in the form of element: var
				/// </summary>
				public virtual void Add(Variable @var)
				{
					// @var is a verbatim identifier because var is a contextual keyword. The @ has
					// no effect on the value passed.
					AddLinkedNodeOptional(@var);
				}

				/// <summary>
				/// Text in the form of elements: var
				/// </summary>
				public virtual void Add(IEnumerable<Variable> @var)
				{
					// Sequence of var children.
					AddElementList(@var);
				}

				/// <summary>
				/// Text in the form of element: cite
				/// </summary>
				public virtual void Add(Citation cite)
				{
					// Single cite child.
					AddLinkedNodeOptional(cite);
				}

				/// <summary>
				/// Text in the form of elements: cite
				/// </summary>
				public virtual void Add(IEnumerable<Citation> cite)
				{
					// Sequence of cite children.
					AddElementList(cite);
				}

				/// <summary>
				/// Text in the form of element: abbr
				/// </summary>
				public virtual void Add(Abbreviation abbr)
				{
					// Single abbr child.
					AddLinkedNodeOptional(abbr);
				}

				/// <summary>
				/// Text in the form of elements: abbr
				/// </summary>
				public virtual void Add(IEnumerable<Abbreviation> abbr)
				{
					// Sequence of abbr children.
					AddElementList(abbr);
				}

				/// <summary>
				/// Text in the form of element: acronym
				/// </summary>
				public virtual void Add(acronym acronym)
				{
					// Single acronym child.
					AddLinkedNodeOptional(acronym);
				}

				/// <summary>
				/// Text in the form of elements: acronym
				/// </summary>
				public virtual void Add(IEnumerable<acronym> acronym)
				{
					// Sequence of acronym children.
					AddElementList(acronym);
				}

				/// <summary>
				/// Text in the form of element: q
				/// </summary>
				public virtual void Add(Quotation q)
				{
					// Single q child.
					AddLinkedNodeOptional(q);
				}

				/// <summary>
				/// Text in the form of elements: q
				/// </summary>
				public virtual void Add(IEnumerable<Quotation> q)
				{
					// Sequence of q children.
					AddElementList(q);
				}

				/// <summary>
				/// Text in the form of element: tt
				/// </summary>
				public virtual void Add(Teletype tt)
				{
					// Single tt child.
					AddLinkedNodeOptional(tt);
				}

				/// <summary>
				/// Text in the form of elements: tt
				/// </summary>
				public virtual void Add(IEnumerable<Teletype> tt)
				{
					// Sequence of tt children.
					AddElementList(tt);
				}

				/// <summary>
				/// Text in the form of element: i
				/// </summary>
				public virtual void Add(Italic i)
				{
					// Single i child.
					AddLinkedNodeOptional(i);
				}

				/// <summary>
				/// Text in the form of elements: i
				/// </summary>
				public virtual void Add(IEnumerable<Italic> i)
				{
					// Sequence of i children.
					AddElementList(i);
				}

				/// <summary>
				/// Text in the form of element: b
				/// </summary>
				public virtual void Add(Bold b)
				{
					// Single b child.
					AddLinkedNodeOptional(b);
				}

				/// <summary>
				/// Text in the form of elements: b
				/// </summary>
				public virtual void Add(IEnumerable<Bold> b)
				{
					// Sequence of b children.
					AddElementList(b);
				}

				/// <summary>
				/// Text in the form of element: big
				/// </summary>
				public virtual void Add(BigText big)
				{
					// Single big child.
					AddLinkedNodeOptional(big);
				}

				/// <summary>
				/// Text in the form of elements: big
				/// </summary>
				public virtual void Add(IEnumerable<BigText> big)
				{
					// Sequence of big children.
					AddElementList(big);
				}

				/// <summary>
				/// Text in the form of element: small
				/// </summary>
				public virtual void Add(small small)
				{
					// Single small child.
					AddLinkedNodeOptional(small);
				}

				/// <summary>
				/// Text in the form of elements: small
				/// </summary>
				public virtual void Add(IEnumerable<small> small)
				{
					// Sequence of small children.
					AddElementList(small);
				}

				/// <summary>
				/// Text in the form of element: sub
				/// </summary>
				public virtual void Add(Subscript sub)
				{
					// Single sub child.
					AddLinkedNodeOptional(sub);
				}

				/// <summary>
				/// Text in the form of elements: sub
				/// </summary>
				public virtual void Add(IEnumerable<Subscript> sub)
				{
					// Sequence of sub children.
					AddElementList(sub);
				}

				/// <summary>
				/// Text in the form of element: sup
				/// </summary>
				public virtual void Add(Superscript sup)
				{
					// Single sup child.
					AddLinkedNodeOptional(sup);
				}

				/// <summary>
				/// Text in the form of elements: sup
				/// </summary>
				public virtual void Add(IEnumerable<Superscript> sup)
				{
					// Sequence of sup children.
					AddElementList(sup);
				}

				/// <summary>
				/// Text in the form of element: bdo
				/// </summary>
				public virtual void Add(BidiOverride bdo)
				{
					// Single bdo child.
					AddLinkedNodeOptional(bdo);
				}

				/// <summary>
				/// Text in the form of elements: bdo
				/// </summary>
				public virtual void Add(IEnumerable<BidiOverride> bdo)
				{
					// Sequence of bdo children.
					AddElementList(bdo);
				}

				/// <summary>
				/// Text in the form of element: a
				/// </summary>
				public virtual void Add(Anchor a)
				{
					// Single a child.
					AddLinkedNodeOptional(a);
				}

				/// <summary>
				/// Text in the form of elements: a
				/// </summary>
				public virtual void Add(IEnumerable<Anchor> a)
				{
					// Sequence of a children.
					AddElementList(a);
				}

				/// <summary>
				/// Text in the form of element: img
				/// </summary>
				public virtual void Add(Image img)
				{
					// Single img child.
					AddLinkedNodeOptional(img);
				}

				/// <summary>
				/// Text in the form of elements: img
				/// </summary>
				public virtual void Add(IEnumerable<Image> img)
				{
					// Sequence of img children.
					AddElementList(img);
				}

				/// <summary>
				/// Text in the form of element: video
				/// </summary>
				public virtual void Add(video video)
				{
					// Single video child.
					AddLinkedNodeOptional(video);
				}

				/// <summary>
				/// Text in the form of elements: video
				/// </summary>
				public virtual void Add(IEnumerable<video> video)
				{
					// Sequence of video children.
					AddElementList(video);
				}

				/// <summary>
				/// Text in the form of element: map
				/// </summary>
				public virtual void Add(ImageMap map)
				{
					// Single map child.
					AddLinkedNodeOptional(map);
				}

				/// <summary>
				/// Text in the form of elements: map
				/// </summary>
				public virtual void Add(IEnumerable<ImageMap> map)
				{
					// Sequence of map children.
					AddElementList(map);
				}

				/// <summary>
				/// Text in the form of element: object
				/// </summary>
				public virtual void Add(@object @object)
				{
					// @object is needed because object is a C# keyword. It names both the type and
					// the parameter.
					AddLinkedNodeOptional(@object);
				}

				/// <summary>
				/// Text in the form of elements: object
				/// </summary>
				public virtual void Add(IEnumerable<@object> @object)
				{
					// Sequence of object children.
					AddElementList(@object);
				}

				/// <summary>
				/// Text in the form of element: input
				/// </summary>
				public virtual void Add(input input)
				{
					// Single input child.
					AddLinkedNodeOptional(input);
				}

				/// <summary>
				/// Text in the form of elements: input
				/// </summary>
				public virtual void Add(IEnumerable<input> input)
				{
					// Sequence of input children.
					AddElementList(input);
				}

				/// <summary>
				/// Text in the form of element: select
				/// </summary>
				public virtual void Add(select select)
				{
					// Single select child.
					AddLinkedNodeOptional(select);
				}

				/// <summary>
				/// Text in the form of elements: select
				/// </summary>
				public virtual void Add(IEnumerable<select> select)
				{
					// Sequence of select children.
					AddElementList(select);
				}

				/// <summary>
				/// Text in the form of element: textarea
				/// </summary>
				public virtual void Add(textarea textarea)
				{
					// Single textarea child.
					AddLinkedNodeOptional(textarea);
				}

				/// <summary>
				/// Text in the form of elements: textarea
				/// </summary>
				public virtual void Add(IEnumerable<textarea> textarea)
				{
					// Sequence of textarea children.
					AddElementList(textarea);
				}

				/// <summary>
				/// Text in the form of element: label
				/// </summary>
				public virtual void Add(label label)
				{
					// Single label child.
					AddLinkedNodeOptional(label);
				}

				/// <summary>
				/// Text in the form of elements: label
				/// </summary>
				public virtual void Add(IEnumerable<label> label)
				{
					// Sequence of label children.
					AddElementList(label);
				}

				/// <summary>
				/// Text in the form of element: button
				/// </summary>
				public virtual void Add(button button)
				{
					// Single button child.
					AddLinkedNodeOptional(button);
				}

				/// <summary>
				/// Text in the form of elements: button
				/// </summary>
				public virtual void Add(IEnumerable<button> button)
				{
					// Sequence of button children.
					AddElementList(button);
				}

				/// <summary>
				/// Text in the form of element: ruby
				/// </summary>
				public virtual void Add(Ruby ruby)
				{
					// Single ruby child.
					AddLinkedNodeOptional(ruby);
				}

				/// <summary>
				/// Text in the form of elements: ruby
				/// </summary>
				public virtual void Add(IEnumerable<Ruby> ruby)
				{
					// Sequence of ruby children.
					AddElementList(ruby);
				}

				/// <summary>
				/// Text in the form of element: ins
				/// </summary>
				public virtual void Add(Insertion ins)
				{
					// Single ins child.
					AddLinkedNodeOptional(ins);
				}

				/// <summary>
				/// Text in the form of elements: ins
				/// </summary>
				public virtual void Add(IEnumerable<Insertion> ins)
				{
					// Sequence of ins children.
					AddElementList(ins);
				}

				/// <summary>
				/// Text in the form of element: del
				/// </summary>
				public virtual void Add(Deletion del)
				{
					// Single del child.
					AddLinkedNodeOptional(del);
				}

				/// <summary>
				/// Text in the form of elements: del
				/// </summary>
				public virtual void Add(IEnumerable<Deletion> del)
				{
					// Sequence of del children.
					AddElementList(del);
				}

				/// <summary>
				/// Text in the form of element: script
				/// </summary>
				public virtual void Add(script script)
				{
					// Single script child.
					AddLinkedNodeOptional(script);
				}

				/// <summary>
				/// Text in the form of elements: script
				/// </summary>
				public virtual void Add(IEnumerable<script> script)
				{
					// Sequence of script children.
					AddElementList(script);
				}

				/// <summary>
				/// Text in the form of element: noscript
				/// </summary>
				public virtual void Add(noscript noscript)
				{
					// Single noscript child.
					AddLinkedNodeOptional(noscript);
				}

				/// <summary>
				/// Text in the form of elements: noscript
				/// </summary>
				public virtual void Add(IEnumerable<noscript> noscript)
				{
					// Sequence of noscript children.
					AddElementList(noscript);
				}
				#endregion Elements

			}

			public partial class TableCell : Mixed
			{

				#region Constructors

				/// <summary>
				/// Wraps an existing Mixed part as a table data cell instead of building a new td
				/// element. It is internal, so code outside this assembly cannot call it directly.
				/// </summary>
				internal TableCell(Mixed Part0)
				{
					// Builds the cell from Part0 alone. None of the attribute parameters of the
					// other constructor apply on this path.
					SetUp(Part0);
				}

				internal TableCell(Implementation Implementation, String id = null, String @class = null, String title = null, String dir = null, String lang = null, String style = null, String onclick = null, String ondblclick = null, String onmousedown = null, String onmouseup = null, String onmouseover = null, String onmousemove = null, String onmouseout = null, String onkeypress = null, String onkeydown = null, String onkeyup = null, String abbr = null, String axis = null, String headers = null, String scope = null, String rowspan = null, String colspan = null, String align = null, String @char = null, String charoff = null, String valign = null)
				{
					// SetUp must run first so the element has its implementation, namespace and
					// local name before any attribute is attached to it. Changing the namespace or
					// the "td" name here changes which element every cell writes.
					SetUp(Implementation, @"http://www.w3.org/1999/xhtml", @"td");
					// Each attribute is offered in this fixed order, so the order of these calls
					// is the order in which AddOptionalAttribute sees them. Keep any new attribute
					// in step with its constructor parameter.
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
					// abbr, axis, headers and scope are the cell-specific attributes, after the
					// common core, language and event attributes.
					AddOptionalAttribute(@"abbr", abbr);
					AddOptionalAttribute(@"axis", axis);
					AddOptionalAttribute(@"headers", headers);
					AddOptionalAttribute(@"scope", scope);
					// rowspan and colspan are strings here, so a caller must format numbers
					// itself, for example 3.ToString() for a cell spanning three columns.
					AddOptionalAttribute(@"rowspan", rowspan);
					AddOptionalAttribute(@"colspan", colspan);
					// align, char, charoff and valign are the cell alignment attributes, also
					// passed through unchecked.
					AddOptionalAttribute(@"align", align);
					AddOptionalAttribute(@"char", @char);
					AddOptionalAttribute(@"charoff", charoff);
					AddOptionalAttribute(@"valign", valign);
				}
				#endregion Constructors

				#region Indexers

				/// <summary>
				/// Provides access to the elements h1.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading1 h1]
				{
					// This getter has a side effect: every read appends the argument as a child.
					// Reading cell[x] twice adds x twice. A debugger that evaluates the indexer
					// while inspecting the object also adds it.
					get
					{
						// Add runs before the return, so by the time the next indexer in a chain
						// runs, this child has already been added. In cell[a][b], a is added
						// before b.
						Add(h1);
						// Returning the same instance is what makes chaining work. The result is
						// this cell, not the child, so cell[h1] is still a TableCell.
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h1.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading1> h1]
				{
					// Takes the sequence overload, so a whole list of h1 elements can be placed in
					// one indexer. Overload rules match the Add pair: a list binds here, and a
					// null literal needs a cast.
					get
					{
						// Calls this class's virtual Add, so an override of Add also changes what
						// this indexer does.
						Add(h1);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h2.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading2 h2]
				{
					// Same append-then-return-this pattern as the h1 indexer, for h2.
					get
					{
						Add(h2);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h2.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading2> h2]
				{
					// Sequence form for h2.
					get
					{
						Add(h2);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h3.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading3 h3]
				{
					// h3, appended on each read.
					get
					{
						Add(h3);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h3.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading3> h3]
				{
					// Sequence form for h3.
					get
					{
						Add(h3);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h4.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading4 h4]
				{
					// h4, appended on each read.
					get
					{
						Add(h4);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h4.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading4> h4]
				{
					// Sequence form for h4.
					get
					{
						Add(h4);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h5.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading5 h5]
				{
					// h5, appended on each read.
					get
					{
						Add(h5);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h5.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading5> h5]
				{
					// Sequence form for h5.
					get
					{
						Add(h5);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h6.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Heading6 h6]
				{
					// h6, appended on each read.
					get
					{
						Add(h6);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements h6.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Heading6> h6]
				{
					// Sequence form for h6.
					get
					{
						Add(h6);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements ul.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[UnorderedList ul]
				{
					// ul, appended on each read.
					get
					{
						Add(ul);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements ul.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<UnorderedList> ul]
				{
					// Sequence form for ul.
					get
					{
						Add(ul);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements ol.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[OrderedList ol]
				{
					// ol, appended on each read.
					get
					{
						Add(ol);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements ol.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<OrderedList> ol]
				{
					// Sequence form for ol.
					get
					{
						Add(ol);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements dl.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[DefinitionList dl]
				{
					// dl, appended on each read.
					get
					{
						Add(dl);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements dl.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<DefinitionList> dl]
				{
					// Sequence form for dl.
					get
					{
						Add(dl);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements p.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Paragraph p]
				{
					// p, appended on each read.
					get
					{
						Add(p);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements p.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Paragraph> p]
				{
					// Sequence form for p.
					get
					{
						Add(p);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements div.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Division div]
				{
					// div, appended on each read.
					get
					{
						Add(div);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements div.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Division> div]
				{
					// Sequence form for div.
					get
					{
						Add(div);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements pre.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Preformatted pre]
				{
					// pre, appended on each read.
					get
					{
						Add(pre);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements pre.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Preformatted> pre]
				{
					// Sequence form for pre.
					get
					{
						Add(pre);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements blockquote.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[blockquote blockquote]
				{
					// blockquote, appended on each read.
					get
					{
						Add(blockquote);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements blockquote.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<blockquote> blockquote]
				{
					// Sequence form for blockquote.
					get
					{
						Add(blockquote);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements address.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[address address]
				{
					// address, appended on each read.
					get
					{
						Add(address);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements address.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<address> address]
				{
					// Sequence form for address.
					get
					{
						Add(address);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements hr.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[HorizontalRule hr]
				{
					// hr, appended on each read.
					get
					{
						Add(hr);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements hr.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<HorizontalRule> hr]
				{
					// Sequence form for hr.
					get
					{
						Add(hr);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements table.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[table table]
				{
					// table, appended on each read. This nests a table inside the cell.
					get
					{
						Add(table);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements table.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<table> table]
				{
					// Sequence form for table.
					get
					{
						Add(table);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements form.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Form form]
				{
					// form, appended on each read.
					get
					{
						Add(form);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements form.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Form> form]
				{
					// Sequence form for form.
					get
					{
						Add(form);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements fieldset.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[fieldset fieldset]
				{
					// fieldset, appended on each read.
					get
					{
						Add(fieldset);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements fieldset.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<fieldset> fieldset]
				{
					// Sequence form for fieldset.
					get
					{
						Add(fieldset);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements br.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[LineBreak br]
				{
					// br, appended on each read.
					get
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements br.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<LineBreak> br]
				{
					// Sequence form for br.
					get
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements span.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Span span]
				{
					// span, appended on each read.
					get
					{
						Add(span);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements span.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Span> span]
				{
					// Sequence form for span.
					get
					{
						Add(span);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements em.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Emphasis em]
				{
					// em, appended on each read.
					get
					{
						Add(em);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements em.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Emphasis> em]
				{
					// Sequence form for em.
					get
					{
						Add(em);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements strong.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[strong strong]
				{
					// strong, appended on each read.
					get
					{
						Add(strong);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements strong.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<strong> strong]
				{
					// Sequence form for strong.
					get
					{
						Add(strong);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements dfn.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Definition dfn]
				{
					// dfn, appended on each read.
					get
					{
						Add(dfn);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements dfn.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Definition> dfn]
				{
					// Sequence form for dfn.
					get
					{
						Add(dfn);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements code.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Code code]
				{
					// code, appended on each read.
					get
					{
						Add(code);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements code.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Code> code]
				{
					// Sequence form for code.
					get
					{
						Add(code);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements samp.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Sample samp]
				{
					// samp, appended on each read.
					get
					{
						Add(samp);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements samp.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Sample> samp]
				{
					// Sequence form for samp.
					get
					{
						Add(samp);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements kbd.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Keyboard kbd]
				{
					// kbd, appended on each read.
					get
					{
						Add(kbd);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements kbd.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Keyboard> kbd]
				{
					// Sequence form for kbd.
					get
					{
						Add(kbd);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements var.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Variable @var]
				{
					// var, appended on each read.
					get
					{
						Add(@var);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements var.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Variable> @var]
				{
					// Sequence form for var.
					get
					{
						Add(@var);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements cite.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Citation cite]
				{
					// cite, appended on each read.
					get
					{
						Add(cite);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements cite.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Citation> cite]
				{
					// Sequence form for cite.
					get
					{
						Add(cite);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements abbr.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Abbreviation abbr]
				{
					// abbr element, appended on each read. This is unrelated to the abbr attribute
					// set by the constructor.
					get
					{
						Add(abbr);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements abbr.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Abbreviation> abbr]
				{
					// Sequence form for abbr elements.
					get
					{
						Add(abbr);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements acronym.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[acronym acronym]
				{
					// acronym, appended on each read.
					get
					{
						Add(acronym);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements acronym.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<acronym> acronym]
				{
					// Sequence form for acronym.
					get
					{
						Add(acronym);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements q.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Quotation q]
				{
					// q, appended on each read.
					get
					{
						Add(q);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements q.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Quotation> q]
				{
					// Sequence form for q.
					get
					{
						Add(q);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements tt.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Teletype tt]
				{
					// tt, appended on each read.
					get
					{
						Add(tt);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements tt.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Teletype> tt]
				{
					// Sequence form for tt.
					get
					{
						Add(tt);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements i.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Italic i]
				{
					// i, appended on each read.
					get
					{
						Add(i);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements i.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Italic> i]
				{
					// Sequence form for i.
					get
					{
						Add(i);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements b.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Bold b]
				{
					// b, appended on each read.
					get
					{
						Add(b);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements b.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Bold> b]
				{
					// Sequence form for b.
					get
					{
						Add(b);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements big.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[BigText big]
				{
					// big, appended on each read.
					get
					{
						Add(big);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements big.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<BigText> big]
				{
					// Sequence form for big.
					get
					{
						Add(big);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements small.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[small small]
				{
					// small, appended on each read.
					get
					{
						Add(small);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements small.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<small> small]
				{
					// Sequence form for small.
					get
					{
						Add(small);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements sub.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Subscript sub]
				{
					// sub, appended on each read.
					get
					{
						Add(sub);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements sub.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Subscript> sub]
				{
					// Sequence form for sub.
					get
					{
						Add(sub);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements sup.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Superscript sup]
				{
					// sup, appended on each read.
					get
					{
						Add(sup);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements sup.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Superscript> sup]
				{
					// Sequence form for sup.
					get
					{
						Add(sup);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements bdo.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[BidiOverride bdo]
				{
					// bdo, appended on each read.
					get
					{
						Add(bdo);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements bdo.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<BidiOverride> bdo]
				{
					// Sequence form for bdo.
					get
					{
						Add(bdo);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements a.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Anchor a]
				{
					// a, appended on each read.
					get
					{
						Add(a);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements a.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Anchor> a]
				{
					// Sequence form for a.
					get
					{
						Add(a);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements img.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[Image img]
				{
					// img, appended on each read.
					get
					{
						Add(img);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements img.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<Image> img]
				{
					// Sequence form for img.
					get
					{
						Add(img);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements video.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[video video]
				{
					// video, appended on each read.
					get
					{
						Add(video);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements video.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<video> video]
				{
					// Sequence form for video.
					get
					{
						Add(video);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements map.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[ImageMap map]
				{
					// map, appended on each read.
					get
					{
						Add(map);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements map.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<ImageMap> map]
				{
					// Sequence form for map.
					get
					{
						Add(map);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements object.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[@object @object]
				{
					// object, appended on each read.
					get
					{
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements object.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<@object> @object]
				{
					// Sequence form for object.
					get
					{
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements input.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[input input]
				{
					// input, appended on each read.
					get
					{
						Add(input);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements input.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<input> input]
				{
					// Sequence form for input.
					get
					{
						Add(input);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements select.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[select select]
				{
					// select, appended on each read.
					get
					{
						Add(select);
						return this;
					}
				}

				/// <summary>
				/// Provides access to the elements select.
				/// Returns the owner Element.
				/// </summary>
				public virtual TableCell this[IEnumerable<select> select]
				{
					// Sequence form for select.
					get
					{
						Add(select);
						return this;
					}
				}
				#endregion Indexers
			}
		}
	}
}
