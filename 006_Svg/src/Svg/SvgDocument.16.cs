/*
 * Builds typed SVG filter-primitive, cursor and link elements, each bound to the SVG namespace. An
 * element is created by an internal constructor. It calls SetUp with the implementation, the
 * namespace URI and the tag name, then passes every keyword argument to AddOptionalAttribute under
 * its markup name. Children are attached through getter-only indexers that call a typed Add
 * overload and return the element, so nested brackets build the tree in reading order. Where child
 * order matters, as for the light source of feSpecularLighting or the desc, title and metadata of
 * cursor, separate stage classes offer only the indexers that may come next. Each stage is built
 * from the previous stage plus the new child, and cursor stages convert implicitly back to cursor
 * so a chain can stop at any stage.
 */
namespace Svg
{
    public partial class SvgDocument : TalnoTec.Xml.Implementation
    {
        public partial class SvgElements
        {
            public partial class feImage : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Every parameter defaults to null, so a caller names only the attributes it
                /// wants, as in x: "0", result: "img", and leaves the rest out. The constructor is
                /// internal, so only code in this assembly can create an feImage from an
                /// implementation.
                /// </summary>
                internal feImage(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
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
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null)
                {
                    // SetUp runs before any attribute is added. It gives the element its
                    // implementation, the SVG namespace URI and the local name feImage. Every
                    // constructor in this file keeps this order: SetUp first, then the attributes.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feImage");
                    // AddOptionalAttribute is called for every parameter, whatever its value. How
                    // a null argument is treated therefore rests with that inherited method, not
                    // with this constructor.
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // The parameter is written @class because class is a C# keyword; the markup
                    // name passed here is plain class.
                    this.AddOptionalAttribute("class", @class);
                    this.AddOptionalAttribute("style", style);
                    this.AddOptionalAttribute("color", color);
                    // C# identifiers cannot contain hyphens, so presentation attributes arrive
                    // with underscores and are written out under their hyphenated names. The
                    // argument color_interpolation becomes color-interpolation, and
                    // stroke_dasharray becomes stroke-dasharray. A new attribute added to this
                    // list needs the same mapping by hand.
                    this.AddOptionalAttribute("color-interpolation", color_interpolation);
                    this.AddOptionalAttribute("color-rendering", color_rendering);
                    this.AddOptionalAttribute("enable-background", enable_background);
                    this.AddOptionalAttribute("flood-color", flood_color);
                    this.AddOptionalAttribute("flood-opacity", flood_opacity);
                    this.AddOptionalAttribute("fill", fill);
                    this.AddOptionalAttribute("fill-opacity", fill_opacity);
                    this.AddOptionalAttribute("fill-rule", fill_rule);
                    this.AddOptionalAttribute("stroke", stroke);
                    this.AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
                    this.AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
                    this.AddOptionalAttribute("stroke-linecap", stroke_linecap);
                    this.AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
                    this.AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
                    this.AddOptionalAttribute("stroke-opacity", stroke_opacity);
                    this.AddOptionalAttribute("stroke-width", stroke_width);
                    this.AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
                    this.AddOptionalAttribute("font-family", font_family);
                    this.AddOptionalAttribute("font-size", font_size);
                    this.AddOptionalAttribute("font-size-adjust", font_size_adjust);
                    this.AddOptionalAttribute("font-stretch", font_stretch);
                    this.AddOptionalAttribute("font-style", font_style);
                    this.AddOptionalAttribute("font-variant", font_variant);
                    this.AddOptionalAttribute("font-weight", font_weight);
                    this.AddOptionalAttribute("stop-color", stop_color);
                    this.AddOptionalAttribute("stop-opacity", stop_opacity);
                    this.AddOptionalAttribute("clip-path", clip_path);
                    this.AddOptionalAttribute("clip-rule", clip_rule);
                    this.AddOptionalAttribute("cursor", cursor);
                    this.AddOptionalAttribute("display", display);
                    this.AddOptionalAttribute("filter", filter);
                    this.AddOptionalAttribute("image-rendering", image_rendering);
                    this.AddOptionalAttribute("mask", mask);
                    this.AddOptionalAttribute("opacity", opacity);
                    this.AddOptionalAttribute("pointer-events", pointer_events);
                    this.AddOptionalAttribute("shape-rendering", shape_rendering);
                    this.AddOptionalAttribute("text-rendering", text_rendering);
                    this.AddOptionalAttribute("visibility", visibility);
                    this.AddOptionalAttribute("color-profile", color_profile);
                    this.AddOptionalAttribute("lighting-color", lighting_color);
                    this.AddOptionalAttribute("marker-start", marker_start);
                    this.AddOptionalAttribute("marker-mid", marker_mid);
                    this.AddOptionalAttribute("marker-end", marker_end);
                    this.AddOptionalAttribute("alignment-baseline", alignment_baseline);
                    this.AddOptionalAttribute("baseline-shift", baseline_shift);
                    this.AddOptionalAttribute("direction", direction);
                    this.AddOptionalAttribute("dominant-baseline", dominant_baseline);
                    this.AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
                    this.AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
                    this.AddOptionalAttribute("letter-spacing", letter_spacing);
                    this.AddOptionalAttribute("text-anchor", text_anchor);
                    this.AddOptionalAttribute("text-decoration", text_decoration);
                    this.AddOptionalAttribute("unicode-bidi", unicode_bidi);
                    this.AddOptionalAttribute("word-spacing", word_spacing);
                    this.AddOptionalAttribute("writing-mode", writing_mode);
                    this.AddOptionalAttribute("clip", clip);
                    this.AddOptionalAttribute("overflow", overflow);
                    this.AddOptionalAttribute("transform", transform);
                    // The region attributes x, y, width and height, together with result, are the
                    // attributes that every filter primitive in this file accepts. The shorter
                    // primitives below keep only these plus id and their own specific attributes.
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                }
                /// <summary>
                /// Indexer getters here change the element. Reading feImage[a] calls Add(a) and
                /// returns the same feImage, so feImage[a][b] attaches a and then b. Evaluating the
                /// same bracket expression twice adds the child twice, because nothing in this
                /// class checks for repeats.
                /// </summary>
                public virtual feImage this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                /// <summary>
                /// This overload takes a whole list or query of animate elements in one bracket.
                /// Overload resolution picks it over the single-node form because the argument's
                /// static type is IEnumerable&lt;animate&gt;, so the elements go through
                /// AddElementList.
                /// </summary>
                public virtual feImage this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                /// <summary>
                /// feImage accepts only animate, SetElement and animateTransform as element
                /// children. Putting any other element type in brackets fails at compile time,
                /// because no matching indexer exists.
                /// </summary>
                public virtual feImage this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feImage this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feImage this[animateTransform animateTransform]
                {
                    get { this.Add(animateTransform); return this; }
                }
                public virtual feImage this[System.Collections.Generic.IEnumerable<animateTransform> animateTransform]
                {
                    get { this.Add(animateTransform); return this; }
                }
                /// <summary>
                /// No Add overload declared in this class takes a Comment, so this call binds to
                /// one inherited from NotMixed. Comments can be placed between any children without
                /// changing the element's type.
                /// </summary>
                public virtual feImage this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                /// <summary>
                /// Single children go through AddLinkedNodeOptional and sequences through
                /// AddElementList. These Add methods are virtual and the indexers call them through
                /// this, so an override in a derived class also changes what the bracket syntax
                /// does.
                /// </summary>
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                /// <summary>
                /// An empty sequence is passed to AddElementList unchanged. This method adds no
                /// check of its own, so the outcome for zero items, or for a null sequence, depends
                /// only on that inherited method.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
                public virtual void Add(animateTransform animateTransform)
                {
                    this.AddLinkedNodeOptional(animateTransform);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animateTransform> animateTransform)
                {
                    this.AddElementList(animateTransform);
                }
            }
            /// <summary>
            /// Builds a merge primitive whose only element children are feMergeNode items. Bracket
            /// order is the order the nodes are added: feMerge[n1][n2] adds n1 before n2. Under the
            /// SVG rules, later merge nodes are painted over earlier ones, so the bracket order
            /// decides the stacking.
            /// </summary>
            public class feMerge : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds an feMerge from an existing NotMixed node given to SetUp, instead of from
                /// an implementation and a tag name. Every primitive from here on has this second,
                /// single-argument constructor alongside the attribute constructor.
                /// </summary>
                internal feMerge(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// Takes only id, the region attributes and result. There is no in parameter,
                /// because under SVG an feMerge gets its inputs from its feMergeNode children.
                /// </summary>
                internal feMerge(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null)
                {
                    // The tag name written is feMerge in the SVG namespace. Attributes follow in
                    // parameter order.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feMerge");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                }
                /// <summary>
                /// Unlike the other primitives here, feMerge has no animate or SetElement indexer,
                /// so animation children cannot be placed directly inside it. Only feMergeNode
                /// items and comments can.
                /// </summary>
                public virtual feMerge this[feMergeNode feMergeNode]
                {
                    get { this.Add(feMergeNode); return this; }
                }
                public virtual feMerge this[System.Collections.Generic.IEnumerable<feMergeNode> feMergeNode]
                {
                    get { this.Add(feMergeNode); return this; }
                }
                /// <summary>
                /// A comment indexer keeps the feMerge type, so comments can sit between merge
                /// nodes without breaking the chain.
                /// </summary>
                public virtual feMerge this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                /// <summary>
                /// Each feMergeNode is added as a single linked node. Repeated nodes are added as
                /// many times as they are bracketed.
                /// </summary>
                public virtual void Add(feMergeNode feMergeNode)
                {
                    this.AddLinkedNodeOptional(feMergeNode);
                }
                /// <summary>
                /// Lets a computed list of merge nodes be added at once, in the sequence's
                /// enumeration order, which then sets their stacking.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<feMergeNode> feMergeNode)
                {
                    this.AddElementList(feMergeNode);
                }
            }
            /// <summary>
            /// Stands for one input of an feMerge. It carries only id and in, and its element
            /// children are limited to animate and SetElement.
            /// </summary>
            public class feMergeNode : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Wraps an existing NotMixed node through SetUp, the same way as the other
                /// single-argument constructors in this file.
                /// </summary>
                internal feMergeNode(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                internal feMergeNode(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string @in = null)
                {
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feMergeNode");
                    this.AddOptionalAttribute("id", id);
                    // @in escapes the C# keyword. Under SVG the value names an earlier primitive's
                    // result, so in: "blur" takes the output of a primitive built with result:
                    // "blur".
                    this.AddOptionalAttribute("in", @in);
                }
                /// <summary>
                /// Animation indexers follow the same pattern as the filter primitives: add the
                /// child, then return this node so brackets can chain.
                /// </summary>
                public virtual feMergeNode this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feMergeNode this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feMergeNode this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feMergeNode this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feMergeNode this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
            }
            /// <summary>
            /// Builds a morphology primitive from one input. The operator and radius values are
            /// plain strings, and nothing in this constructor checks that operator is erode or
            /// dilate, or that radius holds numbers.
            /// </summary>
            public class feMorphology : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Wraps an existing NotMixed node as an feMorphology through SetUp.
                /// </summary>
                internal feMorphology(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// Alongside the region and result attributes, the primitive-specific in, operator
                /// and radius parameters come last, so positional callers must supply all six
                /// earlier values first. Named arguments avoid that.
                /// </summary>
                internal feMorphology(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null,
                    string @in = null,
                    string @operator = null,
                    string radius = null)
                {
                    // The tag name written is feMorphology; the attribute calls below run in the
                    // same order as the parameters.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feMorphology");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                    this.AddOptionalAttribute("in", @in);
                    // @operator escapes the C# keyword and maps to the operator attribute.
                    this.AddOptionalAttribute("operator", @operator);
                    this.AddOptionalAttribute("radius", radius);
                }
                /// <summary>
                /// Only animate and SetElement elements, and comments, can be bracketed into an
                /// feMorphology; each bracket adds the child and returns the same object.
                /// </summary>
                public virtual feMorphology this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feMorphology this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feMorphology this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feMorphology this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feMorphology this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                /// <summary>
                /// Forwards single animate children to the inherited AddLinkedNodeOptional,
                /// matching the indexer above.
                /// </summary>
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
            }
            /// <summary>
            /// Builds an offset primitive that shifts its in input by dx and dy. For example, dx:
            /// "3" and dy: "-2" move the image 3 units right and 2 units up in the filter's
            /// coordinate system, because SVG's y axis points down.
            /// </summary>
            public class feOffset : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal feOffset(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// dx and dy are strings, so any number format SVG accepts can be passed. No
                /// parsing or range check happens here.
                /// </summary>
                internal feOffset(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null,
                    string @in = null,
                    string dx = null,
                    string dy = null)
                {
                    // The tag name written is feOffset; attributes follow in parameter order.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feOffset");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                    this.AddOptionalAttribute("in", @in);
                    this.AddOptionalAttribute("dx", dx);
                    this.AddOptionalAttribute("dy", dy);
                }
                /// <summary>
                /// The child rules match feMorphology: animate, SetElement and comments only, each
                /// bracket returning the same feOffset.
                /// </summary>
                public virtual feOffset this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feOffset this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feOffset this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feOffset this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feOffset this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
            }
            /// <summary>
            /// Represents the specular lighting primitive once its light source is in place.
            /// Callers start from FeSpecularLightingStart, whose indexers accept exactly one of
            /// feDistantLight, fePointLight or feSpotLight and return this type. From then on only
            /// animation children and comments can be added, so a second light source has no
            /// indexer to go through.
            /// </summary>
            public class feSpecularLighting : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Wraps an existing NotMixed node through SetUp, like the single-argument
                /// constructors of the other primitives.
                /// </summary>
                internal feSpecularLighting(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// The start stage's light indexers call this constructor. SetUp receives the start
                /// stage and the chosen light together.
                /// </summary>
                internal feSpecularLighting(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                {
                    this.SetUp(Part0, Element);
                }
                /// <summary>
                /// Holds the element before its light source is chosen. It offers no animate,
                /// SetElement or animateColor indexer, so animation children cannot come before the
                /// light.
                /// </summary>
                public class FeSpecularLightingStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Of the shared presentation attributes, only class, style and lighting-color
                    /// are taken. Alongside them come the region, result, in, and the three
                    /// lighting values surfaceScale, specularConstant and specularExponent, all as
                    /// strings.
                    /// </summary>
                    internal FeSpecularLightingStart(
                        TalnoTec.Xml.Implementation Implementation,
                        string id = null,
                        string @class = null,
                        string style = null,
                        string lighting_color = null,
                        string x = null,
                        string y = null,
                        string width = null,
                        string height = null,
                        string result = null,
                        string @in = null,
                        string surfaceScale = null,
                        string specularConstant = null,
                        string specularExponent = null)
                    {
                        // The tag written is feSpecularLighting even though this stage class has a
                        // different name, so the start stage and the finished element describe one
                        // markup element.
                        this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feSpecularLighting");
                        this.AddOptionalAttribute("id", id);
                        this.AddOptionalAttribute("class", @class);
                        this.AddOptionalAttribute("style", style);
                        this.AddOptionalAttribute("lighting-color", lighting_color);
                        this.AddOptionalAttribute("x", x);
                        this.AddOptionalAttribute("y", y);
                        this.AddOptionalAttribute("width", width);
                        this.AddOptionalAttribute("height", height);
                        this.AddOptionalAttribute("result", result);
                        this.AddOptionalAttribute("in", @in);
                        this.AddOptionalAttribute("surfaceScale", surfaceScale);
                        this.AddOptionalAttribute("specularConstant", specularConstant);
                        this.AddOptionalAttribute("specularExponent", specularExponent);
                    }
                    /// <summary>
                    /// Choosing a light ends the start stage. The indexer returns a new
                    /// feSpecularLighting built from this stage and the light, so later brackets
                    /// see the finished type. For example, start[light][anim] first produces an
                    /// feSpecularLighting and then adds anim to it.
                    /// </summary>
                    public virtual feSpecularLighting this[feDistantLight feDistantLight]
                    {
                        get { return new feSpecularLighting(this, feDistantLight); }
                    }
                    /// <summary>
                    /// A point light is handled the same way as a distant light: exactly one light
                    /// is accepted, and the result is the finished type.
                    /// </summary>
                    public virtual feSpecularLighting this[fePointLight fePointLight]
                    {
                        get { return new feSpecularLighting(this, fePointLight); }
                    }
                    /// <summary>
                    /// A spot light also moves the chain to the finished type. No indexer on
                    /// feSpecularLighting takes another light.
                    /// </summary>
                    public virtual feSpecularLighting this[feSpotLight feSpotLight]
                    {
                        get { return new feSpecularLighting(this, feSpotLight); }
                    }
                    /// <summary>
                    /// A comment may come before the light. This indexer keeps the start type, so a
                    /// light can still follow.
                    /// </summary>
                    public virtual FeSpecularLightingStart this[TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get { this.Add(Comment); return this; }
                    }
                }
                /// <summary>
                /// After the light, the indexers add the child to this same object and return it,
                /// so any number of animation children can follow in bracket order.
                /// </summary>
                public virtual feSpecularLighting this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feSpecularLighting this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feSpecularLighting this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feSpecularLighting this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                /// <summary>
                /// feSpecularLighting is the only element in this file that also accepts
                /// animateColor children, both singly and as sequences.
                /// </summary>
                public virtual feSpecularLighting this[animateColor animateColor]
                {
                    get { this.Add(animateColor); return this; }
                }
                public virtual feSpecularLighting this[System.Collections.Generic.IEnumerable<animateColor> animateColor]
                {
                    get { this.Add(animateColor); return this; }
                }
                public virtual feSpecularLighting this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
                /// <summary>
                /// animateColor children go through AddLinkedNodeOptional, the same as animate and
                /// SetElement.
                /// </summary>
                public virtual void Add(animateColor animateColor)
                {
                    this.AddLinkedNodeOptional(animateColor);
                }
                /// <summary>
                /// Sequences of animateColor go through AddElementList, in their enumeration order.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<animateColor> animateColor)
                {
                    this.AddElementList(animateColor);
                }
            }
            /// <summary>
            /// Builds a tile primitive which, under SVG, fills its region by repeating its in
            /// input. It takes the shared region attributes plus in, and only animation and comment
            /// children.
            /// </summary>
            public class feTile : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal feTile(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                internal feTile(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null,
                    string @in = null)
                {
                    // The tag name written is feTile; attributes follow in parameter order.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feTile");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                    this.AddOptionalAttribute("in", @in);
                }
                /// <summary>
                /// Each bracket adds the child to this same feTile and returns it, so the children
                /// appear in bracket order.
                /// </summary>
                public virtual feTile this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feTile this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feTile this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feTile this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feTile this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
            }
            /// <summary>
            /// Builds a noise-generating primitive. It has no in parameter because it needs no
            /// input image. baseFrequency, numOctaves, seed, stitchTiles and type are passed as
            /// strings without any parsing here.
            /// </summary>
            public class feTurbulence : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal feTurbulence(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// After the shared region and result parameters, the five noise parameters come
                /// last and are all optional, so omitted ones are simply not supplied by the
                /// caller.
                /// </summary>
                internal feTurbulence(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string x = null,
                    string y = null,
                    string width = null,
                    string height = null,
                    string result = null,
                    string baseFrequency = null,
                    string numOctaves = null,
                    string seed = null,
                    string stitchTiles = null,
                    string type = null)
                {
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feTurbulence");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                    this.AddOptionalAttribute("width", width);
                    this.AddOptionalAttribute("height", height);
                    this.AddOptionalAttribute("result", result);
                    // baseFrequency is one string, so it can carry one number or two, as in "0.05
                    // 0.1" for separate x and y frequencies.
                    this.AddOptionalAttribute("baseFrequency", baseFrequency);
                    this.AddOptionalAttribute("numOctaves", numOctaves);
                    this.AddOptionalAttribute("seed", seed);
                    this.AddOptionalAttribute("stitchTiles", stitchTiles);
                    this.AddOptionalAttribute("type", type);
                }
                /// <summary>
                /// Child rules match the other primitives: animate, SetElement and comments, each
                /// bracket returning the same feTurbulence.
                /// </summary>
                public virtual feTurbulence this[animate animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feTurbulence this[System.Collections.Generic.IEnumerable<animate> animate]
                {
                    get { this.Add(animate); return this; }
                }
                public virtual feTurbulence this[SetElement @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feTurbulence this[System.Collections.Generic.IEnumerable<SetElement> @set]
                {
                    get { this.Add(@set); return this; }
                }
                public virtual feTurbulence this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
                public virtual void Add(animate animate)
                {
                    this.AddLinkedNodeOptional(animate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
                {
                    this.AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    this.AddLinkedNodeOptional(@set);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
                {
                    this.AddElementList(@set);
                }
            }
            /// <summary>
            /// Builds a cursor element whose optional desc, title and metadata children must come
            /// in that order, at most once each. Every bracket returns the next stage type, and
            /// each stage offers indexers only for the children that may still follow. For example,
            /// c[desc][title] yields a CursorWithTitle, which offers metadata but neither desc nor
            /// title, so c[title][desc] does not compile.
            /// </summary>
            public class cursor : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds a cursor from any NotMixed stage through SetUp. The three stage
                /// conversion operators call this constructor.
                /// </summary>
                internal cursor(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    this.SetUp(Part0);
                }
                /// <summary>
                /// Takes id, the conditional attributes requiredFeatures, requiredExtensions and
                /// systemLanguage, externalResourcesRequired, and the x and y of the cursor's
                /// hotspot.
                /// </summary>
                internal cursor(
                    TalnoTec.Xml.Implementation Implementation,
                    string id = null,
                    string requiredFeatures = null,
                    string requiredExtensions = null,
                    string systemLanguage = null,
                    string externalResourcesRequired = null,
                    string x = null,
                    string y = null)
                {
                    // The tag written is cursor in the SVG namespace, the same tag every stage
                    // below ends up representing.
                    this.SetUp(Implementation, "http://www.w3.org/2000/svg", "cursor");
                    this.AddOptionalAttribute("id", id);
                    this.AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    this.AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    this.AddOptionalAttribute("systemLanguage", systemLanguage);
                    this.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    this.AddOptionalAttribute("x", x);
                    this.AddOptionalAttribute("y", y);
                }
                /// <summary>
                /// Stage after a desc child; title and metadata may still follow.
                /// </summary>
                public class CursorWithDesc : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Each stage is built from the previous stage and the new child, both handed
                    /// to SetUp. All three stages share this constructor shape.
                    /// </summary>
                    internal CursorWithDesc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        this.SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Adding a title moves on to CursorWithTitle, which no longer offers a title
                    /// indexer. That is how the code blocks a second title.
                    /// </summary>
                    public virtual CursorWithTitle this[title title]
                    {
                        get { return new CursorWithTitle(this, title); }
                    }
                    /// <summary>
                    /// Metadata can come straight after desc, skipping title. The result is the
                    /// final stage.
                    /// </summary>
                    public virtual CursorWithMetadata this[metadata metadata]
                    {
                        get { return new CursorWithMetadata(this, metadata); }
                    }
                    /// <summary>
                    /// Comments keep the current stage, so they can go between desc, title and
                    /// metadata without changing which children are still allowed.
                    /// </summary>
                    public virtual CursorWithDesc this[TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get { this.Add(Comment); return this; }
                    }
                    /// <summary>
                    /// Lets a chain that stops after desc be used wherever a cursor is expected, by
                    /// wrapping this stage through the internal cursor(NotMixed) constructor. Each
                    /// conversion creates a new cursor object.
                    /// </summary>
                    public static implicit operator cursor(CursorWithDesc cursorWithDesc)
                    {
                        return new cursor(cursorWithDesc);
                    }
                }
                /// <summary>
                /// Stage after a title; only metadata can still follow.
                /// </summary>
                public class CursorWithTitle : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    internal CursorWithTitle(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        this.SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Moves to the final stage. No desc or title indexer exists here, so order and
                    /// uniqueness stay enforced.
                    /// </summary>
                    public virtual CursorWithMetadata this[metadata metadata]
                    {
                        get { return new CursorWithMetadata(this, metadata); }
                    }
                    public virtual CursorWithTitle this[TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get { this.Add(Comment); return this; }
                    }
                    /// <summary>
                    /// Ends a chain after title by wrapping this stage in a new cursor.
                    /// </summary>
                    public static implicit operator cursor(CursorWithTitle cursorWithTitle)
                    {
                        return new cursor(cursorWithTitle);
                    }
                }
                /// <summary>
                /// Final stage: once metadata is in place, no further element children can be
                /// added, only comments.
                /// </summary>
                public class CursorWithMetadata : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    internal CursorWithMetadata(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        this.SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// A comment keeps the final stage, so a chain can end with comments after
                    /// metadata.
                    /// </summary>
                    public virtual CursorWithMetadata this[TalnoTec.Xml.Linked.Comment Comment]
                    {
                        get { this.Add(Comment); return this; }
                    }
                    /// <summary>
                    /// Converting the final stage also wraps it in a new cursor object each time it
                    /// is applied.
                    /// </summary>
                    public static implicit operator cursor(CursorWithMetadata cursorWithMetadata)
                    {
                        return new cursor(cursorWithMetadata);
                    }
                }
                /// <summary>
                /// From a bare cursor, any of desc, title or metadata may come first, skipping the
                /// earlier ones. desc is taken as the Description type.
                /// </summary>
                public virtual CursorWithDesc this[Description desc]
                {
                    get { return new CursorWithDesc(this, desc); }
                }
                /// <summary>
                /// Starting with title skips desc for good, because no later stage offers a desc
                /// indexer.
                /// </summary>
                public virtual CursorWithTitle this[title title]
                {
                    get { return new CursorWithTitle(this, title); }
                }
                /// <summary>
                /// Starting with metadata jumps straight to the final stage.
                /// </summary>
                public virtual CursorWithMetadata this[metadata metadata]
                {
                    get { return new CursorWithMetadata(this, metadata); }
                }
                /// <summary>
                /// A comment on the bare cursor keeps the cursor type, so desc, title and metadata
                /// all stay available.
                /// </summary>
                public virtual cursor this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get { this.Add(Comment); return this; }
                }
            }

            public partial class Anchor : TalnoTec.Xml.Linked.Element.Mixed
            {
                /// <summary>
                /// Anchor derives from Mixed rather than NotMixed, unlike every other element here,
                /// so this constructor takes a Mixed node. It wraps that node through SetUp in the
                /// same way the NotMixed single-argument constructors do.
                /// </summary>
                internal Anchor(TalnoTec.Xml.Linked.Element.Mixed Part0)
                {
                    this.SetUp(Part0);
                }
            }
        }
    }
}
