namespace www_w3_org.Spec1999.xhtml {
public partial class XhtmlDocument :TalnoTec.Xml.Implementation {
	public partial class Elements {
		/// <summary>
		/// Generic block container
		/// 
		/// div: Generic Language/Style Container
		/// The div element, together with span, are the only elements that don't have a semantic meaning. Their only purpose is to create structural divisions using markup. They should be used only when no other semantic element (such as section or aside) is appropriate.
		/// </summary>
		public partial class Division :TalnoTec.Xml.Linked.Element.Mixed {
			/// <summary>
			/// Selects one or more options
			/// The select element represents a control for selecting amongst a set of options.
			/// </summary>
			/// <param name="select">
			/// Selects one or more options
			/// The select element represents a control for selecting amongst a set of options.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select select) {
				// Each single-element Add overload hands the child to AddLinkedNodeOptional. The
				// parameter type limits which elements a div accepts, so a child that is not
				// allowed fails at compile time rather than at render time.
				AddLinkedNodeOptional(select);
			}
			/// <summary>
			/// Selects one or more options
			/// The select element represents a control for selecting amongst a set of options.
			/// </summary>
			/// <param name="select">
			/// Selects one or more options
			/// The select element represents a control for selecting amongst a set of options.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.select> select) {
				// The sequence overloads pass the whole collection to AddElementList, so a query
				// or list of selects is appended in one call. The elements keep the order in which
				// the sequence yields them.
				AddElementList(select);
			}
			/// <summary>
			/// Multi-line text field
			/// The textarea element represents a multiline plain text edit control for the element's raw value. The contents of the control must be raw text conforming to the needs of the element.
			/// </summary>
			/// <param name="textarea">
			/// Multi-line text field
			/// The textarea element represents a multiline plain text edit control for the element's raw value. The contents of the control must be raw text conforming to the needs of the element.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea textarea) {
				// A textarea goes in through the same optional-node path as the other single
				// children. Only the overload signature separates it from the rest.
				AddLinkedNodeOptional(textarea);
			}
			/// <summary>
			/// Multi-line text field
			/// The textarea element represents a multiline plain text edit control for the element's raw value. The contents of the control must be raw text conforming to the needs of the element.
			/// </summary>
			/// <param name="textarea">
			/// Multi-line text field
			/// The textarea element represents a multiline plain text edit control for the element's raw value. The contents of the control must be raw text conforming to the needs of the element.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.textarea> textarea) {
				// The sequence form of textarea follows the same rule as the other list overloads:
				// one call adds the enumerated items in enumeration order.
				AddElementList(textarea);
			}
			/// <summary>
			/// Form field label text
			/// The label element represents a caption in a user interface. The caption can be associated with a specific form control, known as the label element's labeled control, either using the for attribute, or by putting the form control inside the label element itself.
			/// 
			/// Supporting both for and id serves two purposes: it allows OBJECT element fallback to work, and it enables label elements to jump to points other than form controls.
			/// </summary>
			/// <param name="label">
			/// Form field label text
			/// The label element represents a caption in a user interface. The caption can be associated with a specific form control, known as the label element's labeled control, either using the for attribute, or by putting the form control inside the label element itself.
			/// 
			/// Supporting both for and id serves two purposes: it allows OBJECT element fallback to work, and it enables label elements to jump to points other than form controls.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label label) {
				// Labels are accepted directly under a div. This overload does not check the for
				// attribute or its link to a control.
				AddLinkedNodeOptional(label);
			}
			/// <summary>
			/// Form field label text
			/// The label element represents a caption in a user interface. The caption can be associated with a specific form control, known as the label element's labeled control, either using the for attribute, or by putting the form control inside the label element itself.
			/// 
			/// Supporting both for and id serves two purposes: it allows OBJECT element fallback to work, and it enables label elements to jump to points other than form controls.
			/// </summary>
			/// <param name="label">
			/// Form field label text
			/// The label element represents a caption in a user interface. The caption can be associated with a specific form control, known as the label element's labeled control, either using the for attribute, or by putting the form control inside the label element itself.
			/// 
			/// Supporting both for and id serves two purposes: it allows OBJECT element fallback to work, and it enables label elements to jump to points other than form controls.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.label> label) {
				// Sequence overload for labels. The elements are appended through AddElementList
				// in the order they are enumerated.
				AddElementList(label);
			}
			/// <summary>
			/// Pushbutton
			/// The button element represents a button labeled by its contents.
			/// </summary>
			/// <param name="button">
			/// Pushbutton
			/// The button element represents a button labeled by its contents.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button button) {
				// A button is added as a single optional child. Its own content model is enforced
				// by the button class, not here.
				AddLinkedNodeOptional(button);
			}
			/// <summary>
			/// Pushbutton
			/// The button element represents a button labeled by its contents.
			/// </summary>
			/// <param name="button">
			/// Pushbutton
			/// The button element represents a button labeled by its contents.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.button> button) {
				// Sequence overload for buttons. Like every list overload, it adds the items in
				// enumeration order.
				AddElementList(button);
			}
			/// <summary>
			/// ruby text (East Asian typography)
			/// The ruby element allows one or more spans of phrasing content to be marked with ruby annotations. Ruby annotations are short runs of text presented alongside base text, primarily used in East Asian typography as a guide for pronunciation or to include other annotations.
			/// lt;rdgt;Simple ruby markup in XHTML.lt;/rdgt;
			/// 
			/// A ruby element consists of one or more occurrences of either of the following pairs of element sequences:
			/// * Spans of phrasing content with no ruby element descendants, followed by either an rt element or an rtc element.
			///  * An rtc element.
			///  followed by:
			/// zero or more rtc elements
			/// followed by zero or more pairs consisting of the following sequence:
			/// * An rt element.
			///  * An arbitrary number of rtc elements.
			///  
			/// An rt element and an rtc element together with their respective contents pair a base text of a ruby annotation with its ruby annotation text, and form the ruby base and ruby text parts of ruby annotation within the ruby annotation container.
			/// The ruby annotation container is the ruby element itself, and must be wellformed per the ruby model, which is imposed in this specification's content models.
			/// </summary>
			/// <param name="ruby">
			/// ruby text (East Asian typography)
			/// The ruby element allows one or more spans of phrasing content to be marked with ruby annotations. Ruby annotations are short runs of text presented alongside base text, primarily used in East Asian typography as a guide for pronunciation or to include other annotations.
			/// lt;rdgt;Simple ruby markup in XHTML.lt;/rdgt;
			/// 
			/// A ruby element consists of one or more occurrences of either of the following pairs of element sequences:
			/// * Spans of phrasing content with no ruby element descendants, followed by either an rt element or an rtc element.
			///  * An rtc element.
			///  followed by:
			/// zero or more rtc elements
			/// followed by zero or more pairs consisting of the following sequence:
			/// * An rt element.
			///  * An arbitrary number of rtc elements.
			///  
			/// An rt element and an rtc element together with their respective contents pair a base text of a ruby annotation with its ruby annotation text, and form the ruby base and ruby text parts of ruby annotation within the ruby annotation container.
			/// The ruby annotation container is the ruby element itself, and must be wellformed per the ruby model, which is imposed in this specification's content models.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby ruby) {
				// The Ruby type is accepted as one child. Its internal rb/rt/rtc structure is the
				// concern of the Ruby class, and this call adds it without inspecting it.
				AddLinkedNodeOptional(ruby);
			}
			/// <summary>
			/// ruby text (East Asian typography)
			/// The ruby element allows one or more spans of phrasing content to be marked with ruby annotations. Ruby annotations are short runs of text presented alongside base text, primarily used in East Asian typography as a guide for pronunciation or to include other annotations.
			/// lt;rdgt;Simple ruby markup in XHTML.lt;/rdgt;
			/// 
			/// A ruby element consists of one or more occurrences of either of the following pairs of element sequences:
			/// * Spans of phrasing content with no ruby element descendants, followed by either an rt element or an rtc element.
			///  * An rtc element.
			///  followed by:
			/// zero or more rtc elements
			/// followed by zero or more pairs consisting of the following sequence:
			/// * An rt element.
			///  * An arbitrary number of rtc elements.
			///  
			/// An rt element and an rtc element together with their respective contents pair a base text of a ruby annotation with its ruby annotation text, and form the ruby base and ruby text parts of ruby annotation within the ruby annotation container.
			/// The ruby annotation container is the ruby element itself, and must be wellformed per the ruby model, which is imposed in this specification's content models.
			/// </summary>
			/// <param name="ruby">
			/// ruby text (East Asian typography)
			/// The ruby element allows one or more spans of phrasing content to be marked with ruby annotations. Ruby annotations are short runs of text presented alongside base text, primarily used in East Asian typography as a guide for pronunciation or to include other annotations.
			/// lt;rdgt;Simple ruby markup in XHTML.lt;/rdgt;
			/// 
			/// A ruby element consists of one or more occurrences of either of the following pairs of element sequences:
			/// * Spans of phrasing content with no ruby element descendants, followed by either an rt element or an rtc element.
			///  * An rtc element.
			///  followed by:
			/// zero or more rtc elements
			/// followed by zero or more pairs consisting of the following sequence:
			/// * An rt element.
			///  * An arbitrary number of rtc elements.
			///  
			/// An rt element and an rtc element together with their respective contents pair a base text of a ruby annotation with its ruby annotation text, and form the ruby base and ruby text parts of ruby annotation within the ruby annotation container.
			/// The ruby annotation container is the ruby element itself, and must be wellformed per the ruby model, which is imposed in this specification's content models.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Ruby> ruby) {
				// Sequence overload for ruby elements. The items are added in enumeration order
				// through AddElementList.
				AddElementList(ruby);
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">
			/// Inserted text
			/// The ins element represents an addition to the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion ins) {
				// ins may hold block or inline content, which is why div accepts it alongside the
				// form controls.
				AddLinkedNodeOptional(ins);
			}
			/// <summary>
			/// Inserted text
			/// The ins element represents an addition to the document.
			/// </summary>
			/// <param name="ins">
			/// Inserted text
			/// The ins element represents an addition to the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Insertion> ins) {
				// Sequence overload for ins. The items are appended in enumeration order.
				AddElementList(ins);
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">
			/// Deleted text
			/// The del element represents a removal from the document.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion del) {
				// del mirrors ins and goes through the same optional-node path.
				AddLinkedNodeOptional(del);
			}
			/// <summary>
			/// Deleted text
			/// The del element represents a removal from the document.
			/// </summary>
			/// <param name="del">
			/// Deleted text
			/// The del element represents a removal from the document.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.Deletion> del) {
				// Sequence overload for del. The items are appended in enumeration order.
				AddElementList(del);
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script script) {
				// script is accepted inside a div like other flow content, and this call adds it
				// as an ordinary child node.
				AddLinkedNodeOptional(script);
			}
			/// <summary>
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.
			/// </summary>
			/// <param name="script">
			/// Embedded script
			/// The script element allows authors to include dynamic script and data blocks in their documents. The element does not represent content for the user.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.script> script) {
				// Sequence overload for script. The items are appended in enumeration order.
				AddElementList(script);
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			public virtual void Add(global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript noscript) {
				// noscript is added as a plain child. Whether its content shows depends on the
				// browser, not on this builder.
				AddLinkedNodeOptional(noscript);
			}
			/// <summary>
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.
			/// </summary>
			/// <param name="noscript">
			/// Alternate content container for non script-based rendering
			/// The noscript element represents nothing if scripting is enabled, and represents its children if scripting is disabled.</param>
			public virtual void Add(global::System.Collections.Generic.IEnumerable<global::www_w3_org.Spec1999.xhtml.XhtmlDocument.Elements.noscript> noscript) {
				// Sequence overload for noscript, and the last of the div Add overloads in this
				// file.
				AddElementList(noscript);
			}
		}
	}
}
}
