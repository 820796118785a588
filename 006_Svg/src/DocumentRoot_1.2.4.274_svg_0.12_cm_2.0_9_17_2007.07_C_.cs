public partial class DocumentRoot : global::TalnoTec.Xml.Implementation
{
	/// <summary>
	/// Each read constructs a new description, passing null for id, class, style and content, which
	/// matches calling desc_() with no arguments.
	/// </summary>
	public virtual DocumentRoot.DocumentElements.DocumentDescription Description { get { return new DocumentRoot.DocumentElements.DocumentDescription( this, null, null, null, null ); } }
	/// <summary>
	/// Lets callers set any of the four attributes by name; for example, desc_(id: "d1") leaves
	/// class, style and content null.
	/// </summary>
	public virtual DocumentRoot.DocumentElements.DocumentDescription desc_(string id = null, string @class = null, string style = null, string content = null)
	{ return new DocumentRoot.DocumentElements.DocumentDescription(this, id, @class, style, content); }

	public virtual DocumentRoot.DocumentElements.title title { get { return new DocumentRoot.DocumentElements.title( this, null, null, null, null ); } }
	public virtual DocumentRoot.DocumentElements.title title_(string id = null, string @class = null, string style = null, string content = null)
	{ return new DocumentRoot.DocumentElements.title( this, id, @class, style, content ); }

	/// <summary>
	/// Like the other factories, this returns a fresh element on every read, here with a null id.
	/// </summary>
	public virtual DocumentRoot.DocumentElements.metadata metadata { get { return new DocumentRoot.DocumentElements.metadata( this, null ); } }
	public virtual DocumentRoot.DocumentElements.metadata metadata_(string id = null) { return new DocumentRoot.DocumentElements.metadata( this, id ); }
}
