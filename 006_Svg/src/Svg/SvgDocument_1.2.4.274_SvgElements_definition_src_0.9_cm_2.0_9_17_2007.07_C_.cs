/*
 * Defines the empty definition-src element of the SVG vocabulary. Its internal constructor calls
 * SetUp with the SVG namespace and name, then adds an optional id, and no members add content.
 */
using global::TalnoTec.Xml.Linked;
using global::TalnoTec.Xml.Linked.Element;

namespace Svg
{
	public partial class SvgDocument : global::TalnoTec.Xml.Implementation
	{
		public partial class SvgElements
		{
			public class definition_src : global::TalnoTec.Xml.Linked.Element.Empty
			{
				internal definition_src
				(
					global::TalnoTec.Xml.Implementation Implementation,

					string id = null
				)
				{
					SetUp( Implementation, "http://www.w3.org/2000/svg", "definition-src" );

					AddOptionalAttribute( "id"                       , id                                      );
				}
			}
		}
	}
}
