/*
 * Builds SVG switch, style and path elements as typed XML trees on the TalnoTec linked element
 * classes. Each builder indexer does one of two things: it appends a child and returns the same
 * object, or it returns a new stage object set up from the previous builder plus the child that
 * moved the content to a later stage. A path's stages run from the element itself, through
 * after-description and after-title, to content. A switch likewise ends in a content stage, so the
 * types a stage accepts as indexers encode which children may come next. Every stage converts
 * implicitly back to its element type, so a finished chain can be assigned wherever the element is
 * expected.
 */
using TalnoTec.Xml;
using Element =TalnoTec.Xml.Linked.Element;
using Attribute =TalnoTec.Xml.Linked.Attribute;
using Text =TalnoTec.Xml.Linked.Text;
using Comment =TalnoTec.Xml.Linked.Comment;
using System;
using System.Collections.Generic;

namespace Svg
{
	public partial class SvgDocument:Implementation
	{
		public partial class SvgElements
		{
			public partial class @switch:Element.NotMixed
			{
				public partial class SwitchAfterDesc:Element.NotMixed
				{
					/// <summary>
					/// Any of these content children ends the after-description stage: the indexer
					/// does not append to this object but returns a new SwitchBuilderContent built
					/// from this builder and the child, so later calls can no longer add a title.
					/// </summary>
					public virtual SwitchBuilderContent this[polyline polyline]{get{return new SwitchBuilderContent(this,polyline);}}
					public virtual SwitchBuilderContent this[polygon polygon]{get{return new SwitchBuilderContent(this,polygon);}}
					public virtual SwitchBuilderContent this[UseElement use]{get{return new SwitchBuilderContent(this,use);}}
					public virtual SwitchBuilderContent this[image image]{get{return new SwitchBuilderContent(this,image);}}
					public virtual SwitchBuilderContent this[SvgRoot svg]{get{return new SwitchBuilderContent(this,svg);}}
					public virtual SwitchBuilderContent this[GroupElement g]{get{return new SwitchBuilderContent(this,g);}}
					/// <summary>
					/// A switch may hold another switch, and SvgRoot is accepted as well, so
					/// nesting to any depth is built with the same chain of indexers.
					/// </summary>
					public virtual SwitchBuilderContent this[@switch @switch]{get{return new SwitchBuilderContent(this,@switch);}}
					public virtual SwitchBuilderContent this[Anchor a]{get{return new SwitchBuilderContent(this,a);}}
					public virtual SwitchBuilderContent this[foreignObject foreignObject]{get{return new SwitchBuilderContent(this,foreignObject);}}
					public virtual SwitchBuilderContent this[animate animate]{get{return new SwitchBuilderContent(this,animate);}}
					public virtual SwitchBuilderContent this[SetElement set]{get{return new SwitchBuilderContent(this,set);}}
					public virtual SwitchBuilderContent this[animateMotion animateMotion]{get{return new SwitchBuilderContent(this,animateMotion);}}
					public virtual SwitchBuilderContent this[animateColor animateColor]{get{return new SwitchBuilderContent(this,animateColor);}}
					public virtual SwitchBuilderContent this[animateTransform animateTransform]{get{return new SwitchBuilderContent(this,animateTransform);}}
					/// <summary>
					/// A comment does not change the stage: it is added here and the same builder
					/// is returned, so a title or content child can still follow it.
					/// </summary>
					public virtual SwitchAfterDesc this[Comment Comment]{get{Add(Comment);return this;}}

					public static implicit operator @switch(SwitchAfterDesc _1)
					{
						return new @switch(_1);
					}
				}

				/// <summary>
				/// The stage reached once a title has been placed. Unlike the description stage it
				/// has no title indexer, so a second title cannot be chained. It offers metadata as
				/// well as the drawing, structural and animation children.
				/// </summary>
				public class SwitchAfterTitle:Element.NotMixed
				{
					/// <summary>
					/// Part0 is the builder of the previous stage and Element the child that caused
					/// the transition; both go to SetUp, which joins them into this new stage.
					/// </summary>
					internal SwitchAfterTitle(Element.NotMixed Part0,Element.Element Element)
					{
						SetUp(Part0,Element);
					}

					/// <summary>
					/// Metadata is accepted only at this stage and not in SwitchBuilderContent, so
					/// metadata must come before the first drawing or animation child. For example,
					/// [title][metadata][circle] compiles, but [title][circle][metadata] does not.
					/// </summary>
					public virtual SwitchBuilderContent this[metadata metadata]{get{return new SwitchBuilderContent(this,metadata);}}
					public virtual SwitchBuilderContent this[Path path]{get{return new SwitchBuilderContent(this,path);}}
					public virtual SwitchBuilderContent this[TextElement text]{get{return new SwitchBuilderContent(this,text);}}
					public virtual SwitchBuilderContent this[RectElement rect]{get{return new SwitchBuilderContent(this,rect);}}
					public virtual SwitchBuilderContent this[circle circle]{get{return new SwitchBuilderContent(this,circle);}}
					public virtual SwitchBuilderContent this[ellipse ellipse]{get{return new SwitchBuilderContent(this,ellipse);}}
					public virtual SwitchBuilderContent this[Line line]{get{return new SwitchBuilderContent(this,line);}}
					public virtual SwitchBuilderContent this[polyline polyline]{get{return new SwitchBuilderContent(this,polyline);}}
					public virtual SwitchBuilderContent this[polygon polygon]{get{return new SwitchBuilderContent(this,polygon);}}
					public virtual SwitchBuilderContent this[UseElement use]{get{return new SwitchBuilderContent(this,use);}}
					public virtual SwitchBuilderContent this[image image]{get{return new SwitchBuilderContent(this,image);}}
					public virtual SwitchBuilderContent this[SvgRoot svg]{get{return new SwitchBuilderContent(this,svg);}}
					public virtual SwitchBuilderContent this[GroupElement g]{get{return new SwitchBuilderContent(this,g);}}
					/// <summary>
					/// As in the description stage, a nested switch moves the chain into the
					/// content stage like any other child.
					/// </summary>
					public virtual SwitchBuilderContent this[@switch @switch]{get{return new SwitchBuilderContent(this,@switch);}}
					public virtual SwitchBuilderContent this[Anchor a]{get{return new SwitchBuilderContent(this,a);}}
					public virtual SwitchBuilderContent this[foreignObject foreignObject]{get{return new SwitchBuilderContent(this,foreignObject);}}
					public virtual SwitchBuilderContent this[animate animate]{get{return new SwitchBuilderContent(this,animate);}}
					public virtual SwitchBuilderContent this[SetElement set]{get{return new SwitchBuilderContent(this,set);}}
					public virtual SwitchBuilderContent this[animateMotion animateMotion]{get{return new SwitchBuilderContent(this,animateMotion);}}
					public virtual SwitchBuilderContent this[animateColor animateColor]{get{return new SwitchBuilderContent(this,animateColor);}}
					public virtual SwitchBuilderContent this[animateTransform animateTransform]{get{return new SwitchBuilderContent(this,animateTransform);}}
					/// <summary>
					/// Comments keep the after-title stage, so metadata may still follow a comment
					/// written right after the title.
					/// </summary>
					public virtual SwitchAfterTitle this[Comment Comment]{get{Add(Comment);return this;}}

					public static implicit operator @switch(SwitchAfterTitle _2)
					{
						return new @switch(_2);
					}
				}

				/// <summary>
				/// The final stage of a switch. Every further child is appended to this same
				/// object, which each indexer returns. Once this stage is reached, there are no
				/// indexers for description, title or metadata.
				/// </summary>
				public class SwitchBuilderContent:Element.NotMixed
				{
					/// <summary>
					/// Built only from an earlier stage: Part0 is that stage's builder and Element
					/// is the first content child, which SetUp joins in.
					/// </summary>
					internal SwitchBuilderContent(Element.NotMixed Part0,Element.Element Element)
					{
						SetUp(Part0,Element);
					}

					/// <summary>
					/// Content indexers call the matching Add overload and return this object, so
					/// any number of children can be chained in any order, for example
					/// [path][rect][path].
					/// </summary>
					public virtual SwitchBuilderContent this[Path path]{get{Add(path);return this;}}
					/// <summary>
					/// Each element type also has a sequence form, so a collection such as the
					/// result of a query can be appended in one indexer call, in the order the
					/// sequence yields it.
					/// </summary>
					public virtual SwitchBuilderContent this[IEnumerable<Path> path]{get{Add(path);return this;}}
					public virtual SwitchBuilderContent this[TextElement text]{get{Add(text);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<TextElement> text]{get{Add(text);return this;}}
					public virtual SwitchBuilderContent this[RectElement rect]{get{Add(rect);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<RectElement> rect]{get{Add(rect);return this;}}
					public virtual SwitchBuilderContent this[circle circle]{get{Add(circle);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<circle> circle]{get{Add(circle);return this;}}
					public virtual SwitchBuilderContent this[ellipse ellipse]{get{Add(ellipse);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<ellipse> ellipse]{get{Add(ellipse);return this;}}
					public virtual SwitchBuilderContent this[Line line]{get{Add(line);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<Line> line]{get{Add(line);return this;}}
					public virtual SwitchBuilderContent this[polyline polyline]{get{Add(polyline);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<polyline> polyline]{get{Add(polyline);return this;}}
					public virtual SwitchBuilderContent this[polygon polygon]{get{Add(polygon);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<polygon> polygon]{get{Add(polygon);return this;}}
					public virtual SwitchBuilderContent this[UseElement use]{get{Add(use);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<UseElement> use]{get{Add(use);return this;}}
					public virtual SwitchBuilderContent this[image image]{get{Add(image);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<image> image]{get{Add(image);return this;}}
					public virtual SwitchBuilderContent this[SvgRoot svg]{get{Add(svg);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<SvgRoot> svg]{get{Add(svg);return this;}}
					public virtual SwitchBuilderContent this[GroupElement g]{get{Add(g);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<GroupElement> g]{get{Add(g);return this;}}
					public virtual SwitchBuilderContent this[@switch @switch]{get{Add(@switch);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<@switch> @switch]{get{Add(@switch);return this;}}
					public virtual SwitchBuilderContent this[Anchor a]{get{Add(a);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<Anchor> a]{get{Add(a);return this;}}
					public virtual SwitchBuilderContent this[foreignObject foreignObject]{get{Add(foreignObject);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<foreignObject> foreignObject]{get{Add(foreignObject);return this;}}
					public virtual SwitchBuilderContent this[animate animate]{get{Add(animate);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<animate> animate]{get{Add(animate);return this;}}
					public virtual SwitchBuilderContent this[SetElement set]{get{Add(set);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<SetElement> set]{get{Add(set);return this;}}
					public virtual SwitchBuilderContent this[animateMotion animateMotion]{get{Add(animateMotion);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<animateMotion> animateMotion]{get{Add(animateMotion);return this;}}
					public virtual SwitchBuilderContent this[animateColor animateColor]{get{Add(animateColor);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<animateColor> animateColor]{get{Add(animateColor);return this;}}
					public virtual SwitchBuilderContent this[animateTransform animateTransform]{get{Add(animateTransform);return this;}}
					public virtual SwitchBuilderContent this[IEnumerable<animateTransform> animateTransform]{get{Add(animateTransform);return this;}}
					/// <summary>
					/// Comments can be interleaved anywhere among the content children, since they
					/// are appended without changing the stage.
					/// </summary>
					public virtual SwitchBuilderContent this[Comment Comment]{get{Add(Comment);return this;}}

					public static implicit operator @switch(SwitchBuilderContent _3)
					{
						return new @switch(_3);
					}

					/// <summary>
					/// Single children go through AddLinkedNodeOptional, while the IEnumerable
					/// overloads below go through AddElementList. Each pair of overloads is the
					/// same for every element type, and the indexers above only forward to them.
					/// </summary>
					public virtual void Add(Path path)
					{
						AddLinkedNodeOptional(path);
					}

					/// <summary>
					/// The sequence is handed to AddElementList as a whole; this method adds
					/// nothing of its own and returns once that call does.
					/// </summary>
					public virtual void Add(IEnumerable<Path> path)
					{
						AddElementList(path);
					}

					public virtual void Add(TextElement text)
					{
						AddLinkedNodeOptional(text);
					}

					public virtual void Add(IEnumerable<TextElement> text)
					{
						AddElementList(text);
					}

					public virtual void Add(RectElement rect)
					{
						AddLinkedNodeOptional(rect);
					}

					public virtual void Add(IEnumerable<RectElement> rect)
					{
						AddElementList(rect);
					}

					public virtual void Add(circle circle)
					{
						AddLinkedNodeOptional(circle);
					}

					public virtual void Add(IEnumerable<circle> circle)
					{
						AddElementList(circle);
					}

					public virtual void Add(ellipse ellipse)
					{
						AddLinkedNodeOptional(ellipse);
					}

					public virtual void Add(IEnumerable<ellipse> ellipse)
					{
						AddElementList(ellipse);
					}

					public virtual void Add(Line line)
					{
						AddLinkedNodeOptional(line);
					}

					public virtual void Add(IEnumerable<Line> line)
					{
						AddElementList(line);
					}

					public virtual void Add(polyline polyline)
					{
						AddLinkedNodeOptional(polyline);
					}

					public virtual void Add(IEnumerable<polyline> polyline)
					{
						AddElementList(polyline);
					}

					public virtual void Add(polygon polygon)
					{
						AddLinkedNodeOptional(polygon);
					}

					public virtual void Add(IEnumerable<polygon> polygon)
					{
						AddElementList(polygon);
					}

					public virtual void Add(UseElement use)
					{
						AddLinkedNodeOptional(use);
					}

					public virtual void Add(IEnumerable<UseElement> use)
					{
						AddElementList(use);
					}

					public virtual void Add(image image)
					{
						AddLinkedNodeOptional(image);
					}

					public virtual void Add(IEnumerable<image> image)
					{
						AddElementList(image);
					}

					public virtual void Add(SvgRoot svg)
					{
						AddLinkedNodeOptional(svg);
					}

					public virtual void Add(IEnumerable<SvgRoot> svg)
					{
						AddElementList(svg);
					}

					public virtual void Add(GroupElement g)
					{
						AddLinkedNodeOptional(g);
					}

					public virtual void Add(IEnumerable<GroupElement> g)
					{
						AddElementList(g);
					}

					public virtual void Add(@switch @switch)
					{
						AddLinkedNodeOptional(@switch);
					}

					public virtual void Add(IEnumerable<@switch> @switch)
					{
						AddElementList(@switch);
					}

					public virtual void Add(Anchor a)
					{
						AddLinkedNodeOptional(a);
					}

					public virtual void Add(IEnumerable<Anchor> a)
					{
						AddElementList(a);
					}

					public virtual void Add(foreignObject foreignObject)
					{
						AddLinkedNodeOptional(foreignObject);
					}

					public virtual void Add(IEnumerable<foreignObject> foreignObject)
					{
						AddElementList(foreignObject);
					}

					public virtual void Add(animate animate)
					{
						AddLinkedNodeOptional(animate);
					}

					public virtual void Add(IEnumerable<animate> animate)
					{
						AddElementList(animate);
					}

					public virtual void Add(SetElement set)
					{
						AddLinkedNodeOptional(set);
					}

					public virtual void Add(IEnumerable<SetElement> set)
					{
						AddElementList(set);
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
						// The last of the Add pairs. A new child type needs both an Add pair like
						// these and the two matching indexers above, plus an entry in the earlier
						// stages if it may open the content.
						AddElementList(animateTransform);
					}
				}
			}
			/// <summary>
			/// An SVG style element. It derives from the mixed element class, so unlike the switch
			/// and path builders it takes plain text as well as comments, which is where the style
			/// sheet body goes.
			/// </summary>
			public class style:Element.Mixed
			{
				/// <summary>
				/// Wraps an existing mixed-content builder as a style element; SetUp receives only
				/// that builder, with no extra child.
				/// </summary>
				internal style(Element.Mixed Part0)
				{
					SetUp(Part0);
				}

				/// <summary>
				/// Type is the one required argument. The optional ones default to null, so a
				/// caller can name just the attributes it sets, for example type "text/css" with
				/// media "screen".
				/// </summary>
				internal style(Implementation Implementation,string type,string id= null,string media=null,string title=null)
				{
					// The element is placed in the SVG namespace with local name "style"; a
					// different namespace would make it a foreign element to SVG consumers.
					SetUp(Implementation, "http://www.w3.org/2000/svg", "style");
					// Type goes through AddRequiredAttribute while the others go through
					// AddOptionalAttribute, keeping the required one distinct from the ones that
					// may be left out.
					AddRequiredAttribute("type",type);
					AddOptionalAttribute("id",id);
					AddOptionalAttribute("media",media);
					AddOptionalAttribute("title",title);

				}

				/// <summary>
				/// Each indexer appends and returns the same style object, so text and comments can
				/// be mixed in any order, for example [comment]["rect { fill: red }"].
				/// </summary>
				public virtual style this[Comment Comment]{get{Add(Comment);return this;}}
				/// <summary>
				/// A raw string is accepted directly, so style sheet text can be chained without
				/// wrapping it in a Text node first.
				/// </summary>
				public virtual style this[string Text]{get{Add(Text);return this;}}
				public virtual style this[Text Text]{get{Add(Text);return this;}}
			}
			public partial class Path:Element.NotMixed
			{
				internal Path(Element.NotMixed Part0)
				{
					SetUp(Part0);
				}

				internal Path(Implementation Implementation,string d,string id= null,string requiredFeatures=null,string requiredExtensions=null,string systemLanguage=null,string externalResourcesRequired=null,string @class=null,string style=null,string color=null,string color_interpolation=null,string color_rendering=null,string fill=null,string fill_opacity=null,string fill_rule=null,string stroke=null,string stroke_dasharray=null,string stroke_dashoffset=null,string stroke_linecap=null,string stroke_linejoin=null,string stroke_miterlimit=null,string stroke_opacity=null,string stroke_width=null,string clip_path=null,string clip_rule=null,string cursor=null,string display=null,string filter=null,string image_rendering=null,string mask=null,string opacity=null,string pointer_events=null,string shape_rendering=null,string text_rendering=null,string visibility=null,string marker_start=null,string marker_mid=null,string marker_end=null,string transform=null,string onfocusin=null,string onfocusout=null,string onactivate=null,string onclick=null,string onmousedown=null,string onmouseup=null,string onmouseover=null,string onmousemove=null,string onmouseout=null,string onload=null,string pathLength=null)
				{
					// Places the element in the SVG namespace under the local name "path"; all
					// attributes below are added to this element.
					SetUp(Implementation, "http://www.w3.org/2000/svg", "path");
					// Path data is the only attribute passed to AddRequiredAttribute; the rest go
					// through AddOptionalAttribute.
					AddRequiredAttribute("d",d);
					AddOptionalAttribute("id",id);
					AddOptionalAttribute("requiredFeatures",requiredFeatures);
					AddOptionalAttribute("requiredExtensions",requiredExtensions);
					AddOptionalAttribute("systemLanguage",systemLanguage);
					AddOptionalAttribute("externalResourcesRequired",externalResourcesRequired);
					// The @class parameter is written out under the plain attribute name "class".
					AddOptionalAttribute("class",@class);
					AddOptionalAttribute("style",style);
					AddOptionalAttribute("color",color);
					// From here on, each underscore in a parameter name becomes a hyphen in the
					// attribute name; for example fill_opacity is written as "fill-opacity" and
					// stroke_width as "stroke-width".
					AddOptionalAttribute("color-interpolation",color_interpolation);
					AddOptionalAttribute("color-rendering",color_rendering);
					AddOptionalAttribute("fill",fill);
					AddOptionalAttribute("fill-opacity",fill_opacity);
					AddOptionalAttribute("fill-rule",fill_rule);
					AddOptionalAttribute("stroke",stroke);
					AddOptionalAttribute("stroke-dasharray",stroke_dasharray);
					AddOptionalAttribute("stroke-dashoffset",stroke_dashoffset);
					AddOptionalAttribute("stroke-linecap",stroke_linecap);
					AddOptionalAttribute("stroke-linejoin",stroke_linejoin);
					AddOptionalAttribute("stroke-miterlimit",stroke_miterlimit);
					AddOptionalAttribute("stroke-opacity",stroke_opacity);
					AddOptionalAttribute("stroke-width",stroke_width);
					AddOptionalAttribute("clip-path",clip_path);
					AddOptionalAttribute("clip-rule",clip_rule);
					AddOptionalAttribute("cursor",cursor);
					AddOptionalAttribute("display",display);
					AddOptionalAttribute("filter",filter);
					AddOptionalAttribute("image-rendering",image_rendering);
					AddOptionalAttribute("mask",mask);
					AddOptionalAttribute("opacity",opacity);
					AddOptionalAttribute("pointer-events",pointer_events);
					AddOptionalAttribute("shape-rendering",shape_rendering);
					AddOptionalAttribute("text-rendering",text_rendering);
					AddOptionalAttribute("visibility",visibility);
					AddOptionalAttribute("marker-start",marker_start);
					AddOptionalAttribute("marker-mid",marker_mid);
					AddOptionalAttribute("marker-end",marker_end);
					// Transform and the event handler attributes that follow are passed through as
					// raw strings with no parsing, like every other attribute here.
					AddOptionalAttribute("transform",transform);
					AddOptionalAttribute("onfocusin",onfocusin);
					AddOptionalAttribute("onfocusout",onfocusout);
					AddOptionalAttribute("onactivate",onactivate);
					AddOptionalAttribute("onclick",onclick);
					AddOptionalAttribute("onmousedown",onmousedown);
					AddOptionalAttribute("onmouseup",onmouseup);
					AddOptionalAttribute("onmouseover",onmouseover);
					AddOptionalAttribute("onmousemove",onmousemove);
					AddOptionalAttribute("onmouseout",onmouseout);
					AddOptionalAttribute("onload",onload);
					// pathLength keeps its camel-case name because SVG spells it that way, unlike
					// the hyphenated presentation attributes above.
					AddOptionalAttribute("pathLength",pathLength);

				}

				/// <summary>
				/// A description must come first, so only the bare path offers this indexer. It
				/// returns a new PathBuilderAfterDesc built from this path and the desc, which
				/// leaves title or content as the next choices.
				/// </summary>
				public virtual PathBuilderAfterDesc this[Description desc]{get{return new PathBuilderAfterDesc(this,desc);}}
				/// <summary>
				/// Skipping the description is allowed: a title can open the children directly,
				/// moving straight to the after-title stage.
				/// </summary>
				public virtual PathBuilderAfterTitle this[title title]{get{return new PathBuilderAfterTitle(this,title);}}
				/// <summary>
				/// Metadata and the animation children below each jump straight to
				/// PathBuilderContent, skipping the description and title stages. For example,
				/// path[animate] yields a content builder, after which no desc or title indexer
				/// exists.
				/// </summary>
				public virtual PathBuilderContent this[metadata metadata]{get{return new PathBuilderContent(this,metadata);}}
				public virtual PathBuilderContent this[animate animate]{get{return new PathBuilderContent(this,animate);}}
				public virtual PathBuilderContent this[SetElement set]{get{return new PathBuilderContent(this,set);}}
				public virtual PathBuilderContent this[animateMotion animateMotion]{get{return new PathBuilderContent(this,animateMotion);}}
				public virtual PathBuilderContent this[animateColor animateColor]{get{return new PathBuilderContent(this,animateColor);}}
				public virtual PathBuilderContent this[animateTransform animateTransform]{get{return new PathBuilderContent(this,animateTransform);}}
				/// <summary>
				/// A comment leaves the path in its initial stage, so a description can still
				/// follow it.
				/// </summary>
				public virtual Path this[Comment Comment]{get{Add(Comment);return this;}}

				/// <summary>
				/// The stage after a description. It has no desc indexer, so a second description
				/// cannot be chained, but a title, metadata or an animation child can follow.
				/// </summary>
				public class PathBuilderAfterDesc:Element.NotMixed
				{
					internal PathBuilderAfterDesc(Element.NotMixed Part0,Element.Element Element)
					{
						SetUp(Part0,Element);
					}

					/// <summary>
					/// Moves on to the after-title stage; a chain such as path[desc][title] passes
					/// through both stage objects in turn.
					/// </summary>
					public virtual PathBuilderAfterTitle this[title title]{get{return new PathBuilderAfterTitle(this,title);}}
					public virtual PathBuilderContent this[metadata metadata]{get{return new PathBuilderContent(this,metadata);}}
					public virtual PathBuilderContent this[animate animate]{get{return new PathBuilderContent(this,animate);}}
					public virtual PathBuilderContent this[SetElement set]{get{return new PathBuilderContent(this,set);}}
					public virtual PathBuilderContent this[animateMotion animateMotion]{get{return new PathBuilderContent(this,animateMotion);}}
					public virtual PathBuilderContent this[animateColor animateColor]{get{return new PathBuilderContent(this,animateColor);}}
					public virtual PathBuilderContent this[animateTransform animateTransform]{get{return new PathBuilderContent(this,animateTransform);}}
					public virtual PathBuilderAfterDesc this[Comment Comment]{get{Add(Comment);return this;}}

					/// <summary>
					/// A chain that ends after the description converts back to Path through the
					/// Path constructor that takes a builder and calls SetUp on it.
					/// </summary>
					public static implicit operator Path(PathBuilderAfterDesc _1)
					{
						return new Path(_1);
					}
				}

				/// <summary>
				/// The stage after a title. It has neither desc nor title indexers, so anything
				/// chained from here must be metadata, an animation child or a comment.
				/// </summary>
				public class PathBuilderAfterTitle:Element.NotMixed
				{
					internal PathBuilderAfterTitle(Element.NotMixed Part0,Element.Element Element)
					{
						SetUp(Part0,Element);
					}

					/// <summary>
					/// Metadata is offered here and in the earlier stages but not on
					/// PathBuilderContent's indexers, so it must come before the first animation
					/// child.
					/// </summary>
					public virtual PathBuilderContent this[metadata metadata]{get{return new PathBuilderContent(this,metadata);}}
					public virtual PathBuilderContent this[animate animate]{get{return new PathBuilderContent(this,animate);}}
					public virtual PathBuilderContent this[SetElement set]{get{return new PathBuilderContent(this,set);}}
					public virtual PathBuilderContent this[animateMotion animateMotion]{get{return new PathBuilderContent(this,animateMotion);}}
					public virtual PathBuilderContent this[animateColor animateColor]{get{return new PathBuilderContent(this,animateColor);}}
					public virtual PathBuilderContent this[animateTransform animateTransform]{get{return new PathBuilderContent(this,animateTransform);}}
					public virtual PathBuilderAfterTitle this[Comment Comment]{get{Add(Comment);return this;}}

					/// <summary>
					/// Converts a chain ending at the title back to a Path through the
					/// builder-taking Path constructor.
					/// </summary>
					public static implicit operator Path(PathBuilderAfterTitle _2)
					{
						return new Path(_2);
					}
				}

				public partial class PathBuilderContent:Element.NotMixed
				{
					/// <summary>
					/// Part0 is the builder of the stage that was left and Element is the child
					/// that opened the content. SetUp joins them, and every later indexer appends
					/// to this object.
					/// </summary>
					internal PathBuilderContent(Element.NotMixed Part0,Element.Element Element)
					{
						SetUp(Part0,Element);
					}

					/// <summary>
					/// Each indexer calls Add and returns this object, so animations can repeat,
					/// for example path[animate][set][animate], with no stage change between them.
					/// </summary>
					public virtual PathBuilderContent this[animate animate]{get{Add(animate);return this;}}
					/// <summary>
					/// Sequence forms let a whole collection of animations be appended in one
					/// indexer call, in the order the sequence yields them.
					/// </summary>
					public virtual PathBuilderContent this[IEnumerable<animate> animate]{get{Add(animate);return this;}}
					public virtual PathBuilderContent this[SetElement set]{get{Add(set);return this;}}
					public virtual PathBuilderContent this[IEnumerable<SetElement> set]{get{Add(set);return this;}}
					public virtual PathBuilderContent this[animateMotion animateMotion]{get{Add(animateMotion);return this;}}
					public virtual PathBuilderContent this[IEnumerable<animateMotion> animateMotion]{get{Add(animateMotion);return this;}}
				}
			}
		}
	}
}
