/*
 * Defines the XLink locator element, a NotMixed element that accepts title children, singly or as
 * a sequence, and comments, but no text through these members. Its named constructor only calls
 * SetUp with the XLink namespace and name, taking no attribute parameters. Each indexer adds its
 * argument and returns this for chaining.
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
			public class locator : global::TalnoTec.Xml.Linked.Element.NotMixed
			{
				internal locator( global::TalnoTec.Xml.Linked.Element.NotMixed Part0 ) { this.SetUp( Part0 ); }

				internal locator
				(
					global::TalnoTec.Xml.Implementation Implementation

				)
				{
					SetUp( Implementation, "http://www.w3.org/1999/xlink", "locator" );
				}

				/// <summary>
				/// Because the getter itself calls Add, every read appends the title again.
				/// </summary>
				public virtual XLinkDocument.XLinkElements.locator this[XLinkDocument.XLinkElements.title title] { get { Add(title); return this; } }
				public virtual XLinkDocument.XLinkElements.locator this[System.Collections.Generic.IEnumerable <XLinkDocument.XLinkElements.title> title] { get { Add(title); return this; } }
				public virtual XLinkDocument.XLinkElements.locator this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment ); return this; } }

				public virtual void Add(XLinkDocument.XLinkElements.title title) { base.AddLinkedNodeOptional(title); }
				public virtual void Add(System.Collections.Generic.IEnumerable<XLinkDocument.XLinkElements.title> title) { base.AddElementList(title); }
			}
		}
	}
}
