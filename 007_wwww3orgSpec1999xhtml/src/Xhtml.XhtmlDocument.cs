/*
 * Builds XHTML documents through chained C# indexers, where the type each step returns decides
 * which children may come next. XhtmlDocument supplies factories for table cells. The nested
 * Elements types are the builder states: html takes a head and then a body, and head takes
 * repeatable script, style, meta, link and object children plus a title and a base in either
 * order. Each indexer either adds its argument and returns the same object, or passes the current
 * object and the new child to a new state object, so the chain carries one document forward.
 * Comments can be added in any state without moving to another state.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : Implementation
    {
        /// <summary>
        /// Every parameter defaults to null, so callers name only the attributes they want, as in
        /// ThWithAttributes(scope: "col", colspan: "2"). All values are plain strings, so numeric
        /// attributes such as rowspan and colspan are not checked here.
        /// </summary>
        public virtual Elements.TableHeaderCell ThWithAttributes(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string abbr = null, string axis = null, string headers = null, string scope = null, string rowspan = null, string colspan = null, string align = null, string @char = null, string charoff = null, string valign = null)
        {
            // The arguments are positional and must stay in the constructor's parameter order.
            // Swapping two of these same-typed strings still compiles but writes each value under
            // the other attribute's name.
            return new Elements.TableHeaderCell(this, id, @class, title, dir, lang, style, onclick, ondblclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onkeypress, onkeydown, onkeyup, abbr, axis, headers, scope, rowspan, colspan, align, @char, charoff, valign);
        }


        /// <summary>
        /// A new cell is built on every read, so writing td twice yields two separate elements.
        /// Keep the result in a variable to keep adding to one cell.
        /// </summary>
        public virtual Elements.TableCell td { get { return new Elements.TableCell(this); } }
        /// <summary>
        /// Takes the same attribute list, in the same order, as ThWithAttributes; only the element
        /// type it builds differs.
        /// </summary>
        public virtual Elements.TableCell TdWithAttributes(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string abbr = null, string axis = null, string headers = null, string scope = null, string rowspan = null, string colspan = null, string align = null, string @char = null, string charoff = null, string valign = null)
        {
            // This is the same positional list as the header-cell factory, so a change to the
            // TableCell constructor's parameter order must be mirrored here.
            return new Elements.TableCell(this, id, @class, title, dir, lang, style, onclick, ondblclick, onmousedown, onmouseup, onmouseover, onmousemove, onmouseout, onkeypress, onkeydown, onkeyup, abbr, axis, headers, scope, rowspan, colspan, align, @char, charoff, valign);
        }

        public partial class Elements
        {
            /// <summary>
            /// The nested builder types are reached as Elements.X and need no Elements instance;
            /// this constructor only runs the base one.
            /// </summary>
            public Elements() :
                 base()
            { }

            /// <summary>
            /// The last state of the html chain, returned once body has been given. Besides
            /// comments it has no indexer, so no further children can be chained after body.
            /// </summary>
            public class HtmlGroup :
                Element.NotMixed
            {
                /// <summary>
                /// Delegates with a null child, so the new object continues from Part0 without
                /// adding anything.
                /// </summary>
                internal HtmlGroup(Element.NotMixed Part0) : this(Part0, null) { }
                /// <summary>
                /// Part0 is the state being continued. It goes to SetUp first, and Element is added
                /// afterwards so that it follows whatever Part0 already holds.
                /// </summary>
                internal HtmlGroup(Element.NotMixed Part0, Element.Element Element) :
                    base()
                {
                    base.SetUp(Part0);
                    // The null check lets the one-argument constructor reuse this path as a pure
                    // wrapper.
                    if (Element != null) Add(Element);
                }

                /// <summary>
                /// Adds the comment and returns this, so a comment never moves the chain to another
                /// state.
                /// </summary>
                public virtual HtmlGroup this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// The starting state of the html chain: the root element with its own attributes
                /// and no children yet.
                /// </summary>
                public class HtmlElement :
                    Element.NotMixed
                {
                    /// <summary>
                    /// Each attribute parameter defaults to null; how an unset value is treated is
                    /// left to AddOptionalAttribute.
                    /// </summary>
                    internal HtmlElement(Implementation Implementation, string version = null, string dir = null, string lang = null, string id = null) :
                        base()
                    {
                        // The namespace URI and local name are fixed here, so every root built
                        // this way is html in the XHTML namespace and callers cannot change
                        // either.
                        base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "html");
                        // Attributes are offered in the fixed order version, dir, lang, id,
                        // whatever order the caller named them in.
                        base.AddOptionalAttribute("version", version);
                        base.AddOptionalAttribute("dir", dir);
                        base.AddOptionalAttribute("lang", lang);
                        base.AddOptionalAttribute("id", id);
                    }

                    /// <summary>
                    /// Accepts only a HeadGroup. Of the head types here, HeadAfterBase and
                    /// HeadAfterTitle also fit through their implicit conversions, but HeadElement
                    /// and HeadAfterBaseAttributes do not, because neither has a title yet. The
                    /// result, HtmlWithHead, takes body next, so head must come before body.
                    /// </summary>
                    public virtual HtmlGroup.HtmlWithHead this[HeadGroup head] { get { return new HtmlGroup.HtmlWithHead(this, head); } }

                    /// <summary>
                    /// A comment may sit before the head without changing the state.
                    /// </summary>
                    public virtual HtmlElement this[Comment Comment] { get { Add(Comment); return this; } }
                }

                /// <summary>
                /// The state between head and body: its only element indexer takes the body.
                /// </summary>
                public class HtmlWithHead :
                    Element.NotMixed
                {
                    internal HtmlWithHead(Element.NotMixed Part0, Element.Element Element) :
                        base()
                    {
                        // Both the root built so far and the head are handed to SetUp, so the head
                        // follows any comments already added.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Giving the body ends the chain. The returned HtmlGroup wraps this state with
                    /// the body appended.
                    /// </summary>
                    public virtual HtmlGroup this[BodyElement body] { get { return new HtmlGroup(this, body); } }

                    /// <summary>
                    /// A comment here lands between head and body.
                    /// </summary>
                    public virtual HtmlWithHead this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }
            /// <summary>
            /// A head state that already holds a title. It is reached from HeadElement by adding
            /// title, or by converting a HeadAfterBase or HeadAfterTitle. It is the only head type
            /// the html indexer takes directly.
            /// </summary>
            public class HeadGroup :
                Element.NotMixed
            {
                /// <summary>
                /// Wraps Part0 without adding a child; the implicit conversions below use this
                /// constructor.
                /// </summary>
                internal HeadGroup(Element.NotMixed Part0) : this(Part0, null) { }
                internal HeadGroup(Element.NotMixed Part0, Element.Element Element) :
                    base()
                {
                    // SetUp on the previous state comes first; the optional child is appended
                    // after it.
                    base.SetUp(Part0);
                    if (Element != null) Add(Element);
                }

                /// <summary>
                /// Repeatable children return this, so any number of them can come in any order, as
                /// in head[title][meta][link][link].
                /// </summary>
                public virtual HeadGroup this[script script] { get { this.Add(script); return this; } }
                /// <summary>
                /// The sequence overload adds a whole collection in one step through AddElementList
                /// instead of one node at a time.
                /// </summary>
                public virtual HeadGroup this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                public virtual HeadGroup this[style style] { get { this.Add(style); return this; } }
                public virtual HeadGroup this[System.Collections.Generic.IEnumerable<style> style] { get { this.Add(style); return this; } }
                public virtual HeadGroup this[MetaElement meta] { get { this.Add(meta); return this; } }
                public virtual HeadGroup this[System.Collections.Generic.IEnumerable<MetaElement> meta] { get { this.Add(meta); return this; } }
                public virtual HeadGroup this[LinkElement link] { get { this.Add(link); return this; } }
                public virtual HeadGroup this[System.Collections.Generic.IEnumerable<LinkElement> link] { get { this.Add(link); return this; } }
                public virtual HeadGroup this[@object @object] { get { this.Add(@object); return this; } }
                public virtual HeadGroup this[System.Collections.Generic.IEnumerable<@object> @object] { get { this.Add(@object); return this; } }

                /// <summary>
                /// Adding base moves to HeadAfterBase. That type has no title or base indexer, but
                /// it converts back to HeadGroup wherever one is expected.
                /// </summary>
                public virtual HeadGroup.HeadAfterBase this[BaseElement @base] { get { return new HeadGroup.HeadAfterBase(this, @base); } }

                /// <summary>
                /// Comments stay in this state, like the repeatable children.
                /// </summary>
                public virtual HeadGroup this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Single children go through AddLinkedNodeOptional and sequences through
                /// AddElementList; how a null argument is handled depends on those base methods.
                /// </summary>
                public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                public virtual void Add(style style) { base.AddLinkedNodeOptional(style); }
                public virtual void Add(System.Collections.Generic.IEnumerable<style> style) { base.AddElementList(style); }
                public virtual void Add(MetaElement meta) { base.AddLinkedNodeOptional(meta); }
                public virtual void Add(System.Collections.Generic.IEnumerable<MetaElement> meta) { base.AddElementList(meta); }
                public virtual void Add(LinkElement link) { base.AddLinkedNodeOptional(link); }
                public virtual void Add(System.Collections.Generic.IEnumerable<LinkElement> link) { base.AddElementList(link); }
                public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }


                /// <summary>
                /// The head element with its attributes and no title yet. It is neither a HeadGroup
                /// nor convertible to one, so it cannot be passed to the html indexer until a title
                /// has been added.
                /// </summary>
                public class HeadElement :
                    Element.NotMixed
                {
                    /// <summary>
                    /// The parameters default to null, and each is offered as an attribute in the
                    /// order profile, dir, lang, id.
                    /// </summary>
                    internal HeadElement(Implementation Implementation, string profile = null, string dir = null, string lang = null, string id = null) :
                        base()
                    {
                        // The namespace and name are fixed, so the caller only chooses the
                        // attributes.
                        base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "head");
                        base.AddOptionalAttribute("profile", profile);
                        base.AddOptionalAttribute("dir", dir);
                        base.AddOptionalAttribute("lang", lang);
                        base.AddOptionalAttribute("id", id);
                    }

                    /// <summary>
                    /// Children added before the title stay in this state, so they come before the
                    /// title in the output.
                    /// </summary>
                    public virtual HeadElement this[script script] { get { this.Add(script); return this; } }
                    public virtual HeadElement this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                    public virtual HeadElement this[style style] { get { this.Add(style); return this; } }
                    public virtual HeadElement this[System.Collections.Generic.IEnumerable<style> style] { get { this.Add(style); return this; } }
                    public virtual HeadElement this[MetaElement meta] { get { this.Add(meta); return this; } }
                    public virtual HeadElement this[System.Collections.Generic.IEnumerable<MetaElement> meta] { get { this.Add(meta); return this; } }
                    public virtual HeadElement this[LinkElement link] { get { this.Add(link); return this; } }
                    public virtual HeadElement this[System.Collections.Generic.IEnumerable<LinkElement> link] { get { this.Add(link); return this; } }
                    public virtual HeadElement this[@object @object] { get { this.Add(@object); return this; } }
                    public virtual HeadElement this[System.Collections.Generic.IEnumerable<@object> @object] { get { this.Add(@object); return this; } }

                    /// <summary>
                    /// Adding title produces a HeadGroup built from this element with the title
                    /// appended. From there the head is complete enough for html.
                    /// </summary>
                    public virtual HeadGroup this[title title] { get { return new HeadGroup(this, title); } }

                    /// <summary>
                    /// Adding base before title leads to HeadAfterBaseAttributes, which still needs
                    /// a title before it can be used as a head.
                    /// </summary>
                    public virtual HeadGroup.HeadAfterBaseAttributes this[BaseElement @base] { get { return new HeadGroup.HeadAfterBaseAttributes(this, @base); } }

                    /// <summary>
                    /// Comments may come before the title without changing the state.
                    /// </summary>
                    public virtual HeadElement this[Comment Comment] { get { Add(Comment); return this; } }

                    /// <summary>
                    /// Each single-child Add forwards to AddLinkedNodeOptional; the indexers above
                    /// call these overloads by argument type.
                    /// </summary>
                    public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                    public virtual void Add(style style) { base.AddLinkedNodeOptional(style); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<style> style) { base.AddElementList(style); }
                    public virtual void Add(MetaElement meta) { base.AddLinkedNodeOptional(meta); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<MetaElement> meta) { base.AddElementList(meta); }
                    public virtual void Add(LinkElement link) { base.AddLinkedNodeOptional(link); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<LinkElement> link) { base.AddElementList(link); }
                    public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }
                }

                /// <summary>
                /// The state after base was added to a bare HeadElement: base is present but title
                /// is not. It has no implicit conversion to HeadGroup, so the only way on to html
                /// is to add title.
                /// </summary>
                public class HeadAfterBaseAttributes :
                    Element.NotMixed
                {
                    internal HeadAfterBaseAttributes(Element.NotMixed Part0, Element.Element Element) :
                        base()
                    {
                        // The head element and the base are passed together to SetUp, so base
                        // follows any children added before it.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Repeatable children placed here come after base and before title.
                    /// </summary>
                    public virtual HeadAfterBaseAttributes this[script script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterBaseAttributes this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterBaseAttributes this[style style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterBaseAttributes this[System.Collections.Generic.IEnumerable<style> style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterBaseAttributes this[MetaElement meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterBaseAttributes this[System.Collections.Generic.IEnumerable<MetaElement> meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterBaseAttributes this[LinkElement link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterBaseAttributes this[System.Collections.Generic.IEnumerable<LinkElement> link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterBaseAttributes this[@object @object] { get { this.Add(@object); return this; } }
                    public virtual HeadAfterBaseAttributes this[System.Collections.Generic.IEnumerable<@object> @object] { get { this.Add(@object); return this; } }

                    public virtual HeadAfterTitle this[title title] { get { return new HeadAfterTitle(this, title); } }

                    /// <summary>
                    /// A comment keeps this state and still leaves the title required.
                    /// </summary>
                    public virtual HeadAfterBaseAttributes this[Comment Comment] { get { Add(Comment); return this; } }

                    /// <summary>
                    /// These Add overloads are what the indexers above resolve to, one per child
                    /// type, split into single and sequence forms.
                    /// </summary>
                    public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                    public virtual void Add(style style) { base.AddLinkedNodeOptional(style); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<style> style) { base.AddElementList(style); }
                    public virtual void Add(MetaElement meta) { base.AddLinkedNodeOptional(meta); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<MetaElement> meta) { base.AddElementList(meta); }
                    public virtual void Add(LinkElement link) { base.AddLinkedNodeOptional(link); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<LinkElement> link) { base.AddElementList(link); }
                    public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }
                }

                /// <summary>
                /// The state reached by adding base to a HeadGroup, so title is already present. It
                /// accepts only repeatable children and comments.
                /// </summary>
                public class HeadAfterBase :
                    Element.NotMixed
                {
                    internal HeadAfterBase(Element.NotMixed Part0, Element.Element Element) :
                        base()
                    {
                        // The previous HeadGroup and the base are handed to SetUp together, so
                        // base follows the title and any earlier children.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Children added here follow base and return this, so any number of them can
                    /// be chained.
                    /// </summary>
                    public virtual HeadAfterBase this[script script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterBase this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterBase this[style style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterBase this[System.Collections.Generic.IEnumerable<style> style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterBase this[MetaElement meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterBase this[System.Collections.Generic.IEnumerable<MetaElement> meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterBase this[LinkElement link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterBase this[System.Collections.Generic.IEnumerable<LinkElement> link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterBase this[@object @object] { get { this.Add(@object); return this; } }
                    public virtual HeadAfterBase this[System.Collections.Generic.IEnumerable<@object> @object] { get { this.Add(@object); return this; } }

                    /// <summary>
                    /// Comments stay in this state.
                    /// </summary>
                    public virtual HeadAfterBase this[Comment Comment] { get { Add(Comment); return this; } }
                    public static implicit operator HeadGroup(HeadGroup.HeadAfterBase headAfterBase) { return new HeadGroup(headAfterBase); }

                    /// <summary>
                    /// Single children use AddLinkedNodeOptional and sequences use AddElementList,
                    /// matching the other head states.
                    /// </summary>
                    public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                    public virtual void Add(style style) { base.AddLinkedNodeOptional(style); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<style> style) { base.AddElementList(style); }
                    public virtual void Add(MetaElement meta) { base.AddLinkedNodeOptional(meta); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<MetaElement> meta) { base.AddElementList(meta); }
                    public virtual void Add(LinkElement link) { base.AddLinkedNodeOptional(link); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<LinkElement> link) { base.AddElementList(link); }
                    public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }
                }

                /// <summary>
                /// The state after title was added following base: both are present, so it converts
                /// to a HeadGroup.
                /// </summary>
                public class HeadAfterTitle :
                    Element.NotMixed
                {
                    internal HeadAfterTitle(Element.NotMixed Part0, Element.Element Element) :
                        base()
                    {
                        // The previous state and the title are passed to SetUp, so the title
                        // follows base and any children added in between.
                        base.SetUp(Part0, Element);
                    }

                    /// <summary>
                    /// Children chained here come after the title and keep this state.
                    /// </summary>
                    public virtual HeadAfterTitle this[script script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterTitle this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                    public virtual HeadAfterTitle this[style style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterTitle this[System.Collections.Generic.IEnumerable<style> style] { get { this.Add(style); return this; } }
                    public virtual HeadAfterTitle this[MetaElement meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterTitle this[System.Collections.Generic.IEnumerable<MetaElement> meta] { get { this.Add(meta); return this; } }
                    public virtual HeadAfterTitle this[LinkElement link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterTitle this[System.Collections.Generic.IEnumerable<LinkElement> link] { get { this.Add(link); return this; } }
                    public virtual HeadAfterTitle this[@object @object] { get { this.Add(@object); return this; } }
                    public virtual HeadAfterTitle this[System.Collections.Generic.IEnumerable<@object> @object] { get { this.Add(@object); return this; } }

                    /// <summary>
                    /// Comments after the title keep this state.
                    /// </summary>
                    public virtual HeadAfterTitle this[Comment Comment] { get { Add(Comment); return this; } }
                    /// <summary>
                    /// Like the conversion on HeadAfterBase, it wraps without adding a child, so
                    /// the resulting HeadGroup continues from everything chained so far.
                    /// </summary>
                    public static implicit operator HeadGroup(HeadGroup.HeadAfterTitle headAfterTitle) { return new HeadGroup(headAfterTitle); }

                    /// <summary>
                    /// These overloads back the indexers above, forwarding single children and
                    /// sequences to the two base helpers.
                    /// </summary>
                    public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList(script); }
                    public virtual void Add(style style) { base.AddLinkedNodeOptional(style); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<style> style) { base.AddElementList(style); }
                    public virtual void Add(MetaElement meta) { base.AddLinkedNodeOptional(meta); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<MetaElement> meta) { base.AddElementList(meta); }
                    public virtual void Add(LinkElement link) { base.AddLinkedNodeOptional(link); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<LinkElement> link) { base.AddElementList(link); }
                    public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
                    public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList(@object); }
                }
            }
            public partial class BodyElement :
                Element.NotMixed
            {
                /// <summary>
                /// Continues from an existing builder state and adds no attributes of its own.
                /// </summary>
                internal BodyElement(Element.NotMixed Part0) :
                    base()
                {
                    base.SetUp(Part0);
                }
                /// <summary>
                /// Every attribute defaults to null, so a caller can write, for example, new
                /// BodyElement(doc, onload: "init()") and leave the rest unset.
                /// </summary>
                internal BodyElement(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string onload = null, string onunload = null) :
                    base()
                {
                    // The body element's namespace and name are fixed before any attribute is
                    // offered.
                    base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "body");
                    // Attributes are offered in a fixed sequence from id through onunload,
                    // independent of the order the caller named them in.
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
                    base.AddOptionalAttribute("onload", onload);
                    base.AddOptionalAttribute("onunload", onunload);
                }

                /// <summary>
                /// Each child type has a single-item and a sequence indexer. Both call the matching
                /// Add and return this, so body children chain in any order and number, as in
                /// body[h1][p][p][table].
                /// </summary>
                public virtual BodyElement this[Heading1 h1] { get { this.Add(h1); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading1> h1] { get { this.Add(h1); return this; } }
                public virtual BodyElement this[Heading2 h2] { get { this.Add(h2); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading2> h2] { get { this.Add(h2); return this; } }
                public virtual BodyElement this[Heading3 h3] { get { this.Add(h3); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading3> h3] { get { this.Add(h3); return this; } }
                public virtual BodyElement this[Heading4 h4] { get { this.Add(h4); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading4> h4] { get { this.Add(h4); return this; } }
                public virtual BodyElement this[Heading5 h5] { get { this.Add(h5); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading5> h5] { get { this.Add(h5); return this; } }
                public virtual BodyElement this[Heading6 h6] { get { this.Add(h6); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Heading6> h6] { get { this.Add(h6); return this; } }
                public virtual BodyElement this[UnorderedList ul] { get { this.Add(ul); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<UnorderedList> ul] { get { this.Add(ul); return this; } }
                public virtual BodyElement this[OrderedList ol] { get { this.Add(ol); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<OrderedList> ol] { get { this.Add(ol); return this; } }
                public virtual BodyElement this[DefinitionList dl] { get { this.Add(dl); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<DefinitionList> dl] { get { this.Add(dl); return this; } }
                public virtual BodyElement this[Paragraph p] { get { this.Add(p); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Paragraph> p] { get { this.Add(p); return this; } }
                public virtual BodyElement this[Division div] { get { this.Add(div); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Division> div] { get { this.Add(div); return this; } }
                public virtual BodyElement this[Preformatted pre] { get { this.Add(pre); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Preformatted> pre] { get { this.Add(pre); return this; } }
                public virtual BodyElement this[blockquote blockquote] { get { this.Add(blockquote); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<blockquote> blockquote] { get { this.Add(blockquote); return this; } }
                public virtual BodyElement this[address address] { get { this.Add(address); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<address> address] { get { this.Add(address); return this; } }
                public virtual BodyElement this[HorizontalRule hr] { get { this.Add(hr); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<HorizontalRule> hr] { get { this.Add(hr); return this; } }
                public virtual BodyElement this[table table] { get { this.Add(table); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<table> table] { get { this.Add(table); return this; } }
                public virtual BodyElement this[Form form] { get { this.Add(form); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Form> form] { get { this.Add(form); return this; } }
                public virtual BodyElement this[fieldset fieldset] { get { this.Add(fieldset); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<fieldset> fieldset] { get { this.Add(fieldset); return this; } }
                public virtual BodyElement this[Insertion ins] { get { this.Add(ins); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { this.Add(ins); return this; } }
                public virtual BodyElement this[Deletion del] { get { this.Add(del); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<Deletion> del] { get { this.Add(del); return this; } }
                /// <summary>
                /// Script is accepted here as well as in head, so body content can include it
                /// between other blocks.
                /// </summary>
                public virtual BodyElement this[script script] { get { this.Add(script); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<script> script] { get { this.Add(script); return this; } }
                public virtual BodyElement this[noscript noscript] { get { this.Add(noscript); return this; } }
                public virtual BodyElement this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { this.Add(noscript); return this; } }

                /// <summary>
                /// Comments may appear between any body children without changing the state.
                /// </summary>
                public virtual BodyElement this[Comment Comment] { get { Add(Comment); return this; } }


                /// <summary>
                /// Overload resolution chooses the Add matching each indexer's argument type at
                /// compile time; a single heading goes through AddLinkedNodeOptional.
                /// </summary>
                public virtual void Add(Heading1 h1) { base.AddLinkedNodeOptional(h1); }
                /// <summary>
                /// A sequence of headings is added in one step through AddElementList.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<Heading1> h1) { base.AddElementList(h1); }
            }
        }
    }
}
