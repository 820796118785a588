/*
 * Defines DocumentRoot's metadata element as mixed content. The named constructor binds the
 * implementation and the name metadata and adds an optional id, while the Part0 constructor starts
 * from an existing Mixed element. The indexers append comments or text and return this for
 * chaining.
 */
using global::TalnoTec.Xml.Linked;
using global::TalnoTec.Xml.Linked.Element;

public partial class DocumentRoot : global::TalnoTec.Xml.Implementation
{
	public partial class DocumentElements
	{
		public class metadata : global::TalnoTec.Xml.Linked.Element.Mixed
		{
			internal metadata(global::TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }

			internal metadata
			(
				global::TalnoTec.Xml.Implementation Implementation,

				string id = null
			)
			{
				SetUp(Implementation, "", "metadata");

				AddOptionalAttribute("id"                       , id);
			}

			public virtual DocumentRoot.DocumentElements.metadata this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
			public virtual DocumentRoot.DocumentElements.metadata this[string Text] { get { base.Add( Text ); return this; } }
			public virtual DocumentRoot.DocumentElements.metadata this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }
		}
	}
}
