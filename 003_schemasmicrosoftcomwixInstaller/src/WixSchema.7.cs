/*
 * Builds WiX installer sequence elements in memory. Each class here wraps one sequence element and
 * gives typed methods for attaching child elements to it. A single child goes to the inherited
 * AddLinkedNodeOptional helper, and a collection of children goes to the inherited AddElementList
 * helper, so each pair of Add overloads differs only in which helper receives the argument.
 * AdminUISequence and AdminExecuteSequence also have indexers whose getters call the matching Add
 * and return the same instance, so a caller can chain calls such as seq[a][b]. Those two classes
 * are created through internal constructors that call SetUp. SetUp receives either an existing
 * NotMixed part or an Implementation with a namespace and element name. None of these members
 * keeps state of its own; each one forwards to Add or to the base helpers.
 */
using System.Collections.Generic;

using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace schemas_microsoft_com.wix.Installer
{
    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public partial class InstallExecuteSequence : NotMixed
            {
                /// <summary>
                /// Collection overload. IEnumerable&lt;T&gt; is a separate parameter type from T,
                /// so passing a List or an array of UnregisterExtensionInfo binds here, not to a
                /// single-element overload, and the whole sequence is handed over in one call.
                /// Overload choice follows the argument's static type at compile time, so a value
                /// whose static type is only object never binds here.
                /// </summary>
                public virtual void Add (IEnumerable<UnregisterExtensionInfo> UnregisterExtensionInfo)
                {
                    // The enumerable is passed to AddElementList exactly as received. This method
                    // does not enumerate it, check it for null or copy it, so any such handling
                    // belongs to that helper.
                    AddElementList(UnregisterExtensionInfo);
                }
                /// <summary>
                /// Single-element overload: one UnregisterProgIdInfo object is forwarded by itself.
                /// The methods that follow come in the same pairs, one taking the element and one
                /// taking IEnumerable of it, and the pairs differ only in type.
                /// </summary>
                public virtual void Add (UnregisterProgIdInfo UnregisterProgIdInfo)
                {
                    // The object reaches AddLinkedNodeOptional unchanged. Nothing here validates
                    // it, so null handling, and any limit on how many elements of a type may be
                    // attached, depend on that helper.
                    AddLinkedNodeOptional(UnregisterProgIdInfo);
                }
                public virtual void Add (IEnumerable<UnregisterProgIdInfo> UnregisterProgIdInfo)
                {
                    AddElementList(UnregisterProgIdInfo);
                }
                public virtual void Add (UnregisterMIMEInfo UnregisterMIMEInfo)
                {
                    AddLinkedNodeOptional(UnregisterMIMEInfo);
                }
                public virtual void Add (IEnumerable<UnregisterMIMEInfo> UnregisterMIMEInfo)
                {
                    AddElementList(UnregisterMIMEInfo);
                }
                /// <summary>
                /// Each parameter has the same name as its type, as in RemoveIniValues
                /// RemoveIniValues. C# resolves the identifier in the body to the parameter, so the
                /// call passes the argument and not a type. Callers using named arguments depend on
                /// these exact parameter names, so renaming one can break such calls.
                /// </summary>
                public virtual void Add (RemoveIniValues RemoveIniValues)
                {
                    AddLinkedNodeOptional(RemoveIniValues);
                }
                public virtual void Add (IEnumerable<RemoveIniValues> RemoveIniValues)
                {
                    AddElementList(RemoveIniValues);
                }
                public virtual void Add (RemoveShortcuts RemoveShortcuts)
                {
                    AddLinkedNodeOptional(RemoveShortcuts);
                }
                public virtual void Add (IEnumerable<RemoveShortcuts> RemoveShortcuts)
                {
                    AddElementList(RemoveShortcuts);
                }
                /// <summary>
                /// Every element type has its own overload, so a call like Add(null) with an
                /// untyped null cannot choose among them and fails to compile. A caller must give
                /// the null a type, such as a cast to RemoveEnvironmentStrings, and that type then
                /// selects its overload.
                /// </summary>
                public virtual void Add (RemoveEnvironmentStrings RemoveEnvironmentStrings)
                {
                    AddLinkedNodeOptional(RemoveEnvironmentStrings);
                }
                public virtual void Add (IEnumerable<RemoveEnvironmentStrings> RemoveEnvironmentStrings)
                {
                    AddElementList(RemoveEnvironmentStrings);
                }
                public virtual void Add (RemoveDuplicateFiles RemoveDuplicateFiles)
                {
                    AddLinkedNodeOptional(RemoveDuplicateFiles);
                }
                public virtual void Add (IEnumerable<RemoveDuplicateFiles> RemoveDuplicateFiles)
                {
                    AddElementList(RemoveDuplicateFiles);
                }
                /// <summary>
                /// All Add methods are virtual. A derived class can override the overload for one
                /// element type, such as RemoveFiles, and change how only that type is attached,
                /// while the other types still forward to the base helpers.
                /// </summary>
                public virtual void Add (RemoveFiles RemoveFiles)
                {
                    AddLinkedNodeOptional(RemoveFiles);
                }
                public virtual void Add (IEnumerable<RemoveFiles> RemoveFiles)
                {
                    AddElementList(RemoveFiles);
                }
                public virtual void Add (RemoveFolders RemoveFolders)
                {
                    AddLinkedNodeOptional(RemoveFolders);
                }
                public virtual void Add (IEnumerable<RemoveFolders> RemoveFolders)
                {
                    AddElementList(RemoveFolders);
                }
                public virtual void Add (CreateFolders CreateFolders)
                {
                    AddLinkedNodeOptional(CreateFolders);
                }
                public virtual void Add (IEnumerable<CreateFolders> CreateFolders)
                {
                    AddElementList(CreateFolders);
                }
                public virtual void Add (MoveFiles MoveFiles)
                {
                    AddLinkedNodeOptional(MoveFiles);
                }
                public virtual void Add (IEnumerable<MoveFiles> MoveFiles)
                {
                    AddElementList(MoveFiles);
                }
                /// <summary>
                /// InstallFiles is also accepted by AdminUISequence and AdminExecuteSequence below.
                /// The same element type is taken by three sequence classes, and the shown
                /// overloads pass it to the same two helpers.
                /// </summary>
                public virtual void Add (InstallFiles InstallFiles)
                {
                    AddLinkedNodeOptional(InstallFiles);
                }
                public virtual void Add (IEnumerable<InstallFiles> InstallFiles)
                {
                    AddElementList(InstallFiles);
                }
                public virtual void Add (DuplicateFiles DuplicateFiles)
                {
                    AddLinkedNodeOptional(DuplicateFiles);
                }
                public virtual void Add (IEnumerable<DuplicateFiles> DuplicateFiles)
                {
                    AddElementList(DuplicateFiles);
                }
                public virtual void Add (PatchFiles PatchFiles)
                {
                    AddLinkedNodeOptional(PatchFiles);
                }
                public virtual void Add (IEnumerable<PatchFiles> PatchFiles)
                {
                    AddElementList(PatchFiles);
                }
                public virtual void Add (BindImage BindImage)
                {
                    AddLinkedNodeOptional(BindImage);
                }
                public virtual void Add (IEnumerable<BindImage> BindImage)
                {
                    AddElementList(BindImage);
                }
                public virtual void Add (CreateShortcuts CreateShortcuts)
                {
                    AddLinkedNodeOptional(CreateShortcuts);
                }
                public virtual void Add (IEnumerable<CreateShortcuts> CreateShortcuts)
                {
                    AddElementList(CreateShortcuts);
                }
                /// <summary>
                /// These Add methods return void, so each addition is a separate statement. The
                /// admin sequence classes below wrap the same kind of call in indexers that return
                /// the instance, which is what allows chaining there.
                /// </summary>
                public virtual void Add (RegisterClassInfo RegisterClassInfo)
                {
                    AddLinkedNodeOptional(RegisterClassInfo);
                }
                public virtual void Add (IEnumerable<RegisterClassInfo> RegisterClassInfo)
                {
                    AddElementList(RegisterClassInfo);
                }
                public virtual void Add (RegisterExtensionInfo RegisterExtensionInfo)
                {
                    AddLinkedNodeOptional(RegisterExtensionInfo);
                }
                public virtual void Add (IEnumerable<RegisterExtensionInfo> RegisterExtensionInfo)
                {
                    AddElementList(RegisterExtensionInfo);
                }
                public virtual void Add (RegisterProgIdInfo RegisterProgIdInfo)
                {
                    AddLinkedNodeOptional(RegisterProgIdInfo);
                }
                public virtual void Add (IEnumerable<RegisterProgIdInfo> RegisterProgIdInfo)
                {
                    AddElementList(RegisterProgIdInfo);
                }
                public virtual void Add (RegisterMIMEInfo RegisterMIMEInfo)
                {
                    AddLinkedNodeOptional(RegisterMIMEInfo);
                }
                public virtual void Add (IEnumerable<RegisterMIMEInfo> RegisterMIMEInfo)
                {
                    AddElementList(RegisterMIMEInfo);
                }
                public virtual void Add (WriteRegistryValues WriteRegistryValues)
                {
                    AddLinkedNodeOptional(WriteRegistryValues);
                }
                public virtual void Add (IEnumerable<WriteRegistryValues> WriteRegistryValues)
                {
                    AddElementList(WriteRegistryValues);
                }
                public virtual void Add (WriteIniValues WriteIniValues)
                {
                    AddLinkedNodeOptional(WriteIniValues);
                }
                public virtual void Add (IEnumerable<WriteIniValues> WriteIniValues)
                {
                    AddElementList(WriteIniValues);
                }
                public virtual void Add (WriteEnvironmentStrings WriteEnvironmentStrings)
                {
                    AddLinkedNodeOptional(WriteEnvironmentStrings);
                }
                public virtual void Add (IEnumerable<WriteEnvironmentStrings> WriteEnvironmentStrings)
                {
                    AddElementList(WriteEnvironmentStrings);
                }
                public virtual void Add (RegisterFonts RegisterFonts)
                {
                    AddLinkedNodeOptional(RegisterFonts);
                }
                public virtual void Add (IEnumerable<RegisterFonts> RegisterFonts)
                {
                    AddElementList(RegisterFonts);
                }
                public virtual void Add (InstallODBC InstallODBC)
                {
                    AddLinkedNodeOptional(InstallODBC);
                }
                public virtual void Add (IEnumerable<InstallODBC> InstallODBC)
                {
                    AddElementList(InstallODBC);
                }
                public virtual void Add (RegisterTypeLibraries RegisterTypeLibraries)
                {
                    AddLinkedNodeOptional(RegisterTypeLibraries);
                }
                public virtual void Add (IEnumerable<RegisterTypeLibraries> RegisterTypeLibraries)
                {
                    AddElementList(RegisterTypeLibraries);
                }
                public virtual void Add (SelfRegModules SelfRegModules)
                {
                    AddLinkedNodeOptional(SelfRegModules);
                }
                public virtual void Add (IEnumerable<SelfRegModules> SelfRegModules)
                {
                    AddElementList(SelfRegModules);
                }
                public virtual void Add (RegisterComPlus RegisterComPlus)
                {
                    AddLinkedNodeOptional(RegisterComPlus);
                }
                public virtual void Add (IEnumerable<RegisterComPlus> RegisterComPlus)
                {
                    AddElementList(RegisterComPlus);
                }
                public virtual void Add (InstallServices InstallServices)
                {
                    AddLinkedNodeOptional(InstallServices);
                }
                public virtual void Add (IEnumerable<InstallServices> InstallServices)
                {
                    AddElementList(InstallServices);
                }
                public virtual void Add (StartServices StartServices)
                {
                    AddLinkedNodeOptional(StartServices);
                }
                public virtual void Add (IEnumerable<StartServices> StartServices)
                {
                    AddElementList(StartServices);
                }
                public virtual void Add (RegisterUser RegisterUser)
                {
                    AddLinkedNodeOptional(RegisterUser);
                }
                public virtual void Add (IEnumerable<RegisterUser> RegisterUser)
                {
                    AddElementList(RegisterUser);
                }
                public virtual void Add (RegisterProduct RegisterProduct)
                {
                    AddLinkedNodeOptional(RegisterProduct);
                }
                public virtual void Add (IEnumerable<RegisterProduct> RegisterProduct)
                {
                    AddElementList(RegisterProduct);
                }
                public virtual void Add (PublishComponents PublishComponents)
                {
                    AddLinkedNodeOptional(PublishComponents);
                }
                public virtual void Add (IEnumerable<PublishComponents> PublishComponents)
                {
                    AddElementList(PublishComponents);
                }
                public virtual void Add (PublishFeatures PublishFeatures)
                {
                    AddLinkedNodeOptional(PublishFeatures);
                }
                public virtual void Add (IEnumerable<PublishFeatures> PublishFeatures)
                {
                    AddElementList(PublishFeatures);
                }
                public virtual void Add (PublishProduct PublishProduct)
                {
                    AddLinkedNodeOptional(PublishProduct);
                }
                public virtual void Add (IEnumerable<PublishProduct> PublishProduct)
                {
                    AddElementList(PublishProduct);
                }
                /// <summary>
                /// InstallFinalize is another element type shared with both admin sequence classes.
                /// Here it follows the same single-or-collection split as every other pair.
                /// </summary>
                public virtual void Add (InstallFinalize InstallFinalize)
                {
                    AddLinkedNodeOptional(InstallFinalize);
                }
                public virtual void Add (IEnumerable<InstallFinalize> InstallFinalize)
                {
                    AddElementList(InstallFinalize);
                }
                public virtual void Add (RemoveExistingProducts RemoveExistingProducts)
                {
                    AddLinkedNodeOptional(RemoveExistingProducts);
                }
                /// <summary>
                /// Each list overload is typed to one element type. A single collection mixing
                /// RemoveExistingProducts with other element types cannot bind to any of them, so
                /// mixed children need one call per type.
                /// </summary>
                public virtual void Add (IEnumerable<RemoveExistingProducts> RemoveExistingProducts)
                {
                    AddElementList(RemoveExistingProducts);
                }
                public virtual void Add (DisableRollback DisableRollback)
                {
                    AddLinkedNodeOptional(DisableRollback);
                }
                public virtual void Add (IEnumerable<DisableRollback> DisableRollback)
                {
                    AddElementList(DisableRollback);
                }
                public virtual void Add (InstallExecute InstallExecute)
                {
                    AddLinkedNodeOptional(InstallExecute);
                }
                public virtual void Add (IEnumerable<InstallExecute> InstallExecute)
                {
                    AddElementList(InstallExecute);
                }
                public virtual void Add (InstallExecuteAgain InstallExecuteAgain)
                {
                    AddLinkedNodeOptional(InstallExecuteAgain);
                }
                public virtual void Add (IEnumerable<InstallExecuteAgain> InstallExecuteAgain)
                {
                    AddElementList(InstallExecuteAgain);
                }
                public virtual void Add (MsiPublishAssemblies MsiPublishAssemblies)
                {
                    AddLinkedNodeOptional(MsiPublishAssemblies);
                }
                public virtual void Add (IEnumerable<MsiPublishAssemblies> MsiPublishAssemblies)
                {
                    AddElementList(MsiPublishAssemblies);
                }
                /// <summary>
                /// The last pair has the same shape as all the others: one object goes to
                /// AddLinkedNodeOptional, and a collection goes to AddElementList.
                /// </summary>
                public virtual void Add (MsiUnpublishAssemblies MsiUnpublishAssemblies)
                {
                    AddLinkedNodeOptional(MsiUnpublishAssemblies);
                }
                public virtual void Add (IEnumerable<MsiUnpublishAssemblies> MsiUnpublishAssemblies)
                {
                    AddElementList(MsiUnpublishAssemblies);
                }
            }
            /// <summary>
            /// Wraps the AdminUISequence element. Its indexers and Add pairs cover Custom, Show,
            /// the costing and install steps and LaunchConditions, plus a Comment entry in single
            /// form only.
            /// </summary>
            public class AdminUISequence : NotMixed
            {
                /// <summary>
                /// Sets up the wrapper from an existing NotMixed part. Unlike the other
                /// constructor, it passes no namespace or element name to SetUp. Because it is
                /// internal, only code in the same assembly can create an instance this way.
                /// </summary>
                internal AdminUISequence(NotMixed Part0) 
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Sets up a new element: SetUp receives the Implementation, the WiX namespace
                /// string and the local name AdminUISequence. Both are plain string literals, so a
                /// typo still compiles, and keeping them matched to the schema is up to whoever
                /// edits them.
                /// </summary>
                internal AdminUISequence(Implementation Implementation)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AdminUISequence");
                }
                /// <summary>
                /// Indexer used as a builder step. Reading seq[custom] calls Add(custom) and
                /// returns this same object, not a new one, so seq[custom][show] attaches custom
                /// and then show to one AdminUISequence. Because the getter has a side effect,
                /// every evaluation attaches again: reading the same index twice, for example in a
                /// debugger watch, calls Add twice.
                /// </summary>
                public virtual AdminUISequence this[Custom Custom]
                                            {
                                                get
                                                {
                                                    // Calls the virtual Add, so an override of
                                                    // Add(Custom) in a derived class also takes effect
                                                    // when the indexer is used.
                                                    Add(Custom);
                                                    // Returning this is what lets the chain continue. C#
                                                    // does not accept a bare element access such as
                                                    // seq[custom]; as a statement, so the result must be
                                                    // used, for example by chaining further or assigning
                                                    // it.
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// List form of the Custom indexer. A List&lt;Custom&gt; or Custom[] argument
                /// selects this overload and goes through Add(IEnumerable&lt;Custom&gt;) to
                /// AddElementList. It still returns this, so lists and single elements can be mixed
                /// in one chain, as in seq[customList][show].
                /// </summary>
                public virtual AdminUISequence this[IEnumerable<Custom> Custom]
                                            {
                                                get
                                                {
                                                    Add(Custom);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// Show has indexers in this class, but AdminExecuteSequence's indexers offer
                /// ResolveSource instead. Each class's indexers accept only the element types
                /// listed for it, and passing any other type fails at compile time.
                /// </summary>
                public virtual AdminUISequence this[Show Show]
                                            {
                                                get
                                                {
                                                    Add(Show);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<Show> Show]
                                            {
                                                get
                                                {
                                                    Add(Show);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// In a chain, C# evaluates the indexer accesses left to right. So seq[a][b][c]
                /// calls Add for a, then for b, then for c, each on the same instance.
                /// </summary>
                public virtual AdminUISequence this[CostInitialize CostInitialize]
                                            {
                                                get
                                                {
                                                    Add(CostInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<CostInitialize> CostInitialize]
                                            {
                                                get
                                                {
                                                    Add(CostInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[FileCost FileCost]
                                            {
                                                get
                                                {
                                                    Add(FileCost);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<FileCost> FileCost]
                                            {
                                                get
                                                {
                                                    Add(FileCost);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[CostFinalize CostFinalize]
                                            {
                                                get
                                                {
                                                    Add(CostFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<CostFinalize> CostFinalize]
                                            {
                                                get
                                                {
                                                    Add(CostFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[ExecuteAction ExecuteAction]
                                            {
                                                get
                                                {
                                                    Add(ExecuteAction);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<ExecuteAction> ExecuteAction]
                                            {
                                                get
                                                {
                                                    Add(ExecuteAction);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[InstallValidate InstallValidate]
                                            {
                                                get
                                                {
                                                    Add(InstallValidate);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<InstallValidate> InstallValidate]
                                            {
                                                get
                                                {
                                                    Add(InstallValidate);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[InstallInitialize InstallInitialize]
                                            {
                                                get
                                                {
                                                    Add(InstallInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<InstallInitialize> InstallInitialize]
                                            {
                                                get
                                                {
                                                    Add(InstallInitialize);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// InstallAdminPackage has single and list indexers in both admin sequence classes,
                /// and each forwards it through Add like every other entry.
                /// </summary>
                public virtual AdminUISequence this[InstallAdminPackage InstallAdminPackage]
                                            {
                                                get
                                                {
                                                    Add(InstallAdminPackage);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<InstallAdminPackage> InstallAdminPackage]
                                            {
                                                get
                                                {
                                                    Add(InstallAdminPackage);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[InstallFiles InstallFiles]
                                            {
                                                get
                                                {
                                                    Add(InstallFiles);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<InstallFiles> InstallFiles]
                                            {
                                                get
                                                {
                                                    Add(InstallFiles);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[InstallFinalize InstallFinalize]
                                            {
                                                get
                                                {
                                                    Add(InstallFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<InstallFinalize> InstallFinalize]
                                            {
                                                get
                                                {
                                                    Add(InstallFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[LaunchConditions LaunchConditions]
                                            {
                                                get
                                                {
                                                    Add(LaunchConditions);
                                                    return this;
                                                }
                                            }
                public virtual AdminUISequence this[IEnumerable<LaunchConditions> LaunchConditions]
                                            {
                                                get
                                                {
                                                    Add(LaunchConditions);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// Comment indexer: the only entry in this class without an IEnumerable form. No
                /// Add overload taking Comment is declared in AdminUISequence, so the call in the
                /// getter binds to one outside the class. The single-versus-list split of the other
                /// entries does not apply to it.
                /// </summary>
                public virtual AdminUISequence this[Comment Comment]
                                            {
                                                get
                                                {
                                                    // AdminExecuteSequence writes base.Add(Comment), but
                                                    // this call is plain. If the Add it binds to is
                                                    // virtual, an override in a class derived from
                                                    // AdminUISequence runs here, whereas base.Add never
                                                    // reaches such overrides.
                                                    Add(Comment);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// These Add pairs back the indexers above. Every indexer except Comment calls one
                /// of them, and each forwards a single element to AddLinkedNodeOptional or a
                /// collection to AddElementList.
                /// </summary>
                public virtual void Add (Custom Custom)
                {
                    AddLinkedNodeOptional(Custom);
                }
                public virtual void Add (IEnumerable<Custom> Custom)
                {
                    AddElementList(Custom);
                }
                public virtual void Add (Show Show)
                {
                    AddLinkedNodeOptional(Show);
                }
                public virtual void Add (IEnumerable<Show> Show)
                {
                    AddElementList(Show);
                }
                public virtual void Add (CostInitialize CostInitialize)
                {
                    AddLinkedNodeOptional(CostInitialize);
                }
                public virtual void Add (IEnumerable<CostInitialize> CostInitialize)
                {
                    AddElementList(CostInitialize);
                }
                public virtual void Add (FileCost FileCost)
                {
                    AddLinkedNodeOptional(FileCost);
                }
                public virtual void Add (IEnumerable<FileCost> FileCost)
                {
                    AddElementList(FileCost);
                }
                public virtual void Add (CostFinalize CostFinalize)
                {
                    AddLinkedNodeOptional(CostFinalize);
                }
                public virtual void Add (IEnumerable<CostFinalize> CostFinalize)
                {
                    AddElementList(CostFinalize);
                }
                public virtual void Add (ExecuteAction ExecuteAction)
                {
                    AddLinkedNodeOptional(ExecuteAction);
                }
                public virtual void Add (IEnumerable<ExecuteAction> ExecuteAction)
                {
                    AddElementList(ExecuteAction);
                }
                public virtual void Add (InstallValidate InstallValidate)
                {
                    AddLinkedNodeOptional(InstallValidate);
                }
                public virtual void Add (IEnumerable<InstallValidate> InstallValidate)
                {
                    AddElementList(InstallValidate);
                }
                public virtual void Add (InstallInitialize InstallInitialize)
                {
                    AddLinkedNodeOptional(InstallInitialize);
                }
                public virtual void Add (IEnumerable<InstallInitialize> InstallInitialize)
                {
                    AddElementList(InstallInitialize);
                }
                public virtual void Add (InstallAdminPackage InstallAdminPackage)
                {
                    AddLinkedNodeOptional(InstallAdminPackage);
                }
                public virtual void Add (IEnumerable<InstallAdminPackage> InstallAdminPackage)
                {
                    AddElementList(InstallAdminPackage);
                }
                public virtual void Add (InstallFiles InstallFiles)
                {
                    AddLinkedNodeOptional(InstallFiles);
                }
                public virtual void Add (IEnumerable<InstallFiles> InstallFiles)
                {
                    AddElementList(InstallFiles);
                }
                public virtual void Add (InstallFinalize InstallFinalize)
                {
                    AddLinkedNodeOptional(InstallFinalize);
                }
                public virtual void Add (IEnumerable<InstallFinalize> InstallFinalize)
                {
                    AddElementList(InstallFinalize);
                }
                /// <summary>
                /// Last pair in this class. Each indexer depends on an overload with its exact
                /// parameter type, so removing one of these methods would make the matching indexer
                /// fail to compile or bind to a different Add.
                /// </summary>
                public virtual void Add (LaunchConditions LaunchConditions)
                {
                    AddLinkedNodeOptional(LaunchConditions);
                }
                public virtual void Add (IEnumerable<LaunchConditions> LaunchConditions)
                {
                    AddElementList(LaunchConditions);
                }
            }
            public partial class AdminExecuteSequence : NotMixed
            {
                /// <summary>
                /// Same pattern as in AdminUISequence: setup comes from an existing NotMixed part,
                /// with no namespace or element name passed to SetUp.
                /// </summary>
                internal AdminExecuteSequence(NotMixed Part0) 
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Sets up a new element. The SetUp call differs from AdminUISequence's only in the
                /// local name string, AdminExecuteSequence.
                /// </summary>
                internal AdminExecuteSequence(Implementation Implementation)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AdminExecuteSequence");
                }
                /// <summary>
                /// Builder indexer: calls Add(Custom) and returns this, so expressions such as
                /// seq[c1][c2] attach both to one AdminExecuteSequence, in that order.
                /// </summary>
                public virtual AdminExecuteSequence this[Custom Custom]
                                            {
                                                get
                                                {
                                                    Add(Custom);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// Unless Add throws, the getter returns this for any argument, including an empty
                /// sequence. Whether an empty list adds anything is up to Add and the helper behind
                /// it.
                /// </summary>
                public virtual AdminExecuteSequence this[IEnumerable<Custom> Custom]
                                            {
                                                get
                                                {
                                                    Add(Custom);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// CostInitialize, FileCost and CostFinalize each have a single and a list indexer
                /// here, the same set AdminUISequence offers for them, and each routes through the
                /// matching Add.
                /// </summary>
                public virtual AdminExecuteSequence this[CostInitialize CostInitialize]
                                            {
                                                get
                                                {
                                                    Add(CostInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<CostInitialize> CostInitialize]
                                            {
                                                get
                                                {
                                                    Add(CostInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[FileCost FileCost]
                                            {
                                                get
                                                {
                                                    Add(FileCost);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<FileCost> FileCost]
                                            {
                                                get
                                                {
                                                    Add(FileCost);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[CostFinalize CostFinalize]
                                            {
                                                get
                                                {
                                                    Add(CostFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<CostFinalize> CostFinalize]
                                            {
                                                get
                                                {
                                                    Add(CostFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[InstallValidate InstallValidate]
                                            {
                                                get
                                                {
                                                    Add(InstallValidate);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<InstallValidate> InstallValidate]
                                            {
                                                get
                                                {
                                                    Add(InstallValidate);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[InstallInitialize InstallInitialize]
                                            {
                                                get
                                                {
                                                    Add(InstallInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<InstallInitialize> InstallInitialize]
                                            {
                                                get
                                                {
                                                    Add(InstallInitialize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[InstallAdminPackage InstallAdminPackage]
                                            {
                                                get
                                                {
                                                    Add(InstallAdminPackage);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<InstallAdminPackage> InstallAdminPackage]
                                            {
                                                get
                                                {
                                                    Add(InstallAdminPackage);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[InstallFiles InstallFiles]
                                            {
                                                get
                                                {
                                                    Add(InstallFiles);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<InstallFiles> InstallFiles]
                                            {
                                                get
                                                {
                                                    Add(InstallFiles);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[InstallFinalize InstallFinalize]
                                            {
                                                get
                                                {
                                                    Add(InstallFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<InstallFinalize> InstallFinalize]
                                            {
                                                get
                                                {
                                                    Add(InstallFinalize);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[LaunchConditions LaunchConditions]
                                            {
                                                get
                                                {
                                                    Add(LaunchConditions);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<LaunchConditions> LaunchConditions]
                                            {
                                                get
                                                {
                                                    Add(LaunchConditions);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// ResolveSource is the one element type among these indexers that
                /// AdminUISequence's indexers do not accept. Like the others, it has both a single
                /// and a list form.
                /// </summary>
                public virtual AdminExecuteSequence this[ResolveSource ResolveSource]
                                            {
                                                get
                                                {
                                                    Add(ResolveSource);
                                                    return this;
                                                }
                                            }
                public virtual AdminExecuteSequence this[IEnumerable<ResolveSource> ResolveSource]
                                            {
                                                get
                                                {
                                                    Add(ResolveSource);
                                                    return this;
                                                }
                                            }
                /// <summary>
                /// Comment indexer, in single form only, as in AdminUISequence.
                /// </summary>
                public virtual AdminExecuteSequence this[Comment Comment]
                                            {
                                                get
                                                {
                                                    // base.Add calls the base class's Add non-virtually.
                                                    // It skips any Add(Comment) declared in
                                                    // AdminExecuteSequence or in a class derived from
                                                    // it, which is where this indexer differs from
                                                    // AdminUISequence's Comment indexer.
                                                    base.Add(Comment);
                                                    return this;
                                                }
                                            }
            }
        }
    }
}
