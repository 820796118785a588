using Xml = TalnoTec.Xml;

namespace schemas_microsoft_com.wix.Installer {
    public partial class WixSchema : Xml.Implementation {

        public partial class Elements {
            public partial class AdminExecuteSequence : Xml.Linked.Element.NotMixed {
                /// <summary>
                /// Takes a single Custom child and forwards it unchanged to AddLinkedNodeOptional.
                /// The parameter type is what limits this sequence to the child kinds listed below,
                /// because a child of any other type has no matching overload.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Custom Custom) {
                    AddLinkedNodeOptional(Custom);
                }
                /// <summary>
                /// Passes the whole sequence to AddElementList in one call instead of looping over
                /// the single-item overload. Any handling of an empty or null sequence is therefore
                /// left to AddElementList.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom) {
                    AddElementList(Custom);
                }

                /// <summary>
                /// Same single-child pattern for CostInitialize. None of these overloads checks how
                /// many children of a kind were already added, so any limit on duplicates rests
                /// with AddLinkedNodeOptional.
                /// </summary>
                public virtual void Add(WixSchema.Elements.CostInitialize CostInitialize) {
                    AddLinkedNodeOptional(CostInitialize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize) {
                    AddElementList(CostInitialize);
                }

                /// <summary>
                /// FileCost is accepted by this sequence class but has no overload in
                /// AdvertiseExecuteSequence, so the two sequence classes allow different child
                /// sets.
                /// </summary>
                public virtual void Add(WixSchema.Elements.FileCost FileCost) {
                    AddLinkedNodeOptional(FileCost);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.FileCost> FileCost) {
                    AddElementList(FileCost);
                }

                /// <summary>
                /// Forwards a CostFinalize child. The overloads do nothing besides forwarding, so
                /// the order in which callers invoke them is the only ordering this class applies.
                /// </summary>
                public virtual void Add(WixSchema.Elements.CostFinalize CostFinalize) {
                    AddLinkedNodeOptional(CostFinalize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize) {
                    AddElementList(CostFinalize);
                }

                /// <summary>
                /// Forwards an InstallValidate child. The single-node and sequence forms can be
                /// mixed freely, for example Add(a) followed by Add(new[] { b, c }).
                /// </summary>
                public virtual void Add(WixSchema.Elements.InstallValidate InstallValidate) {
                    AddLinkedNodeOptional(InstallValidate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallValidate> InstallValidate) {
                    AddElementList(InstallValidate);
                }

                /// <summary>
                /// Forwards an InstallInitialize child, following the same single-node and sequence
                /// pairing as the overloads above.
                /// </summary>
                public virtual void Add(WixSchema.Elements.InstallInitialize InstallInitialize) {
                    AddLinkedNodeOptional(InstallInitialize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallInitialize> InstallInitialize) {
                    AddElementList(InstallInitialize);
                }

                /// <summary>
                /// InstallAdminPackage is one of the child kinds offered here that
                /// AdvertiseExecuteSequence does not accept.
                /// </summary>
                public virtual void Add(WixSchema.Elements.InstallAdminPackage InstallAdminPackage) {
                    AddLinkedNodeOptional(InstallAdminPackage);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallAdminPackage> InstallAdminPackage) {
                    AddElementList(InstallAdminPackage);
                }

                /// <summary>
                /// InstallFiles likewise has an overload only in this sequence class, not in
                /// AdvertiseExecuteSequence.
                /// </summary>
                public virtual void Add(WixSchema.Elements.InstallFiles InstallFiles) {
                    AddLinkedNodeOptional(InstallFiles);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallFiles> InstallFiles) {
                    AddElementList(InstallFiles);
                }

                /// <summary>
                /// Forwards an InstallFinalize child. Placing it after other children is left to
                /// the caller, since nothing here sorts or validates position.
                /// </summary>
                public virtual void Add(WixSchema.Elements.InstallFinalize InstallFinalize) {
                    AddLinkedNodeOptional(InstallFinalize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallFinalize> InstallFinalize) {
                    AddElementList(InstallFinalize);
                }

                /// <summary>
                /// LaunchConditions has an overload only in this sequence class, not in
                /// AdvertiseExecuteSequence.
                /// </summary>
                public virtual void Add(WixSchema.Elements.LaunchConditions LaunchConditions) {
                    AddLinkedNodeOptional(LaunchConditions);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.LaunchConditions> LaunchConditions) {
                    AddElementList(LaunchConditions);
                }

                /// <summary>
                /// Forwards a ResolveSource child. Because every Add is virtual, a derived class
                /// can override one child kind without touching the others.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ResolveSource ResolveSource) {
                    AddLinkedNodeOptional(ResolveSource);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ResolveSource> ResolveSource) {
                    AddElementList(ResolveSource);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Sequence element whose permitted children are the WiX standard actions listed below
            /// plus Custom. Each child kind has an indexer and an Add in both single and sequence
            /// form.
            /// </summary>
            public class AdvertiseExecuteSequence: Xml.Linked.Element.NotMixed {
                /// <summary>
                /// Wraps an existing NotMixed element: SetUp(Part0) receives that node, and no
                /// namespace, name or attributes are passed here.
                /// </summary>
                internal AdvertiseExecuteSequence(Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }
                /// <summary>
                /// Creates a new element through the given implementation. The element takes no
                /// attributes, so only the namespace and the local name are passed to SetUp.
                /// </summary>
                internal AdvertiseExecuteSequence(Xml.Implementation Implementation): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AdvertiseExecuteSequence");
                }

                /// <summary>
                /// The getter calls Add and then returns this, so reading seq[x] attaches x as a
                /// side effect. Chaining seq[a][b] therefore adds a and then b, in that order.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.CostInitialize CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }
                /// <summary>
                /// Sequence form of the indexer. The whole collection goes through the sequence Add
                /// overload, and the same instance is returned for further chaining.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize] {
                    get {
                        Add(CostInitialize);
                        return this;
                    }
                }

                /// <summary>
                /// Indexer for CostFinalize. Its get accessor mutates the element, so evaluating it
                /// twice attaches the child twice.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.CostFinalize CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize] {
                    get {
                        Add(CostFinalize);
                        return this;
                    }
                }

                /// <summary>
                /// Custom children are attached the same way as the standard actions, by the same
                /// add-then-return-this pattern.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.Custom Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom] {
                    get {
                        Add(Custom);
                        return this;
                    }
                }

                /// <summary>
                /// InstallValidate indexer. The pairing of single and sequence indexers repeats for
                /// every child kind, so callers can pass a LINQ query result directly.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.InstallValidate InstallValidate] {
                    get {
                        Add(InstallValidate);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallValidate> InstallValidate] {
                    get {
                        Add(InstallValidate);
                        return this;
                    }
                }

                /// <summary>
                /// InstallInitialize indexer, which attaches the child before returning this.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.InstallInitialize InstallInitialize] {
                    get {
                        Add(InstallInitialize);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallInitialize> InstallInitialize] {
                    get {
                        Add(InstallInitialize);
                        return this;
                    }
                }

                /// <summary>
                /// CreateShortcuts is accepted here but has no overload in AdminExecuteSequence.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.CreateShortcuts CreateShortcuts] {
                    get {
                        Add(CreateShortcuts);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CreateShortcuts> CreateShortcuts] {
                    get {
                        Add(CreateShortcuts);
                        return this;
                    }
                }

                /// <summary>
                /// RegisterClassInfo indexer. The RegisterExtensionInfo, RegisterMIMEInfo and
                /// RegisterProgIdInfo indexers that follow work the same way.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.RegisterClassInfo RegisterClassInfo] {
                    get {
                        Add(RegisterClassInfo);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterClassInfo> RegisterClassInfo] {
                    get {
                        Add(RegisterClassInfo);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.RegisterExtensionInfo RegisterExtensionInfo] {
                    get {
                        Add(RegisterExtensionInfo);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterExtensionInfo> RegisterExtensionInfo] {
                    get {
                        Add(RegisterExtensionInfo);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.RegisterMIMEInfo RegisterMIMEInfo] {
                    get {
                        Add(RegisterMIMEInfo);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterMIMEInfo> RegisterMIMEInfo] {
                    get {
                        Add(RegisterMIMEInfo);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.RegisterProgIdInfo RegisterProgIdInfo] {
                    get {
                        Add(RegisterProgIdInfo);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterProgIdInfo> RegisterProgIdInfo] {
                    get {
                        Add(RegisterProgIdInfo);
                        return this;
                    }
                }

                /// <summary>
                /// PublishComponents indexer. PublishFeatures and PublishProduct below follow the
                /// identical pattern.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.PublishComponents PublishComponents] {
                    get {
                        Add(PublishComponents);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishComponents> PublishComponents] {
                    get {
                        Add(PublishComponents);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.PublishFeatures PublishFeatures] {
                    get {
                        Add(PublishFeatures);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishFeatures> PublishFeatures] {
                    get {
                        Add(PublishFeatures);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.PublishProduct PublishProduct] {
                    get {
                        Add(PublishProduct);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishProduct> PublishProduct] {
                    get {
                        Add(PublishProduct);
                        return this;
                    }
                }

                /// <summary>
                /// InstallFinalize indexer. The class does not enforce its position relative to
                /// other children.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.InstallFinalize InstallFinalize] {
                    get {
                        Add(InstallFinalize);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallFinalize> InstallFinalize] {
                    get {
                        Add(InstallFinalize);
                        return this;
                    }
                }

                /// <summary>
                /// MsiPublishAssemblies indexer, the last child kind with a typed overload in this
                /// class.
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[WixSchema.Elements.MsiPublishAssemblies MsiPublishAssemblies] {
                    get {
                        Add(MsiPublishAssemblies);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[System.Collections.Generic.IEnumerable<WixSchema.Elements.MsiPublishAssemblies> MsiPublishAssemblies] {
                    get {
                        Add(MsiPublishAssemblies);
                        return this;
                    }
                }

                /// <summary>
                /// This class declares no Add overload for Comment, so the call binds to an Add
                /// inherited from the base class. A comment node can be interleaved between
                /// actions, as in seq[a][comment][b].
                /// </summary>
                public virtual WixSchema.Elements.AdvertiseExecuteSequence this[Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// Typed Add overloads that the indexers above call. Each single form goes to
                /// AddLinkedNodeOptional and each sequence form to AddElementList.
                /// </summary>
                public virtual void Add(WixSchema.Elements.CostInitialize CostInitialize) {
                    AddLinkedNodeOptional(CostInitialize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostInitialize> CostInitialize) {
                    AddElementList(CostInitialize);
                }

                public virtual void Add(WixSchema.Elements.CostFinalize CostFinalize) {
                    AddLinkedNodeOptional(CostFinalize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CostFinalize> CostFinalize) {
                    AddElementList(CostFinalize);
                }

                /// <summary>
                /// Custom children use the same forwarding as the standard actions, so nothing here
                /// distinguishes custom from built-in steps.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Custom Custom) {
                    AddLinkedNodeOptional(Custom);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Custom> Custom) {
                    AddElementList(Custom);
                }

                public virtual void Add(WixSchema.Elements.InstallValidate InstallValidate) {
                    AddLinkedNodeOptional(InstallValidate);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallValidate> InstallValidate) {
                    AddElementList(InstallValidate);
                }

                public virtual void Add(WixSchema.Elements.InstallInitialize InstallInitialize) {
                    AddLinkedNodeOptional(InstallInitialize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallInitialize> InstallInitialize) {
                    AddElementList(InstallInitialize);
                }

                /// <summary>
                /// CreateShortcuts overloads, specific to this sequence compared with
                /// AdminExecuteSequence.
                /// </summary>
                public virtual void Add(WixSchema.Elements.CreateShortcuts CreateShortcuts) {
                    AddLinkedNodeOptional(CreateShortcuts);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CreateShortcuts> CreateShortcuts) {
                    AddElementList(CreateShortcuts);
                }

                public virtual void Add(WixSchema.Elements.RegisterClassInfo RegisterClassInfo) {
                    AddLinkedNodeOptional(RegisterClassInfo);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterClassInfo> RegisterClassInfo) {
                    AddElementList(RegisterClassInfo);
                }

                public virtual void Add(WixSchema.Elements.RegisterExtensionInfo RegisterExtensionInfo) {
                    AddLinkedNodeOptional(RegisterExtensionInfo);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterExtensionInfo> RegisterExtensionInfo) {
                    AddElementList(RegisterExtensionInfo);
                }

                public virtual void Add(WixSchema.Elements.RegisterMIMEInfo RegisterMIMEInfo) {
                    AddLinkedNodeOptional(RegisterMIMEInfo);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterMIMEInfo> RegisterMIMEInfo) {
                    AddElementList(RegisterMIMEInfo);
                }

                public virtual void Add(WixSchema.Elements.RegisterProgIdInfo RegisterProgIdInfo) {
                    AddLinkedNodeOptional(RegisterProgIdInfo);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegisterProgIdInfo> RegisterProgIdInfo) {
                    AddElementList(RegisterProgIdInfo);
                }

                /// <summary>
                /// PublishComponents overloads. All members are virtual, so a subclass can
                /// intercept a child kind before it is linked.
                /// </summary>
                public virtual void Add(WixSchema.Elements.PublishComponents PublishComponents) {
                    AddLinkedNodeOptional(PublishComponents);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishComponents> PublishComponents) {
                    AddElementList(PublishComponents);
                }

                public virtual void Add(WixSchema.Elements.PublishFeatures PublishFeatures) {
                    AddLinkedNodeOptional(PublishFeatures);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishFeatures> PublishFeatures) {
                    AddElementList(PublishFeatures);
                }

                public virtual void Add(WixSchema.Elements.PublishProduct PublishProduct) {
                    AddLinkedNodeOptional(PublishProduct);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PublishProduct> PublishProduct) {
                    AddElementList(PublishProduct);
                }

                public virtual void Add(WixSchema.Elements.InstallFinalize InstallFinalize) {
                    AddLinkedNodeOptional(InstallFinalize);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallFinalize> InstallFinalize) {
                    AddElementList(InstallFinalize);
                }

                /// <summary>
                /// MsiPublishAssemblies overloads. They close the set of child types this class
                /// accepts through typed members.
                /// </summary>
                public virtual void Add(WixSchema.Elements.MsiPublishAssemblies MsiPublishAssemblies) {
                    AddLinkedNodeOptional(MsiPublishAssemblies);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.MsiPublishAssemblies> MsiPublishAssemblies) {
                    AddElementList(MsiPublishAssemblies);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Element whose content is not mixed and whose child slot takes any
            /// Xml.Linked.Element.Element, not a fixed list of WiX types.
            /// </summary>
            public class Binary: Xml.Linked.Element.NotMixed {
                /// <summary>
                /// Wraps an existing NotMixed node through SetUp(Part0) without adding attributes.
                /// </summary>
                internal Binary(Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>
                /// Id is the only parameter without a default and is registered through
                /// AddRequiredAttribute. SourceFile, src and SuppressModularization default to null
                /// and go through AddOptionalAttribute, so what a null yields is decided there. For
                /// example, Binary(impl, "b1", SourceFile: "x.dll") leaves src and
                /// SuppressModularization null.
                /// </summary>
                internal Binary(Xml.Implementation Implementation, string Id, string SourceFile = null, string src = null, string SuppressModularization = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Binary");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("SourceFile", SourceFile);
                    AddOptionalAttribute("src", src);
                    AddOptionalAttribute("SuppressModularization", SuppressModularization);
                }

                /// <summary>
                /// Accepts any element type as a child, so type checking of the content is not done
                /// by this class.
                /// </summary>
                public virtual WixSchema.Elements.Binary this[Xml.Linked.Element.Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                /// <summary>
                /// Sequence form. It passes the collection to Add and returns this for chaining.
                /// </summary>
                public virtual WixSchema.Elements.Binary this[System.Collections.Generic.IEnumerable<Xml.Linked.Element.Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>
                /// No Comment overload is declared in Binary, so Add(Comment) binds to an inherited
                /// member.
                /// </summary>
                public virtual WixSchema.Elements.Binary this[Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// Both Add overloads take the general Element base type, which is why a child of
                /// any WiX class compiles here.
                /// </summary>
                public virtual void Add(Xml.Linked.Element.Element Element) {
                    AddLinkedNodeOptional(Element);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<Xml.Linked.Element.Element> Element) {
                    AddElementList(Element);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element. Deriving from Element.Empty, it declares no Add or indexer
            /// members for children.
            /// </summary>
            public class Icon: Xml.Linked.Element.Empty {
                /// <summary>
                /// Id is required. SourceFile and src are optional strings passed through without
                /// any check that exactly one of them is set.
                /// </summary>
                internal Icon(Xml.Implementation Implementation, string Id, string SourceFile = null, string src = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Icon");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("SourceFile", SourceFile);
                    AddOptionalAttribute("src", src);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element with a required Id and four optional source and command
            /// attributes.
            /// </summary>
            public class EmbeddedChainer: Xml.Linked.Element.Empty {
                /// <summary>
                /// The three Source parameters are independent optional strings. This constructor
                /// does not check that they exclude one another, so any such rule must be applied
                /// elsewhere.
                /// </summary>
                internal EmbeddedChainer(Xml.Implementation Implementation, string Id, string CommandLine = null, string BinarySource = null, string FileSource = null, string PropertySource = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "EmbeddedChainer");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("CommandLine", CommandLine);
                    AddOptionalAttribute("BinarySource", BinarySource);
                    AddOptionalAttribute("FileSource", FileSource);
                    AddOptionalAttribute("PropertySource", PropertySource);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element carrying just a required Id.
            /// </summary>
            public class EmbeddedChainerRef: Xml.Linked.Element.Empty {
                /// <summary>
                /// Takes no optional parameters, so construction always registers exactly one
                /// attribute, Id.
                /// </summary>
                internal EmbeddedChainerRef(Xml.Implementation Implementation, string Id): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "EmbeddedChainerRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Mixed element: besides EmbeddedUIResource children and comments it accepts text,
            /// through both string and Xml.Linked.Text indexers.
            /// </summary>
            public class EmbeddedUI: Xml.Linked.Element.Mixed {
                /// <summary>
                /// This wrapping constructor takes a Mixed node, matching the base class, whereas
                /// the NotMixed classes above take a NotMixed node.
                /// </summary>
                internal EmbeddedUI(Xml.Linked.Element.Mixed Part0) {
                    SetUp(Part0);
                }

                /// <summary>
                /// SourceFile is the one required attribute. It comes first because C# requires
                /// parameters without defaults to precede optional ones, and Id, though usually
                /// first elsewhere, is optional here. The 21 optional values are plain strings
                /// passed on without conversion or validation, so callers spell values such as
                /// "yes" themselves. For example, EmbeddedUI(impl, "ui.dll", IgnoreProgress: "yes")
                /// leaves the other 20 at null.
                /// </summary>
                internal EmbeddedUI(Xml.Implementation Implementation, string SourceFile, string Id = null, string IgnoreFatalExit = null, string IgnoreError = null, string IgnoreWarning = null, string IgnoreUser = null, string IgnoreInfo = null, string IgnoreFilesInUse = null, string IgnoreResolveSource = null, string IgnoreOutOfDiskSpace = null, string IgnoreActionStart = null, string IgnoreActionData = null, string IgnoreProgress = null, string IgnoreCommonData = null, string IgnoreInitialize = null, string IgnoreTerminate = null, string IgnoreShowDialog = null, string IgnoreRMFilesInUse = null, string IgnoreInstallStart = null, string IgnoreInstallEnd = null, string Name = null, string SupportBasicUI = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "EmbeddedUI");
                    AddRequiredAttribute("SourceFile", SourceFile);
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("IgnoreFatalExit", IgnoreFatalExit);
                    AddOptionalAttribute("IgnoreError", IgnoreError);
                    AddOptionalAttribute("IgnoreWarning", IgnoreWarning);
                    AddOptionalAttribute("IgnoreUser", IgnoreUser);
                    AddOptionalAttribute("IgnoreInfo", IgnoreInfo);
                    AddOptionalAttribute("IgnoreFilesInUse", IgnoreFilesInUse);
                    AddOptionalAttribute("IgnoreResolveSource", IgnoreResolveSource);
                    AddOptionalAttribute("IgnoreOutOfDiskSpace", IgnoreOutOfDiskSpace);
                    AddOptionalAttribute("IgnoreActionStart", IgnoreActionStart);
                    AddOptionalAttribute("IgnoreActionData", IgnoreActionData);
                    AddOptionalAttribute("IgnoreProgress", IgnoreProgress);
                    AddOptionalAttribute("IgnoreCommonData", IgnoreCommonData);
                    AddOptionalAttribute("IgnoreInitialize", IgnoreInitialize);
                    AddOptionalAttribute("IgnoreTerminate", IgnoreTerminate);
                    AddOptionalAttribute("IgnoreShowDialog", IgnoreShowDialog);
                    AddOptionalAttribute("IgnoreRMFilesInUse", IgnoreRMFilesInUse);
                    AddOptionalAttribute("IgnoreInstallStart", IgnoreInstallStart);
                    AddOptionalAttribute("IgnoreInstallEnd", IgnoreInstallEnd);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("SupportBasicUI", SupportBasicUI);
                }

                /// <summary>
                /// Attaches one EmbeddedUIResource and returns this, so several resources can be
                /// chained in one expression.
                /// </summary>
                public virtual WixSchema.Elements.EmbeddedUI this[WixSchema.Elements.EmbeddedUIResource EmbeddedUIResource] {
                    get {
                        Add(EmbeddedUIResource);
                        return this;
                    }
                }
                public virtual WixSchema.Elements.EmbeddedUI this[System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedUIResource> EmbeddedUIResource] {
                    get {
                        Add(EmbeddedUIResource);
                        return this;
                    }
                }

                /// <summary>
                /// Comment nodes are added through an inherited Add, since no Comment overload is
                /// declared here.
                /// </summary>
                public virtual WixSchema.Elements.EmbeddedUI this[Xml.Linked.Comment Comment] {
                    get {
                        Add(Comment);
                        return this;
                    }
                }

                /// <summary>
                /// Raw string content goes to an Add(string) that this class does not declare, so
                /// it binds to the inherited Mixed-content member.
                /// </summary>
                public virtual WixSchema.Elements.EmbeddedUI this[string Text] {
                    get {
                        Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// The parameter is spelled Xml.Linked.Text because the bare name Text inside
                /// Elements resolves to the WiX Text element class below, not to a text node.
                /// </summary>
                public virtual WixSchema.Elements.EmbeddedUI this[Xml.Linked.Text Text] {
                    get {
                        Add(Text);
                        return this;
                    }
                }

                /// <summary>
                /// Typed Add for resource children, used by the two indexers above.
                /// </summary>
                public virtual void Add(WixSchema.Elements.EmbeddedUIResource EmbeddedUIResource) {
                    AddLinkedNodeOptional(EmbeddedUIResource);
                }
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedUIResource> EmbeddedUIResource) {
                    AddElementList(EmbeddedUIResource);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element in which all three attributes are required, so none of the
            /// parameters has a default.
            /// </summary>
            public class EmbeddedUIResource: Xml.Linked.Element.Empty {
                /// <summary>
                /// Registers Id, Name and SourceFile in that order, each through
                /// AddRequiredAttribute.
                /// </summary>
                internal EmbeddedUIResource(Xml.Implementation Implementation, string Id, string Name, string SourceFile): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "EmbeddedUIResource");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddRequiredAttribute("SourceFile", SourceFile);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element whose single attribute is optional.
            /// </summary>
            public class Error: Xml.Linked.Element.Empty {
                /// <summary>
                /// Because Id defaults to null, Error can be created from the implementation alone.
                /// </summary>
                internal Error(Xml.Implementation Implementation, string Id = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Error");
                    AddOptionalAttribute("Id", Id);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element with six optional attributes and no required one.
            /// </summary>
            public class Publish: Xml.Linked.Element.Empty {
                /// <summary>
                /// Every parameter defaults to null, so callers choose attributes by name, for
                /// example Publish(impl, Event: "e", Value: "v"), with the other four passed as
                /// null.
                /// </summary>
                internal Publish(Xml.Implementation Implementation, string Control = null, string Dialog = null, string Event = null, string Order = null, string Property = null, string Value = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Publish");
                    AddOptionalAttribute("Control", Control);
                    AddOptionalAttribute("Dialog", Dialog);
                    AddOptionalAttribute("Event", Event);
                    AddOptionalAttribute("Order", Order);
                    AddOptionalAttribute("Property", Property);
                    AddOptionalAttribute("Value", Value);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// Attribute-only element with two optional attributes.
            /// </summary>
            public class Subscribe: Xml.Linked.Element.Empty {
                /// <summary>
                /// Both values default to null and are handed to AddOptionalAttribute as given.
                /// </summary>
                internal Subscribe(Xml.Implementation Implementation, string Event = null, string Attribute = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Subscribe");
                    AddOptionalAttribute("Event", Event);
                    AddOptionalAttribute("Attribute", Attribute);
                }
            }
        }

        public partial class Elements {
            /// <summary>
            /// WiX element class named Text. Inside Elements it hides the Xml.Linked.Text node type
            /// unless that type is written fully qualified.
            /// </summary>
            public class Text: Xml.Linked.Element.Empty {
                /// <summary>
                /// SourceFile and src are both optional, so the element can be built with neither,
                /// either or both set.
                /// </summary>
                internal Text(Xml.Implementation Implementation, string SourceFile = null, string src = null): base() {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Text");
                    AddOptionalAttribute("SourceFile", SourceFile);
                    AddOptionalAttribute("src", src);
                }
            }
        }

        public partial class Elements {
            public partial class Control: Xml.Linked.Element.NotMixed {
                /// <summary>
                /// Wraps an existing NotMixed node by passing it to SetUp, in the same way as the
                /// other Part0 constructors.
                /// </summary>
                internal Control(Xml.Linked.Element.NotMixed Part0) {
                    SetUp(Part0);
                }
            }
        }
    }
}
