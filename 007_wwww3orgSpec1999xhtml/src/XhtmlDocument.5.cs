/*
 * Builds XHTML ul, ol, dl and p elements through chained indexers. For the list types, an
 * attributes object is created first with optional attribute strings, and indexing it with a first
 * allowed child (li, or dt or dd for dl) produces the element itself. After that, further indexers
 * add children and return the same element. Each constructor calls SetUp with the XHTML namespace
 * and the element's local name, then hands every attribute parameter to AddOptionalAttribute.
 * Comment indexers on an attributes object return that object, so comments can come before the
 * first child without switching types. Paragraph is mixed content: it takes its attributes in its
 * own constructor and accepts text, comments and many inline elements, sending single children
 * through AddLinkedNodeOptional and sequences through AddElementList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml 
{
    public partial class XhtmlDocument : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// <para>element type for element ul</para>
            /// </summary>
            public partial class UnorderedList : NotMixed
            {
                /// <summary>
                /// Sequence counterpart of single-item adding for ul: a whole IEnumerable of li
                /// items goes to AddElementList in one call, the same routing OrderedList uses for
                /// its sequence overload.
                /// </summary>
                public virtual void Add(IEnumerable<ListItem> li) { AddElementList(li); }

                /// <summary>
                /// Holds the ul element's namespace, name and attributes before any li exists. The
                /// only way shown here to get an UnorderedList from it is the ListItem indexer, so
                /// a list reached through this class starts with one item.
                /// </summary>
                public class UnorderedListAttributes : NotMixed // Required children are missing. If a child is required to make a certain minimum number of repetitions, that minimum is there. You can add optional children and comments.
                {

                    internal UnorderedListAttributes
                        (
                            Implementation Implementation,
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
                            string onkeyup = null
                        )
                    {
                        // SetUp runs before any attribute is added and fixes this node as ul in
                        // the XHTML namespace. The AddOptionalAttribute calls that follow take one
                        // parameter each, in a fixed order.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "ul");
                        // A null argument stands for an attribute the caller did not give. The
                        // parameter for class is written @class because class is a C# keyword,
                        // while the attribute name passed on stays plain "class".
                        AddOptionalAttribute("id", id);
                        AddOptionalAttribute("class", @class);
                        AddOptionalAttribute("title", title);
                        AddOptionalAttribute("dir", dir);
                        AddOptionalAttribute("lang", lang);
                        AddOptionalAttribute("style", style);
                        // The ten event-handler attributes are passed through as plain strings,
                        // exactly like the core attributes above them.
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
                    /// Turns the attributes object into a real list whose first child is the given
                    /// li. Each access creates a new UnorderedList, so reading attrs[li] twice
                    /// gives two separate lists built from the same attributes object.
                    /// </summary>
                    public virtual UnorderedList this[ListItem li] { get { return new UnorderedList(this, li); } }

                    /// <summary>
                    /// The new modifier hides the Comment indexer inherited from NotMixed so the
                    /// result keeps the UnorderedListAttributes type. The comment goes onto this
                    /// object and the chain can still continue to the li indexer. Unlike that
                    /// indexer, it returns this rather than a new object.
                    /// </summary>
                    public new virtual UnorderedListAttributes this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }

            /// <summary>
            /// <para>element type for element ol</para>
            /// <para>Content Model - (li | comment)+</para>
            /// </summary>
            public class OrderedList : NotMixed
            {
                /// <summary>
                /// Builds the list from an existing part with no child passed in; any li must then
                /// come through the indexers or Add.
                /// </summary>
                internal OrderedList(NotMixed Part0) { SetUp(Part0); }

                /// <summary>
                /// Used by OrderedListAttributes' ListItem indexer, which passes itself as Part0
                /// and the first li as Element. The new list therefore starts from that attributes
                /// object plus one item.
                /// </summary>
                internal OrderedList(NotMixed Part0, Element Element) { SetUp(Part0, Element); }

                /// <summary>
                /// Adds the item and returns the same list, so calls chain. For example,
                /// attrs[li1][li2][li3] creates the list at li1 and then adds li2 and li3 to that
                /// one object, leaving three items.
                /// </summary>
                public virtual OrderedList this[ListItem li] { get { Add(li); return this; } }

                /// <summary>
                /// Sequence form, for items built in a loop or query. The static type of the
                /// argument routes it to the IEnumerable Add overload rather than the single-item
                /// one.
                /// </summary>
                public virtual OrderedList this[IEnumerable<ListItem> li] { get { Add(li); return this; } }

                /// <summary>
                /// Hides NotMixed's Comment indexer to keep the OrderedList return type, so
                /// comments can sit between items in one chain, e.g. list[li1][comment][li2].
                /// </summary>
                public new virtual OrderedList this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// A single item goes through AddLinkedNodeOptional, while the sequence overload
                /// below uses AddElementList. These overloads only choose the helper by argument
                /// type.
                /// </summary>
                public virtual void Add(ListItem li) { AddLinkedNodeOptional(li); }

                /// <summary>
                /// Public, so items can also be added outside an indexer chain, for instance after
                /// the list has been passed to other code.
                /// </summary>
                public virtual void Add(IEnumerable<ListItem> li) { AddElementList(li); }

                /// <summary>
                /// Pre-list state for ol: it carries namespace, name and attributes, and only its
                /// ListItem indexer yields an OrderedList. That is how a list reached through it
                /// meets the (li | comment)+ model with at least one li.
                /// </summary>
                public class OrderedListAttributes : NotMixed // Required children are missing. If a child is required to make a certain minimum number of repetitions, that minimum is there. You can add optional children and comments.
                {

                    /// <summary>
                    /// Takes the same sixteen optional attributes as the ul and dl constructors,
                    /// all null by default. Only the local name given to SetUp differs.
                    /// </summary>
                    internal OrderedListAttributes
                        (
                            Implementation Implementation,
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
                            string onkeyup = null
                        )
                    {
                        // "ol" is the single value that sets this constructor apart from the ul
                        // and dl attribute constructors; the attribute calls below are identical.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "ol");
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
                    /// Promotes to OrderedList with the first li. Because this indexer returns a
                    /// new OrderedList while the Comment indexer returns this, attrs[c1][li1] first
                    /// adds c1 on the attributes object and then builds the list from that object
                    /// and li1.
                    /// </summary>
                    public virtual OrderedList this[ListItem li] { get { return new OrderedList(this, li); } }

                    /// <summary>
                    /// Returns this, so more comments or the first li can follow in the same chain.
                    /// </summary>
                    public new virtual OrderedListAttributes this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }

            /// <summary>
            /// <para>element type for element dl</para>
            /// </summary>
            public class DefinitionList : NotMixed
            {
                /// <summary>
                /// Same pair of constructors as OrderedList. The two-argument form is what
                /// DefinitionListAttributes uses to start the list with its first dt or dd.
                /// </summary>
                internal DefinitionList(NotMixed Part0) { SetUp(Part0); }

                internal DefinitionList(NotMixed Part0, Element Element) { SetUp(Part0, Element); }

                /// <summary>
                /// dt and dd have separate indexers, so a chain such as dl[dt1][dd1][dt2] makes
                /// three Add calls on the same list, one per child, in the order written.
                /// </summary>
                public virtual DefinitionList this[dt dt] { get { Add(dt); return this; } }

                /// <summary>
                /// Sequence overload; the parameter type selects the Add that hands the whole
                /// IEnumerable to AddElementList.
                /// </summary>
                public virtual DefinitionList this[IEnumerable<dt> dt] { get { Add(dt); return this; } }

                /// <summary>
                /// A single description goes into the same list as the terms; the returned list
                /// lets the next term or description follow directly.
                /// </summary>
                public virtual DefinitionList this[DefinitionDescription dd] { get { Add(dd); return this; } }

                public virtual DefinitionList this[IEnumerable<DefinitionDescription> dd] { get { Add(dd); return this; } }

                /// <summary>
                /// Hides the inherited Comment indexer so that comments inside a dl chain keep the
                /// DefinitionList type.
                /// </summary>
                public new virtual DefinitionList this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Terms and descriptions share the same AddLinkedNodeOptional path; only the
                /// overload chosen differs.
                /// </summary>
                public virtual void Add(dt dt) { AddLinkedNodeOptional(dt); }

                public virtual void Add(IEnumerable<dt> dt) { AddElementList(dt); }

                public virtual void Add(DefinitionDescription dd) { AddLinkedNodeOptional(dd); }

                /// <summary>
                /// Sequence form for descriptions, mirroring the sequence form for terms above.
                /// </summary>
                public virtual void Add(IEnumerable<DefinitionDescription> dd) { AddElementList(dd); }

                /// <summary>
                /// Holds dl's attributes until the first child arrives. Either a dt or a dd can be
                /// that first child, which gives two ways into DefinitionList.
                /// </summary>
                public class DefinitionListAttributes : NotMixed // Required children are missing. If a child is required to make a certain minimum number of repetitions, that minimum is there. You can add optional children and comments.
                {

                    /// <summary>
                    /// Same optional-attribute pattern as the ul and ol attribute constructors,
                    /// with every parameter defaulting to null.
                    /// </summary>
                    internal DefinitionListAttributes
                        (
                            Implementation Implementation,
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
                            string onkeyup = null
                        )
                    {
                        // The local name "dl" is the only element-specific value among these
                        // calls.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "dl");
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
                    /// Starts the list with a term. For example, attrs[dt1][dd1] builds the
                    /// DefinitionList here with dt1, and DefinitionList's dd indexer then adds dd1
                    /// to that list.
                    /// </summary>
                    public virtual DefinitionList this[dt dt] { get { return new DefinitionList(this, dt); } }

                    /// <summary>
                    /// Starts the list with a description instead; DefinitionList accepts a dt or a
                    /// dd as its first child.
                    /// </summary>
                    public virtual DefinitionList this[DefinitionDescription dd] { get { return new DefinitionList(this, dd); } }

                    /// <summary>
                    /// Returns this, so comments can come before whichever child starts the list.
                    /// </summary>
                    public new virtual DefinitionListAttributes this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }

            /// <summary>
            /// <para>element type for element p</para>
            /// </summary>
            public partial class Paragraph : Mixed
            {
                /// <summary>
                /// Every inline indexer has the same shape: call the matching Add overload, then
                /// return this. So p[span1]["text"][br] makes three additions to one paragraph.
                /// </summary>
                public virtual Paragraph this[LineBreak br] { get { Add(br); return this; } }

                public virtual Paragraph this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }

                public virtual Paragraph this[Span span] { get { Add(span); return this; } }

                /// <summary>
                /// An IEnumerable&lt;Span&gt; argument accepts a List&lt;Span&gt; or an array
                /// directly. Because IEnumerable&lt;T&gt; is covariant, a list of a type derived
                /// from Span also fits this overload.
                /// </summary>
                public virtual Paragraph this[IEnumerable<Span> span] { get { Add(span); return this; } }

                public virtual Paragraph this[Emphasis em] { get { Add(em); return this; } }

                public virtual Paragraph this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }

                public virtual Paragraph this[strong strong] { get { Add(strong); return this; } }

                public virtual Paragraph this[IEnumerable<strong> strong] { get { Add(strong); return this; } }

                public virtual Paragraph this[Definition dfn] { get { Add(dfn); return this; } }

                public virtual Paragraph this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }

                public virtual Paragraph this[Code code] { get { Add(code); return this; } }

                public virtual Paragraph this[IEnumerable<Code> code] { get { Add(code); return this; } }

                public virtual Paragraph this[Sample samp] { get { Add(samp); return this; } }

                public virtual Paragraph this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }

                public virtual Paragraph this[Keyboard kbd] { get { Add(kbd); return this; } }

                public virtual Paragraph this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }

                public virtual Paragraph this[Variable var] { get { Add(var); return this; } }

                public virtual Paragraph this[IEnumerable<Variable> var] { get { Add(var); return this; } }

                public virtual Paragraph this[Citation cite] { get { Add(cite); return this; } }

                public virtual Paragraph this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }

                public virtual Paragraph this[Abbreviation abbr] { get { Add(abbr); return this; } }

                public virtual Paragraph this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }

                public virtual Paragraph this[acronym acronym] { get { Add(acronym); return this; } }

                public virtual Paragraph this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }

                /// <summary>
                /// Inline quotations nest like any other child; a Quotation built with its own
                /// children is added here as a single node.
                /// </summary>
                public virtual Paragraph this[Quotation q] { get { Add(q); return this; } }

                public virtual Paragraph this[IEnumerable<Quotation> q] { get { Add(q); return this; } }

                public virtual Paragraph this[Teletype tt] { get { Add(tt); return this; } }

                public virtual Paragraph this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }

                public virtual Paragraph this[Italic i] { get { Add(i); return this; } }

                public virtual Paragraph this[IEnumerable<Italic> i] { get { Add(i); return this; } }

                public virtual Paragraph this[Bold b] { get { Add(b); return this; } }

                public virtual Paragraph this[IEnumerable<Bold> b] { get { Add(b); return this; } }

                public virtual Paragraph this[BigText big] { get { Add(big); return this; } }

                public virtual Paragraph this[IEnumerable<BigText> big] { get { Add(big); return this; } }

                public virtual Paragraph this[small small] { get { Add(small); return this; } }

                public virtual Paragraph this[IEnumerable<small> small] { get { Add(small); return this; } }

                public virtual Paragraph this[Subscript sub] { get { Add(sub); return this; } }

                public virtual Paragraph this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }

                public virtual Paragraph this[Superscript sup] { get { Add(sup); return this; } }

                public virtual Paragraph this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }

                public virtual Paragraph this[BidiOverride bdo] { get { Add(bdo); return this; } }

                public virtual Paragraph this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }

                /// <summary>
                /// Overload resolution picks this indexer by the argument's static type, so an
                /// argument typed only as a shared base class matches none of these element
                /// overloads.
                /// </summary>
                public virtual Paragraph this[Anchor a] { get { Add(a); return this; } }

                public virtual Paragraph this[IEnumerable<Anchor> a] { get { Add(a); return this; } }

                public virtual Paragraph this[Image img] { get { Add(img); return this; } }

                public virtual Paragraph this[IEnumerable<Image> img] { get { Add(img); return this; } }

                public virtual Paragraph this[video video] { get { Add(video); return this; } }

                public virtual Paragraph this[IEnumerable<video> video] { get { Add(video); return this; } }

                public virtual Paragraph this[ImageMap map] { get { Add(map); return this; } }

                public virtual Paragraph this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }

                public virtual Paragraph this[@object @object] { get { Add(@object); return this; } }

                public virtual Paragraph this[IEnumerable<@object> @object] { get { Add(@object); return this; } }

                /// <summary>
                /// Form controls such as input, select, textarea, label and button are accepted as
                /// inline children of p, with the same add-and-return pattern.
                /// </summary>
                public virtual Paragraph this[input input] { get { Add(input); return this; } }

                public virtual Paragraph this[IEnumerable<input> input] { get { Add(input); return this; } }

                public virtual Paragraph this[select select] { get { Add(select); return this; } }

                public virtual Paragraph this[IEnumerable<select> select] { get { Add(select); return this; } }

                public virtual Paragraph this[textarea textarea] { get { Add(textarea); return this; } }

                public virtual Paragraph this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }

                public virtual Paragraph this[label label] { get { Add(label); return this; } }

                public virtual Paragraph this[IEnumerable<label> label] { get { Add(label); return this; } }

                public virtual Paragraph this[button button] { get { Add(button); return this; } }

                public virtual Paragraph this[IEnumerable<button> button] { get { Add(button); return this; } }

                public virtual Paragraph this[Ruby ruby] { get { Add(ruby); return this; } }

                public virtual Paragraph this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }

                public virtual Paragraph this[Insertion ins] { get { Add(ins); return this; } }

                public virtual Paragraph this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }

                public virtual Paragraph this[Deletion del] { get { Add(del); return this; } }

                public virtual Paragraph this[IEnumerable<Deletion> del] { get { Add(del); return this; } }

                public virtual Paragraph this[script script] { get { Add(script); return this; } }

                public virtual Paragraph this[IEnumerable<script> script] { get { Add(script); return this; } }

                public virtual Paragraph this[noscript noscript] { get { Add(noscript); return this; } }

                public virtual Paragraph this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }

                /// <summary>
                /// Comment, string and Text call base.Add directly. That binds to the base class's
                /// Add at compile time, not to any override in a class derived from Paragraph.
                /// </summary>
                public virtual Paragraph this[Comment Comment] { get { base.Add(Comment); return this; } }

                /// <summary>
                /// Plain strings are the text path of mixed content. For example, p["Hello
                /// "][em]["!"] places text, an element and more text in one paragraph.
                /// </summary>
                public virtual Paragraph this[string Text] { get { base.Add(Text); return this; } }

                /// <summary>
                /// Takes an already built Text node instead of a raw string; it goes through the
                /// same base.Add path.
                /// </summary>
                public virtual Paragraph this[Text Text] { get { base.Add(Text); return this; } }


                /// <summary>
                /// A single inline child uses AddLinkedNodeOptional and a sequence uses
                /// AddElementList, mirroring the list types; each indexer above delegates to one of
                /// these pairs.
                /// </summary>
                public virtual void Add(LineBreak br) { AddLinkedNodeOptional(br); }

                public virtual void Add(IEnumerable<LineBreak> br) { AddElementList(br); }

                public virtual void Add(Span span) { AddLinkedNodeOptional(span); }

                public virtual void Add(IEnumerable<Span> span) { AddElementList(span); }

                public virtual void Add(Emphasis em) { AddLinkedNodeOptional(em); }

                public virtual void Add(IEnumerable<Emphasis> em) { AddElementList(em); }

                public virtual void Add(strong strong) { AddLinkedNodeOptional(strong); }

                public virtual void Add(IEnumerable<strong> strong) { AddElementList(strong); }

                public virtual void Add(Definition dfn) { AddLinkedNodeOptional(dfn); }

                public virtual void Add(IEnumerable<Definition> dfn) { AddElementList(dfn); }

                public virtual void Add(Code code) { AddLinkedNodeOptional(code); }

                public virtual void Add(IEnumerable<Code> code) { AddElementList(code); }

                public virtual void Add(Sample samp) { AddLinkedNodeOptional(samp); }

                public virtual void Add(IEnumerable<Sample> samp) { AddElementList(samp); }

                /// <summary>
                /// Keyboard, Sample, Code and Variable children all use the same single and
                /// sequence pair; only the parameter type tells them apart.
                /// </summary>
                public virtual void Add(Keyboard kbd) { AddLinkedNodeOptional(kbd); }

                public virtual void Add(IEnumerable<Keyboard> kbd) { AddElementList(kbd); }

                public virtual void Add(Variable var) { AddLinkedNodeOptional(var); }

                public virtual void Add(IEnumerable<Variable> var) { AddElementList(var); }

                public virtual void Add(Citation cite) { AddLinkedNodeOptional(cite); }

                public virtual void Add(IEnumerable<Citation> cite) { AddElementList(cite); }

                public virtual void Add(Abbreviation abbr) { AddLinkedNodeOptional(abbr); }

                public virtual void Add(IEnumerable<Abbreviation> abbr) { AddElementList(abbr); }

                public virtual void Add(acronym acronym) { AddLinkedNodeOptional(acronym); }

                public virtual void Add(IEnumerable<acronym> acronym) { AddElementList(acronym); }

                public virtual void Add(Quotation q) { AddLinkedNodeOptional(q); }

                public virtual void Add(IEnumerable<Quotation> q) { AddElementList(q); }

                public virtual void Add(Teletype tt) { AddLinkedNodeOptional(tt); }

                public virtual void Add(IEnumerable<Teletype> tt) { AddElementList(tt); }

                public virtual void Add(Italic i) { AddLinkedNodeOptional(i); }

                public virtual void Add(IEnumerable<Italic> i) { AddElementList(i); }

                public virtual void Add(Bold b) { AddLinkedNodeOptional(b); }

                public virtual void Add(IEnumerable<Bold> b) { AddElementList(b); }

                public virtual void Add(BigText big) { AddLinkedNodeOptional(big); }

                public virtual void Add(IEnumerable<BigText> big) { AddElementList(big); }

                public virtual void Add(small small) { AddLinkedNodeOptional(small); }

                public virtual void Add(IEnumerable<small> small) { AddElementList(small); }

                public virtual void Add(Subscript sub) { AddLinkedNodeOptional(sub); }

                public virtual void Add(IEnumerable<Subscript> sub) { AddElementList(sub); }

                public virtual void Add(Superscript sup) { AddLinkedNodeOptional(sup); }

                public virtual void Add(IEnumerable<Superscript> sup) { AddElementList(sup); }

                public virtual void Add(BidiOverride bdo) { AddLinkedNodeOptional(bdo); }

                public virtual void Add(IEnumerable<BidiOverride> bdo) { AddElementList(bdo); }

                public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }

                public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }

                public virtual void Add(Image img) { AddLinkedNodeOptional(img); }

                public virtual void Add(IEnumerable<Image> img) { AddElementList(img); }

                /// <summary>
                /// Each media and object child is added by the same route as text-level elements;
                /// nothing here checks the child's own content.
                /// </summary>
                public virtual void Add(video video) { AddLinkedNodeOptional(video); }

                public virtual void Add(IEnumerable<video> video) { AddElementList(video); }

                public virtual void Add(ImageMap map) { AddLinkedNodeOptional(map); }

                public virtual void Add(IEnumerable<ImageMap> map) { AddElementList(map); }

                public virtual void Add(@object @object) { AddLinkedNodeOptional(@object); }

                public virtual void Add(IEnumerable<@object> @object) { AddElementList(@object); }

                public virtual void Add(input input) { AddLinkedNodeOptional(input); }

                public virtual void Add(IEnumerable<input> input) { AddElementList(input); }

                public virtual void Add(select select) { AddLinkedNodeOptional(select); }

                public virtual void Add(IEnumerable<select> select) { AddElementList(select); }

                public virtual void Add(textarea textarea) { AddLinkedNodeOptional(textarea); }

                public virtual void Add(IEnumerable<textarea> textarea) { AddElementList(textarea); }

                public virtual void Add(label label) { AddLinkedNodeOptional(label); }

                public virtual void Add(IEnumerable<label> label) { AddElementList(label); }

                public virtual void Add(button button) { AddLinkedNodeOptional(button); }

                public virtual void Add(IEnumerable<button> button) { AddElementList(button); }

                /// <summary>
                /// Ruby follows the same pattern: a single node through AddLinkedNodeOptional and a
                /// sequence through AddElementList.
                /// </summary>
                public virtual void Add(Ruby ruby) { AddLinkedNodeOptional(ruby); }

                public virtual void Add(IEnumerable<Ruby> ruby) { AddElementList(ruby); }

                public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }

                public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }

                /// <summary>
                /// A single Deletion is routed like Insertion above it.
                /// </summary>
                public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }

                /// <summary>
                /// Builds a paragraph from an existing Mixed part, mirroring the part-based
                /// constructors of the list types.
                /// </summary>
                internal Paragraph(Mixed Part0) { SetUp(Part0); }

                /// <summary>
                /// Unlike ul, ol and dl, p takes its attributes in its own constructor rather than
                /// a separate attributes class. A paragraph therefore exists as soon as it is
                /// constructed, before any child is added, and children come afterwards through the
                /// indexers.
                /// </summary>
                internal Paragraph
                    (
                        Implementation Implementation,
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
                        string onkeyup = null
                    )
                {
                    // Namespace and local name are set before any attribute, as in the attribute
                    // classes; "p" is the only element-specific value here.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "p");
                    // As in the list constructors, a null argument means the attribute was not
                    // given.
                    AddOptionalAttribute("id", id);
                    AddOptionalAttribute("class", @class);
                    AddOptionalAttribute("title", title);
                    AddOptionalAttribute("dir", dir);
                    AddOptionalAttribute("lang", lang);
                    AddOptionalAttribute("style", style);
                    // The event-handler attributes follow the six core ones in the same order used
                    // by the ul, ol and dl constructors.
                    AddOptionalAttribute("onclick", onclick);
                    AddOptionalAttribute("ondblclick", ondblclick);
                    AddOptionalAttribute("onmousedown", onmousedown);
                    AddOptionalAttribute("onmouseup", onmouseup);
                    AddOptionalAttribute("onmouseover", onmouseover);
                    AddOptionalAttribute("onmousemove", onmousemove);
                    AddOptionalAttribute("onmouseout", onmouseout);
                    AddOptionalAttribute("onkeypress", onkeypress);
                    AddOptionalAttribute("onkeydown", onkeydown);
                    // onkeyup is the last of the sixteen attributes. Adding another one means a
                    // new parameter above and a matching call here, and the same pairing is
                    // repeated in the ul, ol and dl attribute constructors.
                    AddOptionalAttribute("onkeyup", onkeyup);
                }
            }
        }
    }
}
