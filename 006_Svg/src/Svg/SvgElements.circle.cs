/*
 * Builds a circle element as a chain of builder stages whose types allow children only in a fixed
 * order. The constructor takes the radius plus optional attributes. Indexing a circle with a desc,
 * title, metadata or animation returns a fresh stage object made from the current stage plus that
 * child. From SvgCircleWithDesc the chain can still take a title, SvgCircleWithTitle moves on only
 * to metadata or animations, and SvgCircleWithContent keeps appending animations to itself.
 * Comments are allowed anywhere without changing the stage, and every stage converts implicitly
 * back to circle.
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
            /// Starting point of the chain; it carries every attribute. Its child indexers, apart
            /// from Comment, hand back a different stage type, so each step narrows what may
            /// follow.
            /// </summary>
            public class circle : NotMixed
            {
                /// <summary>
                /// Used by the implicit conversions of the nested stages to rebuild a circle. The
                /// stage is handed to SetUp unchanged.
                /// </summary>
                internal circle(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Only r lacks a default, so a circle cannot be built without a radius.
                /// Underscored parameters stand for hyphenated attribute names, so fill_opacity:
                /// "0.5" yields fill-opacity. The centre is optional through cx and cy.
                /// </summary>
                internal circle(Implementation Implementation, string r, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string transform = null, string onfocusin = null, string onfocusout = null, string onactivate = null, string onclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onload = null, string cx = null, string cy = null)
                {
                    // Called before any attribute, so the element's SVG namespace and local name
                    // circle are in place when the attributes are added.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "circle");
                    // The radius is the one attribute passed to AddRequiredAttribute; the rest go
                    // to AddOptionalAttribute, matching the null defaults in the signature.
                    AddRequiredAttribute("r", r);
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("requiredFeatures", requiredFeatures);
                    AddOptionalAttribute("requiredExtensions", requiredExtensions);
                    AddOptionalAttribute("systemLanguage", systemLanguage);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("color", color);
                    // Each literal below must stay paired with its underscore parameter, or a
                    // value would be written under the wrong attribute name.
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
                    // Event attributes are forwarded as raw strings, untouched by this
                    // constructor.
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
                    // The centre coordinates come last and are optional, like every attribute
                    // after r.
                    AddOptionalAttribute("cx", cx);
                    AddOptionalAttribute("cy", cy);
                }
                /// <summary>
                /// Only the circle itself accepts desc, so a desc can never follow a title,
                /// metadata or an animation. For example, c[desc][title][animate] passes through
                /// SvgCircleWithDesc and SvgCircleWithTitle before reaching SvgCircleWithContent.
                /// </summary>
                public virtual SvgCircleWithDesc this[Description desc]
                {
                    get
                    {
                        return new SvgCircleWithDesc(this, desc);
                    }
                }
                public virtual SvgCircleWithTitle this[title title]
                {
                    get
                    {
                        return new SvgCircleWithTitle(this, title);
                    }
                }
                /// <summary>
                /// Metadata goes straight to the content stage. The content stage has no metadata
                /// indexer, so metadata is limited to one and must come before any animation.
                /// </summary>
                public virtual SvgCircleWithContent this[metadata metadata]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, metadata);
                    }
                }
                /// <summary>
                /// Any animation also opens the content stage. Further animations then accumulate
                /// on that single object.
                /// </summary>
                public virtual SvgCircleWithContent this[animate animate]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, animate);
                    }
                }
                public virtual SvgCircleWithContent this[SetElement @set]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, @set);
                    }
                }
                public virtual SvgCircleWithContent this[animateMotion animateMotion]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, animateMotion);
                    }
                }
                public virtual SvgCircleWithContent this[animateColor animateColor]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, animateColor);
                    }
                }
                public virtual SvgCircleWithContent this[animateTransform animateTransform]
                {
                    get
                    {
                        return new SvgCircleWithContent(this, animateTransform);
                    }
                }
                /// <summary>
                /// Returns this rather than a new stage. The comment is added through Add, and desc
                /// or title can still follow, as in c[comment][title].
                /// </summary>
                public virtual circle this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage after a desc. It has every indexer the circle has except desc, so a
                /// repeated desc does not compile.
                /// </summary>
                public class SvgCircleWithDesc : NotMixed
                {
                    /// <summary>
                    /// Links the new stage to the previous one and its child through SetUp. The
                    /// other stage constructors in this file do the same.
                    /// </summary>
                    internal SvgCircleWithDesc(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Title is still possible here, as in c[desc][title]. The resulting stage
                    /// drops the title indexer.
                    /// </summary>
                    public virtual SvgCircleWithTitle this[title title]
                    {
                        get
                        {
                            return new SvgCircleWithTitle(this, title);
                        }
                    }
                    /// <summary>
                    /// Metadata or an animation here bypasses the title stage entirely.
                    /// </summary>
                    public virtual SvgCircleWithContent this[metadata metadata]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, metadata);
                        }
                    }
                    public virtual SvgCircleWithContent this[animate animate]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animate);
                        }
                    }
                    public virtual SvgCircleWithContent this[SetElement @set]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, @set);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateMotion);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateColor);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateTransform);
                        }
                    }
                    /// <summary>
                    /// A comment leaves the chain at the desc stage, so c[desc][comment][title] is
                    /// still accepted.
                    /// </summary>
                    public virtual SvgCircleWithDesc this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Allows c[desc] to be assigned straight to a circle variable.
                    /// </summary>
                    public static implicit operator circle(SvgCircleWithDesc withDesc)
                    {
                        return new circle(withDesc);
                    }
                }
                /// <summary>
                /// Stage after a title, reached with or without a desc. Only metadata and
                /// animations are offered from here.
                /// </summary>
                public class SvgCircleWithTitle : NotMixed
                {
                    internal SvgCircleWithTitle(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Metadata must be placed now if it is wanted at all, because
                    /// SvgCircleWithContent cannot take it.
                    /// </summary>
                    public virtual SvgCircleWithContent this[metadata metadata]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, metadata);
                        }
                    }
                    public virtual SvgCircleWithContent this[animate animate]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animate);
                        }
                    }
                    public virtual SvgCircleWithContent this[SetElement @set]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, @set);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateMotion);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateColor);
                        }
                    }
                    public virtual SvgCircleWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            return new SvgCircleWithContent(this, animateTransform);
                        }
                    }
                    /// <summary>
                    /// A comment keeps the title stage, so c[title][comment][animate] still works.
                    /// </summary>
                    public virtual SvgCircleWithTitle this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts c[title] or c[desc][title] back into a circle.
                    /// </summary>
                    public static implicit operator circle(SvgCircleWithTitle withTitle)
                    {
                        return new circle(withTitle);
                    }
                }
                /// <summary>
                /// Last stage. Its indexers mutate this object and return it, so
                /// c[set][animate][animateColor] builds one SvgCircleWithContent and adds the last
                /// two nodes to it. Each animation kind can also be added as a sequence.
                /// </summary>
                public class SvgCircleWithContent : NotMixed
                {
                    /// <summary>
                    /// Only the earlier stages construct this, passing metadata or the first
                    /// animation as Element.
                    /// </summary>
                    internal SvgCircleWithContent(NotMixed Part0, Element Element)
                    {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Each read of this indexer calls Add, so reading the same expression twice
                    /// adds the node twice.
                    /// </summary>
                    public virtual SvgCircleWithContent this[animate animate]
                    {
                        get
                        {
                            Add(animate);
                            return this;
                        }
                    }
                    /// <summary>
                    /// A collection of animate nodes is added in one call through AddElementList.
                    /// </summary>
                    public virtual SvgCircleWithContent this[IEnumerable<animate> animate]
                    {
                        get
                        {
                            Add(animate);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[SetElement @set]
                    {
                        get
                        {
                            Add(@set);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[IEnumerable<SetElement> @set]
                    {
                        get
                        {
                            Add(@set);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[animateMotion animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[IEnumerable<animateMotion> animateMotion]
                    {
                        get
                        {
                            Add(animateMotion);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[animateColor animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[IEnumerable<animateColor> animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    public virtual SvgCircleWithContent this[IEnumerable<animateTransform> animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Comments can be mixed freely among the animations without leaving this
                    /// stage.
                    /// </summary>
                    public virtual SvgCircleWithContent this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Finishes the chain. For example, circle x = c[title][animate]; runs this
                    /// once, after both children are in place.
                    /// </summary>
                    public static implicit operator circle(SvgCircleWithContent content)
                    {
                        return new circle(content);
                    }
                    /// <summary>
                    /// Single nodes use AddLinkedNodeOptional. These public overloads let code
                    /// append without the indexer syntax, such as inside a loop.
                    /// </summary>
                    public virtual void Add(animate animate)
                    {
                        AddLinkedNodeOptional(animate);
                    }
                    /// <summary>
                    /// Every sequence overload delegates to AddElementList, so how a collection is
                    /// handled is decided in that one base-class call.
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
