using System;
using TalnoTec.Xml;
namespace www_w3_org.Spec1999.xhtml
{
public partial class XhtmlDocument : Implementation
{
/// <summary>
/// Every read of this property builds a new element, so two reads give two separate elements rather
/// than one shared one. The same holds for every parameterless property in this class; store the
/// result in a local if the same element is needed twice.
/// </summary>
public virtual Elements.HtmlGroup.HtmlElement Html{get{return new Elements.HtmlGroup.HtmlElement(this,null,null,null,null)        ;}}
/// <summary>
/// Arguments are passed to the constructor by position, and every one is a string. If the parameter
/// order here and the constructor's order ever differ, the code still compiles but the values land
/// in the wrong attributes. Calling HtmlWith() with no arguments builds the same element as the
/// Html property.
/// </summary>
public virtual Elements.HtmlGroup.HtmlElement HtmlWith(string version = null, string dir = null, string lang = null, string id = null){return new Elements.HtmlGroup.HtmlElement(this,version,dir,lang,id)                 ;}
/// <summary>
/// Head carries four values. The first is profile rather than version, followed by dir, lang and
/// id.
/// </summary>
public virtual Elements.HeadGroup.HeadElement Head{get{return new Elements.HeadGroup.HeadElement(this,null,null,null,null)        ;}}
/// <summary>
/// The order is profile, dir, lang, id. This differs from title_, which has no profile and starts
/// with dir.
/// </summary>
public virtual Elements.HeadGroup.HeadElement head_(string profile = null, string dir = null, string lang = null, string id = null){return new Elements.HeadGroup.HeadElement(this,profile,dir,lang,id)              ;}
/// <summary>
/// The 18 nulls cover the 16 common attributes plus onload and onunload. Body_ adds those two event
/// attributes at the end of the list.
/// </summary>
public virtual Elements.BodyElement Body{get{return new Elements.BodyElement(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.BodyElement body_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string onload = null, string onunload = null){return new Elements.BodyElement(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,onload,onunload)                          ;}
/// <summary>
/// Type is required and comes first. The remaining four attributes default to null. There is no
/// property form, so every script element must be given a type at the call site.
/// </summary>
public virtual Elements.script script_(string type, string id = null, string charset = null, string src = null, string defer = null){return new Elements.script(this,type,id,charset,src,defer)                     ;}
/// <summary>
/// Style also requires type up front. Unlike most elements here, it takes only id, title, dir, lang
/// and media. It has none of the class, style or mouse and key event attributes.
/// </summary>
public virtual Elements.style style_(string type, string id = null, string title = null, string dir = null, string lang = null, string media = null){return new Elements.style(this,type,id,title,dir,lang,media)                    ;}
/// <summary>
/// Content is required and is the first positional argument. Http_equiv is spelled with an
/// underscore because C# identifiers cannot contain a hyphen. Dir and lang come before http_equiv,
/// name and scheme, and the constructor call keeps that same order.
/// </summary>
public virtual Elements.MetaElement meta_(string content, string dir = null, string lang = null, string http_equiv = null, string name = null, string scheme = null){return new Elements.MetaElement(this,content,dir,lang,http_equiv,name,scheme)                    ;}
/// <summary>
/// The 24 nulls match the 24 parameters of link_. Both lists must grow or shrink together with the
/// constructor.
/// </summary>
public virtual Elements.LinkElement Link{get{return new Elements.LinkElement(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
/// <summary>
/// After the 16 common attributes, the link-specific attributes follow in this order: charset,
/// href, hreflang, type, rel, rev, media, target. None of them is required, so href may be left
/// null.
/// </summary>
public virtual Elements.LinkElement link_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string charset = null, string href = null, string hreflang = null, string type = null, string rel = null, string rev = null, string media = null, string target = null){return new Elements.LinkElement(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,charset,href,hreflang,type,rel,rev,media,target)                              ;}
public virtual Elements.@object @object{get{return new Elements.@object(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
/// <summary>
/// The 16 common attributes come first. They are followed by the 13 object-specific ones in a fixed
/// order: declare, classid, codebase, data, type, codetype, archive, standby, height, width, name,
/// tabindex, usemap. Numeric-looking values such as height, width and tabindex are taken as strings
/// and passed through unchanged.
/// </summary>
public virtual Elements.@object object_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string declare = null, string classid = null, string codebase = null, string data = null, string type = null, string codetype = null, string archive = null, string standby = null, string height = null, string width = null, string name = null, string tabindex = null, string usemap = null){return new Elements.@object(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,declare,classid,codebase,data,type,codetype,archive,standby,height,width,name,tabindex,usemap)                                                  ;}
/// <summary>
/// The property shares its name with the element type Elements.title. Inside this class, the bare
/// name title refers to this member, so the type is always written with its namespace.
/// </summary>
public virtual Elements.title title{get{return new Elements.title(this,null,null,null)        ;}}
/// <summary>
/// Title takes only dir, lang and id, in that order.
/// </summary>
public virtual Elements.title title_(string dir = null, string lang = null, string id = null){return new Elements.title(this,dir,lang,id)                 ;}
/// <summary>
/// Href is required and target is the only optional attribute. Both values are forwarded in that
/// order.
/// </summary>
public virtual Elements.BaseElement base_(string href, string target = null){return new Elements.BaseElement(this,href,target)                      ;}
public virtual Elements.Heading1 H1{get{return new Elements.Heading1(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading1 H1With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading1(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Heading2 H2{get{return new Elements.Heading2(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading2 H2With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading2(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Heading3 H3{get{return new Elements.Heading3(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading3 H3With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading3(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Heading4 H4{get{return new Elements.Heading4(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading4 H4With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading4(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Heading5 H5{get{return new Elements.Heading5(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading5 H5With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading5(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Heading6 H6{get{return new Elements.Heading6(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Heading6 H6With(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Heading6(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// The list entry points return the attribute type nested in each list class, not the list class
/// itself. They pass the same 16 common attributes as the other block elements.
/// </summary>
public virtual Elements.UnorderedList.UnorderedListAttributes Ul{get{return new Elements.UnorderedList.UnorderedListAttributes(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.UnorderedList.UnorderedListAttributes UlWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.UnorderedList.UnorderedListAttributes(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.OrderedList.OrderedListAttributes Ol{get{return new Elements.OrderedList.OrderedListAttributes(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.OrderedList.OrderedListAttributes OlWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.OrderedList.OrderedListAttributes(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.DefinitionList.DefinitionListAttributes Dl{get{return new Elements.DefinitionList.DefinitionListAttributes(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.DefinitionList.DefinitionListAttributes DlWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.DefinitionList.DefinitionListAttributes(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// The 16 nulls are, in order, id, class, title, dir, lang, style and the ten mouse and key event
/// handlers. Every 16-value element below uses this same layout.
/// </summary>
public virtual Elements.Paragraph P{get{return new Elements.Paragraph(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Paragraph PWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Paragraph(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Division Div{get{return new Elements.Division(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Division div_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Division(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Preformatted Pre{get{return new Elements.Preformatted(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Preformatted PreWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Preformatted(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// Blockquote takes 17 values, one more than the plain block elements, because cite is appended
/// after onkeyup.
/// </summary>
public virtual Elements.blockquote blockquote{get{return new Elements.blockquote(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.blockquote blockquote_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string cite = null){return new Elements.blockquote(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,cite)                              ;}
public virtual Elements.address address{get{return new Elements.address(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.address address_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.address(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.HorizontalRule Hr{get{return new Elements.HorizontalRule(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.HorizontalRule HrWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.HorizontalRule(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// The 23 nulls are the 16 common attributes plus seven table attributes. These are summary, width,
/// border, frame, rules, cellspacing and cellpadding.
/// </summary>
public virtual Elements.table.TableElement table{get{return new Elements.table.TableElement(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
/// <summary>
/// Width, border, cellspacing and cellpadding are strings, so a value such as "50%" or "0" is
/// passed exactly as given.
/// </summary>
public virtual Elements.table.TableElement table_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string summary = null, string width = null, string border = null, string frame = null, string rules = null, string cellspacing = null, string cellpadding = null){return new Elements.table.TableElement(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,summary,width,border,frame,rules,cellspacing,cellpadding)                                          ;}
/// <summary>
/// Action is the only required parameter, so no parameterless property exists for a form. A caller
/// must always supply it, even as null. Accept_charset uses an underscore because a C# identifier
/// cannot contain a hyphen. The 25 values are forwarded in the order action, the 16 common
/// attributes, then method, name, enctype, accept_charset, accept, onsubmit, onreset and target.
/// </summary>
public virtual Elements.Form.FormElement form_(string action, string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string method = null, string name = null, string enctype = null, string accept_charset = null, string accept = null, string onsubmit = null, string onreset = null, string target = null){return new Elements.Form.FormElement(this,action,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,method,name,enctype,accept_charset,accept,onsubmit,onreset,target)                                                      ;}
public virtual Elements.fieldset fieldset{get{return new Elements.fieldset(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.fieldset fieldset_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.fieldset(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// Insertion takes 18 values. Cite and datetime are appended after the 16 common attributes and are
/// passed in that order.
/// </summary>
public virtual Elements.Insertion Ins{get{return new Elements.Insertion(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Insertion InsWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string cite = null, string datetime = null){return new Elements.Insertion(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,cite,datetime)                              ;}
/// <summary>
/// Deletion has the same 18-value layout as Insertion, with cite and datetime last.
/// </summary>
public virtual Elements.Deletion Del{get{return new Elements.Deletion(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Deletion del_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null, string cite = null, string datetime = null){return new Elements.Deletion(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup,cite,datetime)                              ;}
/// <summary>
/// Noscript returns the element type nested inside Elements.noscript, with the same 16-value
/// layout.
/// </summary>
public virtual Elements.noscript.NoScriptElement noscript{get{return new Elements.noscript.NoScriptElement(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.noscript.NoScriptElement noscript_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.noscript.NoScriptElement(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// Name is required. Id, value, valuetype and type default to null and are passed in that order.
/// </summary>
public virtual Elements.param param_(string name, string id = null, string value = null, string valuetype = null, string type = null){return new Elements.param(this,name,id,value,valuetype,type)                    ;}
/// <summary>
/// Br takes only three values: id, class and title. It has none of the dir, lang, style or event
/// attributes, so its constructor differs from the other inline elements.
/// </summary>
public virtual Elements.LineBreak Br{get{return new Elements.LineBreak(this,null,null,null)        ;}}
public virtual Elements.LineBreak BrWith(string id = null, string @class = null, string title = null){return new Elements.LineBreak(this,id,@class,title)                 ;}
public virtual Elements.Span Span{get{return new Elements.Span(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Span span_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Span(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Emphasis Em{get{return new Elements.Emphasis(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Emphasis EmWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Emphasis(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.strong strong{get{return new Elements.strong(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.strong strong_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.strong(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Definition Dfn{get{return new Elements.Definition(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Definition DfnWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Definition(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Code Code{get{return new Elements.Code(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Code code_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Code(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Sample Samp{get{return new Elements.Sample(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Sample samp_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Sample(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Keyboard Kbd{get{return new Elements.Keyboard(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Keyboard KbdWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Keyboard(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Variable Var{get{return new Elements.Variable(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Variable VarWith(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Variable(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
public virtual Elements.Citation Cite{get{return new Elements.Citation(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
public virtual Elements.Citation cite_(string id = null, string @class = null, string title = null, string dir = null, string lang = null, string style = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null){return new Elements.Citation(this,id,@class,title,dir,lang,style,onclick,ondblclick,onmousedown,onmouseup,onmouseover,onmousemove,onmouseout,onkeypress,onkeydown,onkeyup)                              ;}
/// <summary>
/// Like the other inline elements, this builds a fresh element with all 16 common attributes left
/// null.
/// </summary>
public virtual Elements.Abbreviation Abbr{get{return new Elements.Abbreviation(this,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null)        ;}}
}
}
