/*
 * Builds SVG filter markup as a chain of indexer calls whose return types act as states, so the
 * compiler rejects children placed out of order. Inside a filter, FilterAfterTitle hands over to
 * FilterContent at the first primitive or animation child. FilterContent then accepts primitives,
 * animate, set and comments in any number and order, and converts back to filter implicitly when
 * the chain ends. Each light source and primitive class takes its attributes as strings through an
 * internal constructor that names the element in the SVG namespace, then accepts animate and set
 * children. feComponentTransfer chains its per-channel functions through RedTransfer,
 * GreenTransfer, BlueTransfer and AlphaTransfer, so each channel appears at most once and in red,
 * green, blue, alpha order.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using Linked = TalnoTec.Xml.Linked;

namespace Svg
{
	public partial class SvgDocument : Implementation
	{
		public partial class SvgElements // www.w3.org/2000/svg
		{
			public partial class filter : Linked.Element.NotMixed
			{
				public partial class FilterAfterTitle : Linked.Element.NotMixed
				{
					/// <summary>
					/// Each of these indexers leaves the after-title state: the given child is
					/// linked behind this part in a new FilterContent, and later children go
					/// through that object's indexers, e.g. afterTitle[tile][blend] yields a
					/// FilterContent holding tile then blend.
					/// </summary>
					public virtual FilterContent this[feTile feTile] { get { return new FilterContent(this, feTile); } }
					public virtual FilterContent this[feTurbulence feTurbulence] { get { return new FilterContent(this, feTurbulence); } }
					/// <summary>
					/// animate and set also count as content here, so an animation placed first
					/// moves the chain into FilterContent just as a primitive does.
					/// </summary>
					public virtual FilterContent this[animate animate] { get { return new FilterContent(this, animate); } }
					public virtual FilterContent this[SetElement @set] { get { return new FilterContent(this, @set); } }
					/// <summary>
					/// A comment does not change state: it is added to this part and the same
					/// FilterAfterTitle comes back, so comments can repeat before the first content
					/// child.
					/// </summary>
					public virtual FilterAfterTitle this[Comment Comment] { get { base.Add(Comment); return this; } }
					/// <summary>
					/// Lets a chain that stops before any content be used where a filter is
					/// expected; the filter is built from this part through a constructor taking
					/// the chain part.
					/// </summary>
					public static implicit operator filter(FilterAfterTitle afterTitle) { return new filter(afterTitle); }
				}
				/// <summary>
				/// Content state of a filter: every indexer appends and returns this same object,
				/// so primitives, animations and comments may repeat and mix in any order, unlike
				/// the stricter channel sequence inside feComponentTransfer.
				/// </summary>
				public class FilterContent : Linked.Element.NotMixed
				{
					/// <summary>
					/// Only reachable from the after-title indexers; SetUp receives both the
					/// preceding part and the first content child, which is how that child stays
					/// attached behind the earlier parts.
					/// </summary>
					internal FilterContent(NotMixed Part0, Element Element)
					{
						base.SetUp(Part0, Element);
					}
					/// <summary>
					/// Indexer form of Add: the element goes through the virtual Add overload
					/// below, so overriding Add also changes what the indexer does, and returning
					/// this keeps the chain in content state.
					/// </summary>
					public virtual FilterContent this[feBlend feBlend] { get { Add(feBlend); return this; } }
					/// <summary>
					/// Sequence overloads let an array or query of one primitive type be added in a
					/// single step, e.g. content[blends] where blends holds three feBlend elements
					/// adds all three through the list form of Add rather than one Add per item.
					/// </summary>
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feBlend> feBlend] { get { Add(feBlend); return this; } }
					public virtual FilterContent this[feFlood feFlood] { get { Add(feFlood); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feFlood> feFlood] { get { Add(feFlood); return this; } }
					public virtual FilterContent this[feColorMatrix feColorMatrix] { get { Add(feColorMatrix); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feColorMatrix> feColorMatrix] { get { Add(feColorMatrix); return this; } }
					public virtual FilterContent this[feComponentTransfer feComponentTransfer] { get { Add(feComponentTransfer); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feComponentTransfer> feComponentTransfer] { get { Add(feComponentTransfer); return this; } }
					public virtual FilterContent this[feComposite feComposite] { get { Add(feComposite); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feComposite> feComposite] { get { Add(feComposite); return this; } }
					public virtual FilterContent this[feConvolveMatrix feConvolveMatrix] { get { Add(feConvolveMatrix); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feConvolveMatrix> feConvolveMatrix] { get { Add(feConvolveMatrix); return this; } }
					public virtual FilterContent this[feDiffuseLighting feDiffuseLighting] { get { Add(feDiffuseLighting); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feDiffuseLighting> feDiffuseLighting] { get { Add(feDiffuseLighting); return this; } }
					public virtual FilterContent this[feDisplacementMap feDisplacementMap] { get { Add(feDisplacementMap); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feDisplacementMap> feDisplacementMap] { get { Add(feDisplacementMap); return this; } }
					public virtual FilterContent this[feGaussianBlur feGaussianBlur] { get { Add(feGaussianBlur); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feGaussianBlur> feGaussianBlur] { get { Add(feGaussianBlur); return this; } }
					public virtual FilterContent this[feImage feImage] { get { Add(feImage); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feImage> feImage] { get { Add(feImage); return this; } }
					public virtual FilterContent this[feMerge feMerge] { get { Add(feMerge); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feMerge> feMerge] { get { Add(feMerge); return this; } }
					public virtual FilterContent this[feMorphology feMorphology] { get { Add(feMorphology); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feMorphology> feMorphology] { get { Add(feMorphology); return this; } }
					public virtual FilterContent this[feOffset feOffset] { get { Add(feOffset); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feOffset> feOffset] { get { Add(feOffset); return this; } }
					public virtual FilterContent this[feSpecularLighting feSpecularLighting] { get { Add(feSpecularLighting); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feSpecularLighting> feSpecularLighting] { get { Add(feSpecularLighting); return this; } }
					public virtual FilterContent this[feTile feTile] { get { Add(feTile); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feTile> feTile] { get { Add(feTile); return this; } }
					public virtual FilterContent this[feTurbulence feTurbulence] { get { Add(feTurbulence); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<feTurbulence> feTurbulence] { get { Add(feTurbulence); return this; } }
					public virtual FilterContent this[animate animate] { get { Add(animate); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
					public virtual FilterContent this[SetElement @set] { get { Add(@set); return this; } }
					public virtual FilterContent this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
					/// <summary>
					/// Comments go straight to the base Add and bypass the typed Add overloads, so
					/// overriding those does not affect comments.
					/// </summary>
					public virtual FilterContent this[Comment Comment] { get { base.Add(Comment); return this; } }
					/// <summary>
					/// Ends the chain: a FilterContent converts implicitly to filter, so the whole
					/// builder expression can be passed or returned as a filter without a cast.
					/// </summary>
					public static implicit operator filter(FilterContent content) { return new filter(content); }
					/// <summary>
					/// Single elements use AddLinkedNodeOptional and sequences use AddElementList;
					/// every Add pair below follows this split for its own element type, and the
					/// base methods decide how the node is attached.
					/// </summary>
					public virtual void Add(feBlend feBlend) { base.AddLinkedNodeOptional(feBlend); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feBlend> feBlend) { base.AddElementList(feBlend); }
					public virtual void Add(feFlood feFlood) { base.AddLinkedNodeOptional(feFlood); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feFlood> feFlood) { base.AddElementList(feFlood); }
					public virtual void Add(feColorMatrix feColorMatrix) { base.AddLinkedNodeOptional(feColorMatrix); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feColorMatrix> feColorMatrix) { base.AddElementList(feColorMatrix); }
					public virtual void Add(feComponentTransfer feComponentTransfer) { base.AddLinkedNodeOptional(feComponentTransfer); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feComponentTransfer> feComponentTransfer) { base.AddElementList(feComponentTransfer); }
					public virtual void Add(feComposite feComposite) { base.AddLinkedNodeOptional(feComposite); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feComposite> feComposite) { base.AddElementList(feComposite); }
					public virtual void Add(feConvolveMatrix feConvolveMatrix) { base.AddLinkedNodeOptional(feConvolveMatrix); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feConvolveMatrix> feConvolveMatrix) { base.AddElementList(feConvolveMatrix); }
					public virtual void Add(feDiffuseLighting feDiffuseLighting) { base.AddLinkedNodeOptional(feDiffuseLighting); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feDiffuseLighting> feDiffuseLighting) { base.AddElementList(feDiffuseLighting); }
					public virtual void Add(feDisplacementMap feDisplacementMap) { base.AddLinkedNodeOptional(feDisplacementMap); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feDisplacementMap> feDisplacementMap) { base.AddElementList(feDisplacementMap); }
					public virtual void Add(feGaussianBlur feGaussianBlur) { base.AddLinkedNodeOptional(feGaussianBlur); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feGaussianBlur> feGaussianBlur) { base.AddElementList(feGaussianBlur); }
					public virtual void Add(feImage feImage) { base.AddLinkedNodeOptional(feImage); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feImage> feImage) { base.AddElementList(feImage); }
					public virtual void Add(feMerge feMerge) { base.AddLinkedNodeOptional(feMerge); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feMerge> feMerge) { base.AddElementList(feMerge); }
					public virtual void Add(feMorphology feMorphology) { base.AddLinkedNodeOptional(feMorphology); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feMorphology> feMorphology) { base.AddElementList(feMorphology); }
					public virtual void Add(feOffset feOffset) { base.AddLinkedNodeOptional(feOffset); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feOffset> feOffset) { base.AddElementList(feOffset); }
					public virtual void Add(feSpecularLighting feSpecularLighting) { base.AddLinkedNodeOptional(feSpecularLighting); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feSpecularLighting> feSpecularLighting) { base.AddElementList(feSpecularLighting); }
					public virtual void Add(feTile feTile) { base.AddLinkedNodeOptional(feTile); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feTile> feTile) { base.AddElementList(feTile); }
					public virtual void Add(feTurbulence feTurbulence) { base.AddLinkedNodeOptional(feTurbulence); }
					public virtual void Add(System.Collections.Generic.IEnumerable<feTurbulence> feTurbulence) { base.AddElementList(feTurbulence); }
					public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
					public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
					public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
					public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
				}
			}
			/// <summary>
			/// Distant light source with no position, only the azimuth and elevation attributes
			/// given as strings; its only children are animate, set and comments.
			/// </summary>
			public class feDistantLight : Linked.Element.NotMixed // attributes: id, azimuth, elevation
			{
				/// <summary>
				/// Builds the element around an existing part instead of creating a new node, so it
				/// takes no attributes.
				/// </summary>
				internal feDistantLight(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// Internal, so new lights are created only from inside this assembly; all
				/// attributes default to null so callers name only the ones they need, e.g.
				/// azimuth: "45" passes null for id and elevation to AddOptionalAttribute.
				/// </summary>
				internal feDistantLight(Implementation Implementation, string id = null, string azimuth = null, string elevation = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "feDistantLight");
					// Attribute values are plain strings and are not parsed or range-checked here,
					// so an azimuth of "abc" is passed on exactly as written.
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("azimuth", azimuth);
					base.AddOptionalAttribute("elevation", elevation);
				}
				/// <summary>
				/// Children are added in place and this is returned, so light[a1][a2][s] appends
				/// two animate elements and then one set to the same light, in that order.
				/// </summary>
				public virtual feDistantLight this[animate animate] { get { Add(animate); return this; } }
				public virtual feDistantLight this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
				public virtual feDistantLight this[SetElement @set] { get { Add(@set); return this; } }
				public virtual feDistantLight this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
				/// <summary>
				/// Comments may sit among the animations and the element keeps its own type, so
				/// chaining continues unchanged.
				/// </summary>
				public virtual feDistantLight this[Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
			}
			/// <summary>
			/// Point light source positioned by x, y and z; the builder shape matches
			/// feDistantLight and only the attribute list differs.
			/// </summary>
			public class fePointLight : Linked.Element.NotMixed // attributes: id, x, y, z
			{
				internal fePointLight(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// Coordinates arrive as strings in the order id, x, y, z, so a positional call
				/// with null, "10", "20", "5" after the implementation sets x=10, y=20, z=5 and
				/// passes null for id; named arguments avoid miscounting.
				/// </summary>
				internal fePointLight(Implementation Implementation, string id = null, string x = null, string y = null, string z = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "fePointLight");
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("x", x);
					base.AddOptionalAttribute("y", y);
					base.AddOptionalAttribute("z", z);
				}
				public virtual fePointLight this[animate animate] { get { Add(animate); return this; } }
				public virtual fePointLight this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
				public virtual fePointLight this[SetElement @set] { get { Add(@set); return this; } }
				public virtual fePointLight this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
				public virtual fePointLight this[Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
			}
			/// <summary>
			/// Spot light source: a position x, y, z, a target pointsAtX, pointsAtY, pointsAtZ,
			/// plus specularExponent and limitingConeAngle to shape the cone; all nine attributes
			/// are optional.
			/// </summary>
			public class feSpotLight : Linked.Element.NotMixed // attributes: id, x, y, z, pointsAtX, pointsAtY, pointsAtZ, specularExponent, limitingConeAngle
			{
				internal feSpotLight(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// With nine optional string parameters, positional calls are easy to shift by one;
				/// e.g. "0", "0", "10" after id set x, y, z, and the pointsAt values only apply if
				/// supplied in the next three slots.
				/// </summary>
				internal feSpotLight(Implementation Implementation, string id = null, string x = null, string y = null, string z = null, string pointsAtX = null, string pointsAtY = null, string pointsAtZ = null, string specularExponent = null, string limitingConeAngle = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "feSpotLight");
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("x", x);
					base.AddOptionalAttribute("y", y);
					base.AddOptionalAttribute("z", z);
					// The target point is three separate attributes, each added on its own, so
					// supplying only pointsAtX still adds that one and hands null for the other
					// two to AddOptionalAttribute.
					base.AddOptionalAttribute("pointsAtX", pointsAtX);
					base.AddOptionalAttribute("pointsAtY", pointsAtY);
					base.AddOptionalAttribute("pointsAtZ", pointsAtZ);
					base.AddOptionalAttribute("specularExponent", specularExponent);
					base.AddOptionalAttribute("limitingConeAngle", limitingConeAngle);
				}
				/// <summary>
				/// Same append-and-return pattern as the other lights; animations may be added
				/// repeatedly and in any order.
				/// </summary>
				public virtual feSpotLight this[animate animate] { get { Add(animate); return this; } }
				public virtual feSpotLight this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
				public virtual feSpotLight this[SetElement @set] { get { Add(@set); return this; } }
				public virtual feSpotLight this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
				public virtual feSpotLight this[Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
			}
			/// <summary>
			/// Blend primitive combining two inputs, in and in2, according to mode; it is the only
			/// element in this part with a required attribute.
			/// </summary>
			public class feBlend : Linked.Element.NotMixed // attributes: id, x, y, width, height, result, in, in2, mode
			{
				internal feBlend(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				internal feBlend(Implementation Implementation, string in2, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string mode = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "feBlend");
					// in2 goes through AddRequiredAttribute rather than the optional variant, so
					// the handling of a null value here is the required path's, not the optional
					// one's.
					base.AddRequiredAttribute("in2", in2);
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("x", x);
					base.AddOptionalAttribute("y", y);
					base.AddOptionalAttribute("width", width);
					base.AddOptionalAttribute("height", height);
					base.AddOptionalAttribute("result", result);
					base.AddOptionalAttribute("in", @in);
					base.AddOptionalAttribute("mode", mode);
				}
				public virtual feBlend this[animate animate] { get { Add(animate); return this; } }
				public virtual feBlend this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
				public virtual feBlend this[SetElement @set] { get { Add(@set); return this; } }
				public virtual feBlend this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
				public virtual feBlend this[Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
			}
			/// <summary>
			/// Colour matrix primitive: type selects the kind of matrix and values holds its
			/// numbers as one string, e.g. type "saturate" with values "0.5"; the string is passed
			/// through without checking that the count of numbers suits type.
			/// </summary>
			public class feColorMatrix : Linked.Element.NotMixed // attributes: id, x, y, width, height, result, in, type, values
			{
				internal feColorMatrix(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// Takes the shared primitive attributes x, y, width, height, result and in along
				/// with its own type and values, all as optional strings.
				/// </summary>
				internal feColorMatrix(Implementation Implementation, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string type = null, string values = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "feColorMatrix");
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("x", x);
					base.AddOptionalAttribute("y", y);
					base.AddOptionalAttribute("width", width);
					base.AddOptionalAttribute("height", height);
					base.AddOptionalAttribute("result", result);
					base.AddOptionalAttribute("in", @in);
					// type is an ordinary C# identifier, not a keyword, so unlike @in it needs no
					// escape.
					base.AddOptionalAttribute("type", type);
					base.AddOptionalAttribute("values", values);
				}
				public virtual feColorMatrix this[animate animate] { get { Add(animate); return this; } }
				public virtual feColorMatrix this[System.Collections.Generic.IEnumerable<animate> animate] { get { Add(animate); return this; } }
				public virtual feColorMatrix this[SetElement @set] { get { Add(@set); return this; } }
				public virtual feColorMatrix this[System.Collections.Generic.IEnumerable<SetElement> @set] { get { Add(@set); return this; } }
				public virtual feColorMatrix this[Comment Comment] { get { base.Add(Comment); return this; } }
				public virtual void Add(animate animate) { base.AddLinkedNodeOptional(animate); }
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate) { base.AddElementList(animate); }
				public virtual void Add(SetElement @set) { base.AddLinkedNodeOptional(@set); }
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set) { base.AddElementList(@set); }
			}
			public partial class feComponentTransfer : Linked.Element.NotMixed // attributes: id, x, y, width, height, result, in
			{
				/// <summary>
				/// Wraps an existing part; this is the constructor the channel chain parts below
				/// use in their implicit conversions back to feComponentTransfer.
				/// </summary>
				internal feComponentTransfer(NotMixed Part0)
				{
					base.SetUp(Part0);
				}
				/// <summary>
				/// Creates the element with only the shared primitive attributes; its transfer
				/// functions are added afterwards through the channel indexers.
				/// </summary>
				internal feComponentTransfer(Implementation Implementation, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null)
				{
					base.SetUp(Implementation, "http://www.w3.org/2000/svg", "feComponentTransfer");
					base.AddOptionalAttribute("id", id);
					base.AddOptionalAttribute("x", x);
					base.AddOptionalAttribute("y", y);
					base.AddOptionalAttribute("width", width);
					base.AddOptionalAttribute("height", height);
					base.AddOptionalAttribute("result", result);
					base.AddOptionalAttribute("in", @in);
				}
				/// <summary>
				/// Entry points of the channel sequence: each returns a new chain part holding this
				/// element and the function, e.g. transfer[funcR][funcA] goes RedTransfer then
				/// AlphaTransfer and skips green and blue, while starting at feFuncB leaves only
				/// feFuncA possible after it.
				/// </summary>
				public virtual RedTransfer this[feFuncR feFuncR] { get { return new RedTransfer(this, feFuncR); } }
				public virtual GreenTransfer this[feFuncG feFuncG] { get { return new GreenTransfer(this, feFuncG); } }
				public virtual BlueTransfer this[feFuncB feFuncB] { get { return new BlueTransfer(this, feFuncB); } }
				public virtual AlphaTransfer this[feFuncA feFuncA] { get { return new AlphaTransfer(this, feFuncA); } }
				/// <summary>
				/// A comment before the first function keeps the feComponentTransfer type, so all
				/// four channels stay available.
				/// </summary>
				public virtual feComponentTransfer this[Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary>
				/// State after feFuncR: there is no red indexer here, so a second feFuncR does not
				/// compile.
				/// </summary>
				public class RedTransfer : Linked.Element.NotMixed
				{
					/// <summary>
					/// SetUp links the preceding part, which is the element itself, with the red
					/// function just given.
					/// </summary>
					internal RedTransfer(NotMixed Part0, Element Element)
					{
						base.SetUp(Part0, Element);
					}
					/// <summary>
					/// Moves forward only: green, blue or alpha may follow red, each returning the
					/// state named after the channel just added.
					/// </summary>
					public virtual GreenTransfer this[feFuncG feFuncG] { get { return new GreenTransfer(this, feFuncG); } }
					public virtual BlueTransfer this[feFuncB feFuncB] { get { return new BlueTransfer(this, feFuncB); } }
					public virtual AlphaTransfer this[feFuncA feFuncA] { get { return new AlphaTransfer(this, feFuncA); } }
					/// <summary>
					/// Comments keep the current state, so they can sit between functions without
					/// reopening earlier channels.
					/// </summary>
					public virtual RedTransfer this[Comment Comment] { get { base.Add(Comment); return this; } }
					/// <summary>
					/// Converts back to feComponentTransfer when the chain stops after red,
					/// wrapping the chain through the constructor that takes a part.
					/// </summary>
					public static implicit operator feComponentTransfer(RedTransfer red) { return new feComponentTransfer(red); }
				}
				/// <summary>
				/// State after feFuncG: only blue and alpha remain, so red can no longer follow
				/// green.
				/// </summary>
				public class GreenTransfer : Linked.Element.NotMixed
				{
					/// <summary>
					/// The preceding part may be the element itself or a RedTransfer, depending on
					/// whether red was given.
					/// </summary>
					internal GreenTransfer(NotMixed Part0, Element Element)
					{
						base.SetUp(Part0, Element);
					}
					public virtual BlueTransfer this[feFuncB feFuncB] { get { return new BlueTransfer(this, feFuncB); } }
					public virtual AlphaTransfer this[feFuncA feFuncA] { get { return new AlphaTransfer(this, feFuncA); } }
					public virtual GreenTransfer this[Comment Comment] { get { base.Add(Comment); return this; } }
					/// <summary>
					/// Same closing conversion as in RedTransfer, used when green is the last
					/// function given.
					/// </summary>
					public static implicit operator feComponentTransfer(GreenTransfer green) { return new feComponentTransfer(green); }
				}
				public partial class BlueTransfer : Linked.Element.NotMixed
				{
					/// <summary>
					/// Reached from any earlier state that adds feFuncB; SetUp links that previous
					/// part with the blue function.
					/// </summary>
					internal BlueTransfer(NotMixed Part0, Element Element)
					{
						base.SetUp(Part0, Element);
					}
					/// <summary>
					/// After blue, alpha is the only channel left to add.
					/// </summary>
					public virtual AlphaTransfer this[feFuncA feFuncA] { get { return new AlphaTransfer(this, feFuncA); } }
				}
			}
		}
	}
}
