namespace www_w3_org.Spec1999.xhtml {
public partial class XhtmlDocument :TalnoTec.Xml.Implementation {
	public partial class Elements {
		/// <summary>
		/// Block of preformatted text
		/// pre: Preformatted Text 
		/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
		/// 
		/// The first newline of a pre element should be ignored, if there is any.
		/// </summary>
		public class Preformatted :TalnoTec.Xml.Linked.Element.Mixed {
			/// <summary>
			/// This wrapping constructor is internal, so only code inside this assembly can build a
			/// pre from an existing Mixed element. SetUp takes over that element's state instead of
			/// creating a new pre node.
			/// </summary>
			internal Preformatted(TalnoTec.Xml.Linked.Element.Mixed Part0) {
				// SetUp must run before any child or attribute is added, because the other members
				// work on the node it sets up.
				SetUp(Part0);
			}
			/// <param name="id">Document-wide unique id</param>
			/// <param name="class">Space-separated list of classes</param>
			/// <param name="title">Advisory title</param>
			/// <param name="dir">Language direction</param>
			/// <param name="lang">Language code (primary subtag)</param>
			/// <param name="style">CSS style declaration</param>
			/// <param name="onclick">Event handler for click</param>
			/// <param name="ondblclick">Event handler for double-click</param>
			/// <param name="onmousedown">Event handler for mouse-down</param>
			/// <param name="onmouseup">Event handler for mouse-up</param>
			/// <param name="onmouseover">Event handler for mouse-over</param>
			/// <param name="onmousemove">Event handler for mouse-move</param>
			/// <param name="onmouseout">Event handler for mouse-out</param>
			/// <param name="onkeypress">Event handler for key-press</param>
			/// <param name="onkeydown">Event handler for key-down</param>
			/// <param name="onkeyup">Event handler for key-up</param>
			internal Preformatted(TalnoTec.Xml.Implementation Implementation,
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
				// SetUp fixes the namespace and local name first. Every AddOptionalAttribute call
				// below depends on the node already existing, so this line must stay at the top.
				SetUp(Implementation, "http://www.w3.org/1999/xhtml", "pre");
				// Every attribute parameter defaults to null, so callers can name only the
				// attributes they need. The optional-attribute helper receives the value as given.
				AddOptionalAttribute("id", id);
				// The parameter is written as @class because class is a C# keyword. The emitted
				// attribute name is still "class".
				AddOptionalAttribute("class", @class);
				AddOptionalAttribute("title", title);
				// dir is passed through as a string. No check here limits it to ltr or rtl.
				AddOptionalAttribute("dir", dir);
				// lang is passed through unvalidated, like every attribute string in this
				// constructor.
				AddOptionalAttribute("lang", lang);
				// style is written exactly as supplied. CSS syntax is not checked.
				AddOptionalAttribute("style", style);
				// The event handler attributes take raw script text as strings. They are added in
				// the same fixed order as the parameter list.
				AddOptionalAttribute("onclick", onclick);
				AddOptionalAttribute("ondblclick", ondblclick);
				AddOptionalAttribute("onmousedown", onmousedown);
				AddOptionalAttribute("onmouseup", onmouseup);
				AddOptionalAttribute("onmouseover", onmouseover);
				AddOptionalAttribute("onmousemove", onmousemove);
				AddOptionalAttribute("onmouseout", onmouseout);
				AddOptionalAttribute("onkeypress", onkeypress);
				AddOptionalAttribute("onkeydown", onkeydown);
				// This is the last attribute, so the pre node is complete apart from its children
				// when the constructor returns.
				AddOptionalAttribute("onkeyup", onkeyup);
			}
			/// <summary>
			/// Forced line break
			/// The br element represents a line break.
			/// </summary>
			/// <param name="br">Forced line break
			/// The br element represents a line break.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br] {
				// The indexer getter has a side effect: each read adds the child. Evaluating the
				// same indexer twice, for example in a debugger watch, adds the br twice.
				get {
					// br is allowed inside pre because it is inline. The indexer forwards to the
					// matching Add overload, so chaining and Add behave the same.
					Add(br);
					
					// Returning this lets calls chain, as in pre[a][b]. Children end up in the
					// order the indexers are read.
					return this;
				}
			}
			/// <summary>
			/// Forced line break
			/// The br element represents a line break.
			/// </summary>
			/// <param name="br">Forced line break
			/// The br element represents a line break.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak> br] {
				get {
					// The sequence indexer forwards to the IEnumerable Add overload and likewise
					// adds on every read.
					Add(br);
					
					// Returns the same pre instance so that sequences and single children can be
					// mixed in one chain.
					return this;
				}
			}
			/// <summary>
			/// Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.
			/// </summary>
			/// <param name="span">Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span] {
				get {
					// span is accepted inside pre. Like every indexer here, reading it appends a
					// child.
					Add(span);
					
					return this;
				}
			}
			/// <summary>
			/// Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.
			/// </summary>
			/// <param name="span">Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span> span] {
				get {
					// Sequence form of span, forwarded to AddElementList through the list Add
					// overload.
					Add(span);
					
					return this;
				}
			}
			/// <summary>
			/// Emphasis
			/// The em element represents stress emphasis of its contents.
			/// </summary>
			/// <param name="em">Emphasis
			/// The em element represents stress emphasis of its contents.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em] {
				get {
					// em is phrasing content and is allowed inside pre.
					Add(em);
					
					return this;
				}
			}
			/// <summary>
			/// Emphasis
			/// The em element represents stress emphasis of its contents.
			/// </summary>
			/// <param name="em">Emphasis
			/// The em element represents stress emphasis of its contents.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis> em] {
				get {
					// Sequence form of em. It adds on each read.
					Add(em);
					
					return this;
				}
			}
			/// <summary>
			/// Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.
			/// </summary>
			/// <param name="strong">Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong] {
				get {
					// strong is appended through the single-node Add overload.
					Add(strong);
					
					return this;
				}
			}
			/// <summary>
			/// Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.
			/// </summary>
			/// <param name="strong">Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong> strong] {
				get {
					// Sequence form of strong.
					Add(strong);
					
					return this;
				}
			}
			/// <summary>
			/// Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.
			/// </summary>
			/// <param name="dfn">Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn] {
				get {
					// dfn is appended as a single child. The rule about defining the term nearby
					// is not checked here.
					Add(dfn);
					
					return this;
				}
			}
			/// <summary>
			/// Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.
			/// </summary>
			/// <param name="dfn">Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition> dfn] {
				get {
					// Sequence form of dfn.
					Add(dfn);
					
					return this;
				}
			}
			/// <summary>
			/// Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;
			/// </summary>
			/// <param name="code">Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code] {
				get {
					// code is a common child of pre and is added like any other inline element.
					Add(code);
					
					return this;
				}
			}
			/// <summary>
			/// Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</summary>
			/// <param name="code">Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code> code] {
				get {
					// Sequence form of code.
					Add(code);
					
					return this;
				}
			}
			/// <summary>
			/// Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.
			/// </summary>
			/// <param name="samp">Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp] {
				get {
					// samp is appended through the single-node Add overload.
					Add(samp);
					
					return this;
				}
			}
			/// <summary>
			/// Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.
			/// </summary>
			/// <param name="samp">Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample> samp] {
				get {
					// Sequence form of samp.
					Add(samp);
					
					return this;
				}
			}
			/// <summary>
			/// Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).
			/// </summary>
			/// <param name="kbd">Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd] {
				get {
					// kbd is appended through the single-node Add overload.
					Add(kbd);
					
					return this;
				}
			}
			/// <summary>
			/// Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).
			/// </summary>
			/// <param name="kbd">Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard> kbd] {
				get {
					// Sequence form of kbd.
					Add(kbd);
					
					return this;
				}
			}
			/// <summary>
			/// Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.
			/// </summary>
			/// <param name="var">Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable @var] {
				get {
					// The @var prefix is needed because var is a contextual keyword. The element
					// name comes from the Variable class, not from this identifier.
					Add(@var);
					
					return this;
				}
			}
			/// <summary>
			/// Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.
			/// </summary>
			/// <param name="var">Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable> @var] {
				get {
					// Sequence form of var, with the same @ escaping.
					Add(@var);
					
					return this;
				}
			}
			/// <summary>
			/// Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.
			/// </summary>
			/// <param name="cite">Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite] {
				get {
					// cite is appended as an inline child.
					Add(cite);
					
					return this;
				}
			}
			/// <summary>
			/// Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.
			/// </summary>
			/// <param name="cite">Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation> cite] {
				get {
					// Sequence form of cite.
					Add(cite);
					
					return this;
				}
			}
			/// <summary>
			/// Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.
			/// </summary>
			/// <param name="abbr">Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation abbr] {
				get {
					// abbr is appended. Its title attribute is set on the Abbreviation object, not
					// here.
					Add(abbr);
					
					return this;
				}
			}
			/// <summary>
			/// Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</summary>
			/// <param name="abbr">Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation> abbr] {
				get {
					// Sequence form of abbr.
					Add(abbr);
					
					return this;
				}
			}
			/// <summary>
			/// An acronym
			/// </summary>
			/// <param name="acronym">An acronym</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym acronym] {
				get {
					// acronym has its own overload, separate from abbr.
					Add(acronym);
					
					return this;
				}
			}
			/// <summary>
			/// An acronym
			/// </summary>
			/// <param name="acronym">An acronym</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym> acronym] {
				get {
					// Sequence form of acronym.
					Add(acronym);
					
					return this;
				}
			}
			/// <summary>
			/// Inline quotation
			/// The q element represents some phrasing content quoted from another source.
			/// </summary>
			/// <param name="q">Inline quotation
			/// The q element represents some phrasing content quoted from another source.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation q] {
				get {
					// q is appended as an inline quotation child.
					Add(q);
					
					return this;
				}
			}
			/// <summary>
			/// Inline quotation
			/// The q element represents some phrasing content quoted from another source.
			/// </summary>
			/// <param name="q">Inline quotation
			/// The q element represents some phrasing content quoted from another source.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation> q] {
				get {
					// Sequence form of q.
					Add(q);
					
					return this;
				}
			}
			/// <summary>
			/// Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.
			/// </summary>
			/// <param name="tt">Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype tt] {
				get {
					// tt is appended through the single-node Add overload.
					Add(tt);
					
					return this;
				}
			}
			/// <summary>
			/// Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.
			/// </summary>
			/// <param name="tt">Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype> tt] {
				get {
					// Sequence form of tt.
					Add(tt);
					
					return this;
				}
			}
			/// <summary>
			/// Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name
			/// </summary>
			/// <param name="i">Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic i] {
				get {
					// i is appended through the single-node Add overload.
					Add(i);
					
					return this;
				}
			}
			/// <summary>
			/// Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name
			/// </summary>
			/// <param name="i">Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic> i] {
				get {
					// Sequence form of i.
					Add(i);
					
					return this;
				}
			}
			/// <summary>
			/// Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.
			/// </summary>
			/// <param name="b">Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold b] {
				get {
					// b is appended through the single-node Add overload.
					Add(b);
					
					return this;
				}
			}
			/// <summary>
			/// Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.
			/// </summary>
			/// <param name="b">Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold> b] {
				get {
					// Sequence form of b.
					Add(b);
					
					return this;
				}
			}
			/// <summary>
			/// I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride
			/// </summary>
			/// <param name="bdo">I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride bdo] {
				get {
					// bdo is appended. Its direction attribute belongs to the BidiOverride object.
					Add(bdo);
					
					return this;
				}
			}
			/// <summary>
			/// I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride
			/// </summary>
			/// <param name="bdo">I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride> bdo] {
				get {
					// Sequence form of bdo.
					Add(bdo);
					
					return this;
				}
			}
			/// <summary>
			/// Anchor
			/// The a elements may be used to create a hyperlink.
			/// </summary>
			/// <param name="a">Anchor
			/// The a elements may be used to create a hyperlink.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor a] {
				get {
					// An anchor is appended. Nesting rules for anchors are not checked by this
					// overload.
					Add(a);
					
					return this;
				}
			}
			/// <summary>
			/// Anchor
			/// The a elements may be used to create a hyperlink.
			/// </summary>
			/// <param name="a">Anchor
			/// The a elements may be used to create a hyperlink.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor> a] {
				get {
					// Sequence form of a.
					Add(a);
					
					return this;
				}
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">Inserted text
			/// The ins element represents an addition to the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins] {
				get {
					// ins inside pre is added like any other allowed child.
					Add(ins);
					
					return this;
				}
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">Inserted text
			/// The ins element represents an addition to the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins] {
				get {
					// Sequence form of ins.
					Add(ins);
					
					return this;
				}
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">Deleted text
			/// The del element represents a removal from the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del] {
				get {
					// del inside pre is added like any other allowed child.
					Add(del);
					
					return this;
				}
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">Deleted text
			/// The del element represents a removal from the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del] {
				get {
					// Sequence form of del.
					Add(del);
					
					return this;
				}
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script] {
				get {
					// script inside pre is added like any other allowed child.
					Add(script);
					
					return this;
				}
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script] {
				get {
					// Sequence form of script.
					Add(script);
					
					return this;
				}
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript] {
				get {
					// noscript inside pre is added like any other allowed child.
					Add(noscript);
					
					return this;
				}
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript] {
				get {
					// Sequence form of noscript.
					Add(noscript);
					
					return this;
				}
			}
			/// <summary>
			/// Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.
			/// </summary>
			/// <param name="map">Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map] {
				get {
					// map is appended through the single-node Add overload.
					Add(map);
					
					return this;
				}
			}
			/// <summary>
			/// Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.
			/// </summary>
			/// <param name="map">Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap> map] {
				get {
					// Sequence form of map.
					Add(map);
					
					return this;
				}
			}
			/// <summary>
			/// Add a comment. Use for legal (copyright) statements in the head of the document.
			/// </summary>
			/// <param name="Comment">Add a comment. Use for legal (copyright) statements in the head of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::TalnoTec.Xml.Linked.Comment Comment] {
				get {
					// A comment node is accepted even though its description mentions the document
					// head. Inside pre it becomes an ordinary child comment.
					Add(Comment);
					
					return this;
				}
			}
			/// <summary>
			/// Add text
			/// </summary>
			/// <param name="Text">Add text</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[string Text] {
				get {
					// pre is a Mixed element, so a raw string can be chained directly. Whitespace
					// and newlines in the string are part of the preformatted content.
					Add(Text);
					
					return this;
				}
			}
			/// <summary>
			/// Add text
			/// </summary>
			/// <param name="Text">Add text</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted this[global::TalnoTec.Xml.Linked.Text Text] {
				get {
					// Same as the string indexer, but for a Text node that has already been built.
					Add(Text);
					
					return this;
				}
			}
			/// <summary>
			/// Forced line break
			/// The br element represents a line break.
			/// </summary>
			/// <param name="br">Forced line break
			/// The br element represents a line break.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak br) {
				// The single-node Add overloads below are the actual insertion points that the
				// indexers forward to. Overriding one changes both paths.
				AddLinkedNodeOptional(br);
			}
			/// <summary>
			/// Forced line break
			/// The br element represents a line break.
			/// </summary>
			/// <param name="br">Forced line break
			/// The br element represents a line break.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.LineBreak> br) {
				// Every sequence Add uses AddElementList, so its behaviour on an empty or null
				// sequence is decided there, not here.
				AddElementList(br);
			}
			/// <summary>
			/// Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.
			/// </summary>
			/// <param name="span">Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span span) {
				// Adds a span through the single-node path.
				AddLinkedNodeOptional(span);
			}
			/// <summary>
			/// Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.
			/// </summary>
			/// <param name="span">Generic phrase container
			/// 
			/// span: Generic Language/Style Container
			/// The span element, together with div, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as cite or code) is appropriate.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Span> span) {
				// Adds a sequence of spans through the list path.
				AddElementList(span);
			}
			/// <summary>
			/// Emphasis
			/// The em element represents stress emphasis of its contents.
			/// </summary>
			/// <param name="em">Emphasis
			/// The em element represents stress emphasis of its contents.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis em) {
				// Adds an em through the single-node path.
				AddLinkedNodeOptional(em);
			}
			/// <summary>
			/// Emphasis
			/// The em element represents stress emphasis of its contents.
			/// </summary>
			/// <param name="em">Emphasis
			/// The em element represents stress emphasis of its contents.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Emphasis> em) {
				// Adds a sequence of em elements through the list path.
				AddElementList(em);
			}
			/// <summary>
			/// Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.
			/// </summary>
			/// <param name="strong">Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong strong) {
				// Adds a strong element through the single-node path.
				AddLinkedNodeOptional(strong);
			}
			/// <summary>
			/// Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.
			/// </summary>
			/// <param name="strong">Strong emphasis
			/// The strong element represents strong importance, seriousness, or urgency for its contents.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.strong> strong) {
				// Adds a sequence of strong elements through the list path.
				AddElementList(strong);
			}
			/// <summary>
			/// Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.
			/// </summary>
			/// <param name="dfn">Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition dfn) {
				// Adds a dfn through the single-node path.
				AddLinkedNodeOptional(dfn);
			}
			/// <summary>
			/// Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.
			/// </summary>
			/// <param name="dfn">Defining instance
			/// The dfn element should be used to mark up the defining instance of a term. The paragraph, description list group, or section that is the nearest ancestor of the dfn element must also contain the definition(s) for the term given by the dfn element.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Definition> dfn) {
				// Adds a sequence of dfn elements through the list path.
				AddElementList(dfn);
			}
			/// <summary>
			/// Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;
			/// </summary>
			/// <param name="code">Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code code) {
				// Adds a code element through the single-node path.
				AddLinkedNodeOptional(code);
			}
			/// <summary>
			/// Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</summary>
			/// <param name="code">Computer code fragment
			/// The code element represents a fragment of computer code. This could be an XML element name, file name, computer program, or any other string that a computer would recognize.
			/// lt;codegt;lt;p&gt;&amp;c;lt;/p&gt;lt;/codegt;</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Code> code) {
				// Adds a sequence of code elements through the list path.
				AddElementList(code);
			}
			/// <summary>
			/// Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.
			/// </summary>
			/// <param name="samp">Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample samp) {
				// Adds a samp element through the single-node path.
				AddLinkedNodeOptional(samp);
			}
			/// <summary>
			/// Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.
			/// </summary>
			/// <param name="samp">Sample program or script output
			/// The samp element represents sample or quoted output from another program or computing system.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Sample> samp) {
				// Adds a sequence of samp elements through the list path.
				AddElementList(samp);
			}
			/// <summary>
			/// Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).
			/// </summary>
			/// <param name="kbd">Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard kbd) {
				// Adds a kbd element through the single-node path.
				AddLinkedNodeOptional(kbd);
			}
			/// <summary>
			/// Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).
			/// </summary>
			/// <param name="kbd">Text to be entered by the user
			/// The kbd element represents user input (typically keyboard input, although it may also be used to represent other input, such as voice commands).</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Keyboard> kbd) {
				// Adds a sequence of kbd elements through the list path.
				AddElementList(kbd);
			}
			/// <summary>
			/// Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.
			/// </summary>
			/// <param name="var">Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable @var) {
				// Adds a var element through the single-node path.
				AddLinkedNodeOptional(@var);
			}
			/// <summary>
			/// Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.
			/// </summary>
			/// <param name="var">Variable or program argument
			/// The var element represents a variable in a mathematical expression or programming context.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Variable> @var) {
				// Adds a sequence of var elements through the list path.
				AddElementList(@var);
			}
			/// <summary>
			/// Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.
			/// </summary>
			/// <param name="cite">Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation cite) {
				// Adds a cite element through the single-node path.
				AddLinkedNodeOptional(cite);
			}
			/// <summary>
			/// Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.
			/// </summary>
			/// <param name="cite">Citation
			/// The cite element represents a reference to a creative work. It must include the title of the work or the name of the author(person, people or organization) or an URL reference, or a reference in abbreviated form as per the conventions used for the addition of citation metadata.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Citation> cite) {
				// Adds a sequence of cite elements through the list path.
				AddElementList(cite);
			}
			/// <summary>
			/// Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.
			/// </summary>
			/// <param name="abbr">Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation abbr) {
				// Adds an abbr element through the single-node path.
				AddLinkedNodeOptional(abbr);
			}
			/// <summary>
			/// Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</summary>
			/// <param name="abbr">Abbreviated form
			/// The abbr represents an abbreviation or acronym, and optionally provides the full phrase for that abbreviation or acronym in its title attribute.
			/// 
			/// Examples of abbreviations include UNICEF, which stands for United Nations International Children's Emergency Fund.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Abbreviation> abbr) {
				// Adds a sequence of abbr elements through the list path.
				AddElementList(abbr);
			}
			/// <summary>
			/// An acronym
			/// </summary>
			/// <param name="acronym">An acronym</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym acronym) {
				// Adds an acronym element through the single-node path.
				AddLinkedNodeOptional(acronym);
			}
			/// <summary>
			/// An acronym
			/// </summary>
			/// <param name="acronym">An acronym</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.acronym> acronym) {
				// Adds a sequence of acronym elements through the list path.
				AddElementList(acronym);
			}
			/// <summary>
			/// Inline quotation
			/// The q element represents some phrasing content quoted from another source.
			/// </summary>
			/// <param name="q">Inline quotation
			/// The q element represents some phrasing content quoted from another source.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation q) {
				// Adds a q element through the single-node path.
				AddLinkedNodeOptional(q);
			}
			/// <summary>
			/// Inline quotation
			/// The q element represents some phrasing content quoted from another source.
			/// </summary>
			/// <param name="q">Inline quotation
			/// The q element represents some phrasing content quoted from another source.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Quotation> q) {
				// Adds a sequence of q elements through the list path.
				AddElementList(q);
			}
			/// <summary>
			/// Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.
			/// </summary>
			/// <param name="tt">Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype tt) {
				// Adds a tt element through the single-node path.
				AddLinkedNodeOptional(tt);
			}
			/// <summary>
			/// Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.
			/// </summary>
			/// <param name="tt">Teletype text
			/// The tt element represents a run of text that is to be presented such that the individual characters are in a monospace typewriter font.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Teletype> tt) {
				// Adds a sequence of tt elements through the list path.
				AddElementList(tt);
			}
			/// <summary>
			/// Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name
			/// </summary>
			/// <param name="i">Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic i) {
				// Adds an i element through the single-node path.
				AddLinkedNodeOptional(i);
			}
			/// <summary>
			/// Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name
			/// </summary>
			/// <param name="i">Italic text style
			/// The i element represents a span of text in an alternate voice or mood, or otherwise offset from the normal prose in a manner indicating a different quality of text, such as a taxonomic designation, a technical term, an idiomatic phrase from another language, a thought, or a ship name</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Italic> i) {
				// Adds a sequence of i elements through the list path.
				AddElementList(i);
			}
			/// <summary>
			/// Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.
			/// </summary>
			/// <param name="b">Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold b) {
				// Adds a b element through the single-node path.
				AddLinkedNodeOptional(b);
			}
			/// <summary>
			/// Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.
			/// </summary>
			/// <param name="b">Bold text style
			/// The b element represents a span of text to which attention is being drawn for utilitarian purposes without conveying any extra importance and with no implication of an alternate voice or mood, such as key words in a document abstract, product names in a review, or actionable words in interactive text-driven software.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Bold> b) {
				// Adds a sequence of b elements through the list path.
				AddElementList(b);
			}
			/// <summary>
			/// I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride
			/// </summary>
			/// <param name="bdo">I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride bdo) {
				// Adds a bdo element through the single-node path.
				AddLinkedNodeOptional(bdo);
			}
			/// <summary>
			/// I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride
			/// </summary>
			/// <param name="bdo">I18N BiDi over-ride
			/// 
			/// bdo: I18N BiDi over-ride</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.BidiOverride> bdo) {
				// Adds a sequence of bdo elements through the list path.
				AddElementList(bdo);
			}
			/// <summary>
			/// Anchor
			/// The a elements may be used to create a hyperlink.
			/// </summary>
			/// <param name="a">Anchor
			/// The a elements may be used to create a hyperlink.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor a) {
				// Adds an anchor through the single-node path.
				AddLinkedNodeOptional(a);
			}
			/// <summary>
			/// Anchor
			/// The a elements may be used to create a hyperlink.
			/// </summary>
			/// <param name="a">Anchor
			/// The a elements may be used to create a hyperlink.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Anchor> a) {
				// Adds a sequence of anchors through the list path.
				AddElementList(a);
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">Inserted text
			/// The ins element represents an addition to the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins) {
				// Adds an ins element through the single-node path.
				AddLinkedNodeOptional(ins);
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">Inserted text
			/// The ins element represents an addition to the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins) {
				// Adds a sequence of ins elements through the list path.
				AddElementList(ins);
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">Deleted text
			/// The del element represents a removal from the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del) {
				// Adds a del element through the single-node path.
				AddLinkedNodeOptional(del);
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">Deleted text
			/// The del element represents a removal from the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del) {
				// Adds a sequence of del elements through the list path.
				AddElementList(del);
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script) {
				// Adds a script element through the single-node path.
				AddLinkedNodeOptional(script);
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script) {
				// Adds a sequence of script elements through the list path.
				AddElementList(script);
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript) {
				// Adds a noscript element through the single-node path.
				AddLinkedNodeOptional(noscript);
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript) {
				// Adds a sequence of noscript elements through the list path.
				AddElementList(noscript);
			}
			/// <summary>
			/// Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.
			/// </summary>
			/// <param name="map">Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap map) {
				// Adds a map through the single-node path.
				AddLinkedNodeOptional(map);
			}
			/// <summary>
			/// Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.
			/// </summary>
			/// <param name="map">Client-side image map
			/// The map element, in conjunction with an img element and any area element descendants, defines an image map. The element represents its children.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.ImageMap> map) {
				// Adds a sequence of maps through the list path. The set of overloads in this
				// class is the whole set of element children a pre accepts here.
				AddElementList(map);
			}
		}
	}
}
}
