/*
 * Defines the empty font-face-format element in the SVG namespace with optional id and string
 * attributes. The parameter is written @string because string is a C# keyword, while the markup
 * name stays string.
 */
namespace Svg
{

	public partial class SvgDocument : global::TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public class font_face_format : global::TalnoTec.Xml.Linked.Element.Empty
			{
				internal font_face_format
				(
					global::TalnoTec.Xml.Implementation Implementation,

					string id = null                                 , string @string = null
				)
				{
					SetUp( Implementation, "http://www.w3.org/2000/svg", "font-face-format" );

					AddOptionalAttribute( "id"                       , id     );
					AddOptionalAttribute( "string"                   , @string );
				}
			}
		}
	}
}
