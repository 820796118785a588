/*
 * Defines the XLink title element, the child type that arc and locator accept. It is mixed
 * content: any element, singly or as a sequence, plus comments and text can be added, and each
 * indexer returns this so calls chain. The named constructor only binds the implementation, the
 * XLink namespace and the name title.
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
			public class title : global::TalnoTec.Xml.Linked.Element.Mixed
			{
				internal title(global::TalnoTec.Xml.Linked.Element.Mixed Part0) { this.SetUp(Part0); }

				internal title(global::TalnoTec.Xml.Implementation Implementation )
				{
					SetUp( Implementation, "http://www.w3.org/1999/xlink" , "title" );
				}

				public virtual XLinkDocument.XLinkElements.title this[global::TalnoTec.Xml.Linked.Element.Element Element] { get { Add(Element); return this; } }
				public virtual XLinkDocument.XLinkElements.title this[System.Collections.Generic.IEnumerable <global::TalnoTec.Xml.Linked.Element.Element> Element] { get { Add(Element); return this; } }
				public virtual XLinkDocument.XLinkElements.title this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }
				/// <summary>
				/// A bare null literal matches all five indexers and does not compile without a
				/// cast to the intended parameter type.
				/// </summary>
				public virtual XLinkDocument.XLinkElements.title this[string Text] { get { base.Add( Text ); return this; } }
				public virtual XLinkDocument.XLinkElements.title this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text ); return this; } }

				public virtual void Add(global::TalnoTec.Xml.Linked.Element.Element Element) { base.AddLinkedNodeOptional(Element); }
				public virtual void Add(System.Collections.Generic.IEnumerable<global::TalnoTec.Xml.Linked.Element.Element> Element) { base.AddElementList(Element); }
			}
		}
	}
}
