/*
 * Builds WiX installer sequence markup as a tree of typed element objects in the wix/2006/wi
 * namespace. The action classes derive from Element.Empty and are configured entirely in their
 * constructors: SetUp receives the namespace URI and local name, then each scheduling value is
 * registered as an attribute under its own parameter name. The two containers, InstallUISequence
 * and InstallExecuteSequence, take those actions either one at a time or as sequences, through
 * void Add overloads or through indexers whose getters call Add and return the container, so calls
 * chain. Every constructor is internal, so only code in the same assembly, or one granted internal
 * access, can create these objects.
 */
namespace schemas_microsoft_com.wix.Installer {
    public partial class WixSchema : TalnoTec.Xml.Implementation {
        public partial class Elements {
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::FindRelatedProducts</c>
            ///
            public class FindRelatedProducts : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// Every parameter except Implementation defaults to null, so a caller can name
                /// just the attributes it needs, for example After: "AppSearch" alone. A positional
                /// call binds in the order After, Before, Overridable, Sequence, Suppress, so new
                /// FindRelatedProducts(impl, "X") sets After, not Before.
                /// </summary>
                internal FindRelatedProducts(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    // SetUp runs before any attribute call and receives the fixed namespace URI
                    // and the local name, which here is the same text as the class name.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FindRelatedProducts");
                    // Each value goes to AddOptionalAttribute under the same text as its parameter
                    // name, so the attribute names match the C# parameter names exactly, including
                    // case.
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    // Suppress is registered last here. Custom and Show below have no Suppress
                    // parameter at all.
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::InstallExecute</c>
            ///
            public class InstallExecute : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// This has the same parameter list and order as FindRelatedProducts. Only the
                /// local name given to SetUp differs, so the two classes produce elements with
                /// different names that accept the same five attributes.
                /// </summary>
                internal InstallExecute(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallExecute");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::InstallExecuteAgain</c>
            ///
            public class InstallExecuteAgain : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// No attribute value is parsed or checked in this constructor. Sequence is a
                /// string rather than a number, so "1500" and "abc" are both passed on exactly as
                /// given. The same is true of Overridable and Suppress.
                /// </summary>
                internal InstallExecuteAgain(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallExecuteAgain");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::DisableRollback</c>
            ///
            public class DisableRollback : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// The five attribute calls always run in the fixed order After, Before,
                /// Overridable, Sequence, Suppress, whichever arguments the caller named. Named
                /// arguments change only which parameter receives a value, not the order of the
                /// statements in the body.
                /// </summary>
                internal DisableRollback(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DisableRollback");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::RemoveExistingProducts</c>
            ///
            public class RemoveExistingProducts : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// After and Before can both be supplied, and Sequence can be supplied alongside
                /// either. The constructor forwards all of them without choosing between them, so
                /// no rule that they exclude one another is enforced in this code.
                /// </summary>
                internal RemoveExistingProducts(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveExistingProducts");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::ScheduleReboot</c>
            ///
            public class ScheduleReboot : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// ScheduleReboot is one of the action types accepted by both InstallUISequence and
                /// InstallExecuteSequence below. Its constructor takes the same five optional
                /// strings as the other scheduling actions.
                /// </summary>
                internal ScheduleReboot(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ScheduleReboot");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::ForceReboot</c>
            ///
            public class ForceReboot : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// Of the two containers here, only InstallExecuteSequence declares ForceReboot
                /// overloads. InstallUISequence declares no ForceReboot indexer or Add method.
                /// </summary>
                internal ForceReboot(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ForceReboot");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::ResolveSource</c>
            ///
            public class ResolveSource : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// Both containers accept ResolveSource. Passing a value such as Suppress: "yes"
                /// simply forwards another optional string under the name Suppress, exactly as in
                /// the other scheduling actions.
                /// </summary>
                internal ResolveSource(TalnoTec.Xml.Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ResolveSource");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::Custom</c>
            ///
            public class Custom : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// Action has no default, so the compiler demands it in every call, and it goes to
                /// AddRequiredAttribute. The optional list differs from the actions above: OnExit
                /// comes first, Before precedes After, and Suppress is absent. So new Custom(impl,
                /// "MyAction", null, "CostFinalize") sets Before to CostFinalize, while
                /// FindRelatedProducts called with the same arguments would set After to MyAction
                /// and Overridable to CostFinalize.
                /// </summary>
                internal Custom(TalnoTec.Xml.Implementation Implementation, string Action, string OnExit = null, string Before = null, string After = null, string Overridable = null, string Sequence = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Custom");
                    // The compiler forces an argument for Action but does not stop an explicit
                    // null or an empty string, since the parameter is a plain string. Such a value
                    // is handed to AddRequiredAttribute as is.
                    AddRequiredAttribute("Action", Action);
                    // OnExit is registered first among the optional attributes and Sequence last.
                    // Unnamed values bind in this parameter order, not in the order the scheduling
                    // actions use.
                    AddOptionalAttribute("OnExit", OnExit);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::Show</c>
            ///
            public class Show : TalnoTec.Xml.Linked.Element.Empty { 
                
                /// <summary>
                /// Show has the same shape as Custom. It takes one required string, here Dialog,
                /// then OnExit, Before, After, Overridable and Sequence, all optional, with no
                /// Suppress. Only InstallUISequence in this code declares Show overloads.
                /// </summary>
                internal Show(TalnoTec.Xml.Implementation Implementation, string Dialog, string OnExit = null, string Before = null, string After = null, string Overridable = null, string Sequence = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Show");
                    // Dialog goes through AddRequiredAttribute. An explicit null still compiles,
                    // because only the lack of a default makes the argument mandatory.
                    AddRequiredAttribute("Dialog", Dialog);
                    // OnExit occupies the second position, so new Show(impl, "D", "X") sets
                    // OnExit, not Before or After.
                    AddOptionalAttribute("OnExit", OnExit);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                }
            }
            
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::InstallUISequence</c>
            ///
            public class InstallUISequence : TalnoTec.Xml.Linked.Element.NotMixed { 
                
                /// <summary>
                /// Builds the container from an existing NotMixed element passed as Part0, instead
                /// of from an implementation and a name. SetUp(Part0) is the only step, and no
                /// namespace or local name is supplied here.
                /// </summary>
                internal InstallUISequence(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }
                
                /// <summary>
                /// This is the usual construction path. SetUp receives the implementation, the wi
                /// namespace URI and the local name, and children are then attached through the
                /// indexers or the Add overloads.
                /// </summary>
                internal InstallUISequence(TalnoTec.Xml.Implementation Implementation) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallUISequence");
                }
                
                /// <summary>
                /// The getter has a side effect: each read calls Add and then returns this same
                /// container, which is what makes ui[custom][show] work. C# evaluates such a chain
                /// left to right, so custom is added before show. An indexer read cannot stand
                /// alone as a statement, so a chain must sit inside an expression such as var s =
                /// ui[a][b]; the Add methods are the statement form.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.Custom Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }
                
                /// <summary>
                /// This lets a List&lt;Custom&gt; or a Custom[] be passed in one step. Overload
                /// resolution picks it because the argument is not itself a Custom. A bare null
                /// literal is ambiguous across these many reference-typed indexers and does not
                /// compile, while a null held in a typed variable selects the overload for that
                /// variable's type.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }
                
                /// <summary>
                /// The return type is InstallUISequence rather than the base class. Each step of a
                /// chain therefore keeps offering this class's own indexers, and Show can follow
                /// Custom directly.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.Show Show] {
                    get {
                        Add(Show);
                        return this;
                    }
                }
                
                /// <summary>
                /// Any IEnumerable&lt;Show&gt; matches here, including an array or the result of a
                /// LINQ query. The getter forwards it unchanged to the sequence form of Add.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Show> Show] {
                    get {
                        Add(Show);
                        return this;
                    }
                }
                
                /// <summary>
                /// Every indexer is virtual, so a subclass may override it, and a chain on a
                /// subclass instance then runs the override instead of this getter.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.ScheduleReboot ScheduleReboot] {
                    get {
                        Add(ScheduleReboot);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ScheduleReboot> ScheduleReboot] {
                    get {
                        Add(ScheduleReboot);
                        return this;
                    }
                }
                
                /// <summary>
                /// For each child type the pair works the same way. The single-item indexer
                /// forwards to the single-item Add and the sequence indexer to the sequence Add,
                /// and the two never cross, so a one-element array still takes the sequence route.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.LaunchConditions LaunchConditions] {
                    get {
                        Add(LaunchConditions);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.LaunchConditions> LaunchConditions] {
                    get {
                        Add(LaunchConditions);
                        return this;
                    }
                }
                
                /// <summary>
                /// Instances of FindRelatedProducts built with the constructor above can be passed
                /// here. Because that constructor is internal, such instances come from code in the
                /// same assembly.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.FindRelatedProducts FindRelatedProducts] {
                    get {
                        Add(FindRelatedProducts);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FindRelatedProducts> FindRelatedProducts] {
                    get {
                        Add(FindRelatedProducts);
                        return this;
                    }
                }
                
                /// <summary>
                /// IEnumerable&lt;T&gt; is covariant, so a List holding a type derived from
                /// AppSearch would also match this overload, and any such list is sent down the
                /// sequence path.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.AppSearch AppSearch] {
                    get {
                        Add(AppSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppSearch> AppSearch] {
                    get {
                        Add(AppSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.CCPSearch CCPSearch] {
                    get {
                        Add(CCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CCPSearch> CCPSearch] {
                    get {
                        Add(CCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.RMCCPSearch RMCCPSearch] {
                    get {
                        Add(RMCCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RMCCPSearch> RMCCPSearch] {
                    get {
                        Add(RMCCPSearch);
                        return this;
                    }
                }
                
                /// <summary>
                /// The getter does no duplicate check. ui[v][v] calls Add twice with the same
                /// reference, and the getter adds no guard of its own.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.ValidateProductID ValidateProductID] {
                    get {
                        Add(ValidateProductID);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ValidateProductID> ValidateProductID] {
                    get {
                        Add(ValidateProductID);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.CostInitialize CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.FileCost FileCost] {
                    get {
                        Add(FileCost);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FileCost> FileCost] {
                    get {
                        Add(FileCost);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.IsolateComponents IsolateComponents] {
                    get {
                        Add(IsolateComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.IsolateComponents> IsolateComponents] {
                    get {
                        Add(IsolateComponents);
                        return this;
                    }
                }
                
                /// <summary>
                /// ResolveSource is also accepted by InstallExecuteSequence. The getter passes the
                /// very reference it receives, so one instance given to both containers is the same
                /// object in both Add calls.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.ResolveSource ResolveSource] {
                    get {
                        Add(ResolveSource);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ResolveSource> ResolveSource] {
                    get {
                        Add(ResolveSource);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.CostFinalize CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.MigrateFeatureStates MigrateFeatureStates] {
                    get {
                        Add(MigrateFeatureStates);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.MigrateFeatureStates> MigrateFeatureStates] {
                    get {
                        Add(MigrateFeatureStates);
                        return this;
                    }
                }
                
                /// <summary>
                /// ExecuteAction is the last element type this container accepts. Among the two
                /// containers, only InstallUISequence declares it.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[WixSchema.Elements.ExecuteAction ExecuteAction] {
                    get {
                        Add(ExecuteAction);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallUISequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ExecuteAction> ExecuteAction] {
                    get {
                        Add(ExecuteAction);
                        return this;
                    }
                }
                
                /// <summary>
                /// This is the only non-element child offered. A Comment node can be placed
                /// anywhere in a chain, for example between two actions. There is no sequence form
                /// for it, and it returns this like the other indexers.
                /// </summary>
                public virtual WixSchema.Elements.InstallUISequence this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }
                
                /// <summary>
                /// The indexers above call these virtual Add methods. Overriding one in a subclass
                /// therefore changes both the statement form and the chained indexer form for that
                /// child type.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Custom Custom) {
                    AddLinkedNodeOptional(Custom);
                }
                
                /// <summary>
                /// A list and single items reach different base methods: AddElementList for a
                /// sequence, AddLinkedNodeOptional for one item. Keep this in mind before replacing
                /// one call form with the other.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom) {
                    AddElementList(Custom);
                }
                
                /// <summary>
                /// This is the statement form for a single Show, for callers that do not need
                /// chaining. It reaches the same AddLinkedNodeOptional call that the Show indexer
                /// uses.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Show Show) {
                    AddLinkedNodeOptional(Show);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Show> Show) {
                    AddElementList(Show);
                }
                
                /// <summary>
                /// As with every single-item overload here, the argument goes to
                /// AddLinkedNodeOptional unchanged, and nothing is returned.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ScheduleReboot ScheduleReboot) {
                    AddLinkedNodeOptional(ScheduleReboot);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ScheduleReboot> ScheduleReboot) {
                    AddElementList(ScheduleReboot);
                }
                
                public virtual void Add(WixSchema.Elements.LaunchConditions LaunchConditions) {
                    AddLinkedNodeOptional(LaunchConditions);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.LaunchConditions> LaunchConditions) {
                    AddElementList(LaunchConditions);
                }
                
                public virtual void Add(WixSchema.Elements.FindRelatedProducts FindRelatedProducts) {
                    AddLinkedNodeOptional(FindRelatedProducts);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.FindRelatedProducts> FindRelatedProducts) {
                    AddElementList(FindRelatedProducts);
                }
                
                public virtual void Add(WixSchema.Elements.AppSearch AppSearch) {
                    AddLinkedNodeOptional(AppSearch);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AppSearch> AppSearch) {
                    AddElementList(AppSearch);
                }
                
                public virtual void Add(WixSchema.Elements.CCPSearch CCPSearch) {
                    AddLinkedNodeOptional(CCPSearch);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CCPSearch> CCPSearch) {
                    AddElementList(CCPSearch);
                }
                
                public virtual void Add(WixSchema.Elements.RMCCPSearch RMCCPSearch) {
                    AddLinkedNodeOptional(RMCCPSearch);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RMCCPSearch> RMCCPSearch) {
                    AddElementList(RMCCPSearch);
                }
                
                public virtual void Add(WixSchema.Elements.ValidateProductID ValidateProductID) {
                    AddLinkedNodeOptional(ValidateProductID);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ValidateProductID> ValidateProductID) {
                    AddElementList(ValidateProductID);
                }
                
                public virtual void Add(WixSchema.Elements.CostInitialize CostInitialize) {
                    AddLinkedNodeOptional(CostInitialize);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize) {
                    AddElementList(CostInitialize);
                }
                
                public virtual void Add(WixSchema.Elements.FileCost FileCost) {
                    AddLinkedNodeOptional(FileCost);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.FileCost> FileCost) {
                    AddElementList(FileCost);
                }
                
                public virtual void Add(WixSchema.Elements.IsolateComponents IsolateComponents) {
                    AddLinkedNodeOptional(IsolateComponents);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.IsolateComponents> IsolateComponents) {
                    AddElementList(IsolateComponents);
                }
                
                /// <summary>
                /// ResolveSource is accepted singly here and as a sequence just below, mirroring
                /// the pair of ResolveSource indexers declared earlier in this class.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ResolveSource ResolveSource) {
                    AddLinkedNodeOptional(ResolveSource);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ResolveSource> ResolveSource) {
                    AddElementList(ResolveSource);
                }
                
                public virtual void Add(WixSchema.Elements.CostFinalize CostFinalize) {
                    AddLinkedNodeOptional(CostFinalize);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize) {
                    AddElementList(CostFinalize);
                }
                
                public virtual void Add(WixSchema.Elements.MigrateFeatureStates MigrateFeatureStates) {
                    AddLinkedNodeOptional(MigrateFeatureStates);
                }
                
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.MigrateFeatureStates> MigrateFeatureStates) {
                    AddElementList(MigrateFeatureStates);
                }
                
                /// <summary>
                /// ExecuteAction is the last single-item overload. The ExecuteAction indexer relies
                /// on it, so changing or removing it breaks that indexer as well.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ExecuteAction ExecuteAction) {
                    AddLinkedNodeOptional(ExecuteAction);
                }
                
                /// <summary>
                /// This is the last overload in InstallUISequence. Like the other sequence forms,
                /// it sends the whole IEnumerable to AddElementList in one call.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ExecuteAction> ExecuteAction) {
                    AddElementList(ExecuteAction);
                }
            }
            ///
            /// Element <c>http://schemas.microsoft.com/wix/2006/wi::InstallExecuteSequence</c>
            ///
            public partial class InstallExecuteSequence : TalnoTec.Xml.Linked.Element.NotMixed { 
                
                /// <summary>
                /// This mirrors InstallUISequence's Part0 constructor. It wraps an existing
                /// NotMixed element, and SetUp(Part0) is the only step.
                /// </summary>
                internal InstallExecuteSequence(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }
                
                /// <summary>
                /// SetUp receives the same wi namespace URI as the other classes, with
                /// InstallExecuteSequence as the local name.
                /// </summary>
                internal InstallExecuteSequence(TalnoTec.Xml.Implementation Implementation) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallExecuteSequence");
                }
                
                /// <summary>
                /// The chaining pattern matches InstallUISequence's, but the return type is
                /// InstallExecuteSequence. Neither container derives from the other, so a chain
                /// started on one cannot continue with the other's overloads.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.Custom Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }
                
                /// <summary>
                /// An empty List&lt;Custom&gt; still takes this path. The getter calls Add with it
                /// and then returns the container.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }
                
                /// <summary>
                /// The parameter here is named after its type. Inside the getter, the simple name
                /// ScheduleReboot refers to the parameter, so Add receives the instance rather than
                /// the type.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.ScheduleReboot ScheduleReboot] {
                    get {
                        Add(ScheduleReboot);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ScheduleReboot> ScheduleReboot] {
                    get {
                        Add(ScheduleReboot);
                        return this;
                    }
                }
                
                /// <summary>
                /// ForceReboot can be chained only on this container. InstallUISequence declares no
                /// overload for it.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.ForceReboot ForceReboot] {
                    get {
                        Add(ForceReboot);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ForceReboot> ForceReboot] {
                    get {
                        Add(ForceReboot);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.ResolveSource ResolveSource] {
                    get {
                        Add(ResolveSource);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ResolveSource> ResolveSource] {
                    get {
                        Add(ResolveSource);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.LaunchConditions LaunchConditions] {
                    get {
                        Add(LaunchConditions);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.LaunchConditions> LaunchConditions] {
                    get {
                        Add(LaunchConditions);
                        return this;
                    }
                }
                
                /// <summary>
                /// FindRelatedProducts and the search actions that follow appear in both containers
                /// with the same pair of overloads, one for a single instance and one for an
                /// IEnumerable.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.FindRelatedProducts FindRelatedProducts] {
                    get {
                        Add(FindRelatedProducts);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FindRelatedProducts> FindRelatedProducts] {
                    get {
                        Add(FindRelatedProducts);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.AppSearch AppSearch] {
                    get {
                        Add(AppSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppSearch> AppSearch] {
                    get {
                        Add(AppSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.CCPSearch CCPSearch] {
                    get {
                        Add(CCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CCPSearch> CCPSearch] {
                    get {
                        Add(CCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.RMCCPSearch RMCCPSearch] {
                    get {
                        Add(RMCCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RMCCPSearch> RMCCPSearch] {
                    get {
                        Add(RMCCPSearch);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.ValidateProductID ValidateProductID] {
                    get {
                        Add(ValidateProductID);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ValidateProductID> ValidateProductID] {
                    get {
                        Add(ValidateProductID);
                        return this;
                    }
                }
                
                /// <summary>
                /// Each overload pair is independent. Nothing in these getters requires
                /// CostInitialize to come before FileCost or CostFinalize; the only order comes
                /// from the order of the calls themselves.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.CostInitialize CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.FileCost FileCost] {
                    get {
                        Add(FileCost);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FileCost> FileCost] {
                    get {
                        Add(FileCost);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.IsolateComponents IsolateComponents] {
                    get {
                        Add(IsolateComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.IsolateComponents> IsolateComponents] {
                    get {
                        Add(IsolateComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.CostFinalize CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }
                
                /// <summary>
                /// SetODBCFolders is accepted here but is not among InstallUISequence's overloads.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.SetODBCFolders SetODBCFolders] {
                    get {
                        Add(SetODBCFolders);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SetODBCFolders> SetODBCFolders] {
                    get {
                        Add(SetODBCFolders);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.MigrateFeatureStates MigrateFeatureStates] {
                    get {
                        Add(MigrateFeatureStates);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.MigrateFeatureStates> MigrateFeatureStates] {
                    get {
                        Add(MigrateFeatureStates);
                        return this;
                    }
                }
                
                /// <summary>
                /// InstallValidate and InstallInitialize below are separate types, each with its
                /// own pair. A chain such as seq[validate][initialize] calls Add for validate
                /// first, because the chain is evaluated left to right.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.InstallValidate InstallValidate] {
                    get {
                        Add(InstallValidate);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallValidate> InstallValidate] {
                    get {
                        Add(InstallValidate);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.InstallInitialize InstallInitialize] {
                    get {
                        Add(InstallInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallInitialize> InstallInitialize] {
                    get {
                        Add(InstallInitialize);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.AllocateRegistrySpace AllocateRegistrySpace] {
                    get {
                        Add(AllocateRegistrySpace);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AllocateRegistrySpace> AllocateRegistrySpace] {
                    get {
                        Add(AllocateRegistrySpace);
                        return this;
                    }
                }
                
                /// <summary>
                /// Like every indexer in this class, this one is virtual and returns this, so a
                /// subclass override that returns a different object would change where the rest of
                /// a chain goes.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.ProcessComponents ProcessComponents] {
                    get {
                        Add(ProcessComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ProcessComponents> ProcessComponents] {
                    get {
                        Add(ProcessComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.UnpublishComponents UnpublishComponents] {
                    get {
                        Add(UnpublishComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UnpublishComponents> UnpublishComponents] {
                    get {
                        Add(UnpublishComponents);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.UnpublishFeatures UnpublishFeatures] {
                    get {
                        Add(UnpublishFeatures);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UnpublishFeatures> UnpublishFeatures] {
                    get {
                        Add(UnpublishFeatures);
                        return this;
                    }
                }
                
                /// <summary>
                /// StopServices and DeleteServices each have their own pair of overloads. A chain
                /// may pass them in either order, and the getters keep that order only in the
                /// sequence of Add calls they make.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.StopServices StopServices] {
                    get {
                        Add(StopServices);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.StopServices> StopServices] {
                    get {
                        Add(StopServices);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.DeleteServices DeleteServices] {
                    get {
                        Add(DeleteServices);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.DeleteServices> DeleteServices] {
                    get {
                        Add(DeleteServices);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.UnregisterComPlus UnregisterComPlus] {
                    get {
                        Add(UnregisterComPlus);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UnregisterComPlus> UnregisterComPlus] {
                    get {
                        Add(UnregisterComPlus);
                        return this;
                    }
                }
                
                /// <summary>
                /// The IEnumerable form takes any enumerable of SelfUnregModules, such as an array,
                /// and passes it on without copying it in the getter.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.SelfUnregModules SelfUnregModules] {
                    get {
                        Add(SelfUnregModules);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SelfUnregModules> SelfUnregModules] {
                    get {
                        Add(SelfUnregModules);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.UnregisterTypeLibraries UnregisterTypeLibraries] {
                    get {
                        Add(UnregisterTypeLibraries);
                        return this;
                    }
                }
                
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UnregisterTypeLibraries> UnregisterTypeLibraries] {
                    get {
                        Add(UnregisterTypeLibraries);
                        return this;
                    }
                }
                
                /// <summary>
                /// RemoveODBC is the last single-item indexer. It returns the container like the
                /// rest, so it can sit anywhere in a chain, including the end, where the result is
                /// the assigned value.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[WixSchema.Elements.RemoveODBC RemoveODBC] {
                    get {
                        Add(RemoveODBC);
                        return this;
                    }
                }
                
                /// <summary>
                /// This is the final overload pair in this class. A sequence of RemoveODBC elements
                /// is forwarded in one Add call, and the same container is returned for further
                /// chaining.
                /// </summary>
                public virtual WixSchema.Elements.InstallExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveODBC> RemoveODBC] {
                    get {
                        Add(RemoveODBC);
                        return this;
                    }
                }
            }
        }
    }
}
