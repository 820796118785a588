/*
 * Builds markup elements through typed C# objects, so that only allowed children, in an allowed
 * order, can be written in code. Unordered content works through indexers that add a child and
 * return the same object, so further brackets can be chained. Ordered content works as a chain of
 * small state classes. Each indexer takes a child, passes the current object and that child to the
 * constructor of the next state class, and returns the new object. Only the final state type, such
 * as font_face, is accepted where the finished element is nested elsewhere. Attribute-only
 * elements receive all their attributes in the constructor.
 */
namespace Svg {
	public partial class SvgDocument : TalnoTec.Xml.Implementation {
		public partial class SvgElements {
			public partial class missing_glyph : TalnoTec.Xml.Linked.Element.NotMixed {
				/// <summary>
				/// Each indexer sends its argument to the matching Add overload and returns this. A
				/// caller can therefore write element[a][b][c], and the object's type stays the
				/// same after every step. Because no state changes, these child kinds may be mixed
				/// in any order and repeated as often as wanted.
				/// </summary>
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol] { get { this.Add(symbol); return this; } }
				/// <summary>
				/// Each child kind has both a single-item overload and an IEnumerable overload.
				/// This lets a computed sequence, such as the result of a LINQ query, go into one
				/// bracket and keep its place among the other children.
				/// </summary>
				public virtual SvgElements.missing_glyph this[SvgElements.marker marker] { get { this.Add(marker); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.marker> marker] { get { this.Add(marker); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.clipPath clipPath] { get { this.Add(clipPath); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath] { get { this.Add(clipPath); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.Mask mask] { get { this.Add(mask); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.Mask> mask] { get { this.Add(mask); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.linearGradient linearGradient] { get { this.Add(linearGradient); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient] { get { this.Add(linearGradient); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.radialGradient radialGradient] { get { this.Add(radialGradient); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient] { get { this.Add(radialGradient); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.pattern pattern] { get { this.Add(pattern); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern] { get { this.Add(pattern); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.filter filter] { get { this.Add(filter); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.filter> filter] { get { this.Add(filter); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.cursor cursor] { get { this.Add(cursor); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor] { get { this.Add(cursor); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.FontElement font] { get { this.Add(font); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.FontElement> font] { get { this.Add(font); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.animate animate] { get { this.Add(animate); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.animate> animate] { get { this.Add(animate); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.SetElement set] { get { this.Add(set); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.SetElement> set] { get { this.Add(set); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.animateMotion animateMotion] { get { this.Add(animateMotion); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion] { get { this.Add(animateMotion); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.animateColor animateColor] { get { this.Add(animateColor); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor] { get { this.Add(animateColor); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.animateTransform animateTransform] { get { this.Add(animateTransform); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform] { get { this.Add(animateTransform); return this; } }
				public virtual SvgElements.missing_glyph this[SvgElements.color_profile color_profile] { get { this.Add(color_profile); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile] { get { this.Add(color_profile); return this; } }
				/// <summary>
				/// Only the finished font_face type is accepted here, not FontFaceElement or one of
				/// its intermediate states. A font-face must therefore be completed through its
				/// whole chain before it can be nested inside this element.
				/// </summary>
				public virtual SvgElements.missing_glyph this[SvgElements.font_face font_face] { get { this.Add(font_face); return this; } }
				public virtual SvgElements.missing_glyph this[System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face] { get { this.Add(font_face); return this; } }
				/// <summary>
				/// A comment goes straight to base.Add instead of through a child-type Add overload
				/// of this class. Comments can appear between any of the children without affecting
				/// which children are allowed.
				/// </summary>
				public virtual SvgElements.missing_glyph this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// The public Add overloads are what the indexers call, and callers can also use
				/// them directly, for example inside a loop. They return void, so unlike the
				/// indexers they cannot be chained. A single child goes through
				/// AddLinkedNodeOptional, and a sequence goes through AddElementList.
				/// </summary>
				public virtual void Add(SvgElements.Description desc) { base.AddLinkedNodeOptional(desc); }
				/// <summary>
				/// A sequence is handed whole to AddElementList instead of being added item by item
				/// here. Any per-item handling therefore happens in the base class.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Description> desc) { base.AddElementList(desc); }
				public virtual void Add(SvgElements.title title) { base.AddLinkedNodeOptional(title); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.title> title) { base.AddElementList(title); }
				public virtual void Add(SvgElements.metadata metadata) { base.AddLinkedNodeOptional(metadata); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.metadata> metadata) { base.AddElementList(metadata); }
				public virtual void Add(SvgElements.Definitions defs) { base.AddLinkedNodeOptional(defs); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Definitions> defs) { base.AddElementList(defs); }
				public virtual void Add(SvgElements.Path path) { base.AddLinkedNodeOptional(path); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Path> path) { base.AddElementList(path); }
				public virtual void Add(SvgElements.TextElement text) { base.AddLinkedNodeOptional(text); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.TextElement> text) { base.AddElementList(text); }
				public virtual void Add(SvgElements.RectElement rect) { base.AddLinkedNodeOptional(rect); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.RectElement> rect) { base.AddElementList(rect); }
				public virtual void Add(SvgElements.circle circle) { base.AddLinkedNodeOptional(circle); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.circle> circle) { base.AddElementList(circle); }
				public virtual void Add(SvgElements.ellipse ellipse) { base.AddLinkedNodeOptional(ellipse); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ellipse> ellipse) { base.AddElementList(ellipse); }
				public virtual void Add(SvgElements.Line line) { base.AddLinkedNodeOptional(line); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Line> line) { base.AddElementList(line); }
				public virtual void Add(SvgElements.polyline polyline) { base.AddLinkedNodeOptional(polyline); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polyline> polyline) { base.AddElementList(polyline); }
				public virtual void Add(SvgElements.polygon polygon) { base.AddLinkedNodeOptional(polygon); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.polygon> polygon) { base.AddElementList(polygon); }
				public virtual void Add(SvgElements.UseElement use) { base.AddLinkedNodeOptional(use); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.UseElement> use) { base.AddElementList(use); }
				public virtual void Add(SvgElements.image image) { base.AddLinkedNodeOptional(image); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.image> image) { base.AddElementList(image); }
				public virtual void Add(SvgElements.SvgRoot svg) { base.AddLinkedNodeOptional(svg); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SvgRoot> svg) { base.AddElementList(svg); }
				public virtual void Add(SvgElements.GroupElement g) { base.AddLinkedNodeOptional(g); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.GroupElement> g) { base.AddElementList(g); }
				public virtual void Add(SvgElements.ViewElement view) { base.AddLinkedNodeOptional(view); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.ViewElement> view) { base.AddElementList(view); }
				/// <summary>
				/// The @ prefix lets the C# keyword switch be used as a type name and a parameter
				/// name. The element it stands for is the one named switch.
				/// </summary>
				public virtual void Add(SvgElements.@switch @switch) { base.AddLinkedNodeOptional(@switch); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.@switch> @switch) { base.AddElementList(@switch); }
				public virtual void Add(SvgElements.Anchor a) { base.AddLinkedNodeOptional(a); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Anchor> a) { base.AddElementList(a); }
				public virtual void Add(SvgElements.altGlyphDef altGlyphDef) { base.AddLinkedNodeOptional(altGlyphDef); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.altGlyphDef> altGlyphDef) { base.AddElementList(altGlyphDef); }
				public virtual void Add(SvgElements.script script) { base.AddLinkedNodeOptional(script); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.script> script) { base.AddElementList(script); }
				public virtual void Add(SvgElements.style style) { base.AddLinkedNodeOptional(style); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.style> style) { base.AddElementList(style); }
				public virtual void Add(SvgElements.symbol symbol) { base.AddLinkedNodeOptional(symbol); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.symbol> symbol) { base.AddElementList(symbol); }
				public virtual void Add(SvgElements.marker marker) { base.AddLinkedNodeOptional(marker); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.marker> marker) { base.AddElementList(marker); }
				public virtual void Add(SvgElements.clipPath clipPath) { base.AddLinkedNodeOptional(clipPath); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.clipPath> clipPath) { base.AddElementList(clipPath); }
				public virtual void Add(SvgElements.Mask mask) { base.AddLinkedNodeOptional(mask); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.Mask> mask) { base.AddElementList(mask); }
				public virtual void Add(SvgElements.linearGradient linearGradient) { base.AddLinkedNodeOptional(linearGradient); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.linearGradient> linearGradient) { base.AddElementList(linearGradient); }
				public virtual void Add(SvgElements.radialGradient radialGradient) { base.AddLinkedNodeOptional(radialGradient); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.radialGradient> radialGradient) { base.AddElementList(radialGradient); }
				public virtual void Add(SvgElements.pattern pattern) { base.AddLinkedNodeOptional(pattern); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.pattern> pattern) { base.AddElementList(pattern); }
				public virtual void Add(SvgElements.filter filter) { base.AddLinkedNodeOptional(filter); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.filter> filter) { base.AddElementList(filter); }
				public virtual void Add(SvgElements.cursor cursor) { base.AddLinkedNodeOptional(cursor); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.cursor> cursor) { base.AddElementList(cursor); }
				public virtual void Add(SvgElements.FontElement font) { base.AddLinkedNodeOptional(font); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.FontElement> font) { base.AddElementList(font); }
				public virtual void Add(SvgElements.animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SvgElements.SetElement set) { base.AddLinkedNodeOptional(set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.SetElement> set) { base.AddElementList(set); }
				public virtual void Add(SvgElements.animateMotion animateMotion) { base.AddLinkedNodeOptional(animateMotion); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateMotion> animateMotion) { base.AddElementList(animateMotion); }
				public virtual void Add(SvgElements.animateColor animateColor) { base.AddLinkedNodeOptional(animateColor); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateColor> animateColor) { base.AddElementList(animateColor); }
				public virtual void Add(SvgElements.animateTransform animateTransform) { base.AddLinkedNodeOptional(animateTransform); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.animateTransform> animateTransform) { base.AddElementList(animateTransform); }
				public virtual void Add(SvgElements.color_profile color_profile) { base.AddLinkedNodeOptional(color_profile); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.color_profile> color_profile) { base.AddElementList(color_profile); }
				/// <summary>
				/// This mirrors the font_face indexer above, so a finished font_face can also be
				/// added through a plain method call.
				/// </summary>
				public virtual void Add(SvgElements.font_face font_face) { base.AddLinkedNodeOptional(font_face); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.font_face> font_face) { base.AddElementList(font_face); }
			}
			/// <summary>
			/// An element with no children, fully built by its constructor. The constructor is
			/// internal, so only code in this assembly can create one.
			/// </summary>
			public class hkern : TalnoTec.Xml.Linked.Element.Empty {
				internal hkern(TalnoTec.Xml.Implementation Implementation, string k, string id = null, string u1 = null, string g1 = null, string u2 = null, string g2 = null) {
					// SetUp is called before any attribute is added. It ties the element to the
					// given implementation, the SVG namespace URI and the local name hkern.
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "hkern");
					// k has no default value, so a caller cannot leave it out at the call site. It
					// is the only attribute that goes through AddRequiredAttribute.
					base.AddRequiredAttribute("k", k);
					// The remaining parameters default to null and go through
					// AddOptionalAttribute. For example, hkern(impl, "-20", u1: "A", u2: "V")
					// passes k, u1 and u2 as given and null for id, g1 and g2. Attributes are
					// added in the order of these calls.
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("u1", u1);
					base.AddOptionalAttribute("g1", g1);
					base.AddOptionalAttribute("u2", u2);
					base.AddOptionalAttribute("g2", g2);
				}
			}
			/// <summary>
			/// Has the same parameter list, attribute order and base class as hkern, and differs
			/// only in the local name vkern. Changes to one usually need to be mirrored in the
			/// other to keep them consistent.
			/// </summary>
			public class vkern : TalnoTec.Xml.Linked.Element.Empty {
				internal vkern(TalnoTec.Xml.Implementation Implementation, string k, string id = null, string u1 = null, string g1 = null, string u2 = null, string g2 = null) {
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "vkern");
					base.AddRequiredAttribute("k", k);
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("u1", u1);
					base.AddOptionalAttribute("g1", g1);
					base.AddOptionalAttribute("u2", u2);
					base.AddOptionalAttribute("g2", g2);
				}
			}
			/// <summary>
			/// The finished form of a font-face element, reached at the end of the state chain. It
			/// accepts nothing further except comments, and it is the type other elements take when
			/// nesting a font-face.
			/// </summary>
			public class font_face : TalnoTec.Xml.Linked.Element.NotMixed {
				/// <summary>
				/// Wraps an earlier part through SetUp(Part0) without adding a new child.
				/// </summary>
				internal font_face(TalnoTec.Xml.Linked.Element.NotMixed Part0) { base.SetUp(Part0); }
				/// <summary>
				/// Used by FontFaceAfterSrc's definition_src indexer. It links the previous state
				/// with that last child, which completes the element.
				/// </summary>
				internal font_face(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
				public virtual SvgElements.font_face this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// The starting state, which carries every attribute of the element. Its indexers
				/// take the first child, and each one jumps straight to the state that follows that
				/// child kind, so any leading optional children may be skipped.
				/// </summary>
				public class FontFaceElement : TalnoTec.Xml.Linked.Element.NotMixed {
					/// <summary>
					/// Every attribute is an optional string defaulting to null, and no numeric or
					/// format check is made here. C# parameter names use underscores where the
					/// markup uses hyphens: font_family: "Serif" becomes font-family="Serif", and
					/// panose_1 becomes panose-1.
					/// </summary>
					internal FontFaceElement(TalnoTec.Xml.Implementation Implementation, string id = null, string font_family = null, string font_style = null, string font_variant = null, string font_weight = null, string font_stretch = null, string font_size = null, string unicode_range = null, string units_per_em = null, string panose_1 = null, string stemv = null, string stemh = null, string slope = null, string cap_height = null, string x_height = null, string accent_height = null, string ascent = null, string descent = null, string widths = null, string bbox = null, string ideographic = null, string baseline = null, string centerline = null, string mathline = null, string hanging = null, string topline = null, string underline_position = null, string underline_thickness = null, string strikethrough_position = null, string strikethrough_thickness = null, string overline_position = null, string overline_thickness = null) {
						// Fixes the namespace URI and the local name font-face before the long run
						// of optional attributes is added.
						base.SetUp(Implementation, "http://www.w3.org/2000/svg", "font-face");
						base.AddOptionalAttribute("id", id);
						base.AddOptionalAttribute("font-family", font_family);
						base.AddOptionalAttribute("font-style", font_style);
						base.AddOptionalAttribute("font-variant", font_variant);
						base.AddOptionalAttribute("font-weight", font_weight);
						base.AddOptionalAttribute("font-stretch", font_stretch);
						base.AddOptionalAttribute("font-size", font_size);
						base.AddOptionalAttribute("unicode-range", unicode_range);
						base.AddOptionalAttribute("units-per-em", units_per_em);
						base.AddOptionalAttribute("panose-1", panose_1);
						base.AddOptionalAttribute("stemv", stemv);
						base.AddOptionalAttribute("stemh", stemh);
						base.AddOptionalAttribute("slope", slope);
						base.AddOptionalAttribute("cap-height", cap_height);
						base.AddOptionalAttribute("x-height", x_height);
						base.AddOptionalAttribute("accent-height", accent_height);
						base.AddOptionalAttribute("ascent", ascent);
						base.AddOptionalAttribute("descent", descent);
						base.AddOptionalAttribute("widths", widths);
						base.AddOptionalAttribute("bbox", bbox);
						base.AddOptionalAttribute("ideographic", ideographic);
						base.AddOptionalAttribute("baseline", baseline);
						base.AddOptionalAttribute("centerline", centerline);
						base.AddOptionalAttribute("mathline", mathline);
						base.AddOptionalAttribute("hanging", hanging);
						base.AddOptionalAttribute("topline", topline);
						base.AddOptionalAttribute("underline-position", underline_position);
						base.AddOptionalAttribute("underline-thickness", underline_thickness);
						base.AddOptionalAttribute("strikethrough-position", strikethrough_position);
						base.AddOptionalAttribute("strikethrough-thickness", strikethrough_thickness);
						base.AddOptionalAttribute("overline-position", overline_position);
						base.AddOptionalAttribute("overline-thickness", overline_thickness);
					}
					/// <summary>
					/// Returns a new FontFaceAfterDesc built from this element and desc, instead of
					/// returning this. For example, FontFaceElement[desc][metadata][src][defSrc]
					/// passes through AfterDesc, AfterMetadata (title is skipped) and AfterSrc, and
					/// ends as font_face. Writing [title] after [metadata] does not compile,
					/// because AfterMetadata has no title indexer.
					/// </summary>
					public virtual SvgElements.font_face.FontFaceAfterDesc this[SvgElements.Description desc] { get { return new SvgElements.font_face.FontFaceAfterDesc(this, desc); } }
					public virtual SvgElements.font_face.FontFaceAfterTitle this[SvgElements.title title] { get { return new SvgElements.font_face.FontFaceAfterTitle(this, title); } }
					public virtual SvgElements.font_face.FontFaceAfterMetadata this[SvgElements.metadata metadata] { get { return new SvgElements.font_face.FontFaceAfterMetadata(this, metadata); } }
					public virtual SvgElements.font_face.FontFaceAfterSrc this[SvgElements.font_face_src font_face_src] { get { return new SvgElements.font_face.FontFaceAfterSrc(this, font_face_src); } }
					/// <summary>
					/// A comment keeps the element in its current state, so comments can sit
					/// between any two children of the chain.
					/// </summary>
					public virtual SvgElements.font_face.FontFaceElement this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
				/// <summary>
				/// The state after desc. It offers title, metadata and font-face-src but not desc
				/// again, so desc can appear at most once and only first.
				/// </summary>
				public class FontFaceAfterDesc : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceAfterDesc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
					public virtual SvgElements.font_face.FontFaceAfterTitle this[SvgElements.title title] { get { return new SvgElements.font_face.FontFaceAfterTitle(this, title); } }
					public virtual SvgElements.font_face.FontFaceAfterMetadata this[SvgElements.metadata metadata] { get { return new SvgElements.font_face.FontFaceAfterMetadata(this, metadata); } }
					public virtual SvgElements.font_face.FontFaceAfterSrc this[SvgElements.font_face_src font_face_src] { get { return new SvgElements.font_face.FontFaceAfterSrc(this, font_face_src); } }
					public virtual SvgElements.font_face.FontFaceAfterDesc this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
				/// <summary>
				/// The state after title. Only metadata or font-face-src may follow, which rules
				/// out a desc or a second title after this point.
				/// </summary>
				public class FontFaceAfterTitle : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceAfterTitle(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
					public virtual SvgElements.font_face.FontFaceAfterMetadata this[SvgElements.metadata metadata] { get { return new SvgElements.font_face.FontFaceAfterMetadata(this, metadata); } }
					public virtual SvgElements.font_face.FontFaceAfterSrc this[SvgElements.font_face_src font_face_src] { get { return new SvgElements.font_face.FontFaceAfterSrc(this, font_face_src); } }
					public virtual SvgElements.font_face.FontFaceAfterTitle this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
				/// <summary>
				/// The state after metadata. The chain must now continue with font-face-src; no
				/// earlier child kinds are offered.
				/// </summary>
				public class FontFaceAfterMetadata : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceAfterMetadata(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
					public virtual SvgElements.font_face.FontFaceAfterSrc this[SvgElements.font_face_src font_face_src] { get { return new SvgElements.font_face.FontFaceAfterSrc(this, font_face_src); } }
					public virtual SvgElements.font_face.FontFaceAfterMetadata this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
				/// <summary>
				/// The state after font-face-src. Its only way forward is definition_src, so a
				/// second font-face-src cannot be added.
				/// </summary>
				public class FontFaceAfterSrc : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceAfterSrc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
					/// <summary>
					/// Completes the chain by building the finished font_face from this state and
					/// the definition_src child.
					/// </summary>
					public virtual SvgElements.font_face this[SvgElements.definition_src definition_src] { get { return new SvgElements.font_face(this, definition_src); } }
					public virtual SvgElements.font_face.FontFaceAfterSrc this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
			}
			/// <summary>
			/// The finished font-face-src, reached after its first uri or name child. From here on,
			/// it takes any number of further font_face_uri and font_face_name children in any
			/// order.
			/// </summary>
			public class font_face_src : TalnoTec.Xml.Linked.Element.NotMixed {
				internal font_face_src(TalnoTec.Xml.Linked.Element.NotMixed Part0) { base.SetUp(Part0); }
				internal font_face_src(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
				/// <summary>
				/// Calls this class's own Add overload and returns this. The type therefore stays
				/// font_face_src however many sources are chained.
				/// </summary>
				public virtual SvgElements.font_face_src this[SvgElements.font_face_uri font_face_uri] { get { Add(font_face_uri); return this; } }
				public virtual SvgElements.font_face_src this[System.Collections.Generic.IEnumerable<SvgElements.font_face_uri> font_face_uri] { get { Add(font_face_uri); return this; } }
				public virtual SvgElements.font_face_src this[SvgElements.font_face_name font_face_name] { get { Add(font_face_name); return this; } }
				public virtual SvgElements.font_face_src this[System.Collections.Generic.IEnumerable<SvgElements.font_face_name> font_face_name] { get { Add(font_face_name); return this; } }
				public virtual SvgElements.font_face_src this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// A single source goes through AddLinkedNodeOptional, and a sequence goes through
				/// AddElementList, the same routing as the missing_glyph overloads.
				/// </summary>
				public virtual void Add(SvgElements.font_face_uri font_face_uri) { base.AddLinkedNodeOptional(font_face_uri); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.font_face_uri> font_face_uri) { base.AddElementList(font_face_uri); }
				public virtual void Add(SvgElements.font_face_name font_face_name) { base.AddLinkedNodeOptional(font_face_name); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SvgElements.font_face_name> font_face_name) { base.AddElementList(font_face_name); }
				/// <summary>
				/// The starting state of font-face-src. It has only an optional id attribute and no
				/// Add methods. At least one font_face_uri or font_face_name must be given before
				/// the finished font_face_src type exists and can be passed to a font-face chain.
				/// </summary>
				public class FontFaceSrcElement : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceSrcElement(TalnoTec.Xml.Implementation Implementation, string id = null) {
						base.SetUp(Implementation, "http://www.w3.org/2000/svg", "font-face-src");
						base.AddOptionalAttribute("id", id);
					}
					/// <summary>
					/// Moves to font_face_src with this uri as the first child. For example,
					/// FontFaceSrcElement[uri1][name][uri2] goes through this indexer once, and
					/// then the finished type's indexers add name and uri2 in that order.
					/// </summary>
					public virtual SvgElements.font_face_src this[SvgElements.font_face_uri font_face_uri] { get { return new SvgElements.font_face_src(this, font_face_uri); } }
					/// <summary>
					/// The same transition as the uri indexer, for a source that starts with a
					/// font-face-name instead.
					/// </summary>
					public virtual SvgElements.font_face_src this[SvgElements.font_face_name font_face_name] { get { return new SvgElements.font_face_src(this, font_face_name); } }
					public virtual SvgElements.font_face_src.FontFaceSrcElement this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
			}
			/// <summary>
			/// The finished font-face-uri, reached after exactly one font_face_format child. It
			/// accepts only comments afterwards, so a second format cannot be added.
			/// </summary>
			public class font_face_uri : TalnoTec.Xml.Linked.Element.NotMixed {
				internal font_face_uri(TalnoTec.Xml.Linked.Element.NotMixed Part0) { base.SetUp(Part0); }
				internal font_face_uri(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) { base.SetUp(Part0, Element); }
				public virtual SvgElements.font_face_uri this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// The starting state of font-face-uri. It carries only the optional id attribute
				/// and waits for its font_face_format child.
				/// </summary>
				public class FontFaceUriElement : TalnoTec.Xml.Linked.Element.NotMixed {
					internal FontFaceUriElement(TalnoTec.Xml.Implementation Implementation, string id = null) {
						base.SetUp(Implementation, "http://www.w3.org/2000/svg", "font-face-uri");
						base.AddOptionalAttribute("id", id);
					}
					/// <summary>
					/// Wraps this element and the format into the finished font_face_uri, which is
					/// the only type font_face_src accepts as a uri source.
					/// </summary>
					public virtual SvgElements.font_face_uri this[SvgElements.font_face_format font_face_format] { get { return new SvgElements.font_face_uri(this, font_face_format); } }
					public virtual SvgElements.font_face_uri.FontFaceUriElement this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				}
			}
		}
	}
}
