/*
 * Adds a chainable way to attach child elements to the InstallExecuteSequence element. Each
 * element indexer takes either one child or a sequence of children of a single kind, passes it to
 * the virtual Add overload for that kind, and returns the same instance, so several children can
 * be attached in one expression. The Add overloads use two inherited helpers:
 * AddLinkedNodeOptional for a single child and AddElementList for a sequence. Comment nodes have
 * their own indexer, which calls the base class Add directly. Because the entry points are
 * property getters with side effects, simply evaluating one of them changes the element.
 */
using System.Xml.XPath;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace schemas_microsoft_com.wix.Installer {
  public partial class WixSchema: Implementation {
    public partial class Elements {
      #region Elements.InstallExecuteSequence
      public partial class InstallExecuteSequence: Element.NotMixed {
        #region Child-element factories

        /// <summary>
        /// Reading this indexer is what adds the child. The getter passes UnregisterFonts to the
        /// virtual Add overload for that type, which hands it to AddLinkedNodeOptional, and then
        /// returns this. So seq[fonts] yields seq itself, and seq[a][b] passes a to Add first and b
        /// second. Because a getter has the side effect, evaluating the same expression twice, for
        /// example in a repeated statement or a debugger watch, calls Add twice.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.UnregisterFonts UnregisterFonts] { get { Add(UnregisterFonts); return this; } }
        /// <summary>
        /// A List or array typed as Elements.UnregisterFonts binds here rather than to the
        /// single-item indexer, because arrays and lists implement IEnumerable&lt;T&gt;. The whole
        /// collection then goes through Add to AddElementList in one call. An empty collection
        /// still returns this, so a chain carries on; what is done with each item is decided by
        /// AddElementList.
        /// </summary>
        public virtual InstallExecuteSequence this[IEnumerable<Elements.UnregisterFonts> UnregisterFonts] { get {  Add(UnregisterFonts); return this; } }
        /// <summary>
        /// Every pair of indexers below follows the UnregisterFonts pattern: one overload for a
        /// single child of a given type and one for a sequence of that type, each returning this. A
        /// new child kind therefore needs both indexers and both Add overloads, so that the chained
        /// form and the direct form reach the same helpers.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.RemoveRegistryValues RemoveRegistryValues] { get { Add(RemoveRegistryValues); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveRegistryValues> RemoveRegistryValues] { get {  Add(RemoveRegistryValues); return this; } }
        /// <summary>
        /// These indexers are virtual, and they call the virtual Add. A derived class that
        /// overrides Add(Elements.UnregisterClassInfo) therefore also changes what this indexer
        /// does, because the getter dispatches to the most derived Add without the indexer itself
        /// being overridden.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.UnregisterClassInfo UnregisterClassInfo] { get { Add(UnregisterClassInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.UnregisterClassInfo> UnregisterClassInfo] { get {  Add(UnregisterClassInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.UnregisterExtensionInfo UnregisterExtensionInfo] { get { Add(UnregisterExtensionInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.UnregisterExtensionInfo> UnregisterExtensionInfo] { get {  Add(UnregisterExtensionInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.UnregisterProgIdInfo UnregisterProgIdInfo] { get { Add(UnregisterProgIdInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.UnregisterProgIdInfo> UnregisterProgIdInfo] { get {  Add(UnregisterProgIdInfo); return this; } }
        /// <summary>
        /// The parameter has the same name as its type. Inside the getter, the simple name
        /// UnregisterMIMEInfo refers to the argument, not to the type Elements.UnregisterMIMEInfo,
        /// so Add receives the instance the caller passed.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.UnregisterMIMEInfo UnregisterMIMEInfo] { get { Add(UnregisterMIMEInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.UnregisterMIMEInfo> UnregisterMIMEInfo] { get {  Add(UnregisterMIMEInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveIniValues RemoveIniValues] { get { Add(RemoveIniValues); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveIniValues> RemoveIniValues] { get {  Add(RemoveIniValues); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveShortcuts RemoveShortcuts] { get { Add(RemoveShortcuts); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveShortcuts> RemoveShortcuts] { get {  Add(RemoveShortcuts); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveEnvironmentStrings RemoveEnvironmentStrings] { get { Add(RemoveEnvironmentStrings); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveEnvironmentStrings> RemoveEnvironmentStrings] { get {  Add(RemoveEnvironmentStrings); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveDuplicateFiles RemoveDuplicateFiles] { get { Add(RemoveDuplicateFiles); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveDuplicateFiles> RemoveDuplicateFiles] { get {  Add(RemoveDuplicateFiles); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveFiles RemoveFiles] { get { Add(RemoveFiles); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveFiles> RemoveFiles] { get {  Add(RemoveFiles); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveFolders RemoveFolders] { get { Add(RemoveFolders); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveFolders> RemoveFolders] { get {  Add(RemoveFolders); return this; } }
        public virtual InstallExecuteSequence this[Elements.CreateFolders CreateFolders] { get { Add(CreateFolders); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.CreateFolders> CreateFolders] { get {  Add(CreateFolders); return this; } }
        public virtual InstallExecuteSequence this[Elements.MoveFiles MoveFiles] { get { Add(MoveFiles); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.MoveFiles> MoveFiles] { get {  Add(MoveFiles); return this; } }
        /// <summary>
        /// The order in which these indexers are declared has no effect at run time. Children reach
        /// Add in the order the caller writes the chain: seq[installFiles][removeFiles] passes the
        /// InstallFiles child before the RemoveFiles child, even though RemoveFiles is declared
        /// earlier in this list.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.InstallFiles InstallFiles] { get { Add(InstallFiles); return this; } }
        /// <summary>
        /// IEnumerable&lt;T&gt; is covariant. A sequence whose static type is IEnumerable of a
        /// subclass of Elements.InstallFiles therefore also binds to this overload and reaches
        /// AddElementList like any other InstallFiles sequence.
        /// </summary>
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallFiles> InstallFiles] { get {  Add(InstallFiles); return this; } }
        public virtual InstallExecuteSequence this[Elements.DuplicateFiles DuplicateFiles] { get { Add(DuplicateFiles); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.DuplicateFiles> DuplicateFiles] { get {  Add(DuplicateFiles); return this; } }
        public virtual InstallExecuteSequence this[Elements.PatchFiles PatchFiles] { get { Add(PatchFiles); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.PatchFiles> PatchFiles] { get {  Add(PatchFiles); return this; } }
        public virtual InstallExecuteSequence this[Elements.BindImage BindImage] { get { Add(BindImage); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.BindImage> BindImage] { get {  Add(BindImage); return this; } }
        public virtual InstallExecuteSequence this[Elements.CreateShortcuts CreateShortcuts] { get { Add(CreateShortcuts); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.CreateShortcuts> CreateShortcuts] { get {  Add(CreateShortcuts); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterClassInfo RegisterClassInfo] { get { Add(RegisterClassInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterClassInfo> RegisterClassInfo] { get {  Add(RegisterClassInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterExtensionInfo RegisterExtensionInfo] { get { Add(RegisterExtensionInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterExtensionInfo> RegisterExtensionInfo] { get {  Add(RegisterExtensionInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterProgIdInfo RegisterProgIdInfo] { get { Add(RegisterProgIdInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterProgIdInfo> RegisterProgIdInfo] { get {  Add(RegisterProgIdInfo); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterMIMEInfo RegisterMIMEInfo] { get { Add(RegisterMIMEInfo); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterMIMEInfo> RegisterMIMEInfo] { get {  Add(RegisterMIMEInfo); return this; } }
        /// <summary>
        /// Each getter performs only the Add call and the return. A caller who reads the indexer
        /// only to get the instance back still adds WriteRegistryValues, so code that just needs
        /// the element should use the variable directly rather than going through an indexer.
        /// </summary>
        public virtual InstallExecuteSequence this[Elements.WriteRegistryValues WriteRegistryValues] { get { Add(WriteRegistryValues); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.WriteRegistryValues> WriteRegistryValues] { get {  Add(WriteRegistryValues); return this; } }
        public virtual InstallExecuteSequence this[Elements.WriteIniValues WriteIniValues] { get { Add(WriteIniValues); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.WriteIniValues> WriteIniValues] { get {  Add(WriteIniValues); return this; } }
        public virtual InstallExecuteSequence this[Elements.WriteEnvironmentStrings WriteEnvironmentStrings] { get { Add(WriteEnvironmentStrings); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.WriteEnvironmentStrings> WriteEnvironmentStrings] { get {  Add(WriteEnvironmentStrings); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterFonts RegisterFonts] { get { Add(RegisterFonts); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterFonts> RegisterFonts] { get {  Add(RegisterFonts); return this; } }
        public virtual InstallExecuteSequence this[Elements.InstallODBC InstallODBC] { get { Add(InstallODBC); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallODBC> InstallODBC] { get {  Add(InstallODBC); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterTypeLibraries RegisterTypeLibraries] { get { Add(RegisterTypeLibraries); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterTypeLibraries> RegisterTypeLibraries] { get {  Add(RegisterTypeLibraries); return this; } }
        public virtual InstallExecuteSequence this[Elements.SelfRegModules SelfRegModules] { get { Add(SelfRegModules); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.SelfRegModules> SelfRegModules] { get {  Add(SelfRegModules); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterComPlus RegisterComPlus] { get { Add(RegisterComPlus); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterComPlus> RegisterComPlus] { get {  Add(RegisterComPlus); return this; } }
        public virtual InstallExecuteSequence this[Elements.InstallServices InstallServices] { get { Add(InstallServices); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallServices> InstallServices] { get {  Add(InstallServices); return this; } }
        public virtual InstallExecuteSequence this[Elements.StartServices StartServices] { get { Add(StartServices); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.StartServices> StartServices] { get {  Add(StartServices); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterUser RegisterUser] { get { Add(RegisterUser); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterUser> RegisterUser] { get {  Add(RegisterUser); return this; } }
        public virtual InstallExecuteSequence this[Elements.RegisterProduct RegisterProduct] { get { Add(RegisterProduct); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RegisterProduct> RegisterProduct] { get {  Add(RegisterProduct); return this; } }
        public virtual InstallExecuteSequence this[Elements.PublishComponents PublishComponents] { get { Add(PublishComponents); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.PublishComponents> PublishComponents] { get {  Add(PublishComponents); return this; } }
        public virtual InstallExecuteSequence this[Elements.PublishFeatures PublishFeatures] { get { Add(PublishFeatures); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.PublishFeatures> PublishFeatures] { get {  Add(PublishFeatures); return this; } }
        public virtual InstallExecuteSequence this[Elements.PublishProduct PublishProduct] { get { Add(PublishProduct); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.PublishProduct> PublishProduct] { get {  Add(PublishProduct); return this; } }
        public virtual InstallExecuteSequence this[Elements.InstallFinalize InstallFinalize] { get { Add(InstallFinalize); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallFinalize> InstallFinalize] { get {  Add(InstallFinalize); return this; } }
        public virtual InstallExecuteSequence this[Elements.RemoveExistingProducts RemoveExistingProducts] { get { Add(RemoveExistingProducts); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.RemoveExistingProducts> RemoveExistingProducts] { get {  Add(RemoveExistingProducts); return this; } }
        public virtual InstallExecuteSequence this[Elements.DisableRollback DisableRollback] { get { Add(DisableRollback); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.DisableRollback> DisableRollback] { get {  Add(DisableRollback); return this; } }
        public virtual InstallExecuteSequence this[Elements.InstallExecute InstallExecute] { get { Add(InstallExecute); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallExecute> InstallExecute] { get {  Add(InstallExecute); return this; } }
        public virtual InstallExecuteSequence this[Elements.InstallExecuteAgain InstallExecuteAgain] { get { Add(InstallExecuteAgain); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.InstallExecuteAgain> InstallExecuteAgain] { get {  Add(InstallExecuteAgain); return this; } }
        public virtual InstallExecuteSequence this[Elements.MsiPublishAssemblies MsiPublishAssemblies] { get { Add(MsiPublishAssemblies); return this; } }
        public virtual InstallExecuteSequence this[IEnumerable<Elements.MsiPublishAssemblies> MsiPublishAssemblies] { get {  Add(MsiPublishAssemblies); return this; } }
        public virtual InstallExecuteSequence this[Elements.MsiUnpublishAssemblies MsiUnpublishAssemblies] { get { Add(MsiUnpublishAssemblies); return this; } }
        /// <summary>
        /// Like every element indexer above, this one passes its argument to Add with no check of
        /// its own. If a variable holding null is used, AddLinkedNodeOptional or AddElementList
        /// decides what happens, and the getter still returns this afterwards.
        /// </summary>
        public virtual InstallExecuteSequence this[IEnumerable<Elements.MsiUnpublishAssemblies> MsiUnpublishAssemblies] { get {  Add(MsiUnpublishAssemblies); return this; } }

        #endregion Child-element factories

        #region Child-node factories

        /// <summary>
        /// This indexer calls base.Add rather than Add. The call is bound to the base class
        /// implementation and is not dispatched virtually, so any override of Add for comments in
        /// this class or a subclass is bypassed. Comments added through the indexer always use the
        /// inherited behaviour.
        /// </summary>
        public virtual InstallExecuteSequence this[TalnoTec.Xml.Linked.Comment Comment] { get { base.Add(Comment); return this; } }

        #endregion Child-node factories

        #region Add methods

        // @Custom
        public virtual void Add(Elements.Custom Custom) { AddLinkedNodeOptional(Custom); }
        /// <summary>
        /// The single-child Add above routes Custom to AddLinkedNodeOptional, while this sequence
        /// overload routes it to AddElementList. Both helpers are inherited, so their rules for
        /// empty, repeated or null children apply, not rules from this class.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.Custom> Custom) { AddElementList(Custom); }

        // @ScheduleReboot
        public virtual void Add(Elements.ScheduleReboot ScheduleReboot) { AddLinkedNodeOptional(ScheduleReboot); }
        /// <summary>
        /// An array of Elements.ScheduleReboot picks this overload over the single-item one,
        /// because arrays implement IEnumerable&lt;T&gt;. The array is handed over whole, as one
        /// AddElementList call, rather than being split into separate single adds.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.ScheduleReboot> ScheduleReboot) { AddElementList(ScheduleReboot); }

        // @ForceReboot
        public virtual void Add(Elements.ForceReboot ForceReboot) { AddLinkedNodeOptional(ForceReboot); }
        /// <summary>
        /// Unlike the indexers, the Add methods return void, so chaining is only possible through
        /// the indexers. Calling Add directly adds a ForceReboot child or children as a plain
        /// statement, without producing a result that goes unused.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.ForceReboot> ForceReboot) { AddElementList(ForceReboot); }

        // @ResolveSource
        public virtual void Add(Elements.ResolveSource ResolveSource) { AddLinkedNodeOptional(ResolveSource); }
        /// <summary>
        /// Each Add overload is virtual. A subclass can intercept ResolveSource children here, for
        /// example to check them before passing them to base.Add, without changing the inherited
        /// helpers.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.ResolveSource> ResolveSource) { AddElementList(ResolveSource); }

        // @LaunchConditions
        public virtual void Add(Elements.LaunchConditions LaunchConditions) { AddLinkedNodeOptional(LaunchConditions); }
        public virtual void Add(IEnumerable<Elements.LaunchConditions> LaunchConditions) { AddElementList(LaunchConditions); }

        // @FindRelatedProducts
        public virtual void Add(Elements.FindRelatedProducts FindRelatedProducts) { AddLinkedNodeOptional(FindRelatedProducts); }
        public virtual void Add(IEnumerable<Elements.FindRelatedProducts> FindRelatedProducts) { AddElementList(FindRelatedProducts); }

        // @AppSearch
        public virtual void Add(Elements.AppSearch AppSearch) { AddLinkedNodeOptional(AppSearch); }
        /// <summary>
        /// Overriding the single-item Add(Elements.AppSearch) does not intercept AppSearch children
        /// passed as a sequence. This overload calls AddElementList directly rather than looping
        /// over the single Add, so a derived class that must see every AppSearch child has to
        /// override both overloads.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.AppSearch> AppSearch) { AddElementList(AppSearch); }

        // @CCPSearch
        public virtual void Add(Elements.CCPSearch CCPSearch) { AddLinkedNodeOptional(CCPSearch); }
        public virtual void Add(IEnumerable<Elements.CCPSearch> CCPSearch) { AddElementList(CCPSearch); }

        // @RMCCPSearch
        public virtual void Add(Elements.RMCCPSearch RMCCPSearch) { AddLinkedNodeOptional(RMCCPSearch); }
        public virtual void Add(IEnumerable<Elements.RMCCPSearch> RMCCPSearch) { AddElementList(RMCCPSearch); }

        // @ValidateProductID
        public virtual void Add(Elements.ValidateProductID ValidateProductID) { AddLinkedNodeOptional(ValidateProductID); }
        public virtual void Add(IEnumerable<Elements.ValidateProductID> ValidateProductID) { AddElementList(ValidateProductID); }

        // @CostInitialize
        public virtual void Add(Elements.CostInitialize CostInitialize) { AddLinkedNodeOptional(CostInitialize); }
        /// <summary>
        /// Items of one kind can arrive through either path. Two calls, Add(first) and then
        /// Add(new[] { second }), send CostInitialize children once through AddLinkedNodeOptional
        /// and once through AddElementList, one after the other.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.CostInitialize> CostInitialize) { AddElementList(CostInitialize); }

        // @FileCost
        public virtual void Add(Elements.FileCost FileCost) { AddLinkedNodeOptional(FileCost); }
        public virtual void Add(IEnumerable<Elements.FileCost> FileCost) { AddElementList(FileCost); }

        // @IsolateComponents
        public virtual void Add(Elements.IsolateComponents IsolateComponents) { AddLinkedNodeOptional(IsolateComponents); }
        public virtual void Add(IEnumerable<Elements.IsolateComponents> IsolateComponents) { AddElementList(IsolateComponents); }

        // @CostFinalize
        public virtual void Add(Elements.CostFinalize CostFinalize) { AddLinkedNodeOptional(CostFinalize); }
        public virtual void Add(IEnumerable<Elements.CostFinalize> CostFinalize) { AddElementList(CostFinalize); }

        // @SetODBCFolders
        public virtual void Add(Elements.SetODBCFolders SetODBCFolders) { AddLinkedNodeOptional(SetODBCFolders); }
        public virtual void Add(IEnumerable<Elements.SetODBCFolders> SetODBCFolders) { AddElementList(SetODBCFolders); }

        // @MigrateFeatureStates
        public virtual void Add(Elements.MigrateFeatureStates MigrateFeatureStates) { AddLinkedNodeOptional(MigrateFeatureStates); }
        public virtual void Add(IEnumerable<Elements.MigrateFeatureStates> MigrateFeatureStates) { AddElementList(MigrateFeatureStates); }

        // @InstallValidate
        public virtual void Add(Elements.InstallValidate InstallValidate) { AddLinkedNodeOptional(InstallValidate); }
        public virtual void Add(IEnumerable<Elements.InstallValidate> InstallValidate) { AddElementList(InstallValidate); }

        // @InstallInitialize
        public virtual void Add(Elements.InstallInitialize InstallInitialize) { AddLinkedNodeOptional(InstallInitialize); }
        /// <summary>
        /// The parameter InstallInitialize shadows the type name Elements.InstallInitialize inside
        /// the body. The expression passed to AddElementList is therefore the caller's sequence,
        /// not a type reference.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.InstallInitialize> InstallInitialize) { AddElementList(InstallInitialize); }

        // @AllocateRegistrySpace
        public virtual void Add(Elements.AllocateRegistrySpace AllocateRegistrySpace) { AddLinkedNodeOptional(AllocateRegistrySpace); }
        public virtual void Add(IEnumerable<Elements.AllocateRegistrySpace> AllocateRegistrySpace) { AddElementList(AllocateRegistrySpace); }

        // @ProcessComponents
        public virtual void Add(Elements.ProcessComponents ProcessComponents) { AddLinkedNodeOptional(ProcessComponents); }
        public virtual void Add(IEnumerable<Elements.ProcessComponents> ProcessComponents) { AddElementList(ProcessComponents); }

        // @UnpublishComponents
        public virtual void Add(Elements.UnpublishComponents UnpublishComponents) { AddLinkedNodeOptional(UnpublishComponents); }
        /// <summary>
        /// This overload accepts any IEnumerable&lt;Elements.UnpublishComponents&gt;, including a
        /// lazily evaluated query. When the query is enumerated, and how many times, depends on
        /// AddElementList, not on this method.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.UnpublishComponents> UnpublishComponents) { AddElementList(UnpublishComponents); }

        // @UnpublishFeatures
        public virtual void Add(Elements.UnpublishFeatures UnpublishFeatures) { AddLinkedNodeOptional(UnpublishFeatures); }
        public virtual void Add(IEnumerable<Elements.UnpublishFeatures> UnpublishFeatures) { AddElementList(UnpublishFeatures); }

        // @StopServices
        public virtual void Add(Elements.StopServices StopServices) { AddLinkedNodeOptional(StopServices); }
        public virtual void Add(IEnumerable<Elements.StopServices> StopServices) { AddElementList(StopServices); }

        // @DeleteServices
        public virtual void Add(Elements.DeleteServices DeleteServices) { AddLinkedNodeOptional(DeleteServices); }
        public virtual void Add(IEnumerable<Elements.DeleteServices> DeleteServices) { AddElementList(DeleteServices); }

        // @UnregisterComPlus
        public virtual void Add(Elements.UnregisterComPlus UnregisterComPlus) { AddLinkedNodeOptional(UnregisterComPlus); }
        public virtual void Add(IEnumerable<Elements.UnregisterComPlus> UnregisterComPlus) { AddElementList(UnregisterComPlus); }

        // @SelfUnregModules
        public virtual void Add(Elements.SelfUnregModules SelfUnregModules) { AddLinkedNodeOptional(SelfUnregModules); }
        public virtual void Add(IEnumerable<Elements.SelfUnregModules> SelfUnregModules) { AddElementList(SelfUnregModules); }

        // @UnregisterTypeLibraries
        public virtual void Add(Elements.UnregisterTypeLibraries UnregisterTypeLibraries) { AddLinkedNodeOptional(UnregisterTypeLibraries); }
        public virtual void Add(IEnumerable<Elements.UnregisterTypeLibraries> UnregisterTypeLibraries) { AddElementList(UnregisterTypeLibraries); }

        // @RemoveODBC
        public virtual void Add(Elements.RemoveODBC RemoveODBC) { AddLinkedNodeOptional(RemoveODBC); }
        public virtual void Add(IEnumerable<Elements.RemoveODBC> RemoveODBC) { AddElementList(RemoveODBC); }

        // @UnregisterFonts
        public virtual void Add(Elements.UnregisterFonts UnregisterFonts) { AddLinkedNodeOptional(UnregisterFonts); }
        /// <summary>
        /// This is the Add that the UnregisterFonts sequence indexer reaches. seq[list], with a
        /// List&lt;Elements.UnregisterFonts&gt; of two items, calls this method once with the whole
        /// list, so AddElementList receives both items in one call rather than as two
        /// AddLinkedNodeOptional calls.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.UnregisterFonts> UnregisterFonts) { AddElementList(UnregisterFonts); }

        // @RemoveRegistryValues
        public virtual void Add(Elements.RemoveRegistryValues RemoveRegistryValues) { AddLinkedNodeOptional(RemoveRegistryValues); }
        /// <summary>
        /// The RemoveRegistryValues indexers resolve here and to the single overload just above.
        /// seq[value] goes through that single Add to AddLinkedNodeOptional, and seq[values] comes
        /// to this method and then AddElementList. In both cases the indexer returns seq
        /// afterwards.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.RemoveRegistryValues> RemoveRegistryValues) { AddElementList(RemoveRegistryValues); }

        // @UnregisterClassInfo
        public virtual void Add(Elements.UnregisterClassInfo UnregisterClassInfo) { AddLinkedNodeOptional(UnregisterClassInfo); }
        /// <summary>
        /// The UnregisterClassInfo indexers reach this overload and the single one above it. A
        /// subclass that overrides only one of the two changes how children arrive through only
        /// that path; the other path still uses the inherited helper.
        /// </summary>
        public virtual void Add(IEnumerable<Elements.UnregisterClassInfo> UnregisterClassInfo) { AddElementList(UnregisterClassInfo); }

        // @UnregisterExtensionInfo
        public virtual void Add(Elements.UnregisterExtensionInfo UnregisterExtensionInfo) { AddLinkedNodeOptional(UnregisterExtensionInfo); }
        #endregion Add methods
      } // Elements.InstallExecuteSequence
      #endregion Elements.InstallExecuteSequence

    } // Elements
  } // WixSchema
}
