/*
 * Builds typed vector graphics elements from the document object. Each Create method,
 * underscore-suffixed method or parameterless property constructs one element object and returns
 * it. It passes this document first, then the element's string attributes by position, in the
 * order the element's constructor declares them. Nothing here keeps state or validates input:
 * every call allocates a fresh element and forwards the caller's values unchanged. The
 * parameterless properties give a bare element whose attributes are all null. The parameterized
 * methods let a caller name only the attributes it needs. The class is partial and derives from
 * the library's Implementation base, and every member is virtual, so a derived document can
 * override any factory to build something else.
 */
namespace Svg
{
    public partial class SvgDocument : TalnoTec.Xml.Implementation
    {
        #region svg
        /// <summary>
        /// Creates an <code>svg</code> element.
        /// </summary>
        public virtual SvgDocument.SvgElements.SvgRoot CreateSvg(string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null, string zoomAndPan = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string onunload = null, string onabort = null, string onerror = null, string onresize = null, string onscroll = null, string onzoom = null, string x = null, string y = null, string contentScriptType = null, string contentStyleType = null)
        {
            // Forwards width and height first, then every optional attribute in exactly the order
            // the SvgRoot constructor takes them. All of them are strings, so a swap of two names
            // here or in the signature would still compile but would put, for example, a fill
            // value into the stroke slot. Example: CreateSvg("100", "50", viewBox: "0 0 200 100")
            // passes "100" and "50" as width and height, the viewBox text in its own slot, and
            // null in every other slot. Nothing is checked here, so a null width or height is
            // passed on as given.
            return new SvgDocument.SvgElements.SvgRoot(this, width, height, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, viewBox, preserveAspectRatio, zoomAndPan, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, onunload, onabort, onerror, onresize, onscroll, onzoom, x, y, contentScriptType, contentStyleType);
        }
        #endregion
        #region g
        /// <summary>
        /// <code>g</code> is a container element for grouping together related
        /// graphics elements.
        /// </summary>
        public virtual SvgDocument.SvgElements.GroupElement EmptyGroup
        {
            // The getter builds a new element on every read instead of returning a stored one.
            // Reading EmptyGroup twice therefore gives two distinct groups, and work done on one
            // is not seen through the other, so a caller must keep the returned reference to go on
            // building the same group.
            get
            {
                // Only the document argument carries a value. Every attribute slot gets null,
                // which is the same set of values CreateGroup sends when called with no arguments,
                // so the group starts with no id, styling, transform or event handlers.
                return new SvgDocument.SvgElements.GroupElement(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// <code>g</code> is a container element for grouping together related
        /// graphics elements.
        /// </summary>
        public virtual SvgDocument.SvgElements.GroupElement CreateGroup(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
        {
            // Each optional parameter defaults to null and is forwarded untouched. Example:
            // CreateGroup(id: "layer1", transform: "translate(10,0)") yields a group whose id and
            // transform slots hold those two strings and whose other slots are null. The transform
            // argument sits between overflow and onfocusin in both the signature and this call.
            // Keeping the two lists aligned is the only thing that routes it correctly, because
            // the compiler cannot detect two string arguments trading places.
            return new SvgDocument.SvgElements.GroupElement(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload);
        }
        #endregion
        #region defs
        /// <summary>
        /// <code>defs</code> is a container element for referenced elements. For
        /// understandability and accessibility reasons, it is recommended that, whereever
        /// possible, referenced elements be defined inside of a <code>defs</code>.
        /// </summary>
        public virtual SvgDocument.SvgElements.Definitions EmptyDefs
        {
            // Like the other parameterless members, this getter allocates on each access and
            // caches nothing, so a definitions container obtained here is never shared between two
            // reads.
            get
            {
                // Supplies null for every slot after the document, giving a container with no id
                // and no presentation or event attributes, ready to receive child elements.
                return new SvgDocument.SvgElements.Definitions(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// <code>defs</code> is a container element for referenced elements. For
        /// understandability and accessibility reasons, it is recommended that, whereever
        /// possible, referenced elements be defined inside of a <code>defs</code>.
        /// </summary>
        public virtual SvgDocument.SvgElements.Definitions defs_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
        {
            // Takes the same parameters, in the same order, as CreateGroup and forwards them the
            // same way, only to the Definitions constructor instead. Because the two lists match
            // in content and order, a change made to the attribute set of one of them leaves the
            // two out of step unless it is repeated in the other method and its constructor.
            // Example: defs_(id: "shared") passes "shared" as the second constructor argument and
            // null for the rest.
            return new SvgDocument.SvgElements.Definitions(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload);
        }
        #endregion
        #region desc
        /// <summary>
        /// <code>desc</code> provides a way to provide a descriptive text string for
        /// a container element.
        /// </summary>
        public virtual SvgDocument.SvgElements.Description EmptyDescription
        {
            // Each read of this property returns a new description object, so two reads never
            // refer to the same element.
            get
            {
                // The four nulls after the document fill the id, class, style and content slots,
                // the same four values desc_ forwards. The result has neither attributes nor text.
                return new SvgDocument.SvgElements.Description(this, null, null, null, null);
            }
        }
        /// <summary>
        /// <code>desc</code> provides a way to provide a descriptive text string for
        /// a container element.
        /// </summary>
        public virtual SvgDocument.SvgElements.Description desc_(string id = null, string @class = null, string style = null, string content = null)
        {
            // Only four values reach the Description constructor, in this order after the
            // document: id, class, style and content. Example: desc_(content: "Bar chart of
            // sales") passes null, null, null and then that text. A description made here can
            // carry no presentation or event attributes, because the method accepts none.
            return new SvgDocument.SvgElements.Description(this, id, @class, style, content);
        }
        #endregion
        #region title
        /// <summary>
        /// <code>title</code> provides a way to provide a descriptive text string for
        /// a container element.
        /// </summary>
        public virtual SvgDocument.SvgElements.title title
        {
            // The property has the same name as its type, which C# permits. Inside this class a
            // bare title can therefore mean either the property or the type, depending on where it
            // appears. Each read builds a fresh title object.
            get
            {
                // Mirrors the description factory: null for id, class, style and content, so the
                // title begins with no attributes and no text.
                return new SvgDocument.SvgElements.title(this, null, null, null, null);
            }
        }
        /// <summary>
        /// <code>title</code> provides a way to provide a descriptive text string for
        /// a container element.
        /// </summary>
        public virtual SvgDocument.SvgElements.title title_(string id = null, string @class = null, string style = null, string content = null)
        {
            // Forwards id, class, style and content in the same order and shape as desc_, only to
            // the title constructor. Example: title_(content: "Sales 2010") gives a title whose
            // content slot holds that text and whose other three slots are null.
            return new SvgDocument.SvgElements.title(this, id, @class, style, content);
        }
        #endregion
        #region symbol
        /// <summary>
        /// <code>symbol</code> elements are special graphics elements that are not
        /// rendered directly; instances of <code>symbol</code> get rendered through
        /// <code>use</code> elements.
        /// </summary>
        public virtual SvgDocument.SvgElements.symbol symbol
        {
            // As with the other bare-element properties, every access constructs a new symbol, so
            // a caller must keep the returned reference in order to fill in the symbol and point
            // to it later.
            get
            {
                // All attribute slots are null, so the symbol has no id yet. A symbol built this
                // way has no identifier for a later reference to name until one is given by some
                // other means.
                return new SvgDocument.SvgElements.symbol(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// <code>symbol</code> elements are special graphics elements that are not
        /// rendered directly; instances of <code>symbol</code> get rendered through
        /// <code>use</code> elements.
        /// </summary>
        public virtual SvgDocument.SvgElements.symbol symbol_(string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
        {
            // Unlike the group factories, this list goes straight from id to
            // externalResourcesRequired, with no requiredFeatures, requiredExtensions or
            // systemLanguage. Where the group carries transform, this list carries viewBox and
            // preserveAspectRatio, placed just before the focus handlers. Example: symbol_(id:
            // "icon", viewBox: "0 0 16 16") gives a symbol whose id and viewBox slots hold those
            // strings and whose other slots are null. The forwarding is positional, so this order
            // must match the symbol constructor's order.
            return new SvgDocument.SvgElements.symbol(this, id, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, viewBox, preserveAspectRatio, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload);
        }
        #endregion
        #region use
        /// <summary>
        /// The <code>use</code> element references another element and indicates that
        /// the graphical contents of that element is to be drawn a second time at the
        /// current location.
        /// <code>use</code> is empty. An empty element is an element that cannot have
        /// any child nodes (i.e., nested elements or character data)
        /// </summary>
        public virtual SvgDocument.SvgElements.UseElement EmptyUse
        {
            // Each read constructs a new reference element. Per the summary above, the element
            // takes no children, so an instance obtained here is shaped only through its
            // attributes.
            get
            {
                // Passes null for every slot, including the trailing x, y, width and height, so
                // the reference element starts with no position or size of its own.
                return new SvgDocument.SvgElements.UseElement(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// The <code>use</code> element references another element and indicates that
        /// the graphical contents of that element is to be drawn a second time at the
        /// current location.
        /// <code>use</code> is empty. An empty element is an element that cannot have
        /// any child nodes (i.e., nested elements or character data)
        /// </summary>
        public virtual SvgDocument.SvgElements.UseElement use_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string width = null, string height = null)
        {
            // The shared styling, conditional and event attributes come first, in the same order
            // as CreateGroup including transform. After onload come x, y, width and height. These
            // four are optional and last here, while the root factory takes width and height as
            // required leading arguments. Example: use_(id: "copy1", x: "20", y: "30") passes "20"
            // and "30" in the x and y slots and null for width and height.
            return new SvgDocument.SvgElements.UseElement(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, width, height);
        }
        #endregion
        #region image
        /// <summary>
        /// Creates an <code>image</code> element.
        /// </summary>
        public virtual SvgDocument.SvgElements.image image_(string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string color = null, string color_interpolation = null, string color_rendering = null, string externalResourcesRequired = null, string @class = null, string style = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null)
        {
            // Width and height are required and come first, like the root factory. The list has no
            // fill, stroke, font, marker or text-layout attributes. It also orders the color
            // attributes before externalResourcesRequired, class and style, the reverse of the
            // group and shape factories, and the positional call repeats that order exactly.
            // Example: image_("64", "48", x: "10") gives an image 64 by 48 whose x slot holds "10"
            // and whose y slot is null.
            return new SvgDocument.SvgElements.image(this, width, height, id, requiredFeatures, requiredExtensions, systemLanguage, color, color_interpolation, color_rendering, externalResourcesRequired, @class, style, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y);
        }
        #endregion
        #region switch
        /// <summary>
        /// The <code>switch</code> element evaluates the <code>requiredFeatures</code>,
        /// <code>requiredExtensions</code> and <code>systemLanguage</code> attributes on
        /// its direct child elements in order, and then processes and renders the first child
        /// for which these attributes evaluate to <code>true</code>. All others will be
        /// bypassed and therefore not rendered. If the child element is a container element
        /// such as a <code>g</code>, then the entire subtree is either processed/rendered or
        /// bypassed/not rendered.
        /// </summary>
        public virtual SvgDocument.SvgElements.@switch @switch
        {
            // The @ prefix lets the C# keyword switch serve as both the property name and the type
            // name. Each read returns a newly constructed element.
            get
            {
                // Every attribute slot is null, so the conditional element itself carries no
                // requiredFeatures, requiredExtensions or systemLanguage values.
                return new SvgDocument.SvgElements.@switch(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// The <code>switch</code> element evaluates the <code>requiredFeatures</code>,
        /// <code>requiredExtensions</code> and <code>systemLanguage</code> attributes on
        /// its direct child elements in order, and then processes and renders the first child
        /// for which these attributes evaluate to <code>true</code>. All others will be
        /// bypassed and therefore not rendered. If the child element is a container element
        /// such as a <code>g</code>, then the entire subtree is either processed/rendered or
        /// bypassed/not rendered.
        /// </summary>
        public virtual SvgDocument.SvgElements.@switch CreateSwitch(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
        {
            // The conditional attributes requiredFeatures, requiredExtensions and systemLanguage
            // are accepted on the switch itself and forwarded as its second to fourth constructor
            // arguments. The selection described above uses the values on its children, and those
            // are set through the children's own factories. The rest of the list matches
            // CreateGroup in content and order. Example: CreateSwitch(id: "lang") passes "lang"
            // and then nulls.
            return new SvgDocument.SvgElements.@switch(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload);
        }
        #endregion
        #region style
        /// <summary>
        /// Allows styling using XML style sheets. The style rules within a
        /// <code>style</code> element are to be included to the style sheets that
        /// apply for the current document. External style sheets may be referenced
        /// using the <code>@import</code> notation within a <code>style</code>
        /// element.
        /// </summary>
        public virtual SvgDocument.SvgElements.style style_(string type, string id = null, string media = null, string title = null)
        {
            // Only the type is required. It is followed by the optional id, media and title,
            // forwarded in that order, with no styling or event attributes, and there is no
            // parameterless property for this element. Inside this method the parameter named
            // title hides the title property, so title here always means the string argument.
            // Example: style_("text/css", media: "screen") passes "text/css", null, "screen" and
            // null.
            return new SvgDocument.SvgElements.style(this, type, id, media, title);
        }
        #endregion
        #region path
        /// <summary>
        /// The <code>path</code> element is the most general shape. Because paths can
        /// be used to describe all the other shapes, authors might prefer to describe
        /// shapes as paths in those cases where an application has tools that
        /// manipulate arbitrary shapes, all of which can be represented as paths.
        /// <para>
        /// 
        /// All of the shapes specified by the other elements can be created by a
        /// <code>path</code> element.
        /// </para>
        /// </summary>
        public virtual SvgDocument.SvgElements.Path path_(string d, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string pathLength = null)
        {
            // The path data d is required and goes straight after the document. The optional
            // attributes follow; marker_start, marker_mid and marker_end sit just before
            // transform, and pathLength comes last. The list has no font or text-layout
            // attributes. Example: path_("M 0 0 L 10 10", stroke: "black", stroke_width: "2")
            // passes the path data, "black" and "2" in their slots and null everywhere else. The d
            // string is forwarded as given, with no parsing or checking.
            return new SvgDocument.SvgElements.Path(this, d, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, marker_start, marker_mid, marker_end, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, pathLength);
        }
        #endregion
        #region rect
        /// <summary>
        /// The <code>rect</code> element defines a rectangle which is axis-aligned
        /// with the current user coordinate system. Rounded rectangles can be achieved
        /// by setting appropriate attribute values on the <code>rect</code> element.
        /// </summary>
        public virtual SvgDocument.SvgElements.RectElement rect_(string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string rx = null, string ry = null)
        {
            // Width and height are required and lead the list. The position x, y and the corner
            // radii rx, ry are optional and trail after onload. Example: rect_("40", "20", x: "5",
            // y: "5", rx: "3") forwards "40" and "20" first and then, at the very end, "5", "5",
            // "3" and null. The radii are passed as given: when only rx is supplied, ry stays null
            // in this call.
            return new SvgDocument.SvgElements.RectElement(this, width, height, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, rx, ry);
        }
        #endregion
        #region circle
        /// <summary>
        /// <para>
        /// The <code>circle</code> element defines a circle
        /// with a given radius. Optionally, attributes can be set which
        /// describe the circle's stroke and fill.
        /// </para>
        /// </summary>
        public virtual SvgDocument.SvgElements.circle circle_(string r, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string cx = null, string cy = null)
        {
            // The radius r is the only required argument and goes right after the document. The
            // centre coordinates cx and cy are optional and come last. Example: circle_("5", cx:
            // "10", cy: "10", fill: "red") forwards "5", then the fill value in its slot, then
            // "10" and "10" as the final two arguments. Omitting cx and cy passes null for both.
            return new SvgDocument.SvgElements.circle(this, r, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, cx, cy);
        }
        #endregion
        #region ellipse
        /// <summary>
        /// <para>
        /// 
        /// An <code>ellipse</code>
        /// is defined by a center coordinate (<code>cx</code>,<code>cy</code>), a
        /// radius in the x-axis (<code>rx</code>) and a radius in the y-axis
        /// (<code>ry</code>).
        /// </para>
        /// </summary>
        public virtual SvgDocument.SvgElements.ellipse ellipse_(string rx, string ry, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string cx = null, string cy = null)
        {
            // The radii rx and ry are required and lead the list here, whereas the rectangle
            // factory takes rx and ry as optional trailing arguments. The same names therefore sit
            // in different positions in the two methods. The centre cx and cy trail after onload
            // as in the circle factory. Example: ellipse_("30", "10", cx: "50", cy: "25") forwards
            // "30" and "10" first and "50" and "25" last.
            return new SvgDocument.SvgElements.ellipse(this, rx, ry, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, cx, cy);
        }
        #endregion
    }
}
