/*
 * Builds element objects for the WiX schema. Each member creates one type from the Elements
 * namespace, passing the current WixSchema as the first constructor argument and then its own
 * string arguments in their declared order. Members come in two forms: a parameterless property
 * that passes null for every value, and an underscore-suffixed method that takes the values,
 * required ones first and optional ones defaulting to null. None of the members reads or writes a
 * field, so calls are independent and can be made in any order. Every member is virtual, so a
 * derived schema can change what any factory returns.
 */
using TalnoTec.Xml;
using System;

namespace schemas_microsoft_com.wix.Installer
{
    /// <summary>
    /// http://schemas.microsoft.com/wix/2006/wi schema.
    /// </summary>
    public partial class WixSchema: Implementation
    {
        /// <summary>
        /// Id and Name have no default, so every caller must supply them. Inside this method the
        /// parameter named System hides the System namespace, so any fully qualified System.*
        /// reference added to the body would bind to this string and fail to compile; write
        /// global::System instead.
        /// </summary>
        public virtual Elements.Environment Environment_(string Id, string Name, string Value = null, string Separator = null, string Action = null, string Part = null, string Permanent = null, string System = null)
        {
            // Arguments are forwarded by position. Environment_("a", "b", Value: "v") reaches the
            // constructor as (this, "a", "b", "v", null, null, null, null, null). Because every
            // argument is a string, swapping two positions here would still compile and quietly
            // put values in the wrong slots.
            return new Elements.Environment(this, Id, Name, Value, Separator, Action, Part, Permanent, System);
        }

        /// <summary>
        /// The getter returns a fresh Condition on every read, never a cached one, so two reads of
        /// this property give two distinct objects.
        /// </summary>
        public virtual Elements.Condition Condition
        {
            // Passing null for Action, Level and Message makes this the same constructor call as
            // Condition_() with no arguments.
            get => new Elements.Condition(this, null, null, null); 
        }

        /// <summary>
        /// All three parameters are optional, which is what lets a parameterless property sit
        /// beside this method. A caller who needs only Message can write Condition_(Message: "m")
        /// and get (this, null, null, "m").
        /// </summary>
        public virtual Elements.Condition Condition_(string Action = null, string Level = null, string Message = null)
        {
            return new Elements.Condition(this, Action, Level, Message);
        }

        /// <summary>
        /// Shared is the only argument and is required. A null Shared is passed through unchanged,
        /// because no member of this class checks its arguments for null or emptiness before
        /// forwarding them.
        /// </summary>
        public virtual Elements.IsolateComponent IsolateComponent_(string Shared)
        {
            return new Elements.IsolateComponent(this, Shared);
        }

        /// <summary>
        /// Id, RunFromSource and RunLocal come before the optional Directory because C# forbids a
        /// required parameter after an optional one. A new required value would therefore have to
        /// go before Directory and would shift every positional call.
        /// </summary>
        public virtual Elements.ReserveCost ReserveCost_(string Id, string RunFromSource, string RunLocal, string Directory = null)
        {
            return new Elements.ReserveCost(this, Id, RunFromSource, RunLocal, Directory);
        }

        /// <summary>
        /// Only Id and Guid are required; the fourteen optional values after them are best passed
        /// by name, since a positional call with a long run of nulls breaks silently if the order
        /// changes.
        /// </summary>
        public virtual Elements.Component Component_(string Id, string Guid, string ComPlusFlags = null, string DisableRegistryReflection = null, string Directory = null, string DiskId = null, string Feature = null, string KeyPath = null, string Location = null, string NeverOverwrite = null, string Permanent = null, string Shared = null, string SharedDllRefCount = null, string Transitive = null, string UninstallWhenSuperseded = null, string Win64 = null)
        {
            // The constructor receives sixteen strings after this, in exactly the parameter order.
            // For example, Component_("c1", "g1", Win64: "yes") passes "c1", "g1", thirteen nulls,
            // then "yes".
            return new Elements.Component(this, Id, Guid, ComPlusFlags, DisableRegistryReflection, Directory, DiskId, Feature, KeyPath, Location, NeverOverwrite, Permanent, Shared, SharedDllRefCount, Transitive, UninstallWhenSuperseded, Win64);
        }

        /// <summary>
        /// Group and reference factories such as this one take an Id, sometimes with an optional
        /// Primary or IgnoreParent. The Id is forwarded as given and is not checked against any
        /// element built earlier.
        /// </summary>
        public virtual Elements.ComponentGroup ComponentGroup_(string Id)
        {
            return new Elements.ComponentGroup(this, Id);
        }

        /// <summary>
        /// Primary defaults to null, so ComponentGroupRef_("g") and ComponentGroupRef_("g", null)
        /// make the identical constructor call.
        /// </summary>
        public virtual Elements.ComponentGroupRef ComponentGroupRef_(string Id, string Primary = null)
        {
            return new Elements.ComponentGroupRef(this, Id, Primary);
        }

        /// <summary>
        /// BinaryRef_ and IconRef_ differ only in the element type they build; each wraps a single
        /// required Id.
        /// </summary>
        public virtual Elements.BinaryRef BinaryRef_(string Id)
        {
            return new Elements.BinaryRef(this, Id);
        }

        public virtual Elements.IconRef IconRef_(string Id)
        {
            return new Elements.IconRef(this, Id);
        }

        /// <summary>
        /// ComponentRef_ and MergeRef_ share the signature (Id, Primary = null) and differ only in
        /// the type built, so choosing the wrong one still compiles.
        /// </summary>
        public virtual Elements.ComponentRef ComponentRef_(string Id, string Primary = null)
        {
            return new Elements.ComponentRef(this, Id, Primary);
        }

        /// <summary>
        /// SourceFile and src are separate optional parameters that land in separate constructor
        /// positions, fifth and sixth after this. Setting one does not fill the other here.
        /// </summary>
        public virtual Elements.Merge Merge_(string Id, string Language, string DiskId = null, string FileCompression = null, string SourceFile = null, string src = null)
        {
            return new Elements.Merge(this, Id, Language, DiskId, FileCompression, SourceFile, src);
        }

        public virtual Elements.MergeRef MergeRef_(string Id, string Primary = null)
        {
            return new Elements.MergeRef(this, Id, Primary);
        }

        /// <summary>
        /// Both Name and Value are required, so no form of this factory defaults either one. An
        /// empty string is forwarded like any other value.
        /// </summary>
        public virtual Elements.ConfigurationData ConfigurationData_(string Name, string Value)
        {
            return new Elements.ConfigurationData(this, Name, Value);
        }

        /// <summary>
        /// Only Id is required. The ten optional strings include several name and source variants
        /// (LongName, Name, ShortName, LongSource, ShortSourceName, SourceName, FileSource, src).
        /// Each is forwarded on its own, and nothing here settles conflicts between them.
        /// </summary>
        public virtual Elements.Directory Directory_(string Id, string ComponentGuidGenerationSeed = null, string DiskId = null, string FileSource = null, string LongName = null, string LongSource = null, string Name = null, string ShortName = null, string ShortSourceName = null, string SourceName = null, string src = null)
        {
            return new Elements.Directory(this, Id, ComponentGuidGenerationSeed, DiskId, FileSource, LongName, LongSource, Name, ShortName, ShortSourceName, SourceName, src);
        }

        /// <summary>
        /// DiskId, FileSource and src appear here in the same relative order as in Directory_, but
        /// at different positions. Code that turns a Directory_ call into a DirectoryRef_ call
        /// should therefore use named arguments.
        /// </summary>
        public virtual Elements.DirectoryRef DirectoryRef_(string Id, string DiskId = null, string FileSource = null, string src = null)
        {
            return new Elements.DirectoryRef(this, Id, DiskId, FileSource, src);
        }

        /// <summary>
        /// The first parameter is Property rather than Id, and it is the only required one.
        /// UpgradeVersion_("P", Maximum: "2.0") gives (this, "P", null, "2.0") followed by eight
        /// nulls.
        /// </summary>
        public virtual Elements.UpgradeVersion UpgradeVersion_(string Property, string Minimum = null, string Maximum = null, string Language = null, string RemoveFeatures = null, string MigrateFeatures = null, string OnlyDetect = null, string IgnoreRemoveFailure = null, string IncludeMinimum = null, string IncludeMaximum = null, string ExcludeLanguages = null)
        {
            return new Elements.UpgradeVersion(this, Property, Minimum, Maximum, Language, RemoveFeatures, MigrateFeatures, OnlyDetect, IgnoreRemoveFailure, IncludeMinimum, IncludeMaximum, ExcludeLanguages);
        }

        /// <summary>
        /// Takes only Id. UpgradeVersion objects are built separately by UpgradeVersion_, and
        /// nothing in this class links the two.
        /// </summary>
        public virtual Elements.Upgrade Upgrade_(string Id)
        {
            return new Elements.Upgrade(this, Id);
        }

        /// <summary>
        /// Level is required alongside Id and is a string, so a numeric level has to be formatted
        /// by the caller; no conversion happens here.
        /// </summary>
        public virtual Elements.Feature Feature_(string Id, string Level, string Absent = null, string AllowAdvertise = null, string ConfigurableDirectory = null, string Description = null, string Display = null, string InstallDefault = null, string Title = null, string TypicalDefault = null)
        {
            return new Elements.Feature(this, Id, Level, Absent, AllowAdvertise, ConfigurableDirectory, Description, Display, InstallDefault, Title, TypicalDefault);
        }

        public virtual Elements.FeatureGroup FeatureGroup_(string Id)
        {
            return new Elements.FeatureGroup(this, Id);
        }

        /// <summary>
        /// IgnoreParent comes before Primary, so the positional call FeatureGroupRef_("f", "yes")
        /// sets IgnoreParent, not Primary. ComponentGroupRef_ takes only Primary, so a second
        /// positional argument means different things in the two methods.
        /// </summary>
        public virtual Elements.FeatureGroupRef FeatureGroupRef_(string Id, string IgnoreParent = null, string Primary = null)
        {
            return new Elements.FeatureGroupRef(this, Id, IgnoreParent, Primary);
        }

        /// <summary>
        /// Has IgnoreParent but no Primary. A call written for ComponentRef_ with a positional
        /// Primary would compile here and set IgnoreParent instead.
        /// </summary>
        public virtual Elements.FeatureRef FeatureRef_(string Id, string IgnoreParent = null)
        {
            return new Elements.FeatureRef(this, Id, IgnoreParent);
        }

        /// <summary>
        /// Only Id is required. src sits between Layout and VolumeLabel, while Source comes last,
        /// so Media_("1", src: "a") fills the seventh slot after this and Media_("1", Source: "a")
        /// fills the ninth.
        /// </summary>
        public virtual Elements.Media Media_(string Id, string Cabinet = null, string CompressionLevel = null, string DiskPrompt = null, string EmbedCab = null, string Layout = null, string src = null, string VolumeLabel = null, string Source = null)
        {
            return new Elements.Media(this, Id, Cabinet, CompressionLevel, DiskPrompt, EmbedCab, Layout, src, VolumeLabel, Source);
        }

        /// <summary>
        /// Name is required and Type is optional; the pair is forwarded as (this, Name, Type).
        /// </summary>
        public virtual Elements.IgnoreModularization IgnoreModularization_(string Name, string Type = null)
        {
            return new Elements.IgnoreModularization(this, Name, Type);
        }

        /// <summary>
        /// Each read builds a new CustomAction with all twenty values null, which matches
        /// CustomAction_() called with no arguments.
        /// </summary>
        public virtual Elements.CustomAction CustomAction
        {
            // Adding a constructor parameter means updating this null list and the call in
            // CustomAction_ together. Otherwise the two would no longer target the same
            // constructor signature.
            get => new Elements.CustomAction(this, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null); 
        }

        /// <summary>
        /// Unlike most factories here, even Id is optional, so CustomAction_() compiles and
        /// forwards twenty nulls. Values such as BinaryKey, FileKey, ExeCommand and Script are
        /// forwarded independently, and nothing here rejects any combination of them.
        /// </summary>
        public virtual Elements.CustomAction CustomAction_(string Id = null, string BinaryKey = null, string FileKey = null, string Property = null, string Directory = null, string DllEntry = null, string ExeCommand = null, string JScriptCall = null, string VBScriptCall = null, string Script = null, string SuppressModularization = null, string Value = null, string Error = null, string Return = null, string Execute = null, string Impersonate = null, string PatchUninstall = null, string Win64 = null, string TerminalServerAware = null, string HideTarget = null)
        {
            // CustomAction_("ca", Return: "check") places "ca" first and "check" in the fourteenth
            // slot after this, with nulls everywhere else.
            return new Elements.CustomAction(this, Id, BinaryKey, FileKey, Property, Directory, DllEntry, ExeCommand, JScriptCall, VBScriptCall, Script, SuppressModularization, Value, Error, Return, Execute, Impersonate, PatchUninstall, Win64, TerminalServerAware, HideTarget);
        }

        public virtual Elements.CustomActionRef CustomActionRef_(string Id)
        {
            return new Elements.CustomActionRef(this, Id);
        }

        /// <summary>
        /// Equivalent to SetDirectory_() with no arguments. Because Id is optional too, a
        /// SetDirectory can be created with no Id at all.
        /// </summary>
        public virtual Elements.SetDirectory SetDirectory
        {
            get => new Elements.SetDirectory(this, null, null, null); 
        }

        /// <summary>
        /// Id, Sequence and Value arrive in that order, so SetDirectory_("d", Value: "v") passes
        /// (this, "d", null, "v").
        /// </summary>
        public virtual Elements.SetDirectory SetDirectory_(string Id = null, string Sequence = null, string Value = null)
        {
            return new Elements.SetDirectory(this, Id, Sequence, Value);
        }

        public virtual Elements.SetProperty SetProperty
        {
            get => new Elements.SetProperty(this, null, null, null, null, null); 
        }

        /// <summary>
        /// The order here is After, Before, Id, Sequence, Value, so Id is third. The positional
        /// call SetProperty_("x") sets After, not Id, which is why callers should name their
        /// arguments.
        /// </summary>
        public virtual Elements.SetProperty SetProperty_(string After = null, string Before = null, string Id = null, string Sequence = null, string Value = null)
        {
            return new Elements.SetProperty(this, After, Before, Id, Sequence, Value);
        }

        public virtual Elements.PatchFamilyRef PatchFamilyRef_(string Id)
        {
            return new Elements.PatchFamilyRef(this, Id);
        }

        /// <summary>
        /// From here on, each action element gets the same pair of members: a property that passes
        /// two nulls, and an underscore method that takes an optional Sequence and then an optional
        /// Suppress.
        /// </summary>
        public virtual Elements.ValidateProductID ValidateProductID
        {
            get => new Elements.ValidateProductID(this, null, null); 
        }

        /// <summary>
        /// Sequence comes before Suppress, so ValidateProductID_("5") sets only Sequence. Setting
        /// Suppress needs a named argument or a leading null, as in ValidateProductID_(null,
        /// "yes").
        /// </summary>
        public virtual Elements.ValidateProductID ValidateProductID_(string Sequence = null, string Suppress = null)
        {
            return new Elements.ValidateProductID(this, Sequence, Suppress);
        }

        public virtual Elements.CostInitialize CostInitialize
        {
            get => new Elements.CostInitialize(this, null, null); 
        }

        /// <summary>
        /// Suppress is a string like every other value here, so a bool must be turned into text by
        /// the caller before it is passed.
        /// </summary>
        public virtual Elements.CostInitialize CostInitialize_(string Sequence = null, string Suppress = null)
        {
            return new Elements.CostInitialize(this, Sequence, Suppress);
        }

        /// <summary>
        /// The getter runs the constructor on every read, so even evaluating this property in a
        /// debugger watch window creates a new FileCost.
        /// </summary>
        public virtual Elements.FileCost FileCost
        {
            get => new Elements.FileCost(this, null, null); 
        }

        public virtual Elements.FileCost FileCost_(string Sequence = null, string Suppress = null)
        {
            return new Elements.FileCost(this, Sequence, Suppress);
        }

        public virtual Elements.IsolateComponents IsolateComponents
        {
            get => new Elements.IsolateComponents(this, null, null); 
        }

        public virtual Elements.IsolateComponents IsolateComponents_(string Sequence = null, string Suppress = null)
        {
            return new Elements.IsolateComponents(this, Sequence, Suppress);
        }

        public virtual Elements.CostFinalize CostFinalize
        {
            get => new Elements.CostFinalize(this, null, null); 
        }

        public virtual Elements.CostFinalize CostFinalize_(string Sequence = null, string Suppress = null)
        {
            return new Elements.CostFinalize(this, Sequence, Suppress);
        }

        public virtual Elements.SetODBCFolders SetODBCFolders
        {
            get => new Elements.SetODBCFolders(this, null, null); 
        }

        public virtual Elements.SetODBCFolders SetODBCFolders_(string Sequence = null, string Suppress = null)
        {
            return new Elements.SetODBCFolders(this, Sequence, Suppress);
        }

        public virtual Elements.MigrateFeatureStates MigrateFeatureStates
        {
            get => new Elements.MigrateFeatureStates(this, null, null); 
        }

        public virtual Elements.MigrateFeatureStates MigrateFeatureStates_(string Sequence = null, string Suppress = null)
        {
            return new Elements.MigrateFeatureStates(this, Sequence, Suppress);
        }

        public virtual Elements.ExecuteAction ExecuteAction
        {
            get => new Elements.ExecuteAction(this, null, null); 
        }

        public virtual Elements.ExecuteAction ExecuteAction_(string Sequence = null, string Suppress = null)
        {
            return new Elements.ExecuteAction(this, Sequence, Suppress);
        }

        /// <summary>
        /// With no arguments, the property and the method make the same constructor call, so
        /// InstallValidate and InstallValidate_() are interchangeable. They stop being
        /// interchangeable only if a derived class overrides one of them.
        /// </summary>
        public virtual Elements.InstallValidate InstallValidate
        {
            get => new Elements.InstallValidate(this, null, null); 
        }

        public virtual Elements.InstallValidate InstallValidate_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallValidate(this, Sequence, Suppress);
        }

        public virtual Elements.InstallInitialize InstallInitialize
        {
            get => new Elements.InstallInitialize(this, null, null); 
        }

        public virtual Elements.InstallInitialize InstallInitialize_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallInitialize(this, Sequence, Suppress);
        }

        public virtual Elements.AllocateRegistrySpace AllocateRegistrySpace
        {
            get => new Elements.AllocateRegistrySpace(this, null, null); 
        }

        public virtual Elements.AllocateRegistrySpace AllocateRegistrySpace_(string Sequence = null, string Suppress = null)
        {
            return new Elements.AllocateRegistrySpace(this, Sequence, Suppress);
        }

        public virtual Elements.ProcessComponents ProcessComponents
        {
            get => new Elements.ProcessComponents(this, null, null); 
        }

        public virtual Elements.ProcessComponents ProcessComponents_(string Sequence = null, string Suppress = null)
        {
            return new Elements.ProcessComponents(this, Sequence, Suppress);
        }

        public virtual Elements.UnpublishComponents UnpublishComponents
        {
            get => new Elements.UnpublishComponents(this, null, null); 
        }

        public virtual Elements.UnpublishComponents UnpublishComponents_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnpublishComponents(this, Sequence, Suppress);
        }

        public virtual Elements.MsiUnpublishAssemblies MsiUnpublishAssemblies
        {
            get => new Elements.MsiUnpublishAssemblies(this, null, null); 
        }

        public virtual Elements.MsiUnpublishAssemblies MsiUnpublishAssemblies_(string Sequence = null, string Suppress = null)
        {
            return new Elements.MsiUnpublishAssemblies(this, Sequence, Suppress);
        }

        public virtual Elements.UnpublishFeatures UnpublishFeatures
        {
            get => new Elements.UnpublishFeatures(this, null, null); 
        }

        public virtual Elements.UnpublishFeatures UnpublishFeatures_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnpublishFeatures(this, Sequence, Suppress);
        }

        /// <summary>
        /// Overriding StopServices_ does not change what the StopServices property returns. The
        /// property calls the constructor directly rather than going through the method, so a
        /// derived class wanting both changed must override both.
        /// </summary>
        public virtual Elements.StopServices StopServices
        {
            get => new Elements.StopServices(this, null, null); 
        }

        public virtual Elements.StopServices StopServices_(string Sequence = null, string Suppress = null)
        {
            return new Elements.StopServices(this, Sequence, Suppress);
        }

        public virtual Elements.DeleteServices DeleteServices
        {
            get => new Elements.DeleteServices(this, null, null); 
        }

        public virtual Elements.DeleteServices DeleteServices_(string Sequence = null, string Suppress = null)
        {
            return new Elements.DeleteServices(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterComPlus UnregisterComPlus
        {
            get => new Elements.UnregisterComPlus(this, null, null); 
        }

        public virtual Elements.UnregisterComPlus UnregisterComPlus_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterComPlus(this, Sequence, Suppress);
        }

        public virtual Elements.SelfUnregModules SelfUnregModules
        {
            get => new Elements.SelfUnregModules(this, null, null); 
        }

        public virtual Elements.SelfUnregModules SelfUnregModules_(string Sequence = null, string Suppress = null)
        {
            return new Elements.SelfUnregModules(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterTypeLibraries UnregisterTypeLibraries
        {
            get => new Elements.UnregisterTypeLibraries(this, null, null); 
        }

        public virtual Elements.UnregisterTypeLibraries UnregisterTypeLibraries_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterTypeLibraries(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveODBC RemoveODBC
        {
            get => new Elements.RemoveODBC(this, null, null); 
        }

        public virtual Elements.RemoveODBC RemoveODBC_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveODBC(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterFonts UnregisterFonts
        {
            get => new Elements.UnregisterFonts(this, null, null); 
        }

        public virtual Elements.UnregisterFonts UnregisterFonts_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterFonts(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveRegistryValues RemoveRegistryValues
        {
            get => new Elements.RemoveRegistryValues(this, null, null); 
        }

        public virtual Elements.RemoveRegistryValues RemoveRegistryValues_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveRegistryValues(this, Sequence, Suppress);
        }

        /// <summary>
        /// Strings are forwarded unparsed. A Sequence such as "abc" or "-1" reaches the constructor
        /// exactly as given, since nothing here converts or range-checks it.
        /// </summary>
        public virtual Elements.UnregisterClassInfo UnregisterClassInfo
        {
            get => new Elements.UnregisterClassInfo(this, null, null); 
        }

        public virtual Elements.UnregisterClassInfo UnregisterClassInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterClassInfo(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterExtensionInfo UnregisterExtensionInfo
        {
            get => new Elements.UnregisterExtensionInfo(this, null, null); 
        }

        public virtual Elements.UnregisterExtensionInfo UnregisterExtensionInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterExtensionInfo(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterProgIdInfo UnregisterProgIdInfo
        {
            get => new Elements.UnregisterProgIdInfo(this, null, null); 
        }

        public virtual Elements.UnregisterProgIdInfo UnregisterProgIdInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterProgIdInfo(this, Sequence, Suppress);
        }

        public virtual Elements.UnregisterMIMEInfo UnregisterMIMEInfo
        {
            get => new Elements.UnregisterMIMEInfo(this, null, null); 
        }

        public virtual Elements.UnregisterMIMEInfo UnregisterMIMEInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.UnregisterMIMEInfo(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveIniValues RemoveIniValues
        {
            get => new Elements.RemoveIniValues(this, null, null); 
        }

        public virtual Elements.RemoveIniValues RemoveIniValues_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveIniValues(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveShortcuts RemoveShortcuts
        {
            get => new Elements.RemoveShortcuts(this, null, null); 
        }

        public virtual Elements.RemoveShortcuts RemoveShortcuts_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveShortcuts(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveEnvironmentStrings RemoveEnvironmentStrings
        {
            get => new Elements.RemoveEnvironmentStrings(this, null, null); 
        }

        public virtual Elements.RemoveEnvironmentStrings RemoveEnvironmentStrings_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveEnvironmentStrings(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveDuplicateFiles RemoveDuplicateFiles
        {
            get => new Elements.RemoveDuplicateFiles(this, null, null); 
        }

        public virtual Elements.RemoveDuplicateFiles RemoveDuplicateFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveDuplicateFiles(this, Sequence, Suppress);
        }

        /// <summary>
        /// Empty strings are forwarded as empty and are not turned into null, so RemoveFiles_("")
        /// and RemoveFiles_() make different constructor calls.
        /// </summary>
        public virtual Elements.RemoveFiles RemoveFiles
        {
            get => new Elements.RemoveFiles(this, null, null); 
        }

        public virtual Elements.RemoveFiles RemoveFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveFiles(this, Sequence, Suppress);
        }

        public virtual Elements.RemoveFolders RemoveFolders
        {
            get => new Elements.RemoveFolders(this, null, null); 
        }

        public virtual Elements.RemoveFolders RemoveFolders_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RemoveFolders(this, Sequence, Suppress);
        }

        public virtual Elements.CreateFolders CreateFolders
        {
            get => new Elements.CreateFolders(this, null, null); 
        }

        public virtual Elements.CreateFolders CreateFolders_(string Sequence = null, string Suppress = null)
        {
            return new Elements.CreateFolders(this, Sequence, Suppress);
        }

        public virtual Elements.MoveFiles MoveFiles
        {
            get => new Elements.MoveFiles(this, null, null); 
        }

        public virtual Elements.MoveFiles MoveFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.MoveFiles(this, Sequence, Suppress);
        }

        public virtual Elements.InstallAdminPackage InstallAdminPackage
        {
            get => new Elements.InstallAdminPackage(this, null, null); 
        }

        public virtual Elements.InstallAdminPackage InstallAdminPackage_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallAdminPackage(this, Sequence, Suppress);
        }

        /// <summary>
        /// Adding another two-value action means copying one property and one method and changing
        /// the type name in both, including the member names and both new expressions.
        /// </summary>
        public virtual Elements.InstallFiles InstallFiles
        {
            get => new Elements.InstallFiles(this, null, null); 
        }

        public virtual Elements.InstallFiles InstallFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallFiles(this, Sequence, Suppress);
        }

        public virtual Elements.DuplicateFiles DuplicateFiles
        {
            get => new Elements.DuplicateFiles(this, null, null); 
        }

        public virtual Elements.DuplicateFiles DuplicateFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.DuplicateFiles(this, Sequence, Suppress);
        }

        public virtual Elements.PatchFiles PatchFiles
        {
            get => new Elements.PatchFiles(this, null, null); 
        }

        public virtual Elements.PatchFiles PatchFiles_(string Sequence = null, string Suppress = null)
        {
            return new Elements.PatchFiles(this, Sequence, Suppress);
        }

        public virtual Elements.BindImage BindImage
        {
            get => new Elements.BindImage(this, null, null); 
        }

        public virtual Elements.BindImage BindImage_(string Sequence = null, string Suppress = null)
        {
            return new Elements.BindImage(this, Sequence, Suppress);
        }

        public virtual Elements.CreateShortcuts CreateShortcuts
        {
            get => new Elements.CreateShortcuts(this, null, null); 
        }

        public virtual Elements.CreateShortcuts CreateShortcuts_(string Sequence = null, string Suppress = null)
        {
            return new Elements.CreateShortcuts(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterClassInfo RegisterClassInfo
        {
            get => new Elements.RegisterClassInfo(this, null, null); 
        }

        public virtual Elements.RegisterClassInfo RegisterClassInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterClassInfo(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterExtensionInfo RegisterExtensionInfo
        {
            get => new Elements.RegisterExtensionInfo(this, null, null); 
        }

        public virtual Elements.RegisterExtensionInfo RegisterExtensionInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterExtensionInfo(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterProgIdInfo RegisterProgIdInfo
        {
            get => new Elements.RegisterProgIdInfo(this, null, null); 
        }

        public virtual Elements.RegisterProgIdInfo RegisterProgIdInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterProgIdInfo(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterMIMEInfo RegisterMIMEInfo
        {
            get => new Elements.RegisterMIMEInfo(this, null, null); 
        }

        public virtual Elements.RegisterMIMEInfo RegisterMIMEInfo_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterMIMEInfo(this, Sequence, Suppress);
        }

        public virtual Elements.WriteRegistryValues WriteRegistryValues
        {
            get => new Elements.WriteRegistryValues(this, null, null); 
        }

        public virtual Elements.WriteRegistryValues WriteRegistryValues_(string Sequence = null, string Suppress = null)
        {
            return new Elements.WriteRegistryValues(this, Sequence, Suppress);
        }

        public virtual Elements.WriteIniValues WriteIniValues
        {
            get => new Elements.WriteIniValues(this, null, null); 
        }

        public virtual Elements.WriteIniValues WriteIniValues_(string Sequence = null, string Suppress = null)
        {
            return new Elements.WriteIniValues(this, Sequence, Suppress);
        }

        public virtual Elements.WriteEnvironmentStrings WriteEnvironmentStrings
        {
            get => new Elements.WriteEnvironmentStrings(this, null, null); 
        }

        public virtual Elements.WriteEnvironmentStrings WriteEnvironmentStrings_(string Sequence = null, string Suppress = null)
        {
            return new Elements.WriteEnvironmentStrings(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterFonts RegisterFonts
        {
            get => new Elements.RegisterFonts(this, null, null); 
        }

        public virtual Elements.RegisterFonts RegisterFonts_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterFonts(this, Sequence, Suppress);
        }

        public virtual Elements.InstallODBC InstallODBC
        {
            get => new Elements.InstallODBC(this, null, null); 
        }

        public virtual Elements.InstallODBC InstallODBC_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallODBC(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterTypeLibraries RegisterTypeLibraries
        {
            get => new Elements.RegisterTypeLibraries(this, null, null); 
        }

        public virtual Elements.RegisterTypeLibraries RegisterTypeLibraries_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterTypeLibraries(this, Sequence, Suppress);
        }

        public virtual Elements.SelfRegModules SelfRegModules
        {
            get => new Elements.SelfRegModules(this, null, null); 
        }

        public virtual Elements.SelfRegModules SelfRegModules_(string Sequence = null, string Suppress = null)
        {
            return new Elements.SelfRegModules(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterComPlus RegisterComPlus
        {
            get => new Elements.RegisterComPlus(this, null, null); 
        }

        public virtual Elements.RegisterComPlus RegisterComPlus_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterComPlus(this, Sequence, Suppress);
        }

        public virtual Elements.InstallServices InstallServices
        {
            get => new Elements.InstallServices(this, null, null); 
        }

        public virtual Elements.InstallServices InstallServices_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallServices(this, Sequence, Suppress);
        }

        public virtual Elements.StartServices StartServices
        {
            get => new Elements.StartServices(this, null, null); 
        }

        public virtual Elements.StartServices StartServices_(string Sequence = null, string Suppress = null)
        {
            return new Elements.StartServices(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterUser RegisterUser
        {
            get => new Elements.RegisterUser(this, null, null); 
        }

        public virtual Elements.RegisterUser RegisterUser_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterUser(this, Sequence, Suppress);
        }

        public virtual Elements.RegisterProduct RegisterProduct
        {
            get => new Elements.RegisterProduct(this, null, null); 
        }

        public virtual Elements.RegisterProduct RegisterProduct_(string Sequence = null, string Suppress = null)
        {
            return new Elements.RegisterProduct(this, Sequence, Suppress);
        }

        public virtual Elements.PublishComponents PublishComponents
        {
            get => new Elements.PublishComponents(this, null, null); 
        }

        public virtual Elements.PublishComponents PublishComponents_(string Sequence = null, string Suppress = null)
        {
            return new Elements.PublishComponents(this, Sequence, Suppress);
        }

        public virtual Elements.MsiPublishAssemblies MsiPublishAssemblies
        {
            get => new Elements.MsiPublishAssemblies(this, null, null); 
        }

        public virtual Elements.MsiPublishAssemblies MsiPublishAssemblies_(string Sequence = null, string Suppress = null)
        {
            return new Elements.MsiPublishAssemblies(this, Sequence, Suppress);
        }

        public virtual Elements.PublishFeatures PublishFeatures
        {
            get => new Elements.PublishFeatures(this, null, null); 
        }

        public virtual Elements.PublishFeatures PublishFeatures_(string Sequence = null, string Suppress = null)
        {
            return new Elements.PublishFeatures(this, Sequence, Suppress);
        }

        public virtual Elements.PublishProduct PublishProduct
        {
            get => new Elements.PublishProduct(this, null, null); 
        }

        public virtual Elements.PublishProduct PublishProduct_(string Sequence = null, string Suppress = null)
        {
            return new Elements.PublishProduct(this, Sequence, Suppress);
        }

        public virtual Elements.InstallFinalize InstallFinalize
        {
            get => new Elements.InstallFinalize(this, null, null); 
        }

        public virtual Elements.InstallFinalize InstallFinalize_(string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallFinalize(this, Sequence, Suppress);
        }

        /// <summary>
        /// From here the action factories take five optional values: After, Before, Overridable,
        /// Sequence and Suppress. Sequence thus moves from first to fourth position, and
        /// AppSearch_(Sequence: "50") forwards (this, null, null, null, "50", null).
        /// </summary>
        public virtual Elements.AppSearch AppSearch
        {
            get => new Elements.AppSearch(this, null, null, null, null, null); 
        }

        /// <summary>
        /// The positional call AppSearch_("x") sets After rather than Sequence. In the two-value
        /// actions above, the first positional argument is Sequence, so moving a call between the
        /// two shapes needs named arguments.
        /// </summary>
        public virtual Elements.AppSearch AppSearch_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.AppSearch(this, After, Before, Overridable, Sequence, Suppress);
        }

        public virtual Elements.CCPSearch CCPSearch
        {
            get => new Elements.CCPSearch(this, null, null, null, null, null); 
        }

        public virtual Elements.CCPSearch CCPSearch_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.CCPSearch(this, After, Before, Overridable, Sequence, Suppress);
        }

        public virtual Elements.RMCCPSearch RMCCPSearch
        {
            get => new Elements.RMCCPSearch(this, null, null, null, null, null); 
        }

        public virtual Elements.RMCCPSearch RMCCPSearch_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.RMCCPSearch(this, After, Before, Overridable, Sequence, Suppress);
        }

        /// <summary>
        /// After, Before and Sequence are all forwarded even when more than one is given; no member
        /// here picks between them or reports a conflict.
        /// </summary>
        public virtual Elements.LaunchConditions LaunchConditions
        {
            get => new Elements.LaunchConditions(this, null, null, null, null, null); 
        }

        public virtual Elements.LaunchConditions LaunchConditions_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.LaunchConditions(this, After, Before, Overridable, Sequence, Suppress);
        }

        public virtual Elements.FindRelatedProducts FindRelatedProducts
        {
            get => new Elements.FindRelatedProducts(this, null, null, null, null, null); 
        }

        public virtual Elements.FindRelatedProducts FindRelatedProducts_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.FindRelatedProducts(this, After, Before, Overridable, Sequence, Suppress);
        }

        public virtual Elements.InstallExecute InstallExecute
        {
            get => new Elements.InstallExecute(this, null, null, null, null, null); 
        }

        public virtual Elements.InstallExecute InstallExecute_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallExecute(this, After, Before, Overridable, Sequence, Suppress);
        }

        /// <summary>
        /// InstallExecute and InstallExecuteAgain have identical parameter lists and differ only in
        /// the type constructed, so mixing up the two method names still compiles.
        /// </summary>
        public virtual Elements.InstallExecuteAgain InstallExecuteAgain
        {
            get => new Elements.InstallExecuteAgain(this, null, null, null, null, null); 
        }

        public virtual Elements.InstallExecuteAgain InstallExecuteAgain_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.InstallExecuteAgain(this, After, Before, Overridable, Sequence, Suppress);
        }

        public virtual Elements.DisableRollback DisableRollback
        {
            get => new Elements.DisableRollback(this, null, null, null, null, null); 
        }

        public virtual Elements.DisableRollback DisableRollback_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null)
        {
            return new Elements.DisableRollback(this, After, Before, Overridable, Sequence, Suppress);
        }

        /// <summary>
        /// Like the other five-value actions, this getter passes null for After, Before,
        /// Overridable, Sequence and Suppress, and returns a new object on every read.
        /// </summary>
        public virtual Elements.RemoveExistingProducts RemoveExistingProducts
        {
            get => new Elements.RemoveExistingProducts(this, null, null, null, null, null); 
        }
    }
}
