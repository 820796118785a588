namespace schemas_microsoft_com.wix.Installer {
    /// <summary>XML Schema Library</summary>
    public partial class WixSchema : TalnoTec.Xml.Implementation {
        /// <summary>Type</summary>
        public partial class Elements {

            /// <summary>RemoveRegistryKey</summary>
            public class RemoveRegistryKey : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal RemoveRegistryKey(TalnoTec.Xml.Implementation Implementation, string Id=null, string Action=null, string Key=null, string Root=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveRegistryKey");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("Key", Key);
                    AddOptionalAttribute("Root", Root);
                }
            }

            /// <summary>RemoveRegistryValue</summary>
            public class RemoveRegistryValue : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal RemoveRegistryValue(TalnoTec.Xml.Implementation Implementation, string Id=null, string Key=null, string Name=null, string Root=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveRegistryValue");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Key", Key);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("Root", Root);
                }
            }

            /// <summary>Registry</summary>
            public class Registry : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal Registry(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal Registry(TalnoTec.Xml.Implementation Implementation, string Id=null, string Action=null, string Key=null, string KeyPath=null, string Name=null, string Root=null, string Type=null, string Value=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Registry");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("Key", Key);
                    AddOptionalAttribute("KeyPath", KeyPath);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("Root", Root);
                    AddOptionalAttribute("Type", Type);
                    AddOptionalAttribute("Value", Value);
                }

                /// <summary>Permission</summary>
                public virtual WixSchema.Elements.Registry this[WixSchema.Elements.Permission Permission] {
                    get {
                        Add(Permission);
                        return this;
                    }
                }

                /// <summary>Permission</summary>
                public virtual WixSchema.Elements.Registry this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Permission> Permission] {
                    get {
                        Add(Permission);
                        return this;
                    }
                }

                /// <summary>PermissionEx</summary>
                public virtual WixSchema.Elements.Registry this[WixSchema.Elements.PermissionEx PermissionEx] {
                    get {
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>PermissionEx</summary>
                public virtual WixSchema.Elements.Registry this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx] {
                    get {
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>RegistryValue</summary>
                public virtual WixSchema.Elements.Registry this[WixSchema.Elements.RegistryValue RegistryValue] {
                    get {
                        Add(RegistryValue);
                        return this;
                    }
                }

                /// <summary>RegistryValue</summary>
                public virtual WixSchema.Elements.Registry this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryValue> RegistryValue] {
                    get {
                        Add(RegistryValue);
                        return this;
                    }
                }

                /// <summary>Registry</summary>
                public virtual WixSchema.Elements.Registry this[WixSchema.Elements.Registry Registry] {
                    get {
                        Add(Registry);
                        return this;
                    }
                }

                /// <summary>Registry</summary>
                public virtual WixSchema.Elements.Registry this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Registry> Registry] {
                    get {
                        Add(Registry);
                        return this;
                    }
                }

                /// <summary>Element</summary>
                public virtual WixSchema.Elements.Registry this[TalnoTec.Xml.Linked.Element.Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>Element</summary>
                public virtual WixSchema.Elements.Registry this[System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.Registry this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>Permission</summary>
                public virtual void Add(WixSchema.Elements.Permission Permission) {
                    AddLinkedNodeOptional(Permission);
                }

                /// <summary>Permission</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Permission> Permission) {
                    AddElementList<WixSchema.Elements.Permission>(Permission);
                }

                /// <summary>PermissionEx</summary>
                public virtual void Add(WixSchema.Elements.PermissionEx PermissionEx) {
                    AddLinkedNodeOptional(PermissionEx);
                }

                /// <summary>PermissionEx</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx) {
                    AddElementList<WixSchema.Elements.PermissionEx>(PermissionEx);
                }

                /// <summary>RegistryValue</summary>
                public virtual void Add(WixSchema.Elements.RegistryValue RegistryValue) {
                    AddLinkedNodeOptional(RegistryValue);
                }

                /// <summary>RegistryValue</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryValue> RegistryValue) {
                    AddElementList<WixSchema.Elements.RegistryValue>(RegistryValue);
                }

                /// <summary>Registry</summary>
                public virtual void Add(WixSchema.Elements.Registry Registry) {
                    AddLinkedNodeOptional(Registry);
                }

                /// <summary>Registry</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Registry> Registry) {
                    AddElementList<WixSchema.Elements.Registry>(Registry);
                }

                /// <summary>Element</summary>
                public virtual void Add(TalnoTec.Xml.Linked.Element.Element Element) {
                    AddLinkedNodeOptional(Element);
                }

                /// <summary>Element</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element) {
                    AddElementList<TalnoTec.Xml.Linked.Element.Element>(Element);
                }
            }

            /// <summary>RemoveFile</summary>
            public class RemoveFile : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal RemoveFile(TalnoTec.Xml.Implementation Implementation, string Id, string Name, string On, string Directory=null, string Property=null, string LongName=null, string ShortName=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveFile");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddRequiredAttribute("On", On);
                    AddOptionalAttribute("Directory", Directory);
                    AddOptionalAttribute("Property", Property);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("ShortName", ShortName);
                }
            }

            /// <summary>RemoveFolder</summary>
            public class RemoveFolder : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal RemoveFolder(TalnoTec.Xml.Implementation Implementation, string Id, string On, string Directory=null, string Property=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveFolder");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("On", On);
                    AddOptionalAttribute("Directory", Directory);
                    AddOptionalAttribute("Property", Property);
                }
            }

            /// <summary>CreateFolder</summary>
            public class CreateFolder : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal CreateFolder(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal CreateFolder(TalnoTec.Xml.Implementation Implementation, string Directory=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CreateFolder");
                    AddOptionalAttribute("Directory", Directory);
                }

                /// <summary>Shortcut</summary>
                public virtual WixSchema.Elements.CreateFolder this[WixSchema.Elements.Shortcut Shortcut] {
                    get {
                        Add(Shortcut);
                        return this;
                    }
                }

                /// <summary>Shortcut</summary>
                public virtual WixSchema.Elements.CreateFolder this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Shortcut> Shortcut] {
                    get {
                        Add(Shortcut);
                        return this;
                    }
                }

                /// <summary>Permission</summary>
                public virtual WixSchema.Elements.CreateFolder this[WixSchema.Elements.Permission Permission] {
                    get {
                        Add(Permission);
                        return this;
                    }
                }

                /// <summary>Permission</summary>
                public virtual WixSchema.Elements.CreateFolder this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Permission> Permission] {
                    get {
                        Add(Permission);
                        return this;
                    }
                }

                /// <summary>PermissionEx</summary>
                public virtual WixSchema.Elements.CreateFolder this[WixSchema.Elements.PermissionEx PermissionEx] {
                    get {
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>PermissionEx</summary>
                public virtual WixSchema.Elements.CreateFolder this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx] {
                    get {
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>Element</summary>
                public virtual WixSchema.Elements.CreateFolder this[TalnoTec.Xml.Linked.Element.Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>Element</summary>
                public virtual WixSchema.Elements.CreateFolder this[System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.CreateFolder this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>Shortcut</summary>
                public virtual void Add(WixSchema.Elements.Shortcut Shortcut) {
                    AddLinkedNodeOptional(Shortcut);
                }

                /// <summary>Shortcut</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Shortcut> Shortcut) {
                    AddElementList<WixSchema.Elements.Shortcut>(Shortcut);
                }

                /// <summary>Permission</summary>
                public virtual void Add(WixSchema.Elements.Permission Permission) {
                    AddLinkedNodeOptional(Permission);
                }

                /// <summary>Permission</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Permission> Permission) {
                    AddElementList<WixSchema.Elements.Permission>(Permission);
                }

                /// <summary>PermissionEx</summary>
                public virtual void Add(WixSchema.Elements.PermissionEx PermissionEx) {
                    AddLinkedNodeOptional(PermissionEx);
                }

                /// <summary>PermissionEx</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx) {
                    AddElementList<WixSchema.Elements.PermissionEx>(PermissionEx);
                }

                /// <summary>Element</summary>
                public virtual void Add(TalnoTec.Xml.Linked.Element.Element Element) {
                    AddLinkedNodeOptional(Element);
                }

                /// <summary>Element</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element) {
                    AddElementList<TalnoTec.Xml.Linked.Element.Element>(Element);
                }
            }

            /// <summary>AppData</summary>
            public class AppData : TalnoTec.Xml.Linked.Element.Simple {
                /// <summary>Constructor</summary>
                internal AppData(TalnoTec.Xml.Implementation Implementation, string Value) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AppData", Value);
                }
            }

            /// <summary>Category</summary>
            public class Category : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal Category(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal Category(TalnoTec.Xml.Implementation Implementation, string Id, string Qualifier, string AppData=null, string Feature=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Category");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Qualifier", Qualifier);
                    AddOptionalAttribute("AppData", AppData);
                    AddOptionalAttribute("Feature", Feature);
                }

                /// <summary>AppData</summary>
                public virtual WixSchema.Elements.Category this[WixSchema.Elements.AppData AppData] {
                    get {
                        Add(AppData);
                        return this;
                    }
                }

                /// <summary>AppData</summary>
                public virtual WixSchema.Elements.Category this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppData> AppData] {
                    get {
                        Add(AppData);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.Category this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>AppData</summary>
                public virtual void Add(WixSchema.Elements.AppData AppData) {
                    AddLinkedNodeOptional(AppData);
                }

                /// <summary>AppData</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AppData> AppData) {
                    AddElementList<WixSchema.Elements.AppData>(AppData);
                }
            }

            /// <summary>MIME</summary>
            public class MIME : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal MIME(TalnoTec.Xml.Implementation Implementation, string ContentType, string Advertise=null, string Class=null, string Default=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MIME");
                    AddRequiredAttribute("ContentType", ContentType);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("Class", Class);
                    AddOptionalAttribute("Default", Default);
                }
            }

            /// <summary>Verb</summary>
            public class Verb : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal Verb(TalnoTec.Xml.Implementation Implementation, string Id, string Command=null, string Argument=null, string Sequence=null, string Target=null, string TargetFile=null, string TargetProperty=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Verb");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Command", Command);
                    AddOptionalAttribute("Argument", Argument);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Target", Target);
                    AddOptionalAttribute("TargetFile", TargetFile);
                    AddOptionalAttribute("TargetProperty", TargetProperty);
                }
            }

            /// <summary>Extension</summary>
            public class Extension : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal Extension(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal Extension(TalnoTec.Xml.Implementation Implementation, string Id, string ContentType=null, string Advertise=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Extension");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("ContentType", ContentType);
                    AddOptionalAttribute("Advertise", Advertise);
                }

                /// <summary>MIME</summary>
                public virtual WixSchema.Elements.Extension this[WixSchema.Elements.MIME MIME] {
                    get {
                        Add(MIME);
                        return this;
                    }
                }

                /// <summary>MIME</summary>
                public virtual WixSchema.Elements.Extension this[System.Collections.Generic.IEnumerable<WixSchema.Elements.MIME> MIME] {
                    get {
                        Add(MIME);
                        return this;
                    }
                }

                /// <summary>Verb</summary>
                public virtual WixSchema.Elements.Extension this[WixSchema.Elements.Verb Verb] {
                    get {
                        Add(Verb);
                        return this;
                    }
                }

                /// <summary>Verb</summary>
                public virtual WixSchema.Elements.Extension this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Verb> Verb] {
                    get {
                        Add(Verb);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.Extension this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>MIME</summary>
                public virtual void Add(WixSchema.Elements.MIME MIME) {
                    AddLinkedNodeOptional(MIME);
                }

                /// <summary>MIME</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.MIME> MIME) {
                    AddElementList<WixSchema.Elements.MIME>(MIME);
                }

                /// <summary>Verb</summary>
                public virtual void Add(WixSchema.Elements.Verb Verb) {
                    AddLinkedNodeOptional(Verb);
                }

                /// <summary>Verb</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Verb> Verb) {
                    AddElementList<WixSchema.Elements.Verb>(Verb);
                }
            }

            /// <summary>TypeLib</summary>
            public class TypeLib : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal TypeLib(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal TypeLib(TalnoTec.Xml.Implementation Implementation, string Id, string Language, string Advertise=null, string Control=null, string Cost=null, string Description=null, string HasDiskImage=null, string HelpDirectory=null, string Hidden=null, string MajorVersion=null, string MinorVersion=null, string ResourceId=null, string Restricted=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "TypeLib");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Language", Language);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("Control", Control);
                    AddOptionalAttribute("Cost", Cost);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("HasDiskImage", HasDiskImage);
                    AddOptionalAttribute("HelpDirectory", HelpDirectory);
                    AddOptionalAttribute("Hidden", Hidden);
                    AddOptionalAttribute("MajorVersion", MajorVersion);
                    AddOptionalAttribute("MinorVersion", MinorVersion);
                    AddOptionalAttribute("ResourceId", ResourceId);
                    AddOptionalAttribute("Restricted", Restricted);
                }

                /// <summary>AppId</summary>
                public virtual WixSchema.Elements.TypeLib this[WixSchema.Elements.AppId AppId] {
                    get {
                        Add(AppId);
                        return this;
                    }
                }

                /// <summary>AppId</summary>
                public virtual WixSchema.Elements.TypeLib this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId] {
                    get {
                        Add(AppId);
                        return this;
                    }
                }

                /// <summary>Class</summary>
                public virtual WixSchema.Elements.TypeLib this[WixSchema.Elements.Class Class] {
                    get {
                        Add(Class);
                        return this;
                    }
                }

                /// <summary>Class</summary>
                public virtual WixSchema.Elements.TypeLib this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class] {
                    get {
                        Add(Class);
                        return this;
                    }
                }

                /// <summary>Interface</summary>
                public virtual WixSchema.Elements.TypeLib this[WixSchema.Elements.Interface Interface] {
                    get {
                        Add(Interface);
                        return this;
                    }
                }

                /// <summary>Interface</summary>
                public virtual WixSchema.Elements.TypeLib this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface] {
                    get {
                        Add(Interface);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.TypeLib this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>AppId</summary>
                public virtual void Add(WixSchema.Elements.AppId AppId) {
                    AddLinkedNodeOptional(AppId);
                }

                /// <summary>AppId</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId) {
                    AddElementList<WixSchema.Elements.AppId>(AppId);
                }

                /// <summary>Class</summary>
                public virtual void Add(WixSchema.Elements.Class Class) {
                    AddLinkedNodeOptional(Class);
                }

                /// <summary>Class</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class) {
                    AddElementList<WixSchema.Elements.Class>(Class);
                }

                /// <summary>Interface</summary>
                public virtual void Add(WixSchema.Elements.Interface Interface) {
                    AddLinkedNodeOptional(Interface);
                }

                /// <summary>Interface</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface) {
                    AddElementList<WixSchema.Elements.Interface>(Interface);
                }
            }

            /// <summary>ProgId</summary>
            public class ProgId : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal ProgId(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal ProgId(TalnoTec.Xml.Implementation Implementation, string Id, string Description=null, string Icon=null, string IconIndex=null, string Advertise=null, string NoOpen=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ProgId");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("Icon", Icon);
                    AddOptionalAttribute("IconIndex", IconIndex);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("NoOpen", NoOpen);
                }

                /// <summary>ProgId</summary>
                public virtual WixSchema.Elements.ProgId this[WixSchema.Elements.ProgId ProgId] {
                    get {
                        Add(ProgId);
                        return this;
                    }
                }

                /// <summary>ProgId</summary>
                public virtual WixSchema.Elements.ProgId this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId] {
                    get {
                        Add(ProgId);
                        return this;
                    }
                }

                /// <summary>Extension</summary>
                public virtual WixSchema.Elements.ProgId.ProgIdExtensions this[WixSchema.Elements.Extension Extension] {
                    get {
                        return new WixSchema.Elements.ProgId.ProgIdExtensions(this, Extension);
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.ProgId this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>ProgId</summary>
                public virtual void Add(WixSchema.Elements.ProgId ProgId) {
                    AddLinkedNodeOptional(ProgId);
                }

                /// <summary>ProgId</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId) {
                    AddElementList<WixSchema.Elements.ProgId>(ProgId);
                }

                /// <summary>Null</summary>
                public class ProgIdExtensions : TalnoTec.Xml.Linked.Element.NotMixed {
                    /// <summary>Attribute or element constructor</summary>
                    internal ProgIdExtensions(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        SetUp(Part0, Element);
                    }

                    /// <summary>Extension</summary>
                    public virtual WixSchema.Elements.ProgId.ProgIdExtensions this[WixSchema.Elements.Extension Extension] {
                        get {
                            Add(Extension);
                            return this;
                        }
                    }

                    /// <summary>Extension</summary>
                    public virtual WixSchema.Elements.ProgId.ProgIdExtensions this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Extension> Extension] {
                        get {
                            Add(Extension);
                            return this;
                        }
                    }

                    /// <summary>Comment</summary>
                    public virtual WixSchema.Elements.ProgId.ProgIdExtensions this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            base.Add(Comment);
                            return this;
                        }
                    }

                    /// <summary>Convert to WixSchema.Elements.ProgId</summary>
                    public static implicit operator WixSchema.Elements.ProgId(WixSchema.Elements.ProgId.ProgIdExtensions value) {
                        return new WixSchema.Elements.ProgId(value);
                    }

                    /// <summary>Extension</summary>
                    public virtual void Add(WixSchema.Elements.Extension Extension) {
                        AddLinkedNodeOptional(Extension);
                    }

                    /// <summary>Extension</summary>
                    public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Extension> Extension) {
                        AddElementList<WixSchema.Elements.Extension>(Extension);
                    }
                }
            }

            /// <summary>AppId</summary>
            public class AppId : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal AppId(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal AppId(TalnoTec.Xml.Implementation Implementation, string Id, string ActivateAtStorage=null, string Advertise=null, string Description=null, string DllSurrogate=null, string LocalService=null, string RemoteServerName=null, string RunAsInteractiveUser=null, string ServiceParameters=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AppId");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("ActivateAtStorage", ActivateAtStorage);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("DllSurrogate", DllSurrogate);
                    AddOptionalAttribute("LocalService", LocalService);
                    AddOptionalAttribute("RemoteServerName", RemoteServerName);
                    AddOptionalAttribute("RunAsInteractiveUser", RunAsInteractiveUser);
                    AddOptionalAttribute("ServiceParameters", ServiceParameters);
                }

                /// <summary>Class</summary>
                public virtual WixSchema.Elements.AppId this[WixSchema.Elements.Class Class] {
                    get {
                        Add(Class);
                        return this;
                    }
                }

                /// <summary>Class</summary>
                public virtual WixSchema.Elements.AppId this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class] {
                    get {
                        Add(Class);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.AppId this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>Class</summary>
                public virtual void Add(WixSchema.Elements.Class Class) {
                    AddLinkedNodeOptional(Class);
                }

                /// <summary>Class</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class) {
                    AddElementList<WixSchema.Elements.Class>(Class);
                }
            }

            /// <summary>Class</summary>
            public class Class : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary>Attribute or element constructor</summary>
                internal Class(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>Element constructor</summary>
                internal Class(TalnoTec.Xml.Implementation Implementation, string Id, string Context=null, string Description=null, string AppId=null, string Icon=null, string IconIndex=null, string Handler=null, string Argument=null, string RelativePath=null, string Advertise=null, string ThreadingModel=null, string Version=null, string Insertable=null, string Programmable=null, string ForeignServer=null, string Server=null, string ShortPath=null, string SafeForScripting=null, string SafeForInitializing=null, string Control=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Class");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Context", Context);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("AppId", AppId);
                    AddOptionalAttribute("Icon", Icon);
                    AddOptionalAttribute("IconIndex", IconIndex);
                    AddOptionalAttribute("Handler", Handler);
                    AddOptionalAttribute("Argument", Argument);
                    AddOptionalAttribute("RelativePath", RelativePath);
                    AddOptionalAttribute("Advertise", Advertise);
                    AddOptionalAttribute("ThreadingModel", ThreadingModel);
                    AddOptionalAttribute("Version", Version);
                    AddOptionalAttribute("Insertable", Insertable);
                    AddOptionalAttribute("Programmable", Programmable);
                    AddOptionalAttribute("ForeignServer", ForeignServer);
                    AddOptionalAttribute("Server", Server);
                    AddOptionalAttribute("ShortPath", ShortPath);
                    AddOptionalAttribute("SafeForScripting", SafeForScripting);
                    AddOptionalAttribute("SafeForInitializing", SafeForInitializing);
                    AddOptionalAttribute("Control", Control);
                }

                /// <summary>ProgId</summary>
                public virtual WixSchema.Elements.Class this[WixSchema.Elements.ProgId ProgId] {
                    get {
                        Add(ProgId);
                        return this;
                    }
                }

                /// <summary>ProgId</summary>
                public virtual WixSchema.Elements.Class this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId] {
                    get {
                        Add(ProgId);
                        return this;
                    }
                }

                /// <summary>FileTypeMask</summary>
                public virtual WixSchema.Elements.Class this[WixSchema.Elements.FileTypeMask FileTypeMask] {
                    get {
                        Add(FileTypeMask);
                        return this;
                    }
                }

                /// <summary>FileTypeMask</summary>
                public virtual WixSchema.Elements.Class this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FileTypeMask> FileTypeMask] {
                    get {
                        Add(FileTypeMask);
                        return this;
                    }
                }

                /// <summary>Interface</summary>
                public virtual WixSchema.Elements.Class this[WixSchema.Elements.Interface Interface] {
                    get {
                        Add(Interface);
                        return this;
                    }
                }

                /// <summary>Interface</summary>
                public virtual WixSchema.Elements.Class this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface] {
                    get {
                        Add(Interface);
                        return this;
                    }
                }

                /// <summary>Comment</summary>
                public virtual WixSchema.Elements.Class this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }

                /// <summary>ProgId</summary>
                public virtual void Add(WixSchema.Elements.ProgId ProgId) {
                    AddLinkedNodeOptional(ProgId);
                }

                /// <summary>ProgId</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId) {
                    AddElementList<WixSchema.Elements.ProgId>(ProgId);
                }

                /// <summary>FileTypeMask</summary>
                public virtual void Add(WixSchema.Elements.FileTypeMask FileTypeMask) {
                    AddLinkedNodeOptional(FileTypeMask);
                }

                /// <summary>FileTypeMask</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.FileTypeMask> FileTypeMask) {
                    AddElementList<WixSchema.Elements.FileTypeMask>(FileTypeMask);
                }

                /// <summary>Interface</summary>
                public virtual void Add(WixSchema.Elements.Interface Interface) {
                    AddLinkedNodeOptional(Interface);
                }

                /// <summary>Interface</summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface) {
                    AddElementList<WixSchema.Elements.Interface>(Interface);
                }
            }

            /// <summary>Interface</summary>
            public class Interface : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal Interface(TalnoTec.Xml.Implementation Implementation, string Id, string Name, string BaseInterface=null, string ProxyStubClassId=null, string ProxyStubClassId32=null, string NumMethods=null, string Versioned=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Interface");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("BaseInterface", BaseInterface);
                    AddOptionalAttribute("ProxyStubClassId", ProxyStubClassId);
                    AddOptionalAttribute("ProxyStubClassId32", ProxyStubClassId32);
                    AddOptionalAttribute("NumMethods", NumMethods);
                    AddOptionalAttribute("Versioned", Versioned);
                }
            }

            /// <summary>FileTypeMask</summary>
            public class FileTypeMask : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal FileTypeMask(TalnoTec.Xml.Implementation Implementation, string Offset, string Mask, string Value) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FileTypeMask");
                    AddRequiredAttribute("Offset", Offset);
                    AddRequiredAttribute("Mask", Mask);
                    AddRequiredAttribute("Value", Value);
                }
            }

            /// <summary>ServiceDependency</summary>
            public class ServiceDependency : TalnoTec.Xml.Linked.Element.Empty {
                /// <summary>Attribute or element constructor</summary>
                internal ServiceDependency(TalnoTec.Xml.Implementation Implementation, string Id, string Group=null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceDependency");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Group", Group);
                }
            }
        }
    }
}
