namespace www_w3_org.Spec1999.xhtml {
public partial class XhtmlDocument :TalnoTec.Xml.Implementation {
	public partial class Elements {
		/// <summary>
		/// Long quotation
		/// The blockquote element represents a section that is quoted from another source.
		/// </summary>
		public partial class blockquote :TalnoTec.Xml.Linked.Element.NotMixed {
			/// <summary>
			/// blockquote derives from NotMixed, so it has no string indexer. Text has to be
			/// wrapped in a block child such as p.
			/// </summary>
			internal blockquote(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
				// SetUp takes over the state of the given NotMixed element. Nothing may be added
				// before this call.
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
			/// <param name="cite">URI[9]  The source of the quote</param>
			internal blockquote(TalnoTec.Xml.Implementation Implementation,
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
				string onkeyup = null,
				string cite = null) {
				// The namespace and name are fixed first, because the attribute calls that follow
				// work on the node SetUp creates.
				SetUp(Implementation, "http://www.w3.org/1999/xhtml", "blockquote");
				// Every attribute defaults to null, so a caller names only the attributes it
				// needs.
				AddOptionalAttribute("id", id);
				// @class escapes the keyword. The emitted attribute name is still "class".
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
				// The common attributes come first, in the same order as in pre.
				AddOptionalAttribute("onkeyup", onkeyup);
				// cite is the only attribute specific to blockquote. It is passed as a plain
				// string and not checked as a URI.
				AddOptionalAttribute("cite", cite);
			}
			/// <summary>
			/// Heading
			/// 
			/// h1: Heading 
			/// </summary>
			/// <param name="h1">Heading
			/// 
			/// h1: Heading </param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading1 h1] {
				get {
					// As in pre, reading the indexer appends the heading, so reading it twice adds
					// two children.
					Add(h1);
					
					// Returning this allows chaining. Document order follows the order of the
					// reads.
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h1: Heading 
			/// </summary>
			/// <param name="h1">Heading
			/// 
			/// h1: Heading </param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading1> h1] {
				get {
					// The sequence indexer forwards to AddElementList through the list Add
					// overload.
					Add(h1);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h2: Heading
			/// </summary>
			/// <param name="h2">Heading
			/// 
			/// h2: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading2 h2] {
				get {
					// Adds an h2 and returns this for chaining.
					Add(h2);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h2: Heading
			/// </summary>
			/// <param name="h2">Heading
			/// 
			/// h2: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading2> h2] {
				get {
					// Sequence form of h2.
					Add(h2);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h3: Heading
			/// </summary>
			/// <param name="h3">Heading
			/// 
			/// h3: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading3 h3] {
				get {
					// Adds an h3 and returns this for chaining.
					Add(h3);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h3: Heading
			/// </summary>
			/// <param name="h3">Heading
			/// 
			/// h3: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading3> h3] {
				get {
					// Sequence form of h3.
					Add(h3);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h4: Heading
			/// </summary>
			/// <param name="h4">Heading
			/// 
			/// h4: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading4 h4] {
				get {
					// Adds an h4 and returns this for chaining.
					Add(h4);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h4: Heading
			/// </summary>
			/// <param name="h4">Heading
			/// 
			/// h4: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading4> h4] {
				get {
					// Sequence form of h4.
					Add(h4);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h5: Heading
			/// </summary>
			/// <param name="h5">Heading
			/// 
			/// h5: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading5 h5] {
				get {
					// Adds an h5 and returns this for chaining.
					Add(h5);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h5: Heading
			/// </summary>
			/// <param name="h5">Heading
			/// 
			/// h5: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading5> h5] {
				get {
					// Sequence form of h5.
					Add(h5);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h6: Heading
			/// </summary>
			/// <param name="h6">Heading
			/// 
			/// h6: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading6 h6] {
				get {
					// Adds an h6 and returns this for chaining.
					Add(h6);
					
					return this;
				}
			}
			/// <summary>
			/// Heading
			/// 
			/// h6: Heading
			/// </summary>
			/// <param name="h6">Heading
			/// 
			/// h6: Heading</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading6> h6] {
				get {
					// Sequence form of h6.
					Add(h6);
					
					return this;
				}
			}
			/// <summary>
			/// Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.
			/// </summary>
			/// <param name="ul">Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.UnorderedList ul] {
				get {
					// Adds a ul and returns this for chaining.
					Add(ul);
					
					return this;
				}
			}
			/// <summary>
			/// Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.
			/// </summary>
			/// <param name="ul">Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.UnorderedList> ul] {
				get {
					// Sequence form of ul.
					Add(ul);
					
					return this;
				}
			}
			/// <summary>
			/// Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.
			/// </summary>
			/// <param name="ol">Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.OrderedList ol] {
				get {
					// Adds an ol and returns this for chaining.
					Add(ol);
					
					return this;
				}
			}
			/// <summary>
			/// Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.
			/// </summary>
			/// <param name="ol">Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.OrderedList> ol] {
				get {
					// Sequence form of ol.
					Add(ol);
					
					return this;
				}
			}
			/// <summary>
			/// Definition list
			/// The dl element represents a description list mapping terms to definitions..
			/// </summary>
			/// <param name="dl">Definition list
			/// The dl element represents a description list mapping terms to definitions..</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.DefinitionList dl] {
				get {
					// Adds a dl and returns this for chaining.
					Add(dl);
					
					return this;
				}
			}
			/// <summary>
			/// Definition list
			/// The dl element represents a description list mapping terms to definitions..
			/// </summary>
			/// <param name="dl">Definition list
			/// The dl element represents a description list mapping terms to definitions..</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.DefinitionList> dl] {
				get {
					// Sequence form of dl.
					Add(dl);
					
					return this;
				}
			}
			/// <summary>
			/// Paragraph
			/// The p element represents a paragraph.
			/// </summary>
			/// <param name="p">Paragraph
			/// The p element represents a paragraph.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Paragraph p] {
				get {
					// Adds a p and returns this for chaining. Wrapping text in a p is the usual
					// way to put text inside this NotMixed element.
					Add(p);
					
					return this;
				}
			}
			/// <summary>
			/// Paragraph
			/// The p element represents a paragraph.
			/// </summary>
			/// <param name="p">Paragraph
			/// The p element represents a paragraph.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Paragraph> p] {
				get {
					// Sequence form of p.
					Add(p);
					
					return this;
				}
			}
			/// <summary>
			/// Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.
			/// </summary>
			/// <param name="div">Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Division div] {
				get {
					// Adds a div and returns this for chaining.
					Add(div);
					
					return this;
				}
			}
			/// <summary>
			/// Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.</summary>
			/// <param name="div">Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Division> div] {
				get {
					// Sequence form of div.
					Add(div);
					
					return this;
				}
			}
			/// <summary>
			/// Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.
			/// </summary>
			/// <param name="pre">Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted pre] {
				get {
					// Adds a pre and returns this for chaining. Text typed inside it keeps its
					// whitespace.
					Add(pre);
					
					return this;
				}
			}
			/// <summary>
			/// Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.</summary>
			/// <param name="pre">Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted> pre] {
				get {
					// Sequence form of pre.
					Add(pre);
					
					return this;
				}
			}
			/// <summary>
			/// Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.
			/// </summary>
			/// <param name="blockquote">Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote blockquote] {
				get {
					// A blockquote may contain another blockquote. This overload does not guard
					// against adding the same instance to itself.
					Add(blockquote);
					
					return this;
				}
			}
			/// <summary>
			/// Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.</summary>
			/// <param name="blockquote">Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote> blockquote] {
				get {
					// Sequence form of blockquote.
					Add(blockquote);
					
					return this;
				}
			}
			/// <summary>
			/// Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.
			/// </summary>
			/// <param name="address">Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.address address] {
				get {
					// Adds an address element and returns this for chaining.
					Add(address);
					
					return this;
				}
			}
			/// <summary>
			/// Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.
			/// </summary>
			/// <param name="address">Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.address> address] {
				get {
					// Sequence form of address.
					Add(address);
					
					return this;
				}
			}
			/// <summary>
			/// Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.
			/// </summary>
			/// <param name="hr">Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.HorizontalRule hr] {
				get {
					// Adds an hr and returns this for chaining.
					Add(hr);
					
					return this;
				}
			}
			/// <summary>
			/// Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.
			/// </summary>
			/// <param name="hr">Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.HorizontalRule> hr] {
				get {
					// Sequence form of hr.
					Add(hr);
					
					return this;
				}
			}
			/// <param name="table">Add table</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.table table] {
				get {
					// Adds a table and returns this for chaining.
					Add(table);
					
					return this;
				}
			}
			/// <param name="table">Add table</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.table> table] {
				get {
					Add(table);
					
					return this;
				}
			}
			/// <param name="form">Add form</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Form form] {
				get {
					// Adds a form and returns this for chaining.
					Add(form);
					
					return this;
				}
			}
			/// <param name="form">Add form</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Form> form] {
				get {
					Add(form);
					
					return this;
				}
			}
			/// <summary>
			/// Form control group
			/// The fieldset element represents a set of form controls optionally grouped under a common name.
			/// </summary>
			/// <param name="fieldset">Form control group
			/// The fieldset element represents a set of form controls optionally grouped under a common name.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.fieldset fieldset] {
				get {
					// Adds a fieldset and returns this for chaining.
					Add(fieldset);
					
					return this;
				}
			}
			/// <summary>
			/// Form control group
			/// The fieldset element represents a set of form controls optionally grouped under a common name.
			/// </summary>
			/// <param name="fieldset">Form control group
			/// The fieldset element represents a set of form controls optionally grouped under a common name.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.fieldset> fieldset] {
				get {
					// Sequence form of fieldset.
					Add(fieldset);
					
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins] {
				get {
					// Adds an ins element and returns this for chaining.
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins] {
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del] {
				get {
					// Adds a del element and returns this for chaining.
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del] {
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script] {
				get {
					// Adds a script element and returns this for chaining.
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script] {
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript] {
				get {
					// Adds a noscript element and returns this for chaining.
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
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript] {
				get {
					// Sequence form of noscript.
					Add(noscript);
					
					return this;
				}
			}
			/// <summary>
			/// Add a comment. Use for legal (copyright) statements in the head of the document.
			/// </summary>
			/// <param name="Comment">Add a comment. Use for legal (copyright) statements in the head of the document.</param>
			/// <returns>A link back to the current element</returns>
			public virtual global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote this[global::TalnoTec.Xml.Linked.Comment Comment] {
				get {
					// Comments are accepted even in this NotMixed element, because they are not
					// text content.
					Add(Comment);
					
					return this;
				}
			}
			/// <param name="h1">Heading
			/// 
			/// h1: Heading </param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading1 h1) {
				// The indexers forward to these Add overloads, so a change here affects both entry
				// points.
				AddLinkedNodeOptional(h1);
			}
			/// <param name="h1">Heading
			/// 
			/// h1: Heading </param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading1> h1) {
				// Appends a sequence of h1 elements in enumeration order.
				AddElementList(h1);
			}
			/// <param name="h2">Heading
			/// 
			/// h2: Heading</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading2 h2) {
				// Adds an h2 through the single-node path.
				AddLinkedNodeOptional(h2);
			}
			/// <param name="h2">Heading
			/// 
			/// h2: Heading</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading2> h2) {
				// Appends a sequence of h2 elements in enumeration order.
				AddElementList(h2);
			}
			/// <param name="h3">Heading
			/// 
			/// h3: Heading</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading3 h3) {
				// Adds an h3 through the single-node path.
				AddLinkedNodeOptional(h3);
			}
			/// <param name="h3">Heading
			/// 
			/// h3: Heading</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading3> h3) {
				// Appends a sequence of h3 elements in enumeration order.
				AddElementList(h3);
			}
			/// <param name="h4">Heading
			/// 
			/// h4: Heading</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading4 h4) {
				// Adds an h4 through the single-node path.
				AddLinkedNodeOptional(h4);
			}
			/// <param name="h4">Heading
			/// 
			/// h4: Heading</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading4> h4) {
				// Appends a sequence of h4 elements in enumeration order.
				AddElementList(h4);
			}
			/// <param name="h5">Heading
			/// 
			/// h5: Heading</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading5 h5) {
				// Adds an h5 through the single-node path.
				AddLinkedNodeOptional(h5);
			}
			/// <param name="h5">Heading
			/// 
			/// h5: Heading</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading5> h5) {
				// Appends a sequence of h5 elements in enumeration order.
				AddElementList(h5);
			}
			/// <param name="h6">Heading
			/// 
			/// h6: Heading</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading6 h6) {
				// Adds an h6 through the single-node path.
				AddLinkedNodeOptional(h6);
			}
			/// <param name="h6">Heading
			/// 
			/// h6: Heading</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Heading6> h6) {
				// Appends a sequence of h6 elements in enumeration order.
				AddElementList(h6);
			}
			/// <param name="ul">Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.UnorderedList ul) {
				// Adds a ul through the single-node path.
				AddLinkedNodeOptional(ul);
			}
			/// <param name="ul">Unordered list
			/// The ul element represents a list of items, where the order of the items is not important — that is, where changing the order would not materially change the meaning of the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.UnorderedList> ul) {
				// Appends a sequence of ul elements in enumeration order.
				AddElementList(ul);
			}
			/// <param name="ol">Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.OrderedList ol) {
				// Adds an ol through the single-node path.
				AddLinkedNodeOptional(ol);
			}
			/// <param name="ol">Ordered list
			/// 
			/// The ol element represents a list of items, where the items have been intentionally ordered, such that changing the order would change the meaning of the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.OrderedList> ol) {
				// Appends a sequence of ol elements in enumeration order.
				AddElementList(ol);
			}
			/// <param name="dl">Definition list
			/// The dl element represents a description list mapping terms to definitions..</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.DefinitionList dl) {
				// Adds a dl through the single-node path.
				AddLinkedNodeOptional(dl);
			}
			/// <param name="dl">Definition list
			/// The dl element represents a description list mapping terms to definitions..</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.DefinitionList> dl) {
				// Appends a sequence of dl elements in enumeration order.
				AddElementList(dl);
			}
			/// <param name="p">Paragraph
			/// The p element represents a paragraph.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Paragraph p) {
				// Adds a p through the single-node path.
				AddLinkedNodeOptional(p);
			}
			/// <param name="p">Paragraph
			/// The p element represents a paragraph.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Paragraph> p) {
				// Appends a sequence of p elements in enumeration order.
				AddElementList(p);
			}
			/// <param name="div">Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Division div) {
				// Adds a div through the single-node path.
				AddLinkedNodeOptional(div);
			}
			/// <param name="div">Generic block container
			/// 
			/// div: Generic Language/Style Container
			/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Division> div) {
				// Appends a sequence of div elements in enumeration order.
				AddElementList(div);
			}
			/// <param name="pre">Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted pre) {
				// Adds a pre through the single-node path.
				AddLinkedNodeOptional(pre);
			}
			/// <param name="pre">Block of preformatted text
			/// pre: Preformatted Text 
			/// The pre element represents a block of preformatted text, in which structure is represented by typographic conventions rather than by elements.
			/// 
			/// The first newline of a pre element should be ignored, if there is any.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Preformatted> pre) {
				// Appends a sequence of pre elements in enumeration order.
				AddElementList(pre);
			}
			/// <param name="blockquote">Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote blockquote) {
				// Adds a nested blockquote through the single-node path.
				AddLinkedNodeOptional(blockquote);
			}
			/// <param name="blockquote">Block quotes
			/// 
			/// blockquote: Block Quotation 
			/// The blockquote element represents a section that is quoted from another source.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.blockquote> blockquote) {
				// Appends a sequence of blockquote elements in enumeration order.
				AddElementList(blockquote);
			}
			/// <param name="address">Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.address address) {
				// Adds an address through the single-node path.
				AddLinkedNodeOptional(address);
			}
			/// <param name="address">Address
			/// The address element represents the contact information for its nearest article or body element ancestor. If that is the body element, then the contact information applies to the document as a whole.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.address> address) {
				// Appends a sequence of address elements in enumeration order.
				AddElementList(address);
			}
			/// <param name="hr">Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.HorizontalRule hr) {
				// Adds an hr through the single-node path.
				AddLinkedNodeOptional(hr);
			}
			/// <param name="hr">Horizontal rule
			/// The hr element represents a paragraph-level thematic break, e.g. a scene change in a story, or a transition to another topic within a section of a reference book.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.HorizontalRule> hr) {
				// Appends a sequence of hr elements in enumeration order.
				AddElementList(hr);
			}
			/// <param name="table">Add table</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.table table) {
				// Adds a table through the single-node path, like the other block children.
				AddLinkedNodeOptional(table);
			}
			/// <param name="table">Add table</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.table> table) {
				AddElementList(table);
			}
			/// <param name="form">Add form</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Form form) {
				AddLinkedNodeOptional(form);
			}
			/// <param name="form">Add form</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Form> form) {
				AddElementList(form);
			}
			/// <param name="fieldset">Add fieldset</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.fieldset fieldset) {
				AddLinkedNodeOptional(fieldset);
			}
			/// <param name="fieldset">Add fieldset</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.fieldset> fieldset) {
				AddElementList(fieldset);
			}
			/// <param name="ins">Add ins</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins) {
				AddLinkedNodeOptional(ins);
			}
			/// <param name="ins">Add ins</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins) {
				AddElementList(ins);
			}
			/// <param name="del">Add del</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del) {
				AddLinkedNodeOptional(del);
			}
			/// <param name="del">Add del</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del) {
				AddElementList(del);
			}
			/// <param name="script">Add script</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script) {
				AddLinkedNodeOptional(script);
			}
			/// <param name="script">Add script</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script) {
				AddElementList(script);
			}
			/// <param name="noscript">Add noscript</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript) {
				AddLinkedNodeOptional(noscript);
			}
			/// <param name="noscript">Add noscript</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript) {
				AddElementList(noscript);
			}
		}
	}
}
}
