/*
 * Builds element trees for vector-graphics markup by chaining indexers. In symbol, each indexer
 * getter calls the matching Add overload and returns the same symbol. Each Add overload hands a
 * single element to AddLinkedNodeOptional, or a whole sequence to AddElementList. UseElement's
 * constructor names the element and sets its attributes from named parameters. Its indexers then
 * pass the element and one child to a new stage object, and the type of that object decides which
 * children may follow. Comment indexers on both classes append through the base Add and return the
 * object unchanged, so comments may appear anywhere in a chain.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using Linked_Comment = TalnoTec.Xml.Linked.Comment;
using Linked_LinkedNode = TalnoTec.Xml.Linked.LinkedNode;
using Linked_Node = TalnoTec.Xml.Linked.Node;
using Linked_EmptyNode = TalnoTec.Xml.Linked.EmptyNode;
using Linked_Element_Element = TalnoTec.Xml.Linked.Element.Element;
using Linked_Element_NotEmpty = TalnoTec.Xml.Linked.Element.NotEmpty;
using Linked_Element_NotMixed = TalnoTec.Xml.Linked.Element.NotMixed;
using Linked_Element_Mixed = TalnoTec.Xml.Linked.Element.Mixed;

namespace Svg
{
  public partial class SvgDocument : Implementation
  {
    public partial class SvgElements
    {

      public partial class symbol : Linked_Element_NotMixed
      {

        /// <summary>
        /// Reading this indexer is what appends the paths, because the getter has a side effect.
        /// Evaluating the same indexer expression twice appends them twice. A debugger watch that
        /// evaluates it also adds children.
        /// </summary>
        public virtual symbol this[IEnumerable<Path> path]
        {
          get
          {
            // The named argument path limits overload resolution to Add overloads whose parameter
            // is called path. The argument's static type then picks the IEnumerable<Path>
            // overload. Renaming that parameter in the Add method would stop this call from
            // compiling.
            Add(path: path);
            // Returning this rather than a new object is what lets calls chain. For example,
            // s[paths][rect] hands the paths and then the rect to the same symbol s, in that
            // order.
            return this;
          }
        }

        /// <summary>
        /// For a single text element, this getter goes through Add(TextElement) and on to
        /// AddLinkedNodeOptional. The sequence form below goes through
        /// Add(IEnumerable&lt;TextElement&gt;) to AddElementList instead.
        /// </summary>
        public virtual symbol this[TextElement text]
        {
          get
          {
            // Add is virtual, so a subclass that overrides Add(TextElement) also changes what this
            // indexer does, because the call is dispatched at run time.
            Add(text: text);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<TextElement> text]
        {
          get
          {
            Add(text: text);
            return this;
          }
        }

        /// <summary>
        /// Each element kind has a single indexer and a sequence indexer. C# picks between them at
        /// compile time by the argument's static type. A RectElement[] therefore binds to the
        /// IEnumerable&lt;RectElement&gt; form, because arrays implement IEnumerable&lt;T&gt;.
        /// </summary>
        public virtual symbol this[RectElement rect]
        {
          get
          {
            // The argument is forwarded as given. No null check happens at this level, so handling
            // a null rect is left entirely to Add and the base methods it calls.
            Add(rect: rect);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<RectElement> rect]
        {
          get
          {
            Add(rect: rect);
            return this;
          }
        }

        /// <summary>
        /// Lower-case type names such as circle are used as written. The parameter shares its
        /// type's name, which C# allows, and inside the getter circle refers to the parameter.
        /// </summary>
        public virtual symbol this[circle circle]
        {
          get
          {
            // Worked chain: s[c1][l1] first evaluates s[c1], which calls Add(circle: c1) and
            // returns s. It then evaluates s[l1], which calls Add(line: l1). So c1 is handed over
            // before l1.
            Add(circle: circle);
            return this;
          }
        }

        /// <summary>
        /// An empty sequence is still passed on to Add and then to AddElementList. Nothing here
        /// checks the sequence's length or whether it is null.
        /// </summary>
        public virtual symbol this[IEnumerable<circle> circle]
        {
          get
          {
            Add(circle: circle);
            return this;
          }
        }

        public virtual symbol this[ellipse ellipse]
        {
          get
          {
            Add(ellipse: ellipse);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<ellipse> ellipse]
        {
          get
          {
            Add(ellipse: ellipse);
            return this;
          }
        }

        public virtual symbol this[Line line]
        {
          get
          {
            Add(line: line);
            return this;
          }
        }

        /// <summary>
        /// A List&lt;Line&gt; or any other IEnumerable&lt;Line&gt; binds here. The sequence is
        /// forwarded as one object rather than being added element by element in this class.
        /// </summary>
        public virtual symbol this[IEnumerable<Line> line]
        {
          get
          {
            Add(line: line);
            return this;
          }
        }

        public virtual symbol this[polyline polyline]
        {
          get
          {
            Add(polyline: polyline);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<polyline> polyline]
        {
          get
          {
            Add(polyline: polyline);
            return this;
          }
        }

        public virtual symbol this[polygon polygon]
        {
          get
          {
            Add(polygon: polygon);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<polygon> polygon]
        {
          get
          {
            Add(polygon: polygon);
            return this;
          }
        }

        /// <summary>
        /// This indexer never sets an element name. For UseElement, the markup name use is set in
        /// its own constructor further down.
        /// </summary>
        public virtual symbol this[UseElement use]
        {
          get
          {
            // Because the parameter type is UseElement, only objects of that static type or a type
            // convertible to it bind here.
            Add(use: use);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<UseElement> use]
        {
          get
          {
            Add(use: use);
            return this;
          }
        }

        public virtual symbol this[image image]
        {
          get
          {
            Add(image: image);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<image> image]
        {
          get
          {
            Add(image: image);
            return this;
          }
        }

        /// <summary>
        /// A nested SvgRoot is accepted the same way as any shape. No check in this indexer limits
        /// the nesting depth or which kinds of element may be nested.
        /// </summary>
        public virtual symbol this[SvgRoot svg]
        {
          get
          {
            Add(svg: svg);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<SvgRoot> svg]
        {
          get
          {
            Add(svg: svg);
            return this;
          }
        }

        public virtual symbol this[GroupElement g]
        {
          get
          {
            Add(g: g);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<GroupElement> g]
        {
          get
          {
            Add(g: g);
            return this;
          }
        }

        public virtual symbol this[ViewElement view]
        {
          get
          {
            Add(view: view);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<ViewElement> view]
        {
          get
          {
            Add(view: view);
            return this;
          }
        }

        public virtual symbol this[@switch @switch]
        {
          get
          {
            Add(@switch: @switch);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<@switch> @switch]
        {
          get
          {
            Add(@switch: @switch);
            return this;
          }
        }

        /// <summary>
        /// The parameter is called a, so the named argument is a: a. Add(Anchor a) must keep that
        /// parameter name for this call to bind.
        /// </summary>
        public virtual symbol this[Anchor a]
        {
          get
          {
            Add(a: a);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<Anchor> a]
        {
          get
          {
            Add(a: a);
            return this;
          }
        }

        /// <summary>
        /// altGlyphDef follows the same single-or-sequence pattern. The type is used here only as a
        /// child and is forwarded without inspection.
        /// </summary>
        public virtual symbol this[altGlyphDef altGlyphDef]
        {
          get
          {
            Add(altGlyphDef: altGlyphDef);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<altGlyphDef> altGlyphDef]
        {
          get
          {
            Add(altGlyphDef: altGlyphDef);
            return this;
          }
        }

        public virtual symbol this[script script]
        {
          get
          {
            Add(script: script);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<script> script]
        {
          get
          {
            Add(script: script);
            return this;
          }
        }

        public virtual symbol this[style style]
        {
          get
          {
            Add(style: style);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<style> style]
        {
          get
          {
            Add(style: style);
            return this;
          }
        }

        /// <summary>
        /// A symbol can take another symbol, or even itself, as a child. For example, s[s] hands s
        /// to its own Add(symbol), and no cycle check is made here.
        /// </summary>
        public virtual symbol this[symbol symbol]
        {
          get
          {
            Add(symbol: symbol);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<symbol> symbol]
        {
          get
          {
            Add(symbol: symbol);
            return this;
          }
        }

        public virtual symbol this[marker marker]
        {
          get
          {
            Add(marker: marker);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<marker> marker]
        {
          get
          {
            Add(marker: marker);
            return this;
          }
        }

        public virtual symbol this[clipPath clipPath]
        {
          get
          {
            Add(clipPath: clipPath);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<clipPath> clipPath]
        {
          get
          {
            Add(clipPath: clipPath);
            return this;
          }
        }

        /// <summary>
        /// Mask is an element type here. In the UseElement constructor, the same word is a string
        /// attribute named mask, so the two are unrelated.
        /// </summary>
        public virtual symbol this[Mask mask]
        {
          get
          {
            Add(mask: mask);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<Mask> mask]
        {
          get
          {
            Add(mask: mask);
            return this;
          }
        }

        /// <summary>
        /// Gradient indexers follow the same shape. Each linearGradient or radialGradient is
        /// forwarded as given, and its id and stops are set on the gradient object, not here.
        /// </summary>
        public virtual symbol this[linearGradient linearGradient]
        {
          get
          {
            Add(linearGradient: linearGradient);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<linearGradient> linearGradient]
        {
          get
          {
            Add(linearGradient: linearGradient);
            return this;
          }
        }

        public virtual symbol this[radialGradient radialGradient]
        {
          get
          {
            Add(radialGradient: radialGradient);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<radialGradient> radialGradient]
        {
          get
          {
            Add(radialGradient: radialGradient);
            return this;
          }
        }

        public virtual symbol this[pattern pattern]
        {
          get
          {
            Add(pattern: pattern);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<pattern> pattern]
        {
          get
          {
            Add(pattern: pattern);
            return this;
          }
        }

        public virtual symbol this[filter filter]
        {
          get
          {
            Add(filter: filter);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<filter> filter]
        {
          get
          {
            Add(filter: filter);
            return this;
          }
        }

        public virtual symbol this[cursor cursor]
        {
          get
          {
            Add(cursor: cursor);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<cursor> cursor]
        {
          get
          {
            Add(cursor: cursor);
            return this;
          }
        }

        public virtual symbol this[FontElement font]
        {
          get
          {
            Add(font: font);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<FontElement> font]
        {
          get
          {
            Add(font: font);
            return this;
          }
        }

        public virtual symbol this[animate animate]
        {
          get
          {
            Add(animate: animate);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<animate> animate]
        {
          get
          {
            Add(animate: animate);
            return this;
          }
        }

        /// <summary>
        /// set is only a contextual keyword, so the at sign is optional here. It is still used
        /// consistently on the parameter and the named argument.
        /// </summary>
        public virtual symbol this[SetElement @set]
        {
          get
          {
            Add(@set: @set);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<SetElement> @set]
        {
          get
          {
            Add(@set: @set);
            return this;
          }
        }

        public virtual symbol this[animateMotion animateMotion]
        {
          get
          {
            Add(animateMotion: animateMotion);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<animateMotion> animateMotion]
        {
          get
          {
            Add(animateMotion: animateMotion);
            return this;
          }
        }

        public virtual symbol this[animateColor animateColor]
        {
          get
          {
            Add(animateColor: animateColor);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<animateColor> animateColor]
        {
          get
          {
            Add(animateColor: animateColor);
            return this;
          }
        }

        public virtual symbol this[animateTransform animateTransform]
        {
          get
          {
            Add(animateTransform: animateTransform);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<animateTransform> animateTransform]
        {
          get
          {
            Add(animateTransform: animateTransform);
            return this;
          }
        }

        /// <summary>
        /// Identifiers such as color_profile and font_face use underscores because C# identifiers
        /// cannot contain hyphens. The UseElement constructor shows the same mapping when it turns
        /// color_profile into the attribute name color-profile.
        /// </summary>
        public virtual symbol this[color_profile color_profile]
        {
          get
          {
            Add(color_profile: color_profile);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<color_profile> color_profile]
        {
          get
          {
            Add(color_profile: color_profile);
            return this;
          }
        }

        public virtual symbol this[font_face font_face]
        {
          get
          {
            Add(font_face: font_face);
            return this;
          }
        }

        public virtual symbol this[IEnumerable<font_face> font_face]
        {
          get
          {
            Add(font_face: font_face);
            return this;
          }
        }

        /// <summary>
        /// Comments are not handled by the symbol Add overloads. This getter calls base.Add with
        /// the named argument node, skipping every symbol-specific Add, so overriding those methods
        /// does not affect comments.
        /// </summary>
        public virtual symbol this[Linked_Comment Comment]
        {
          get
          {
            base.Add(node: Comment);
            return this;
          }
        }

        /// <summary>
        /// This method is public, so callers may add a description by calling it directly instead
        /// of through an indexer. Like every single-element overload, it forwards to
        /// AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(Description desc)
        {
          AddLinkedNodeOptional(linkedNode: desc);
        }

        /// <summary>
        /// Sequence overloads pass the whole IEnumerable in one AddElementList call. This class
        /// neither loops over the sequence nor copies it first.
        /// </summary>
        public virtual void Add(IEnumerable<Description> desc)
        {
          AddElementList(list: desc);
        }

        public virtual void Add(title title)
        {
          AddLinkedNodeOptional(linkedNode: title);
        }

        public virtual void Add(IEnumerable<title> title)
        {
          AddElementList(list: title);
        }

        public virtual void Add(metadata metadata)
        {
          AddLinkedNodeOptional(linkedNode: metadata);
        }

        public virtual void Add(IEnumerable<metadata> metadata)
        {
          AddElementList(list: metadata);
        }

        /// <summary>
        /// Definitions go through the same pair of routes: a single defs element goes to
        /// AddLinkedNodeOptional, and a sequence goes to AddElementList.
        /// </summary>
        public virtual void Add(Definitions defs)
        {
          AddLinkedNodeOptional(linkedNode: defs);
        }

        public virtual void Add(IEnumerable<Definitions> defs)
        {
          AddElementList(list: defs);
        }

        /// <summary>
        /// The named argument linkedNode binds to the base method by parameter name. Path is
        /// accepted as that parameter's type without an explicit cast.
        /// </summary>
        public virtual void Add(Path path)
        {
          AddLinkedNodeOptional(linkedNode: path);
        }

        /// <summary>
        /// This overload is called by the IEnumerable&lt;Path&gt; indexer, so overriding it in a
        /// subclass redirects that indexer as well.
        /// </summary>
        public virtual void Add(IEnumerable<Path> path)
        {
          AddElementList(list: path);
        }

        public virtual void Add(TextElement text)
        {
          AddLinkedNodeOptional(linkedNode: text);
        }

        public virtual void Add(IEnumerable<TextElement> text)
        {
          AddElementList(list: text);
        }

        public virtual void Add(RectElement rect)
        {
          AddLinkedNodeOptional(linkedNode: rect);
        }

        public virtual void Add(IEnumerable<RectElement> rect)
        {
          AddElementList(list: rect);
        }

        public virtual void Add(circle circle)
        {
          AddLinkedNodeOptional(linkedNode: circle);
        }

        public virtual void Add(IEnumerable<circle> circle)
        {
          AddElementList(list: circle);
        }

        public virtual void Add(ellipse ellipse)
        {
          AddLinkedNodeOptional(linkedNode: ellipse);
        }

        public virtual void Add(IEnumerable<ellipse> ellipse)
        {
          AddElementList(list: ellipse);
        }

        public virtual void Add(Line line)
        {
          AddLinkedNodeOptional(linkedNode: line);
        }

        public virtual void Add(IEnumerable<Line> line)
        {
          AddElementList(list: line);
        }

        public virtual void Add(polyline polyline)
        {
          AddLinkedNodeOptional(linkedNode: polyline);
        }

        public virtual void Add(IEnumerable<polyline> polyline)
        {
          AddElementList(list: polyline);
        }

        public virtual void Add(polygon polygon)
        {
          AddLinkedNodeOptional(linkedNode: polygon);
        }

        public virtual void Add(IEnumerable<polygon> polygon)
        {
          AddElementList(list: polygon);
        }

        /// <summary>
        /// A UseElement given here is forwarded as it stands. Any attributes or children it already
        /// holds travel with it.
        /// </summary>
        public virtual void Add(UseElement use)
        {
          AddLinkedNodeOptional(linkedNode: use);
        }

        public virtual void Add(IEnumerable<UseElement> use)
        {
          AddElementList(list: use);
        }

        public virtual void Add(image image)
        {
          AddLinkedNodeOptional(linkedNode: image);
        }

        public virtual void Add(IEnumerable<image> image)
        {
          AddElementList(list: image);
        }

        public virtual void Add(SvgRoot svg)
        {
          AddLinkedNodeOptional(linkedNode: svg);
        }

        public virtual void Add(IEnumerable<SvgRoot> svg)
        {
          AddElementList(list: svg);
        }

        public virtual void Add(GroupElement g)
        {
          AddLinkedNodeOptional(linkedNode: g);
        }

        public virtual void Add(IEnumerable<GroupElement> g)
        {
          AddElementList(list: g);
        }

        public virtual void Add(ViewElement view)
        {
          AddLinkedNodeOptional(linkedNode: view);
        }

        public virtual void Add(IEnumerable<ViewElement> view)
        {
          AddElementList(list: view);
        }

        public virtual void Add(@switch @switch)
        {
          AddLinkedNodeOptional(linkedNode: @switch);
        }

        public virtual void Add(IEnumerable<@switch> @switch)
        {
          AddElementList(list: @switch);
        }

        public virtual void Add(Anchor a)
        {
          AddLinkedNodeOptional(linkedNode: a);
        }

        public virtual void Add(IEnumerable<Anchor> a)
        {
          AddElementList(list: a);
        }

        public virtual void Add(altGlyphDef altGlyphDef)
        {
          AddLinkedNodeOptional(linkedNode: altGlyphDef);
        }

        public virtual void Add(IEnumerable<altGlyphDef> altGlyphDef)
        {
          AddElementList(list: altGlyphDef);
        }

        public virtual void Add(script script)
        {
          AddLinkedNodeOptional(linkedNode: script);
        }

        public virtual void Add(IEnumerable<script> script)
        {
          AddElementList(list: script);
        }

        /// <summary>
        /// Here style is a child element type. It is separate from the string style attribute
        /// parameter of the UseElement constructor.
        /// </summary>
        public virtual void Add(style style)
        {
          AddLinkedNodeOptional(linkedNode: style);
        }

        public virtual void Add(IEnumerable<style> style)
        {
          AddElementList(list: style);
        }

        public virtual void Add(symbol symbol)
        {
          AddLinkedNodeOptional(linkedNode: symbol);
        }

        public virtual void Add(IEnumerable<symbol> symbol)
        {
          AddElementList(list: symbol);
        }

        public virtual void Add(marker marker)
        {
          AddLinkedNodeOptional(linkedNode: marker);
        }

        public virtual void Add(IEnumerable<marker> marker)
        {
          AddElementList(list: marker);
        }

        public virtual void Add(clipPath clipPath)
        {
          AddLinkedNodeOptional(linkedNode: clipPath);
        }

        public virtual void Add(IEnumerable<clipPath> clipPath)
        {
          AddElementList(list: clipPath);
        }

        public virtual void Add(Mask mask)
        {
          AddLinkedNodeOptional(linkedNode: mask);
        }

        public virtual void Add(IEnumerable<Mask> mask)
        {
          AddElementList(list: mask);
        }

        public virtual void Add(linearGradient linearGradient)
        {
          AddLinkedNodeOptional(linkedNode: linearGradient);
        }

        public virtual void Add(IEnumerable<linearGradient> linearGradient)
        {
          AddElementList(list: linearGradient);
        }

        public virtual void Add(radialGradient radialGradient)
        {
          AddLinkedNodeOptional(linkedNode: radialGradient);
        }

        public virtual void Add(IEnumerable<radialGradient> radialGradient)
        {
          AddElementList(list: radialGradient);
        }

        public virtual void Add(pattern pattern)
        {
          AddLinkedNodeOptional(linkedNode: pattern);
        }

        public virtual void Add(IEnumerable<pattern> pattern)
        {
          AddElementList(list: pattern);
        }

        public virtual void Add(filter filter)
        {
          AddLinkedNodeOptional(linkedNode: filter);
        }

        public virtual void Add(IEnumerable<filter> filter)
        {
          AddElementList(list: filter);
        }

        /// <summary>
        /// cursor, filter and mask are element types on symbol but string attributes in UseElement.
        /// The same word stands for two different things depending on the class.
        /// </summary>
        public virtual void Add(cursor cursor)
        {
          AddLinkedNodeOptional(linkedNode: cursor);
        }

        public virtual void Add(IEnumerable<cursor> cursor)
        {
          AddElementList(list: cursor);
        }

        public virtual void Add(FontElement font)
        {
          AddLinkedNodeOptional(linkedNode: font);
        }

        public virtual void Add(IEnumerable<FontElement> font)
        {
          AddElementList(list: font);
        }

        /// <summary>
        /// Animation kinds (animate, set, animateMotion, animateColor, animateTransform) each get
        /// their own single and sequence overloads here, just like shapes.
        /// </summary>
        public virtual void Add(animate animate)
        {
          AddLinkedNodeOptional(linkedNode: animate);
        }

        public virtual void Add(IEnumerable<animate> animate)
        {
          AddElementList(list: animate);
        }

        public virtual void Add(SetElement @set)
        {
          AddLinkedNodeOptional(linkedNode: @set);
        }

        public virtual void Add(IEnumerable<SetElement> @set)
        {
          AddElementList(list: @set);
        }

        public virtual void Add(animateMotion animateMotion)
        {
          AddLinkedNodeOptional(linkedNode: animateMotion);
        }

        public virtual void Add(IEnumerable<animateMotion> animateMotion)
        {
          AddElementList(list: animateMotion);
        }

        public virtual void Add(animateColor animateColor)
        {
          AddLinkedNodeOptional(linkedNode: animateColor);
        }

        public virtual void Add(IEnumerable<animateColor> animateColor)
        {
          AddElementList(list: animateColor);
        }

        public virtual void Add(animateTransform animateTransform)
        {
          AddLinkedNodeOptional(linkedNode: animateTransform);
        }

        public virtual void Add(IEnumerable<animateTransform> animateTransform)
        {
          AddElementList(list: animateTransform);
        }

        public virtual void Add(color_profile color_profile)
        {
          AddLinkedNodeOptional(linkedNode: color_profile);
        }

        public virtual void Add(IEnumerable<color_profile> color_profile)
        {
          AddElementList(list: color_profile);
        }

        public virtual void Add(font_face font_face)
        {
          AddLinkedNodeOptional(linkedNode: font_face);
        }

        /// <summary>
        /// Each element kind has exactly one single and one sequence Add. A kind that is to be
        /// chainable needs both of these plus the two matching indexers.
        /// </summary>
        public virtual void Add(IEnumerable<font_face> font_face)
        {
          AddElementList(list: font_face);
        }

      }

      public partial class UseElement : Linked_Element_NotMixed
      {
        /// <summary>
        /// This constructor builds a UseElement from an existing element rather than from
        /// attributes, taking its state from Part0 through SetUp(other:). Because it is internal,
        /// only code in the same assembly can call it.
        /// </summary>
        internal UseElement(Linked_Element_NotMixed Part0)
        {
          // The explicit cast gives the argument the static type Linked_Element_NotEmpty, which is
          // the type that SetUp's other parameter is bound against.
          SetUp(other: (Linked_Element_NotEmpty)Part0);
        }

        internal UseElement(Implementation Implementation,
        string id = null,
        string requiredFeatures = null,
        string requiredExtensions = null,
        string systemLanguage = null,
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
        string transform = null,
        string onfocusin = null,
        string onfocusout = null,
        string onactivate = null,
        string onclick = null,
        string onmousedown = null,
        string onmouseup = null,
        string onmouseover = null,
        string onmousemove = null,
        string onmouseout = null,
        string onload = null,
        string x = null,
        string y = null,
        string width = null,
        string height = null)
        {
          // SetUp runs first and gives the element its implementation, the SVG namespace and the
          // local name use. Every attribute call after it acts on the element that SetUp has
          // prepared.
          SetUp(Implementation: Implementation, NamespaceName: "http://www.w3.org/2000/svg", Name: "use");
          // Every parameter is passed on, whether null or not, and AddOptionalAttribute decides
          // what a null value means. Trace for x: "10", width: "5": id through onload go as null,
          // then x gets "10", y null, width "5" and height null.
          AddOptionalAttribute(Name: "id", Value: id);
          AddOptionalAttribute(Name: "requiredFeatures", Value: requiredFeatures);
          AddOptionalAttribute(Name: "requiredExtensions", Value: requiredExtensions);
          AddOptionalAttribute(Name: "systemLanguage", Value: systemLanguage);
          AddOptionalAttribute(Name: "externalResourcesRequired", Value: externalResourcesRequired);
          // @class maps to the attribute name class. The at sign exists only in the C# source and
          // does not appear in the attribute name.
          AddOptionalAttribute(Name: "class", Value: @class);
          AddOptionalAttribute(Name: "style", Value: style);
          AddOptionalAttribute(Name: "color", Value: color);
          // Each underscored parameter maps to its hyphenated name, so color_interpolation becomes
          // color-interpolation. A typo in one of these string literals would not be caught by the
          // compiler.
          AddOptionalAttribute(Name: "color-interpolation", Value: color_interpolation);
          AddOptionalAttribute(Name: "color-rendering", Value: color_rendering);
          AddOptionalAttribute(Name: "enable-background", Value: enable_background);
          AddOptionalAttribute(Name: "flood-color", Value: flood_color);
          AddOptionalAttribute(Name: "flood-opacity", Value: flood_opacity);
          AddOptionalAttribute(Name: "fill", Value: fill);
          AddOptionalAttribute(Name: "fill-opacity", Value: fill_opacity);
          AddOptionalAttribute(Name: "fill-rule", Value: fill_rule);
          AddOptionalAttribute(Name: "stroke", Value: stroke);
          AddOptionalAttribute(Name: "stroke-dasharray", Value: stroke_dasharray);
          AddOptionalAttribute(Name: "stroke-dashoffset", Value: stroke_dashoffset);
          AddOptionalAttribute(Name: "stroke-linecap", Value: stroke_linecap);
          AddOptionalAttribute(Name: "stroke-linejoin", Value: stroke_linejoin);
          AddOptionalAttribute(Name: "stroke-miterlimit", Value: stroke_miterlimit);
          AddOptionalAttribute(Name: "stroke-opacity", Value: stroke_opacity);
          AddOptionalAttribute(Name: "stroke-width", Value: stroke_width);
          AddOptionalAttribute(Name: "color-interpolation-filters", Value: color_interpolation_filters);
          AddOptionalAttribute(Name: "font-family", Value: font_family);
          AddOptionalAttribute(Name: "font-size", Value: font_size);
          AddOptionalAttribute(Name: "font-size-adjust", Value: font_size_adjust);
          AddOptionalAttribute(Name: "font-stretch", Value: font_stretch);
          AddOptionalAttribute(Name: "font-style", Value: font_style);
          AddOptionalAttribute(Name: "font-variant", Value: font_variant);
          AddOptionalAttribute(Name: "font-weight", Value: font_weight);
          AddOptionalAttribute(Name: "stop-color", Value: stop_color);
          AddOptionalAttribute(Name: "stop-opacity", Value: stop_opacity);
          AddOptionalAttribute(Name: "clip-path", Value: clip_path);
          AddOptionalAttribute(Name: "clip-rule", Value: clip_rule);
          AddOptionalAttribute(Name: "cursor", Value: cursor);
          AddOptionalAttribute(Name: "display", Value: display);
          AddOptionalAttribute(Name: "filter", Value: filter);
          AddOptionalAttribute(Name: "image-rendering", Value: image_rendering);
          AddOptionalAttribute(Name: "mask", Value: mask);
          AddOptionalAttribute(Name: "opacity", Value: opacity);
          AddOptionalAttribute(Name: "pointer-events", Value: pointer_events);
          AddOptionalAttribute(Name: "shape-rendering", Value: shape_rendering);
          AddOptionalAttribute(Name: "text-rendering", Value: text_rendering);
          AddOptionalAttribute(Name: "visibility", Value: visibility);
          // This color-profile is a string attribute. It is unrelated to the color_profile child
          // element type that symbol accepts.
          AddOptionalAttribute(Name: "color-profile", Value: color_profile);
          AddOptionalAttribute(Name: "lighting-color", Value: lighting_color);
          AddOptionalAttribute(Name: "marker-start", Value: marker_start);
          AddOptionalAttribute(Name: "marker-mid", Value: marker_mid);
          AddOptionalAttribute(Name: "marker-end", Value: marker_end);
          AddOptionalAttribute(Name: "alignment-baseline", Value: alignment_baseline);
          AddOptionalAttribute(Name: "baseline-shift", Value: baseline_shift);
          AddOptionalAttribute(Name: "direction", Value: direction);
          AddOptionalAttribute(Name: "dominant-baseline", Value: dominant_baseline);
          AddOptionalAttribute(Name: "glyph-orientation-horizontal", Value: glyph_orientation_horizontal);
          AddOptionalAttribute(Name: "glyph-orientation-vertical", Value: glyph_orientation_vertical);
          AddOptionalAttribute(Name: "letter-spacing", Value: letter_spacing);
          AddOptionalAttribute(Name: "text-anchor", Value: text_anchor);
          AddOptionalAttribute(Name: "text-decoration", Value: text_decoration);
          AddOptionalAttribute(Name: "unicode-bidi", Value: unicode_bidi);
          AddOptionalAttribute(Name: "word-spacing", Value: word_spacing);
          AddOptionalAttribute(Name: "writing-mode", Value: writing_mode);
          AddOptionalAttribute(Name: "clip", Value: clip);
          AddOptionalAttribute(Name: "overflow", Value: overflow);
          AddOptionalAttribute(Name: "transform", Value: transform);
          // Event attributes, from onfocusin through onload, are passed as plain strings like the
          // others. Nothing here parses or checks their content.
          AddOptionalAttribute(Name: "onfocusin", Value: onfocusin);
          AddOptionalAttribute(Name: "onfocusout", Value: onfocusout);
          AddOptionalAttribute(Name: "onactivate", Value: onactivate);
          AddOptionalAttribute(Name: "onclick", Value: onclick);
          AddOptionalAttribute(Name: "onmousedown", Value: onmousedown);
          AddOptionalAttribute(Name: "onmouseup", Value: onmouseup);
          AddOptionalAttribute(Name: "onmouseover", Value: onmouseover);
          AddOptionalAttribute(Name: "onmousemove", Value: onmousemove);
          AddOptionalAttribute(Name: "onmouseout", Value: onmouseout);
          AddOptionalAttribute(Name: "onload", Value: onload);
          // Position and size come last. The calls follow the order of the parameter list, so
          // attributes are handed over in that order.
          AddOptionalAttribute(Name: "x", Value: x);
          AddOptionalAttribute(Name: "y", Value: y);
          AddOptionalAttribute(Name: "width", Value: width);
          AddOptionalAttribute(Name: "height", Value: height);
        }

        /// <summary>
        /// Unlike symbol's indexers, these do not return this. Each one builds a new stage object
        /// from this element (Part0) and the child (Element), and the returned type decides which
        /// indexers the next step of the chain may use.
        /// </summary>
        public virtual UseAfterDesc this[Description desc]
        {
          get
          {
            return new UseAfterDesc(Part0: this, Element: desc);
          }
        }

        /// <summary>
        /// A title leads to UseAfterTitle, which is a different stage type from the UseAfterDesc
        /// that a description leads to. So the indexers available next depend on which child was
        /// added first.
        /// </summary>
        public virtual UseAfterTitle this[title title]
        {
          get
          {
            return new UseAfterTitle(Part0: this, Element: title);
          }
        }

        /// <summary>
        /// Metadata and every animation kind lead to the same UseContent stage type, through its
        /// constructor that takes Part0 and Element.
        /// </summary>
        public virtual UseContent this[metadata metadata]
        {
          get
          {
            return new UseContent(Part0: this, Element: metadata);
          }
        }

        /// <summary>
        /// The child goes to UseContent's Element parameter, which takes any element, so one
        /// constructor serves each of these child types.
        /// </summary>
        public virtual UseContent this[animate animate]
        {
          get
          {
            return new UseContent(Part0: this, Element: animate);
          }
        }

        public virtual UseContent this[SetElement @set]
        {
          get
          {
            return new UseContent(Part0: this, Element: @set);
          }
        }

        public virtual UseContent this[animateMotion animateMotion]
        {
          get
          {
            return new UseContent(Part0: this, Element: animateMotion);
          }
        }

        public virtual UseContent this[animateColor animateColor]
        {
          get
          {
            return new UseContent(Part0: this, Element: animateColor);
          }
        }

        public virtual UseContent this[animateTransform animateTransform]
        {
          get
          {
            return new UseContent(Part0: this, Element: animateTransform);
          }
        }

        /// <summary>
        /// A comment does not change the stage. It is appended through base.Add and the same
        /// UseElement is returned, so u[comment][desc] can still reach the description indexer.
        /// </summary>
        public virtual UseElement this[Linked_Comment Comment]
        {
          get
          {
            // base.Add with the named argument node is the same call that symbol uses for
            // comments, and it bypasses the stage types entirely.
            base.Add(node: Comment);
            return this;
          }
        }

      }

    }
  }
}
