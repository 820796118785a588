/*
 * Builds XHTML element trees in memory through typed, chainable methods. A Division is created by
 * one of its two internal constructors. The attribute constructor gives the element its XML name
 * in the XHTML namespace and its attributes, while the other hands an existing Mixed to SetUp.
 * Children are attached either by calling an Add overload or by reading an indexer, which calls
 * the same Add and returns the element so reads can be chained. Single children go to
 * AddLinkedNodeOptional and sequences to AddElementList, and Paragraph gets a few more such
 * overloads for deletions, scripts and noscript content.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
  public partial class XhtmlDocument : Implementation
  {
    #region Elements.Paragraph
    public partial class Elements
    {
      public partial class Paragraph : Mixed
      {
        /// <summary>
        /// Because the parameter is IEnumerable&lt;Elements.Deletion&gt;, a List, an array or a
        /// LINQ query of Deletion elements all bind here. The sequence is passed on as it is and is
        /// not enumerated by this method, so a deferred query runs only if and when AddElementList
        /// reads it.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.Deletion> del) { AddElementList(del); }
        /// <summary>
        /// A single script goes to AddLinkedNodeOptional, while a collection of scripts goes to
        /// AddElementList on the next line. The overload is chosen by the static type of the
        /// argument, so a variable typed as IEnumerable&lt;Elements.script&gt; takes the list path
        /// even if it holds just one item.
        /// </summary>
        public virtual void Add(Elements.script script) { AddLinkedNodeOptional(script); }
        public virtual void Add(IEnumerable<Elements.script> script) { AddElementList(script); }
        /// <summary>
        /// noscript follows the same single/sequence pairing. Both methods are virtual, so a
        /// subclass of Paragraph can override how these children are attached without changing any
        /// caller.
        /// </summary>
        public virtual void Add(Elements.noscript noscript) { AddLinkedNodeOptional(noscript); }
        public virtual void Add(IEnumerable<Elements.noscript> noscript) { AddElementList(noscript); }
      }
    }
    #endregion

    #region Elements.Division
    public partial class Elements
    {
      public partial class Division : Mixed
      {
        /// <summary>
        /// Second way to create a Division: instead of naming the element and listing its
        /// attributes, it passes an existing Mixed to the SetUp overload that takes one. Both
        /// constructors are internal, so code outside the assembly cannot call new Division
        /// directly.
        /// </summary>
        internal Division(Mixed Part0)
        {
          // Unlike the other constructor, this one makes no AddOptionalAttribute calls of its own,
          // so the whole setup of the new element depends on what SetUp does with Part0.
          SetUp(Part0);
        }

        internal Division(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
        {
          // The namespace string and the local name are literals here, not parameters, so every
          // Division built through this constructor is a div in the XHTML 1999 namespace, whatever
          // the caller passes.
          SetUp(Implementation: Implementation, NamespaceName: "http://www.w3.org/1999/xhtml", Name: "div");
          // Attributes are offered in a fixed order: id, class, title, dir, lang and style, then
          // the ten event handlers. Each call pairs the literal XML attribute name with the
          // parameter value. The two differ only for class, where the C# parameter is spelled
          // @class.
          AddOptionalAttribute("id", id);
          AddOptionalAttribute("class", @class);
          AddOptionalAttribute("title", title);
          AddOptionalAttribute("dir", dir);
          AddOptionalAttribute("lang", lang);
          AddOptionalAttribute("style", style);
          // The ten event-handler attributes, from onclick to onkeyup, take their values as plain
          // strings. Nothing in this constructor checks or parses that script text; it goes to
          // AddOptionalAttribute exactly as received.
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
        /// Each indexer is a getter with a side effect: reading div[h1] calls Add(h1) and then
        /// returns this same Division. That lets a tree be written as one expression, for example
        /// div[h1][p]["text"], which calls Add for h1, then p, then the string, left to right, and
        /// yields the div. Reading the same indexer twice calls Add twice, so a debugger watch or a
        /// repeated read also attaches.
        /// </summary>
        public virtual Elements.Division this[Elements.Heading1 h1] { get { Add(h1); return this; } }
        /// <summary>
        /// The sequence form forwards the whole IEnumerable to the matching Add overload in one
        /// call, so a list of headings can be attached in one step, as in div[headings][p]. All
        /// items must share one element type; children of different types need separate indexer
        /// steps.
        /// </summary>
        public virtual Elements.Division this[IEnumerable<Elements.Heading1> h1] { get { Add(h1); return this; } }
        public virtual Elements.Division this[Elements.Heading2 h2] { get { Add(h2); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Heading2> h2] { get { Add(h2); return this; } }
        public virtual Elements.Division this[Elements.Heading3 h3] { get { Add(h3); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Heading3> h3] { get { Add(h3); return this; } }
        public virtual Elements.Division this[Elements.Heading4 h4] { get { Add(h4); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Heading4> h4] { get { Add(h4); return this; } }
        public virtual Elements.Division this[Elements.Heading5 h5] { get { Add(h5); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Heading5> h5] { get { Add(h5); return this; } }
        public virtual Elements.Division this[Elements.Heading6 h6] { get { Add(h6); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Heading6> h6] { get { Add(h6); return this; } }
        public virtual Elements.Division this[Elements.UnorderedList ul] { get { Add(ul); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.UnorderedList> ul] { get { Add(ul); return this; } }
        public virtual Elements.Division this[Elements.OrderedList ol] { get { Add(ol); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.OrderedList> ol] { get { Add(ol); return this; } }
        public virtual Elements.Division this[Elements.DefinitionList dl] { get { Add(dl); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.DefinitionList> dl] { get { Add(dl); return this; } }
        /// <summary>
        /// As with every pair here, an argument of static type Elements.Paragraph binds to this
        /// form and an IEnumerable&lt;Elements.Paragraph&gt; to the next one. A bare null literal
        /// fits many of these reference-type parameters at once, so div[null] fails to compile as
        /// ambiguous. A typed null variable, by contrast, picks its overload by its declared type.
        /// </summary>
        public virtual Elements.Division this[Elements.Paragraph p] { get { Add(p); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Paragraph> p] { get { Add(p); return this; } }
        /// <summary>
        /// A Division can take another Division, so nesting reads naturally. In outer[inner[p]], C#
        /// first evaluates inner[p], which adds p and returns inner, and only then calls outer's
        /// indexer, which adds inner to outer.
        /// </summary>
        public virtual Elements.Division this[Elements.Division div] { get { Add(div); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Division> div] { get { Add(div); return this; } }
        public virtual Elements.Division this[Elements.Preformatted pre] { get { Add(pre); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Preformatted> pre] { get { Add(pre); return this; } }
        public virtual Elements.Division this[Elements.blockquote blockquote] { get { Add(blockquote); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.blockquote> blockquote] { get { Add(blockquote); return this; } }
        public virtual Elements.Division this[Elements.address address] { get { Add(address); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.address> address] { get { Add(address); return this; } }
        public virtual Elements.Division this[Elements.HorizontalRule hr] { get { Add(hr); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.HorizontalRule> hr] { get { Add(hr); return this; } }
        public virtual Elements.Division this[Elements.table table] { get { Add(table); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.table> table] { get { Add(table); return this; } }
        public virtual Elements.Division this[Elements.Form form] { get { Add(form); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Form> form] { get { Add(form); return this; } }
        public virtual Elements.Division this[Elements.fieldset fieldset] { get { Add(fieldset); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.fieldset> fieldset] { get { Add(fieldset); return this; } }
        public virtual Elements.Division this[Elements.LineBreak br] { get { Add(br); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.LineBreak> br] { get { Add(br); return this; } }
        public virtual Elements.Division this[Elements.Span span] { get { Add(span); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Span> span] { get { Add(span); return this; } }
        public virtual Elements.Division this[Elements.Emphasis em] { get { Add(em); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Emphasis> em] { get { Add(em); return this; } }
        public virtual Elements.Division this[Elements.strong strong] { get { Add(strong); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.strong> strong] { get { Add(strong); return this; } }
        public virtual Elements.Division this[Elements.Definition dfn] { get { Add(dfn); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Definition> dfn] { get { Add(dfn); return this; } }
        public virtual Elements.Division this[Elements.Code code] { get { Add(code); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Code> code] { get { Add(code); return this; } }
        public virtual Elements.Division this[Elements.Sample samp] { get { Add(samp); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Sample> samp] { get { Add(samp); return this; } }
        public virtual Elements.Division this[Elements.Keyboard kbd] { get { Add(kbd); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Keyboard> kbd] { get { Add(kbd); return this; } }
        public virtual Elements.Division this[Elements.Variable var] { get { Add(var); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Variable> var] { get { Add(var); return this; } }
        public virtual Elements.Division this[Elements.Citation cite] { get { Add(cite); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Citation> cite] { get { Add(cite); return this; } }
        public virtual Elements.Division this[Elements.Abbreviation abbr] { get { Add(abbr); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Abbreviation> abbr] { get { Add(abbr); return this; } }
        public virtual Elements.Division this[Elements.acronym acronym] { get { Add(acronym); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.acronym> acronym] { get { Add(acronym); return this; } }
        public virtual Elements.Division this[Elements.Quotation q] { get { Add(q); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Quotation> q] { get { Add(q); return this; } }
        public virtual Elements.Division this[Elements.Teletype tt] { get { Add(tt); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Teletype> tt] { get { Add(tt); return this; } }
        public virtual Elements.Division this[Elements.Italic i] { get { Add(i); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Italic> i] { get { Add(i); return this; } }
        public virtual Elements.Division this[Elements.Bold b] { get { Add(b); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Bold> b] { get { Add(b); return this; } }
        public virtual Elements.Division this[Elements.BigText big] { get { Add(big); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.BigText> big] { get { Add(big); return this; } }
        public virtual Elements.Division this[Elements.small small] { get { Add(small); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.small> small] { get { Add(small); return this; } }
        public virtual Elements.Division this[Elements.Subscript sub] { get { Add(sub); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Subscript> sub] { get { Add(sub); return this; } }
        public virtual Elements.Division this[Elements.Superscript sup] { get { Add(sup); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Superscript> sup] { get { Add(sup); return this; } }
        public virtual Elements.Division this[Elements.BidiOverride bdo] { get { Add(bdo); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.BidiOverride> bdo] { get { Add(bdo); return this; } }
        public virtual Elements.Division this[Elements.Anchor a] { get { Add(a); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Anchor> a] { get { Add(a); return this; } }
        public virtual Elements.Division this[Elements.Image img] { get { Add(img); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Image> img] { get { Add(img); return this; } }
        public virtual Elements.Division this[Elements.video video] { get { Add(video); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.video> video] { get { Add(video); return this; } }
        public virtual Elements.Division this[Elements.ImageMap map] { get { Add(map); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.ImageMap> map] { get { Add(map); return this; } }
        public virtual Elements.Division this[Elements.@object @object] { get { Add(@object); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.@object> @object] { get { Add(@object); return this; } }
        public virtual Elements.Division this[Elements.input input] { get { Add(input); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.input> input] { get { Add(input); return this; } }
        public virtual Elements.Division this[Elements.select select] { get { Add(select); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.select> select] { get { Add(select); return this; } }
        public virtual Elements.Division this[Elements.textarea textarea] { get { Add(textarea); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.textarea> textarea] { get { Add(textarea); return this; } }
        public virtual Elements.Division this[Elements.label label] { get { Add(label); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.label> label] { get { Add(label); return this; } }
        public virtual Elements.Division this[Elements.button button] { get { Add(button); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.button> button] { get { Add(button); return this; } }
        public virtual Elements.Division this[Elements.Ruby ruby] { get { Add(ruby); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Ruby> ruby] { get { Add(ruby); return this; } }
        public virtual Elements.Division this[Elements.Insertion ins] { get { Add(ins); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Insertion> ins] { get { Add(ins); return this; } }
        /// <summary>
        /// Insertion and Deletion each have a single and a sequence form here, and Paragraph gets
        /// the sequence form for Deletion above. A new child type for Division needs both an
        /// indexer pair and an Add pair, since each indexer body calls an Add overload for its own
        /// argument type.
        /// </summary>
        public virtual Elements.Division this[Elements.Deletion del] { get { Add(del); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.Deletion> del] { get { Add(del); return this; } }
        public virtual Elements.Division this[Elements.script script] { get { Add(script); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.script> script] { get { Add(script); return this; } }
        public virtual Elements.Division this[Elements.noscript noscript] { get { Add(noscript); return this; } }
        public virtual Elements.Division this[IEnumerable<Elements.noscript> noscript] { get { Add(noscript); return this; } }
        /// <summary>
        /// Comment and Text nodes use the same pattern, so they can be mixed into a chain with
        /// elements, as in div["Intro"][comment][p], which makes three Add calls in that order.
        /// </summary>
        public virtual Elements.Division this[Comment Comment] { get { Add(Comment); return this; } }
        /// <summary>
        /// A plain string goes to an Add overload taking a string rather than an element.
        /// div["a"]["b"] makes two separate Add calls, one per string, and does not join the
        /// strings first.
        /// </summary>
        public virtual Elements.Division this[string Text] { get { Add(Text); return this; } }
        /// <summary>
        /// Text can arrive either as a ready Text node or as a raw string. Which Add overload runs
        /// depends on the static type of the value inside the brackets, not on its runtime content.
        /// </summary>
        public virtual Elements.Division this[Text Text] { get { Add(Text); return this; } }
        /// <summary>
        /// These Add methods do the work the indexers delegate: each single-element overload calls
        /// AddLinkedNodeOptional with its argument, and each sequence overload calls
        /// AddElementList. The indexers call Add through virtual dispatch, so overriding one of
        /// these in a subclass also changes what the matching indexer does.
        /// </summary>
        public virtual void Add(Elements.Heading1 h1) { AddLinkedNodeOptional(h1); }
        /// <summary>
        /// The sequence is not enumerated by this method. Whether and when a deferred query runs,
        /// and where any exception it throws surfaces, depends on AddElementList.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.Heading1> h1) { AddElementList(h1); }
        public virtual void Add(Elements.Heading2 h2) { AddLinkedNodeOptional(h2); }
        public virtual void Add(IEnumerable<Elements.Heading2> h2) { AddElementList(h2); }
        public virtual void Add(Elements.Heading3 h3) { AddLinkedNodeOptional(h3); }
        public virtual void Add(IEnumerable<Elements.Heading3> h3) { AddElementList(h3); }
        public virtual void Add(Elements.Heading4 h4) { AddLinkedNodeOptional(h4); }
        public virtual void Add(IEnumerable<Elements.Heading4> h4) { AddElementList(h4); }
        public virtual void Add(Elements.Heading5 h5) { AddLinkedNodeOptional(h5); }
        public virtual void Add(IEnumerable<Elements.Heading5> h5) { AddElementList(h5); }
        public virtual void Add(Elements.Heading6 h6) { AddLinkedNodeOptional(h6); }
        public virtual void Add(IEnumerable<Elements.Heading6> h6) { AddElementList(h6); }
        public virtual void Add(Elements.UnorderedList ul) { AddLinkedNodeOptional(ul); }
        public virtual void Add(IEnumerable<Elements.UnorderedList> ul) { AddElementList(ul); }
        public virtual void Add(Elements.OrderedList ol) { AddLinkedNodeOptional(ol); }
        public virtual void Add(IEnumerable<Elements.OrderedList> ol) { AddElementList(ol); }
        public virtual void Add(Elements.DefinitionList dl) { AddLinkedNodeOptional(dl); }
        public virtual void Add(IEnumerable<Elements.DefinitionList> dl) { AddElementList(dl); }
        public virtual void Add(Elements.Paragraph p) { AddLinkedNodeOptional(p); }
        public virtual void Add(IEnumerable<Elements.Paragraph> p) { AddElementList(p); }
        public virtual void Add(Elements.Division div) { AddLinkedNodeOptional(div); }
        public virtual void Add(IEnumerable<Elements.Division> div) { AddElementList(div); }
        public virtual void Add(Elements.Preformatted pre) { AddLinkedNodeOptional(pre); }
        public virtual void Add(IEnumerable<Elements.Preformatted> pre) { AddElementList(pre); }
        public virtual void Add(Elements.blockquote blockquote) { AddLinkedNodeOptional(blockquote); }
        public virtual void Add(IEnumerable<Elements.blockquote> blockquote) { AddElementList(blockquote); }
        public virtual void Add(Elements.address address) { AddLinkedNodeOptional(address); }
        public virtual void Add(IEnumerable<Elements.address> address) { AddElementList(address); }
        public virtual void Add(Elements.HorizontalRule hr) { AddLinkedNodeOptional(hr); }
        public virtual void Add(IEnumerable<Elements.HorizontalRule> hr) { AddElementList(hr); }
        public virtual void Add(Elements.table table) { AddLinkedNodeOptional(table); }
        public virtual void Add(IEnumerable<Elements.table> table) { AddElementList(table); }
        public virtual void Add(Elements.Form form) { AddLinkedNodeOptional(form); }
        public virtual void Add(IEnumerable<Elements.Form> form) { AddElementList(form); }
        public virtual void Add(Elements.fieldset fieldset) { AddLinkedNodeOptional(fieldset); }
        public virtual void Add(IEnumerable<Elements.fieldset> fieldset) { AddElementList(fieldset); }
        /// <summary>
        /// LineBreak, the inline elements and the form controls all follow the same single/sequence
        /// pattern. It is the set of Add overloads, not any runtime check in this class, that
        /// decides which child types a Division accepts; an argument type with no overload fails at
        /// compile time.
        /// </summary>
        public virtual void Add(Elements.LineBreak br) { AddLinkedNodeOptional(br); }
        public virtual void Add(IEnumerable<Elements.LineBreak> br) { AddElementList(br); }
        public virtual void Add(Elements.Span span) { AddLinkedNodeOptional(span); }
        public virtual void Add(IEnumerable<Elements.Span> span) { AddElementList(span); }
        public virtual void Add(Elements.Emphasis em) { AddLinkedNodeOptional(em); }
        public virtual void Add(IEnumerable<Elements.Emphasis> em) { AddElementList(em); }
        public virtual void Add(Elements.strong strong) { AddLinkedNodeOptional(strong); }
        public virtual void Add(IEnumerable<Elements.strong> strong) { AddElementList(strong); }
        public virtual void Add(Elements.Definition dfn) { AddLinkedNodeOptional(dfn); }
        public virtual void Add(IEnumerable<Elements.Definition> dfn) { AddElementList(dfn); }
        public virtual void Add(Elements.Code code) { AddLinkedNodeOptional(code); }
        public virtual void Add(IEnumerable<Elements.Code> code) { AddElementList(code); }
        public virtual void Add(Elements.Sample samp) { AddLinkedNodeOptional(samp); }
        public virtual void Add(IEnumerable<Elements.Sample> samp) { AddElementList(samp); }
        public virtual void Add(Elements.Keyboard kbd) { AddLinkedNodeOptional(kbd); }
        public virtual void Add(IEnumerable<Elements.Keyboard> kbd) { AddElementList(kbd); }
        public virtual void Add(Elements.Variable var) { AddLinkedNodeOptional(var); }
        public virtual void Add(IEnumerable<Elements.Variable> var) { AddElementList(var); }
        public virtual void Add(Elements.Citation cite) { AddLinkedNodeOptional(cite); }
        public virtual void Add(IEnumerable<Elements.Citation> cite) { AddElementList(cite); }
        public virtual void Add(Elements.Abbreviation abbr) { AddLinkedNodeOptional(abbr); }
        public virtual void Add(IEnumerable<Elements.Abbreviation> abbr) { AddElementList(abbr); }
        public virtual void Add(Elements.acronym acronym) { AddLinkedNodeOptional(acronym); }
        public virtual void Add(IEnumerable<Elements.acronym> acronym) { AddElementList(acronym); }
        public virtual void Add(Elements.Quotation q) { AddLinkedNodeOptional(q); }
        public virtual void Add(IEnumerable<Elements.Quotation> q) { AddElementList(q); }
        public virtual void Add(Elements.Teletype tt) { AddLinkedNodeOptional(tt); }
        public virtual void Add(IEnumerable<Elements.Teletype> tt) { AddElementList(tt); }
        public virtual void Add(Elements.Italic i) { AddLinkedNodeOptional(i); }
        public virtual void Add(IEnumerable<Elements.Italic> i) { AddElementList(i); }
        public virtual void Add(Elements.Bold b) { AddLinkedNodeOptional(b); }
        public virtual void Add(IEnumerable<Elements.Bold> b) { AddElementList(b); }
        public virtual void Add(Elements.BigText big) { AddLinkedNodeOptional(big); }
        public virtual void Add(IEnumerable<Elements.BigText> big) { AddElementList(big); }
        public virtual void Add(Elements.small small) { AddLinkedNodeOptional(small); }
        public virtual void Add(IEnumerable<Elements.small> small) { AddElementList(small); }
        public virtual void Add(Elements.Subscript sub) { AddLinkedNodeOptional(sub); }
        public virtual void Add(IEnumerable<Elements.Subscript> sub) { AddElementList(sub); }
        public virtual void Add(Elements.Superscript sup) { AddLinkedNodeOptional(sup); }
        public virtual void Add(IEnumerable<Elements.Superscript> sup) { AddElementList(sup); }
        public virtual void Add(Elements.BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
        public virtual void Add(IEnumerable<Elements.BidiOverride> bdo) { AddElementList(bdo); }
        /// <summary>
        /// Anchor uses the same pairing. None of these methods holds per-type logic, so a change to
        /// how children are attached would go into AddLinkedNodeOptional or AddElementList rather
        /// than into each overload.
        /// </summary>
        public virtual void Add(Elements.Anchor a) { AddLinkedNodeOptional(a); }
        public virtual void Add(IEnumerable<Elements.Anchor> a) { AddElementList(a); }
        public virtual void Add(Elements.Image img) { AddLinkedNodeOptional(img); }
        public virtual void Add(IEnumerable<Elements.Image> img) { AddElementList(img); }
        public virtual void Add(Elements.video video) { AddLinkedNodeOptional(video); }
        public virtual void Add(IEnumerable<Elements.video> video) { AddElementList(video); }
        public virtual void Add(Elements.ImageMap map) { AddLinkedNodeOptional(map); }
        public virtual void Add(IEnumerable<Elements.ImageMap> map) { AddElementList(map); }
        /// <summary>
        /// The keyword escaping matches the indexer above: Elements.@object names the element type,
        /// and only arguments of that static type bind to this pair.
        /// </summary>
        public virtual void Add(Elements.@object @object) { AddLinkedNodeOptional(@object); }
        public virtual void Add(IEnumerable<Elements.@object> @object) { AddElementList(@object); }
        /// <summary>
        /// Every Add overload returns void, so chaining is possible only through the indexers,
        /// which wrap these calls and return the Division.
        /// </summary>
        public virtual void Add(Elements.input input) { AddLinkedNodeOptional(input); }
        public virtual void Add(IEnumerable<Elements.input> input) { AddElementList(input); }
      }
    }
    #endregion
  }
}
