/*
 * Builds XHTML form elements (select lists with their options, inputs, text areas and labels) and
 * lets callers nest children through chained indexers. Each constructor that takes attributes
 * first calls SetUp with the implementation, the XHTML namespace URI and the element's local name.
 * It then hands each attribute parameter, under its markup name, to AddOptionalAttribute or
 * AddRequiredAttribute in a fixed order. Most indexers call a matching Add overload and return the
 * same element, so calls chain. The indexers of ImageMapWithId and SelectContent for script,
 * noscript, area, optgroup and option instead return a new ImageMap or select, while comments
 * leave the type unchanged.
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using System.Collections.Generic;
using Element = TalnoTec.Xml.Linked.Element;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument : Implementation
    {
        public partial class Elements
        {
            public partial class ImageMap: Element.NotMixed
            {
                public partial class ImageMapWithId : Element.NotMixed
                {
                    /// <summary>
                    /// Unlike the comment indexer, this returns a new ImageMap built from this
                    /// element and the script, so the chain continues on ImageMap. The new modifier
                    /// only hides an inherited indexer: a call made through a reference typed as a
                    /// base class binds to the base member and returns its type. The virtual
                    /// modifier lets a subclass override this one.
                    /// </summary>
                    public virtual new ImageMap this[Elements.script script] { get { return new ImageMap(this, script); } }
                    /// <summary>
                    /// Same step as the script indexer: a noscript child also moves the chain from
                    /// ImageMapWithId to a new ImageMap built from this element and the child.
                    /// </summary>
                    public virtual new ImageMap this[Elements.noscript noscript] { get { return new ImageMap(this, noscript); } }
                    /// <summary>
                    /// An area child takes the same path, so whichever of script, noscript or area
                    /// comes first causes the switch to ImageMap.
                    /// </summary>
                    public virtual new ImageMap this[Elements.Area area] { get { return new ImageMap(this, area); } }
                    /// <summary>
                    /// A comment is added to this element in place, and the element is returned
                    /// with its type unchanged. Comments can therefore come before the first
                    /// script, noscript or area without leaving ImageMapWithId.
                    /// </summary>
                    public virtual new ImageMapWithId this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }

            /// <summary>
            /// Holds a select element once it has content. SelectContent's indexers create it
            /// together with a first optgroup or option. Its own indexers then add further children
            /// in place and return the same select for chaining.
            /// </summary>
            public class select: Element.NotMixed
            {
                /// <summary>
                /// Takes an existing NotMixed element and passes it to SetUp as the only argument;
                /// no first child is supplied here.
                /// </summary>
                internal select(Element.NotMixed Part0) { SetUp(Part0); }
                /// <summary>
                /// SelectContent's optgroup and option indexers call this, passing the
                /// SelectContent itself as Part0 and the first child as Element. Both go to SetUp
                /// together.
                /// </summary>
                internal select(Element.NotMixed Part0, Element.Element Element) { SetUp(Part0, Element); }

                /// <summary>
                /// Adds one optgroup and returns this select. For example,
                /// content[opt1][opt2][group] creates a select at the first step, and the second
                /// and third steps add to that same object.
                /// </summary>
                public virtual new select this[Elements.optgroup optgroup] { get { Add(optgroup); return this; } }
                /// <summary>
                /// The sequence overload sends the whole IEnumerable to the Add overload that calls
                /// AddElementList. A List&lt;optgroup&gt; binds here rather than to the single-item
                /// indexer.
                /// </summary>
                public virtual new select this[IEnumerable<Elements.optgroup> optgroup] { get { Add(optgroup); return this; } }
                /// <summary>
                /// Adds a single option in place. Options and groups can be interleaved in any
                /// order the caller chains them.
                /// </summary>
                public virtual new select this[Elements.option option] { get { Add(option); return this; } }
                /// <summary>
                /// A sequence of options is handed over whole, through the Add overload that calls
                /// AddElementList.
                /// </summary>
                public virtual new select this[IEnumerable<Elements.option> option] { get { Add(option); return this; } }
                /// <summary>
                /// Comments can sit between options and groups, and the returned type stays select.
                /// </summary>
                public virtual new select this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// A single optgroup goes to AddLinkedNodeOptional. The indexers above call these
                /// virtual Add methods, so overriding one in a subclass also changes what the
                /// matching indexer does.
                /// </summary>
                public virtual void Add(Elements.optgroup optgroup) { AddLinkedNodeOptional(optgroup); }
                /// <summary>
                /// The sequence is passed as one argument to AddElementList; no per-item loop
                /// happens here.
                /// </summary>
                public virtual void Add(IEnumerable<Elements.optgroup> optgroup) { AddElementList(optgroup); }
                /// <summary>
                /// A single option takes the same AddLinkedNodeOptional path as a single optgroup.
                /// </summary>
                public virtual void Add(Elements.option option) { AddLinkedNodeOptional(option); }
                /// <summary>
                /// A sequence of options goes whole to AddElementList.
                /// </summary>
                public virtual void Add(IEnumerable<Elements.option> option) { AddElementList(option); }

                /// <summary>
                /// Starting point for a select. It carries the attributes but has no public Add for
                /// optgroup or option. Adding either one through its indexers therefore switches to
                /// the select type.
                /// </summary>
                public class SelectContent : Element.NotMixed
                {
                    /// <summary>
                    /// Every attribute parameter defaults to null, so callers name only what they
                    /// need, for example name: "colour", size: "3". Values stay strings and are
                    /// passed on without conversion.
                    /// </summary>
                    internal SelectContent(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string name = null, string size = null, string multiple = null, string disabled = null, string tabindex = null, string onfocus = null, string onblur = null, string onchange = null)
                    {
                        // SetUp runs before any attribute call, so the implementation, the XHTML
                        // namespace URI and the local name select are in place before the first
                        // AddOptionalAttribute.
                        SetUp(Implementation, "http://www.w3.org/1999/xhtml", "select");
                        // The @class parameter is the C# escape for a keyword; the markup name
                        // passed along is the plain string class.
                        AddOptionalAttribute("id", id);
                        AddOptionalAttribute("class", @class);
                        AddOptionalAttribute("title", title);
                        AddOptionalAttribute("dir", dir);
                        AddOptionalAttribute("lang", lang);
                        AddOptionalAttribute("style", style);
                        // The event-handler parameters from here to onkeyup are passed as the same
                        // kind of optional string as the core attributes above.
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
                        // name, size, multiple, disabled and tabindex are typed as strings too. A
                        // caller supplies the text itself, for example multiple: "multiple" or
                        // size: "5".
                        AddOptionalAttribute("name", name);
                        AddOptionalAttribute("size", size);
                        AddOptionalAttribute("multiple", multiple);
                        AddOptionalAttribute("disabled", disabled);
                        AddOptionalAttribute("tabindex", tabindex);
                        // The focus, blur and change handlers come last. These calls run in the
                        // same order as the parameter list.
                        AddOptionalAttribute("onfocus", onfocus);
                        AddOptionalAttribute("onblur", onblur);
                        AddOptionalAttribute("onchange", onchange);
                    }

                    /// <summary>
                    /// The first optgroup builds a select from this SelectContent and the group.
                    /// For example, new SelectContent(impl, name: "c")[group] returns a select that
                    /// holds both.
                    /// </summary>
                    public virtual new select this[Elements.optgroup optgroup] { get { return new select(this, optgroup); } }
                    /// <summary>
                    /// The first option takes the same route as the first optgroup and also yields
                    /// a new select.
                    /// </summary>
                    public virtual new select this[Elements.option option] { get { return new select(this, option); } }
                    /// <summary>
                    /// A comment before any option or group keeps the SelectContent type, so the
                    /// switch to select still happens at the first option or optgroup.
                    /// </summary>
                    public virtual new SelectContent this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }

            /// <summary>
            /// Derives from Element.Empty and declares no indexers or Add overloads, so the only
            /// content given here is attributes.
            /// </summary>
            public class input: Element.Empty
            {
                /// <summary>
                /// All 35 attribute parameters default to null, and each one is passed to
                /// AddOptionalAttribute. The constructor does not relate them to each other, so src
                /// with type "text" is passed on just the same.
                /// </summary>
                internal input(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string type = null, string name = null, string value = null, string @checked = null, string disabled = null, string @readonly = null, string size = null, string maxlength = null, string src = null, string alt = null, string tabindex = null, string accesskey = null, string accept = null, string usemap = null, string ismap = null, string onfocus = null, string onblur = null, string onselect = null, string onchange = null)
                {
                    // SetUp names the element input before any of the 35 attribute calls run.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "input");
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
                    // type is handed over like every other optional value. Nothing in this
                    // constructor branches on it.
                    AddOptionalAttribute("type", type);
                    AddOptionalAttribute("name", name);
                    AddOptionalAttribute("value", value);
                    // @checked and @readonly are keyword escapes; the markup names passed are
                    // checked and readonly.
                    AddOptionalAttribute("checked", @checked);
                    AddOptionalAttribute("disabled", disabled);
                    AddOptionalAttribute("readonly", @readonly);
                    AddOptionalAttribute("size", size);
                    // Numeric attributes such as maxlength and size take text, for example
                    // maxlength: "20".
                    AddOptionalAttribute("maxlength", maxlength);
                    AddOptionalAttribute("src", src);
                    AddOptionalAttribute("alt", alt);
                    AddOptionalAttribute("tabindex", tabindex);
                    AddOptionalAttribute("accesskey", accesskey);
                    AddOptionalAttribute("accept", accept);
                    AddOptionalAttribute("usemap", usemap);
                    // ismap is a string like the rest; the caller supplies the attribute text.
                    AddOptionalAttribute("ismap", ismap);
                    AddOptionalAttribute("onfocus", onfocus);
                    AddOptionalAttribute("onblur", onblur);
                    AddOptionalAttribute("onselect", onselect);
                    AddOptionalAttribute("onchange", onchange);
                }
            }
            /// <summary>
            /// A Mixed element whose indexers accept only a string, a Text node or a Comment. Each
            /// is added in place and the same textarea is returned.
            /// </summary>
            public class textarea: Element.Mixed
            {
                /// <summary>
                /// Takes an existing Mixed element and passes it to SetUp.
                /// </summary>
                internal textarea(Element.Mixed Part0) { SetUp(Part0); }
                /// <summary>
                /// rows and cols have no default, so every call to this constructor must supply
                /// both, for example (impl, "4", "40"). All the other parameters are optional and
                /// default to null.
                /// </summary>
                internal textarea(Implementation Implementation, string rows, string cols, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string name = null, string disabled = null, string @readonly = null, string tabindex = null, string accesskey = null, string onfocus = null, string onblur = null, string onselect = null, string onchange = null)
                {
                    // SetUp comes first so the element is named textarea before its required
                    // attributes are attached.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "textarea");
                    // rows and cols go to AddRequiredAttribute instead of AddOptionalAttribute.
                    // They are the only required attributes in this file and are passed right
                    // after SetUp.
                    AddRequiredAttribute("rows", rows);
                    AddRequiredAttribute("cols", cols);
                    // From here on, every remaining attribute goes through AddOptionalAttribute in
                    // parameter order.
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
                    AddOptionalAttribute("name", name);
                    AddOptionalAttribute("disabled", disabled);
                    AddOptionalAttribute("readonly", @readonly);
                    AddOptionalAttribute("tabindex", tabindex);
                    AddOptionalAttribute("accesskey", accesskey);
                    AddOptionalAttribute("onfocus", onfocus);
                    AddOptionalAttribute("onblur", onblur);
                    AddOptionalAttribute("onselect", onselect);
                    AddOptionalAttribute("onchange", onchange);
                }

                /// <summary>
                /// Each indexer adds its argument and returns this textarea. For example, ta["line
                /// one"][comment]["line two"] runs three Add calls in that order on one object.
                /// </summary>
                public virtual new textarea this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A plain string and a Text node have separate overloads, and both call the
                /// inherited Add with their argument.
                /// </summary>
                public virtual new textarea this[string Text] { get { Add(Text); return this; } }
                public virtual new textarea this[Text Text] { get { Add(Text); return this; } }
            }

            public partial class label: Element.Mixed
            {
                /// <summary>
                /// Takes an existing Mixed element and passes it to SetUp.
                /// </summary>
                internal label(Element.Mixed Part0) { SetUp(Part0); }
                /// <summary>
                /// All attributes are optional and default to null, so new label(impl) alone passes
                /// null for each of them.
                /// </summary>
                internal label(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string @for = null, string accesskey = null, string onfocus = null, string onblur = null)
                {
                    // The element is named label in the XHTML namespace before attributes are
                    // attached.
                    SetUp(Implementation, "http://www.w3.org/1999/xhtml", "label");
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
                    // @for is the keyword escape; the markup name passed is for.
                    AddOptionalAttribute("for", @for);
                    AddOptionalAttribute("accesskey", accesskey);
                    AddOptionalAttribute("onfocus", onfocus);
                    AddOptionalAttribute("onblur", onblur);
                }

                /// <summary>
                /// Each child type accepted here has a single-item indexer and an IEnumerable
                /// indexer, and both return this label. For example, lbl["Name: "][input] adds text
                /// and then an input.
                /// </summary>
                public virtual new label this[input input] { get { Add(input); return this; } }
                /// <summary>
                /// The IEnumerable form passes the whole sequence to Add, which hands it to
                /// AddElementList.
                /// </summary>
                public virtual new label this[IEnumerable<input> input] { get { Add(input); return this; } }
                /// <summary>
                /// This overload takes the select type, the one SelectContent produces after its
                /// first option or group, rather than SelectContent itself.
                /// </summary>
                public virtual new label this[Elements.select select] { get { Add(select); return this; } }
                public virtual new label this[IEnumerable<Elements.select> select] { get { Add(select); return this; } }
                public virtual new label this[textarea textarea] { get { Add(textarea); return this; } }
                public virtual new label this[IEnumerable<textarea> textarea] { get { Add(textarea); return this; } }
                /// <summary>
                /// Buttons follow the same add-and-return pattern as the other form controls above.
                /// </summary>
                public virtual new label this[button button] { get { Add(button); return this; } }
                public virtual new label this[IEnumerable<button> button] { get { Add(button); return this; } }
                /// <summary>
                /// LineBreak begins the run of inline element types. Each pairs a single overload
                /// with a sequence overload.
                /// </summary>
                public virtual new label this[LineBreak br] { get { Add(br); return this; } }
                public virtual new label this[IEnumerable<LineBreak> br] { get { Add(br); return this; } }
                public virtual new label this[Span span] { get { Add(span); return this; } }
                public virtual new label this[IEnumerable<Span> span] { get { Add(span); return this; } }
                public virtual new label this[Emphasis em] { get { Add(em); return this; } }
                public virtual new label this[IEnumerable<Emphasis> em] { get { Add(em); return this; } }
                public virtual new label this[strong strong] { get { Add(strong); return this; } }
                public virtual new label this[IEnumerable<strong> strong] { get { Add(strong); return this; } }
                public virtual new label this[Definition dfn] { get { Add(dfn); return this; } }
                public virtual new label this[IEnumerable<Definition> dfn] { get { Add(dfn); return this; } }
                public virtual new label this[Code code] { get { Add(code); return this; } }
                public virtual new label this[IEnumerable<Code> code] { get { Add(code); return this; } }
                public virtual new label this[Sample samp] { get { Add(samp); return this; } }
                public virtual new label this[IEnumerable<Sample> samp] { get { Add(samp); return this; } }
                public virtual new label this[Keyboard kbd] { get { Add(kbd); return this; } }
                public virtual new label this[IEnumerable<Keyboard> kbd] { get { Add(kbd); return this; } }
                public virtual new label this[Variable var] { get { Add(var); return this; } }
                public virtual new label this[IEnumerable<Variable> var] { get { Add(var); return this; } }
                public virtual new label this[Citation cite] { get { Add(cite); return this; } }
                public virtual new label this[IEnumerable<Citation> cite] { get { Add(cite); return this; } }
                public virtual new label this[Abbreviation abbr] { get { Add(abbr); return this; } }
                public virtual new label this[IEnumerable<Abbreviation> abbr] { get { Add(abbr); return this; } }
                public virtual new label this[acronym acronym] { get { Add(acronym); return this; } }
                public virtual new label this[IEnumerable<acronym> acronym] { get { Add(acronym); return this; } }
                public virtual new label this[Quotation q] { get { Add(q); return this; } }
                public virtual new label this[IEnumerable<Quotation> q] { get { Add(q); return this; } }
                public virtual new label this[BidiOverride bdo] { get { Add(bdo); return this; } }
                public virtual new label this[IEnumerable<BidiOverride> bdo] { get { Add(bdo); return this; } }
                public virtual new label this[Teletype tt] { get { Add(tt); return this; } }
                public virtual new label this[IEnumerable<Teletype> tt] { get { Add(tt); return this; } }
                public virtual new label this[Italic i] { get { Add(i); return this; } }
                public virtual new label this[IEnumerable<Italic> i] { get { Add(i); return this; } }
                public virtual new label this[Bold b] { get { Add(b); return this; } }
                public virtual new label this[IEnumerable<Bold> b] { get { Add(b); return this; } }
                public virtual new label this[BigText big] { get { Add(big); return this; } }
                public virtual new label this[IEnumerable<BigText> big] { get { Add(big); return this; } }
                public virtual new label this[small small] { get { Add(small); return this; } }
                public virtual new label this[IEnumerable<small> small] { get { Add(small); return this; } }
                public virtual new label this[Subscript sub] { get { Add(sub); return this; } }
                public virtual new label this[IEnumerable<Subscript> sub] { get { Add(sub); return this; } }
                public virtual new label this[Superscript sup] { get { Add(sup); return this; } }
                public virtual new label this[IEnumerable<Superscript> sup] { get { Add(sup); return this; } }
                /// <summary>
                /// Image, video, ImageMap and object follow the same pattern. The map overload
                /// takes ImageMap, not ImageMapWithId.
                /// </summary>
                public virtual new label this[Image img] { get { Add(img); return this; } }
                public virtual new label this[IEnumerable<Image> img] { get { Add(img); return this; } }
                public virtual new label this[video video] { get { Add(video); return this; } }
                public virtual new label this[IEnumerable<video> video] { get { Add(video); return this; } }
                public virtual new label this[ImageMap map] { get { Add(map); return this; } }
                public virtual new label this[IEnumerable<ImageMap> map] { get { Add(map); return this; } }
                public virtual new label this[Elements.@object @object] { get { Add(@object); return this; } }
                public virtual new label this[IEnumerable<Elements.@object> @object] { get { Add(@object); return this; } }
                public virtual new label this[Insertion ins] { get { Add(ins); return this; } }
                public virtual new label this[IEnumerable<Insertion> ins] { get { Add(ins); return this; } }
                public virtual new label this[Deletion del] { get { Add(del); return this; } }
                public virtual new label this[IEnumerable<Deletion> del] { get { Add(del); return this; } }
                /// <summary>
                /// script and noscript children are added in place like the inline types above.
                /// </summary>
                public virtual new label this[script script] { get { Add(script); return this; } }
                public virtual new label this[IEnumerable<script> script] { get { Add(script); return this; } }
                public virtual new label this[noscript noscript] { get { Add(noscript); return this; } }
                public virtual new label this[IEnumerable<noscript> noscript] { get { Add(noscript); return this; } }
                /// <summary>
                /// Comment, string and Text close the list. Text can be interleaved with any of the
                /// element children above.
                /// </summary>
                public virtual new label this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual new label this[string Text] { get { Add(Text); return this; } }
                public virtual new label this[Text Text] { get { Add(Text); return this; } }

                /// <summary>
                /// A single child goes to AddLinkedNodeOptional. Every indexer above calls these
                /// virtual Add methods, so a subclass override changes both ways of adding that
                /// child type.
                /// </summary>
                public virtual void Add(input input) { AddLinkedNodeOptional(input); }
                /// <summary>
                /// A sequence goes whole to AddElementList, which matches the sequence indexer
                /// above.
                /// </summary>
                public virtual void Add(IEnumerable<input> input) { AddElementList(input); }
                public virtual void Add(Elements.select select) { AddLinkedNodeOptional(select); }
                public virtual void Add(IEnumerable<Elements.select> select) { AddElementList(select); }
                public virtual void Add(textarea textarea) { AddLinkedNodeOptional(textarea); }
                public virtual void Add(IEnumerable<textarea> textarea) { AddElementList(textarea); }
                public virtual void Add(button button) { AddLinkedNodeOptional(button); }
                public virtual void Add(IEnumerable<button> button) { AddElementList(button); }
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
                public virtual void Add(BidiOverride bdo) { AddLinkedNodeOptional(bdo); }
                public virtual void Add(IEnumerable<BidiOverride> bdo) { AddElementList(bdo); }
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
                public virtual void Add(Image img) { AddLinkedNodeOptional(img); }
                public virtual void Add(IEnumerable<Image> img) { AddElementList(img); }
                /// <summary>
                /// video, like every single-child overload here, uses AddLinkedNodeOptional.
                /// </summary>
                public virtual void Add(video video) { AddLinkedNodeOptional(video); }
                public virtual void Add(IEnumerable<video> video) { AddElementList(video); }
                public virtual void Add(ImageMap map) { AddLinkedNodeOptional(map); }
                public virtual void Add(IEnumerable<ImageMap> map) { AddElementList(map); }
                public virtual void Add(Elements.@object @object) { AddLinkedNodeOptional(@object); }
                public virtual void Add(IEnumerable<Elements.@object> @object) { AddElementList(@object); }
                public virtual void Add(Insertion ins) { AddLinkedNodeOptional(ins); }
                public virtual void Add(IEnumerable<Insertion> ins) { AddElementList(ins); }
                public virtual void Add(Deletion del) { AddLinkedNodeOptional(del); }
                public virtual void Add(IEnumerable<Deletion> del) { AddElementList(del); }
                /// <summary>
                /// script children take the same single or sequence path as the inline elements.
                /// </summary>
                public virtual void Add(script script) { AddLinkedNodeOptional(script); }
                public virtual void Add(IEnumerable<script> script) { AddElementList(script); }
                /// <summary>
                /// noscript is the last child type. Its sequence overload below completes the pairs
                /// that match the indexers above.
                /// </summary>
                public virtual void Add(noscript noscript) { AddLinkedNodeOptional(noscript); }
                public virtual void Add(IEnumerable<noscript> noscript) { AddElementList(noscript); }
            }
        }
    }
}
