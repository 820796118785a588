/*
 * Builds SVG filter and mask elements as typed XML nodes. A constructor turns named C# arguments
 * into SVG attributes, and indexers or Add overloads attach children. On the filter side, each
 * indexer returns a new state object (FilterAfterDesc, FilterAfterTitle or FilterContent) built
 * from the current node plus the new child. Each state declares only the children that may still
 * follow, so a call out of schema order, such as a description after a title, has no indexer to
 * bind to and fails to compile. Comments can be added at a state without advancing it, while Mask
 * has no states and appends any allowed child in any order, returning itself for chaining.
 */
namespace Svg {

	using System.Collections.Generic;
	using TalnoTec.Xml;
	using TalnoTec.Xml.Linked;
	using Element = TalnoTec.Xml.Linked.Element;

	public partial class SvgDocument : Implementation {

		public partial class SvgElements {
			public partial class filter : Element.NotMixed {

				/// <summary>
				/// Rebuilds a filter from an existing node chain by passing that node to SetUp
				/// instead of an Implementation and a name. The implicit conversion on
				/// FilterAfterDesc reaches this constructor, so a chain that stops after a
				/// description can still be handed on as a filter.
				/// </summary>
				internal filter(Element.NotMixed previous) {
					base.SetUp(previous);
				}

				internal filter(
					Implementation Implementation,
					string id = null,
					string externalResourcesRequired = null,
					string @class = null,
					string style = null,
					string color = null,
					string color_interpolation = null,
					string color_rendering = null,
					string enable_background = null,
					string flood_color = null,
					string flood_opacity = null,
					string fill = null,
					string fill_opacity = null,
					string fill_rule = null,
					string stroke = null,
					string stroke_dasharray = null,
					string stroke_dashoffset = null,
					string stroke_linecap = null,
					string stroke_linejoin = null,
					string stroke_miterlimit = null,
					string stroke_opacity = null,
					string stroke_width = null,
					string color_interpolation_filters = null,
					string font_family = null,
					string font_size = null,
					string font_size_adjust = null,
					string font_stretch = null,
					string font_style = null,
					string font_variant = null,
					string font_weight = null,
					string stop_color = null,
					string stop_opacity = null,
					string clip_path = null,
					string clip_rule = null,
					string cursor = null,
					string display = null,
					string filter = null,
					string image_rendering = null,
					string mask = null,
					string opacity = null,
					string pointer_events = null,
					string shape_rendering = null,
					string text_rendering = null,
					string visibility = null,
					string color_profile = null,
					string lighting_color = null,
					string marker_start = null,
					string marker_mid = null,
					string marker_end = null,
					string alignment_baseline = null,
					string baseline_shift = null,
					string direction = null,
					string dominant_baseline = null,
					string glyph_orientation_horizontal = null,
					string glyph_orientation_vertical = null,
					string letter_spacing = null,
					string text_anchor = null,
					string text_decoration = null,
					string unicode_bidi = null,
					string word_spacing = null,
					string writing_mode = null,
					string clip = null,
					string overflow = null,
					string filterUnits = null,
					string primitiveUnits = null,
					string x = null,
					string y = null,
					string width = null,
					string height = null,
					string filterRes = null) {
					// SetUp has to run before any attribute is added, because it binds this
					// element to the Implementation under the SVG namespace with the local name
					// "filter".
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "filter");

					// Each call pairs a literal SVG attribute name with its argument. Renaming a
					// parameter means changing only the matching argument here, but a misspelt
					// literal would give the attribute a wrong name.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					// The keyword-escaped @class argument is written as the plain "class"
					// attribute.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("style", style);

					// Presentation attributes follow in the same groups as the parameter list.
					// Each literal is the parameter name with underscores turned into hyphens,
					// e.g. color_interpolation becomes "color-interpolation" and stroke_width
					// becomes "stroke-width".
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
					// Inside this constructor the name filter refers to the string parameter, not
					// the class, so this line adds the filter presentation attribute to the
					// element itself.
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

					// Filter-specific region and unit attributes keep their camelCase SVG
					// spelling, so these literals equal their parameter names, unlike the
					// hyphenated presentation attributes above.
					AddOptionalAttribute("filterUnits", filterUnits);
					AddOptionalAttribute("primitiveUnits", primitiveUnits);
					AddOptionalAttribute("x", x);
					AddOptionalAttribute("y", y);
					AddOptionalAttribute("width", width);
					AddOptionalAttribute("height", height);
					AddOptionalAttribute("filterRes", filterRes);
				}

				/// <summary>
				/// A description is accepted at the start of the chain, and FilterAfterDesc
				/// declares no Description indexer, so a second description cannot follow directly.
				/// For example, f[desc][title][feBlend] steps from filter to FilterAfterDesc, then
				/// to FilterAfterTitle, then to FilterContent.
				/// </summary>
				public virtual FilterAfterDesc this[Description desc] {
					get { return new FilterAfterDesc(this, desc); }
				}

				/// <summary>
				/// The description may be skipped, so a title can come straight after the filter.
				/// The state returned here declares no description indexer in the part shown, so a
				/// description cannot be added after the title.
				/// </summary>
				public virtual FilterAfterTitle this[title title] {
					get { return new FilterAfterTitle(this, title); }
				}

				/// <summary>
				/// Metadata and every primitive below jump straight to FilterContent, passing over
				/// the description and title states.
				/// </summary>
				public virtual FilterContent this[metadata metadata] {
					get { return new FilterContent(this, metadata); }
				}

				/// <summary>
				/// Each primitive indexer passes this filter and the primitive to FilterContent.
				/// The compiler chooses among these overloads by the argument's static type, so a
				/// new primitive type needs its own indexer in every state that should accept it.
				/// </summary>
				public virtual FilterContent this[feBlend feBlend] {
					get { return new FilterContent(this, feBlend); }
				}

				public virtual FilterContent this[feFlood feFlood] {
					get { return new FilterContent(this, feFlood); }
				}

				public virtual FilterContent this[feColorMatrix feColorMatrix] {
					get { return new FilterContent(this, feColorMatrix); }
				}

				public virtual FilterContent this[feComponentTransfer feComponentTransfer] {
					get { return new FilterContent(this, feComponentTransfer); }
				}

				public virtual FilterContent this[feComposite feComposite] {
					get { return new FilterContent(this, feComposite); }
				}

				public virtual FilterContent this[feConvolveMatrix feConvolveMatrix] {
					get { return new FilterContent(this, feConvolveMatrix); }
				}

				public virtual FilterContent this[feDiffuseLighting feDiffuseLighting] {
					get { return new FilterContent(this, feDiffuseLighting); }
				}

				public virtual FilterContent this[feDisplacementMap feDisplacementMap] {
					get { return new FilterContent(this, feDisplacementMap); }
				}

				public virtual FilterContent this[feGaussianBlur feGaussianBlur] {
					get { return new FilterContent(this, feGaussianBlur); }
				}

				public virtual FilterContent this[feImage feImage] {
					get { return new FilterContent(this, feImage); }
				}

				public virtual FilterContent this[feMerge feMerge] {
					get { return new FilterContent(this, feMerge); }
				}

				public virtual FilterContent this[feMorphology feMorphology] {
					get { return new FilterContent(this, feMorphology); }
				}

				public virtual FilterContent this[feOffset feOffset] {
					get { return new FilterContent(this, feOffset); }
				}

				public virtual FilterContent this[feSpecularLighting feSpecularLighting] {
					get { return new FilterContent(this, feSpecularLighting); }
				}

				public virtual FilterContent this[feTile feTile] {
					get { return new FilterContent(this, feTile); }
				}

				public virtual FilterContent this[feTurbulence feTurbulence] {
					get { return new FilterContent(this, feTurbulence); }
				}

				/// <summary>
				/// Animation elements may also be the first child, and they lead to the same
				/// content state as the primitives.
				/// </summary>
				public virtual FilterContent this[animate animate] {
					get { return new FilterContent(this, animate); }
				}

				public virtual FilterContent this[SetElement @set] {
					get { return new FilterContent(this, @set); }
				}

				/// <summary>
				/// A comment, unlike the other children, is appended to this same node and the same
				/// instance comes back. Comments can therefore sit before any child without
				/// changing which children are still allowed.
				/// </summary>
				public virtual filter this[Comment Comment] {
					get {
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// State after a description. It accepts a title, metadata, the filter primitives,
				/// animate and set, but declares no Description indexer.
				/// </summary>
				public class FilterAfterDesc : Element.NotMixed {

					/// <summary>
					/// Receives the previous node and the element just indexed and hands both to
					/// SetUp. Every state type here is constructed the same way from its
					/// predecessor.
					/// </summary>
					internal FilterAfterDesc(Element.NotMixed previous, Element.Element element) {
						base.SetUp(previous, element);
					}

					/// <summary>
					/// A title moves on to FilterAfterTitle, whose declarations here include no
					/// title indexer, so at most one title follows a description directly.
					/// </summary>
					public virtual FilterAfterTitle this[title title] {
						get { return new FilterAfterTitle(this, title); }
					}

					/// <summary>
					/// Choosing metadata or any child below skips the title and moves into
					/// FilterContent.
					/// </summary>
					public virtual FilterContent this[metadata metadata] {
						get { return new FilterContent(this, metadata); }
					}

					public virtual FilterContent this[feBlend feBlend] {
						get { return new FilterContent(this, feBlend); }
					}

					public virtual FilterContent this[feFlood feFlood] {
						get { return new FilterContent(this, feFlood); }
					}

					public virtual FilterContent this[feColorMatrix feColorMatrix] {
						get { return new FilterContent(this, feColorMatrix); }
					}

					public virtual FilterContent this[feComponentTransfer feComponentTransfer] {
						get { return new FilterContent(this, feComponentTransfer); }
					}

					public virtual FilterContent this[feComposite feComposite] {
						get { return new FilterContent(this, feComposite); }
					}

					public virtual FilterContent this[feConvolveMatrix feConvolveMatrix] {
						get { return new FilterContent(this, feConvolveMatrix); }
					}

					public virtual FilterContent this[feDiffuseLighting feDiffuseLighting] {
						get { return new FilterContent(this, feDiffuseLighting); }
					}

					public virtual FilterContent this[feDisplacementMap feDisplacementMap] {
						get { return new FilterContent(this, feDisplacementMap); }
					}

					public virtual FilterContent this[feGaussianBlur feGaussianBlur] {
						get { return new FilterContent(this, feGaussianBlur); }
					}

					public virtual FilterContent this[feImage feImage] {
						get { return new FilterContent(this, feImage); }
					}

					public virtual FilterContent this[feMerge feMerge] {
						get { return new FilterContent(this, feMerge); }
					}

					public virtual FilterContent this[feMorphology feMorphology] {
						get { return new FilterContent(this, feMorphology); }
					}

					public virtual FilterContent this[feOffset feOffset] {
						get { return new FilterContent(this, feOffset); }
					}

					public virtual FilterContent this[feSpecularLighting feSpecularLighting] {
						get { return new FilterContent(this, feSpecularLighting); }
					}

					public virtual FilterContent this[feTile feTile] {
						get { return new FilterContent(this, feTile); }
					}

					public virtual FilterContent this[feTurbulence feTurbulence] {
						get { return new FilterContent(this, feTurbulence); }
					}

					public virtual FilterContent this[animate animate] {
						get { return new FilterContent(this, animate); }
					}

					public virtual FilterContent this[SetElement @set] {
						get { return new FilterContent(this, @set); }
					}

					/// <summary>
					/// A comment returns this same FilterAfterDesc, so the title and all content
					/// children are still available afterwards.
					/// </summary>
					public virtual FilterAfterDesc this[Comment Comment] {
						get {
							base.Add(Comment);
							return this;
						}
					}

					/// <summary>
					/// Lets a chain that ends after the description, such as new
					/// filter(impl)[desc], be used where a filter is expected. The conversion wraps
					/// the state in a new filter through the one-argument constructor.
					/// </summary>
					public static implicit operator filter(FilterAfterDesc afterDesc) {
						return new filter(afterDesc);
					}
				}

				public partial class FilterAfterTitle : Element.NotMixed {

					/// <summary>
					/// State after a title, built like the others from the previous node and the
					/// title element.
					/// </summary>
					internal FilterAfterTitle(Element.NotMixed previous, Element.Element element) {
						base.SetUp(previous, element);
					}

					/// <summary>
					/// Every indexer declared in this part leads to FilterContent, and none accepts
					/// a Description or title.
					/// </summary>
					public virtual FilterContent this[metadata metadata] {
						get { return new FilterContent(this, metadata); }
					}

					public virtual FilterContent this[feBlend feBlend] {
						get { return new FilterContent(this, feBlend); }
					}

					public virtual FilterContent this[feFlood feFlood] {
						get { return new FilterContent(this, feFlood); }
					}

					public virtual FilterContent this[feColorMatrix feColorMatrix] {
						get { return new FilterContent(this, feColorMatrix); }
					}

					public virtual FilterContent this[feComponentTransfer feComponentTransfer] {
						get { return new FilterContent(this, feComponentTransfer); }
					}

					public virtual FilterContent this[feComposite feComposite] {
						get { return new FilterContent(this, feComposite); }
					}

					public virtual FilterContent this[feConvolveMatrix feConvolveMatrix] {
						get { return new FilterContent(this, feConvolveMatrix); }
					}

					public virtual FilterContent this[feDiffuseLighting feDiffuseLighting] {
						get { return new FilterContent(this, feDiffuseLighting); }
					}

					public virtual FilterContent this[feDisplacementMap feDisplacementMap] {
						get { return new FilterContent(this, feDisplacementMap); }
					}

					public virtual FilterContent this[feGaussianBlur feGaussianBlur] {
						get { return new FilterContent(this, feGaussianBlur); }
					}

					public virtual FilterContent this[feImage feImage] {
						get { return new FilterContent(this, feImage); }
					}

					public virtual FilterContent this[feMerge feMerge] {
						get { return new FilterContent(this, feMerge); }
					}

					public virtual FilterContent this[feMorphology feMorphology] {
						get { return new FilterContent(this, feMorphology); }
					}

					public virtual FilterContent this[feOffset feOffset] {
						get { return new FilterContent(this, feOffset); }
					}

					public virtual FilterContent this[feSpecularLighting feSpecularLighting] {
						get { return new FilterContent(this, feSpecularLighting); }
					}
				}
			}

			public partial class Mask : Element.NotMixed {

				/// <summary>
				/// Mask indexers append a child and return the same Mask, so calls chain in any
				/// order; for example, m[a1][s1][ff1] adds three children to one node. Each indexer
				/// forwards to the virtual Add overload of the matching type, so a subclass that
				/// overrides Add also changes what the indexer does.
				/// </summary>
				public virtual Mask this[IEnumerable<FontElement> font] {
					get {
						Add(font);
						return this;
					}
				}

				/// <summary>
				/// A single animate goes through AddLinkedNodeOptional. The IEnumerable overload
				/// below goes through AddElementList instead, so a whole sequence is added in one
				/// call.
				/// </summary>
				public virtual Mask this[animate animate] {
					get {
						Add(animate);
						return this;
					}
				}

				/// <summary>
				/// Because this indexer takes IEnumerable&lt;animate&gt;, an array or a query
				/// result can be passed directly. Overload resolution picks it over the
				/// single-element indexer because the argument is a sequence, not an animate.
				/// </summary>
				public virtual Mask this[IEnumerable<animate> animate] {
					get {
						Add(animate);
						return this;
					}
				}

				public virtual Mask this[SetElement @set] {
					get {
						Add(@set);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<SetElement> @set] {
					get {
						Add(@set);
						return this;
					}
				}

				public virtual Mask this[animateMotion animateMotion] {
					get {
						Add(animateMotion);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<animateMotion> animateMotion] {
					get {
						Add(animateMotion);
						return this;
					}
				}

				public virtual Mask this[animateColor animateColor] {
					get {
						Add(animateColor);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<animateColor> animateColor] {
					get {
						Add(animateColor);
						return this;
					}
				}

				public virtual Mask this[animateTransform animateTransform] {
					get {
						Add(animateTransform);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<animateTransform> animateTransform] {
					get {
						Add(animateTransform);
						return this;
					}
				}

				/// <summary>
				/// Indexers for color_profile and font_face follow the same pattern: a single
				/// element or a sequence, with the same Mask returned.
				/// </summary>
				public virtual Mask this[color_profile color_profile] {
					get {
						Add(color_profile);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<color_profile> color_profile] {
					get {
						Add(color_profile);
						return this;
					}
				}

				public virtual Mask this[font_face font_face] {
					get {
						Add(font_face);
						return this;
					}
				}

				public virtual Mask this[IEnumerable<font_face> font_face] {
					get {
						Add(font_face);
						return this;
					}
				}

				/// <summary>
				/// Uses base.Add explicitly. Mask declares no Add overload for Comment, so the
				/// inherited one appends the comment, and the same Mask is returned for further
				/// chaining.
				/// </summary>
				public virtual Mask this[Comment Comment] {
					get {
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// Paired Add overloads follow for every allowed child type. The single form calls
				/// AddLinkedNodeOptional, and the sequence form calls AddElementList with the
				/// element type as its type argument. None of them returns a value, so only the
				/// indexers support chaining.
				/// </summary>
				public virtual void Add(Description desc) { AddLinkedNodeOptional(desc); }
				public virtual void Add(IEnumerable<Description> desc) { AddElementList<Description>(desc); }

				public virtual void Add(title title) { AddLinkedNodeOptional(title); }
				public virtual void Add(IEnumerable<title> title) { AddElementList<title>(title); }

				public virtual void Add(metadata metadata) { AddLinkedNodeOptional(metadata); }
				public virtual void Add(IEnumerable<metadata> metadata) { AddElementList<metadata>(metadata); }

				public virtual void Add(Definitions defs) { AddLinkedNodeOptional(defs); }
				public virtual void Add(IEnumerable<Definitions> defs) { AddElementList<Definitions>(defs); }

				public virtual void Add(Path path) { AddLinkedNodeOptional(path); }
				public virtual void Add(IEnumerable<Path> path) { AddElementList<Path>(path); }

				public virtual void Add(TextElement text) { AddLinkedNodeOptional(text); }
				public virtual void Add(IEnumerable<TextElement> text) { AddElementList<TextElement>(text); }

				public virtual void Add(RectElement rect) { AddLinkedNodeOptional(rect); }
				public virtual void Add(IEnumerable<RectElement> rect) { AddElementList<RectElement>(rect); }

				public virtual void Add(circle circle) { AddLinkedNodeOptional(circle); }
				public virtual void Add(IEnumerable<circle> circle) { AddElementList<circle>(circle); }

				public virtual void Add(ellipse ellipse) { AddLinkedNodeOptional(ellipse); }
				public virtual void Add(IEnumerable<ellipse> ellipse) { AddElementList<ellipse>(ellipse); }

				public virtual void Add(Line line) { AddLinkedNodeOptional(line); }
				public virtual void Add(IEnumerable<Line> line) { AddElementList<Line>(line); }

				public virtual void Add(polyline polyline) { AddLinkedNodeOptional(polyline); }
				public virtual void Add(IEnumerable<polyline> polyline) { AddElementList<polyline>(polyline); }

				public virtual void Add(polygon polygon) { AddLinkedNodeOptional(polygon); }
				public virtual void Add(IEnumerable<polygon> polygon) { AddElementList<polygon>(polygon); }

				public virtual void Add(UseElement use) { AddLinkedNodeOptional(use); }
				public virtual void Add(IEnumerable<UseElement> use) { AddElementList<UseElement>(use); }

				public virtual void Add(image image) { AddLinkedNodeOptional(image); }
				public virtual void Add(IEnumerable<image> image) { AddElementList<image>(image); }

				/// <summary>
				/// Containers such as SvgRoot and GroupElement are added the same way as shapes.
				/// Each call appends the given node as a child of this mask.
				/// </summary>
				public virtual void Add(SvgRoot svg) { AddLinkedNodeOptional(svg); }
				public virtual void Add(IEnumerable<SvgRoot> svg) { AddElementList<SvgRoot>(svg); }

				public virtual void Add(GroupElement group) { AddLinkedNodeOptional(group); }
				public virtual void Add(IEnumerable<GroupElement> group) { AddElementList<GroupElement>(group); }

				public virtual void Add(ViewElement view) { AddLinkedNodeOptional(view); }
				public virtual void Add(IEnumerable<ViewElement> view) { AddElementList<ViewElement>(view); }

				public virtual void Add(@switch @switch) { AddLinkedNodeOptional(@switch); }
				public virtual void Add(IEnumerable<@switch> @switch) { AddElementList<@switch>(@switch); }

				public virtual void Add(Anchor anchor) { AddLinkedNodeOptional(anchor); }
				public virtual void Add(IEnumerable<Anchor> anchor) { AddElementList<Anchor>(anchor); }

				public virtual void Add(altGlyphDef altGlyphDef) { AddLinkedNodeOptional(altGlyphDef); }
				public virtual void Add(IEnumerable<altGlyphDef> altGlyphDef) { AddElementList<altGlyphDef>(altGlyphDef); }

				public virtual void Add(script script) { AddLinkedNodeOptional(script); }
				public virtual void Add(IEnumerable<script> script) { AddElementList<script>(script); }

				public virtual void Add(style style) { AddLinkedNodeOptional(style); }
				public virtual void Add(IEnumerable<style> style) { AddElementList<style>(style); }

				public virtual void Add(symbol symbol) { AddLinkedNodeOptional(symbol); }
				public virtual void Add(IEnumerable<symbol> symbol) { AddElementList<symbol>(symbol); }

				public virtual void Add(marker marker) { AddLinkedNodeOptional(marker); }
				public virtual void Add(IEnumerable<marker> marker) { AddElementList<marker>(marker); }

				public virtual void Add(clipPath clipPath) { AddLinkedNodeOptional(clipPath); }
				public virtual void Add(IEnumerable<clipPath> clipPath) { AddElementList<clipPath>(clipPath); }

				public virtual void Add(Mask mask) { AddLinkedNodeOptional(mask); }
				public virtual void Add(IEnumerable<Mask> mask) { AddElementList<Mask>(mask); }

				public virtual void Add(linearGradient linearGradient) { AddLinkedNodeOptional(linearGradient); }
				public virtual void Add(IEnumerable<linearGradient> linearGradient) { AddElementList<linearGradient>(linearGradient); }

				public virtual void Add(radialGradient radialGradient) { AddLinkedNodeOptional(radialGradient); }
				public virtual void Add(IEnumerable<radialGradient> radialGradient) { AddElementList<radialGradient>(radialGradient); }

				public virtual void Add(pattern pattern) { AddLinkedNodeOptional(pattern); }
				public virtual void Add(IEnumerable<pattern> pattern) { AddElementList<pattern>(pattern); }

				/// <summary>
				/// A filter built with the constructor and indexers above can be placed inside a
				/// mask here. This includes one obtained from a FilterAfterDesc chain through its
				/// implicit conversion.
				/// </summary>
				public virtual void Add(filter filter) { AddLinkedNodeOptional(filter); }
				public virtual void Add(IEnumerable<filter> filter) { AddElementList<filter>(filter); }

				public virtual void Add(cursor cursor) { AddLinkedNodeOptional(cursor); }
				public virtual void Add(IEnumerable<cursor> cursor) { AddElementList<cursor>(cursor); }

				public virtual void Add(FontElement font) { AddLinkedNodeOptional(font); }
				public virtual void Add(IEnumerable<FontElement> font) { AddElementList<FontElement>(font); }

				/// <summary>
				/// The animate, set, animateMotion, animateColor and animateTransform indexers
				/// above delegate to these overloads. Thus m[a] and m.Add(a) add the same node in
				/// the same way; the indexer additionally returns the Mask.
				/// </summary>
				public virtual void Add(animate animate) { AddLinkedNodeOptional(animate); }
				public virtual void Add(IEnumerable<animate> animate) { AddElementList<animate>(animate); }

				public virtual void Add(SetElement @set) { AddLinkedNodeOptional(@set); }
				public virtual void Add(IEnumerable<SetElement> @set) { AddElementList<SetElement>(@set); }

				public virtual void Add(animateMotion animateMotion) { AddLinkedNodeOptional(animateMotion); }
				public virtual void Add(IEnumerable<animateMotion> animateMotion) { AddElementList<animateMotion>(animateMotion); }

				public virtual void Add(animateColor animateColor) { AddLinkedNodeOptional(animateColor); }
				public virtual void Add(IEnumerable<animateColor> animateColor) { AddElementList<animateColor>(animateColor); }

				public virtual void Add(animateTransform animateTransform) { AddLinkedNodeOptional(animateTransform); }
				public virtual void Add(IEnumerable<animateTransform> animateTransform) { AddElementList<animateTransform>(animateTransform); }

				public virtual void Add(color_profile color_profile) { AddLinkedNodeOptional(color_profile); }
				public virtual void Add(IEnumerable<color_profile> color_profile) { AddElementList<color_profile>(color_profile); }

				/// <summary>
				/// The final pair. font_face, like color_profile, can also be added through an
				/// indexer that returns the Mask.
				/// </summary>
				public virtual void Add(font_face font_face) { AddLinkedNodeOptional(font_face); }
				public virtual void Add(IEnumerable<font_face> font_face) { AddElementList<font_face>(font_face); }
			}
		}
	}
}
