/*
 * Builds the XHTML button element, which holds mixed content. The internal constructor fixes the
 * namespace and the name button through SetUp, then passes the 16 common attributes and eight
 * button ones, from accesskey to disabled, to AddOptionalAttribute in that order. Three indexers
 * then add a comment, a string or a Text node and return the same button, so a label can be built
 * as btn["Save"][comment].
 */
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;

namespace www_w3_org.Spec1999.xhtml
{
    public partial class XhtmlDocument
    {
        public partial class Elements
        {
            /// <summary>
            /// button holds text and the block and inline elements other than a, form, fieldset
            /// and the form controls. Text and comments are added in call order.
            /// </summary>
            public class button : TalnoTec.Xml.Linked.Element.Mixed
            {
                internal button(Implementation Implementation, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string accesskey = null, string tabindex = null, string onfocus = null, string onblur = null, string name = null, string value = null, string type = null, string disabled = null)
                {
                    this.SetUp(Implementation, "http://www.w3.org/1999/xhtml", "button");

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
                    // The eight attributes past the common ones cover focus, form submission and
                    // state; they come after onkeyup, so callers using positional arguments must
                    // pass all 16 common ones first.
                    AddOptionalAttribute("accesskey", accesskey);
                    AddOptionalAttribute("tabindex", tabindex);
                    AddOptionalAttribute("onfocus", onfocus);
                    AddOptionalAttribute("onblur", onblur);
                    AddOptionalAttribute("name", name);
                    AddOptionalAttribute("value", value);
                    AddOptionalAttribute("type", type);
                    // disabled is a string like the rest, so the caller supplies its value, as in
                    // disabled="disabled" in XHTML; leaving it null is the same as not passing it,
                    // since every parameter defaults to null.
                    AddOptionalAttribute("disabled", disabled);
                }

                public virtual XhtmlDocument.Elements.button this[Comment Comment]
                {
                    get
                    {
                        // base.Add binds to the base class's Add(Comment), so an override in a
                        // type derived from button would be skipped here but reached by the
                        // this.Add calls below.
                        base.Add(Comment);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.button this[string Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }
                public virtual XhtmlDocument.Elements.button this[Text Text]
                {
                    get
                    {
                        this.Add(Text);
                        return this;
                    }
                }
            }
        }
    }
}
