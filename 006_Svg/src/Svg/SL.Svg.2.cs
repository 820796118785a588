/*
 * Builds SVG animateTransform, font and glyph elements as typed objects whose indexers add
 * children and return the object that may take the next child. For animateTransform and font, each
 * child indexer returns a separate "step" class. That class exposes only the children the element
 * still allows, so an out-of-order child fails to compile rather than producing bad markup.
 * Comments can be added at every stage without moving the position forward. A sequence ends either
 * by an implicit conversion back to the element type or, for font, once a missing_glyph is
 * supplied. Glyph has no ordering and accepts any number of its children.
 */
namespace Svg
{
	public partial class SvgDocument : TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public partial class animateColor : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Last stage of an animateColor's child sequence, reached once metadata has been
				/// added. Nothing but comments may follow, so it only offers the comment indexer
				/// and the conversion back to animateColor.
				/// </summary>
				public class AnimateColorAfterMetadata : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// Hands the builder so far and the newly added child to SetUp, so this stage
					/// carries both forward.
					/// </summary>
					internal AnimateColorAfterMetadata(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// Adds the comment to this same stage and returns it, so any number of
					/// comments may be chained here without leaving the after-metadata position.
					/// </summary>
					public virtual AnimateColorAfterMetadata this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							// The comment goes through Add, the same as in every other stage, so
							// comments are the one child type not limited by the ordering.
							Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// Lets a finished sequence be used wherever an animateColor is expected. The
					/// stage is wrapped in a new animateColor rather than returned as is.
					/// </summary>
					public static implicit operator animateColor(AnimateColorAfterMetadata afterMetadata)
					{
						return new animateColor(afterMetadata);
					}
				}
			}
			/// <summary>
			/// Animation element that requires attributeName. Its optional leading children must
			/// come in the order desc, then title, then metadata, each at most once, with comments
			/// anywhere. Each child indexer moves to a step class, and each step converts back to
			/// animateTransform implicitly.
			/// </summary>
			public class animateTransform : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Used by the implicit conversions at the end of a child sequence: it wraps the
				/// final step object as an animateTransform.
				/// </summary>
				internal animateTransform(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					// The step is cast to NotEmpty before SetUp, because reaching this constructor
					// means at least one child or comment was chained in.
					this.SetUp((TalnoTec.Xml.Linked.Element.NotEmpty)Part0);
				}
				/// <summary>
				/// Entry constructor. attributeName is the only parameter without a default, so it
				/// cannot be left out. All others default to null and are named only when set, for
				/// example begin: "0s", dur: "2s", type: "rotate".
				/// </summary>
				internal animateTransform(TalnoTec.Xml.Implementation Implementation, string attributeName, string id = null, string requiredFeatures = null, string requiredExtensions = null, string systemLanguage = null, string externalResourcesRequired = null, string onbegin = null, string onend = null, string onrepeat = null, string attributeType = null, string begin = null, string dur = null, string end = null, string min = null, string max = null, string restart = null, string repeatCount = null, string repeatDur = null, string fill = null, string calcMode = null, string values = null, string keyTimes = null, string keySplines = null, string from = null, string to = null, string by = null, string additive = null, string accumulate = null, string type = null)
				{
					// Gives the element its SVG namespace and local name before any attribute is
					// attached, so the attributes below belong to this element.
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "animateTransform");
					// The single required attribute goes through AddRequiredAttribute, while every
					// other attribute goes through AddOptionalAttribute and may receive null when
					// its parameter was not passed.
					this.AddRequiredAttribute("attributeName", attributeName);
					// The remaining calls copy each optional parameter to the attribute of the
					// same name. A new attribute needs both a parameter and a call here.
					this.AddOptionalAttribute("id", id);
					this.AddOptionalAttribute("requiredFeatures", requiredFeatures);
					this.AddOptionalAttribute("requiredExtensions", requiredExtensions);
					this.AddOptionalAttribute("systemLanguage", systemLanguage);
					this.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
					this.AddOptionalAttribute("onbegin", onbegin);
					this.AddOptionalAttribute("onend", onend);
					this.AddOptionalAttribute("onrepeat", onrepeat);
					this.AddOptionalAttribute("attributeType", attributeType);
					this.AddOptionalAttribute("begin", begin);
					this.AddOptionalAttribute("dur", dur);
					this.AddOptionalAttribute("end", end);
					this.AddOptionalAttribute("min", min);
					this.AddOptionalAttribute("max", max);
					this.AddOptionalAttribute("restart", restart);
					this.AddOptionalAttribute("repeatCount", repeatCount);
					this.AddOptionalAttribute("repeatDur", repeatDur);
					this.AddOptionalAttribute("fill", fill);
					this.AddOptionalAttribute("calcMode", calcMode);
					this.AddOptionalAttribute("values", values);
					this.AddOptionalAttribute("keyTimes", keyTimes);
					this.AddOptionalAttribute("keySplines", keySplines);
					this.AddOptionalAttribute("from", from);
					this.AddOptionalAttribute("to", to);
					this.AddOptionalAttribute("by", by);
					this.AddOptionalAttribute("additive", additive);
					this.AddOptionalAttribute("accumulate", accumulate);
					this.AddOptionalAttribute("type", type);
				}
				/// <summary>
				/// Starting with desc leads to a step that still allows title and metadata but not
				/// a second desc.
				/// </summary>
				public virtual AnimateTransformDescStep this[Description desc]
				{
					get
					{
						return new AnimateTransformDescStep(this, desc);
					}
				}
				/// <summary>
				/// Skipping desc and going straight to title removes desc from the choices: the
				/// returned step only offers metadata next.
				/// </summary>
				public virtual AnimateTransformTitleStep this[title title]
				{
					get
					{
						return new AnimateTransformTitleStep(this, title);
					}
				}
				/// <summary>
				/// Going straight to metadata ends the ordered children; the returned step accepts
				/// only comments.
				/// </summary>
				public virtual AnimateTransformMetadataStep this[metadata metadata]
				{
					get
					{
						return new AnimateTransformMetadataStep(this, metadata);
					}
				}
				/// <summary>
				/// A comment at the start keeps the element itself as the current stage, so all
				/// three ordered children stay available after it.
				/// </summary>
				public virtual animateTransform this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}
				/// <summary>
				/// Stage after desc. It offers title and metadata, which keeps desc from appearing
				/// twice or after a later child. For example, t[desc][metadata] is accepted, while
				/// t[desc][desc] does not compile.
				/// </summary>
				public class AnimateTransformDescStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					/// <summary>
					/// Links the element built so far with the desc child, so the converted result
					/// holds both.
					/// </summary>
					internal AnimateTransformDescStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// Moving on to title narrows the next choices to metadata alone.
					/// </summary>
					public virtual AnimateTransformTitleStep this[title title]
					{
						get
						{
							return new AnimateTransformTitleStep(this, title);
						}
					}
					public virtual AnimateTransformMetadataStep this[metadata metadata]
					{
						get
						{
							return new AnimateTransformMetadataStep(this, metadata);
						}
					}
					/// <summary>
					/// Returns this same desc stage, so comments between desc and title do not skip
					/// title.
					/// </summary>
					public virtual AnimateTransformDescStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// Ends the sequence after desc. Assigning the step to an animateTransform
					/// variable builds the element with whatever was chained.
					/// </summary>
					public static implicit operator animateTransform(AnimateTransformDescStep descStep)
					{
						return new animateTransform(descStep);
					}
				}
				/// <summary>
				/// Stage after title. It allows only metadata next, plus comments, so desc or
				/// another title cannot follow.
				/// </summary>
				public class AnimateTransformTitleStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal AnimateTransformTitleStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// Metadata is the last ordered child; from the step it returns, only comments
					/// and the conversion remain.
					/// </summary>
					public virtual AnimateTransformMetadataStep this[metadata metadata]
					{
						get
						{
							return new AnimateTransformMetadataStep(this, metadata);
						}
					}
					public virtual AnimateTransformTitleStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// Ends the sequence after title, so metadata is optional.
					/// </summary>
					public static implicit operator animateTransform(AnimateTransformTitleStep titleStep)
					{
						return new animateTransform(titleStep);
					}
				}
				/// <summary>
				/// Final stage after metadata. It has no further child indexers, so
				/// t[metadata][title] is rejected at compile time.
				/// </summary>
				public class AnimateTransformMetadataStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal AnimateTransformMetadataStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// Comments after metadata stay in this stage and are kept in the order they
					/// were chained.
					/// </summary>
					public virtual AnimateTransformMetadataStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
					/// <summary>
					/// The usual way out once metadata has been given.
					/// </summary>
					public static implicit operator animateTransform(AnimateTransformMetadataStep metadataStep)
					{
						return new animateTransform(metadataStep);
					}
				}
			}
			/// <summary>
			/// The font element after its required sequence. The sequence starts with FontElement2
			/// and may pass through desc, title and metadata in that order. It must then take
			/// font_face and then missing_glyph, the only path to a FontElement. From here glyph,
			/// hkern and vkern may be added in any order and count.
			/// </summary>
			public class FontElement : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Builds a FontElement from a single prior part, cast to NotEmpty before SetUp the
				/// same way as the animateTransform conversion.
				/// </summary>
				internal FontElement(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					this.SetUp((TalnoTec.Xml.Linked.Element.NotEmpty)Part0);
				}
				/// <summary>
				/// Used by FontFaceStep when the missing_glyph arrives: it links the prior stage
				/// with that child, and from then on the object works as the open, repeatable part
				/// of the font.
				/// </summary>
				internal FontElement(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
				{
					this.SetUp(Part0, Element);
				}
				/// <summary>
				/// Entry builder for a font, holding its attributes and the first position of the
				/// ordered children. It has no conversion to FontElement, so a font_face and a
				/// missing_glyph must still be chained before glyphs can be added.
				/// </summary>
				public class FontElement2 : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal FontElement2(TalnoTec.Xml.Implementation Implementation, string horiz_adv_x, string id = null, string externalResourcesRequired = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string horiz_origin_x = null, string horiz_origin_y = null, string vert_origin_x = null, string vert_origin_y = null, string vert_adv_y = null)
					{
						// Sets the element name to font in the SVG namespace, so the C# class name
						// differs from the markup name.
						this.SetUp(Implementation, "http://www.w3.org/2000/svg", "font");
						// Maps the underscore parameter to the hyphenated SVG attribute name:
						// horiz_adv_x becomes "horiz-adv-x". The calls below follow the same rule.
						this.AddRequiredAttribute("horiz-adv-x", horiz_adv_x);
						this.AddOptionalAttribute("id", id);
						this.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
						// The @ prefix belongs only to the C# identifier; the attribute written is
						// plain "class".
						this.AddOptionalAttribute("class", @class);
						this.AddOptionalAttribute("style", style);
						this.AddOptionalAttribute("color", color);
						this.AddOptionalAttribute("color-interpolation", color_interpolation);
						this.AddOptionalAttribute("color-rendering", color_rendering);
						this.AddOptionalAttribute("enable-background", enable_background);
						this.AddOptionalAttribute("flood-color", flood_color);
						this.AddOptionalAttribute("flood-opacity", flood_opacity);
						this.AddOptionalAttribute("fill", fill);
						this.AddOptionalAttribute("fill-opacity", fill_opacity);
						this.AddOptionalAttribute("fill-rule", fill_rule);
						this.AddOptionalAttribute("stroke", stroke);
						this.AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
						this.AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
						this.AddOptionalAttribute("stroke-linecap", stroke_linecap);
						this.AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
						this.AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
						this.AddOptionalAttribute("stroke-opacity", stroke_opacity);
						this.AddOptionalAttribute("stroke-width", stroke_width);
						this.AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
						this.AddOptionalAttribute("font-family", font_family);
						this.AddOptionalAttribute("font-size", font_size);
						this.AddOptionalAttribute("font-size-adjust", font_size_adjust);
						this.AddOptionalAttribute("font-stretch", font_stretch);
						this.AddOptionalAttribute("font-style", font_style);
						this.AddOptionalAttribute("font-variant", font_variant);
						this.AddOptionalAttribute("font-weight", font_weight);
						this.AddOptionalAttribute("stop-color", stop_color);
						this.AddOptionalAttribute("stop-opacity", stop_opacity);
						this.AddOptionalAttribute("clip-path", clip_path);
						this.AddOptionalAttribute("clip-rule", clip_rule);
						this.AddOptionalAttribute("cursor", cursor);
						this.AddOptionalAttribute("display", display);
						this.AddOptionalAttribute("filter", filter);
						this.AddOptionalAttribute("image-rendering", image_rendering);
						this.AddOptionalAttribute("mask", mask);
						this.AddOptionalAttribute("opacity", opacity);
						this.AddOptionalAttribute("pointer-events", pointer_events);
						this.AddOptionalAttribute("shape-rendering", shape_rendering);
						this.AddOptionalAttribute("text-rendering", text_rendering);
						this.AddOptionalAttribute("visibility", visibility);
						this.AddOptionalAttribute("color-profile", color_profile);
						this.AddOptionalAttribute("lighting-color", lighting_color);
						this.AddOptionalAttribute("marker-start", marker_start);
						this.AddOptionalAttribute("marker-mid", marker_mid);
						this.AddOptionalAttribute("marker-end", marker_end);
						this.AddOptionalAttribute("alignment-baseline", alignment_baseline);
						this.AddOptionalAttribute("baseline-shift", baseline_shift);
						this.AddOptionalAttribute("direction", direction);
						this.AddOptionalAttribute("dominant-baseline", dominant_baseline);
						this.AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
						this.AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
						this.AddOptionalAttribute("letter-spacing", letter_spacing);
						this.AddOptionalAttribute("text-anchor", text_anchor);
						this.AddOptionalAttribute("text-decoration", text_decoration);
						this.AddOptionalAttribute("unicode-bidi", unicode_bidi);
						this.AddOptionalAttribute("word-spacing", word_spacing);
						this.AddOptionalAttribute("writing-mode", writing_mode);
						this.AddOptionalAttribute("clip", clip);
						this.AddOptionalAttribute("overflow", overflow);
						// The four origin values and vert_adv_y come last and are all optional.
						// Only horizontal advance is required.
						this.AddOptionalAttribute("horiz-origin-x", horiz_origin_x);
						this.AddOptionalAttribute("horiz-origin-y", horiz_origin_y);
						this.AddOptionalAttribute("vert-origin-x", vert_origin_x);
						this.AddOptionalAttribute("vert-origin-y", vert_origin_y);
						this.AddOptionalAttribute("vert-adv-y", vert_adv_y);
					}
					/// <summary>
					/// Each of desc, title and metadata may appear at most once and only in that
					/// order. Skipping one just means starting from a later indexer.
					/// </summary>
					public virtual FontDescStep this[Description desc]
					{
						get
						{
							return new FontDescStep(this, desc);
						}
					}
					public virtual FontTitleStep this[title title]
					{
						get
						{
							return new FontTitleStep(this, title);
						}
					}
					public virtual FontMetadataStep this[metadata metadata]
					{
						get
						{
							return new FontMetadataStep(this, metadata);
						}
					}
					/// <summary>
					/// Jumping straight to font_face is allowed. Every stage before FontFaceStep
					/// offers this indexer, because missing_glyph is reachable only from
					/// FontFaceStep.
					/// </summary>
					public virtual FontFaceStep this[font_face font_face]
					{
						get
						{
							return new FontFaceStep(this, font_face);
						}
					}
					/// <summary>
					/// Comments keep the font at its first position, so desc, title, metadata and
					/// font_face all remain available.
					/// </summary>
					public virtual FontElement2 this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
				/// <summary>
				/// Stage after desc. It allows title, metadata or font_face next, but never a
				/// second desc.
				/// </summary>
				public class FontDescStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal FontDescStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					public virtual FontTitleStep this[title title]
					{
						get
						{
							return new FontTitleStep(this, title);
						}
					}
					public virtual FontMetadataStep this[metadata metadata]
					{
						get
						{
							return new FontMetadataStep(this, metadata);
						}
					}
					/// <summary>
					/// Leaving out title and metadata is fine; font_face can follow desc directly.
					/// </summary>
					public virtual FontFaceStep this[font_face font_face]
					{
						get
						{
							return new FontFaceStep(this, font_face);
						}
					}
					public virtual FontDescStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
				/// <summary>
				/// Stage after title. Only metadata or font_face may follow, plus comments.
				/// </summary>
				public class FontTitleStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal FontTitleStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					public virtual FontMetadataStep this[metadata metadata]
					{
						get
						{
							return new FontMetadataStep(this, metadata);
						}
					}
					public virtual FontFaceStep this[font_face font_face]
					{
						get
						{
							return new FontFaceStep(this, font_face);
						}
					}
					public virtual FontTitleStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
				/// <summary>
				/// Stage after metadata. font_face is the only child it offers, since the ordered
				/// leading children are used up.
				/// </summary>
				public class FontMetadataStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal FontMetadataStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// From metadata the sequence must continue to font_face before any glyph
					/// content.
					/// </summary>
					public virtual FontFaceStep this[font_face font_face]
					{
						get
						{
							return new FontFaceStep(this, font_face);
						}
					}
					public virtual FontMetadataStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
				/// <summary>
				/// Stage holding the font_face. It offers a single child indexer, missing_glyph, so
				/// a missing_glyph is required before the font takes glyphs. For example,
				/// f[title][font_face][missing_glyph][g1][g2] passes FontTitleStep, FontFaceStep,
				/// and then FontElement twice.
				/// </summary>
				public class FontFaceStep : TalnoTec.Xml.Linked.Element.NotMixed
				{
					internal FontFaceStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						this.SetUp(Part0, Element);
					}
					/// <summary>
					/// Adding missing_glyph closes the ordered part and returns a FontElement that
					/// links this stage with the new child.
					/// </summary>
					public virtual FontElement this[missing_glyph missing_glyph]
					{
						get
						{
							return new FontElement(this, missing_glyph);
						}
					}
					/// <summary>
					/// Comments between font_face and missing_glyph stay at this stage, so
					/// missing_glyph is still required after them.
					/// </summary>
					public virtual FontFaceStep this[TalnoTec.Xml.Linked.Comment Comment]
					{
						get
						{
							Add(Comment);
							return this;
						}
					}
				}
				/// <summary>
				/// From here on each indexer adds its child and returns this same FontElement.
				/// Glyph, hkern and vkern can therefore interleave freely and repeat, for example
				/// f[g1][hkern1][g2][vkern1].
				/// </summary>
				public virtual FontElement this[glyph glyph]
				{
					get
					{
						Add(glyph);
						return this;
					}
				}
				/// <summary>
				/// Collection overload: a whole sequence of glyphs is added in one call, through
				/// AddElementList instead of one node at a time.
				/// </summary>
				public virtual FontElement this[System.Collections.Generic.IEnumerable<glyph> glyph]
				{
					get
					{
						Add(glyph);
						return this;
					}
				}
				public virtual FontElement this[hkern hkern]
				{
					get
					{
						Add(hkern);
						return this;
					}
				}
				public virtual FontElement this[System.Collections.Generic.IEnumerable<hkern> hkern]
				{
					get
					{
						Add(hkern);
						return this;
					}
				}
				public virtual FontElement this[vkern vkern]
				{
					get
					{
						Add(vkern);
						return this;
					}
				}
				public virtual FontElement this[System.Collections.Generic.IEnumerable<vkern> vkern]
				{
					get
					{
						Add(vkern);
						return this;
					}
				}
				public virtual FontElement this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						Add(Comment);
						return this;
					}
				}
				/// <summary>
				/// The indexers call these Add methods, so code that builds a font with statements
				/// rather than chained indexers gets the same behaviour.
				/// </summary>
				public virtual void Add(glyph glyph)
				{
					// Single children go through AddLinkedNodeOptional, and each call adds one
					// node.
					AddLinkedNodeOptional(glyph);
				}
				/// <summary>
				/// A list of children goes through AddElementList. For example, passing three
				/// glyphs appends all three in enumeration order.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<glyph> glyph)
				{
					// The collection is handed on as it is, without being copied here first.
					AddElementList(glyph);
				}
				public virtual void Add(hkern hkern)
				{
					AddLinkedNodeOptional(hkern);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<hkern> hkern)
				{
					AddElementList(hkern);
				}
				public virtual void Add(vkern vkern)
				{
					AddLinkedNodeOptional(vkern);
				}
				public virtual void Add(System.Collections.Generic.IEnumerable<vkern> vkern)
				{
					AddElementList(vkern);
				}
			}
			public partial class glyph : TalnoTec.Xml.Linked.Element.NotMixed
			{
				/// <summary>
				/// Builds a glyph from a single prior part, cast to NotEmpty before SetUp like the
				/// other single-part constructors.
				/// </summary>
				internal glyph(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					this.SetUp((TalnoTec.Xml.Linked.Element.NotEmpty)Part0);
				}
				/// <summary>
				/// Glyph has no required attribute: every parameter defaults to null, so a glyph
				/// can be made with no attributes and then filled with child shapes.
				/// </summary>
				internal glyph(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string style = null, string color = null, string color_interpolation = null, string color_rendering = null, string enable_background = null, string flood_color = null, string flood_opacity = null, string fill = null, string fill_opacity = null, string fill_rule = null, string stroke = null, string stroke_dasharray = null, string stroke_dashoffset = null, string stroke_linecap = null, string stroke_linejoin = null, string stroke_miterlimit = null, string stroke_opacity = null, string stroke_width = null, string color_interpolation_filters = null, string font_family = null, string font_size = null, string font_size_adjust = null, string font_stretch = null, string font_style = null, string font_variant = null, string font_weight = null, string stop_color = null, string stop_opacity = null, string clip_path = null, string clip_rule = null, string cursor = null, string display = null, string filter = null, string image_rendering = null, string mask = null, string opacity = null, string pointer_events = null, string shape_rendering = null, string text_rendering = null, string visibility = null, string color_profile = null, string lighting_color = null, string marker_start = null, string marker_mid = null, string marker_end = null, string alignment_baseline = null, string baseline_shift = null, string direction = null, string dominant_baseline = null, string glyph_orientation_horizontal = null, string glyph_orientation_vertical = null, string letter_spacing = null, string text_anchor = null, string text_decoration = null, string unicode_bidi = null, string word_spacing = null, string writing_mode = null, string clip = null, string overflow = null, string unicode = null, string glyph_name = null, string d = null, string vert_text_orient = null, string arabic = null, string han = null, string horiz_adv_x = null, string vert_adv_y = null)
				{
					// The element name is set before attributes so they attach to the glyph
					// element.
					this.SetUp(Implementation, "http://www.w3.org/2000/svg", "glyph");
					// The presentation attributes below follow the same list and
					// underscore-to-hyphen mapping as on font, so changes to one list may need the
					// same change in the other.
					this.AddOptionalAttribute("id", id);
					this.AddOptionalAttribute("class", @class);
					this.AddOptionalAttribute("style", style);
					this.AddOptionalAttribute("color", color);
					this.AddOptionalAttribute("color-interpolation", color_interpolation);
					this.AddOptionalAttribute("color-rendering", color_rendering);
					this.AddOptionalAttribute("enable-background", enable_background);
					this.AddOptionalAttribute("flood-color", flood_color);
					this.AddOptionalAttribute("flood-opacity", flood_opacity);
					this.AddOptionalAttribute("fill", fill);
					this.AddOptionalAttribute("fill-opacity", fill_opacity);
					this.AddOptionalAttribute("fill-rule", fill_rule);
					this.AddOptionalAttribute("stroke", stroke);
					this.AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
					this.AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
					this.AddOptionalAttribute("stroke-linecap", stroke_linecap);
					this.AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
					this.AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
					this.AddOptionalAttribute("stroke-opacity", stroke_opacity);
					this.AddOptionalAttribute("stroke-width", stroke_width);
					this.AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
					this.AddOptionalAttribute("font-family", font_family);
					this.AddOptionalAttribute("font-size", font_size);
					this.AddOptionalAttribute("font-size-adjust", font_size_adjust);
					this.AddOptionalAttribute("font-stretch", font_stretch);
					this.AddOptionalAttribute("font-style", font_style);
					this.AddOptionalAttribute("font-variant", font_variant);
					this.AddOptionalAttribute("font-weight", font_weight);
					this.AddOptionalAttribute("stop-color", stop_color);
					this.AddOptionalAttribute("stop-opacity", stop_opacity);
					this.AddOptionalAttribute("clip-path", clip_path);
					this.AddOptionalAttribute("clip-rule", clip_rule);
					this.AddOptionalAttribute("cursor", cursor);
					this.AddOptionalAttribute("display", display);
					this.AddOptionalAttribute("filter", filter);
					this.AddOptionalAttribute("image-rendering", image_rendering);
					this.AddOptionalAttribute("mask", mask);
					this.AddOptionalAttribute("opacity", opacity);
					this.AddOptionalAttribute("pointer-events", pointer_events);
					this.AddOptionalAttribute("shape-rendering", shape_rendering);
					this.AddOptionalAttribute("text-rendering", text_rendering);
					this.AddOptionalAttribute("visibility", visibility);
					this.AddOptionalAttribute("color-profile", color_profile);
					this.AddOptionalAttribute("lighting-color", lighting_color);
					this.AddOptionalAttribute("marker-start", marker_start);
					this.AddOptionalAttribute("marker-mid", marker_mid);
					this.AddOptionalAttribute("marker-end", marker_end);
					this.AddOptionalAttribute("alignment-baseline", alignment_baseline);
					this.AddOptionalAttribute("baseline-shift", baseline_shift);
					this.AddOptionalAttribute("direction", direction);
					this.AddOptionalAttribute("dominant-baseline", dominant_baseline);
					this.AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
					this.AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
					this.AddOptionalAttribute("letter-spacing", letter_spacing);
					this.AddOptionalAttribute("text-anchor", text_anchor);
					this.AddOptionalAttribute("text-decoration", text_decoration);
					this.AddOptionalAttribute("unicode-bidi", unicode_bidi);
					this.AddOptionalAttribute("word-spacing", word_spacing);
					this.AddOptionalAttribute("writing-mode", writing_mode);
					this.AddOptionalAttribute("clip", clip);
					this.AddOptionalAttribute("overflow", overflow);
					// Glyph-specific attributes start here: unicode, glyph-name, d (the outline
					// path data), orientation and the arabic and han values.
					this.AddOptionalAttribute("unicode", unicode);
					this.AddOptionalAttribute("glyph-name", glyph_name);
					this.AddOptionalAttribute("d", d);
					this.AddOptionalAttribute("vert-text-orient", vert_text_orient);
					this.AddOptionalAttribute("arabic", arabic);
					this.AddOptionalAttribute("han", han);
					// horiz-adv-x is optional on a glyph but required on its font.
					this.AddOptionalAttribute("horiz-adv-x", horiz_adv_x);
					this.AddOptionalAttribute("vert-adv-y", vert_adv_y);
				}
				/// <summary>
				/// Unlike animateTransform and font, glyph uses no step classes: every indexer adds
				/// its child and returns this glyph. desc, title and metadata may therefore repeat
				/// and mix with shapes in any order.
				/// </summary>
				public virtual glyph this[Description desc]
				{
					get
					{
						Add(desc);
						return this;
					}
				}
				/// <summary>
				/// Each child type also has an IEnumerable overload, so a projected collection such
				/// as a list of paths can be added in one indexer call.
				/// </summary>
				public virtual glyph this[System.Collections.Generic.IEnumerable<Description> desc]
				{
					get
					{
						Add(desc);
						return this;
					}
				}
				public virtual glyph this[title title]
				{
					get
					{
						Add(title);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<title> title]
				{
					get
					{
						Add(title);
						return this;
					}
				}
				public virtual glyph this[metadata metadata]
				{
					get
					{
						Add(metadata);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<metadata> metadata]
				{
					get
					{
						Add(metadata);
						return this;
					}
				}
				public virtual glyph this[Definitions defs]
				{
					get
					{
						Add(defs);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<Definitions> defs]
				{
					get
					{
						Add(defs);
						return this;
					}
				}
				public virtual glyph this[Path path]
				{
					get
					{
						Add(path);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<Path> path]
				{
					get
					{
						Add(path);
						return this;
					}
				}
				public virtual glyph this[TextElement text]
				{
					get
					{
						Add(text);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<TextElement> text]
				{
					get
					{
						Add(text);
						return this;
					}
				}
				public virtual glyph this[RectElement rect]
				{
					get
					{
						Add(rect);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<RectElement> rect]
				{
					get
					{
						Add(rect);
						return this;
					}
				}
				public virtual glyph this[circle circle]
				{
					get
					{
						Add(circle);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<circle> circle]
				{
					get
					{
						Add(circle);
						return this;
					}
				}
				public virtual glyph this[ellipse ellipse]
				{
					get
					{
						Add(ellipse);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<ellipse> ellipse]
				{
					get
					{
						Add(ellipse);
						return this;
					}
				}
				public virtual glyph this[Line line]
				{
					get
					{
						Add(line);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<Line> line]
				{
					get
					{
						Add(line);
						return this;
					}
				}
				public virtual glyph this[polyline polyline]
				{
					get
					{
						Add(polyline);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<polyline> polyline]
				{
					get
					{
						Add(polyline);
						return this;
					}
				}
				public virtual glyph this[polygon polygon]
				{
					get
					{
						Add(polygon);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<polygon> polygon]
				{
					get
					{
						Add(polygon);
						return this;
					}
				}
				public virtual glyph this[UseElement use]
				{
					get
					{
						Add(use);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<UseElement> use]
				{
					get
					{
						Add(use);
						return this;
					}
				}
				public virtual glyph this[image image]
				{
					get
					{
						Add(image);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<image> image]
				{
					get
					{
						Add(image);
						return this;
					}
				}
				public virtual glyph this[SvgRoot svg]
				{
					get
					{
						Add(svg);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<SvgRoot> svg]
				{
					get
					{
						Add(svg);
						return this;
					}
				}
				public virtual glyph this[GroupElement group]
				{
					get
					{
						Add(group);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<GroupElement> group]
				{
					get
					{
						Add(group);
						return this;
					}
				}
				public virtual glyph this[ViewElement view]
				{
					get
					{
						Add(view);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<ViewElement> view]
				{
					get
					{
						Add(view);
						return this;
					}
				}
				public virtual glyph this[@switch @switch]
				{
					get
					{
						Add(@switch);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<@switch> @switch]
				{
					get
					{
						Add(@switch);
						return this;
					}
				}
				public virtual glyph this[Anchor anchor]
				{
					get
					{
						Add(anchor);
						return this;
					}
				}
				public virtual glyph this[System.Collections.Generic.IEnumerable<Anchor> anchor]
				{
					get
					{
						Add(anchor);
						return this;
					}
				}
				/// <summary>
				/// altGlyphDef has only a single-element indexer here, with no collection overload,
				/// so several of them must be added one at a time.
				/// </summary>
				public virtual glyph this[altGlyphDef altGlyphDef]
				{
					get
					{
						Add(altGlyphDef);
						return this;
					}
				}
			}
		}
	}
}
