/*
 * Builds the child content of a fieldset node in a typed tree of mixed-content elements. Callers
 * add children either with Add calls or with chained indexer reads such as fs[p][br], where each
 * read adds one child, or one sequence of children, and returns the same fieldset. Every typed
 * indexer forwards to the Add overload of the same class for that type. Each Add overload passes a
 * single element to AddLinkedNodeOptional and a sequence to AddElementList, so the argument's
 * static type alone decides which path a child takes. Comments and text skip these overloads and
 * go to the base class Add. A small Insertion type wraps an existing mixed-content element through
 * SetUp so it can be added like any other child.
 */
namespace www_w3_org.Spec1999.xhtml {
    public partial class XhtmlDocument : TalnoTec.Xml.Implementation {
        public partial class Elements {
            public partial class Insertion : TalnoTec.Xml.Linked.Element.Mixed {
              /// <summary>
              /// The constructor is internal, so only code in the same assembly can build an
              /// Insertion this way. It takes a mixed-content element that already exists and hands
              /// it to SetUp. The result can then be added to a fieldset through the Insertion
              /// indexer or the Insertion Add overloads below.
              /// </summary>
              internal Insertion( TalnoTec.Xml.Linked.Element.Mixed Part0) { SetUp( Part0);}
            }

            public partial class fieldset : TalnoTec.Xml.Linked.Element.Mixed {

                /// <summary>
                /// Each indexer here is a getter with a side effect: reading fs[x] adds x and then
                /// returns fs itself. For example, fs[h6s][ul] first adds the Heading6 sequence,
                /// then the list, and the whole expression evaluates to fs. Because the work
                /// happens on read, anything that evaluates the expression twice adds the child
                /// twice, and that includes a debugger watch.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading6> h6] { get { Add( h6); return this;} }
                /// <summary>
                /// Single-element and sequence indexers come in pairs, and C# chooses between them
                /// by the argument's static type. A lone UnorderedList binds here and reaches
                /// AddLinkedNodeOptional through Add(UnorderedList). A List&lt;UnorderedList&gt; or
                /// UnorderedList[] binds to the next indexer instead, because both implement
                /// IEnumerable&lt;UnorderedList&gt;.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.UnorderedList ul] { get { Add( ul); return this;} }
                /// <summary>
                /// A sequence typed only as object or as the non-generic IEnumerable matches no
                /// indexer and fails to compile. Convert it to IEnumerable&lt;UnorderedList&gt;
                /// first, for example with Cast, so that this overload and AddElementList are
                /// chosen.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.UnorderedList> ul] { get { Add( ul); return this;} }
                /// <summary>
                /// The body calls Add(ol) unqualified, and every Add in this class is virtual. So a
                /// subclass of fieldset that overrides Add(OrderedList) also changes what this
                /// indexer does. The comment and text indexers at the end work differently, because
                /// base.Add fixes their target at compile time.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.OrderedList ol] { get { Add( ol); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.OrderedList> ol] { get { Add( ol); return this;} }
                /// <summary>
                /// An indexer read is not a valid statement on its own, so a bare fs[dl]; will not
                /// compile. Use the result in a larger expression, such as another indexer read, or
                /// discard it with _ = fs[dl];.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.DefinitionList dl] { get { Add( dl); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.DefinitionList> dl] { get { Add( dl); return this;} }
                /// <summary>
                /// A literal null is ambiguous among the many overloads and does not compile. A
                /// null held in a variable typed Paragraph does bind here, and it is passed
                /// unchanged to Add(Paragraph). From there, AddLinkedNodeOptional decides what
                /// happens with it.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Paragraph p] { get { Add(  p); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Paragraph> p] { get { Add(  p); return this;} }
                /// <summary>
                /// Worked trace: fs[div][br][span] evaluates as ((fs[div])[br])[span]. The first
                /// read calls Add(Division) and returns fs. The second calls Add(LineBreak) on that
                /// same fs, and the third calls Add(Span). So three Add calls run, in source order,
                /// on one object, and nothing is copied between steps.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Division div] { get { Add( div); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Division> div] { get { Add( div); return this;} }
                /// <summary>
                /// The parameter name plays no part in binding; only the argument type Preformatted
                /// does. A named argument would still have to use the name pre.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Preformatted pre] { get { Add( pre); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Preformatted> pre] { get { Add( pre); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.blockquote blockquote] { get { Add( blockquote); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.blockquote> blockquote] { get { Add( blockquote); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.address address] { get { Add( address); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.address> address] { get { Add( address); return this;} }
                /// <summary>
                /// The returned reference is the same fieldset, not a new one. A variable that
                /// captures fs[hr] and fs itself point to one object, so further reads on either
                /// add to the same node.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.HorizontalRule hr] { get { Add( hr); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr] { get { Add( hr); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.table table] { get { Add( table); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.table> table] { get { Add( table); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Form form] { get { Add( form); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Form> form] { get { Add( form); return this;} }
                /// <summary>
                /// Nesting is allowed by type: a fieldset can be passed into another fieldset. For
                /// example, outer[inner[p]] runs inner's Add(Paragraph) first, then hands the
                /// finished inner fieldset to outer's Add(fieldset). fs[fs] also compiles, and
                /// whether AddLinkedNodeOptional accepts a node as its own child is left to that
                /// method.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.fieldset fieldset] { get { Add( fieldset); return this;} }
                /// <summary>
                /// An argument whose static type is a subclass of fieldset still binds to these two
                /// overloads through the implicit reference conversion to the base type. Likewise,
                /// a sequence of that subclass reaches the IEnumerable&lt;fieldset&gt; overload
                /// through covariance.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.fieldset> fieldset] { get { Add( fieldset); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.LineBreak br] { get { Add( br); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.LineBreak> br] { get { Add( br); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Span span] { get { Add( span); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Span> span] { get { Add( span); return this;} }
                /// <summary>
                /// Every indexer is virtual, so a subclass can override a single indexer, here the
                /// Emphasis one, without touching the Add overload behind it. That lets the chained
                /// form and the Add form of the same type behave differently in a subclass.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Emphasis em] { get { Add(  em); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Emphasis> em] { get { Add(  em); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.strong strong] { get { Add( strong); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.strong> strong] { get { Add( strong); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Definition dfn] { get { Add( dfn); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Definition> dfn] { get { Add( dfn); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Code code] { get { Add( code); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Code> code] { get { Add( code); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Sample samp] { get { Add( samp); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Sample> samp] { get { Add( samp); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Keyboard kbd] { get { Add( kbd); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Keyboard> kbd] { get { Add( kbd); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Variable @var] { get { Add( @var); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Variable> @var] { get { Add( @var); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Citation cite] { get { Add( cite); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Citation> cite] { get { Add( cite); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Abbreviation abbr] { get { Add( abbr); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr] { get { Add( abbr); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.acronym acronym] { get { Add( acronym); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.acronym> acronym] { get { Add( acronym); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Quotation q] { get { Add( q); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q] { get { Add( q); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Teletype tt] { get { Add( tt); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt] { get { Add( tt); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Italic i] { get { Add( i); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i] { get { Add( i); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Bold b] { get { Add( b); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b] { get { Add( b); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.BigText big] { get { Add( big); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big] { get { Add( big); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.small small] { get { Add( small); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small] { get { Add( small); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Subscript sub] { get { Add( sub); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub] { get { Add( sub); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Superscript sup] { get { Add( sup); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup] { get { Add( sup); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.BidiOverride bdo] { get { Add( bdo); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo] { get { Add( bdo); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.Anchor a] { get { Add( a); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a] { get { Add( a); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Image img] { get { Add( img); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img] { get { Add( img); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                             XhtmlDocument.Elements.video video] { get { Add( video); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video] { get { Add( video); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.ImageMap map] { get { Add( map); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map] { get { Add( map); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.@object @object] { get { Add( @object); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object] { get { Add( @object); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.input input] { get { Add( input); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input] { get { Add( input); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.select select] { get { Add( select); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select] { get { Add( select); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.textarea textarea] { get { Add( textarea); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea] { get { Add( textarea); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.label label] { get { Add( label); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label] { get { Add( label); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.button button] { get { Add( button); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button] { get { Add( button); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Ruby ruby] { get { Add( ruby); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby] { get { Add( ruby); return this;} }
                /// <summary>
                /// Insertion is the nested class declared at the top of this listing. It derives
                /// from Mixed, so apart from this pair it matches only overloads whose parameter
                /// type it can convert to.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Insertion ins] { get { Add( ins); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins] { get { Add( ins); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.Deletion del] { get { Add( del); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del] { get { Add( del); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.script script] { get { Add( script); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script] { get { Add( script); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[                                              XhtmlDocument.Elements.noscript noscript] { get { Add( noscript); return this;} }
                public virtual XhtmlDocument.Elements.fieldset this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript] { get { Add( noscript); return this;} }
                /// <summary>
                /// Comments and text use base.Add, which binds at compile time to the base class's
                /// implementation. This bypasses any override of those Add methods in classes
                /// derived from fieldset. The indexer still returns this, so the chain can go on
                /// after a comment.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[ TalnoTec.Xml.Linked.Comment Comment] { get { base.Add( Comment); return this;} }
                /// <summary>
                /// A string is accepted directly, so fs["Name: "][input] adds the text and then the
                /// input element, in that order. What becomes of the string is decided by the base
                /// class Add.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[ string Text] { get { base.Add( Text); return this;} }
                /// <summary>
                /// This indexer and the string indexer both name their parameter Text. That is
                /// legal because each parameter is scoped to its own indexer. A string literal
                /// binds to the string overload above, even if a conversion to Text exists, because
                /// an exact match is preferred over a user-defined conversion.
                /// </summary>
                public virtual XhtmlDocument.Elements.fieldset this[ TalnoTec.Xml.Linked.Text Text] { get { base.Add( Text); return this;} }
            
                /// <summary>
                /// The Add methods are where children are actually attached; the indexers above
                /// only forward here. A single element goes to AddLinkedNodeOptional, and a
                /// sequence goes to AddElementList. Add returns void, so use the indexers to chain
                /// several children in one expression.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.legend legend) { AddLinkedNodeOptional( legend);}
                /// <summary>
                /// A List&lt;legend&gt;, a legend[] or a LINQ query over legend elements binds
                /// here, because each implements IEnumerable&lt;legend&gt;. An empty sequence still
                /// reaches AddElementList, and any handling of zero items is done there.
                /// </summary>
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.legend> legend) { AddElementList( legend);}

                /// <summary>
                /// The pair pattern is the same for every type that follows: a single element and a
                /// sequence of that element, with no other overloads. Adding support for a new
                /// child type means writing both Add methods. If chaining is wanted too, it also
                /// means writing both indexers.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.Heading1 h1) { AddLinkedNodeOptional( h1);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading1> h1) { AddElementList( h1);}

                public virtual void Add( XhtmlDocument.Elements.Heading2 h2) { AddLinkedNodeOptional( h2);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading2> h2) { AddElementList( h2);}

                public virtual void Add( XhtmlDocument.Elements.Heading3 h3) { AddLinkedNodeOptional( h3);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading3> h3) { AddElementList( h3);}

                public virtual void Add( XhtmlDocument.Elements.Heading4 h4) { AddLinkedNodeOptional( h4);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading4> h4) { AddElementList( h4);}

                public virtual void Add( XhtmlDocument.Elements.Heading5 h5) { AddLinkedNodeOptional( h5);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading5> h5) { AddElementList( h5);}

                public virtual void Add( XhtmlDocument.Elements.Heading6 h6) { AddLinkedNodeOptional( h6);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading6> h6) { AddElementList( h6);}

                /// <summary>
                /// The indexer for UnorderedList reaches this method by ordinary virtual dispatch.
                /// Putting a breakpoint here catches both fs.Add(ul) and fs[ul], but only while no
                /// subclass overrides it.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.UnorderedList ul) { AddLinkedNodeOptional( ul);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.UnorderedList> ul) { AddElementList( ul);}

                public virtual void Add( XhtmlDocument.Elements.OrderedList ol) { AddLinkedNodeOptional( ol);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.OrderedList> ol) { AddElementList( ol);}

                public virtual void Add( XhtmlDocument.Elements.DefinitionList dl) { AddLinkedNodeOptional( dl);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.DefinitionList> dl) { AddElementList( dl);}

                /// <summary>
                /// Overload resolution happens at compile time on the declared type. A Paragraph
                /// held in a variable typed as Mixed matches none of these overloads, even when the
                /// object really is a Paragraph. Cast it to Paragraph before calling Add.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.Paragraph p) { AddLinkedNodeOptional( p);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Paragraph> p) { AddElementList( p);}

                public virtual void Add( XhtmlDocument.Elements.Division div) { AddLinkedNodeOptional( div);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Division> div) { AddElementList( div);}

                public virtual void Add( XhtmlDocument.Elements.Preformatted pre) { AddLinkedNodeOptional( pre);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Preformatted> pre) { AddElementList( pre);}

                public virtual void Add( XhtmlDocument.Elements.blockquote blockquote) { AddLinkedNodeOptional( blockquote);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.blockquote> blockquote) { AddElementList( blockquote);}

                public virtual void Add( XhtmlDocument.Elements.address address) { AddLinkedNodeOptional( address);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.address> address) { AddElementList( address);}

                public virtual void Add( XhtmlDocument.Elements.HorizontalRule hr) { AddLinkedNodeOptional( hr);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr) { AddElementList( hr);}

                public virtual void Add( XhtmlDocument.Elements.table table) { AddLinkedNodeOptional( table);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.table> table) { AddElementList( table);}

                public virtual void Add( XhtmlDocument.Elements.Form form) { AddLinkedNodeOptional( form);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Form> form) { AddElementList( form);}

                /// <summary>
                /// A fieldset passed here goes through AddLinkedNodeOptional exactly like any other
                /// single child. This class has no special handling for nested fieldsets.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.fieldset fieldset) { AddLinkedNodeOptional( fieldset);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.fieldset> fieldset) { AddElementList( fieldset);}

                public virtual void Add( XhtmlDocument.Elements.LineBreak br) { AddLinkedNodeOptional( br);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.LineBreak> br) { AddElementList( br);}

                public virtual void Add( XhtmlDocument.Elements.Span span) { AddLinkedNodeOptional( span);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Span> span) { AddElementList( span);}

                public virtual void Add( XhtmlDocument.Elements.Emphasis em) { AddLinkedNodeOptional( em);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Emphasis> em) { AddElementList( em);}

                public virtual void Add( XhtmlDocument.Elements.strong strong) { AddLinkedNodeOptional( strong);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.strong> strong) { AddElementList( strong);}

                public virtual void Add( XhtmlDocument.Elements.Definition dfn) { AddLinkedNodeOptional( dfn);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Definition> dfn) { AddElementList( dfn);}

                public virtual void Add( XhtmlDocument.Elements.Code code) { AddLinkedNodeOptional( code);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Code> code) { AddElementList( code);}

                public virtual void Add( XhtmlDocument.Elements.Sample samp) { AddLinkedNodeOptional( samp);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Sample> samp) { AddElementList( samp);}

                public virtual void Add( XhtmlDocument.Elements.Keyboard kbd) { AddLinkedNodeOptional( kbd);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Keyboard> kbd) { AddElementList( kbd);}

                public virtual void Add( XhtmlDocument.Elements.Variable var) { AddLinkedNodeOptional( var);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Variable> var) { AddElementList( var);}

                public virtual void Add( XhtmlDocument.Elements.Citation cite) { AddLinkedNodeOptional( cite);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Citation> cite) { AddElementList( cite);}

                public virtual void Add( XhtmlDocument.Elements.Abbreviation abbr) { AddLinkedNodeOptional( abbr);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr) { AddElementList( abbr);}

                public virtual void Add( XhtmlDocument.Elements.acronym acronym) { AddLinkedNodeOptional( acronym);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.acronym> acronym) { AddElementList( acronym);}

                public virtual void Add( XhtmlDocument.Elements.Quotation q) { AddLinkedNodeOptional( q);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q) { AddElementList( q);}

                public virtual void Add( XhtmlDocument.Elements.Teletype tt) { AddLinkedNodeOptional( tt);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt) { AddElementList( tt);}

                public virtual void Add( XhtmlDocument.Elements.Italic i) { AddLinkedNodeOptional( i);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i) { AddElementList( i);}

                public virtual void Add( XhtmlDocument.Elements.Bold b) { AddLinkedNodeOptional( b);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b) { AddElementList( b);}

                public virtual void Add( XhtmlDocument.Elements.BigText big) { AddLinkedNodeOptional( big);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big) { AddElementList( big);}

                public virtual void Add( XhtmlDocument.Elements.small small) { AddLinkedNodeOptional( small);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small) { AddElementList( small);}

                public virtual void Add( XhtmlDocument.Elements.Subscript sub) { AddLinkedNodeOptional( sub);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub) { AddElementList( sub);}

                public virtual void Add( XhtmlDocument.Elements.Superscript sup) { AddLinkedNodeOptional( sup);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup) { AddElementList( sup);}

                public virtual void Add( XhtmlDocument.Elements.BidiOverride bdo) { AddLinkedNodeOptional( bdo);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo) { AddElementList( bdo);}

                public virtual void Add( XhtmlDocument.Elements.Anchor a) { AddLinkedNodeOptional( a);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a) { AddElementList( a);}

                public virtual void Add( XhtmlDocument.Elements.Image img) { AddLinkedNodeOptional( img);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img) { AddElementList( img);}

                public virtual void Add( XhtmlDocument.Elements.video video) { AddLinkedNodeOptional( video);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video) { AddElementList( video);}

                public virtual void Add( XhtmlDocument.Elements.ImageMap map) { AddLinkedNodeOptional( map);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map) { AddElementList( map);}

                /// <summary>
                /// The @ on the type and on the parameter is required for the same keyword reason
                /// as in the matching indexer. Dropping either one breaks compilation.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.@object @object) { AddLinkedNodeOptional( @object);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object) { AddElementList( @object);}

                public virtual void Add( XhtmlDocument.Elements.input input) { AddLinkedNodeOptional( input);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input) { AddElementList( input);}

                public virtual void Add( XhtmlDocument.Elements.select select) { AddLinkedNodeOptional( select);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select) { AddElementList( select);}

                public virtual void Add( XhtmlDocument.Elements.textarea textarea) { AddLinkedNodeOptional( textarea);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea) { AddElementList( textarea);}

                public virtual void Add( XhtmlDocument.Elements.label label) { AddLinkedNodeOptional( label);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label) { AddElementList( label);}

                public virtual void Add( XhtmlDocument.Elements.button button) { AddLinkedNodeOptional( button);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button) { AddElementList( button);}

                public virtual void Add( XhtmlDocument.Elements.Ruby ruby) { AddLinkedNodeOptional( ruby);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby) { AddElementList( ruby);}

                /// <summary>
                /// This overload is what the Insertion indexer calls. An Insertion built by the
                /// internal constructor at the top of the listing is attached through
                /// AddLinkedNodeOptional, like every other single child.
                /// </summary>
                public virtual void Add( XhtmlDocument.Elements.Insertion ins) { AddLinkedNodeOptional( ins);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins) { AddElementList( ins);}

                public virtual void Add( XhtmlDocument.Elements.Deletion del) { AddLinkedNodeOptional( del);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del) { AddElementList( del);}

                public virtual void Add( XhtmlDocument.Elements.script script) { AddLinkedNodeOptional( script);}
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script) { AddElementList( script);}

                public virtual void Add( XhtmlDocument.Elements.noscript noscript) { AddLinkedNodeOptional( noscript);}
                /// <summary>
                /// The last pair follows the same rule as the rest: a sequence of noscript elements
                /// goes to AddElementList in one call rather than one Add per item.
                /// </summary>
                public virtual void Add( System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript) { AddElementList( noscript);}
            
            }
        }
    }
}
