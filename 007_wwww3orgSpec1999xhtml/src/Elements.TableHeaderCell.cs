/*
 * Builds XHTML th elements that allow mixed content. The main constructor sets the XHTML namespace
 * and the local name th, then passes up to 26 optional string attributes, in a fixed order, to
 * AddOptionalAttribute. Indexers cover heading, list, block, inline, form, ruby, ins, del, script
 * and noscript element types in single and sequence form, plus Comment, string and Text nodes.
 * Each getter calls Add with its argument and returns this, so cell["Name"][span] appends the text
 * and then the span. Both constructors are internal, so only code in the same assembly can create
 * a cell.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class TableHeaderCell : TalnoTec.Xml.Linked.Element.Mixed
			{
				#region Derived constructor

				/// <summary>
				/// Wraps an existing Mixed element as a TableHeaderCell by handing it to SetUp
				/// instead of naming a new th element. This constructor adds no attributes of its
				/// own.
				/// </summary>
				internal TableHeaderCell(TalnoTec.Xml.Linked.Element.Mixed Part0)
				{
					SetUp(Part0);
				}

				#endregion

				#region Constructor

				/// <summary>
				/// Every attribute is an optional named string that defaults to null. new
				/// TableHeaderCell(impl, scope: "col", colspan: "2") supplies two values and leaves
				/// the other 24 as null.
				/// </summary>
				internal TableHeaderCell(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string abbr = null, string axis = null, string headers = null, string scope = null, string rowspan = null, string colspan = null, string align = null, string @char = null, string charoff = null, string valign = null)
				{
					// SetUp with the namespace and the local name th runs before any attribute
					// call. All 26 AddOptionalAttribute calls follow it, so keep it first when
					// editing.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "th");

					// Each attribute name is written out as a literal next to its parameter.
					// Renaming a parameter leaves the emitted attribute name unchanged, and a typo
					// in a literal changes the output without any compile error.
					AddOptionalAttribute("id", id);
					// @class, and @char further down, are escaped C# keywords. The attribute names
					// passed on are plain class and char.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// The ten event-handler attributes, onclick through onkeyup, are plain
					// strings. Nothing here parses or checks their script text.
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
					// abbr here is an attribute string on the cell. It is unrelated to the
					// Abbreviation element type that the indexers below accept.
					AddOptionalAttribute("abbr", abbr);
					AddOptionalAttribute("axis", axis);
					AddOptionalAttribute("headers", headers);
					// scope is passed as given. Values such as "col" or "row" are not validated
					// here, so any string, including an empty one, goes to AddOptionalAttribute.
					AddOptionalAttribute("scope", scope);
					// rowspan and colspan are strings, so this constructor does no numeric parsing
					// or range checking. Inputs like "0", "-1" or "abc" are forwarded unchanged,
					// and callers holding an int must convert it first.
					AddOptionalAttribute("rowspan", rowspan);
					AddOptionalAttribute("colspan", colspan);
					// align, char, charoff and valign come last. Their order here only determines
					// the order of the AddOptionalAttribute calls.
					AddOptionalAttribute("align", align);
					AddOptionalAttribute("char", @char);
					AddOptionalAttribute("charoff", charoff);
					AddOptionalAttribute("valign", valign);
				}

				#endregion

				#region Element list setters

				#region h1

				/// <summary>
				/// Sequence indexers start here. cell[headings] with a List&lt;Heading1&gt; calls
				/// the Add overload for IEnumerable&lt;Heading1&gt; and returns the same cell.
				/// Covariance lets a List of a type derived from Heading1 bind here too.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading1> h1] { get { Add(h1); return this; } }

				#endregion

				#region h2

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading2> h2] { get { Add(h2); return this; } }

				#endregion

				#region h3

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading3> h3] { get { Add(h3); return this; } }

				#endregion

				#region h4

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading4> h4] { get { Add(h4); return this; } }

				#endregion

				#region h5

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading5> h5] { get { Add(h5); return this; } }

				#endregion

				#region h6

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Heading6> h6] { get { Add(h6); return this; } }

				#endregion

				#region ul

				/// <summary>
				/// List elements follow the headings. cell[uls] adds every UnorderedList in the
				/// sequence, and cell[uls][ols] then adds the ordered lists after them on the same
				/// cell.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.UnorderedList> ul] { get { Add(ul); return this; } }

				#endregion

				#region ol

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.OrderedList> ol] { get { Add(ol); return this; } }

				#endregion

				#region dl

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.DefinitionList> dl] { get { Add(dl); return this; } }

				#endregion

				#region p

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Paragraph> p] { get { Add(p); return this; } }

				#endregion

				#region div

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Division> div] { get { Add(div); return this; } }

				#endregion

				#region pre

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Preformatted> pre] { get { Add(pre); return this; } }

				#endregion

				#region blockquote

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.blockquote> blockquote] { get { Add(blockquote); return this; } }

				#endregion

				#region address

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.address> address] { get { Add(address); return this; } }

				#endregion

				#region hr

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.HorizontalRule> hr] { get { Add(hr); return this; } }

				#endregion

				#region table

				/// <summary>
				/// A sequence of table elements can be placed inside a header cell, so tables can
				/// nest through this indexer. The bracket returns the outer cell, not the inner
				/// table.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.table> table] { get { Add(table); return this; } }

				#endregion

				#region form

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Form> form] { get { Add(form); return this; } }

				#endregion

				#region fieldset

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.fieldset> fieldset] { get { Add(fieldset); return this; } }

				#endregion

				#region br

				/// <summary>
				/// Inline element sequences begin with br. They sit alongside the block types
				/// above, and the resulting child order is simply the order of the bracket calls.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.LineBreak> br] { get { Add(br); return this; } }

				#endregion

				#region span

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Span> span] { get { Add(span); return this; } }

				#endregion

				#region em

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Emphasis> em] { get { Add(em); return this; } }

				#endregion

				#region strong

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.strong> strong] { get { Add(strong); return this; } }

				#endregion

				#region dfn

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Definition> dfn] { get { Add(dfn); return this; } }

				#endregion

				#region code

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Code> code] { get { Add(code); return this; } }

				#endregion

				#region samp

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Sample> samp] { get { Add(samp); return this; } }

				#endregion

				#region kbd

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Keyboard> kbd] { get { Add(kbd); return this; } }

				#endregion

				#region var

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Variable> var] { get { Add(var); return this; } }

				#endregion

				#region cite

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Citation> cite] { get { Add(cite); return this; } }

				#endregion

				#region abbr

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Abbreviation> abbr] { get { Add(abbr); return this; } }

				#endregion

				#region acronym

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.acronym> acronym] { get { Add(acronym); return this; } }

				#endregion

				#region q

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Quotation> q] { get { Add(q); return this; } }

				#endregion

				#region tt

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Teletype> tt] { get { Add(tt); return this; } }

				#endregion

				#region i

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Italic> i] { get { Add(i); return this; } }

				#endregion

				#region b

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Bold> b] { get { Add(b); return this; } }

				#endregion

				#region big

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.BigText> big] { get { Add(big); return this; } }

				#endregion

				#region small

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.small> small] { get { Add(small); return this; } }

				#endregion

				#region sub

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Subscript> sub] { get { Add(sub); return this; } }

				#endregion

				#region sup

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Superscript> sup] { get { Add(sup); return this; } }

				#endregion

				#region bdo

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.BidiOverride> bdo] { get { Add(bdo); return this; } }

				#endregion

				#region a

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Anchor> a] { get { Add(a); return this; } }

				#endregion

				#region img

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Image> img] { get { Add(img); return this; } }

				#endregion

				#region video

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.video> video] { get { Add(video); return this; } }

				#endregion

				#region map

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.ImageMap> map] { get { Add(map); return this; } }

				#endregion

				#region object

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.@object> @object] { get { Add(@object); return this; } }

				#endregion

				#region input

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.input> input] { get { Add(input); return this; } }

				#endregion

				#region select

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.select> select] { get { Add(select); return this; } }

				#endregion

				#region textarea

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.textarea> textarea] { get { Add(textarea); return this; } }

				#endregion

				#region label

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.label> label] { get { Add(label); return this; } }

				#endregion

				#region button

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.button> button] { get { Add(button); return this; } }

				#endregion

				#region ruby

				/// <summary>
				/// Ruby sequences are accepted here. The RubyTextContainer elements that go inside
				/// a ruby element are not taken directly by the cell.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Ruby> ruby] { get { Add(ruby); return this; } }

				#endregion

				#region ins

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Insertion> ins] { get { Add(ins); return this; } }

				#endregion

				#region del

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.Deletion> del] { get { Add(del); return this; } }

				#endregion

				#region script

				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.script> script] { get { Add(script); return this; } }

				#endregion

				#region noscript

				/// <summary>
				/// The last sequence indexer. Each read appends the whole sequence again, so a
				/// query that yields different items on each enumeration can give different
				/// children per read.
				/// </summary>
				public virtual Elements.TableHeaderCell this[IEnumerable<Elements.noscript> noscript] { get { Add(noscript); return this; } }

				#endregion

				#endregion

				#region Element setters

				#region h1

				/// <summary>
				/// Single-element indexers start here. Each getter call appends again, so reading
				/// cell[h] twice adds h twice, and a debugger watch on such an expression can also
				/// run the getter.
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.Heading1 h1]
				{
					get
					{
						Add(h1);
						return this;
					}
				}

				#endregion

				#region h2

				public virtual Elements.TableHeaderCell this[Elements.Heading2 h2]
				{
					get
					{
						Add(h2);
						return this;
					}
				}

				#endregion

				#region h3

				public virtual Elements.TableHeaderCell this[Elements.Heading3 h3]
				{
					get
					{
						Add(h3);
						return this;
					}
				}

				#endregion

				#region h4

				public virtual Elements.TableHeaderCell this[Elements.Heading4 h4]
				{
					get
					{
						Add(h4);
						return this;
					}
				}

				#endregion

				#region h5

				public virtual Elements.TableHeaderCell this[Elements.Heading5 h5]
				{
					get
					{
						Add(h5);
						return this;
					}
				}

				#endregion

				#region h6

				public virtual Elements.TableHeaderCell this[Elements.Heading6 h6]
				{
					get
					{
						Add(h6);
						return this;
					}
				}

				#endregion

				#region ul

				public virtual Elements.TableHeaderCell this[Elements.UnorderedList ul]
				{
					get
					{
						Add(ul);
						return this;
					}
				}

				#endregion

				#region ol

				public virtual Elements.TableHeaderCell this[Elements.OrderedList ol]
				{
					get
					{
						Add(ol);
						return this;
					}
				}

				#endregion

				#region dl

				public virtual Elements.TableHeaderCell this[Elements.DefinitionList dl]
				{
					get
					{
						Add(dl);
						return this;
					}
				}

				#endregion

				#region p

				/// <summary>
				/// cell[p1][p2] adds p1, then p2, to the same cell. Each bracket returns this, not
				/// the added paragraph.
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.Paragraph p]
				{
					get
					{
						Add(p);
						return this;
					}
				}

				#endregion

				#region div

				public virtual Elements.TableHeaderCell this[Elements.Division div]
				{
					get
					{
						Add(div);
						return this;
					}
				}

				#endregion

				#region pre

				public virtual Elements.TableHeaderCell this[Elements.Preformatted pre]
				{
					get
					{
						Add(pre);
						return this;
					}
				}

				#endregion

				#region blockquote

				public virtual Elements.TableHeaderCell this[Elements.blockquote blockquote]
				{
					get
					{
						Add(blockquote);
						return this;
					}
				}

				#endregion

				#region address

				public virtual Elements.TableHeaderCell this[Elements.address address]
				{
					get
					{
						Add(address);
						return this;
					}
				}

				#endregion

				#region hr

				public virtual Elements.TableHeaderCell this[Elements.HorizontalRule hr]
				{
					get
					{
						Add(hr);
						return this;
					}
				}

				#endregion

				#region table

				public virtual Elements.TableHeaderCell this[Elements.table table]
				{
					get
					{
						Add(table);
						return this;
					}
				}

				#endregion

				#region form

				public virtual Elements.TableHeaderCell this[Elements.Form form]
				{
					get
					{
						Add(form);
						return this;
					}
				}

				#endregion

				#region fieldset

				public virtual Elements.TableHeaderCell this[Elements.fieldset fieldset]
				{
					get
					{
						Add(fieldset);
						return this;
					}
				}

				#endregion

				#region br

				/// <summary>
				/// br is the first inline single-element indexer. cell["a"][br]["b"] produces text
				/// a, a line break, then text b in that order.
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.LineBreak br]
				{
					get
					{
						Add(br);
						return this;
					}
				}

				#endregion

				#region span

				public virtual Elements.TableHeaderCell this[Elements.Span span]
				{
					get
					{
						Add(span);
						return this;
					}
				}

				#endregion

				#region em

				public virtual Elements.TableHeaderCell this[Elements.Emphasis em]
				{
					get
					{
						Add(em);
						return this;
					}
				}

				#endregion

				#region strong

				public virtual Elements.TableHeaderCell this[Elements.strong strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}

				#endregion

				#region dfn

				public virtual Elements.TableHeaderCell this[Elements.Definition dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}

				#endregion

				#region code

				public virtual Elements.TableHeaderCell this[Elements.Code code]
				{
					get
					{
						Add(code);
						return this;
					}
				}

				#endregion

				#region samp

				public virtual Elements.TableHeaderCell this[Elements.Sample samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}

				#endregion

				#region kbd

				public virtual Elements.TableHeaderCell this[Elements.Keyboard kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}

				#endregion

				#region var

				public virtual Elements.TableHeaderCell this[Elements.Variable var]
				{
					get
					{
						Add(var);
						return this;
					}
				}

				#endregion

				#region cite

				public virtual Elements.TableHeaderCell this[Elements.Citation cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}

				#endregion

				#region abbr

				public virtual Elements.TableHeaderCell this[Elements.Abbreviation abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}

				#endregion

				#region acronym

				public virtual Elements.TableHeaderCell this[Elements.acronym acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}

				#endregion

				#region q

				public virtual Elements.TableHeaderCell this[Elements.Quotation q]
				{
					get
					{
						Add(q);
						return this;
					}
				}

				#endregion

				#region tt

				public virtual Elements.TableHeaderCell this[Elements.Teletype tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}

				#endregion

				#region i

				public virtual Elements.TableHeaderCell this[Elements.Italic i]
				{
					get
					{
						Add(i);
						return this;
					}
				}

				#endregion

				#region b

				public virtual Elements.TableHeaderCell this[Elements.Bold b]
				{
					get
					{
						Add(b);
						return this;
					}
				}

				#endregion

				#region big

				public virtual Elements.TableHeaderCell this[Elements.BigText big]
				{
					get
					{
						Add(big);
						return this;
					}
				}

				#endregion

				#region small

				public virtual Elements.TableHeaderCell this[Elements.small small]
				{
					get
					{
						Add(small);
						return this;
					}
				}

				#endregion

				#region sub

				public virtual Elements.TableHeaderCell this[Elements.Subscript sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}

				#endregion

				#region sup

				public virtual Elements.TableHeaderCell this[Elements.Superscript sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}

				#endregion

				#region bdo

				public virtual Elements.TableHeaderCell this[Elements.BidiOverride bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}

				#endregion

				#region a

				public virtual Elements.TableHeaderCell this[Elements.Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}

				#endregion

				#region img

				/// <summary>
				/// Like every indexer here, an image is added through the virtual Add, so a
				/// subclass override of Add(Image) also changes cell[img].
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.Image img]
				{
					get
					{
						Add(img);
						return this;
					}
				}

				#endregion

				#region video

				public virtual Elements.TableHeaderCell this[Elements.video video]
				{
					get
					{
						Add(video);
						return this;
					}
				}

				#endregion

				#region map

				public virtual Elements.TableHeaderCell this[Elements.ImageMap map]
				{
					get
					{
						Add(map);
						return this;
					}
				}

				#endregion

				#region object

				public virtual Elements.TableHeaderCell this[Elements.@object @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				#endregion

				#region input

				public virtual Elements.TableHeaderCell this[Elements.input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				#endregion

				#region select

				public virtual Elements.TableHeaderCell this[Elements.select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				#endregion

				#region textarea

				public virtual Elements.TableHeaderCell this[Elements.textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				#endregion

				#region label

				public virtual Elements.TableHeaderCell this[Elements.label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				#endregion

				#region button

				public virtual Elements.TableHeaderCell this[Elements.button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				#endregion

				#region ruby

				/// <summary>
				/// Mirrors the ruby sequence indexer. A single Ruby element goes through Add(ruby),
				/// and the cell is returned for further chaining.
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.Ruby ruby]
				{
					get
					{
						Add(ruby);
						return this;
					}
				}

				#endregion

				#region ins

				public virtual Elements.TableHeaderCell this[Elements.Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				#endregion

				#region del

				public virtual Elements.TableHeaderCell this[Elements.Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				#endregion

				#region script

				public virtual Elements.TableHeaderCell this[Elements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				#endregion

				#region noscript

				/// <summary>
				/// The last element indexer. Overriding the indexer alone does not change the
				/// Add(noscript) that other callers use.
				/// </summary>
				public virtual Elements.TableHeaderCell this[Elements.noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				#endregion

				#endregion

				#region Comment setters

				#region Comment

				/// <summary>
				/// The parameter shares its type's name, so Comment inside the getter is the
				/// argument. The getter returns this as a TableHeaderCell, so a comment can be
				/// placed mid-chain, as in cell[comment]["text"].
				/// </summary>
				public virtual TableHeaderCell this[Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}

				#endregion

				#endregion

				#region Text setters

				#region Text

				/// <summary>
				/// Plain strings become content through Add(string). cell["A"][b]["C"] adds text A,
				/// the Bold element b, then text C, in that order.
				/// </summary>
				public virtual TableHeaderCell this[string Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}

				#endregion

				#region Text

				/// <summary>
				/// Takes an already built Text node instead of a string. A string literal argument
				/// always picks the string indexer above, because that match is exact.
				/// </summary>
				public virtual TableHeaderCell this[Text Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}

				#endregion

				#endregion
			}
		}
	}
}
