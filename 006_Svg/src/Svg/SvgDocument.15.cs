/*
 * Builds the filter-effect elements of vector graphics markup as typed objects. Each element class
 * either starts a new node from a document implementation, the svg namespace, a tag name and
 * attributes, or wraps a node that an earlier builder stage already holds. Children are attached
 * through getter indexers that call the matching Add overload and return the same object, so
 * brackets can be chained in one expression. An element accepts only the child types it declares
 * indexers and Add overloads for, so the compiler rejects any other child. The diffuse lighting
 * builder needs its light source before any animation child.
 */
namespace Svg
{
	public partial class SvgDocument : TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public partial class feComponentTransfer : TalnoTec.Xml.Linked.Element.NotMixed
			{
				public partial class BlueTransfer : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// The getter appends the comment to this stage and returns the same stage, so
					/// comments can sit anywhere in a bracket chain. Because every evaluation
					/// appends, reading this indexer twice adds the comment twice.
					/// </summary>
					public virtual BlueTransfer this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							base.Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// Lets a BlueTransfer stand wherever an feComponentTransfer is expected, for
					/// example as the right-hand side of an assignment or as an argument. Each
					/// conversion builds a new feComponentTransfer around the same stage object.
					/// </summary>
					public static implicit operator feComponentTransfer(BlueTransfer blueTransfer)
					{
						return new feComponentTransfer(blueTransfer);
					}
				}
				/// <summary>
				/// A stage of the component transfer builder that holds a prior part together with
				/// one extra element. Its constructor is internal, so only code in this assembly
				/// can create one.
				/// </summary>
				public class AlphaTransfer : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal AlphaTransfer(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						// The part is cast with as, so a part that is not a NotEmpty reaches SetUp
						// as null instead of throwing at this line. The Element argument goes to
						// SetUp together with the part.
						base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty, Element);
					}

					/// <summary>
					/// Returns AlphaTransfer rather than a base type, so a chain that adds comments
					/// keeps the stage type and can still use the implicit conversion below.
					/// </summary>
					public virtual AlphaTransfer this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							base.Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// Works like the BlueTransfer conversion, so an AlphaTransfer can also end a
					/// chain whose result is assigned to an feComponentTransfer.
					/// </summary>
					public static implicit operator feComponentTransfer(AlphaTransfer alphaTransfer)
					{
						return new feComponentTransfer(alphaTransfer);
					}
				}
			}

			/// <summary>
			/// Builder for the feFuncR element. It accepts only animate and set children plus
			/// comments, each added through a chaining indexer or a plain Add call.
			/// </summary>
			public class feFuncR : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Wrapping constructor: takes over a node built by an earlier stage instead of
				/// creating a new one, so no tag name or attributes are set here.
				/// </summary>
				internal feFuncR(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Creating constructor. Only type has no default, so a caller must always give it.
				/// For example, type "linear" with slope "2" and intercept "0" sets those three
				/// attributes and leaves the other five parameters at null.
				/// </summary>
				internal feFuncR(TalnoTec.Xml.Implementation Implementation, string type, string id = null, string tableValues = null, string slope = null, string intercept = null, string amplitude = null, string exponent = null, string offset = null)
				{
					// SetUp has to run before any attribute call, because it binds the
					// implementation, the svg namespace URI and the local name that the attributes
					// belong to.
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feFuncR");
					// Required and optional values go through different calls, which matches which
					// parameters have a default of null.
					this.AddRequiredAttribute("type", (type));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("tableValues", (tableValues));
					this.AddOptionalAttribute("slope", (slope));
					this.AddOptionalAttribute("intercept", (intercept));
					this.AddOptionalAttribute("amplitude", (amplitude));
					this.AddOptionalAttribute("exponent", (exponent));
					this.AddOptionalAttribute("offset", (offset));
				}

				/// <summary>
				/// Appends one animate child and returns this element, so el[a1][s1] first adds a1,
				/// then adds s1 to the same instance. Every read of the indexer adds again.
				/// </summary>
				public virtual feFuncR this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				/// <summary>
				/// Takes a whole sequence of animate children in one bracket and passes it to the
				/// sequence Add overload below.
				/// </summary>
				public virtual feFuncR this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncR this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncR this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				/// <summary>
				/// Uses base.Add, so comments go to the base class's handling and not to this
				/// class's Add overloads, which accept only animate and set.
				/// </summary>
				public virtual feFuncR this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// A single child goes through AddLinkedNodeOptional. The method is virtual, so a
				/// derived or partial builder can change how children are attached while the
				/// indexers still route through it.
				/// </summary>
				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				/// <summary>
				/// A sequence is handed whole to AddElementList, not added item by item here, so an
				/// empty sequence is passed through as is.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				/// <summary>
				/// Same single-child path as animate, for set children.
				/// </summary>
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				/// <summary>
				/// Same sequence path as animate, for set children.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feFuncG element. It has the same shape as feFuncR and differs only
			/// in the local name given to SetUp.
			/// </summary>
			public class feFuncG : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feFuncG(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Creating constructor with type required and seven optional string attributes.
				/// The values are passed on as given, and nothing here parses or checks them.
				/// </summary>
				internal feFuncG(TalnoTec.Xml.Implementation Implementation, string type, string id = null, string tableValues = null, string slope = null, string intercept = null, string amplitude = null, string exponent = null, string offset = null)
				{
					// The local name here is the only thing that sets this element apart from its
					// three sibling function builders.
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feFuncG");
					this.AddRequiredAttribute("type", (type));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("tableValues", (tableValues));
					this.AddOptionalAttribute("slope", (slope));
					this.AddOptionalAttribute("intercept", (intercept));
					this.AddOptionalAttribute("amplitude", (amplitude));
					this.AddOptionalAttribute("exponent", (exponent));
					this.AddOptionalAttribute("offset", (offset));
				}

				/// <summary>
				/// Chaining indexer for one animate child. The getter changes the element, so each
				/// evaluation adds the child again.
				/// </summary>
				public virtual feFuncG this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncG this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncG this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncG this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncG this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// Single animate child through AddLinkedNodeOptional, which the indexers above
				/// rely on.
				/// </summary>
				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feFuncB element, with the same attributes and children as the other
			/// function builders.
			/// </summary>
			public class feFuncB : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feFuncB(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// The required type is the first attribute added. The optional ones follow in the
				/// fixed sequence below.
				/// </summary>
				internal feFuncB(TalnoTec.Xml.Implementation Implementation, string type, string id = null, string tableValues = null, string slope = null, string intercept = null, string amplitude = null, string exponent = null, string offset = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feFuncB");
					this.AddRequiredAttribute("type", (type));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("tableValues", (tableValues));
					this.AddOptionalAttribute("slope", (slope));
					this.AddOptionalAttribute("intercept", (intercept));
					this.AddOptionalAttribute("amplitude", (amplitude));
					this.AddOptionalAttribute("exponent", (exponent));
					this.AddOptionalAttribute("offset", (offset));
				}

				public virtual feFuncB this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncB this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncB this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncB this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncB this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feFuncA element, shaped like the other three function builders.
			/// </summary>
			public class feFuncA : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feFuncA(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Creating constructor. A call such as type "table" with tableValues "0 1" sets
				/// type and tableValues and leaves slope through offset at null.
				/// </summary>
				internal feFuncA(TalnoTec.Xml.Implementation Implementation, string type, string id = null, string tableValues = null, string slope = null, string intercept = null, string amplitude = null, string exponent = null, string offset = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feFuncA");
					this.AddRequiredAttribute("type", (type));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("tableValues", (tableValues));
					this.AddOptionalAttribute("slope", (slope));
					this.AddOptionalAttribute("intercept", (intercept));
					this.AddOptionalAttribute("amplitude", (amplitude));
					this.AddOptionalAttribute("exponent", (exponent));
					this.AddOptionalAttribute("offset", (offset));
				}

				public virtual feFuncA this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncA this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFuncA this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncA this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFuncA this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feComposite element, with animate and set children and comments.
			/// </summary>
			public class feComposite : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feComposite(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				internal feComposite(TalnoTec.Xml.Implementation Implementation, string in2, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string @operator = null, string k1 = null, string k2 = null, string k3 = null, string k4 = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feComposite");
					// The second input is the one attribute that must always be given, so it is
					// added before all optional ones.
					this.AddRequiredAttribute("in2", (in2));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("x", (x));
					this.AddOptionalAttribute("y", (y));
					this.AddOptionalAttribute("width", (width));
					this.AddOptionalAttribute("height", (height));
					this.AddOptionalAttribute("result", (result));
					// The escaped parameter @in becomes the plain attribute name in.
					this.AddOptionalAttribute("in", (@in));
					this.AddOptionalAttribute("operator", (@operator));
					this.AddOptionalAttribute("k1", (k1));
					this.AddOptionalAttribute("k2", (k2));
					this.AddOptionalAttribute("k3", (k3));
					this.AddOptionalAttribute("k4", (k4));
				}

				public virtual feComposite this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feComposite this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feComposite this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feComposite this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feComposite this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feConvolveMatrix element, which accepts animate and set children and
			/// comments.
			/// </summary>
			public class feConvolveMatrix : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feConvolveMatrix(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Needs both order and kernelMatrix. For example, order "3" goes with a
				/// kernelMatrix string of nine numbers, but this constructor only passes the
				/// strings on and counts nothing. Its optional list has no id parameter.
				/// </summary>
				internal feConvolveMatrix(TalnoTec.Xml.Implementation Implementation, string order, string kernelMatrix, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string divisor = null, string bias = null, string targetX = null, string targetY = null, string edgeMode = null, string kernelUnitLength = null, string preserveAlpha = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feConvolveMatrix");
					// Both required attributes are added right after SetUp and before any optional
					// one.
					this.AddRequiredAttribute("order", (order));
					this.AddRequiredAttribute("kernelMatrix", (kernelMatrix));
					this.AddOptionalAttribute("x", (x));
					this.AddOptionalAttribute("y", (y));
					this.AddOptionalAttribute("width", (width));
					this.AddOptionalAttribute("height", (height));
					this.AddOptionalAttribute("result", (result));
					this.AddOptionalAttribute("in", (@in));
					this.AddOptionalAttribute("divisor", (divisor));
					this.AddOptionalAttribute("bias", (bias));
					this.AddOptionalAttribute("targetX", (targetX));
					this.AddOptionalAttribute("targetY", (targetY));
					this.AddOptionalAttribute("edgeMode", (edgeMode));
					this.AddOptionalAttribute("kernelUnitLength", (kernelUnitLength));
					this.AddOptionalAttribute("preserveAlpha", (preserveAlpha));
				}

				/// <summary>
				/// Chaining indexer for one animate child. It returns this convolve builder, so
				/// further brackets continue on the same node.
				/// </summary>
				public virtual feConvolveMatrix this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feConvolveMatrix this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feConvolveMatrix this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feConvolveMatrix this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feConvolveMatrix this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Second stage of the diffuse lighting builder. It exists only after a light source
			/// has been attached, and from then on it accepts animate, set and animateColor
			/// children.
			/// </summary>
			public class feDiffuseLighting : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Wraps a node passed in from elsewhere without adding a light source.
				/// </summary>
				internal feDiffuseLighting(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Used by the light source indexers of DiffuseLightingElement. The first stage
				/// becomes the part, and the light element is passed to SetUp alongside it.
				/// </summary>
				internal feDiffuseLighting(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty, Element);
				}

				public virtual feDiffuseLighting this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feDiffuseLighting this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feDiffuseLighting this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feDiffuseLighting this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}

				/// <summary>
				/// Unlike most builders in this namespace, this one also accepts animateColor
				/// children, a single one here and a sequence in the next indexer.
				/// </summary>
				public virtual feDiffuseLighting this[animateColor animateColor]
				{
					get
					{
						this.Add(animateColor);
						return this;
					}
				}
				public virtual feDiffuseLighting this[System.Collections.Generic.IEnumerable<animateColor> animateColor]
				{
					get
					{
						this.Add(animateColor);
						return this;
					}
				}
				/// <summary>
				/// Comments added at this stage land after the light source, because this stage
				/// only exists once the light has been given.
				/// </summary>
				public virtual feDiffuseLighting this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}

				/// <summary>
				/// animateColor uses the same single-child path as animate and set.
				/// </summary>
				public virtual void Add(animateColor animateColor)
				{
					this.AddLinkedNodeOptional(animateColor);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animateColor> animateColor)
				{
					this.AddElementList(animateColor);
				}

				/// <summary>
				/// First stage of the diffuse lighting builder. It carries the attributes and
				/// allows only comments or exactly one of the three light sources. Picking a light
				/// source is the only way to reach feDiffuseLighting.
				/// </summary>
				public class DiffuseLightingElement : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// Every attribute is optional here. The parameter lighting_color uses an
					/// underscore because a C# identifier cannot contain the hyphen that the
					/// attribute name has.
					/// </summary>
					internal DiffuseLightingElement(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string style = null, string lighting_color = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string surfaceScale = null, string diffuseConstant = null)
					{
						// The first stage already creates the node under the name
						// feDiffuseLighting, so the second stage only wraps it and never creates a
						// node of its own.
						this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feDiffuseLighting");
						this.AddOptionalAttribute("id", (id));
						this.AddOptionalAttribute("class", (@class));
						this.AddOptionalAttribute("style", (style));
						// Maps the underscore parameter to the hyphenated attribute name
						// lighting-color.
						this.AddOptionalAttribute("lighting-color", (lighting_color));
						this.AddOptionalAttribute("x", (x));
						this.AddOptionalAttribute("y", (y));
						this.AddOptionalAttribute("width", (width));
						this.AddOptionalAttribute("height", (height));
						this.AddOptionalAttribute("result", (result));
						this.AddOptionalAttribute("in", (@in));
						this.AddOptionalAttribute("surfaceScale", (surfaceScale));
						this.AddOptionalAttribute("diffuseConstant", (diffuseConstant));
					}

					/// <summary>
					/// Choosing a distant light ends the first stage. The getter returns a new
					/// feDiffuseLighting that wraps this stage and the light, so el[light][anim]
					/// attaches the light first and the animation second.
					/// </summary>
					public virtual feDiffuseLighting this[feDistantLight feDistantLight]
					{
						get
						{
							return new feDiffuseLighting(this, feDistantLight);
						}
					}
					/// <summary>
					/// Same transition with a point light. Each read builds another wrapper around
					/// this same stage.
					/// </summary>
					public virtual feDiffuseLighting this[fePointLight fePointLight]
					{
						get
						{
							return new feDiffuseLighting(this, fePointLight);
						}
					}
					/// <summary>
					/// Same transition with a spot light. Only one light can be given per chain,
					/// because the result type has no light indexers.
					/// </summary>
					public virtual feDiffuseLighting this[feSpotLight feSpotLight]
					{
						get
						{
							return new feDiffuseLighting(this, feSpotLight);
						}
					}
					/// <summary>
					/// Returns the first stage itself, so comments can come before the light source
					/// is chosen.
					/// </summary>
					public virtual feDiffuseLighting.DiffuseLightingElement this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							base.Add(Comment);
							return this;
						}
					}
				}
			}

			/// <summary>
			/// Builder for the feDisplacementMap element, with animate and set children and
			/// comments.
			/// </summary>
			public class feDisplacementMap : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feDisplacementMap(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// in2 is required, as it is for feComposite. The scale and channel selector values
				/// are passed through as unchecked strings.
				/// </summary>
				internal feDisplacementMap(TalnoTec.Xml.Implementation Implementation, string in2, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string scale = null, string xChannelSelector = null, string yChannelSelector = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feDisplacementMap");
					this.AddRequiredAttribute("in2", (in2));
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("x", (x));
					this.AddOptionalAttribute("y", (y));
					this.AddOptionalAttribute("width", (width));
					this.AddOptionalAttribute("height", (height));
					this.AddOptionalAttribute("result", (result));
					this.AddOptionalAttribute("in", (@in));
					this.AddOptionalAttribute("scale", (scale));
					// The channel selectors are added last, after scale, in the fixed sequence
					// used for this element.
					this.AddOptionalAttribute("xChannelSelector", (xChannelSelector));
					this.AddOptionalAttribute("yChannelSelector", (yChannelSelector));
				}

				public virtual feDisplacementMap this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feDisplacementMap this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feDisplacementMap this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feDisplacementMap this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feDisplacementMap this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			/// <summary>
			/// Builder for the feFlood element. It takes animate, set and animateColor children as
			/// well as comments.
			/// </summary>
			public class feFlood : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feFlood(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// No attribute is required, so the element can be created with only the
				/// implementation. The flood_color and flood_opacity parameters use underscores in
				/// place of the hyphens in their attribute names.
				/// </summary>
				internal feFlood(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string style = null, string flood_color = null, string flood_opacity = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feFlood");
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("class", (@class));
					this.AddOptionalAttribute("style", (style));
					// Written out as flood-color. The next line does the same for flood-opacity.
					this.AddOptionalAttribute("flood-color", (flood_color));
					this.AddOptionalAttribute("flood-opacity", (flood_opacity));
					this.AddOptionalAttribute("x", (x));
					this.AddOptionalAttribute("y", (y));
					this.AddOptionalAttribute("width", (width));
					this.AddOptionalAttribute("height", (height));
					this.AddOptionalAttribute("result", (result));
					this.AddOptionalAttribute("in", (@in));
				}

				public virtual feFlood this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFlood this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feFlood this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feFlood this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}

				/// <summary>
				/// Accepts an animateColor child in the same chaining way as animate and set.
				/// </summary>
				public virtual feFlood this[animateColor animateColor]
				{
					get
					{
						this.Add(animateColor);
						return this;
					}
				}
				public virtual feFlood this[System.Collections.Generic.IEnumerable<animateColor> animateColor]
				{
					get
					{
						this.Add(animateColor);
						return this;
					}
				}
				public virtual feFlood this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}

				/// <summary>
				/// Single animateColor children take the same AddLinkedNodeOptional path as the
				/// other child kinds.
				/// </summary>
				public virtual void Add(animateColor animateColor)
				{
					this.AddLinkedNodeOptional(animateColor);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animateColor> animateColor)
				{
					this.AddElementList(animateColor);
				}
			}

			/// <summary>
			/// Builder for the feGaussianBlur element, with animate and set children and comments.
			/// </summary>
			public class feGaussianBlur : TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal feGaussianBlur(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
				/// <summary>
				/// Every attribute is optional, including stdDeviation, so a blur can be created
				/// with no attributes at all.
				/// </summary>
				internal feGaussianBlur(TalnoTec.Xml.Implementation Implementation, string id = null, string x = null, string y = null, string width = null, string height = null, string result = null, string @in = null, string stdDeviation = null)
				{
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "feGaussianBlur");
					this.AddOptionalAttribute("id", (id));
					this.AddOptionalAttribute("x", (x));
					this.AddOptionalAttribute("y", (y));
					this.AddOptionalAttribute("width", (width));
					this.AddOptionalAttribute("height", (height));
					this.AddOptionalAttribute("result", (result));
					this.AddOptionalAttribute("in", (@in));
					// The standard deviation is passed as one string and stays unsplit, so a value
					// such as "2 4" is passed on exactly as written.
					this.AddOptionalAttribute("stdDeviation", (stdDeviation));
				}

				public virtual feGaussianBlur this[animate animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feGaussianBlur this[System.Collections.Generic.IEnumerable<animate> animate]
				{
					get
					{
						this.Add(animate);
						return this;
					}
				}
				public virtual feGaussianBlur this[SetElement @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feGaussianBlur this[System.Collections.Generic.IEnumerable<SetElement> @set]
				{
					get
					{
						this.Add(@set);
						return this;
					}
				}
				public virtual feGaussianBlur this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						base.Add(Comment);
						return this;
					}
				}

				public virtual void Add(animate animate)
				{
					this.AddLinkedNodeOptional(animate);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<animate> animate)
				{
					this.AddElementList(animate);
				}
				public virtual void Add(SetElement @set)
				{
					this.AddLinkedNodeOptional(@set);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<SetElement> @set)
				{
					this.AddElementList(@set);
				}
			}

			public partial class feImage : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Wrapping constructor for feImage. It takes over a node from an earlier stage
				/// through the same as-cast to NotEmpty that the other builders use.
				/// </summary>
				internal feImage(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					base.SetUp(Part0 as TalnoTec.Xml.Linked.Element.NotEmpty);
				}
			}
		}
	}
}
