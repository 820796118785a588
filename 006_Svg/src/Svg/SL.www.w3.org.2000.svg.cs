/*
 * Defines two element types for building SVG markup as an object tree inside the nested
 * SvgDocument.SvgElements classes. Anchor, the hyperlink element, is built in two stages. First
 * its constructor ties it to an Implementation, the SVG namespace and the local name "a", and
 * records each attribute the caller supplied. Then content is attached through indexers, each of
 * which calls the matching virtual Add overload and returns the same instance, so children can be
 * chained. Single children go to the inherited AddLinkedNodeOptional and sequences to
 * AddElementList, while comments and text go straight to the base class. ViewElement only forwards
 * a ready-made part to its base setup.
 */
namespace Svg
{
  public partial class SvgDocument : TalnoTec.Xml.Implementation
  {
    public partial class SvgElements
    {
      /// <summary>
      /// Scalable Vector Graphics (SVG) 1.2
      /// 
      /// Url:http://www.w3.org/TR/SVG12/eltindex.html#a
      /// </summary>
      public partial class Anchor : TalnoTec.Xml.Linked.Element.Mixed
      {
        internal Anchor(TalnoTec.Xml.Implementation Implementation, 
          //Attributes:
          string id = null
        , string requiredFeatures = null
        , string requiredExtensions = null
        , string systemLanguage = null
        , string externalResourcesRequired = null
        , string @class = null
        , string style = null
        , string color = null
        , string color_interpolation = null
        , string color_rendering = null
        , string enable_background = null
        , string flood_color = null
        , string flood_opacity = null
        , string fill = null
        , string fill_opacity = null
        , string fill_rule = null
        , string stroke = null
        , string stroke_dasharray = null
        , string stroke_dashoffset = null
        , string stroke_linecap = null
        , string stroke_linejoin = null
        , string stroke_miterlimit = null
        , string stroke_opacity = null
        , string stroke_width = null
        , string color_interpolation_filters = null
        , string font_family = null
        , string font_size = null
        , string font_size_adjust = null
        , string font_stretch = null
        , string font_style = null
        , string font_variant = null
        , string font_weight = null
        , string stop_color = null
        , string stop_opacity = null
        , string clip_path = null
        , string clip_rule = null
        , string cursor = null
        , string display = null
        , string filter = null
        , string image_rendering = null
        , string mask = null
        , string opacity = null
        , string pointer_events = null
        , string shape_rendering = null
        , string text_rendering = null
        , string visibility = null
        , string color_profile = null
        , string lighting_color = null
        , string marker_start = null
        , string marker_mid = null
        , string marker_end = null
        , string alignment_baseline = null
        , string baseline_shift = null
        , string direction = null
        , string dominant_baseline = null
        , string glyph_orientation_horizontal = null
        , string glyph_orientation_vertical = null
        , string letter_spacing = null
        , string text_anchor = null
        , string text_decoration = null
        , string unicode_bidi = null
        , string word_spacing = null
        , string writing_mode = null
        , string clip = null
        , string overflow = null
        , string transform = null
        , string onfocusin = null
        , string onfocusout = null
        , string onactivate = null
        , string onclick = null
        , string onmousedown = null
        , string onmouseup = null
        , string onmouseover = null
        , string onmousemove = null
        , string onmouseout = null
        , string onload = null
        , string target = null
          //Attributes end:
          )
        {
          // Sets the element's identity before any attribute is recorded: the SVG namespace string
          // paired with the local name "a", bound to the Implementation passed in by the caller.
          SetUp(Implementation, "http://www.w3.org/2000/svg", "a");

          // Attributes are handed over in this fixed order, one call per parameter. Each call
          // pairs the markup name with the raw string, and no value is parsed, trimmed or checked
          // in this constructor. Whatever AddOptionalAttribute does with a null value applies to
          // every attribute the caller left out.
          AddOptionalAttribute("id", id);
          AddOptionalAttribute("requiredFeatures", requiredFeatures);
          AddOptionalAttribute("requiredExtensions", requiredExtensions);
          AddOptionalAttribute("systemLanguage", systemLanguage);
          AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
          // The C# parameter is written @class because class is a reserved word, while the markup
          // name passed here stays plain "class".
          AddOptionalAttribute("class", @class);
          // style, and further down filter, cursor, mask and color_profile, are plain attribute
          // strings in this constructor. The same names reappear later as child element types with
          // their own indexers and Add overloads, and nothing here turns one into the other.
          AddOptionalAttribute("style", style);
          AddOptionalAttribute("color", color);
          // From here on, each underscore in a parameter name becomes a hyphen in the markup name,
          // for example color_interpolation is recorded as "color-interpolation". A new attribute
          // of this kind needs both spellings kept in step by hand.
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
          // The string parameter color_profile is an attribute value only; it is not the
          // color_profile child element type accepted by the indexers and Add overloads below,
          // even though both share a name.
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
          AddOptionalAttribute("transform", transform);
          // The event attributes from onfocusin through onload carry script text as plain strings
          // and are recorded exactly like the presentation attributes above, with no separate
          // handling.
          AddOptionalAttribute("onfocusin", onfocusin);
          AddOptionalAttribute("onfocusout", onfocusout);
          AddOptionalAttribute("onactivate", onactivate);
          AddOptionalAttribute("onclick", onclick);
          AddOptionalAttribute("onmousedown", onmousedown);
          AddOptionalAttribute("onmouseup", onmouseup);
          AddOptionalAttribute("onmouseover", onmouseover);
          AddOptionalAttribute("onmousemove", onmousemove);
          AddOptionalAttribute("onmouseout", onmouseout);
          AddOptionalAttribute("onload", onload);
          // target is the last attribute recorded. A parameter added to the list above also needs
          // a matching call here; without one, its value is accepted by the constructor and then
          // never used.
          AddOptionalAttribute("target", target);
        }


        /// <summary>
        /// Each indexer is a getter with a side effect. Reading anchor[desc] calls the virtual
        /// Add(desc) and returns this same Anchor, so a chain like anchor[desc][path] calls Add for
        /// desc first and then for path, and the whole expression still evaluates to the original
        /// anchor. Because Add is virtual, a subclass that overrides an Add overload also changes
        /// what the matching indexer does.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.Description desc]
        {
          get { Add(desc); return this; }
        }
        /// <summary>
        /// The sequence form accepts any IEnumerable of the same child type, such as a List or an
        /// array, and overload resolution picks it over the single form by the argument's static
        /// type. A bare null literal passed to any indexer fails to compile, because it matches
        /// many unrelated reference-type overloads equally, string among them.
        /// </summary>
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Description> desc]
        {
          get { Add(desc); return this; }
        }
        /// <summary>
        /// Children are not de-duplicated at this level. Reading anchor[t][t] with the same title
        /// object calls Add(t) twice, and what a repeated node does is left to
        /// AddLinkedNodeOptional.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.title title]
        {
          get { Add(title); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.title> title]
        {
          get { Add(title); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.metadata metadata]
        {
          get { Add(metadata); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.metadata> metadata]
        {
          get { Add(metadata); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.Definitions defs]
        {
          get { Add(defs); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs]
        {
          get { Add(defs); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.Path path]
        {
          get { Add(path); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Path> path]
        {
          get { Add(path); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.TextElement text]
        {
          get { Add(text); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.TextElement> text]
        {
          get { Add(text); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.RectElement rect]
        {
          get { Add(rect); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect]
        {
          get { Add(rect); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.circle circle]
        {
          get { Add(circle); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.circle> circle]
        {
          get { Add(circle); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.ellipse ellipse]
        {
          get { Add(ellipse); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse]
        {
          get { Add(ellipse); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.Line line]
        {
          get { Add(line); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Line> line]
        {
          get { Add(line); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.polyline polyline]
        {
          get { Add(polyline); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline]
        {
          get { Add(polyline); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.polygon polygon]
        {
          get { Add(polygon); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon]
        {
          get { Add(polygon); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.UseElement use]
        {
          get { Add(use); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.UseElement> use]
        {
          get { Add(use); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.image image]
        {
          get { Add(image); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.image> image]
        {
          get { Add(image); return this; }
        }
        /// <summary>
        /// An SvgRoot child can be placed inside a link through this overload, so a whole nested
        /// drawing can sit under one anchor.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.SvgRoot svg]
        {
          get { Add(svg); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg]
        {
          get { Add(svg); return this; }
        }
        /// <summary>
        /// A GroupElement is added as one child. Elements meant to go inside the group must be
        /// added to the group object itself, because this indexer returns the anchor, not g.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.GroupElement g]
        {
          get { Add(g); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g]
        {
          get { Add(g); return this; }
        }
        /// <summary>
        /// ViewElement, declared at the end of this file, is accepted as child content here, so a
        /// view built from a part can be placed inside a link.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.ViewElement view]
        {
          get { Add(view); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view]
        {
          get { Add(view); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.@switch @switch]
        {
          get { Add(@switch); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch]
        {
          get { Add(@switch); return this; }
        }
        /// <summary>
        /// Anchor accepts Anchor children, so links can be nested by chaining inner anchors through
        /// this overload. Each inner anchor keeps its own attributes and children.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.Anchor anchor]
        {
          get { Add(anchor); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Anchor> anchor]
        {
          get { Add(anchor); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.altGlyphDef altGlyphDef]
        {
          get { Add(altGlyphDef); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef]
        {
          get { Add(altGlyphDef); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.script script]
        {
          get { Add(script); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.script> script]
        {
          get { Add(script); return this; }
        }
        /// <summary>
        /// This overload takes a style element object and is separate from the style attribute
        /// string taken by the constructor.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.style style]
        {
          get { Add(style); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.style> style]
        {
          get { Add(style); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.symbol symbol]
        {
          get { Add(symbol); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol]
        {
          get { Add(symbol); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.marker marker]
        {
          get { Add(marker); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.marker> marker]
        {
          get { Add(marker); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.clipPath clipPath]
        {
          get { Add(clipPath); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath]
        {
          get { Add(clipPath); return this; }
        }
        /// <summary>
        /// The Mask element overload puts the mask into the child content, while the constructor's
        /// mask string becomes an attribute. filter and cursor below follow the same split between
        /// element and attribute.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.Mask mask]
        {
          get { Add(mask); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.Mask> mask]
        {
          get { Add(mask); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.linearGradient linearGradient]
        {
          get { Add(linearGradient); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient]
        {
          get { Add(linearGradient); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.radialGradient radialGradient]
        {
          get { Add(radialGradient); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient]
        {
          get { Add(radialGradient); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.pattern pattern]
        {
          get { Add(pattern); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern]
        {
          get { Add(pattern); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.filter filter]
        {
          get { Add(filter); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.filter> filter]
        {
          get { Add(filter); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.cursor cursor]
        {
          get { Add(cursor); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor]
        {
          get { Add(cursor); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.FontElement font]
        {
          get { Add(font); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.FontElement> font]
        {
          get { Add(font); return this; }
        }
        /// <summary>
        /// Animation children such as animate, set, animateMotion, animateColor and
        /// animateTransform are accepted the same way as shapes. anchor[rect][animate] calls
        /// Add(rect) and then Add(animate) on the same anchor, not on the rect, so an animation
        /// meant for the rect must be added to the rect itself.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.animate animate]
        {
          get { Add(animate); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.animate> animate]
        {
          get { Add(animate); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.SetElement set]
        {
          get { Add(set); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.SetElement> set]
        {
          get { Add(set); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.animateMotion animateMotion]
        {
          get { Add(animateMotion); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion]
        {
          get { Add(animateMotion); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.animateColor animateColor]
        {
          get { Add(animateColor); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor]
        {
          get { Add(animateColor); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.animateTransform animateTransform]
        {
          get { Add(animateTransform); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform]
        {
          get { Add(animateTransform); return this; }
        }
        /// <summary>
        /// color_profile here is the element type, not the attribute string of the same name passed
        /// to the constructor.
        /// </summary>
        public virtual SvgElements.Anchor this[SvgElements.color_profile color_profile]
        {
          get { Add(color_profile); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile]
        {
          get { Add(color_profile); return this; }
        }
        public virtual SvgElements.Anchor this[SvgElements.font_face font_face]
        {
          get { Add(font_face); return this; }
        }
        public virtual SvgElements.Anchor this[System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face]
        {
          get { Add(font_face); return this; }
        }

        /// <summary>
        /// Comments, raw strings and Text nodes go through base.Add, because Anchor declares no Add
        /// overload for them. Calling through base. is non-virtual, so if a subclass of Anchor
        /// overrides one of these base methods, that override is not reached through these three
        /// indexers.
        /// </summary>
        public virtual SvgElements.Anchor this[TalnoTec.Xml.Linked.Comment Comment]
        {
          get { base.Add(Comment); return this; }
        }

        /// <summary>
        /// A plain string is passed straight to the base as text content. Since Anchor derives from
        /// the Mixed element base, chaining lets strings and elements alternate, for example
        /// anchor["Click "][path]["here"] makes three calls in that order.
        /// </summary>
        public virtual SvgElements.Anchor this[string Text]
        {
          get { base.Add(Text); return this; }
        }

        /// <summary>
        /// Takes a ready-made Text node instead of a string; the same chaining rule applies, so
        /// text and elements are handed to Add in the order the indexers are read.
        /// </summary>
        public virtual SvgElements.Anchor this[TalnoTec.Xml.Linked.Text Text]
        {
          get { base.Add(Text); return this; }
        }

        
        //Overridable Element IEnumerable Append:desc
        public virtual void Add(SvgElements.Description desc)
        {
          // Every single-element Add forwards to AddLinkedNodeOptional from the base class, with
          // no check at this level. Whether a null child is skipped or rejected is decided there,
          // not here.
          AddLinkedNodeOptional(desc);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Description> desc)
        {
          // Every sequence Add forwards the whole enumerable to AddElementList, so the sequence is
          // never walked in this class. A lazily built sequence, such as a LINQ query, runs only
          // when and as often as AddElementList enumerates it.
          AddElementList(desc);
        }
        //Overridable Element IEnumerable Append:title
        public virtual void Add(SvgElements.title title)
        {
          // The Add overloads are the extension point. Each is virtual, and the indexers above
          // call them rather than the base helpers, so overriding one overload in a subclass
          // intercepts both anchor.Add(title) and anchor[title].
          AddLinkedNodeOptional(title);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.title> title)
        {
          AddElementList(title);
        }
        //Overridable Element IEnumerable Append:metadata
        public virtual void Add(SvgElements.metadata metadata)
        {
          AddLinkedNodeOptional(metadata);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.metadata> metadata)
        {
          AddElementList(metadata);
        }
        //Overridable Element IEnumerable Append:defs
        public virtual void Add(SvgElements.Definitions defs)
        {
          // The child types Anchor takes are fixed by these overloads and their indexers. An
          // element type with no overload here cannot be added through the typed members of this
          // class.
          AddLinkedNodeOptional(defs);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs)
        {
          AddElementList(defs);
        }
        //Overridable Element IEnumerable Append:path
        public virtual void Add(SvgElements.Path path)
        {
          AddLinkedNodeOptional(path);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Path> path)
        {
          AddElementList(path);
        }
        //Overridable Element IEnumerable Append:text
        public virtual void Add(SvgElements.TextElement text)
        {
          AddLinkedNodeOptional(text);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.TextElement> text)
        {
          AddElementList(text);
        }
        //Overridable Element IEnumerable Append:rect
        public virtual void Add(SvgElements.RectElement rect)
        {
          AddLinkedNodeOptional(rect);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect)
        {
          AddElementList(rect);
        }
        //Overridable Element IEnumerable Append:circle
        public virtual void Add(SvgElements.circle circle)
        {
          AddLinkedNodeOptional(circle);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.circle> circle)
        {
          AddElementList(circle);
        }
        //Overridable Element IEnumerable Append:ellipse
        public virtual void Add(SvgElements.ellipse ellipse)
        {
          AddLinkedNodeOptional(ellipse);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse)
        {
          AddElementList(ellipse);
        }
        //Overridable Element IEnumerable Append:line
        public virtual void Add(SvgElements.Line line)
        {
          AddLinkedNodeOptional(line);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Line> line)
        {
          AddElementList(line);
        }
        //Overridable Element IEnumerable Append:polyline
        public virtual void Add(SvgElements.polyline polyline)
        {
          AddLinkedNodeOptional(polyline);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline)
        {
          AddElementList(polyline);
        }
        //Overridable Element IEnumerable Append:polygon
        public virtual void Add(SvgElements.polygon polygon)
        {
          AddLinkedNodeOptional(polygon);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon)
        {
          AddElementList(polygon);
        }
        //Overridable Element IEnumerable Append:use
        public virtual void Add(SvgElements.UseElement use)
        {
          AddLinkedNodeOptional(use);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.UseElement> use)
        {
          AddElementList(use);
        }
        //Overridable Element IEnumerable Append:image
        public virtual void Add(SvgElements.image image)
        {
          AddLinkedNodeOptional(image);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.image> image)
        {
          AddElementList(image);
        }
        //Overridable Element IEnumerable Append:svg
        public virtual void Add(SvgElements.SvgRoot svg)
        {
          // An SvgRoot child takes the same optional-node path as shapes, so nesting a full svg
          // element inside a link needs nothing special at this level.
          AddLinkedNodeOptional(svg);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg)
        {
          AddElementList(svg);
        }
        //Overridable Element IEnumerable Append:g
        public virtual void Add(SvgElements.GroupElement g)
        {
          AddLinkedNodeOptional(g);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g)
        {
          AddElementList(g);
        }
        //Overridable Element IEnumerable Append:view
        public virtual void Add(SvgElements.ViewElement view)
        {
          // The single view is passed on exactly as given; any content it holds was set when the
          // view was built from its part.
          AddLinkedNodeOptional(view);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view)
        {
          AddElementList(view);
        }
        //Overridable Element IEnumerable Append:switch
        public virtual void Add(SvgElements.@switch @switch)
        {
          AddLinkedNodeOptional(@switch);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch)
        {
          AddElementList(@switch);
        }
        //Overridable Element IEnumerable Append:a
        public virtual void Add(SvgElements.Anchor anchor)
        {
          // Adding an Anchor to an Anchor goes through this overload, which a subclass can
          // override to treat nested links differently from other children.
          AddLinkedNodeOptional(anchor);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Anchor> anchor)
        {
          AddElementList(anchor);
        }
        //Overridable Element IEnumerable Append:altGlyphDef
        public virtual void Add(SvgElements.altGlyphDef altGlyphDef)
        {
          AddLinkedNodeOptional(altGlyphDef);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef)
        {
          AddElementList(altGlyphDef);
        }
        //Overridable Element IEnumerable Append:script
        public virtual void Add(SvgElements.script script)
        {
          AddLinkedNodeOptional(script);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.script> script)
        {
          AddElementList(script);
        }
        //Overridable Element IEnumerable Append:style
        public virtual void Add(SvgElements.style style)
        {
          // A style element is stored as an ordinary child through the same helper as shapes; its
          // text is not read or applied by this class.
          AddLinkedNodeOptional(style);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.style> style)
        {
          AddElementList(style);
        }
        //Overridable Element IEnumerable Append:symbol
        public virtual void Add(SvgElements.symbol symbol)
        {
          AddLinkedNodeOptional(symbol);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol)
        {
          AddElementList(symbol);
        }
        //Overridable Element IEnumerable Append:marker
        public virtual void Add(SvgElements.marker marker)
        {
          AddLinkedNodeOptional(marker);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.marker> marker)
        {
          AddElementList(marker);
        }
        //Overridable Element IEnumerable Append:clipPath
        public virtual void Add(SvgElements.clipPath clipPath)
        {
          AddLinkedNodeOptional(clipPath);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath)
        {
          AddElementList(clipPath);
        }
        //Overridable Element IEnumerable Append:mask
        public virtual void Add(SvgElements.Mask mask)
        {
          AddLinkedNodeOptional(mask);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Mask> mask)
        {
          AddElementList(mask);
        }
        //Overridable Element IEnumerable Append:linearGradient
        public virtual void Add(SvgElements.linearGradient linearGradient)
        {
          AddLinkedNodeOptional(linearGradient);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient)
        {
          AddElementList(linearGradient);
        }
        //Overridable Element IEnumerable Append:radialGradient
        public virtual void Add(SvgElements.radialGradient radialGradient)
        {
          AddLinkedNodeOptional(radialGradient);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient)
        {
          AddElementList(radialGradient);
        }
        //Overridable Element IEnumerable Append:pattern
        public virtual void Add(SvgElements.pattern pattern)
        {
          AddLinkedNodeOptional(pattern);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern)
        {
          AddElementList(pattern);
        }
        //Overridable Element IEnumerable Append:filter
        public virtual void Add(SvgElements.filter filter)
        {
          AddLinkedNodeOptional(filter);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.filter> filter)
        {
          AddElementList(filter);
        }
        //Overridable Element IEnumerable Append:cursor
        public virtual void Add(SvgElements.cursor cursor)
        {
          AddLinkedNodeOptional(cursor);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor)
        {
          AddElementList(cursor);
        }
        //Overridable Element IEnumerable Append:font
        public virtual void Add(SvgElements.FontElement font)
        {
          AddLinkedNodeOptional(font);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.FontElement> font)
        {
          AddElementList(font);
        }
        //Overridable Element IEnumerable Append:animate
        public virtual void Add(SvgElements.animate animate)
        {
          AddLinkedNodeOptional(animate);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animate> animate)
        {
          AddElementList(animate);
        }
        //Overridable Element IEnumerable Append:set
        public virtual void Add(SvgElements.SetElement @set)
        {
          // The parameter is written @set; set is only a contextual keyword in C#, so the prefix
          // changes nothing about the name.
          AddLinkedNodeOptional(@set);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SetElement> @set)
        {
          AddElementList(@set);
        }
        //Overridable Element IEnumerable Append:animateMotion
        public virtual void Add(SvgElements.animateMotion animateMotion)
        {
          AddLinkedNodeOptional(animateMotion);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion)
        {
          AddElementList(animateMotion);
        }
        //Overridable Element IEnumerable Append:animateColor
        public virtual void Add(SvgElements.animateColor animateColor)
        {
          AddLinkedNodeOptional(animateColor);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor)
        {
          AddElementList(animateColor);
        }
        //Overridable Element IEnumerable Append:animateTransform
        public virtual void Add(SvgElements.animateTransform animateTransform)
        {
          AddLinkedNodeOptional(animateTransform);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform)
        {
          AddElementList(animateTransform);
        }
        //Overridable Element IEnumerable Append:color-profile
        public virtual void Add(SvgElements.color_profile color_profile)
        {
          // Takes the color_profile element type. The constructor's color_profile string is
          // recorded as an attribute and never reaches this overload.
          AddLinkedNodeOptional(color_profile);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile)
        {
          AddElementList(color_profile);
        }
        //Overridable Element IEnumerable Append:font-face
        public virtual void Add(SvgElements.font_face font_face)
        {
          AddLinkedNodeOptional(font_face);
        }
        //Overridable Element IEnumerable Append
        public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face)
        {
          // Last of the sequence overloads. A new child type needs a pair of Add overloads here
          // plus a matching pair of indexers above, because the indexers only dispatch to these
          // methods.
          AddElementList(font_face);
        }
      }

      /// <summary>
      /// http://www.w3.org/TR/SVG12/linking.html#Views
      /// Url:http://www.w3.org/TR/SVG12/eltindex.html#view
      /// </summary>
      public partial class ViewElement : TalnoTec.Xml.Linked.Element.NotMixed
      {
        /// <summary>
        /// ViewElement derives from the NotMixed element base and declares no attribute parameters
        /// or child-adding members of its own. It is built only by wrapping an existing part, and
        /// the constructor is internal, so only code in this assembly can create one.
        /// </summary>
        internal ViewElement(TalnoTec.Xml.Linked.Element.NotMixed Part0)
        {
          // Passes the part straight to the base SetUp overload that takes a NotMixed element;
          // this constructor does nothing of its own before or after that call.
          SetUp(Part0);
        }
      }
    }
  }
}
