/*
 * Builds XHTML inline elements as typed objects, Teletype and Italic, both derived from the
 * library's Mixed element. Their main constructors hand the XHTML namespace URI and a local name
 * to SetUp, then pass each of sixteen common attributes to AddOptionalAttribute. Children are
 * appended through typed Add overloads that come in pairs: the single-element form forwards to the
 * base AddLinkedNodeOptional, and the sequence form forwards to AddElementList. The indexers wrap
 * those Add calls and return the same instance, so a tree can be written as chained brackets.
 * Comments, strings and Text nodes go straight to the base class's Add.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument : global::TalnoTec.Xml.Implementation {
        public partial class Elements {
            public partial class Teletype : global::TalnoTec.Xml.Linked.Element.Mixed {
                /// <summary>
                /// The constructor is internal, so only code in this assembly can create a Teletype
                /// directly. Every attribute parameter defaults to null, so a caller names just the
                /// ones it needs. For example, new Teletype(impl, id: "x", lang: "en") supplies two
                /// values and leaves the other fourteen parameters null.
                /// </summary>
                internal Teletype(global::TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) {
                    // SetUp receives the owning Implementation, the XHTML namespace URI and the
                    // local name "tt" before any attribute call is made. The Italic constructor
                    // below follows the same order with "i".
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "tt");
                    // Each AddOptionalAttribute call pairs a fixed attribute name with the
                    // matching parameter, which is null when the caller left it out. What a null
                    // value leads to is decided inside AddOptionalAttribute, not here.
                    AddOptionalAttribute("id", id);
                    // The parameter is written @class because class is a C# keyword. The @ only
                    // escapes the identifier; the attribute name passed on is the plain string
                    // "class".
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The ten event-handler attributes from onclick to onkeyup are forwarded as
                    // the caller's strings. Nothing in this constructor checks or parses their
                    // content.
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
                /// Reading this indexer has a side effect: the getter calls Add with the argument
                /// and then returns this same Teletype, which lets children be chained. For
                /// example, tt[ruby]["note"] first passes ruby to Add, then passes the text "note"
                /// to the base Add, and yields tt itself. Reading tt[ruby] twice calls Add twice.
                /// Add is called virtually here, so a subclass that overrides Add(Ruby) changes
                /// what this indexer does as well.
                /// </summary>
                public virtual Teletype this[Ruby ruby] { get { Add(ruby); return this; } }
                /// <summary>
                /// A List&lt;Ruby&gt; or any other IEnumerable&lt;Ruby&gt; selects this overload at
                /// compile time. It is handed whole to the sequence overload of Add, and the same
                /// Teletype is returned for further chaining.
                /// </summary>
                public virtual Teletype this[System.Collections.Generic.IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
                public virtual Teletype this[Insertion ins] { get { Add(ins); return this; } }
                public virtual Teletype this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
                public virtual Teletype this[Deletion del] { get { Add(del); return this; } }
                public virtual Teletype this[System.Collections.Generic.IEnumerable<Deletion> del] { get { Add(del); return this; } }
                public virtual Teletype this[script script] { get { Add(script); return this; } }
                public virtual Teletype this[System.Collections.Generic.IEnumerable<script> script] { get { Add(script); return this; } }
                public virtual Teletype this[noscript noscript] { get { Add(noscript); return this; } }
                public virtual Teletype this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
                /// <summary>
                /// Comments go through base.Add, which in C# is a non-virtual call into the Mixed
                /// base class. An override of Add in a subclass of Teletype is therefore not
                /// consulted for comments, unlike the typed indexers above, which dispatch
                /// virtually.
                /// </summary>
                public virtual Teletype this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                /// <summary>
                /// A plain string is passed to the base Add unchanged. Nothing here escapes or
                /// validates the text before it is handed over.
                /// </summary>
                public virtual Teletype this[string Text] { get { base.Add(Text); return this; } }
                /// <summary>
                /// A library Text node takes the same base path as a raw string. Either way the
                /// getter returns this Teletype, so text can sit between typed children in one
                /// chain.
                /// </summary>
                public virtual Teletype this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
                /// <summary>
                /// forced line break 
                /// </summary>
                public virtual void Add(LineBreak br) { base.AddLinkedNodeOptional(br); }
                /// <summary>
                /// Each child type has a pair of Add methods. The single form calls
                /// AddLinkedNodeOptional, and this sequence form calls AddElementList. This method
                /// does not enumerate the sequence itself, so a lazily built query is walked only
                /// if and when AddElementList does so.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br) { base.AddElementList(br); }
                /// <summary>
                /// generic language/style container 
                /// </summary>
                public virtual void Add(Span span) { base.AddLinkedNodeOptional(span); }
                /// <summary>
                /// The forwarding calls use base., so they bind to the inherited implementations
                /// directly. Overriding AddLinkedNodeOptional or AddElementList in a subclass of
                /// Teletype would not change what these overloads call.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Span> span) { base.AddElementList(span); }
                /// <summary>
                /// emphasis 
                /// </summary>
                public virtual void Add(Emphasis em) { base.AddLinkedNodeOptional(em); }
                /// <summary>
                /// The overload is chosen at compile time from the argument's static type. An
                /// Emphasis held in a variable typed as Mixed does not select Add(Emphasis).
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em) { base.AddElementList(em); }
                /// <summary>
                /// strong emphasis 
                /// </summary>
                public virtual void Add(strong strong) { base.AddLinkedNodeOptional(strong); }
                public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong) { base.AddElementList(strong); }
                /// <summary>
                /// defining instance 
                /// </summary>
                public virtual void Add(Definition dfn) { base.AddLinkedNodeOptional(dfn); }
                /// <summary>
                /// IEnumerable&lt;T&gt; is covariant for reference types in C#. A List of any class
                /// derived from Definition is therefore also accepted by this sequence overload.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn) { base.AddElementList(dfn); }
                /// <summary>
                /// computer code fragment 
                /// </summary>
                public virtual void Add(Code code) { base.AddLinkedNodeOptional(code); }
                /// <summary>
                /// Every child type follows the same two-method pattern. Adding a new child type
                /// means writing both the single and the sequence overload, plus matching indexers
                /// if bracket chaining is wanted for it.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Code> code) { base.AddElementList(code); }
                /// <summary>
                /// sample program output, scripts, etc. 
                /// </summary>
                public virtual void Add(Sample samp) { base.AddLinkedNodeOptional(samp); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp) { base.AddElementList(samp); }
                /// <summary>
                /// text to be entered by the user 
                /// </summary>
                public virtual void Add(Keyboard kbd) { base.AddLinkedNodeOptional(kbd); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd) { base.AddElementList(kbd); }
                /// <summary>
                /// instance of a variable or program argument 
                /// </summary>
                public virtual void Add(Variable var) { base.AddLinkedNodeOptional(var); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var) { base.AddElementList(var); }
                /// <summary>
                /// citation 
                /// </summary>
                public virtual void Add(Citation cite) { base.AddLinkedNodeOptional(cite); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite) { base.AddElementList(cite); }
                /// <summary>
                /// abbreviated form e.g., WWW, HTTP, etc. 
                /// </summary>
                public virtual void Add(Abbreviation abbr) { base.AddLinkedNodeOptional(abbr); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr) { base.AddElementList(abbr); }
                /// <summary>
                /// a word formed from the initial letters of a name 
                /// </summary>
                public virtual void Add(acronym acronym) { base.AddLinkedNodeOptional(acronym); }
                public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym) { base.AddElementList(acronym); }
                /// <summary>
                /// short inline quotation 
                /// </summary>
                public virtual void Add(Quotation q) { base.AddLinkedNodeOptional(q); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> q) { base.AddElementList(q); }
                /// <summary>
                /// teletype or monospaced text 
                /// </summary>
                public virtual void Add(Teletype tt) { base.AddLinkedNodeOptional(tt); }
                /// <summary>
                /// Teletype accepts Teletype children, so tt elements can be nested through these
                /// overloads.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt) { base.AddElementList(tt); }
                /// <summary>
                /// italic text style 
                /// </summary>
                public virtual void Add(Italic i) { base.AddLinkedNodeOptional(i); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Italic> i) { base.AddElementList(i); }
                /// <summary>
                /// bold text style 
                /// </summary>
                public virtual void Add(Bold b) { base.AddLinkedNodeOptional(b); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Bold> b) { base.AddElementList(b); }
                /// <summary>
                /// larger text style 
                /// </summary>
                public virtual void Add(BigText big) { base.AddLinkedNodeOptional(big); }
                public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big) { base.AddElementList(big); }
                /// <summary>
                /// smaller text style 
                /// </summary>
                public virtual void Add(small small) { base.AddLinkedNodeOptional(small); }
                public virtual void Add(System.Collections.Generic.IEnumerable<small> small) { base.AddElementList(small); }
                /// <summary>
                /// subscript 
                /// </summary>
                public virtual void Add(Subscript sub) { base.AddLinkedNodeOptional(sub); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub) { base.AddElementList(sub); }
                /// <summary>
                /// superscript 
                /// </summary>
                public virtual void Add(Superscript sup) { base.AddLinkedNodeOptional(sup); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup) { base.AddElementList(sup); }
                /// <summary>
                /// I18N BiDi over-ride 
                /// </summary>
                public virtual void Add(BidiOverride bdo) { base.AddLinkedNodeOptional(bdo); }
                public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo) { base.AddElementList(bdo); }
                /// <summary>
                /// anchor 
                /// </summary>
                public virtual void Add(Anchor a) { base.AddLinkedNodeOptional(a); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> a) { base.AddElementList(a); }
                /// <summary>
                /// Embedded image.
                /// </summary>
                public virtual void Add(Image img) { base.AddLinkedNodeOptional(img); }
                /// <summary>
                /// Image and video children use the same forwarding pair as text-level children. No
                /// size, source or type checks are made in this class.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Image> img) { base.AddElementList(img); }
                /// <summary>
                /// Video element.
                /// </summary>
                public virtual void Add(video video) { base.AddLinkedNodeOptional(video); }
                public virtual void Add(System.Collections.Generic.IEnumerable<video> video) { base.AddElementList(video); }
                /// <summary>
                /// client-side image map 
                /// </summary>
                public virtual void Add(ImageMap map) { base.AddLinkedNodeOptional(map); }
                public virtual void Add(System.Collections.Generic.IEnumerable<ImageMap> map) { base.AddElementList(map); }
                public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }
                /// <summary>
                /// form control 
                /// </summary>
                public virtual void Add(input input) { base.AddLinkedNodeOptional(input); }
                /// <summary>
                /// Form-control children such as input, select, textarea, label and button are
                /// accepted here without any check that an enclosing form exists.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<input> input) { base.AddElementList(input); }
                /// <summary>
                /// option selector 
                /// </summary>
                public virtual void Add(select select) { base.AddLinkedNodeOptional(select); }
                public virtual void Add(System.Collections.Generic.IEnumerable<select> select) { base.AddElementList(select); }
                /// <summary>
                /// multi-line text field 
                /// </summary>
                public virtual void Add(textarea textarea) { base.AddLinkedNodeOptional(textarea); }
                public virtual void Add(System.Collections.Generic.IEnumerable<textarea> textarea) { base.AddElementList(textarea); }
                /// <summary>
                /// form field label text 
                /// </summary>
                public virtual void Add(label label) { base.AddLinkedNodeOptional(label); }
                public virtual void Add(System.Collections.Generic.IEnumerable<label> label) { base.AddElementList(label); }
                /// <summary>
                /// push button 
                /// </summary>
                public virtual void Add(button button) { base.AddLinkedNodeOptional(button); }
                public virtual void Add(System.Collections.Generic.IEnumerable<button> button) { base.AddElementList(button); }
                /// <summary>
                /// ruby annotation(s) 
                /// </summary>
                public virtual void Add(Ruby ruby) { base.AddLinkedNodeOptional(ruby); }
                /// <summary>
                /// This is the Add(Ruby) that the first indexer above calls. Because the indexer
                /// dispatches virtually, an override here also affects tt[ruby].
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Ruby> ruby) { base.AddElementList(ruby); }
                /// <summary>
                /// inserted text 
                /// </summary>
                public virtual void Add(Insertion ins) { base.AddLinkedNodeOptional(ins); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Insertion> ins) { base.AddElementList(ins); }
                /// <summary>
                /// deleted text 
                /// </summary>
                public virtual void Add(Deletion del) { base.AddLinkedNodeOptional(del); }
                /// <summary>
                /// Insertion and Deletion children follow the same pattern. Each is reachable both
                /// directly and through the indexers near the top of this class.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Deletion> del) { base.AddElementList(del); }
                /// <summary>
                /// script statements 
                /// </summary>
                public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                /// <summary>
                /// Script children are forwarded like any other element. Their contents are not
                /// inspected here.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                /// <summary>
                /// alternate content container for non script-based rendering 
                /// </summary>
                public virtual void Add(noscript noscript) { base.AddLinkedNodeOptional(noscript); }
                /// <summary>
                /// This is the last overload pair for Teletype. The noscript indexer near the top
                /// of the class calls it.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript) { base.AddElementList(noscript); }
            }
            public partial class Italic : global::TalnoTec.Xml.Linked.Element.Mixed {
                /// <summary>
                /// This constructor wraps an existing Mixed element. Part0 is handed to SetUp in
                /// place of a namespace and local name, and no attributes are added here.
                /// </summary>
                internal Italic(global::TalnoTec.Xml.Linked.Element.Mixed Part0) {
                    // The base. prefix makes this a non-virtual call to the inherited SetUp
                    // overload that takes a Mixed.
                    base.SetUp(Part0);
                }
                internal Italic(global::TalnoTec.Xml.Implementation Implementation,
                        string id = null,
                        string @class = null,
                        string title = null,
                        string dir = null,
                        string lang = null,
                        string style = null,
                        string onclick = null,
                        string ondblclick = null,
                        string onmousedown = null,
                        string onmouseup = null,
                        string onmouseover = null,
                        string onmousemove = null,
                        string onmouseout = null,
                        string onkeypress = null,
                        string onkeydown = null,
                        string onkeyup = null) {
                    // SetUp receives the XHTML namespace URI and the local name "i". Only this
                    // string differs from the Teletype constructor's call.
                    base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "i");
                    // The attribute calls run in the same order as in Teletype, from id through
                    // style, followed by the ten event handlers.
                    AddOptionalAttribute("id", id);
                    // @class again escapes the C# keyword; the attribute name passed on is
                    // "class".
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The event-handler strings are forwarded unchanged, exactly as in the
                    // Teletype constructor.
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
                /// Italic has one indexer for each child type it accepts, plus its sequence form.
                /// Each indexer calls the matching Add virtually and returns this Italic. For
                /// example, i[b][tt]["x"] passes the Bold b, then the Teletype tt, then the text
                /// "x", and yields i itself.
                /// </summary>
                public virtual Italic this[LineBreak br] { get { Add(br); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<LineBreak> br] { get { Add(br); return this; } }
                public virtual Italic this[Span span] { get { Add(span); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Span> span] { get { Add(span); return this; } }
                public virtual Italic this[Emphasis em] { get { Add(em); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Emphasis> em] { get { Add(em); return this; } }
                public virtual Italic this[strong strong] { get { Add(strong); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<strong> strong] { get { Add(strong); return this; } }
                public virtual Italic this[Definition dfn] { get { Add(dfn); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
                public virtual Italic this[Code code] { get { Add(code); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Code> code] { get { Add(code); return this; } }
                public virtual Italic this[Sample samp] { get { Add(samp); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Sample> samp] { get { Add(samp); return this; } }
                public virtual Italic this[Keyboard kbd] { get { Add(kbd); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
                public virtual Italic this[Variable var] { get { Add(var); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Variable> var] { get { Add(var); return this; } }
                public virtual Italic this[Citation cite] { get { Add(cite); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Citation> cite] { get { Add(cite); return this; } }
                public virtual Italic this[Abbreviation abbr] { get { Add(abbr); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
                public virtual Italic this[acronym acronym] { get { Add(acronym); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
                public virtual Italic this[Quotation q] { get { Add(q); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Quotation> q] { get { Add(q); return this; } }
                public virtual Italic this[Teletype tt] { get { Add(tt); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
                /// <summary>
                /// An Italic can be indexed with another Italic, so i elements can be nested in one
                /// chained expression.
                /// </summary>
                public virtual Italic this[Italic i] { get { Add(i); return this; } }
                /// <summary>
                /// The sequence form lets a whole collection of Italic elements be attached in one
                /// bracket.
                /// </summary>
                public virtual Italic this[System.Collections.Generic.IEnumerable<Italic> i] { get { Add(i); return this; } }
                public virtual Italic this[Bold b] { get { Add(b); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Bold> b] { get { Add(b); return this; } }
                public virtual Italic this[BigText big] { get { Add(big); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<BigText> big] { get { Add(big); return this; } }
                public virtual Italic this[small small] { get { Add(small); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<small> small] { get { Add(small); return this; } }
                public virtual Italic this[Subscript sub] { get { Add(sub); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
                public virtual Italic this[Superscript sup] { get { Add(sup); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
                public virtual Italic this[BidiOverride bdo] { get { Add(bdo); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
                public virtual Italic this[Anchor a] { get { Add(a); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Anchor> a] { get { Add(a); return this; } }
                public virtual Italic this[Image img] { get { Add(img); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Image> img] { get { Add(img); return this; } }
                public virtual Italic this[video video] { get { Add(video); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<video> video] { get { Add(video); return this; } }
                public virtual Italic this[ImageMap map] { get { Add(map); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<ImageMap> map] { get { Add(map); return this; } }
                public virtual Italic this[@object @object] { get { Add(@object); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<@object> @object] { get { Add(@object); return this; } }
                public virtual Italic this[input input] { get { Add(input); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<input> input] { get { Add(input); return this; } }
                public virtual Italic this[select select] { get { Add(select); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<select> select] { get { Add(select); return this; } }
                public virtual Italic this[textarea textarea] { get { Add(textarea); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
                public virtual Italic this[label label] { get { Add(label); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<label> label] { get { Add(label); return this; } }
                public virtual Italic this[button button] { get { Add(button); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<button> button] { get { Add(button); return this; } }
                public virtual Italic this[Ruby ruby] { get { Add(ruby); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
                public virtual Italic this[Insertion ins] { get { Add(ins); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
                public virtual Italic this[Deletion del] { get { Add(del); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<Deletion> del] { get { Add(del); return this; } }
                public virtual Italic this[script script] { get { Add(script); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<script> script] { get { Add(script); return this; } }
                public virtual Italic this[noscript noscript] { get { Add(noscript); return this; } }
                public virtual Italic this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
                /// <summary>
                /// As in Teletype, comments go through a non-virtual base.Add call, so overrides of
                /// Add in subclasses of Italic do not see them.
                /// </summary>
                public virtual Italic this[global::TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
                /// <summary>
                /// Raw strings are forwarded to the base Add without escaping or validation.
                /// </summary>
                public virtual Italic this[string Text] { get { base.Add(Text); return this; } }
                /// <summary>
                /// Text nodes follow the same base path as strings. The getter returns this Italic,
                /// so text can be chained between typed children.
                /// </summary>
                public virtual Italic this[global::TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
                /// <summary>
                /// forced line break 
                /// </summary>
                public virtual void Add(LineBreak br) { base.AddLinkedNodeOptional(br); }
                /// <summary>
                /// Italic's Add overloads use the same pairing as Teletype's: single elements go to
                /// AddLinkedNodeOptional, and sequences go to AddElementList, both through
                /// non-virtual base. calls.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br) { base.AddElementList(br); }
                /// <summary>
                /// generic language/style container 
                /// </summary>
                public virtual void Add(Span span) { base.AddLinkedNodeOptional(span); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Span> span) { base.AddElementList(span); }
                /// <summary>
                /// emphasis 
                /// </summary>
                public virtual void Add(Emphasis em) { base.AddLinkedNodeOptional(em); }
                /// <summary>
                /// Overload selection depends on the argument's static type, as in Teletype.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em) { base.AddElementList(em); }
                /// <summary>
                /// strong emphasis 
                /// </summary>
                public virtual void Add(strong strong) { base.AddLinkedNodeOptional(strong); }
                public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong) { base.AddElementList(strong); }
                /// <summary>
                /// defining instance 
                /// </summary>
                public virtual void Add(Definition dfn) { base.AddLinkedNodeOptional(dfn); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn) { base.AddElementList(dfn); }
                /// <summary>
                /// computer code fragment 
                /// </summary>
                public virtual void Add(Code code) { base.AddLinkedNodeOptional(code); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Code> code) { base.AddElementList(code); }
                /// <summary>
                /// sample program output, scripts, etc. 
                /// </summary>
                public virtual void Add(Sample samp) { base.AddLinkedNodeOptional(samp); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp) { base.AddElementList(samp); }
                /// <summary>
                /// text to be entered by the user 
                /// </summary>
                public virtual void Add(Keyboard kbd) { base.AddLinkedNodeOptional(kbd); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd) { base.AddElementList(kbd); }
                /// <summary>
                /// instance of a variable or program argument 
                /// </summary>
                public virtual void Add(Variable var) { base.AddLinkedNodeOptional(var); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var) { base.AddElementList(var); }
                /// <summary>
                /// citation 
                /// </summary>
                public virtual void Add(Citation cite) { base.AddLinkedNodeOptional(cite); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite) { base.AddElementList(cite); }
                /// <summary>
                /// abbreviated form e.g., WWW, HTTP, etc. 
                /// </summary>
                public virtual void Add(Abbreviation abbr) { base.AddLinkedNodeOptional(abbr); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr) { base.AddElementList(abbr); }
                /// <summary>
                /// a word formed from the initial letters of a name 
                /// </summary>
                public virtual void Add(acronym acronym) { base.AddLinkedNodeOptional(acronym); }
                public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym) { base.AddElementList(acronym); }
                /// <summary>
                /// short inline quotation 
                /// </summary>
                public virtual void Add(Quotation q) { base.AddLinkedNodeOptional(q); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> q) { base.AddElementList(q); }
                /// <summary>
                /// teletype or monospaced text 
                /// </summary>
                public virtual void Add(Teletype tt) { base.AddLinkedNodeOptional(tt); }
                /// <summary>
                /// This overload lets a Teletype be placed inside an Italic, and Teletype's own
                /// Add(Italic) allows the reverse, so the two can be nested in either order.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt) { base.AddElementList(tt); }
                /// <summary>
                /// italic text style 
                /// </summary>
                public virtual void Add(Italic i) { base.AddLinkedNodeOptional(i); }
                /// <summary>
                /// The sequence form is what the i[IEnumerable&lt;Italic&gt;] indexer above calls.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Italic> i) { base.AddElementList(i); }
                /// <summary>
                /// bold text style 
                /// </summary>
                public virtual void Add(Bold b) { base.AddLinkedNodeOptional(b); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Bold> b) { base.AddElementList(b); }
                /// <summary>
                /// larger text style 
                /// </summary>
                public virtual void Add(BigText big) { base.AddLinkedNodeOptional(big); }
                public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big) { base.AddElementList(big); }
                /// <summary>
                /// smaller text style 
                /// </summary>
                public virtual void Add(small small) { base.AddLinkedNodeOptional(small); }
                public virtual void Add(System.Collections.Generic.IEnumerable<small> small) { base.AddElementList(small); }
                /// <summary>
                /// subscript 
                /// </summary>
                public virtual void Add(Subscript sub) { base.AddLinkedNodeOptional(sub); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub) { base.AddElementList(sub); }
                /// <summary>
                /// superscript 
                /// </summary>
                public virtual void Add(Superscript sup) { base.AddLinkedNodeOptional(sup); }
                public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup) { base.AddElementList(sup); }
                /// <summary>
                /// I18N BiDi over-ride 
                /// </summary>
                public virtual void Add(BidiOverride bdo) { base.AddLinkedNodeOptional(bdo); }
                public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo) { base.AddElementList(bdo); }
                /// <summary>
                /// anchor 
                /// </summary>
                public virtual void Add(Anchor a) { base.AddLinkedNodeOptional(a); }
                /// <summary>
                /// This is the last overload pair in this part of Italic. It is what the Anchor
                /// indexers above call, so an override here also changes i[a].
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> a) { base.AddElementList(a); }
            }
        }
    }
}
