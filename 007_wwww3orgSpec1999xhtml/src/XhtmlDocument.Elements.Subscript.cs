/*
 * Adds more typed child kinds to the sub element, using the same split as its sibling element
 * classes: a single node goes to AddLinkedNodeOptional and a sequence to AddElementList, with no
 * other work done here.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
    {
        public partial class Elements
        {
            public partial class Subscript : Mixed
            {
                /// <summary>
                /// The sequence form for button. A List or array of button converts to this
                /// parameter and is passed on unchanged.
                /// </summary>
                public virtual void Add(IEnumerable<button> button)
                {
                    AddElementList(button);
                }

                public virtual void Add(Ruby ruby)
                {
                    AddLinkedNodeOptional(ruby);
                }

                public virtual void Add(IEnumerable<Ruby> ruby)
                {
                    AddElementList(ruby);
                }

                public virtual void Add(Insertion ins)
                {
                    AddLinkedNodeOptional(ins);
                }

                public virtual void Add(IEnumerable<Insertion> ins)
                {
                    AddElementList(ins);
                }

                public virtual void Add(Deletion del)
                {
                    AddLinkedNodeOptional(del);
                }

                public virtual void Add(IEnumerable<Deletion> del)
                {
                    AddElementList(del);
                }

                /// <summary>
                /// script and noscript are lowercase type names used as they stand. Each parameter
                /// shares its type's name, which C# resolves to the parameter inside the method.
                /// </summary>
                public virtual void Add(script script)
                {
                    AddLinkedNodeOptional(script);
                }

                public virtual void Add(IEnumerable<script> script)
                {
                    AddElementList(script);
                }

                public virtual void Add(noscript noscript)
                {
                    AddLinkedNodeOptional(noscript);
                }

                public virtual void Add(IEnumerable<noscript> noscript)
                {
                    AddElementList(noscript);
                }
            }
        }
    }
}
