/*
 * Builds typed in-memory nodes for elements of the WiX 2006 installer schema: shortcuts, shortcut
 * properties, permissions, extended permissions, file copies, files, multi-string values, registry
 * keys and registry values. Each full constructor binds the node to an Implementation with the
 * schema namespace and local name, then records attributes in parameter order, using
 * AddRequiredAttribute only for the ones the element needs. Children are attached through Add
 * overloads or through getter-only indexers that call Add and return the same node, so a tree can
 * be written as nested bracket expressions. PermissionEx also has a wrapper type that carries one
 * Condition child and converts back to PermissionEx implicitly.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using OM = TalnoTec.Xml.Linked.Element;
namespace schemas_microsoft_com.wix.Installer
{
    using W = WixSchema;
    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public partial class Shortcut : OM.NotMixed
            {
                /// <summary>
                /// Shortcut needs Id and Name, both sent to AddRequiredAttribute. The sixteen other
                /// parameters default to null and are passed to AddOptionalAttribute unchanged, so
                /// that method decides what an unset attribute means. Like Permission, CopyFile and
                /// MultiStringValue, Shortcut declares no constructor that wraps an existing part.
                /// </summary>
                internal Shortcut(Implementation Implementation, String Id, String Name, String Directory = null, String LongName = null, String ShortName = null, String Target = null, String Description = null, String Arguments = null, String Hotkey = null, String Icon = null, String IconIndex = null, String Show = null, String WorkingDirectory = null, String Advertise = null, String DisplayResourceDll = null, String DisplayResourceId = null, String DescriptionResourceDll = null, String DescriptionResourceId = null)
                {
                    // Every full constructor in this file calls SetUp before adding any attribute,
                    // passing the Implementation, the schema namespace URI and the element's local
                    // name.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Shortcut");
                    // Id and Name go through AddRequiredAttribute rather than the optional
                    // variant, so they are handled differently from every attribute that follows.
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("Directory", Directory);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("ShortName", ShortName);
                    AddOptionalAttribute("Target", Target);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("Arguments", Arguments);
                    AddOptionalAttribute("Hotkey", Hotkey);
                    AddOptionalAttribute("Icon", Icon);
                    AddOptionalAttribute("IconIndex", IconIndex);
                    AddOptionalAttribute("Show", Show);
                    AddOptionalAttribute("WorkingDirectory", WorkingDirectory);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("DisplayResourceDll", DisplayResourceDll);
                    AddOptionalAttribute("DisplayResourceId", DisplayResourceId);
                    AddOptionalAttribute("DescriptionResourceDll", DescriptionResourceDll);
                    AddOptionalAttribute("DescriptionResourceId", DescriptionResourceId);
                }

                /// <summary>
                /// The getter has a side effect: each read calls Add and returns this same
                /// Shortcut, which makes chaining possible. For example, shortcut[icon][property]
                /// adds an Icon and then a ShortcutProperty. Reading the same indexer twice adds
                /// the child twice.
                /// </summary>
                public virtual W.Elements.Shortcut this[W.Elements.Icon Icon] { get { Add(Icon); return this; } }
                /// <summary>
                /// The sequence overload goes through Add(IEnumerable&lt;Icon&gt;) to
                /// AddElementList, so shortcut[icons] with three Icon nodes hands all three over in
                /// one call.
                /// </summary>
                public virtual W.Elements.Shortcut this[IEnumerable<W.Elements.Icon> Icon] { get { Add(Icon); return this; } }
                /// <summary>
                /// Shortcut offers indexers only for Icon, ShortcutProperty and Comment. Unlike
                /// File, RegistryKey and RegistryValue, it has no catch-all OM.Element overload.
                /// </summary>
                public virtual W.Elements.Shortcut this[W.Elements.ShortcutProperty ShortcutProperty] { get { Add(ShortcutProperty); return this; } }
                public virtual W.Elements.Shortcut this[IEnumerable<W.Elements.ShortcutProperty> ShortcutProperty] { get { Add(ShortcutProperty); return this; } }
                /// <summary>
                /// This class declares no Add(Comment) overload, so this call binds to an Add
                /// inherited from a base class.
                /// </summary>
                public virtual W.Elements.Shortcut this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A single child goes through AddLinkedNodeOptional, and a sequence goes through
                /// AddElementList. This split holds for every Add pair in the file.
                /// </summary>
                public virtual void Add(W.Elements.Icon Icon) { AddLinkedNodeOptional(Icon); }
                public virtual void Add(IEnumerable<W.Elements.Icon> Icon) { AddElementList(Icon); }
                public virtual void Add(W.Elements.ShortcutProperty ShortcutProperty) { AddLinkedNodeOptional(ShortcutProperty); }
                public virtual void Add(IEnumerable<W.Elements.ShortcutProperty> ShortcutProperty) { AddElementList(ShortcutProperty); }
            }

            /// <summary>
            /// ShortcutProperty derives from OM.Mixed and declares indexers for comments and text
            /// but none for child elements.
            /// </summary>
            public class ShortcutProperty : OM.Mixed
            {
                /// <summary>
                /// Wraps an existing OM.Mixed part instead of building a new element; this path
                /// adds no attributes.
                /// </summary>
                internal ShortcutProperty(OM.Mixed Part0) { SetUp(Part0); }
                /// <summary>
                /// Key is the only required attribute; Id and Value are optional and default to
                /// null.
                /// </summary>
                internal ShortcutProperty(Implementation Implementation, String Key, String Id = null, String Value = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ShortcutProperty");
                    AddRequiredAttribute("Key", Key);
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Value", Value);
                }

                /// <summary>
                /// The getter calls Add(Comment) and returns the same node, so reading it twice
                /// adds two comments.
                /// </summary>
                public virtual W.Elements.ShortcutProperty this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A plain string goes to the inherited Add, so property["x"] appends text and
                /// returns the node. With property["a"]["b"], the two strings are added in that
                /// order, because the left indexer is evaluated first.
                /// </summary>
                public virtual W.Elements.ShortcutProperty this[String Text] { get { Add(Text); return this; } }
                /// <summary>
                /// Takes a Text node that is already built rather than a string; both text indexers
                /// route to Add.
                /// </summary>
                public virtual W.Elements.ShortcutProperty this[TalnoTec.Xml.Linked.Text Text] { get { Add(Text); return this; } }
            }

            /// <summary>
            /// Permission is an OM.Empty element that declares no indexers or Add methods, so all
            /// of its content comes from attributes set in the constructor.
            /// </summary>
            public class Permission : OM.Empty
            {
                /// <summary>
                /// User is the only required attribute. The other twenty-six parameters, Domain
                /// through GenericRead, are strings rather than booleans and reach
                /// AddOptionalAttribute without any conversion.
                /// </summary>
                internal Permission(Implementation Implementation, String User, String Domain = null, String Read = null, String Delete = null, String ReadPermission = null, String ChangePermission = null, String TakeOwnership = null, String ReadAttributes = null, String WriteAttributes = null, String ReadExtendedAttributes = null, String WriteExtendedAttributes = null, String Synchronize = null, String CreateFile = null, String CreateChild = null, String DeleteChild = null, String Traverse = null, String Append = null, String Execute = null, String Write = null, String CreateSubkeys = null, String EnumerateSubkeys = null, String Notify = null, String CreateLink = null, String GenericAll = null, String GenericExecute = null, String GenericWrite = null, String GenericRead = null)
                {
                    // The local name passed here is "Permission"; PermissionEx below uses its own
                    // name, so the two are separate elements even though they share the same
                    // children slots elsewhere.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Permission");
                    AddRequiredAttribute("User", User);
                    AddOptionalAttribute("Domain", Domain);
                    AddOptionalAttribute("Read", Read);
                    AddOptionalAttribute("Delete", Delete);
                    AddOptionalAttribute("ReadPermission", ReadPermission);
                    AddOptionalAttribute("ChangePermission", ChangePermission);
                    AddOptionalAttribute("TakeOwnership", TakeOwnership);
                    AddOptionalAttribute("ReadAttributes", ReadAttributes);
                    AddOptionalAttribute("WriteAttributes", WriteAttributes);
                    AddOptionalAttribute("ReadExtendedAttributes", ReadExtendedAttributes);
                    AddOptionalAttribute("WriteExtendedAttributes", WriteExtendedAttributes);
                    AddOptionalAttribute("Synchronize", Synchronize);
                    AddOptionalAttribute("CreateFile", CreateFile);
                    AddOptionalAttribute("CreateChild", CreateChild);
                    AddOptionalAttribute("DeleteChild", DeleteChild);
                    AddOptionalAttribute("Traverse", Traverse);
                    AddOptionalAttribute("Append", Append);
                    AddOptionalAttribute("Execute", Execute);
                    AddOptionalAttribute("Write", Write);
                    AddOptionalAttribute("CreateSubkeys", CreateSubkeys);
                    AddOptionalAttribute("EnumerateSubkeys", EnumerateSubkeys);
                    AddOptionalAttribute("Notify", Notify);
                    AddOptionalAttribute("CreateLink", CreateLink);
                    AddOptionalAttribute("GenericAll", GenericAll);
                    AddOptionalAttribute("GenericExecute", GenericExecute);
                    AddOptionalAttribute("GenericWrite", GenericWrite);
                    AddOptionalAttribute("GenericRead", GenericRead);
                }
            }

            /// <summary>
            /// PermissionEx takes one required Sddl string and an optional Id. Its only indexers
            /// take a Condition or a comment.
            /// </summary>
            public class PermissionEx : OM.NotMixed
            {
                /// <summary>
                /// Used by the implicit conversion from ConditionedPermissionEx below. It re-wraps
                /// that node as a plain PermissionEx and adds no attributes.
                /// </summary>
                internal PermissionEx(OM.NotMixed Part0) { SetUp(Part0); }
                /// <summary>
                /// Sddl is passed as given; no check of its format is made here.
                /// </summary>
                internal PermissionEx(Implementation Implementation, String Sddl, String Id = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PermissionEx");
                    AddRequiredAttribute("Sddl", Sddl);
                    AddOptionalAttribute("Id", Id);
                }

                /// <summary>
                /// Unlike the other indexers, this one does not call Add and does not return this.
                /// It builds a new ConditionedPermissionEx from this node and the Condition, so the
                /// result has a different static type. That wrapper converts implicitly back to
                /// PermissionEx wherever one is expected, for example when it is assigned to a
                /// PermissionEx variable.
                /// </summary>
                public virtual ConditionedPermissionEx this[W.Elements.Condition Condition] { get { return new ConditionedPermissionEx(this, Condition); } }
                /// <summary>
                /// Comments go through the usual Add-and-return-this pattern, so they can be
                /// chained both before and after a Condition is attached.
                /// </summary>
                public virtual W.Elements.PermissionEx this[Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Holds a PermissionEx part together with one Condition element. It declares only
                /// a Comment indexer, so a second Condition cannot be chained onto it directly.
                /// </summary>
                public class ConditionedPermissionEx : OM.NotMixed
                {
                    /// <summary>
                    /// SetUp receives both the original part and the Condition element; how the two
                    /// are joined is left to that method.
                    /// </summary>
                    internal ConditionedPermissionEx(OM.NotMixed Part0, OM.Element Element) { SetUp(Part0, Element); }
                    /// <summary>
                    /// Returns the wrapper itself rather than a PermissionEx, so comments can
                    /// follow the Condition before the conversion happens.
                    /// </summary>
                    public virtual ConditionedPermissionEx this[Comment Comment] { get { Add(Comment); return this; } }
                    /// <summary>
                    /// Converts by passing the wrapper to PermissionEx's Part0 constructor. That
                    /// uses new, so the result is a distinct object and is not reference-equal to
                    /// the PermissionEx the Condition was first attached to.
                    /// </summary>
                    public static implicit operator W.Elements.PermissionEx(ConditionedPermissionEx Conditioned) { return new W.Elements.PermissionEx(Conditioned); }
                }
            }

            /// <summary>
            /// CopyFile holds only attributes. Id is required; the ten optional ones name the
            /// source and destination, and no combination of them is checked here.
            /// </summary>
            public class CopyFile : OM.Empty
            {
                internal CopyFile(Implementation Implementation, String Id, String FileId = null, String SourceDirectory = null, String SourceProperty = null, String SourceName = null, String DestinationDirectory = null, String DestinationProperty = null, String DestinationName = null, String DestinationLongName = null, String DestinationShortName = null, String Delete = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CopyFile");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("FileId", FileId);
                    AddOptionalAttribute("SourceDirectory", SourceDirectory);
                    AddOptionalAttribute("SourceProperty", SourceProperty);
                    AddOptionalAttribute("SourceName", SourceName);
                    AddOptionalAttribute("DestinationDirectory", DestinationDirectory);
                    AddOptionalAttribute("DestinationProperty", DestinationProperty);
                    AddOptionalAttribute("DestinationName", DestinationName);
                    AddOptionalAttribute("DestinationLongName", DestinationLongName);
                    AddOptionalAttribute("DestinationShortName", DestinationShortName);
                    AddOptionalAttribute("Delete", Delete);
                }
            }

            /// <summary>
            /// File is the widest container in this file. It has indexers and Add methods for
            /// eleven named child types, plus OM.Element and comments, each named type and
            /// OM.Element in both single and sequence form.
            /// </summary>
            public class File : OM.NotMixed
            {
                /// <summary>
                /// Wraps an existing OM.NotMixed part without adding attributes, like the other
                /// Part0 constructors.
                /// </summary>
                internal File(OM.NotMixed Part0) { SetUp(Part0); }
                /// <summary>
                /// Every parameter is optional, Id included, so new File(impl) supplies no
                /// attribute values at all. Inside this constructor the parameter named System
                /// hides the System namespace, so any code added here that names a type through
                /// System. must write global::System instead.
                /// </summary>
                internal File(Implementation Implementation, String Id = null, String CompanionFile = null, String Name = null, String LongName = null, String KeyPath = null, String ShortName = null, String ReadOnly = null, String Hidden = null, String System = null, String Vital = null, String Checksum = null, String Compressed = null, String BindPath = null, String SelfRegCost = null, String TrueType = null, String FontTitle = null, String DefaultLanguage = null, String DefaultSize = null, String DefaultVersion = null, String Assembly = null, String AssemblyManifest = null, String AssemblyApplication = null, String ProcessorArchitecture = null, String DiskId = null, String Source = null, String src = null, String PatchGroup = null, String PatchIgnore = null, String PatchAllowIgnoreOnError = null, String PatchWholeFile = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "File");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("CompanionFile", CompanionFile);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("KeyPath", KeyPath);
                    AddOptionalAttribute("ShortName", ShortName);
                    AddOptionalAttribute("ReadOnly", ReadOnly);
                    AddOptionalAttribute("Hidden", Hidden);
                    // This argument is the string parameter named System, not the namespace.
                    AddOptionalAttribute("System", System);
                    AddOptionalAttribute("Vital", Vital);
                    AddOptionalAttribute("Checksum", Checksum);
                    AddOptionalAttribute("Compressed", Compressed);
                    AddOptionalAttribute("BindPath", BindPath);
                    AddOptionalAttribute("SelfRegCost", SelfRegCost);
                    AddOptionalAttribute("TrueType", TrueType);
                    AddOptionalAttribute("FontTitle", FontTitle);
                    AddOptionalAttribute("DefaultLanguage", DefaultLanguage);
                    AddOptionalAttribute("DefaultSize", DefaultSize);
                    AddOptionalAttribute("DefaultVersion", DefaultVersion);
                    AddOptionalAttribute("Assembly", Assembly);
                    AddOptionalAttribute("AssemblyManifest", AssemblyManifest);
                    AddOptionalAttribute("AssemblyApplication", AssemblyApplication);
                    AddOptionalAttribute("ProcessorArchitecture", ProcessorArchitecture);
                    AddOptionalAttribute("DiskId", DiskId);
                    // Source and src are separate parameters that set two distinct attributes; the
                    // constructor passes both through even when both are given.
                    AddOptionalAttribute("Source", Source);
                    AddOptionalAttribute("src", src);
                    AddOptionalAttribute("PatchGroup", PatchGroup);
                    AddOptionalAttribute("PatchIgnore", PatchIgnore);
                    AddOptionalAttribute("PatchAllowIgnoreOnError", PatchAllowIgnoreOnError);
                    AddOptionalAttribute("PatchWholeFile", PatchWholeFile);
                }

                /// <summary>
                /// Follows the same chaining pattern as Shortcut. For example,
                /// file[assemblyName][permission] attaches both children, in that order, and
                /// returns the File.
                /// </summary>
                public virtual W.Elements.File this[W.Elements.AssemblyName AssemblyName] { get { Add(AssemblyName); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.AssemblyName> AssemblyName] { get { Add(AssemblyName); return this; } }
                public virtual W.Elements.File this[W.Elements.Permission Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.Permission> Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.File this[W.Elements.PermissionEx PermissionEx] { get { Add(PermissionEx); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.PermissionEx> PermissionEx] { get { Add(PermissionEx); return this; } }
                public virtual W.Elements.File this[W.Elements.CopyFile CopyFile] { get { Add(CopyFile); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.CopyFile> CopyFile] { get { Add(CopyFile); return this; } }
                public virtual W.Elements.File this[W.Elements.Shortcut Shortcut] { get { Add(Shortcut); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.Shortcut> Shortcut] { get { Add(Shortcut); return this; } }
                public virtual W.Elements.File this[W.Elements.ODBCDriver ODBCDriver] { get { Add(ODBCDriver); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.ODBCDriver> ODBCDriver] { get { Add(ODBCDriver); return this; } }
                public virtual W.Elements.File this[W.Elements.ODBCTranslator ODBCTranslator] { get { Add(ODBCTranslator); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.ODBCTranslator> ODBCTranslator] { get { Add(ODBCTranslator); return this; } }
                public virtual W.Elements.File this[W.Elements.SymbolPath SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.SymbolPath> SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual W.Elements.File this[W.Elements.Class Class] { get { Add(Class); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.Class> Class] { get { Add(Class); return this; } }
                public virtual W.Elements.File this[W.Elements.AppId AppId] { get { Add(AppId); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.AppId> AppId] { get { Add(AppId); return this; } }
                public virtual W.Elements.File this[W.Elements.TypeLib TypeLib] { get { Add(TypeLib); return this; } }
                public virtual W.Elements.File this[IEnumerable<W.Elements.TypeLib> TypeLib] { get { Add(TypeLib); return this; } }
                /// <summary>
                /// Catch-all for elements that have no dedicated overload. An argument whose static
                /// type is exactly one of the typed indexers above binds to that one, because an
                /// identity conversion is preferred.
                /// </summary>
                public virtual W.Elements.File this[OM.Element Element] { get { Add(Element); return this; } }
                public virtual W.Elements.File this[IEnumerable<OM.Element> Element] { get { Add(Element); return this; } }
                /// <summary>
                /// A Comment is handled by the inherited Add, as in the other classes.
                /// </summary>
                public virtual W.Elements.File this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(W.Elements.AssemblyName AssemblyName) { AddLinkedNodeOptional(AssemblyName); }
                public virtual void Add(IEnumerable<W.Elements.AssemblyName> AssemblyName) { AddElementList(AssemblyName); }
                public virtual void Add(W.Elements.Permission Permission) { AddLinkedNodeOptional(Permission); }
                public virtual void Add(IEnumerable<W.Elements.Permission> Permission) { AddElementList(Permission); }
                public virtual void Add(W.Elements.PermissionEx PermissionEx) { AddLinkedNodeOptional(PermissionEx); }
                public virtual void Add(IEnumerable<W.Elements.PermissionEx> PermissionEx) { AddElementList(PermissionEx); }
                public virtual void Add(W.Elements.CopyFile CopyFile) { AddLinkedNodeOptional(CopyFile); }
                public virtual void Add(IEnumerable<W.Elements.CopyFile> CopyFile) { AddElementList(CopyFile); }
                public virtual void Add(W.Elements.Shortcut Shortcut) { AddLinkedNodeOptional(Shortcut); }
                public virtual void Add(IEnumerable<W.Elements.Shortcut> Shortcut) { AddElementList(Shortcut); }
                public virtual void Add(W.Elements.ODBCDriver ODBCDriver) { AddLinkedNodeOptional(ODBCDriver); }
                public virtual void Add(IEnumerable<W.Elements.ODBCDriver> ODBCDriver) { AddElementList(ODBCDriver); }
                public virtual void Add(W.Elements.ODBCTranslator ODBCTranslator) { AddLinkedNodeOptional(ODBCTranslator); }
                public virtual void Add(IEnumerable<W.Elements.ODBCTranslator> ODBCTranslator) { AddElementList(ODBCTranslator); }
                public virtual void Add(W.Elements.SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
                public virtual void Add(IEnumerable<W.Elements.SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
                public virtual void Add(W.Elements.Class Class) { AddLinkedNodeOptional(Class); }
                public virtual void Add(IEnumerable<W.Elements.Class> Class) { AddElementList(Class); }
                public virtual void Add(W.Elements.AppId AppId) { AddLinkedNodeOptional(AppId); }
                public virtual void Add(IEnumerable<W.Elements.AppId> AppId) { AddElementList(AppId); }
                public virtual void Add(W.Elements.TypeLib TypeLib) { AddLinkedNodeOptional(TypeLib); }
                public virtual void Add(IEnumerable<W.Elements.TypeLib> TypeLib) { AddElementList(TypeLib); }
                /// <summary>
                /// Accepts elements not listed above and uses the same AddLinkedNodeOptional path
                /// as the typed overloads.
                /// </summary>
                public virtual void Add(OM.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<OM.Element> Element) { AddElementList(Element); }
            }

            /// <summary>
            /// MultiStringValue declares no attributes and no child methods. Its constructor only
            /// calls SetUp, so the element has nothing beyond what inherited members add.
            /// </summary>
            public class MultiStringValue : OM.Empty
            {
                internal MultiStringValue(Implementation Implementation) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MultiStringValue"); }
            }

            /// <summary>
            /// RegistryKey can contain further RegistryKey nodes, so keys can nest. In
            /// outer[inner[value]], the argument is evaluated first: the RegistryValue goes under
            /// inner, and then inner goes under outer.
            /// </summary>
            public class RegistryKey : OM.NotMixed
            {
                /// <summary>
                /// Wraps an existing OM.NotMixed part and adds no attributes.
                /// </summary>
                internal RegistryKey(OM.NotMixed Part0) { SetUp(Part0); }
                /// <summary>
                /// All four attributes are optional, so a key can be built with none of Id, Action,
                /// Key or Root set.
                /// </summary>
                internal RegistryKey(Implementation Implementation, String Id = null, String Action = null, String Key = null, String Root = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegistryKey");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("Key", Key);
                    AddOptionalAttribute("Root", Root);
                }

                /// <summary>
                /// Each read adds the given key as a child and returns this outer key, not the
                /// child. Deeper chains therefore have to nest brackets inside the argument rather
                /// than append them.
                /// </summary>
                public virtual W.Elements.RegistryKey this[W.Elements.RegistryKey RegistryKey] { get { Add(RegistryKey); return this; } }
                public virtual W.Elements.RegistryKey this[IEnumerable<W.Elements.RegistryKey> RegistryKey] { get { Add(RegistryKey); return this; } }
                public virtual W.Elements.RegistryKey this[W.Elements.RegistryValue RegistryValue] { get { Add(RegistryValue); return this; } }
                public virtual W.Elements.RegistryKey this[IEnumerable<W.Elements.RegistryValue> RegistryValue] { get { Add(RegistryValue); return this; } }
                public virtual W.Elements.RegistryKey this[W.Elements.Permission Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.RegistryKey this[IEnumerable<W.Elements.Permission> Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.RegistryKey this[W.Elements.PermissionEx PermissionEx] { get { Add(PermissionEx); return this; } }
                public virtual W.Elements.RegistryKey this[IEnumerable<W.Elements.PermissionEx> PermissionEx] { get { Add(PermissionEx); return this; } }
                /// <summary>
                /// This catch-all indexer is what lets RegistryKey take elements other than keys,
                /// values and permissions.
                /// </summary>
                public virtual W.Elements.RegistryKey this[OM.Element Element] { get { Add(Element); return this; } }
                public virtual W.Elements.RegistryKey this[IEnumerable<OM.Element> Element] { get { Add(Element); return this; } }
                public virtual W.Elements.RegistryKey this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A single key goes through AddLinkedNodeOptional and a sequence through
                /// AddElementList, as in every other pair.
                /// </summary>
                public virtual void Add(W.Elements.RegistryKey RegistryKey) { AddLinkedNodeOptional(RegistryKey); }
                public virtual void Add(IEnumerable<W.Elements.RegistryKey> RegistryKey) { AddElementList(RegistryKey); }
                public virtual void Add(W.Elements.RegistryValue RegistryValue) { AddLinkedNodeOptional(RegistryValue); }
                public virtual void Add(IEnumerable<W.Elements.RegistryValue> RegistryValue) { AddElementList(RegistryValue); }
                public virtual void Add(W.Elements.Permission Permission) { AddLinkedNodeOptional(Permission); }
                public virtual void Add(IEnumerable<W.Elements.Permission> Permission) { AddElementList(Permission); }
                public virtual void Add(W.Elements.PermissionEx PermissionEx) { AddLinkedNodeOptional(PermissionEx); }
                public virtual void Add(IEnumerable<W.Elements.PermissionEx> PermissionEx) { AddElementList(PermissionEx); }
                public virtual void Add(OM.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<OM.Element> Element) { AddElementList(Element); }
            }

            /// <summary>
            /// RegistryValue is mixed content. Besides Permission, PermissionEx, MultiStringValue
            /// and arbitrary elements, it accepts text, so content can come from the Value
            /// attribute or from text added through the string indexers.
            /// </summary>
            public class RegistryValue : OM.Mixed
            {
                /// <summary>
                /// Wraps an existing OM.Mixed part and adds no attributes.
                /// </summary>
                internal RegistryValue(OM.Mixed Part0) { SetUp(Part0); }
                /// <summary>
                /// All eight attributes are optional. The Value attribute set here and any text
                /// added later are independent, and nothing in this class reconciles the two.
                /// </summary>
                internal RegistryValue(Implementation Implementation, String Id = null, String Root = null, String Key = null, String Name = null, String Value = null, String Type = null, String Action = null, String KeyPath = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegistryValue");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Root", Root);
                    AddOptionalAttribute("Key", Key);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("Value", Value);
                    AddOptionalAttribute("Type", Type);
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("KeyPath", KeyPath);
                }

                /// <summary>
                /// Reads have the usual side effect: value[permission] adds the Permission and
                /// returns the same RegistryValue.
                /// </summary>
                public virtual W.Elements.RegistryValue this[W.Elements.Permission Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.RegistryValue this[IEnumerable<W.Elements.Permission> Permission] { get { Add(Permission); return this; } }
                public virtual W.Elements.RegistryValue this[W.Elements.PermissionEx PermissionEx] { get { Add(PermissionEx); return this; } }
                public virtual W.Elements.RegistryValue this[IEnumerable<W.Elements.PermissionEx> PermissionEx] { get { Add(PermissionEx); return this; } }
                /// <summary>
                /// value[multi1][multi2] adds two MultiStringValue children in that order and
                /// returns the RegistryValue.
                /// </summary>
                public virtual W.Elements.RegistryValue this[W.Elements.MultiStringValue MultiStringValue] { get { Add(MultiStringValue); return this; } }
                public virtual W.Elements.RegistryValue this[IEnumerable<W.Elements.MultiStringValue> MultiStringValue] { get { Add(MultiStringValue); return this; } }
                public virtual W.Elements.RegistryValue this[OM.Element Element] { get { Add(Element); return this; } }
                public virtual W.Elements.RegistryValue this[IEnumerable<OM.Element> Element] { get { Add(Element); return this; } }
                public virtual W.Elements.RegistryValue this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// A string goes to the inherited Add, so value["data"] appends text to the node
                /// and returns it for further chaining.
                /// </summary>
                public virtual W.Elements.RegistryValue this[String Text] { get { Add(Text); return this; } }
                public virtual W.Elements.RegistryValue this[TalnoTec.Xml.Linked.Text Text] { get { Add(Text); return this; } }
                /// <summary>
                /// Each typed Add forwards a single node to AddLinkedNodeOptional. The sequence
                /// forms below pass whole lists to AddElementList.
                /// </summary>
                public virtual void Add(W.Elements.Permission Permission) { AddLinkedNodeOptional(Permission); }
                public virtual void Add(IEnumerable<W.Elements.Permission> Permission) { AddElementList(Permission); }
                public virtual void Add(W.Elements.PermissionEx PermissionEx) { AddLinkedNodeOptional(PermissionEx); }
                public virtual void Add(IEnumerable<W.Elements.PermissionEx> PermissionEx) { AddElementList(PermissionEx); }
                public virtual void Add(W.Elements.MultiStringValue MultiStringValue) { AddLinkedNodeOptional(MultiStringValue); }
                public virtual void Add(IEnumerable<W.Elements.MultiStringValue> MultiStringValue) { AddElementList(MultiStringValue); }
                /// <summary>
                /// The catch-all Add accepts any OM.Element, so a RegistryValue can also take
                /// children outside the typed set above.
                /// </summary>
                public virtual void Add(OM.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<OM.Element> Element) { AddElementList(Element); }
            }
        }
    }
}
