/*
 * Gives the partial Italic element class a set of virtual Add overloads, two per accepted child
 * element type: one for a single element and one for any IEnumerable of that type. The single form
 * forwards its argument unchanged to AddLinkedNodeOptional. The sequence form forwards the whole
 * sequence to AddElementList, with no checks or loops in between. Being partial, these overloads
 * merge with Italic's other members at compile time, and a subclass can override any one of them.
 */
using System.Collections.Generic;
/*
 * i element
 */

using TalnoTec.Xml.Linked.Element;using TalnoTec.Xml.Linked;namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument /* xhtml namespace */
	{
		public partial class Elements /* types namespace */
		{
			/* <xhtml:i> element */
			public partial class Italic : Mixed
			{
				#region content
				/// <summary>
				/// A single Image is handed to AddLinkedNodeOptional as it is. A null typed as
				/// Image is forwarded without a check here.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image img) /* 'img' element */
				{
					
					AddLinkedNodeOptional(img);
					
				}

				/// <summary>
				/// Takes any IEnumerable of Image, such as a List or an array, and passes it whole
				/// to AddElementList. It is not enumerated or copied in this method.
				/// </summary>
				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Image> img) /* 'img' elements */
				{
					
					AddElementList(img);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video video) /* 'video' element */
				{
					
					AddLinkedNodeOptional(video);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.video> video) /* 'video' elements */
				{
					
					AddElementList(video);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map) /* 'map' element */
				{
					
					AddLinkedNodeOptional(map);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap> map) /* 'map' elements */
				{
					
					AddElementList(map);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object @object) /* 'object' element */
				{
					
					AddLinkedNodeOptional(@object);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.@object> @object) /* 'object' elements */
				{
					
					AddElementList(@object);
				}

				/// <summary>
				/// The overload is picked from the argument's compile-time type, so an input held
				/// in a variable of a broader type does not reach this method.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input input) /* 'input' element */
				{
					
					AddLinkedNodeOptional(input);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.input> input) /* 'input' elements */
				{
					
					AddElementList(input);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select select) /* 'select' element */
				{
					
					AddLinkedNodeOptional(select);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select> select) /* 'select' elements */
				{
					
					AddElementList(select);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea textarea) /* 'textarea' element */
				{
					
					AddLinkedNodeOptional(textarea);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea> textarea) /* 'textarea' elements */
				{
					
					AddElementList(textarea);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label label) /* 'label' element */
				{
					
					AddLinkedNodeOptional(label);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label> label) /* 'label' elements */
				{
					
					AddElementList(label);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button button) /* 'button' element */
				{
					
					AddLinkedNodeOptional(button);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button> button) /* 'button' elements */
				{
					
					AddElementList(button);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby ruby) /* 'ruby' element */
				{
					
					AddLinkedNodeOptional(ruby);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby> ruby) /* 'ruby' elements */
				{
					
					AddElementList(ruby);
				}

				/// <summary>
				/// Because IEnumerable is covariant, the sequence overload below also accepts
				/// sequences of classes derived from Insertion, while this one takes a single
				/// instance.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins) /* 'ins' element */
				{
					
					AddLinkedNodeOptional(ins);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins) /* 'ins' elements */
				{
					
					AddElementList(ins);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del) /* 'del' element */
				{
					
					AddLinkedNodeOptional(del);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del) /* 'del' elements */
				{
					
					AddElementList(del);
				}

				/// <summary>
				/// A script child is forwarded like every other element type in this file, with no
				/// handling specific to script.
				/// </summary>
				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script) /* 'script' element */
				{
					
					AddLinkedNodeOptional(script);
					
				}

				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script) /* 'script' elements */
				{
					
					AddElementList(script);
				}

				public virtual void Add (www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript) /* 'noscript' element */
				{
					
					AddLinkedNodeOptional(noscript);
					
				}

				/// <summary>
				/// An empty sequence of noscript elements is passed to AddElementList just as a
				/// full one would be, with nothing checked first.
				/// </summary>
				public virtual void Add (IEnumerable<www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript) /* 'noscript' elements */
				{
					
					AddElementList(noscript);
				}

				#endregion

			}
		}
	}
}
