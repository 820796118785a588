namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument : TalnoTec.Xml.Implementation
	{
		public partial class Elements
		{
			public partial class Code : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary> Links child <see cref="Anchor"/> and this owner Element.</summary>
				public virtual Code this[Anchor anchor] { get { Add(anchor); return this; } }
				/// <summary> Links child <see cref="Anchor"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<Anchor> anchor] { get { Add(anchor); return this; } }
				/// <summary> Links child <see cref="Image"/> and this owner Element.</summary>
				public virtual Code this[Image img] { get { Add(img); return this; } }
				/// <summary> Links child <see cref="Image"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<Image> img] { get { Add(img); return this; } }
				/// <summary> Links child <see cref="video"/> and this owner Element.</summary>
				public virtual Code this[video video] { get { Add(video); return this; } }
				/// <summary> Links child <see cref="video"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<video> video] { get { Add(video); return this; } }
				/// <summary> Links child <see cref="ImageMap"/> and this owner Element.</summary>
				public virtual Code this[ImageMap map] { get { Add(map); return this; } }
				/// <summary> Links child <see cref="ImageMap"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<ImageMap> map] { get { Add(map); return this; } }
				/// <summary> Links child <see cref="@object"/> and this owner Element.</summary>
				public virtual Code this[@object @object] { get { Add(@object); return this; } }
				/// <summary> Links child <see cref="@object"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<@object> @object] { get { Add(@object); return this; } }
				/// <summary> Links child <see cref="input"/> and this owner Element.</summary>
				public virtual Code this[input input] { get { Add(input); return this; } }
				/// <summary> Links child <see cref="input"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<input> input] { get { Add(input); return this; } }
				/// <summary> Links child <see cref="select"/> and this owner Element.</summary>
				public virtual Code this[select select] { get { Add(select); return this; } }
				/// <summary> Links child <see cref="select"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<select> select] { get { Add(select); return this; } }
				/// <summary> Links child <see cref="textarea"/> and this owner Element.</summary>
				public virtual Code this[textarea textarea] { get { Add(textarea); return this; } }
				/// <summary> Links child <see cref="textarea"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
				/// <summary> Links child <see cref="label"/> and this owner Element.</summary>
				public virtual Code this[label label] { get { Add(label); return this; } }
				/// <summary> Links child <see cref="label"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<label> label] { get { Add(label); return this; } }
				/// <summary> Links child <see cref="button"/> and this owner Element.</summary>
				public virtual Code this[button button] { get { Add(button); return this; } }
				/// <summary> Links child <see cref="button"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<button> button] { get { Add(button); return this; } }
				/// <summary> Links child <see cref="Ruby"/> and this owner Element.</summary>
				public virtual Code this[Ruby ruby] { get { Add(ruby); return this; } }
				/// <summary> Links child <see cref="Ruby"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
				/// <summary> Links child <see cref="Insertion"/> and this owner Element.</summary>
				public virtual Code this[Insertion ins] { get { Add(ins); return this; } }
				/// <summary> Links child <see cref="Insertion"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
				/// <summary> Links child <see cref="Deletion"/> and this owner Element.</summary>
				public virtual Code this[Deletion del] { get { Add(del); return this; } }
				/// <summary> Links child <see cref="Deletion"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<Deletion> del] { get { Add(del); return this; } }
				/// <summary> Links child <see cref="script"/> and this owner Element.</summary>
				public virtual Code this[script script] { get { Add(script); return this; } }
				/// <summary> Links child <see cref="script"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<script> script] { get { Add(script); return this; } }
				/// <summary> Links child <see cref="noscript"/> and this owner Element.</summary>
				public virtual Code this[noscript noscript] { get { Add(noscript); return this; } }
				/// <summary> Links child <see cref="noscript"/> and this owner Element.</summary>
				public virtual Code this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Comment"/> and this owner Element.</summary>
				public virtual Code this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Text"/> internally and this owner Element.</summary>
				public virtual Code this[string Text] { get { base.Add(Text); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Text"/> and this owner Element.</summary>
				public virtual Code this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
				/// <summary> Links child <see cref="LineBreak"/> internally and this owner Element.</summary>
				public virtual void Add(LineBreak br) { base.AddLinkedNodeOptional(br); }
				/// <summary> Links multiple child <see cref="LineBreak"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br) { base.AddElementList<LineBreak>(br); }
				/// <summary> Links child <see cref="Span"/> internally and this owner Element.</summary>
				public virtual void Add(Span span) { base.AddLinkedNodeOptional(span); }
				/// <summary> Links multiple child <see cref="Span"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Span> span) { base.AddElementList<Span>(span); }
				/// <summary> Links child <see cref="Emphasis"/> internally and this owner Element.</summary>
				public virtual void Add(Emphasis em) { base.AddLinkedNodeOptional(em); }
				/// <summary> Links multiple child <see cref="Emphasis"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em) { base.AddElementList<Emphasis>(em); }
				/// <summary> Links child <see cref="strong"/> internally and this owner Element.</summary>
				public virtual void Add(strong strong) { base.AddLinkedNodeOptional(strong); }
				/// <summary> Links multiple child <see cref="strong"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong) { base.AddElementList<strong>(strong); }
				/// <summary> Links child <see cref="Definition"/> internally and this owner Element.</summary>
				public virtual void Add(Definition dfn) { base.AddLinkedNodeOptional(dfn); }
				/// <summary> Links multiple child <see cref="Definition"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn) { base.AddElementList<Definition>(dfn); }
				/// <summary> Links child <see cref="Code"/> internally and this owner Element.</summary>
				public virtual void Add(Code code) { base.AddLinkedNodeOptional(code); }
				/// <summary> Links multiple child <see cref="Code"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Code> code) { base.AddElementList<Code>(code); }
				/// <summary> Links child <see cref="Sample"/> internally and this owner Element.</summary>
				public virtual void Add(Sample samp) { base.AddLinkedNodeOptional(samp); }
				/// <summary> Links multiple child <see cref="Sample"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp) { base.AddElementList<Sample>(samp); }
				/// <summary> Links child <see cref="Keyboard"/> internally and this owner Element.</summary>
				public virtual void Add(Keyboard kbd) { base.AddLinkedNodeOptional(kbd); }
				/// <summary> Links multiple child <see cref="Keyboard"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd) { base.AddElementList<Keyboard>(kbd); }
				/// <summary> Links child <see cref="Variable"/> internally and this owner Element.</summary>
				public virtual void Add(Variable var) { base.AddLinkedNodeOptional(var); }
				/// <summary> Links multiple child <see cref="Variable"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var) { base.AddElementList<Variable>(var); }
				/// <summary> Links child <see cref="Citation"/> internally and this owner Element.</summary>
				public virtual void Add(Citation cite) { base.AddLinkedNodeOptional(cite); }
				/// <summary> Links multiple child <see cref="Citation"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite) { base.AddElementList<Citation>(cite); }
				/// <summary> Links child <see cref="Abbreviation"/> internally and this owner Element.</summary>
				public virtual void Add(Abbreviation abbr) { base.AddLinkedNodeOptional(abbr); }
				/// <summary> Links multiple child <see cref="Abbreviation"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr) { base.AddElementList<Abbreviation>(abbr); }
				/// <summary> Links child <see cref="acronym"/> internally and this owner Element.</summary>
				public virtual void Add(acronym acronym) { base.AddLinkedNodeOptional(acronym); }
				/// <summary> Links multiple child <see cref="acronym"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym) { base.AddElementList<acronym>(acronym); }
				/// <summary> Links child <see cref="Quotation"/> internally and this owner Element.</summary>
				public virtual void Add(Quotation quotation) { base.AddLinkedNodeOptional(quotation); }
				/// <summary> Links multiple child <see cref="Quotation"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Quotation> quotation) { base.AddElementList<Quotation>(quotation); }
				/// <summary> Links child <see cref="Teletype"/> internally and this owner Element.</summary>
				public virtual void Add(Teletype tt) { base.AddLinkedNodeOptional(tt); }
				/// <summary> Links multiple child <see cref="Teletype"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Teletype> tt) { base.AddElementList<Teletype>(tt); }
				/// <summary> Links child <see cref="Italic"/> internally and this owner Element.</summary>
				public virtual void Add(Italic italic) { base.AddLinkedNodeOptional(italic); }
				/// <summary> Links multiple child <see cref="Italic"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Italic> italic) { base.AddElementList<Italic>(italic); }
				/// <summary> Links child <see cref="Bold"/> internally and this owner Element.</summary>
				public virtual void Add(Bold bold) { base.AddLinkedNodeOptional(bold); }
				/// <summary> Links multiple child <see cref="Bold"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Bold> bold) { base.AddElementList<Bold>(bold); }
				/// <summary> Links child <see cref="BigText"/> internally and this owner Element.</summary>
				public virtual void Add(BigText big) { base.AddLinkedNodeOptional(big); }
				/// <summary> Links multiple child <see cref="BigText"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<BigText> big) { base.AddElementList<BigText>(big); }
				/// <summary> Links child <see cref="small"/> internally and this owner Element.</summary>
				public virtual void Add(small small) { base.AddLinkedNodeOptional(small); }
				/// <summary> Links multiple child <see cref="small"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<small> small) { base.AddElementList<small>(small); }
				/// <summary> Links child <see cref="Subscript"/> internally and this owner Element.</summary>
				public virtual void Add(Subscript sub) { base.AddLinkedNodeOptional(sub); }
				/// <summary> Links multiple child <see cref="Subscript"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Subscript> sub) { base.AddElementList<Subscript>(sub); }
				/// <summary> Links child <see cref="Superscript"/> internally and this owner Element.</summary>
				public virtual void Add(Superscript sup) { base.AddLinkedNodeOptional(sup); }
				/// <summary> Links multiple child <see cref="Superscript"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Superscript> sup) { base.AddElementList<Superscript>(sup); }
				/// <summary> Links child <see cref="BidiOverride"/> internally and this owner Element.</summary>
				public virtual void Add(BidiOverride bdo) { base.AddLinkedNodeOptional(bdo); }
				/// <summary> Links multiple child <see cref="BidiOverride"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<BidiOverride> bdo) { base.AddElementList<BidiOverride>(bdo); }
				/// <summary> Links child <see cref="Anchor"/> internally and this owner Element.</summary>
				public virtual void Add(Anchor anchor) { base.AddLinkedNodeOptional(anchor); }
				/// <summary> Links multiple child <see cref="Anchor"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Anchor> anchor) { base.AddElementList<Anchor>(anchor); }
				/// <summary> Links child <see cref="Image"/> internally and this owner Element.</summary>
				public virtual void Add(Image img) { base.AddLinkedNodeOptional(img); }
				/// <summary> Links multiple child <see cref="Image"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Image> img) { base.AddElementList<Image>(img); }
				/// <summary> Links child <see cref="video"/> internally and this owner Element.</summary>
				public virtual void Add(video video) { base.AddLinkedNodeOptional(video); }
				/// <summary> Links multiple child <see cref="video"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<video> video) { base.AddElementList<video>(video); }
				/// <summary> Links child <see cref="ImageMap"/> internally and this owner Element.</summary>
				public virtual void Add(ImageMap map) { base.AddLinkedNodeOptional(map); }
				/// <summary> Links multiple child <see cref="ImageMap"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<ImageMap> map) { base.AddElementList<ImageMap>(map); }
				/// <summary> Links child <see cref="@object"/> internally and this owner Element.</summary>
				public virtual void Add(@object @object) { base.AddLinkedNodeOptional(@object); }
				/// <summary> Links multiple child <see cref="@object"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<@object> @object) { base.AddElementList<@object>(@object); }
				/// <summary> Links child <see cref="input"/> internally and this owner Element.</summary>
				public virtual void Add(input input) { base.AddLinkedNodeOptional(input); }
				/// <summary> Links multiple child <see cref="input"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<input> input) { base.AddElementList<input>(input); }
				/// <summary> Links child <see cref="select"/> internally and this owner Element.</summary>
				public virtual void Add(select select) { base.AddLinkedNodeOptional(select); }
				/// <summary> Links multiple child <see cref="select"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<select> select) { base.AddElementList<select>(select); }
				/// <summary> Links child <see cref="textarea"/> internally and this owner Element.</summary>
				public virtual void Add(textarea textarea) { base.AddLinkedNodeOptional(textarea); }
				/// <summary> Links multiple child <see cref="textarea"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<textarea> textarea) { base.AddElementList<textarea>(textarea); }
				/// <summary> Links child <see cref="label"/> internally and this owner Element.</summary>
				public virtual void Add(label label) { base.AddLinkedNodeOptional(label); }
				/// <summary> Links multiple child <see cref="label"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<label> label) { base.AddElementList<label>(label); }
				/// <summary> Links child <see cref="button"/> internally and this owner Element.</summary>
				public virtual void Add(button button) { base.AddLinkedNodeOptional(button); }
				/// <summary> Links multiple child <see cref="button"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<button> button) { base.AddElementList<button>(button); }
				/// <summary> Links child <see cref="Ruby"/> internally and this owner Element.</summary>
				public virtual void Add(Ruby ruby) { base.AddLinkedNodeOptional(ruby); }
				/// <summary> Links multiple child <see cref="Ruby"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Ruby> ruby) { base.AddElementList<Ruby>(ruby); }
				/// <summary> Links child <see cref="Insertion"/> internally and this owner Element.</summary>
				public virtual void Add(Insertion ins) { base.AddLinkedNodeOptional(ins); }
				/// <summary> Links multiple child <see cref="Insertion"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Insertion> ins) { base.AddElementList<Insertion>(ins); }
				/// <summary> Links child <see cref="Deletion"/> internally and this owner Element.</summary>
				public virtual void Add(Deletion del) { base.AddLinkedNodeOptional(del); }
				/// <summary> Links multiple child <see cref="Deletion"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Deletion> del) { base.AddElementList<Deletion>(del); }
				/// <summary> Links child <see cref="script"/> internally and this owner Element.</summary>
				public virtual void Add(script script) { base.AddLinkedNodeOptional(script); }
				/// <summary> Links multiple child <see cref="script"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<script> script) { base.AddElementList<script>(script); }
				/// <summary> Links child <see cref="noscript"/> internally and this owner Element.</summary>
				public virtual void Add(noscript noscript) { base.AddLinkedNodeOptional(noscript); }
				/// <summary> Links multiple child <see cref="noscript"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<noscript> noscript) { base.AddElementList<noscript>(noscript); }
			}
			public partial class Sample : TalnoTec.Xml.Linked.Element.Mixed
			{
				/// <summary>
				/// Builds a Sample around an existing mixed element instead of from a namespace and
				/// local name. Unlike the other constructor, it adds no attributes of its own. It
				/// is internal, so code outside this assembly cannot create a Sample this way.
				/// </summary>
				internal Sample(TalnoTec.Xml.Linked.Element.Mixed Part0) { SetUp(Part0); }
				internal Sample(TalnoTec.Xml.Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null) { base.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "samp"); base.AddOptionalAttribute("id", id); base.AddOptionalAttribute("class", @class); base.AddOptionalAttribute("title", title); base.AddOptionalAttribute("dir", dir); base.AddOptionalAttribute("lang", lang); base.AddOptionalAttribute("style", style); base.AddOptionalAttribute("onclick", onclick); base.AddOptionalAttribute("ondblclick", ondblclick); base.AddOptionalAttribute("onmousedown", onmousedown); base.AddOptionalAttribute("onmouseup", onmouseup); base.AddOptionalAttribute("onmouseover", onmouseover); base.AddOptionalAttribute("onmousemove", onmousemove); base.AddOptionalAttribute("onmouseout", onmouseout); base.AddOptionalAttribute("onkeypress", onkeypress); base.AddOptionalAttribute("onkeydown", onkeydown); base.AddOptionalAttribute("onkeyup", onkeyup); }
				/// <summary> Links child <see cref="LineBreak"/> and this owner Element.</summary>
				public virtual Sample this[LineBreak br] { get { Add(br); return this; } }
				/// <summary> Links child <see cref="LineBreak"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<LineBreak> br] { get { Add(br); return this; } }
				/// <summary> Links child <see cref="Span"/> and this owner Element.</summary>
				public virtual Sample this[Span span] { get { Add(span); return this; } }
				/// <summary> Links child <see cref="Span"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Span> span] { get { Add(span); return this; } }
				/// <summary> Links child <see cref="Emphasis"/> and this owner Element.</summary>
				public virtual Sample this[Emphasis em] { get { Add(em); return this; } }
				/// <summary> Links child <see cref="Emphasis"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Emphasis> em] { get { Add(em); return this; } }
				/// <summary> Links child <see cref="strong"/> and this owner Element.</summary>
				public virtual Sample this[strong strong] { get { Add(strong); return this; } }
				/// <summary> Links child <see cref="strong"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<strong> strong] { get { Add(strong); return this; } }
				/// <summary> Links child <see cref="Definition"/> and this owner Element.</summary>
				public virtual Sample this[Definition dfn] { get { Add(dfn); return this; } }
				/// <summary> Links child <see cref="Definition"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
				/// <summary> Links child <see cref="Code"/> and this owner Element.</summary>
				public virtual Sample this[Code code] { get { Add(code); return this; } }
				/// <summary> Links child <see cref="Code"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Code> code] { get { Add(code); return this; } }
				/// <summary> Links child <see cref="Sample"/> and this owner Element.</summary>
				public virtual Sample this[Sample samp] { get { Add(samp); return this; } }
				/// <summary> Links child <see cref="Sample"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Sample> samp] { get { Add(samp); return this; } }
				/// <summary> Links child <see cref="Keyboard"/> and this owner Element.</summary>
				public virtual Sample this[Keyboard kbd] { get { Add(kbd); return this; } }
				/// <summary> Links child <see cref="Keyboard"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
				/// <summary> Links child <see cref="Variable"/> and this owner Element.</summary>
				public virtual Sample this[Variable var] { get { Add(var); return this; } }
				/// <summary> Links child <see cref="Variable"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Variable> var] { get { Add(var); return this; } }
				/// <summary> Links child <see cref="Citation"/> and this owner Element.</summary>
				public virtual Sample this[Citation cite] { get { Add(cite); return this; } }
				/// <summary> Links child <see cref="Citation"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Citation> cite] { get { Add(cite); return this; } }
				/// <summary> Links child <see cref="Abbreviation"/> and this owner Element.</summary>
				public virtual Sample this[Abbreviation abbr] { get { Add(abbr); return this; } }
				/// <summary> Links child <see cref="Abbreviation"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
				/// <summary> Links child <see cref="acronym"/> and this owner Element.</summary>
				public virtual Sample this[acronym acronym] { get { Add(acronym); return this; } }
				/// <summary> Links child <see cref="acronym"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
				/// <summary> Links child <see cref="Quotation"/> and this owner Element.</summary>
				public virtual Sample this[Quotation quotation] { get { Add(quotation); return this; } }
				/// <summary> Links child <see cref="Quotation"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Quotation> quotation] { get { Add(quotation); return this; } }
				/// <summary> Links child <see cref="Teletype"/> and this owner Element.</summary>
				public virtual Sample this[Teletype tt] { get { Add(tt); return this; } }
				/// <summary> Links child <see cref="Teletype"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
				/// <summary> Links child <see cref="Italic"/> and this owner Element.</summary>
				public virtual Sample this[Italic italic] { get { Add(italic); return this; } }
				/// <summary> Links child <see cref="Italic"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Italic> italic] { get { Add(italic); return this; } }
				/// <summary> Links child <see cref="Bold"/> and this owner Element.</summary>
				public virtual Sample this[Bold bold] { get { Add(bold); return this; } }
				/// <summary> Links child <see cref="Bold"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Bold> bold] { get { Add(bold); return this; } }
				/// <summary> Links child <see cref="BigText"/> and this owner Element.</summary>
				public virtual Sample this[BigText big] { get { Add(big); return this; } }
				/// <summary> Links child <see cref="BigText"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<BigText> big] { get { Add(big); return this; } }
				/// <summary> Links child <see cref="small"/> and this owner Element.</summary>
				public virtual Sample this[small small] { get { Add(small); return this; } }
				/// <summary> Links child <see cref="small"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<small> small] { get { Add(small); return this; } }
				/// <summary> Links child <see cref="Subscript"/> and this owner Element.</summary>
				public virtual Sample this[Subscript sub] { get { Add(sub); return this; } }
				/// <summary> Links child <see cref="Subscript"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
				/// <summary> Links child <see cref="Superscript"/> and this owner Element.</summary>
				public virtual Sample this[Superscript sup] { get { Add(sup); return this; } }
				/// <summary> Links child <see cref="Superscript"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
				/// <summary> Links child <see cref="BidiOverride"/> and this owner Element.</summary>
				public virtual Sample this[BidiOverride bdo] { get { Add(bdo); return this; } }
				/// <summary> Links child <see cref="BidiOverride"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
				/// <summary> Links child <see cref="Anchor"/> and this owner Element.</summary>
				public virtual Sample this[Anchor anchor] { get { Add(anchor); return this; } }
				/// <summary> Links child <see cref="Anchor"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Anchor> anchor] { get { Add(anchor); return this; } }
				/// <summary> Links child <see cref="Image"/> and this owner Element.</summary>
				public virtual Sample this[Image img] { get { Add(img); return this; } }
				/// <summary> Links child <see cref="Image"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Image> img] { get { Add(img); return this; } }
				/// <summary> Links child <see cref="video"/> and this owner Element.</summary>
				public virtual Sample this[video video] { get { Add(video); return this; } }
				/// <summary> Links child <see cref="video"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<video> video] { get { Add(video); return this; } }
				/// <summary> Links child <see cref="ImageMap"/> and this owner Element.</summary>
				public virtual Sample this[ImageMap map] { get { Add(map); return this; } }
				/// <summary> Links child <see cref="ImageMap"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<ImageMap> map] { get { Add(map); return this; } }
				/// <summary> Links child <see cref="@object"/> and this owner Element.</summary>
				public virtual Sample this[@object @object] { get { Add(@object); return this; } }
				/// <summary> Links child <see cref="@object"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<@object> @object] { get { Add(@object); return this; } }
				/// <summary> Links child <see cref="input"/> and this owner Element.</summary>
				public virtual Sample this[input input] { get { Add(input); return this; } }
				/// <summary> Links child <see cref="input"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<input> input] { get { Add(input); return this; } }
				/// <summary> Links child <see cref="select"/> and this owner Element.</summary>
				public virtual Sample this[select select] { get { Add(select); return this; } }
				/// <summary> Links child <see cref="select"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<select> select] { get { Add(select); return this; } }
				/// <summary> Links child <see cref="textarea"/> and this owner Element.</summary>
				public virtual Sample this[textarea textarea] { get { Add(textarea); return this; } }
				/// <summary> Links child <see cref="textarea"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
				/// <summary> Links child <see cref="label"/> and this owner Element.</summary>
				public virtual Sample this[label label] { get { Add(label); return this; } }
				/// <summary> Links child <see cref="label"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<label> label] { get { Add(label); return this; } }
				/// <summary> Links child <see cref="button"/> and this owner Element.</summary>
				public virtual Sample this[button button] { get { Add(button); return this; } }
				/// <summary> Links child <see cref="button"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<button> button] { get { Add(button); return this; } }
				/// <summary> Links child <see cref="Ruby"/> and this owner Element.</summary>
				public virtual Sample this[Ruby ruby] { get { Add(ruby); return this; } }
				/// <summary> Links child <see cref="Ruby"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Ruby> ruby] { get { Add(ruby); return this; } }
				/// <summary> Links child <see cref="Insertion"/> and this owner Element.</summary>
				public virtual Sample this[Insertion ins] { get { Add(ins); return this; } }
				/// <summary> Links child <see cref="Insertion"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
				/// <summary> Links child <see cref="Deletion"/> and this owner Element.</summary>
				public virtual Sample this[Deletion del] { get { Add(del); return this; } }
				/// <summary> Links child <see cref="Deletion"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<Deletion> del] { get { Add(del); return this; } }
				/// <summary> Links child <see cref="script"/> and this owner Element.</summary>
				public virtual Sample this[script script] { get { Add(script); return this; } }
				/// <summary> Links child <see cref="script"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<script> script] { get { Add(script); return this; } }
				/// <summary> Links child <see cref="noscript"/> and this owner Element.</summary>
				public virtual Sample this[noscript noscript] { get { Add(noscript); return this; } }
				/// <summary> Links child <see cref="noscript"/> and this owner Element.</summary>
				public virtual Sample this[System.Collections.Generic.IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Comment"/> and this owner Element.</summary>
				public virtual Sample this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Text"/> internally and this owner Element.</summary>
				public virtual Sample this[string Text] { get { base.Add(Text); return this; } }
				/// <summary> Links child <see cref="TalnoTec.Xml.Linked.Text"/> and this owner Element.</summary>
				public virtual Sample this[TalnoTec.Xml.Linked.Text Text] { get { base.Add(Text); return this; } }
				/// <summary> Links child <see cref="LineBreak"/> internally and this owner Element.</summary>
				public virtual void Add(LineBreak br) { base.AddLinkedNodeOptional(br); }
				/// <summary> Links multiple child <see cref="LineBreak"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<LineBreak> br) { base.AddElementList<LineBreak>(br); }
				/// <summary> Links child <see cref="Span"/> internally and this owner Element.</summary>
				public virtual void Add(Span span) { base.AddLinkedNodeOptional(span); }
				/// <summary> Links multiple child <see cref="Span"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Span> span) { base.AddElementList<Span>(span); }
				/// <summary> Links child <see cref="Emphasis"/> internally and this owner Element.</summary>
				public virtual void Add(Emphasis em) { base.AddLinkedNodeOptional(em); }
				/// <summary> Links multiple child <see cref="Emphasis"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Emphasis> em) { base.AddElementList<Emphasis>(em); }
				/// <summary> Links child <see cref="strong"/> internally and this owner Element.</summary>
				public virtual void Add(strong strong) { base.AddLinkedNodeOptional(strong); }
				/// <summary> Links multiple child <see cref="strong"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<strong> strong) { base.AddElementList<strong>(strong); }
				/// <summary> Links child <see cref="Definition"/> internally and this owner Element.</summary>
				public virtual void Add(Definition dfn) { base.AddLinkedNodeOptional(dfn); }
				/// <summary> Links multiple child <see cref="Definition"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Definition> dfn) { base.AddElementList<Definition>(dfn); }
				/// <summary> Links child <see cref="Code"/> internally and this owner Element.</summary>
				public virtual void Add(Code code) { base.AddLinkedNodeOptional(code); }
				/// <summary> Links multiple child <see cref="Code"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Code> code) { base.AddElementList<Code>(code); }
				/// <summary> Links child <see cref="Sample"/> internally and this owner Element.</summary>
				public virtual void Add(Sample samp) { base.AddLinkedNodeOptional(samp); }
				/// <summary> Links multiple child <see cref="Sample"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Sample> samp) { base.AddElementList<Sample>(samp); }
				/// <summary> Links child <see cref="Keyboard"/> internally and this owner Element.</summary>
				public virtual void Add(Keyboard kbd) { base.AddLinkedNodeOptional(kbd); }
				/// <summary> Links multiple child <see cref="Keyboard"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Keyboard> kbd) { base.AddElementList<Keyboard>(kbd); }
				/// <summary> Links child <see cref="Variable"/> internally and this owner Element.</summary>
				public virtual void Add(Variable var) { base.AddLinkedNodeOptional(var); }
				/// <summary> Links multiple child <see cref="Variable"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Variable> var) { base.AddElementList<Variable>(var); }
				/// <summary> Links child <see cref="Citation"/> internally and this owner Element.</summary>
				public virtual void Add(Citation cite) { base.AddLinkedNodeOptional(cite); }
				/// <summary> Links multiple child <see cref="Citation"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Citation> cite) { base.AddElementList<Citation>(cite); }
				/// <summary> Links child <see cref="Abbreviation"/> internally and this owner Element.</summary>
				public virtual void Add(Abbreviation abbr) { base.AddLinkedNodeOptional(abbr); }
				/// <summary> Links multiple child <see cref="Abbreviation"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<Abbreviation> abbr) { base.AddElementList<Abbreviation>(abbr); }
				/// <summary> Links child <see cref="acronym"/> internally and this owner Element.</summary>
				public virtual void Add(acronym acronym) { base.AddLinkedNodeOptional(acronym); }
				/// <summary> Links multiple child <see cref="acronym"/> internally and this owner Element.</summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<acronym> acronym) { base.AddElementList<acronym>(acronym); }
				/// <summary> Links child <see cref="Quotation"/> internally and this owner Element.</summary>
				public virtual void Add(Quotation quotation) { base.AddLinkedNodeOptional(quotation); }
			}
		}
	}
}
