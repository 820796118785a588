/*
 * Builds the SVG marker and color-profile elements as typed nodes on top of the TalnoTec.Xml
 * linked-node model. The marker constructor binds the node to the SVG namespace and element name.
 * It then passes each attribute string to AddOptionalAttribute under its hyphenated SVG name.
 * Children are attached with an Add overload, or with an indexer that calls the matching Add and
 * returns the same marker, so a whole subtree can be written as one chained expression. Single
 * children go to AddLinkedNodeOptional and sequences go to AddElementList. A color-profile instead
 * requires its name attribute, and its indexers return a new wrapper object rather than itself, so
 * the type of each step decides what can follow.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace Svg
{
	public partial class SvgDocument:TalnoTec.Xml.Implementation{
		public partial class SvgElements{
			public partial class marker:NotMixed{
			
				internal marker(Implementation Implementation,
					System.String id = null,
					System.String externalResourcesRequired = null,
					System.String @class = null,
					System.String style = null,
					System.String color = null,
					System.String color_interpolation = null,
					System.String color_rendering = null,
					System.String enable_background = null,
					System.String flood_color = null,
					System.String flood_opacity = null,
					System.String fill = null,
					System.String fill_opacity = null,
					System.String fill_rule = null,
					System.String stroke = null,
					System.String stroke_dasharray = null,
					System.String stroke_dashoffset = null,
					System.String stroke_linecap = null,
					System.String stroke_linejoin = null,
					System.String stroke_miterlimit = null,
					System.String stroke_opacity = null,
					System.String stroke_width = null,
					System.String color_interpolation_filters = null,
					System.String font_family = null,
					System.String font_size = null,
					System.String font_size_adjust = null,
					System.String font_stretch = null,
					System.String font_style = null,
					System.String font_variant = null,
					System.String font_weight = null,
					System.String stop_color = null,
					System.String stop_opacity = null,
					System.String clip_path = null,
					System.String clip_rule = null,
					System.String cursor = null,
					System.String display = null,
					System.String filter = null,
					System.String image_rendering = null,
					System.String mask = null,
					System.String opacity = null,
					System.String pointer_events = null,
					System.String shape_rendering = null,
					System.String text_rendering = null,
					System.String visibility = null,
					System.String color_profile = null,
					System.String lighting_color = null,
					System.String marker_start = null,
					System.String marker_mid = null,
					System.String marker_end = null,
					System.String alignment_baseline = null,
					System.String baseline_shift = null,
					System.String direction = null,
					System.String dominant_baseline = null,
					System.String glyph_orientation_horizontal = null,
					System.String glyph_orientation_vertical = null,
					System.String letter_spacing = null,
					System.String text_anchor = null,
					System.String text_decoration = null,
					System.String unicode_bidi = null,
					System.String word_spacing = null,
					System.String writing_mode = null,
					System.String clip = null,
					System.String overflow = null,
					System.String viewBox = null,
					System.String preserveAspectRatio = null,
					System.String refX = null,
					System.String refY = null,
					System.String markerUnits = null,
					System.String markerWidth = null,
					System.String markerHeight = null,
					System.String orient = null){
						// SetUp runs before any attribute is added and gives the node its
						// Implementation and the element name marker in the SVG namespace. All
						// attribute calls below come after it, so they act on a node whose name
						// and namespace are already set.
						base.SetUp(Implementation,"http://www.w3.org/2000/svg",	"marker");
						// Each call pairs the attribute name written to the document with its
						// parameter. The attributes reach AddOptionalAttribute in the order of
						// these calls. What a null value leads to is decided inside
						// AddOptionalAttribute, not here.
						AddOptionalAttribute("id",id);
						AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
						AddOptionalAttribute("class",@class);
						AddOptionalAttribute("style",style);
						AddOptionalAttribute("color",color);
						// From here the parameter name is the attribute name with each hyphen
						// replaced by an underscore. Only the string literal reaches the document,
						// so the literal is the one place where the hyphenated SVG spelling is
						// kept.
						AddOptionalAttribute("color-interpolation",color_interpolation);
						AddOptionalAttribute("color-rendering",color_rendering);
						AddOptionalAttribute("enable-background",enable_background);
						AddOptionalAttribute("flood-color",flood_color);
						AddOptionalAttribute("flood-opacity",flood_opacity);
						// Presentation attributes such as fill and stroke are plain strings, so a
						// value like "red" or "0.5" is passed on exactly as given, with no colour
						// or number checks.
						AddOptionalAttribute("fill",fill);
						AddOptionalAttribute("fill-opacity",fill_opacity);
						AddOptionalAttribute("fill-rule",fill_rule);
						AddOptionalAttribute("stroke",stroke);
						AddOptionalAttribute("stroke-dasharray",stroke_dasharray);
						AddOptionalAttribute("stroke-dashoffset",stroke_dashoffset);
						AddOptionalAttribute("stroke-linecap",stroke_linecap);
						AddOptionalAttribute("stroke-linejoin",stroke_linejoin);
						AddOptionalAttribute("stroke-miterlimit",stroke_miterlimit);
						AddOptionalAttribute("stroke-opacity",stroke_opacity);
						AddOptionalAttribute("stroke-width",stroke_width);
						AddOptionalAttribute("color-interpolation-filters",color_interpolation_filters);
						AddOptionalAttribute("font-family",font_family);
						AddOptionalAttribute("font-size",font_size);
						AddOptionalAttribute("font-size-adjust",font_size_adjust);
						AddOptionalAttribute("font-stretch",font_stretch);
						AddOptionalAttribute("font-style",font_style);
						AddOptionalAttribute("font-variant",font_variant);
						AddOptionalAttribute("font-weight",font_weight);
						AddOptionalAttribute("stop-color",stop_color);
						AddOptionalAttribute("stop-opacity",stop_opacity);
						AddOptionalAttribute("clip-path",clip_path);
						AddOptionalAttribute("clip-rule",clip_rule);
						AddOptionalAttribute("cursor",cursor);
						AddOptionalAttribute("display",display);
						AddOptionalAttribute("filter",filter);
						AddOptionalAttribute("image-rendering",image_rendering);
						AddOptionalAttribute("mask",mask);
						AddOptionalAttribute("opacity",opacity);
						AddOptionalAttribute("pointer-events",pointer_events);
						AddOptionalAttribute("shape-rendering",shape_rendering);
						AddOptionalAttribute("text-rendering",text_rendering);
						AddOptionalAttribute("visibility",visibility);
						// This is a string attribute. It is unrelated in code to the color_profile
						// element class further down, which is added as a child through the
						// indexers instead.
						AddOptionalAttribute("color-profile",color_profile);
						AddOptionalAttribute("lighting-color",lighting_color);
						// marker-start, marker-mid and marker-end can be set on a marker itself,
						// so a marker may point at other markers. Nothing in this constructor
						// checks that the referenced values exist.
						AddOptionalAttribute("marker-start",marker_start);
						AddOptionalAttribute("marker-mid",marker_mid);
						AddOptionalAttribute("marker-end",marker_end);
						AddOptionalAttribute("alignment-baseline",alignment_baseline);
						AddOptionalAttribute("baseline-shift",baseline_shift);
						AddOptionalAttribute("direction",direction);
						AddOptionalAttribute("dominant-baseline",dominant_baseline);
						AddOptionalAttribute("glyph-orientation-horizontal",glyph_orientation_horizontal);
						AddOptionalAttribute("glyph-orientation-vertical",glyph_orientation_vertical);
						AddOptionalAttribute("letter-spacing",letter_spacing);
						AddOptionalAttribute("text-anchor",text_anchor);
						AddOptionalAttribute("text-decoration",text_decoration);
						AddOptionalAttribute("unicode-bidi",unicode_bidi);
						AddOptionalAttribute("word-spacing",word_spacing);
						AddOptionalAttribute("writing-mode",writing_mode);
						AddOptionalAttribute("clip",clip);
						AddOptionalAttribute("overflow",overflow);
						// viewBox and preserveAspectRatio keep their camelCase SVG spelling in
						// both the parameter and the literal, so unlike the hyphenated names above
						// they need no translation.
						AddOptionalAttribute("viewBox",viewBox);
						AddOptionalAttribute("preserveAspectRatio",preserveAspectRatio);
						// refX, refY, markerUnits, markerWidth, markerHeight and orient are the
						// marker-specific geometry attributes. Like every other attribute they are
						// strings, so a size of 3 must be passed as "3".
						AddOptionalAttribute("refX",refX);
						AddOptionalAttribute("refY",refY);
						AddOptionalAttribute("markerUnits",markerUnits);
						AddOptionalAttribute("markerWidth",markerWidth);
						AddOptionalAttribute("markerHeight",markerHeight);
						AddOptionalAttribute("orient",orient);
				}
			
				/// <summary>
				/// This is the indexer form of Add: reading m[desc] passes desc to Add and yields
				/// the same marker, so calls chain, as in m[desc][path][circle], evaluated left to
				/// right. The work happens in a property getter, so every evaluation runs Add
				/// again, and reading the same indexer expression twice calls Add twice.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Description desc]{
					get{
						Add(desc);
						return this;
					}
				}
			
				/// <summary>
				/// This overload lets a whole sequence be added in one step. For a List of
				/// Description the compiler picks it over the single-item indexer, and the list
				/// goes to Add(IEnumerable), which hands it to AddElementList.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Description> desc]{
					get{
						Add(desc);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.title title]{
					get{
						Add(title);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.title> title]{
					get{
						Add(title);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.metadata metadata]{
					get{
						Add(metadata);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.metadata> metadata]{
					get{
						Add(metadata);
						return this;
					}
				}
			
				/// <summary>
				/// Definitions, gradients, patterns, clip paths and filters can sit inside a marker
				/// just like shapes. These getters forward to Add and do no checking of their own.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Definitions defs]{
					get{
						Add(defs);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Definitions> defs]{
					get{
						Add(defs);
						return this;
					}
				}
			
				/// <summary>
				/// Every indexer follows the same pattern and is virtual. A derived class can
				/// therefore override one to change how a given kind of child is attached, and the
				/// chained syntax stays the same.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Path path]{
					get{
						Add(path);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Path> path]{
					get{
						Add(path);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.TextElement text]{
					get{
						Add(text);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.TextElement> text]{
					get{
						Add(text);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.RectElement rect]{
					get{
						Add(rect);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.RectElement> rect]{
					get{
						Add(rect);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.circle circle]{
					get{
						Add(circle);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.circle> circle]{
					get{
						Add(circle);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.ellipse ellipse]{
					get{
						Add(ellipse);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.ellipse> ellipse]{
					get{
						Add(ellipse);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Line line]{
					get{
						Add(line);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Line> line]{
					get{
						Add(line);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.polyline polyline]{
					get{
						Add(polyline);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.polyline> polyline]{
					get{
						Add(polyline);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.polygon polygon]{
					get{
						Add(polygon);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.polygon> polygon]{
					get{
						Add(polygon);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.UseElement use]{
					get{
						Add(use);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.UseElement> use]{
					get{
						Add(use);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.image image]{
					get{
						Add(image);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.image> image]{
					get{
						Add(image);
						return this;
					}
				}
			
				/// <summary>
				/// SvgRoot lets a complete nested svg element sit inside a marker. It takes the
				/// same Add path as the simple shapes.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.SvgRoot svg]{
					get{
						Add(svg);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.SvgRoot> svg]{
					get{
						Add(svg);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.GroupElement g]{
					get{
						Add(g);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.GroupElement> g]{
					get{
						Add(g);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.ViewElement view]{
					get{
						Add(view);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.ViewElement> view]{
					get{
						Add(view);
						return this;
					}
				}
			
				/// <summary>
				/// The @ prefix lets the keyword switch serve as both the type name and the
				/// parameter name.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.@switch @switch]{
					get{
						Add(@switch);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.@switch> @switch]{
					get{
						Add(@switch);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Anchor a]{
					get{
						Add(a);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Anchor> a]{
					get{
						Add(a);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.altGlyphDef altGlyphDef]{
					get{
						Add(altGlyphDef);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef]{
					get{
						Add(altGlyphDef);
						return this;
					}
				}
			
				/// <summary>
				/// The script getter does nothing beyond calling Add, so any handling of script
				/// content belongs to the script class or to AddLinkedNodeOptional.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.script script]{
					get{
						Add(script);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.script> script]{
					get{
						Add(script);
						return this;
					}
				}
			
				/// <summary>
				/// In the constructor style is a string parameter, but here it is the style element
				/// type. The full SvgDocument.SvgElements qualification on every indexer keeps
				/// same-named types like style, filter and cursor unambiguous.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.style style]{
					get{
						Add(style);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.style> style]{
					get{
						Add(style);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.symbol symbol]{
					get{
						Add(symbol);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.symbol> symbol]{
					get{
						Add(symbol);
						return this;
					}
				}
			
				/// <summary>
				/// Markers can nest. Inside this getter the parameter name marker refers to the
				/// child being added, while this, which is returned, is the outer marker.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.marker marker]{
					get{
						Add(marker);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.marker> marker]{
					get{
						Add(marker);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.clipPath clipPath]{
					get{
						Add(clipPath);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.clipPath> clipPath]{
					get{
						Add(clipPath);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.Mask mask]{
					get{
						Add(mask);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.Mask> mask]{
					get{
						Add(mask);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.linearGradient linearGradient]{
					get{
						Add(linearGradient);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient]{
					get{
						Add(linearGradient);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.radialGradient radialGradient]{
					get{
						Add(radialGradient);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient]{
					get{
						Add(radialGradient);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.pattern pattern]{
					get{
						Add(pattern);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.pattern> pattern]{
					get{
						Add(pattern);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.filter filter]{
					get{
						Add(filter);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.filter> filter]{
					get{
						Add(filter);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.cursor cursor]{
					get{
						Add(cursor);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.cursor> cursor]{
					get{
						Add(cursor);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.FontElement font]{
					get{
						Add(font);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.FontElement> font]{
					get{
						Add(font);
						return this;
					}
				}
			
				/// <summary>
				/// Animation elements (animate, SetElement, animateMotion, animateColor,
				/// animateTransform) are attached the same way as drawing content. No rule about
				/// their order relative to shapes is enforced in these methods.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.animate animate]{
					get{
						Add(animate);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.animate> animate]{
					get{
						Add(animate);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.SetElement @set]{
					get{
						Add(@set);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.SetElement> @set]{
					get{
						Add(@set);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.animateMotion animateMotion]{
					get{
						Add(animateMotion);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion]{
					get{
						Add(animateMotion);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.animateColor animateColor]{
					get{
						Add(animateColor);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.animateColor> animateColor]{
					get{
						Add(animateColor);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.animateTransform animateTransform]{
					get{
						Add(animateTransform);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform]{
					get{
						Add(animateTransform);
						return this;
					}
				}
			
				/// <summary>
				/// This takes the color_profile element class defined below, which is a different
				/// thing from the color-profile attribute string set in the constructor.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.color_profile color_profile]{
					get{
						Add(color_profile);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.color_profile> color_profile]{
					get{
						Add(color_profile);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[SvgDocument.SvgElements.font_face font_face]{
					get{
						Add(font_face);
						return this;
					}
				}
			
				public virtual SvgDocument.SvgElements.marker this[IEnumerable<SvgDocument.SvgElements.font_face> font_face]{
					get{
						Add(font_face);
						return this;
					}
				}
			
				/// <summary>
				/// Comment is the only content kind here with no sequence overload, so several
				/// comments are added one indexer at a time. The call resolves to an Add overload
				/// that accepts TalnoTec.Xml.Linked.Comment.
				/// </summary>
				public virtual SvgDocument.SvgElements.marker this[TalnoTec.Xml.Linked.Comment Comment]{
					get{
						Add(Comment);
						return this;
					}
				}
			
				/// <summary>
				/// Every single-child Add forwards to AddLinkedNodeOptional. A null desc is passed
				/// there unchanged, and its effect is decided by that method.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.Description desc){
					AddLinkedNodeOptional(desc);
				}
			
				/// <summary>
				/// Every sequence Add forwards the IEnumerable to AddElementList exactly as
				/// received. This method neither copies nor enumerates the sequence.
				/// </summary>
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Description> desc){
					AddElementList(desc);
				}
			
				public virtual void Add(SvgDocument.SvgElements.title title){
					AddLinkedNodeOptional(title);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.title> title){
					AddElementList(title);
				}
			
				public virtual void Add(SvgDocument.SvgElements.metadata metadata){
					AddLinkedNodeOptional(metadata);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.metadata> metadata){
					AddElementList(metadata);
				}
			
				public virtual void Add(SvgDocument.SvgElements.Definitions defs){
					AddLinkedNodeOptional(defs);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Definitions> defs){
					AddElementList(defs);
				}
			
				/// <summary>
				/// Path is the usual content of an arrowhead. Each overload takes a typed element,
				/// so passing a child type with no matching Add overload fails to compile.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.Path path){
					AddLinkedNodeOptional(path);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Path> path){
					AddElementList(path);
				}
			
				public virtual void Add(SvgDocument.SvgElements.TextElement text){
					AddLinkedNodeOptional(text);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.TextElement> text){
					AddElementList(text);
				}
			
				public virtual void Add(SvgDocument.SvgElements.RectElement rect){
					AddLinkedNodeOptional(rect);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.RectElement> rect){
					AddElementList(rect);
				}
			
				public virtual void Add(SvgDocument.SvgElements.circle circle){
					AddLinkedNodeOptional(circle);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.circle> circle){
					AddElementList(circle);
				}
			
				public virtual void Add(SvgDocument.SvgElements.ellipse ellipse){
					AddLinkedNodeOptional(ellipse);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.ellipse> ellipse){
					AddElementList(ellipse);
				}
			
				public virtual void Add(SvgDocument.SvgElements.Line line){
					AddLinkedNodeOptional(line);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Line> line){
					AddElementList(line);
				}
			
				public virtual void Add(SvgDocument.SvgElements.polyline polyline){
					AddLinkedNodeOptional(polyline);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.polyline> polyline){
					AddElementList(polyline);
				}
			
				public virtual void Add(SvgDocument.SvgElements.polygon polygon){
					AddLinkedNodeOptional(polygon);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.polygon> polygon){
					AddElementList(polygon);
				}
			
				public virtual void Add(SvgDocument.SvgElements.UseElement use){
					AddLinkedNodeOptional(use);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.UseElement> use){
					AddElementList(use);
				}
			
				public virtual void Add(SvgDocument.SvgElements.image image){
					AddLinkedNodeOptional(image);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.image> image){
					AddElementList(image);
				}
			
				public virtual void Add(SvgDocument.SvgElements.SvgRoot svg){
					AddLinkedNodeOptional(svg);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.SvgRoot> svg){
					AddElementList(svg);
				}
			
				public virtual void Add(SvgDocument.SvgElements.GroupElement g){
					AddLinkedNodeOptional(g);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.GroupElement> g){
					AddElementList(g);
				}
			
				public virtual void Add(SvgDocument.SvgElements.ViewElement view){
					AddLinkedNodeOptional(view);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.ViewElement> view){
					AddElementList(view);
				}
			
				public virtual void Add(SvgDocument.SvgElements.@switch @switch){
					AddLinkedNodeOptional(@switch);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.@switch> @switch){
					AddElementList(@switch);
				}
			
				public virtual void Add(SvgDocument.SvgElements.Anchor a){
					AddLinkedNodeOptional(a);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Anchor> a){
					AddElementList(a);
				}
			
				public virtual void Add(SvgDocument.SvgElements.altGlyphDef altGlyphDef){
					AddLinkedNodeOptional(altGlyphDef);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef){
					AddElementList(altGlyphDef);
				}
			
				public virtual void Add(SvgDocument.SvgElements.script script){
					AddLinkedNodeOptional(script);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.script> script){
					AddElementList(script);
				}
			
				public virtual void Add(SvgDocument.SvgElements.style style){
					AddLinkedNodeOptional(style);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.style> style){
					AddElementList(style);
				}
			
				public virtual void Add(SvgDocument.SvgElements.symbol symbol){
					AddLinkedNodeOptional(symbol);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.symbol> symbol){
					AddElementList(symbol);
				}
			
				/// <summary>
				/// The overload is chosen by static type. A marker held in a variable typed as
				/// NotMixed would therefore not select this method.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.marker marker){
					AddLinkedNodeOptional(marker);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.marker> marker){
					AddElementList(marker);
				}
			
				public virtual void Add(SvgDocument.SvgElements.clipPath clipPath){
					AddLinkedNodeOptional(clipPath);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.clipPath> clipPath){
					AddElementList(clipPath);
				}
			
				public virtual void Add(SvgDocument.SvgElements.Mask mask){
					AddLinkedNodeOptional(mask);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.Mask> mask){
					AddElementList(mask);
				}
			
				public virtual void Add(SvgDocument.SvgElements.linearGradient linearGradient){
					AddLinkedNodeOptional(linearGradient);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient){
					AddElementList(linearGradient);
				}
			
				public virtual void Add(SvgDocument.SvgElements.radialGradient radialGradient){
					AddLinkedNodeOptional(radialGradient);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient){
					AddElementList(radialGradient);
				}
			
				public virtual void Add(SvgDocument.SvgElements.pattern pattern){
					AddLinkedNodeOptional(pattern);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.pattern> pattern){
					AddElementList(pattern);
				}
			
				public virtual void Add(SvgDocument.SvgElements.filter filter){
					AddLinkedNodeOptional(filter);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.filter> filter){
					AddElementList(filter);
				}
			
				/// <summary>
				/// This cursor is the element type, not the cursor string attribute of the
				/// constructor. Overload resolution picks this method only for a
				/// SvgDocument.SvgElements.cursor argument.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.cursor cursor){
					AddLinkedNodeOptional(cursor);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.cursor> cursor){
					AddElementList(cursor);
				}
			
				public virtual void Add(SvgDocument.SvgElements.FontElement font){
					AddLinkedNodeOptional(font);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.FontElement> font){
					AddElementList(font);
				}
			
				public virtual void Add(SvgDocument.SvgElements.animate animate){
					AddLinkedNodeOptional(animate);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animate> animate){
					AddElementList(animate);
				}
			
				public virtual void Add(SvgDocument.SvgElements.SetElement @set){
					AddLinkedNodeOptional(@set);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.SetElement> @set){
					AddElementList(@set);
				}
			
				public virtual void Add(SvgDocument.SvgElements.animateMotion animateMotion){
					AddLinkedNodeOptional(animateMotion);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion){
					AddElementList(animateMotion);
				}
			
				public virtual void Add(SvgDocument.SvgElements.animateColor animateColor){
					AddLinkedNodeOptional(animateColor);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateColor> animateColor){
					AddElementList(animateColor);
				}
			
				public virtual void Add(SvgDocument.SvgElements.animateTransform animateTransform){
					AddLinkedNodeOptional(animateTransform);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform){
					AddElementList(animateTransform);
				}
			
				public virtual void Add(SvgDocument.SvgElements.color_profile color_profile){
					AddLinkedNodeOptional(color_profile);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.color_profile> color_profile){
					AddElementList(color_profile);
				}
			
				/// <summary>
				/// font_face is the last content kind. Adding a new kind takes a pair of indexers
				/// above and a pair of Add methods here, one of each for a single node and one of
				/// each for an IEnumerable.
				/// </summary>
				public virtual void Add(SvgDocument.SvgElements.font_face font_face){
					AddLinkedNodeOptional(font_face);
				}
			
				public virtual void Add(IEnumerable<SvgDocument.SvgElements.font_face> font_face){
					AddElementList(font_face);
				}
			}
			public partial class color_profile:NotMixed{
				/// <summary>
				/// Sets up a color_profile from another NotMixed part by handing it to SetUp. This
				/// skips the name and attribute steps of the other constructor, and what is taken
				/// from Part0 is decided by SetUp.
				/// </summary>
				internal color_profile(NotMixed Part0){
					base.SetUp(Part0);
				}
			
				/// <summary>
				/// Unlike marker's parameters, name has no default, so every caller must supply it,
				/// and it goes through AddRequiredAttribute. id, local and rendering-intent stay
				/// optional strings that default to null.
				/// </summary>
				internal color_profile(Implementation Implementation,
					System.String name,
					System.String id = null,
					System.String local = null,
					System.String rendering_intent = null){
						// The element name color-profile contains a hyphen, so the class is named
						// color_profile while the literal keeps the SVG spelling.
						base.SetUp(Implementation,"http://www.w3.org/2000/svg",	"color-profile");
						// name is added before the optional attributes. What AddRequiredAttribute
						// does with a null name is decided there, not here.
						AddRequiredAttribute("name",name);
						AddOptionalAttribute("id",id);
						AddOptionalAttribute("local",local);
						AddOptionalAttribute("rendering-intent",rendering_intent);
				}
			
				/// <summary>
				/// Unlike marker's indexers, this one adds nothing to this node. It builds a
				/// ColorProfileWithDesc holding this profile and desc and returns it, so the
				/// result's type decides which children may follow in the chain. Each read builds a
				/// new wrapper object.
				/// </summary>
				public virtual SvgDocument.SvgElements.color_profile.ColorProfileWithDesc this[SvgDocument.SvgElements.Description desc]{
					get{
						return new SvgDocument.SvgElements.color_profile.ColorProfileWithDesc(this, desc);
					}
				}
			
				/// <summary>
				/// This works like the desc indexer but gives a ColorProfileWithTitle. None of
				/// these color_profile indexers has an IEnumerable overload, so each takes exactly
				/// one child.
				/// </summary>
				public virtual SvgDocument.SvgElements.color_profile.ColorProfileWithTitle this[SvgDocument.SvgElements.title title]{
					get{
						return new SvgDocument.SvgElements.color_profile.ColorProfileWithTitle(this, title);
					}
				}
			
				/// <summary>
				/// Metadata also starts a wrapper, ColorProfileWithMetadata. The getter writes
				/// nothing into this color_profile, so the wrapper carries both the profile and the
				/// metadata child.
				/// </summary>
				public virtual SvgDocument.SvgElements.color_profile.ColorProfileWithMetadata this[SvgDocument.SvgElements.metadata metadata]{
					get{
						return new SvgDocument.SvgElements.color_profile.ColorProfileWithMetadata(this, metadata);
					}
				}
			
				/// <summary>
				/// Stage after a desc child; title and metadata may still follow, as on cursor.
				/// </summary>
				public class ColorProfileWithDesc:NotMixed{
					internal ColorProfileWithDesc(NotMixed Part0, Element Element){
						base.SetUp(Part0, Element);
					}
					public virtual ColorProfileWithTitle this[SvgDocument.SvgElements.title title]{
						get{
							return new ColorProfileWithTitle(this, title);
						}
					}
					public virtual ColorProfileWithMetadata this[SvgDocument.SvgElements.metadata metadata]{
						get{
							return new ColorProfileWithMetadata(this, metadata);
						}
					}
					public virtual ColorProfileWithDesc this[Comment Comment]{
						get{
							Add(Comment);
							return this;
						}
					}
					public static implicit operator SvgDocument.SvgElements.color_profile(ColorProfileWithDesc part){
						return new SvgDocument.SvgElements.color_profile(part);
					}
				}
				/// <summary>
				/// Stage after a title; only metadata may still follow.
				/// </summary>
				public class ColorProfileWithTitle:NotMixed{
					internal ColorProfileWithTitle(NotMixed Part0, Element Element){
						base.SetUp(Part0, Element);
					}
					public virtual ColorProfileWithMetadata this[SvgDocument.SvgElements.metadata metadata]{
						get{
							return new ColorProfileWithMetadata(this, metadata);
						}
					}
					public virtual ColorProfileWithTitle this[Comment Comment]{
						get{
							Add(Comment);
							return this;
						}
					}
					public static implicit operator SvgDocument.SvgElements.color_profile(ColorProfileWithTitle part){
						return new SvgDocument.SvgElements.color_profile(part);
					}
				}
				/// <summary>
				/// Final stage: after metadata only comments may follow.
				/// </summary>
				public class ColorProfileWithMetadata:NotMixed{
					internal ColorProfileWithMetadata(NotMixed Part0, Element Element){
						base.SetUp(Part0, Element);
					}
					public virtual ColorProfileWithMetadata this[Comment Comment]{
						get{
							Add(Comment);
							return this;
						}
					}
					public static implicit operator SvgDocument.SvgElements.color_profile(ColorProfileWithMetadata part){
						return new SvgDocument.SvgElements.color_profile(part);
					}
				}
			}
		}
	}
}
