/*
 * Builds the SVG g and defs elements as typed, chainable trees. A GroupElement or Definitions
 * receives children through get-only indexers. Each indexer forwards its argument to the Add
 * overload for that child type and then returns the same instance, so an expression such as
 * g[a][b] attaches a and then b to one element in a single chain. Single-child Add overloads pass
 * the child to AddLinkedNodeOptional, and sequence overloads pass it to AddElementList; both are
 * inherited from NotMixed. A Definitions is created by an internal constructor that calls SetUp
 * with the SVG namespace and the name defs, then passes every optional attribute value to
 * AddOptionalAttribute.
 */
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace Svg
{
	public partial class SvgDocument : TalnoTec.Xml.Implementation
	{
		#region NameSpace: http://www.w3.org/2000/svg ; Data Type: T

		public partial class SvgElements
		{
			#region Class: GroupElement, Element: g, Data Type: T

			public partial class GroupElement : NotMixed
			{			
				#region Add vor Children

				/// <summary>
				/// Reading this indexer has a side effect: it sends the whole ellipse sequence to
				/// the virtual Add(IEnumerable&lt;ellipse&gt;) further down and returns this
				/// GroupElement. Because the same instance comes back, further indexers can follow,
				/// as in g[ellipses][line].
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.ellipse> ellipse] { get { Add(ellipse); return this; } }

				/// <summary>
				/// The compile-time type of the argument picks the indexer. A variable typed as
				/// Line resolves here and reaches Add(Line), while a List&lt;Line&gt; resolves to
				/// the sequence indexer just below.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.Line line] { get { Add(line); return this; } }

				/// <summary>
				/// The sequence is handed on unchanged, so an empty sequence is still forwarded to
				/// Add and the indexer still returns this.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.Line> line] { get { Add(line); return this; } }

				/// <summary>
				/// A bare null literal such as g[null] does not compile, because it matches every
				/// reference-typed indexer here equally. A cast such as g[(polyline)null] is needed
				/// to pick this one, and what happens next depends on AddLinkedNodeOptional.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.polyline polyline] { get { Add(polyline); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.polyline> polyline] { get { Add(polyline); return this; } }

				/// <summary>
				/// Like the other single-child indexers, this one adds exactly one child per read.
				/// Reading g[p] twice therefore calls Add(p) twice.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.polygon polygon] { get { Add(polygon); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.polygon> polygon] { get { Add(polygon); return this; } }

				/// <summary>
				/// The C# type is UseElement but the parameter keeps the name use. The parameter
				/// name has no effect on which overload is chosen.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.UseElement use] { get { Add(use); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.UseElement> use] { get { Add(use); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.image image] { get { Add(image); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.image> image] { get { Add(image); return this; } }

				/// <summary>
				/// An SvgRoot can be nested inside a group through this indexer. These methods
				/// place no limit on nesting depth.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.SvgRoot svg] { get { Add(svg); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.SvgRoot> svg] { get { Add(svg); return this; } }

				/// <summary>
				/// A group accepts another GroupElement, so trees such as outer[inner[path]] can be
				/// written. The inner chain is evaluated first, and its result, the inner group
				/// itself, is passed here.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.GroupElement g] { get { Add(g); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.GroupElement> g] { get { Add(g); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.ViewElement view] { get { Add(view); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.ViewElement> view] { get { Add(view); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.@switch @switch] { get { Add(@switch); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.@switch> @switch] { get { Add(@switch); return this; } }

				/// <summary>
				/// The Anchor type is bound to the parameter name a. As with the others, the call
				/// returns this and not the anchor, so chaining continues on the group.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.Anchor a] { get { Add(a); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.Anchor> a] { get { Add(a); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.altGlyphDef altGlyphDef] { get { Add(altGlyphDef); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef] { get { Add(altGlyphDef); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.script script] { get { Add(script); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.script> script] { get { Add(script); return this; } }

				/// <summary>
				/// Inside this indexer, style is the parameter of type style and not a string. The
				/// single-element and sequence forms differ only in which Add overload they reach.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.style style] { get { Add(style); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.style> style] { get { Add(style); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.symbol symbol] { get { Add(symbol); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.symbol> symbol] { get { Add(symbol); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.marker marker] { get { Add(marker); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.marker> marker] { get { Add(marker); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.clipPath clipPath] { get { Add(clipPath); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.clipPath> clipPath] { get { Add(clipPath); return this; } }

				/// <summary>
				/// The C# type is Mask while the parameter is mask. The overload reached is
				/// Add(Mask) below.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.Mask mask] { get { Add(mask); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.Mask> mask] { get { Add(mask); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.linearGradient linearGradient] { get { Add(linearGradient); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient] { get { Add(linearGradient); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.radialGradient radialGradient] { get { Add(radialGradient); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient] { get { Add(radialGradient); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.pattern pattern] { get { Add(pattern); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.pattern> pattern] { get { Add(pattern); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.filter filter] { get { Add(filter); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.filter> filter] { get { Add(filter); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.cursor cursor] { get { Add(cursor); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.cursor> cursor] { get { Add(cursor); return this; } }

				/// <summary>
				/// The C# type is FontElement while the parameter is font. The call resolves to
				/// Add(FontElement) below.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.FontElement font] { get { Add(font); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.FontElement> font] { get { Add(font); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.animate animate] { get { Add(animate); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.animate> animate] { get { Add(animate); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.SetElement @set] { get { Add(@set); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.SetElement> @set] { get { Add(@set); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.animateMotion animateMotion] { get { Add(animateMotion); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion] { get { Add(animateMotion); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.animateColor animateColor] { get { Add(animateColor); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.animateColor> animateColor] { get { Add(animateColor); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.animateTransform animateTransform] { get { Add(animateTransform); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform] { get { Add(animateTransform); return this; } }

				/// <summary>
				/// Children of type color_profile use the same forwarding as every other child
				/// type. The underscore is simply part of the C# type name.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.color_profile color_profile] { get { Add(color_profile); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.color_profile> color_profile] { get { Add(color_profile); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [SvgDocument.SvgElements.font_face font_face] { get { Add(font_face); return this; } }

				public virtual SvgDocument.SvgElements.GroupElement this [IEnumerable<SvgDocument.SvgElements.font_face> font_face] { get { Add(font_face); return this; } }

				/// <summary>
				/// Comments go through base.Add, which calls the NotMixed implementation directly.
				/// This bypasses virtual dispatch, so no override of Add in a subclass can
				/// intercept a comment added through this indexer.
				/// </summary>
				public virtual SvgDocument.SvgElements.GroupElement this [Comment Comment] { get { base.Add(Comment); return this; } }

				#endregion
			
				#region Add vor Children of Child Elements

				/// <summary>
				/// Every single-child overload in this region forwards to AddLinkedNodeOptional.
				/// They are virtual, and the indexers above call Add virtually, so overriding one
				/// of these in a subclass also changes what the matching indexer does.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.Description desc) { AddLinkedNodeOptional(desc); }

				/// <summary>
				/// Sequence overloads hand the IEnumerable to AddElementList without enumerating it
				/// here. A deferred LINQ query is therefore evaluated only when that helper walks
				/// it.
				/// </summary>
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Description> desc) { AddElementList(desc); }

				/// <summary>
				/// A title child is accepted through the same single-node path as every other child
				/// type. This method does not check for or prevent a second title.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.title title) { AddLinkedNodeOptional(title); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.title> title) { AddElementList(title); }

				public virtual void Add(SvgDocument.SvgElements.metadata metadata) { AddLinkedNodeOptional(metadata); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.metadata> metadata) { AddElementList(metadata); }

				/// <summary>
				/// A Definitions built by the class below can be placed inside a group through this
				/// overload.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.Definitions defs) { AddLinkedNodeOptional(defs); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Definitions> defs) { AddElementList(defs); }

				/// <summary>
				/// A Path child takes the same route: one node goes to AddLinkedNodeOptional and a
				/// sequence to AddElementList.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.Path path) { AddLinkedNodeOptional(path); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Path> path) { AddElementList(path); }

				public virtual void Add(SvgDocument.SvgElements.TextElement text) { AddLinkedNodeOptional(text); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.TextElement> text) { AddElementList(text); }

				/// <summary>
				/// RectElement is the rectangle child type. Its overload pair matches the others.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.RectElement rect) { AddLinkedNodeOptional(rect); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.RectElement> rect) { AddElementList(rect); }

				public virtual void Add(SvgDocument.SvgElements.circle circle) { AddLinkedNodeOptional(circle); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.circle> circle) { AddElementList(circle); }

				/// <summary>
				/// This single-ellipse overload can also be called directly. The indexer earlier in
				/// the class targets the sequence form below instead.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.ellipse ellipse) { AddLinkedNodeOptional(ellipse); }

				/// <summary>
				/// This overload is the target of the ellipse indexer at the top of the class.
				/// Overriding it therefore changes what g[ellipses] does.
				/// </summary>
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.ellipse> ellipse) { AddElementList(ellipse); }

				public virtual void Add(SvgDocument.SvgElements.Line line) { AddLinkedNodeOptional(line); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Line> line) { AddElementList(line); }

				public virtual void Add(SvgDocument.SvgElements.polyline polyline) { AddLinkedNodeOptional(polyline); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.polyline> polyline) { AddElementList(polyline); }

				public virtual void Add(SvgDocument.SvgElements.polygon polygon) { AddLinkedNodeOptional(polygon); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.polygon> polygon) { AddElementList(polygon); }

				public virtual void Add(SvgDocument.SvgElements.UseElement use) { AddLinkedNodeOptional(use); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.UseElement> use) { AddElementList(use); }

				public virtual void Add(SvgDocument.SvgElements.image image) { AddLinkedNodeOptional(image); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.image> image) { AddElementList(image); }

				/// <summary>
				/// An SvgRoot added here becomes a child of this group.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.SvgRoot svg) { AddLinkedNodeOptional(svg); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.SvgRoot> svg) { AddElementList(svg); }

				/// <summary>
				/// This overload is reached both from the GroupElement indexer and from direct
				/// calls. If the argument is this group itself, the outcome depends on
				/// AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.GroupElement g) { AddLinkedNodeOptional(g); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.GroupElement> g) { AddElementList(g); }

				public virtual void Add(SvgDocument.SvgElements.ViewElement view) { AddLinkedNodeOptional(view); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.ViewElement> view) { AddElementList(view); }

				public virtual void Add(SvgDocument.SvgElements.@switch @switch) { AddLinkedNodeOptional(@switch); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.@switch> @switch) { AddElementList(@switch); }

				public virtual void Add(SvgDocument.SvgElements.Anchor a) { AddLinkedNodeOptional(a); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Anchor> a) { AddElementList(a); }

				public virtual void Add(SvgDocument.SvgElements.altGlyphDef altGlyphDef) { AddLinkedNodeOptional(altGlyphDef); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef) { AddElementList(altGlyphDef); }

				/// <summary>
				/// A script child is passed on as a node, with no inspection of its contents here.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.script script) { AddLinkedNodeOptional(script); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.script> script) { AddElementList(script); }

				public virtual void Add(SvgDocument.SvgElements.style style) { AddLinkedNodeOptional(style); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.style> style) { AddElementList(style); }

				public virtual void Add(SvgDocument.SvgElements.symbol symbol) { AddLinkedNodeOptional(symbol); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.symbol> symbol) { AddElementList(symbol); }

				public virtual void Add(SvgDocument.SvgElements.marker marker) { AddLinkedNodeOptional(marker); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.marker> marker) { AddElementList(marker); }

				public virtual void Add(SvgDocument.SvgElements.clipPath clipPath) { AddLinkedNodeOptional(clipPath); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.clipPath> clipPath) { AddElementList(clipPath); }

				public virtual void Add(SvgDocument.SvgElements.Mask mask) { AddLinkedNodeOptional(mask); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Mask> mask) { AddElementList(mask); }

				/// <summary>
				/// Gradient overloads accept linearGradient and radialGradient elements separately,
				/// since they are distinct C# types.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.linearGradient linearGradient) { AddLinkedNodeOptional(linearGradient); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient) { AddElementList(linearGradient); }

				public virtual void Add(SvgDocument.SvgElements.radialGradient radialGradient) { AddLinkedNodeOptional(radialGradient); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient) { AddElementList(radialGradient); }

				public virtual void Add(SvgDocument.SvgElements.pattern pattern) { AddLinkedNodeOptional(pattern); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.pattern> pattern) { AddElementList(pattern); }

				public virtual void Add(SvgDocument.SvgElements.filter filter) { AddLinkedNodeOptional(filter); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.filter> filter) { AddElementList(filter); }

				public virtual void Add(SvgDocument.SvgElements.cursor cursor) { AddLinkedNodeOptional(cursor); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.cursor> cursor) { AddElementList(cursor); }

				public virtual void Add(SvgDocument.SvgElements.FontElement font) { AddLinkedNodeOptional(font); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.FontElement> font) { AddElementList(font); }

				/// <summary>
				/// The animation child types (animate, SetElement, animateMotion, animateColor,
				/// animateTransform) each have their own overload pair. There is no shared
				/// base-typed overload in this class.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.animate animate) { AddLinkedNodeOptional(animate); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animate> animate) { AddElementList(animate); }

				public virtual void Add(SvgDocument.SvgElements.SetElement @set) { AddLinkedNodeOptional(@set); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.SetElement> @set) { AddElementList(@set); }

				public virtual void Add(SvgDocument.SvgElements.animateMotion animateMotion) { AddLinkedNodeOptional(animateMotion); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion) { AddElementList(animateMotion); }

				public virtual void Add(SvgDocument.SvgElements.animateColor animateColor) { AddLinkedNodeOptional(animateColor); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateColor> animateColor) { AddElementList(animateColor); }

				public virtual void Add(SvgDocument.SvgElements.animateTransform animateTransform) { AddLinkedNodeOptional(animateTransform); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform) { AddElementList(animateTransform); }

				public virtual void Add(SvgDocument.SvgElements.color_profile color_profile) { AddLinkedNodeOptional(color_profile); }

				public virtual void Add(IEnumerable<SvgDocument.SvgElements.color_profile> color_profile) { AddElementList(color_profile); }

				public virtual void Add(SvgDocument.SvgElements.font_face font_face) { AddLinkedNodeOptional(font_face); }

				/// <summary>
				/// This is the last overload pair of the group. A child type without an overload
				/// here can only be attached by whatever overloads NotMixed itself offers.
				/// </summary>
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.font_face> font_face) { AddElementList(font_face); }

				#endregion
			}

			#endregion

			#region Class: Definitions, Element: defs, Data Type: T

			public partial class Definitions : NotMixed
			{
				/// <summary>
				/// Builds a Definitions around an existing NotMixed by passing it to SetUp, instead
				/// of the namespace and name pair used below. Being internal, it can only be called
				/// from within this assembly.
				/// </summary>
				internal Definitions(NotMixed Part0) { base.SetUp(Part0); }
			
				/// <summary>
				/// Every attribute parameter defaults to null, so callers use named arguments. For
				/// example, new Definitions(impl, id: "d1", fill: "red") runs all 76
				/// AddOptionalAttribute calls, passing "d1" for id, "red" for fill and null for the
				/// other 74.
				/// </summary>
				internal Definitions(	TalnoTec.Xml.Implementation 
						Implementation, 
						string id=null, 
						string requiredFeatures=null, 
						string requiredExtensions=null, 
						string systemLanguage=null, 
						string externalResourcesRequired=null, 
						string @class=null, 
						string style=null, 
						string color=null, 
						string color_interpolation=null, 
						string color_rendering=null, 
						string enable_background=null, 
						string flood_color=null, 
						string flood_opacity=null, 
						string fill=null, 
						string fill_opacity=null, 
						string fill_rule=null, 
						string stroke=null, 
						string stroke_dasharray=null, 
						string stroke_dashoffset=null, 
						string stroke_linecap=null, 
						string stroke_linejoin=null, 
						string stroke_miterlimit=null, 
						string stroke_opacity=null, 
						string stroke_width=null, 
						string color_interpolation_filters=null, 
						string font_family=null, 
						string font_size=null, 
						string font_size_adjust=null, 
						string font_stretch=null, 
						string font_style=null, 
						string font_variant=null, 
						string font_weight=null, 
						string stop_color=null, 
						string stop_opacity=null, 
						string clip_path=null, 
						string clip_rule=null, 
						string cursor=null, 
						string display=null, 
						string filter=null, 
						string image_rendering=null, 
						string mask=null, 
						string opacity=null, 
						string pointer_events=null, 
						string shape_rendering=null, 
						string text_rendering=null, 
						string visibility=null, 
						string color_profile=null, 
						string lighting_color=null, 
						string marker_start=null, 
						string marker_mid=null, 
						string marker_end=null, 
						string alignment_baseline=null, 
						string baseline_shift=null, 
						string direction=null, 
						string dominant_baseline=null, 
						string glyph_orientation_horizontal=null, 
						string glyph_orientation_vertical=null, 
						string letter_spacing=null, 
						string text_anchor=null, 
						string text_decoration=null, 
						string unicode_bidi=null, 
						string word_spacing=null, 
						string writing_mode=null, 
						string clip=null, 
						string overflow=null, 
						string transform=null, 
						string onfocusin=null, 
						string onfocusout=null, 
						string onactivate=null, 
						string onclick=null, 
						string onmousedown=null, 
						string onmouseup=null, 
						string onmouseover=null, 
						string onmousemove=null, 
						string onmouseout=null, 
						string onload=null		)	
				{
					// SetUp runs before any attribute call. It is given the SVG namespace URI and
					// the local name defs for this element.
					base.SetUp(					Implementation,
							"http://www.w3.org/2000/svg",
							"defs"						);
				
					// The attribute calls follow the parameter order exactly. Adding an attribute
					// means adding both a parameter and a call with the matching value.
					AddOptionalAttribute("id",				id				);
					AddOptionalAttribute("requiredFeatures",		requiredFeatures		);
					AddOptionalAttribute("requiredExtensions",		requiredExtensions		);
					AddOptionalAttribute("systemLanguage",			systemLanguage			);
					// The attribute name string and the parameter name are independent. Only the
					// string passed here is the name given to AddOptionalAttribute.
					AddOptionalAttribute("externalResourcesRequired",	externalResourcesRequired	);
					// The parameter is @class because class is a C# keyword. The name passed is
					// plain class.
					AddOptionalAttribute("class",				@class				);
					AddOptionalAttribute("style",				style				);
					AddOptionalAttribute("color",				color				);
					// C# identifiers cannot contain hyphens, so each hyphenated SVG attribute is
					// received through an underscore parameter and written with its hyphen name.
					// Here color_interpolation becomes "color-interpolation"; a new attribute's
					// string must use the hyphen form.
					AddOptionalAttribute("color-interpolation",		color_interpolation		);
					AddOptionalAttribute("color-rendering",			color_rendering			);
					AddOptionalAttribute("enable-background",		enable_background		);
					AddOptionalAttribute("flood-color",			flood_color			);
					AddOptionalAttribute("flood-opacity",			flood_opacity			);
					// Values are passed through as the caller gave them. Here fill is forwarded as
					// a raw string, with no parsing or validation in this constructor.
					AddOptionalAttribute("fill",				fill				);
					AddOptionalAttribute("fill-opacity",			fill_opacity			);
					AddOptionalAttribute("fill-rule",			fill_rule			);
					AddOptionalAttribute("stroke",				stroke				);
					AddOptionalAttribute("stroke-dasharray",		stroke_dasharray		);
					AddOptionalAttribute("stroke-dashoffset",		stroke_dashoffset		);
					AddOptionalAttribute("stroke-linecap",			stroke_linecap			);
					AddOptionalAttribute("stroke-linejoin",			stroke_linejoin			);
					AddOptionalAttribute("stroke-miterlimit",		stroke_miterlimit		);
					AddOptionalAttribute("stroke-opacity",			stroke_opacity			);
					AddOptionalAttribute("stroke-width",			stroke_width			);
					// Multi-word names map one underscore to one hyphen. So
					// color_interpolation_filters becomes "color-interpolation-filters".
					AddOptionalAttribute("color-interpolation-filters",	color_interpolation_filters	);
					AddOptionalAttribute("font-family",			font_family			);
					AddOptionalAttribute("font-size",			font_size			);
					AddOptionalAttribute("font-size-adjust",		font_size_adjust		);
					AddOptionalAttribute("font-stretch",			font_stretch			);
					AddOptionalAttribute("font-style",			font_style			);
					AddOptionalAttribute("font-variant",			font_variant			);
					AddOptionalAttribute("font-weight",			font_weight			);
					AddOptionalAttribute("stop-color",			stop_color			);
					AddOptionalAttribute("stop-opacity",			stop_opacity			);
					AddOptionalAttribute("clip-path",			clip_path			);
					AddOptionalAttribute("clip-rule",			clip_rule			);
					// Inside this constructor, cursor is the string parameter, because a parameter
					// shadows the nested class of the same name. The same holds for filter, mask,
					// style and color_profile.
					AddOptionalAttribute("cursor",				cursor				);
					AddOptionalAttribute("display",				display				);
					AddOptionalAttribute("filter",				filter				);
					AddOptionalAttribute("image-rendering",			image_rendering			);
					AddOptionalAttribute("mask",				mask				);
					AddOptionalAttribute("opacity",				opacity				);
					AddOptionalAttribute("pointer-events",			pointer_events			);
					AddOptionalAttribute("shape-rendering",			shape_rendering			);
					AddOptionalAttribute("text-rendering",			text_rendering			);
					AddOptionalAttribute("visibility",			visibility			);
					// color_profile here is the string parameter that becomes the color-profile
					// attribute. It is not the color_profile element type accepted by the Add
					// overloads.
					AddOptionalAttribute("color-profile",			color_profile			);
					AddOptionalAttribute("lighting-color",			lighting_color			);
					AddOptionalAttribute("marker-start",			marker_start			);
					AddOptionalAttribute("marker-mid",			marker_mid			);
					AddOptionalAttribute("marker-end",			marker_end			);
					AddOptionalAttribute("alignment-baseline",		alignment_baseline		);
					AddOptionalAttribute("baseline-shift",			baseline_shift			);
					AddOptionalAttribute("direction",			direction			);
					AddOptionalAttribute("dominant-baseline",		dominant_baseline		);
					// Long names such as glyph_orientation_horizontal follow the same
					// underscore-to-hyphen mapping. The hyphen form is written out literally.
					AddOptionalAttribute("glyph-orientation-horizontal",	glyph_orientation_horizontal	);
					AddOptionalAttribute("glyph-orientation-vertical",	glyph_orientation_vertical	);
					AddOptionalAttribute("letter-spacing",			letter_spacing			);
					AddOptionalAttribute("text-anchor",			text_anchor			);
					AddOptionalAttribute("text-decoration",			text_decoration			);
					AddOptionalAttribute("unicode-bidi",			unicode_bidi			);
					AddOptionalAttribute("word-spacing",			word_spacing			);
					AddOptionalAttribute("writing-mode",			writing_mode			);
					AddOptionalAttribute("clip",				clip				);
					AddOptionalAttribute("overflow",			overflow			);
					// transform is forwarded as given; no matrix or list syntax is checked here.
					AddOptionalAttribute("transform",			transform			);
					// Event attributes from here on carry script text. Each value is passed to
					// AddOptionalAttribute unchanged, with no escaping or checking in this
					// constructor.
					AddOptionalAttribute("onfocusin",			onfocusin			);
					AddOptionalAttribute("onfocusout",			onfocusout			);
					AddOptionalAttribute("onactivate",			onactivate			);
					AddOptionalAttribute("onclick",				onclick				);
					AddOptionalAttribute("onmousedown",			onmousedown			);
					AddOptionalAttribute("onmouseup",			onmouseup			);
					AddOptionalAttribute("onmouseover",			onmouseover			);
					AddOptionalAttribute("onmousemove",			onmousemove			);
					AddOptionalAttribute("onmouseout",			onmouseout			);
					// onload is the last parameter and the last call. Any new parameter added
					// after it also needs its call added here.
					AddOptionalAttribute("onload",				onload				);
				}
			
				#region Add for Children

				/// <summary>
				/// Definitions indexers work like GroupElement's. Each forwards the child to the
				/// Add overload for its type and returns this Definitions, so d[desc][path] adds
				/// both children in that order.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.Description desc] { get { Add(desc); return this; } }

				/// <summary>
				/// A sequence of Description elements reaches the sequence Add overload. An empty
				/// sequence is still forwarded.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.Description> desc] { get { Add(desc); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.title title] { get { Add(title); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.title> title] { get { Add(title); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.metadata metadata] { get { Add(metadata); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.metadata> metadata] { get { Add(metadata); return this; } }

				/// <summary>
				/// A defs element can hold another Definitions through this indexer. The inner one
				/// is built first and then passed in.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.Definitions defs] { get { Add(defs); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.Definitions> defs] { get { Add(defs); return this; } }

				/// <summary>
				/// Path children chain like the rest. d[path] returns d, not the path.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.Path path] { get { Add(path); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.Path> path] { get { Add(path); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.TextElement text] { get { Add(text); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.TextElement> text] { get { Add(text); return this; } }

				/// <summary>
				/// The RectElement indexer follows the same pattern. The argument's static type
				/// picks the overload.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.RectElement rect] { get { Add(rect); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.RectElement> rect] { get { Add(rect); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.circle circle] { get { Add(circle); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.circle> circle] { get { Add(circle); return this; } }

				/// <summary>
				/// As in GroupElement, a bare null argument is ambiguous across these overloads and
				/// needs a cast to select one.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.ellipse ellipse] { get { Add(ellipse); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.ellipse> ellipse] { get { Add(ellipse); return this; } }

				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.Line line] { get { Add(line); return this; } }

				/// <summary>
				/// Line sequences are handed to Add as a whole, without being enumerated in this
				/// indexer.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [IEnumerable<SvgDocument.SvgElements.Line> line] { get { Add(line); return this; } }

				/// <summary>
				/// A single polyline is forwarded to Add and this Definitions is returned.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this [SvgDocument.SvgElements.polyline polyline] { get { Add(polyline); return this; } }

				#endregion
			}

			#endregion
		}

		#endregion
	}
}
