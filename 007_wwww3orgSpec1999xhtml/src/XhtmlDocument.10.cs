/*
 * Declares the child-adding members of three inline XHTML element classes nested in
 * XhtmlDocument.Elements: samp, kbd and var. Each single-child Add overload passes its argument to
 * AddLinkedNodeOptional, and each sequence overload passes it to AddElementList, both reached
 * through the Mixed base. The parameter types alone decide which child kinds each element accepts.
 * Keyboard also has indexers that call the matching Add and return the same instance, so content
 * can be chained as brackets. Its internal constructors either hand an existing node to SetUp or
 * build a new kbd element and attach its attributes.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using System.Collections.Generic;

namespace www_w3_org.Spec1999.xhtml
{
  // ##[WWW.W3.ORG/1999/XHTML]########################################################

  /// <summary>
  ///   XHTML 1.0 defines an XML DTD corresponding to the HTML 4 Strict DTD.
  /// </summary>
  /// <remarks>XHTML 1.0 Strict DTD (Document Type Definition) http://www.w3.org/1999/xhtml</remarks>
  public partial class XhtmlDocument : Implementation
  {
    public partial class Elements
    {
      // ########################################################################
      // samp
      // ########################################################################
      /// <summary>
      ///   Sample (sample output from programs, scripts, etc.)
      /// </summary>
      public partial class Sample : Mixed
      {
        #region Elements
        #region q
        /// <summary>
        /// Sample is partial, and these members join its other declarations in one class. A
        /// List&lt;Quotation&gt; argument binds to this overload through its static type. Because
        /// IEnumerable&lt;T&gt; is covariant, a sequence typed as any subclass of Quotation binds
        /// here as well.
        /// </summary>
        public virtual void Add(IEnumerable<Quotation> q) { AddElementList(q); }
        #endregion q
        #region tt
        /// <summary>
        /// The two overloads in each pair differ only by parameter type: a single Teletype goes to
        /// AddLinkedNodeOptional and a sequence goes to AddElementList. The compiler picks the
        /// overload at compile time from the argument's declared type, not its run-time type.
        /// </summary>
        public virtual void Add(Teletype tt) { AddLinkedNodeOptional(tt); }
        public virtual void Add(IEnumerable<Teletype> tt) { AddElementList(tt); }
        #endregion tt
        #region i
        /// <summary>
        /// Every pair in Sample follows the same two-helper routing. If the helper a pair calls is
        /// changed, the other pairs keep the old routing, so the whole list has to be edited to
        /// keep all child kinds consistent.
        /// </summary>
        public virtual void Add(Italic i) { AddLinkedNodeOptional(i); }
        public virtual void Add(IEnumerable<Italic> i) { AddElementList(i); }
        #endregion i
        #region b
        public virtual void Add(Bold b) { AddLinkedNodeOptional(b); }
        public virtual void Add(IEnumerable<Bold> b) { AddElementList(b); }
        #endregion b
        #region big
        /// <summary>
        /// The element's tag is big and its class is BigText. Overload choice goes by the C# type,
        /// so the class name is the one callers must use.
        /// </summary>
        public virtual void Add(BigText big) { AddLinkedNodeOptional(big); }
        public virtual void Add(IEnumerable<BigText> big) { AddElementList(big); }
        #endregion big
        #region small
        /// <summary>
        /// The class small and its parameter share one name, which C# allows. Inside the body the
        /// name refers to the parameter, so the instance is what gets forwarded.
        /// </summary>
        public virtual void Add(small small) { AddLinkedNodeOptional(small); }
        public virtual void Add(IEnumerable<small> small) { AddElementList(small); }
        #endregion small
        #region sub
        public virtual void Add(Subscript sub) { AddLinkedNodeOptional(sub); }
        public virtual void Add(IEnumerable<Subscript> sub) { AddElementList(sub); }
        #endregion sub
        #region sup
        public virtual void Add(Superscript sup) { AddLinkedNodeOptional(sup); }
        public virtual void Add(IEnumerable<Superscript> sup) { AddElementList(sup); }
        #endregion sup
        #region bdo
        /// <summary>
        /// A BidiOverride child is forwarded as it is, with no check of its contents. Any checks on
        /// the child happen inside the helper.
        /// </summary>
        public virtual void Add(BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
        public virtual void Add(IEnumerable<BidiOverride> bdo) { AddElementList(bdo); }
        #endregion bdo
        #region a
        public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
        public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }
        #endregion a
        #region img
        /// <summary>
        /// Image and the other object-like children are forwarded exactly like the text-level ones.
        /// The class treats them no differently.
        /// </summary>
        public virtual void Add(Image img) { AddLinkedNodeOptional(img); }
        public virtual void Add(IEnumerable<Image> img) { AddElementList(img); }
        #endregion img
        #region video
        public virtual void Add(video video) { AddLinkedNodeOptional(video); }
        public virtual void Add(IEnumerable<video> video) { AddElementList(video); }
        #endregion video
        #region map
        public virtual void Add(ImageMap map) { AddLinkedNodeOptional(map); }
        public virtual void Add(IEnumerable<ImageMap> map) { AddElementList(map); }
        #endregion map
        #region object
        public virtual void Add(@object @object) { AddLinkedNodeOptional(@object); }
        public virtual void Add(IEnumerable<@object> @object) { AddElementList(@object); }
        #endregion object
        #region input
        public virtual void Add(input input) { AddLinkedNodeOptional(input); }
        public virtual void Add(IEnumerable<input> input) { AddElementList(input); }
        #endregion input
        #region select
        /// <summary>
        /// The form controls input, select, textarea, label and button each get a single and a
        /// sequence overload. Each one is routed through the same two helpers as all the others.
        /// </summary>
        public virtual void Add(select select) { AddLinkedNodeOptional(select); }
        public virtual void Add(IEnumerable<select> select) { AddElementList(select); }
        #endregion select
        #region textarea
        public virtual void Add(textarea textarea) { AddLinkedNodeOptional(textarea); }
        public virtual void Add(IEnumerable<textarea> textarea) { AddElementList(textarea); }
        #endregion textarea
        #region label
        public virtual void Add(label label) { AddLinkedNodeOptional(label); }
        public virtual void Add(IEnumerable<label> label) { AddElementList(label); }
        #endregion label
        #region button
        public virtual void Add(button button) { AddLinkedNodeOptional(button); }
        public virtual void Add(IEnumerable<button> button) { AddElementList(button); }
        #endregion button
        #region ruby
        /// <summary>
        /// Ruby, like the other children, is accepted as one node or as a sequence. The sequence
        /// form hands the whole enumerable to AddElementList in one call rather than looping here.
        /// </summary>
        public virtual void Add(Ruby ruby) { AddLinkedNodeOptional(ruby); }
        public virtual void Add(IEnumerable<Ruby> ruby) { AddElementList(ruby); }
        #endregion ruby
        #region ins
        public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
        public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }
        #endregion ins
        #region del
        public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
        public virtual void Add(IEnumerable<Deletion> del) { AddElementList(del); }
        #endregion del
        #region script
        /// <summary>
        /// script and noscript close Sample's list of child overloads. Supporting a new child kind
        /// on samp means adding a matching single and sequence pair in the same form.
        /// </summary>
        public virtual void Add(script script) { AddLinkedNodeOptional(script); }
        public virtual void Add(IEnumerable<script> script) { AddElementList(script); }
        #endregion script
        #region noscript
        public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
        public virtual void Add(IEnumerable<noscript> noscript) { AddElementList(noscript); }
        #endregion noscript
        #endregion Elements
      }

      // ########################################################################
      // kbd
      // ########################################################################
      /// <summary>
      ///   Text to be entered by the user
      /// </summary>
      public class Keyboard : Mixed
      {
        #region Constructors
        /// <summary>
        /// Gives an existing Mixed value to SetUp as a NotEmpty. The cast is checked at run time:
        /// if Part0 is not a NotEmpty, an InvalidCastException is thrown before SetUp runs. A null
        /// Part0 passes the cast as null.
        /// </summary>
        internal Keyboard(Mixed Part0)                                                           { SetUp((NotEmpty)Part0); }
        internal Keyboard(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) { SetUp(Implementation, "http://www.w3.org/1999/xhtml", "kbd"); AddOptionalAttribute("id", id); AddOptionalAttribute("class", @class); AddOptionalAttribute("title", title); AddOptionalAttribute("dir", dir); AddOptionalAttribute("lang", lang); AddOptionalAttribute("style", style); AddOptionalAttribute("onclick", onclick); AddOptionalAttribute("ondblclick", ondblclick); AddOptionalAttribute("onmousedown", onmousedown); AddOptionalAttribute("onmouseup", onmouseup); AddOptionalAttribute("onmouseover", onmouseover); AddOptionalAttribute("onmousemove", onmousemove); AddOptionalAttribute("onmouseout", onmouseout); AddOptionalAttribute("onkeypress", onkeypress); AddOptionalAttribute("onkeydown", onkeydown); AddOptionalAttribute("onkeyup", onkeyup); }
        #endregion Constructors
        #region Elements
        #region br
        /// <summary>
        /// The getter has a side effect: each evaluation calls Add and returns this. Writing
        /// k[br][span] appends br and then span, left to right, and both reads return the same k.
        /// Reading k[br] twice appends br twice.
        /// </summary>
        public virtual Keyboard this[LineBreak br] { get { Add(br); return this; } }
        /// <summary>
        /// Covers a whole sequence in one bracket. The indexer overload is chosen by the argument's
        /// static type, just as with the Add methods, so a List&lt;LineBreak&gt; selects this
        /// indexer rather than the single-node one.
        /// </summary>
        public virtual Keyboard this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }

        /// <summary>
        /// The Add methods hold the actual routing, and the indexers only wrap them. Changing how a
        /// LineBreak is attached here also changes every bracket use of LineBreak.
        /// </summary>
        public virtual void Add(LineBreak br) { AddLinkedNodeOptional(br); }
        public virtual void Add(IEnumerable<LineBreak> br) { AddElementList(br); }
        #endregion br
        #region span
        /// <summary>
        /// Each element kind in Keyboard has four members: two indexers and two Add overloads. The
        /// indexers make the chained form possible, for example k[span][em], which appends span
        /// first.
        /// </summary>
        public virtual Keyboard this[Span span] { get { Add(span); return this; } }
        public virtual Keyboard this[IEnumerable<Span> span] { get { Add(span); return this; } }

        public virtual void Add(Span span) { AddLinkedNodeOptional(span); }
        public virtual void Add(IEnumerable<Span> span) { AddElementList(span); }
        #endregion span
        #region em
        /// <summary>
        /// Emphasis children use the same indexer-then-Add pattern. Keyboard is sealed to this one
        /// declaration, so every child kind it accepts is listed in this class.
        /// </summary>
        public virtual Keyboard this[Emphasis em] { get { Add(em); return this; } }
        public virtual Keyboard this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }

        public virtual void Add(Emphasis em) { AddLinkedNodeOptional(em); }
        public virtual void Add(IEnumerable<Emphasis> em) { AddElementList(em); }
        #endregion em
        #region strong
        public virtual Keyboard this[strong strong] { get { Add(strong); return this; } }
        public virtual Keyboard this[IEnumerable<strong> strong] { get { Add(strong); return this; } }

        public virtual void Add(strong strong) { AddLinkedNodeOptional(strong); }
        public virtual void Add(IEnumerable<strong> strong) { AddElementList(strong); }
        #endregion strong
        #region dfn
        public virtual Keyboard this[Definition dfn] { get { Add(dfn); return this; } }
        public virtual Keyboard this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }

        public virtual void Add(Definition dfn) { AddLinkedNodeOptional(dfn); }
        public virtual void Add(IEnumerable<Definition> dfn) { AddElementList(dfn); }
        #endregion dfn
        #region code
        public virtual Keyboard this[Code code] { get { Add(code); return this; } }
        public virtual Keyboard this[IEnumerable<Code> code] { get { Add(code); return this; } }

        public virtual void Add(Code code) { AddLinkedNodeOptional(code); }
        public virtual void Add(IEnumerable<Code> code) { AddElementList(code); }
        #endregion code
        #region samp
        /// <summary>
        /// samp can be nested inside kbd through these members. Sample's own overloads above do not
        /// cover kbd, so nesting in the other direction does not bind through them.
        /// </summary>
        public virtual Keyboard this[Sample samp] { get { Add(samp); return this; } }
        public virtual Keyboard this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }

        public virtual void Add(Sample samp) { AddLinkedNodeOptional(samp); }
        public virtual void Add(IEnumerable<Sample> samp) { AddElementList(samp); }
        #endregion samp
        #region kbd
        /// <summary>
        /// kbd can contain kbd. The indexer returns the outer element, not the added child, so a
        /// chain keeps appending to the outer kbd. The inner one's content has to be built before
        /// it is passed in.
        /// </summary>
        public virtual Keyboard this[Keyboard kbd] { get { Add(kbd); return this; } }
        public virtual Keyboard this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }

        public virtual void Add(Keyboard kbd) { AddLinkedNodeOptional(kbd); }
        public virtual void Add(IEnumerable<Keyboard> kbd) { AddElementList(kbd); }
        #endregion kbd
        #region var
        /// <summary>
        /// var is a contextual keyword in C#, so it is valid as a parameter name. It refers to the
        /// Variable argument and has nothing to do with type inference here.
        /// </summary>
        public virtual Keyboard this[Variable var] { get { Add(var); return this; } }
        public virtual Keyboard this[IEnumerable<Variable> var] { get { Add(var); return this; } }

        public virtual void Add(Variable var) { AddLinkedNodeOptional(var); }
        public virtual void Add(IEnumerable<Variable> var) { AddElementList(var); }
        #endregion var
        #region cite
        public virtual Keyboard this[Citation cite] { get { Add(cite); return this; } }
        public virtual Keyboard this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }

        public virtual void Add(Citation cite) { AddLinkedNodeOptional(cite); }
        public virtual void Add(IEnumerable<Citation> cite) { AddElementList(cite); }
        #endregion cite
        #region abbr
        public virtual Keyboard this[Abbreviation abbr] { get { Add(abbr); return this; } }
        public virtual Keyboard this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }

        public virtual void Add(Abbreviation abbr) { AddLinkedNodeOptional(abbr); }
        public virtual void Add(IEnumerable<Abbreviation> abbr) { AddElementList(abbr); }
        #endregion abbr
        #region acronym
        /// <summary>
        /// acronym is listed separately from abbr. Each one binds only its own class, so an
        /// Abbreviation cannot be passed where an acronym is expected unless one class derives from
        /// the other.
        /// </summary>
        public virtual Keyboard this[acronym acronym] { get { Add(acronym); return this; } }
        public virtual Keyboard this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }

        public virtual void Add(acronym acronym) { AddLinkedNodeOptional(acronym); }
        public virtual void Add(IEnumerable<acronym> acronym) { AddElementList(acronym); }
        #endregion acronym
        #region q
        public virtual Keyboard this[Quotation q] { get { Add(q); return this; } }
        public virtual Keyboard this[IEnumerable<Quotation> q] { get { Add(q); return this; } }

        public virtual void Add(Quotation q) { AddLinkedNodeOptional(q); }
        public virtual void Add(IEnumerable<Quotation> q) { AddElementList(q); }
        #endregion q
        #region tt
        public virtual Keyboard this[Teletype tt] { get { Add(tt); return this; } }
        public virtual Keyboard this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }

        public virtual void Add(Teletype tt) { AddLinkedNodeOptional(tt); }
        public virtual void Add(IEnumerable<Teletype> tt) { AddElementList(tt); }
        #endregion tt
        #region i
        public virtual Keyboard this[Italic i] { get { Add(i); return this; } }
        public virtual Keyboard this[IEnumerable<Italic> i] { get { Add(i); return this; } }

        public virtual void Add(Italic i) { AddLinkedNodeOptional(i); }
        public virtual void Add(IEnumerable<Italic> i) { AddElementList(i); }
        #endregion i
        #region b
        public virtual Keyboard this[Bold b] { get { Add(b); return this; } }
        public virtual Keyboard this[IEnumerable<Bold> b] { get { Add(b); return this; } }

        public virtual void Add(Bold b) { AddLinkedNodeOptional(b); }
        public virtual void Add(IEnumerable<Bold> b) { AddElementList(b); }
        #endregion b
        #region big
        /// <summary>
        /// As in Sample, the C# class for big is BigText. Both the indexer and Add choose the
        /// overload by that class.
        /// </summary>
        public virtual Keyboard this[BigText big] { get { Add(big); return this; } }
        public virtual Keyboard this[IEnumerable<BigText> big] { get { Add(big); return this; } }

        public virtual void Add(BigText big) { AddLinkedNodeOptional(big); }
        public virtual void Add(IEnumerable<BigText> big) { AddElementList(big); }
        #endregion big
        #region small
        public virtual Keyboard this[small small] { get { Add(small); return this; } }
        public virtual Keyboard this[IEnumerable<small> small] { get { Add(small); return this; } }

        public virtual void Add(small small) { AddLinkedNodeOptional(small); }
        public virtual void Add(IEnumerable<small> small) { AddElementList(small); }
        #endregion small
        #region sub
        public virtual Keyboard this[Subscript sub] { get { Add(sub); return this; } }
        public virtual Keyboard this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }

        public virtual void Add(Subscript sub) { AddLinkedNodeOptional(sub); }
        public virtual void Add(IEnumerable<Subscript> sub) { AddElementList(sub); }
        #endregion sub
        #region sup
        public virtual Keyboard this[Superscript sup] { get { Add(sup); return this; } }
        public virtual Keyboard this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }

        public virtual void Add(Superscript sup) { AddLinkedNodeOptional(sup); }
        public virtual void Add(IEnumerable<Superscript> sup) { AddElementList(sup); }
        #endregion sup
        #region bdo
        public virtual Keyboard this[BidiOverride bdo] { get { Add(bdo); return this; } }
        public virtual Keyboard this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }

        public virtual void Add(BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
        public virtual void Add(IEnumerable<BidiOverride> bdo) { AddElementList(bdo); }
        #endregion bdo
        #region a
        public virtual Keyboard this[Anchor a] { get { Add(a); return this; } }
        public virtual Keyboard this[IEnumerable<Anchor> a] { get { Add(a); return this; } }

        public virtual void Add(Anchor a) { AddLinkedNodeOptional(a); }
        public virtual void Add(IEnumerable<Anchor> a) { AddElementList(a); }
        #endregion a
        #region img
        public virtual Keyboard this[Image img] { get { Add(img); return this; } }
        public virtual Keyboard this[IEnumerable<Image> img] { get { Add(img); return this; } }

        public virtual void Add(Image img) { AddLinkedNodeOptional(img); }
        public virtual void Add(IEnumerable<Image> img) { AddElementList(img); }
        #endregion img
        #region video
        /// <summary>
        /// video uses the same single and sequence shape as the other children. The returned this
        /// keeps the chain on the kbd element.
        /// </summary>
        public virtual Keyboard this[video video] { get { Add(video); return this; } }
        public virtual Keyboard this[IEnumerable<video> video] { get { Add(video); return this; } }

        public virtual void Add(video video) { AddLinkedNodeOptional(video); }
        public virtual void Add(IEnumerable<video> video) { AddElementList(video); }
        #endregion video
        #region map
        public virtual Keyboard this[ImageMap map] { get { Add(map); return this; } }
        public virtual Keyboard this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }

        public virtual void Add(ImageMap map) { AddLinkedNodeOptional(map); }
        public virtual void Add(IEnumerable<ImageMap> map) { AddElementList(map); }
        #endregion map
        #region object
        public virtual Keyboard this[@object @object] { get { Add(@object); return this; } }
        public virtual Keyboard this[IEnumerable<@object> @object] { get { Add(@object); return this; } }

        public virtual void Add(@object @object) { AddLinkedNodeOptional(@object); }
        public virtual void Add(IEnumerable<@object> @object) { AddElementList(@object); }
        #endregion object
        #region input
        /// <summary>
        /// Form controls inside kbd return Keyboard from the indexer, so controls and text-level
        /// children can be mixed in a single chain.
        /// </summary>
        public virtual Keyboard this[input input] { get { Add(input); return this; } }
        public virtual Keyboard this[IEnumerable<input> input] { get { Add(input); return this; } }

        public virtual void Add(input input) { AddLinkedNodeOptional(input); }
        public virtual void Add(IEnumerable<input> input) { AddElementList(input); }
        #endregion input
        #region select
        public virtual Keyboard this[select select] { get { Add(select); return this; } }
        public virtual Keyboard this[IEnumerable<select> select] { get { Add(select); return this; } }

        public virtual void Add(select select) { AddLinkedNodeOptional(select); }
        public virtual void Add(IEnumerable<select> select) { AddElementList(select); }
        #endregion select
        #region textarea
        public virtual Keyboard this[textarea textarea] { get { Add(textarea); return this; } }
        public virtual Keyboard this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }

        public virtual void Add(textarea textarea) { AddLinkedNodeOptional(textarea); }
        public virtual void Add(IEnumerable<textarea> textarea) { AddElementList(textarea); }
        #endregion textarea
        #region label
        public virtual Keyboard this[label label] { get { Add(label); return this; } }
        public virtual Keyboard this[IEnumerable<label> label] { get { Add(label); return this; } }

        public virtual void Add(label label) { AddLinkedNodeOptional(label); }
        public virtual void Add(IEnumerable<label> label) { AddElementList(label); }
        #endregion label
        #region button
        public virtual Keyboard this[button button] { get { Add(button); return this; } }
        public virtual Keyboard this[IEnumerable<button> button] { get { Add(button); return this; } }

        public virtual void Add(button button) { AddLinkedNodeOptional(button); }
        public virtual void Add(IEnumerable<button> button) { AddElementList(button); }
        #endregion button
        #region ruby
        public virtual Keyboard this[Ruby ruby] { get { Add(ruby); return this; } }
        public virtual Keyboard this[IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }

        public virtual void Add(Ruby ruby) { AddLinkedNodeOptional(ruby); }
        public virtual void Add(IEnumerable<Ruby> ruby) { AddElementList(ruby); }
        #endregion ruby
        #region ins
        /// <summary>
        /// ins and del are accepted as children of kbd, each through its own pair of overloads.
        /// </summary>
        public virtual Keyboard this[Insertion ins] { get { Add(ins); return this; } }
        public virtual Keyboard this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }

        public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
        public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }
        #endregion ins
        #region del
        public virtual Keyboard this[Deletion del] { get { Add(del); return this; } }
        public virtual Keyboard this[IEnumerable<Deletion> del] { get { Add(del); return this; } }

        public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
        public virtual void Add(IEnumerable<Deletion> del) { AddElementList(del); }
        #endregion del
        #region script
        public virtual Keyboard this[script script] { get { Add(script); return this; } }
        public virtual Keyboard this[IEnumerable<script> script] { get { Add(script); return this; } }

        public virtual void Add(script script) { AddLinkedNodeOptional(script); }
        public virtual void Add(IEnumerable<script> script) { AddElementList(script); }
        #endregion script
        #region noscript
        /// <summary>
        /// This is the last typed child pair in Keyboard. The bracket forms that follow call Add
        /// overloads for Comment, string and Text that Keyboard does not declare. They resolve to
        /// instance methods on its base class chain, because a receiverless call cannot bind to an
        /// extension method.
        /// </summary>
        public virtual Keyboard this[noscript noscript] { get { Add(noscript); return this; } }
        public virtual Keyboard this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }

        public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
        public virtual void Add(IEnumerable<noscript> noscript) { AddElementList(noscript); }
        #endregion noscript
        #region Fields
        /// <summary>Adds comment to the element</summary>
        public virtual Keyboard this[Comment Comment] { get { Add(Comment); return this; } }
        /// <summary>Adds text to the element</summary>
        public virtual Keyboard this[string Text] { get { Add(Text); return this; } }
        /// <summary>Adds text to the element</summary>
        public virtual Keyboard this[Text Text] { get { Add(Text); return this; } }
        #endregion Fields
        #endregion Elements
      }

      // ########################################################################
      // var
      // ########################################################################
      /// <summary>
      ///   Variable or program argument
      /// </summary>
      public partial class Variable : Mixed
      {
        #region Constructors
        /// <summary>
        /// Like Keyboard's first constructor, this one casts its Mixed argument to NotEmpty for
        /// SetUp. A mismatched run-time type throws InvalidCastException. Being internal, it can be
        /// called only from within this assembly.
        /// </summary>
        internal Variable(Mixed Part0) { SetUp((NotEmpty)Part0); }
        #endregion Constructors
      }
    }
  }
}
