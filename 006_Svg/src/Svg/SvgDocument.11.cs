/*
 * Builds the SVG text-family elements as typed nodes: the text element, the span, the tref element
 * and the path-text element, each bound to the SVG namespace. Constructors turn optional named
 * string arguments into attributes, and each underscore in a parameter name becomes a hyphen in
 * the attribute name. Children are appended through indexers whose getters call the matching Add
 * overload and return the same element, so a tree is written as a chain such as
 * span[desc][childSpan]["text"]. Which child types a parent accepts is decided by which overloads
 * its class declares, so the SVG content model is checked at compile time. Single children go to
 * AddLinkedNodeOptional and sequences go to AddElementList.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;

namespace Svg
{
  public partial class SvgDocument : TalnoTec.Xml.Implementation
  {
    public partial class SvgElements
    {
// http://www.w3.org/TR/SVG11/text.html#TextElement
// http://www.w3.org/TR/SVG11/struct.html#DescTitleMetadata
// http://www.w3.org/TR/SVG11/struct.html#DescTitleMetadata
// http://www.w3.org/TR/SVG11/text.html#TextElement
// http://www.w3.org/TR/SVG11/text.html#TextContent
#region TextElement
      public partial class TextElement : TalnoTec.Xml.Linked.Element.Mixed
      {
        // http://www.w3.org/TR/SVG11/eltindex.html
        // .x<text.attrib.member, element.order.private .x<desc|title|metadata|tspan|tref|textPath|altGlyph|a|animate|set|animateMotion|animateColor|animateTransform
        #region AddElements
        public virtual TextElement this[IEnumerable<animateColor> animateColor] { get { Add(animateColor); return this; } }
        /// <summary>
        /// This indexer changes the element from inside a property getter: every read calls Add
        /// again, so reading element[t] twice adds t twice. It returns this element, not the child,
        /// so the next indexer in a chain adds a sibling.
        /// </summary>
        public virtual TextElement this[animateTransform animateTransform] { get { Add(animateTransform); return this; } }
        /// <summary>
        /// A List or array of animateTransform binds here rather than to the single-item indexer,
        /// because the argument's static type is a sequence; the whole sequence goes to
        /// Add(IEnumerable&lt;animateTransform&gt;) and from there to AddElementList in one call.
        /// </summary>
        public virtual TextElement this[IEnumerable<animateTransform> animateTransform] { get { Add(animateTransform); return this; } }

        #endregion

        #region AddManual

        /// <summary>
        /// None of the Add overloads listed below takes a Comment. This indexer appends the comment
        /// and returns this element, so a comment can sit between child elements in the same chain.
        /// </summary>
        public virtual TextElement this[Comment Comment] { get { Add(Comment); return this; } }
        /// <summary>
        /// A string argument binds here, so text can be mixed with child elements. For example, in
        /// text["Hello"][span], Add("Hello") is called before Add(span) because the chain is
        /// evaluated left to right. A bare null literal matches several reference-type indexers at
        /// once and does not compile.
        /// </summary>
        public virtual TextElement this[string Text] { get { Add(Text); return this; } }
        /// <summary>
        /// An already built Text node takes this overload instead of the string one; the compiler
        /// chooses between them by the argument's static type.
        /// </summary>
        public virtual TextElement this[Text Text] { get { Add(Text); return this; } }

        #endregion

        #region Add
        /// <summary>
        /// Each child type has a pair of overloads: a single item goes to AddLinkedNodeOptional,
        /// and a sequence goes whole to AddElementList. An argument of an element type without a
        /// pair here matches no overload in this list.
        /// </summary>
        public virtual void Add(Description desc) { AddLinkedNodeOptional(desc); }
        /// <summary>
        /// For example, passing new[] { d1, d2 } makes one AddElementList call with both
        /// descriptions, not two single calls.
        /// </summary>
        public virtual void Add(IEnumerable<Description> desc) { AddElementList(desc); }
        public virtual void Add(title title) { AddLinkedNodeOptional(title); }
        public virtual void Add(IEnumerable<title> title) { AddElementList(title); }
        public virtual void Add(metadata metadata) { AddLinkedNodeOptional(metadata); }
        public virtual void Add(IEnumerable<metadata> metadata) { AddElementList(metadata); }
        /// <summary>
        /// The text element can hold spans directly, and the span class declares the same pair, so
        /// spans nest to any depth.
        /// </summary>
        public virtual void Add(tspan tspan) { AddLinkedNodeOptional(tspan); }
        public virtual void Add(IEnumerable<tspan> tspan) { AddElementList(tspan); }
        /// <summary>
        /// The tref element is handled through the SvgTref type; the parameter keeps the SVG name
        /// tref.
        /// </summary>
        public virtual void Add(SvgTref tref) { AddLinkedNodeOptional(tref); }
        public virtual void Add(IEnumerable<SvgTref> tref) { AddElementList(tref); }
        /// <summary>
        /// Of the three classes with overloads here, only the text element has a path-text pair;
        /// the span class declares no textPath overload.
        /// </summary>
        public virtual void Add(textPath textPath) { AddLinkedNodeOptional(textPath); }
        public virtual void Add(IEnumerable<textPath> textPath) { AddElementList(textPath); }
        public virtual void Add(altGlyph altGlyph) { AddLinkedNodeOptional(altGlyph); }
        public virtual void Add(IEnumerable<altGlyph> altGlyph) { AddElementList(altGlyph); }
        /// <summary>
        /// The hyperlink child is typed Anchor, and its parameter is named a after the SVG element.
        /// </summary>
        public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
        public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }
        public virtual void Add(animate animate) { AddLinkedNodeOptional(animate); }
        public virtual void Add(IEnumerable<animate> animate) { AddElementList(animate); }
        /// <summary>
        /// SetElement is the type for the SVG set element; the parameter name set is a contextual
        /// keyword in C# and is legal as an identifier here.
        /// </summary>
        public virtual void Add(SetElement set) { AddLinkedNodeOptional(set); }
        public virtual void Add(IEnumerable<SetElement> set) { AddElementList(set); }
        /// <summary>
        /// The text element accepts animateMotion and animateTransform, but neither the span nor
        /// the tref element declares overloads for them.
        /// </summary>
        public virtual void Add(animateMotion animateMotion) { AddLinkedNodeOptional(animateMotion); }
        public virtual void Add(IEnumerable<animateMotion> animateMotion) { AddElementList(animateMotion); }
        public virtual void Add(animateColor animateColor) { AddLinkedNodeOptional(animateColor); }
        public virtual void Add(IEnumerable<animateColor> animateColor) { AddElementList(animateColor); }
        public virtual void Add(animateTransform animateTransform) { AddLinkedNodeOptional(animateTransform); }
        public virtual void Add(IEnumerable<animateTransform> animateTransform) { AddElementList(animateTransform); }
        #endregion
        
      }// class TextElement
#endregion // TextElement

#region tspan
      /// <summary>
      /// The span element derives from Mixed, so besides the child elements it has overloads for,
      /// it takes comments, strings and Text nodes. Its child list matches the text element's
      /// overloads, except that it has no textPath, animateMotion or animateTransform pair.
      /// </summary>
      public class tspan : TalnoTec.Xml.Linked.Element.Mixed
      {
        /// <summary>
        /// Builds a span around an existing Mixed element through SetUp(Part0) rather than creating
        /// a new one. The constructor is internal, so only code in this assembly can call it.
        /// </summary>
        internal tspan(TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }
        /// <summary>
        /// Every attribute parameter defaults to null, so callers name just the ones they need. For
        /// example, new tspan(impl, x: "10", dy: "1em") leads to AddOptionalAttribute("x", "10")
        /// and AddOptionalAttribute("dy", "1em"), while every other call receives null.
        /// </summary>
        internal tspan(
          Implementation Implementation,
          string id = null,
          string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null,
          string externalResourcesRequired = null,
          string @class = null, string style = null,
          string color = null, string color_interpolation = null, string color_rendering = null,
          string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null,
          string stroke_dasharray = null, string stroke_dashoffset = null,
          string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, 
          string stroke_opacity = null, string stroke_width = null,
          string font_family = null, string font_size = null, string font_size_adjust = null, 
          string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null,
          string clip_path = null, string clip_rule = null, string cursor = null, string display = null, 
          string filter = null, string image_rendering = null, string mask = null, string opacity = null, 
          string pointer_events = null, string shape_rendering = null, string text_rendering = null, 
          string visibility = null,
          string alignment_baseline = null, string baseline_shift = null, string direction = null, 
          string dominant_baseline = null, 
          string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, 
          string letter_spacing = null, string text_anchor = null, string text_decoration = null, 
          string unicode_bidi = null, string word_spacing = null,
          string onfocusin = null,  string onfocusout = null, 
          string onactivate = null, string onclick = null,
          string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, 
          string onmouseout = null, string onload = null,
          string x = null, string y = null, string dx = null, string dy = null, string rotate = null, 
          string textLength = null, string lengthAdjust = null
          )
        {
          // SetUp runs first and gives the element the SVG namespace and the local name tspan
          // before any attribute is added.
          this.SetUp(Implementation, "http://www.w3.org/2000/svg", "tspan");
          // Every attribute goes through AddOptionalAttribute with the value exactly as passed. No
          // value is parsed or checked in this constructor, so a string such as "ten" for a length
          // reaches that call unchanged.
          this.AddOptionalAttribute("id",id);
          this.AddOptionalAttribute("requiredFeatures",requiredFeatures);
          this.AddOptionalAttribute("requiredExtensions",requiredExtensions);
          this.AddOptionalAttribute("systemLanguage",systemLanguage);
          this.AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
          // The XML name is class, while the parameter is @class, because class is a reserved word
          // in C#.
          this.AddOptionalAttribute("class",@class);
          this.AddOptionalAttribute("style",style);
          this.AddOptionalAttribute("color",color);
          // From here on, the XML name is the parameter name with underscores turned into hyphens;
          // for example, color_interpolation becomes color-interpolation. Names without a hyphen,
          // such as fill on the next lines, map one to one.
          this.AddOptionalAttribute("color-interpolation",color_interpolation);
          this.AddOptionalAttribute("color-rendering",color_rendering);
          this.AddOptionalAttribute("fill",fill);
          this.AddOptionalAttribute("fill-opacity",fill_opacity);
          this.AddOptionalAttribute("fill-rule",fill_rule);
          this.AddOptionalAttribute("stroke",stroke);
          this.AddOptionalAttribute("stroke-dasharray",stroke_dasharray);
          this.AddOptionalAttribute("stroke-dashoffset",stroke_dashoffset);
          this.AddOptionalAttribute("stroke-linecap",stroke_linecap);
          this.AddOptionalAttribute("stroke-linejoin",stroke_linejoin);
          this.AddOptionalAttribute("stroke-miterlimit",stroke_miterlimit);
          this.AddOptionalAttribute("stroke-opacity",stroke_opacity);
          this.AddOptionalAttribute("stroke-width",stroke_width);
          this.AddOptionalAttribute("font-family",font_family);
          this.AddOptionalAttribute("font-size",font_size);
          this.AddOptionalAttribute("font-size-adjust",font_size_adjust);
          this.AddOptionalAttribute("font-stretch",font_stretch);
          this.AddOptionalAttribute("font-style",font_style);
          this.AddOptionalAttribute("font-variant",font_variant);
          this.AddOptionalAttribute("font-weight",font_weight);
          this.AddOptionalAttribute("clip-path",clip_path);
          this.AddOptionalAttribute("clip-rule",clip_rule);
          this.AddOptionalAttribute("cursor",cursor);
          this.AddOptionalAttribute("display",display);
          this.AddOptionalAttribute("filter",filter);
          this.AddOptionalAttribute("image-rendering",image_rendering);
          this.AddOptionalAttribute("mask",mask);
          this.AddOptionalAttribute("opacity",opacity);
          this.AddOptionalAttribute("pointer-events",pointer_events);
          this.AddOptionalAttribute("shape-rendering",shape_rendering);
          this.AddOptionalAttribute("text-rendering",text_rendering);
          this.AddOptionalAttribute("visibility",visibility);
          this.AddOptionalAttribute("alignment-baseline",alignment_baseline);
          this.AddOptionalAttribute("baseline-shift",baseline_shift);
          this.AddOptionalAttribute("direction",direction);
          this.AddOptionalAttribute("dominant-baseline",dominant_baseline);
          this.AddOptionalAttribute("glyph-orientation-horizontal",glyph_orientation_horizontal);
          this.AddOptionalAttribute("glyph-orientation-vertical",glyph_orientation_vertical);
          this.AddOptionalAttribute("letter-spacing",letter_spacing);
          this.AddOptionalAttribute("text-anchor",text_anchor);
          this.AddOptionalAttribute("text-decoration",text_decoration);
          this.AddOptionalAttribute("unicode-bidi",unicode_bidi);
          this.AddOptionalAttribute("word-spacing",word_spacing);
          // The event attributes take their script as a plain string and are written through the
          // same call as the presentation attributes.
          this.AddOptionalAttribute("onfocusin",onfocusin);
          this.AddOptionalAttribute("onfocusout",onfocusout);
          this.AddOptionalAttribute("onactivate",onactivate);
          this.AddOptionalAttribute("onclick",onclick);
          this.AddOptionalAttribute("onmousedown",onmousedown);
          this.AddOptionalAttribute("onmouseup",onmouseup);
          this.AddOptionalAttribute("onmouseover",onmouseover);
          this.AddOptionalAttribute("onmousemove",onmousemove);
          this.AddOptionalAttribute("onmouseout",onmouseout);
          this.AddOptionalAttribute("onload",onload);
          // In SVG, x, y, dx, dy and rotate may each hold a list of values for successive
          // characters; here each is a single string, so x: "10 20 30" sets the positions of the
          // first three characters.
          this.AddOptionalAttribute("x",x);
          this.AddOptionalAttribute("y",y);
          this.AddOptionalAttribute("dx",dx);
          this.AddOptionalAttribute("dy",dy);
          this.AddOptionalAttribute("rotate",rotate);
          // textLength and lengthAdjust keep SVG's camelCase, so their names pass through with no
          // hyphen mapping.
          this.AddOptionalAttribute("textLength",textLength);
          this.AddOptionalAttribute("lengthAdjust",lengthAdjust);
        }
        #region AddElements
        /// <summary>
        /// Each getter calls Add and returns this span, so content is written as a chain such as
        /// span[title]["label"]. Each read of an indexer adds its argument again.
        /// </summary>
        public virtual tspan this[Description desc] { get { Add(desc); return this; } }
        public virtual tspan this[IEnumerable<Description> desc] { get { Add(desc); return this; } }
        public virtual tspan this[title title] { get { Add(title); return this; } }
        public virtual tspan this[IEnumerable<title> title] { get { Add(title); return this; } }
        public virtual tspan this[metadata metadata] { get { Add(metadata); return this; } }
        public virtual tspan this[IEnumerable<metadata> metadata] { get { Add(metadata); return this; } }
        /// <summary>
        /// Accepting a span as a child lets spans nest. Inside the getter, the name tspan refers to
        /// the parameter, not the type.
        /// </summary>
        public virtual tspan this[tspan tspan] { get { Add(tspan); return this; } }
        public virtual tspan this[IEnumerable<tspan> tspan] { get { Add(tspan); return this; } }
        /// <summary>
        /// A tref child is allowed inside a span, even though the tref element itself has no string
        /// or Text indexer.
        /// </summary>
        public virtual tspan this[SvgTref tref] { get { Add(tref); return this; } }
        public virtual tspan this[IEnumerable<SvgTref> tref] { get { Add(tref); return this; } }
        public virtual tspan this[altGlyph altGlyph] { get { Add(altGlyph); return this; } }
        public virtual tspan this[IEnumerable<altGlyph> altGlyph] { get { Add(altGlyph); return this; } }
        public virtual tspan this[Anchor a] { get { Add(a); return this; } }
        public virtual tspan this[IEnumerable<Anchor> a] { get { Add(a); return this; } }
        public virtual tspan this[animate animate] { get { Add(animate); return this; } }
        public virtual tspan this[IEnumerable<animate> animate] { get { Add(animate); return this; } }
        public virtual tspan this[SetElement set] { get { Add(set); return this; } }
        public virtual tspan this[IEnumerable<SetElement> set] { get { Add(set); return this; } }
        public virtual tspan this[animateColor animateColor] { get { Add(animateColor); return this; } }
        public virtual tspan this[IEnumerable<animateColor> animateColor] { get { Add(animateColor); return this; } }

        #endregion

        #region AddManual

        /// <summary>
        /// This class declares no Add for Comment, string or Text, so these three indexers call Add
        /// overloads inherited from the base element type.
        /// </summary>
        public virtual tspan this[Comment Comment] { get { Add(Comment); return this; } }
        /// <summary>
        /// For example, span["a"]["b"] calls Add twice, first with "a" and then with "b", rather
        /// than joining the strings.
        /// </summary>
        public virtual tspan this[string Text] { get { Add(Text); return this; } }
        public virtual tspan this[Text Text] { get { Add(Text); return this; } }

        #endregion

        #region Add

        /// <summary>
        /// The overloads follow the same pattern as the text element's: a single item goes to
        /// AddLinkedNodeOptional, and a sequence goes to AddElementList.
        /// </summary>
        public virtual void Add(Description desc) { AddLinkedNodeOptional(desc); }
        public virtual void Add(IEnumerable<Description> desc) { AddElementList(desc); }
        public virtual void Add(title title) { AddLinkedNodeOptional(title); }
        public virtual void Add(IEnumerable<title> title) { AddElementList(title); }
        public virtual void Add(metadata metadata) { AddLinkedNodeOptional(metadata); }
        public virtual void Add(IEnumerable<metadata> metadata) { AddElementList(metadata); }
        public virtual void Add(tspan tspan) { AddLinkedNodeOptional(tspan); }
        public virtual void Add(IEnumerable<tspan> tspan) { AddElementList(tspan); }
        public virtual void Add(SvgTref tref) { AddLinkedNodeOptional(tref); }
        public virtual void Add(IEnumerable<SvgTref> tref) { AddElementList(tref); }
        public virtual void Add(altGlyph altGlyph) { AddLinkedNodeOptional(altGlyph); }
        public virtual void Add(IEnumerable<altGlyph> altGlyph) { AddElementList(altGlyph); }
        public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
        public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }
        public virtual void Add(animate animate) { AddLinkedNodeOptional(animate); }
        public virtual void Add(IEnumerable<animate> animate) { AddElementList(animate); }
        public virtual void Add(SetElement set) { AddLinkedNodeOptional(set); }
        public virtual void Add(IEnumerable<SetElement> set) { AddElementList(set); }
        /// <summary>
        /// animateColor is the last child type a span accepts; an animateTransform argument matches
        /// no overload in this class.
        /// </summary>
        public virtual void Add(animateColor animateColor) { AddLinkedNodeOptional(animateColor); }
        public virtual void Add(IEnumerable<animateColor> animateColor) { AddElementList(animateColor); }
        #endregion
      }// class tspan
#endregion // tspan

#region SvgTref
      /// <summary>
      /// The tref element derives from NotMixed and has no string or Text indexer, so text cannot
      /// be chained into it. It takes the same attribute parameters as the span but fewer child
      /// types: description, title, metadata, and the animations animate, set and animateColor.
      /// </summary>
      public class SvgTref : TalnoTec.Xml.Linked.Element.NotMixed
      {
        /// <summary>
        /// Builds the tref element around an existing NotMixed element through SetUp(Part0); it is
        /// internal, like the span's.
        /// </summary>
        internal SvgTref(TalnoTec.Xml.Linked.Element.NotMixed Part0) { this.SetUp(Part0); }
        /// <summary>
        /// The parameter list matches the span's one for one, so the same named arguments work for
        /// both, for example new SvgTref(impl, id: "r1", fill: "red").
        /// </summary>
        internal SvgTref(
          Implementation Implementation,
          string id = null,
          string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null,
          string externalResourcesRequired = null,
          string @class = null, string style = null,
          string color = null, string color_interpolation = null, string color_rendering = null,
          string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null,
          string stroke_dasharray = null, string stroke_dashoffset = null,
          string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, 
          string stroke_opacity = null, string stroke_width = null,
          string font_family = null, string font_size = null, string font_size_adjust = null, 
          string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null,
          string clip_path = null, string clip_rule = null, string cursor = null, string display = null, 
          string filter = null, string image_rendering = null, string mask = null, string opacity = null, 
          string pointer_events = null, string shape_rendering = null, string text_rendering = null, 
          string visibility = null,
          string alignment_baseline = null, string baseline_shift = null, string direction = null, 
          string dominant_baseline = null, 
          string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, 
          string letter_spacing = null, string text_anchor = null, string text_decoration = null, 
          string unicode_bidi = null, string word_spacing = null,
          string onfocusin = null,  string onfocusout = null, 
          string onactivate = null, string onclick = null,
          string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, 
          string onmouseout = null, string onload = null,
          string x = null, string y = null, string dx = null, string dy = null, string rotate = null, 
          string textLength = null, string lengthAdjust = null
          )
        {
          // The C# type is SvgTref, but SetUp receives the SVG local name tref, which is the name
          // the element carries.
          this.SetUp(Implementation, "http://www.w3.org/2000/svg", "tref");
          // The attribute order and hyphen mapping match the span constructor. The two lists are
          // written out separately, so an attribute added to one is not added to the other.
          this.AddOptionalAttribute("id",id);
          this.AddOptionalAttribute("requiredFeatures",requiredFeatures);
          this.AddOptionalAttribute("requiredExtensions",requiredExtensions);
          this.AddOptionalAttribute("systemLanguage",systemLanguage);
          this.AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
          this.AddOptionalAttribute("class",@class);
          this.AddOptionalAttribute("style",style);
          this.AddOptionalAttribute("color",color);
          this.AddOptionalAttribute("color-interpolation",color_interpolation);
          this.AddOptionalAttribute("color-rendering",color_rendering);
          this.AddOptionalAttribute("fill",fill);
          this.AddOptionalAttribute("fill-opacity",fill_opacity);
          this.AddOptionalAttribute("fill-rule",fill_rule);
          this.AddOptionalAttribute("stroke",stroke);
          this.AddOptionalAttribute("stroke-dasharray",stroke_dasharray);
          this.AddOptionalAttribute("stroke-dashoffset",stroke_dashoffset);
          this.AddOptionalAttribute("stroke-linecap",stroke_linecap);
          this.AddOptionalAttribute("stroke-linejoin",stroke_linejoin);
          this.AddOptionalAttribute("stroke-miterlimit",stroke_miterlimit);
          this.AddOptionalAttribute("stroke-opacity",stroke_opacity);
          this.AddOptionalAttribute("stroke-width",stroke_width);
          this.AddOptionalAttribute("font-family",font_family);
          this.AddOptionalAttribute("font-size",font_size);
          this.AddOptionalAttribute("font-size-adjust",font_size_adjust);
          this.AddOptionalAttribute("font-stretch",font_stretch);
          this.AddOptionalAttribute("font-style",font_style);
          this.AddOptionalAttribute("font-variant",font_variant);
          this.AddOptionalAttribute("font-weight",font_weight);
          this.AddOptionalAttribute("clip-path",clip_path);
          this.AddOptionalAttribute("clip-rule",clip_rule);
          this.AddOptionalAttribute("cursor",cursor);
          this.AddOptionalAttribute("display",display);
          this.AddOptionalAttribute("filter",filter);
          this.AddOptionalAttribute("image-rendering",image_rendering);
          this.AddOptionalAttribute("mask",mask);
          this.AddOptionalAttribute("opacity",opacity);
          this.AddOptionalAttribute("pointer-events",pointer_events);
          this.AddOptionalAttribute("shape-rendering",shape_rendering);
          this.AddOptionalAttribute("text-rendering",text_rendering);
          this.AddOptionalAttribute("visibility",visibility);
          this.AddOptionalAttribute("alignment-baseline",alignment_baseline);
          this.AddOptionalAttribute("baseline-shift",baseline_shift);
          this.AddOptionalAttribute("direction",direction);
          this.AddOptionalAttribute("dominant-baseline",dominant_baseline);
          this.AddOptionalAttribute("glyph-orientation-horizontal",glyph_orientation_horizontal);
          this.AddOptionalAttribute("glyph-orientation-vertical",glyph_orientation_vertical);
          this.AddOptionalAttribute("letter-spacing",letter_spacing);
          this.AddOptionalAttribute("text-anchor",text_anchor);
          this.AddOptionalAttribute("text-decoration",text_decoration);
          this.AddOptionalAttribute("unicode-bidi",unicode_bidi);
          this.AddOptionalAttribute("word-spacing",word_spacing);
          this.AddOptionalAttribute("onfocusin",onfocusin);
          this.AddOptionalAttribute("onfocusout",onfocusout);
          this.AddOptionalAttribute("onactivate",onactivate);
          this.AddOptionalAttribute("onclick",onclick);
          this.AddOptionalAttribute("onmousedown",onmousedown);
          this.AddOptionalAttribute("onmouseup",onmouseup);
          this.AddOptionalAttribute("onmouseover",onmouseover);
          this.AddOptionalAttribute("onmousemove",onmousemove);
          this.AddOptionalAttribute("onmouseout",onmouseout);
          this.AddOptionalAttribute("onload",onload);
          this.AddOptionalAttribute("x",x);
          this.AddOptionalAttribute("y",y);
          this.AddOptionalAttribute("dx",dx);
          this.AddOptionalAttribute("dy",dy);
          this.AddOptionalAttribute("rotate",rotate);
          this.AddOptionalAttribute("textLength",textLength);
          // lengthAdjust is the last attribute. The constructor adds no children; they come
          // afterwards through the indexers.
          this.AddOptionalAttribute("lengthAdjust",lengthAdjust);
        }
        #region AddElements
        /// <summary>
        /// Each indexer returns this SvgTref, so a chain stays typed to it and reaches only its own
        /// overloads.
        /// </summary>
        public virtual SvgTref this[Description desc] { get { Add(desc); return this; } }
        public virtual SvgTref this[IEnumerable<Description> desc] { get { Add(desc); return this; } }
        public virtual SvgTref this[title title] { get { Add(title); return this; } }
        public virtual SvgTref this[IEnumerable<title> title] { get { Add(title); return this; } }
        public virtual SvgTref this[metadata metadata] { get { Add(metadata); return this; } }
        public virtual SvgTref this[IEnumerable<metadata> metadata] { get { Add(metadata); return this; } }
        /// <summary>
        /// The tref element accepts animate, set and animateColor; it has no overload for
        /// animateMotion or animateTransform.
        /// </summary>
        public virtual SvgTref this[animate animate] { get { Add(animate); return this; } }
        public virtual SvgTref this[IEnumerable<animate> animate] { get { Add(animate); return this; } }
        public virtual SvgTref this[SetElement set] { get { Add(set); return this; } }
        public virtual SvgTref this[IEnumerable<SetElement> set] { get { Add(set); return this; } }
        public virtual SvgTref this[animateColor animateColor] { get { Add(animateColor); return this; } }
        public virtual SvgTref this[IEnumerable<animateColor> animateColor] { get { Add(animateColor); return this; } }

        #endregion

        #region AddManual

        /// <summary>
        /// Comment is the only manual addition here, with no string or Text indexer. Because this
        /// class declares no Add(Comment), the call binds to one inherited from the base element
        /// type.
        /// </summary>
        public virtual SvgTref this[Comment Comment] { get { Add(Comment); return this; } }
        #endregion


        #region Add

        /// <summary>
        /// As in the other classes, a single item goes to AddLinkedNodeOptional and a sequence goes
        /// to AddElementList.
        /// </summary>
        public virtual void Add(Description desc) { AddLinkedNodeOptional(desc); }
        public virtual void Add(IEnumerable<Description> desc) { AddElementList(desc); }
        public virtual void Add(title title) { AddLinkedNodeOptional(title); }
        public virtual void Add(IEnumerable<title> title) { AddElementList(title); }
        public virtual void Add(metadata metadata) { AddLinkedNodeOptional(metadata); }
        public virtual void Add(IEnumerable<metadata> metadata) { AddElementList(metadata); }
        public virtual void Add(animate animate) { AddLinkedNodeOptional(animate); }
        public virtual void Add(IEnumerable<animate> animate) { AddElementList(animate); }
        public virtual void Add(SetElement set) { AddLinkedNodeOptional(set); }
        public virtual void Add(IEnumerable<SetElement> set) { AddElementList(set); }
        public virtual void Add(animateColor animateColor) { AddLinkedNodeOptional(animateColor); }
        public virtual void Add(IEnumerable<animateColor> animateColor) { AddElementList(animateColor); }
        #endregion
      }// class SvgTref
#endregion // SvgTref

#region textPath
      public partial class textPath : TalnoTec.Xml.Linked.Element.Mixed
      {
        /// <summary>
        /// Builds the path-text element around an existing Mixed element through SetUp(Part0). This
        /// is the textPath type that the text element's Add(textPath) accepts.
        /// </summary>
        internal textPath(TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }
        /// <summary>
        /// Makes a new path-text element for the factory members textPath and textPath_. Every
        /// attribute defaults to null, so the property passes the document alone.
        /// </summary>
        internal textPath(
          Implementation Implementation,
          string id = null, string requiredFeatures = null, string requiredExtensions = null,
          string systemLanguage = null, string externalResourcesRequired = null, string @class = null,
          string style = null, string fill = null, string fill_opacity = null, string fill_rule = null,
          string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null,
          string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null,
          string stroke_opacity = null, string stroke_width = null, string font_family = null,
          string font_size = null, string font_size_adjust = null, string font_stretch = null,
          string font_style = null, string font_variant = null, string font_weight = null,
          string clip_path = null, string clip_rule = null, string cursor = null, string display = null,
          string filter = null, string image_rendering = null, string mask = null, string opacity = null,
          string pointer_events = null, string shape_rendering = null, string text_rendering = null,
          string visibility = null, string alignment_baseline = null, string baseline_shift = null,
          string direction = null, string dominant_baseline = null,
          string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null,
          string letter_spacing = null, string text_anchor = null, string text_decoration = null,
          string unicode_bidi = null, string word_spacing = null, string onfocusin = null,
          string onfocusout = null, string onactivate = null, string onclick = null,
          string onmousedown = null, string onmouseup = null, string onmouseover = null,
          string onmousemove = null, string onmouseout = null, string onload = null,
          string startOffset = null, string textLength = null, string lengthAdjust = null,
          string method = null, string spacing = null
          )
        {
          this.SetUp(Implementation, "http://www.w3.org/2000/svg", "textPath");
          this.AddOptionalAttribute("id",id);
          this.AddOptionalAttribute("requiredFeatures",requiredFeatures);
          this.AddOptionalAttribute("requiredExtensions",requiredExtensions);
          this.AddOptionalAttribute("systemLanguage",systemLanguage);
          this.AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
          this.AddOptionalAttribute("class",@class);
          this.AddOptionalAttribute("style",style);
          this.AddOptionalAttribute("fill",fill);
          this.AddOptionalAttribute("fill-opacity",fill_opacity);
          this.AddOptionalAttribute("fill-rule",fill_rule);
          this.AddOptionalAttribute("stroke",stroke);
          this.AddOptionalAttribute("stroke-dasharray",stroke_dasharray);
          this.AddOptionalAttribute("stroke-dashoffset",stroke_dashoffset);
          this.AddOptionalAttribute("stroke-linecap",stroke_linecap);
          this.AddOptionalAttribute("stroke-linejoin",stroke_linejoin);
          this.AddOptionalAttribute("stroke-miterlimit",stroke_miterlimit);
          this.AddOptionalAttribute("stroke-opacity",stroke_opacity);
          this.AddOptionalAttribute("stroke-width",stroke_width);
          this.AddOptionalAttribute("font-family",font_family);
          this.AddOptionalAttribute("font-size",font_size);
          this.AddOptionalAttribute("font-size-adjust",font_size_adjust);
          this.AddOptionalAttribute("font-stretch",font_stretch);
          this.AddOptionalAttribute("font-style",font_style);
          this.AddOptionalAttribute("font-variant",font_variant);
          this.AddOptionalAttribute("font-weight",font_weight);
          this.AddOptionalAttribute("clip-path",clip_path);
          this.AddOptionalAttribute("clip-rule",clip_rule);
          this.AddOptionalAttribute("cursor",cursor);
          this.AddOptionalAttribute("display",display);
          this.AddOptionalAttribute("filter",filter);
          this.AddOptionalAttribute("image-rendering",image_rendering);
          this.AddOptionalAttribute("mask",mask);
          this.AddOptionalAttribute("opacity",opacity);
          this.AddOptionalAttribute("pointer-events",pointer_events);
          this.AddOptionalAttribute("shape-rendering",shape_rendering);
          this.AddOptionalAttribute("text-rendering",text_rendering);
          this.AddOptionalAttribute("visibility",visibility);
          this.AddOptionalAttribute("alignment-baseline",alignment_baseline);
          this.AddOptionalAttribute("baseline-shift",baseline_shift);
          this.AddOptionalAttribute("direction",direction);
          this.AddOptionalAttribute("dominant-baseline",dominant_baseline);
          this.AddOptionalAttribute("glyph-orientation-horizontal",glyph_orientation_horizontal);
          this.AddOptionalAttribute("glyph-orientation-vertical",glyph_orientation_vertical);
          this.AddOptionalAttribute("letter-spacing",letter_spacing);
          this.AddOptionalAttribute("text-anchor",text_anchor);
          this.AddOptionalAttribute("text-decoration",text_decoration);
          this.AddOptionalAttribute("unicode-bidi",unicode_bidi);
          this.AddOptionalAttribute("word-spacing",word_spacing);
          this.AddOptionalAttribute("onfocusin",onfocusin);
          this.AddOptionalAttribute("onfocusout",onfocusout);
          this.AddOptionalAttribute("onactivate",onactivate);
          this.AddOptionalAttribute("onclick",onclick);
          this.AddOptionalAttribute("onmousedown",onmousedown);
          this.AddOptionalAttribute("onmouseup",onmouseup);
          this.AddOptionalAttribute("onmouseover",onmouseover);
          this.AddOptionalAttribute("onmousemove",onmousemove);
          this.AddOptionalAttribute("onmouseout",onmouseout);
          this.AddOptionalAttribute("onload",onload);
          this.AddOptionalAttribute("startOffset",startOffset);
          this.AddOptionalAttribute("textLength",textLength);
          this.AddOptionalAttribute("lengthAdjust",lengthAdjust);
          this.AddOptionalAttribute("method",method);
          this.AddOptionalAttribute("spacing",spacing);
        }
        /// <summary>
        /// Text and comments are appended in call order and the same element is returned, as on
        /// the span, so path text is written as textPath["text"].
        /// </summary>
        public virtual textPath this[Comment Comment] { get { Add(Comment); return this; } }
        public virtual textPath this[string Text] { get { Add(Text); return this; } }
        public virtual textPath this[Text Text] { get { Add(Text); return this; } }

      }// class textPath
#endregion // textPath
    }// class SvgDocument.SvgElements
  }// class SvgDocument
}// namespace Svg
