/*
 * Builds WiX installer XML elements through nested builder classes of WixSchema.Elements, on top
 * of the linked-element base types Empty and NotMixed. Childless elements deriving from Empty take
 * all their attributes in an internal constructor: required values go to AddRequiredAttribute, and
 * optional ones, which default to null, go to AddOptionalAttribute. Container elements are filled
 * by chained indexers. Each indexer adds a child through Add and returns a builder, so a call like
 * x[a][b][c] adds children from left to right. Where the schema fixes an order of child groups, an
 * indexer returns a different builder type that accepts only the next group, and an implicit
 * conversion or a later indexer hands the chain back to the parent type.
 */
namespace schemas_microsoft_com.wix.Installer {
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using System.Collections.Generic;

public partial class WixSchema : Implementation  {
    
    public partial class Elements {
        
            public partial class TargetFile : NotMixed {
                /// <summary>
                /// Indexing a TargetFile with its first IgnoreRange switches the chain to a
                /// TargetFileRanges builder, set up from this TargetFile and that range; every
                /// later range of either kind is added on that builder instead.
                /// </summary>
                public virtual TargetFile.TargetFileRanges this[WixSchema.Elements.IgnoreRange IgnoreRange] { get {return new TargetFile.TargetFileRanges(this, IgnoreRange);} }
                /// <summary>
                /// Same switch as the IgnoreRange indexer, so the range list may start with either
                /// kind. For example, t[ignore][protect][ignore] becomes a TargetFileRanges at the
                /// first index, and the second and third ranges are added to it through Add.
                /// </summary>
                public virtual TargetFile.TargetFileRanges this[WixSchema.Elements.ProtectRange ProtectRange] { get {return new TargetFile.TargetFileRanges(this, ProtectRange);} }
                /// <summary>
                /// The comment is added and the same TargetFile is returned, so comments can be
                /// inserted without changing the stage of the chain.
                /// </summary>
                public virtual TargetFile this[Comment Comment] { get { Add(Comment); return this; } }
                /// <summary>
                /// Intermediate builder for the range list of a TargetFile. It accepts IgnoreRange
                /// and ProtectRange in any interleaving, as single items or as sequences, plus
                /// comments; every indexer returns this, so the chain stays here.
                /// </summary>
                public class TargetFileRanges : NotMixed {
                    /// <summary>
                    /// Reached from the TargetFile indexers: Part0 is the TargetFile being built,
                    /// Element is its first range, and both are passed to SetUp.
                    /// </summary>
                    internal TargetFileRanges(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                    public virtual TargetFile.TargetFileRanges this[WixSchema.Elements.IgnoreRange IgnoreRange] {get{ Add(IgnoreRange); return this;}}
                    /// <summary>
                    /// Sequence overload: the whole enumerable goes to AddElementList in one call,
                    /// so t[first][list] appends a batch without one index per item.
                    /// </summary>
                    public virtual TargetFile.TargetFileRanges this[IEnumerable<WixSchema.Elements.IgnoreRange> IgnoreRange] {get{ Add(IgnoreRange); return this;}}
                    public virtual TargetFile.TargetFileRanges this[WixSchema.Elements.ProtectRange ProtectRange] {get{ Add(ProtectRange); return this;}}
                    public virtual TargetFile.TargetFileRanges this[IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange] {get{ Add(ProtectRange); return this;}}
                    public virtual TargetFile.TargetFileRanges this[Comment Comment] { get { Add(Comment); return this; } }
                    /// <summary>
                    /// Lets a TargetFileRanges chain be assigned where a TargetFile is expected, by
                    /// wrapping it in a new TargetFile through the constructor that takes the
                    /// builder.
                    /// </summary>
                    static public implicit operator TargetFile(TargetFileRanges ranges) { return new TargetFile(ranges); }


                    /// <summary>
                    /// A single range goes through AddLinkedNodeOptional and a sequence through
                    /// AddElementList. The indexers above call these Add methods and then return
                    /// this, so chaining continues.
                    /// </summary>
                    public virtual void Add(WixSchema.Elements.IgnoreRange IgnoreRange) { AddLinkedNodeOptional(IgnoreRange); }
                    public virtual void Add(IEnumerable<WixSchema.Elements.IgnoreRange> IgnoreRange) { AddElementList(IgnoreRange); }
                    public virtual void Add(WixSchema.Elements.ProtectRange ProtectRange) { AddLinkedNodeOptional(ProtectRange); }
                    public virtual void Add(IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange) { AddElementList(ProtectRange); }
                }
            }
            
/// <argument name="Offset">Required</argument>
/// <argument name="Length">Required</argument>
            public class IgnoreRange : Empty {
        /// <summary>
        /// Childless element whose Offset and Length are both required. Both are taken as strings
        /// with no parsing here, so any numeric formatting is up to the caller.
        /// </summary>
        internal IgnoreRange(Implementation Implementation, string Offset, string Length) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IgnoreRange"); AddRequiredAttribute("Offset", Offset); AddRequiredAttribute("Length", Length); }
            }
            
/// <argument name="Offset">Required</argument>
/// <argument name="Length">Required</argument>
            public class ProtectRange : Empty {
        /// <summary>
        /// Same shape as IgnoreRange: an empty element with required Offset and Length strings. It
        /// differs only in the element name passed to SetUp.
        /// </summary>
        internal ProtectRange(Implementation Implementation, string Offset, string Length) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ProtectRange"); AddRequiredAttribute("Offset", Offset); AddRequiredAttribute("Length", Length); }
            }
            
/// <argument name="File">Required</argument>
            public class ProtectFile : NotMixed {
        /// <summary>
        /// Set up from another builder alone, with no first child passed to SetUp.
        /// </summary>
        internal ProtectFile(NotMixed Part0) { SetUp(Part0); }
        /// <summary>
        /// Used by the ProtectRange indexer of ProtectFileElement: Part0 is the element carrying
        /// the File attribute, and Element is the first ProtectRange.
        /// </summary>
        internal ProtectFile(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                /// <summary>
                /// After the first range, each further ProtectRange is added here and the chain
                /// stays a ProtectFile.
                /// </summary>
                public virtual ProtectFile this[WixSchema.Elements.ProtectRange ProtectRange] { get { Add(ProtectRange); return this; } }
                public virtual ProtectFile this[IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange] { get { Add(ProtectRange); return this; } }
                public virtual ProtectFile this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.ProtectRange ProtectRange) { AddLinkedNodeOptional(ProtectRange); }
                public virtual void Add(IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange) { AddElementList(ProtectRange); }
                /// <summary>
                /// Start of a ProtectFile chain. The constructor writes the required File
                /// attribute, and the first ProtectRange indexer moves the chain to ProtectFile. So
                /// p[r1][r2] yields a ProtectFile after r1, and r2 is added to it through Add.
                /// </summary>
                public class ProtectFileElement : NotMixed {
                    internal ProtectFileElement(Implementation Implementation, string File) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ProtectFile"); AddRequiredAttribute("File", File); }
                    public virtual ProtectFile this[WixSchema.Elements.ProtectRange ProtectRange] { get { return new ProtectFile(this, ProtectRange); } }
                    /// <summary>
                    /// Comments placed before the first range keep the chain on ProtectFileElement.
                    /// </summary>
                    public virtual ProtectFileElement this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }
            
/// <argument name="File">Required</argument>
/// <argument name="Order">Required</argument>
            public class ExternalFile : NotMixed {
        internal ExternalFile(NotMixed Part0) { SetUp(Part0); }
        internal ExternalFile(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                /// <summary>
                /// SymbolPath children added directly on an ExternalFile keep the chain as
                /// ExternalFile.
                /// </summary>
                public virtual ExternalFile this[WixSchema.Elements.SymbolPath SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual ExternalFile this[IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath] { get { Add(SymbolPath); return this; } }
                /// <summary>
                /// The first IgnoreRange moves the chain to ExternalFileIgnoreRanges, which takes
                /// only IgnoreRange children and comments. Converting it back yields an
                /// ExternalFile again.
                /// </summary>
                public virtual ExternalFileIgnoreRanges this[WixSchema.Elements.IgnoreRange IgnoreRange] { get {return new ExternalFileIgnoreRanges(this, IgnoreRange);} }
                public virtual ExternalFile this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
                public virtual void Add(IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
                /// <summary>
                /// Start of an ExternalFile chain. File and Order are required, while Source and
                /// src default to null and go through AddOptionalAttribute. Its only child indexer
                /// takes a ProtectRange, so a chain built from here begins with the protected
                /// ranges.
                /// </summary>
                public class ExternalFileElement : NotMixed {
                    internal ExternalFileElement(Implementation Implementation, string File, string Order, string Source = null, string src = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ExternalFile"); AddRequiredAttribute("File", File); AddRequiredAttribute("Order", Order); AddOptionalAttribute("Source", Source); AddOptionalAttribute("src", src); }
                    public virtual ExternalFileBody this[WixSchema.Elements.ProtectRange ProtectRange] { get {return new ExternalFileBody(this, ProtectRange);} }
                    public virtual ExternalFileElement this[Comment Comment] { get { Add(Comment); return this; } }
                }
                /// <summary>
                /// Middle stage of an ExternalFile, holding the ProtectRange run that began on
                /// ExternalFileElement. For example, e[p1][p2][s1][i1] gives ExternalFileBody after
                /// p1, ExternalFileBody after p2, ExternalFile after s1 and
                /// ExternalFileIgnoreRanges after i1.
                /// </summary>
                public class ExternalFileBody : NotMixed {
                    internal ExternalFileBody(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                    public virtual ExternalFileBody this[WixSchema.Elements.ProtectRange ProtectRange] {get{ Add(ProtectRange); return this;}}
                    public virtual ExternalFileBody this[IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange] {get{ Add(ProtectRange); return this;}}
                    /// <summary>
                    /// A SymbolPath ends the ProtectRange run by creating an ExternalFile, with
                    /// this body as Part0 and the path as its first child. Further SymbolPaths are
                    /// added on ExternalFile itself.
                    /// </summary>
                    public virtual ExternalFile this[WixSchema.Elements.SymbolPath SymbolPath] { get { return new ExternalFile(this, SymbolPath); } }
                    public virtual ExternalFileBody this[Comment Comment] { get { Add(Comment); return this; } }
                    public virtual void Add(WixSchema.Elements.ProtectRange ProtectRange) { AddLinkedNodeOptional(ProtectRange); }
                    public virtual void Add(IEnumerable<WixSchema.Elements.ProtectRange> ProtectRange) { AddElementList(ProtectRange); }
                }
                /// <summary>
                /// Last stage of an ExternalFile chain: it accepts only IgnoreRange children,
                /// single or in sequences, and comments.
                /// </summary>
                public class ExternalFileIgnoreRanges : NotMixed {
                    internal ExternalFileIgnoreRanges(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                    public virtual ExternalFileIgnoreRanges this[WixSchema.Elements.IgnoreRange IgnoreRange] {get{ Add(IgnoreRange); return this;}}
                    public virtual ExternalFileIgnoreRanges this[IEnumerable<WixSchema.Elements.IgnoreRange> IgnoreRange] {get{ Add(IgnoreRange); return this;}}
                    public virtual ExternalFileIgnoreRanges this[Comment Comment] { get { Add(Comment); return this; } }
                    /// <summary>
                    /// Converts back to ExternalFile by wrapping this builder through the
                    /// ExternalFile(NotMixed) constructor, so a chain that ends in ignore ranges
                    /// can be stored or passed as an ExternalFile.
                    /// </summary>
                    static public implicit operator ExternalFile(ExternalFileIgnoreRanges ranges) { return new ExternalFile(ranges); }


                    public virtual void Add(WixSchema.Elements.IgnoreRange IgnoreRange) { AddLinkedNodeOptional(IgnoreRange); }
                    public virtual void Add(IEnumerable<WixSchema.Elements.IgnoreRange> IgnoreRange) { AddElementList(IgnoreRange); }
                }
            }
            
/// <argument name="File">Required</argument>
            public class UpgradeFile : NotMixed {
        /// <summary>
        /// Set up from another builder alone, with no first child passed to SetUp.
        /// </summary>
        internal UpgradeFile(NotMixed Part0) { SetUp(Part0); }
        /// <summary>
        /// File and Ignore are passed to AddRequiredAttribute. AllowIgnoreOnError and WholeFile are
        /// optional and default to null.
        /// </summary>
        internal UpgradeFile(Implementation Implementation, string File, string Ignore, string AllowIgnoreOnError = null, string WholeFile = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UpgradeFile"); AddRequiredAttribute("File", File); AddRequiredAttribute("Ignore", Ignore); AddOptionalAttribute("AllowIgnoreOnError", AllowIgnoreOnError); AddOptionalAttribute("WholeFile", WholeFile); }
                /// <summary>
                /// UpgradeFile is itself the chain type, so SymbolPath children are added straight
                /// onto it without an intermediate builder.
                /// </summary>
                public virtual UpgradeFile this[WixSchema.Elements.SymbolPath SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual UpgradeFile this[IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual UpgradeFile this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
                public virtual void Add(IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
            }
            
/// <argument name="Path">Required</argument>
            public class SymbolPath : Empty {
        /// <summary>
        /// One required Path attribute and no children.
        /// </summary>
        internal SymbolPath(Implementation Implementation, string Path) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SymbolPath"); AddRequiredAttribute("Path", Path); }
            }
            
            public class Package : Empty {
        /// <summary>
        /// No attribute is required: all sixteen parameters default to null and each goes to
        /// AddOptionalAttribute. So new Package(impl) with no other arguments passes only nulls to
        /// AddOptionalAttribute.
        /// </summary>
        internal Package(Implementation Implementation, string Id = null, string AdminImage = null, string Comments = null, string Compressed = null, string Description = null, string InstallPrivileges = null, string InstallScope = null, string InstallerVersion = null, string Keywords = null, string Languages = null, string Manufacturer = null, string Platforms = null, string Platform = null, string ReadOnly = null, string ShortNames = null, string SummaryCodepage = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Package"); AddOptionalAttribute("Id", Id); AddOptionalAttribute("AdminImage", AdminImage); AddOptionalAttribute("Comments", Comments); AddOptionalAttribute("Compressed", Compressed); AddOptionalAttribute("Description", Description); AddOptionalAttribute("InstallPrivileges", InstallPrivileges); AddOptionalAttribute("InstallScope", InstallScope); AddOptionalAttribute("InstallerVersion", InstallerVersion); AddOptionalAttribute("Keywords", Keywords); AddOptionalAttribute("Languages", Languages); AddOptionalAttribute("Manufacturer", Manufacturer); AddOptionalAttribute("Platforms", Platforms); AddOptionalAttribute("Platform", Platform); AddOptionalAttribute("ReadOnly", ReadOnly); AddOptionalAttribute("ShortNames", ShortNames); AddOptionalAttribute("SummaryCodepage", SummaryCodepage); }
            }
            
/// <argument name="Id">Required</argument>
            public class AssemblyName : Empty {
        /// <summary>
        /// Id is required; Value is optional and defaults to null.
        /// </summary>
        internal AssemblyName(Implementation Implementation, string Id, string Value = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AssemblyName"); AddRequiredAttribute("Id", Id); AddOptionalAttribute("Value", Value); }
            }
            
            /// <summary>
            /// Container for DigitalCertificate children, reached through the indexer of
            /// PatchCertificatesElement. It accepts single certificates, sequences and comments,
            /// and each indexer returns this.
            /// </summary>
            public class PatchCertificates : NotMixed {
        internal PatchCertificates(NotMixed Part0) { SetUp(Part0); }
        internal PatchCertificates(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                public virtual PatchCertificates this[WixSchema.Elements.DigitalCertificate DigitalCertificate] { get { Add(DigitalCertificate); return this; } }
                public virtual PatchCertificates this[IEnumerable<WixSchema.Elements.DigitalCertificate> DigitalCertificate] { get { Add(DigitalCertificate); return this; } }
                public virtual PatchCertificates this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.DigitalCertificate DigitalCertificate) { AddLinkedNodeOptional(DigitalCertificate); }
                public virtual void Add(IEnumerable<WixSchema.Elements.DigitalCertificate> DigitalCertificate) { AddElementList(DigitalCertificate); }
                public class PatchCertificatesElement : NotMixed {
                    /// <summary>
                    /// Takes no attributes, since SetUp only names the element. The first
                    /// DigitalCertificate indexer turns the chain into a PatchCertificates.
                    /// </summary>
                    internal PatchCertificatesElement(Implementation Implementation) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchCertificates"); }
                    public virtual PatchCertificates this[WixSchema.Elements.DigitalCertificate DigitalCertificate] { get { return new PatchCertificates(this, DigitalCertificate); } }
                    public virtual PatchCertificatesElement this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }
            
            /// <summary>
            /// Same two-stage shape as PatchCertificates, under the element name
            /// PackageCertificates: PackageCertificatesElement starts the chain, and the first
            /// certificate moves it to this type.
            /// </summary>
            public class PackageCertificates : NotMixed {
        internal PackageCertificates(NotMixed Part0) { SetUp(Part0); }
        internal PackageCertificates(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                public virtual PackageCertificates this[WixSchema.Elements.DigitalCertificate DigitalCertificate] { get { Add(DigitalCertificate); return this; } }
                public virtual PackageCertificates this[IEnumerable<WixSchema.Elements.DigitalCertificate> DigitalCertificate] { get { Add(DigitalCertificate); return this; } }
                public virtual PackageCertificates this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.DigitalCertificate DigitalCertificate) { AddLinkedNodeOptional(DigitalCertificate); }
                public virtual void Add(IEnumerable<WixSchema.Elements.DigitalCertificate> DigitalCertificate) { AddElementList(DigitalCertificate); }
                public class PackageCertificatesElement : NotMixed {
                    internal PackageCertificatesElement(Implementation Implementation) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PackageCertificates"); }
                    public virtual PackageCertificates this[WixSchema.Elements.DigitalCertificate DigitalCertificate] { get { return new PackageCertificates(this, DigitalCertificate); } }
                    public virtual PackageCertificatesElement this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }
            
/// <argument name="Id">Required</argument>
/// <argument name="SourceFile">Required</argument>
            public class DigitalCertificate : Empty {
        /// <summary>
        /// Id and SourceFile are both required strings; the element has no children.
        /// </summary>
        internal DigitalCertificate(Implementation Implementation, string Id, string SourceFile) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DigitalCertificate"); AddRequiredAttribute("Id", Id); AddRequiredAttribute("SourceFile", SourceFile); }
            }
            
            /// <summary>
            /// Unlike the certificate lists, DigitalSignature has no DigitalCertificate indexer or
            /// Add. Once the element's indexer has supplied one certificate, only comments can
            /// follow in the chain.
            /// </summary>
            public class DigitalSignature : NotMixed {
        internal DigitalSignature(NotMixed Part0) { SetUp(Part0); }
        internal DigitalSignature(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                public virtual DigitalSignature this[Comment Comment] { get { Add(Comment); return this; } }
                public class DigitalSignatureElement : NotMixed {
                    /// <summary>
                    /// SourceFile is optional here and defaults to null.
                    /// </summary>
                    internal DigitalSignatureElement(Implementation Implementation, string SourceFile = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DigitalSignature"); AddOptionalAttribute("SourceFile", SourceFile); }
                    /// <summary>
                    /// Creates the DigitalSignature with this element as Part0 and the certificate
                    /// as the child passed to SetUp.
                    /// </summary>
                    public virtual DigitalSignature this[WixSchema.Elements.DigitalCertificate DigitalCertificate] { get { return new DigitalSignature(this, DigitalCertificate); } }
                    public virtual DigitalSignatureElement this[Comment Comment] { get { Add(Comment); return this; } }
                }
            }
            
            /// <summary>
            /// SFPCatalog nests: it accepts other SFPCatalog builders as well as SFPFile leaves, in
            /// any order. For example, cat[inner[fileA]][fileB] first builds inner with fileA, then
            /// adds inner and fileB to cat.
            /// </summary>
            public class SFPCatalog : NotMixed {
        internal SFPCatalog(NotMixed Part0) { SetUp(Part0); }
        /// <summary>
        /// All three attributes are optional and default to null.
        /// </summary>
        internal SFPCatalog(Implementation Implementation, string Name = null, string Dependency = null, string SourceFile = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SFPCatalog"); AddOptionalAttribute("Name", Name); AddOptionalAttribute("Dependency", Dependency); AddOptionalAttribute("SourceFile", SourceFile); }
                public virtual SFPCatalog this[WixSchema.Elements.SFPCatalog SFPCatalog] { get { Add(SFPCatalog); return this; } }
                public virtual SFPCatalog this[IEnumerable<WixSchema.Elements.SFPCatalog> SFPCatalog] { get { Add(SFPCatalog); return this; } }
                public virtual SFPCatalog this[WixSchema.Elements.SFPFile SFPFile] { get { Add(SFPFile); return this; } }
                public virtual SFPCatalog this[IEnumerable<WixSchema.Elements.SFPFile> SFPFile] { get { Add(SFPFile); return this; } }
                public virtual SFPCatalog this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.SFPCatalog SFPCatalog) { AddLinkedNodeOptional(SFPCatalog); }
                public virtual void Add(IEnumerable<WixSchema.Elements.SFPCatalog> SFPCatalog) { AddElementList(SFPCatalog); }
                public virtual void Add(WixSchema.Elements.SFPFile SFPFile) { AddLinkedNodeOptional(SFPFile); }
                public virtual void Add(IEnumerable<WixSchema.Elements.SFPFile> SFPFile) { AddElementList(SFPFile); }
            }
            
/// <argument name="Id">Required</argument>
            public class SFPFile : Empty {
        /// <summary>
        /// One required Id and no children.
        /// </summary>
        internal SFPFile(Implementation Implementation, string Id) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SFPFile"); AddRequiredAttribute("Id", Id); }
            }
            
/// <argument name="Id">Required</argument>
/// <argument name="Action">Required</argument>
/// <argument name="Key">Required</argument>
/// <argument name="Name">Required</argument>
/// <argument name="Section">Required</argument>
            public class IniFile : Empty {
        /// <summary>
        /// The five required attributes (Id, Action, Key, Name, Section) come first in the
        /// parameter list, followed by four optional ones that default to null.
        /// </summary>
        internal IniFile(Implementation Implementation, string Id, string Action, string Key, string Name, string Section, string Directory = null, string LongName = null, string ShortName = null, string Value = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IniFile"); AddRequiredAttribute("Id", Id); AddRequiredAttribute("Action", Action); AddRequiredAttribute("Key", Key); AddRequiredAttribute("Name", Name); AddRequiredAttribute("Section", Section); AddOptionalAttribute("Directory", Directory); AddOptionalAttribute("LongName", LongName); AddOptionalAttribute("ShortName", ShortName); AddOptionalAttribute("Value", Value); }
            }
            
/// <argument name="Id">Required</argument>
/// <argument name="Name">Required</argument>
/// <argument name="Registration">Required</argument>
            public class ODBCDataSource : NotMixed {
        internal ODBCDataSource(NotMixed Part0) { SetUp(Part0); }
        /// <summary>
        /// Id, Name and Registration are required; DriverName and KeyPath are optional. Property
        /// children are then added through the indexers, and the chain stays an ODBCDataSource.
        /// </summary>
        internal ODBCDataSource(Implementation Implementation, string Id, string Name, string Registration, string DriverName = null, string KeyPath = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ODBCDataSource"); AddRequiredAttribute("Id", Id); AddRequiredAttribute("Name", Name); AddRequiredAttribute("Registration", Registration); AddOptionalAttribute("DriverName", DriverName); AddOptionalAttribute("KeyPath", KeyPath); }
                public virtual ODBCDataSource this[WixSchema.Elements.Property Property] { get { Add(Property); return this; } }
                public virtual ODBCDataSource this[IEnumerable<WixSchema.Elements.Property> Property] { get { Add(Property); return this; } }
                public virtual ODBCDataSource this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.Property Property) { AddLinkedNodeOptional(Property); }
                public virtual void Add(IEnumerable<WixSchema.Elements.Property> Property) { AddElementList(Property); }
            }
            
/// <argument name="Id">Required</argument>
/// <argument name="Name">Required</argument>
            public class ODBCDriver : NotMixed {
        internal ODBCDriver(NotMixed Part0) { SetUp(Part0); }
        /// <summary>
        /// Id and Name are required; File and SetupFile default to null.
        /// </summary>
        internal ODBCDriver(Implementation Implementation, string Id, string Name, string File = null, string SetupFile = null) { SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ODBCDriver"); AddRequiredAttribute("Id", Id); AddRequiredAttribute("Name", Name); AddOptionalAttribute("File", File); AddOptionalAttribute("SetupFile", SetupFile); }
                public virtual ODBCDriver this[WixSchema.Elements.Property Property] { get { Add(Property); return this; } }
                public virtual ODBCDriver this[IEnumerable<WixSchema.Elements.Property> Property] { get { Add(Property); return this; } }
                /// <summary>
                /// The first ODBCDataSource moves the chain to ODBCDriverDataSources, so Property
                /// children come before data sources. For example, d[prop][ds1][ds2] stays
                /// ODBCDriver after prop and becomes ODBCDriverDataSources at ds1.
                /// </summary>
                public virtual ODBCDriverDataSources this[WixSchema.Elements.ODBCDataSource ODBCDataSource] { get {return new ODBCDriverDataSources(this, ODBCDataSource);} }
                public virtual ODBCDriver this[Comment Comment] { get { Add(Comment); return this; } }
                public virtual void Add(WixSchema.Elements.Property Property) { AddLinkedNodeOptional(Property); }
                public virtual void Add(IEnumerable<WixSchema.Elements.Property> Property) { AddElementList(Property); }
                /// <summary>
                /// Second stage of an ODBCDriver chain, holding the data sources. It takes single
                /// ODBCDataSource builders, sequences of them, and comments.
                /// </summary>
                public class ODBCDriverDataSources : NotMixed {
                    internal ODBCDriverDataSources(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
                    public virtual ODBCDriverDataSources this[WixSchema.Elements.ODBCDataSource ODBCDataSource] {get{ Add(ODBCDataSource); return this;}}
                    public virtual ODBCDriverDataSources this[IEnumerable<WixSchema.Elements.ODBCDataSource> ODBCDataSource] {get{ Add(ODBCDataSource); return this;}}
                    public virtual ODBCDriverDataSources this[Comment Comment] { get { Add(Comment); return this; } }
                    /// <summary>
                    /// Converts back to ODBCDriver by wrapping this builder through the
                    /// ODBCDriver(NotMixed) constructor, so the chain can be used wherever an
                    /// ODBCDriver is expected.
                    /// </summary>
                    static public implicit operator ODBCDriver(ODBCDriverDataSources dataSources) { return new ODBCDriver(dataSources); }


                    public virtual void Add(WixSchema.Elements.ODBCDataSource ODBCDataSource) { AddLinkedNodeOptional(ODBCDataSource); }
                    public virtual void Add(IEnumerable<WixSchema.Elements.ODBCDataSource> ODBCDataSource) { AddElementList(ODBCDataSource); }
                }
            }
        }
    }
}
