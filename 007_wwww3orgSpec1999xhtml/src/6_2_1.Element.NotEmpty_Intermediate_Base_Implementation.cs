using TalnoTec.Xml;
using System.Collections.Generic;
using TalnoTec.Xml.Linked;
namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument
	{
		public partial class Elements
		{
			/// <summary>
			/// element
			/// </summary>
			public partial class Abbreviation : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Bold b)
				{
					// Abbreviation takes the same inline children as acronym. Each single child
					// goes through AddLinkedNodeOptional, and there is one overload per allowed
					// type, so a type with no overload cannot be added.
					this.AddLinkedNodeOptional(b);
				}
				/// <summary>
				/// Appends <paramref name="b"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Bold> b)
				{
					// Each sequence overload passes the whole enumerable to AddElementList. Empty
					// or null sequences are handled there, not here.
					this.AddElementList(b);
				}
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.BigText big)
				{
					// This adds a big (BigText) child.
					this.AddLinkedNodeOptional(big);
				}
				/// <summary>
				/// Appends <paramref name="big"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.BigText> big)
				{
					// This adds a big sequence.
					this.AddElementList(big);
				}
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.small small)
				{
					// This adds a small child.
					this.AddLinkedNodeOptional(small);
				}
				/// <summary>
				/// Appends <paramref name="small"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.small> small)
				{
					// This adds a small sequence.
					this.AddElementList(small);
				}
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Subscript sub)
				{
					// This adds a sub child.
					this.AddLinkedNodeOptional(sub);
				}
				/// <summary>
				/// Appends <paramref name="sub"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Subscript> sub)
				{
					// This adds a sub sequence.
					this.AddElementList(sub);
				}
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Superscript sup)
				{
					// This adds a sup child.
					this.AddLinkedNodeOptional(sup);
				}
				/// <summary>
				/// Appends <paramref name="sup"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Superscript> sup)
				{
					// This adds a sup sequence.
					this.AddElementList(sup);
				}
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.BidiOverride bdo)
				{
					// This adds a bdo child.
					this.AddLinkedNodeOptional(bdo);
				}
				/// <summary>
				/// Appends <paramref name="bdo"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.BidiOverride> bdo)
				{
					// This adds a bdo sequence.
					this.AddElementList(bdo);
				}
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Anchor a)
				{
					// This adds an Anchor child.
					this.AddLinkedNodeOptional(a);
				}
				/// <summary>
				/// Appends <paramref name="a"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Anchor> a)
				{
					// This adds an Anchor sequence.
					this.AddElementList(a);
				}
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Image img)
				{
					// This adds an Image child.
					this.AddLinkedNodeOptional(img);
				}
				/// <summary>
				/// Appends <paramref name="img"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Image> img)
				{
					// This adds an Image sequence.
					this.AddElementList(img);
				}
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.video video)
				{
					// This adds a video child.
					this.AddLinkedNodeOptional(video);
				}
				/// <summary>
				/// Appends <paramref name="video"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.video> video)
				{
					// This adds a video sequence.
					this.AddElementList(video);
				}
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.ImageMap map)
				{
					// This adds an ImageMap child.
					this.AddLinkedNodeOptional(map);
				}
				/// <summary>
				/// Appends <paramref name="map"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.ImageMap> map)
				{
					// This adds an ImageMap sequence.
					this.AddElementList(map);
				}
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.@object @object)
				{
					// The escaped name @object is needed because object is a C# keyword.
					this.AddLinkedNodeOptional(@object);
				}
				/// <summary>
				/// Appends <paramref name="object"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.@object> @object)
				{
					// This adds an object sequence.
					this.AddElementList(@object);
				}
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.input input)
				{
					// This adds an input child.
					this.AddLinkedNodeOptional(input);
				}
				/// <summary>
				/// Appends <paramref name="input"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.input> input)
				{
					// This adds an input sequence.
					this.AddElementList(input);
				}
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.select select)
				{
					// This adds a select child.
					this.AddLinkedNodeOptional(select);
				}
				/// <summary>
				/// Appends <paramref name="select"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.select> select)
				{
					// This adds a select sequence.
					this.AddElementList(select);
				}
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.textarea textarea)
				{
					// This adds a textarea child.
					this.AddLinkedNodeOptional(textarea);
				}
				/// <summary>
				/// Appends <paramref name="textarea"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.textarea> textarea)
				{
					// This adds a textarea sequence.
					this.AddElementList(textarea);
				}
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.label label)
				{
					// This adds a label child.
					this.AddLinkedNodeOptional(label);
				}
				/// <summary>
				/// Appends <paramref name="label"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.label> label)
				{
					// This adds a label sequence.
					this.AddElementList(label);
				}
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.button button)
				{
					// This adds a button child.
					this.AddLinkedNodeOptional(button);
				}
				/// <summary>
				/// Appends <paramref name="button"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.button> button)
				{
					// This adds a button sequence.
					this.AddElementList(button);
				}
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Ruby ruby)
				{
					// This adds a ruby child.
					this.AddLinkedNodeOptional(ruby);
				}
				/// <summary>
				/// Appends <paramref name="ruby"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Ruby> ruby)
				{
					// This adds a ruby sequence.
					this.AddElementList(ruby);
				}
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Insertion ins)
				{
					// This adds an ins child.
					this.AddLinkedNodeOptional(ins);
				}
				/// <summary>
				/// Appends <paramref name="ins"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Insertion> ins)
				{
					// This adds an ins sequence.
					this.AddElementList(ins);
				}
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.Deletion del)
				{
					// This adds a del child.
					this.AddLinkedNodeOptional(del);
				}
				/// <summary>
				/// Appends <paramref name="del"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.Deletion> del)
				{
					// This adds a del sequence.
					this.AddElementList(del);
				}
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.script script)
				{
					// This adds a script child.
					this.AddLinkedNodeOptional(script);
				}
				/// <summary>
				/// Appends <paramref name="script"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.script> script)
				{
					// This adds a script sequence.
					this.AddElementList(script);
				}
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(Elements.noscript noscript)
				{
					// This adds a noscript child.
					this.AddLinkedNodeOptional(noscript);
				}
				/// <summary>
				/// Appends <paramref name="noscript"/>.<see cref="LinkedNode.OuterXml"/>
				/// to <see cref="LinkedNode.OuterXml"/> of the current element.
				/// </summary>
				public virtual void Add(IEnumerable<Elements.noscript> noscript)
				{
					// This adds a noscript sequence.
					this.AddElementList(noscript);
				}
			}
		}
	}
}
