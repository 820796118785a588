public partial class DocumentRoot : global::TalnoTec.Xml.Implementation
{
	public partial class DocumentElements
	{
		/// <summary>
		/// DocumentRoot's title element is mixed content, with text and comments appended through
		/// indexers that return this for chaining; it accepts no child elements through these
		/// members. It is a different type from XLinkDocument.XLinkElements.title, although both
		/// are named title.
		/// </summary>
		public class title : global::TalnoTec.Xml.Linked.Element.Mixed
		{
			internal title( global::TalnoTec.Xml.Linked.Element.Mixed Part0 ) { this.SetUp( Part0 ); }

			internal title
			(
				global::TalnoTec.Xml.Implementation Implementation,

				string id = null                                 , string @class = null                             , string style = null                              , string content = null
			)
			{
				// Every attribute parameter defaults to null, so the DocumentRoot title property,
				// which passes four nulls, gives the same result as title_() called with no
				// arguments.
				SetUp( Implementation, "", "title" );

				AddOptionalAttribute( "id"                       , id                                      );
				AddOptionalAttribute( "class"                    , @class                                  );
				AddOptionalAttribute( "style"                    , style                                   );
				AddOptionalAttribute( "content"                  , content                                 );
			}

			public virtual DocumentRoot.DocumentElements.title this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
			public virtual DocumentRoot.DocumentElements.title this[string Text] { get { base.Add( Text ); return this; } }
			public virtual DocumentRoot.DocumentElements.title this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }
		}
	}
}
