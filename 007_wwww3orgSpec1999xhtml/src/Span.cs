/*
 * Builds XHTML `span` elements and adds inline children to them. One constructor wraps an already
 * built Mixed element through SetUp(Part0). The other creates a new span in the XHTML namespace
 * and passes the sixteen common attributes to AddOptionalAttribute in a fixed order. Each indexer
 * takes either one child of a listed type, such as LineBreak, Emphasis, Code or Quotation, or a
 * sequence of that type. It calls the Add overload with the same parameter type and returns this,
 * so children are written as a chain like span[em][br][code].
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument {
        public partial class Elements {
            public partial class Span : TalnoTec.Xml.Linked.Element.Mixed {
                /// <summary>
                /// Starts from an existing Mixed element: SetUp gets Part0 alone, and this
                /// constructor sets no namespace, name or attribute itself.
                /// </summary>
                internal Span(TalnoTec.Xml.Linked.Element.Mixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Builds a fresh span, and the sixteen optional strings go to AddOptionalAttribute
                /// in the order declared, starting with id, class and title.
                /// </summary>
                internal Span(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) {
                    // SetUp runs before the attribute calls so that they act on an element that
                    // already has its Implementation, namespace and local name.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "span");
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
                }
                /// <summary>
                /// The getter has a side effect: each read calls Add(br) and returns the same span.
                /// Because C# evaluates the chain left to right, span[a][b] adds a before b, and
                /// reading the same expression twice adds the child twice.
                /// </summary>
                public virtual Elements.Span this[Elements.LineBreak br] {
                    get {
                        Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// The sequence form binds when the argument's static type is
                /// IEnumerable&lt;LineBreak&gt;, and it forwards the whole sequence to one Add call
                /// instead of looping here.
                /// </summary>
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.LineBreak> br] {
                    get {
                        Add(br);
                        return this;
                    }
                }
                /// <summary>
                /// A span accepts span children, so spans nest. outer[inner] calls Add(inner) on
                /// outer and returns outer, not inner, so any further brackets in the chain keep
                /// adding to outer.
                /// </summary>
                public virtual Elements.Span this[Elements.Span span] {
                    get {
                        Add(span);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Span> span] {
                    get {
                        Add(span);
                        return this;
                    }
                }
                /// <summary>
                /// Emphasis, strong and the other types below follow the same pattern, and the
                /// parameter type alone decides which Add overload receives the child.
                /// </summary>
                public virtual Elements.Span this[Elements.Emphasis em] {
                    get {
                        Add(em);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Emphasis> em] {
                    get {
                        Add(em);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.strong strong] {
                    get {
                        Add(strong);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.strong> strong] {
                    get {
                        Add(strong);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.Definition dfn] {
                    get {
                        Add(dfn);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Definition> dfn] {
                    get {
                        Add(dfn);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.Code code] {
                    get {
                        Add(code);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Code> code] {
                    get {
                        Add(code);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.Sample samp] {
                    get {
                        Add(samp);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Sample> samp] {
                    get {
                        Add(samp);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.Keyboard kbd] {
                    get {
                        Add(kbd);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd] {
                    get {
                        Add(kbd);
                        return this;
                    }
                }
                /// <summary>
                /// The Variable parameter is spelled var, which C# accepts as an identifier because
                /// var is only a contextual keyword.
                /// </summary>
                public virtual Elements.Span this[Elements.Variable var] {
                    get {
                        Add(var);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Variable> var] {
                    get {
                        Add(var);
                        return this;
                    }
                }
                /// <summary>
                /// This indexer's parameter is named cite, like the cite attribute on Deletion, but
                /// here it takes a child element, not an attribute value.
                /// </summary>
                public virtual Elements.Span this[Elements.Citation cite] {
                    get {
                        Add(cite);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Citation> cite] {
                    get {
                        Add(cite);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.Abbreviation abbr] {
                    get {
                        Add(abbr);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr] {
                    get {
                        Add(abbr);
                        return this;
                    }
                }
                public virtual Elements.Span this[Elements.acronym acronym] {
                    get {
                        Add(acronym);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.acronym> acronym] {
                    get {
                        Add(acronym);
                        return this;
                    }
                }
                /// <summary>
                /// As with every pair here, indexing with a bare null literal matches several
                /// overloads and needs a cast to compile.
                /// </summary>
                public virtual Elements.Span this[Elements.Quotation q] {
                    get {
                        Add(q);
                        return this;
                    }
                }
                public virtual Elements.Span this[System.Collections.Generic.IEnumerable<Elements.Quotation> q] {
                    get {
                        Add(q);
                        return this;
                    }
                }
            }
        }
    }
}
