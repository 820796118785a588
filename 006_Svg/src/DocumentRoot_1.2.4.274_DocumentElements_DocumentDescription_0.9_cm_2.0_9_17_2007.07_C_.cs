/*
 * Defines DocumentRoot's description element, written as desc in markup, as mixed content holding
 * text and comments. The named constructor calls SetUp with the name desc and then adds id, class,
 * style and content as optional attributes. The Part0 constructor starts from an existing Mixed
 * element instead, and the indexers append content and return this for chaining.
 */
using global::TalnoTec.Xml.Linked;
using global::TalnoTec.Xml.Linked.Element;

public partial class DocumentRoot : global::TalnoTec.Xml.Implementation
{
	public partial class DocumentElements
	{
		public class DocumentDescription : global::TalnoTec.Xml.Linked.Element.Mixed
		{
			internal DocumentDescription(global::TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }

			internal DocumentDescription
			(
				global::TalnoTec.Xml.Implementation Implementation,

				string id = null                                 , string @class = null                             , string style = null                              , string content = null
			)
			{
				SetUp(Implementation, "", "desc");

				AddOptionalAttribute("id"                        , id                                      );
				AddOptionalAttribute("class"                     , @class                                  );
				AddOptionalAttribute("style"                     , style                                   );
				// content is an attribute here, distinct from text added through the string
				// indexer.
				AddOptionalAttribute("content"                   , content                                 );
			}

			public virtual DocumentRoot.DocumentElements.DocumentDescription this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
			public virtual DocumentRoot.DocumentElements.DocumentDescription this[string Text] { get { base.Add( Text ); return this; } }
			public virtual DocumentRoot.DocumentElements.DocumentDescription this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }
		}
	}
}
