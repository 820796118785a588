/*
 * Defines the dd element type of the XHTML document model: a mixed-content element whose
 * constructor binds it to the XHTML namespace and the local name dd, then passes sixteen optional
 * attribute values to the base class. Content is attached either through the Add overloads or
 * through indexers that call Add and return the same element, so children can be chained in
 * bracket syntax while a tree is built. Single child elements go to the base's optional
 * linked-node adder, sequences go to its element-list adder, and text and comments go straight to
 * the base Add. The class is partial, so other members may be declared elsewhere.
 */
namespace www_w3_org.Spec1999.xhtml
{
	using TalnoTec.Xml;
	using TalnoTec.Xml.Linked;
	using Element = TalnoTec.Xml.Linked.Element;
	using System;
	using System.Collections.Generic;
    using System.Collections;
   public partial class XhtmlDocument : Implementation
	{
		public partial class Elements {
public partial class DefinitionDescription : Element.Mixed {
/// <summary>
/// Only code in the same assembly can call this constructor, and every parameter after
/// Implementation defaults to null, so callers name just the attributes they need, for example id:
/// "x", lang: "en". The parameter named Implementation shares its type's name; inside the body the
/// name refers to the parameter.
/// </summary>
internal DefinitionDescription(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) {
// SetUp runs before any attribute call, so the implementation, namespace and local name are
// already in place when the first AddOptionalAttribute call runs.
SetUp(Implementation, "http://www.w3.org/1999/xhtml", "dd");
// Each value is handed to AddOptionalAttribute with its attribute name; this constructor does no
// checking of its own, so any null or empty-value handling lives in the base method.
AddOptionalAttribute("id", id);
// The parameter must be spelled @class because class is a C# keyword, but the attribute name
// passed is the plain string class.
AddOptionalAttribute("class", @class);
AddOptionalAttribute("title", title);
// dir and lang are passed through as free strings; nothing here restricts dir to particular
// direction values or checks that lang is a language tag.
AddOptionalAttribute("dir", dir);
AddOptionalAttribute("lang", lang);
// style is passed as raw text; it is not parsed or validated as CSS here.
AddOptionalAttribute("style", style);
// From here to the end of the constructor come the ten event-handler attributes. Their values are
// script text stored as plain strings, with no inspection or escaping in this class.
AddOptionalAttribute("onclick", onclick);
AddOptionalAttribute("ondblclick", ondblclick);
AddOptionalAttribute("onmousedown", onmousedown);
AddOptionalAttribute("onmouseup", onmouseup);
AddOptionalAttribute("onmouseover", onmouseover);
AddOptionalAttribute("onmousemove", onmousemove);
AddOptionalAttribute("onmouseout", onmouseout);
AddOptionalAttribute("onkeypress", onkeypress);
AddOptionalAttribute("onkeydown", onkeydown);
// The calls run in the fixed order of the parameter list, id first and onkeyup last; any attribute
// order in output depends on how the base stores them.
AddOptionalAttribute("onkeyup", onkeyup);
}
/// <summary>
/// Each element indexer is a getter with a side effect: it adds its argument as a child through the
/// virtual Add overload for that type and returns this element. That makes chaining possible, as in
/// dd[p][ul]["note"], where the calls run left to right on the same instance. Reading the same
/// indexer twice adds the argument twice.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Heading3 h3] { get { Add( h3 ); return this; } }
/// <summary>
/// The sequence form routes to the IEnumerable Add overload, so a List or array of Heading3 is
/// taken as a group through AddElementList rather than as one node; overload resolution picks this
/// form for any argument typed as a sequence of that element.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Heading3> h3] { get { Add( h3 ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Heading4 h4] { get { Add( h4 ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Heading4> h4] { get { Add( h4 ); return this; } }
/// <summary>
/// Because these getters call Add without a base qualifier, a subclass that overrides an Add
/// overload also changes what the matching indexer does.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Heading5 h5] { get { Add( h5 ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Heading5> h5] { get { Add( h5 ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Heading6 h6] { get { Add( h6 ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Heading6> h6] { get { Add( h6 ); return this; } }
/// <summary>
/// The list, paragraph, division and other block types follow the same pairing of a single-element
/// indexer and a sequence indexer, each returning this.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.UnorderedList ul] { get { Add( ul ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.UnorderedList> ul] { get { Add( ul ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.OrderedList ol] { get { Add( ol ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.OrderedList> ol] { get { Add( ol ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.DefinitionList dl] { get { Add( dl ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.DefinitionList> dl] { get { Add( dl ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Paragraph p] { get { Add( p ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Paragraph> p] { get { Add( p ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Division div] { get { Add( div ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Division> div] { get { Add( div ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Preformatted pre] { get { Add( pre ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Preformatted> pre] { get { Add( pre ); return this; } }
/// <summary>
/// Some element types keep lower-case names such as blockquote, address, table and fieldset; they
/// are used as they stand, and each still has both a single and a sequence indexer.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.blockquote blockquote] { get { Add( blockquote ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.blockquote> blockquote] { get { Add( blockquote ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.address address] { get { Add( address ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.address> address] { get { Add( address ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.HorizontalRule hr] { get { Add( hr ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr] { get { Add( hr ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.table table] { get { Add( table ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.table> table] { get { Add( table ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Form form] { get { Add( form ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Form> form] { get { Add( form ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.fieldset fieldset] { get { Add( fieldset ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.fieldset> fieldset] { get { Add( fieldset ); return this; } }
/// <summary>
/// From here on the indexers cover inline and phrase types as well, so a dd can hold block and
/// inline children together.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.LineBreak br] { get { Add( br ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.LineBreak> br] { get { Add( br ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Span span] { get { Add( span ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Span> span] { get { Add( span ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Emphasis em] { get { Add( em ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Emphasis> em] { get { Add( em ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.strong strong] { get { Add( strong ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.strong> strong] { get { Add( strong ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Definition dfn] { get { Add( dfn ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Definition> dfn] { get { Add( dfn ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Code code] { get { Add( code ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Code> code] { get { Add( code ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Sample samp] { get { Add( samp ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Sample> samp] { get { Add( samp ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Keyboard kbd] { get { Add( kbd ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Keyboard> kbd] { get { Add( kbd ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Variable var] { get { Add( var ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Variable> var] { get { Add( var ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Citation cite] { get { Add( cite ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Citation> cite] { get { Add( cite ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Abbreviation abbr] { get { Add( abbr ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr] { get { Add( abbr ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.acronym acronym] { get { Add( acronym ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.acronym> acronym] { get { Add( acronym ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Quotation q] { get { Add( q ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Quotation> q] { get { Add( q ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Teletype tt] { get { Add( tt ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Teletype> tt] { get { Add( tt ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Italic i] { get { Add( i ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Italic> i] { get { Add( i ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Bold b] { get { Add( b ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Bold> b] { get { Add( b ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.BigText big] { get { Add( big ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.BigText> big] { get { Add( big ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.small small] { get { Add( small ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.small> small] { get { Add( small ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Subscript sub] { get { Add( sub ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Subscript> sub] { get { Add( sub ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Superscript sup] { get { Add( sup ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Superscript> sup] { get { Add( sup ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.BidiOverride bdo] { get { Add( bdo ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo] { get { Add( bdo ); return this; } }
/// <summary>
/// An argument typed as a specific element class picks its overload at compile time; a bare null
/// literal would match many indexers at once, including the string one, so it would not compile
/// without a cast.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Anchor a] { get { Add( a ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Anchor> a] { get { Add( a ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Image img] { get { Add( img ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Image> img] { get { Add( img ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.video video] { get { Add( video ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.video> video] { get { Add( video ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.ImageMap map] { get { Add( map ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.ImageMap> map] { get { Add( map ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.@object @object] { get { Add( @object ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.@object> @object] { get { Add( @object ); return this; } }
/// <summary>
/// Form controls such as input, select, textarea, label and button can be placed here directly.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.input input] { get { Add( input ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.input> input] { get { Add( input ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.select select] { get { Add( select ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.select> select] { get { Add( select ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.textarea textarea] { get { Add( textarea ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.textarea> textarea] { get { Add( textarea ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.label label] { get { Add( label ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.label> label] { get { Add( label ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.button button] { get { Add( button ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.button> button] { get { Add( button ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Ruby ruby] { get { Add( ruby ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Ruby> ruby] { get { Add( ruby ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Insertion ins] { get { Add( ins ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Insertion> ins] { get { Add( ins ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.Deletion del] { get { Add( del ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.Deletion> del] { get { Add( del ); return this; } }
/// <summary>
/// script and noscript are accepted as ordinary children by the same pattern; nothing in this class
/// treats their content differently.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.script script] { get { Add( script ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.script> script] { get { Add( script ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[XhtmlDocument.Elements.noscript noscript] { get { Add( noscript ); return this; } }
public virtual XhtmlDocument.Elements.DefinitionDescription this[IEnumerable<XhtmlDocument.Elements.noscript> noscript] { get { Add( noscript ); return this; } }
/// <summary>
/// The Comment, string and Text indexers call base.Add directly instead of an Add overload of this
/// class, so overriding Add in a subclass does not intercept text or comments added through
/// brackets.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[Comment Comment] { get { base.Add( Comment ); return this; } }
/// <summary>
/// A string argument goes to the base Add as text, so dd["Term meaning"] appends text and returns
/// the element for more chaining, as in dd["see "][a].
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[string Text] { get { base.Add( Text ); return this; } }
/// <summary>
/// A ready-made Text node is passed the same way as a string; both rely on the base class for how
/// text is stored.
/// </summary>
public virtual XhtmlDocument.Elements.DefinitionDescription this[Text Text] { get { base.Add( Text ); return this; } }
 
/// <summary>
/// Every single-element Add sends its argument to the base's optional linked-node adder; what it
/// does with null or with a node that already has a parent is decided there, not here.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.Heading1 h1) { base.AddLinkedNodeOptional( h1 ); }
/// <summary>
/// Every sequence Add calls the generic AddElementList with the element type as its type argument,
/// so one generic base routine serves each element kind; an empty sequence and a null sequence are
/// handled by that routine.
/// </summary>
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading1> h1) { AddElementList<XhtmlDocument.Elements.Heading1>( h1 ); }
/// <summary>
/// Heading1 and Heading2 follow the same single and sequence pattern as the other Add overloads.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.Heading2 h2) { base.AddLinkedNodeOptional( h2 ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading2> h2) { AddElementList<XhtmlDocument.Elements.Heading2>( h2 ); }
public virtual void Add(XhtmlDocument.Elements.Heading3 h3) { base.AddLinkedNodeOptional( h3 ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading3> h3) { AddElementList<XhtmlDocument.Elements.Heading3>( h3 ); }
public virtual void Add(XhtmlDocument.Elements.Heading4 h4) { base.AddLinkedNodeOptional( h4 ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading4> h4) { AddElementList<XhtmlDocument.Elements.Heading4>( h4 ); }
public virtual void Add(XhtmlDocument.Elements.Heading5 h5) { base.AddLinkedNodeOptional( h5 ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading5> h5) { AddElementList<XhtmlDocument.Elements.Heading5>( h5 ); }
public virtual void Add(XhtmlDocument.Elements.Heading6 h6) { base.AddLinkedNodeOptional( h6 ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Heading6> h6) { AddElementList<XhtmlDocument.Elements.Heading6>( h6 ); }
/// <summary>
/// List, paragraph and division overloads use the same two base routines as the headings, so the
/// way children are attached is uniform for every element type in this class.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.UnorderedList ul) { base.AddLinkedNodeOptional( ul ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.UnorderedList> ul) { AddElementList<XhtmlDocument.Elements.UnorderedList>( ul ); }
public virtual void Add(XhtmlDocument.Elements.OrderedList ol) { base.AddLinkedNodeOptional( ol ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.OrderedList> ol) { AddElementList<XhtmlDocument.Elements.OrderedList>( ol ); }
public virtual void Add(XhtmlDocument.Elements.DefinitionList dl) { base.AddLinkedNodeOptional( dl ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.DefinitionList> dl) { AddElementList<XhtmlDocument.Elements.DefinitionList>( dl ); }
public virtual void Add(XhtmlDocument.Elements.Paragraph p) { base.AddLinkedNodeOptional( p ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Paragraph> p) { AddElementList<XhtmlDocument.Elements.Paragraph>( p ); }
public virtual void Add(XhtmlDocument.Elements.Division div) { base.AddLinkedNodeOptional( div ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Division> div) { AddElementList<XhtmlDocument.Elements.Division>( div ); }
public virtual void Add(XhtmlDocument.Elements.Preformatted pre) { base.AddLinkedNodeOptional( pre ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Preformatted> pre) { AddElementList<XhtmlDocument.Elements.Preformatted>( pre ); }
public virtual void Add(XhtmlDocument.Elements.blockquote blockquote) { base.AddLinkedNodeOptional( blockquote ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.blockquote> blockquote) { AddElementList<XhtmlDocument.Elements.blockquote>( blockquote ); }
public virtual void Add(XhtmlDocument.Elements.address address) { base.AddLinkedNodeOptional( address ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.address> address) { AddElementList<XhtmlDocument.Elements.address>( address ); }
public virtual void Add(XhtmlDocument.Elements.HorizontalRule hr) { base.AddLinkedNodeOptional( hr ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr) { AddElementList<XhtmlDocument.Elements.HorizontalRule>( hr ); }
/// <summary>
/// Lower-case element type names are used as they stand; only the parameter and type spelling
/// differ, not the routing.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.table table) { base.AddLinkedNodeOptional( table ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.table> table) { AddElementList<XhtmlDocument.Elements.table>( table ); }
public virtual void Add(XhtmlDocument.Elements.Form form) { base.AddLinkedNodeOptional( form ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Form> form) { AddElementList<XhtmlDocument.Elements.Form>( form ); }
public virtual void Add(XhtmlDocument.Elements.fieldset fieldset) { base.AddLinkedNodeOptional( fieldset ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.fieldset> fieldset) { AddElementList<XhtmlDocument.Elements.fieldset>( fieldset ); }
/// <summary>
/// Empty elements such as LineBreak and HorizontalRule are attached through the same path as
/// elements that carry content.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.LineBreak br) { base.AddLinkedNodeOptional( br ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.LineBreak> br) { AddElementList<XhtmlDocument.Elements.LineBreak>( br ); }
public virtual void Add(XhtmlDocument.Elements.Span span) { base.AddLinkedNodeOptional( span ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Span> span) { AddElementList<XhtmlDocument.Elements.Span>( span ); }
/// <summary>
/// The phrase-level overloads from here down to the form controls share the routing above; a
/// subclass may override any of them independently because each is virtual.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.Emphasis em) { base.AddLinkedNodeOptional( em ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Emphasis> em) { AddElementList<XhtmlDocument.Elements.Emphasis>( em ); }
public virtual void Add(XhtmlDocument.Elements.strong strong) { base.AddLinkedNodeOptional( strong ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.strong> strong) { AddElementList<XhtmlDocument.Elements.strong>( strong ); }
public virtual void Add(XhtmlDocument.Elements.Definition dfn) { base.AddLinkedNodeOptional( dfn ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Definition> dfn) { AddElementList<XhtmlDocument.Elements.Definition>( dfn ); }
public virtual void Add(XhtmlDocument.Elements.Code code) { base.AddLinkedNodeOptional( code ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Code> code) { AddElementList<XhtmlDocument.Elements.Code>( code ); }
public virtual void Add(XhtmlDocument.Elements.Sample samp) { base.AddLinkedNodeOptional( samp ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Sample> samp) { AddElementList<XhtmlDocument.Elements.Sample>( samp ); }
public virtual void Add(XhtmlDocument.Elements.Keyboard kbd) { base.AddLinkedNodeOptional( kbd ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Keyboard> kbd) { AddElementList<XhtmlDocument.Elements.Keyboard>( kbd ); }
public virtual void Add(XhtmlDocument.Elements.Variable var) { base.AddLinkedNodeOptional( var ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Variable> var) { AddElementList<XhtmlDocument.Elements.Variable>( var ); }
public virtual void Add(XhtmlDocument.Elements.Citation cite) { base.AddLinkedNodeOptional( cite ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Citation> cite) { AddElementList<XhtmlDocument.Elements.Citation>( cite ); }
public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr) { base.AddLinkedNodeOptional( abbr ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr) { AddElementList<XhtmlDocument.Elements.Abbreviation>( abbr ); }
public virtual void Add(XhtmlDocument.Elements.acronym acronym) { base.AddLinkedNodeOptional( acronym ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.acronym> acronym) { AddElementList<XhtmlDocument.Elements.acronym>( acronym ); }
public virtual void Add(XhtmlDocument.Elements.Quotation q) { base.AddLinkedNodeOptional( q ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Quotation> q) { AddElementList<XhtmlDocument.Elements.Quotation>( q ); }
public virtual void Add(XhtmlDocument.Elements.Teletype tt) { base.AddLinkedNodeOptional( tt ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Teletype> tt) { AddElementList<XhtmlDocument.Elements.Teletype>( tt ); }
public virtual void Add(XhtmlDocument.Elements.Italic i) { base.AddLinkedNodeOptional( i ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Italic> i) { AddElementList<XhtmlDocument.Elements.Italic>( i ); }
public virtual void Add(XhtmlDocument.Elements.Bold b) { base.AddLinkedNodeOptional( b ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Bold> b) { AddElementList<XhtmlDocument.Elements.Bold>( b ); }
public virtual void Add(XhtmlDocument.Elements.BigText big) { base.AddLinkedNodeOptional( big ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.BigText> big) { AddElementList<XhtmlDocument.Elements.BigText>( big ); }
public virtual void Add(XhtmlDocument.Elements.small small) { base.AddLinkedNodeOptional( small ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.small> small) { AddElementList<XhtmlDocument.Elements.small>( small ); }
public virtual void Add(XhtmlDocument.Elements.Subscript sub) { base.AddLinkedNodeOptional( sub ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Subscript> sub) { AddElementList<XhtmlDocument.Elements.Subscript>( sub ); }
public virtual void Add(XhtmlDocument.Elements.Superscript sup) { base.AddLinkedNodeOptional( sup ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Superscript> sup) { AddElementList<XhtmlDocument.Elements.Superscript>( sup ); }
public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo) { base.AddLinkedNodeOptional( bdo ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo) { AddElementList<XhtmlDocument.Elements.BidiOverride>( bdo ); }
/// <summary>
/// Anchor, Image, video and ImageMap are embedded and link elements; they are attached like any
/// other child, with no attribute checks here.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.Anchor a) { base.AddLinkedNodeOptional( a ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Anchor> a) { AddElementList<XhtmlDocument.Elements.Anchor>( a ); }
public virtual void Add(XhtmlDocument.Elements.Image img) { base.AddLinkedNodeOptional( img ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Image> img) { AddElementList<XhtmlDocument.Elements.Image>( img ); }
public virtual void Add(XhtmlDocument.Elements.video video) { base.AddLinkedNodeOptional( video ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.video> video) { AddElementList<XhtmlDocument.Elements.video>( video ); }
public virtual void Add(XhtmlDocument.Elements.ImageMap map) { base.AddLinkedNodeOptional( map ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.ImageMap> map) { AddElementList<XhtmlDocument.Elements.ImageMap>( map ); }
public virtual void Add(XhtmlDocument.Elements.@object @object) { base.AddLinkedNodeOptional( @object ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.@object> @object) { AddElementList<XhtmlDocument.Elements.@object>( @object ); }
public virtual void Add(XhtmlDocument.Elements.input input) { base.AddLinkedNodeOptional( input ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.input> input) { AddElementList<XhtmlDocument.Elements.input>( input ); }
public virtual void Add(XhtmlDocument.Elements.select select) { base.AddLinkedNodeOptional( select ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.select> select) { AddElementList<XhtmlDocument.Elements.select>( select ); }
public virtual void Add(XhtmlDocument.Elements.textarea textarea) { base.AddLinkedNodeOptional( textarea ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.textarea> textarea) { AddElementList<XhtmlDocument.Elements.textarea>( textarea ); }
public virtual void Add(XhtmlDocument.Elements.label label) { base.AddLinkedNodeOptional( label ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.label> label) { AddElementList<XhtmlDocument.Elements.label>( label ); }
/// <summary>
/// button and the other form controls are accepted as direct children of this element.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.button button) { base.AddLinkedNodeOptional( button ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.button> button) { AddElementList<XhtmlDocument.Elements.button>( button ); }
public virtual void Add(XhtmlDocument.Elements.Ruby ruby) { base.AddLinkedNodeOptional( ruby ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Ruby> ruby) { AddElementList<XhtmlDocument.Elements.Ruby>( ruby ); }
/// <summary>
/// Insertion and Deletion overloads follow the same single-versus-sequence split as the rest.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.Insertion ins) { base.AddLinkedNodeOptional( ins ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Insertion> ins) { AddElementList<XhtmlDocument.Elements.Insertion>( ins ); }
public virtual void Add(XhtmlDocument.Elements.Deletion del) { base.AddLinkedNodeOptional( del ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.Deletion> del) { AddElementList<XhtmlDocument.Elements.Deletion>( del ); }
public virtual void Add(XhtmlDocument.Elements.script script) { base.AddLinkedNodeOptional( script ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.script> script) { AddElementList<XhtmlDocument.Elements.script>( script ); }
/// <summary>
/// The noscript pair closes the list of accepted child types; adding a new child type means adding
/// a matching Add pair here and, for bracket syntax, a matching indexer pair above.
/// </summary>
public virtual void Add(XhtmlDocument.Elements.noscript noscript) { base.AddLinkedNodeOptional( noscript ); }
public virtual void Add(IEnumerable<XhtmlDocument.Elements.noscript> noscript) { AddElementList<XhtmlDocument.Elements.noscript>( noscript ); }
}
}
}
}
