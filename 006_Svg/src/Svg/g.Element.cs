/*
 * Builds SVG ellipse, line and polyline elements as typed XML nodes. Each element takes its
 * attributes as constructor arguments and its children through indexers. Each element's indexers
 * return a stage object: WithDesc, WithTitle and WithContent for ellipse and Line, and the
 * StepOne, StepTwo and StepThree types for polyline. Each stage exposes only the indexers for
 * children that may still follow, so a chain such as e[desc][title][animate] compiles while
 * e[title][desc] does not. Stage constructors receive the previous stage as Part0 plus the child
 * that caused the move, and the WithContent stages append later children through Add. Implicit
 * operators turn any stage back into its element type, so a chain can stop at any stage.
 */
using System.Collections.Generic;

namespace Svg
{
    public partial class SvgDocument : TalnoTec.Xml.Implementation
    {
        public partial class SvgElements
        {
            public partial class ellipse : TalnoTec.Xml.Linked.Element.NotMixed
            {
                internal ellipse(TalnoTec.Xml.Implementation Implementation, string rx, string ry, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string cx = null, string cy = null) : base()
                {
                    // SetUp runs first, before any attribute is added, giving the element its
                    // implementation, the SVG namespace URI and the local name ellipse.
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "ellipse");
                    // rx and ry go through AddRequiredAttribute, unlike every other attribute
                    // here, matching their required constructor parameters.
                    base.AddRequiredAttribute("rx", rx);
                    base.AddRequiredAttribute("ry", ry);
                    base.AddOptionalAttribute("id", id);
                    base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    base.AddOptionalAttribute("systemLanguage", systemLanguage);
                    base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // The @class parameter is written to the attribute named class.
                    base.AddOptionalAttribute("class", @class);
                    base.AddOptionalAttribute("style", style);
                    base.AddOptionalAttribute("color", color);
                    // From here on, the SVG name is the parameter name with each underscore turned
                    // into a hyphen, e.g. color_interpolation becomes color-interpolation; a new
                    // hyphenated attribute needs the same two-name mapping.
                    base.AddOptionalAttribute("color-interpolation", color_interpolation);
                    base.AddOptionalAttribute("color-rendering", color_rendering);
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
                    base.AddOptionalAttribute("transform", transform);
                    // The on* attributes are passed through as plain strings; nothing here parses
                    // or checks the handler text.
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
                    // cx and cy come last, following their place at the end of the parameter list,
                    // and go through AddOptionalAttribute even though they are geometry like rx
                    // and ry.
                    base.AddOptionalAttribute("cx", cx);
                    base.AddOptionalAttribute("cy", cy);
                }

                /// <summary>
                /// Indexers on the bare element are the entry points of the child sequence. A
                /// description moves to EllipseWithDesc, from where title, metadata and animations
                /// may still follow.
                /// </summary>
                public virtual EllipseWithDesc this[Description desc] { get { return new EllipseWithDesc(this, desc); } }
                /// <summary>
                /// Going straight to a title skips the description stage; since EllipseWithTitle
                /// has no Description indexer, a description can no longer be added after it.
                /// </summary>
                public virtual EllipseWithTitle this[title title] { get { return new EllipseWithTitle(this, title); } }
                /// <summary>
                /// metadata jumps directly to EllipseWithContent, which has no metadata, title or
                /// Description indexer, so after e[metadata] only animations and comments compile.
                /// </summary>
                public virtual EllipseWithContent this[metadata metadata] { get { return new EllipseWithContent(this, metadata); } }
                /// <summary>
                /// Each animation kind has its own overload, all landing in EllipseWithContent, so
                /// an animation may be the first child with no description, title or metadata
                /// before it.
                /// </summary>
                public virtual EllipseWithContent this[animate animate] { get { return new EllipseWithContent(this, animate); } }
                public virtual EllipseWithContent this[SetElement set] { get { return new EllipseWithContent(this, set); } }
                public virtual EllipseWithContent this[animateMotion animateMotion] { get { return new EllipseWithContent(this, animateMotion); } }
                public virtual EllipseWithContent this[animateColor animateColor] { get { return new EllipseWithContent(this, animateColor); } }
                public virtual EllipseWithContent this[animateTransform animateTransform] { get { return new EllipseWithContent(this, animateTransform); } }
                /// <summary>
                /// A comment does not advance the sequence: it is added to this element and the
                /// same ellipse is returned, so e[comment][desc] still compiles and comments may
                /// sit before any child.
                /// </summary>
                public virtual ellipse this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

                /// <summary>
                /// Stage reached after a description; its indexers allow title, metadata or
                /// animations next but never a second description.
                /// </summary>
                public class EllipseWithDesc : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Part0 is the element or stage the chain came from, and Element is the child
                    /// that caused the move here; both go to SetUp, so the triggering child is
                    /// taken at construction rather than through an Add call.
                    /// </summary>
                    internal EllipseWithDesc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Moves on to EllipseWithTitle, so the resulting order is description then
                    /// title.
                    /// </summary>
                    public virtual EllipseWithTitle this[title title] { get { return new EllipseWithTitle(this, title); } }
                    public virtual EllipseWithContent this[metadata metadata] { get { return new EllipseWithContent(this, metadata); } }
                    public virtual EllipseWithContent this[animate animate] { get { return new EllipseWithContent(this, animate); } }
                    public virtual EllipseWithContent this[SetElement set] { get { return new EllipseWithContent(this, set); } }
                    public virtual EllipseWithContent this[animateMotion animateMotion] { get { return new EllipseWithContent(this, animateMotion); } }
                    public virtual EllipseWithContent this[animateColor animateColor] { get { return new EllipseWithContent(this, animateColor); } }
                    public virtual EllipseWithContent this[animateTransform animateTransform] { get { return new EllipseWithContent(this, animateTransform); } }
                    /// <summary>
                    /// Comments keep the chain at this stage, returning the same object after
                    /// adding.
                    /// </summary>
                    public virtual EllipseWithDesc this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                    /// <summary>
                    /// Lets a chain that stops after the description be used where an ellipse is
                    /// expected, e.g. ellipse e = x[desc]; the stage is handed to an ellipse
                    /// constructor that takes it as its only argument.
                    /// </summary>
                    public static implicit operator ellipse(EllipseWithDesc value) { return new ellipse(value); }
                }
                /// <summary>
                /// Stage reached after a title. Its indexers omit Description and title, so neither
                /// can come after the title.
                /// </summary>
                public class EllipseWithTitle : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// As in the other stages, the triggering title is passed to SetUp together
                    /// with Part0 instead of being added later.
                    /// </summary>
                    internal EllipseWithTitle(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// metadata is accepted here only as the step into EllipseWithContent; it
                    /// cannot be repeated there.
                    /// </summary>
                    public virtual EllipseWithContent this[metadata metadata] { get { return new EllipseWithContent(this, metadata); } }
                    public virtual EllipseWithContent this[animate animate] { get { return new EllipseWithContent(this, animate); } }
                    public virtual EllipseWithContent this[SetElement set] { get { return new EllipseWithContent(this, set); } }
                    public virtual EllipseWithContent this[animateMotion animateMotion] { get { return new EllipseWithContent(this, animateMotion); } }
                    public virtual EllipseWithContent this[animateColor animateColor] { get { return new EllipseWithContent(this, animateColor); } }
                    public virtual EllipseWithContent this[animateTransform animateTransform] { get { return new EllipseWithContent(this, animateTransform); } }
                    public virtual EllipseWithTitle this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                    /// <summary>
                    /// Converts a chain ending at the title back to ellipse in the same way as the
                    /// description stage.
                    /// </summary>
                    public static implicit operator ellipse(EllipseWithTitle value) { return new ellipse(value); }
                }
                /// <summary>
                /// Final stage: every indexer returns this same object, so any number of animations
                /// and comments can follow in any mix, e.g. e[metadata][animate][set][animate]
                /// stays EllipseWithContent through its last three steps.
                /// </summary>
                public class EllipseWithContent : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Takes the first metadata or animation element as Element; after this, every
                    /// child is appended through Add.
                    /// </summary>
                    internal EllipseWithContent(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Unlike earlier stages, which build a new stage object, these indexers call
                    /// the matching Add overload and return this, so the chain keeps appending to
                    /// one object.
                    /// </summary>
                    public virtual EllipseWithContent this[animate animate] { get { Add(animate); return this; } }
                    /// <summary>
                    /// Each enumerable overload takes a whole sequence of one animation kind in a
                    /// single step, e.g. a list of three animate elements is handed to
                    /// AddElementList at once instead of through three indexer calls.
                    /// </summary>
                    public virtual EllipseWithContent this[IEnumerable<animate> animate] { get { Add(animate); return this; } }
                    public virtual EllipseWithContent this[SetElement set] { get { Add(set); return this; } }
                    public virtual EllipseWithContent this[IEnumerable<SetElement> set] { get { Add(set); return this; } }
                    public virtual EllipseWithContent this[animateMotion animateMotion] { get { Add(animateMotion); return this; } }
                    public virtual EllipseWithContent this[IEnumerable<animateMotion> animateMotion] { get { Add(animateMotion); return this; } }
                    public virtual EllipseWithContent this[animateColor animateColor] { get { Add(animateColor); return this; } }
                    public virtual EllipseWithContent this[IEnumerable<animateColor> animateColor] { get { Add(animateColor); return this; } }
                    public virtual EllipseWithContent this[animateTransform animateTransform] { get { Add(animateTransform); return this; } }
                    public virtual EllipseWithContent this[IEnumerable<animateTransform> animateTransform] { get { Add(animateTransform); return this; } }
                    /// <summary>
                    /// The comment is added through base.Add directly, not through one of the Add
                    /// overloads below, which take only animation types.
                    /// </summary>
                    public virtual EllipseWithContent this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

                    /// <summary>
                    /// Lets the finished chain be assigned to an ellipse; the same conversion
                    /// exists on the other two stages, so a chain may stop wherever the content
                    /// order allows.
                    /// </summary>
                    public static implicit operator ellipse(EllipseWithContent value) { return new ellipse(value); }

                    /// <summary>
                    /// These Add methods are public, so children can be appended to a stored
                    /// EllipseWithContent without the indexer syntax. Single elements go to
                    /// AddLinkedNodeOptional and sequences go to AddElementList.
                    /// </summary>
                    public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
                    public virtual void Add(IEnumerable<animate> animate) { base.AddElementList(animate); }
                    public virtual void Add(SetElement set) { base.AddLinkedNodeOptional(set); }
                    public virtual void Add(IEnumerable<SetElement> set) { base.AddElementList(set); }
                    public virtual void Add(animateMotion animateMotion) { base.AddLinkedNodeOptional(animateMotion); }
                    public virtual void Add(IEnumerable<animateMotion> animateMotion) { base.AddElementList(animateMotion); }
                    public virtual void Add(animateColor animateColor) { base.AddLinkedNodeOptional(animateColor); }
                    public virtual void Add(IEnumerable<animateColor> animateColor) { base.AddElementList(animateColor); }
                    public virtual void Add(animateTransform animateTransform) { base.AddLinkedNodeOptional(animateTransform); }
                    public virtual void Add(IEnumerable<animateTransform> animateTransform) { base.AddElementList(animateTransform); }
                }
            }

            /// <summary>
            /// Line builder with the same three-stage child sequence as ellipse, but its
            /// constructor has no required attributes and it adds marker-start, marker-mid and
            /// marker-end.
            /// </summary>
            public class Line : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds a Line from a stage object; the implicit operators of LineWithDesc,
                /// LineWithTitle and LineWithContent call this constructor to turn a chain back
                /// into a Line.
                /// </summary>
                internal Line(TalnoTec.Xml.Linked.Element.NotMixed Part0) : base()
                {
                    // Unlike the attribute constructor, this one adds no attributes and names no
                    // namespace or element name; it relies entirely on SetUp with Part0.
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Every parameter defaults to null, so a call with only the implementation
                /// compiles; x1, y1, x2 and y2 are optional and placed last, after the event
                /// attributes.
                /// </summary>
                internal Line(TalnoTec.Xml.Implementation Implementation, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x1 = null, string y1 = null, string x2 = null, string y2 = null) : base()
                {
                    // As in ellipse, SetUp runs before any attribute is added, here with the local
                    // name line.
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "line");
                    // Line makes no AddRequiredAttribute call; every attribute, including the
                    // endpoints, goes through AddOptionalAttribute.
                    base.AddOptionalAttribute("id", id);
                    base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    base.AddOptionalAttribute("systemLanguage", systemLanguage);
                    base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    base.AddOptionalAttribute("class", @class);
                    base.AddOptionalAttribute("style", style);
                    base.AddOptionalAttribute("color", color);
                    base.AddOptionalAttribute("color-interpolation", color_interpolation);
                    base.AddOptionalAttribute("color-rendering", color_rendering);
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
                    // Marker attributes appear on Line and polyline but not on ellipse; the SVG
                    // names are hyphenated while the parameters use underscores.
                    base.AddOptionalAttribute("marker-start", marker_start);
                    base.AddOptionalAttribute("marker-mid", marker_mid);
                    base.AddOptionalAttribute("marker-end", marker_end);
                    base.AddOptionalAttribute("transform", transform);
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
                    // Endpoint coordinates are strings passed as given, e.g. x1: "0" and x2: "100"
                    // are forwarded unchanged.
                    base.AddOptionalAttribute("x1", x1);
                    base.AddOptionalAttribute("y1", y1);
                    base.AddOptionalAttribute("x2", x2);
                    base.AddOptionalAttribute("y2", y2);
                }

                /// <summary>
                /// Entry indexers mirror those of ellipse: a description leads to LineWithDesc, a
                /// title to LineWithTitle, and metadata or any animation to LineWithContent.
                /// </summary>
                public virtual LineWithDesc this[Description desc] { get { return new LineWithDesc(this, desc); } }
                public virtual LineWithTitle this[title title] { get { return new LineWithTitle(this, title); } }
                public virtual LineWithContent this[metadata metadata] { get { return new LineWithContent(this, metadata); } }
                public virtual LineWithContent this[animate animate] { get { return new LineWithContent(this, animate); } }
                public virtual LineWithContent this[SetElement set] { get { return new LineWithContent(this, set); } }
                public virtual LineWithContent this[animateMotion animateMotion] { get { return new LineWithContent(this, animateMotion); } }
                public virtual LineWithContent this[animateColor animateColor] { get { return new LineWithContent(this, animateColor); } }
                public virtual LineWithContent this[animateTransform animateTransform] { get { return new LineWithContent(this, animateTransform); } }
                /// <summary>
                /// Returns this Line after adding the comment, so comments do not change which
                /// children may come next.
                /// </summary>
                public virtual Line this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

                /// <summary>
                /// After a description, title, metadata, animations and comments are accepted, but
                /// another description is not.
                /// </summary>
                public class LineWithDesc : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Holds the previous element or stage and the triggering description together
                    /// through SetUp.
                    /// </summary>
                    internal LineWithDesc(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    public virtual LineWithTitle this[title title] { get { return new LineWithTitle(this, title); } }
                    public virtual LineWithContent this[metadata metadata] { get { return new LineWithContent(this, metadata); } }
                    public virtual LineWithContent this[animate animate] { get { return new LineWithContent(this, animate); } }
                    public virtual LineWithContent this[SetElement set] { get { return new LineWithContent(this, set); } }
                    public virtual LineWithContent this[animateMotion animateMotion] { get { return new LineWithContent(this, animateMotion); } }
                    public virtual LineWithContent this[animateColor animateColor] { get { return new LineWithContent(this, animateColor); } }
                    public virtual LineWithContent this[animateTransform animateTransform] { get { return new LineWithContent(this, animateTransform); } }
                    public virtual LineWithDesc this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                    /// <summary>
                    /// Converts through the Line(NotMixed) constructor, so x[desc] can be assigned
                    /// to a Line.
                    /// </summary>
                    public static implicit operator Line(LineWithDesc value) { return new Line(value); }
                }
                /// <summary>
                /// After a title, only metadata, animations and comments remain.
                /// </summary>
                public class LineWithTitle : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    internal LineWithTitle(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    public virtual LineWithContent this[metadata metadata] { get { return new LineWithContent(this, metadata); } }
                    public virtual LineWithContent this[animate animate] { get { return new LineWithContent(this, animate); } }
                    public virtual LineWithContent this[SetElement set] { get { return new LineWithContent(this, set); } }
                    public virtual LineWithContent this[animateMotion animateMotion] { get { return new LineWithContent(this, animateMotion); } }
                    public virtual LineWithContent this[animateColor animateColor] { get { return new LineWithContent(this, animateColor); } }
                    public virtual LineWithContent this[animateTransform animateTransform] { get { return new LineWithContent(this, animateTransform); } }
                    public virtual LineWithTitle this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                    /// <summary>
                    /// Same conversion as the description stage, letting a chain end just after its
                    /// title.
                    /// </summary>
                    public static implicit operator Line(LineWithTitle value) { return new Line(value); }
                }
                /// <summary>
                /// Last Line stage, where indexers append and return this. It takes no metadata, so
                /// e.g. line[metadata][metadata] does not compile while
                /// line[metadata][animate][animate] does.
                /// </summary>
                public class LineWithContent : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// Receives the metadata or first animation that ended the description and
                    /// title stages.
                    /// </summary>
                    internal LineWithContent(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) : base()
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Each single-element indexer goes through Add below and keeps the stage, so
                    /// the animation kinds may be mixed in any order.
                    /// </summary>
                    public virtual LineWithContent this[animate animate] { get { Add(animate); return this; } }
                    public virtual LineWithContent this[IEnumerable<animate> animate] { get { Add(animate); return this; } }
                    public virtual LineWithContent this[SetElement set] { get { Add(set); return this; } }
                    public virtual LineWithContent this[IEnumerable<SetElement> set] { get { Add(set); return this; } }
                    public virtual LineWithContent this[animateMotion animateMotion] { get { Add(animateMotion); return this; } }
                    public virtual LineWithContent this[IEnumerable<animateMotion> animateMotion] { get { Add(animateMotion); return this; } }
                    public virtual LineWithContent this[animateColor animateColor] { get { Add(animateColor); return this; } }
                    public virtual LineWithContent this[IEnumerable<animateColor> animateColor] { get { Add(animateColor); return this; } }
                    public virtual LineWithContent this[animateTransform animateTransform] { get { Add(animateTransform); return this; } }
                    public virtual LineWithContent this[IEnumerable<animateTransform> animateTransform] { get { Add(animateTransform); return this; } }
                    /// <summary>
                    /// Comments use base.Add and also leave the stage unchanged.
                    /// </summary>
                    public virtual LineWithContent this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

                    /// <summary>
                    /// Turns the final stage back into a Line via Line(NotMixed).
                    /// </summary>
                    public static implicit operator Line(LineWithContent value) { return new Line(value); }

                    /// <summary>
                    /// Single elements are added with AddLinkedNodeOptional and sequences with
                    /// AddElementList, the same split as in EllipseWithContent; because these
                    /// methods are public, they can be called directly on a stored stage.
                    /// </summary>
                    public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
                    public virtual void Add(IEnumerable<animate> animate) { base.AddElementList(animate); }
                    public virtual void Add(SetElement set) { base.AddLinkedNodeOptional(set); }
                    public virtual void Add(IEnumerable<SetElement> set) { base.AddElementList(set); }
                    public virtual void Add(animateMotion animateMotion) { base.AddLinkedNodeOptional(animateMotion); }
                    public virtual void Add(IEnumerable<animateMotion> animateMotion) { base.AddElementList(animateMotion); }
                    public virtual void Add(animateColor animateColor) { base.AddLinkedNodeOptional(animateColor); }
                    public virtual void Add(IEnumerable<animateColor> animateColor) { base.AddElementList(animateColor); }
                    public virtual void Add(animateTransform animateTransform) { base.AddLinkedNodeOptional(animateTransform); }
                    public virtual void Add(IEnumerable<animateTransform> animateTransform) { base.AddElementList(animateTransform); }
                }
            }

            public partial class polyline : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Builds a polyline from an earlier stage object, running only SetUp with it, as
                /// the Line(NotMixed) constructor does.
                /// </summary>
                internal polyline(TalnoTec.Xml.Linked.Element.NotMixed Part0) : base()
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// points is the one required parameter and comes first; every other attribute
                /// defaults to null. Unlike Line and ellipse, the parameter list has no geometry
                /// attributes after the event attributes.
                /// </summary>
                internal polyline(TalnoTec.Xml.Implementation Implementation, string points, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null) : base()
                {
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "polyline");
                    // points is added with AddRequiredAttribute, matching its required parameter;
                    // the rest use AddOptionalAttribute.
                    base.AddRequiredAttribute("points", points);
                    base.AddOptionalAttribute("id", id);
                    base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    base.AddOptionalAttribute("systemLanguage", systemLanguage);
                    base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    base.AddOptionalAttribute("class", @class);
                    base.AddOptionalAttribute("style", style);
                    base.AddOptionalAttribute("color", color);
                    base.AddOptionalAttribute("color-interpolation", color_interpolation);
                    base.AddOptionalAttribute("color-rendering", color_rendering);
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
                    // polyline takes the same marker attributes as Line.
                    base.AddOptionalAttribute("marker-start", marker_start);
                    base.AddOptionalAttribute("marker-mid", marker_mid);
                    base.AddOptionalAttribute("marker-end", marker_end);
                    base.AddOptionalAttribute("transform", transform);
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
                }

                /// <summary>
                /// A description moves the chain to PolylineStepOne.
                /// </summary>
                public virtual PolylineStepOne this[Description desc] { get { return new PolylineStepOne(this, desc); } }
                /// <summary>
                /// A title moves it to PolylineStepTwo, passing over the first step.
                /// </summary>
                public virtual PolylineStepTwo this[title title] { get { return new PolylineStepTwo(this, title); } }
                /// <summary>
                /// metadata moves it to PolylineStepThree.
                /// </summary>
                public virtual PolylineStepThree this[metadata metadata] { get { return new PolylineStepThree(this, metadata); } }
            }
        }
    }
}
