/*
 * Builds XHTML inline content through chained indexers. Each Span and Emphasis indexer takes one
 * child element, a sequence of them, a comment or text, passes it to an Add overload, and returns
 * the same node so more indexers can follow. Single elements go through AddLinkedNodeOptional and
 * sequences through AddElementList, while comments and strings go to the base class's Add through
 * base. Emphasis also has two internal constructors: one passes a given Mixed to SetUp, and the
 * other sets up an em element in the XHTML namespace and adds its sixteen optional attributes. The
 * element indexers call Add unqualified, so overriding a virtual Add overload in a subclass also
 * changes what the matching indexer does.
 */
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
			 public partial class Span :Mixed
			{
							/* tt*/
		public virtual Span this[Teletype tt] {     get { Add( tt );     return this; } }
		/// <summary>
		/// Sequence form of the tt indexer. The whole collection goes to the
		/// IEnumerable&lt;Teletype&gt; Add overload in one call, so a List&lt;Teletype&gt; or a
		/// query yielding Teletype values binds here rather than to the single-element overload.
		/// Returning this lets the chain go on, as in span[tts][someItalic].
		/// </summary>
		public virtual Span this[IEnumerable<Teletype> tt]    { get { Add( tt );     return this; } }/* i*/
		public virtual Span this[Italic i] {     get { Add( i );     return this; } }
		public virtual Span this[IEnumerable<Italic> i]    { get { Add( i );     return this; } }/* b*/
		/// <summary>
		/// The getter has a side effect: evaluating span[b] calls Add(b) every time. Writing
		/// span[b]; span[b]; as two statements calls Add twice with the same element, because
		/// nothing in these indexers remembers what was already passed.
		/// </summary>
		public virtual Span this[Bold b] {     get { Add( b );     return this; } }
		public virtual Span this[IEnumerable<Bold> b]    { get { Add( b );     return this; } }/* big*/
		public virtual Span this[BigText big] {     get { Add( big );     return this; } }
		public virtual Span this[IEnumerable<BigText> big]    { get { Add( big );     return this; } }/* small*/
		/// <summary>
		/// The type is named small in lowercase and the parameter has the same name. C# allows
		/// this, so the pair reads small small, just as video, input, select, textarea, label,
		/// button, script and noscript do further down.
		/// </summary>
		public virtual Span this[small small] {     get { Add( small );     return this; } }
		public virtual Span this[IEnumerable<small> small]    { get { Add( small );     return this; } }/* sub*/
		public virtual Span this[Subscript sub] {     get { Add( sub );     return this; } }
		public virtual Span this[IEnumerable<Subscript> sub]    { get { Add( sub );     return this; } }/* sup*/
		public virtual Span this[Superscript sup] {     get { Add( sup );     return this; } }
		public virtual Span this[IEnumerable<Superscript> sup]    { get { Add( sup );     return this; } }/* bdo*/
		public virtual Span this[BidiOverride bdo] {     get { Add( bdo );     return this; } }
		public virtual Span this[IEnumerable<BidiOverride> bdo]    { get { Add( bdo );     return this; } }/* a*/
		public virtual Span this[Anchor a] {     get { Add( a );     return this; } }
		public virtual Span this[IEnumerable<Anchor> a]    { get { Add( a );     return this; } }/* img*/
		public virtual Span this[Image img] {     get { Add( img );     return this; } }
		public virtual Span this[IEnumerable<Image> img]    { get { Add( img );     return this; } }/* video*/
		public virtual Span this[video video] {     get { Add( video );     return this; } }
		public virtual Span this[IEnumerable<video> video]    { get { Add( video );     return this; } }/* map*/
		public virtual Span this[ImageMap map] {     get { Add( map );     return this; } }
		public virtual Span this[IEnumerable<ImageMap> map]    { get { Add( map );     return this; } }/* object*/
		public virtual Span this[@object @object] {     get { Add( @object );     return this; } }
		public virtual Span this[IEnumerable<@object> @object]    { get { Add( @object );     return this; } }/* input*/
		/// <summary>
		/// A bare null literal in any of these indexers does not compile, because it fits every
		/// reference-typed overload equally well. A typed null such as (input)null picks this
		/// overload and is passed to Add unchanged.
		/// </summary>
		public virtual Span this[input input] {     get { Add( input );     return this; } }
		public virtual Span this[IEnumerable<input> input]    { get { Add( input );     return this; } }/* select*/
		public virtual Span this[select select] {     get { Add( select );     return this; } }
		public virtual Span this[IEnumerable<select> select]    { get { Add( select );     return this; } }/* textarea*/
		public virtual Span this[textarea textarea] {     get { Add( textarea );     return this; } }
		public virtual Span this[IEnumerable<textarea> textarea]    { get { Add( textarea );     return this; } }/* label*/
		public virtual Span this[label label] {     get { Add( label );     return this; } }
		public virtual Span this[IEnumerable<label> label]    { get { Add( label );     return this; } }/* button*/
		public virtual Span this[button button] {     get { Add( button );     return this; } }
		public virtual Span this[IEnumerable<button> button]    { get { Add( button );     return this; } }/* ruby*/
		public virtual Span this[Ruby ruby] {     get { Add( ruby );     return this; } }
		public virtual Span this[IEnumerable<Ruby> ruby]    { get { Add( ruby );     return this; } }/* ins*/
		public virtual Span this[Insertion ins] {     get { Add( ins );     return this; } }
		public virtual Span this[IEnumerable<Insertion> ins]    { get { Add( ins );     return this; } }/* del*/
		public virtual Span this[Deletion del] {     get { Add( del );     return this; } }
		public virtual Span this[IEnumerable<Deletion> del]    { get { Add( del );     return this; } }/* script*/
		/// <summary>
		/// script and noscript children take the same path as every other child type in this class:
		/// an unqualified Add call, then return this.
		/// </summary>
		public virtual Span this[script script] {     get { Add( script );     return this; } }
		public virtual Span this[IEnumerable<script> script]    { get { Add( script );     return this; } }/* noscript*/
		public virtual Span this[noscript noscript] {     get { Add( noscript );     return this; } }
		/// <summary>
		/// Example chain, with b a Bold and list a List&lt;Italic&gt;: span[b]["text"][list] is
		/// evaluated left to right. Add(Bold) runs first, then the string goes to base.Add, then
		/// the list goes to AddElementList, and the expression's value is the same span object.
		/// </summary>
		public virtual Span this[IEnumerable<noscript> noscript]    { get { Add( noscript );     return this; } }


		/* Comment */
		public virtual Span this[ Comment Comment ] {      get { base.Add( Comment );     return this; } }
		/* Text */
		public virtual Span this[ string Text ] { get { base.Add( Text );     return this; } }
		/// <summary>
		/// Comments and text call base.Add, which binds to the base class's overloads with a
		/// non-virtual call. So the many virtual Add overloads declared in this class, or overrides
		/// of them in a subclass, never intercept text or comments. A string and a Text both end up
		/// there, through different overloads of the base method.
		/// </summary>
		public virtual Span this[ Text Text ] { get { base.Add( Text );     return this; } }

		 /// <summary>
		 /// Single-element overloads go through AddLinkedNodeOptional and sequence overloads
		 /// through AddElementList. The parameter type only decides which overload C# binds to,
		 /// since each pair does the same work apart from the element type.
		 /// </summary>
		 public virtual void Add( Elements.LineBreak br ) { AddLinkedNodeOptional( br ); }
		 
		 /// <summary>
		 /// Because IEnumerable&lt;T&gt; is covariant, a sequence declared with a type derived from
		 /// LineBreak also binds to this overload. The collection is passed on as given, without
		 /// being copied or counted here.
		 /// </summary>
		 public virtual void Add( IEnumerable<Elements.LineBreak> br ) { AddElementList( br ); }
		 
		 /// <summary>
		 /// A span may hold other span elements; the child is passed to AddLinkedNodeOptional like
		 /// any other type.
		 /// </summary>
		 public virtual void Add( Elements.Span span ) { AddLinkedNodeOptional( span ); }
		 
		 public virtual void Add( IEnumerable<Elements.Span> span ) { AddElementList( span ); }
		 
		 public virtual void Add( Elements.Emphasis em ) { AddLinkedNodeOptional( em ); }
		 
		 public virtual void Add( IEnumerable<Elements.Emphasis> em ) { AddElementList( em ); }
		 
		 public virtual void Add( Elements.strong strong ) { AddLinkedNodeOptional( strong ); }
		 
		 public virtual void Add( IEnumerable<Elements.strong> strong ) { AddElementList( strong ); }
		 
		 public virtual void Add( Elements.Definition dfn ) { AddLinkedNodeOptional( dfn ); }
		 
		 public virtual void Add( IEnumerable<Elements.Definition> dfn ) { AddElementList( dfn ); }
		 
		 public virtual void Add( Elements.Code code ) { AddLinkedNodeOptional( code ); }
		 
		 public virtual void Add( IEnumerable<Elements.Code> code ) { AddElementList( code ); }
		 
		 public virtual void Add( Elements.Sample samp ) { AddLinkedNodeOptional( samp ); }
		 
		 public virtual void Add( IEnumerable<Elements.Sample> samp ) { AddElementList( samp ); }
		 
		 public virtual void Add( Elements.Keyboard kbd ) { AddLinkedNodeOptional( kbd ); }
		 
		 public virtual void Add( IEnumerable<Elements.Keyboard> kbd ) { AddElementList( kbd ); }
		 
		 public virtual void Add( Elements.Variable var ) { AddLinkedNodeOptional( var ); }
		 
		 public virtual void Add( IEnumerable<Elements.Variable> var ) { AddElementList( var ); }
		 
		 public virtual void Add( Elements.Citation cite ) { AddLinkedNodeOptional( cite ); }
		 
		 public virtual void Add( IEnumerable<Elements.Citation> cite ) { AddElementList( cite ); }
		 
		 public virtual void Add( Elements.Abbreviation abbr ) { AddLinkedNodeOptional( abbr ); }
		 
		 public virtual void Add( IEnumerable<Elements.Abbreviation> abbr ) { AddElementList( abbr ); }
		 
		 public virtual void Add( Elements.acronym acronym ) { AddLinkedNodeOptional( acronym ); }
		 
		 public virtual void Add( IEnumerable<Elements.acronym> acronym ) { AddElementList( acronym ); }
		 
		 public virtual void Add( Elements.Quotation q ) { AddLinkedNodeOptional( q ); }
		 
		 public virtual void Add( IEnumerable<Elements.Quotation> q ) { AddElementList( q ); }
		 
		 /// <summary>
		 /// From here to the end of Span, the Add overloads match the tt through noscript indexers
		 /// above one for one, 23 types in all. Each of those indexers therefore binds to an Add of
		 /// its exact parameter type.
		 /// </summary>
		 public virtual void Add( Elements.Teletype tt ) { AddLinkedNodeOptional( tt ); }
		 
		 public virtual void Add( IEnumerable<Elements.Teletype> tt ) { AddElementList( tt ); }
		 
		 public virtual void Add( Elements.Italic i ) { AddLinkedNodeOptional( i ); }
		 
		 public virtual void Add( IEnumerable<Elements.Italic> i ) { AddElementList( i ); }
		 
		 public virtual void Add( Elements.Bold b ) { AddLinkedNodeOptional( b ); }
		 
		 public virtual void Add( IEnumerable<Elements.Bold> b ) { AddElementList( b ); }
		 
		 public virtual void Add( Elements.BigText big ) { AddLinkedNodeOptional( big ); }
		 
		 public virtual void Add( IEnumerable<Elements.BigText> big ) { AddElementList( big ); }
		 
		 public virtual void Add( Elements.small small ) { AddLinkedNodeOptional( small ); }
		 
		 public virtual void Add( IEnumerable<Elements.small> small ) { AddElementList( small ); }
		 
		 public virtual void Add( Elements.Subscript sub ) { AddLinkedNodeOptional( sub ); }
		 
		 public virtual void Add( IEnumerable<Elements.Subscript> sub ) { AddElementList( sub ); }
		 
		 public virtual void Add( Elements.Superscript sup ) { AddLinkedNodeOptional( sup ); }
		 
		 public virtual void Add( IEnumerable<Elements.Superscript> sup ) { AddElementList( sup ); }
		 
		 public virtual void Add( Elements.BidiOverride bdo ) { AddLinkedNodeOptional( bdo ); }
		 
		 public virtual void Add( IEnumerable<Elements.BidiOverride> bdo ) { AddElementList( bdo ); }
		 
		 public virtual void Add( Elements.Anchor a ) { AddLinkedNodeOptional( a ); }
		 
		 public virtual void Add( IEnumerable<Elements.Anchor> a ) { AddElementList( a ); }
		 
		 public virtual void Add( Elements.Image img ) { AddLinkedNodeOptional( img ); }
		 
		 public virtual void Add( IEnumerable<Elements.Image> img ) { AddElementList( img ); }
		 
		 public virtual void Add( Elements.video video ) { AddLinkedNodeOptional( video ); }
		 
		 public virtual void Add( IEnumerable<Elements.video> video ) { AddElementList( video ); }
		 
		 public virtual void Add( Elements.ImageMap map ) { AddLinkedNodeOptional( map ); }
		 
		 public virtual void Add( IEnumerable<Elements.ImageMap> map ) { AddElementList( map ); }
		 
		 public virtual void Add( Elements.@object @object ) { AddLinkedNodeOptional( @object ); }
		 
		 public virtual void Add( IEnumerable<Elements.@object> @object ) { AddElementList( @object ); }
		 
		 public virtual void Add( Elements.input input ) { AddLinkedNodeOptional( input ); }
		 
		 public virtual void Add( IEnumerable<Elements.input> input ) { AddElementList( input ); }
		 
		 public virtual void Add( Elements.select select ) { AddLinkedNodeOptional( select ); }
		 
		 public virtual void Add( IEnumerable<Elements.select> select ) { AddElementList( select ); }
		 
		 public virtual void Add( Elements.textarea textarea ) { AddLinkedNodeOptional( textarea ); }
		 
		 public virtual void Add( IEnumerable<Elements.textarea> textarea ) { AddElementList( textarea ); }
		 
		 public virtual void Add( Elements.label label ) { AddLinkedNodeOptional( label ); }
		 
		 public virtual void Add( IEnumerable<Elements.label> label ) { AddElementList( label ); }
		 
		 public virtual void Add( Elements.button button ) { AddLinkedNodeOptional( button ); }
		 
		 public virtual void Add( IEnumerable<Elements.button> button ) { AddElementList( button ); }
		 
		 public virtual void Add( Elements.Ruby ruby ) { AddLinkedNodeOptional( ruby ); }
		 
		 public virtual void Add( IEnumerable<Elements.Ruby> ruby ) { AddElementList( ruby ); }
		 
		 public virtual void Add( Elements.Insertion ins ) { AddLinkedNodeOptional( ins ); }
		 
		 public virtual void Add( IEnumerable<Elements.Insertion> ins ) { AddElementList( ins ); }
		 
		 public virtual void Add( Elements.Deletion del ) { AddLinkedNodeOptional( del ); }
		 
		 public virtual void Add( IEnumerable<Elements.Deletion> del ) { AddElementList( del ); }
		 
		 public virtual void Add( Elements.script script ) { AddLinkedNodeOptional( script ); }
		 
		 public virtual void Add( IEnumerable<Elements.script> script ) { AddElementList( script ); }
		 
		 public virtual void Add( Elements.noscript noscript ) { AddLinkedNodeOptional( noscript ); }
		 
		 /// <summary>
		 /// Last of the Span overloads. When a child type is added, add both its Add pair here and
		 /// its indexer pair above, so the two lists stay in step.
		 /// </summary>
		 public virtual void Add( IEnumerable<Elements.noscript> noscript ) { AddElementList( noscript ); }
			}
			 public partial class Emphasis :Mixed
			{
				
		/// <summary>
		/// Passes the given Mixed straight to SetUp. No element name, namespace or attribute is
		/// supplied by this constructor itself.
		/// </summary>
		internal Emphasis( Mixed Part0) { SetUp( Part0 ); }
				
		/// <summary>
		/// Every attribute parameter defaults to null, so callers can name just the ones they need,
		/// for example new Emphasis(impl, id: "x", lang: "en"). The constructor is internal, so
		/// only code in the same assembly can call it.
		/// </summary>
		internal Emphasis( Implementation Implementation,
      string id=null, string @class=null, string title=null, string dir=null,
      string lang=null, string style=null, string onclick=null, string ondblclick=null,
      string onmousedown=null, string onmouseup=null, string onmouseover=null, string onmousemove=null,
      string onmouseout=null, string onkeypress=null, string onkeydown=null, string onkeyup=null ) {
			// SetUp receives the implementation, the XHTML namespace and the local name em, and it
			// runs before any attribute is added.
			SetUp( Implementation, "http://www.w3.org/1999/xhtml", "em" );
			// Continuing the example: for id "x" and lang "en", AddOptionalAttribute is still
			// called sixteen times. It gets "x" for id and "en" for lang, and null for the other
			// fourteen. The attribute names are written as literal strings, so class is passed as
			// "class" even though its parameter is @class.
			AddOptionalAttribute( "id", id );AddOptionalAttribute( "class", @class );AddOptionalAttribute( "title", title );AddOptionalAttribute( "dir", dir );
			AddOptionalAttribute( "lang", lang );AddOptionalAttribute( "style", style );AddOptionalAttribute( "onclick", onclick );AddOptionalAttribute( "ondblclick", ondblclick );
			AddOptionalAttribute( "onmousedown", onmousedown );AddOptionalAttribute( "onmouseup", onmouseup );AddOptionalAttribute( "onmouseover", onmouseover );AddOptionalAttribute( "onmousemove", onmousemove );
			// The calls run in a fixed order: id, class, title, dir, lang, style, then the ten
			// event attributes from onclick to onkeyup.
			AddOptionalAttribute( "onmouseout", onmouseout );AddOptionalAttribute( "onkeypress", onkeypress );AddOptionalAttribute( "onkeydown", onkeydown );AddOptionalAttribute( "onkeyup", onkeyup ); }


			
		/* br*/
		public virtual Emphasis this[Elements.LineBreak br] {     get { Add( br );     return this; } }
		/// <summary>
		/// Emphasis exposes the same chaining indexers as Span, starting with br, so em content is
		/// built the same way. em[x][y] adds x, then y, and returns the em.
		/// </summary>
		public virtual Emphasis this[IEnumerable<Elements.LineBreak> br]    { get { Add( br );     return this; } }/* span*/
		public virtual Emphasis this[Elements.Span span] {     get { Add( span );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Span> span]    { get { Add( span );     return this; } }/* em*/
		/// <summary>
		/// An em can take em children. The argument goes to Add(Emphasis) on this node, not to the
		/// child, so em[inner] nests inner one level down.
		/// </summary>
		public virtual Emphasis this[Elements.Emphasis em] {     get { Add( em );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Emphasis> em]    { get { Add( em );     return this; } }/* strong*/
		public virtual Emphasis this[Elements.strong strong] {     get { Add( strong );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.strong> strong]    { get { Add( strong );     return this; } }/* dfn*/
		public virtual Emphasis this[Elements.Definition dfn] {     get { Add( dfn );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Definition> dfn]    { get { Add( dfn );     return this; } }/* code*/
		public virtual Emphasis this[Elements.Code code] {     get { Add( code );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Code> code]    { get { Add( code );     return this; } }/* samp*/
		public virtual Emphasis this[Elements.Sample samp] {     get { Add( samp );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Sample> samp]    { get { Add( samp );     return this; } }/* kbd*/
		public virtual Emphasis this[Elements.Keyboard kbd] {     get { Add( kbd );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Keyboard> kbd]    { get { Add( kbd );     return this; } }/* var*/
		public virtual Emphasis this[Elements.Variable var] {     get { Add( var );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Variable> var]    { get { Add( var );     return this; } }/* cite*/
		public virtual Emphasis this[Elements.Citation cite] {     get { Add( cite );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Citation> cite]    { get { Add( cite );     return this; } }/* abbr*/
		public virtual Emphasis this[Elements.Abbreviation abbr] {     get { Add( abbr );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Abbreviation> abbr]    { get { Add( abbr );     return this; } }/* acronym*/
		public virtual Emphasis this[Elements.acronym acronym] {     get { Add( acronym );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.acronym> acronym]    { get { Add( acronym );     return this; } }/* q*/
		public virtual Emphasis this[Elements.Quotation q] {     get { Add( q );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Quotation> q]    { get { Add( q );     return this; } }/* tt*/
		public virtual Emphasis this[Elements.Teletype tt] {     get { Add( tt );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Teletype> tt]    { get { Add( tt );     return this; } }/* i*/
		public virtual Emphasis this[Elements.Italic i] {     get { Add( i );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Italic> i]    { get { Add( i );     return this; } }/* b*/
		public virtual Emphasis this[Elements.Bold b] {     get { Add( b );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Bold> b]    { get { Add( b );     return this; } }/* big*/
		public virtual Emphasis this[Elements.BigText big] {     get { Add( big );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.BigText> big]    { get { Add( big );     return this; } }/* small*/
		public virtual Emphasis this[Elements.small small] {     get { Add( small );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.small> small]    { get { Add( small );     return this; } }/* sub*/
		public virtual Emphasis this[Elements.Subscript sub] {     get { Add( sub );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Subscript> sub]    { get { Add( sub );     return this; } }/* sup*/
		public virtual Emphasis this[Elements.Superscript sup] {     get { Add( sup );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Superscript> sup]    { get { Add( sup );     return this; } }/* bdo*/
		public virtual Emphasis this[Elements.BidiOverride bdo] {     get { Add( bdo );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.BidiOverride> bdo]    { get { Add( bdo );     return this; } }/* a*/
		public virtual Emphasis this[Elements.Anchor a] {     get { Add( a );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Anchor> a]    { get { Add( a );     return this; } }/* img*/
		public virtual Emphasis this[Elements.Image img] {     get { Add( img );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Image> img]    { get { Add( img );     return this; } }/* video*/
		public virtual Emphasis this[Elements.video video] {     get { Add( video );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.video> video]    { get { Add( video );     return this; } }/* map*/
		public virtual Emphasis this[Elements.ImageMap map] {     get { Add( map );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.ImageMap> map]    { get { Add( map );     return this; } }/* object*/
		public virtual Emphasis this[Elements.@object @object] {     get { Add( @object );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.@object> @object]    { get { Add( @object );     return this; } }/* input*/
		public virtual Emphasis this[Elements.input input] {     get { Add( input );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.input> input]    { get { Add( input );     return this; } }/* select*/
		public virtual Emphasis this[Elements.select select] {     get { Add( select );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.select> select]    { get { Add( select );     return this; } }/* textarea*/
		public virtual Emphasis this[Elements.textarea textarea] {     get { Add( textarea );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.textarea> textarea]    { get { Add( textarea );     return this; } }/* label*/
		public virtual Emphasis this[Elements.label label] {     get { Add( label );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.label> label]    { get { Add( label );     return this; } }/* button*/
		public virtual Emphasis this[Elements.button button] {     get { Add( button );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.button> button]    { get { Add( button );     return this; } }/* ruby*/
		public virtual Emphasis this[Elements.Ruby ruby] {     get { Add( ruby );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Ruby> ruby]    { get { Add( ruby );     return this; } }/* ins*/
		public virtual Emphasis this[Elements.Insertion ins] {     get { Add( ins );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Insertion> ins]    { get { Add( ins );     return this; } }/* del*/
		public virtual Emphasis this[Elements.Deletion del] {     get { Add( del );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.Deletion> del]    { get { Add( del );     return this; } }/* script*/
		public virtual Emphasis this[Elements.script script] {     get { Add( script );     return this; } }
		public virtual Emphasis this[IEnumerable<Elements.script> script]    { get { Add( script );     return this; } }/* noscript*/
		public virtual Emphasis this[Elements.noscript noscript] {     get { Add( noscript );     return this; } }
		/// <summary>
		/// Last element indexer of Emphasis. Like every element indexer here, it returns this
		/// rather than the child, so a chain can never step down into a nested element.
		/// </summary>
		public virtual Emphasis this[IEnumerable<Elements.noscript> noscript]    { get { Add( noscript );     return this; } }


		/* Comment */
		public virtual Emphasis this[ Comment Comment ] {      get { base.Add( Comment );     return this; } }
		/* Text */
		public virtual Emphasis this[ string Text ] { get { base.Add( Text );     return this; } }
		/// <summary>
		/// As in Span, text and comments go through base.Add. This bypasses the virtual Add
		/// overloads declared in Emphasis and any subclass overrides of them.
		/// </summary>
		public virtual Emphasis this[ Text Text ] { get { base.Add( Text );     return this; } }
		/// <summary>
		/// The Emphasis Add overloads use the same split as Span's: single elements go to
		/// AddLinkedNodeOptional, sequences to AddElementList.
		/// </summary>
		public virtual void Add( Elements.LineBreak br ) { AddLinkedNodeOptional( br ); }
		 
		 public virtual void Add( IEnumerable<Elements.LineBreak> br ) { AddElementList( br ); }
		 
		 public virtual void Add( Elements.Span span ) { AddLinkedNodeOptional( span ); }
		 
		 public virtual void Add( IEnumerable<Elements.Span> span ) { AddElementList( span ); }
		 
		 /// <summary>
		 /// The Add overload used when an em is nested inside this em. The child is attached
		 /// through AddLinkedNodeOptional on this node.
		 /// </summary>
		 public virtual void Add( Elements.Emphasis em ) { AddLinkedNodeOptional( em ); }
		 
		 public virtual void Add( IEnumerable<Elements.Emphasis> em ) { AddElementList( em ); }
		 
		 public virtual void Add( Elements.strong strong ) { AddLinkedNodeOptional( strong ); }
		 
		 public virtual void Add( IEnumerable<Elements.strong> strong ) { AddElementList( strong ); }
		 
		 public virtual void Add( Elements.Definition dfn ) { AddLinkedNodeOptional( dfn ); }
		 
		 public virtual void Add( IEnumerable<Elements.Definition> dfn ) { AddElementList( dfn ); }
		 
		 /// <summary>
		 /// The single-element Code overload, called by the code indexer above.
		 /// </summary>
		 public virtual void Add( Elements.Code code ) { AddLinkedNodeOptional( code ); }
		 
		 /// <summary>
		 /// Sequence overload for code elements: a List&lt;Code&gt; goes to AddElementList in one
		 /// call. An empty list reaches AddElementList too, since nothing here checks the count.
		 /// </summary>
		 public virtual void Add( IEnumerable<Elements.Code> code ) { AddElementList( code ); }
			}
		}
		
	}
	
}
