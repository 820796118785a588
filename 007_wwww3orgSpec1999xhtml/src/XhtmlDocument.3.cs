namespace www_w3_org.Spec1999.xhtml
{
    
    
    public partial class XhtmlDocument : global::TalnoTec.Xml.Implementation
    {
        
        /// <summary>Type for the http://www.w3.org/1999/xhtml elements.</summary>
        public partial class Elements
        {
            
            /// <summary>Type for the http://www.w3.org/1999/xhtml:h1 element.</summary>
            public partial class Heading1 : global::TalnoTec.Xml.Linked.Element.Mixed
            {
                
                /// <summary>Add one or more nested kbd elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd)
                {
                    // Sequences go through AddElementList, while a single element goes through
                    // AddLinkedNodeOptional. The two overloads are kept as a pair for each element
                    // type.
                    base.AddElementList<Elements.Keyboard>(kbd);
                }
                
                /// <summary>Add a nested var element.</summary>
                public virtual void Add(Elements.Variable @var)
                {
                    // The C# keyword-escaped parameter @var is simply the name var; the @ prefix
                    // does not appear in the output.
                    base.AddLinkedNodeOptional(@var);
                }
                
                /// <summary>Add one or more nested var elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Variable> @var)
                {
                    base.AddElementList<Elements.Variable>(@var);
                }
                
                /// <summary>Add a nested cite element.</summary>
                public virtual void Add(Elements.Citation cite)
                {
                    base.AddLinkedNodeOptional(cite);
                }
                
                /// <summary>Add one or more nested cite elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Citation> cite)
                {
                    base.AddElementList<Elements.Citation>(cite);
                }
                
                /// <summary>Add a nested abbr element.</summary>
                public virtual void Add(Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }
                
                /// <summary>Add one or more nested abbr elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr)
                {
                    base.AddElementList<Elements.Abbreviation>(abbr);
                }
                
                /// <summary>Add a nested acronym element.</summary>
                public virtual void Add(Elements.acronym acronym)
                {
                    base.AddLinkedNodeOptional(acronym);
                }
                
                /// <summary>Add one or more nested acronym elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.acronym> acronym)
                {
                    base.AddElementList<Elements.acronym>(acronym);
                }
                
                /// <summary>Add a nested q element.</summary>
                public virtual void Add(Elements.Quotation q)
                {
                    base.AddLinkedNodeOptional(q);
                }
                
                /// <summary>Add one or more nested q elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Quotation> q)
                {
                    base.AddElementList<Elements.Quotation>(q);
                }
                
                /// <summary>Add a nested tt element.</summary>
                public virtual void Add(Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }
                
                /// <summary>Add one or more nested tt elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Teletype> tt)
                {
                    base.AddElementList<Elements.Teletype>(tt);
                }
                
                /// <summary>Add a nested i element.</summary>
                public virtual void Add(Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }
                
                /// <summary>Add one or more nested i elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Italic> i)
                {
                    base.AddElementList<Elements.Italic>(i);
                }
                
                /// <summary>Add a nested b element.</summary>
                public virtual void Add(Elements.Bold b)
                {
                    base.AddLinkedNodeOptional(b);
                }
                
                /// <summary>Add one or more nested b elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Bold> b)
                {
                    base.AddElementList<Elements.Bold>(b);
                }
                
                /// <summary>Add a nested big element.</summary>
                public virtual void Add(Elements.BigText big)
                {
                    base.AddLinkedNodeOptional(big);
                }
                
                /// <summary>Add one or more nested big elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BigText> big)
                {
                    base.AddElementList<Elements.BigText>(big);
                }
                
                /// <summary>Add a nested small element.</summary>
                public virtual void Add(Elements.small small)
                {
                    base.AddLinkedNodeOptional(small);
                }
                
                /// <summary>Add one or more nested small elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.small> small)
                {
                    base.AddElementList<Elements.small>(small);
                }
                
                /// <summary>Add a nested sub element.</summary>
                public virtual void Add(Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }
                
                /// <summary>Add one or more nested sub elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Subscript> sub)
                {
                    base.AddElementList<Elements.Subscript>(sub);
                }
                
                /// <summary>Add a nested sup element.</summary>
                public virtual void Add(Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }
                
                /// <summary>Add one or more nested sup elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Superscript> sup)
                {
                    base.AddElementList<Elements.Superscript>(sup);
                }
                
                /// <summary>Add a nested bdo element.</summary>
                public virtual void Add(Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }
                
                /// <summary>Add one or more nested bdo elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo)
                {
                    base.AddElementList<Elements.BidiOverride>(bdo);
                }
                
                /// <summary>Add a nested a element.</summary>
                public virtual void Add(Elements.Anchor a)
                {
                    base.AddLinkedNodeOptional(a);
                }
                
                /// <summary>Add one or more nested a elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Anchor> a)
                {
                    base.AddElementList<Elements.Anchor>(a);
                }
                
                /// <summary>Add a nested img element.</summary>
                public virtual void Add(Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }
                
                /// <summary>Add one or more nested img elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Image> img)
                {
                    base.AddElementList<Elements.Image>(img);
                }
                
                /// <summary>Add a nested video element.</summary>
                public virtual void Add(Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }
                
                /// <summary>Add one or more nested video elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.video> video)
                {
                    base.AddElementList<Elements.video>(video);
                }
                
                /// <summary>Add a nested map element.</summary>
                public virtual void Add(Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }
                
                /// <summary>Add one or more nested map elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.ImageMap> map)
                {
                    base.AddElementList<Elements.ImageMap>(map);
                }
                
                /// <summary>Add a nested object element.</summary>
                public virtual void Add(Elements.@object @object)
                {
                    // @object is escaped because object is a C# keyword, and the type
                    // Elements.@object needs the same escape.
                    base.AddLinkedNodeOptional(@object);
                }
                
                /// <summary>Add one or more nested object elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.@object> @object)
                {
                    base.AddElementList<Elements.@object>(@object);
                }
                
                /// <summary>Add a nested input element.</summary>
                public virtual void Add(Elements.input input)
                {
                    base.AddLinkedNodeOptional(input);
                }
                
                /// <summary>Add one or more nested input elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.input> input)
                {
                    base.AddElementList<Elements.input>(input);
                }
                
                /// <summary>Add a nested select element.</summary>
                public virtual void Add(Elements.select select)
                {
                    base.AddLinkedNodeOptional(select);
                }
                
                /// <summary>Add one or more nested select elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.select> select)
                {
                    base.AddElementList<Elements.select>(select);
                }
                
                /// <summary>Add a nested textarea element.</summary>
                public virtual void Add(Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }
                
                /// <summary>Add one or more nested textarea elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.textarea> textarea)
                {
                    base.AddElementList<Elements.textarea>(textarea);
                }
                
                /// <summary>Add a nested label element.</summary>
                public virtual void Add(Elements.label label)
                {
                    base.AddLinkedNodeOptional(label);
                }
                
                /// <summary>Add one or more nested label elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.label> label)
                {
                    base.AddElementList<Elements.label>(label);
                }
                
                /// <summary>Add a nested button element.</summary>
                public virtual void Add(Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }
                
                /// <summary>Add one or more nested button elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.button> button)
                {
                    base.AddElementList<Elements.button>(button);
                }
                
                /// <summary>Add a nested ruby element.</summary>
                public virtual void Add(Elements.Ruby ruby)
                {
                    base.AddLinkedNodeOptional(ruby);
                }
                
                /// <summary>Add one or more nested ruby elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Ruby> ruby)
                {
                    base.AddElementList<Elements.Ruby>(ruby);
                }
                
                /// <summary>Add a nested ins element.</summary>
                public virtual void Add(Elements.Insertion ins)
                {
                    base.AddLinkedNodeOptional(ins);
                }
                
                /// <summary>Add one or more nested ins elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Insertion> ins)
                {
                    base.AddElementList<Elements.Insertion>(ins);
                }
                
                /// <summary>Add a nested del element.</summary>
                public virtual void Add(Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }
                
                /// <summary>Add one or more nested del elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Deletion> del)
                {
                    base.AddElementList<Elements.Deletion>(del);
                }
                
                /// <summary>Add a nested script element.</summary>
                public virtual void Add(Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }
                
                /// <summary>Add one or more nested script elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.script> script)
                {
                    base.AddElementList<Elements.script>(script);
                }
                
                /// <summary>Add a nested noscript element.</summary>
                public virtual void Add(Elements.noscript noscript)
                {
                    base.AddLinkedNodeOptional(noscript);
                }
                
                /// <summary>Add one or more nested noscript elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.noscript> noscript)
                {
                    base.AddElementList<Elements.noscript>(noscript);
                }
            }
            
            /// <summary>Type for the http://www.w3.org/1999/xhtml:h2 element.</summary>
            public partial class Heading2 : global::TalnoTec.Xml.Linked.Element.Mixed
            {
                
                /// <summary>Internal constructor only used in the Factory.</summary>
                internal Heading2(global::TalnoTec.Xml.Linked.Element.Mixed Part0)
                {
                    // This overload takes an existing Mixed element and leaves all setup to SetUp.
                    // No namespace, name or attributes are supplied here.
                    base.SetUp(Part0);
                }
                
                /// <summary>Internal constructor only used in the Factory.</summary>
                internal Heading2(global::TalnoTec.Xml.Implementation Implementation, string id=default(string), string @class=default(string), string title=default(string), string dir=default(string), string lang=default(string), string style=default(string), string onclick=default(string), string ondblclick=default(string), string onmousedown=default(string), string onmouseup=default(string), string onmouseover=default(string), string onmousemove=default(string), string onmouseout=default(string), string onkeypress=default(string), string onkeydown=default(string), string onkeyup=default(string))
                {
                    // SetUp must run before any attribute is added, because it fixes the
                    // implementation, the XHTML namespace and the local name "h2" for this
                    // element.
                    base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "h2");
                    // The attributes are added in this fixed sequence whatever order the caller
                    // names them in. Each one left out arrives as null, its default(string).
                    base.AddOptionalAttribute("id", id);
                    base.AddOptionalAttribute("class", @class);
                    base.AddOptionalAttribute("title", title);
                    base.AddOptionalAttribute("dir", dir);
                    base.AddOptionalAttribute("lang", lang);
                    base.AddOptionalAttribute("style", style);
                    base.AddOptionalAttribute("onclick", onclick);
                    base.AddOptionalAttribute("ondblclick", ondblclick);
                    base.AddOptionalAttribute("onmousedown", onmousedown);
                    base.AddOptionalAttribute("onmouseup", onmouseup);
                    base.AddOptionalAttribute("onmouseover", onmouseover);
                    base.AddOptionalAttribute("onmousemove", onmousemove);
                    base.AddOptionalAttribute("onmouseout", onmouseout);
                    base.AddOptionalAttribute("onkeypress", onkeypress);
                    base.AddOptionalAttribute("onkeydown", onkeydown);
                    base.AddOptionalAttribute("onkeyup", onkeyup);
                }
                
                /// <summary>Add a nested br element.</summary>
                public virtual Elements.Heading2 this[Elements.LineBreak br]
                {
                    get
                    {
                        // Each read of this indexer appends the element again, so the expression
                        // must be evaluated exactly once per intended child. Storing the result
                        // and reading the indexer a second time adds a duplicate. A debugger that
                        // evaluates getters can also add one.
                        Add(br);
                        // Returning the same instance is what allows chaining, as in h2[a][" text
                        // "][b]. The children are appended in left-to-right order of the brackets.
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested br elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.LineBreak> br]
                {
                    get
                    {
                        // The sequence overload routes to AddElementList, so every item of the
                        // sequence is appended in one indexer step.
                        Add(br);
                        return this;
                    }
                }
                
                /// <summary>Add a nested span element.</summary>
                public virtual Elements.Heading2 this[Elements.Span span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested span elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Span> span]
                {
                    get
                    {
                        Add(span);
                        return this;
                    }
                }
                
                /// <summary>Add a nested em element.</summary>
                public virtual Elements.Heading2 this[Elements.Emphasis em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested em elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Emphasis> em]
                {
                    get
                    {
                        Add(em);
                        return this;
                    }
                }
                
                /// <summary>Add a nested strong element.</summary>
                public virtual Elements.Heading2 this[Elements.strong strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested strong elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.strong> strong]
                {
                    get
                    {
                        Add(strong);
                        return this;
                    }
                }
                
                /// <summary>Add a nested dfn element.</summary>
                public virtual Elements.Heading2 this[Elements.Definition dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested dfn elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Definition> dfn]
                {
                    get
                    {
                        Add(dfn);
                        return this;
                    }
                }
                
                /// <summary>Add a nested code element.</summary>
                public virtual Elements.Heading2 this[Elements.Code code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested code elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Code> code]
                {
                    get
                    {
                        Add(code);
                        return this;
                    }
                }
                
                /// <summary>Add a nested samp element.</summary>
                public virtual Elements.Heading2 this[Elements.Sample samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested samp elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Sample> samp]
                {
                    get
                    {
                        Add(samp);
                        return this;
                    }
                }
                
                /// <summary>Add a nested kbd element.</summary>
                public virtual Elements.Heading2 this[Elements.Keyboard kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested kbd elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd]
                {
                    get
                    {
                        Add(kbd);
                        return this;
                    }
                }
                
                /// <summary>Add a nested var element.</summary>
                public virtual Elements.Heading2 this[Elements.Variable @var]
                {
                    get
                    {
                        Add(@var);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested var elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Variable> @var]
                {
                    get
                    {
                        Add(@var);
                        return this;
                    }
                }
                
                /// <summary>Add a nested cite element.</summary>
                public virtual Elements.Heading2 this[Elements.Citation cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested cite elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Citation> cite]
                {
                    get
                    {
                        Add(cite);
                        return this;
                    }
                }
                
                /// <summary>Add a nested abbr element.</summary>
                public virtual Elements.Heading2 this[Elements.Abbreviation abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested abbr elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr]
                {
                    get
                    {
                        Add(abbr);
                        return this;
                    }
                }
                
                /// <summary>Add a nested acronym element.</summary>
                public virtual Elements.Heading2 this[Elements.acronym acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested acronym elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.acronym> acronym]
                {
                    get
                    {
                        Add(acronym);
                        return this;
                    }
                }
                
                /// <summary>Add a nested q element.</summary>
                public virtual Elements.Heading2 this[Elements.Quotation q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested q elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Quotation> q]
                {
                    get
                    {
                        Add(q);
                        return this;
                    }
                }
                
                /// <summary>Add a nested tt element.</summary>
                public virtual Elements.Heading2 this[Elements.Teletype tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested tt elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Teletype> tt]
                {
                    get
                    {
                        Add(tt);
                        return this;
                    }
                }
                
                /// <summary>Add a nested i element.</summary>
                public virtual Elements.Heading2 this[Elements.Italic i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested i elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Italic> i]
                {
                    get
                    {
                        Add(i);
                        return this;
                    }
                }
                
                /// <summary>Add a nested b element.</summary>
                public virtual Elements.Heading2 this[Elements.Bold b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested b elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Bold> b]
                {
                    get
                    {
                        Add(b);
                        return this;
                    }
                }
                
                /// <summary>Add a nested big element.</summary>
                public virtual Elements.Heading2 this[Elements.BigText big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested big elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.BigText> big]
                {
                    get
                    {
                        Add(big);
                        return this;
                    }
                }
                
                /// <summary>Add a nested small element.</summary>
                public virtual Elements.Heading2 this[Elements.small small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested small elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.small> small]
                {
                    get
                    {
                        Add(small);
                        return this;
                    }
                }
                
                /// <summary>Add a nested sub element.</summary>
                public virtual Elements.Heading2 this[Elements.Subscript sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested sub elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Subscript> sub]
                {
                    get
                    {
                        Add(sub);
                        return this;
                    }
                }
                
                /// <summary>Add a nested sup element.</summary>
                public virtual Elements.Heading2 this[Elements.Superscript sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested sup elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Superscript> sup]
                {
                    get
                    {
                        Add(sup);
                        return this;
                    }
                }
                
                /// <summary>Add a nested bdo element.</summary>
                public virtual Elements.Heading2 this[Elements.BidiOverride bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested bdo elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo]
                {
                    get
                    {
                        Add(bdo);
                        return this;
                    }
                }
                
                /// <summary>Add a nested a element.</summary>
                public virtual Elements.Heading2 this[Elements.Anchor a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested a elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Anchor> a]
                {
                    get
                    {
                        Add(a);
                        return this;
                    }
                }
                
                /// <summary>Add a nested img element.</summary>
                public virtual Elements.Heading2 this[Elements.Image img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested img elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Image> img]
                {
                    get
                    {
                        Add(img);
                        return this;
                    }
                }
                
                /// <summary>Add a nested video element.</summary>
                public virtual Elements.Heading2 this[Elements.video video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested video elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.video> video]
                {
                    get
                    {
                        Add(video);
                        return this;
                    }
                }
                
                /// <summary>Add a nested map element.</summary>
                public virtual Elements.Heading2 this[Elements.ImageMap map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested map elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.ImageMap> map]
                {
                    get
                    {
                        Add(map);
                        return this;
                    }
                }
                
                /// <summary>Add a nested object element.</summary>
                public virtual Elements.Heading2 this[Elements.@object @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested object elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.@object> @object]
                {
                    get
                    {
                        Add(@object);
                        return this;
                    }
                }
                
                /// <summary>Add a nested input element.</summary>
                public virtual Elements.Heading2 this[Elements.input input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested input elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.input> input]
                {
                    get
                    {
                        Add(input);
                        return this;
                    }
                }
                
                /// <summary>Add a nested select element.</summary>
                public virtual Elements.Heading2 this[Elements.select select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested select elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.select> select]
                {
                    get
                    {
                        Add(select);
                        return this;
                    }
                }
                
                /// <summary>Add a nested textarea element.</summary>
                public virtual Elements.Heading2 this[Elements.textarea textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested textarea elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.textarea> textarea]
                {
                    get
                    {
                        Add(textarea);
                        return this;
                    }
                }
                
                /// <summary>Add a nested label element.</summary>
                public virtual Elements.Heading2 this[Elements.label label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested label elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.label> label]
                {
                    get
                    {
                        Add(label);
                        return this;
                    }
                }
                
                /// <summary>Add a nested button element.</summary>
                public virtual Elements.Heading2 this[Elements.button button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested button elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.button> button]
                {
                    get
                    {
                        Add(button);
                        return this;
                    }
                }
                
                /// <summary>Add a nested ruby element.</summary>
                public virtual Elements.Heading2 this[Elements.Ruby ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested ruby elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Ruby> ruby]
                {
                    get
                    {
                        Add(ruby);
                        return this;
                    }
                }
                
                /// <summary>Add a nested ins element.</summary>
                public virtual Elements.Heading2 this[Elements.Insertion ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested ins elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Insertion> ins]
                {
                    get
                    {
                        Add(ins);
                        return this;
                    }
                }
                
                /// <summary>Add a nested del element.</summary>
                public virtual Elements.Heading2 this[Elements.Deletion del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested del elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.Deletion> del]
                {
                    get
                    {
                        Add(del);
                        return this;
                    }
                }
                
                /// <summary>Add a nested script element.</summary>
                public virtual Elements.Heading2 this[Elements.script script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested script elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.script> script]
                {
                    get
                    {
                        Add(script);
                        return this;
                    }
                }
                
                /// <summary>Add a nested noscript element.</summary>
                public virtual Elements.Heading2 this[Elements.noscript noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                
                /// <summary>Add one or more nested noscript elements.</summary>
                public virtual Elements.Heading2 this[System.Collections.Generic.IEnumerable<Elements.noscript> noscript]
                {
                    get
                    {
                        Add(noscript);
                        return this;
                    }
                }
                
                /// <summary>Add a nested Comment. (Appends the xml returned by ToString to the xml.)</summary>
                public virtual Elements.Heading2 this[global::TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        // This calls the base Add directly rather than a virtual Add on Heading2,
                        // so an override in a derived heading type is not consulted for comments.
                        // The element indexers do go through the virtual Add overloads.
                        base.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary>Add a Text string.</summary>
                public virtual Elements.Heading2 this[string Text]
                {
                    get
                    {
                        // A string literal binds to this overload rather than the Linked.Text one.
                        // A bare null literal, however, is ambiguous across the many
                        // reference-typed indexers and will not compile without a cast.
                        base.Add(Text);
                        return this;
                    }
                }
                
                /// <summary>Add a nested Text. (Appends the xml returned by ToString to the xml.)</summary>
                public virtual Elements.Heading2 this[global::TalnoTec.Xml.Linked.Text Text]
                {
                    get
                    {
                        // This uses the same direct base call as the comment indexer, so Heading2
                        // overrides of Add are bypassed here too.
                        base.Add(Text);
                        return this;
                    }
                }
                
                /// <summary>Add a nested br element.</summary>
                public virtual void Add(Elements.LineBreak br)
                {
                    // This mirrors the single-element Add used by Heading1. Each indexer on
                    // Heading2 delegates here, so overriding this method changes both call styles.
                    base.AddLinkedNodeOptional(br);
                }
                
                /// <summary>Add one or more nested br elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.LineBreak> br)
                {
                    // This is the sequence form of br; the matching indexer returns this after the
                    // call.
                    base.AddElementList<Elements.LineBreak>(br);
                }
                
                /// <summary>Add a nested span element.</summary>
                public virtual void Add(Elements.Span span)
                {
                    // The span overload exists only on Heading2 in this part. Heading1 shows
                    // overloads starting from kbd.
                    base.AddLinkedNodeOptional(span);
                }
                
                /// <summary>Add one or more nested span elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Span> span)
                {
                    base.AddElementList<Elements.Span>(span);
                }
                
                /// <summary>Add a nested em element.</summary>
                public virtual void Add(Elements.Emphasis em)
                {
                    base.AddLinkedNodeOptional(em);
                }
                
                /// <summary>Add one or more nested em elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Emphasis> em)
                {
                    base.AddElementList<Elements.Emphasis>(em);
                }
                
                /// <summary>Add a nested strong element.</summary>
                public virtual void Add(Elements.strong strong)
                {
                    base.AddLinkedNodeOptional(strong);
                }
                
                /// <summary>Add one or more nested strong elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.strong> strong)
                {
                    base.AddElementList<Elements.strong>(strong);
                }
                
                /// <summary>Add a nested dfn element.</summary>
                public virtual void Add(Elements.Definition dfn)
                {
                    base.AddLinkedNodeOptional(dfn);
                }
                
                /// <summary>Add one or more nested dfn elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Definition> dfn)
                {
                    base.AddElementList<Elements.Definition>(dfn);
                }
                
                /// <summary>Add a nested code element.</summary>
                public virtual void Add(Elements.Code code)
                {
                    base.AddLinkedNodeOptional(code);
                }
                
                /// <summary>Add one or more nested code elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Code> code)
                {
                    base.AddElementList<Elements.Code>(code);
                }
                
                /// <summary>Add a nested samp element.</summary>
                public virtual void Add(Elements.Sample samp)
                {
                    base.AddLinkedNodeOptional(samp);
                }
                
                /// <summary>Add one or more nested samp elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Sample> samp)
                {
                    base.AddElementList<Elements.Sample>(samp);
                }
                
                /// <summary>Add a nested kbd element.</summary>
                public virtual void Add(Elements.Keyboard kbd)
                {
                    base.AddLinkedNodeOptional(kbd);
                }
                
                /// <summary>Add one or more nested kbd elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Keyboard> kbd)
                {
                    base.AddElementList<Elements.Keyboard>(kbd);
                }
                
                /// <summary>Add a nested var element.</summary>
                public virtual void Add(Elements.Variable @var)
                {
                    base.AddLinkedNodeOptional(@var);
                }
                
                /// <summary>Add one or more nested var elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Variable> @var)
                {
                    base.AddElementList<Elements.Variable>(@var);
                }
                
                /// <summary>Add a nested cite element.</summary>
                public virtual void Add(Elements.Citation cite)
                {
                    base.AddLinkedNodeOptional(cite);
                }
                
                /// <summary>Add one or more nested cite elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Citation> cite)
                {
                    base.AddElementList<Elements.Citation>(cite);
                }
                
                /// <summary>Add a nested abbr element.</summary>
                public virtual void Add(Elements.Abbreviation abbr)
                {
                    base.AddLinkedNodeOptional(abbr);
                }
                
                /// <summary>Add one or more nested abbr elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Abbreviation> abbr)
                {
                    base.AddElementList<Elements.Abbreviation>(abbr);
                }
                
                /// <summary>Add a nested acronym element.</summary>
                public virtual void Add(Elements.acronym acronym)
                {
                    base.AddLinkedNodeOptional(acronym);
                }
                
                /// <summary>Add one or more nested acronym elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.acronym> acronym)
                {
                    base.AddElementList<Elements.acronym>(acronym);
                }
                
                /// <summary>Add a nested q element.</summary>
                public virtual void Add(Elements.Quotation q)
                {
                    base.AddLinkedNodeOptional(q);
                }
                
                /// <summary>Add one or more nested q elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Quotation> q)
                {
                    base.AddElementList<Elements.Quotation>(q);
                }
                
                /// <summary>Add a nested tt element.</summary>
                public virtual void Add(Elements.Teletype tt)
                {
                    base.AddLinkedNodeOptional(tt);
                }
                
                /// <summary>Add one or more nested tt elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Teletype> tt)
                {
                    base.AddElementList<Elements.Teletype>(tt);
                }
                
                /// <summary>Add a nested i element.</summary>
                public virtual void Add(Elements.Italic i)
                {
                    base.AddLinkedNodeOptional(i);
                }
                
                /// <summary>Add one or more nested i elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Italic> i)
                {
                    base.AddElementList<Elements.Italic>(i);
                }
                
                /// <summary>Add a nested b element.</summary>
                public virtual void Add(Elements.Bold b)
                {
                    base.AddLinkedNodeOptional(b);
                }
                
                /// <summary>Add one or more nested b elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Bold> b)
                {
                    base.AddElementList<Elements.Bold>(b);
                }
                
                /// <summary>Add a nested big element.</summary>
                public virtual void Add(Elements.BigText big)
                {
                    base.AddLinkedNodeOptional(big);
                }
                
                /// <summary>Add one or more nested big elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BigText> big)
                {
                    base.AddElementList<Elements.BigText>(big);
                }
                
                /// <summary>Add a nested small element.</summary>
                public virtual void Add(Elements.small small)
                {
                    base.AddLinkedNodeOptional(small);
                }
                
                /// <summary>Add one or more nested small elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.small> small)
                {
                    base.AddElementList<Elements.small>(small);
                }
                
                /// <summary>Add a nested sub element.</summary>
                public virtual void Add(Elements.Subscript sub)
                {
                    base.AddLinkedNodeOptional(sub);
                }
                
                /// <summary>Add one or more nested sub elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Subscript> sub)
                {
                    base.AddElementList<Elements.Subscript>(sub);
                }
                
                /// <summary>Add a nested sup element.</summary>
                public virtual void Add(Elements.Superscript sup)
                {
                    base.AddLinkedNodeOptional(sup);
                }
                
                /// <summary>Add one or more nested sup elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Superscript> sup)
                {
                    base.AddElementList<Elements.Superscript>(sup);
                }
                
                /// <summary>Add a nested bdo element.</summary>
                public virtual void Add(Elements.BidiOverride bdo)
                {
                    base.AddLinkedNodeOptional(bdo);
                }
                
                /// <summary>Add one or more nested bdo elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.BidiOverride> bdo)
                {
                    base.AddElementList<Elements.BidiOverride>(bdo);
                }
                
                /// <summary>Add a nested a element.</summary>
                public virtual void Add(Elements.Anchor a)
                {
                    base.AddLinkedNodeOptional(a);
                }
                
                /// <summary>Add one or more nested a elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Anchor> a)
                {
                    base.AddElementList<Elements.Anchor>(a);
                }
                
                /// <summary>Add a nested img element.</summary>
                public virtual void Add(Elements.Image img)
                {
                    base.AddLinkedNodeOptional(img);
                }
                
                /// <summary>Add one or more nested img elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Image> img)
                {
                    base.AddElementList<Elements.Image>(img);
                }
                
                /// <summary>Add a nested video element.</summary>
                public virtual void Add(Elements.video video)
                {
                    base.AddLinkedNodeOptional(video);
                }
                
                /// <summary>Add one or more nested video elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.video> video)
                {
                    base.AddElementList<Elements.video>(video);
                }
                
                /// <summary>Add a nested map element.</summary>
                public virtual void Add(Elements.ImageMap map)
                {
                    base.AddLinkedNodeOptional(map);
                }
                
                /// <summary>Add one or more nested map elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.ImageMap> map)
                {
                    base.AddElementList<Elements.ImageMap>(map);
                }
                
                /// <summary>Add a nested object element.</summary>
                public virtual void Add(Elements.@object @object)
                {
                    base.AddLinkedNodeOptional(@object);
                }
                
                /// <summary>Add one or more nested object elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.@object> @object)
                {
                    base.AddElementList<Elements.@object>(@object);
                }
                
                /// <summary>Add a nested input element.</summary>
                public virtual void Add(Elements.input input)
                {
                    base.AddLinkedNodeOptional(input);
                }
                
                /// <summary>Add one or more nested input elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.input> input)
                {
                    base.AddElementList<Elements.input>(input);
                }
                
                /// <summary>Add a nested select element.</summary>
                public virtual void Add(Elements.select select)
                {
                    base.AddLinkedNodeOptional(select);
                }
                
                /// <summary>Add one or more nested select elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.select> select)
                {
                    base.AddElementList<Elements.select>(select);
                }
                
                /// <summary>Add a nested textarea element.</summary>
                public virtual void Add(Elements.textarea textarea)
                {
                    base.AddLinkedNodeOptional(textarea);
                }
                
                /// <summary>Add one or more nested textarea elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.textarea> textarea)
                {
                    base.AddElementList<Elements.textarea>(textarea);
                }
                
                /// <summary>Add a nested label element.</summary>
                public virtual void Add(Elements.label label)
                {
                    base.AddLinkedNodeOptional(label);
                }
                
                /// <summary>Add one or more nested label elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.label> label)
                {
                    base.AddElementList<Elements.label>(label);
                }
                
                /// <summary>Add a nested button element.</summary>
                public virtual void Add(Elements.button button)
                {
                    base.AddLinkedNodeOptional(button);
                }
                
                /// <summary>Add one or more nested button elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.button> button)
                {
                    base.AddElementList<Elements.button>(button);
                }
                
                /// <summary>Add a nested ruby element.</summary>
                public virtual void Add(Elements.Ruby ruby)
                {
                    base.AddLinkedNodeOptional(ruby);
                }
                
                /// <summary>Add one or more nested ruby elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Ruby> ruby)
                {
                    base.AddElementList<Elements.Ruby>(ruby);
                }
                
                /// <summary>Add a nested ins element.</summary>
                public virtual void Add(Elements.Insertion ins)
                {
                    base.AddLinkedNodeOptional(ins);
                }
                
                /// <summary>Add one or more nested ins elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Insertion> ins)
                {
                    base.AddElementList<Elements.Insertion>(ins);
                }
                
                /// <summary>Add a nested del element.</summary>
                public virtual void Add(Elements.Deletion del)
                {
                    base.AddLinkedNodeOptional(del);
                }
                
                /// <summary>Add one or more nested del elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.Deletion> del)
                {
                    base.AddElementList<Elements.Deletion>(del);
                }
                
                /// <summary>Add a nested script element.</summary>
                public virtual void Add(Elements.script script)
                {
                    base.AddLinkedNodeOptional(script);
                }
                
                /// <summary>Add one or more nested script elements.</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Elements.script> script)
                {
                    // script is the last Add pair declared on Heading2 here. The noscript indexers
                    // above call an Add(noscript) overload that is not among these.
                    base.AddElementList<Elements.script>(script);
                }
            }
        }
    }
}
