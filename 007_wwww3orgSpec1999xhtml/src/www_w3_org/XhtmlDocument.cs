/*
 * Builds XHTML elements as typed nodes on the TalnoTec.Xml.Linked model: it lets strong take
 * script and noscript children, and defines the dfn element (Definition) and the code element
 * (Code). Each element class is an Element.Mixed, created either fresh from an Implementation with
 * the XHTML namespace, a local name and sixteen optional attributes, or around an existing Mixed
 * node. Children are attached through typed Add overloads, one pair per allowed child kind. Single
 * nodes go to AddLinkedNodeOptional and sequences go to AddElementList. Get-only indexers wrap
 * those Add calls and return the element itself, so a subtree can be written as chained brackets
 * such as dfn[em]["text"].
 */
using System;
using System.Collections.Generic;

using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org
{
	namespace Spec1999
	{
		namespace xhtml
		{
			public partial class XhtmlDocument : Implementation
			{
				public partial class Elements
				{
					public partial class strong : Element.Mixed
					{
						/// <summary>
						/// Lets strong take a script child. As with every single-node Add in this
						/// file, the node is passed unchanged to the inherited
						/// AddLinkedNodeOptional helper, so any change to how one child is attached
						/// belongs in that helper rather than in each overload.
						/// </summary>
						public virtual void Add(Elements.script script)
						{
							AddLinkedNodeOptional(script);
						}
						/// <summary>
						/// Sequence form of the script overload. The whole IEnumerable goes to
						/// AddElementList in one call rather than being looped here, so the order
						/// and timing of enumeration are decided by that helper.
						/// </summary>
						public virtual void Add(IEnumerable<Elements.script> script)
						{
							AddElementList(script);
						}
						/// <summary>
						/// Same pattern for a single noscript child. It gives strong the same
						/// script and noscript children that Definition accepts further down.
						/// </summary>
						public virtual void Add(Elements.noscript noscript)
						{
							AddLinkedNodeOptional(noscript);
						}
						/// <summary>
						/// Sequence form for noscript, again handed whole to AddElementList.
						/// </summary>
						public virtual void Add(IEnumerable<Elements.noscript> noscript)
						{
							AddElementList(noscript);
						}
					}
					/// <summary>
					/// The dfn element. It is a Mixed element, so text, comments and inline child
					/// elements can sit side by side. Its members come in two families: indexers
					/// that add a child and return this for chaining, and void Add overloads that
					/// do the attaching. Each child kind has a single-node and an IEnumerable form
					/// in both families.
					/// </summary>
					public class Definition : Element.Mixed
					{
						/// <summary>
						/// Wraps an existing Mixed node instead of building a new one: Part0 goes
						/// straight to SetUp, and no namespace, name or attributes are set here.
						/// Both constructors are internal, so code outside this assembly cannot
						/// call them.
						/// </summary>
						internal Definition(Element.Mixed Part0)
						{
							SetUp(Part0);
						}
						/// <summary>
						/// Builds a fresh dfn element owned by the given Implementation. Every
						/// attribute parameter defaults to null, so a caller names only the ones it
						/// needs, for example new Definition(impl, title: "term"). Each value is
						/// then offered to AddOptionalAttribute under its XHTML attribute name.
						/// </summary>
						internal Definition(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
						{
							// SetUp runs before any attribute call, so the attributes are added to
							// a node that already has the XHTML namespace and the local name dfn.
							// Moving an AddOptionalAttribute call above this line would add to a
							// node that has not been set up yet.
							SetUp(Implementation, "http://www.w3.org/1999/xhtml", "dfn");
							AddOptionalAttribute("id", id);
							// The parameter needs the @ escape because class is a C# keyword, but
							// the attribute name passed is the plain string class.
							AddOptionalAttribute("class", @class);
							AddOptionalAttribute("title", title);
							// dir and lang are passed through as given. Nothing in this
							// constructor checks their values.
							AddOptionalAttribute("dir", dir);
							AddOptionalAttribute("lang", lang);
							AddOptionalAttribute("style", style);
							// The event-handler attributes from onclick down to onkeyup are plain
							// strings holding script text. They are passed through unchanged like
							// the other attributes.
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
						/// Reading this indexer changes the element: the getter calls Add and then
						/// returns this. That is what makes dfn[br][span] work, with Add called for
						/// br first and then for span, left to right. Every evaluation adds again,
						/// so reading the same indexer expression twice adds the child twice.
						/// </summary>
						public virtual Elements.Definition this[Elements.LineBreak br]
						{
							get
							{
								Add(br);
								return this;
							}
						}
						/// <summary>
						/// Sequence form of the br indexer. An argument binds only if its static
						/// element type is one of the listed kinds. IEnumerable is covariant, so a
						/// List&lt;LineBreak&gt; fits here, but a list typed by a common base class
						/// matches no overload.
						/// </summary>
						public virtual Elements.Definition this[IEnumerable<Elements.LineBreak> br]
						{
							get
							{
								Add(br);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Span span]
						{
							get
							{
								Add(span);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Span> span]
						{
							get
							{
								Add(span);
								return this;
							}
						}
						/// <summary>
						/// The em indexer follows the same add-then-return-this pattern. Its return
						/// type is Elements.Definition rather than the base class, so chained
						/// brackets keep resolving against the dfn-specific overloads.
						/// </summary>
						public virtual Elements.Definition this[Elements.Emphasis em]
						{
							get
							{
								Add(em);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Emphasis> em]
						{
							get
							{
								Add(em);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.strong strong]
						{
							get
							{
								Add(strong);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.strong> strong]
						{
							get
							{
								Add(strong);
								return this;
							}
						}
						/// <summary>
						/// A Definition can be given another Definition as a child. These overloads
						/// accept it, and no depth or cycle check is made here.
						/// </summary>
						public virtual Elements.Definition this[Elements.Definition dfn]
						{
							get
							{
								Add(dfn);
								return this;
							}
						}
						/// <summary>
						/// Sequence form for nested Definitions, forwarded to the
						/// IEnumerable&lt;Definition&gt; Add overload.
						/// </summary>
						public virtual Elements.Definition this[IEnumerable<Elements.Definition> dfn]
						{
							get
							{
								Add(dfn);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Code code]
						{
							get
							{
								Add(code);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Code> code]
						{
							get
							{
								Add(code);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Sample samp]
						{
							get
							{
								Add(samp);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Sample> samp]
						{
							get
							{
								Add(samp);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Keyboard kbd]
						{
							get
							{
								Add(kbd);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Keyboard> kbd]
						{
							get
							{
								Add(kbd);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Variable @var]
						{
							get
							{
								Add(@var);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Variable> @var]
						{
							get
							{
								Add(@var);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Citation cite]
						{
							get
							{
								Add(cite);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Citation> cite]
						{
							get
							{
								Add(cite);
								return this;
							}
						}
						/// <summary>
						/// Abbreviation and acronym are separate types with separate overload
						/// pairs, so each must be passed as its own type.
						/// </summary>
						public virtual Elements.Definition this[Elements.Abbreviation abbr]
						{
							get
							{
								Add(abbr);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Abbreviation> abbr]
						{
							get
							{
								Add(abbr);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.acronym acronym]
						{
							get
							{
								Add(acronym);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.acronym> acronym]
						{
							get
							{
								Add(acronym);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Quotation q]
						{
							get
							{
								Add(q);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Quotation> q]
						{
							get
							{
								Add(q);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Teletype tt]
						{
							get
							{
								Add(tt);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Teletype> tt]
						{
							get
							{
								Add(tt);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Italic i]
						{
							get
							{
								Add(i);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Italic> i]
						{
							get
							{
								Add(i);
								return this;
							}
						}
						/// <summary>
						/// The presentational kinds tt, i, b, big, small, sub and sup each get the
						/// same pair of indexers as the phrase kinds above.
						/// </summary>
						public virtual Elements.Definition this[Elements.Bold b]
						{
							get
							{
								Add(b);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Bold> b]
						{
							get
							{
								Add(b);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.BigText big]
						{
							get
							{
								Add(big);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.BigText> big]
						{
							get
							{
								Add(big);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.small small]
						{
							get
							{
								Add(small);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.small> small]
						{
							get
							{
								Add(small);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Subscript sub]
						{
							get
							{
								Add(sub);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Subscript> sub]
						{
							get
							{
								Add(sub);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Superscript sup]
						{
							get
							{
								Add(sup);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Superscript> sup]
						{
							get
							{
								Add(sup);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.BidiOverride bdo]
						{
							get
							{
								Add(bdo);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.BidiOverride> bdo]
						{
							get
							{
								Add(bdo);
								return this;
							}
						}
						/// <summary>
						/// Anchor children go through the same path as every other inline kind.
						/// Nothing here treats links specially.
						/// </summary>
						public virtual Elements.Definition this[Elements.Anchor a]
						{
							get
							{
								Add(a);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Anchor> a]
						{
							get
							{
								Add(a);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Image img]
						{
							get
							{
								Add(img);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Image> img]
						{
							get
							{
								Add(img);
								return this;
							}
						}
						/// <summary>
						/// The video kind is also accepted in dfn. Like the others, it has a single
						/// and a sequence indexer that forward to the matching Add.
						/// </summary>
						public virtual Elements.Definition this[Elements.video video]
						{
							get
							{
								Add(video);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.video> video]
						{
							get
							{
								Add(video);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.ImageMap map]
						{
							get
							{
								Add(map);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.ImageMap> map]
						{
							get
							{
								Add(map);
								return this;
							}
						}
						/// <summary>
						/// The parameter needs the @ escape because object is a C# keyword. The
						/// escape also appears in the type name Elements.@object.
						/// </summary>
						public virtual Elements.Definition this[Elements.@object @object]
						{
							get
							{
								Add(@object);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.@object> @object]
						{
							get
							{
								Add(@object);
								return this;
							}
						}
						/// <summary>
						/// The form-control kinds, input, select, textarea, label and button, are
						/// accepted as dfn children through the same add-and-return pattern.
						/// </summary>
						public virtual Elements.Definition this[Elements.input input]
						{
							get
							{
								Add(input);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.input> input]
						{
							get
							{
								Add(input);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.select select]
						{
							get
							{
								Add(select);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.select> select]
						{
							get
							{
								Add(select);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.textarea textarea]
						{
							get
							{
								Add(textarea);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.textarea> textarea]
						{
							get
							{
								Add(textarea);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.label label]
						{
							get
							{
								Add(label);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.label> label]
						{
							get
							{
								Add(label);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.button button]
						{
							get
							{
								Add(button);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.button> button]
						{
							get
							{
								Add(button);
								return this;
							}
						}
						/// <summary>
						/// Ruby, ins and del follow. These are the last element kinds before script
						/// and noscript close the list.
						/// </summary>
						public virtual Elements.Definition this[Elements.Ruby ruby]
						{
							get
							{
								Add(ruby);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Ruby> ruby]
						{
							get
							{
								Add(ruby);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Insertion ins]
						{
							get
							{
								Add(ins);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Insertion> ins]
						{
							get
							{
								Add(ins);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.Deletion del]
						{
							get
							{
								Add(del);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.Deletion> del]
						{
							get
							{
								Add(del);
								return this;
							}
						}
						/// <summary>
						/// Script is accepted inside dfn as well as inside strong. Both classes
						/// attach it with the same AddLinkedNodeOptional call.
						/// </summary>
						public virtual Elements.Definition this[Elements.script script]
						{
							get
							{
								Add(script);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.script> script]
						{
							get
							{
								Add(script);
								return this;
							}
						}
						public virtual Elements.Definition this[Elements.noscript noscript]
						{
							get
							{
								Add(noscript);
								return this;
							}
						}
						public virtual Elements.Definition this[IEnumerable<Elements.noscript> noscript]
						{
							get
							{
								Add(noscript);
								return this;
							}
						}
						/// <summary>
						/// Adds an XML comment node and returns this, so comments can be mixed into
						/// a chain, for example dfn[new Comment(...)][span].
						/// </summary>
						public virtual Elements.Definition this[Comment Comment]
						{
							get
							{
								Add(Comment);
								return this;
							}
						}
						/// <summary>
						/// A string argument binds to this overload rather than the Text one, so
						/// dfn["word"] passes the raw string to an Add(string) overload rather than
						/// to Add(Text).
						/// </summary>
						public virtual Elements.Definition this[string Text]
						{
							get
							{
								Add(Text);
								return this;
							}
						}
						/// <summary>
						/// Overload for an already built Text node, which goes through Add(Text)
						/// instead of the string path above.
						/// </summary>
						public virtual Elements.Definition this[Text Text]
						{
							get
							{
								Add(Text);
								return this;
							}
						}
						/// <summary>
						/// From here down are the void Add overloads that the indexers call. Each
						/// single-node form forwards to AddLinkedNodeOptional and each IEnumerable
						/// form forwards to AddElementList. The static type of the argument chooses
						/// the overload, and the overload chooses which helper is used.
						/// </summary>
						public virtual void Add(Elements.LineBreak br)
						{
							AddLinkedNodeOptional(br);
						}
						/// <summary>
						/// All the IEnumerable overloads share AddElementList. An empty sequence
						/// reaches that helper just like a filled one, because no count check is
						/// made here.
						/// </summary>
						public virtual void Add(IEnumerable<Elements.LineBreak> br)
						{
							AddElementList(br);
						}
						public virtual void Add(Elements.Span span)
						{
							AddLinkedNodeOptional(span);
						}
						public virtual void Add(IEnumerable<Elements.Span> span)
						{
							AddElementList(span);
						}
						public virtual void Add(Elements.Emphasis em)
						{
							AddLinkedNodeOptional(em);
						}
						public virtual void Add(IEnumerable<Elements.Emphasis> em)
						{
							AddElementList(em);
						}
						public virtual void Add(Elements.strong strong)
						{
							AddLinkedNodeOptional(strong);
						}
						public virtual void Add(IEnumerable<Elements.strong> strong)
						{
							AddElementList(strong);
						}
						/// <summary>
						/// The Add behind the nested-dfn indexer. The argument is forwarded
						/// unchanged; no check is made that it differs from this element.
						/// </summary>
						public virtual void Add(Elements.Definition dfn)
						{
							AddLinkedNodeOptional(dfn);
						}
						public virtual void Add(IEnumerable<Elements.Definition> dfn)
						{
							AddElementList(dfn);
						}
						public virtual void Add(Elements.Code code)
						{
							AddLinkedNodeOptional(code);
						}
						public virtual void Add(IEnumerable<Elements.Code> code)
						{
							AddElementList(code);
						}
						public virtual void Add(Elements.Sample samp)
						{
							AddLinkedNodeOptional(samp);
						}
						public virtual void Add(IEnumerable<Elements.Sample> samp)
						{
							AddElementList(samp);
						}
						public virtual void Add(Elements.Keyboard kbd)
						{
							AddLinkedNodeOptional(kbd);
						}
						public virtual void Add(IEnumerable<Elements.Keyboard> kbd)
						{
							AddElementList(kbd);
						}
						public virtual void Add(Elements.Variable @var)
						{
							AddLinkedNodeOptional(@var);
						}
						public virtual void Add(IEnumerable<Elements.Variable> @var)
						{
							AddElementList(@var);
						}
						public virtual void Add(Elements.Citation cite)
						{
							AddLinkedNodeOptional(cite);
						}
						public virtual void Add(IEnumerable<Elements.Citation> cite)
						{
							AddElementList(cite);
						}
						public virtual void Add(Elements.Abbreviation abbr)
						{
							AddLinkedNodeOptional(abbr);
						}
						public virtual void Add(IEnumerable<Elements.Abbreviation> abbr)
						{
							AddElementList(abbr);
						}
						public virtual void Add(Elements.acronym acronym)
						{
							AddLinkedNodeOptional(acronym);
						}
						public virtual void Add(IEnumerable<Elements.acronym> acronym)
						{
							AddElementList(acronym);
						}
						/// <summary>
						/// The single Quotation goes to AddLinkedNodeOptional like all other single
						/// children. The q kind has no handling of its own.
						/// </summary>
						public virtual void Add(Elements.Quotation q)
						{
							AddLinkedNodeOptional(q);
						}
						public virtual void Add(IEnumerable<Elements.Quotation> q)
						{
							AddElementList(q);
						}
						public virtual void Add(Elements.Teletype tt)
						{
							AddLinkedNodeOptional(tt);
						}
						public virtual void Add(IEnumerable<Elements.Teletype> tt)
						{
							AddElementList(tt);
						}
						public virtual void Add(Elements.Italic i)
						{
							AddLinkedNodeOptional(i);
						}
						public virtual void Add(IEnumerable<Elements.Italic> i)
						{
							AddElementList(i);
						}
						public virtual void Add(Elements.Bold b)
						{
							AddLinkedNodeOptional(b);
						}
						public virtual void Add(IEnumerable<Elements.Bold> b)
						{
							AddElementList(b);
						}
						public virtual void Add(Elements.BigText big)
						{
							AddLinkedNodeOptional(big);
						}
						public virtual void Add(IEnumerable<Elements.BigText> big)
						{
							AddElementList(big);
						}
						public virtual void Add(Elements.small small)
						{
							AddLinkedNodeOptional(small);
						}
						public virtual void Add(IEnumerable<Elements.small> small)
						{
							AddElementList(small);
						}
						public virtual void Add(Elements.Subscript sub)
						{
							AddLinkedNodeOptional(sub);
						}
						public virtual void Add(IEnumerable<Elements.Subscript> sub)
						{
							AddElementList(sub);
						}
						public virtual void Add(Elements.Superscript sup)
						{
							AddLinkedNodeOptional(sup);
						}
						public virtual void Add(IEnumerable<Elements.Superscript> sup)
						{
							AddElementList(sup);
						}
						public virtual void Add(Elements.BidiOverride bdo)
						{
							AddLinkedNodeOptional(bdo);
						}
						public virtual void Add(IEnumerable<Elements.BidiOverride> bdo)
						{
							AddElementList(bdo);
						}
						public virtual void Add(Elements.Anchor a)
						{
							AddLinkedNodeOptional(a);
						}
						public virtual void Add(IEnumerable<Elements.Anchor> a)
						{
							AddElementList(a);
						}
						/// <summary>
						/// Image children are attached the same way as inline text elements,
						/// through AddLinkedNodeOptional.
						/// </summary>
						public virtual void Add(Elements.Image img)
						{
							AddLinkedNodeOptional(img);
						}
						public virtual void Add(IEnumerable<Elements.Image> img)
						{
							AddElementList(img);
						}
						public virtual void Add(Elements.video video)
						{
							AddLinkedNodeOptional(video);
						}
						public virtual void Add(IEnumerable<Elements.video> video)
						{
							AddElementList(video);
						}
						public virtual void Add(Elements.ImageMap map)
						{
							AddLinkedNodeOptional(map);
						}
						public virtual void Add(IEnumerable<Elements.ImageMap> map)
						{
							AddElementList(map);
						}
						public virtual void Add(Elements.@object @object)
						{
							AddLinkedNodeOptional(@object);
						}
						public virtual void Add(IEnumerable<Elements.@object> @object)
						{
							AddElementList(@object);
						}
						/// <summary>
						/// The input overload pair follows the same split of single node to
						/// AddLinkedNodeOptional and sequence to AddElementList.
						/// </summary>
						public virtual void Add(Elements.input input)
						{
							AddLinkedNodeOptional(input);
						}
						public virtual void Add(IEnumerable<Elements.input> input)
						{
							AddElementList(input);
						}
						public virtual void Add(Elements.select select)
						{
							AddLinkedNodeOptional(select);
						}
						public virtual void Add(IEnumerable<Elements.select> select)
						{
							AddElementList(select);
						}
						public virtual void Add(Elements.textarea textarea)
						{
							AddLinkedNodeOptional(textarea);
						}
						public virtual void Add(IEnumerable<Elements.textarea> textarea)
						{
							AddElementList(textarea);
						}
						public virtual void Add(Elements.label label)
						{
							AddLinkedNodeOptional(label);
						}
						public virtual void Add(IEnumerable<Elements.label> label)
						{
							AddElementList(label);
						}
						public virtual void Add(Elements.button button)
						{
							AddLinkedNodeOptional(button);
						}
						public virtual void Add(IEnumerable<Elements.button> button)
						{
							AddElementList(button);
						}
						public virtual void Add(Elements.Ruby ruby)
						{
							AddLinkedNodeOptional(ruby);
						}
						public virtual void Add(IEnumerable<Elements.Ruby> ruby)
						{
							AddElementList(ruby);
						}
						public virtual void Add(Elements.Insertion ins)
						{
							AddLinkedNodeOptional(ins);
						}
						public virtual void Add(IEnumerable<Elements.Insertion> ins)
						{
							AddElementList(ins);
						}
						/// <summary>
						/// The del overload uses the same pattern. Each Add here is virtual, so a
						/// subclass can replace how one child kind is attached without affecting
						/// the others.
						/// </summary>
						public virtual void Add(Elements.Deletion del)
						{
							AddLinkedNodeOptional(del);
						}
						public virtual void Add(IEnumerable<Elements.Deletion> del)
						{
							AddElementList(del);
						}
						/// <summary>
						/// Script pair for Definition, matching the pair added to strong at the top
						/// of the file.
						/// </summary>
						public virtual void Add(Elements.script script)
						{
							AddLinkedNodeOptional(script);
						}
						public virtual void Add(IEnumerable<Elements.script> script)
						{
							AddElementList(script);
						}
						/// <summary>
						/// Noscript is the last kind Definition accepts. Adding a new child kind
						/// means adding both a single and a sequence Add here, plus the two
						/// matching indexers above.
						/// </summary>
						public virtual void Add(Elements.noscript noscript)
						{
							AddLinkedNodeOptional(noscript);
						}
						/// <summary>
						/// Sequence noscript overload, the final member of Definition, forwarded
						/// whole to AddElementList.
						/// </summary>
						public virtual void Add(IEnumerable<Elements.noscript> noscript)
						{
							AddElementList(noscript);
						}
					}
					public partial class Code : Element.Mixed
					{
						/// <summary>
						/// Code, the code element, is also Mixed. This constructor wraps an
						/// existing node through SetUp and sets no attributes.
						/// </summary>
						internal Code(Element.Mixed Part0)
						{
							SetUp(Part0);
						}
						/// <summary>
						/// Same sixteen optional attributes and defaults as the Definition
						/// constructor. The only difference is the local name given to SetUp.
						/// </summary>
						internal Code(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
						{
							// The node is created in the XHTML namespace with the local name code.
							// As in Definition, this call comes before the attribute calls.
							SetUp(Implementation, "http://www.w3.org/1999/xhtml", "code");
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
							// Last of the sixteen attribute calls, in the same order as in
							// Definition.
							AddOptionalAttribute("onkeyup", onkeyup);
						}
						/// <summary>
						/// The Code indexers mirror Definition's. Each calls Add for the matching
						/// type and returns this as Elements.Code, so chains such as code[kbd][var]
						/// stay on Code's overloads.
						/// </summary>
						public virtual Elements.Code this[Elements.LineBreak br]
						{
							get
							{
								Add(br);
								return this;
							}
						}
						/// <summary>
						/// Sequence form. The static element type of the IEnumerable picks the Add
						/// overload.
						/// </summary>
						public virtual Elements.Code this[IEnumerable<Elements.LineBreak> br]
						{
							get
							{
								Add(br);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Span span]
						{
							get
							{
								Add(span);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Span> span]
						{
							get
							{
								Add(span);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Emphasis em]
						{
							get
							{
								Add(em);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Emphasis> em]
						{
							get
							{
								Add(em);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.strong strong]
						{
							get
							{
								Add(strong);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.strong> strong]
						{
							get
							{
								Add(strong);
								return this;
							}
						}
						/// <summary>
						/// A dfn can be placed inside code, and code inside dfn further up, so the
						/// two types can nest each other to any depth through these indexers.
						/// </summary>
						public virtual Elements.Code this[Elements.Definition dfn]
						{
							get
							{
								Add(dfn);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Definition> dfn]
						{
							get
							{
								Add(dfn);
								return this;
							}
						}
						/// <summary>
						/// Code accepts Code children. The indexer adds the argument without
						/// checking whether it is this same instance.
						/// </summary>
						public virtual Elements.Code this[Elements.Code code]
						{
							get
							{
								Add(code);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Code> code]
						{
							get
							{
								Add(code);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Sample samp]
						{
							get
							{
								Add(samp);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Sample> samp]
						{
							get
							{
								Add(samp);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Keyboard kbd]
						{
							get
							{
								Add(kbd);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Keyboard> kbd]
						{
							get
							{
								Add(kbd);
								return this;
							}
						}
						/// <summary>
						/// The parameter needs the @ escape because var is a contextual keyword in
						/// C#.
						/// </summary>
						public virtual Elements.Code this[Elements.Variable @var]
						{
							get
							{
								Add(@var);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Variable> @var]
						{
							get
							{
								Add(@var);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Citation cite]
						{
							get
							{
								Add(cite);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Citation> cite]
						{
							get
							{
								Add(cite);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Abbreviation abbr]
						{
							get
							{
								Add(abbr);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Abbreviation> abbr]
						{
							get
							{
								Add(abbr);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.acronym acronym]
						{
							get
							{
								Add(acronym);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.acronym> acronym]
						{
							get
							{
								Add(acronym);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Quotation q]
						{
							get
							{
								Add(q);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Quotation> q]
						{
							get
							{
								Add(q);
								return this;
							}
						}
						/// <summary>
						/// The tt indexer works like the others: the getter has a side effect, so
						/// evaluating the same expression twice adds the child twice.
						/// </summary>
						public virtual Elements.Code this[Elements.Teletype tt]
						{
							get
							{
								Add(tt);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Teletype> tt]
						{
							get
							{
								Add(tt);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Italic i]
						{
							get
							{
								Add(i);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Italic> i]
						{
							get
							{
								Add(i);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Bold b]
						{
							get
							{
								Add(b);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Bold> b]
						{
							get
							{
								Add(b);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.BigText big]
						{
							get
							{
								Add(big);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.BigText> big]
						{
							get
							{
								Add(big);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.small small]
						{
							get
							{
								Add(small);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.small> small]
						{
							get
							{
								Add(small);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Subscript sub]
						{
							get
							{
								Add(sub);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Subscript> sub]
						{
							get
							{
								Add(sub);
								return this;
							}
						}
						public virtual Elements.Code this[Elements.Superscript sup]
						{
							get
							{
								Add(sup);
								return this;
							}
						}
						public virtual Elements.Code this[IEnumerable<Elements.Superscript> sup]
						{
							get
							{
								Add(sup);
								return this;
							}
						}
						/// <summary>
						/// The bdo indexer pair follows the same add-then-return-this form.
						/// </summary>
						public virtual Elements.Code this[Elements.BidiOverride bdo]
						{
							get
							{
								Add(bdo);
								return this;
							}
						}
						/// <summary>
						/// Sequence form of bdo, the last indexer shown for Code. Its getter adds
						/// the whole sequence through Add and returns this so the chain can
						/// continue.
						/// </summary>
						public virtual Elements.Code this[IEnumerable<Elements.BidiOverride> bdo]
						{
							get
							{
								Add(bdo);
								return this;
							}
						}
					}
				}
			}
		}
	}
}
