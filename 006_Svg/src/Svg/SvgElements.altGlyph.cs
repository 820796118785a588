/*
 * Builds the SVG alternate-glyph elements: altGlyph, which holds text, and altGlyphDef, altGlyphItem
 * and glyphRef, which name the glyphs to use. altGlyphDef and altGlyphItem need at least one child:
 * the factory creates their starting state, and its indexer takes the first child and returns the
 * finished element, which the parents accept and which takes further children in any order.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
namespace Svg
{
    public partial class SvgDocument
    {
        public partial class SvgElements
        {
            /// <summary>
            /// The altGlyph element: text drawn with alternate glyphs. It holds character data
            /// only, so its indexers take text and comments.
            /// </summary>
            public class altGlyph : Mixed
            {
                /// <summary>
                /// Serves both factory members: the property passes the document alone, altGlyph_
                /// passes every attribute; a null one is left out.
                /// </summary>
                internal altGlyph(Implementation Implementation, string id = null, string glyphRef = null, string format = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string dx = null, string dy = null, string rotate = null)
                {
                    // Every altGlyph gets the SVG namespace URI and the local name altGlyph here,
                    // whatever arguments are passed, so the element name cannot vary between
                    // instances.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "altGlyph");
                    // The attribute calls run in this written sequence, which does not depend on
                    // the order in which a caller writes its named arguments.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("glyphRef", glyphRef);
                    AddOptionalAttribute("format", format);
                    AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    AddOptionalAttribute("systemLanguage", systemLanguage);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // The parameter is spelled @class because class is a C# keyword; the attribute
                    // name passed is the plain class.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("color", color);
                    // From here on, a hyphen in the SVG name is an underscore in the parameter,
                    // since a C# identifier cannot hold a hyphen; for example, color_interpolation
                    // is written out as color-interpolation, so adding an attribute means keeping
                    // both spellings in step by hand.
                    AddOptionalAttribute("color-interpolation", color_interpolation);
                    AddOptionalAttribute("color-rendering", color_rendering);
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
                    AddOptionalAttribute("font-family", font_family);
                    AddOptionalAttribute("font-size", font_size);
                    AddOptionalAttribute("font-size-adjust", font_size_adjust);
                    AddOptionalAttribute("font-stretch", font_stretch);
                    AddOptionalAttribute("font-style", font_style);
                    AddOptionalAttribute("font-variant", font_variant);
                    AddOptionalAttribute("font-weight", font_weight);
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
                    // The event attributes take their script as a plain string, passed on as
                    // given, with no parsing in this constructor.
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
                    // The positioning attributes come last; each is a single string, so a list of
                    // coordinates is passed as one string and is not split here.
                    AddOptionalAttribute("x", x);
                    AddOptionalAttribute("y", y);
                    AddOptionalAttribute("dx", dx);
                    AddOptionalAttribute("dy", dy);
                    AddOptionalAttribute("rotate", rotate);
                }
                /// <summary>
                /// Text and comments are appended in call order and the same element is returned,
                /// as on tspan.
                /// </summary>
                public virtual altGlyph this[Comment Comment]
                {
                    // The work is done in a getter, so each evaluation of the indexer adds the
                    // child again, including an evaluation made only to read the result, for
                    // example in a debugger watch.
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                public virtual altGlyph this[string Text]
                {
                    get
                    {
                        // C# picks the Add overload from the argument's static type, so this
                        // string indexer and the Text indexer below each reach the Add that
                        // matches their parameter type.
                        Add(Text);
                        return this;
                    }
                }
                public virtual altGlyph this[Text Text]
                {
                    get
                    {
                        Add(Text);
                        return this;
                    }
                }
            }
            /// <summary>
            /// The finished altGlyphDef, reached after its first glyphRef or altGlyphItem child.
            /// From here on it takes further children of either kind in any order.
            /// </summary>
            public class altGlyphDef : NotMixed
            {
                /// <summary>
                /// Built from the starting state and the first child, or from a finished part.
                /// </summary>
                internal altGlyphDef(NotMixed Part0)
                {
                    // This form adds no child itself, so the rule that a finished altGlyphDef
                    // holds at least one child rests on Part0 already holding one.
                    SetUp(Part0);
                }
                internal altGlyphDef(NotMixed Part0, Element Element)
                {
                    // SvgAltGlyphDefLink's indexers use this form, passing themselves as Part0 and
                    // the first glyphRef or altGlyphItem as Element.
                    SetUp(Part0, Element);
                }
                public virtual altGlyphDef this[glyphRef glyphRef]
                {
                    get
                    {
                        // Each indexer forwards to the matching public Add overload of this class
                        // and returns this, so def[a][b][c] adds a, b and c to one element; the
                        // same children can also be added with Add calls as plain statements.
                        Add(glyphRef);
                        return this;
                    }
                }
                public virtual altGlyphDef this[IEnumerable<glyphRef> glyphRef]
                {
                    get
                    {
                        // The sequence forms add a whole collection in one index through
                        // Add(IEnumerable), so a list of glyphRef built elsewhere needs no loop at
                        // the call site.
                        Add(glyphRef);
                        return this;
                    }
                }
                public virtual altGlyphDef this[altGlyphItem altGlyphItem]
                {
                    get
                    {
                        // glyphRef and altGlyphItem may alternate freely here, as in
                        // def[itemA][refB][itemC], since every indexer returns the same
                        // altGlyphDef type.
                        Add(altGlyphItem);
                        return this;
                    }
                }
                public virtual altGlyphDef this[IEnumerable<altGlyphItem> altGlyphItem]
                {
                    get
                    {
                        Add(altGlyphItem);
                        return this;
                    }
                }
                public virtual altGlyphDef this[Comment Comment]
                {
                    get
                    {
                        // This class declares no Add(Comment), so this call resolves to an Add
                        // inherited from the base class.
                        Add(Comment);
                        return this;
                    }
                }
                public virtual void Add(glyphRef glyphRef)
                {
                    // A single child goes through AddLinkedNodeOptional and a sequence through
                    // AddElementList; both are base methods, so how a child is linked is decided
                    // there.
                    AddLinkedNodeOptional(glyphRef);
                }
                public virtual void Add(IEnumerable<glyphRef> glyphRef)
                {
                    AddElementList(glyphRef);
                }
                public virtual void Add(altGlyphItem altGlyphItem)
                {
                    // altGlyphItem children use the same two base helpers as glyphRef children.
                    AddLinkedNodeOptional(altGlyphItem);
                }
                public virtual void Add(IEnumerable<altGlyphItem> altGlyphItem)
                {
                    AddElementList(altGlyphItem);
                }
                /// <summary>
                /// The starting state of altGlyphDef, which the factory creates. It has only the
                /// optional id and no Add methods, so the finished altGlyphDef, the type the
                /// parents accept, exists only once a first child is given.
                /// </summary>
                public class SvgAltGlyphDefLink : NotMixed
                {
                    /// <summary>
                    /// Binds the element to the SVG namespace under the name altGlyphDef, with its
                    /// optional id.
                    /// </summary>
                    internal SvgAltGlyphDefLink(Implementation Implementation, string id = null)
                    {
                        SetUp(Implementation, "http://www.w3.org/2000/svg", "altGlyphDef");
                        // id is the only attribute this constructor sets.
                        AddOptionalAttribute("id", id);
                    }
                    public virtual altGlyphDef this[glyphRef glyphRef]
                    {
                        get
                        {
                            // A new altGlyphDef is returned instead of changing this object, so
                            // the caller must use the returned value: after var d = link[r], d
                            // takes further children while link still has only the starting-state
                            // indexers.
                            return new altGlyphDef(this, glyphRef);
                        }
                    }
                    public virtual altGlyphDef this[altGlyphItem altGlyphItem]
                    {
                        get
                        {
                            // The altGlyphItem form works the same way, so either kind of child
                            // may be the first one.
                            return new altGlyphDef(this, altGlyphItem);
                        }
                    }
                    public virtual SvgAltGlyphDefLink this[Comment Comment]
                    {
                        get
                        {
                            // A comment keeps the starting state and returns this, so it never
                            // counts as the required first child: in link[c][r] the comment is
                            // added first and only r yields the altGlyphDef.
                            Add(Comment);
                            return this;
                        }
                    }
                }
            }
            /// <summary>
            /// The finished altGlyphItem, reached after its first glyphRef child; further glyphRef
            /// children may follow.
            /// </summary>
            public class altGlyphItem : NotMixed
            {
                /// <summary>
                /// Built from the starting state and the first child, or from a finished part.
                /// </summary>
                internal altGlyphItem(NotMixed Part0)
                {
                    // This form adds no child, so a finished altGlyphItem built this way relies on
                    // Part0 already holding its first glyphRef.
                    SetUp(Part0);
                }
                internal altGlyphItem(NotMixed Part0, Element Element)
                {
                    // SvgAltGlyphItemLink's indexer uses this form, with itself as Part0 and the
                    // first glyphRef as Element.
                    SetUp(Part0, Element);
                }
                public virtual altGlyphItem this[glyphRef glyphRef]
                {
                    get
                    {
                        // Only glyphRef children are accepted, unlike altGlyphDef, which also
                        // takes altGlyphItem; item[r1][r2] adds both to the same element.
                        Add(glyphRef);
                        return this;
                    }
                }
                public virtual altGlyphItem this[IEnumerable<glyphRef> glyphRef]
                {
                    get
                    {
                        // The sequence form passes the whole collection to
                        // Add(IEnumerable<glyphRef>) in one step.
                        Add(glyphRef);
                        return this;
                    }
                }
                public virtual altGlyphItem this[Comment Comment]
                {
                    get
                    {
                        // No Add(Comment) is declared here, so the comment goes to the base
                        // class's Add.
                        Add(Comment);
                        return this;
                    }
                }
                public virtual void Add(glyphRef glyphRef)
                {
                    // Both Add methods defer to base helpers, for a single child and a sequence
                    // alike, as in altGlyphDef.
                    AddLinkedNodeOptional(glyphRef);
                }
                public virtual void Add(IEnumerable<glyphRef> glyphRef)
                {
                    AddElementList(glyphRef);
                }
                /// <summary>
                /// The starting state of altGlyphItem, which the factory creates. The finished
                /// altGlyphItem exists only once a first glyphRef is given.
                /// </summary>
                public class SvgAltGlyphItemLink : NotMixed
                {
                    /// <summary>
                    /// Binds the element to the SVG namespace under the name altGlyphItem, with its
                    /// optional id.
                    /// </summary>
                    internal SvgAltGlyphItemLink(Implementation Implementation, string id = null)
                    {
                        SetUp(Implementation, "http://www.w3.org/2000/svg", "altGlyphItem");
                        // id is the only attribute the starting state sets.
                        AddOptionalAttribute("id", id);
                    }
                    public virtual altGlyphItem this[glyphRef glyphRef]
                    {
                        get
                        {
                            // This returns a new altGlyphItem and leaves this object in its
                            // starting type, so only the returned value has the Add methods, and
                            // its entry is always a glyphRef.
                            return new altGlyphItem(this, glyphRef);
                        }
                    }
                    public virtual SvgAltGlyphItemLink this[Comment Comment]
                    {
                        get
                        {
                            // Comments before the first glyphRef keep the starting state, as on
                            // SvgAltGlyphDefLink.
                            Add(Comment);
                            return this;
                        }
                    }
                }
            }
            /// <summary>
            /// The glyphRef element: a reference to one glyph. It has attributes only.
            /// </summary>
            public class glyphRef : Empty
            {
                /// <summary>
                /// glyphRef and format have no default and go through AddRequiredAttribute, because
                /// the factory method glyphRef_ makes them required.
                /// </summary>
                internal glyphRef(Implementation Implementation, string glyphRef, string format, string id = null, string @class = null, string style = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string x = null, string y = null, string dx = null, string dy = null)
                {
                    // This class declares no indexers or Add methods, so everything about a
                    // glyphRef here is set by this one constructor call.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "glyphRef");
                    // Both values are positional parameters, so every caller has to pass them, in
                    // this order, before any named optional one; the parameter glyphRef shares its
                    // name with the class, and inside this constructor that name means the string.
                    AddRequiredAttribute("glyphRef", glyphRef);
                    AddRequiredAttribute("format", format);
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    // Of the presentation attributes, only the font ones are taken, with no fill,
                    // stroke or color as on altGlyph.
                    AddOptionalAttribute("font-family", font_family);
                    AddOptionalAttribute("font-size", font_size);
                    AddOptionalAttribute("font-size-adjust", font_size_adjust);
                    AddOptionalAttribute("font-stretch", font_stretch);
                    AddOptionalAttribute("font-style", font_style);
                    AddOptionalAttribute("font-variant", font_variant);
                    AddOptionalAttribute("font-weight", font_weight);
                    // x, y, dx and dy are taken as on altGlyph, but rotate is not.
                    AddOptionalAttribute("x", x);
                    AddOptionalAttribute("y", y);
                    AddOptionalAttribute("dx", dx);
                    AddOptionalAttribute("dy", dy);
                }
            }
        }
    }
}
