/*
 * Provides the factory members through which callers create XLink elements bound to this document.
 * Each property and its paired method construct a fresh element, passing this as the
 * implementation. Reading title twice therefore yields two separate elements rather than one
 * shared instance.
 */
namespace www_w3_org._1999.xlink
{

	public partial class XLinkDocument : global::TalnoTec.Xml.Implementation
	{

		public virtual XLinkDocument.XLinkElements.title title { get { return new XLinkDocument.XLinkElements.title( this ); } }
		public virtual XLinkDocument.XLinkElements.title title_() { return new XLinkDocument.XLinkElements.title( this ); }

		public virtual XLinkDocument.XLinkElements.resource resource { get { return new XLinkDocument.XLinkElements.resource( this ); } }
		public virtual XLinkDocument.XLinkElements.resource resource_() { return new XLinkDocument.XLinkElements.resource( this ); }

		public virtual XLinkDocument.XLinkElements.locator locator { get { return new XLinkDocument.XLinkElements.locator( this ); } }
		public virtual XLinkDocument.XLinkElements.locator locator_() { return new XLinkDocument.XLinkElements.locator( this ); }

		/// <summary>
		/// The arc factories are named Arc and NewArc instead of following the name-plus-underscore
		/// pattern of the others.
		/// </summary>
		public virtual XLinkDocument.XLinkElements.XLinkArc Arc { get { return new XLinkDocument.XLinkElements.XLinkArc( this ); } }
		public virtual XLinkDocument.XLinkElements.XLinkArc NewArc() { return new XLinkDocument.XLinkElements.XLinkArc( this ); }

	}
}
