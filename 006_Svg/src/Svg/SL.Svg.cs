/*
 * Builds SVG pattern and clipPath elements with chained indexers on top of the TalnoTec linked
 * element base class. On a pattern, every indexer passes its argument to the matching virtual Add
 * overload and returns the same pattern, so children of any accepted kind can be appended in any
 * order, one at a time or as sequences. A clipPath works as a stage chain instead: its constructor
 * sets the namespace, the tag name and the attributes, and each indexer returns a new AfterDesc,
 * AfterTitle or AfterContent object built from the element so far and the new child. Comments can
 * be added at either stage without changing the type.
 */
using TalnoTec.Xml;

namespace Svg
{
	public partial class SvgDocument : Implementation
	{
		public partial class SvgElements
		{
			public partial class pattern : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Makes a new pattern for the factory method pattern_: width and height have no
				/// default and are required, every other attribute defaults to null and is left out.
				/// </summary>
				internal pattern(TalnoTec.Xml.Implementation Implementation, string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null, string patternUnits = null, string patternTransform = null, string x = null, string y = null)
				{
					SetUp(Implementation, "http://www.w3.org/2000/svg", "pattern");
					AddRequiredAttribute("width", width);
					AddRequiredAttribute("height", height);
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("requiredFeatures", requiredFeatures);
					AddOptionalAttribute("requiredExtensions", requiredExtensions);
					AddOptionalAttribute("systemLanguage", systemLanguage);
					AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("style", style);
					AddOptionalAttribute("color", color);
					AddOptionalAttribute("color-interpolation", color_interpolation);
					AddOptionalAttribute("color-rendering", color_rendering);
					AddOptionalAttribute("enable-background", enable_background);
					AddOptionalAttribute("flood-color", flood_color);
					AddOptionalAttribute("flood-opacity", flood_opacity);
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
					AddOptionalAttribute("viewBox", viewBox);
					AddOptionalAttribute("preserveAspectRatio", preserveAspectRatio);
					AddOptionalAttribute("patternUnits", patternUnits);
					AddOptionalAttribute("patternTransform", patternTransform);
					AddOptionalAttribute("x", x);
					AddOptionalAttribute("y", y);
				}
				/// <summary>
				/// Chaining entry for defs: in p[defs][path], defs is added first and then path,
				/// and both reads yield the same pattern object, so one expression can build a
				/// whole child list. Every other single-element indexer below has this same shape.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.Definitions defs]
				{
					// This getter has a side effect. Each evaluation calls Add again, so reading
					// this indexer twice, including from a debugger watch, passes the child twice.
					get
					{
						// Add is virtual, so a subclass that overrides Add(Definitions) also
						// changes what this indexer does. The indexer has no logic of its own
						// beyond the call.
						Add(defs);
						// Returning this rather than a new object is what lets pattern children
						// come in any order. Compare the clipPath indexers below, which return a
						// different type at each step.
						return this;
					}
				}
				/// <summary>
				/// Sequence form of the defs indexer, so an array or query of defs elements can be
				/// appended in one step, e.g. p[new[] { d1, d2 }].
				/// </summary>
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs]
				{
					get
					{
						// Overload resolution picks Add(IEnumerable<Definitions>) here, which
						// hands the whole sequence to AddElementList instead of calling
						// AddLinkedNodeOptional once per item.
						Add(defs);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.Path path]
				{
					get
					{
						Add(path);
						// The getter changes the pattern and then returns it, so every
						// intermediate result in a chain is the same pattern. Keeping p[path] and
						// indexing it again later adds to that one element.
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.Path> path]
				{
					get
					{
						Add(path);
						return this;
					}
				}
				/// <summary>
				/// Text is accepted beside shapes. The indexer is typed to TextElement, so a value
				/// of an unlisted type finds no matching overload and fails to compile rather than
				/// failing at run time.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.TextElement text]
				{
					get
					{
						Add(text);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.TextElement> text]
				{
					get
					{
						Add(text);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.RectElement rect]
				{
					get
					{
						Add(rect);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect]
				{
					get
					{
						Add(rect);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.circle circle]
				{
					get
					{
						Add(circle);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.circle> circle]
				{
					get
					{
						Add(circle);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.ellipse ellipse]
				{
					get
					{
						Add(ellipse);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse]
				{
					get
					{
						Add(ellipse);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.Line line]
				{
					get
					{
						Add(line);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.Line> line]
				{
					get
					{
						Add(line);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.polyline polyline]
				{
					get
					{
						Add(polyline);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline]
				{
					get
					{
						Add(polyline);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.polygon polygon]
				{
					get
					{
						Add(polygon);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon]
				{
					get
					{
						Add(polygon);
						return this;
					}
				}
				/// <summary>
				/// use, image and the container types below take the same single and sequence
				/// indexers; only the parameter type changes.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.UseElement use]
				{
					get
					{
						Add(use);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.UseElement> use]
				{
					get
					{
						Add(use);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.image image]
				{
					get
					{
						Add(image);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.image> image]
				{
					get
					{
						Add(image);
						return this;
					}
				}
				/// <summary>
				/// An SvgRoot can be nested inside a pattern through this indexer, so a pattern may
				/// hold a complete nested svg element.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.SvgRoot svg]
				{
					get
					{
						Add(svg);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg]
				{
					get
					{
						Add(svg);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.GroupElement g]
				{
					get
					{
						Add(g);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g]
				{
					get
					{
						Add(g);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.ViewElement view]
				{
					get
					{
						Add(view);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view]
				{
					get
					{
						Add(view);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.@switch @switch]
				{
					get
					{
						Add(@switch);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch]
				{
					get
					{
						Add(@switch);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.Anchor a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.Anchor> a]
				{
					get
					{
						Add(a);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.altGlyphDef altGlyphDef]
				{
					get
					{
						Add(altGlyphDef);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef]
				{
					get
					{
						Add(altGlyphDef);
						return this;
					}
				}
				/// <summary>
				/// Non-graphic children such as script and style are accepted just like shapes. The
				/// indexer does not separate rendered content from definitions.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.script script]
				{
					get
					{
						Add(script);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.script> script]
				{
					get
					{
						Add(script);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.style style]
				{
					get
					{
						Add(style);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.style> style]
				{
					get
					{
						Add(style);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.symbol symbol]
				{
					get
					{
						Add(symbol);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol]
				{
					get
					{
						Add(symbol);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.marker marker]
				{
					get
					{
						Add(marker);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.marker> marker]
				{
					get
					{
						Add(marker);
						return this;
					}
				}
				/// <summary>
				/// A clipPath can be placed inside a pattern here. The clipPath's own ordered
				/// stages govern only how its children are built, not where the clipPath itself is
				/// added.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.clipPath clipPath]
				{
					get
					{
						Add(clipPath);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath]
				{
					get
					{
						Add(clipPath);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.Mask mask]
				{
					get
					{
						Add(mask);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.Mask> mask]
				{
					get
					{
						Add(mask);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.linearGradient linearGradient]
				{
					get
					{
						Add(linearGradient);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient]
				{
					get
					{
						Add(linearGradient);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.radialGradient radialGradient]
				{
					get
					{
						Add(radialGradient);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient]
				{
					get
					{
						Add(radialGradient);
						return this;
					}
				}
				/// <summary>
				/// The type allows one pattern to be nested inside another, with each pattern built
				/// by its own chain.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.pattern pattern]
				{
					get
					{
						Add(pattern);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern]
				{
					get
					{
						Add(pattern);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.filter filter]
				{
					get
					{
						Add(filter);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.filter> filter]
				{
					get
					{
						Add(filter);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.cursor cursor]
				{
					get
					{
						Add(cursor);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor]
				{
					get
					{
						Add(cursor);
						return this;
					}
				}
				/// <summary>
				/// FontElement and the font_face type below are distinct overloads, so a font and a
				/// font face are added through different indexers.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.FontElement font]
				{
					get
					{
						Add(font);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.FontElement> font]
				{
					get
					{
						Add(font);
						return this;
					}
				}
				/// <summary>
				/// From here on, animation elements (animate, set, animateMotion, animateColor,
				/// animateTransform) are accepted as direct children through the indexers.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.animate animate]
				{
					get
					{
						Add(animate);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.animate> animate]
				{
					get
					{
						Add(animate);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.SetElement @set]
				{
					get
					{
						Add(@set);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.SetElement> @set]
				{
					get
					{
						Add(@set);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.animateMotion animateMotion]
				{
					get
					{
						Add(animateMotion);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion]
				{
					get
					{
						Add(animateMotion);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.animateColor animateColor]
				{
					get
					{
						Add(animateColor);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor]
				{
					get
					{
						Add(animateColor);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.animateTransform animateTransform]
				{
					get
					{
						Add(animateTransform);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform]
				{
					get
					{
						Add(animateTransform);
						return this;
					}
				}
				/// <summary>
				/// color_profile and font_face use underscores in their C# names, where the SVG
				/// element names use hyphens.
				/// </summary>
				public virtual SvgElements.pattern this[SvgElements.color_profile color_profile]
				{
					get
					{
						Add(color_profile);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile]
				{
					get
					{
						Add(color_profile);
						return this;
					}
				}
				public virtual SvgElements.pattern this[SvgElements.font_face font_face]
				{
					get
					{
						Add(font_face);
						return this;
					}
				}
				public virtual SvgElements.pattern this[System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face]
				{
					get
					{
						Add(font_face);
						return this;
					}
				}
				/// <summary>
				/// The comment goes to the base class Add, not to a virtual Add on pattern, so an
				/// override in a subclass never sees comments added this way.
				/// </summary>
				public virtual SvgElements.pattern this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						// Like the element indexers, this returns the same pattern, so a comment
						// can sit anywhere in a chain, e.g. p[rect][comment][circle].
						return this;
					}
				}
				/// <summary>
				/// Single children go through AddLinkedNodeOptional, which is inherited from the
				/// TalnoTec base class. All the single-element Add overloads below call it the
				/// same way and differ only in parameter type, which keeps each accepted SVG child
				/// type visible in the signature.
				/// </summary>
				public virtual void Add(SvgElements.Description desc)
				{
					AddLinkedNodeOptional(desc);
				}
				/// <summary>
				/// The sequence form delegates to AddElementList, and each IEnumerable overload
				/// below mirrors its single-element partner in the same way.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Description> desc)
				{
					AddElementList(desc);
				}
				/// <summary>
				/// title and metadata, like desc, are added through these Add overloads; the
				/// indexers above start at defs.
				/// </summary>
				public virtual void Add(SvgElements.title title)
				{
					AddLinkedNodeOptional(title);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.title> title)
				{
					AddElementList(title);
				}
				public virtual void Add(SvgElements.metadata metadata)
				{
					AddLinkedNodeOptional(metadata);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.metadata> metadata)
				{
					AddElementList(metadata);
				}
				/// <summary>
				/// This is the overload the defs indexer calls. Because the indexer dispatches
				/// virtually, overriding this in a subclass affects both entry points.
				/// </summary>
				public virtual void Add(SvgElements.Definitions defs)
				{
					AddLinkedNodeOptional(defs);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs)
				{
					AddElementList(defs);
				}
				/// <summary>
				/// The shape overloads from here through polygon follow the same pattern. Each
				/// indexer above routes to exactly one of them, chosen by the argument's static
				/// type.
				/// </summary>
				public virtual void Add(SvgElements.Path path)
				{
					AddLinkedNodeOptional(path);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Path> path)
				{
					AddElementList(path);
				}
				public virtual void Add(SvgElements.TextElement text)
				{
					AddLinkedNodeOptional(text);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.TextElement> text)
				{
					AddElementList(text);
				}
				public virtual void Add(SvgElements.RectElement rect)
				{
					AddLinkedNodeOptional(rect);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect)
				{
					AddElementList(rect);
				}
				public virtual void Add(SvgElements.circle circle)
				{
					AddLinkedNodeOptional(circle);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.circle> circle)
				{
					AddElementList(circle);
				}
				public virtual void Add(SvgElements.ellipse ellipse)
				{
					AddLinkedNodeOptional(ellipse);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse)
				{
					AddElementList(ellipse);
				}
				public virtual void Add(SvgElements.Line line)
				{
					AddLinkedNodeOptional(line);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Line> line)
				{
					AddElementList(line);
				}
				public virtual void Add(SvgElements.polyline polyline)
				{
					AddLinkedNodeOptional(polyline);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline)
				{
					AddElementList(polyline);
				}
				public virtual void Add(SvgElements.polygon polygon)
				{
					AddLinkedNodeOptional(polygon);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon)
				{
					AddElementList(polygon);
				}
				public virtual void Add(SvgElements.UseElement use)
				{
					AddLinkedNodeOptional(use);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.UseElement> use)
				{
					AddElementList(use);
				}
				public virtual void Add(SvgElements.image image)
				{
					AddLinkedNodeOptional(image);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.image> image)
				{
					AddElementList(image);
				}
				/// <summary>
				/// Structural containers (nested svg, g, view, switch, a) are added as ordinary
				/// children, with the same two calls used for shapes.
				/// </summary>
				public virtual void Add(SvgElements.SvgRoot svg)
				{
					AddLinkedNodeOptional(svg);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg)
				{
					AddElementList(svg);
				}
				public virtual void Add(SvgElements.GroupElement g)
				{
					AddLinkedNodeOptional(g);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g)
				{
					AddElementList(g);
				}
				public virtual void Add(SvgElements.ViewElement view)
				{
					AddLinkedNodeOptional(view);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view)
				{
					AddElementList(view);
				}
				public virtual void Add(SvgElements.@switch @switch)
				{
					AddLinkedNodeOptional(@switch);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch)
				{
					AddElementList(@switch);
				}
				public virtual void Add(SvgElements.Anchor a)
				{
					AddLinkedNodeOptional(a);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Anchor> a)
				{
					AddElementList(a);
				}
				public virtual void Add(SvgElements.altGlyphDef altGlyphDef)
				{
					AddLinkedNodeOptional(altGlyphDef);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef)
				{
					AddElementList(altGlyphDef);
				}
				public virtual void Add(SvgElements.script script)
				{
					AddLinkedNodeOptional(script);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.script> script)
				{
					AddElementList(script);
				}
				public virtual void Add(SvgElements.style style)
				{
					AddLinkedNodeOptional(style);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.style> style)
				{
					AddElementList(style);
				}
				public virtual void Add(SvgElements.symbol symbol)
				{
					AddLinkedNodeOptional(symbol);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol)
				{
					AddElementList(symbol);
				}
				public virtual void Add(SvgElements.marker marker)
				{
					AddLinkedNodeOptional(marker);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.marker> marker)
				{
					AddElementList(marker);
				}
				public virtual void Add(SvgElements.clipPath clipPath)
				{
					AddLinkedNodeOptional(clipPath);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath)
				{
					AddElementList(clipPath);
				}
				public virtual void Add(SvgElements.Mask mask)
				{
					AddLinkedNodeOptional(mask);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Mask> mask)
				{
					AddElementList(mask);
				}
				/// <summary>
				/// Gradients are added here as children of the pattern itself, with the same single
				/// and sequence calls as every other kind.
				/// </summary>
				public virtual void Add(SvgElements.linearGradient linearGradient)
				{
					AddLinkedNodeOptional(linearGradient);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient)
				{
					AddElementList(linearGradient);
				}
				public virtual void Add(SvgElements.radialGradient radialGradient)
				{
					AddLinkedNodeOptional(radialGradient);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient)
				{
					AddElementList(radialGradient);
				}
				public virtual void Add(SvgElements.pattern pattern)
				{
					AddLinkedNodeOptional(pattern);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern)
				{
					AddElementList(pattern);
				}
				public virtual void Add(SvgElements.filter filter)
				{
					AddLinkedNodeOptional(filter);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.filter> filter)
				{
					AddElementList(filter);
				}
				public virtual void Add(SvgElements.cursor cursor)
				{
					AddLinkedNodeOptional(cursor);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor)
				{
					AddElementList(cursor);
				}
				public virtual void Add(SvgElements.FontElement font)
				{
					AddLinkedNodeOptional(font);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.FontElement> font)
				{
					AddElementList(font);
				}
				/// <summary>
				/// Animation children are added with the same calls as static content, and nothing
				/// here orders them before or after shapes.
				/// </summary>
				public virtual void Add(SvgElements.animate animate)
				{
					AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animate> animate)
				{
					AddElementList(animate);
				}
				public virtual void Add(SvgElements.SetElement @set)
				{
					AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SetElement> @set)
				{
					AddElementList(@set);
				}
				public virtual void Add(SvgElements.animateMotion animateMotion)
				{
					AddLinkedNodeOptional(animateMotion);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion)
				{
					AddElementList(animateMotion);
				}
				public virtual void Add(SvgElements.animateColor animateColor)
				{
					AddLinkedNodeOptional(animateColor);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor)
				{
					AddElementList(animateColor);
				}
				public virtual void Add(SvgElements.animateTransform animateTransform)
				{
					AddLinkedNodeOptional(animateTransform);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform)
				{
					AddElementList(animateTransform);
				}
				public virtual void Add(SvgElements.color_profile color_profile)
				{
					AddLinkedNodeOptional(color_profile);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile)
				{
					AddElementList(color_profile);
				}
				public virtual void Add(SvgElements.font_face font_face)
				{
					AddLinkedNodeOptional(font_face);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face)
				{
					// This is the last overload of the pattern list. A new child type needs an
					// indexer and a matching Add overload like these; otherwise the indexer's call
					// to Add will not compile.
					AddElementList(font_face);
				}
			}
			public partial class clipPath : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Internal constructor that sets this clipPath up from an existing NotMixed
				/// element. Being internal, it can only be called from code in this assembly.
				/// </summary>
				internal clipPath(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					// SetUp(Part0) initialises from the given element, instead of from a namespace
					// and tag name as the attribute constructor does.
					SetUp(Part0);
				}
				public partial class AfterDesc : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// AfterDesc marks the point after a desc child. It is built from the element
					/// so far (Part0) and the desc just given (Element), and its indexer takes a
					/// title.
					/// </summary>
					internal AfterDesc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						// Passes the previous stage and the new child to the base class together.
						// Every new AfterDesc, AfterTitle and AfterContent call in this class
						// supplies this same (stage, child) pair.
						SetUp(Part0, Element);
					}
					/// <summary>
					/// From AfterDesc, a title moves the chain to AfterTitle, which gives the order
					/// desc, then title, then content.
					/// </summary>
					public virtual SvgElements.clipPath.AfterTitle this[SvgElements.title title]
					{
						get
						{
							// Here this is the AfterDesc stage, not the root clipPath. So
							// cp[desc][title] gives AfterTitle(AfterDesc(cp, desc), title).
							return new AfterTitle(this, title);
						}
					}
				}
				/// <summary>
				/// Main constructor. Every parameter is an SVG attribute and defaults to null, so
				/// callers pass only the ones they want by name, e.g. clipPath(impl, id: "c1",
				/// clipPathUnits: "objectBoundingBox").
				/// </summary>
				internal clipPath(TalnoTec.Xml.Implementation Implementation, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string transform = null, string clipPathUnits = null)
				{
					// Runs before any attribute is added, fixing the element's SVG namespace and
					// its local name clipPath.
					SetUp(Implementation, "http://www.w3.org/2000/svg", "clipPath");
					// Each call passes the XML attribute name and the matching parameter.
					// Attributes are added in this fixed order, id first and clipPathUnits last,
					// whatever order the caller named them in.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("requiredFeatures", requiredFeatures);
					AddOptionalAttribute("requiredExtensions", requiredExtensions);
					AddOptionalAttribute("systemLanguage", systemLanguage);
					AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					// class is a C# keyword, so the parameter is @class, while the attribute name
					// stays plain class.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("style", style);
					AddOptionalAttribute("fill", fill);
					// C# names cannot contain hyphens, so each hyphenated SVG attribute has an
					// underscore parameter: fill_opacity: "0.5" becomes
					// AddOptionalAttribute("fill-opacity", "0.5"). When editing, keep the string
					// and the parameter in step.
					AddOptionalAttribute("fill-opacity", fill_opacity);
					AddOptionalAttribute("fill-rule", fill_rule);
					AddOptionalAttribute("stroke", stroke);
					AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
					AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
					AddOptionalAttribute("stroke-linecap", stroke_linecap);
					AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
					AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
					AddOptionalAttribute("stroke-opacity", stroke_opacity);
					AddOptionalAttribute("stroke-width", stroke_width);
					AddOptionalAttribute("font-family", font_family);
					AddOptionalAttribute("font-size", font_size);
					AddOptionalAttribute("font-size-adjust", font_size_adjust);
					AddOptionalAttribute("font-stretch", font_stretch);
					AddOptionalAttribute("font-style", font_style);
					AddOptionalAttribute("font-variant", font_variant);
					AddOptionalAttribute("font-weight", font_weight);
					// clip-path here is an attribute applied to this clipPath element itself,
					// separate from the element name set up above.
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
					AddOptionalAttribute("transform", transform);
					// clipPathUnits keeps its camelCase spelling in the attribute string. Only
					// hyphenated names are rewritten with underscores.
					AddOptionalAttribute("clipPathUnits", clipPathUnits);
				}
				/// <summary>
				/// Unlike pattern, each clipPath indexer returns a new stage object instead of
				/// this. desc leads to AfterDesc, whose indexer accepts a title.
				/// </summary>
				public virtual SvgElements.clipPath.AfterDesc this[SvgElements.Description desc]
				{
					get
					{
						// AfterDesc(this, desc) keeps the root clipPath as Part0 and the desc as
						// Element.
						return new AfterDesc(this, desc);
					}
				}
				/// <summary>
				/// A title may also open the chain directly, skipping desc: cp[title] gives
				/// AfterTitle(cp, title).
				/// </summary>
				public virtual SvgElements.clipPath.AfterTitle this[SvgElements.title title]
				{
					get
					{
						return new AfterTitle(this, title);
					}
				}
				/// <summary>
				/// metadata goes straight to AfterContent, the same stage every shape and animation
				/// indexer below returns, so after metadata the chain continues from the content
				/// stage.
				/// </summary>
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.metadata metadata]
				{
					get
					{
						return new AfterContent(this, metadata);
					}
				}
				/// <summary>
				/// Each shape (path, text, rect, circle, ellipse, line, polyline, polygon, use)
				/// starts the content stage, e.g. cp[circle] gives AfterContent(cp, circle).
				/// </summary>
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.Path path]
				{
					get
					{
						return new AfterContent(this, path);
					}
				}
				/// <summary>
				/// Text counts as content in a clipPath just as it does in a pattern, and
				/// TextElement moves the chain to AfterContent the same way a shape does.
				/// </summary>
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.TextElement text]
				{
					get
					{
						return new AfterContent(this, text);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.RectElement rect]
				{
					get
					{
						return new AfterContent(this, rect);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.circle circle]
				{
					get
					{
						return new AfterContent(this, circle);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.ellipse ellipse]
				{
					get
					{
						return new AfterContent(this, ellipse);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.Line line]
				{
					get
					{
						return new AfterContent(this, line);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.polyline polyline]
				{
					get
					{
						return new AfterContent(this, polyline);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.polygon polygon]
				{
					get
					{
						return new AfterContent(this, polygon);
					}
				}
				/// <summary>
				/// use is the last static shape; the indexers after it add animation children.
				/// </summary>
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.UseElement use]
				{
					get
					{
						return new AfterContent(this, use);
					}
				}
				/// <summary>
				/// Animation children also land in AfterContent, so animations and shapes share one
				/// stage after any desc or title.
				/// </summary>
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.animate animate]
				{
					get
					{
						return new AfterContent(this, animate);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.SetElement @set]
				{
					get
					{
						return new AfterContent(this, @set);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.animateMotion animateMotion]
				{
					get
					{
						return new AfterContent(this, animateMotion);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.animateColor animateColor]
				{
					get
					{
						return new AfterContent(this, animateColor);
					}
				}
				public virtual SvgElements.clipPath.AfterContent this[SvgElements.animateTransform animateTransform]
				{
					get
					{
						return new AfterContent(this, animateTransform);
					}
				}
				/// <summary>
				/// The comment indexer returns the same clipPath type rather than a new stage, so
				/// comments can come before desc or title without using up those steps, e.g.
				/// cp[comment][desc].
				/// </summary>
				public virtual SvgElements.clipPath this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						// base.Add passes the comment to the base class directly, bypassing any
						// Add override on clipPath or its subclasses.
						base.Add(Comment);
						// Returning this keeps the caller at the root clipPath stage, so every
						// root indexer, including desc, is still available after a comment.
						return this;
					}
				}
			}
		}
	}
}
