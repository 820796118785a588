/*
 * Defines the foreignObject element of SvgDocument's SVG vocabulary as a mixed-content element
 * that carries a large set of presentation, conditional, event and position attributes and can
 * hold text and comments. The named constructor calls SetUp with the SVG namespace and element
 * name first. It then registers width and height as required attributes and every other parameter
 * as optional, with one call per attribute. After construction, callers append text and comments
 * through the indexers, each of which returns the same instance so further content can follow in
 * one expression.
 */
namespace Svg
{

	public partial class SvgDocument : global::TalnoTec.Xml.Implementation
	{

		public partial class SvgElements
		{

			/// <summary>
			/// Derives from Mixed, so text and comments may be interleaved. No indexer here takes
			/// an element, so these members add no child elements. Both constructors are internal,
			/// so only code in the same assembly can create instances.
			/// </summary>
			public class foreignObject : global::TalnoTec.Xml.Linked.Element.Mixed
			{

				/// <summary>
				/// Builds the element from an existing Mixed element through SetUp(Part0) instead
				/// of from an implementation and a name, so none of the attribute calls of the
				/// other constructor run.
				/// </summary>
				internal foreignObject(global::TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }

				internal foreignObject
				(
					global::TalnoTec.Xml.Implementation Implementation,

					string width                                     , string height                                    , string id = null                                 ,
					string requiredFeatures = null                   , string requiredExtensions = null                 , string systemLanguage = null                     ,
					string externalResourcesRequired = null          , string @class = null                             , string style = null                              ,
					string color = null                              , string color_interpolation = null                , string color_rendering = null                    ,
					string enable_background = null                  , string flood_color = null                        , string flood_opacity = null                      ,
					string fill = null                               , string fill_opacity = null                       , string fill_rule = null                          ,
					string stroke = null                             , string stroke_dasharray = null                   , string stroke_dashoffset = null                  ,
					string stroke_linecap = null                     , string stroke_linejoin = null                    , string stroke_miterlimit = null                  ,
					string stroke_opacity = null                     , string stroke_width = null                       , string color_interpolation_filters = null        ,
					string font_family = null                        , string font_size = null                          , string font_size_adjust = null                   ,
					string font_stretch = null                       , string font_style = null                         , string font_variant = null                       ,
					string font_weight = null                        , string stop_color = null                         , string stop_opacity = null                       ,
					string clip_path = null                          , string clip_rule = null                          , string cursor = null                             ,
					string display = null                            , string filter = null                             , string image_rendering = null                    ,
					string mask = null                               , string opacity = null                            , string pointer_events = null                     ,
					string shape_rendering = null                    , string text_rendering = null                     , string visibility = null                         ,
					string color_profile = null                      , string lighting_color = null                     , string marker_start = null                       ,
					string marker_mid = null                         , string marker_end = null                         , string alignment_baseline = null                 ,
					string baseline_shift = null                     , string direction = null                          , string dominant_baseline = null                  ,
					string glyph_orientation_horizontal = null       , string glyph_orientation_vertical = null         , string letter_spacing = null                     ,
					string text_anchor = null                        , string text_decoration = null                    , string unicode_bidi = null                       ,
					string word_spacing = null                       , string writing_mode = null                       , string clip = null                               ,
					string overflow = null                           , string transform = null                          , string onfocusin = null                          ,
					string onfocusout = null                         , string onactivate = null                         , string onclick = null                            ,
					string onmousedown = null                        , string onmouseup = null                          , string onmouseover = null                        ,
					string onmousemove = null                        , string onmouseout = null                         , string onload = null                             ,
					string x = null                                  , string y = null                                  , string content = null
				)
				{
					// Runs first, tying the element to the given implementation, the SVG namespace
					// and the name foreignObject; every attribute call below follows it.
					SetUp( Implementation, "http://www.w3.org/2000/svg", "foreignObject" );

					// width and height go through AddRequiredAttribute, unlike every other
					// parameter, which matches their lack of a default in the signature. This
					// constructor does no null check of its own, so a null passed here is handled
					// however AddRequiredAttribute handles it.
					AddRequiredAttribute( "width"                            , width                                   );
					AddRequiredAttribute( "height"                           , height                                  );
					// From here on, each parameter goes to AddOptionalAttribute under its markup
					// name, so an omitted argument reaches that method as null; whether anything
					// is emitted for it is decided there, not here.
					AddOptionalAttribute( "id"                               , id                                      );
					AddOptionalAttribute( "requiredFeatures"                 , requiredFeatures                        );
					AddOptionalAttribute( "requiredExtensions"               , requiredExtensions                      );
					AddOptionalAttribute( "systemLanguage"                   , systemLanguage                          );
					AddOptionalAttribute( "externalResourcesRequired"        , externalResourcesRequired               );
					// The markup name is plain class, while the argument is the escaped identifier
					// @class. The @ only lets the keyword serve as a parameter name and is not
					// part of the attribute name or value.
					AddOptionalAttribute( "class"                            , @class                                  );
					AddOptionalAttribute( "style"                            , style                                   );
					AddOptionalAttribute( "color"                            , color                                   );
					// The hyphenated names are fixed by these string literals, not derived from
					// the parameters: color_interpolation becomes color-interpolation only because
					// the literal says so. Renaming a parameter therefore leaves the markup
					// unchanged, but editing a literal changes the emitted attribute name.
					AddOptionalAttribute( "color-interpolation"              , color_interpolation                     );
					AddOptionalAttribute( "color-rendering"                  , color_rendering                         );
					AddOptionalAttribute( "enable-background"                , enable_background                       );
					AddOptionalAttribute( "flood-color"                      , flood_color                             );
					AddOptionalAttribute( "flood-opacity"                    , flood_opacity                           );
					AddOptionalAttribute( "fill"                             , fill                                    );
					AddOptionalAttribute( "fill-opacity"                     , fill_opacity                            );
					AddOptionalAttribute( "fill-rule"                        , fill_rule                               );
					AddOptionalAttribute( "stroke"                           , stroke                                  );
					AddOptionalAttribute( "stroke-dasharray"                 , stroke_dasharray                        );
					AddOptionalAttribute( "stroke-dashoffset"                , stroke_dashoffset                       );
					AddOptionalAttribute( "stroke-linecap"                   , stroke_linecap                          );
					AddOptionalAttribute( "stroke-linejoin"                  , stroke_linejoin                         );
					AddOptionalAttribute( "stroke-miterlimit"                , stroke_miterlimit                       );
					AddOptionalAttribute( "stroke-opacity"                   , stroke_opacity                          );
					AddOptionalAttribute( "stroke-width"                     , stroke_width                            );
					AddOptionalAttribute( "color-interpolation-filters"      , color_interpolation_filters             );
					AddOptionalAttribute( "font-family"                      , font_family                             );
					AddOptionalAttribute( "font-size"                        , font_size                               );
					AddOptionalAttribute( "font-size-adjust"                 , font_size_adjust                        );
					AddOptionalAttribute( "font-stretch"                     , font_stretch                            );
					AddOptionalAttribute( "font-style"                       , font_style                              );
					AddOptionalAttribute( "font-variant"                     , font_variant                            );
					AddOptionalAttribute( "font-weight"                      , font_weight                             );
					AddOptionalAttribute( "stop-color"                       , stop_color                              );
					AddOptionalAttribute( "stop-opacity"                     , stop_opacity                            );
					AddOptionalAttribute( "clip-path"                        , clip_path                               );
					AddOptionalAttribute( "clip-rule"                        , clip_rule                               );
					AddOptionalAttribute( "cursor"                           , cursor                                  );
					AddOptionalAttribute( "display"                          , display                                 );
					AddOptionalAttribute( "filter"                           , filter                                  );
					AddOptionalAttribute( "image-rendering"                  , image_rendering                         );
					AddOptionalAttribute( "mask"                             , mask                                    );
					AddOptionalAttribute( "opacity"                          , opacity                                 );
					AddOptionalAttribute( "pointer-events"                   , pointer_events                          );
					AddOptionalAttribute( "shape-rendering"                  , shape_rendering                         );
					AddOptionalAttribute( "text-rendering"                   , text_rendering                          );
					AddOptionalAttribute( "visibility"                       , visibility                              );
					AddOptionalAttribute( "color-profile"                    , color_profile                           );
					AddOptionalAttribute( "lighting-color"                   , lighting_color                          );
					AddOptionalAttribute( "marker-start"                     , marker_start                            );
					AddOptionalAttribute( "marker-mid"                       , marker_mid                              );
					AddOptionalAttribute( "marker-end"                       , marker_end                              );
					AddOptionalAttribute( "alignment-baseline"               , alignment_baseline                      );
					AddOptionalAttribute( "baseline-shift"                   , baseline_shift                          );
					AddOptionalAttribute( "direction"                        , direction                               );
					AddOptionalAttribute( "dominant-baseline"                , dominant_baseline                       );
					AddOptionalAttribute( "glyph-orientation-horizontal"     , glyph_orientation_horizontal            );
					AddOptionalAttribute( "glyph-orientation-vertical"       , glyph_orientation_vertical              );
					AddOptionalAttribute( "letter-spacing"                   , letter_spacing                          );
					AddOptionalAttribute( "text-anchor"                      , text_anchor                             );
					AddOptionalAttribute( "text-decoration"                  , text_decoration                         );
					AddOptionalAttribute( "unicode-bidi"                     , unicode_bidi                            );
					AddOptionalAttribute( "word-spacing"                     , word_spacing                            );
					AddOptionalAttribute( "writing-mode"                     , writing_mode                            );
					AddOptionalAttribute( "clip"                             , clip                                    );
					AddOptionalAttribute( "overflow"                         , overflow                                );
					AddOptionalAttribute( "transform"                        , transform                               );
					// The event attributes from onfocusin through onload take script text as plain
					// strings; this constructor hands them on without parsing or checks.
					AddOptionalAttribute( "onfocusin"                        , onfocusin                               );
					AddOptionalAttribute( "onfocusout"                       , onfocusout                              );
					AddOptionalAttribute( "onactivate"                       , onactivate                              );
					AddOptionalAttribute( "onclick"                          , onclick                                 );
					AddOptionalAttribute( "onmousedown"                      , onmousedown                             );
					AddOptionalAttribute( "onmouseup"                        , onmouseup                               );
					AddOptionalAttribute( "onmouseover"                      , onmouseover                             );
					AddOptionalAttribute( "onmousemove"                      , onmousemove                             );
					AddOptionalAttribute( "onmouseout"                       , onmouseout                              );
					AddOptionalAttribute( "onload"                           , onload                                  );
					// x and y are optional while width and height are required, so a caller must
					// always give the size but may omit the position.
					AddOptionalAttribute( "x"                                , x                                       );
					AddOptionalAttribute( "y"                                , y                                       );
					// The content parameter sets an attribute named content. It is separate from
					// text given to the string indexer, which goes through base.Add instead of the
					// attribute calls.
					AddOptionalAttribute( "content"                          , content                                 );
				}

				/// <summary>
				/// Each indexer getter appends its argument via base.Add and returns this, so
				/// content chains as el["a"][comment]["b"]. Because the getter has this side
				/// effect, every read appends again: reading el["a"] twice adds "a" twice. A bare
				/// null literal matches the Comment, string and Text overloads alike and does not
				/// compile without a cast.
				/// </summary>
				public virtual SvgDocument.SvgElements.foreignObject this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
				/// <summary>
				/// A plain string is handed to base.Add with no conversion in this class.
				/// </summary>
				public virtual SvgDocument.SvgElements.foreignObject this[string Text] { get { base.Add( Text ); return this; } }
				/// <summary>
				/// Accepts an already built Text node instead of a string. Both overloads end in
				/// base.Add and differ only in the argument type chosen by overload resolution.
				/// </summary>
				public virtual SvgDocument.SvgElements.foreignObject this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }
			}
		}
	}
}
