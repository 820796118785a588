/*
 * Builds vector graphics markup trees from typed wrapper classes nested in
 * SvgDocument.SvgElements. Each element's constructor first calls SetUp with the element's
 * namespace and local name, then passes every constructor argument to AddOptionalAttribute under
 * its markup attribute name. Children are attached through overloaded indexers. Each indexer calls
 * the class's own Add overload for the argument's static type and returns the same instance, so
 * brackets chain as in defs[a][b]. Overloads exist only for the child kinds an element takes, so
 * an unsupported child fails to compile. Mixed elements also accept strings and Text nodes;
 * NotMixed elements do not.
 */
namespace Svg {
	public partial class SvgDocument : TalnoTec.Xml.Implementation {
		public partial class SvgElements {
			public partial class Definitions : TalnoTec.Xml.Linked.Element.NotMixed {
				/// <summary>
				/// Every indexer pair follows one pattern: the single form and the IEnumerable form
				/// both call the matching Add overload and return this. In defs[lines][gradient],
				/// the second bracket runs on the result of the first, so children are added left
				/// to right. Because the getter has a side effect, any evaluation of the indexer
				/// adds the child, even one whose result is thrown away.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.polyline> polyline] { get {Add(polyline);return this;}}
				/// <summary>
				/// The overload is picked by the argument's compile-time type. A polygon held in a
				/// variable typed as a base class will not bind here and needs a cast to the exact
				/// wrapper type.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.polygon polygon] { get { Add(polygon);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.polygon> polygon] { get {Add(polygon);return this;}}
				/// <summary>
				/// Type names and parameter names differ here: the type is UseElement, but the
				/// parameter keeps the markup name use. The same holds for image, svg (SvgRoot),
				/// group (GroupElement) and view (ViewElement) below.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.UseElement use] { get { Add(use);return this; } }
				/// <summary>
				/// An array or List of UseElement binds to this IEnumerable overload, so a whole
				/// batch is handed to Add in one bracket, e.g. defs[new[] { u1, u2 }].
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.UseElement> use] { get {Add(use);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.image image] { get { Add(image);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.image> image] { get {Add(image);return this;}}
				/// <summary>
				/// A complete nested svg element can be stored inside a Definitions through this
				/// overload. The types put no limit on how deeply such elements nest.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.SvgRoot svg] { get { Add(svg);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.SvgRoot> svg] { get {Add(svg);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.GroupElement group] { get { Add(group);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.GroupElement> group] { get {Add(group);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.ViewElement view] { get { Add(view);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.ViewElement> view] { get {Add(view);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.@switch @switch] { get { Add(@switch);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.@switch> @switch] { get {Add(@switch);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.Anchor anchor] { get { Add(anchor);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Anchor> anchor] { get {Add(anchor);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.altGlyphDef altGlyphDef] { get { Add(altGlyphDef);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef] { get {Add(altGlyphDef);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.script script] { get { Add(script);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.script> script] { get {Add(script);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.style style] { get { Add(style);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.style> style] { get {Add(style);return this;}}
				/// <summary>
				/// A symbol can be added to Definitions here, and symbol in turn accepts
				/// Definitions as a child, so the two types can be nested inside each other to any
				/// depth.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.symbol symbol] { get { Add(symbol);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.symbol> symbol] { get {Add(symbol);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.marker marker] { get { Add(marker);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.marker> marker] { get {Add(marker);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.clipPath clipPath] { get { Add(clipPath);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.clipPath> clipPath] { get {Add(clipPath);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.Mask mask] { get { Add(mask);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Mask> mask] { get {Add(mask);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.linearGradient linearGradient] { get { Add(linearGradient);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient] { get {Add(linearGradient);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.radialGradient radialGradient] { get { Add(radialGradient);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient] { get {Add(radialGradient);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.pattern pattern] { get { Add(pattern);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.pattern> pattern] { get {Add(pattern);return this;}}
				/// <summary>
				/// Filter, cursor and font elements follow the same single-plus-list pattern as the
				/// shapes. Each pair resolves to its own Add overload, so a wrong element type is a
				/// compile error rather than a runtime check.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.filter filter] { get { Add(filter);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.filter> filter] { get {Add(filter);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.cursor cursor] { get { Add(cursor);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.cursor> cursor] { get {Add(cursor);return this;}}
				/// <summary>
				/// FontElement and font_face are separate types with separate overloads, so a
				/// font_face instance never binds to this font overload.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.FontElement font] { get { Add(font);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.FontElement> font] { get {Add(font);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.animate animate] { get { Add(animate);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animate> animate] { get {Add(animate);return this;}}
				/// <summary>
				/// Animation children (animate, set, animateMotion, animateColor, animateTransform)
				/// are accepted directly under Definitions by the overloads from here on.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.SetElement @set] { get { Add(@set);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.SetElement> @set] { get {Add(@set);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.animateMotion animateMotion] { get { Add(animateMotion);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion] { get {Add(animateMotion);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.animateColor animateColor] { get { Add(animateColor);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateColor> animateColor] { get {Add(animateColor);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.animateTransform animateTransform] { get { Add(animateTransform);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform] { get {Add(animateTransform);return this;}}
				/// <summary>
				/// C# identifiers cannot contain hyphens, so the type and parameter use an
				/// underscore. Constructors elsewhere in this code write the hyphenated attribute
				/// names out as string literals instead of deriving them from parameter names.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.color_profile color_profile] { get { Add(color_profile);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.color_profile> color_profile] { get {Add(color_profile);return this;}}
				public virtual SvgDocument.SvgElements.Definitions this[SvgDocument.SvgElements.font_face font_face] { get { Add(font_face);return this; } }
				public virtual SvgDocument.SvgElements.Definitions this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.font_face> font_face] { get {Add(font_face);return this;}}
				/// <summary>
				/// Unlike the other indexers, this one calls base.Add rather than a virtual Add of
				/// this class. A subclass that overrides an Add(Comment) method will not have its
				/// override reached from this bracket.
				/// </summary>
				public virtual SvgDocument.SvgElements.Definitions this[TalnoTec.Xml.Linked.Comment Comment]{get{base.Add(Comment);return this;}}
				/// <summary>
				/// Single children go to AddLinkedNodeOptional and lists go to AddElementList;
				/// every child kind below funnels into these two base calls. The per-type overloads
				/// therefore serve only to limit what compiles. Because they are virtual and the
				/// indexers call them, overriding one in a subclass also changes what the matching
				/// bracket does.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.Description desc){base.AddLinkedNodeOptional(desc);}
				/// <summary>
				/// A null literal passed to Add cannot compile here, since it matches many
				/// overloads. Only a typed null variable reaches a specific overload, and what the
				/// base method then does is decided outside this class.
				/// </summary>
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Description> desc){base.AddElementList(desc);}
				public  virtual void Add(SvgDocument.SvgElements.title title){base.AddLinkedNodeOptional(title);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.title> title){base.AddElementList(title);}
				public  virtual void Add(SvgDocument.SvgElements.metadata metadata){base.AddLinkedNodeOptional(metadata);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.metadata> metadata){base.AddElementList(metadata);}
				/// <summary>
				/// A Definitions accepts another Definitions as a child, so nested defs blocks are
				/// allowed.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.Definitions defs){base.AddLinkedNodeOptional(defs);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Definitions> defs){base.AddElementList(defs);}
				public  virtual void Add(SvgDocument.SvgElements.Path path){base.AddLinkedNodeOptional(path);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Path> path){base.AddElementList(path);}
				public  virtual void Add(SvgDocument.SvgElements.TextElement text){base.AddLinkedNodeOptional(text);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.TextElement> text){base.AddElementList(text);}
				public  virtual void Add(SvgDocument.SvgElements.RectElement rect){base.AddLinkedNodeOptional(rect);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.RectElement> rect){base.AddElementList(rect);}
				public  virtual void Add(SvgDocument.SvgElements.circle circle){base.AddLinkedNodeOptional(circle);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.circle> circle){base.AddElementList(circle);}
				public  virtual void Add(SvgDocument.SvgElements.ellipse ellipse){base.AddLinkedNodeOptional(ellipse);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.ellipse> ellipse){base.AddElementList(ellipse);}
				public  virtual void Add(SvgDocument.SvgElements.Line line){base.AddLinkedNodeOptional(line);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Line> line){base.AddElementList(line);}
				/// <summary>
				/// These Add overloads are public, so callers can also add children as plain
				/// statements, for example defs.Add(line), without using the indexer and its return
				/// value.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.polyline polyline){base.AddLinkedNodeOptional(polyline);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.polyline> polyline){base.AddElementList(polyline);}
				public  virtual void Add(SvgDocument.SvgElements.polygon polygon){base.AddLinkedNodeOptional(polygon);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.polygon> polygon){base.AddElementList(polygon);}
				public  virtual void Add(SvgDocument.SvgElements.UseElement use){base.AddLinkedNodeOptional(use);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.UseElement> use){base.AddElementList(use);}
				public  virtual void Add(SvgDocument.SvgElements.image image){base.AddLinkedNodeOptional(image);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.image> image){base.AddElementList(image);}
				/// <summary>
				/// SvgRoot goes through the same AddLinkedNodeOptional call as a simple shape;
				/// nothing here treats a nested root element differently.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.SvgRoot svg){base.AddLinkedNodeOptional(svg);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.SvgRoot> svg){base.AddElementList(svg);}
				public  virtual void Add(SvgDocument.SvgElements.GroupElement group){base.AddLinkedNodeOptional(group);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.GroupElement> group){base.AddElementList(group);}
				public  virtual void Add(SvgDocument.SvgElements.ViewElement view){base.AddLinkedNodeOptional(view);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.ViewElement> view){base.AddElementList(view);}
				public  virtual void Add(SvgDocument.SvgElements.@switch @switch){base.AddLinkedNodeOptional(@switch);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.@switch> @switch){base.AddElementList(@switch);}
				public  virtual void Add(SvgDocument.SvgElements.Anchor anchor){base.AddLinkedNodeOptional(anchor);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Anchor> anchor){base.AddElementList(anchor);}
				public  virtual void Add(SvgDocument.SvgElements.altGlyphDef altGlyphDef){base.AddLinkedNodeOptional(altGlyphDef);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef){base.AddElementList(altGlyphDef);}
				public  virtual void Add(SvgDocument.SvgElements.script script){base.AddLinkedNodeOptional(script);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.script> script){base.AddElementList(script);}
				public  virtual void Add(SvgDocument.SvgElements.style style){base.AddLinkedNodeOptional(style);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.style> style){base.AddElementList(style);}
				/// <summary>
				/// A symbol added here becomes a child of this Definitions in the same way as any
				/// other element.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.symbol symbol){base.AddLinkedNodeOptional(symbol);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.symbol> symbol){base.AddElementList(symbol);}
				public  virtual void Add(SvgDocument.SvgElements.marker marker){base.AddLinkedNodeOptional(marker);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.marker> marker){base.AddElementList(marker);}
				public  virtual void Add(SvgDocument.SvgElements.clipPath clipPath){base.AddLinkedNodeOptional(clipPath);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.clipPath> clipPath){base.AddElementList(clipPath);}
				public  virtual void Add(SvgDocument.SvgElements.Mask mask){base.AddLinkedNodeOptional(mask);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Mask> mask){base.AddElementList(mask);}
				public  virtual void Add(SvgDocument.SvgElements.linearGradient linearGradient){base.AddLinkedNodeOptional(linearGradient);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient){base.AddElementList(linearGradient);}
				public  virtual void Add(SvgDocument.SvgElements.radialGradient radialGradient){base.AddLinkedNodeOptional(radialGradient);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient){base.AddElementList(radialGradient);}
				public  virtual void Add(SvgDocument.SvgElements.pattern pattern){base.AddLinkedNodeOptional(pattern);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.pattern> pattern){base.AddElementList(pattern);}
				public  virtual void Add(SvgDocument.SvgElements.filter filter){base.AddLinkedNodeOptional(filter);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.filter> filter){base.AddElementList(filter);}
				public  virtual void Add(SvgDocument.SvgElements.cursor cursor){base.AddLinkedNodeOptional(cursor);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.cursor> cursor){base.AddElementList(cursor);}
				public  virtual void Add(SvgDocument.SvgElements.FontElement font){base.AddLinkedNodeOptional(font);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.FontElement> font){base.AddElementList(font);}
				public  virtual void Add(SvgDocument.SvgElements.animate animate){base.AddLinkedNodeOptional(animate);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animate> animate){base.AddElementList(animate);}
				public  virtual void Add(SvgDocument.SvgElements.SetElement @set){base.AddLinkedNodeOptional(@set);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.SetElement> @set){base.AddElementList(@set);}
				public  virtual void Add(SvgDocument.SvgElements.animateMotion animateMotion){base.AddLinkedNodeOptional(animateMotion);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion){base.AddElementList(animateMotion);}
				public  virtual void Add(SvgDocument.SvgElements.animateColor animateColor){base.AddLinkedNodeOptional(animateColor);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateColor> animateColor){base.AddElementList(animateColor);}
				public  virtual void Add(SvgDocument.SvgElements.animateTransform animateTransform){base.AddLinkedNodeOptional(animateTransform);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform){base.AddElementList(animateTransform);}
				/// <summary>
				/// color_profile children use the same two base calls as every other kind. Only the
				/// underscore in the type name differs from the markup name.
				/// </summary>
				public  virtual void Add(SvgDocument.SvgElements.color_profile color_profile){base.AddLinkedNodeOptional(color_profile);}
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.color_profile> color_profile){base.AddElementList(color_profile);}
				public  virtual void Add(SvgDocument.SvgElements.font_face font_face){base.AddLinkedNodeOptional(font_face);}
				/// <summary>
				/// This is the last list overload. Any child type not covered by an Add overload in
				/// this class will not compile as a child of Definitions.
				/// </summary>
				public  virtual void Add(global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.font_face> font_face){base.AddElementList(font_face);}
			}
			/// <summary>
			/// A Mixed element whose local name is desc. Besides comments, it accepts plain strings
			/// and Text nodes as children, so readable text can sit between other content.
			/// </summary>
			public class Description : TalnoTec.Xml.Linked.Element.Mixed {
				/// <summary>
				/// This constructor takes its whole setup from an existing Mixed element through
				/// SetUp(Part0) and adds no attributes itself. Its parameter is typed as any Mixed
				/// element, not only a Description.
				/// </summary>
				internal Description(TalnoTec.Xml.Linked.Element.Mixed Part0){SetUp(Part0);}
				/// <summary>
				/// Every parameter after Implementation defaults to null, so callers name only what
				/// they need. For example, new Description(doc, id: "d1") passes "d1" for id and
				/// null for class, style and content.
				/// </summary>
				internal Description(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string style = null
					, string content = null){
					// SetUp runs first, so the namespace and the local name desc are set on the
					// element before any attribute call records an attribute on it.
					base.SetUp(Implementation,"http://www.w3.org/2000/svg","desc");
					// The string literal, not the parameter name, decides the attribute name. The
					// @class parameter, which needs the @ because class is a C# keyword, is
					// therefore written out as "class".
					AddOptionalAttribute("id",id);
					AddOptionalAttribute("class",@class);
					AddOptionalAttribute("style",style);
					// The content parameter becomes an attribute called content; it is not the
					// element's text. Text is added only through the string and Text indexers
					// below.
					AddOptionalAttribute("content",content);
				}
				/// <summary>
				/// The comment, string and Text indexers all call base.Add and return this. A null
				/// literal in brackets is ambiguous among these three and does not compile.
				/// </summary>
				public virtual SvgDocument.SvgElements.Description this[TalnoTec.Xml.Linked.Comment Comment]{get{base.Add(Comment);return this;}}
				/// <summary>
				/// desc["Sales chart"] calls base.Add with the string. Chaining desc["a"]["b"]
				/// makes two Add calls in that order.
				/// </summary>
				public virtual SvgDocument.SvgElements.Description this[string Text]{get{base.Add(Text);return this;}}
				/// <summary>
				/// Use this overload to pass a prebuilt Text node instead of a raw string.
				/// </summary>
				public virtual SvgDocument.SvgElements.Description this[TalnoTec.Xml.Linked.Text Text]{get{base.Add(Text);return this;}}
			}
			/// <summary>
			/// Has the same structure as Description: a Mixed element with four optional attributes
			/// and comment and text children. Here the local name is title, and the class name is
			/// written in lower case.
			/// </summary>
			public class title : TalnoTec.Xml.Linked.Element.Mixed {
				/// <summary>
				/// Like Description's Part0 constructor, this one adds no attributes and relies
				/// only on SetUp(Part0).
				/// </summary>
				internal title(TalnoTec.Xml.Linked.Element.Mixed Part0){SetUp(Part0);}
				internal title(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string style = null
					, string content = null){
					// The local name passed to SetUp is the only thing that makes this element
					// different from a desc element built the same way.
					base.SetUp(Implementation,"http://www.w3.org/2000/svg","title");
					AddOptionalAttribute("id",id);
					AddOptionalAttribute("class",@class);
					AddOptionalAttribute("style",style);
					// content again becomes an attribute named content; the title's visible text
					// comes from the indexers below.
					AddOptionalAttribute("content",content);
				}
				/// <summary>
				/// Returning this lets a title mix comments and text in one chain, e.g. t["Part
				/// "]["one"].
				/// </summary>
				public virtual SvgDocument.SvgElements.title this[TalnoTec.Xml.Linked.Comment Comment]{get{base.Add(Comment);return this;}}
				/// <summary>
				/// Strings are handed to base.Add exactly as given; nothing in this class trims or
				/// escapes them.
				/// </summary>
				public virtual SvgDocument.SvgElements.title this[string Text]{get{base.Add(Text);return this;}}
				/// <summary>
				/// Use this overload for a Text node built elsewhere.
				/// </summary>
				public virtual SvgDocument.SvgElements.title this[TalnoTec.Xml.Linked.Text Text]{get{base.Add(Text);return this;}}
			}
			public partial class symbol : TalnoTec.Xml.Linked.Element.NotMixed {
				/// <summary>
				/// Unlike Description and title, this constructor requires a NotMixed element.
				/// symbol derives from NotMixed, so it takes no character content through brackets.
				/// </summary>
				internal symbol(TalnoTec.Xml.Linked.Element.NotMixed Part0){SetUp(Part0);}
				/// <summary>
				/// Roughly seventy optional string parameters cover presentation, text, viewBox and
				/// event attributes. Each one defaults to null, so named arguments set only what is
				/// needed. new symbol(doc, id: "arrow", viewBox: "0 0 10 10") still runs every
				/// AddOptionalAttribute call, passing "arrow" and "0 0 10 10" at id and viewBox and
				/// null everywhere else.
				/// </summary>
				internal symbol(TalnoTec.Xml.Implementation Implementation, string id = null, string externalResourcesRequired = null, string @class = null, string style = null
					, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null
					, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null
					, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null
					, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null
					, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null
					, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null
					, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null
					, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null
					, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null
					, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null
					, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null
					, string writing_mode = null, string clip = null, string overflow = null, string viewBox = null, string preserveAspectRatio = null
					, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null
					, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null){
					// SetUp gives the element its namespace and the local name symbol before the
					// attribute calls that follow.
					base.SetUp(Implementation,"http://www.w3.org/2000/svg","symbol");
					AddOptionalAttribute("id",id);
					AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
					// The @class parameter maps to the literal attribute name class.
					AddOptionalAttribute("class",@class);
					AddOptionalAttribute("style",style);
					AddOptionalAttribute("color",color);
					// Underscore parameters map to hyphenated names only through these literals:
					// color_interpolation becomes "color-interpolation". A typo in a literal would
					// produce a wrong attribute name without any compile error.
					AddOptionalAttribute("color-interpolation",color_interpolation);
					AddOptionalAttribute("color-rendering",color_rendering);
					AddOptionalAttribute("enable-background",enable_background);
					AddOptionalAttribute("flood-color",flood_color);
					AddOptionalAttribute("flood-opacity",flood_opacity);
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
					// The cursor and filter parameters here are attribute strings, not the cursor
					// and filter element types that Definitions accepts as children.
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
					AddOptionalAttribute("color-profile",color_profile);
					AddOptionalAttribute("lighting-color",lighting_color);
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
					// viewBox and preserveAspectRatio keep their camel case in both the parameter
					// and the attribute name, unlike the hyphenated presentation attributes above.
					AddOptionalAttribute("viewBox",viewBox);
					AddOptionalAttribute("preserveAspectRatio",preserveAspectRatio);
					// The event handler attributes from here to onload are plain strings as well.
					// Their values are passed to AddOptionalAttribute unchanged.
					AddOptionalAttribute("onfocusin",onfocusin);
					AddOptionalAttribute("onfocusout",onfocusout);
					AddOptionalAttribute("onactivate",onactivate);
					AddOptionalAttribute("onclick",onclick);
					AddOptionalAttribute("onmousedown",onmousedown);
					AddOptionalAttribute("onmouseup",onmouseup);
					AddOptionalAttribute("onmouseover",onmouseover);
					AddOptionalAttribute("onmousemove",onmousemove);
					AddOptionalAttribute("onmouseout",onmouseout);
					// Attributes are recorded in parameter order, so onload is the last
					// AddOptionalAttribute call in this constructor.
					AddOptionalAttribute("onload",onload);
				}
				/// <summary>
				/// The symbol indexers follow the same pattern as Definitions. Each calls symbol's
				/// own Add overload for the argument's type and returns this, so children chain
				/// left to right.
				/// </summary>
				public virtual SvgDocument.SvgElements.symbol this[SvgDocument.SvgElements.Description desc] { get { Add(desc);return this; } }
				/// <summary>
				/// An array or List of Description binds here and goes to the list form of Add in a
				/// single bracket.
				/// </summary>
				public virtual SvgDocument.SvgElements.symbol this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Description> desc] {get {Add(desc);return this;}}
				public virtual SvgDocument.SvgElements.symbol this[SvgDocument.SvgElements.title title] { get { Add(title);return this; } }
				public virtual SvgDocument.SvgElements.symbol this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.title> title] {get {Add(title);return this;}}
				/// <summary>
				/// Each bracket of this indexer, like every one above, passes its child to Add as
				/// soon as the getter runs.
				/// </summary>
				public virtual SvgDocument.SvgElements.symbol this[SvgDocument.SvgElements.metadata metadata] { get { Add(metadata);return this; } }
				public virtual SvgDocument.SvgElements.symbol this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.metadata> metadata] {get {Add(metadata);return this;}}
				/// <summary>
				/// A Definitions block can sit inside a symbol, and Definitions accepts symbol
				/// children in turn.
				/// </summary>
				public virtual SvgDocument.SvgElements.symbol this[SvgDocument.SvgElements.Definitions defs] { get { Add(defs);return this; } }
				public virtual SvgDocument.SvgElements.symbol this[global::System.Collections.Generic.IEnumerable<SvgDocument.SvgElements.Definitions> defs] {get {Add(defs);return this;}}
				/// <summary>
				/// A Path child binds here by its exact static type, like every other child
				/// overload.
				/// </summary>
				public virtual SvgDocument.SvgElements.symbol this[SvgDocument.SvgElements.Path path] { get { Add(path);return this; } }
			}
		}
	}
}
