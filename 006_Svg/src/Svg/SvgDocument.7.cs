/*
 * Builds SVG element trees with bracket syntax, using state types that enforce child order at
 * compile time. An element's indexer takes its first child and returns a state object, such as the
 * AfterDesc, AfterTitle or Content type. Each state offers indexers only for the children that may
 * still follow, so a wrong order fails to compile. Each state constructor passes the preceding
 * part and the new child to SetUp. Every state converts implicitly back to its element type, so a
 * finished chain can be passed wherever the element is expected, for example as a child of a
 * switch.
 */
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;
using System.Collections.Generic;

namespace Svg
{
  public partial class SvgDocument
  {
    public partial class SvgElements
    {
    public partial class UseElement {

        /// <summary>
        /// State of a use element once its description is in place. It offers no description
        /// indexer, so a second description cannot be written. A title moves to UseAfterTitle, and
        /// metadata or any animation moves straight to UseContent.
        /// </summary>
        public class UseAfterDesc :
          Element.NotMixed {

          /// <summary>
          /// Called only from indexers, with the part built so far and the child that caused this
          /// transition, so a state cannot exist without the step that led to it.
          /// </summary>
          internal UseAfterDesc
            (Element.NotMixed Part0,
            Element.Element Element) { 
            // The earlier part and the new child go to SetUp together. The implicit conversion
            // later hands this whole object to the element constructor.
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// The title is the only transition to UseAfterTitle. Taking it means no later step can
            /// accept a description again.
            /// </summary>
            public virtual SvgElements.UseElement.UseAfterTitle this[SvgElements.title title] { get { return new SvgElements.UseElement.UseAfterTitle(this, title); } }
            /// <summary>
            /// Metadata skips the title state. UseContent has no title or metadata indexer, so
            /// writing metadata first closes off both of them.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[SvgElements.metadata metadata] { get { return new SvgElements.UseElement.UseContent(this, metadata); } }
            /// <summary>
            /// Each animation kind starts UseContent with one child. Further animations are added
            /// to that same UseContent instance.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animate animate] { get { return new SvgElements.UseElement.UseContent(this, animate); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.SetElement set] { get { return new SvgElements.UseElement.UseContent(this, set); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.UseElement.UseContent(this, animateMotion); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.UseElement.UseContent(this, animateColor); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.UseElement.UseContent(this, animateTransform); } }
            /// <summary>
            /// A comment does not advance the state. It is added to this part, and the same object
            /// is returned so the chain keeps the same allowed next children.
            /// </summary>
            public virtual SvgElements.UseElement.UseAfterDesc this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// Lets a chain such as use[desc][title] be used as a UseElement without an explicit
          /// finishing call. A new UseElement is built around the part.
          /// </summary>
          public static implicit operator UseElement(UseElement.UseAfterDesc part) {
            return new UseElement(part); }

        }

        /// <summary>
        /// State after the title. Only metadata, animations and comments are offered, so a
        /// description or title cannot follow a title.
        /// </summary>
        public class UseAfterTitle :
          Element.NotMixed {

          internal UseAfterTitle
            (Element.NotMixed Part0,
            Element.Element Element) { 
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// Metadata can appear at most once. UseContent, the only state this leads to, has no
            /// metadata indexer.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[SvgElements.metadata metadata] { get { return new SvgElements.UseElement.UseContent(this, metadata); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animate animate] { get { return new SvgElements.UseElement.UseContent(this, animate); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.SetElement set] { get { return new SvgElements.UseElement.UseContent(this, set); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.UseElement.UseContent(this, animateMotion); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.UseElement.UseContent(this, animateColor); } }
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.UseElement.UseContent(this, animateTransform); } }
            /// <summary>
            /// Comments keep the chain in the title state, so metadata is still allowed after any
            /// number of comments.
            /// </summary>
            public virtual SvgElements.UseElement.UseAfterTitle this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// Same conversion as in UseAfterDesc, so a use that stops right after its title is still
          /// a valid UseElement.
          /// </summary>
          public static implicit operator UseElement(UseElement.UseAfterTitle part) {
            return new UseElement(part); }

        }

        /// <summary>
        /// Final state of a use element. Unlike the earlier states, its indexers add the child to
        /// this object and return it, so there can be any number of animations in any mix of kinds.
        /// For example, use[desc][animate][set][animate] ends on one UseContent holding all three
        /// animations.
        /// </summary>
        public class UseContent :
          Element.NotMixed {

          /// <summary>
          /// Built from either earlier state, or from the element itself, with the first metadata
          /// or animation child.
          /// </summary>
          internal UseContent
            (Element.NotMixed Part0,
            Element.Element Element) {
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// Adds the child and returns this same object, so later children are added to it in
            /// order rather than creating a new part.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[SvgElements.animate animate] { get { Add(animate); return this; } }
            /// <summary>
            /// Takes a whole sequence in one step. It goes to the list overload of Add, so
            /// generated collections need no loop in calling code.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[IEnumerable<SvgElements.animate> animate] { get { Add(animate); return this; } }

            public virtual SvgElements.UseElement.UseContent this[SvgElements.SetElement set] { get { Add(set); return this; } }
            public virtual SvgElements.UseElement.UseContent this[IEnumerable<SvgElements.SetElement> set] { get { Add(set); return this; } }

            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateMotion animateMotion] { get { Add(animateMotion); return this; } }
            public virtual SvgElements.UseElement.UseContent this[IEnumerable<SvgElements.animateMotion> animateMotion] { get { Add(animateMotion); return this; } }

            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateColor animateColor] { get { Add(animateColor); return this; } }
            public virtual SvgElements.UseElement.UseContent this[IEnumerable<SvgElements.animateColor> animateColor] { get { Add(animateColor); return this; } }

            public virtual SvgElements.UseElement.UseContent this[SvgElements.animateTransform animateTransform] { get { Add(animateTransform); return this; } }
            public virtual SvgElements.UseElement.UseContent this[IEnumerable<SvgElements.animateTransform> animateTransform] { get { Add(animateTransform); return this; } }

            /// <summary>
            /// Comments can be mixed freely between animations without leaving the content state.
            /// </summary>
            public virtual SvgElements.UseElement.UseContent this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// Converts the finished content chain into a UseElement.
          /// </summary>
          public static implicit operator UseElement(UseElement.UseContent part) {
            return new UseElement(part); }

          /// <summary>
          /// A single child is routed to AddLinkedNodeOptional. The indexers above depend on this,
          /// and they return this object after the call.
          /// </summary>
          public virtual void Add(SvgElements.animate animate) {
            base.AddLinkedNodeOptional
              (animate); }
          /// <summary>
          /// A sequence is routed to AddElementList instead of calling the single-child overload
          /// once per item.
          /// </summary>
          public virtual void Add(IEnumerable<SvgElements.animate> animate) {
            base.AddElementList
              (animate); }

          public virtual void Add(SvgElements.SetElement set) {
            base.AddLinkedNodeOptional
              (set); }
          public virtual void Add(IEnumerable<SvgElements.SetElement> set) {
            base.AddElementList
              (set); }

          public virtual void Add(SvgElements.animateMotion animateMotion) {
            base.AddLinkedNodeOptional
              (animateMotion); }
          public virtual void Add(IEnumerable<SvgElements.animateMotion> animateMotion) {
            base.AddElementList
              (animateMotion); }

          public virtual void Add(SvgElements.animateColor animateColor) {
            base.AddLinkedNodeOptional
              (animateColor); }
          public virtual void Add(IEnumerable<SvgElements.animateColor> animateColor) {
            base.AddElementList
              (animateColor); }

          public virtual void Add(SvgElements.animateTransform animateTransform) {
            base.AddLinkedNodeOptional
              (animateTransform); }
          public virtual void Add(IEnumerable<SvgElements.animateTransform> animateTransform) {
            base.AddElementList
              (animateTransform); }

        }
      }
    }




    public partial class SvgElements
    {
    /// <summary>
    /// Builder for the image element. Its indexers start the same three-state chain as use, with a
    /// description as one more possible first step. The element object itself is either built from
    /// attributes or rebuilt from a finished state through the implicit conversions below.
    /// </summary>
    public class image :

      Element.NotMixed {

      /// <summary>
      /// Used only by the implicit conversions of ImageAfterDesc, ImageAfterTitle and ImageContent.
      /// It wraps a finished chain back into an image.
      /// </summary>
      internal image
        (Element.NotMixed Part0) { 
        base.SetUp(Part0);
      }

        /// <summary>
        /// Sets the image's attributes. Width and height are positional and required. All other
        /// attributes are named and default to null, and each goes to AddOptionalAttribute, which
        /// is given the null when the caller leaves it out.
        /// </summary>
        internal image
          (TalnoTec.Xml.Implementation Implementation,
          string width,
          string height,
          string id = null,
          string requiredFeatures = null,
          string requiredExtensions = null,
          string systemLanguage = null,
          string color = null,
          string color_interpolation = null,
          string color_rendering = null,
          string externalResourcesRequired = null,
          string @class = null,
          string style = null,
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
          string clip = null,
          string overflow = null,
          string transform = null,
          string onfocusin = null,
          string onfocusout = null,
          string onactivate = null,
          string onclick = null,
          string onmousedown = null,
          string onmouseup = null,
          string onmouseover = null,
          string onmousemove = null,
          string onmouseout = null,
          string onload = null,
          string x = null,
          string y = null) { 
          // Fixes the element to the local name image in the SVG namespace, before any attribute
          // is added.
          base.SetUp(Implementation, "http://www.w3.org/2000/svg", "image");

          // Width and height are the only attributes sent to AddRequiredAttribute. Every other
          // parameter here is optional.
          base.AddRequiredAttribute("width", width);
          base.AddRequiredAttribute("height", height);
          base.AddOptionalAttribute("id", id);
          base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
          base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
          base.AddOptionalAttribute("systemLanguage", systemLanguage);
          base.AddOptionalAttribute("color", color);
          // C# identifiers cannot contain hyphens, so parameters use underscores and the attribute
          // names are written out with hyphens. For example, color_interpolation becomes
          // color-interpolation.
          base.AddOptionalAttribute("color-interpolation", color_interpolation);
          base.AddOptionalAttribute("color-rendering", color_rendering);
          base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
          // The parameter is written as @class because class is a C# keyword. The attribute is
          // still emitted as class.
          base.AddOptionalAttribute("class", @class);
          base.AddOptionalAttribute("style", style);
          base.AddOptionalAttribute("clip-path", clip_path);
          base.AddOptionalAttribute("clip-rule", clip_rule);
          base.AddOptionalAttribute("cursor", cursor);
          base.AddOptionalAttribute("display", display);
          base.AddOptionalAttribute("filter", filter);
          base.AddOptionalAttribute("image-rendering", image_rendering);
          base.AddOptionalAttribute("mask", mask);
          base.AddOptionalAttribute("opacity", opacity);
          base.AddOptionalAttribute("pointer-events", pointer_events);
          base.AddOptionalAttribute("shape-rendering", shape_rendering);
          base.AddOptionalAttribute("text-rendering", text_rendering);
          base.AddOptionalAttribute("visibility", visibility);
          base.AddOptionalAttribute("clip", clip);
          base.AddOptionalAttribute("overflow", overflow);
          base.AddOptionalAttribute("transform", transform);
          base.AddOptionalAttribute("onfocusin", onfocusin);
          base.AddOptionalAttribute("onfocusout", onfocusout);
          base.AddOptionalAttribute("onactivate", onactivate);
          base.AddOptionalAttribute("onclick", onclick);
          base.AddOptionalAttribute("onmousedown", onmousedown);
          base.AddOptionalAttribute("onmouseup", onmouseup);
          base.AddOptionalAttribute("onmouseover", onmouseover);
          base.AddOptionalAttribute("onmousemove", onmousemove);
          base.AddOptionalAttribute("onmouseout", onmouseout);
          base.AddOptionalAttribute("onload", onload);
          // The x and y position attributes are optional here. Only the size must be given.
          base.AddOptionalAttribute("x", x);
          base.AddOptionalAttribute("y", y);

        }

        /// <summary>
        /// A description can only be the first child. It is offered only on the element itself, and
        /// none of the states lead back here.
        /// </summary>
        public virtual SvgElements.image.ImageAfterDesc this[SvgElements.Description desc] { get { return new SvgElements.image.ImageAfterDesc(this, desc); } }
        /// <summary>
        /// A title can open the chain directly, skipping the description state.
        /// </summary>
        public virtual SvgElements.image.ImageAfterTitle this[SvgElements.title title] { get { return new SvgElements.image.ImageAfterTitle(this, title); } }
        /// <summary>
        /// Metadata or an animation as the first child goes straight to ImageContent, closing off
        /// both description and title.
        /// </summary>
        public virtual SvgElements.image.ImageContent this[SvgElements.metadata metadata] { get { return new SvgElements.image.ImageContent(this, metadata); } }
        public virtual SvgElements.image.ImageContent this[SvgElements.animate animate] { get { return new SvgElements.image.ImageContent(this, animate); } }
        public virtual SvgElements.image.ImageContent this[SvgElements.SetElement set] { get { return new SvgElements.image.ImageContent(this, set); } }
        public virtual SvgElements.image.ImageContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.image.ImageContent(this, animateMotion); } }
        public virtual SvgElements.image.ImageContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.image.ImageContent(this, animateColor); } }
        public virtual SvgElements.image.ImageContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.image.ImageContent(this, animateTransform); } }
        /// <summary>
        /// A comment on the bare element returns the same image, so a description can still follow
        /// it.
        /// </summary>
        public virtual SvgElements.image this[Comment Comment] { get { Add(Comment); return this; } }

        /// <summary>
        /// State of an image after its description. It mirrors UseAfterDesc.
        /// </summary>
        public class ImageAfterDesc :

          Element.NotMixed {

          internal ImageAfterDesc
            (Element.NotMixed Part0,
            Element.Element Element) { 
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// Moving to ImageAfterTitle is the only way to add a title after the description.
            /// </summary>
            public virtual SvgElements.image.ImageAfterTitle this[SvgElements.title title] { get { return new SvgElements.image.ImageAfterTitle(this, title); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.metadata metadata] { get { return new SvgElements.image.ImageContent(this, metadata); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animate animate] { get { return new SvgElements.image.ImageContent(this, animate); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.SetElement set] { get { return new SvgElements.image.ImageContent(this, set); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.image.ImageContent(this, animateMotion); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.image.ImageContent(this, animateColor); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.image.ImageContent(this, animateTransform); } }
            /// <summary>
            /// Comments are added in place and keep the description state.
            /// </summary>
            public virtual SvgElements.image.ImageAfterDesc this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// For example, image[desc] can be passed directly to a switch indexer that expects an
          /// image. It is wrapped by the internal image constructor that takes one part.
          /// </summary>
          public static implicit operator image(image.ImageAfterDesc part) {
            return new image(part); }

        }

        /// <summary>
        /// State after the title. Only metadata, animations or comments may follow.
        /// </summary>
        public class ImageAfterTitle :

          Element.NotMixed {

          internal ImageAfterTitle
            (Element.NotMixed Part0,
            Element.Element Element) { 
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// Metadata leads to ImageContent, which has no metadata indexer, so metadata appears
            /// at most once.
            /// </summary>
            public virtual SvgElements.image.ImageContent this[SvgElements.metadata metadata] { get { return new SvgElements.image.ImageContent(this, metadata); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animate animate] { get { return new SvgElements.image.ImageContent(this, animate); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.SetElement set] { get { return new SvgElements.image.ImageContent(this, set); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.image.ImageContent(this, animateMotion); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.image.ImageContent(this, animateColor); } }
            public virtual SvgElements.image.ImageContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.image.ImageContent(this, animateTransform); } }
            public virtual SvgElements.image.ImageAfterTitle this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// An image that ends right after its title still converts to an image.
          /// </summary>
          public static implicit operator image(image.ImageAfterTitle part) {
            return new image(part); }

        }

        /// <summary>
        /// Final, repeatable state of an image. Indexers append to this same object, so
        /// image[title][animate][animateTransform] ends on one ImageContent with two animations.
        /// </summary>
        public class ImageContent :

          Element.NotMixed {

          /// <summary>
          /// Created by the element or an earlier state with its first metadata or animation child.
          /// </summary>
          internal ImageContent
            (Element.NotMixed Part0,
            Element.Element Element) {
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// Adds the animation and returns this, so the chain stays in ImageContent.
            /// </summary>
            public virtual SvgElements.image.ImageContent this[SvgElements.animate animate] { get { Add(animate); return this; } }
            /// <summary>
            /// Adds a whole sequence of animations through the list overload of Add.
            /// </summary>
            public virtual SvgElements.image.ImageContent this[IEnumerable<SvgElements.animate> animate] { get { Add(animate); return this; } }

            public virtual SvgElements.image.ImageContent this[SvgElements.SetElement set] { get { Add(set); return this; } }
            public virtual SvgElements.image.ImageContent this[IEnumerable<SvgElements.SetElement> set] { get { Add(set); return this; } }

            public virtual SvgElements.image.ImageContent this[SvgElements.animateMotion animateMotion] { get { Add(animateMotion); return this; } }
            public virtual SvgElements.image.ImageContent this[IEnumerable<SvgElements.animateMotion> animateMotion] { get { Add(animateMotion); return this; } }

            public virtual SvgElements.image.ImageContent this[SvgElements.animateColor animateColor] { get { Add(animateColor); return this; } }
            public virtual SvgElements.image.ImageContent this[IEnumerable<SvgElements.animateColor> animateColor] { get { Add(animateColor); return this; } }

            public virtual SvgElements.image.ImageContent this[SvgElements.animateTransform animateTransform] { get { Add(animateTransform); return this; } }
            public virtual SvgElements.image.ImageContent this[IEnumerable<SvgElements.animateTransform> animateTransform] { get { Add(animateTransform); return this; } }

            /// <summary>
            /// Comments stay in the content state.
            /// </summary>
            public virtual SvgElements.image.ImageContent this[Comment Comment] { get { Add(Comment); return this; } }

          /// <summary>
          /// Converts the finished content chain back into an image so it can be nested in a
          /// parent.
          /// </summary>
          public static implicit operator image(image.ImageContent part) {
            return new image(part); }

          /// <summary>
          /// A single child is routed to AddLinkedNodeOptional.
          /// </summary>
          public virtual void Add(SvgElements.animate animate) {
            base.AddLinkedNodeOptional
              (animate); }
          /// <summary>
          /// A sequence is routed to AddElementList.
          /// </summary>
          public virtual void Add(IEnumerable<SvgElements.animate> animate) {
            base.AddElementList
              (animate); }

          /// <summary>
          /// Same routing for set elements: a single node goes through AddLinkedNodeOptional.
          /// </summary>
          public virtual void Add(SvgElements.SetElement set) {
            base.AddLinkedNodeOptional
              (set); }
          public virtual void Add(IEnumerable<SvgElements.SetElement> set) {
            base.AddElementList
              (set); }

          public virtual void Add(SvgElements.animateMotion animateMotion) {
            base.AddLinkedNodeOptional
              (animateMotion); }
          public virtual void Add(IEnumerable<SvgElements.animateMotion> animateMotion) {
            base.AddElementList
              (animateMotion); }

          public virtual void Add(SvgElements.animateColor animateColor) {
            base.AddLinkedNodeOptional
              (animateColor); }
          public virtual void Add(IEnumerable<SvgElements.animateColor> animateColor) {
            base.AddElementList
              (animateColor); }

          /// <summary>
          /// The animateTransform overloads follow the same single-versus-sequence split as the
          /// other animation kinds.
          /// </summary>
          public virtual void Add(SvgElements.animateTransform animateTransform) {
            base.AddLinkedNodeOptional
              (animateTransform); }
          public virtual void Add(IEnumerable<SvgElements.animateTransform> animateTransform) {
            base.AddElementList
              (animateTransform); }

        }
      }
    }




    public partial class SvgElements
    {
    public partial class @switch :

      Element.NotMixed {

      /// <summary>
      /// Used to rebuild a switch from a finished part, like the single-part image constructor.
      /// </summary>
      internal @switch
        (Element.NotMixed Part0) { 
        base.SetUp(Part0);
      }

        /// <summary>
        /// Unlike image, a switch has no required attributes, so every parameter is named and
        /// optional. Besides the same presentation attributes as image, it accepts fill, stroke,
        /// font and text attributes.
        /// </summary>
        internal @switch
          (TalnoTec.Xml.Implementation Implementation,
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
          string onfocusin = null,
          string onfocusout = null,
          string onactivate = null,
          string onclick = null,
          string onmousedown = null,
          string onmouseup = null,
          string onmouseover = null,
          string onmousemove = null,
          string onmouseout = null,
          string onload = null) { 
          // Fixes the element to the local name switch in the SVG namespace before any attribute
          // is added.
          base.SetUp(Implementation, "http://www.w3.org/2000/svg", "switch");

          // Every attribute goes through AddOptionalAttribute, and parameters left at their null
          // default are passed on as null.
          base.AddOptionalAttribute("id", id);
          base.AddOptionalAttribute("requiredFeatures", requiredFeatures);
          base.AddOptionalAttribute("requiredExtensions", requiredExtensions);
          base.AddOptionalAttribute("systemLanguage", systemLanguage);
          base.AddOptionalAttribute("externalResourcesRequired", externalResourcesRequired);
          base.AddOptionalAttribute("class", @class);
          base.AddOptionalAttribute("style", style);
          base.AddOptionalAttribute("color", color);
          base.AddOptionalAttribute("color-interpolation", color_interpolation);
          base.AddOptionalAttribute("color-rendering", color_rendering);
          // Underscores in parameter names map to hyphens in attribute names. For example,
          // enable_background becomes enable-background.
          base.AddOptionalAttribute("enable-background", enable_background);
          base.AddOptionalAttribute("flood-color", flood_color);
          base.AddOptionalAttribute("flood-opacity", flood_opacity);
          base.AddOptionalAttribute("fill", fill);
          base.AddOptionalAttribute("fill-opacity", fill_opacity);
          base.AddOptionalAttribute("fill-rule", fill_rule);
          base.AddOptionalAttribute("stroke", stroke);
          base.AddOptionalAttribute("stroke-dasharray", stroke_dasharray);
          base.AddOptionalAttribute("stroke-dashoffset", stroke_dashoffset);
          base.AddOptionalAttribute("stroke-linecap", stroke_linecap);
          base.AddOptionalAttribute("stroke-linejoin", stroke_linejoin);
          base.AddOptionalAttribute("stroke-miterlimit", stroke_miterlimit);
          base.AddOptionalAttribute("stroke-opacity", stroke_opacity);
          base.AddOptionalAttribute("stroke-width", stroke_width);
          base.AddOptionalAttribute("color-interpolation-filters", color_interpolation_filters);
          base.AddOptionalAttribute("font-family", font_family);
          base.AddOptionalAttribute("font-size", font_size);
          base.AddOptionalAttribute("font-size-adjust", font_size_adjust);
          base.AddOptionalAttribute("font-stretch", font_stretch);
          base.AddOptionalAttribute("font-style", font_style);
          base.AddOptionalAttribute("font-variant", font_variant);
          base.AddOptionalAttribute("font-weight", font_weight);
          base.AddOptionalAttribute("stop-color", stop_color);
          base.AddOptionalAttribute("stop-opacity", stop_opacity);
          base.AddOptionalAttribute("clip-path", clip_path);
          base.AddOptionalAttribute("clip-rule", clip_rule);
          base.AddOptionalAttribute("cursor", cursor);
          base.AddOptionalAttribute("display", display);
          base.AddOptionalAttribute("filter", filter);
          base.AddOptionalAttribute("image-rendering", image_rendering);
          base.AddOptionalAttribute("mask", mask);
          base.AddOptionalAttribute("opacity", opacity);
          base.AddOptionalAttribute("pointer-events", pointer_events);
          base.AddOptionalAttribute("shape-rendering", shape_rendering);
          base.AddOptionalAttribute("text-rendering", text_rendering);
          base.AddOptionalAttribute("visibility", visibility);
          base.AddOptionalAttribute("color-profile", color_profile);
          base.AddOptionalAttribute("lighting-color", lighting_color);
          base.AddOptionalAttribute("marker-start", marker_start);
          base.AddOptionalAttribute("marker-mid", marker_mid);
          base.AddOptionalAttribute("marker-end", marker_end);
          base.AddOptionalAttribute("alignment-baseline", alignment_baseline);
          base.AddOptionalAttribute("baseline-shift", baseline_shift);
          base.AddOptionalAttribute("direction", direction);
          base.AddOptionalAttribute("dominant-baseline", dominant_baseline);
          base.AddOptionalAttribute("glyph-orientation-horizontal", glyph_orientation_horizontal);
          base.AddOptionalAttribute("glyph-orientation-vertical", glyph_orientation_vertical);
          base.AddOptionalAttribute("letter-spacing", letter_spacing);
          base.AddOptionalAttribute("text-anchor", text_anchor);
          base.AddOptionalAttribute("text-decoration", text_decoration);
          base.AddOptionalAttribute("unicode-bidi", unicode_bidi);
          base.AddOptionalAttribute("word-spacing", word_spacing);
          base.AddOptionalAttribute("writing-mode", writing_mode);
          base.AddOptionalAttribute("clip", clip);
          base.AddOptionalAttribute("overflow", overflow);
          base.AddOptionalAttribute("transform", transform);
          base.AddOptionalAttribute("onfocusin", onfocusin);
          base.AddOptionalAttribute("onfocusout", onfocusout);
          base.AddOptionalAttribute("onactivate", onactivate);
          base.AddOptionalAttribute("onclick", onclick);
          base.AddOptionalAttribute("onmousedown", onmousedown);
          base.AddOptionalAttribute("onmouseup", onmouseup);
          base.AddOptionalAttribute("onmouseover", onmouseover);
          base.AddOptionalAttribute("onmousemove", onmousemove);
          base.AddOptionalAttribute("onmouseout", onmouseout);
          base.AddOptionalAttribute("onload", onload);

        }

        /// <summary>
        /// A switch starts like image and use, with an optional description and then a title. The
        /// later children may also be shapes and container elements.
        /// </summary>
        public virtual SvgElements.@switch.SwitchAfterDesc this[SvgElements.Description desc] { get { return new SvgElements.@switch.SwitchAfterDesc(this, desc); } }
        public virtual SvgElements.@switch.SwitchAfterTitle this[SvgElements.title title] { get { return new SvgElements.@switch.SwitchAfterTitle(this, title); } }
        /// <summary>
        /// Metadata and every shape, container or animation child all lead to SwitchBuilderContent,
        /// so the first such child closes off description and title.
        /// </summary>
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.metadata metadata] { get { return new SvgElements.@switch.SwitchBuilderContent(this, metadata); } }
        /// <summary>
        /// Each shape kind has its own indexer, so only the listed element types can be children of
        /// a switch.
        /// </summary>
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.Path path] { get { return new SvgElements.@switch.SwitchBuilderContent(this, path); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.TextElement text] { get { return new SvgElements.@switch.SwitchBuilderContent(this, text); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.RectElement rect] { get { return new SvgElements.@switch.SwitchBuilderContent(this, rect); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.circle circle] { get { return new SvgElements.@switch.SwitchBuilderContent(this, circle); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.ellipse ellipse] { get { return new SvgElements.@switch.SwitchBuilderContent(this, ellipse); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.Line line] { get { return new SvgElements.@switch.SwitchBuilderContent(this, line); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.polyline polyline] { get { return new SvgElements.@switch.SwitchBuilderContent(this, polyline); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.polygon polygon] { get { return new SvgElements.@switch.SwitchBuilderContent(this, polygon); } }
        /// <summary>
        /// A use chain in any state, such as use[desc][animate], converts implicitly to UseElement
        /// and can be passed here.
        /// </summary>
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.UseElement use] { get { return new SvgElements.@switch.SwitchBuilderContent(this, use); } }
        /// <summary>
        /// An image chain converts implicitly to image, so a partly built image can be nested
        /// without a finishing call.
        /// </summary>
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.image image] { get { return new SvgElements.@switch.SwitchBuilderContent(this, image); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.SvgRoot svg] { get { return new SvgElements.@switch.SwitchBuilderContent(this, svg); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.GroupElement g] { get { return new SvgElements.@switch.SwitchBuilderContent(this, g); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.@switch @switch] { get { return new SvgElements.@switch.SwitchBuilderContent(this, @switch); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.Anchor a] { get { return new SvgElements.@switch.SwitchBuilderContent(this, a); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.foreignObject foreignObject] { get { return new SvgElements.@switch.SwitchBuilderContent(this, foreignObject); } }
        /// <summary>
        /// Animations enter the same SwitchBuilderContent state as shapes.
        /// </summary>
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.animate animate] { get { return new SvgElements.@switch.SwitchBuilderContent(this, animate); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.SetElement set] { get { return new SvgElements.@switch.SwitchBuilderContent(this, set); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.animateMotion animateMotion] { get { return new SvgElements.@switch.SwitchBuilderContent(this, animateMotion); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.animateColor animateColor] { get { return new SvgElements.@switch.SwitchBuilderContent(this, animateColor); } }
        public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.animateTransform animateTransform] { get { return new SvgElements.@switch.SwitchBuilderContent(this, animateTransform); } }
        /// <summary>
        /// Comments on the bare switch return the same object, so a description or title can still
        /// follow.
        /// </summary>
        public virtual SvgElements.@switch this[Comment Comment] { get { Add(Comment); return this; } }

        public partial class SwitchAfterDesc :

          Element.NotMixed {

          /// <summary>
          /// Built with the switch and its description. Both go to SetUp, like the other AfterDesc
          /// states.
          /// </summary>
          internal SwitchAfterDesc
            (Element.NotMixed Part0,
            Element.Element Element) { 
            base.SetUp(Part0, Element);
          }

            /// <summary>
            /// The title moves to SwitchAfterTitle. No description indexer is offered, so only one
            /// description can be written.
            /// </summary>
            public virtual SvgElements.@switch.SwitchAfterTitle this[SvgElements.title title] { get { return new SvgElements.@switch.SwitchAfterTitle(this, title); } }
            /// <summary>
            /// Metadata goes straight to the content state and skips the title.
            /// </summary>
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.metadata metadata] { get { return new SvgElements.@switch.SwitchBuilderContent(this, metadata); } }
            /// <summary>
            /// Shapes can follow a description directly, and each one leads to
            /// SwitchBuilderContent.
            /// </summary>
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.Path path] { get { return new SvgElements.@switch.SwitchBuilderContent(this, path); } }
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.TextElement text] { get { return new SvgElements.@switch.SwitchBuilderContent(this, text); } }
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.RectElement rect] { get { return new SvgElements.@switch.SwitchBuilderContent(this, rect); } }
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.circle circle] { get { return new SvgElements.@switch.SwitchBuilderContent(this, circle); } }
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.ellipse ellipse] { get { return new SvgElements.@switch.SwitchBuilderContent(this, ellipse); } }
            /// <summary>
            /// Line, like the other shapes, closes off title and metadata by moving to
            /// SwitchBuilderContent.
            /// </summary>
            public virtual SvgElements.@switch.SwitchBuilderContent this[SvgElements.Line line] { get { return new SvgElements.@switch.SwitchBuilderContent(this, line); } }
        }
      }
    }
  }
}
