/*
 * Provides typed builders for the SVG glyph and missing-glyph elements, both NotMixed containers
 * that take element children. Each indexer passes its argument to the matching virtual Add
 * overload and returns the same instance, so children nest by chaining, as in g[script][style].
 * Add overloads for a single node hand it to AddLinkedNodeOptional, and those for a sequence hand
 * the whole IEnumerable to AddElementList. missing_glyph also has two constructors. One sets up
 * from an existing NotMixed. The other sets up the element in the SVG namespace, then passes each
 * styling and layout argument to AddOptionalAttribute under its hyphenated attribute name.
 */
namespace Svg {
  using System.Collections.Generic;
  using TalnoTec.Xml;
  using TalnoTec.Xml.Linked;
  using TalnoTec.Xml.Linked.Element;
  public partial class SvgDocument:Implementation {
    public partial class SvgElements {
      public partial class glyph:NotMixed {
        /// <summary>
        /// Reading an indexer has a side effect: every evaluation of the getter calls Add again, so
        /// g[x][x] passes x to Add twice. The overload is chosen from the argument's compile-time
        /// type. A List&lt;altGlyphDef&gt; or an altGlyphDef[] lands here, while a single
        /// altGlyphDef uses its own indexer. A bare null literal matches many reference-type
        /// overloads and fails to compile as ambiguous.
        /// </summary>
        public virtual glyph this[IEnumerable<altGlyphDef> altGlyphDef] { get { Add(altGlyphDef);return this;} }

        /// <summary>
        /// Add(script) is reached through virtual dispatch, so a subclass that overrides
        /// Add(script) also changes what this indexer does without overriding the indexer.
        /// </summary>
        public virtual glyph this[script script] { get { Add(script);return this;} }

        public virtual glyph this[IEnumerable<script> script] { get { Add(script);return this;} }

        /// <summary>
        /// This takes the style element type, which is added as a child node; it is separate from
        /// the string style attribute that missing_glyph's constructor accepts.
        /// </summary>
        public virtual glyph this[style style] { get { Add(style);return this;} }

        public virtual glyph this[IEnumerable<style> style] { get { Add(style);return this;} }

        public virtual glyph this[symbol symbol] { get { Add(symbol);return this;} }

        public virtual glyph this[IEnumerable<symbol> symbol] { get { Add(symbol);return this;} }

        public virtual glyph this[marker marker] { get { Add(marker);return this;} }

        public virtual glyph this[IEnumerable<marker> marker] { get { Add(marker);return this;} }

        public virtual glyph this[clipPath clipPath] { get { Add(clipPath);return this;} }

        public virtual glyph this[IEnumerable<clipPath> clipPath] { get { Add(clipPath);return this;} }

        public virtual glyph this[Mask mask] { get { Add(mask);return this;} }

        public virtual glyph this[IEnumerable<Mask> mask] { get { Add(mask);return this;} }

        public virtual glyph this[linearGradient linearGradient] { get { Add(linearGradient);return this;} }

        public virtual glyph this[IEnumerable<linearGradient> linearGradient] { get { Add(linearGradient);return this;} }

        /// <summary>
        /// Each gradient kind has its own pair of overloads, because the argument's type picks the
        /// overload; there is no shared gradient overload in this class.
        /// </summary>
        public virtual glyph this[radialGradient radialGradient] { get { Add(radialGradient);return this;} }

        public virtual glyph this[IEnumerable<radialGradient> radialGradient] { get { Add(radialGradient);return this;} }

        public virtual glyph this[pattern pattern] { get { Add(pattern);return this;} }

        public virtual glyph this[IEnumerable<pattern> pattern] { get { Add(pattern);return this;} }

        public virtual glyph this[filter filter] { get { Add(filter);return this;} }

        public virtual glyph this[IEnumerable<filter> filter] { get { Add(filter);return this;} }

        public virtual glyph this[cursor cursor] { get { Add(cursor);return this;} }

        public virtual glyph this[IEnumerable<cursor> cursor] { get { Add(cursor);return this;} }

        public virtual glyph this[FontElement font] { get { Add(font);return this;} }

        public virtual glyph this[IEnumerable<FontElement> font] { get { Add(font);return this;} }

        /// <summary>
        /// The animation overloads follow the same pattern: each returns this, so several
        /// animations can be chained onto one glyph in one expression.
        /// </summary>
        public virtual glyph this[animate animate] { get { Add(animate);return this;} }

        public virtual glyph this[IEnumerable<animate> animate] { get { Add(animate);return this;} }

        /// <summary>
        /// The @ prefix only marks the identifier, so the parameter's name is set and its type is
        /// SetElement.
        /// </summary>
        public virtual glyph this[SetElement @set] { get { Add(@set);return this;} }

        public virtual glyph this[IEnumerable<SetElement> @set] { get { Add(@set);return this;} }

        public virtual glyph this[animateMotion animateMotion] { get { Add(animateMotion);return this;} }

        public virtual glyph this[IEnumerable<animateMotion> animateMotion] { get { Add(animateMotion);return this;} }

        public virtual glyph this[animateColor animateColor] { get { Add(animateColor);return this;} }

        public virtual glyph this[IEnumerable<animateColor> animateColor] { get { Add(animateColor);return this;} }

        public virtual glyph this[animateTransform animateTransform] { get { Add(animateTransform);return this;} }

        public virtual glyph this[IEnumerable<animateTransform> animateTransform] { get { Add(animateTransform);return this;} }

        public virtual glyph this[color_profile color_profile] { get { Add(color_profile);return this;} }

        public virtual glyph this[IEnumerable<color_profile> color_profile] { get { Add(color_profile);return this;} }

        public virtual glyph this[font_face font_face] { get { Add(font_face);return this;} }

        public virtual glyph this[IEnumerable<font_face> font_face] { get { Add(font_face);return this;} }

        /// <summary>
        /// Unlike the other indexers, this one calls base.Add, which is a non-virtual call to the
        /// inherited overload. No Add(Comment) is declared in this class, and a subclass of glyph
        /// that overrides Add(Comment) would be bypassed by this indexer.
        /// </summary>
        public virtual glyph this[Comment Comment] { get { base.Add(Comment);return this;} }

        /// <summary>
        /// Every single-node overload delegates to AddLinkedNodeOptional and adds no checks of its
        /// own, so the result of passing a null or repeated node is decided there.
        /// </summary>
        public virtual void Add(Description desc) { AddLinkedNodeOptional(desc); }

        /// <summary>
        /// Sequence overloads give the whole IEnumerable to AddElementList in one call rather than
        /// looping over the single-node Add. Overriding Add(Description) therefore does not affect
        /// elements added through this overload.
        /// </summary>
        public virtual void Add(IEnumerable<Description> desc) { AddElementList(desc); }

        public virtual void Add(title title) { AddLinkedNodeOptional(title); }

        public virtual void Add(IEnumerable<title> title) { AddElementList(title); }

        public virtual void Add(metadata metadata) { AddLinkedNodeOptional(metadata); }

        public virtual void Add(IEnumerable<metadata> metadata) { AddElementList(metadata); }

        public virtual void Add(Definitions defs) { AddLinkedNodeOptional(defs); }

        public virtual void Add(IEnumerable<Definitions> defs) { AddElementList(defs); }

        /// <summary>
        /// Shape overloads from here through polygon all take their own element type, so a shape
        /// type with no overload here or in the base class does not compile as an argument.
        /// </summary>
        public virtual void Add(Path path) { AddLinkedNodeOptional(path); }

        public virtual void Add(IEnumerable<Path> path) { AddElementList(path); }

        public virtual void Add(TextElement text) { AddLinkedNodeOptional(text); }

        public virtual void Add(IEnumerable<TextElement> text) { AddElementList(text); }

        public virtual void Add(RectElement rect) { AddLinkedNodeOptional(rect); }

        public virtual void Add(IEnumerable<RectElement> rect) { AddElementList(rect); }

        public virtual void Add(circle circle) { AddLinkedNodeOptional(circle); }

        public virtual void Add(IEnumerable<circle> circle) { AddElementList(circle); }

        public virtual void Add(ellipse ellipse) { AddLinkedNodeOptional(ellipse); }

        public virtual void Add(IEnumerable<ellipse> ellipse) { AddElementList(ellipse); }

        public virtual void Add(Line line) { AddLinkedNodeOptional(line); }

        public virtual void Add(IEnumerable<Line> line) { AddElementList(line); }

        public virtual void Add(polyline polyline) { AddLinkedNodeOptional(polyline); }

        public virtual void Add(IEnumerable<polyline> polyline) { AddElementList(polyline); }

        public virtual void Add(polygon polygon) { AddLinkedNodeOptional(polygon); }

        public virtual void Add(IEnumerable<polygon> polygon) { AddElementList(polygon); }

        public virtual void Add(UseElement use) { AddLinkedNodeOptional(use); }

        public virtual void Add(IEnumerable<UseElement> use) { AddElementList(use); }

        public virtual void Add(image image) { AddLinkedNodeOptional(image); }

        public virtual void Add(IEnumerable<image> image) { AddElementList(image); }

        /// <summary>
        /// An svg root element is accepted as a child, so a whole nested svg element can be placed
        /// inside a glyph.
        /// </summary>
        public virtual void Add(SvgRoot svg) { AddLinkedNodeOptional(svg); }

        public virtual void Add(IEnumerable<SvgRoot> svg) { AddElementList(svg); }

        public virtual void Add(GroupElement g) { AddLinkedNodeOptional(g); }

        public virtual void Add(IEnumerable<GroupElement> g) { AddElementList(g); }

        public virtual void Add(ViewElement view) { AddLinkedNodeOptional(view); }

        public virtual void Add(IEnumerable<ViewElement> view) { AddElementList(view); }

        /// <summary>
        /// switch is a reserved C# keyword, so the verbatim @ prefix is needed for the type and the
        /// parameter to share that name.
        /// </summary>
        public virtual void Add(@switch @switch) { AddLinkedNodeOptional(@switch); }

        public virtual void Add(IEnumerable<@switch> @switch) { AddElementList(@switch); }

        public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }

        public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }

        /// <summary>
        /// altGlyphDef through font_face are the types the indexers above accept; each of those
        /// indexers lands on one of these overloads.
        /// </summary>
        public virtual void Add(altGlyphDef altGlyphDef) { AddLinkedNodeOptional(altGlyphDef); }

        public virtual void Add(IEnumerable<altGlyphDef> altGlyphDef) { AddElementList(altGlyphDef); }

        public virtual void Add(script script) { AddLinkedNodeOptional(script); }

        public virtual void Add(IEnumerable<script> script) { AddElementList(script); }

        public virtual void Add(style style) { AddLinkedNodeOptional(style); }

        public virtual void Add(IEnumerable<style> style) { AddElementList(style); }

        public virtual void Add(symbol symbol) { AddLinkedNodeOptional(symbol); }

        public virtual void Add(IEnumerable<symbol> symbol) { AddElementList(symbol); }

        public virtual void Add(marker marker) { AddLinkedNodeOptional(marker); }

        public virtual void Add(IEnumerable<marker> marker) { AddElementList(marker); }

        public virtual void Add(clipPath clipPath) { AddLinkedNodeOptional(clipPath); }

        public virtual void Add(IEnumerable<clipPath> clipPath) { AddElementList(clipPath); }

        public virtual void Add(Mask mask) { AddLinkedNodeOptional(mask); }

        public virtual void Add(IEnumerable<Mask> mask) { AddElementList(mask); }

        public virtual void Add(linearGradient linearGradient) { AddLinkedNodeOptional(linearGradient); }

        public virtual void Add(IEnumerable<linearGradient> linearGradient) { AddElementList(linearGradient); }

        public virtual void Add(radialGradient radialGradient) { AddLinkedNodeOptional(radialGradient); }

        public virtual void Add(IEnumerable<radialGradient> radialGradient) { AddElementList(radialGradient); }

        public virtual void Add(pattern pattern) { AddLinkedNodeOptional(pattern); }

        public virtual void Add(IEnumerable<pattern> pattern) { AddElementList(pattern); }

        public virtual void Add(filter filter) { AddLinkedNodeOptional(filter); }

        public virtual void Add(IEnumerable<filter> filter) { AddElementList(filter); }

        public virtual void Add(cursor cursor) { AddLinkedNodeOptional(cursor); }

        public virtual void Add(IEnumerable<cursor> cursor) { AddElementList(cursor); }

        public virtual void Add(FontElement font) { AddLinkedNodeOptional(font); }

        public virtual void Add(IEnumerable<FontElement> font) { AddElementList(font); }

        public virtual void Add(animate animate) { AddLinkedNodeOptional(animate); }

        public virtual void Add(IEnumerable<animate> animate) { AddElementList(animate); }

        public virtual void Add(SetElement @set) { AddLinkedNodeOptional(@set); }

        /// <summary>
        /// Like every sequence overload, this one passes the enumerable itself to AddElementList;
        /// when it is enumerated is decided there, not here.
        /// </summary>
        public virtual void Add(IEnumerable<SetElement> @set) { AddElementList(@set); }

        public virtual void Add(animateMotion animateMotion) { AddLinkedNodeOptional(animateMotion); }

        public virtual void Add(IEnumerable<animateMotion> animateMotion) { AddElementList(animateMotion); }

        public virtual void Add(animateColor animateColor) { AddLinkedNodeOptional(animateColor); }

        public virtual void Add(IEnumerable<animateColor> animateColor) { AddElementList(animateColor); }

        public virtual void Add(animateTransform animateTransform) { AddLinkedNodeOptional(animateTransform); }

        public virtual void Add(IEnumerable<animateTransform> animateTransform) { AddElementList(animateTransform); }

        public virtual void Add(color_profile color_profile) { AddLinkedNodeOptional(color_profile); }

        public virtual void Add(IEnumerable<color_profile> color_profile) { AddElementList(color_profile); }

        public virtual void Add(font_face font_face) { AddLinkedNodeOptional(font_face); }

        /// <summary>
        /// This is the last overload in the class. A font_face sequence reaches it either directly
        /// or through the matching indexer, which returns the glyph afterwards.
        /// </summary>
        public virtual void Add(IEnumerable<font_face> font_face) { AddElementList(font_face); }
      }

      public partial class missing_glyph:NotMixed {
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can wrap an existing
        /// NotMixed as a missing_glyph. All setup is delegated to SetUp(Part0), and no attributes
        /// are added here.
        /// </summary>
        internal missing_glyph(NotMixed Part0) { SetUp(Part0); }

        /// <summary>
        /// Every attribute parameter is an optional string that defaults to null, so callers name
        /// only the ones they need, as in new missing_glyph(impl, fill: "red", d: "M0 0"). The
        /// values are passed on as given, with no parsing or validation in this constructor.
        /// </summary>
        internal missing_glyph(Implementation Implementation, string id = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string d = null, string horiz_adv_x = null, string vert_adv_y = null) {
          // SetUp runs before any attribute is added and receives the implementation, the SVG
          // namespace URI and the hyphenated local name. The hyphen cannot appear in a C#
          // identifier, which is why the type is spelled missing_glyph.
          SetUp(Implementation, "http://www.w3.org/2000/svg", "missing-glyph");
          // Parameters map one to one onto attributes, with underscores becoming hyphens; for
          // example, stroke_width becomes stroke-width. AddOptionalAttribute decides whether a
          // null argument leaves the attribute out.
          AddOptionalAttribute("id", id);
          // class is a reserved word, so the parameter is spelled @class, but the attribute name
          // written is plain class.
          AddOptionalAttribute("class", @class);
          // This is the style attribute as a string, separate from a style child element added
          // through the style indexer.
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
          // Numeric attributes such as stroke-width are strings here. A caller who turns a double
          // into a string with a culture that uses a comma separator would pass 0,5 rather than
          // 0.5.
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
          // cursor, filter, mask and color_profile are also element type names in this scope.
          // Inside the constructor, simple-name lookup finds the string parameter first, so these
          // lines pass strings, not elements.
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
          // color_profile here is the string parameter, not the color_profile element type that
          // glyph's indexers accept.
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
          // d, horiz_adv_x and vert_adv_y come after the presentation attributes. d takes path
          // data as text, and the two advances are also strings, so the caller formats any number.
          AddOptionalAttribute("d", d);
          AddOptionalAttribute("horiz-adv-x", horiz_adv_x);
          AddOptionalAttribute("vert-adv-y", vert_adv_y);
        }

        /// <summary>
        /// These indexers follow glyph's pattern: each getter calls the matching Add and returns
        /// this, so calls chain, for example mg[title][path]. The Add overloads they reach are
        /// chosen by the argument's type.
        /// </summary>
        public virtual missing_glyph this[Description desc] { get { Add(desc);return this;} }

        /// <summary>
        /// An IEnumerable&lt;Description&gt;, or a Description[] converted to it, selects this
        /// overload instead of the single-node one.
        /// </summary>
        public virtual missing_glyph this[IEnumerable<Description> desc] { get { Add(desc);return this;} }

        public virtual missing_glyph this[title title] { get { Add(title);return this;} }

        public virtual missing_glyph this[IEnumerable<title> title] { get { Add(title);return this;} }

        public virtual missing_glyph this[metadata metadata] { get { Add(metadata);return this;} }

        public virtual missing_glyph this[IEnumerable<metadata> metadata] { get { Add(metadata);return this;} }

        public virtual missing_glyph this[Definitions defs] { get { Add(defs);return this;} }

        public virtual missing_glyph this[IEnumerable<Definitions> defs] { get { Add(defs);return this;} }

        /// <summary>
        /// Each read runs Add again, so evaluating mg[path] and then mg[path] once more adds path a
        /// second time.
        /// </summary>
        public virtual missing_glyph this[Path path] { get { Add(path);return this;} }

        public virtual missing_glyph this[IEnumerable<Path> path] { get { Add(path);return this;} }

        public virtual missing_glyph this[TextElement text] { get { Add(text);return this;} }

        public virtual missing_glyph this[IEnumerable<TextElement> text] { get { Add(text);return this;} }

        public virtual missing_glyph this[RectElement rect] { get { Add(rect);return this;} }

        public virtual missing_glyph this[IEnumerable<RectElement> rect] { get { Add(rect);return this;} }

        public virtual missing_glyph this[circle circle] { get { Add(circle);return this;} }

        public virtual missing_glyph this[IEnumerable<circle> circle] { get { Add(circle);return this;} }

        public virtual missing_glyph this[ellipse ellipse] { get { Add(ellipse);return this;} }

        public virtual missing_glyph this[IEnumerable<ellipse> ellipse] { get { Add(ellipse);return this;} }

        public virtual missing_glyph this[Line line] { get { Add(line);return this;} }

        public virtual missing_glyph this[IEnumerable<Line> line] { get { Add(line);return this;} }

        public virtual missing_glyph this[polyline polyline] { get { Add(polyline);return this;} }

        public virtual missing_glyph this[IEnumerable<polyline> polyline] { get { Add(polyline);return this;} }

        public virtual missing_glyph this[polygon polygon] { get { Add(polygon);return this;} }

        public virtual missing_glyph this[IEnumerable<polygon> polygon] { get { Add(polygon);return this;} }

        public virtual missing_glyph this[UseElement use] { get { Add(use);return this;} }

        public virtual missing_glyph this[IEnumerable<UseElement> use] { get { Add(use);return this;} }

        public virtual missing_glyph this[image image] { get { Add(image);return this;} }

        public virtual missing_glyph this[IEnumerable<image> image] { get { Add(image);return this;} }

        /// <summary>
        /// A nested svg root element is accepted as a child of missing_glyph, just as it is for
        /// glyph.
        /// </summary>
        public virtual missing_glyph this[SvgRoot svg] { get { Add(svg);return this;} }

        public virtual missing_glyph this[IEnumerable<SvgRoot> svg] { get { Add(svg);return this;} }

        public virtual missing_glyph this[GroupElement g] { get { Add(g);return this;} }

        public virtual missing_glyph this[IEnumerable<GroupElement> g] { get { Add(g);return this;} }

        public virtual missing_glyph this[ViewElement view] { get { Add(view);return this;} }

        public virtual missing_glyph this[IEnumerable<ViewElement> view] { get { Add(view);return this;} }

        /// <summary>
        /// The @ prefix is needed here for the same reason as in glyph: switch is a reserved
        /// keyword.
        /// </summary>
        public virtual missing_glyph this[@switch @switch] { get { Add(@switch);return this;} }

        public virtual missing_glyph this[IEnumerable<@switch> @switch] { get { Add(@switch);return this;} }

        public virtual missing_glyph this[Anchor a] { get { Add(a);return this;} }

        public virtual missing_glyph this[IEnumerable<Anchor> a] { get { Add(a);return this;} }

        /// <summary>
        /// From altGlyphDef onward, the child types match those that glyph's indexers accept.
        /// </summary>
        public virtual missing_glyph this[altGlyphDef altGlyphDef] { get { Add(altGlyphDef);return this;} }

        public virtual missing_glyph this[IEnumerable<altGlyphDef> altGlyphDef] { get { Add(altGlyphDef);return this;} }

        public virtual missing_glyph this[script script] { get { Add(script);return this;} }

        public virtual missing_glyph this[IEnumerable<script> script] { get { Add(script);return this;} }

        public virtual missing_glyph this[style style] { get { Add(style);return this;} }

        public virtual missing_glyph this[IEnumerable<style> style] { get { Add(style);return this;} }

        /// <summary>
        /// Because the indexer returns missing_glyph rather than a base type, the chain stays
        /// typed, and the next indexer in a chain resolves against missing_glyph's own overloads.
        /// </summary>
        public virtual missing_glyph this[symbol symbol] { get { Add(symbol);return this;} }
      }
    }
  }
}
