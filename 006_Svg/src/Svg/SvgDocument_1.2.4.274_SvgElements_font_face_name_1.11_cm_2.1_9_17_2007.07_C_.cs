/*
 * Defines the empty font-face-name element of the SVG vocabulary. Its internal constructor sets
 * the namespace and name, then adds id and name as optional attributes; because it derives from
 * Empty, it offers no members for adding content.
 */
namespace Svg
{

	public partial class SvgDocument : global::TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public class font_face_name : global::TalnoTec.Xml.Linked.Element.Empty
			{
				internal font_face_name
				(
					global::TalnoTec.Xml.Implementation Implementation,

					string id = null                                 , string name = null
				)
				{
					SetUp( Implementation, "http://www.w3.org/2000/svg", "font-face-name" );

					AddOptionalAttribute( "id"                       , id     );
					AddOptionalAttribute( "name"                     , name   );
				}
			}
		}
	}
}
