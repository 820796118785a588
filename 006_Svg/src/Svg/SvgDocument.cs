/*
 * Creates new vector-graphics element objects on demand and hands each one a reference to the
 * document that made it. Two kinds of factory recur. A get-only property builds an element from
 * the document alone. A method with a trailing underscore takes the element's attributes as
 * strings and forwards them, in a fixed order, to that element's constructor. Nothing is cached or
 * shared between calls, so every property read and every method call yields a distinct object, and
 * the factories can be called in any order.
 */
using TalnoTec.Xml;

namespace Svg {

public partial class SvgDocument: Implementation {
	/// <summary>
	/// Each read constructs a new Line from the document alone, so reading the property twice gives
	/// two separate elements. No attributes are set through this path; use line_ for a line with
	/// coordinates or styling.
	/// </summary>
	public virtual SvgElements.Line LineElement { get { return new SvgElements.Line(this); } }
	/// <summary>
	/// Every parameter is optional, defaults to null and is forwarded unchanged into the matching
	/// position of the Line constructor. No value is parsed or checked here, so "10.5" and "abc"
	/// reach the element alike. Because the list is long, callers normally use named arguments. For
	/// example, line_(x1: "0", y1: "0", x2: "100", y2: "50", stroke: "black") fills those five of
	/// the fifty-one slots and forwards the other forty-six as null. The call is positional, so
	/// adding or reordering a parameter means changing the constructor's argument order in the same
	/// way.
	/// </summary>
	public virtual SvgElements.Line line_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x1 = null, string y1 = null, string x2 = null, string y2 = null) { return new SvgElements.Line(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, marker_start, marker_mid, marker_end, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x1, y1, x2, y2); }
	/// <summary>
	/// points is the only required argument, and it comes first, ahead of id, both in the signature
	/// and in the constructor call. There is no parameterless property for polyline, so a polyline
	/// is only created through this method with a point list given. The string is forwarded as
	/// written, for example "0,0 10,5 20,0", with no splitting or counting of coordinates. Apart
	/// from points, the parameters match line_ without its four coordinates.
	/// </summary>
	public virtual SvgElements.polyline polyline_(string points, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null) { return new SvgElements.polyline(this, points, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, marker_start, marker_mid, marker_end, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload); }
	/// <summary>
	/// Takes the same parameters in the same order as polyline_, including the required leading
	/// points, and differs only in the element type it constructs. As with polyline, there is no
	/// parameterless property, so polygons come only from this method. A change to one of these two
	/// lists is not carried over to the other.
	/// </summary>
	public virtual SvgElements.polygon polygon_(string points, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null) { return new SvgElements.polygon(this, points, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, marker_start, marker_mid, marker_end, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload); }
	/// <summary>
	/// Builds a bare TextElement from the document alone, with a fresh instance on every read. Any
	/// attribute or position has to come through text_ instead.
	/// </summary>
	public virtual SvgElements.TextElement TextElement { get { return new SvgElements.TextElement(this); } }
	/// <summary>
	/// Extends the shape attribute set with font and text-layout parameters. The font group sits
	/// between stroke_width and clip_path, and the layout group, from alignment_baseline to
	/// writing_mode, follows visibility. The list ends with x, y, textLength and lengthAdjust, and
	/// has no marker parameters. Forwarding is positional, so a parameter added mid-list must be
	/// inserted at the same spot in the constructor call. Otherwise every later value shifts by one
	/// slot; for example, x would land where the constructor expects y.
	/// </summary>
	public virtual SvgElements.TextElement text_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string textLength = null, string lengthAdjust = null) { return new SvgElements.TextElement(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, textLength, lengthAdjust); }
	/// <summary>
	/// Produces a new tspan from the document alone each time it is read; the property and the
	/// element type share the name tspan.
	/// </summary>
	public virtual SvgElements.tspan tspan { get { return new SvgElements.tspan(this); } }
	/// <summary>
	/// Takes the same font and text-layout parameters as text_, but has no writing_mode or
	/// transform, and adds dx, dy and rotate between y and textLength. All values go to the tspan
	/// constructor in exactly this order. For example, tspan_(dx: "5", rotate: "90") forwards "5"
	/// into the dx slot and "90" into the rotate slot, and leaves x, y and dy null.
	/// </summary>
	public virtual SvgElements.tspan tspan_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string dx = null, string dy = null, string rotate = null, string textLength = null, string lengthAdjust = null) { return new SvgElements.tspan(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, dx, dy, rotate, textLength, lengthAdjust); }
	/// <summary>
	/// Returns a new SvgTref built from the document alone, distinct on every read.
	/// </summary>
	public virtual SvgElements.SvgTref TrefElement { get { return new SvgElements.SvgTref(this); } }
	/// <summary>
	/// Its parameters match tspan_ in names and order, and the values go in the same order to the
	/// SvgTref constructor. The two lists are written out separately, so editing one does not
	/// change the other.
	/// </summary>
	public virtual SvgElements.SvgTref tref_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string dx = null, string dy = null, string rotate = null, string textLength = null, string lengthAdjust = null) { return new SvgElements.SvgTref(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, dx, dy, rotate, textLength, lengthAdjust); }
	/// <summary>
	/// Creates a new textPath from the document alone on every read; the property name matches the
	/// element type's name.
	/// </summary>
	public virtual SvgElements.textPath textPath { get { return new SvgElements.textPath(this); } }
	/// <summary>
	/// The paint parameters start at fill, with no color, color_interpolation or color_rendering,
	/// and there are no x, y, dx, dy or rotate parameters. Instead, startOffset, textLength,
	/// lengthAdjust, method and spacing close the list, in the order the constructor receives them.
	/// No parameter here names a path.
	/// </summary>
	public virtual SvgElements.textPath textPath_(string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string startOffset = null, string textLength = null, string lengthAdjust = null, string method = null, string spacing = null) { return new SvgElements.textPath(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, startOffset, textLength, lengthAdjust, method, spacing); }
	/// <summary>
	/// Each read returns a fresh altGlyph built from the document alone.
	/// </summary>
	public virtual SvgElements.altGlyph altGlyph { get { return new SvgElements.altGlyph(this); } }
	/// <summary>
	/// glyphRef and format come directly after id rather than at the end, so a positional caller
	/// supplies them as the second and third arguments. Here both stay optional and default to
	/// null. The rest follows tspan_ through word_spacing and the events, then ends with x, y, dx,
	/// dy and rotate, without textLength or lengthAdjust.
	/// </summary>
	public virtual SvgElements.altGlyph altGlyph_(string id = null, string glyphRef = null, string format = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string dx = null, string dy = null, string rotate = null) { return new SvgElements.altGlyph(this, id, glyphRef, format, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, x, y, dx, dy, rotate); }
	/// <summary>
	/// Builds the link type nested inside altGlyphDef, passing null for its id. Reading the
	/// property therefore gives the same constructor call as altGlyphDef_() with no argument.
	/// </summary>
	public virtual SvgElements.altGlyphDef.SvgAltGlyphDefLink altGlyphDef { get { return new SvgElements.altGlyphDef.SvgAltGlyphDefLink(this, null); } }
	/// <summary>
	/// Only the id can be preset, and it is passed as given. Omitting it and passing an explicit
	/// null make the same constructor call.
	/// </summary>
	public virtual SvgElements.altGlyphDef.SvgAltGlyphDefLink altGlyphDef_(string id = null) { return new SvgElements.altGlyphDef.SvgAltGlyphDefLink(this, id); }
	/// <summary>
	/// Builds the link type nested inside altGlyphItem with a null id. The result matches
	/// altGlyphItem_() called without an argument, and a new instance is made on every read.
	/// </summary>
	public virtual SvgElements.altGlyphItem.SvgAltGlyphItemLink altGlyphItem { get { return new SvgElements.altGlyphItem.SvgAltGlyphItemLink(this, null); } }
	/// <summary>
	/// Forwards the optional id to the nested altGlyphItem link constructor. This is the only value
	/// the factory lets the caller set.
	/// </summary>
	public virtual SvgElements.altGlyphItem.SvgAltGlyphItemLink altGlyphItem_(string id = null) { return new SvgElements.altGlyphItem.SvgAltGlyphItemLink(this, id); }
	/// <summary>
	/// Unlike altGlyph_, this factory makes glyphRef and format required, and there is no
	/// parameterless property, so every glyphRef element created here receives both values from the
	/// caller. An explicit null still compiles for either string. After them come only id, class,
	/// style, the font parameters and the x, y, dx and dy offsets, with no paint, layout or event
	/// parameters.
	/// </summary>
	public virtual SvgElements.glyphRef glyphRef_(string glyphRef, string format, string id = null, string @class = null, string style = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string x = null, string y = null, string dx = null, string dy = null) { return new SvgElements.glyphRef(this, glyphRef, format, id, @class, style, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, x, y, dx, dy); }
	/// <summary>
	/// Returns a new marker built from the document alone, with a fresh object per read.
	/// </summary>
	public virtual SvgElements.marker marker { get { return new SvgElements.marker(this); } }
	/// <summary>
	/// This is the broadest list in the document. It covers paint, filter and lighting, font, stop,
	/// clip, marker and text-layout parameters, plus clip and overflow. It ends with the marker's
	/// own viewBox, preserveAspectRatio, refX, refY, markerUnits, markerWidth, markerHeight and
	/// orient. It has no requiredFeatures, systemLanguage, transform or event parameters. For
	/// example, marker_(id: "arrow", markerWidth: "10", markerHeight: "10", refX: "0", refY: "5",
	/// orient: "auto") places those six values in their slots and forwards every other slot as
	/// null.
	/// </summary>
	public virtual SvgElements.marker marker_(string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null, string refX = null, string refY = null, string markerUnits = null, string markerWidth = null, string markerHeight = null, string orient = null) { return new SvgElements.marker(this, id, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, viewBox, preserveAspectRatio, refX, refY, markerUnits, markerWidth, markerHeight, orient); }
	/// <summary>
	/// name is required and comes first. id, local and rendering_intent are optional and follow in
	/// that order in the constructor call. There is no parameterless property, so a color profile
	/// is only created with a name supplied.
	/// </summary>
	public virtual SvgElements.color_profile color_profile_(string name, string id = null, string local = null, string rendering_intent = null) { return new SvgElements.color_profile(this, name, id, local, rendering_intent); }
	/// <summary>
	/// Builds a new linearGradient from the document alone on every read.
	/// </summary>
	public virtual SvgElements.linearGradient linearGradient { get { return new SvgElements.linearGradient(this); } }
	/// <summary>
	/// A short list: the gradient's units and transform, the x1, y1, x2 and y2 vector, and
	/// spreadMethod, after the usual id, class and style. These x1–y2 parameters belong to this
	/// method alone and are unrelated to the ones in line_. For example, linearGradient_(id: "g",
	/// x2: "100%") forwards only those two values and leaves x1, y1, y2 and the rest null.
	/// </summary>
	public virtual SvgElements.linearGradient linearGradient_(string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string gradientUnits = null, string gradientTransform = null, string x1 = null, string y1 = null, string x2 = null, string y2 = null, string spreadMethod = null) { return new SvgElements.linearGradient(this, id, externalResourcesRequired, @class, style, gradientUnits, gradientTransform, x1, y1, x2, y2, spreadMethod); }
	/// <summary>
	/// Returns a new radialGradient built from the document alone, distinct on each read.
	/// </summary>
	public virtual SvgElements.radialGradient radialGradient { get { return new SvgElements.radialGradient(this); } }
	/// <summary>
	/// Unlike linearGradient_, this method accepts no class or style value. After
	/// gradientTransform, it forwards cx, cy, r, fx and fy in that order, then spreadMethod. For
	/// example, radialGradient_(id: "g", cx: "50%", cy: "50%", r: "50%") leaves fx and fy null in
	/// the constructor call.
	/// </summary>
	public virtual SvgElements.radialGradient radialGradient_(string id = null, string externalResourcesRequired = null, string gradientUnits = null, string gradientTransform = null, string cx = null, string cy = null, string r = null, string fx = null, string fy = null, string spreadMethod = null) { return new SvgElements.radialGradient(this, id, externalResourcesRequired, gradientUnits, gradientTransform, cx, cy, r, fx, fy, spreadMethod); }
	/// <summary>
	/// offset is required and comes first. There is no parameterless property, so every SvgStop
	/// created here receives an offset such as "0.5" or "50%" exactly as written. stop_color and
	/// stop_opacity are the only paint values it accepts, and they are forwarded after id, class
	/// and style.
	/// </summary>
	public virtual SvgElements.SvgStop stop_(string offset, string id = null, string @class = null, string style = null, string stop_color = null, string stop_opacity = null) { return new SvgElements.SvgStop(this, offset, id, @class, style, stop_color, stop_opacity); }
}
}
