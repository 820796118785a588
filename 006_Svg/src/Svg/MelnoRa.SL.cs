/*
 * Builds SVG element trees in code, with the document object serving as the TalnoTec.Xml
 * implementation that every element it creates receives as its first constructor argument. Each
 * element type usually has two factory members. The plain property builds a bare element. The
 * method whose name ends in an underscore forwards attribute values by position into the element's
 * constructor, with required attributes as leading parameters and optional ones defaulting to
 * null. SvgRoot is the one element whose construction is shown: it sets itself up in the SVG
 * namespace under the name svg, records width and height as required attributes and the rest as
 * optional ones, then gains children through indexers that add and return itself for chaining.
 */
namespace Svg
{
    public partial class SvgDocument : TalnoTec.Xml.Implementation
    {

        /// <summary>
        /// Every attribute of the view element is optional, so view_() with no arguments compiles,
        /// and view_(viewBox: "0 0 100 100") sets only one attribute. The arguments reach the
        /// constructor by position in declaration order, so reordering either parameter list means
        /// this call must be changed to match.
        /// </summary>
        public virtual SvgDocument.SvgElements.ViewElement view_(string id = null, string externalResourcesRequired = null, string viewBox = null, string preserveAspectRatio = null, string zoomAndPan = null, string viewTarget = null)
        {
            // Passing this binds the new element to this document as its implementation. This
            // method only constructs the element; putting it into a tree is left to the caller,
            // for example through the SvgRoot indexers.
            return new SvgDocument.SvgElements.ViewElement(this, id, externalResourcesRequired, viewBox, preserveAspectRatio, zoomAndPan, viewTarget);
        }

        /// <summary>
        /// type has no default, so a script element cannot be made through this method without it;
        /// id and externalResourcesRequired may be left out.
        /// </summary>
        public virtual SvgDocument.SvgElements.script script_(string type, string id = null, string externalResourcesRequired = null)
        {
            return new SvgDocument.SvgElements.script(this, type, id, externalResourcesRequired);
        }

        /// <summary>
        /// attributeName is the only required argument; all timing, value and event attributes
        /// default to null. Values such as dur or repeatCount are passed as raw strings with no
        /// parsing or checking here, so dur: "abc" reaches the element unchanged.
        /// </summary>
        public virtual SvgDocument.SvgElements.animate animate_(string attributeName, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string attributeType = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string calcMode = null, string values = null, string keyTimes = null, string keySplines = null, string from = null, string to = null, string by = null, string additive = null, string accumulate = null)
        {
            return new SvgDocument.SvgElements.animate(this, attributeName, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, onbegin, onend, onrepeat, attributeType, begin, dur, end, min, max, restart, repeatCount, repeatDur, fill, calcMode, values, keyTimes, keySplines, from, to, by, additive, accumulate);
        }

        /// <summary>
        /// Shares animate_'s leading parameters through fill, but for the target value it offers
        /// only to, with no from, by, values, keyTimes, calcMode, additive or accumulate
        /// parameters.
        /// </summary>
        public virtual SvgDocument.SvgElements.SetElement set_(string attributeName, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string attributeType = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string to = null)
        {
            return new SvgDocument.SvgElements.SetElement(this, attributeName, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, onbegin, onend, onrepeat, attributeType, begin, dur, end, min, max, restart, repeatCount, repeatDur, fill, to);
        }

        /// <summary>
        /// Each read constructs a new animateMotion, so two reads give two distinct elements. Keep
        /// the result in a local variable when the same element must be set up and then added.
        /// </summary>
        public virtual SvgDocument.SvgElements.animateMotion animateMotion
        {
            get
            {
                return new SvgDocument.SvgElements.animateMotion(this);
            }
        }

        /// <summary>
        /// Unlike animate_, animateColor_ and animateTransform_, this has no required attributeName
        /// and no attributeType. It adds path, keyPoints, rotate and origin after the common
        /// animation attributes, so every argument here is optional.
        /// </summary>
        public virtual SvgDocument.SvgElements.animateMotion animateMotion_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string calcMode = null, string values = null, string keyTimes = null, string keySplines = null, string from = null, string to = null, string by = null, string additive = null, string accumulate = null, string path = null, string keyPoints = null, string rotate = null, string origin = null)
        {
            return new SvgDocument.SvgElements.animateMotion(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, onbegin, onend, onrepeat, begin, dur, end, min, max, restart, repeatCount, repeatDur, fill, calcMode, values, keyTimes, keySplines, from, to, by, additive, accumulate, path, keyPoints, rotate, origin);
        }

        /// <summary>
        /// Returns a fresh mpath on every read, with no attributes passed; use mpath_ to supply id
        /// or externalResourcesRequired.
        /// </summary>
        public virtual SvgDocument.SvgElements.mpath mpath
        {
            get
            {
                return new SvgDocument.SvgElements.mpath(this);
            }
        }

        /// <summary>
        /// Both attributes are optional, so mpath_() and the mpath property differ only in which
        /// constructor overload they call.
        /// </summary>
        public virtual SvgDocument.SvgElements.mpath mpath_(string id = null, string externalResourcesRequired = null)
        {
            return new SvgDocument.SvgElements.mpath(this, id, externalResourcesRequired);
        }

        /// <summary>
        /// Same parameter list, order and defaults as animate_, forwarded to the animateColor
        /// constructor instead; a change to one list usually needs the same change in the other to
        /// keep the two factories in step.
        /// </summary>
        public virtual SvgDocument.SvgElements.animateColor animateColor_(string attributeName, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string attributeType = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string calcMode = null, string values = null, string keyTimes = null, string keySplines = null, string from = null, string to = null, string by = null, string additive = null, string accumulate = null)
        {
            return new SvgDocument.SvgElements.animateColor(this, attributeName, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, onbegin, onend, onrepeat, attributeType, begin, dur, end, min, max, restart, repeatCount, repeatDur, fill, calcMode, values, keyTimes, keySplines, from, to, by, additive, accumulate);
        }

        /// <summary>
        /// The parameter list is animate_'s with type appended last. Because type is last and
        /// optional, any positional call written for animate_ also compiles against this method.
        /// </summary>
        public virtual SvgDocument.SvgElements.animateTransform animateTransform_(string attributeName, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string attributeType = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string calcMode = null, string values = null, string keyTimes = null, string keySplines = null, string from = null, string to = null, string by = null, string additive = null, string accumulate = null, string type = null)
        {
            return new SvgDocument.SvgElements.animateTransform(this, attributeName, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, onbegin, onend, onrepeat, attributeType, begin, dur, end, min, max, restart, repeatCount, repeatDur, fill, calcMode, values, keyTimes, keySplines, from, to, by, additive, accumulate, type);
        }

        /// <summary>
        /// horiz_adv_x is required and comes first; the long run of presentation attributes
        /// follows, then the origin attributes and vert_adv_y. The underscore names follow the
        /// pattern the SvgRoot constructor shows, where an underscore becomes a hyphen in the
        /// attribute name; how FontElement2 spells its attributes is decided by its own
        /// constructor.
        /// </summary>
        public virtual SvgDocument.SvgElements.FontElement.FontElement2 font_(string horiz_adv_x, string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string horiz_origin_x = null, string horiz_origin_y = null, string vert_origin_x = null, string vert_origin_y = null, string vert_adv_y = null)
        {
            return new SvgDocument.SvgElements.FontElement.FontElement2(this, horiz_adv_x, id, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, horiz_origin_x, horiz_origin_y, vert_origin_x, vert_origin_y, vert_adv_y);
        }

        /// <summary>
        /// Each read yields a new glyph with no attributes. Configure it and add it before reading
        /// the property again, or the later read works on a different element.
        /// </summary>
        public virtual SvgDocument.SvgElements.glyph glyph
        {
            get
            {
                return new SvgDocument.SvgElements.glyph(this);
            }
        }

        /// <summary>
        /// Every parameter is optional. After the shared presentation attributes come the
        /// glyph-specific ones, from unicode through vert_adv_y, with d holding the outline data as
        /// an unparsed string.
        /// </summary>
        public virtual SvgDocument.SvgElements.glyph glyph_(string id = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string unicode = null, string glyph_name = null, string d = null, string vert_text_orient = null, string arabic = null, string han = null, string horiz_adv_x = null, string vert_adv_y = null)
        {
            return new SvgDocument.SvgElements.glyph(this, id, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, unicode, glyph_name, d, vert_text_orient, arabic, han, horiz_adv_x, vert_adv_y);
        }

        /// <summary>
        /// Constructs a new missing_glyph on each read, with no attributes set through this call.
        /// </summary>
        public virtual SvgDocument.SvgElements.missing_glyph missing_glyph
        {
            get
            {
                return new SvgDocument.SvgElements.missing_glyph(this);
            }
        }

        /// <summary>
        /// Same presentation parameters as glyph_, but only d, horiz_adv_x and vert_adv_y follow
        /// them, with no unicode, glyph_name, vert_text_orient, arabic or han parameters.
        /// </summary>
        public virtual SvgDocument.SvgElements.missing_glyph missing_glyph_(string id = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string d = null, string horiz_adv_x = null, string vert_adv_y = null)
        {
            return new SvgDocument.SvgElements.missing_glyph(this, id, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, d, horiz_adv_x, vert_adv_y);
        }

        /// <summary>
        /// k is required. u1 with g1 and u2 with g2 are all optional and forwarded as given; this
        /// method does not check that either side of the pair has a value.
        /// </summary>
        public virtual SvgDocument.SvgElements.hkern hkern_(string k, string id = null, string u1 = null, string g1 = null, string u2 = null, string g2 = null)
        {
            return new SvgDocument.SvgElements.hkern(this, k, id, u1, g1, u2, g2);
        }

        /// <summary>
        /// Same signature and argument order as hkern_, building a vkern instead; a call such as
        /// vkern_("5", u1: "a", u2: "b") compiles unchanged as hkern_.
        /// </summary>
        public virtual SvgDocument.SvgElements.vkern vkern_(string k, string id = null, string u1 = null, string g1 = null, string u2 = null, string g2 = null)
        {
            return new SvgDocument.SvgElements.vkern(this, k, id, u1, g1, u2, g2);
        }

        /// <summary>
        /// Builds a bare FontFaceElement on every read; the type is nested inside a class named
        /// font_face, so both names appear in the path.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face.FontFaceElement font_face
        {
            get
            {
                return new SvgDocument.SvgElements.font_face.FontFaceElement(this);
            }
        }

        /// <summary>
        /// Every descriptor is optional, including font_family. All values pass through as strings,
        /// so numeric ones such as units_per_em must already be formatted text, for example "1000".
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face.FontFaceElement font_face_(string id = null, string font_family = null, string font_style = null, string font_variant = null, string font_weight = null, string font_stretch = null, string font_size = null, string unicode_range = null, string units_per_em = null, string panose_1 = null, string stemv = null, string stemh = null, string slope = null, string cap_height = null, string x_height = null, string accent_height = null, string ascent = null, string descent = null, string widths = null, string bbox = null, string ideographic = null, string baseline = null, string centerline = null, string mathline = null, string hanging = null, string topline = null, string underline_position = null, string underline_thickness = null, string strikethrough_position = null, string strikethrough_thickness = null, string overline_position = null, string overline_thickness = null)
        {
            return new SvgDocument.SvgElements.font_face.FontFaceElement(this, id, font_family, font_style, font_variant, font_weight, font_stretch, font_size, unicode_range, units_per_em, panose_1, stemv, stemh, slope, cap_height, x_height, accent_height, ascent, descent, widths, bbox, ideographic, baseline, centerline, mathline, hanging, topline, underline_position, underline_thickness, strikethrough_position, strikethrough_thickness, overline_position, overline_thickness);
        }

        /// <summary>
        /// Each read makes a new FontFaceSrcElement with no id.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_src.FontFaceSrcElement font_face_src
        {
            get
            {
                return new SvgDocument.SvgElements.font_face_src.FontFaceSrcElement(this);
            }
        }

        /// <summary>
        /// Only id can be set here. The element's children must be added through its own members
        /// after construction.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_src.FontFaceSrcElement font_face_src_(string id = null)
        {
            return new SvgDocument.SvgElements.font_face_src.FontFaceSrcElement(this, id);
        }

        /// <summary>
        /// Returns a new FontFaceUriElement on every read, with no id set.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_uri.FontFaceUriElement font_face_uri
        {
            get
            {
                return new SvgDocument.SvgElements.font_face_uri.FontFaceUriElement(this);
            }
        }

        /// <summary>
        /// Like font_face_src_, the only settable attribute is id; the element itself comes from a
        /// type nested in a class named font_face_uri.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_uri.FontFaceUriElement font_face_uri_(string id = null)
        {
            return new SvgDocument.SvgElements.font_face_uri.FontFaceUriElement(this, id);
        }

        /// <summary>
        /// New font_face_format per read, with no attributes set.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_format font_face_format
        {
            get
            {
                return new SvgDocument.SvgElements.font_face_format(this);
            }
        }

        public virtual SvgDocument.SvgElements.font_face_format font_face_format_(string id = null, string @string = null)
        {
            return new SvgDocument.SvgElements.font_face_format(this, id, @string);
        }

        /// <summary>
        /// Creates a font_face_name with neither id nor name set.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_name font_face_name
        {
            get
            {
                return new SvgDocument.SvgElements.font_face_name(this);
            }
        }

        /// <summary>
        /// id and name are both optional and forwarded in that order.
        /// </summary>
        public virtual SvgDocument.SvgElements.font_face_name font_face_name_(string id = null, string name = null)
        {
            return new SvgDocument.SvgElements.font_face_name(this, id, name);
        }

        /// <summary>
        /// Each read yields a fresh definition_src with no id.
        /// </summary>
        public virtual SvgDocument.SvgElements.definition_src definition_src
        {
            get
            {
                return new SvgDocument.SvgElements.definition_src(this);
            }
        }

        /// <summary>
        /// Only id is accepted; it defaults to null like every other optional attribute in these
        /// factories.
        /// </summary>
        public virtual SvgDocument.SvgElements.definition_src definition_src_(string id = null)
        {
            return new SvgDocument.SvgElements.definition_src(this, id);
        }

        /// <summary>
        /// A new metadata element on each read. Since SvgRoot has an indexer for metadata,
        /// root[doc.metadata] adds the element just created.
        /// </summary>
        public virtual SvgDocument.SvgElements.metadata metadata
        {
            get
            {
                return new SvgDocument.SvgElements.metadata(this);
            }
        }

        /// <summary>
        /// id is the only attribute; with no argument this matches the metadata property.
        /// </summary>
        public virtual SvgDocument.SvgElements.metadata metadata_(string id = null)
        {
            return new SvgDocument.SvgElements.metadata(this, id);
        }

        /// <summary>
        /// width and height are required and come first. After the presentation attributes come
        /// transform, the event attributes, x and y, and finally content, all forwarded in that
        /// order.
        /// </summary>
        public virtual SvgDocument.SvgElements.foreignObject foreignObject_(string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string content = null)
        {
            return new SvgDocument.SvgElements.foreignObject(this, width, height, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, content);
        }

        public partial class SvgElements
        {

            public partial class SvgRoot : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds a root from an existing NotMixed element. Part0 is handed to SetUp in
                /// place of an implementation, namespace and name, and no attribute is added here,
                /// so everything about this root comes from that call.
                /// </summary>
                internal SvgRoot(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Internal, so only code in the same assembly can call it. width and height have
                /// no defaults, while every other attribute defaults to null. The Implementation
                /// argument is the document that owns the element, as passed by the factory
                /// methods.
                /// </summary>
                internal SvgRoot(TalnoTec.Xml.Implementation Implementation, string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null, string zoomAndPan = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string onunload = null, string onabort = null, string onerror = null, string onresize = null, string onscroll = null, string onzoom = null, string x = null, string y = null, string contentScriptType = null, string contentStyleType = null)
                {
                    // Runs before any attribute is recorded, giving the element its
                    // implementation, the SVG namespace URI and the local name svg.
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "svg");
                    // width and height alone go through AddRequiredAttribute, matching the two
                    // parameters that have no default.
                    base.AddRequiredAttribute("width", width);
                    base.AddRequiredAttribute("height", height);
                    // Each optional attribute is passed to AddOptionalAttribute even when the
                    // caller left it at its null default; what a null value produces is decided by
                    // that method.
                    base.AddOptionalAttribute("id", id);
                    base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    base.AddOptionalAttribute("systemLanguage", systemLanguage);
                    base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // The attribute name is class, but the parameter must be written @class
                    // because class is a C# keyword.
                    base.AddOptionalAttribute("class", @class);
                    base.AddOptionalAttribute("style", style);
                    base.AddOptionalAttribute("color", color);
                    // Here the underscore in the parameter name becomes a hyphen in the attribute
                    // name: color_interpolation is recorded as color-interpolation. Adding a
                    // presentation attribute means keeping both spellings in step, since the
                    // string literal, not the parameter name, decides what is recorded.
                    base.AddOptionalAttribute("color-interpolation", color_interpolation);
                    base.AddOptionalAttribute("color-rendering", color_rendering);
                    base.AddOptionalAttribute("enable-background", enable_background);
                    base.AddOptionalAttribute("flood-color", flood_color);
                    base.AddOptionalAttribute("flood-opacity", flood_opacity);
                    base.AddOptionalAttribute("fill", fill);
                    base.AddOptionalAttribute("fill-opacity", fill_opacity);
                    base.AddOptionalAttribute("fill-rule", fill_rule);
                    base.AddOptionalAttribute("stroke", stroke);
                    base.AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
                    base.AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
                    base.AddOptionalAttribute("stroke-linecap", stroke_linecap);
                    base.AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
                    base.AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
                    base.AddOptionalAttribute("stroke-opacity", stroke_opacity);
                    base.AddOptionalAttribute("stroke-width", stroke_width);
                    base.AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
                    base.AddOptionalAttribute("font-family", font_family);
                    base.AddOptionalAttribute("font-size", font_size);
                    base.AddOptionalAttribute("font-size-adjust", font_size_adjust);
                    base.AddOptionalAttribute("font-stretch", font_stretch);
                    base.AddOptionalAttribute("font-style", font_style);
                    base.AddOptionalAttribute("font-variant", font_variant);
                    base.AddOptionalAttribute("font-weight", font_weight);
                    base.AddOptionalAttribute("stop-color", stop_color);
                    base.AddOptionalAttribute("stop-opacity", stop_opacity);
                    base.AddOptionalAttribute("clip-path", clip_path);
                    base.AddOptionalAttribute("clip-rule", clip_rule);
                    base.AddOptionalAttribute("cursor", cursor);
                    base.AddOptionalAttribute("display", display);
                    base.AddOptionalAttribute("filter", filter);
                    base.AddOptionalAttribute("image-rendering", image_rendering);
                    base.AddOptionalAttribute("mask", mask);
                    base.AddOptionalAttribute("opacity", opacity);
                    base.AddOptionalAttribute("pointer-events", pointer_events);
                    base.AddOptionalAttribute("shape-rendering", shape_rendering);
                    base.AddOptionalAttribute("text-rendering", text_rendering);
                    base.AddOptionalAttribute("visibility", visibility);
                    base.AddOptionalAttribute("color-profile", color_profile);
                    base.AddOptionalAttribute("lighting-color", lighting_color);
                    base.AddOptionalAttribute("marker-start", marker_start);
                    base.AddOptionalAttribute("marker-mid", marker_mid);
                    base.AddOptionalAttribute("marker-end", marker_end);
                    base.AddOptionalAttribute("alignment-baseline", alignment_baseline);
                    base.AddOptionalAttribute("baseline-shift", baseline_shift);
                    base.AddOptionalAttribute("direction", direction);
                    base.AddOptionalAttribute("dominant-baseline", dominant_baseline);
                    base.AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
                    base.AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
                    base.AddOptionalAttribute("letter-spacing", letter_spacing);
                    base.AddOptionalAttribute("text-anchor", text_anchor);
                    base.AddOptionalAttribute("text-decoration", text_decoration);
                    base.AddOptionalAttribute("unicode-bidi", unicode_bidi);
                    base.AddOptionalAttribute("word-spacing", word_spacing);
                    base.AddOptionalAttribute("writing-mode", writing_mode);
                    base.AddOptionalAttribute("clip", clip);
                    base.AddOptionalAttribute("overflow", overflow);
                    // viewBox, preserveAspectRatio and zoomAndPan keep their mixed-case names
                    // exactly as given, since they contain no underscore to convert.
                    base.AddOptionalAttribute("viewBox", viewBox);
                    base.AddOptionalAttribute("preserveAspectRatio", preserveAspectRatio);
                    base.AddOptionalAttribute("zoomAndPan", zoomAndPan);
                    // The event attributes take handler text as plain strings; nothing in this
                    // constructor inspects or escapes their content.
                    base.AddOptionalAttribute("onfocusin", onfocusin);
                    base.AddOptionalAttribute("onfocusout", onfocusout);
                    base.AddOptionalAttribute("onactivate", onactivate);
                    base.AddOptionalAttribute("onclick", onclick);
                    base.AddOptionalAttribute("onmousedown", onmousedown);
                    base.AddOptionalAttribute("onmouseup", onmouseup);
                    base.AddOptionalAttribute("onmouseover", onmouseover);
                    base.AddOptionalAttribute("onmousemove", onmousemove);
                    base.AddOptionalAttribute("onmouseout", onmouseout);
                    base.AddOptionalAttribute("onload", onload);
                    base.AddOptionalAttribute("onunload", onunload);
                    base.AddOptionalAttribute("onabort", onabort);
                    base.AddOptionalAttribute("onerror", onerror);
                    base.AddOptionalAttribute("onresize", onresize);
                    base.AddOptionalAttribute("onscroll", onscroll);
                    base.AddOptionalAttribute("onzoom", onzoom);
                    // x and y are optional here, unlike width and height, and are passed as
                    // strings, so a caller formats numbers itself, for example x: "10".
                    base.AddOptionalAttribute("x", x);
                    base.AddOptionalAttribute("y", y);
                    // The last two attributes. contentScriptType and contentStyleType are recorded
                    // after all the others because the calls follow the parameter order.
                    base.AddOptionalAttribute("contentScriptType", contentScriptType);
                    base.AddOptionalAttribute("contentStyleType", contentStyleType);
                }

                /// <summary>
                /// Nesting works through indexers whose getters change the tree. root[desc] calls
                /// Add and then returns the same root, so calls chain as root[desc][path]. Because
                /// the work is in a getter, even a read whose value is discarded calls Add, and
                /// reading twice calls Add twice.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.Description desc]
                {
                    get
                    {
                        // Add comes from the NotMixed base; this getter adds nothing of its own
                        // beyond returning this for the next link in the chain.
                        this.Add(desc);
                        return this;
                    }
                }

                /// <summary>
                /// The sequence overload passes all items to Add in one call. For example, a list
                /// of three descriptions goes in as one argument rather than through three separate
                /// indexer reads; what an empty sequence does is left to Add.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Description> desc]
                {
                    get
                    {
                        this.Add(desc);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a title child and returns the root, so root[title][desc] nests both in the
                /// order the indexers are read.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.title title]
                {
                    get
                    {
                        this.Add(title);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a sequence of titles in a single Add call, then returns the same root.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.title> title]
                {
                    get
                    {
                        this.Add(title);
                        return this;
                    }
                }

                /// <summary>
                /// The child type is metadata, matching what the document's metadata property and
                /// metadata_ method build, so their results can be passed straight in.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.metadata metadata]
                {
                    get
                    {
                        this.Add(metadata);
                        return this;
                    }
                }

                /// <summary>
                /// Adds several metadata elements at once through Add, then returns this for
                /// further chaining.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.metadata> metadata]
                {
                    get
                    {
                        this.Add(metadata);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a Definitions child. Children are added in the order the indexers are read,
                /// so root[defs][path] adds defs before path.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.Definitions defs]
                {
                    get
                    {
                        this.Add(defs);
                        return this;
                    }
                }

                /// <summary>
                /// Takes a sequence of Definitions and hands it to Add unchanged before returning
                /// the root.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Definitions> defs]
                {
                    get
                    {
                        this.Add(defs);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a Path child. Only the element types that have an indexer overload here can
                /// be nested this way; passing, say, an animate element does not compile against
                /// any of them.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.Path path]
                {
                    get
                    {
                        this.Add(path);
                        return this;
                    }
                }

                /// <summary>
                /// The sequence form accepts any IEnumerable&lt;Path&gt;, so a LINQ query producing
                /// paths can be passed directly; it goes to Add in one call.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Path> path]
                {
                    get
                    {
                        this.Add(path);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a TextElement child and returns the same root for chaining.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.TextElement text]
                {
                    get
                    {
                        this.Add(text);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a sequence of TextElement children through one Add call.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.TextElement> text]
                {
                    get
                    {
                        this.Add(text);
                        return this;
                    }
                }

                /// <summary>
                /// Adds a RectElement child. Like the other indexers it returns this, not the
                /// child, so further indexers continue on the root.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[SvgDocument.SvgElements.RectElement rect]
                {
                    get
                    {
                        this.Add(rect);
                        return this;
                    }
                }

                /// <summary>
                /// Last sequence overload: a collection of RectElement goes to Add as one argument,
                /// and the same root comes back.
                /// </summary>
                public virtual SvgDocument.SvgElements.SvgRoot this[System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.RectElement> rect]
                {
                    get
                    {
                        this.Add(rect);
                        return this;
                    }
                }
            }

            /// <summary>
            /// Public parameterless constructor with an empty body. SvgElements works as the
            /// enclosing scope for the nested element types, and this constructor sets nothing up.
            /// </summary>
            public SvgElements()
            {
            }
        }

        /// <summary>
        /// Empty constructor; any setup comes from the base Implementation constructor, which runs
        /// implicitly first. The factory members can be used on a new instance directly, for
        /// example new SvgDocument().metadata_(id: "m1").
        /// </summary>
        public SvgDocument()
        {
        }
    }
}
