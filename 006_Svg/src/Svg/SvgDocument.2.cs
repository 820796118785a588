/*
 * Builds typed SVG element objects from C# calls. Each factory takes attribute values as strings,
 * all optional except a few leading ones, and passes them to the matching element constructor in
 * the same positional order, with the owning document as the first argument. Each parameterless
 * property calls the matching factory with every attribute left null, and in this class each read
 * produces a new element. Since the properties go through virtual factories, a subclass that
 * overrides a factory also changes what the property returns; view is the one property that builds
 * its element directly. No values are checked or stored here.
 */
namespace Svg
{
    using TalnoTec.Xml;

    public partial class SvgDocument : Implementation
    {
        /// <summary>
        /// Create a new instance of the pattern element
        /// </summary>
        /// <returns>A new instance of the pattern element</returns>
        public virtual SvgElements.pattern pattern_(string width, string height, string id = default(string), string requiredFeatures = default(string), string requiredExtensions = default(string), string systemLanguage = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string color = default(string), string color_interpolation = default(string), string color_rendering = default(string), string enable_background = default(string), string flood_color = default(string), string flood_opacity = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string color_interpolation_filters = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string stop_color = default(string), string stop_opacity = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string color_profile = default(string), string lighting_color = default(string), string marker_start = default(string), string marker_mid = default(string), string marker_end = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string clip = default(string), string overflow = default(string), string viewBox = default(string), string preserveAspectRatio = default(string), string patternUnits = default(string), string patternTransform = default(string), string x = default(string), string y = default(string))
        {
            // The document goes first, then the two required sizes, then every optional attribute
            // in declaration order. The call is positional, so the constructor's parameter list
            // must match this order exactly. Because every value is a string, swapping two names
            // still compiles and silently puts a value on the wrong attribute. Example:
            // pattern_("10", "20", id: "p1") sends this, "10", "20", "p1" and null for all the
            // rest. Inside this method, cursor and filter are the string parameters, which hide
            // this class's cursor and filter properties.
            return new SvgElements.pattern(this, width, height, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, viewBox, preserveAspectRatio, patternUnits, patternTransform, x, y);
        }

        /// <summary>
        /// Create a new instance of the clipPath element
        /// </summary>
        /// <returns>A new instance of the clipPath element</returns>
        public virtual SvgElements.clipPath clipPath
        {
            // Each read allocates a separate clipPath, so two reads give two distinct elements.
            // Keep the result in a variable when one element is built up in several steps.
            get
            {
                // Calling the virtual factory with no arguments leaves every attribute null. An
                // override of clipPath_ in a subclass therefore also decides what this property
                // returns.
                return clipPath_();
            }
        }

        /// <summary>
        /// Create a new instance of the clipPath element
        /// </summary>
        /// <returns>A new instance of the clipPath element</returns>
        public virtual SvgElements.clipPath clipPath_(string id = default(string), string requiredFeatures = default(string), string requiredExtensions = default(string), string systemLanguage = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string transform = default(string), string clipPathUnits = default(string))
        {
            // Nothing here is required, so clipPath_() and the clipPath property make the same
            // call. The attribute set is smaller than for pattern or mask: it ends with transform
            // and clipPathUnits and has no x, y, width or height. Example: clipPath_(id: "c",
            // clipPathUnits: "objectBoundingBox") sends "c" right after the document,
            // "objectBoundingBox" as the last argument, and null in every slot between.
            return new SvgElements.clipPath(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, transform, clipPathUnits);
        }

        /// <summary>
        /// Create a new instance of the mask element
        /// </summary>
        /// <returns>A new instance of the mask element</returns>
        public virtual SvgElements.Mask MaskElement
        {
            // The property is named MaskElement while the factory is mask_. The mask parameter
            // that many factories take is a plain string attribute and has no link to this
            // property. Each read still yields a new Mask.
            get
            {
                // Delegates to mask_ with no arguments, so every attribute of the new element,
                // including x, y, width and height, is null.
                return mask_();
            }
        }

        /// <summary>
        /// Create a new instance of the mask element
        /// </summary>
        /// <returns>A new instance of the mask element</returns>
        public virtual SvgElements.Mask mask_(string id = default(string), string requiredFeatures = default(string), string requiredExtensions = default(string), string systemLanguage = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string color = default(string), string color_interpolation = default(string), string color_rendering = default(string), string enable_background = default(string), string flood_color = default(string), string flood_opacity = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string color_interpolation_filters = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string stop_color = default(string), string stop_opacity = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string color_profile = default(string), string lighting_color = default(string), string marker_start = default(string), string marker_mid = default(string), string marker_end = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string clip = default(string), string overflow = default(string), string transform = default(string), string maskUnits = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string))
        {
            // Here the region attributes come last, after transform and maskUnits, and the
            // constructor must take them in the order maskUnits, x, y, width, height. Example:
            // mask_(id: "m", width: "100", height: "50") sends "m" right after the document and
            // "100", "50" as the final two arguments. The mask argument is a string value for the
            // element's own mask attribute and is passed on unchanged. As in the other large
            // factories, cursor and filter here are the string parameters, not the properties.
            return new SvgElements.Mask(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, maskUnits, x, y, width, height);
        }

        /// <summary>
        /// Create a new instance of the filter element
        /// </summary>
        /// <returns>A new instance of the filter element</returns>
        public virtual SvgElements.filter filter
        {
            // Each read builds a new filter element. Many factories in this class also take a
            // string parameter named filter, and inside those methods the parameter hides this
            // property.
            get
            {
                // Passes no arguments, so filter_ receives null for all attributes, including the
                // region values and filterRes.
                return filter_();
            }
        }

        /// <summary>
        /// Create a new instance of the filter element
        /// </summary>
        /// <returns>A new instance of the filter element</returns>
        public virtual SvgElements.filter filter_(string id = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string color = default(string), string color_interpolation = default(string), string color_rendering = default(string), string enable_background = default(string), string flood_color = default(string), string flood_opacity = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string color_interpolation_filters = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string stop_color = default(string), string stop_opacity = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string color_profile = default(string), string lighting_color = default(string), string marker_start = default(string), string marker_mid = default(string), string marker_end = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string clip = default(string), string overflow = default(string), string filterUnits = default(string), string primitiveUnits = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string filterRes = default(string))
        {
            // Inside this method filter is the string parameter, so the constructor receives the
            // caller's attribute value (null by default), not a new element from the filter
            // property. This factory takes no requiredFeatures, requiredExtensions, systemLanguage
            // or transform. Its last seven arguments are filterUnits, primitiveUnits, x, y, width,
            // height and filterRes, in that order. Example: filter_(id: "f", x: "-10%", width:
            // "120%") sends "f" right after the document and puts the two region values in the x
            // and width slots.
            return new SvgElements.filter(this, id, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, filterUnits, primitiveUnits, x, y, width, height, filterRes);
        }

        /// <summary>
        /// Create a new instance of the feDistantLight element
        /// </summary>
        /// <returns>A new instance of the feDistantLight element</returns>
        public virtual SvgElements.feDistantLight feDistantLight
        {
            // Returns a new light element on every read. Its id, azimuth and elevation all start
            // as null.
            get
            {
                // Calls the factory with none of its three optional values, so each is null.
                return feDistantLight_();
            }
        }

        /// <summary>
        /// Create a new instance of the feDistantLight element
        /// </summary>
        /// <returns>A new instance of the feDistantLight element</returns>
        public virtual SvgElements.feDistantLight feDistantLight_(string id = default(string), string azimuth = default(string), string elevation = default(string))
        {
            // The light source has only three attributes, and they go straight to the constructor
            // after the document. Example: feDistantLight_(azimuth: "45", elevation: "30") sends
            // this, null, "45", "30". Values are strings and are not parsed or checked in this
            // method, so the caller must format any numbers.
            return new SvgElements.feDistantLight(this, id, azimuth, elevation);
        }

        /// <summary>
        /// Create a new instance of the fePointLight element
        /// </summary>
        /// <returns>A new instance of the fePointLight element</returns>
        public virtual SvgElements.fePointLight fePointLight
        {
            // Each read creates a separate point light, with no position set by this class.
            get
            {
                // Calling the factory with no arguments leaves id, x, y and z null.
                return fePointLight_();
            }
        }

        /// <summary>
        /// Create a new instance of the fePointLight element
        /// </summary>
        /// <returns>A new instance of the fePointLight element</returns>
        public virtual SvgElements.fePointLight fePointLight_(string id = default(string), string x = default(string), string y = default(string), string z = default(string))
        {
            // x, y and z follow id in that order. Example: fePointLight_(x: "0", y: "0", z: "20")
            // sends this, null, "0", "0", "20".
            return new SvgElements.fePointLight(this, id, x, y, z);
        }

        /// <summary>
        /// Create a new instance of the feSpotLight element
        /// </summary>
        /// <returns>A new instance of the feSpotLight element</returns>
        public virtual SvgElements.feSpotLight feSpotLight
        {
            // Each read returns a new spot light. All nine of its attributes are left null.
            get
            {
                // The no-argument call passes null for the position, the target point and the cone
                // settings alike.
                return feSpotLight_();
            }
        }

        /// <summary>
        /// Create a new instance of the feSpotLight element
        /// </summary>
        /// <returns>A new instance of the feSpotLight element</returns>
        public virtual SvgElements.feSpotLight feSpotLight_(string id = default(string), string x = default(string), string y = default(string), string z = default(string), string pointsAtX = default(string), string pointsAtY = default(string), string pointsAtZ = default(string), string specularExponent = default(string), string limitingConeAngle = default(string))
        {
            // Adds the target point and cone settings to the point-light parameters. The
            // constructor receives id, x, y, z, then pointsAtX, pointsAtY, pointsAtZ, then
            // specularExponent and limitingConeAngle. All nine are strings, so if this order and
            // the constructor's drift apart, a target coordinate can land in a position slot with
            // no compile error.
            return new SvgElements.feSpotLight(this, id, x, y, z, pointsAtX, pointsAtY, pointsAtZ, specularExponent, limitingConeAngle);
        }

        /// <summary>
        /// Create a new instance of the feBlend element
        /// </summary>
        /// <returns>A new instance of the feBlend element</returns>
        public virtual SvgElements.feBlend feBlend_(string in2, string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string mode = default(string))
        {
            // Only this factory creates feBlend: a property takes no arguments, and in2 has no
            // default. in2 leads the list ahead of id, while @in sits near the end, so passing the
            // two inputs by position makes them easy to swap; named arguments avoid that. Example:
            // feBlend_("b", @in: "a", mode: "multiply") sends in2 "b", in "a", mode "multiply" and
            // null elsewhere. The @ prefix is the C# way to use a keyword as a name, and callers
            // must write @in: for the named argument.
            return new SvgElements.feBlend(this, in2, id, x, y, width, height, result, @in, mode);
        }

        /// <summary>
        /// Create a new instance of the feColorMatrix element
        /// </summary>
        /// <returns>A new instance of the feColorMatrix element</returns>
        public virtual SvgElements.feColorMatrix feColorMatrix
        {
            // Each read yields a new color matrix primitive with no attributes supplied.
            get
            {
                // Forwards to the factory with all nine values left at null.
                return feColorMatrix_();
            }
        }

        /// <summary>
        /// Create a new instance of the feColorMatrix element
        /// </summary>
        /// <returns>A new instance of the feColorMatrix element</returns>
        public virtual SvgElements.feColorMatrix feColorMatrix_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string type = default(string), string values = default(string))
        {
            // The primitive region x, y, width, height and the result name follow id, then @in,
            // then type and values. Most filter primitives in this class share this layout.
            // Example: feColorMatrix_(@in: "src", type: "saturate", values: "0.5") sends this, six
            // nulls for id, region and result, then "src", "saturate", "0.5".
            return new SvgElements.feColorMatrix(this, id, x, y, width, height, result, @in, type, values);
        }

        /// <summary>
        /// Create a new instance of the feComponentTransfer element
        /// </summary>
        /// <returns>A new instance of the feComponentTransfer element</returns>
        public virtual SvgElements.feComponentTransfer feComponentTransfer
        {
            // Each read creates a new feComponentTransfer.
            get
            {
                // The no-argument call leaves id, region, result and @in null.
                return feComponentTransfer_();
            }
        }

        /// <summary>
        /// Create a new instance of the feComponentTransfer element
        /// </summary>
        /// <returns>A new instance of the feComponentTransfer element</returns>
        public virtual SvgElements.feComponentTransfer feComponentTransfer_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string))
        {
            // Takes only the shared id, region, result and @in attributes. The per-channel
            // transfer functions are separate elements, built by feFuncR_, feFuncG_, feFuncB_ and
            // feFuncA_.
            return new SvgElements.feComponentTransfer(this, id, x, y, width, height, result, @in);
        }

        /// <summary>
        /// Create a new instance of the feFuncR element
        /// </summary>
        /// <returns>A new instance of the feFuncR element</returns>
        public virtual SvgElements.feFuncR feFuncR_(string type, string id = default(string), string tableValues = default(string), string slope = default(string), string intercept = default(string), string amplitude = default(string), string exponent = default(string), string offset = default(string))
        {
            // type is required and comes before id, so feFuncR_ has no matching property. The
            // other transfer parameters follow in a fixed order: tableValues, slope, intercept,
            // amplitude, exponent, offset. Example: feFuncR_("linear", slope: "2", intercept:
            // "0.1") sends this, "linear", null, null, "2", "0.1", null, null, null.
            return new SvgElements.feFuncR(this, type, id, tableValues, slope, intercept, amplitude, exponent, offset);
        }

        /// <summary>
        /// Create a new instance of the feFuncG element
        /// </summary>
        /// <returns>A new instance of the feFuncG element</returns>
        public virtual SvgElements.feFuncG feFuncG_(string type, string id = default(string), string tableValues = default(string), string slope = default(string), string intercept = default(string), string amplitude = default(string), string exponent = default(string), string offset = default(string))
        {
            // Same parameter list and argument order as feFuncR_; only the element type built
            // differs. Example: feFuncG_("gamma", amplitude: "1", exponent: "2") sends "1" and "2"
            // in the fifth and sixth attribute slots after type.
            return new SvgElements.feFuncG(this, type, id, tableValues, slope, intercept, amplitude, exponent, offset);
        }

        /// <summary>
        /// Create a new instance of the feFuncB element
        /// </summary>
        /// <returns>A new instance of the feFuncB element</returns>
        public virtual SvgElements.feFuncB feFuncB_(string type, string id = default(string), string tableValues = default(string), string slope = default(string), string intercept = default(string), string amplitude = default(string), string exponent = default(string), string offset = default(string))
        {
            // All four channel factories share this exact order, so a parameter added to one
            // without the others would make them differ in what callers can set. Example:
            // feFuncB_("table", tableValues: "0 1") sends this, "table", null, "0 1", then five
            // nulls.
            return new SvgElements.feFuncB(this, type, id, tableValues, slope, intercept, amplitude, exponent, offset);
        }

        /// <summary>
        /// Create a new instance of the feFuncA element
        /// </summary>
        /// <returns>A new instance of the feFuncA element</returns>
        public virtual SvgElements.feFuncA feFuncA_(string type, string id = default(string), string tableValues = default(string), string slope = default(string), string intercept = default(string), string amplitude = default(string), string exponent = default(string), string offset = default(string))
        {
            // Identical shape for the alpha channel. Example: feFuncA_("discrete", offset: "0.5")
            // sends this, "discrete", six nulls, then "0.5" as the final argument.
            return new SvgElements.feFuncA(this, type, id, tableValues, slope, intercept, amplitude, exponent, offset);
        }

        /// <summary>
        /// Create a new instance of the feComposite element
        /// </summary>
        /// <returns>A new instance of the feComposite element</returns>
        public virtual SvgElements.feComposite feComposite_(string in2, string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string @operator = default(string), string k1 = default(string), string k2 = default(string), string k3 = default(string), string k4 = default(string))
        {
            // in2 is required and leads the list, so feComposite has no property shortcut.
            // @operator carries the @ prefix because operator is a C# keyword. k1 to k4 are the
            // last four arguments, in order. Example: feComposite_("b", @in: "a", @operator:
            // "arithmetic", k2: "1", k3: "1") sends in2 "b", in "a", operator "arithmetic", then
            // null, "1", "1", null for k1 to k4.
            return new SvgElements.feComposite(this, in2, id, x, y, width, height, result, @in, @operator, k1, k2, k3, k4);
        }

        /// <summary>
        /// Create a new instance of the feConvolveMatrix element
        /// </summary>
        /// <returns>A new instance of the feConvolveMatrix element</returns>
        public virtual SvgElements.feConvolveMatrix feConvolveMatrix_(string order, string kernelMatrix, string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string divisor = default(string), string bias = default(string), string targetX = default(string), string targetY = default(string), string edgeMode = default(string), string kernelUnitLength = default(string), string preserveAlpha = default(string))
        {
            // order and kernelMatrix are both required and go to the constructor directly after
            // the document. This factory takes no id parameter. The tail runs divisor, bias,
            // targetX, targetY, edgeMode, kernelUnitLength, preserveAlpha. Example:
            // feConvolveMatrix_("3", "0 1 0 1 -4 1 0 1 0", divisor: "1") sends this, "3", the
            // matrix string, five nulls for region and result, null for in, then "1" for divisor
            // and null for the rest.
            return new SvgElements.feConvolveMatrix(this, order, kernelMatrix, x, y, width, height, result, @in, divisor, bias, targetX, targetY, edgeMode, kernelUnitLength, preserveAlpha);
        }

        /// <summary>
        /// Create a new instance of the feDiffuseLighting element
        /// </summary>
        /// <returns>A new instance of the feDiffuseLighting element</returns>
        public virtual SvgElements.feDiffuseLighting.DiffuseLightingElement feDiffuseLighting
        {
            // Returns the nested DiffuseLightingElement type of feDiffuseLighting, not
            // feDiffuseLighting itself. A new one is built on each read.
            get
            {
                // All twelve attributes of the new element are null.
                return feDiffuseLighting_();
            }
        }

        /// <summary>
        /// Create a new instance of the feDiffuseLighting element
        /// </summary>
        /// <returns>A new instance of the feDiffuseLighting element</returns>
        public virtual SvgElements.feDiffuseLighting.DiffuseLightingElement feDiffuseLighting_(string id = default(string), string @class = default(string), string style = default(string), string lighting_color = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string surfaceScale = default(string), string diffuseConstant = default(string))
        {
            // Unlike most primitives here, this one takes @class, style and lighting_color right
            // after id, before the region values; surfaceScale and diffuseConstant close the list.
            // Example: feDiffuseLighting_(lighting_color: "white", surfaceScale: "2") sends
            // "white" as the fourth value after the document and "2" as the second to last. The
            // light source comes from feDistantLight_, fePointLight_ or feSpotLight_, which are
            // separate calls.
            return new SvgElements.feDiffuseLighting.DiffuseLightingElement(this, id, @class, style, lighting_color, x, y, width, height, result, @in, surfaceScale, diffuseConstant);
        }

        /// <summary>
        /// Create a new instance of the feDisplacementMap element
        /// </summary>
        /// <returns>A new instance of the feDisplacementMap element</returns>
        public virtual SvgElements.feDisplacementMap feDisplacementMap_(string in2, string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string scale = default(string), string xChannelSelector = default(string), string yChannelSelector = default(string))
        {
            // in2 is required and first. scale, xChannelSelector and yChannelSelector follow @in
            // at the end. Example: feDisplacementMap_("map", @in: "src", scale: "10") sends in2
            // "map", in "src", scale "10" and null for both channel selectors.
            return new SvgElements.feDisplacementMap(this, in2, id, x, y, width, height, result, @in, scale, xChannelSelector, yChannelSelector);
        }

        /// <summary>
        /// Create a new instance of the feFlood element
        /// </summary>
        /// <returns>A new instance of the feFlood element</returns>
        public virtual SvgElements.feFlood feFlood
        {
            // Each read gives a new flood primitive with no colour set by this class.
            get
            {
                // The no-argument call passes null for flood_color and flood_opacity along with
                // everything else.
                return feFlood_();
            }
        }

        /// <summary>
        /// Create a new instance of the feFlood element
        /// </summary>
        /// <returns>A new instance of the feFlood element</returns>
        public virtual SvgElements.feFlood feFlood_(string id = default(string), string @class = default(string), string style = default(string), string flood_color = default(string), string flood_opacity = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string))
        {
            // @class, style, flood_color and flood_opacity come before the region values, the same
            // leading layout feDiffuseLighting_ uses with lighting_color. Example:
            // feFlood_(flood_color: "red", flood_opacity: "0.5") sends this, null, null, null,
            // "red", "0.5", then null for x, y, width, height, result and in.
            return new SvgElements.feFlood(this, id, @class, style, flood_color, flood_opacity, x, y, width, height, result, @in);
        }

        /// <summary>
        /// Create a new instance of the feGaussianBlur element
        /// </summary>
        /// <returns>A new instance of the feGaussianBlur element</returns>
        public virtual SvgElements.feGaussianBlur feGaussianBlur
        {
            // Each read creates a new blur primitive, so several blurs can be taken from the
            // property without sharing state.
            get
            {
                // Leaves stdDeviation and every other attribute null.
                return feGaussianBlur_();
            }
        }

        /// <summary>
        /// Create a new instance of the feGaussianBlur element
        /// </summary>
        /// <returns>A new instance of the feGaussianBlur element</returns>
        public virtual SvgElements.feGaussianBlur feGaussianBlur_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string stdDeviation = default(string))
        {
            // stdDeviation is the last argument, after the shared region, result and @in values.
            // Example: feGaussianBlur_(@in: "src", stdDeviation: "2") sends this, six nulls,
            // "src", "2".
            return new SvgElements.feGaussianBlur(this, id, x, y, width, height, result, @in, stdDeviation);
        }

        /// <summary>
        /// Create a new instance of the feImage element
        /// </summary>
        /// <returns>A new instance of the feImage element</returns>
        public virtual SvgElements.feImage feImage
        {
            // Each read returns a new feImage with all attributes unset here.
            get
            {
                // Forwards a call with no arguments to the virtual factory, so an override of
                // feImage_ also applies here.
                return feImage_();
            }
        }

        /// <summary>
        /// Create a new instance of the feImage element
        /// </summary>
        /// <returns>A new instance of the feImage element</returns>
        public virtual SvgElements.feImage feImage_(string id = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string color = default(string), string color_interpolation = default(string), string color_rendering = default(string), string enable_background = default(string), string flood_color = default(string), string flood_opacity = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string color_interpolation_filters = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string stop_color = default(string), string stop_opacity = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string color_profile = default(string), string lighting_color = default(string), string marker_start = default(string), string marker_mid = default(string), string marker_end = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string clip = default(string), string overflow = default(string), string transform = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string))
        {
            // Carries the full presentation attribute set, as filter_ and mask_ do, then transform
            // and the region values, with result as the final argument. It has no @in parameter.
            // cursor and filter in this method are string parameters and hide the class's
            // properties of those names. Example: feImage_(result: "img", width: "50") puts "50"
            // third from the end and "img" last.
            return new SvgElements.feImage(this, id, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, x, y, width, height, result);
        }

        /// <summary>
        /// Create a new instance of the feMerge element
        /// </summary>
        /// <returns>A new instance of the feMerge element</returns>
        public virtual SvgElements.feMerge feMerge
        {
            // Each read yields a new feMerge with no region or result set.
            get
            {
                // Calls the factory with id, region and result all null.
                return feMerge_();
            }
        }

        /// <summary>
        /// Create a new instance of the feMerge element
        /// </summary>
        /// <returns>A new instance of the feMerge element</returns>
        public virtual SvgElements.feMerge feMerge_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string))
        {
            // Takes region values and result but no @in. Each input is carried by its own
            // feMergeNode, created through feMergeNode_ with its @in value.
            return new SvgElements.feMerge(this, id, x, y, width, height, result);
        }

        /// <summary>
        /// Create a new instance of the feMergeNode element
        /// </summary>
        /// <returns>A new instance of the feMergeNode element</returns>
        public virtual SvgElements.feMergeNode feMergeNode
        {
            // Each read builds a separate merge node, with no input named.
            get
            {
                // The no-argument call leaves both id and @in null.
                return feMergeNode_();
            }
        }

        /// <summary>
        /// Create a new instance of the feMergeNode element
        /// </summary>
        /// <returns>A new instance of the feMergeNode element</returns>
        public virtual SvgElements.feMergeNode feMergeNode_(string id = default(string), string @in = default(string))
        {
            // Only id and @in. Example: feMergeNode_(@in: "blur") sends this, null, "blur".
            return new SvgElements.feMergeNode(this, id, @in);
        }

        /// <summary>
        /// Create a new instance of the feMorphology element
        /// </summary>
        /// <returns>A new instance of the feMorphology element</returns>
        public virtual SvgElements.feMorphology feMorphology
        {
            // Each read gives a new morphology primitive with no operator or radius set.
            get
            {
                // Forwards to the factory with every value null.
                return feMorphology_();
            }
        }

        /// <summary>
        /// Create a new instance of the feMorphology element
        /// </summary>
        /// <returns>A new instance of the feMorphology element</returns>
        public virtual SvgElements.feMorphology feMorphology_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string @operator = default(string), string radius = default(string))
        {
            // @operator and radius close the list after @in. Example: feMorphology_(@operator:
            // "dilate", radius: "1") sends seven nulls for id, region, result and in, then
            // "dilate" and "1".
            return new SvgElements.feMorphology(this, id, x, y, width, height, result, @in, @operator, radius);
        }

        /// <summary>
        /// Create a new instance of the feOffset element
        /// </summary>
        /// <returns>A new instance of the feOffset element</returns>
        public virtual SvgElements.feOffset feOffset
        {
            // Each read yields a new offset primitive.
            get
            {
                // Leaves dx and dy null along with the shared attributes.
                return feOffset_();
            }
        }

        /// <summary>
        /// Create a new instance of the feOffset element
        /// </summary>
        /// <returns>A new instance of the feOffset element</returns>
        public virtual SvgElements.feOffset feOffset_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string dx = default(string), string dy = default(string))
        {
            // dx and dy are the final two arguments. Example: feOffset_(@in: "blur", dx: "3", dy:
            // "4") sends this, six nulls, "blur", "3", "4". Leaving dy out passes null, not a zero
            // string.
            return new SvgElements.feOffset(this, id, x, y, width, height, result, @in, dx, dy);
        }

        /// <summary>
        /// Create a new instance of the feSpecularLighting element
        /// </summary>
        /// <returns>A new instance of the feSpecularLighting element</returns>
        public virtual SvgElements.feSpecularLighting.FeSpecularLightingStart feSpecularLighting
        {
            // Returns the nested FeSpecularLightingStart type of feSpecularLighting. Each read
            // builds a new one.
            get
            {
                // All thirteen attributes are left null by this no-argument call.
                return feSpecularLighting_();
            }
        }

        /// <summary>
        /// Create a new instance of the feSpecularLighting element
        /// </summary>
        /// <returns>A new instance of the feSpecularLighting element</returns>
        public virtual SvgElements.feSpecularLighting.FeSpecularLightingStart feSpecularLighting_(string id = default(string), string @class = default(string), string style = default(string), string lighting_color = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string), string surfaceScale = default(string), string specularConstant = default(string), string specularExponent = default(string))
        {
            // Same leading layout as feDiffuseLighting_: id, @class, style, lighting_color, then
            // region, result and @in. It ends with surfaceScale, specularConstant and
            // specularExponent. feSpotLight_ also takes a specularExponent, but that value goes to
            // the spot light element, not to this one.
            return new SvgElements.feSpecularLighting.FeSpecularLightingStart(this, id, @class, style, lighting_color, x, y, width, height, result, @in, surfaceScale, specularConstant, specularExponent);
        }

        /// <summary>
        /// Create a new instance of the feTile element
        /// </summary>
        /// <returns>A new instance of the feTile element</returns>
        public virtual SvgElements.feTile feTile
        {
            // Each read creates a new feTile.
            get
            {
                // The no-argument call leaves id, region, result and @in null.
                return feTile_();
            }
        }

        /// <summary>
        /// Create a new instance of the feTile element
        /// </summary>
        /// <returns>A new instance of the feTile element</returns>
        public virtual SvgElements.feTile feTile_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string @in = default(string))
        {
            // Only the shared region, result and @in attributes. Example: feTile_(@in: "cell")
            // sends this, six nulls, "cell".
            return new SvgElements.feTile(this, id, x, y, width, height, result, @in);
        }

        /// <summary>
        /// Create a new instance of the feTurbulence element
        /// </summary>
        /// <returns>A new instance of the feTurbulence element</returns>
        public virtual SvgElements.feTurbulence feTurbulence
        {
            // Each read returns a new turbulence primitive with no frequency or seed set.
            get
            {
                // Passes no arguments, so all eleven values are null.
                return feTurbulence_();
            }
        }

        /// <summary>
        /// Create a new instance of the feTurbulence element
        /// </summary>
        /// <returns>A new instance of the feTurbulence element</returns>
        public virtual SvgElements.feTurbulence feTurbulence_(string id = default(string), string x = default(string), string y = default(string), string width = default(string), string height = default(string), string result = default(string), string baseFrequency = default(string), string numOctaves = default(string), string seed = default(string), string stitchTiles = default(string), string type = default(string))
        {
            // Takes no @in. After id, the region values and result come baseFrequency, numOctaves,
            // seed, stitchTiles and type. Example: feTurbulence_(baseFrequency: "0.05",
            // numOctaves: "2") sends this, six nulls, "0.05", "2", then null for seed, stitchTiles
            // and type.
            return new SvgElements.feTurbulence(this, id, x, y, width, height, result, baseFrequency, numOctaves, seed, stitchTiles, type);
        }

        /// <summary>
        /// Create a new instance of the cursor element
        /// </summary>
        /// <returns>A new instance of the cursor element</returns>
        public virtual SvgElements.cursor cursor
        {
            // Shares its name with the cursor string parameter of many factories here, and inside
            // those methods the parameter hides this property. Each read builds a new cursor
            // element.
            get
            {
                // Calls cursor_ with every value null, including x and y.
                return cursor_();
            }
        }

        /// <summary>
        /// Create a new instance of the cursor element
        /// </summary>
        /// <returns>A new instance of the cursor element</returns>
        public virtual SvgElements.cursor cursor_(string id = default(string), string requiredFeatures = default(string), string requiredExtensions = default(string), string systemLanguage = default(string), string externalResourcesRequired = default(string), string x = default(string), string y = default(string))
        {
            // Accepts id, the three conditional-processing attributes, externalResourcesRequired,
            // x and y, in that order. Example: cursor_(x: "5", y: "5") sends this, five nulls,
            // "5", "5".
            return new SvgElements.cursor(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, x, y);
        }

        /// <summary>
        /// Create a new instance of the a element
        /// </summary>
        /// <returns>A new instance of the a element</returns>
        public virtual SvgElements.Anchor AnchorElement
        {
            // The a element is exposed as AnchorElement and built by CreateAnchor; neither follows
            // the name_ pattern of the other members. Each read returns a new Anchor.
            get
            {
                // Calls CreateAnchor with no arguments, so every attribute, including the event
                // handlers and target, is null. Overriding CreateAnchor changes this property's
                // result as well.
                return CreateAnchor();
            }
        }

        /// <summary>
        /// Create a new instance of the a element
        /// </summary>
        /// <returns>A new instance of the a element</returns>
        public virtual SvgElements.Anchor CreateAnchor(string id = default(string), string requiredFeatures = default(string), string requiredExtensions = default(string), string systemLanguage = default(string), string externalResourcesRequired = default(string), string @class = default(string), string style = default(string), string color = default(string), string color_interpolation = default(string), string color_rendering = default(string), string enable_background = default(string), string flood_color = default(string), string flood_opacity = default(string), string fill = default(string), string fill_opacity = default(string), string fill_rule = default(string), string stroke = default(string), string stroke_dasharray = default(string), string stroke_dashoffset = default(string), string stroke_linecap = default(string), string stroke_linejoin = default(string), string stroke_miterlimit = default(string), string stroke_opacity = default(string), string stroke_width = default(string), string color_interpolation_filters = default(string), string font_family = default(string), string font_size = default(string), string font_size_adjust = default(string), string font_stretch = default(string), string font_style = default(string), string font_variant = default(string), string font_weight = default(string), string stop_color = default(string), string stop_opacity = default(string), string clip_path = default(string), string clip_rule = default(string), string cursor = default(string), string display = default(string), string filter = default(string), string image_rendering = default(string), string mask = default(string), string opacity = default(string), string pointer_events = default(string), string shape_rendering = default(string), string text_rendering = default(string), string visibility = default(string), string color_profile = default(string), string lighting_color = default(string), string marker_start = default(string), string marker_mid = default(string), string marker_end = default(string), string alignment_baseline = default(string), string baseline_shift = default(string), string direction = default(string), string dominant_baseline = default(string), string glyph_orientation_horizontal = default(string), string glyph_orientation_vertical = default(string), string letter_spacing = default(string), string text_anchor = default(string), string text_decoration = default(string), string unicode_bidi = default(string), string word_spacing = default(string), string writing_mode = default(string), string clip = default(string), string overflow = default(string), string transform = default(string), string onfocusin = default(string), string onfocusout = default(string), string onactivate = default(string), string onclick = default(string), string onmousedown = default(string), string onmouseup = default(string), string onmouseover = default(string), string onmousemove = default(string), string onmouseout = default(string), string onload = default(string), string target = default(string))
        {
            // After the presentation attributes and transform, the constructor receives the
            // event-handler strings in the order onfocusin, onfocusout, onactivate, onclick,
            // onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, and finally
            // target. Handler values are plain strings passed through unchanged. Example:
            // CreateAnchor(onclick: "go()", target: "_blank") puts "go()" fourth among the
            // handlers and "_blank" last. cursor and filter refer to this method's string
            // parameters, not to the properties.
            return new SvgElements.Anchor(this, id, requiredFeatures, requiredExtensions, systemLanguage, externalResourcesRequired, @class, style, color, color_interpolation, color_rendering, enable_background, flood_color, flood_opacity, fill, fill_opacity, fill_rule, stroke, stroke_dasharray, stroke_dashoffset, stroke_linecap, stroke_linejoin, stroke_miterlimit, stroke_opacity, stroke_width, color_interpolation_filters, font_family, font_size, font_size_adjust, font_stretch, font_style, font_variant, font_weight, stop_color, stop_opacity, clip_path, clip_rule, cursor, display, filter, image_rendering, mask, opacity, pointer_events, shape_rendering, text_rendering, visibility, color_profile, lighting_color, marker_start, marker_mid, marker_end, alignment_baseline, baseline_shift, direction, dominant_baseline, glyph_orientation_horizontal, glyph_orientation_vertical, letter_spacing, text_anchor, text_decoration, unicode_bidi, word_spacing, writing_mode, clip, overflow, transform, onfocusin, onfocusout, onactivate, onclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onload, target);
        }

        /// <summary>
        /// Create a new instance of the view element
        /// </summary>
        /// <returns>A new instance of the view element</returns>
        public virtual SvgElements.ViewElement view
        {
            // Unlike the other properties, this getter does not call a virtual factory, so a
            // subclass can change what it returns only by overriding view itself.
            get
            {
                // All six constructor arguments after the document are null, and this class offers
                // no overload that passes other values. Each read constructs a new ViewElement.
                return new SvgElements.ViewElement(this, null, null, null, null, null, null);
            }
        }
    }
}
