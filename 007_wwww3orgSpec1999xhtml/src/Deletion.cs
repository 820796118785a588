/*
 * Builds one XHTML `del` element and attaches its children. The constructor binds the element to
 * an Implementation with the XHTML namespace and the local name del. It then hands each attribute
 * argument to AddOptionalAttribute in a fixed order. The indexers take a comment, a string or a
 * Text node, call Add with it and return the same element, so content can be written as a chain of
 * brackets. The Add overloads each take one element type or a sequence of it: single nodes go to
 * AddLinkedNodeOptional, and sequences go to AddElementList<T> with that type as T.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            public partial class Deletion : TalnoTec.Xml.Linked.Element.Mixed {
                /// <summary>
                /// Builds one `del` element, with the same attributes as `ins`: the 16 common ones,
                /// then cite and datetime. A null argument is left out.
                /// </summary>
                internal Deletion(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string cite = null, string datetime = null) {
                    // SetUp comes first so that the element already has its Implementation,
                    // namespace and name when the attribute calls below run on it.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "del");
                    // Attributes go in parameter order; for example new Deletion(impl, id: "d1",
                    // datetime: "t") makes two calls with values and sixteen with null between
                    // them, so id is passed before datetime.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    AddOptionalAttribute("onclick", onclick);
                    AddOptionalAttribute("ondblclick", ondblclick);
                    AddOptionalAttribute("onmousedown", onmousedown);
                    AddOptionalAttribute("onmouseup", onmouseup);
                    AddOptionalAttribute("onmouseover", onmouseover);
                    AddOptionalAttribute("onmousemove", onmousemove);
                    AddOptionalAttribute("onmouseout", onmouseout);
                    AddOptionalAttribute("onkeypress", onkeypress);
                    AddOptionalAttribute("onkeydown", onkeydown);
                    AddOptionalAttribute("onkeyup", onkeyup);
                    // cite and datetime are the two attributes this constructor takes beyond the
                    // sixteen that the Span constructor also takes.
                    AddOptionalAttribute("cite", cite);
                    AddOptionalAttribute("datetime", datetime);
                }
                /// <summary>
                /// Each getter has a side effect: reading it calls Add once and returns this. So
                /// del[c1][c2] adds c1 and then c2, left to right, and reading the same indexer
                /// twice adds the node twice.
                /// </summary>
                public virtual Deletion this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A string and a Text node bind to different indexers by their static type, and
                /// each forwards to the Add overload with the same parameter type.
                /// </summary>
                public virtual Deletion this[string Text] { get { Add(Text); return this; } }
                public virtual Deletion this[TalnoTec.Xml.Linked.Text Text] { get { Add(Text); return this; } }
                /// <summary>
                /// Every single-element overload forwards to AddLinkedNodeOptional, and every
                /// sequence overload forwards to AddElementList&lt;T&gt; with T set to the element
                /// class, so C# picks the path by the argument's static type. A bare null literal
                /// matches several of these overloads and needs a cast to compile.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Anchor> a) {
                    AddElementList<Elements.Anchor>(a);
                }
                public virtual void Add(Elements.Image img) {
                    AddLinkedNodeOptional(img);
                }
                /// <summary>
                /// IEnumerable&lt;T&gt; is covariant, so an array or List of a class derived from
                /// Image also binds to this overload.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Image> img) {
                    AddElementList<Elements.Image>(img);
                }
                public virtual void Add(Elements.video video) {
                    AddLinkedNodeOptional(video);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.video> video) {
                    AddElementList<Elements.video>(video);
                }
                public virtual void Add(Elements.ImageMap map) {
                    AddLinkedNodeOptional(map);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.ImageMap> map) {
                    AddElementList<Elements.ImageMap>(map);
                }
                public virtual void Add(Elements.@object @object) {
                    AddLinkedNodeOptional(@object);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.@object> @object) {
                    AddElementList<Elements.@object>(@object);
                }
                public virtual void Add(Elements.input input) {
                    AddLinkedNodeOptional(input);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.input> input) {
                    AddElementList<Elements.input>(input);
                }
                public virtual void Add(Elements.select select) {
                    AddLinkedNodeOptional(select);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.select> select) {
                    AddElementList<Elements.select>(select);
                }
                public virtual void Add(Elements.textarea textarea) {
                    AddLinkedNodeOptional(textarea);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.textarea> textarea) {
                    AddElementList<Elements.textarea>(textarea);
                }
                public virtual void Add(Elements.label label) {
                    AddLinkedNodeOptional(label);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.label> label) {
                    AddElementList<Elements.label>(label);
                }
                public virtual void Add(Elements.button button) {
                    AddLinkedNodeOptional(button);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.button> button) {
                    AddElementList<Elements.button>(button);
                }
                public virtual void Add(Elements.Ruby ruby) {
                    AddLinkedNodeOptional(ruby);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Ruby> ruby) {
                    AddElementList<Elements.Ruby>(ruby);
                }
                public virtual void Add(Elements.Insertion ins) {
                    AddLinkedNodeOptional(ins);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Insertion> ins) {
                    AddElementList<Elements.Insertion>(ins);
                }
                /// <summary>
                /// A Deletion accepts another Deletion, so del elements can nest through this pair
                /// of overloads.
                /// </summary>
                public virtual void Add(Elements.Deletion del) {
                    AddLinkedNodeOptional(del);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Deletion> del) {
                    AddElementList<Elements.Deletion>(del);
                }
                public virtual void Add(Elements.script script) {
                    AddLinkedNodeOptional(script);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.script> script) {
                    AddElementList<Elements.script>(script);
                }
                public virtual void Add(Elements.noscript noscript) {
                    AddLinkedNodeOptional(noscript);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.noscript> noscript) {
                    AddElementList<Elements.noscript>(noscript);
                }
            }
        }
    }
}
