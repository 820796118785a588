/*
 * Defines the XLink resource element as mixed content that accepts any Element, a sequence of
 * elements, comments and text. Element arguments pass through the public Add overloads, which call
 * AddLinkedNodeOptional for one node and AddElementList for a sequence. Comments and text go
 * straight to base.Add, and every indexer returns this so content chains in one expression.
 */
using System.Collections.Generic;
using global::TalnoTec.Xml.Linked;
using global::TalnoTec.Xml.Linked.Element;

namespace www_w3_org._1999.xlink
{
	public partial class XLinkDocument : global::TalnoTec.Xml.Implementation
	{
		public partial class XLinkElements
		{
			public class resource : global::TalnoTec.Xml.Linked.Element.Mixed
			{
				internal resource( global::TalnoTec.Xml.Linked.Element.Mixed Part0 ) { this.SetUp( Part0 ); }

				internal resource
				(
					global::TalnoTec.Xml.Implementation Implementation

				)
				{
					SetUp( Implementation, "http://www.w3.org/1999/xlink", "resource" );
				}

				/// <summary>
				/// The parameter is typed as the Element base class, so any element type is
				/// accepted. These indexers call the virtual Add rather than base.Add, so
				/// overriding Add in a subclass also changes what they do.
				/// </summary>
				public virtual XLinkDocument.XLinkElements.resource this[global::TalnoTec.Xml.Linked.Element.Element Element] { get { Add(Element); return this; } }
				public virtual XLinkDocument.XLinkElements.resource this[System.Collections.Generic.IEnumerable <global::TalnoTec.Xml.Linked.Element.Element> Element] { get { Add(Element); return this; } }
				public virtual XLinkDocument.XLinkElements.resource this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
				public virtual XLinkDocument.XLinkElements.resource this[string Text] { get { base.Add( Text ); return this; } }
				public virtual XLinkDocument.XLinkElements.resource this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }

				public virtual void Add(global::TalnoTec.Xml.Linked.Element.Element Element) { base.AddLinkedNodeOptional(Element); }
				public virtual void Add(System.Collections.Generic.IEnumerable<global::TalnoTec.Xml.Linked.Element.Element> Element) { base.AddElementList(Element); }
			}
		}
	}
}
