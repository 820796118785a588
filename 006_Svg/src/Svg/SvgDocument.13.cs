/*
 * Builds clipping-region and masking-region elements through C# indexer chains, where each
 * bracketed child either extends the current builder or yields the next one. For clipping regions,
 * builder types act as states. AfterDesc and AfterTitle take comments freely, then turn into an
 * AfterContent on their first shape, text, use, metadata or animation child. AfterContent then
 * takes any number of single children or sequences and returns itself. Each state converts
 * implicitly to clipPath, so a chain can stop at any point. Masking regions have no states: the
 * constructor writes attributes, and every indexer adds a child and returns the same Mask, in any
 * order.
 */
using System.Collections.Generic;

namespace Svg
{
	public partial class SvgDocument: global::TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public partial class clipPath: global::TalnoTec.Xml.Linked.Element.NotMixed
			{
				public partial class AfterDesc: global::TalnoTec.Xml.Linked.Element.NotMixed
				{
					
					/// <summary>
					/// Passing metadata here is the only way metadata enters a clipping region
					/// after a description. AfterContent has no metadata indexer, so metadata must
					/// come before the first shape or animation.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.metadata metadata]
					{
						// Returns a new builder instead of changing this one. This AfterDesc
						// becomes the first argument of the AfterContent constructor, and the
						// metadata element becomes its second.
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, metadata); }
					}
					
					/// <summary>
					/// The first shape leaves the description state. AfterDesc has no sequence
					/// overloads, so the first child must be a single element. Further paths,
					/// including lists, go through the AfterContent indexers that follow.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Path path]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, path); }
					}
					
					/// <summary>
					/// Text can also be the first child. It moves the chain into AfterContent the
					/// same way shapes do.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.TextElement text]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, text); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.RectElement rect]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, rect); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.circle circle]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, circle); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.ellipse ellipse]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, ellipse); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Line line]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, line); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polyline polyline]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, polyline); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polygon polygon]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, polygon); }
					}
					
					/// <summary>
					/// A use element counts as content like the shapes above. After it, the chain
					/// accepts only the AfterContent set.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.UseElement use]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, use); }
					}
					
					/// <summary>
					/// Animation elements may open the content directly, with no shape before them.
					/// Each animate, set, animateMotion, animateColor or animateTransform indexer
					/// here leads to AfterContent.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animate animate]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animate); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.SetElement set]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, set); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateMotion animateMotion]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateMotion); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateColor animateColor]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateColor); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateTransform animateTransform]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateTransform); }
					}
					
					/// <summary>
					/// The one indexer that keeps the AfterDesc state. It adds the comment and
					/// returns the same object, so several comments may follow a description before
					/// any content, for example two comments and then a circle.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterDesc this[global::TalnoTec.Xml.Linked.Comment Comment]
					{
						get { Add(Comment); return this; }
					}

					/// <summary>
					/// Allows an AfterDesc to be used where a clipPath is expected. The result is a
					/// clipping region that holds only its description and any comments, with no
					/// shapes.
					/// </summary>
					public static  implicit operator SvgDocument.SvgElements.clipPath(SvgDocument.SvgElements.clipPath.AfterDesc afterDesc)
					{
						// Wraps the whole chain built so far in a new clipPath instance. This
						// builder is passed as the single constructor argument.
						return new SvgDocument.SvgElements.clipPath(afterDesc);
					}
				}

				/// <summary>
				/// Mirrors AfterDesc for a chain that began with a title. It accepts the same
				/// single-element children and the same comment and conversion rules.
				/// </summary>
				public class AfterTitle: global::TalnoTec.Xml.Linked.Element.NotMixed
				{
					

					/// <summary>
					/// Internal, so only code in this assembly can create a title state. Part0 is
					/// the builder before it, and Element is the child being added.
					/// </summary>
					internal AfterTitle(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, global::TalnoTec.Xml.Linked.Element.Element Element)
					{
						// Links the earlier part and the new element into this builder. Every
						// child passed later attaches after them.
						SetUp(Part0, Element);
					}
					
					/// <summary>
					/// As in AfterDesc, metadata is accepted only here. Once the chain reaches
					/// AfterContent, metadata indexers no longer exist.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.metadata metadata]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, metadata); }
					}
					
					/// <summary>
					/// A single path ends the title state. Lists of paths are accepted only after
					/// this step, on the returned AfterContent.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Path path]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, path); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.TextElement text]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, text); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.RectElement rect]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, rect); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.circle circle]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, circle); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.ellipse ellipse]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, ellipse); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Line line]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, line); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polyline polyline]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, polyline); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polygon polygon]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, polygon); }
					}
					
					/// <summary>
					/// A use element here behaves like a shape. It returns a new AfterContent, and
					/// this AfterTitle becomes its first part.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.UseElement use]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, use); }
					}
					
					/// <summary>
					/// An animation may be the first content after a title. The following set,
					/// motion, color and transform indexers follow the same rule.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animate animate]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animate); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.SetElement set]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, set); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateMotion animateMotion]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateMotion); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateColor animateColor]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateColor); }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateTransform animateTransform]
					{
						get { return new SvgDocument.SvgElements.clipPath.AfterContent(this, animateTransform); }
					}
					
					/// <summary>
					/// Returns the AfterTitle itself, so any number of comments can sit between the
					/// title and the first content element.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterTitle this[global::TalnoTec.Xml.Linked.Comment Comment]
					{
						get { Add(Comment); return this; }
					}

					/// <summary>
					/// Lets a chain with only a title and comments stand as a complete clipPath.
					/// </summary>
					public static  implicit operator SvgDocument.SvgElements.clipPath(SvgDocument.SvgElements.clipPath.AfterTitle afterTitle)
					{
						// Builds the clipPath from this state. Everything added through this
						// builder is carried over.
						return new SvgDocument.SvgElements.clipPath(afterTitle);
					}
				}

				/// <summary>
				/// The final clipping-region state. Every indexer adds to this object and returns
				/// it, so the chain never leaves this type except through the clipPath conversion.
				/// </summary>
				public class AfterContent: global::TalnoTec.Xml.Linked.Element.NotMixed
				{
					

					/// <summary>
					/// Called by the AfterDesc and AfterTitle indexers with the earlier builder and
					/// the first content element.
					/// </summary>
					internal AfterContent(global::TalnoTec.Xml.Linked.Element.NotMixed Part0, global::TalnoTec.Xml.Linked.Element.Element Element)
					{
						// Records the previous part and the first content element before any
						// further children are added by the indexers below.
						SetUp(Part0, Element);
					}
					/// <summary>
					/// Adds one path and keeps chaining. For example, clip[a][b] adds two paths in
					/// call order and returns the same object both times.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Path path]
					{
						get { Add(path); return this; }
					}
					/// <summary>
					/// The sequence overload lets a caller pass a list or LINQ query of paths in
					/// one bracket. It is routed to the list form of Add.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.Path> path]
					{
						get { Add(path); return this; }
					}
					
					/// <summary>
					/// Text children follow the same single and sequence pattern as paths.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.TextElement text]
					{
						get { Add(text); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.TextElement> text]
					{
						get { Add(text); return this; }
					}
					
					/// <summary>
					/// Rectangle children can be freely mixed with the other shape types in any
					/// order.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.RectElement rect]
					{
						get { Add(rect); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.RectElement> rect]
					{
						get { Add(rect); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.circle circle]
					{
						get { Add(circle); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.circle> circle]
					{
						get { Add(circle); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.ellipse ellipse]
					{
						get { Add(ellipse); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.ellipse> ellipse]
					{
						get { Add(ellipse); return this; }
					}
					
					/// <summary>
					/// Line children follow the same single and sequence pattern. The same holds
					/// for the polyline, polygon and use indexers below.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.Line line]
					{
						get { Add(line); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.Line> line]
					{
						get { Add(line); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polyline polyline]
					{
						get { Add(polyline); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.polyline> polyline]
					{
						get { Add(polyline); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.polygon polygon]
					{
						get { Add(polygon); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.polygon> polygon]
					{
						get { Add(polygon); return this; }
					}
					
					/// <summary>
					/// Use elements are accepted both singly and as sequences once content has
					/// started.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.UseElement use]
					{
						get { Add(use); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.UseElement> use]
					{
						get { Add(use); return this; }
					}
					
					/// <summary>
					/// Animations are accepted among the shapes in any order. They are not limited
					/// to the end of the chain.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animate animate]
					{
						get { Add(animate); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.animate> animate]
					{
						get { Add(animate); return this; }
					}
					
					/// <summary>
					/// The set animation follows the same pattern as the other animation types.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.SetElement set]
					{
						get { Add(set); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.SetElement> set]
					{
						get { Add(set); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateMotion animateMotion]
					{
						get { Add(animateMotion); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion]
					{
						get { Add(animateMotion); return this; }
					}
					
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateColor animateColor]
					{
						get { Add(animateColor); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.animateColor> animateColor]
					{
						get { Add(animateColor); return this; }
					}
					
					/// <summary>
					/// The last animation type accepted. A value with no overload here will not
					/// compile inside a clipping-region chain.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[SvgDocument.SvgElements.animateTransform animateTransform]
					{
						get { Add(animateTransform); return this; }
					}
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform]
					{
						get { Add(animateTransform); return this; }
					}
					
					/// <summary>
					/// Comments can appear between content elements too. Like the other indexers
					/// here, this keeps the AfterContent state.
					/// </summary>
					public virtual  SvgDocument.SvgElements.clipPath.AfterContent this[global::TalnoTec.Xml.Linked.Comment Comment]
					{
						get { Add(Comment); return this; }
					}

					/// <summary>
					/// Ends a content chain, yielding the clipPath that the Mask indexer and other
					/// parents accept.
					/// </summary>
					public static  implicit operator SvgDocument.SvgElements.clipPath(SvgDocument.SvgElements.clipPath.AfterContent afterContent)
					{
						// The AfterContent builder becomes the sole constructor argument of the
						// new clipPath.
						return new SvgDocument.SvgElements.clipPath(afterContent);
					}

					/// <summary>
					/// All single-element Add overloads route to AddLinkedNodeOptional. The list
					/// overloads route to AddElementList. This split is the only difference between
					/// the paired methods.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.Path path)
					{
						// Passes the path to the optional single-node helper. The same call
						// appears for every element type below.
						AddLinkedNodeOptional(path);
					}
					/// <summary>
					/// Hands the sequence to AddElementList with the element type as the type
					/// argument. The element type of the sequence is therefore checked when the
					/// code compiles.
					/// </summary>
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.Path> path)
					{
						AddElementList<SvgDocument.SvgElements.Path>(path);
					}
					
					/// <summary>
					/// Text uses the same single-node helper as paths.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.TextElement text)
					{
						AddLinkedNodeOptional(text);
					}
					/// <summary>
					/// The list form for text uses AddElementList with TextElement as the type
					/// argument.
					/// </summary>
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.TextElement> text)
					{
						AddElementList<SvgDocument.SvgElements.TextElement>(text);
					}
					
					/// <summary>
					/// Rectangle, circle, ellipse, line, polyline and polygon overloads below
					/// repeat this single and list pair with their own types.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.RectElement rect)
					{
						AddLinkedNodeOptional(rect);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.RectElement> rect)
					{
						AddElementList<SvgDocument.SvgElements.RectElement>(rect);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.circle circle)
					{
						AddLinkedNodeOptional(circle);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.circle> circle)
					{
						AddElementList<SvgDocument.SvgElements.circle>(circle);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.ellipse ellipse)
					{
						AddLinkedNodeOptional(ellipse);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.ellipse> ellipse)
					{
						AddElementList<SvgDocument.SvgElements.ellipse>(ellipse);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.Line line)
					{
						AddLinkedNodeOptional(line);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.Line> line)
					{
						AddElementList<SvgDocument.SvgElements.Line>(line);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.polyline polyline)
					{
						AddLinkedNodeOptional(polyline);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.polyline> polyline)
					{
						AddElementList<SvgDocument.SvgElements.polyline>(polyline);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.polygon polygon)
					{
						AddLinkedNodeOptional(polygon);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.polygon> polygon)
					{
						AddElementList<SvgDocument.SvgElements.polygon>(polygon);
					}
					
					/// <summary>
					/// Use elements go through the same helpers as shapes.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.UseElement use)
					{
						AddLinkedNodeOptional(use);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.UseElement> use)
					{
						AddElementList<SvgDocument.SvgElements.UseElement>(use);
					}
					
					/// <summary>
					/// Animation overloads use the same two helpers. They are stored through the
					/// same single and list paths as shapes.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.animate animate)
					{
						AddLinkedNodeOptional(animate);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.animate> animate)
					{
						AddElementList<SvgDocument.SvgElements.animate>(animate);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.SetElement set)
					{
						AddLinkedNodeOptional(set);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.SetElement> set)
					{
						AddElementList<SvgDocument.SvgElements.SetElement>(set);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.animateMotion animateMotion)
					{
						AddLinkedNodeOptional(animateMotion);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.animateMotion> animateMotion)
					{
						AddElementList<SvgDocument.SvgElements.animateMotion>(animateMotion);
					}
					
					public virtual  void Add(SvgDocument.SvgElements.animateColor animateColor)
					{
						AddLinkedNodeOptional(animateColor);
					}
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.animateColor> animateColor)
					{
						AddElementList<SvgDocument.SvgElements.animateColor>(animateColor);
					}
					
					/// <summary>
					/// The final pair covers animateTransform, matching the last indexers above.
					/// </summary>
					public virtual  void Add(SvgDocument.SvgElements.animateTransform animateTransform)
					{
						AddLinkedNodeOptional(animateTransform);
					}
					/// <summary>
					/// A sequence of animateTransform elements is added through AddElementList like
					/// every other list.
					/// </summary>
					public virtual  void Add(IEnumerable<SvgDocument.SvgElements.animateTransform> animateTransform)
					{
						AddElementList<SvgDocument.SvgElements.animateTransform>(animateTransform);
					}

				}
			}

			public partial class Mask: global::TalnoTec.Xml.Linked.Element.NotMixed
			{
				

				/// <summary>
				/// Internal constructor that starts a Mask from an existing builder part instead of
				/// from an implementation and attributes.
				/// </summary>
				internal Mask(global::TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					// Only the prior part is linked. No element name or attributes are set here,
					// unlike the other constructor.
					SetUp(Part0);
				}

				
				/// <summary>
				/// Every attribute parameter is an optional string defaulting to null, so a caller
				/// names only the ones it sets. For example, Mask(impl, id: "m", fill_opacity:
				/// "0.5") passes only those two values.
				/// </summary>
				internal Mask(global::TalnoTec.Xml.Implementation Implementation,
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
					string maskUnits = null,
					string x = null,
					string y = null,
					string width = null,
					string height = null)
				{
					// Names the element mask in the standard SVG namespace. This must run before
					// the attribute calls so they attach to this element.
					SetUp(
						Implementation,
						"http://www.w3.org/2000/svg",
						"mask");
					// Each call pairs the markup attribute name with its parameter. The calls run
					// in parameter order, even for those left null.
					AddOptionalAttribute("id", id);
					AddOptionalAttribute("requiredFeatures", requiredFeatures);
					AddOptionalAttribute("requiredExtensions", requiredExtensions);
					AddOptionalAttribute("systemLanguage", systemLanguage);
					AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					// The parameter needs the @ escape because class is a C# keyword. The
					// attribute name passed on is plain class.
					AddOptionalAttribute("class", @class);
					AddOptionalAttribute("style", style);
					AddOptionalAttribute("color", color);
					// Parameters use underscores where markup names use hyphens. For example,
					// color_interpolation is written under the name color-interpolation.
					AddOptionalAttribute("color-interpolation", color_interpolation);
					AddOptionalAttribute("color-rendering", color_rendering);
					AddOptionalAttribute("enable-background", enable_background);
					AddOptionalAttribute("flood-color", flood_color);
					AddOptionalAttribute("flood-opacity", flood_opacity);
					AddOptionalAttribute("fill", fill);
					AddOptionalAttribute("fill-opacity", fill_opacity);
					AddOptionalAttribute("fill-rule", fill_rule);
					AddOptionalAttribute("stroke", stroke);
					AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
					AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
					AddOptionalAttribute("stroke-linecap", stroke_linecap);
					AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
					// Values are passed as given strings. The stroke miter limit is not parsed or
					// range-checked here.
					AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
					AddOptionalAttribute("stroke-opacity", stroke_opacity);
					AddOptionalAttribute("stroke-width", stroke_width);
					AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
					AddOptionalAttribute("font-family", font_family);
					AddOptionalAttribute("font-size", font_size);
					AddOptionalAttribute("font-size-adjust", font_size_adjust);
					AddOptionalAttribute("font-stretch", font_stretch);
					AddOptionalAttribute("font-style", font_style);
					AddOptionalAttribute("font-variant", font_variant);
					AddOptionalAttribute("font-weight", font_weight);
					AddOptionalAttribute("stop-color", stop_color);
					AddOptionalAttribute("stop-opacity", stop_opacity);
					// The clip_path string sets a clip-path attribute on the mask. It is separate
					// from the clipPath child element added through the indexer further down.
					AddOptionalAttribute("clip-path", clip_path);
					AddOptionalAttribute("clip-rule", clip_rule);
					AddOptionalAttribute("cursor", cursor);
					AddOptionalAttribute("display", display);
					// The filter string becomes an attribute. A filter element passed through the
					// indexer below becomes a child instead, and the cursor and style names behave
					// the same way.
					AddOptionalAttribute("filter", filter);
					AddOptionalAttribute("image-rendering", image_rendering);
					// A mask attribute on the mask element itself is passed on like any other
					// optional attribute.
					AddOptionalAttribute("mask", mask);
					AddOptionalAttribute("opacity", opacity);
					AddOptionalAttribute("pointer-events", pointer_events);
					AddOptionalAttribute("shape-rendering", shape_rendering);
					AddOptionalAttribute("text-rendering", text_rendering);
					AddOptionalAttribute("visibility", visibility);
					AddOptionalAttribute("color-profile", color_profile);
					AddOptionalAttribute("lighting-color", lighting_color);
					AddOptionalAttribute("marker-start", marker_start);
					AddOptionalAttribute("marker-mid", marker_mid);
					AddOptionalAttribute("marker-end", marker_end);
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
					AddOptionalAttribute("clip", clip);
					AddOptionalAttribute("overflow", overflow);
					AddOptionalAttribute("transform", transform);
					// maskUnits keeps its camel-case name unchanged, unlike the hyphenated
					// presentation attributes above.
					AddOptionalAttribute("maskUnits", maskUnits);
					// x, y, width and height are the last attributes written. Like the others,
					// they are raw strings with no unit handling here.
					AddOptionalAttribute("x", x);
					AddOptionalAttribute("y", y);
					AddOptionalAttribute("width", width);
					AddOptionalAttribute("height", height);
				}

				/// <summary>
				/// Every Mask indexer calls Add and returns the same Mask. There are no state
				/// types, so children can appear in any order and any number of times. A
				/// description may even come after shapes.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Description desc]
				{
					get { Add(desc); return this; }
				}
				/// <summary>
				/// The sequence form of each child type lets a whole collection be added in one
				/// bracket.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Description> desc]
				{
					get { Add(desc); return this; }
				}
				
				/// <summary>
				/// Titles may appear more than once and anywhere among the children, unlike the
				/// clipping-region chain.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.title title]
				{
					get { Add(title); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.title> title]
				{
					get { Add(title); return this; }
				}
				
				/// <summary>
				/// Unlike clipPath content, a Mask accepts metadata at any point, singly or as a
				/// sequence.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.metadata metadata]
				{
					get { Add(metadata); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.metadata> metadata]
				{
					get { Add(metadata); return this; }
				}
				
				/// <summary>
				/// Definition blocks may be nested inside a mask.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Definitions defs]
				{
					get { Add(defs); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Definitions> defs]
				{
					get { Add(defs); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Path path]
				{
					get { Add(path); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Path> path]
				{
					get { Add(path); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.TextElement text]
				{
					get { Add(text); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.TextElement> text]
				{
					get { Add(text); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.RectElement rect]
				{
					get { Add(rect); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.RectElement> rect]
				{
					get { Add(rect); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.circle circle]
				{
					get { Add(circle); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.circle> circle]
				{
					get { Add(circle); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.ellipse ellipse]
				{
					get { Add(ellipse); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.ellipse> ellipse]
				{
					get { Add(ellipse); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Line line]
				{
					get { Add(line); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Line> line]
				{
					get { Add(line); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.polyline polyline]
				{
					get { Add(polyline); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.polyline> polyline]
				{
					get { Add(polyline); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.polygon polygon]
				{
					get { Add(polygon); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.polygon> polygon]
				{
					get { Add(polygon); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.UseElement use]
				{
					get { Add(use); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.UseElement> use]
				{
					get { Add(use); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.image image]
				{
					get { Add(image); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.image> image]
				{
					get { Add(image); return this; }
				}
				
				/// <summary>
				/// Accepts a nested SvgRoot as a child.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.SvgRoot svg]
				{
					get { Add(svg); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.SvgRoot> svg]
				{
					get { Add(svg); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.GroupElement g]
				{
					get { Add(g); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.GroupElement> g]
				{
					get { Add(g); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.ViewElement view]
				{
					get { Add(view); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.ViewElement> view]
				{
					get { Add(view); return this; }
				}
				
				/// <summary>
				/// The @ prefix lets the C# keyword switch serve as a type and parameter name.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.@switch @switch]
				{
					get { Add(@switch); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.@switch> @switch]
				{
					get { Add(@switch); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Anchor a]
				{
					get { Add(a); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Anchor> a]
				{
					get { Add(a); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.altGlyphDef altGlyphDef]
				{
					get { Add(altGlyphDef); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.altGlyphDef> altGlyphDef]
				{
					get { Add(altGlyphDef); return this; }
				}
				
				/// <summary>
				/// Script children are accepted like any other child.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.script script]
				{
					get { Add(script); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.script> script]
				{
					get { Add(script); return this; }
				}
				
				/// <summary>
				/// The style indexer adds a child element. The style constructor parameter sets an
				/// attribute.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.style style]
				{
					get { Add(style); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.style> style]
				{
					get { Add(style); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.symbol symbol]
				{
					get { Add(symbol); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.symbol> symbol]
				{
					get { Add(symbol); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.marker marker]
				{
					get { Add(marker); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.marker> marker]
				{
					get { Add(marker); return this; }
				}
				
				/// <summary>
				/// Takes a finished clipPath, such as one produced by the conversion operators of
				/// the clipping-region builders above.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.clipPath clipPath]
				{
					get { Add(clipPath); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.clipPath> clipPath]
				{
					get { Add(clipPath); return this; }
				}
				
				/// <summary>
				/// A Mask can contain another Mask as a child.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.Mask mask]
				{
					get { Add(mask); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.Mask> mask]
				{
					get { Add(mask); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.linearGradient linearGradient]
				{
					get { Add(linearGradient); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.linearGradient> linearGradient]
				{
					get { Add(linearGradient); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.radialGradient radialGradient]
				{
					get { Add(radialGradient); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.radialGradient> radialGradient]
				{
					get { Add(radialGradient); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.pattern pattern]
				{
					get { Add(pattern); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.pattern> pattern]
				{
					get { Add(pattern); return this; }
				}
				
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.filter filter]
				{
					get { Add(filter); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.filter> filter]
				{
					get { Add(filter); return this; }
				}
				
				/// <summary>
				/// A cursor passed here is a child element, while the cursor constructor parameter
				/// sets an attribute.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.cursor cursor]
				{
					get { Add(cursor); return this; }
				}
				public virtual  SvgDocument.SvgElements.Mask this[IEnumerable<SvgDocument.SvgElements.cursor> cursor]
				{
					get { Add(cursor); return this; }
				}
				
				/// <summary>
				/// FontElement is the one child type with only a single-element indexer. A sequence
				/// of fonts has to be added one bracket at a time.
				/// </summary>
				public virtual  SvgDocument.SvgElements.Mask this[SvgDocument.SvgElements.FontElement font]
				{
					// Adds the font and returns the same Mask, so the chain can continue with any
					// of the indexers above.
					get { Add(font); return this; }
				}
				
			}


		}
	}
}
