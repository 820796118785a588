/*
 * Builds a rect element as a chain of stage objects whose types fix the order of its children. The
 * RectElement constructor sets the element name and its attributes. Indexing with a description,
 * title, metadata or animation returns a new stage object, built from the current one plus that
 * child. SvgRectWithDesc still allows a title, SvgRectWithTitle allows only metadata or
 * animations, and SvgRectWithContent only appends animations, so a desc placed after a title is
 * rejected at compile time. Comments fit at every stage without changing it, and each stage
 * converts implicitly back to RectElement through the one-argument constructor.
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
            /// Entry stage of the chain, which holds all the attributes. Every indexer except the
            /// Comment one returns a new stage object instead of this, so the static type records
            /// which children have already been placed.
            /// </summary>
            public class RectElement : NotMixed
            {
                /// <summary>
                /// Rebuilds a RectElement from a finished stage. The implicit conversions in the
                /// three nested stage classes call it, passing the stage straight to SetUp.
                /// </summary>
                internal RectElement(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                internal RectElement(Implementation Implementation, string width, string height, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string x = null, string y = null, string rx = null, string ry = null)
                {
                    // Runs before any attribute call, so the namespace and the local name rect are
                    // set on the element before attributes are attached to it.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "rect");
                    // Only width and height go through AddRequiredAttribute; every later call uses
                    // AddOptionalAttribute. This split matches the signature, where these two
                    // alone have no default.
                    AddRequiredAttribute("width", width);
                    AddRequiredAttribute("height", height);
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    AddOptionalAttribute("systemLanguage", systemLanguage);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("color", color);
                    // From here on, each hyphenated literal pairs with the underscore parameter of
                    // the same name. When adding a presentation attribute, keep the literal and
                    // the parameter in step, or the value lands under the wrong name.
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
                    AddOptionalAttribute("transform", transform);
                    // Event handler attributes are plain strings, passed on with no processing in
                    // this constructor.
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
                    // Position and corner radii are optional. Like the styling attributes, x, y,
                    // rx and ry default to null.
                    AddOptionalAttribute("x", x);
                    AddOptionalAttribute("y", y);
                    AddOptionalAttribute("rx", rx);
                    AddOptionalAttribute("ry", ry);
                }
                /// <summary>
                /// Desc is offered only on RectElement itself, so no later stage can take one. For
                /// example, rect[desc][title] goes from RectElement to SvgRectWithDesc to
                /// SvgRectWithTitle.
                /// </summary>
                public virtual SvgRectWithDesc this[Description desc]
                {
                    get
                    {
                        return new SvgRectWithDesc(this, desc);
                    }
                }
                public virtual SvgRectWithTitle this[title title]
                {
                    get
                    {
                        return new SvgRectWithTitle(this, title);
                    }
                }
                /// <summary>
                /// Metadata jumps straight to the content stage. SvgRectWithContent has no metadata
                /// indexer, so metadata can appear at most once, and only before any animation.
                /// </summary>
                public virtual SvgRectWithContent this[metadata metadata]
                {
                    get
                    {
                        return new SvgRectWithContent(this, metadata);
                    }
                }
                /// <summary>
                /// Each animation kind here opens the content stage with that node as its first
                /// child. Later animations are appended on that stage rather than creating further
                /// objects.
                /// </summary>
                public virtual SvgRectWithContent this[animate animate]
                {
                    get
                    {
                        return new SvgRectWithContent(this, animate);
                    }
                }
                public virtual SvgRectWithContent this[SetElement @set]
                {
                    get
                    {
                        return new SvgRectWithContent(this, @set);
                    }
                }
                public virtual SvgRectWithContent this[animateMotion animateMotion]
                {
                    get
                    {
                        return new SvgRectWithContent(this, animateMotion);
                    }
                }
                public virtual SvgRectWithContent this[animateColor animateColor]
                {
                    get
                    {
                        return new SvgRectWithContent(this, animateColor);
                    }
                }
                public virtual SvgRectWithContent this[animateTransform animateTransform]
                {
                    get
                    {
                        return new SvgRectWithContent(this, animateTransform);
                    }
                }
                /// <summary>
                /// The only indexer on this class that returns this. The comment is added through
                /// Add and the stage stays the same, so rect[comment][desc] is still valid.
                /// </summary>
                public virtual RectElement this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage reached after a desc. Its indexers mirror RectElement's except for desc,
                /// so a second desc has no overload to bind to.
                /// </summary>
                public class SvgRectWithDesc : NotMixed
                {
                    /// <summary>
                    /// SetUp receives the previous stage and the new child. Every stage constructor
                    /// in this file uses the same two-argument pattern.
                    /// </summary>
                    internal SvgRectWithDesc(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Title moves the chain to SvgRectWithTitle, as in rect[desc][title]. After
                    /// that, no title indexer remains.
                    /// </summary>
                    public virtual SvgRectWithTitle this[title title]
                    {
                        get
                        {
                            return new SvgRectWithTitle(this, title);
                        }
                    }
                    /// <summary>
                    /// Metadata or any animation leaves the desc stage and skips the title stage
                    /// for good.
                    /// </summary>
                    public virtual SvgRectWithContent this[metadata metadata]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, metadata);
                        }
                    }
                    public virtual SvgRectWithContent this[animate animate]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animate);
                        }
                    }
                    public virtual SvgRectWithContent this[SetElement @set]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, @set);
                        }
                    }
                    public virtual SvgRectWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateMotion);
                        }
                    }
                    public virtual SvgRectWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateColor);
                        }
                    }
                    public virtual SvgRectWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateTransform);
                        }
                    }
                    /// <summary>
                    /// A comment keeps the desc stage, so rect[desc][comment][title] still reaches
                    /// the title stage.
                    /// </summary>
                    public virtual SvgRectWithDesc this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Lets a chain that stops after desc, such as rect[desc], be stored in a
                    /// RectElement variable.
                    /// </summary>
                    public static implicit operator RectElement(SvgRectWithDesc withDesc)
                    {
                        return new RectElement(withDesc);
                    }
                }
                /// <summary>
                /// Stage reached after a title, whether or not a desc came before it. Only metadata
                /// and the animation kinds move the chain forward.
                /// </summary>
                public class SvgRectWithTitle : NotMixed
                {
                    internal SvgRectWithTitle(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// This is the last place metadata can be added, because the content stage has
                    /// no metadata indexer.
                    /// </summary>
                    public virtual SvgRectWithContent this[metadata metadata]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, metadata);
                        }
                    }
                    public virtual SvgRectWithContent this[animate animate]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animate);
                        }
                    }
                    public virtual SvgRectWithContent this[SetElement @set]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, @set);
                        }
                    }
                    public virtual SvgRectWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateMotion);
                        }
                    }
                    public virtual SvgRectWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateColor);
                        }
                    }
                    public virtual SvgRectWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            return new SvgRectWithContent(this, animateTransform);
                        }
                    }
                    /// <summary>
                    /// A comment after a title keeps this stage, so rect[title][comment][metadata]
                    /// is allowed.
                    /// </summary>
                    public virtual SvgRectWithTitle this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts rect[title] or rect[desc][title] back into a RectElement through
                    /// the one-argument constructor.
                    /// </summary>
                    public static implicit operator RectElement(SvgRectWithTitle withTitle)
                    {
                        return new RectElement(withTitle);
                    }
                }
                /// <summary>
                /// Final stage. Unlike the earlier stages, its indexers append to this object and
                /// return it, so rect[animate][set][animateMotion] creates one SvgRectWithContent
                /// and adds the last two nodes to it. It also accepts sequences of each animation
                /// kind.
                /// </summary>
                public class SvgRectWithContent : NotMixed
                {
                    /// <summary>
                    /// Created only by the earlier stages. Element is the child that opened the
                    /// content stage: metadata or the first animation.
                    /// </summary>
                    internal SvgRectWithContent(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Reads like a property but changes the object: each access calls Add, so
                    /// evaluating the same indexer twice adds the node twice.
                    /// </summary>
                    public virtual SvgRectWithContent this[animate animate]
                    {
                        get
                        {
                            Add(animate);
                            return this;
                        }
                    }
                    /// <summary>
                    /// The sequence overloads let a whole collection, such as a list of animate
                    /// nodes, be added in one step through AddElementList.
                    /// </summary>
                    public virtual SvgRectWithContent this[IEnumerable<animate> animate]
                    {
                        get
                        {
                            Add(animate);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[SetElement @set]
                    {
                        get
                        {
                            Add(@set);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[IEnumerable<SetElement> @set]
                    {
                        get
                        {
                            Add(@set);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[IEnumerable<animateMotion> animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[IEnumerable<animateColor> animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    public virtual SvgRectWithContent this[IEnumerable<animateTransform> animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Comments may come before, between or after animations without changing the
                    /// stage.
                    /// </summary>
                    public virtual SvgRectWithContent this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Turns the finished chain into a RectElement. For example, RectElement r =
                    /// rect[title][animate]; runs this once, after both children are attached.
                    /// </summary>
                    public static implicit operator RectElement(SvgRectWithContent content)
                    {
                        return new RectElement(content);
                    }
                    /// <summary>
                    /// Single nodes go through AddLinkedNodeOptional. These overloads are public,
                    /// so callers can also append without the indexer syntax.
                    /// </summary>
                    public virtual void Add(animate animate)
                    {
                        AddLinkedNodeOptional(animate);
                    }
                    /// <summary>
                    /// All sequence overloads share AddElementList, so how a collection is handled
                    /// is decided in that one base-class call, not here.
                    /// </summary>
                    public virtual void Add(IEnumerable<animate> animate)
                    {
                        AddElementList(animate);
                    }
                    public virtual void Add(SetElement @set)
                    {
                        AddLinkedNodeOptional(@set);
                    }
                    public virtual void Add(IEnumerable<SetElement> @set)
                    {
                        AddElementList(@set);
                    }
                    public virtual void Add(animateMotion animateMotion)
                    {
                        AddLinkedNodeOptional(animateMotion);
                    }
                    public virtual void Add(IEnumerable<animateMotion> animateMotion)
                    {
                        AddElementList(animateMotion);
                    }
                    public virtual void Add(animateColor animateColor)
                    {
                        AddLinkedNodeOptional(animateColor);
                    }
                    public virtual void Add(IEnumerable<animateColor> animateColor)
                    {
                        AddElementList(animateColor);
                    }
                    public virtual void Add(animateTransform animateTransform)
                    {
                        AddLinkedNodeOptional(animateTransform);
                    }
                    public virtual void Add(IEnumerable<animateTransform> animateTransform)
                    {
                        AddElementList(animateTransform);
                    }
                }
            }
        }
    }
}
