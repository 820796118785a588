/*
 * Lets a path's content stage keep growing. Each indexer appends one animation node, a sequence of
 * them, or a comment, and then returns the same builder, so calls chain as content[a][b][c].
 * Single nodes go through AddLinkedNodeOptional and sequences through AddElementList, both
 * inherited from NotMixed. When the chain ends, the implicit conversion wraps the accumulated
 * builder in a Path, so the result can be used wherever a Path is expected.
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
            public partial class Path : NotMixed
            {
                public partial class PathBuilderContent : NotMixed
                {
                    /// <summary>
                    /// The getter does the work: reading the indexer appends the node as a side
                    /// effect. Returning this keeps the stage type, so more animations can follow
                    /// this one.
                    /// </summary>
                    public virtual PathBuilderContent this[animateColor animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    /// <summary>
                    /// The sequence form forwards to the IEnumerable overload of Add, which hands
                    /// the whole collection to AddElementList instead of looping here.
                    /// </summary>
                    public virtual PathBuilderContent this[IEnumerable<animateColor> animateColor]
                    {
                        get
                        {
                            Add(animateColor);
                            return this;
                        }
                    }
                    public virtual PathBuilderContent this[animateTransform animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    public virtual PathBuilderContent this[IEnumerable<animateTransform> animateTransform]
                    {
                        get
                        {
                            Add(animateTransform);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Comments are accepted without moving to another builder type, so they can
                    /// sit between animation nodes.
                    /// </summary>
                    public virtual PathBuilderContent this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Builds the final Path through its constructor that takes the builder. For
                    /// example, Path p = content[anim][comment]; runs this conversion once, after
                    /// both appends.
                    /// </summary>
                    public static implicit operator Path(PathBuilderContent content)
                    {
                        return new Path(content);
                    }
                    /// <summary>
                    /// All single-node overloads route to AddLinkedNodeOptional, and the indexers
                    /// above call them. Changing an overload's target therefore changes every
                    /// chained call for that node type.
                    /// </summary>
                    public virtual void Add(animate animate)
                    {
                        AddLinkedNodeOptional(animate);
                    }
                    /// <summary>
                    /// Every IEnumerable overload shares AddElementList, so list handling stays in
                    /// one base-class path.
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
