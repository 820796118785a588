/*
 * Defines the XLink arc element, set up in the XLink namespace under the markup name arc while the
 * C# class is named XLinkArc. It derives from NotMixed and offers no string or Text indexer, so it
 * takes only title elements and comments through these members. Its indexers forward to the Add
 * overloads and return this so children can be chained.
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
			public class XLinkArc : global::TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal XLinkArc( global::TalnoTec.Xml.Linked.Element.NotMixed Part0 ) { this.SetUp( Part0 ); }

				internal XLinkArc
				(
					global::TalnoTec.Xml.Implementation Implementation

				)
				{
					SetUp( Implementation, "http://www.w3.org/1999/xlink", "arc" );
				}

				public virtual XLinkDocument.XLinkElements.XLinkArc this[XLinkDocument.XLinkElements.title title] { get { Add(title); return this; } }
				public virtual XLinkDocument.XLinkElements.XLinkArc this[System.Collections.Generic.IEnumerable <XLinkDocument.XLinkElements.title> title] { get { Add(title); return this; } }
				public virtual XLinkDocument.XLinkElements.XLinkArc this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }

				/// <summary>
				/// A single title goes through AddLinkedNodeOptional and a sequence goes through
				/// AddElementList; the two title indexers above route here via virtual dispatch.
				/// </summary>
				public virtual void Add(XLinkDocument.XLinkElements.title title) { base.AddLinkedNodeOptional(title); }
				public virtual void Add(System.Collections.Generic.IEnumerable<XLinkDocument.XLinkElements.title> title) { base.AddElementList(title); }
			}
		}
	}
}
