/*
 * Defines fluent builders for the SVG script, view, animate, set, animateMotion, mpath and
 * animateColor elements. Each one is created by an internal constructor that first passes the SVG
 * namespace and element name to SetUp and then records its attributes. Children are added through
 * indexers whose getters do the work, so an expression such as v[d][t] both adds children and
 * returns a builder. For the non-mixed elements, adding desc, title, metadata or mpath moves to a
 * nested state type that offers indexers only for the children allowed later, giving the order
 * desc, title, metadata and then mpath. Each state converts implicitly back to its element type by
 * wrapping itself in a new element builder.
 */
using System;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace Svg
{
	public partial class SvgDocument : Implementation
	{
	public partial class SvgElements
	{
	/// <summary>
	/// Unlike the other builders here, script derives from Mixed, so it takes free text and
	/// comments in any order and has no desc, title or metadata states.
	/// </summary>
	public class script : Mixed
	{
		/// <summary>
		/// Builds a script from an existing Mixed part and adds no attributes of its own.
		/// </summary>
		internal script(Mixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// type has no default, so every script built this way carries it. id and
		/// externalResourcesRequired default to null and go through AddOptionalAttribute.
		/// </summary>
		internal script(Implementation Implementation, String type, String id = null, String externalResourcesRequired = null)
		{
			// Every element constructor in this file makes this call before adding any attribute,
			// always with the same SVG namespace URI.
			SetUp(Implementation, "http://www.w3.org/2000/svg", "script");
			AddRequiredAttribute("type", type);
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
		}
		/// <summary>
		/// The getter has a side effect: each read appends the comment and returns the same script.
		/// So s[c1][c2] adds two comments in that order, and reading s[c] twice adds c twice.
		/// </summary>
		public new virtual script this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
		/// <summary>
		/// A plain string is appended as content. Because the indexer is declared new and returns
		/// script, the chain keeps the script type for further calls.
		/// </summary>
		public new virtual script this[String Text]
		{
			get
			{
				Add(Text);
				return this;
			}
		}
		/// <summary>
		/// This overload takes an already built Text node. Like the string overload, it appends to
		/// this same object and returns it.
		/// </summary>
		public new virtual script this[Text Text]
		{
			get
			{
				Add(Text);
				return this;
			}
		}
	}
	public partial class ViewElement : NotMixed
	{
		/// <summary>
		/// All six attributes are optional and default to null, so the only argument needed is the
		/// Implementation.
		/// </summary>
		internal ViewElement(Implementation Implementation, String id = null, String externalResourcesRequired = null, String viewBox = null, String preserveAspectRatio = null, String zoomAndPan = null, String viewTarget = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "view");
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
			AddOptionalAttribute("viewBox", viewBox);
			AddOptionalAttribute("preserveAspectRatio", preserveAspectRatio);
			AddOptionalAttribute("zoomAndPan", zoomAndPan);
			AddOptionalAttribute("viewTarget", viewTarget);
		}
		/// <summary>
		/// State reached after desc. Title or metadata may still follow, and comments leave the
		/// state unchanged.
		/// </summary>
		public class ViewAfterDesc : NotMixed
		{
			/// <summary>
			/// Part0 is the builder so far and Element is the child just chosen. Every state
			/// constructor in this file hands exactly this pair to SetUp.
			/// </summary>
			internal ViewAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Lets a chain that stops after desc be used wherever a ViewElement is expected. Each
			/// conversion creates a new ViewElement around this state rather than returning an
			/// existing one.
			/// </summary>
			public static implicit operator ViewElement(ViewAfterDesc value)
			{
				return new ViewElement(value);
			}
			/// <summary>
			/// Title may follow desc, and doing so moves the chain to the title state.
			/// </summary>
			public virtual ViewAfterTitle this[title title]
			{
				get
				{
					return new ViewAfterTitle(this, title);
				}
			}
			/// <summary>
			/// Metadata may follow desc directly, which makes title optional.
			/// </summary>
			public virtual ViewAfterMetadata this[metadata metadata]
			{
				get
				{
					return new ViewAfterMetadata(this, metadata);
				}
			}
			/// <summary>
			/// Comments can go between the ordered children. Each read adds one comment and returns
			/// this same state.
			/// </summary>
			public new virtual ViewAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title. Only metadata may still follow, so this type has no indexer for a
		/// second title or for desc.
		/// </summary>
		public class ViewAfterTitle : NotMixed
		{
			internal ViewAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Same conversion as the desc state, so a chain that ends after title is still a
			/// ViewElement.
			/// </summary>
			public static implicit operator ViewElement(ViewAfterTitle value)
			{
				return new ViewElement(value);
			}
			/// <summary>
			/// Moves on to the last state, after which only comments are accepted.
			/// </summary>
			public virtual ViewAfterMetadata this[metadata metadata]
			{
				get
				{
					return new ViewAfterMetadata(this, metadata);
				}
			}
			public new virtual ViewAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Final state of the chain. It exposes only the comment indexer, so metadata closes the
		/// ordered sequence.
		/// </summary>
		public class ViewAfterMetadata : NotMixed
		{
			internal ViewAfterMetadata(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator ViewElement(ViewAfterMetadata value)
			{
				return new ViewElement(value);
			}
			public new virtual ViewAfterMetadata this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Any of desc, title or metadata may start the chain, which is why each of them is
		/// optional. Example: v[d][m] goes ViewElement, then ViewAfterDesc, then ViewAfterMetadata,
		/// skipping title.
		/// </summary>
		public new virtual ViewAfterDesc this[Description desc]
		{
			get
			{
				return new ViewAfterDesc(this, desc);
			}
		}
		/// <summary>
		/// Starting with title skips desc. From here, only metadata may still be added.
		/// </summary>
		public new virtual ViewAfterTitle this[title title]
		{
			get
			{
				return new ViewAfterTitle(this, title);
			}
		}
		/// <summary>
		/// Starting with metadata goes straight to the final state.
		/// </summary>
		public new virtual ViewAfterMetadata this[metadata metadata]
		{
			get
			{
				return new ViewAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// A comment added before any ordered child leaves the builder at the ViewElement stage, so
		/// desc, title or metadata can still be added afterwards.
		/// </summary>
		public new virtual ViewElement this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	/// <summary>
	/// Builder for the SVG animate element. It uses the same desc, title, metadata chain as view,
	/// with its own state types.
	/// </summary>
	public class animate : NotMixed
	{
		/// <summary>
		/// Wraps an existing NotMixed part. The implicit conversions from the Animate state types
		/// call this constructor.
		/// </summary>
		internal animate(NotMixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// attributeName is the only required parameter. The other 27 are optional, default to
		/// null, and each is passed to AddOptionalAttribute under the same SVG attribute name.
		/// </summary>
		internal animate(Implementation Implementation, String attributeName, String id = null, String requiredFeatures = null, String requiredExtensions = null, String systemLanguage = null, String externalResourcesRequired = null, String onbegin = null, String onend = null, String onrepeat = null, String attributeType = null, String begin = null, String dur = null, String end = null, String min = null, String max = null, String restart = null, String repeatCount = null, String repeatDur = null, String fill = null, String calcMode = null, String values = null, String keyTimes = null, String keySplines = null, String from = null, String to = null, String by = null, String additive = null, String accumulate = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "animate");
			AddRequiredAttribute("attributeName", attributeName);
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("requiredFeatures", requiredFeatures);
			AddOptionalAttribute("requiredExtensions", requiredExtensions);
			AddOptionalAttribute("systemLanguage", systemLanguage);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
			AddOptionalAttribute("onbegin", onbegin);
			AddOptionalAttribute("onend", onend);
			AddOptionalAttribute("onrepeat", onrepeat);
			AddOptionalAttribute("attributeType", attributeType);
			AddOptionalAttribute("begin", begin);
			AddOptionalAttribute("dur", dur);
			AddOptionalAttribute("end", end);
			AddOptionalAttribute("min", min);
			AddOptionalAttribute("max", max);
			AddOptionalAttribute("restart", restart);
			AddOptionalAttribute("repeatCount", repeatCount);
			AddOptionalAttribute("repeatDur", repeatDur);
			AddOptionalAttribute("fill", fill);
			AddOptionalAttribute("calcMode", calcMode);
			AddOptionalAttribute("values", values);
			AddOptionalAttribute("keyTimes", keyTimes);
			AddOptionalAttribute("keySplines", keySplines);
			AddOptionalAttribute("from", from);
			AddOptionalAttribute("to", to);
			AddOptionalAttribute("by", by);
			AddOptionalAttribute("additive", additive);
			AddOptionalAttribute("accumulate", accumulate);
		}
		/// <summary>
		/// State after desc on animate. Title or metadata may follow.
		/// </summary>
		public class AnimateAfterDesc : NotMixed
		{
			internal AnimateAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Each use of this conversion produces a new animate that wraps this state.
			/// </summary>
			public static implicit operator animate(AnimateAfterDesc value)
			{
				return new animate(value);
			}
			/// <summary>
			/// Moves to the title state, from which only metadata may still be added.
			/// </summary>
			public virtual AnimateAfterTitle this[title title]
			{
				get
				{
					return new AnimateAfterTitle(this, title);
				}
			}
			/// <summary>
			/// Metadata may follow desc directly, skipping title.
			/// </summary>
			public virtual AnimateAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateAfterMetadata(this, metadata);
				}
			}
			public new virtual AnimateAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title on animate. Title cannot repeat and desc cannot come after it.
		/// </summary>
		public class AnimateAfterTitle : NotMixed
		{
			internal AnimateAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator animate(AnimateAfterTitle value)
			{
				return new animate(value);
			}
			/// <summary>
			/// From here the only ordered child left is metadata.
			/// </summary>
			public virtual AnimateAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateAfterMetadata(this, metadata);
				}
			}
			public new virtual AnimateAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Final animate state. Only comments may be added after metadata.
		/// </summary>
		public class AnimateAfterMetadata : NotMixed
		{
			internal AnimateAfterMetadata(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator animate(AnimateAfterMetadata value)
			{
				return new animate(value);
			}
			public new virtual AnimateAfterMetadata this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Entry into the chain. Example: a[d][t][m] passes through all three state types in order
		/// and can still be converted back to animate.
		/// </summary>
		public new virtual AnimateAfterDesc this[Description desc]
		{
			get
			{
				return new AnimateAfterDesc(this, desc);
			}
		}
		/// <summary>
		/// Starting with title skips desc.
		/// </summary>
		public new virtual AnimateAfterTitle this[title title]
		{
			get
			{
				return new AnimateAfterTitle(this, title);
			}
		}
		/// <summary>
		/// Starting with metadata goes straight to the final state.
		/// </summary>
		public new virtual AnimateAfterMetadata this[metadata metadata]
		{
			get
			{
				return new AnimateAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// Adds the comment and keeps the element type, so every ordered child is still available
		/// afterwards.
		/// </summary>
		public new virtual animate this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	/// <summary>
	/// Builder for the SVG set element. It has the same ordering chain as animate but a shorter
	/// attribute list.
	/// </summary>
	public class SetElement : NotMixed
	{
		/// <summary>
		/// Wraps an existing NotMixed part. The Set state conversions call this constructor.
		/// </summary>
		internal SetElement(NotMixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// attributeName is required. Compared with animate, this list has no calcMode, values,
		/// keyTimes, keySplines, from, by, additive or accumulate; to is the only value attribute.
		/// </summary>
		internal SetElement(Implementation Implementation, String attributeName, String id = null, String requiredFeatures = null, String requiredExtensions = null, String systemLanguage = null, String externalResourcesRequired = null, String onbegin = null, String onend = null, String onrepeat = null, String attributeType = null, String begin = null, String dur = null, String end = null, String min = null, String max = null, String restart = null, String repeatCount = null, String repeatDur = null, String fill = null, String to = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "set");
			AddRequiredAttribute("attributeName", attributeName);
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("requiredFeatures", requiredFeatures);
			AddOptionalAttribute("requiredExtensions", requiredExtensions);
			AddOptionalAttribute("systemLanguage", systemLanguage);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
			AddOptionalAttribute("onbegin", onbegin);
			AddOptionalAttribute("onend", onend);
			AddOptionalAttribute("onrepeat", onrepeat);
			AddOptionalAttribute("attributeType", attributeType);
			AddOptionalAttribute("begin", begin);
			AddOptionalAttribute("dur", dur);
			AddOptionalAttribute("end", end);
			AddOptionalAttribute("min", min);
			AddOptionalAttribute("max", max);
			AddOptionalAttribute("restart", restart);
			AddOptionalAttribute("repeatCount", repeatCount);
			AddOptionalAttribute("repeatDur", repeatDur);
			AddOptionalAttribute("fill", fill);
			AddOptionalAttribute("to", to);
		}
		/// <summary>
		/// State after desc on set. Title or metadata may follow.
		/// </summary>
		public class SetAfterDesc : NotMixed
		{
			internal SetAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Lets a chain that stops after desc be passed wherever a SetElement is expected, by
			/// wrapping this state in a new one.
			/// </summary>
			public static implicit operator SetElement(SetAfterDesc value)
			{
				return new SetElement(value);
			}
			public virtual SetAfterTitle this[title title]
			{
				get
				{
					return new SetAfterTitle(this, title);
				}
			}
			public virtual SetAfterMetadata this[metadata metadata]
			{
				get
				{
					return new SetAfterMetadata(this, metadata);
				}
			}
			public new virtual SetAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title on set. Only metadata may still follow.
		/// </summary>
		public class SetAfterTitle : NotMixed
		{
			internal SetAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Converts by wrapping this state in a new SetElement.
			/// </summary>
			public static implicit operator SetElement(SetAfterTitle value)
			{
				return new SetElement(value);
			}
			public virtual SetAfterMetadata this[metadata metadata]
			{
				get
				{
					return new SetAfterMetadata(this, metadata);
				}
			}
			public new virtual SetAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Final set state. Only comments may be added after metadata.
		/// </summary>
		public class SetAfterMetadata : NotMixed
		{
			internal SetAfterMetadata(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator SetElement(SetAfterMetadata value)
			{
				return new SetElement(value);
			}
			public new virtual SetAfterMetadata this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Each of desc, title or metadata can begin the chain, so any of them may be left out as
		/// long as the order is kept.
		/// </summary>
		public new virtual SetAfterDesc this[Description desc]
		{
			get
			{
				return new SetAfterDesc(this, desc);
			}
		}
		public new virtual SetAfterTitle this[title title]
		{
			get
			{
				return new SetAfterTitle(this, title);
			}
		}
		public new virtual SetAfterMetadata this[metadata metadata]
		{
			get
			{
				return new SetAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// Adds the comment and keeps the full set of ordered indexers available.
		/// </summary>
		public new virtual SetElement this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	/// <summary>
	/// Builder for animateMotion. Its chain has a fourth step, mpath, which may follow desc, title
	/// or metadata and ends the sequence.
	/// </summary>
	public class animateMotion : NotMixed
	{
		/// <summary>
		/// Wraps an existing NotMixed part for the AnimateMotion state conversions.
		/// </summary>
		internal animateMotion(NotMixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// Unlike animate and set, no parameter is required here, and there is no attributeName or
		/// attributeType. path, keyPoints, rotate and origin are added after the timing and value
		/// attributes.
		/// </summary>
		internal animateMotion(Implementation Implementation, String id = null, String requiredFeatures = null, String requiredExtensions = null, String systemLanguage = null, String externalResourcesRequired = null, String onbegin = null, String onend = null, String onrepeat = null, String begin = null, String dur = null, String end = null, String min = null, String max = null, String restart = null, String repeatCount = null, String repeatDur = null, String fill = null, String calcMode = null, String values = null, String keyTimes = null, String keySplines = null, String from = null, String to = null, String by = null, String additive = null, String accumulate = null, String path = null, String keyPoints = null, String rotate = null, String origin = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "animateMotion");
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("requiredFeatures", requiredFeatures);
			AddOptionalAttribute("requiredExtensions", requiredExtensions);
			AddOptionalAttribute("systemLanguage", systemLanguage);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
			AddOptionalAttribute("onbegin", onbegin);
			AddOptionalAttribute("onend", onend);
			AddOptionalAttribute("onrepeat", onrepeat);
			AddOptionalAttribute("begin", begin);
			AddOptionalAttribute("dur", dur);
			AddOptionalAttribute("end", end);
			AddOptionalAttribute("min", min);
			AddOptionalAttribute("max", max);
			AddOptionalAttribute("restart", restart);
			AddOptionalAttribute("repeatCount", repeatCount);
			AddOptionalAttribute("repeatDur", repeatDur);
			AddOptionalAttribute("fill", fill);
			AddOptionalAttribute("calcMode", calcMode);
			AddOptionalAttribute("values", values);
			AddOptionalAttribute("keyTimes", keyTimes);
			AddOptionalAttribute("keySplines", keySplines);
			AddOptionalAttribute("from", from);
			AddOptionalAttribute("to", to);
			AddOptionalAttribute("by", by);
			AddOptionalAttribute("additive", additive);
			AddOptionalAttribute("accumulate", accumulate);
			AddOptionalAttribute("path", path);
			AddOptionalAttribute("keyPoints", keyPoints);
			AddOptionalAttribute("rotate", rotate);
			AddOptionalAttribute("origin", origin);
		}
		/// <summary>
		/// State after desc on animateMotion. Title, metadata or mpath may follow.
		/// </summary>
		public class AnimateMotionAfterDesc : NotMixed
		{
			internal AnimateMotionAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Each conversion wraps this state in a new animateMotion.
			/// </summary>
			public static implicit operator animateMotion(AnimateMotionAfterDesc value)
			{
				return new animateMotion(value);
			}
			public virtual AnimateMotionAfterTitle this[title title]
			{
				get
				{
					return new AnimateMotionAfterTitle(this, title);
				}
			}
			public virtual AnimateMotionAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateMotionAfterMetadata(this, metadata);
				}
			}
			/// <summary>
			/// Going straight from desc to mpath skips both title and metadata.
			/// </summary>
			public virtual AnimateMotionAfterMPath this[mpath mpath]
			{
				get
				{
					return new AnimateMotionAfterMPath(this, mpath);
				}
			}
			public new virtual AnimateMotionAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title on animateMotion. Metadata or mpath may still follow.
		/// </summary>
		public class AnimateMotionAfterTitle : NotMixed
		{
			internal AnimateMotionAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator animateMotion(AnimateMotionAfterTitle value)
			{
				return new animateMotion(value);
			}
			public virtual AnimateMotionAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateMotionAfterMetadata(this, metadata);
				}
			}
			/// <summary>
			/// mpath may follow title directly, skipping metadata.
			/// </summary>
			public virtual AnimateMotionAfterMPath this[mpath mpath]
			{
				get
				{
					return new AnimateMotionAfterMPath(this, mpath);
				}
			}
			public new virtual AnimateMotionAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after metadata. Only mpath may still follow, which is what separates this state
		/// from the final one.
		/// </summary>
		public class AnimateMotionAfterMetadata : NotMixed
		{
			internal AnimateMotionAfterMetadata(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator animateMotion(AnimateMotionAfterMetadata value)
			{
				return new animateMotion(value);
			}
			/// <summary>
			/// The last ordered step. After mpath, only comments are accepted.
			/// </summary>
			public virtual AnimateMotionAfterMPath this[mpath mpath]
			{
				get
				{
					return new AnimateMotionAfterMPath(this, mpath);
				}
			}
			public new virtual AnimateMotionAfterMetadata this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Final animateMotion state. It has no mpath indexer, so the chain allows only one mpath.
		/// </summary>
		public class AnimateMotionAfterMPath : NotMixed
		{
			internal AnimateMotionAfterMPath(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Lets a completed chain be used wherever an animateMotion is expected.
			/// </summary>
			public static implicit operator animateMotion(AnimateMotionAfterMPath value)
			{
				return new animateMotion(value);
			}
			public new virtual AnimateMotionAfterMPath this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// desc starts the longest path. Example: m[d][t][md][p] passes through all four state
		/// types.
		/// </summary>
		public new virtual AnimateMotionAfterDesc this[Description desc]
		{
			get
			{
				return new AnimateMotionAfterDesc(this, desc);
			}
		}
		public new virtual AnimateMotionAfterTitle this[title title]
		{
			get
			{
				return new AnimateMotionAfterTitle(this, title);
			}
		}
		public new virtual AnimateMotionAfterMetadata this[metadata metadata]
		{
			get
			{
				return new AnimateMotionAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// mpath may also be the first child. Example: m[p] jumps straight to
		/// AnimateMotionAfterMPath, after which only comments can follow.
		/// </summary>
		public new virtual AnimateMotionAfterMPath this[mpath mpath]
		{
			get
			{
				return new AnimateMotionAfterMPath(this, mpath);
			}
		}
		/// <summary>
		/// Adds the comment and stays at the element stage, so all four ordered children are still
		/// available.
		/// </summary>
		public new virtual animateMotion this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	/// <summary>
	/// Builder for mpath. It uses the plain desc, title, metadata chain and has no further
	/// children.
	/// </summary>
	public class mpath : NotMixed
	{
		/// <summary>
		/// Wraps an existing NotMixed part. The MPath state conversions call this constructor.
		/// </summary>
		internal mpath(NotMixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// Both attributes are optional, so an mpath needs only the Implementation.
		/// </summary>
		internal mpath(Implementation Implementation, String id = null, String externalResourcesRequired = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "mpath");
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
		}
		/// <summary>
		/// State after desc on mpath. Title or metadata may follow.
		/// </summary>
		public class MPathAfterDesc : NotMixed
		{
			internal MPathAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Each conversion wraps this state in a new mpath.
			/// </summary>
			public static implicit operator mpath(MPathAfterDesc value)
			{
				return new mpath(value);
			}
			public virtual MPathAfterTitle this[title title]
			{
				get
				{
					return new MPathAfterTitle(this, title);
				}
			}
			public virtual MPathAfterMetadata this[metadata metadata]
			{
				get
				{
					return new MPathAfterMetadata(this, metadata);
				}
			}
			public new virtual MPathAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title on mpath. Only metadata may still follow.
		/// </summary>
		public class MPathAfterTitle : NotMixed
		{
			internal MPathAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator mpath(MPathAfterTitle value)
			{
				return new mpath(value);
			}
			public virtual MPathAfterMetadata this[metadata metadata]
			{
				get
				{
					return new MPathAfterMetadata(this, metadata);
				}
			}
			public new virtual MPathAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Final mpath state. Only comments may be added after metadata.
		/// </summary>
		public class MPathAfterMetadata : NotMixed
		{
			internal MPathAfterMetadata(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator mpath(MPathAfterMetadata value)
			{
				return new mpath(value);
			}
			public new virtual MPathAfterMetadata this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Any of the three ordered children may start the chain on mpath.
		/// </summary>
		public new virtual MPathAfterDesc this[Description desc]
		{
			get
			{
				return new MPathAfterDesc(this, desc);
			}
		}
		public new virtual MPathAfterTitle this[title title]
		{
			get
			{
				return new MPathAfterTitle(this, title);
			}
		}
		public new virtual MPathAfterMetadata this[metadata metadata]
		{
			get
			{
				return new MPathAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// Adds the comment and keeps all ordered indexers available.
		/// </summary>
		public new virtual mpath this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	public partial class animateColor : NotMixed
	{
		/// <summary>
		/// Wraps an existing NotMixed part. The AnimateColor state conversions call this
		/// constructor.
		/// </summary>
		internal animateColor(NotMixed Part0)
		{
			SetUp(Part0);
		}
		/// <summary>
		/// Takes the same parameters as animate, in the same order, with attributeName required.
		/// Only the element name passed to SetUp differs.
		/// </summary>
		internal animateColor(Implementation Implementation, String attributeName, String id = null, String requiredFeatures = null, String requiredExtensions = null, String systemLanguage = null, String externalResourcesRequired = null, String onbegin = null, String onend = null, String onrepeat = null, String attributeType = null, String begin = null, String dur = null, String end = null, String min = null, String max = null, String restart = null, String repeatCount = null, String repeatDur = null, String fill = null, String calcMode = null, String values = null, String keyTimes = null, String keySplines = null, String from = null, String to = null, String by = null, String additive = null, String accumulate = null)
		{
			SetUp(Implementation, "http://www.w3.org/2000/svg", "animateColor");
			AddRequiredAttribute("attributeName", attributeName);
			AddOptionalAttribute("id", id);
			AddOptionalAttribute("requiredFeatures", requiredFeatures);
			AddOptionalAttribute("requiredExtensions", requiredExtensions);
			AddOptionalAttribute("systemLanguage", systemLanguage);
			AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
			AddOptionalAttribute("onbegin", onbegin);
			AddOptionalAttribute("onend", onend);
			AddOptionalAttribute("onrepeat", onrepeat);
			AddOptionalAttribute("attributeType", attributeType);
			AddOptionalAttribute("begin", begin);
			AddOptionalAttribute("dur", dur);
			AddOptionalAttribute("end", end);
			AddOptionalAttribute("min", min);
			AddOptionalAttribute("max", max);
			AddOptionalAttribute("restart", restart);
			AddOptionalAttribute("repeatCount", repeatCount);
			AddOptionalAttribute("repeatDur", repeatDur);
			AddOptionalAttribute("fill", fill);
			AddOptionalAttribute("calcMode", calcMode);
			AddOptionalAttribute("values", values);
			AddOptionalAttribute("keyTimes", keyTimes);
			AddOptionalAttribute("keySplines", keySplines);
			AddOptionalAttribute("from", from);
			AddOptionalAttribute("to", to);
			AddOptionalAttribute("by", by);
			AddOptionalAttribute("additive", additive);
			AddOptionalAttribute("accumulate", accumulate);
		}
		/// <summary>
		/// State after desc on animateColor. Title or metadata may follow.
		/// </summary>
		public class AnimateColorAfterDesc : NotMixed
		{
			internal AnimateColorAfterDesc(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			/// <summary>
			/// Each conversion wraps this state in a new animateColor.
			/// </summary>
			public static implicit operator animateColor(AnimateColorAfterDesc value)
			{
				return new animateColor(value);
			}
			public virtual AnimateColorAfterTitle this[title title]
			{
				get
				{
					return new AnimateColorAfterTitle(this, title);
				}
			}
			public virtual AnimateColorAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateColorAfterMetadata(this, metadata);
				}
			}
			public new virtual AnimateColorAfterDesc this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// State after title on animateColor. Only metadata may still follow.
		/// </summary>
		public class AnimateColorAfterTitle : NotMixed
		{
			internal AnimateColorAfterTitle(NotMixed Part0, Element Element)
			{
				SetUp(Part0, Element);
			}
			public static implicit operator animateColor(AnimateColorAfterTitle value)
			{
				return new animateColor(value);
			}
			public virtual AnimateColorAfterMetadata this[metadata metadata]
			{
				get
				{
					return new AnimateColorAfterMetadata(this, metadata);
				}
			}
			public new virtual AnimateColorAfterTitle this[Comment Comment]
			{
				get
				{
					Add(Comment);
					return this;
				}
			}
		}
		/// <summary>
		/// Entry into the chain. As with the other elements, desc, title and metadata are each
		/// optional but must keep this order.
		/// </summary>
		public new virtual AnimateColorAfterDesc this[Description desc]
		{
			get
			{
				return new AnimateColorAfterDesc(this, desc);
			}
		}
		public new virtual AnimateColorAfterTitle this[title title]
		{
			get
			{
				return new AnimateColorAfterTitle(this, title);
			}
		}
		public new virtual AnimateColorAfterMetadata this[metadata metadata]
		{
			get
			{
				return new AnimateColorAfterMetadata(this, metadata);
			}
		}
		/// <summary>
		/// Each read appends the comment, so repeated reads add duplicate comments.
		/// </summary>
		public new virtual animateColor this[Comment Comment]
		{
			get
			{
				Add(Comment);
				return this;
			}
		}
	}
	}
	}
}
