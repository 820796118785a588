/*
 * Builds XHTML element nodes for a linked XML tree: legend, area, optgroup (with a separate
 * labeled first stage), option, and the ruby base rb. A newly created element starts with SetUp,
 * which is given the implementation, the XHTML namespace URI and the element's local name; its
 * attributes are then registered one by one. Children are appended through typed Add overloads.
 * Single nodes go to AddLinkedNodeOptional and sequences go to AddElementList. Most types also
 * have get-only indexers that add a child and return the same element, so calls chain as
 * e[child][child]. The labeled optgroup is the exception: its option indexer returns a new
 * optgroup built from itself.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : Implementation
	{
		public partial class Elements
		{
			public partial class legend : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Creates a legend with the common attributes only. Every one defaults to null, so
				/// callers name just the ones they need, e.g. new legend(impl, id: "x", lang:
				/// "en"). Content is added afterwards through the indexers and the Add overloads
				/// below.
				/// </summary>
				internal legend(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string accesskey = null)
				{
					// Runs before any attribute call, so the element already has its
					// implementation, namespace and local name "legend" when attributes are
					// registered on it.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "legend");
					// Each attribute here goes through AddOptionalAttribute with the XHTML
					// attribute name and the matching parameter. The parameter for class is
					// written @class because class is a C# keyword.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("title", title);
					AddOptionalAttribute("dir", dir);
					AddOptionalAttribute("lang", lang);
					AddOptionalAttribute("style", style);
					// Event handler attributes take their script text as a plain string. This
					// constructor passes it on as given, with no parsing or checking.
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
					AddOptionalAttribute("accesskey", accesskey);
				}

				/// <summary>
				/// Reading this indexer appends the string as content and returns the same legend,
				/// so text and comments chain, e.g. legend["Name: "][comment]. The work happens
				/// inside a getter, so each evaluation of the expression appends the text again.
				/// </summary>
				public virtual XhtmlDocument.Elements.legend this[string Text]
				{
					get
					{
						this.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Same chaining for an already built Text node, which is passed to Add as it is
				/// instead of being made from a string.
				/// </summary>
				public virtual XhtmlDocument.Elements.legend this[TalnoTec.Xml.Linked.Text Text]
				{
					get
					{
						this.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Places a comment node among the legend's children and returns this legend, so
				/// the chain can go on with text or further comments.
				/// </summary>
				public virtual XhtmlDocument.Elements.legend this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						this.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// Each single-child overload of legend forwards to AddLinkedNodeOptional. What
				/// happens with a null argument is decided by that helper, not here.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.select select)
				{
					AddLinkedNodeOptional(select);
				}

				/// <summary>
				/// The sequence overload hands the whole enumerable to AddElementList, so a list of
				/// select elements is added in one call. An empty or null sequence is left to that
				/// helper.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.select> select)
				{
					AddElementList(select);
				}

				/// <summary>
				/// textarea follows the same single-node path as select; nothing about the node is
				/// inspected before it is forwarded.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.textarea textarea)
				{
					AddLinkedNodeOptional(textarea);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.textarea> textarea)
				{
					AddElementList(textarea);
				}

				/// <summary>
				/// label elements inside a legend are added the same way as the other form
				/// controls.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.label label)
				{
					AddLinkedNodeOptional(label);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.label> label)
				{
					AddElementList(label);
				}

				public virtual void Add(XhtmlDocument.Elements.button button)
				{
					AddLinkedNodeOptional(button);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button)
				{
					AddElementList(button);
				}

				/// <summary>
				/// Element children such as ruby reach the legend through these Add calls. The
				/// indexers shown for legend take only strings, Text nodes and comments.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
				{
					AddLinkedNodeOptional(ruby);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
				{
					AddElementList(ruby);
				}

				/// <summary>
				/// The Insertion and Deletion overloads take the ins and del elements. Like the
				/// others, they forward the node without checking it here.
				/// </summary>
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

				/// <summary>
				/// script and noscript are added through the same pair of helpers as the form
				/// controls: AddLinkedNodeOptional for one node, AddElementList for a sequence.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.script script)
				{
					AddLinkedNodeOptional(script);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.script> script)
				{
					AddElementList(script);
				}

				public virtual void Add(XhtmlDocument.Elements.noscript noscript)
				{
					AddLinkedNodeOptional(noscript);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript)
				{
					AddElementList(noscript);
				}

			}

			/// <summary>
			/// Derives from Element.Empty and declares no indexers or Add overloads, so an area
			/// carries all of its data in attributes set by the constructor.
			/// </summary>
			public class Area : TalnoTec.Xml.Linked.Element.Empty
			{
				/// <summary>
				/// alt is the only parameter without a default, so every Area is given one. It is
				/// registered with AddRequiredAttribute, while the other twenty-five attributes go
				/// through AddOptionalAttribute.
				/// </summary>
				internal Area(
					Implementation Implementation,
					string alt,
					string id = null,
					string @class = null,
					string title = null,
					string dir = null,
					string lang = null,
					string style = null,
					string onclick = null,
					string ondblclick = null,
					string onmousedown = null,
					string onmouseup = null,
					string onmouseover = null,
					string onmousemove = null,
					string onmouseout = null,
					string onkeypress = null,
					string onkeydown = null,
					string onkeyup = null,
					string href = null,
					string shape = null,
					string coords = null,
					string nohref = null,
					string tabindex = null,
					string accesskey = null,
					string onfocus = null,
					string onblur = null,
					string target = null
				) 
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "area");
					// The required attribute is added right after SetUp and before the optional
					// ones. How a null alt is treated is decided inside AddRequiredAttribute.
					AddRequiredAttribute("alt", alt);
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
					// href, shape, coords and nohref are plain strings, so coordinates such as
					// "0,0,10,10" arrive as ready-made text. The caller formats them; nohref is
					// also a string rather than a bool.
					AddOptionalAttribute("href", href);
					AddOptionalAttribute("shape", shape);
					AddOptionalAttribute("coords", coords);
					AddOptionalAttribute("nohref", nohref);
					// tabindex is a string as well, e.g. "3", and this constructor does no numeric
					// conversion on it.
					AddOptionalAttribute("tabindex", tabindex);
					AddOptionalAttribute("accesskey", accesskey);
					AddOptionalAttribute("onfocus", onfocus);
					AddOptionalAttribute("onblur", onblur);
					AddOptionalAttribute("target", target);
				}
			}

			/// <summary>
			/// Holds elements and comments but no text (it derives from Element.NotMixed). Neither
			/// of its constructors takes attributes; both start from a part that is already set up.
			/// </summary>
			public class optgroup : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Wraps an existing NotMixed part through SetUp(Part0). No attributes are added on
				/// this path.
				/// </summary>
				internal optgroup(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// This is the two-argument form used by LabeledOptgroup's option indexer. Part0 is
				/// the labeled element, Element is the first option, and both go to SetUp together.
				/// </summary>
				internal optgroup(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
				{
					SetUp(Part0, Element);
				}

				/// <summary>
				/// Adds an option and returns this optgroup, so options chain as g[opt1][opt2].
				/// Because the add happens in a getter, each evaluation adds the option again.
				/// </summary>
				public virtual XhtmlDocument.Elements.optgroup this[XhtmlDocument.Elements.option option]
				{
					get
					{
						Add(option);
						return this;
					}
				}

				/// <summary>
				/// Takes a whole sequence of options, e.g. a list built in a loop, and routes it
				/// through the sequence Add overload below.
				/// </summary>
				public virtual XhtmlDocument.Elements.optgroup this[IEnumerable<XhtmlDocument.Elements.option> option]
				{
					get
					{
						Add(option);
						return this;
					}
				}

				/// <summary>
				/// A comment can be placed between options and the chain stays on this optgroup.
				/// </summary>
				public virtual XhtmlDocument.Elements.optgroup this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// A single option goes to AddLinkedNodeOptional, like the other single element
				/// children in this file.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.option option)
				{
					AddLinkedNodeOptional(option);
				}

				/// <summary>
				/// An option sequence goes to AddElementList. This is the overload that the
				/// sequence indexer above calls.
				/// </summary>
				public virtual void Add(IEnumerable<XhtmlDocument.Elements.option> option)
				{
					AddElementList(option);
				}
				/// <summary>
				/// The first stage of an optgroup. It carries the required label and the other
				/// attributes, accepts comments, and becomes an optgroup when its option indexer is
				/// read.
				/// </summary>
				public class LabeledOptgroup : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// label has no default and is registered as required. disabled is taken as a
					/// string, like the other optional attributes.
					/// </summary>
					internal LabeledOptgroup(
						Implementation Implementation,
						string label,
						string id = null,
						string @class = null,
						string title = null,
						string dir = null,
						string lang = null,
						string style = null,
						string onclick = null,
						string ondblclick = null,
						string onmousedown = null,
						string onmouseup = null,
						string onmouseover = null,
						string onmousemove = null,
						string onmouseout = null,
						string onkeypress = null,
						string onkeydown = null,
						string onkeyup = null,
						string disabled = null
					) 
					{
						// Uses the same local name "optgroup" as the type it later turns into, so
						// the labeled stage is already an optgroup element in the XHTML namespace.
						SetUp(Implementation, "http://www.w3.org/1999/xhtml", "optgroup");
						AddRequiredAttribute("label", label);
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
						AddOptionalAttribute("disabled", disabled);
					}

					/// <summary>
					/// Unlike the other indexers, this one neither adds to this nor returns it. It
					/// builds a new optgroup from this labeled part plus the option, so in
					/// og[opt1][opt2] this indexer handles opt1 and optgroup's own indexer handles
					/// opt2. Each evaluation builds another optgroup from the same part.
					/// </summary>
					public virtual XhtmlDocument.Elements.optgroup this[XhtmlDocument.Elements.option option]
					{
						get
						{
							return new XhtmlDocument.Elements.optgroup(this, option);
						}
					}

					/// <summary>
					/// A comment keeps the chain on the labeled stage, so comments may come before
					/// the first option without leaving this type.
					/// </summary>
					public virtual XhtmlDocument.Elements.optgroup.LabeledOptgroup this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
			}

			/// <summary>
			/// Holds mixed content. Its indexers accept strings, Text nodes and comments; it
			/// declares no Add overloads or element indexers of its own.
			/// </summary>
			public class option : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Wraps an existing Mixed part instead of creating a new element, so no attributes
				/// are registered on this path.
				/// </summary>
				internal option(TalnoTec.Xml.Linked.Element.Mixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// All attributes are optional and default to null. selected, disabled, label and
				/// value are strings, so selected: "selected" is passed exactly as written.
				/// </summary>
				internal option(
					Implementation Implementation,
					string id = null,
					string @class = null,
					string title = null,
					string dir = null,
					string lang = null,
					string style = null,
					string onclick = null,
					string ondblclick = null,
					string onmousedown = null,
					string onmouseup = null,
					string onmouseover = null,
					string onmousemove = null,
					string onmouseout = null,
					string onkeypress = null,
					string onkeydown = null,
					string onkeyup = null,
					string selected = null,
					string disabled = null,
					string label = null,
					string value = null
				) 
				{
					// SetUp with local name "option" comes before the twenty attribute calls that
					// follow it.
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "option");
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
					AddOptionalAttribute("selected", selected);
					AddOptionalAttribute("disabled", disabled);
					AddOptionalAttribute("label", label);
					AddOptionalAttribute("value", value);
				}

				/// <summary>
				/// Adds the comment and returns the same option, so text can follow it in the
				/// chain.
				/// </summary>
				public virtual XhtmlDocument.Elements.option this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// Gives the option its visible text, e.g. new option(impl, value: "1")["One"] adds
				/// the text One while value stays "1".
				/// </summary>
				public virtual XhtmlDocument.Elements.option this[string Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Same as the string indexer, but for a Text node that already exists.
				/// </summary>
				public virtual XhtmlDocument.Elements.option this[TalnoTec.Xml.Linked.Text Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}
			}

			public partial class RubyBase : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Wraps an existing Mixed part for rb without adding attributes.
				/// </summary>
				internal RubyBase(TalnoTec.Xml.Linked.Element.Mixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// Creates an rb element from the implementation alone. This constructor takes no
				/// attributes.
				/// </summary>
				internal RubyBase(Implementation Implementation)
				{
					SetUp(Implementation, "http://www.w3.org/1999/xhtml", "rb");
				}

				/// <summary>
				/// Sets the pattern for every indexer that follows: call the matching Add overload
				/// and return this rb, so children chain as rb[span][br]["text"]. Each evaluation
				/// appends the child again.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.LineBreak br]
				{
					get
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// Sequence form: the whole IEnumerable goes to the sequence Add overload, which
				/// hands it to AddElementList.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.LineBreak> br]
				{
					get
					{
						Add(br);
						return this;
					}
				}

				/// <summary>
				/// span is the first of the inline text elements that rb accepts through its own
				/// indexers.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Span span]
				{
					get
					{
						Add(span);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Span> span]
				{
					get
					{
						Add(span);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Emphasis em]
				{
					get
					{
						Add(em);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Emphasis> em]
				{
					get
					{
						Add(em);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.strong strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.strong> strong]
				{
					get
					{
						Add(strong);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Definition dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Definition> dfn]
				{
					get
					{
						Add(dfn);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Code code]
				{
					get
					{
						Add(code);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Code> code]
				{
					get
					{
						Add(code);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Sample samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Sample> samp]
				{
					get
					{
						Add(samp);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Keyboard kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Keyboard> kbd]
				{
					get
					{
						Add(kbd);
						return this;
					}
				}

				/// <summary>
				/// The @ prefix lets var be used verbatim as a parameter name. The type it refers
				/// to is Variable.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Variable @var]
				{
					get
					{
						Add(@var);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Variable> @var]
				{
					get
					{
						Add(@var);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Citation cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Citation> cite]
				{
					get
					{
						Add(cite);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Abbreviation abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr]
				{
					get
					{
						Add(abbr);
						return this;
					}
				}

				/// <summary>
				/// acronym keeps its lower-case type name and is added like the other phrase
				/// elements.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.acronym acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.acronym> acronym]
				{
					get
					{
						Add(acronym);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Quotation q]
				{
					get
					{
						Add(q);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Quotation> q]
				{
					get
					{
						Add(q);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Teletype tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Teletype> tt]
				{
					get
					{
						Add(tt);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Italic i]
				{
					get
					{
						Add(i);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Italic> i]
				{
					get
					{
						Add(i);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Bold b]
				{
					get
					{
						Add(b);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Bold> b]
				{
					get
					{
						Add(b);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.BigText big]
				{
					get
					{
						Add(big);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.BigText> big]
				{
					get
					{
						Add(big);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.small small]
				{
					get
					{
						Add(small);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.small> small]
				{
					get
					{
						Add(small);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Subscript sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Subscript> sub]
				{
					get
					{
						Add(sub);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Superscript sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Superscript> sup]
				{
					get
					{
						Add(sup);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.BidiOverride bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo]
				{
					get
					{
						Add(bdo);
						return this;
					}
				}

				/// <summary>
				/// An Anchor (a) can sit inside rb and goes through the same single/sequence pair
				/// as the inline text elements.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Anchor> a]
				{
					get
					{
						Add(a);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Image img]
				{
					get
					{
						Add(img);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Image> img]
				{
					get
					{
						Add(img);
						return this;
					}
				}

				/// <summary>
				/// video is accepted here as a child, just like img and map.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.video video]
				{
					get
					{
						Add(video);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.video> video]
				{
					get
					{
						Add(video);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.ImageMap map]
				{
					get
					{
						Add(map);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.ImageMap> map]
				{
					get
					{
						Add(map);
						return this;
					}
				}

				/// <summary>
				/// object is a C# keyword, so both the type name and the parameter need the @
				/// prefix.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.@object @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.@object> @object]
				{
					get
					{
						Add(@object);
						return this;
					}
				}

				/// <summary>
				/// Form controls (input, select, textarea, label, button) are accepted inside rb in
				/// the same way as inline text elements.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.input input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.input> input]
				{
					get
					{
						Add(input);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.select select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.select> select]
				{
					get
					{
						Add(select);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.textarea textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.textarea> textarea]
				{
					get
					{
						Add(textarea);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.label label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.label> label]
				{
					get
					{
						Add(label);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.button button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.button> button]
				{
					get
					{
						Add(button);
						return this;
					}
				}

				/// <summary>
				/// ins and del follow the same chaining pattern; the node passes to Add unchanged.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Insertion ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Insertion> ins]
				{
					get
					{
						Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.Deletion del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.Deletion> del]
				{
					get
					{
						Add(del);
						return this;
					}
				}

				/// <summary>
				/// The script and noscript indexers are the last element children that rb takes
				/// before its comment and text indexers.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.script> script]
				{
					get
					{
						Add(script);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[XhtmlDocument.Elements.noscript noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[IEnumerable<XhtmlDocument.Elements.noscript> noscript]
				{
					get
					{
						Add(noscript);
						return this;
					}
				}

				/// <summary>
				/// The comment and text indexers make rb mixed content, so text can sit between
				/// element children in the order of the calls.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// E.g. rb["base"][br]["more"] calls Add for the text, then the line break, then
				/// the text again, in that order.
				/// </summary>
				public virtual XhtmlDocument.Elements.RubyBase this[string Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.RubyBase this[TalnoTec.Xml.Linked.Text Text]
				{
					get
					{
						Add(Text);
						return this;
					}
				}

				/// <summary>
				/// Each single-element overload of rb forwards to AddLinkedNodeOptional. Null
				/// handling is left to that helper.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.LineBreak br)
				{
					AddLinkedNodeOptional(br);
				}

				/// <summary>
				/// Each sequence overload of rb forwards to AddElementList, which receives the
				/// enumerable as it is.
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

				/// <summary>
				/// Takes the var-named Variable element and forwards it like the other phrase
				/// elements.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Variable @var)
				{
					AddLinkedNodeOptional(@var);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> @var)
				{
					AddElementList(@var);
				}

				public virtual void Add(XhtmlDocument.Elements.Citation cite)
				{
					AddLinkedNodeOptional(cite);
				}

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
				/// Anchor children use the same helper as every other single child in rb.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Anchor a)
				{
					AddLinkedNodeOptional(a);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.Anchor> a)
				{
					AddElementList(a);
				}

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

				/// <summary>
				/// select inside rb uses the same single-node helper as the select overload on
				/// legend.
				/// </summary>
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

				public virtual void Add(XhtmlDocument.Elements.button button)
				{
					AddLinkedNodeOptional(button);
				}

				public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button)
				{
					AddElementList(button);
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

				/// <summary>
				/// script takes the single-node path, as in legend, through AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.script script)
				{
					AddLinkedNodeOptional(script);
				}
			}
		}
	}
}
