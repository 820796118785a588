namespace www_w3_org.Spec1999.xhtml
{
    /// <summary>
    /// XHTML document
    /// </summary>
    public partial class XhtmlDocument : TalnoTec.Xml.Implementation
    {
        /// <summary>
        /// Elements
        /// </summary>
        public partial class Elements
        {
            /// <summary>
            /// ruby
            /// </summary>
            public partial class Ruby : TalnoTec.Xml.Linked.Element.NotMixed
            {
                /// <summary>
                /// Used by the ruby stages: Part0 is the stage so far and Element, when given, is
                /// the child that completes the ruby.
                /// </summary>
                internal Ruby(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                internal Ruby(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                {
                    base.SetUp(Part0, Element);
                }
                /// <summary>
                /// ruby end
                /// </summary>
                public partial class RubyEnd : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyEnd this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                }

                /// <summary>
                /// ruby after the base
                /// </summary>
                public class RubyBaseStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// This constructor is internal, so a RubyBaseStart can only come from another
                    /// step in the chain. Callers cannot skip straight to a later ruby state.
                    /// </summary>
                    internal RubyBaseStart(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        // The previous part and the element just given are both handed to SetUp.
                        // The new step keeps what was already built and adds one element to it, so
                        // each indexer call extends the chain instead of starting over.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// [rt]
                    /// </summary>
                    public virtual Ruby this[RubyText rt] { get { return new Ruby(this, rt); } }
                    /// <summary>
                    /// [rp]
                    /// </summary>
                    public virtual RubyParenthesisOpen this[RubyParenthesis rp] { get { return new RubyParenthesisOpen(this, rp); } }
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyBaseStart this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                }
                /// <summary>
                /// ruby after the base container
                /// </summary>
                public class RubyTextContainerStart : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// This step is reached only from inside the chain. From here the only element
                    /// the indexers accept is an rtc, so a text container must come next.
                    /// </summary>
                    internal RubyTextContainerStart(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        // This links the step to the part built so far and the element that led to
                        // it. Later steps therefore carry the earlier base and text containers
                        // with them.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// [rtc]
                    /// </summary>
                    public virtual RubyTextContainer this[Elements.RubyTextContainer rtc] { get { return new RubyTextContainer(this, rtc); } }
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyTextContainerStart this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                }
                /// <summary>
                /// ruby after the opening parenthesis
                /// </summary>
                public class RubyParenthesisOpen : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// This is the state after an opening rp. Its only element indexer takes an rt,
                    /// so a second rp or an rtc cannot follow an opening parenthesis.
                    /// </summary>
                    internal RubyParenthesisOpen(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        // The previous step and the opening rp are recorded here. The closing
                        // steps then build on the parenthesised form rather than on the bare base.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// [rt]
                    /// </summary>
                    public virtual RubyParenthesisClose this[RubyText rt] { get { return new RubyParenthesisClose(this, rt); } }
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyParenthesisOpen this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                }
                /// <summary>
                /// ruby after the first text container
                /// </summary>
                public class RubyTextContainer : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// This is the state after the first rtc. It can end here through the implicit
                    /// conversion, or take one more rtc to become a Ruby.
                    /// </summary>
                    internal RubyTextContainer(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        // The first text container is kept together with everything before it.
                        // Both the second-container path and the conversion path start from this
                        // same chain.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// [rtc]
                    /// </summary>
                    public virtual Ruby this[Elements.RubyTextContainer rtc] { get { return new Ruby(this, rtc); } }
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyTextContainer this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                    /// <summary>
                    /// Implicit conversion to ruby.
                    /// </summary>
                    /// <param name="__ruby">the ruby text container</param>
                    public static implicit operator Ruby(RubyTextContainer __ruby) { return new Ruby(__ruby); }

                }

                /// <summary>
                /// ruby after the ruby text
                /// </summary>
                public class RubyParenthesisClose : TalnoTec.Xml.Linked.Element.NotMixed
                {
                    /// <summary>
                    /// This is the state after base, rp and rt. Only an rp indexer is offered, so
                    /// the parenthesised form always closes with a second rp before it becomes a
                    /// Ruby.
                    /// </summary>
                    internal RubyParenthesisClose(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
                    {
                        // The rt just given is recorded on top of the chain that already holds the
                        // base and the opening rp.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// [rp]
                    /// </summary>
                    public virtual Ruby this[RubyParenthesis rp] { get { return new Ruby(this, rp); } }
                    /// <summary>
                    /// [Comment]
                    /// </summary>
                    public virtual RubyParenthesisClose this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
                }
            }




            /// <summary>
            /// li
            /// </summary>
            public partial class ListItem : TalnoTec.Xml.Linked.Element.Mixed
            {
                /// <summary>
                /// [h1]
                /// </summary>
                /// <param name="h1">h1</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading1 h1] { get { Add(h1); return this; } }

                /// <summary>
                /// [h1s]
                /// </summary>
                /// <param name="h1">h1</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading1> h1] { get { Add(h1); return this; } }

                /// <summary>
                /// [h2]
                /// </summary>
                /// <param name="h2">h2</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading2 h2] { get { Add(h2); return this; } }

                /// <summary>
                /// [h2s]
                /// </summary>
                /// <param name="h2">h2</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading2> h2] { get { Add(h2); return this; } }

                /// <summary>
                /// [h3]
                /// </summary>
                /// <param name="h3">h3</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading3 h3] { get { Add(h3); return this; } }

                /// <summary>
                /// [h3s]
                /// </summary>
                /// <param name="h3">h3</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading3> h3] { get { Add(h3); return this; } }

                /// <summary>
                /// [h4]
                /// </summary>
                /// <param name="h4">h4</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading4 h4] { get { Add(h4); return this; } }

                /// <summary>
                /// [h4s]
                /// </summary>
                /// <param name="h4">h4</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading4> h4] { get { Add(h4); return this; } }

                /// <summary>
                /// [h5]
                /// </summary>
                /// <param name="h5">h5</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading5 h5] { get { Add(h5); return this; } }

                /// <summary>
                /// [h5s]
                /// </summary>
                /// <param name="h5">h5</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading5> h5] { get { Add(h5); return this; } }

                /// <summary>
                /// [h6]
                /// </summary>
                /// <param name="h6">h6</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Heading6 h6] { get { Add(h6); return this; } }

                /// <summary>
                /// [h6s]
                /// </summary>
                /// <param name="h6">h6</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Heading6> h6] { get { Add(h6); return this; } }

                /// <summary>
                /// [ul]
                /// </summary>
                /// <param name="ul">ul</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[UnorderedList ul] { get { Add(ul); return this; } }

                /// <summary>
                /// [uls]
                /// </summary>
                /// <param name="ul">ul</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<UnorderedList> ul] { get { Add(ul); return this; } }

                /// <summary>
                /// [ol]
                /// </summary>
                /// <param name="ol">ol</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[OrderedList ol] { get { Add(ol); return this; } }

                /// <summary>
                /// [ols]
                /// </summary>
                /// <param name="ol">ol</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<OrderedList> ol] { get { Add(ol); return this; } }

                /// <summary>
                /// [dl]
                /// </summary>
                /// <param name="dl">dl</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[DefinitionList dl] { get { Add(dl); return this; } }

                /// <summary>
                /// [dls]
                /// </summary>
                /// <param name="dl">dl</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<DefinitionList> dl] { get { Add(dl); return this; } }

                /// <summary>
                /// [p]
                /// </summary>
                /// <param name="p">p</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Paragraph p] { get { Add(p); return this; } }

                /// <summary>
                /// [ps]
                /// </summary>
                /// <param name="p">p</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Paragraph> p] { get { Add(p); return this; } }

                /// <summary>
                /// [div]
                /// </summary>
                /// <param name="div">div</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Division div] { get { Add(div); return this; } }

                /// <summary>
                /// [divs]
                /// </summary>
                /// <param name="div">div</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Division> div] { get { Add(div); return this; } }

                /// <summary>
                /// [pre]
                /// </summary>
                /// <param name="pre">pre</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Preformatted pre] { get { Add(pre); return this; } }

                /// <summary>
                /// [pres]
                /// </summary>
                /// <param name="pre">pre</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Preformatted> pre] { get { Add(pre); return this; } }

                /// <summary>
                /// [blockquote]
                /// </summary>
                /// <param name="blockquote">blockquote</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[blockquote blockquote] { get { Add(blockquote); return this; } }

                /// <summary>
                /// [blockquotes]
                /// </summary>
                /// <param name="blockquote">blockquote</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<blockquote> blockquote] { get { Add(blockquote); return this; } }

                /// <summary>
                /// [address]
                /// </summary>
                /// <param name="address">address</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[address address] { get { Add(address); return this; } }

                /// <summary>
                /// [addresses]
                /// </summary>
                /// <param name="address">address</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<address> address] { get { Add(address); return this; } }

                /// <summary>
                /// [hr]
                /// </summary>
                /// <param name="hr">hr</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[HorizontalRule hr] { get { Add(hr); return this; } }

                /// <summary>
                /// [hrs]
                /// </summary>
                /// <param name="hr">hr</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<HorizontalRule> hr] { get { Add(hr); return this; } }

                /// <summary>
                /// [table]
                /// </summary>
                /// <param name="table">table</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[table table] { get { Add(table); return this; } }

                /// <summary>
                /// [tables]
                /// </summary>
                /// <param name="table">table</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<table> table] { get { Add(table); return this; } }

                /// <summary>
                /// [form]
                /// </summary>
                /// <param name="form">form</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Form form] { get { Add(form); return this; } }

                /// <summary>
                /// [forms]
                /// </summary>
                /// <param name="form">form</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Form> form] { get { Add(form); return this; } }

                /// <summary>
                /// [fieldset]
                /// </summary>
                /// <param name="fieldset">fieldset</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[fieldset fieldset] { get { Add(fieldset); return this; } }

                /// <summary>
                /// [fieldsets]
                /// </summary>
                /// <param name="fieldset">fieldset</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<fieldset> fieldset] { get { Add(fieldset); return this; } }

                /// <summary>
                /// [br]
                /// </summary>
                /// <param name="br">br</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[LineBreak br] { get { Add(br); return this; } }

                /// <summary>
                /// [brs]
                /// </summary>
                /// <param name="br">br</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<LineBreak> br] { get { Add(br); return this; } }

                /// <summary>
                /// [span]
                /// </summary>
                /// <param name="span">span</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Span span] { get { Add(span); return this; } }

                /// <summary>
                /// [spans]
                /// </summary>
                /// <param name="span">span</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Span> span] { get { Add(span); return this; } }

                /// <summary>
                /// [em]
                /// </summary>
                /// <param name="em">em</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Emphasis em] { get { Add(em); return this; } }

                /// <summary>
                /// [ems]
                /// </summary>
                /// <param name="em">em</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Emphasis> em] { get { Add(em); return this; } }

                /// <summary>
                /// [strong]
                /// </summary>
                /// <param name="strong">strong</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[strong strong] { get { Add(strong); return this; } }

                /// <summary>
                /// [strongs]
                /// </summary>
                /// <param name="strong">strong</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<strong> strong] { get { Add(strong); return this; } }

                /// <summary>
                /// [dfn]
                /// </summary>
                /// <param name="dfn">dfn</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Definition dfn] { get { Add(dfn); return this; } }

                /// <summary>
                /// [dfns]
                /// </summary>
                /// <param name="dfn">dfn</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }

                /// <summary>
                /// [code]
                /// </summary>
                /// <param name="code">code</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Code code] { get { Add(code); return this; } }

                /// <summary>
                /// [codes]
                /// </summary>
                /// <param name="code">code</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Code> code] { get { Add(code); return this; } }

                /// <summary>
                /// [samp]
                /// </summary>
                /// <param name="samp">samp</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Sample samp] { get { Add(samp); return this; } }

                /// <summary>
                /// [samps]
                /// </summary>
                /// <param name="samp">samp</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Sample> samp] { get { Add(samp); return this; } }

                /// <summary>
                /// [kbd]
                /// </summary>
                /// <param name="kbd">kbd</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Keyboard kbd] { get { Add(kbd); return this; } }

                /// <summary>
                /// [kbds]
                /// </summary>
                /// <param name="kbd">kbd</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }

                /// <summary>
                /// [var]
                /// </summary>
                /// <param name="var">var</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Variable var] { get { Add(var); return this; } }

                /// <summary>
                /// [vars]
                /// </summary>
                /// <param name="var">var</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Variable> var] { get { Add(var); return this; } }

                /// <summary>
                /// [cite]
                /// </summary>
                /// <param name="cite">cite</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Citation cite] { get { Add(cite); return this; } }

                /// <summary>
                /// [cites]
                /// </summary>
                /// <param name="cite">cite</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Citation> cite] { get { Add(cite); return this; } }

                /// <summary>
                /// [abbr]
                /// </summary>
                /// <param name="abbr">abbr</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Abbreviation abbr] { get { Add(abbr); return this; } }

                /// <summary>
                /// [abbrs]
                /// </summary>
                /// <param name="abbr">abbr</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }

                /// <summary>
                /// [acronym]
                /// </summary>
                /// <param name="acronym">acronym</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[acronym acronym] { get { Add(acronym); return this; } }

                /// <summary>
                /// [acronyms]
                /// </summary>
                /// <param name="acronym">acronym</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }

                /// <summary>
                /// [q]
                /// </summary>
                /// <param name="q">q</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Quotation q] { get { Add(q); return this; } }

                /// <summary>
                /// [qs]
                /// </summary>
                /// <param name="q">q</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Quotation> q] { get { Add(q); return this; } }

                /// <summary>
                /// [tt]
                /// </summary>
                /// <param name="tt">tt</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Teletype tt] { get { Add(tt); return this; } }

                /// <summary>
                /// [tts]
                /// </summary>
                /// <param name="tt">tt</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Teletype> tt] { get { Add(tt); return this; } }

                /// <summary>
                /// [i]
                /// </summary>
                /// <param name="i">i</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Italic i] { get { Add(i); return this; } }

                /// <summary>
                /// [is]
                /// </summary>
                /// <param name="i">i</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Italic> i] { get { Add(i); return this; } }

                /// <summary>
                /// [b]
                /// </summary>
                /// <param name="b">b</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Bold b] { get { Add(b); return this; } }

                /// <summary>
                /// [bs]
                /// </summary>
                /// <param name="b">b</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Bold> b] { get { Add(b); return this; } }

                /// <summary>
                /// [big]
                /// </summary>
                /// <param name="big">big</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[BigText big] { get { Add(big); return this; } }

                /// <summary>
                /// [bigs]
                /// </summary>
                /// <param name="big">big</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<BigText> big] { get { Add(big); return this; } }

                /// <summary>
                /// [small]
                /// </summary>
                /// <param name="small">small</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[small small] { get { Add(small); return this; } }

                /// <summary>
                /// [smalls]
                /// </summary>
                /// <param name="small">small</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<small> small] { get { Add(small); return this; } }

                /// <summary>
                /// [sub]
                /// </summary>
                /// <param name="sub">sub</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Subscript sub] { get { Add(sub); return this; } }

                /// <summary>
                /// [subs]
                /// </summary>
                /// <param name="sub">sub</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Subscript> sub] { get { Add(sub); return this; } }

                /// <summary>
                /// [sup]
                /// </summary>
                /// <param name="sup">sup</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Superscript sup] { get { Add(sup); return this; } }

                /// <summary>
                /// [sups]
                /// </summary>
                /// <param name="sup">sup</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Superscript> sup] { get { Add(sup); return this; } }

                /// <summary>
                /// [bdo]
                /// </summary>
                /// <param name="bdo">bdo</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[BidiOverride bdo] { get { Add(bdo); return this; } }

                /// <summary>
                /// [bdos]
                /// </summary>
                /// <param name="bdo">bdo</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }

                /// <summary>
                /// [a]
                /// </summary>
                /// <param name="a">a</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Anchor a] { get { Add(a); return this; } }

                /// <summary>
                /// [as]
                /// </summary>
                /// <param name="a">a</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Anchor> a] { get { Add(a); return this; } }

                /// <summary>
                /// [img]
                /// </summary>
                /// <param name="img">img</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Image img] { get { Add(img); return this; } }

                /// <summary>
                /// [imgs]
                /// </summary>
                /// <param name="img">img</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Image> img] { get { Add(img); return this; } }

                /// <summary>
                /// [video]
                /// </summary>
                /// <param name="video">video</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[video video] { get { Add(video); return this; } }

                /// <summary>
                /// [videos]
                /// </summary>
                /// <param name="video">video</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<video> video] { get { Add(video); return this; } }

                /// <summary>
                /// [map]
                /// </summary>
                /// <param name="map">map</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[ImageMap map] { get { Add(map); return this; } }

                /// <summary>
                /// [maps]
                /// </summary>
                /// <param name="map">map</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<ImageMap> map] { get { Add(map); return this; } }

                /// <summary>
                /// [object]
                /// </summary>
                /// <param name="object">object</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[@object @object] { get { Add(@object); return this; } }

                /// <summary>
                /// [objects]
                /// </summary>
                /// <param name="object">object</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<@object> @object] { get { Add(@object); return this; } }

                /// <summary>
                /// [input]
                /// </summary>
                /// <param name="input">input</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[input input] { get { Add(input); return this; } }

                /// <summary>
                /// [inputs]
                /// </summary>
                /// <param name="input">input</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<input> input] { get { Add(input); return this; } }

                /// <summary>
                /// [select]
                /// </summary>
                /// <param name="select">select</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[select select] { get { Add(select); return this; } }

                /// <summary>
                /// [selects]
                /// </summary>
                /// <param name="select">select</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<select> select] { get { Add(select); return this; } }

                /// <summary>
                /// [textarea]
                /// </summary>
                /// <param name="textarea">textarea</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[textarea textarea] { get { Add(textarea); return this; } }

                /// <summary>
                /// [textareas]
                /// </summary>
                /// <param name="textarea">textarea</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }

                /// <summary>
                /// [label]
                /// </summary>
                /// <param name="label">label</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[label label] { get { Add(label); return this; } }

                /// <summary>
                /// [labels]
                /// </summary>
                /// <param name="label">label</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<label> label] { get { Add(label); return this; } }

                /// <summary>
                /// [button]
                /// </summary>
                /// <param name="button">button</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[button button] { get { Add(button); return this; } }

                /// <summary>
                /// [buttons]
                /// </summary>
                /// <param name="button">button</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<button> button] { get { Add(button); return this; } }

                /// <summary>
                /// [ruby]
                /// </summary>
                /// <param name="ruby">ruby</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Ruby ruby] { get { Add(ruby); return this; } }

                /// <summary>
                /// [rubies]
                /// </summary>
                /// <param name="ruby">ruby</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }

                /// <summary>
                /// [ins]
                /// </summary>
                /// <param name="ins">ins</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Insertion ins] { get { Add(ins); return this; } }

                /// <summary>
                /// [inses]
                /// </summary>
                /// <param name="ins">ins</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { Add(ins); return this; } }

                /// <summary>
                /// [del]
                /// </summary>
                /// <param name="del">del</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[Deletion del] { get { Add(del); return this; } }

                /// <summary>
                /// [dels]
                /// </summary>
                /// <param name="del">del</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<Deletion> del] { get { Add(del); return this; } }

                /// <summary>
                /// [script]
                /// </summary>
                /// <param name="script">script</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[script script] { get { Add(script); return this; } }

                /// <summary>
                /// [scripts]
                /// </summary>
                /// <param name="script">script</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<script> script] { get { Add(script); return this; } }

                /// <summary>
                /// [noscript]
                /// </summary>
                /// <param name="noscript">noscript</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[noscript noscript] { get { Add(noscript); return this; } }

                /// <summary>
                /// [noscripts]
                /// </summary>
                /// <param name="noscript">noscript</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }

                /// <summary>
                /// [Comment]
                /// </summary>
                /// <param name="Comment">Comment</param> 
                /// <returns>This object</returns>
                public virtual ListItem this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

                /// <summary>
                /// [Text]
                /// </summary>
                /// <param name="Text">value to be added as a text node</param>
                /// <returns>This object</returns>
                public virtual ListItem this[string Text] { get { base.Add(Text); return this; } }

                /// <summary>
                /// [Text]
                /// </summary>
                /// <param name="Text">value to be added as a text node</param>
                /// <returns>This object</returns>
                public virtual ListItem this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }



                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h1">h1</param>
                public virtual void Add(Heading1 h1)
                {
                    // A single heading goes through AddLinkedNodeOptional, while the list overload
                    // below goes through AddElementList. Each indexer forwards to the Add overload
                    // with the same parameter type, so changing one Add changes what the matching
                    // indexer does.
                    AddLinkedNodeOptional(h1);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h1">The h1s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading1> h1)
                {
                    // A sequence of h1 elements is added through AddElementList rather than one at
                    // a time. The indexer that takes an IEnumerable of h1 relies on this overload
                    // being chosen by its static type.
                    AddElementList(h1);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h2">h2</param>
                public virtual void Add(Heading2 h2)
                {
                    // This follows the same single-element path as the other headings. Keep all of
                    // them on AddLinkedNodeOptional so that adding any element behaves the same
                    // way.
                    AddLinkedNodeOptional(h2);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h2">The h2s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading2> h2)
                {
                    // This takes the list path for h2, matching the other IEnumerable overloads.
                    AddElementList(h2);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h3">h3</param>
                public virtual void Add(Heading3 h3)
                {
                    AddLinkedNodeOptional(h3);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h3">The h3s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading3> h3)
                {
                    AddElementList(h3);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h4">h4</param>
                public virtual void Add(Heading4 h4)
                {
                    AddLinkedNodeOptional(h4);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h4">The h4s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading4> h4)
                {
                    AddElementList(h4);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h5">h5</param>
                public virtual void Add(Heading5 h5)
                {
                    AddLinkedNodeOptional(h5);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h5">The h5s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading5> h5)
                {
                    AddElementList(h5);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="h6">h6</param>
                public virtual void Add(Heading6 h6)
                {
                    AddLinkedNodeOptional(h6);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="h6">The h6s</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading6> h6)
                {
                    AddElementList(h6);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="ul">ul</param>
                public virtual void Add(UnorderedList ul)
                {
                    // A nested ul makes a list inside a list item. It is added like any other
                    // child element, and nothing here checks how deep the nesting goes.
                    AddLinkedNodeOptional(ul);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="ul">The uls</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<UnorderedList> ul)
                {
                    // A sequence of uls is added through the list path. The indexer for
                    // IEnumerable of ul resolves here because of its declared element type.
                    AddElementList(ul);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="ol">ol</param>
                public virtual void Add(OrderedList ol)
                {
                    // Ordered lists nest in a list item the same way unordered ones do.
                    AddLinkedNodeOptional(ol);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="ol">The ols</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<OrderedList> ol)
                {
                    AddElementList(ol);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="dl">dl</param>
                public virtual void Add(DefinitionList dl)
                {
                    AddLinkedNodeOptional(dl);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="dl">The dls</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<DefinitionList> dl)
                {
                    AddElementList(dl);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="p">p</param>
                public virtual void Add(Paragraph p)
                {
                    // Block elements such as p are added through the same single-element call as
                    // the inline ones. The mixed content of li is not reordered or grouped by
                    // kind.
                    AddLinkedNodeOptional(p);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="p">The ps</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Paragraph> p)
                {
                    AddElementList(p);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="div">div</param>
                public virtual void Add(Division div)
                {
                    AddLinkedNodeOptional(div);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="div">The divs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Division> div)
                {
                    AddElementList(div);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="pre">pre</param>
                public virtual void Add(Preformatted pre)
                {
                    AddLinkedNodeOptional(pre);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="pre">The pres</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Preformatted> pre)
                {
                    AddElementList(pre);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="blockquote">blockquote</param>
                public virtual void Add(blockquote blockquote)
                {
                    AddLinkedNodeOptional(blockquote);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="blockquote">The blockquotes</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<blockquote> blockquote)
                {
                    AddElementList(blockquote);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="address">address</param>
                public virtual void Add(address address)
                {
                    AddLinkedNodeOptional(address);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="address">The addresss</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<address> address)
                {
                    AddElementList(address);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="hr">hr</param>
                public virtual void Add(HorizontalRule hr)
                {
                    AddLinkedNodeOptional(hr);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="hr">The hrs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<HorizontalRule> hr)
                {
                    AddElementList(hr);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="table">table</param>
                public virtual void Add(table table)
                {
                    AddLinkedNodeOptional(table);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="table">The tables</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<table> table)
                {
                    AddElementList(table);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="form">form</param>
                public virtual void Add(Form form)
                {
                    AddLinkedNodeOptional(form);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="form">The forms</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Form> form)
                {
                    AddElementList(form);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="fieldset">fieldset</param>
                public virtual void Add(fieldset fieldset)
                {
                    AddLinkedNodeOptional(fieldset);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="fieldset">The fieldsets</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<fieldset> fieldset)
                {
                    AddElementList(fieldset);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="br">br</param>
                public virtual void Add(LineBreak br)
                {
                    // A br is added through the ordinary element path, the same as any other
                    // child.
                    AddLinkedNodeOptional(br);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="br">The brs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br)
                {
                    AddElementList(br);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="span">span</param>
                public virtual void Add(Span span)
                {
                    // Inline elements from here on use the same pair of paths:
                    // AddLinkedNodeOptional for one element and AddElementList for a sequence.
                    AddLinkedNodeOptional(span);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="span">The spans</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Span> span)
                {
                    AddElementList(span);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="em">em</param>
                public virtual void Add(Emphasis em)
                {
                    AddLinkedNodeOptional(em);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="em">The ems</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em)
                {
                    AddElementList(em);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="strong">strong</param>
                public virtual void Add(strong strong)
                {
                    AddLinkedNodeOptional(strong);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="strong">The strongs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong)
                {
                    AddElementList(strong);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="dfn">dfn</param>
                public virtual void Add(Definition dfn)
                {
                    AddLinkedNodeOptional(dfn);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="dfn">The dfns</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn)
                {
                    AddElementList(dfn);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="code">code</param>
                public virtual void Add(Code code)
                {
                    AddLinkedNodeOptional(code);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="code">The codes</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Code> code)
                {
                    AddElementList(code);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="samp">samp</param>
                public virtual void Add(Sample samp)
                {
                    AddLinkedNodeOptional(samp);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="samp">The samps</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp)
                {
                    AddElementList(samp);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="kbd">kbd</param>
                public virtual void Add(Keyboard kbd)
                {
                    AddLinkedNodeOptional(kbd);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="kbd">The kbds</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd)
                {
                    AddElementList(kbd);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="var">var</param>
                public virtual void Add(Variable var)
                {
                    AddLinkedNodeOptional(var);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="var">The vars</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var)
                {
                    AddElementList(var);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="cite">cite</param>
                public virtual void Add(Citation cite)
                {
                    AddLinkedNodeOptional(cite);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="cite">The cites</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite)
                {
                    AddElementList(cite);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="abbr">abbr</param>
                public virtual void Add(Abbreviation abbr)
                {
                    AddLinkedNodeOptional(abbr);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="abbr">The abbrs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr)
                {
                    AddElementList(abbr);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="acronym">acronym</param>
                public virtual void Add(acronym acronym)
                {
                    AddLinkedNodeOptional(acronym);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="acronym">The acronyms</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym)
                {
                    AddElementList(acronym);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="q">q</param>
                public virtual void Add(Quotation q)
                {
                    AddLinkedNodeOptional(q);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="q">The qs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> q)
                {
                    AddElementList(q);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="tt">tt</param>
                public virtual void Add(Teletype tt)
                {
                    AddLinkedNodeOptional(tt);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="tt">The tts</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt)
                {
                    AddElementList(tt);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="i">i</param>
                public virtual void Add(Italic i)
                {
                    AddLinkedNodeOptional(i);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="i">The is</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Italic> i)
                {
                    AddElementList(i);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="b">b</param>
                public virtual void Add(Bold b)
                {
                    // Its indexers above, for one b and for a sequence of them, both forward to
                    // Add with their own argument.
                    AddLinkedNodeOptional(b);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="b">The bs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Bold> b)
                {
                    AddElementList(b);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="big">big</param>
                public virtual void Add(BigText big)
                {
                    AddLinkedNodeOptional(big);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="big">The bigs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big)
                {
                    AddElementList(big);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="small">small</param>
                public virtual void Add(small small)
                {
                    AddLinkedNodeOptional(small);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="small">The smalls</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<small> small)
                {
                    AddElementList(small);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="sub">sub</param>
                public virtual void Add(Subscript sub)
                {
                    AddLinkedNodeOptional(sub);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="sub">The subs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub)
                {
                    AddElementList(sub);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="sup">sup</param>
                public virtual void Add(Superscript sup)
                {
                    AddLinkedNodeOptional(sup);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="sup">The sups</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup)
                {
                    AddElementList(sup);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="bdo">bdo</param>
                public virtual void Add(BidiOverride bdo)
                {
                    AddLinkedNodeOptional(bdo);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="bdo">The bdos</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo)
                {
                    AddElementList(bdo);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="a">a</param>
                public virtual void Add(Anchor a)
                {
                    AddLinkedNodeOptional(a);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="a">The as</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> a)
                {
                    AddElementList(a);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="img">img</param>
                public virtual void Add(Image img)
                {
                    AddLinkedNodeOptional(img);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="img">The imgs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Image> img)
                {
                    AddElementList(img);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="video">video</param>
                public virtual void Add(video video)
                {
                    AddLinkedNodeOptional(video);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="video">The videos</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<video> video)
                {
                    AddElementList(video);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="map">map</param>
                public virtual void Add(ImageMap map)
                {
                    AddLinkedNodeOptional(map);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="map">The maps</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<ImageMap> map)
                {
                    AddElementList(map);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="@object">@object</param>
                public virtual void Add(@object @object)
                {
                    AddLinkedNodeOptional(@object);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="@object">The @objects</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object)
                {
                    AddElementList(@object);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="input">input</param>
                public virtual void Add(input input)
                {
                    AddLinkedNodeOptional(input);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="input">The inputs</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<input> input)
                {
                    AddElementList(input);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="select">select</param>
                public virtual void Add(select select)
                {
                    AddLinkedNodeOptional(select);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="select">The selects</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<select> select)
                {
                    AddElementList(select);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="textarea">textarea</param>
                public virtual void Add(textarea textarea)
                {
                    AddLinkedNodeOptional(textarea);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="textarea">The textareas</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<textarea> textarea)
                {
                    AddElementList(textarea);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="label">label</param>
                public virtual void Add(label label)
                {
                    AddLinkedNodeOptional(label);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="label">The labels</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<label> label)
                {
                    AddElementList(label);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="button">button</param>
                public virtual void Add(button button)
                {
                    AddLinkedNodeOptional(button);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="button">The buttons</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<button> button)
                {
                    AddElementList(button);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="ruby">ruby</param>
                public virtual void Add(Ruby ruby)
                {
                    AddLinkedNodeOptional(ruby);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="ruby">The rubys</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Ruby> ruby)
                {
                    AddElementList(ruby);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="ins">ins</param>
                public virtual void Add(Insertion ins)
                {
                    AddLinkedNodeOptional(ins);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="ins">The inss</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Insertion> ins)
                {
                    AddElementList(ins);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="del">del</param>
                public virtual void Add(Deletion del)
                {
                    AddLinkedNodeOptional(del);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="del">The dels</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<Deletion> del)
                {
                    AddElementList(del);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="script">script</param>
                public virtual void Add(script script)
                {
                    AddLinkedNodeOptional(script);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="script">The scripts</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<script> script)
                {
                    AddElementList(script);
                }

                /// <summary>
                /// Add Element
                /// </summary>
                /// <param name="noscript">noscript</param>
                public virtual void Add(noscript noscript)
                {
                    AddLinkedNodeOptional(noscript);
                }

                /// <summary>
                /// Add Elements
                /// </summary>
                /// <param name="noscript">The noscripts</param>
                public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript)
                {
                    AddElementList(noscript);
                }



                /// <summary>
                /// Wraps an existing mixed part. Only SetUp is called, so no namespace, element
                /// name or attributes are set here, unlike in the constructor below.
                /// </summary>
                internal ListItem(TalnoTec.Xml.Linked.Element.Mixed Part0)
                {
                    // This single-argument SetUp gives the new ListItem the state of Part0 instead
                    // of starting a new li element.
                    base.SetUp(Part0);
                }
                /// <summary>
                /// Every attribute parameter defaults to null, so callers name only the standard
                /// XHTML attributes they want to set.
                /// </summary>
                internal ListItem(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
                    : base()
                {
                    // SetUp runs first so that the element has its namespace and the name li
                    // before any attribute is added to it.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "li");

                    // Each attribute goes through AddOptionalAttribute with its XHTML name written
                    // out in full. The C# parameter name, such as @class, is not used as the
                    // attribute name.
                    AddOptionalAttribute("id", id);
                    // The parameter is @class because class is a C# keyword, but the attribute is
                    // still written as class.
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The event handler attributes are passed through as plain strings. This
                    // constructor does not check or change their script text.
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
            }







        }
    }
}
