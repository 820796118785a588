/*
 * Builds SVG element trees in memory. Element objects are created with their attributes, and
 * children are then appended through overloaded indexers and Add methods, each typed to one child
 * element class, so the compiler picks the overload from the child's static type. Each indexer
 * calls the matching Add overload and returns the same element, so brackets can be chained and
 * children are appended in the order the brackets are evaluated. Add overloads for a single child
 * forward to the inherited AddLinkedNodeOptional, and those for a sequence forward to
 * AddElementList. GroupElement's ordinary constructor takes an Implementation, which an
 * SvgDocument can supply because it derives from Implementation.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked.Element;
using E = TalnoTec.Xml.Linked.Element;

namespace Svg
{
	public partial class SvgDocument : Implementation
	{
		// Elements

		// http://www.w3.org/TR/SVG11/struct.html#SVGElement

		public partial class SvgElements
		{
			// http://www.w3.org/TR/SVG11/struct.html#SVGElement

			public partial class SvgRoot : NotMixed
			{
				// ↓indirect
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.circle circle] { get { Add(circle); return this; } }
				/// <summary>
				/// Sequence form: the whole IEnumerable goes to the sequence Add overload in one
				/// call, so a List&lt;circle&gt; is appended after whatever was added before it. A
				/// List&lt;circle&gt; selects this overload rather than the single one because it
				/// converts only to IEnumerable&lt;circle&gt;, not to circle. For example,
				/// root[c1][list][c2] adds c1, then the list's contents, then c2, because C#
				/// evaluates chained element accesses from left to right.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.circle> circle] { get { Add(circle); return this; } }
				/// <summary>
				/// Same pattern as the circle pair: Add(ellipse) is a virtual call, so an override
				/// of Add in a subclass also changes what this indexer does.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.ellipse ellipse] { get { Add(ellipse); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse] { get { Add(ellipse); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.Line line] { get { Add(line); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Line> line] { get { Add(line); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.polyline polyline] { get { Add(polyline); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline] { get { Add(polyline); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.polygon polygon] { get { Add(polygon); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon] { get { Add(polygon); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.UseElement use] { get { Add(use); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.UseElement> use] { get { Add(use); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.image image] { get { Add(image); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.image> image] { get { Add(image); return this; } }
				/// <summary>
				/// An SvgRoot can be nested inside another SvgRoot through this overload. The inner
				/// element becomes a child, but the returned value is still the outer element, so
				/// in outer[inner][circle] the circle is added to the outer element, not to the
				/// inner one. To fill the inner element, chain on it before passing it in:
				/// outer[inner[circle]].
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.SvgRoot svg] { get { Add(svg); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg] { get { Add(svg); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.GroupElement g] { get { Add(g); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g] { get { Add(g); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.ViewElement view] { get { Add(view); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view] { get { Add(view); return this; } }
				/// <summary>
				/// The @ is a verbatim-identifier prefix because switch is a C# keyword. It is not
				/// part of the name, so the class and the parameter are both named switch.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.@switch @switch] { get { Add(@switch); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch] { get { Add(@switch); return this; } }
				/// <summary>
				/// The overload is chosen by the class type Anchor. The parameter name a has no
				/// effect on which overload is called.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.Anchor a] { get { Add(a); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Anchor> a] { get { Add(a); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.altGlyphDef altGlyphDef] { get { Add(altGlyphDef); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef] { get { Add(altGlyphDef); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.script script] { get { Add(script); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.script> script] { get { Add(script); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.style style] { get { Add(style); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.style> style] { get { Add(style); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.symbol symbol] { get { Add(symbol); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol] { get { Add(symbol); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.marker marker] { get { Add(marker); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.marker> marker] { get { Add(marker); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.clipPath clipPath] { get { Add(clipPath); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath] { get { Add(clipPath); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.Mask mask] { get { Add(mask); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Mask> mask] { get { Add(mask); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.linearGradient linearGradient] { get { Add(linearGradient); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient] { get { Add(linearGradient); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.radialGradient radialGradient] { get { Add(radialGradient); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient] { get { Add(radialGradient); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.pattern pattern] { get { Add(pattern); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern] { get { Add(pattern); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.filter filter] { get { Add(filter); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.filter> filter] { get { Add(filter); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.cursor cursor] { get { Add(cursor); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor] { get { Add(cursor); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.FontElement font] { get { Add(font); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.FontElement> font] { get { Add(font); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.animate animate] { get { Add(animate); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.animate> animate] { get { Add(animate); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.SetElement @set] { get { Add(@set); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.SetElement> @set] { get { Add(@set); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.animateMotion animateMotion] { get { Add(animateMotion); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion] { get { Add(animateMotion); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.animateColor animateColor] { get { Add(animateColor); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor] { get { Add(animateColor); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.animateTransform animateTransform] { get { Add(animateTransform); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform] { get { Add(animateTransform); return this; } }
				/// <summary>
				/// color_profile and font_face are class names. The element name each one writes is
				/// set in that class's own constructor, not by these overloads.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.color_profile color_profile] { get { Add(color_profile); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile] { get { Add(color_profile); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ SvgElements.font_face font_face] { get { Add(font_face); return this; } }
				public virtual /*self*/ SvgRoot this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face] { get { Add(font_face); return this; } }
				/// <summary>
				/// Comments use a different route from the element overloads: base.Add does a
				/// non-virtual call to the inherited Add that accepts a Comment. Any Add override
				/// declared in SvgRoot or in a subclass is bypassed for comments, while element
				/// children still go through the virtual overloads. The comment is appended at its
				/// place in the chain, so root[c1][comment][c2] puts it between c1 and c2.
				/// </summary>
				public virtual /*self*/ SvgRoot this[/*←indirect*/ TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

				/// <summary>
				/// Single-child Add: forwards to the inherited AddLinkedNodeOptional and returns
				/// nothing. The indexers wrap these calls to supply the chaining return value.
				/// These methods are virtual, and the indexers call them virtually, so overriding
				/// one overload in a subclass changes both the direct call and the matching
				/// indexer.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.Description desc) { AddLinkedNodeOptional(desc); }
				/// <summary>
				/// Sequence Add: passes the IEnumerable as a whole to AddElementList instead of
				/// looping here. Handling of an empty or null sequence, and the time the sequence
				/// is enumerated, are therefore decided entirely by AddElementList.
				/// </summary>
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Description> desc) { AddElementList(desc); }
				public virtual void Add(/*←indirect*/ SvgElements.title title) { AddLinkedNodeOptional(title); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.title> title) { AddElementList(title); }
				public virtual void Add(/*←indirect*/ SvgElements.metadata metadata) { AddLinkedNodeOptional(metadata); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.metadata> metadata) { AddElementList(metadata); }
				/// <summary>
				/// defs, path, text and rect follow the same single and sequence pairing as every
				/// other child kind. Only the parameter type differs between the overloads of a
				/// pair.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.Definitions defs) { AddLinkedNodeOptional(defs); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Definitions> defs) { AddElementList(defs); }
				public virtual void Add(/*←indirect*/ SvgElements.Path path) { AddLinkedNodeOptional(path); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Path> path) { AddElementList(path); }
				public virtual void Add(/*←indirect*/ SvgElements.TextElement text) { AddLinkedNodeOptional(text); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.TextElement> text) { AddElementList(text); }
				public virtual void Add(/*←indirect*/ SvgElements.RectElement rect) { AddLinkedNodeOptional(rect); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.RectElement> rect) { AddElementList(rect); }
				/// <summary>
				/// For circle, this Add is the method the circle indexer above calls. Both routes
				/// end in AddLinkedNodeOptional with the same argument.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.circle circle) { AddLinkedNodeOptional(circle); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.circle> circle) { AddElementList(circle); }
				public virtual void Add(/*←indirect*/ SvgElements.ellipse ellipse) { AddLinkedNodeOptional(ellipse); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.ellipse> ellipse) { AddElementList(ellipse); }
				public virtual void Add(/*←indirect*/ SvgElements.Line line) { AddLinkedNodeOptional(line); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Line> line) { AddElementList(line); }
				public virtual void Add(/*←indirect*/ SvgElements.polyline polyline) { AddLinkedNodeOptional(polyline); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.polyline> polyline) { AddElementList(polyline); }
				public virtual void Add(/*←indirect*/ SvgElements.polygon polygon) { AddLinkedNodeOptional(polygon); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.polygon> polygon) { AddElementList(polygon); }
				public virtual void Add(/*←indirect*/ SvgElements.UseElement use) { AddLinkedNodeOptional(use); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.UseElement> use) { AddElementList(use); }
				public virtual void Add(/*←indirect*/ SvgElements.image image) { AddLinkedNodeOptional(image); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.image> image) { AddElementList(image); }
				/// <summary>
				/// Reached from the nested-svg indexer. The argument is typed SvgElements.SvgRoot,
				/// so a subclass of SvgRoot passed here also selects this overload unless a more
				/// specific one exists.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.SvgRoot svg) { AddLinkedNodeOptional(svg); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.SvgRoot> svg) { AddElementList(svg); }
				public virtual void Add(/*←indirect*/ SvgElements.GroupElement g) { AddLinkedNodeOptional(g); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.GroupElement> g) { AddElementList(g); }
				public virtual void Add(/*←indirect*/ SvgElements.ViewElement view) { AddLinkedNodeOptional(view); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.ViewElement> view) { AddElementList(view); }
				public virtual void Add(/*←indirect*/ SvgElements.@switch @switch) { AddLinkedNodeOptional(@switch); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.@switch> @switch) { AddElementList(@switch); }
				public virtual void Add(/*←indirect*/ SvgElements.Anchor a) { AddLinkedNodeOptional(a); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Anchor> a) { AddElementList(a); }
				public virtual void Add(/*←indirect*/ SvgElements.altGlyphDef altGlyphDef) { AddLinkedNodeOptional(altGlyphDef); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.altGlyphDef> altGlyphDef) { AddElementList(altGlyphDef); }
				public virtual void Add(/*←indirect*/ SvgElements.script script) { AddLinkedNodeOptional(script); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.script> script) { AddElementList(script); }
				public virtual void Add(/*←indirect*/ SvgElements.style style) { AddLinkedNodeOptional(style); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.style> style) { AddElementList(style); }
				public virtual void Add(/*←indirect*/ SvgElements.symbol symbol) { AddLinkedNodeOptional(symbol); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.symbol> symbol) { AddElementList(symbol); }
				public virtual void Add(/*←indirect*/ SvgElements.marker marker) { AddLinkedNodeOptional(marker); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.marker> marker) { AddElementList(marker); }
				public virtual void Add(/*←indirect*/ SvgElements.clipPath clipPath) { AddLinkedNodeOptional(clipPath); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.clipPath> clipPath) { AddElementList(clipPath); }
				public virtual void Add(/*←indirect*/ SvgElements.Mask mask) { AddLinkedNodeOptional(mask); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.Mask> mask) { AddElementList(mask); }
				public virtual void Add(/*←indirect*/ SvgElements.linearGradient linearGradient) { AddLinkedNodeOptional(linearGradient); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.linearGradient> linearGradient) { AddElementList(linearGradient); }
				public virtual void Add(/*←indirect*/ SvgElements.radialGradient radialGradient) { AddLinkedNodeOptional(radialGradient); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.radialGradient> radialGradient) { AddElementList(radialGradient); }
				public virtual void Add(/*←indirect*/ SvgElements.pattern pattern) { AddLinkedNodeOptional(pattern); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.pattern> pattern) { AddElementList(pattern); }
				public virtual void Add(/*←indirect*/ SvgElements.filter filter) { AddLinkedNodeOptional(filter); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.filter> filter) { AddElementList(filter); }
				public virtual void Add(/*←indirect*/ SvgElements.cursor cursor) { AddLinkedNodeOptional(cursor); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.cursor> cursor) { AddElementList(cursor); }
				public virtual void Add(/*←indirect*/ SvgElements.FontElement font) { AddLinkedNodeOptional(font); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.FontElement> font) { AddElementList(font); }
				public virtual void Add(/*←indirect*/ SvgElements.animate animate) { AddLinkedNodeOptional(animate); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.animate> animate) { AddElementList(animate); }
				/// <summary>
				/// SetElement's single and sequence overloads follow the same routing as every
				/// other child kind. The escaped parameter name has no effect on the call.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.SetElement @set) { AddLinkedNodeOptional(@set); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.SetElement> @set) { AddElementList(@set); }
				public virtual void Add(/*←indirect*/ SvgElements.animateMotion animateMotion) { AddLinkedNodeOptional(animateMotion); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.animateMotion> animateMotion) { AddElementList(animateMotion); }
				public virtual void Add(/*←indirect*/ SvgElements.animateColor animateColor) { AddLinkedNodeOptional(animateColor); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.animateColor> animateColor) { AddElementList(animateColor); }
				public virtual void Add(/*←indirect*/ SvgElements.animateTransform animateTransform) { AddLinkedNodeOptional(animateTransform); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.animateTransform> animateTransform) { AddElementList(animateTransform); }
				public virtual void Add(/*←indirect*/ SvgElements.color_profile color_profile) { AddLinkedNodeOptional(color_profile); }
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.color_profile> color_profile) { AddElementList(color_profile); }
				/// <summary>
				/// Adding a new child kind to SvgRoot takes a single and sequence Add pair here. A
				/// matching indexer pair above is also needed if the new kind should chain with
				/// brackets; otherwise it can only be added by calling Add.
				/// </summary>
				public virtual void Add(/*←indirect*/ SvgElements.font_face font_face) { AddLinkedNodeOptional(font_face); }
				/// <summary>
				/// Final overload pair. Every sequence Add in this class forwards to AddElementList
				/// unchanged, so they all share the same handling of empty and null input.
				/// </summary>
				public virtual void Add(/*←indirect*/ IEnumerable<SvgElements.font_face> font_face) { AddElementList(font_face); }
			}

			// http://www.w3.org/TR/SVG11/struct.html#GElement

			public partial class GroupElement : NotMixed
			{
				// Multipart constructor

				internal GroupElement(NotMixed Part0)
				{
					// Multipart constructor: builds the element from an existing NotMixed part by
					// handing it to SetUp. It takes no namespace, name or attributes, so all of
					// those come from Part0 as SetUp handles it. Because it is internal, only code
					// in the same assembly can use it.
					base.SetUp(Part0);
				}

				// Ordinary constructor

				internal GroupElement(Implementation Implementation, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
				{
					// SetUp runs first with the implementation, the SVG namespace URI and the
					// local name g. Only then are the attributes below added, so every
					// AddOptionalAttribute call works on an element whose implementation,
					// namespace and name are already set.
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "g");

					// Each parameter is passed to AddOptionalAttribute under its SVG attribute
					// name, in parameter order. Every parameter defaults to null, and null values
					// are passed the same way as given ones; AddOptionalAttribute decides what a
					// null produces. Example: new GroupElement(impl, id: "g1", fill: "red") passes
					// "g1" under id and "red" under fill, and null under every other name.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("requiredFeatures", requiredFeatures);
					AddOptionalAttribute("requiredExtensions", requiredExtensions);
					AddOptionalAttribute("systemLanguage", systemLanguage);
					AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					// The parameter is named @class because class is a C# keyword. The attribute
					// name written is the plain string class.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("style", style);
					AddOptionalAttribute("color", color);
					// C# identifiers cannot contain hyphens, so each underscore in a parameter
					// name becomes a hyphen in the attribute name. For example,
					// color_interpolation is written under color-interpolation. When adding a
					// parameter, keep the string literal hyphenated; the mapping is written out by
					// hand here, not derived from the name.
					AddOptionalAttribute("color-interpolation", color_interpolation);
					AddOptionalAttribute("color-rendering", color_rendering);
					AddOptionalAttribute("enable-background", enable_background);
					AddOptionalAttribute("flood-color", flood_color);
					AddOptionalAttribute("flood-opacity", flood_opacity);
					// Presentation attributes such as fill take plain strings, and nothing here
					// checks them. A value like "red" or "url(#grad)" is passed through exactly as
					// given.
					AddOptionalAttribute("fill", fill);
					AddOptionalAttribute("fill-opacity", fill_opacity);
					AddOptionalAttribute("fill-rule", fill_rule);
					AddOptionalAttribute("stroke", stroke);
					AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
					AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
					AddOptionalAttribute("stroke-linecap", stroke_linecap);
					AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
					AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
					AddOptionalAttribute("stroke-opacity", stroke_opacity);
					// Values are strings, so callers format numbers themselves. A stroke width of
					// 1.5 must arrive as "1.5"; formatting it under a culture whose decimal mark
					// is a comma gives "1,5", and this code passes that on unchanged.
					AddOptionalAttribute("stroke-width", stroke_width);
					AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
					AddOptionalAttribute("font-family", font_family);
					AddOptionalAttribute("font-size", font_size);
					AddOptionalAttribute("font-size-adjust", font_size_adjust);
					AddOptionalAttribute("font-stretch", font_stretch);
					AddOptionalAttribute("font-style", font_style);
					AddOptionalAttribute("font-variant", font_variant);
					AddOptionalAttribute("font-weight", font_weight);
					AddOptionalAttribute("stop-color", stop_color);
					AddOptionalAttribute("stop-opacity", stop_opacity);
					// clip-path, filter and mask take references as strings. The code does not
					// check that the referenced element exists anywhere in the tree.
					AddOptionalAttribute("clip-path", clip_path);
					AddOptionalAttribute("clip-rule", clip_rule);
					AddOptionalAttribute("cursor", cursor);
					AddOptionalAttribute("display", display);
					AddOptionalAttribute("filter", filter);
					AddOptionalAttribute("image-rendering", image_rendering);
					AddOptionalAttribute("mask", mask);
					AddOptionalAttribute("opacity", opacity);
					AddOptionalAttribute("pointer-events", pointer_events);
					AddOptionalAttribute("shape-rendering", shape_rendering);
					AddOptionalAttribute("text-rendering", text_rendering);
					AddOptionalAttribute("visibility", visibility);
					AddOptionalAttribute("color-profile", color_profile);
					AddOptionalAttribute("lighting-color", lighting_color);
					AddOptionalAttribute("marker-start", marker_start);
					AddOptionalAttribute("marker-mid", marker_mid);
					AddOptionalAttribute("marker-end", marker_end);
					AddOptionalAttribute("alignment-baseline", alignment_baseline);
					AddOptionalAttribute("baseline-shift", baseline_shift);
					AddOptionalAttribute("direction", direction);
					AddOptionalAttribute("dominant-baseline", dominant_baseline);
					AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
					AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
					AddOptionalAttribute("letter-spacing", letter_spacing);
					AddOptionalAttribute("text-anchor", text_anchor);
					AddOptionalAttribute("text-decoration", text_decoration);
					AddOptionalAttribute("unicode-bidi", unicode_bidi);
					AddOptionalAttribute("word-spacing", word_spacing);
					AddOptionalAttribute("writing-mode", writing_mode);
					AddOptionalAttribute("clip", clip);
					AddOptionalAttribute("overflow", overflow);
					// transform is passed through as one string. For example, "translate(10,20)
					// rotate(45)" arrives at AddOptionalAttribute exactly as written, with no
					// parsing or composing of transforms here.
					AddOptionalAttribute("transform", transform);
					// The event attributes from onfocusin to onload are plain strings as well.
					// Their script text is stored unchanged, with no escaping or validation in
					// this constructor.
					AddOptionalAttribute("onfocusin", onfocusin);
					AddOptionalAttribute("onfocusout", onfocusout);
					AddOptionalAttribute("onactivate", onactivate);
					AddOptionalAttribute("onclick", onclick);
					AddOptionalAttribute("onmousedown", onmousedown);
					AddOptionalAttribute("onmouseup", onmouseup);
					AddOptionalAttribute("onmouseover", onmouseover);
					AddOptionalAttribute("onmousemove", onmousemove);
					AddOptionalAttribute("onmouseout", onmouseout);
					// onload is the last attribute added. To add a new attribute, give the
					// constructor a new optional parameter and a matching AddOptionalAttribute
					// call after SetUp.
					AddOptionalAttribute("onload", onload);
				}

				// ↓indirect

				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.Description desc] { get { Add(desc); return this; } }
				/// <summary>
				/// GroupElement uses the same chaining pattern as SvgRoot, but each indexer returns
				/// GroupElement. So g[desc][path] stays typed as GroupElement and can be passed
				/// straight to an SvgRoot or GroupElement indexer that takes a g.
				/// </summary>
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Description> desc] { get { Add(desc); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.title title] { get { Add(title); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.title> title] { get { Add(title); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.metadata metadata] { get { Add(metadata); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.metadata> metadata] { get { Add(metadata); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.Definitions defs] { get { Add(defs); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs] { get { Add(defs); return this; } }
				/// <summary>
				/// The path indexer appends through Add(path) and returns the same group. Chaining
				/// another bracket after it adds the next child to this group.
				/// </summary>
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.Path path] { get { Add(path); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.Path> path] { get { Add(path); return this; } }
				/// <summary>
				/// The sequence overloads for text and the other kinds pass the IEnumerable to Add
				/// unchanged, so the group and SvgRoot route sequences the same way.
				/// </summary>
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.TextElement text] { get { Add(text); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.TextElement> text] { get { Add(text); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.RectElement rect] { get { Add(rect); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect] { get { Add(rect); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.circle circle] { get { Add(circle); return this; } }
				public virtual /*self*/ GroupElement this[/*←indirect*/ System.Collections.Generic.IEnumerable<SvgElements.circle> circle] { get { Add(circle); return this; } }
				/// <summary>
				/// Each indexer getter appends on every evaluation. Reading the same indexer
				/// expression twice adds the child twice, so keep each chain to one evaluation.
				/// </summary>
				public virtual /*self*/ GroupElement this[/*←indirect*/ SvgElements.ellipse ellipse] { get { Add(ellipse); return this; } }
			}
		}
	}
}
