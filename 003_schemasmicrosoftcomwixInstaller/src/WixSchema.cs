/*
 * Hands out element objects for the installer schema, one new object per call. Each member passes
 * this schema instance as the first constructor argument, followed by its own string arguments in
 * declared order. Many element kinds come in two forms: a get-only property that calls the
 * constructor taking only the schema, and a method with a trailing underscore whose required
 * parameters come first and whose optional ones default to null. Nothing is cached or shared
 * between calls, and no argument is checked, trimmed or converted on the way through. Every member
 * is virtual, so a subclass can substitute its own construction for any element.
 */
using System;

namespace schemas_microsoft_com.wix.Installer
{
    public partial class WixSchema : TalnoTec.Xml.Implementation
    {
        /// <summary>
        /// Each read runs the constructor again, so two reads of WixNode yield two distinct
        /// objects. Keep the result in a variable when one element must be configured over several
        /// statements.
        /// </summary>
        public virtual Elements.WixElement WixNode { get { return new Elements.WixElement(this); } }
        /// <summary>
        /// The attribute-taking form here is named CreateWix, not Wix_. Called with no argument, it
        /// passes null for RequiredVersion to the two-argument constructor. That is a different
        /// overload from the one WixNode uses, so the two are not interchangeable unless those
        /// constructors agree.
        /// </summary>
        public virtual Elements.WixElement CreateWix(string RequiredVersion = null) { return new Elements.WixElement(this, RequiredVersion); }
        /// <summary>
        /// The property and the parameterless Include_ below both call the same one-argument
        /// constructor, so they differ only in call syntax; each still returns a new instance.
        /// </summary>
        public virtual Elements.Include Include { get { return new Elements.Include(this); } }
        public virtual Elements.Include Include_() { return new Elements.Include(this); }
        /// <summary>
        /// Returns the nested ProductDefinition type rather than a type named after the method. Id,
        /// Language, Manufacturer, Name and Version are required; Codepage and UpgradeCode default
        /// to null. Every parameter is a string and is forwarded by position, so reordering
        /// parameters here without the constructor would still compile but misassign values, for
        /// example Name landing in the Language slot.
        /// </summary>
        public virtual Elements.Product.ProductDefinition Product_(string Id, string Language, string Manufacturer, string Name, string Version, string Codepage = null, string UpgradeCode = null) { return new Elements.Product.ProductDefinition(this, Id, Language, Manufacturer, Name, Version, Codepage, UpgradeCode); }
        /// <summary>
        /// Has a shorter required set than Product_: only Id, Language and Version. Guid is
        /// forwarded as plain text with no format check at this layer.
        /// </summary>
        public virtual Elements.Module.ModuleBuilder Module_(string Id, string Language, string Version, string Codepage = null, string Guid = null) { return new Elements.Module.ModuleBuilder(this, Id, Language, Version, Codepage, Guid); }
        /// <summary>
        /// Only RequiredVersion is optional. Dependency_("A", "1033") forwards null as the third
        /// constructor argument.
        /// </summary>
        public virtual Elements.Dependency Dependency_(string RequiredId, string RequiredLanguage, string RequiredVersion = null) { return new Elements.Dependency(this, RequiredId, RequiredLanguage, RequiredVersion); }
        /// <summary>
        /// All four values after ExcludedId are optional. Since each is a string, named arguments
        /// such as ExcludedMaxVersion: "2.0" avoid filling the wrong slot; a positional second
        /// argument would land in ExcludeExceptLanguage.
        /// </summary>
        public virtual Elements.Exclusion Exclusion_(string ExcludedId, string ExcludeExceptLanguage = null, string ExcludeLanguage = null, string ExcludedMinVersion = null, string ExcludedMaxVersion = null) { return new Elements.Exclusion(this, ExcludedId, ExcludeExceptLanguage, ExcludeLanguage, ExcludedMinVersion, ExcludedMaxVersion); }
        /// <summary>
        /// Eleven parameters, of which only Name and Format are required. A positional third
        /// argument goes to Type, not DefaultValue, so the nine optional strings are clearer passed
        /// by name.
        /// </summary>
        public virtual Elements.Configuration Configuration_(string Name, string Format, string Type = null, string ContextData = null, string DefaultValue = null, string KeyNoOrphan = null, string NonNullable = null, string DisplayName = null, string Description = null, string HelpLocation = null, string HelpKeyword = null) { return new Elements.Configuration(this, Name, Format, Type, ContextData, DefaultValue, KeyNoOrphan, NonNullable, DisplayName, Description, HelpLocation, HelpKeyword); }
        /// <summary>
        /// Table, Row and Column are required and Value may be null. The four strings reach the
        /// constructor unchanged.
        /// </summary>
        public virtual Elements.Substitution Substitution_(string Table, string Row, string Column, string Value = null) { return new Elements.Substitution(this, Table, Row, Column, Value); }
        public virtual Elements.IgnoreTable IgnoreTable_(string Id) { return new Elements.IgnoreTable(this, Id); }
        /// <summary>
        /// The property calls the one-argument constructor, while Fragment_() with no Id calls the
        /// two-argument one with null. These are separate overloads and are not assumed to behave
        /// alike.
        /// </summary>
        public virtual Elements.Fragment Fragment { get { return new Elements.Fragment(this); } }
        public virtual Elements.Fragment Fragment_(string Id = null) { return new Elements.Fragment(this, Id); }
        /// <summary>
        /// Seventeen parameters: Classification, Description and DisplayName are required, and Id
        /// comes fourth as optional. A call such as Patch_("c", "d", "n", Manufacturer: "m")
        /// forwards the four given values and thirteen nulls, each into its own constructor slot.
        /// </summary>
        public virtual Elements.Patch Patch_(string Classification, string Description, string DisplayName, string Id = null, string Codepage = null, string AllowRemoval = null, string ClientPatchId = null, string ApiPatchingSymbolNoImagehlpFlag = null, string ApiPatchingSymbolNoFailuresFlag = null, string ApiPatchingSymbolUndecoratedTooFlag = null, string Comments = null, string Manufacturer = null, string MinorUpdateTargetRTM = null, string MoreInfoURL = null, string OptimizedInstallMode = null, string TargetProductName = null, string OptimizePatchSizeForLargeFiles = null) { return new Elements.Patch(this, Classification, Description, DisplayName, Id, Codepage, AllowRemoval, ClientPatchId, ApiPatchingSymbolNoImagehlpFlag, ApiPatchingSymbolNoFailuresFlag, ApiPatchingSymbolUndecoratedTooFlag, Comments, Manufacturer, MinorUpdateTargetRTM, MoreInfoURL, OptimizedInstallMode, TargetProductName, OptimizePatchSizeForLargeFiles); }
        /// <summary>
        /// Uses the one-argument constructor. Validate_() compiles with no arguments because all
        /// eleven of its parameters are optional, but it reaches the twelve-argument constructor
        /// with eleven nulls instead.
        /// </summary>
        public virtual Elements.Validate Validate { get { return new Elements.Validate(this); } }
        public virtual Elements.Validate Validate_(string ProductId = null, string ProductLanguage = null, string ProductVersion = null, string ProductVersionOperator = null, string UpgradeCode = null, string IgnoreAddExistingRow = null, string IgnoreAddExistingTable = null, string IgnoreDeleteMissingRow = null, string IgnoreDeleteMissingTable = null, string IgnoreUpdateMissingRow = null, string IgnoreChangingCodePage = null) { return new Elements.Validate(this, ProductId, ProductLanguage, ProductVersion, ProductVersionOperator, UpgradeCode, IgnoreAddExistingRow, IgnoreAddExistingTable, IgnoreDeleteMissingRow, IgnoreDeleteMissingTable, IgnoreUpdateMissingRow, IgnoreChangingCodePage); }
        /// <summary>
        /// Both this property and OptimizeCustomActions_() build a new object, through different
        /// overloads: one passes only the schema, the other also passes three values that default
        /// to null.
        /// </summary>
        public virtual Elements.OptimizeCustomActions OptimizeCustomActions { get { return new Elements.OptimizeCustomActions(this); } }
        public virtual Elements.OptimizeCustomActions OptimizeCustomActions_(string SkipAssignment = null, string SkipImmediate = null, string SkipDeferred = null) { return new Elements.OptimizeCustomActions(this, SkipAssignment, SkipImmediate, SkipDeferred); }
        /// <summary>
        /// Only an Id is taken; the constructor receives the schema followed by that Id.
        /// </summary>
        public virtual Elements.PatchBaseline PatchBaseline_(string Id) { return new Elements.PatchBaseline(this, Id); }
        /// <summary>
        /// Id and Version are required and come first; ProductCode and Supersede follow as optional
        /// strings, in that order.
        /// </summary>
        public virtual Elements.PatchFamily PatchFamily_(string Id, string Version, string ProductCode = null, string Supersede = null) { return new Elements.PatchFamily(this, Id, Version, ProductCode, Supersede); }
        /// <summary>
        /// Returns the nested PatchCreationElement type. Id is the one required value; the eight
        /// flags and paths after it default to null and are passed through as text, so a value such
        /// as "yes" is not turned into a boolean here.
        /// </summary>
        public virtual Elements.PatchCreation.PatchCreationElement PatchCreation_(string Id, string AllowMajorVersionMismatches = null, string AllowProductCodeMismatches = null, string CleanWorkingFolder = null, string Codepage = null, string OutputPath = null, string SourceList = null, string SymbolFlags = null, string WholeFilesOnly = null) { return new Elements.PatchCreation.PatchCreationElement(this, Id, AllowMajorVersionMismatches, AllowProductCodeMismatches, CleanWorkingFolder, Codepage, OutputPath, SourceList, SymbolFlags, WholeFilesOnly); }
        /// <summary>
        /// Uses the one-argument constructor; PatchInformation_() with every default instead passes
        /// eleven nulls to the twelve-argument overload.
        /// </summary>
        public virtual Elements.PatchInformation PatchInformation { get { return new Elements.PatchInformation(this); } }
        public virtual Elements.PatchInformation PatchInformation_(string Description = null, string Platforms = null, string Languages = null, string Manufacturer = null, string Keywords = null, string Comments = null, string ReadOnly = null, string SummaryCodepage = null, string ShortNames = null, string Compressed = null, string AdminImage = null) { return new Elements.PatchInformation(this, Description, Platforms, Languages, Manufacturer, Keywords, Comments, ReadOnly, SummaryCodepage, ShortNames, Compressed, AdminImage); }
        /// <summary>
        /// The only factory here with seven required parameters, running from AllowRemoval through
        /// TargetProductName. CreationTimeUTC is optional and, like every value, is forwarded as
        /// unparsed text, so no date parsing happens at this layer.
        /// </summary>
        public virtual Elements.PatchMetadata PatchMetadata_(string AllowRemoval, string Classification, string Description, string DisplayName, string ManufacturerName, string MoreInfoURL, string TargetProductName, string CreationTimeUTC = null, string MinorUpdateTargetRTM = null, string OptimizedInstallMode = null) { return new Elements.PatchMetadata(this, AllowRemoval, Classification, Description, DisplayName, ManufacturerName, MoreInfoURL, TargetProductName, CreationTimeUTC, MinorUpdateTargetRTM, OptimizedInstallMode); }
        /// <summary>
        /// All three values are required, and Company comes before Property and Value in the
        /// constructor call.
        /// </summary>
        public virtual Elements.CustomProperty CustomProperty_(string Company, string Property, string Value) { return new Elements.CustomProperty(this, Company, Property, Value); }
        public virtual Elements.ReplacePatch ReplacePatch_(string Id) { return new Elements.ReplacePatch(this, Id); }
        /// <summary>
        /// Returns the nested ReplaceableTargetProductCodes type through the one-argument
        /// constructor. The method below adds only the optional Replace value.
        /// </summary>
        public virtual Elements.TargetProductCodes.ReplaceableTargetProductCodes TargetProductCodes { get { return new Elements.TargetProductCodes.ReplaceableTargetProductCodes(this); } }
        public virtual Elements.TargetProductCodes.ReplaceableTargetProductCodes TargetProductCodes_(string Replace = null) { return new Elements.TargetProductCodes.ReplaceableTargetProductCodes(this, Replace); }
        public virtual Elements.TargetProductCode TargetProductCode_(string Id) { return new Elements.TargetProductCode(this, Id); }
        /// <summary>
        /// Name and Value are required, while Company is optional and last. This is the reverse of
        /// CustomProperty_, where Company comes first, so positional calls cannot be copied between
        /// the two.
        /// </summary>
        public virtual Elements.PatchProperty PatchProperty_(string Name, string Value, string Company = null) { return new Elements.PatchProperty(this, Name, Value, Company); }
        /// <summary>
        /// PatchFamily is the single required value; the five optional strings keep the order
        /// ProductCode, Sequence, Supersede, Target, TargetImage.
        /// </summary>
        public virtual Elements.PatchSequence PatchSequence_(string PatchFamily, string ProductCode = null, string Sequence = null, string Supersede = null, string Target = null, string TargetImage = null) { return new Elements.PatchSequence(this, PatchFamily, ProductCode, Sequence, Supersede, Target, TargetImage); }
        /// <summary>
        /// Returns the nested FamilyElement type. Name is required, and DiskId and SequenceStart
        /// are passed as text, for example "1", with no numeric check.
        /// </summary>
        public virtual Elements.Family.FamilyElement Family_(string Name, string DiskId = null, string DiskPrompt = null, string MediaSrcProp = null, string SequenceStart = null, string VolumeLabel = null) { return new Elements.Family.FamilyElement(this, Name, DiskId, DiskPrompt, MediaSrcProp, SequenceStart, VolumeLabel); }
        /// <summary>
        /// SourceFile and src, and likewise SourcePatch and srcPatch, are forwarded as four
        /// independent values. Nothing here chooses between a pair or rejects both being set.
        /// </summary>
        public virtual Elements.UpgradeImage.UpgradeImageElement UpgradeImage_(string Id, string SourceFile = null, string src = null, string SourcePatch = null, string srcPatch = null) { return new Elements.UpgradeImage.UpgradeImageElement(this, Id, SourceFile, src, SourcePatch, srcPatch); }
        /// <summary>
        /// Order is required and sits second, right after Id, so it must be given positionally or
        /// by name before any optional value.
        /// </summary>
        public virtual Elements.TargetImage TargetImage_(string Id, string Order, string SourceFile = null, string src = null, string Validation = null, string IgnoreMissingFiles = null) { return new Elements.TargetImage(this, Id, Order, SourceFile, src, Validation, IgnoreMissingFiles); }
        public virtual Elements.TargetFile TargetFile_(string Id) { return new Elements.TargetFile(this, Id); }
        /// <summary>
        /// Offset and Length stay strings. IgnoreRange_("0", "16") passes "0" and "16" unchanged,
        /// and inputs such as "-1" or "abc" pass through as well, since nothing is parsed here.
        /// </summary>
        public virtual Elements.IgnoreRange IgnoreRange_(string Offset, string Length) { return new Elements.IgnoreRange(this, Offset, Length); }
        /// <summary>
        /// Same signature and pass-through behaviour as IgnoreRange_; only the constructed element
        /// type differs.
        /// </summary>
        public virtual Elements.ProtectRange ProtectRange_(string Offset, string Length) { return new Elements.ProtectRange(this, Offset, Length); }
        /// <summary>
        /// Returns the nested ProtectFileElement type and takes just the File value.
        /// </summary>
        public virtual Elements.ProtectFile.ProtectFileElement ProtectFile_(string File) { return new Elements.ProtectFile.ProtectFileElement(this, File); }
        /// <summary>
        /// File and Order are required. Source and src are both forwarded, each in its own
        /// position, with no preference between them here.
        /// </summary>
        public virtual Elements.ExternalFile.ExternalFileElement ExternalFile_(string File, string Order, string Source = null, string src = null) { return new Elements.ExternalFile.ExternalFileElement(this, File, Order, Source, src); }
        /// <summary>
        /// File and Ignore are required, and the two flags after them may be null.
        /// </summary>
        public virtual Elements.UpgradeFile UpgradeFile_(string File, string Ignore, string AllowIgnoreOnError = null, string WholeFile = null) { return new Elements.UpgradeFile(this, File, Ignore, AllowIgnoreOnError, WholeFile); }
        public virtual Elements.SymbolPath SymbolPath_(string Path) { return new Elements.SymbolPath(this, Path); }
        public virtual Elements.Package Package { get { return new Elements.Package(this); } }
        /// <summary>
        /// All sixteen parameters are optional, so Package_() is valid, though it calls the
        /// seventeen-argument constructor rather than the one the Package property uses. Platforms
        /// and Platform are distinct parameters that are forwarded separately.
        /// </summary>
        public virtual Elements.Package Package_(string Id = null, string AdminImage = null, string Comments = null, string Compressed = null, string Description = null, string InstallPrivileges = null, string InstallScope = null, string InstallerVersion = null, string Keywords = null, string Languages = null, string Manufacturer = null, string Platforms = null, string Platform = null, string ReadOnly = null, string ShortNames = null, string SummaryCodepage = null) { return new Elements.Package(this, Id, AdminImage, Comments, Compressed, Description, InstallPrivileges, InstallScope, InstallerVersion, Keywords, Languages, Manufacturer, Platforms, Platform, ReadOnly, ShortNames, SummaryCodepage); }
        public virtual Elements.AssemblyName AssemblyName_(string Id, string Value = null) { return new Elements.AssemblyName(this, Id, Value); }
        /// <summary>
        /// The property and PatchCertificates_() both call the one-argument constructor of the
        /// nested PatchCertificatesElement type.
        /// </summary>
        public virtual Elements.PatchCertificates.PatchCertificatesElement PatchCertificates { get { return new Elements.PatchCertificates.PatchCertificatesElement(this); } }
        public virtual Elements.PatchCertificates.PatchCertificatesElement PatchCertificates_() { return new Elements.PatchCertificates.PatchCertificatesElement(this); }
        /// <summary>
        /// Mirrors the PatchCertificates pair: both forms call the same one-argument constructor of
        /// the nested PackageCertificatesElement type.
        /// </summary>
        public virtual Elements.PackageCertificates.PackageCertificatesElement PackageCertificates { get { return new Elements.PackageCertificates.PackageCertificatesElement(this); } }
        public virtual Elements.PackageCertificates.PackageCertificatesElement PackageCertificates_() { return new Elements.PackageCertificates.PackageCertificatesElement(this); }
        /// <summary>
        /// Both Id and SourceFile are required, and there is no overload here that takes only the
        /// schema.
        /// </summary>
        public virtual Elements.DigitalCertificate DigitalCertificate_(string Id, string SourceFile) { return new Elements.DigitalCertificate(this, Id, SourceFile); }
        /// <summary>
        /// The property uses the one-argument constructor; DigitalSignature_() passes null for
        /// SourceFile to the two-argument one.
        /// </summary>
        public virtual Elements.DigitalSignature.DigitalSignatureElement DigitalSignature { get { return new Elements.DigitalSignature.DigitalSignatureElement(this); } }
        public virtual Elements.DigitalSignature.DigitalSignatureElement DigitalSignature_(string SourceFile = null) { return new Elements.DigitalSignature.DigitalSignatureElement(this, SourceFile); }
        public virtual Elements.SFPCatalog SFPCatalog { get { return new Elements.SFPCatalog(this); } }
        /// <summary>
        /// Name, Dependency and SourceFile are all optional; SFPCatalog_() sends three nulls
        /// through the four-argument constructor.
        /// </summary>
        public virtual Elements.SFPCatalog SFPCatalog_(string Name = null, string Dependency = null, string SourceFile = null) { return new Elements.SFPCatalog(this, Name, Dependency, SourceFile); }
        public virtual Elements.SFPFile SFPFile_(string Id) { return new Elements.SFPFile(this, Id); }
        /// <summary>
        /// Action, Key, Name and Section are required and come before Directory. Because every
        /// parameter is a string, a positional call must follow this exact order or values will
        /// silently swap.
        /// </summary>
        public virtual Elements.IniFile IniFile_(string Id, string Action, string Key, string Name, string Section, string Directory = null, string LongName = null, string ShortName = null, string Value = null) { return new Elements.IniFile(this, Id, Action, Key, Name, Section, Directory, LongName, ShortName, Value); }
        /// <summary>
        /// Registration is required and comes third; DriverName and KeyPath are optional.
        /// </summary>
        public virtual Elements.ODBCDataSource ODBCDataSource_(string Id, string Name, string Registration, string DriverName = null, string KeyPath = null) { return new Elements.ODBCDataSource(this, Id, Name, Registration, DriverName, KeyPath); }
        /// <summary>
        /// Same parameter layout as ODBCTranslator_ below, Id and Name then File and SetupFile, so
        /// only the element type distinguishes the two.
        /// </summary>
        public virtual Elements.ODBCDriver ODBCDriver_(string Id, string Name, string File = null, string SetupFile = null) { return new Elements.ODBCDriver(this, Id, Name, File, SetupFile); }
        public virtual Elements.ODBCTranslator ODBCTranslator_(string Id, string Name, string File = null, string SetupFile = null) { return new Elements.ODBCTranslator(this, Id, Name, File, SetupFile); }
        public virtual Elements.FileSearch FileSearch { get { return new Elements.FileSearch(this); } }
        /// <summary>
        /// Eleven optional parameters, with size, version and date bounds kept as strings.
        /// FileSearch_(MinSize: "100") forwards "100" and ten nulls.
        /// </summary>
        public virtual Elements.FileSearch FileSearch_(string Id = null, string Name = null, string LongName = null, string ShortName = null, string MinSize = null, string MaxSize = null, string MinVersion = null, string MaxVersion = null, string MinDate = null, string MaxDate = null, string Languages = null) { return new Elements.FileSearch(this, Id, Name, LongName, ShortName, MinSize, MaxSize, MinVersion, MaxVersion, MinDate, MaxDate, Languages); }
        public virtual Elements.FileSearchRef FileSearchRef_(string Id) { return new Elements.FileSearchRef(this, Id); }
        /// <summary>
        /// Depth is text, so a value such as "2" reaches the constructor unconverted.
        /// </summary>
        public virtual Elements.DirectorySearch DirectorySearch_(string Id, string Path = null, string Depth = null, string AssignToProperty = null) { return new Elements.DirectorySearch(this, Id, Path, Depth, AssignToProperty); }
        /// <summary>
        /// Id is required, while Parent and Path are optional and forwarded in that order.
        /// </summary>
        public virtual Elements.DirectorySearchRef DirectorySearchRef_(string Id, string Parent = null, string Path = null) { return new Elements.DirectorySearchRef(this, Id, Parent, Path); }
        public virtual Elements.ComponentSearch ComponentSearch_(string Id, string Guid = null, string Type = null) { return new Elements.ComponentSearch(this, Id, Guid, Type); }
        /// <summary>
        /// Key, Name and Section are required and follow Id; Field, LongName, ShortName and Type
        /// are optional.
        /// </summary>
        public virtual Elements.IniFileSearch IniFileSearch_(string Id, string Key, string Name, string Section, string Field = null, string LongName = null, string ShortName = null, string Type = null) { return new Elements.IniFileSearch(this, Id, Key, Name, Section, Field, LongName, ShortName, Type); }
        /// <summary>
        /// Four required values, Id, Root, Key and Type, precede the optional Name and Win64.
        /// </summary>
        public virtual Elements.RegistrySearch RegistrySearch_(string Id, string Root, string Key, string Type, string Name = null, string Win64 = null) { return new Elements.RegistrySearch(this, Id, Root, Key, Type, Name, Win64); }
        public virtual Elements.RegistrySearchRef RegistrySearchRef_(string Id) { return new Elements.RegistrySearchRef(this, Id); }
        /// <summary>
        /// The property and ComplianceDrive_() both call the one-argument constructor of the nested
        /// ComplianceDriveElement type.
        /// </summary>
        public virtual Elements.ComplianceDrive.ComplianceDriveElement ComplianceDrive { get { return new Elements.ComplianceDrive.ComplianceDriveElement(this); } }
        public virtual Elements.ComplianceDrive.ComplianceDriveElement ComplianceDrive_() { return new Elements.ComplianceDrive.ComplianceDriveElement(this); }
        /// <summary>
        /// Both this property and ComplianceCheck_() call the same one-argument constructor.
        /// </summary>
        public virtual Elements.ComplianceCheck ComplianceCheck { get { return new Elements.ComplianceCheck(this); } }
        public virtual Elements.ComplianceCheck ComplianceCheck_() { return new Elements.ComplianceCheck(this); }
        /// <summary>
        /// The parameter named ComplianceCheck hides the ComplianceCheck property inside this
        /// method, so within the body that name means the string argument.
        /// </summary>
        public virtual Elements.Property Property_(string Id, string Value = null, string ComplianceCheck = null, string Admin = null, string Secure = null, string Hidden = null, string SuppressModularization = null) { return new Elements.Property(this, Id, Value, ComplianceCheck, Admin, Secure, Hidden, SuppressModularization); }
        public virtual Elements.PropertyRef PropertyRef_(string Id) { return new Elements.PropertyRef(this, Id); }
        /// <summary>
        /// Id and Name are required, followed by sixteen optional strings. Named arguments such as
        /// Icon: "ico" keep a value from landing in Directory, the first optional slot.
        /// </summary>
        public virtual Elements.Shortcut Shortcut_(string Id, string Name, string Directory = null, string LongName = null, string ShortName = null, string Target = null, string Description = null, string Arguments = null, string Hotkey = null, string Icon = null, string IconIndex = null, string Show = null, string WorkingDirectory = null, string Advertise = null, string DisplayResourceDll = null, string DisplayResourceId = null, string DescriptionResourceDll = null, string DescriptionResourceId = null) { return new Elements.Shortcut(this, Id, Name, Directory, LongName, ShortName, Target, Description, Arguments, Hotkey, Icon, IconIndex, Show, WorkingDirectory, Advertise, DisplayResourceDll, DisplayResourceId, DescriptionResourceDll, DescriptionResourceId); }
        /// <summary>
        /// Key is required and precedes the optional Id, unlike most factories here, where Id comes
        /// first.
        /// </summary>
        public virtual Elements.ShortcutProperty ShortcutProperty_(string Key, string Id = null, string Value = null) { return new Elements.ShortcutProperty(this, Key, Id, Value); }
        /// <summary>
        /// User plus twenty-six optional rights values, twenty-seven parameters in all.
        /// Permission_("u", Read: "yes") forwards "u", "yes" and twenty-five nulls in their
        /// constructor slots.
        /// </summary>
        public virtual Elements.Permission Permission_(string User, string Domain = null, string Read = null, string Delete = null, string ReadPermission = null, string ChangePermission = null, string TakeOwnership = null, string ReadAttributes = null, string WriteAttributes = null, string ReadExtendedAttributes = null, string WriteExtendedAttributes = null, string Synchronize = null, string CreateFile = null, string CreateChild = null, string DeleteChild = null, string Traverse = null, string Append = null, string Execute = null, string Write = null, string CreateSubkeys = null, string EnumerateSubkeys = null, string Notify = null, string CreateLink = null, string GenericAll = null, string GenericExecute = null, string GenericWrite = null, string GenericRead = null) { return new Elements.Permission(this, User, Domain, Read, Delete, ReadPermission, ChangePermission, TakeOwnership, ReadAttributes, WriteAttributes, ReadExtendedAttributes, WriteExtendedAttributes, Synchronize, CreateFile, CreateChild, DeleteChild, Traverse, Append, Execute, Write, CreateSubkeys, EnumerateSubkeys, Notify, CreateLink, GenericAll, GenericExecute, GenericWrite, GenericRead); }
        /// <summary>
        /// Sddl is required and placed before the optional Id.
        /// </summary>
        public virtual Elements.PermissionEx PermissionEx_(string Sddl, string Id = null) { return new Elements.PermissionEx(this, Sddl, Id); }
        /// <summary>
        /// Id is the one required value. Source and destination may each be given as a directory, a
        /// property or a name; all ten options are forwarded without any choice being made here.
        /// </summary>
        public virtual Elements.CopyFile CopyFile_(string Id, string FileId = null, string SourceDirectory = null, string SourceProperty = null, string SourceName = null, string DestinationDirectory = null, string DestinationProperty = null, string DestinationName = null, string DestinationLongName = null, string DestinationShortName = null, string Delete = null) { return new Elements.CopyFile(this, Id, FileId, SourceDirectory, SourceProperty, SourceName, DestinationDirectory, DestinationProperty, DestinationName, DestinationLongName, DestinationShortName, Delete); }
        /// <summary>
        /// Uses the one-argument constructor. File_() with every default instead calls the
        /// thirty-one-argument overload, so the two are not assumed to be equivalent.
        /// </summary>
        public virtual Elements.File File { get { return new Elements.File(this); } }
        /// <summary>
        /// All thirty parameters are optional. Inside this method the parameter named System hides
        /// the System namespace, so that identifier means the string argument here. Source and src
        /// are forwarded separately.
        /// </summary>
        public virtual Elements.File File_(string Id = null, string CompanionFile = null, string Name = null, string LongName = null, string KeyPath = null, string ShortName = null, string ReadOnly = null, string Hidden = null, string System = null, string Vital = null, string Checksum = null, string Compressed = null, string BindPath = null, string SelfRegCost = null, string TrueType = null, string FontTitle = null, string DefaultLanguage = null, string DefaultSize = null, string DefaultVersion = null, string Assembly = null, string AssemblyManifest = null, string AssemblyApplication = null, string ProcessorArchitecture = null, string DiskId = null, string Source = null, string src = null, string PatchGroup = null, string PatchIgnore = null, string PatchAllowIgnoreOnError = null, string PatchWholeFile = null) { return new Elements.File(this, Id, CompanionFile, Name, LongName, KeyPath, ShortName, ReadOnly, Hidden, System, Vital, Checksum, Compressed, BindPath, SelfRegCost, TrueType, FontTitle, DefaultLanguage, DefaultSize, DefaultVersion, Assembly, AssemblyManifest, AssemblyApplication, ProcessorArchitecture, DiskId, Source, src, PatchGroup, PatchIgnore, PatchAllowIgnoreOnError, PatchWholeFile); }
        /// <summary>
        /// The property and MultiStringValue_() both call the same one-argument constructor.
        /// </summary>
        public virtual Elements.MultiStringValue MultiStringValue { get { return new Elements.MultiStringValue(this); } }
        public virtual Elements.MultiStringValue MultiStringValue_() { return new Elements.MultiStringValue(this); }
        public virtual Elements.RegistryKey RegistryKey { get { return new Elements.RegistryKey(this); } }
        /// <summary>
        /// Takes Id, Action, Key and Root in the same order as RemoveRegistryKey_, so positional
        /// calls carry over between the two.
        /// </summary>
        public virtual Elements.RegistryKey RegistryKey_(string Id = null, string Action = null, string Key = null, string Root = null) { return new Elements.RegistryKey(this, Id, Action, Key, Root); }
        public virtual Elements.RegistryValue RegistryValue { get { return new Elements.RegistryValue(this); } }
        /// <summary>
        /// The order here is Id, Root, Key, Name. RemoveRegistryValue_ uses Id, Key, Name, Root, so
        /// a positional call moved between them would shift every value.
        /// </summary>
        public virtual Elements.RegistryValue RegistryValue_(string Id = null, string Root = null, string Key = null, string Name = null, string Value = null, string Type = null, string Action = null, string KeyPath = null) { return new Elements.RegistryValue(this, Id, Root, Key, Name, Value, Type, Action, KeyPath); }
        public virtual Elements.RemoveRegistryKey RemoveRegistryKey { get { return new Elements.RemoveRegistryKey(this); } }
        /// <summary>
        /// Same four optional parameters, in the same order, as RegistryKey_.
        /// </summary>
        public virtual Elements.RemoveRegistryKey RemoveRegistryKey_(string Id = null, string Action = null, string Key = null, string Root = null) { return new Elements.RemoveRegistryKey(this, Id, Action, Key, Root); }
        public virtual Elements.RemoveRegistryValue RemoveRegistryValue { get { return new Elements.RemoveRegistryValue(this); } }
        /// <summary>
        /// Root comes last here, which differs from RegistryValue_.
        /// </summary>
        public virtual Elements.RemoveRegistryValue RemoveRegistryValue_(string Id = null, string Key = null, string Name = null, string Root = null) { return new Elements.RemoveRegistryValue(this, Id, Key, Name, Root); }
        public virtual Elements.Registry Registry { get { return new Elements.Registry(this); } }
        /// <summary>
        /// After Id, the parameters run alphabetically from Action to Value, a different order from
        /// RegistryValue_ despite sharing several names.
        /// </summary>
        public virtual Elements.Registry Registry_(string Id = null, string Action = null, string Key = null, string KeyPath = null, string Name = null, string Root = null, string Type = null, string Value = null) { return new Elements.Registry(this, Id, Action, Key, KeyPath, Name, Root, Type, Value); }
        /// <summary>
        /// Id, Name and On are required; Directory and Property are optional alternatives that are
        /// both forwarded.
        /// </summary>
        public virtual Elements.RemoveFile RemoveFile_(string Id, string Name, string On, string Directory = null, string Property = null, string LongName = null, string ShortName = null) { return new Elements.RemoveFile(this, Id, Name, On, Directory, Property, LongName, ShortName); }
        /// <summary>
        /// Id and On are required; Directory and Property follow as optional.
        /// </summary>
        public virtual Elements.RemoveFolder RemoveFolder_(string Id, string On, string Directory = null, string Property = null) { return new Elements.RemoveFolder(this, Id, On, Directory, Property); }
        public virtual Elements.CreateFolder CreateFolder { get { return new Elements.CreateFolder(this); } }
        /// <summary>
        /// CreateFolder_() passes null for Directory to the two-argument constructor, which is not
        /// the overload the property uses.
        /// </summary>
        public virtual Elements.CreateFolder CreateFolder_(string Directory = null) { return new Elements.CreateFolder(this, Directory); }
        public virtual Elements.AppData AppData_(string Value) { return new Elements.AppData(this, Value); }
        /// <summary>
        /// Id and Qualifier are required; AppData and Feature are optional.
        /// </summary>
        public virtual Elements.Category Category_(string Id, string Qualifier, string AppData = null, string Feature = null) { return new Elements.Category(this, Id, Qualifier, AppData, Feature); }
        /// <summary>
        /// ContentType is required; Advertise, Class and Default may be null.
        /// </summary>
        public virtual Elements.MIME MIME_(string ContentType, string Advertise = null, string Class = null, string Default = null) { return new Elements.MIME(this, ContentType, Advertise, Class, Default); }
        /// <summary>
        /// Target, TargetFile and TargetProperty are three separate optional values, all forwarded
        /// as given.
        /// </summary>
        public virtual Elements.Verb Verb_(string Id, string Command = null, string Argument = null, string Sequence = null, string Target = null, string TargetFile = null, string TargetProperty = null) { return new Elements.Verb(this, Id, Command, Argument, Sequence, Target, TargetFile, TargetProperty); }
        /// <summary>
        /// Id is required; ContentType and Advertise are optional.
        /// </summary>
        public virtual Elements.Extension Extension_(string Id, string ContentType = null, string Advertise = null) { return new Elements.Extension(this, Id, ContentType, Advertise); }
        /// <summary>
        /// Id and Language are required. MajorVersion and MinorVersion stay text, so "1" and "0"
        /// are passed unconverted.
        /// </summary>
        public virtual Elements.TypeLib TypeLib_(string Id, string Language, string Advertise = null, string Control = null, string Cost = null, string Description = null, string HasDiskImage = null, string HelpDirectory = null, string Hidden = null, string MajorVersion = null, string MinorVersion = null, string ResourceId = null, string Restricted = null) { return new Elements.TypeLib(this, Id, Language, Advertise, Control, Cost, Description, HasDiskImage, HelpDirectory, Hidden, MajorVersion, MinorVersion, ResourceId, Restricted); }
        public virtual Elements.ProgId ProgId_(string Id, string Description = null, string Icon = null, string IconIndex = null, string Advertise = null, string NoOpen = null) { return new Elements.ProgId(this, Id, Description, Icon, IconIndex, Advertise, NoOpen); }
        /// <summary>
        /// Id is required, and the eight optional values after it are forwarded in declared order.
        /// </summary>
        public virtual Elements.AppId AppId_(string Id, string ActivateAtStorage = null, string Advertise = null, string Description = null, string DllSurrogate = null, string LocalService = null, string RemoteServerName = null, string RunAsInteractiveUser = null, string ServiceParameters = null) { return new Elements.AppId(this, Id, ActivateAtStorage, Advertise, Description, DllSurrogate, LocalService, RemoteServerName, RunAsInteractiveUser, ServiceParameters); }
        /// <summary>
        /// Twenty parameters with only Id required. The optional strings are best passed by name,
        /// since a positional second argument goes to Context.
        /// </summary>
        public virtual Elements.Class Class_(string Id, string Context = null, string Description = null, string AppId = null, string Icon = null, string IconIndex = null, string Handler = null, string Argument = null, string RelativePath = null, string Advertise = null, string ThreadingModel = null, string Version = null, string Insertable = null, string Programmable = null, string ForeignServer = null, string Server = null, string ShortPath = null, string SafeForScripting = null, string SafeForInitializing = null, string Control = null) { return new Elements.Class(this, Id, Context, Description, AppId, Icon, IconIndex, Handler, Argument, RelativePath, Advertise, ThreadingModel, Version, Insertable, Programmable, ForeignServer, Server, ShortPath, SafeForScripting, SafeForInitializing, Control); }
        /// <summary>
        /// Id and Name are required. NumMethods is a string, so a count such as "7" is not parsed
        /// here.
        /// </summary>
        public virtual Elements.Interface Interface_(string Id, string Name, string BaseInterface = null, string ProxyStubClassId = null, string ProxyStubClassId32 = null, string NumMethods = null, string Versioned = null) { return new Elements.Interface(this, Id, Name, BaseInterface, ProxyStubClassId, ProxyStubClassId32, NumMethods, Versioned); }
        /// <summary>
        /// Offset, Mask and Value are all required and are passed as given.
        /// </summary>
        public virtual Elements.FileTypeMask FileTypeMask_(string Offset, string Mask, string Value) { return new Elements.FileTypeMask(this, Offset, Mask, Value); }
        public virtual Elements.ServiceDependency ServiceDependency_(string Id, string Group = null) { return new Elements.ServiceDependency(this, Id, Group); }
        /// <summary>
        /// Name, Type, Start and ErrorControl are required, and Id comes after them as the first
        /// optional value. Password travels as a plain string argument like every other value.
        /// </summary>
        public virtual Elements.ServiceInstall ServiceInstall_(string Name, string Type, string Start, string ErrorControl, string Id = null, string DisplayName = null, string Interactive = null, string Vital = null, string LoadOrderGroup = null, string Account = null, string Password = null, string Arguments = null, string Description = null, string EraseDescription = null) { return new Elements.ServiceInstall(this, Name, Type, Start, ErrorControl, Id, DisplayName, Interactive, Vital, LoadOrderGroup, Account, Password, Arguments, Description, EraseDescription); }
        public virtual Elements.ServiceArgument ServiceArgument_(string Value) { return new Elements.ServiceArgument(this, Value); }
        /// <summary>
        /// Id and Name are required; Start, Stop, Remove and Wait are optional.
        /// </summary>
        public virtual Elements.ServiceControl ServiceControl_(string Id, string Name, string Start = null, string Stop = null, string Remove = null, string Wait = null) { return new Elements.ServiceControl(this, Id, Name, Start, Stop, Remove, Wait); }
        public virtual Elements.RequiredPrivilege RequiredPrivilege_(string Value) { return new Elements.RequiredPrivilege(this, Value); }
        public virtual Elements.ServiceConfig ServiceConfig { get { return new Elements.ServiceConfig(this); } }
        /// <summary>
        /// All nine parameters are optional. ServiceConfig_() reaches the ten-argument constructor
        /// with nine nulls, not the overload used by the ServiceConfig property.
        /// </summary>
        public virtual Elements.ServiceConfig ServiceConfig_(string Id = null, string DelayedAutoStart = null, string FailureActionsWhen = null, string PreShutdownDelay = null, string OnInstall = null, string OnReinstall = null, string OnUninstall = null, string ServiceName = null, string ServiceSid = null) { return new Elements.ServiceConfig(this, Id, DelayedAutoStart, FailureActionsWhen, PreShutdownDelay, OnInstall, OnReinstall, OnUninstall, ServiceName, ServiceSid); }
        /// <summary>
        /// Action and Delay are both required; Delay is text, so "60" is forwarded unparsed.
        /// </summary>
        public virtual Elements.Failure Failure_(string Action, string Delay) { return new Elements.Failure(this, Action, Delay); }
        public virtual Elements.ServiceConfigFailureActions ServiceConfigFailureActions { get { return new Elements.ServiceConfigFailureActions(this); } }
        /// <summary>
        /// Eight optional values. ResetPeriod is forwarded as text, and ServiceName comes last in
        /// this signature.
        /// </summary>
        public virtual Elements.ServiceConfigFailureActions ServiceConfigFailureActions_(string Id = null, string Command = null, string OnInstall = null, string OnReinstall = null, string OnUninstall = null, string RebootMessage = null, string ResetPeriod = null, string ServiceName = null) { return new Elements.ServiceConfigFailureActions(this, Id, Command, OnInstall, OnReinstall, OnUninstall, RebootMessage, ResetPeriod, ServiceName); }
    }
}
