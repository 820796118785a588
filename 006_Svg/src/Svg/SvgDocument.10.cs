/*
 * Builds typed XML element trees for polyline, polygon and text shapes in the SVG namespace, using
 * a chain of C# indexers as a child-adding syntax. Polyline and polygon move through step classes,
 * from the bare element to StepOne, StepTwo and then StepThree, and each step exposes indexers
 * only for the children still allowed at that point. Putting a child in the wrong order is
 * therefore a compile error, not a runtime check. Every step converts implicitly back to its
 * element type, so a finished chain can be stored or passed where a polyline or polygon is
 * expected. TextElement has no steps: all of its indexers return the same object, so its children
 * may come in any order and repeat.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using TalnoTec.Xml.Linked.Attribute;


namespace Svg
{
    public partial class SvgDocument: TalnoTec.Xml.Implementation
    {

        public partial class SvgElements
        {

            public partial class polyline: NotMixed
            {

                /// <summary>
                /// An animate child jumps straight to PolylineStepThree, because an animation may
                /// only be followed by more animations or comments. Once this indexer is used, no
                /// title or metadata indexer is reachable, so writing one afterwards does not
                /// compile.
                /// </summary>
                public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animate); } }

                /// <summary>
                /// Each read of this indexer builds a new PolylineStepThree, passing the current
                /// polyline and the SetElement to its constructor. Evaluating the same expression
                /// twice therefore yields two separate step objects, not one shared object.
                /// </summary>
                public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polyline.PolylineStepThree(this, set); } }

                /// <summary>
                /// animateMotion, animateColor and animateTransform follow the same rule as animate
                /// and set: each moves the chain directly into the final step.
                /// </summary>
                public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateMotion); } }

                public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateColor); } }

                public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateTransform); } }

                /// <summary>
                /// A comment may appear anywhere, so this indexer keeps the polyline type and
                /// returns the same instance rather than advancing a step. Calling base.Add
                /// explicitly routes the comment through the NotMixed base rather than through any
                /// Add overload declared on the polyline classes.
                /// </summary>
                public virtual SvgElements.polyline this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);

                        return this;
                    }
                }

                /// <summary>
                /// The state after the first child has been placed. From here the only ways forward
                /// are title (to StepTwo) or metadata and the animation kinds (to StepThree), so
                /// nothing that has to come before this first child can be added any more.
                /// </summary>
                public class PolylineStepOne: NotMixed
                {

                    /// <summary>
                    /// The constructor is internal, so outside code can only reach this step
                    /// through the indexers. SetUp receives the previous part and the new child
                    /// element, which is how the chain keeps both the earlier content and the
                    /// element just added.
                    /// </summary>
                    internal PolylineStepOne(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// title leads to StepTwo, which has no title indexer, so at most one title can
                    /// be placed at this position.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepTwo this[SvgElements.title title]{ get{ return new SvgElements.polyline.PolylineStepTwo(this, title); } }

                    /// <summary>
                    /// metadata skips StepTwo and lands in StepThree. A title can therefore never
                    /// follow metadata: StepThree offers neither indexer. For example,
                    /// stepOne[metadata][title] fails to compile, while stepOne[title][metadata]
                    /// compiles.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.metadata metadata]{ get{ return new SvgElements.polyline.PolylineStepThree(this, metadata); } }

                    /// <summary>
                    /// The animation indexers here mirror those on polyline itself: each one ends
                    /// the ordered prefix and moves to StepThree.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animate); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polyline.PolylineStepThree(this, set); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateMotion); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateColor); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateTransform); } }

                    /// <summary>
                    /// Comments leave the chain in StepOne, so a comment between the first child
                    /// and the title does not use up the title slot.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepOne this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// Lets a chain that stops at StepOne be used as a polyline. The polyline
                    /// constructor receives the whole step object, so everything added up to this
                    /// point is carried into the resulting element.
                    /// </summary>
                    public static implicit operator polyline(SvgElements.polyline.PolylineStepOne part)
                    {
                        return new SvgElements.polyline(part);
                    }

                }

                /// <summary>
                /// The state after a title. Only metadata, the animation kinds and comments are
                /// offered here, so a second title or anything that must precede a title is a
                /// compile error.
                /// </summary>
                public class PolylineStepTwo: NotMixed
                {

                    internal PolylineStepTwo(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// metadata ends the ordered prefix: the result is StepThree, where only
                    /// animations and comments remain.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.metadata metadata]{ get{ return new SvgElements.polyline.PolylineStepThree(this, metadata); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animate); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polyline.PolylineStepThree(this, set); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateMotion); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateColor); } }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polyline.PolylineStepThree(this, animateTransform); } }

                    /// <summary>
                    /// A comment keeps StepTwo, so metadata or animations can still follow it.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepTwo this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion lets a chain ending right after a title be used as a finished
                    /// polyline, just like the StepOne and StepThree conversions.
                    /// </summary>
                    public static implicit operator polyline(SvgElements.polyline.PolylineStepTwo part)
                    {
                        return new SvgElements.polyline(part);
                    }

                }

                /// <summary>
                /// The final state. Every indexer returns this same instance, so any number of
                /// animations of any of the five kinds can follow, in any order and mixed with
                /// comments. Each indexer hands its argument to the matching virtual Add overload
                /// below, so a subclass that overrides Add changes what the indexer does.
                /// </summary>
                public class PolylineStepThree: NotMixed
                {

                    internal PolylineStepThree(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Unlike the earlier steps, this indexer does not build a new object: it
                    /// appends through Add and returns this. Reading it twice appends the element
                    /// twice.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animate animate]
                    {
                        get
                        {
                            Add(animate);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The enumerable overload lets a whole sequence be added in one bracket, for
                    /// example a list of three animate elements produced by a query. The sequence
                    /// goes to AddElementList as one argument, so an empty sequence still leaves
                    /// the chain in StepThree and lets it go on.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[IEnumerable<SvgElements.animate> animate]
                    {
                        get
                        {
                            Add(animate);

                            return this;
                        }
                    }

                    /// <summary>
                    /// Single set elements go through Add to AddLinkedNodeOptional, the same path
                    /// the other single-element animation indexers take.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.SetElement set]
                    {
                        get
                        {
                            Add(set);

                            return this;
                        }
                    }

                    /// <summary>
                    /// A sequence of set elements goes through AddElementList in one call, so its
                    /// whole contents are added in one go.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[IEnumerable<SvgElements.SetElement> set]
                    {
                        get
                        {
                            Add(set);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateMotion animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[IEnumerable<SvgElements.animateMotion> animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateColor animateColor]
                    {
                        get
                        {
                            Add(animateColor);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[IEnumerable<SvgElements.animateColor> animateColor]
                    {
                        get
                        {
                            Add(animateColor);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[SvgElements.animateTransform animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);

                            return this;
                        }
                    }

                    public virtual SvgElements.polyline.PolylineStepThree this[IEnumerable<SvgElements.animateTransform> animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);

                            return this;
                        }
                    }

                    /// <summary>
                    /// A comment at this point also keeps StepThree. Because base.Add is named
                    /// explicitly, the call does not go to the Add overloads of this class, none of
                    /// which takes a Comment.
                    /// </summary>
                    public virtual SvgElements.polyline.PolylineStepThree this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion gives back a polyline built from this step, so a chain like
                    /// element[animate][set] can be returned or stored where a polyline is
                    /// expected.
                    /// </summary>
                    public static implicit operator polyline(SvgElements.polyline.PolylineStepThree part)
                    {
                        return new SvgElements.polyline(part);
                    }

                    /// <summary>
                    /// All single-element Add overloads use AddLinkedNodeOptional and all sequence
                    /// overloads use AddElementList, so any change in how one child is added has to
                    /// be made in all five kinds.
                    /// </summary>
                    public virtual void Add(SvgElements.animate animate)
                    {
                        AddLinkedNodeOptional(animate);
                    }

                    /// <summary>
                    /// The IEnumerable overloads take any sequence type, so arrays, lists and query
                    /// results all reach AddElementList the same way.
                    /// </summary>
                    public virtual void Add(IEnumerable<SvgElements.animate> animate)
                    {
                        AddElementList(animate);
                    }

                    public virtual void Add(SvgElements.SetElement set)
                    {
                        AddLinkedNodeOptional(set);
                    }

                    public virtual void Add(IEnumerable<SvgElements.SetElement> set)
                    {
                        AddElementList(set);
                    }

                    public virtual void Add(SvgElements.animateMotion animateMotion)
                    {
                        AddLinkedNodeOptional(animateMotion);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateMotion> animateMotion)
                    {
                        AddElementList(animateMotion);
                    }

                    public virtual void Add(SvgElements.animateColor animateColor)
                    {
                        AddLinkedNodeOptional(animateColor);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateColor> animateColor)
                    {
                        AddElementList(animateColor);
                    }

                    /// <summary>
                    /// animateTransform follows the same single-versus-sequence split as the four
                    /// kinds above it.
                    /// </summary>
                    public virtual void Add(SvgElements.animateTransform animateTransform)
                    {
                        AddLinkedNodeOptional(animateTransform);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateTransform> animateTransform)
                    {
                        AddElementList(animateTransform);
                    }
                }

            }

            /// <summary>
            /// The polygon builder. It has the same three-step order as polyline, and its root also
            /// accepts a Description, which moves to PolygonStepOne. For example, new
            /// polygon(...)[desc][title][animate] goes polygon, then PolygonStepOne, then
            /// PolygonStepTwo, then PolygonStepThree, and the implicit conversion turns the result
            /// back into a polygon.
            /// </summary>
            public class polygon: NotMixed
            {

                /// <summary>
                /// Used only by the implicit conversions of the step classes: the finished chain is
                /// passed in as Part0 and SetUp builds the polygon from it.
                /// </summary>
                internal polygon(NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Only points has no default, so every polygon has to be given one. All the other
                /// parameters default to null, which lets callers name just the attributes they
                /// set, for example points "0,0 10,0 5,8" with stroke_width "2".
                /// </summary>
                internal polygon(Implementation Implementation, string points, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string marker_start = null, string marker_mid = null, string marker_end = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null)
                {
                    // The element is created in the SVG namespace with local name polygon. The
                    // namespace string and name have to stay exact, because they are what the
                    // element will carry.
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "polygon");

                    // points goes through AddRequiredAttribute while every other value goes
                    // through AddOptionalAttribute, so it is the one attribute the code treats as
                    // required.
                    AddRequiredAttribute("points", points);
                    // Each optional value is passed on unchanged under its markup attribute name.
                    // No value is parsed or checked here, so a malformed colour or length string
                    // is stored exactly as given.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    AddOptionalAttribute("systemLanguage", systemLanguage);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // class is a C# keyword, so the parameter is written @class; the attribute
                    // name given to the call is still plain class.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("color", color);
                    // C# identifiers cannot contain hyphens, so each underscore in a parameter
                    // name becomes a hyphen in the attribute name: color_interpolation becomes
                    // color-interpolation and stroke_width "2" becomes stroke-width="2".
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
                    // The clipping, display, filter, mask and rendering settings follow the same
                    // pattern: the value is passed through untouched under the hyphenated name.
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
                    // The three marker attributes keep their hyphenated names too, marker_start
                    // becoming marker-start and so on.
                    AddOptionalAttribute("marker-start", marker_start);
                    AddOptionalAttribute("marker-mid", marker_mid);
                    AddOptionalAttribute("marker-end", marker_end);
                    // transform is a single string. The code does not split or combine transform
                    // lists, so several transforms have to be written into one value by the
                    // caller.
                    AddOptionalAttribute("transform", transform);
                    // The event-handler attributes take script text as ordinary strings and store
                    // it exactly as given; this builder never runs or checks it.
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
                }

                /// <summary>
                /// desc is offered only on the root, before any other step, so a description can
                /// only be the first child of a polygon.
                /// </summary>
                public virtual SvgElements.polygon.PolygonStepOne this[SvgElements.Description desc]{ get{ return new SvgElements.polygon.PolygonStepOne(this, desc); } }

                /// <summary>
                /// title can also be the first child: it skips PolygonStepOne, and from StepTwo no
                /// Description indexer exists, so a description cannot come after a title.
                /// </summary>
                public virtual SvgElements.polygon.PolygonStepTwo this[SvgElements.title title]{ get{ return new SvgElements.polygon.PolygonStepTwo(this, title); } }

                /// <summary>
                /// metadata moves directly to the final step, after which neither desc nor title is
                /// offered.
                /// </summary>
                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.metadata metadata]{ get{ return new SvgElements.polygon.PolygonStepThree(this, metadata); } }

                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animate); } }

                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polygon.PolygonStepThree(this, set); } }

                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateMotion); } }

                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateColor); } }

                public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateTransform); } }

                /// <summary>
                /// A comment keeps the root type, so a comment before the first child still leaves
                /// desc, title and the rest available.
                /// </summary>
                public virtual SvgElements.polygon this[Comment Comment]
                {
                    get
                    {
                        base.Add(Comment);

                        return this;
                    }
                }

                /// <summary>
                /// The state after a Description. From here on, only title, metadata, the animation
                /// kinds and comments are offered.
                /// </summary>
                public class PolygonStepOne: NotMixed
                {

                    internal PolygonStepOne(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// title moves on to PolygonStepTwo, so it can appear at most once, and only
                    /// before metadata or any animation.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepTwo this[SvgElements.title title]{ get{ return new SvgElements.polygon.PolygonStepTwo(this, title); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.metadata metadata]{ get{ return new SvgElements.polygon.PolygonStepThree(this, metadata); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animate); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polygon.PolygonStepThree(this, set); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateMotion); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateColor); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateTransform); } }

                    /// <summary>
                    /// A comment keeps StepOne, so comments between the description and the title
                    /// are allowed.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepOne this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion lets a polygon that holds only a description, or a
                    /// description and comments, be used as a finished polygon.
                    /// </summary>
                    public static implicit operator polygon(SvgElements.polygon.PolygonStepOne part)
                    {
                        return new SvgElements.polygon(part);
                    }

                }

                /// <summary>
                /// The state after a title; desc and a second title are no longer reachable.
                /// </summary>
                public class PolygonStepTwo: NotMixed
                {

                    internal PolygonStepTwo(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// metadata after the title leads to the final step; metadata placed directly
                    /// after the root leads there too.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.metadata metadata]{ get{ return new SvgElements.polygon.PolygonStepThree(this, metadata); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animate animate]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animate); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.SetElement set]{ get{ return new SvgElements.polygon.PolygonStepThree(this, set); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateMotion animateMotion]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateMotion); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateColor animateColor]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateColor); } }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateTransform animateTransform]{ get{ return new SvgElements.polygon.PolygonStepThree(this, animateTransform); } }

                    public virtual SvgElements.polygon.PolygonStepTwo this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion gives back a polygon whose children end with the title and
                    /// any comments after it.
                    /// </summary>
                    public static implicit operator polygon(SvgElements.polygon.PolygonStepTwo part)
                    {
                        return new SvgElements.polygon(part);
                    }

                }

                /// <summary>
                /// The open-ended final state for polygon. Every indexer appends and returns this,
                /// so animations of all five kinds and comments can repeat in any order.
                /// </summary>
                public class PolygonStepThree: NotMixed
                {

                    internal PolygonStepThree(NotMixed Part0, Element Element)
                    {
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// The getter has a side effect: each evaluation adds the animate element again
                    /// through Add, so the indexer should be read once per child.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animate animate]
                    {
                        get
                        {
                            Add(animate);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The sequence overload lets several animate elements be added in one bracket
                    /// through AddElementList.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepThree this[IEnumerable<SvgElements.animate> animate]
                    {
                        get
                        {
                            Add(animate);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.SetElement set]
                    {
                        get
                        {
                            Add(set);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[IEnumerable<SvgElements.SetElement> set]
                    {
                        get
                        {
                            Add(set);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateMotion animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[IEnumerable<SvgElements.animateMotion> animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateColor animateColor]
                    {
                        get
                        {
                            Add(animateColor);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[IEnumerable<SvgElements.animateColor> animateColor]
                    {
                        get
                        {
                            Add(animateColor);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[SvgElements.animateTransform animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);

                            return this;
                        }
                    }

                    public virtual SvgElements.polygon.PolygonStepThree this[IEnumerable<SvgElements.animateTransform> animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);

                            return this;
                        }
                    }

                    /// <summary>
                    /// base.Add is used for comments so they skip the polygon Add overloads below.
                    /// </summary>
                    public virtual SvgElements.polygon.PolygonStepThree this[Comment Comment]
                    {
                        get
                        {
                            base.Add(Comment);

                            return this;
                        }
                    }

                    /// <summary>
                    /// The conversion gives back a polygon holding the whole chain, so
                    /// element[set][animate] converts implicitly.
                    /// </summary>
                    public static implicit operator polygon(SvgElements.polygon.PolygonStepThree part)
                    {
                        return new SvgElements.polygon(part);
                    }

                    /// <summary>
                    /// A single animate element goes to AddLinkedNodeOptional; the sequence
                    /// overloads below go to AddElementList.
                    /// </summary>
                    public virtual void Add(SvgElements.animate animate)
                    {
                        AddLinkedNodeOptional(animate);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animate> animate)
                    {
                        AddElementList(animate);
                    }

                    public virtual void Add(SvgElements.SetElement set)
                    {
                        AddLinkedNodeOptional(set);
                    }

                    public virtual void Add(IEnumerable<SvgElements.SetElement> set)
                    {
                        AddElementList(set);
                    }

                    public virtual void Add(SvgElements.animateMotion animateMotion)
                    {
                        AddLinkedNodeOptional(animateMotion);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateMotion> animateMotion)
                    {
                        AddElementList(animateMotion);
                    }

                    public virtual void Add(SvgElements.animateColor animateColor)
                    {
                        AddLinkedNodeOptional(animateColor);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateColor> animateColor)
                    {
                        AddElementList(animateColor);
                    }

                    /// <summary>
                    /// animateTransform, like the other four kinds, has one overload for a single
                    /// element and one for a sequence.
                    /// </summary>
                    public virtual void Add(SvgElements.animateTransform animateTransform)
                    {
                        AddLinkedNodeOptional(animateTransform);
                    }

                    public virtual void Add(IEnumerable<SvgElements.animateTransform> animateTransform)
                    {
                        AddElementList(animateTransform);
                    }
                }

            }

            public partial class TextElement: Mixed
            {

                /// <summary>
                /// Used to rebuild a TextElement from a Mixed part. SetUp takes the part as it is,
                /// with no ordering state, because text children are not ordered by step classes.
                /// </summary>
                internal TextElement(Mixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Unlike polygon, text has no required attribute: every parameter defaults to
                /// null. The list adds font, text-layout and positioning attributes to the shared
                /// styling and event set, for example font_size "12" and text_anchor "middle".
                /// </summary>
                internal TextElement(Implementation Implementation, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string textLength = null, string lengthAdjust = null)
                {
                    // The element is created in the SVG namespace with local name text, although
                    // the C# class is named TextElement.
                    base.SetUp(Implementation, "http://www.w3.org/2000/svg", "text");

                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    AddOptionalAttribute("systemLanguage", systemLanguage);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("color", color);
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
                    // The font attributes map the same way as the others: font_family becomes
                    // font-family and font_size_adjust becomes font-size-adjust.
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
                    // These text-layout values are stored as given. glyph_orientation_horizontal,
                    // for instance, becomes glyph-orientation-horizontal with no checking of the
                    // value.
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
                    AddOptionalAttribute("writing-mode", writing_mode);
                    AddOptionalAttribute("transform", transform);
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
                    // x, y, textLength and lengthAdjust have no underscores, so their attribute
                    // names match the parameter names exactly.
                    AddOptionalAttribute("x", x);
                    AddOptionalAttribute("y", y);
                    AddOptionalAttribute("textLength", textLength);
                    AddOptionalAttribute("lengthAdjust", lengthAdjust);
                }

                /// <summary>
                /// Every TextElement indexer returns this, so children can be chained in any order
                /// and repeated, for example text[tspan][desc][tspan]. No compile-time order is
                /// enforced here, unlike the polygon steps.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.Description desc]
                {
                    get
                    {
                        Add(desc);

                        return this;
                    }
                }

                /// <summary>
                /// The sequence form hands the whole enumerable to the matching Add overload in one
                /// call, so a query result can be spliced in directly.
                /// </summary>
                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.Description> desc]
                {
                    get
                    {
                        Add(desc);

                        return this;
                    }
                }

                /// <summary>
                /// A title can be added at any point in the chain, even after tspan or animation
                /// children, because the return type never changes.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.title title]
                {
                    get
                    {
                        Add(title);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.title> title]
                {
                    get
                    {
                        Add(title);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[SvgElements.metadata metadata]
                {
                    get
                    {
                        Add(metadata);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.metadata> metadata]
                {
                    get
                    {
                        Add(metadata);

                        return this;
                    }
                }

                /// <summary>
                /// tspan children, single or as a sequence, are added in place and the chain stays
                /// a TextElement.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.tspan tspan]
                {
                    get
                    {
                        Add(tspan);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.tspan> tspan]
                {
                    get
                    {
                        Add(tspan);

                        return this;
                    }
                }

                /// <summary>
                /// The tref indexer takes SvgTref and follows the same add-and-return-this pattern.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.SvgTref tref]
                {
                    get
                    {
                        Add(tref);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.SvgTref> tref]
                {
                    get
                    {
                        Add(tref);

                        return this;
                    }
                }

                /// <summary>
                /// textPath and altGlyph children use the same add-and-return-this form as tspan.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.textPath textPath]
                {
                    get
                    {
                        Add(textPath);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.textPath> textPath]
                {
                    get
                    {
                        Add(textPath);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[SvgElements.altGlyph altGlyph]
                {
                    get
                    {
                        Add(altGlyph);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.altGlyph> altGlyph]
                {
                    get
                    {
                        Add(altGlyph);

                        return this;
                    }
                }

                /// <summary>
                /// The Anchor indexer adds its argument through Add and returns this, like the
                /// others.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.Anchor a]
                {
                    get
                    {
                        Add(a);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.Anchor> a]
                {
                    get
                    {
                        Add(a);

                        return this;
                    }
                }

                /// <summary>
                /// Animation children can be mixed freely with text runs, unlike polygon, where
                /// they close off the ordered prefix.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.animate animate]
                {
                    get
                    {
                        Add(animate);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.animate> animate]
                {
                    get
                    {
                        Add(animate);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[SvgElements.SetElement set]
                {
                    get
                    {
                        Add(set);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.SetElement> set]
                {
                    get
                    {
                        Add(set);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[SvgElements.animateMotion animateMotion]
                {
                    get
                    {
                        Add(animateMotion);

                        return this;
                    }
                }

                public virtual SvgElements.TextElement this[IEnumerable<SvgElements.animateMotion> animateMotion]
                {
                    get
                    {
                        Add(animateMotion);

                        return this;
                    }
                }

                /// <summary>
                /// A single animateColor is added through Add like the other single-element
                /// indexers, and the chain stays a TextElement.
                /// </summary>
                public virtual SvgElements.TextElement this[SvgElements.animateColor animateColor]
                {
                    get
                    {
                        Add(animateColor);

                        return this;
                    }
                }
            }
        }

    }

}
