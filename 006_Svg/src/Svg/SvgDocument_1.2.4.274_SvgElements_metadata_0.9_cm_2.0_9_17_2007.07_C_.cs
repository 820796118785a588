/*
 * Defines the SVG metadata element as mixed content. The named constructor sets the namespace and
 * name and adds an optional id, while the Part0 constructor starts from an existing Mixed element
 * instead. The indexers append comments or text and return the same instance for chaining.
 */
namespace Svg
{

	public partial class SvgDocument : global::TalnoTec.Xml.Implementation
	{

		public partial class SvgElements
		{

			public class metadata : global::TalnoTec.Xml.Linked.Element.Mixed
			{

				internal metadata( global::TalnoTec.Xml.Linked.Element.Mixed Part0 ) { this.SetUp( Part0 ); }

				internal metadata
				(
					global::TalnoTec.Xml.Implementation Implementation,

					string id = null
				)
				{
					SetUp( Implementation, "http://www.w3.org/2000/svg", "metadata" );

					AddOptionalAttribute( "id"                       , id     );
				}

				public virtual SvgDocument.SvgElements.metadata this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
				public virtual SvgDocument.SvgElements.metadata this[string Text] { get { base.Add( Text ); return this; } }
				public virtual SvgDocument.SvgElements.metadata this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }
			}
		}
	}
}
