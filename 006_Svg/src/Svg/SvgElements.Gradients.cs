/*
 * Builds the SVG gradient elements, linearGradient and radialGradient, and the stop element they
 * hold. Each constructor binds the element to the SVG namespace and passes its attributes, in the
 * order of the factory method's parameters, to AddRequiredAttribute or AddOptionalAttribute. The
 * indexers append a child and return the same element, so a gradient is written as one chain such
 * as linearGradient_(id: "g")[stop_("0")][stop_("1")].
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
            /// A linear gradient. It holds its stops, descriptive elements and animations in any
            /// order: each indexer appends its child and returns the same gradient, as on pattern.
            /// </summary>
            public class linearGradient : NotMixed
            {
                /// <summary>
                /// Serves both factory members: the property passes the document alone,
                /// linearGradient_ passes every attribute; a null one is left out.
                /// </summary>
                internal linearGradient(Implementation Implementation, string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string gradientUnits = null, string gradientTransform = null, string x1 = null, string y1 = null, string x2 = null, string y2 = null, string spreadMethod = null)
                {
                    // SetUp runs before any attribute is added. It gives the element the SVG
                    // namespace and the local name linearGradient, and every AddOptionalAttribute
                    // call below then acts on that element.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "linearGradient");
                    // Each call passes the attribute name as a literal string, and that string is
                    // what is used for the attribute, not the C# parameter name. The calls follow
                    // the order of the constructor's parameters.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    // The parameter is written @class because class is a C# keyword. The attribute
                    // name passed on is still plain "class".
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("gradientUnits", gradientUnits);
                    AddOptionalAttribute("gradientTransform", gradientTransform);
                    // x1, y1, x2 and y2 arrive as strings and are passed on unchanged. This
                    // constructor does not parse or check any number, percentage or unit in them.
                    AddOptionalAttribute("x1", x1);
                    AddOptionalAttribute("y1", y1);
                    AddOptionalAttribute("x2", x2);
                    AddOptionalAttribute("y2", y2);
                    // spreadMethod comes last, matching its place at the end of the parameter
                    // list.
                    AddOptionalAttribute("spreadMethod", spreadMethod);
                }
                /// <summary>
                /// Each getter appends its argument and returns this gradient, so g[stop1][stop2]
                /// holds both stops in that order.
                /// </summary>
                public virtual linearGradient this[Description desc]
                {
                    // Reading this indexer is what adds the child. The getter calls Add each time
                    // it is evaluated, so an expression that reads g[d] twice calls Add(d) twice.
                    get
                    {
                        // Overload resolution on the static type of desc picks Add(Description).
                        // Because that Add is virtual, a subclass that overrides it also changes
                        // what this indexer does.
                        Add(desc);
                        return this;
                    }
                }
                /// <summary>
                /// A list, array or query whose static type converts to
                /// IEnumerable&lt;Description&gt; binds to this indexer rather than the
                /// single-child one.
                /// </summary>
                public virtual linearGradient this[IEnumerable<Description> desc]
                {
                    get
                    {
                        // The sequence is handed over as given. Nothing in this getter enumerates
                        // it, so a lazy query is still unevaluated when it reaches Add.
                        Add(desc);
                        return this;
                    }
                }
                /// <summary>
                /// title, metadata, animate, set and animateTransform each follow the Description
                /// pattern. Each has one indexer for a single child and one for a sequence, and
                /// every one returns this, so the kinds can be mixed in one chain.
                /// </summary>
                public virtual linearGradient this[title title]
                {
                    get
                    {
                        Add(title);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<title> title]
                {
                    get
                    {
                        Add(title);
                        return this;
                    }
                }
                /// <summary>
                /// metadata uses the same pair of indexers. A chain such as g[m1][new[] { m2, m3 }]
                /// calls Add(metadata) once and then Add(IEnumerable&lt;metadata&gt;) once.
                /// </summary>
                public virtual linearGradient this[metadata metadata]
                {
                    get
                    {
                        Add(metadata);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<metadata> metadata]
                {
                    get
                    {
                        Add(metadata);
                        return this;
                    }
                }
                /// <summary>
                /// The animation children (animate, set, animateTransform) are accepted by the same
                /// indexer mechanism as the descriptive ones. The class draws no distinction
                /// between them.
                /// </summary>
                public virtual linearGradient this[animate animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<animate> animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                public virtual linearGradient this[SetElement @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<SetElement> @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                public virtual linearGradient this[animateTransform animateTransform]
                {
                    get
                    {
                        Add(animateTransform);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<animateTransform> animateTransform]
                {
                    get
                    {
                        Add(animateTransform);
                        return this;
                    }
                }
                /// <summary>
                /// Stops use the same pair of indexers as the other children.
                /// gradient[stopA][listOfStops] therefore makes two Add calls: one with a single
                /// SvgStop and one with the sequence.
                /// </summary>
                public virtual linearGradient this[SvgStop stop]
                {
                    get
                    {
                        Add(stop);
                        return this;
                    }
                }
                public virtual linearGradient this[IEnumerable<SvgStop> stop]
                {
                    get
                    {
                        Add(stop);
                        return this;
                    }
                }
                /// <summary>
                /// Comment has only a single-child indexer here, with no IEnumerable&lt;Comment&gt;
                /// form. This class also declares no Add overload that takes a Comment.
                /// </summary>
                public virtual linearGradient this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// A single child goes to AddLinkedNodeOptional, a sequence to AddElementList.
                /// </summary>
                public virtual void Add(Description desc)
                {
                    // Each single-child Add is virtual and is the method its matching indexer
                    // calls. An override therefore covers both g.Add(x) and g[x].
                    AddLinkedNodeOptional(desc);
                }
                public virtual void Add(IEnumerable<Description> desc)
                {
                    // The sequence overloads mirror the single ones. The compiler picks one
                    // whenever the argument's static type is an IEnumerable of that child type
                    // rather than the child type itself.
                    AddElementList(desc);
                }
                public virtual void Add(title title)
                {
                    AddLinkedNodeOptional(title);
                }
                public virtual void Add(IEnumerable<title> title)
                {
                    AddElementList(title);
                }
                public virtual void Add(metadata metadata)
                {
                    AddLinkedNodeOptional(metadata);
                }
                public virtual void Add(IEnumerable<metadata> metadata)
                {
                    AddElementList(metadata);
                }
                public virtual void Add(animate animate)
                {
                    AddLinkedNodeOptional(animate);
                }
                public virtual void Add(IEnumerable<animate> animate)
                {
                    AddElementList(animate);
                }
                public virtual void Add(SetElement @set)
                {
                    // set children go through the same AddLinkedNodeOptional path as the
                    // descriptive children above.
                    AddLinkedNodeOptional(@set);
                }
                public virtual void Add(IEnumerable<SetElement> @set)
                {
                    AddElementList(@set);
                }
                public virtual void Add(animateTransform animateTransform)
                {
                    AddLinkedNodeOptional(animateTransform);
                }
                public virtual void Add(IEnumerable<animateTransform> animateTransform)
                {
                    AddElementList(animateTransform);
                }
                public virtual void Add(SvgStop stop)
                {
                    // Stops take the same AddLinkedNodeOptional path as the descriptive and
                    // animation children. This class keeps no field or separate list for its
                    // stops.
                    AddLinkedNodeOptional(stop);
                }
                public virtual void Add(IEnumerable<SvgStop> stop)
                {
                    AddElementList(stop);
                }
            }
            /// <summary>
            /// A radial gradient, built like linearGradient: each indexer appends its child and
            /// returns the same gradient.
            /// </summary>
            public class radialGradient : NotMixed
            {
                /// <summary>
                /// Serves both factory members: the property passes the document alone,
                /// radialGradient_ passes every attribute; a null one is left out.
                /// </summary>
                internal radialGradient(Implementation Implementation, string id = null, string externalResourcesRequired = null, string gradientUnits = null, string gradientTransform = null, string cx = null, string cy = null, string r = null, string fx = null, string fy = null, string spreadMethod = null)
                {
                    // The setup matches linearGradient except for the local name radialGradient.
                    // All attributes are added only after SetUp has run.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "radialGradient");
                    // This constructor takes no class or style parameter, unlike linearGradient's,
                    // so neither attribute is set by it.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
                    AddOptionalAttribute("gradientUnits", gradientUnits);
                    AddOptionalAttribute("gradientTransform", gradientTransform);
                    // cx, cy and r come before fx and fy, in parameter order. All five are passed
                    // on as raw strings without parsing.
                    AddOptionalAttribute("cx", cx);
                    AddOptionalAttribute("cy", cy);
                    AddOptionalAttribute("r", r);
                    AddOptionalAttribute("fx", fx);
                    AddOptionalAttribute("fy", fy);
                    // spreadMethod ends the list here too, as on linearGradient.
                    AddOptionalAttribute("spreadMethod", spreadMethod);
                }
                /// <summary>
                /// Each getter appends its argument and returns this gradient, so g[stop1][stop2]
                /// holds both stops in that order.
                /// </summary>
                public virtual radialGradient this[Description desc]
                {
                    // As on linearGradient, the getter appends before it returns. In a chain like
                    // g[desc][stop], the desc child has already been added when the stop indexer
                    // is read.
                    get
                    {
                        Add(desc);
                        return this;
                    }
                }
                /// <summary>
                /// A sequence argument binds here rather than to the single-child indexer whenever
                /// its static type is IEnumerable&lt;Description&gt;.
                /// </summary>
                public virtual radialGradient this[IEnumerable<Description> desc]
                {
                    get
                    {
                        Add(desc);
                        return this;
                    }
                }
                public virtual radialGradient this[title title]
                {
                    get
                    {
                        Add(title);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<title> title]
                {
                    get
                    {
                        Add(title);
                        return this;
                    }
                }
                public virtual radialGradient this[metadata metadata]
                {
                    get
                    {
                        Add(metadata);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<metadata> metadata]
                {
                    get
                    {
                        Add(metadata);
                        return this;
                    }
                }
                /// <summary>
                /// The animation indexers of radialGradient take exactly the same child types as
                /// those of linearGradient, so an animation can move between the two kinds of
                /// gradient unchanged.
                /// </summary>
                public virtual radialGradient this[animate animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<animate> animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                public virtual radialGradient this[SetElement @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<SetElement> @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                public virtual radialGradient this[animateTransform animateTransform]
                {
                    get
                    {
                        Add(animateTransform);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<animateTransform> animateTransform]
                {
                    get
                    {
                        Add(animateTransform);
                        return this;
                    }
                }
                /// <summary>
                /// A radial gradient takes its stops through the same SvgStop type as a linear one.
                /// A stop built with stop_ can be chained onto either.
                /// </summary>
                public virtual radialGradient this[SvgStop stop]
                {
                    get
                    {
                        Add(stop);
                        return this;
                    }
                }
                public virtual radialGradient this[IEnumerable<SvgStop> stop]
                {
                    get
                    {
                        Add(stop);
                        return this;
                    }
                }
                /// <summary>
                /// As on linearGradient, Comment has no sequence indexer here, and this class
                /// declares no Add that takes a Comment.
                /// </summary>
                public virtual radialGradient this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// A single child goes to AddLinkedNodeOptional, a sequence to AddElementList.
                /// </summary>
                public virtual void Add(Description desc)
                {
                    // Every Add here is virtual and is called by its matching indexer. Overriding
                    // one in a subclass changes both ways of adding that child.
                    AddLinkedNodeOptional(desc);
                }
                public virtual void Add(IEnumerable<Description> desc)
                {
                    AddElementList(desc);
                }
                public virtual void Add(title title)
                {
                    AddLinkedNodeOptional(title);
                }
                public virtual void Add(IEnumerable<title> title)
                {
                    AddElementList(title);
                }
                public virtual void Add(metadata metadata)
                {
                    AddLinkedNodeOptional(metadata);
                }
                public virtual void Add(IEnumerable<metadata> metadata)
                {
                    AddElementList(metadata);
                }
                public virtual void Add(animate animate)
                {
                    AddLinkedNodeOptional(animate);
                }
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
                public virtual void Add(animateTransform animateTransform)
                {
                    AddLinkedNodeOptional(animateTransform);
                }
                public virtual void Add(IEnumerable<animateTransform> animateTransform)
                {
                    AddElementList(animateTransform);
                }
                public virtual void Add(SvgStop stop)
                {
                    AddLinkedNodeOptional(stop);
                }
                public virtual void Add(IEnumerable<SvgStop> stop)
                {
                    // Stops and every other sequence are forwarded to AddElementList without being
                    // enumerated here.
                    AddElementList(stop);
                }
            }
            /// <summary>
            /// The stop element, a colour at an offset of a gradient. The offset is required, as in
            /// the factory method stop_; animations of its colour may follow in any order.
            /// </summary>
            public class SvgStop : NotMixed
            {
                /// <summary>
                /// offset has no default and goes through AddRequiredAttribute; the other
                /// attributes are optional.
                /// </summary>
                internal SvgStop(Implementation Implementation, string offset, string id = null, string @class = null, string style = null, string stop_color = null, string stop_opacity = null)
                {
                    // The element's local name is "stop", even though the C# class is called
                    // SvgStop.
                    SetUp(Implementation, "http://www.w3.org/2000/svg", "stop");
                    // offset is added straight after SetUp, ahead of the optional attributes. It
                    // is the one parameter with no default, so every call must pass an argument
                    // for it, though the compiler still accepts null.
                    AddRequiredAttribute("offset", offset);
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("style", style);
                    // stop_color and stop_opacity are only the C# parameter names, since an
                    // identifier cannot hold a hyphen. The strings passed here are the hyphenated
                    // attribute names stop-color and stop-opacity.
                    AddOptionalAttribute("stop-color", stop_color);
                    AddOptionalAttribute("stop-opacity", stop_opacity);
                }
                /// <summary>
                /// A stop accepts only animate, set, animateColor and comment children through its
                /// indexers. It has no indexer for desc, title, metadata or another stop.
                /// </summary>
                public virtual SvgStop this[animate animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                public virtual SvgStop this[IEnumerable<animate> animate]
                {
                    get
                    {
                        Add(animate);
                        return this;
                    }
                }
                /// <summary>
                /// set children chain onto a stop the same way they do onto a gradient, each read
                /// of the indexer appending once.
                /// </summary>
                public virtual SvgStop this[SetElement @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                public virtual SvgStop this[IEnumerable<SetElement> @set]
                {
                    get
                    {
                        Add(@set);
                        return this;
                    }
                }
                /// <summary>
                /// Of the three classes here, only SvgStop has indexers and Add overloads for
                /// animateColor.
                /// </summary>
                public virtual SvgStop this[animateColor animateColor]
                {
                    get
                    {
                        Add(animateColor);
                        return this;
                    }
                }
                public virtual SvgStop this[IEnumerable<animateColor> animateColor]
                {
                    get
                    {
                        Add(animateColor);
                        return this;
                    }
                }
                /// <summary>
                /// Comment is again single-child only, and SvgStop declares no Add that takes a
                /// Comment.
                /// </summary>
                public virtual SvgStop this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// These Add overloads are the virtual methods the stop's indexers call, so a
                /// subclass override reaches both paths.
                /// </summary>
                public virtual void Add(animate animate)
                {
                    AddLinkedNodeOptional(animate);
                }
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
                public virtual void Add(animateColor animateColor)
                {
                    // animateColor uses the same single-child path, AddLinkedNodeOptional, as
                    // animate and set.
                    AddLinkedNodeOptional(animateColor);
                }
                public virtual void Add(IEnumerable<animateColor> animateColor)
                {
                    AddElementList(animateColor);
                }
            }
        }
    }
}
