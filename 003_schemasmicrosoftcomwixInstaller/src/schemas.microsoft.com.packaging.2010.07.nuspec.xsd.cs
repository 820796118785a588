/*
 * Builds elements of the WiX installer schema as linked XML nodes: each nested class's internal
 * constructor names its element in one shared namespace and stores constructor arguments as
 * required or optional attributes, while indexers attach child elements, comments or text and hand
 * back an object so calls can be nested. Classes deriving from Empty take attributes only,
 * NotMixed ones take child elements and comments, and the Mixed one also takes text. The search
 * elements take a single child through a companion Chain type, which converts implicitly back to
 * the element. ComplianceCheck and Property gather those elements as repeated children.
 */
namespace schemas_microsoft_com.wix.Installer {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;
    using TalnoTec.Xml;
    using TalnoTec.Xml.Linked;
    using TalnoTec.Xml.Linked.Element;
    using TalnoTec.Xml.Linked.Document;

    public partial class WixSchema : Implementation {
        public partial class Elements {
            /// <summary>
            /// An attribute-only element: it has no indexers, so a child element cannot be attached
            /// through this class.
            /// </summary>
            public class ODBCTranslator : Empty {
                /// <summary>
                /// Id and Name are mandatory and go to AddRequiredAttribute; File and SetupFile
                /// default to null, so callers give only the ones they need. Every value is taken
                /// as a string and is not parsed or checked here.
                /// </summary>
                internal ODBCTranslator(Implementation Implementation, String Id, String Name, String File = null, String SetupFile = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ODBCTranslator");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("File", File);
                    AddOptionalAttribute("SetupFile", SetupFile);
                }
            }
            /// <summary>
            /// Another attribute-only element, and the only search class here whose constructor has
            /// no mandatory parameter: even Id is optional.
            /// </summary>
            public class FileSearch : Empty {
                /// <summary>
                /// All eleven parameters are optional strings and are added in declaration order
                /// after SetUp names the element. Sizes, versions and dates arrive as text, so
                /// their formatting is up to the caller; nothing is converted in this constructor.
                /// </summary>
                internal FileSearch(Implementation Implementation, String Id = null, String Name = null, String LongName = null, String ShortName = null, String MinSize = null, String MaxSize = null, String MinVersion = null, String MaxVersion = null, String MinDate = null, String MaxDate = null, String Languages = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FileSearch");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("ShortName", ShortName);
                    AddOptionalAttribute("MinSize", MinSize);
                    AddOptionalAttribute("MaxSize", MaxSize);
                    AddOptionalAttribute("MinVersion", MinVersion);
                    AddOptionalAttribute("MaxVersion", MaxVersion);
                    AddOptionalAttribute("MinDate", MinDate);
                    AddOptionalAttribute("MaxDate", MaxDate);
                    AddOptionalAttribute("Languages", Languages);
                }
            }
            /// <summary>
            /// A reference element that carries only a mandatory Id; like the other Ref classes
            /// built from Empty it has no child indexers.
            /// </summary>
            public class FileSearchRef : Empty {
                internal FileSearchRef(Implementation Implementation, String Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FileSearchRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
            /// <summary>
            /// A search element that can hold one nested search. Its child indexers return a
            /// DirectorySearchChain instead of the element itself, so only one of the four child
            /// kinds can be supplied in a single indexing expression.
            /// </summary>
            public class DirectorySearch : NotMixed {
                /// <summary>
                /// Re-wraps an already built node, such as a DirectorySearchChain, as a
                /// DirectorySearch; the implicit conversion below depends on this constructor.
                /// </summary>
                internal DirectorySearch(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Id is required; Path, Depth and AssignToProperty are optional strings added in
                /// that order. Depth is passed as text, so a value such as "2" must already be
                /// formatted by the caller.
                /// </summary>
                internal DirectorySearch(Implementation Implementation, String Id, String Path = null, String Depth = null, String AssignToProperty = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DirectorySearch");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Path", Path);
                    AddOptionalAttribute("Depth", Depth);
                    AddOptionalAttribute("AssignToProperty", AssignToProperty);
                }
                /// <summary>
                /// Attaching a child moves to the chain type: SetUp on the chain receives this
                /// element and the nested DirectorySearch together. The chain offers no further
                /// child indexers, only comments.
                /// </summary>
                public virtual DirectorySearchChain this[DirectorySearch DirectorySearch] {
                    get {
                        return new DirectorySearchChain(this, DirectorySearch);
                    }
                }
                /// <summary>
                /// Same as the DirectorySearch overload, but the single child is a
                /// DirectorySearchRef.
                /// </summary>
                public virtual DirectorySearchChain this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        return new DirectorySearchChain(this, DirectorySearchRef);
                    }
                }
                /// <summary>
                /// Same pattern with a FileSearch as the single child, which is how a file lookup
                /// is nested under a directory lookup.
                /// </summary>
                public virtual DirectorySearchChain this[FileSearch FileSearch] {
                    get {
                        return new DirectorySearchChain(this, FileSearch);
                    }
                }
                /// <summary>
                /// Same pattern with a FileSearchRef as the single child.
                /// </summary>
                public virtual DirectorySearchChain this[FileSearchRef FileSearchRef] {
                    get {
                        return new DirectorySearchChain(this, FileSearchRef);
                    }
                }
                /// <summary>
                /// Comments do not count as the child: the comment is added and this same element
                /// is returned, so more comments or a child can still follow.
                /// </summary>
                public virtual DirectorySearch this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// The state after a child has been chosen. It only accepts comments, and it
                /// converts implicitly back to DirectorySearch so it can be passed to the
                /// DirectorySearch overloads of ComplianceCheck or Property.
                /// </summary>
                public class DirectorySearchChain : NotMixed {
                    /// <summary>
                    /// Part0 is the parent element and Element its chosen child; SetUp joins the
                    /// two into this chain node.
                    /// </summary>
                    internal DirectorySearchChain(NotMixed Part0, Element Element) {
                        SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Adds the comment after the child and returns the chain, so several comments
                    /// may follow, e.g. search[child][c1][c2].
                    /// </summary>
                    public virtual DirectorySearchChain this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Builds a new DirectorySearch around the chain through the NotMixed
                    /// constructor, rather than returning the parent object that started the chain.
                    /// </summary>
                    public static implicit operator DirectorySearch(DirectorySearchChain Chain) {
                        return new DirectorySearch(Chain);
                    }
                }
            }
            /// <summary>
            /// A reference to a directory search that can still nest one search child, using the
            /// same single-child chain pattern as DirectorySearch.
            /// </summary>
            public class DirectorySearchRef : NotMixed {
                /// <summary>
                /// Re-wraps an existing node as a DirectorySearchRef; used by the implicit
                /// conversion from DirectorySearchRefChain.
                /// </summary>
                internal DirectorySearchRef(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Id is required; Parent and Path are optional strings, added after Id in this
                /// order.
                /// </summary>
                internal DirectorySearchRef(Implementation Implementation, String Id, String Parent = null, String Path = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DirectorySearchRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Parent", Parent);
                    AddOptionalAttribute("Path", Path);
                }
                /// <summary>
                /// Returns a DirectorySearchRefChain joining this reference and its one
                /// DirectorySearch child; the other three child overloads below work the same way.
                /// </summary>
                public virtual DirectorySearchRefChain this[DirectorySearch DirectorySearch] {
                    get {
                        return new DirectorySearchRefChain(this, DirectorySearch);
                    }
                }
                public virtual DirectorySearchRefChain this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        return new DirectorySearchRefChain(this, DirectorySearchRef);
                    }
                }
                public virtual DirectorySearchRefChain this[FileSearch FileSearch] {
                    get {
                        return new DirectorySearchRefChain(this, FileSearch);
                    }
                }
                public virtual DirectorySearchRefChain this[FileSearchRef FileSearchRef] {
                    get {
                        return new DirectorySearchRefChain(this, FileSearchRef);
                    }
                }
                /// <summary>
                /// Adds a comment to the reference and returns it unchanged, so choosing a child is
                /// still possible afterwards.
                /// </summary>
                public virtual DirectorySearchRef this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Holds a DirectorySearchRef together with its chosen child; further additions can
                /// only be comments.
                /// </summary>
                public class DirectorySearchRefChain : NotMixed {
                    internal DirectorySearchRefChain(NotMixed Part0, Element Element) {
                        SetUp(Part0, Element);
                    }
                    public virtual DirectorySearchRefChain this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Lets a finished chain be used where a DirectorySearchRef is expected, for
                    /// example as a child of Property.
                    /// </summary>
                    public static implicit operator DirectorySearchRef(DirectorySearchRefChain Chain) {
                        return new DirectorySearchRef(Chain);
                    }
                }
            }
            /// <summary>
            /// A component search that may nest one directory or file search, following the
            /// single-child chain pattern of DirectorySearch.
            /// </summary>
            public class ComponentSearch : NotMixed {
                internal ComponentSearch(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Id is required, while Guid and Type are optional; both are plain strings and
                /// their content is not checked in this constructor.
                /// </summary>
                internal ComponentSearch(Implementation Implementation, String Id, String Guid = null, String Type = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComponentSearch");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Guid", Guid);
                    AddOptionalAttribute("Type", Type);
                }
                /// <summary>
                /// Starts a ComponentSearchChain with a DirectorySearch as the single child; the
                /// DirectorySearchRef, FileSearch and FileSearchRef overloads below differ only in
                /// the child type.
                /// </summary>
                public virtual ComponentSearchChain this[DirectorySearch DirectorySearch] {
                    get {
                        return new ComponentSearchChain(this, DirectorySearch);
                    }
                }
                public virtual ComponentSearchChain this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        return new ComponentSearchChain(this, DirectorySearchRef);
                    }
                }
                public virtual ComponentSearchChain this[FileSearch FileSearch] {
                    get {
                        return new ComponentSearchChain(this, FileSearch);
                    }
                }
                public virtual ComponentSearchChain this[FileSearchRef FileSearchRef] {
                    get {
                        return new ComponentSearchChain(this, FileSearchRef);
                    }
                }
                /// <summary>
                /// Comments before the child keep the ComponentSearch type, so the child indexers
                /// stay available.
                /// </summary>
                public virtual ComponentSearch this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// ComponentSearch with its chosen child; only comments can be added after this
                /// point.
                /// </summary>
                public class ComponentSearchChain : NotMixed {
                    internal ComponentSearchChain(NotMixed Part0, Element Element) {
                        SetUp(Part0, Element);
                    }
                    public virtual ComponentSearchChain this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Wraps the chain in a new ComponentSearch so it can be given to the
                    /// ComponentSearch overloads of ComplianceCheck or Property.
                    /// </summary>
                    public static implicit operator ComponentSearch(ComponentSearchChain Chain) {
                        return new ComponentSearch(Chain);
                    }
                }
            }
            /// <summary>
            /// A search in an INI file that can nest one directory or file search through
            /// IniFileSearchChain.
            /// </summary>
            public class IniFileSearch : NotMixed {
                internal IniFileSearch(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Id, Key, Name and Section are all required and are added before the optional
                /// Field, LongName, ShortName and Type, matching the parameter order.
                /// </summary>
                internal IniFileSearch(Implementation Implementation, String Id, String Key, String Name, String Section, String Field = null, String LongName = null, String ShortName = null, String Type = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IniFileSearch");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Key", Key);
                    AddRequiredAttribute("Name", Name);
                    AddRequiredAttribute("Section", Section);
                    AddOptionalAttribute("Field", Field);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("ShortName", ShortName);
                    AddOptionalAttribute("Type", Type);
                }
                /// <summary>
                /// Returns the chain that joins this INI search with one DirectorySearch child; the
                /// next three overloads do the same for the other child types.
                /// </summary>
                public virtual IniFileSearchChain this[DirectorySearch DirectorySearch] {
                    get {
                        return new IniFileSearchChain(this, DirectorySearch);
                    }
                }
                public virtual IniFileSearchChain this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        return new IniFileSearchChain(this, DirectorySearchRef);
                    }
                }
                public virtual IniFileSearchChain this[FileSearch FileSearch] {
                    get {
                        return new IniFileSearchChain(this, FileSearch);
                    }
                }
                public virtual IniFileSearchChain this[FileSearchRef FileSearchRef] {
                    get {
                        return new IniFileSearchChain(this, FileSearchRef);
                    }
                }
                public virtual IniFileSearch this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// IniFileSearch after a child has been attached; accepts comments only.
                /// </summary>
                public class IniFileSearchChain : NotMixed {
                    internal IniFileSearchChain(NotMixed Part0, Element Element) {
                        SetUp(Part0, Element);
                    }
                    public virtual IniFileSearchChain this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts the chain back to an IniFileSearch by wrapping it with the NotMixed
                    /// constructor.
                    /// </summary>
                    public static implicit operator IniFileSearch(IniFileSearchChain Chain) {
                        return new IniFileSearch(Chain);
                    }
                }
            }
            /// <summary>
            /// A registry search that can nest one directory or file search, using the same chain
            /// pattern as the other search elements.
            /// </summary>
            public class RegistrySearch : NotMixed {
                internal RegistrySearch(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Id, Root, Key and Type are required; Name and Win64 are optional. Win64 is a
                /// string, not a bool, so the caller supplies its text form.
                /// </summary>
                internal RegistrySearch(Implementation Implementation, String Id, String Root, String Key, String Type, String Name = null, String Win64 = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegistrySearch");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Root", Root);
                    AddRequiredAttribute("Key", Key);
                    AddRequiredAttribute("Type", Type);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("Win64", Win64);
                }
                /// <summary>
                /// Pairs this registry search with a DirectorySearch child in a
                /// RegistrySearchChain; the remaining child overloads follow the same shape.
                /// </summary>
                public virtual RegistrySearchChain this[DirectorySearch DirectorySearch] {
                    get {
                        return new RegistrySearchChain(this, DirectorySearch);
                    }
                }
                public virtual RegistrySearchChain this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        return new RegistrySearchChain(this, DirectorySearchRef);
                    }
                }
                public virtual RegistrySearchChain this[FileSearch FileSearch] {
                    get {
                        return new RegistrySearchChain(this, FileSearch);
                    }
                }
                public virtual RegistrySearchChain this[FileSearchRef FileSearchRef] {
                    get {
                        return new RegistrySearchChain(this, FileSearchRef);
                    }
                }
                public virtual RegistrySearch this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// RegistrySearch with its one child chosen; only comments can be added from here.
                /// </summary>
                public class RegistrySearchChain : NotMixed {
                    internal RegistrySearchChain(NotMixed Part0, Element Element) {
                        SetUp(Part0, Element);
                    }
                    public virtual RegistrySearchChain this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Allows the finished chain to be passed as a RegistrySearch, e.g. into
                    /// ComplianceCheck.
                    /// </summary>
                    public static implicit operator RegistrySearch(RegistrySearchChain Chain) {
                        return new RegistrySearch(Chain);
                    }
                }
            }
            /// <summary>
            /// Attribute-only reference by Id to a registry search; unlike RegistrySearch it cannot
            /// nest anything.
            /// </summary>
            public class RegistrySearchRef : Empty {
                internal RegistrySearchRef(Implementation Implementation, String Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegistrySearchRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
            /// <summary>
            /// A ComplianceDrive object exists only once it holds its child: the shown code builds
            /// one either by re-wrapping a node or from a ComplianceDriveElement plus one
            /// DirectorySearch or DirectorySearchRef.
            /// </summary>
            public class ComplianceDrive : NotMixed {
                /// <summary>
                /// Re-wraps an existing node as a ComplianceDrive.
                /// </summary>
                internal ComplianceDrive(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Joins the element started by ComplianceDriveElement (Part0) with its child; this
                /// is the constructor called by that class's indexers.
                /// </summary>
                internal ComplianceDrive(NotMixed Part0, Element Element) {
                    SetUp(Part0, Element);
                }
                /// <summary>
                /// Comments added after the child keep the ComplianceDrive type.
                /// </summary>
                public virtual ComplianceDrive this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// The starting point for a ComplianceDrive: it names the element but cannot yet be
                /// used as a ComplianceDrive until a child is supplied.
                /// </summary>
                public class ComplianceDriveElement : NotMixed {
                    /// <summary>
                    /// Takes no attributes; it only sets up the element name and namespace.
                    /// </summary>
                    internal ComplianceDriveElement(Implementation Implementation)  {
                        SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComplianceDrive");
                    }
                    /// <summary>
                    /// Supplying the child finishes the element: the result is a ComplianceDrive
                    /// holding this element and the DirectorySearch.
                    /// </summary>
                    public virtual ComplianceDrive this[DirectorySearch DirectorySearch] {
                        get {
                            return new ComplianceDrive(this, DirectorySearch);
                        }
                    }
                    /// <summary>
                    /// Same as above, with a DirectorySearchRef as the child.
                    /// </summary>
                    public virtual ComplianceDrive this[DirectorySearchRef DirectorySearchRef] {
                        get {
                            return new ComplianceDrive(this, DirectorySearchRef);
                        }
                    }
                    /// <summary>
                    /// Comments before the child stay on the starting element, so the child can
                    /// still be chosen afterwards.
                    /// </summary>
                    public virtual ComplianceDriveElement this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            Add(Comment);
                            return this;
                        }
                    }
                }
            }
            /// <summary>
            /// An element with no attributes that collects searches as children. Every indexer adds
            /// its argument and returns this same object, so children can be repeated and mixed,
            /// e.g. check[drive][registrySearch][dirSearch].
            /// </summary>
            public class ComplianceCheck : NotMixed {
                internal ComplianceCheck(NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Names the element only; the content comes entirely from the indexers and Add
                /// methods.
                /// </summary>
                internal ComplianceCheck(Implementation Implementation) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComplianceCheck");
                }
                /// <summary>
                /// Each single-child indexer delegates to the matching Add overload and then
                /// returns this, which keeps indexing expressions chainable.
                /// </summary>
                public virtual ComplianceCheck this[ComplianceDrive ComplianceDrive] {
                    get {
                        Add(ComplianceDrive);
                        return this;
                    }
                }
                /// <summary>
                /// The IEnumerable overloads pass a whole sequence at once; their Add counterparts
                /// use AddElementList instead of AddLinkedNodeOptional.
                /// </summary>
                public virtual ComplianceCheck this[IEnumerable<ComplianceDrive> ComplianceDrive] {
                    get {
                        Add(ComplianceDrive);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[ComponentSearch ComponentSearch] {
                    get {
                        Add(ComponentSearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[IEnumerable<ComponentSearch> ComponentSearch] {
                    get {
                        Add(ComponentSearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[RegistrySearch RegistrySearch] {
                    get {
                        Add(RegistrySearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[IEnumerable<RegistrySearch> RegistrySearch] {
                    get {
                        Add(RegistrySearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[IniFileSearch IniFileSearch] {
                    get {
                        Add(IniFileSearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[IEnumerable<IniFileSearch> IniFileSearch] {
                    get {
                        Add(IniFileSearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[DirectorySearch DirectorySearch] {
                    get {
                        Add(DirectorySearch);
                        return this;
                    }
                }
                public virtual ComplianceCheck this[IEnumerable<DirectorySearch> DirectorySearch] {
                    get {
                        Add(DirectorySearch);
                        return this;
                    }
                }
                /// <summary>
                /// A catch-all for any Element, including types that have no dedicated overload
                /// here; C# picks the more specific overloads above whenever one fits the argument
                /// type.
                /// </summary>
                public virtual ComplianceCheck this[Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                /// <summary>
                /// Adds any sequence of Elements through AddElementList, like the typed list
                /// overloads.
                /// </summary>
                public virtual ComplianceCheck this[IEnumerable<Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                /// <summary>
                /// Adds a comment in place among the children and returns this.
                /// </summary>
                public virtual ComplianceCheck this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Single children go through AddLinkedNodeOptional; the same call is used for
                /// every single-node Add in this class.
                /// </summary>
                public virtual void Add(ComplianceDrive ComplianceDrive) {
                    AddLinkedNodeOptional(ComplianceDrive);
                }
                /// <summary>
                /// Sequences go through AddElementList; every IEnumerable Add in this class uses
                /// it.
                /// </summary>
                public virtual void Add(IEnumerable<ComplianceDrive> ComplianceDrive) {
                    AddElementList(ComplianceDrive);
                }
                public virtual void Add(ComponentSearch ComponentSearch) {
                    AddLinkedNodeOptional(ComponentSearch);
                }
                public virtual void Add(IEnumerable<ComponentSearch> ComponentSearch) {
                    AddElementList(ComponentSearch);
                }
                public virtual void Add(RegistrySearch RegistrySearch) {
                    AddLinkedNodeOptional(RegistrySearch);
                }
                public virtual void Add(IEnumerable<RegistrySearch> RegistrySearch) {
                    AddElementList(RegistrySearch);
                }
                public virtual void Add(IniFileSearch IniFileSearch) {
                    AddLinkedNodeOptional(IniFileSearch);
                }
                public virtual void Add(IEnumerable<IniFileSearch> IniFileSearch) {
                    AddElementList(IniFileSearch);
                }
                public virtual void Add(DirectorySearch DirectorySearch) {
                    AddLinkedNodeOptional(DirectorySearch);
                }
                public virtual void Add(IEnumerable<DirectorySearch> DirectorySearch) {
                    AddElementList(DirectorySearch);
                }
                /// <summary>
                /// Any Element can be added directly, so these methods do not limit which children
                /// end up under the check.
                /// </summary>
                public virtual void Add(Element Element) {
                    AddLinkedNodeOptional(Element);
                }
                public virtual void Add(IEnumerable<Element> Element) {
                    AddElementList(Element);
                }
            }
            /// <summary>
            /// The one Mixed element here: besides search children and comments it accepts text,
            /// through a plain string or a Text node.
            /// </summary>
            public class Property : Mixed {
                internal Property(Mixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Only Id is required; Value and the five flag-like attributes are optional
                /// strings. The ComplianceCheck parameter is an attribute value and is unrelated to
                /// the ComplianceCheck element class.
                /// </summary>
                internal Property(Implementation Implementation, String Id, String Value = null, String ComplianceCheck = null, String Admin = null, String Secure = null, String Hidden = null, String SuppressModularization = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Property");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Value", Value);
                    AddOptionalAttribute("ComplianceCheck", ComplianceCheck);
                    AddOptionalAttribute("Admin", Admin);
                    AddOptionalAttribute("Secure", Secure);
                    AddOptionalAttribute("Hidden", Hidden);
                    AddOptionalAttribute("SuppressModularization", SuppressModularization);
                }
                /// <summary>
                /// Like ComplianceCheck, each indexer here adds its argument and returns this, so
                /// children and text can be mixed in one expression.
                /// </summary>
                public virtual Property this[ComplianceDrive ComplianceDrive] {
                    get {
                        Add(ComplianceDrive);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<ComplianceDrive> ComplianceDrive] {
                    get {
                        Add(ComplianceDrive);
                        return this;
                    }
                }
                public virtual Property this[ComponentSearch ComponentSearch] {
                    get {
                        Add(ComponentSearch);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<ComponentSearch> ComponentSearch] {
                    get {
                        Add(ComponentSearch);
                        return this;
                    }
                }
                public virtual Property this[RegistrySearch RegistrySearch] {
                    get {
                        Add(RegistrySearch);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<RegistrySearch> RegistrySearch] {
                    get {
                        Add(RegistrySearch);
                        return this;
                    }
                }
                /// <summary>
                /// Property also takes RegistrySearchRef children, which ComplianceCheck has no
                /// dedicated overload for.
                /// </summary>
                public virtual Property this[RegistrySearchRef RegistrySearchRef] {
                    get {
                        Add(RegistrySearchRef);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<RegistrySearchRef> RegistrySearchRef] {
                    get {
                        Add(RegistrySearchRef);
                        return this;
                    }
                }
                public virtual Property this[IniFileSearch IniFileSearch] {
                    get {
                        Add(IniFileSearch);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<IniFileSearch> IniFileSearch] {
                    get {
                        Add(IniFileSearch);
                        return this;
                    }
                }
                public virtual Property this[DirectorySearch DirectorySearch] {
                    get {
                        Add(DirectorySearch);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<DirectorySearch> DirectorySearch] {
                    get {
                        Add(DirectorySearch);
                        return this;
                    }
                }
                /// <summary>
                /// DirectorySearchRef is also accepted here but not by ComplianceCheck's typed
                /// overloads; a DirectorySearchRefChain reaches this overload through its implicit
                /// conversion.
                /// </summary>
                public virtual Property this[DirectorySearchRef DirectorySearchRef] {
                    get {
                        Add(DirectorySearchRef);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<DirectorySearchRef> DirectorySearchRef] {
                    get {
                        Add(DirectorySearchRef);
                        return this;
                    }
                }
                /// <summary>
                /// Catch-all for other element types, chosen only when no more specific overload
                /// matches.
                /// </summary>
                public virtual Property this[Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                public virtual Property this[IEnumerable<Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                public virtual Property this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Adds a string as text content through an Add(String) that Property does not
                /// declare itself; this indexer is what makes the element mixed.
                /// </summary>
                public virtual Property this[String Text] {
                    get {
                        Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// Same as the string overload, but for a ready-made Text node.
                /// </summary>
                public virtual Property this[TalnoTec.Xml.Linked.Text Text] {
                    get {
                        Add(Text);
                        return this;
                    }
                }
                /// <summary>
                /// All the single-node Add methods in Property use AddLinkedNodeOptional, and all
                /// the list forms use AddElementList, the same split as in ComplianceCheck.
                /// </summary>
                public virtual void Add(ComplianceDrive ComplianceDrive) {
                    AddLinkedNodeOptional(ComplianceDrive);
                }
                public virtual void Add(IEnumerable<ComplianceDrive> ComplianceDrive) {
                    AddElementList(ComplianceDrive);
                }
                public virtual void Add(ComponentSearch ComponentSearch) {
                    AddLinkedNodeOptional(ComponentSearch);
                }
                public virtual void Add(IEnumerable<ComponentSearch> ComponentSearch) {
                    AddElementList(ComponentSearch);
                }
                public virtual void Add(RegistrySearch RegistrySearch) {
                    AddLinkedNodeOptional(RegistrySearch);
                }
                public virtual void Add(IEnumerable<RegistrySearch> RegistrySearch) {
                    AddElementList(RegistrySearch);
                }
                /// <summary>
                /// Adds one RegistrySearchRef.
                /// </summary>
                public virtual void Add(RegistrySearchRef RegistrySearchRef) {
                    AddLinkedNodeOptional(RegistrySearchRef);
                }
                public virtual void Add(IEnumerable<RegistrySearchRef> RegistrySearchRef) {
                    AddElementList(RegistrySearchRef);
                }
                public virtual void Add(IniFileSearch IniFileSearch) {
                    AddLinkedNodeOptional(IniFileSearch);
                }
                public virtual void Add(IEnumerable<IniFileSearch> IniFileSearch) {
                    AddElementList(IniFileSearch);
                }
                public virtual void Add(DirectorySearch DirectorySearch) {
                    AddLinkedNodeOptional(DirectorySearch);
                }
                public virtual void Add(IEnumerable<DirectorySearch> DirectorySearch) {
                    AddElementList(DirectorySearch);
                }
                public virtual void Add(DirectorySearchRef DirectorySearchRef) {
                    AddLinkedNodeOptional(DirectorySearchRef);
                }
                public virtual void Add(IEnumerable<DirectorySearchRef> DirectorySearchRef) {
                    AddElementList(DirectorySearchRef);
                }
                public virtual void Add(Element Element) {
                    AddLinkedNodeOptional(Element);
                }
                public virtual void Add(IEnumerable<Element> Element) {
                    AddElementList(Element);
                }
            }
            /// <summary>
            /// Attribute-only reference to a property by its required Id; it has no child indexers.
            /// </summary>
            public class PropertyRef : Empty {
                internal PropertyRef(Implementation Implementation, String Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PropertyRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
            public partial class Shortcut : NotMixed {
                /// <summary>
                /// Re-wraps an existing node as a Shortcut, the same pattern used to convert chains
                /// back to their element in the classes above.
                /// </summary>
                internal Shortcut(NotMixed Part0) {
                    SetUp(Part0);
                }
            }
        }
    }
}
