/*
 * Builds typed XML elements for one namespace, each class standing for one element kind nested
 * under WixSchema.Elements. A builder constructor calls SetUp with an implementation, the shared
 * namespace string and the element's local name, then adds attributes: required ones come from
 * parameters without defaults, optional ones from parameters that default to null. The container
 * classes are ServiceInstall, ServiceControl, ServiceConfig, ServiceConfigFailureActions and
 * Component. They can also wrap an existing NotMixed node, and they take children through Add
 * overloads and chaining indexers that call the same Add. ServiceArgument and RequiredPrivilege
 * take a text value, and the Empty-derived classes take attributes only.
 */
namespace schemas_microsoft_com.wix.Installer
{
    #region WixSchema
    public partial class WixSchema : TalnoTec.Xml.Implementation
    {
        #region Elements
        public partial class Elements
        {
            #region ServiceInstall
            /// <summary>
            /// Container for a service definition with four required attributes and ten optional
            /// ones. The only children it names are PermissionEx, ServiceDependency, ServiceConfig
            /// and ServiceConfigFailureActions, plus any Element through the generic overloads and
            /// a Comment through its indexer. ServiceConfig and ServiceConfigFailureActions are
            /// also accepted directly by Component, so either placement is available to callers.
            /// </summary>
            public class ServiceInstall : TalnoTec.Xml.Linked.Element.NotMixed
            {
                #region Constructors

                /// <summary>
                /// Second way to obtain a ServiceInstall: instead of building a new element from a
                /// namespace and local name, it takes an existing NotMixed node. No attributes are
                /// added here, so whatever the wrapped node already carries is all this object
                /// starts with.
                /// </summary>
                internal ServiceInstall(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    // The explicit base qualifier makes this call reach the base class's
                    // SetUp(NotMixed) even if a SetUp member is later declared in this class or an
                    // override is added here. The other constructor calls SetUp unqualified and so
                    // would pick up such a member.
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Name, Type, Start and ErrorControl have no defaults, so the compiler forces the
                /// caller to pass them, although an explicit null still compiles. C# requires
                /// optional parameters after required ones, so the ten optional attributes follow.
                /// Callers can skip to one with a named argument, for example passing only
                /// Implementation, the four required strings and Description: "text".
                /// </summary>
                internal ServiceInstall(TalnoTec.Xml.Implementation Implementation, string Name, string Type, string Start, string ErrorControl, string Id = null, string DisplayName = null, string Interactive = null, string Vital = null, string LoadOrderGroup = null, string Account = null, string Password = null, string Arguments = null, string Description = null, string EraseDescription = null)
                {
                    // SetUp runs before any attribute call, as in every builder constructor in
                    // this document. New AddRequiredAttribute or AddOptionalAttribute lines belong
                    // after it, and the namespace string must match the one repeated in the other
                    // constructors.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceInstall");
                    // The four required attributes are added in the same order as the parameters.
                    // A caller who passes null here still reaches AddRequiredAttribute. The
                    // parameter list cannot stop that, so how a null required value is handled is
                    // decided by AddRequiredAttribute.
                    AddRequiredAttribute("Name", Name);
                    AddRequiredAttribute("Type", Type);
                    AddRequiredAttribute("Start", Start);
                    AddRequiredAttribute("ErrorControl", ErrorControl);
                    // An omitted optional argument arrives here as null, so "not given" and an
                    // explicit null reach AddOptionalAttribute identically. There is no way from
                    // this constructor to tell the two apart.
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("DisplayName", DisplayName);
                    AddOptionalAttribute("Interactive", Interactive);
                    AddOptionalAttribute("Vital", Vital);
                    AddOptionalAttribute("LoadOrderGroup", LoadOrderGroup);
                    AddOptionalAttribute("Account", Account);
                    AddOptionalAttribute("Password", Password);
                    AddOptionalAttribute("Arguments", Arguments);
                    AddOptionalAttribute("Description", Description);
                    // Last attribute call. Adding a new optional attribute means a new defaulted
                    // parameter at the end of the list plus a matching AddOptionalAttribute call.
                    // Appending keeps existing positional calls valid, while inserting a parameter
                    // earlier would shift every positional caller.
                    AddOptionalAttribute("EraseDescription", EraseDescription);
                }

                #endregion

                #region Indexers

                /// <summary>
                /// Indexers here are getters with a side effect: each read calls Add and then
                /// returns this same object, so children can be chained. For example,
                /// service[permission][dependency] adds permission first, because C# evaluates the
                /// left indexer before the right, then dependency, and yields service. Reading the
                /// indexer twice adds the child twice.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[WixSchema.Elements.PermissionEx PermissionEx]
                {
                    get
                    {
                        // Add is virtual, so this call dispatches to the most derived override. A
                        // subclass that overrides Add(PermissionEx) therefore also changes what
                        // this indexer does.
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form of the indexer. Given a list of two PermissionEx items, the whole
                /// list is handed to the sequence Add overload in one call rather than item by
                /// item, and the same ServiceInstall comes back for further chaining.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx]
                {
                    get
                    {
                        Add(PermissionEx);
                        return this;
                    }
                }

                /// <summary>
                /// C# picks the indexer overload by the argument's compile-time type. A
                /// ServiceDependency held in a variable typed as
                /// TalnoTec.Xml.Linked.Element.Element binds to the Element indexer instead. Both
                /// paths end in AddLinkedNodeOptional with the same node, but an override of
                /// Add(ServiceDependency) would be skipped.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[WixSchema.Elements.ServiceDependency ServiceDependency]
                {
                    get
                    {
                        Add(ServiceDependency);
                        return this;
                    }
                }

                /// <summary>
                /// Accepts any IEnumerable&lt;ServiceDependency&gt;, such as an array, list or
                /// query. The sequence object itself is what reaches AddElementList.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceDependency> ServiceDependency]
                {
                    get
                    {
                        Add(ServiceDependency);
                        return this;
                    }
                }

                /// <summary>
                /// ServiceConfig is one of the two child kinds this class shares with Component.
                /// Building service[config] nests the config under the service element rather than
                /// directly under a component.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[WixSchema.Elements.ServiceConfig ServiceConfig]
                {
                    get
                    {
                        Add(ServiceConfig);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence counterpart for ServiceConfig. Because IEnumerable&lt;T&gt; is
                /// covariant, a List&lt;ServiceConfig&gt; matches here exactly and is preferred
                /// over the IEnumerable&lt;Element&gt; indexer.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfig> ServiceConfig]
                {
                    get
                    {
                        Add(ServiceConfig);
                        return this;
                    }
                }

                /// <summary>
                /// Nesting goes inside out: in service[actions[failure]], actions receives failure
                /// first, and the returned actions object is then added to service. After that,
                /// service is returned.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[WixSchema.Elements.ServiceConfigFailureActions ServiceConfigFailureActions]
                {
                    get
                    {
                        Add(ServiceConfigFailureActions);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form for failure-action children, forwarding to the matching sequence
                /// Add.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfigFailureActions> ServiceConfigFailureActions]
                {
                    get
                    {
                        Add(ServiceConfigFailureActions);
                        return this;
                    }
                }

                /// <summary>
                /// Catch-all for any element whose compile-time type has no dedicated overload in
                /// this class. Unlike the typed indexers, the compiler places no restriction on
                /// which element kind arrives here.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[TalnoTec.Xml.Linked.Element.Element Element]
                {
                    get
                    {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>
                /// IEnumerable&lt;T&gt; is covariant, so a sequence whose element type is any
                /// reference type convertible to Element can bind here. This happens only when none
                /// of the more specific sequence indexers matches the argument's static type.
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element]
                {
                    get
                    {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>
                /// No Add overload taking a Comment is declared in this class. This call resolves
                /// through whichever accessible Add accepts a Comment, and the indexer lets a
                /// comment sit between chained children, as in service[comment][dependency].
                /// </summary>
                public virtual WixSchema.Elements.ServiceInstall this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                #endregion

                #region Elements

                /// <summary>
                /// Every single-item Add in this class forwards to AddLinkedNodeOptional with the
                /// node unchanged. The parameter is named like its type, so inside the body the
                /// identifier PermissionEx means the argument, not the class.
                /// </summary>
                public virtual void Add(WixSchema.Elements.PermissionEx PermissionEx)
                {
                    AddLinkedNodeOptional(PermissionEx);
                }

                /// <summary>
                /// Every sequence Add forwards the enumerable to AddElementList without copying or
                /// enumerating it here.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PermissionEx> PermissionEx)
                {
                    AddElementList(PermissionEx);
                }

                /// <summary>
                /// Called by both ServiceDependency indexers' single-item path. Because it is
                /// public, it can also be used directly when no chaining is wanted.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ServiceDependency ServiceDependency)
                {
                    AddLinkedNodeOptional(ServiceDependency);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceDependency> ServiceDependency)
                {
                    AddElementList(ServiceDependency);
                }

                /// <summary>
                /// Same forwarding as the other single-item overloads. It exists separately so that
                /// a ServiceConfig argument has a typed target that a subclass can override without
                /// affecting other child kinds.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ServiceConfig ServiceConfig)
                {
                    AddLinkedNodeOptional(ServiceConfig);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfig> ServiceConfig)
                {
                    AddElementList(ServiceConfig);
                }

                /// <summary>
                /// Single failure-actions block. A caller wanting several can call this repeatedly
                /// or pass a sequence to the overload below.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ServiceConfigFailureActions ServiceConfigFailureActions)
                {
                    AddLinkedNodeOptional(ServiceConfigFailureActions);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfigFailureActions> ServiceConfigFailureActions)
                {
                    AddElementList(ServiceConfigFailureActions);
                }

                /// <summary>
                /// Generic single-element entry that accepts any Element. It makes the same
                /// AddLinkedNodeOptional call as the typed overloads, so the only difference is
                /// which overload a subclass would need to override.
                /// </summary>
                public virtual void Add(TalnoTec.Xml.Linked.Element.Element Element)
                {
                    AddLinkedNodeOptional(Element);
                }

                /// <summary>
                /// Generic sequence entry, reached directly or from the IEnumerable&lt;Element&gt;
                /// indexer. It makes the same AddElementList call as the typed sequence overloads.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element)
                {
                    AddElementList(Element);
                }

                #endregion
            }
            #endregion

            #region ServiceArgument
            /// <summary>
            /// Text-only element. Its sole constructor passes a value string into SetUp along with
            /// the namespace and local name. It declares no attributes, Add overloads or indexers,
            /// so it is meant to be placed under a container such as ServiceControl.
            /// </summary>
            public class ServiceArgument : TalnoTec.Xml.Linked.Element.Simple
            {
                #region Constructors

                /// <summary>
                /// The internal access modifier limits construction to code in the same assembly.
                /// Value is required and has no default, so the caller must decide the text content
                /// explicitly.
                /// </summary>
                internal ServiceArgument(TalnoTec.Xml.Implementation Implementation, string Value)
                {
                    // This four-argument SetUp overload carries the text Value, unlike the
                    // three-argument form used by the attribute-based constructors. An explicit
                    // null Value is passed through as given.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceArgument", Value);
                }

                #endregion
            }
            #endregion

            #region ServiceControl
            /// <summary>
            /// Container with two required attributes, Id and Name, and four optional ones. Its
            /// only typed children are ServiceArgument items, with a Comment indexer and no generic
            /// Element overload. So unlike ServiceInstall and Component, it cannot take arbitrary
            /// elements through its own declared members.
            /// </summary>
            public class ServiceControl : TalnoTec.Xml.Linked.Element.NotMixed
            {
                #region Constructors

                /// <summary>
                /// Wraps an existing NotMixed node through the base SetUp overload and adds no
                /// attributes, mirroring the matching ServiceInstall constructor.
                /// </summary>
                internal ServiceControl(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Id and Name are positional and required. Start, Stop, Remove and Wait default to
                /// null, so for example (impl, "ctl", "svc", Stop: "both") sets only the Stop
                /// optional attribute besides the two required ones.
                /// </summary>
                internal ServiceControl(TalnoTec.Xml.Implementation Implementation, string Id, string Name, string Start = null, string Stop = null, string Remove = null, string Wait = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceControl");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("Start", Start);
                    AddOptionalAttribute("Stop", Stop);
                    AddOptionalAttribute("Remove", Remove);
                    AddOptionalAttribute("Wait", Wait);
                }

                #endregion

                #region Indexers

                /// <summary>
                /// Appends one ServiceArgument and returns this ServiceControl. For example,
                /// control[arg1][arg2] adds arg1 then arg2 in that order because of left-to-right
                /// evaluation.
                /// </summary>
                public virtual WixSchema.Elements.ServiceControl this[WixSchema.Elements.ServiceArgument ServiceArgument]
                {
                    get
                    {
                        Add(ServiceArgument);
                        return this;
                    }
                }

                /// <summary>
                /// Passes a whole sequence of arguments at once to the sequence Add. An empty
                /// sequence still goes through the call, and the result depends on AddElementList.
                /// </summary>
                public virtual WixSchema.Elements.ServiceControl this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceArgument> ServiceArgument]
                {
                    get
                    {
                        Add(ServiceArgument);
                        return this;
                    }
                }

                /// <summary>
                /// Same Comment pass-through as in ServiceInstall. It lets comments be interleaved
                /// with ServiceArgument children in a chain.
                /// </summary>
                public virtual WixSchema.Elements.ServiceControl this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                #endregion

                #region Elements

                /// <summary>
                /// Single ServiceArgument goes straight to AddLinkedNodeOptional. This class
                /// declares no other single-item Add overload.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ServiceArgument ServiceArgument)
                {
                    AddLinkedNodeOptional(ServiceArgument);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceArgument> ServiceArgument)
                {
                    // Sequence form used by the IEnumerable<ServiceArgument> indexer.
                    AddElementList(ServiceArgument);
                }

                #endregion
            }
            #endregion

            #region RequiredPrivilege
            /// <summary>
            /// Text-only element built like ServiceArgument, differing only in local name. It is
            /// accepted as a child by ServiceConfig's typed overloads.
            /// </summary>
            public class RequiredPrivilege : TalnoTec.Xml.Linked.Element.Simple
            {
                #region Constructors

                /// <summary>
                /// Value is required. The element gets no attributes from this constructor.
                /// </summary>
                internal RequiredPrivilege(TalnoTec.Xml.Implementation Implementation, string Value)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RequiredPrivilege", Value);
                }

                #endregion
            }
            #endregion

            #region ServiceConfig
            /// <summary>
            /// Container whose constructor parameters are all optional. Its only typed children are
            /// RequiredPrivilege items, plus a Comment indexer. It is accepted as a child by both
            /// ServiceInstall and Component.
            /// </summary>
            public class ServiceConfig : TalnoTec.Xml.Linked.Element.NotMixed
            {
                #region Constructors

                /// <summary>
                /// Wraps an existing NotMixed node, and no attributes are added here.
                /// </summary>
                internal ServiceConfig(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Every attribute parameter defaults to null, so the shortest valid call is (impl)
                /// alone, which adds no attribute values beyond what SetUp sets up. Any subset can
                /// be given with named arguments, for example DelayedAutoStart: "yes", OnInstall:
                /// "yes".
                /// </summary>
                internal ServiceConfig(TalnoTec.Xml.Implementation Implementation, string Id = null, string DelayedAutoStart = null, string FailureActionsWhen = null, string PreShutdownDelay = null, string OnInstall = null, string OnReinstall = null, string OnUninstall = null, string ServiceName = null, string ServiceSid = null)
                {
                    // Even with no attribute values supplied, SetUp still runs with the namespace
                    // and local name, so the element itself always exists after construction.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceConfig");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("DelayedAutoStart", DelayedAutoStart);
                    AddOptionalAttribute("FailureActionsWhen", FailureActionsWhen);
                    AddOptionalAttribute("PreShutdownDelay", PreShutdownDelay);
                    AddOptionalAttribute("OnInstall", OnInstall);
                    AddOptionalAttribute("OnReinstall", OnReinstall);
                    AddOptionalAttribute("OnUninstall", OnUninstall);
                    AddOptionalAttribute("ServiceName", ServiceName);
                    AddOptionalAttribute("ServiceSid", ServiceSid);
                }

                #endregion

                #region Indexers

                /// <summary>
                /// Adds one RequiredPrivilege and returns this ServiceConfig. That allows
                /// config[privA][privB], where privA is added before privB.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfig this[WixSchema.Elements.RequiredPrivilege RequiredPrivilege]
                {
                    get
                    {
                        Add(RequiredPrivilege);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form for privileges, which hands the enumerable to AddElementList
                /// through the matching Add.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfig this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RequiredPrivilege> RequiredPrivilege]
                {
                    get
                    {
                        Add(RequiredPrivilege);
                        return this;
                    }
                }

                /// <summary>
                /// Comment pass-through for ServiceConfig, which lets a comment be placed between
                /// chained privilege children.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfig this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                #endregion

                #region Elements

                /// <summary>
                /// Only single-item typed Add in ServiceConfig. There is no Element overload here,
                /// so other element kinds must go through an inherited member, if any.
                /// </summary>
                public virtual void Add(WixSchema.Elements.RequiredPrivilege RequiredPrivilege)
                {
                    AddLinkedNodeOptional(RequiredPrivilege);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RequiredPrivilege> RequiredPrivilege)
                {
                    AddElementList(RequiredPrivilege);
                }

                #endregion
            }
            #endregion

            #region Failure
            /// <summary>
            /// Attribute-only element with two required attributes, Action and Delay, and no
            /// optional ones. It has no Add or indexer of its own and is attached to a parent
            /// through ServiceConfigFailureActions' Failure overloads.
            /// </summary>
            public class Failure : TalnoTec.Xml.Linked.Element.Empty
            {
                #region Constructors

                /// <summary>
                /// Both parameters are required strings, passed through unchanged. A Delay of "60"
                /// reaches AddRequiredAttribute as the text "60", not as a number.
                /// </summary>
                internal Failure(TalnoTec.Xml.Implementation Implementation, string Action, string Delay)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Failure");
                    AddRequiredAttribute("Action", Action);
                    AddRequiredAttribute("Delay", Delay);
                }

                #endregion
            }
            #endregion

            #region ServiceConfigFailureActions
            /// <summary>
            /// Container whose attributes are all optional. Its typed children are Failure elements
            /// plus a Comment indexer, and it is accepted under both ServiceInstall and Component.
            /// </summary>
            public class ServiceConfigFailureActions : TalnoTec.Xml.Linked.Element.NotMixed
            {
                #region Constructors

                /// <summary>
                /// Wraps an existing NotMixed node without adding attributes, like the other
                /// container wrappers here.
                /// </summary>
                internal ServiceConfigFailureActions(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Eight optional attributes, all defaulting to null. For example, (impl,
                /// ResetPeriod: "1") adds ResetPeriod with the value "1" and leaves the other seven
                /// as null calls.
                /// </summary>
                internal ServiceConfigFailureActions(TalnoTec.Xml.Implementation Implementation, string Id = null, string Command = null, string OnInstall = null, string OnReinstall = null, string OnUninstall = null, string RebootMessage = null, string ResetPeriod = null, string ServiceName = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ServiceConfigFailureActions");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Command", Command);
                    AddOptionalAttribute("OnInstall", OnInstall);
                    AddOptionalAttribute("OnReinstall", OnReinstall);
                    AddOptionalAttribute("OnUninstall", OnUninstall);
                    AddOptionalAttribute("RebootMessage", RebootMessage);
                    AddOptionalAttribute("ResetPeriod", ResetPeriod);
                    AddOptionalAttribute("ServiceName", ServiceName);
                }

                #endregion

                #region Indexers

                /// <summary>
                /// Adds one Failure and returns this object, so actions[f1][f2][f3] appends three
                /// failures in order f1, f2, f3.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfigFailureActions this[WixSchema.Elements.Failure Failure]
                {
                    get
                    {
                        Add(Failure);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form. It suits cases where the failure list is built up elsewhere, for
                /// example as an array of three Failure objects passed in one indexer read.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfigFailureActions this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Failure> Failure]
                {
                    get
                    {
                        Add(Failure);
                        return this;
                    }
                }

                /// <summary>
                /// Comment pass-through for the failure-actions container.
                /// </summary>
                public virtual WixSchema.Elements.ServiceConfigFailureActions this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                #endregion

                #region Elements

                /// <summary>
                /// Single Failure forwards to AddLinkedNodeOptional unchanged.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Failure Failure)
                {
                    AddLinkedNodeOptional(Failure);
                }

                /// <summary>
                /// Sequence of Failure forwards to AddElementList unchanged.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Failure> Failure)
                {
                    AddElementList(Failure);
                }

                #endregion
            }
            #endregion

            #region Environment
            /// <summary>
            /// Attribute-only element with Id and Name required and six optional attributes. Inside
            /// WixSchema.Elements the simple name Environment refers to this class, so code in that
            /// scope must write System.Environment to reach the framework class.
            /// </summary>
            public class Environment : TalnoTec.Xml.Linked.Element.Empty
            {
                #region Constructors

                /// <summary>
                /// The last parameter is named System. Within this constructor body the identifier
                /// System therefore means that string, so any fully qualified System.X reference
                /// added to the body would fail to compile and would need global::System.X.
                /// </summary>
                internal Environment(TalnoTec.Xml.Implementation Implementation, string Id, string Name, string Value = null, string Separator = null, string Action = null, string Part = null, string Permanent = null, string System = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Environment");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("Value", Value);
                    AddOptionalAttribute("Separator", Separator);
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("Part", Part);
                    AddOptionalAttribute("Permanent", Permanent);
                    // Here System is the string parameter, which is passed as the value of the
                    // "System" attribute.
                    AddOptionalAttribute("System", System);
                }

                #endregion
            }
            #endregion

            #region Condition
            /// <summary>
            /// Attribute-only element in which all three attributes are optional. The shown
            /// constructor takes no text value, and the class declares no Add or indexer. It is
            /// accepted as a child by Component.
            /// </summary>
            public class Condition : TalnoTec.Xml.Linked.Element.Empty
            {
                #region Constructors

                /// <summary>
                /// With no arguments beyond impl, no attribute values are supplied. Any of Action,
                /// Level or Message can be given by name.
                /// </summary>
                internal Condition(TalnoTec.Xml.Implementation Implementation, string Action = null, string Level = null, string Message = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Condition");
                    AddOptionalAttribute("Action", Action);
                    AddOptionalAttribute("Level", Level);
                    AddOptionalAttribute("Message", Message);
                }

                #endregion
            }
            #endregion

            #region IsolateComponent
            /// <summary>
            /// Attribute-only element with a single required attribute, Shared. It is accepted
            /// under Component through the IsolateComponent overloads.
            /// </summary>
            public class IsolateComponent : TalnoTec.Xml.Linked.Element.Empty
            {
                #region Constructors

                /// <summary>
                /// Shared has no default, so every construction must supply it. The class offers no
                /// other way to set it.
                /// </summary>
                internal IsolateComponent(TalnoTec.Xml.Implementation Implementation, string Shared)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IsolateComponent");
                    AddRequiredAttribute("Shared", Shared);
                }

                #endregion
            }
            #endregion

            #region ReserveCost
            /// <summary>
            /// Attribute-only element with three required attributes and one optional attribute,
            /// Directory. Because C# places optional parameters last, Directory comes after
            /// RunFromSource and RunLocal in both the parameter list and the call order.
            /// </summary>
            public class ReserveCost : TalnoTec.Xml.Linked.Element.Empty
            {
                #region Constructors

                /// <summary>
                /// RunFromSource and RunLocal are strings, so values such as "1024" are passed
                /// through as text with no numeric parsing here.
                /// </summary>
                internal ReserveCost(TalnoTec.Xml.Implementation Implementation, string Id, string RunFromSource, string RunLocal, string Directory = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ReserveCost");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("RunFromSource", RunFromSource);
                    AddRequiredAttribute("RunLocal", RunLocal);
                    AddOptionalAttribute("Directory", Directory);
                }

                #endregion
            }
            #endregion

            #region Component
            public partial class Component : TalnoTec.Xml.Linked.Element.NotMixed
            {
                #region Constructors

                /// <summary>
                /// Wraps an existing NotMixed node as a Component without adding attributes,
                /// matching the other container wrappers.
                /// </summary>
                internal Component(TalnoTec.Xml.Linked.Element.NotMixed Part0)
                {
                    base.SetUp(Part0);
                }

                /// <summary>
                /// Id and Guid are required. Fourteen optional attributes follow, from ComPlusFlags
                /// to Win64, all defaulting to null. Named arguments avoid counting positions, for
                /// example (impl, "cmp", "*", KeyPath: "yes", Win64: "no").
                /// </summary>
                internal Component(TalnoTec.Xml.Implementation Implementation, string Id, string Guid, string ComPlusFlags = null, string DisableRegistryReflection = null, string Directory = null, string DiskId = null, string Feature = null, string KeyPath = null, string Location = null, string NeverOverwrite = null, string Permanent = null, string Shared = null, string SharedDllRefCount = null, string Transitive = null, string UninstallWhenSuperseded = null, string Win64 = null)
                {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Component");
                    AddRequiredAttribute("Id", Id);
                    // The parameter Guid is a string and, inside this constructor, shadows any
                    // type named Guid. Its value is forwarded as attribute text without any
                    // parsing or validation.
                    AddRequiredAttribute("Guid", Guid);
                    AddOptionalAttribute("ComPlusFlags", ComPlusFlags);
                    AddOptionalAttribute("DisableRegistryReflection", DisableRegistryReflection);
                    AddOptionalAttribute("Directory", Directory);
                    AddOptionalAttribute("DiskId", DiskId);
                    AddOptionalAttribute("Feature", Feature);
                    AddOptionalAttribute("KeyPath", KeyPath);
                    AddOptionalAttribute("Location", Location);
                    AddOptionalAttribute("NeverOverwrite", NeverOverwrite);
                    AddOptionalAttribute("Permanent", Permanent);
                    AddOptionalAttribute("Shared", Shared);
                    AddOptionalAttribute("SharedDllRefCount", SharedDllRefCount);
                    AddOptionalAttribute("Transitive", Transitive);
                    AddOptionalAttribute("UninstallWhenSuperseded", UninstallWhenSuperseded);
                    AddOptionalAttribute("Win64", Win64);
                }

                #endregion

                #region Indexers

                /// <summary>
                /// Component has the widest set of typed indexers in this document, and each
                /// follows the same pattern: call Add, then return this Component. For example,
                /// component[file][registryValue][shortcut] appends those three children in
                /// left-to-right order and yields the component.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.AppId AppId]
                {
                    get
                    {
                        Add(AppId);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence form for AppId children, passed to the matching sequence Add.
                /// </summary>
                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId]
                {
                    get
                    {
                        Add(AppId);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Category Category]
                {
                    get
                    {
                        Add(Category);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Category> Category]
                {
                    get
                    {
                        Add(Category);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Class Class]
                {
                    get
                    {
                        Add(Class);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class]
                {
                    get
                    {
                        Add(Class);
                        return this;
                    }
                }

                /// <summary>
                /// Accepts the attribute-only Condition element. Condition declares no Add or
                /// indexer, so a chain such as component[condition] is the end of nesting for that
                /// branch.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Condition Condition]
                {
                    get
                    {
                        Add(Condition);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Condition> Condition]
                {
                    get
                    {
                        Add(Condition);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.CopyFile CopyFile]
                {
                    get
                    {
                        Add(CopyFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CopyFile> CopyFile]
                {
                    get
                    {
                        Add(CopyFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.CreateFolder CreateFolder]
                {
                    get
                    {
                        Add(CreateFolder);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CreateFolder> CreateFolder]
                {
                    get
                    {
                        Add(CreateFolder);
                        return this;
                    }
                }

                /// <summary>
                /// The parameter type WixSchema.Elements.Environment is written fully qualified, so
                /// it names this schema's Environment class and cannot be confused with
                /// System.Environment.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Environment Environment]
                {
                    get
                    {
                        Add(Environment);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Environment> Environment]
                {
                    get
                    {
                        Add(Environment);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Extension Extension]
                {
                    get
                    {
                        Add(Extension);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Extension> Extension]
                {
                    get
                    {
                        Add(Extension);
                        return this;
                    }
                }

                /// <summary>
                /// Single File child. A File held in a variable typed as Element would bind to the
                /// generic Element indexer instead, because overloads are chosen by compile-time
                /// type.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.File File]
                {
                    get
                    {
                        Add(File);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.File> File]
                {
                    get
                    {
                        Add(File);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.IniFile IniFile]
                {
                    get
                    {
                        Add(IniFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.IniFile> IniFile]
                {
                    get
                    {
                        Add(IniFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Interface Interface]
                {
                    get
                    {
                        Add(Interface);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface]
                {
                    get
                    {
                        Add(Interface);
                        return this;
                    }
                }

                /// <summary>
                /// Accepts IsolateComponent, whose only attribute, Shared, was required at
                /// construction, so the child arrives with that attribute already supplied.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.IsolateComponent IsolateComponent]
                {
                    get
                    {
                        Add(IsolateComponent);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.IsolateComponent> IsolateComponent]
                {
                    get
                    {
                        Add(IsolateComponent);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ODBCDataSource ODBCDataSource]
                {
                    get
                    {
                        Add(ODBCDataSource);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCDataSource> ODBCDataSource]
                {
                    get
                    {
                        Add(ODBCDataSource);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ODBCDriver ODBCDriver]
                {
                    get
                    {
                        Add(ODBCDriver);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCDriver> ODBCDriver]
                {
                    get
                    {
                        Add(ODBCDriver);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ODBCTranslator ODBCTranslator]
                {
                    get
                    {
                        Add(ODBCTranslator);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCTranslator> ODBCTranslator]
                {
                    get
                    {
                        Add(ODBCTranslator);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ProgId ProgId]
                {
                    get
                    {
                        Add(ProgId);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId]
                {
                    get
                    {
                        Add(ProgId);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Registry Registry]
                {
                    get
                    {
                        Add(Registry);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Registry> Registry]
                {
                    get
                    {
                        Add(Registry);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RegistryKey RegistryKey]
                {
                    get
                    {
                        Add(RegistryKey);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryKey> RegistryKey]
                {
                    get
                    {
                        Add(RegistryKey);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RegistryValue RegistryValue]
                {
                    get
                    {
                        Add(RegistryValue);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryValue> RegistryValue]
                {
                    get
                    {
                        Add(RegistryValue);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RemoveFile RemoveFile]
                {
                    get
                    {
                        Add(RemoveFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveFile> RemoveFile]
                {
                    get
                    {
                        Add(RemoveFile);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RemoveFolder RemoveFolder]
                {
                    get
                    {
                        Add(RemoveFolder);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveFolder> RemoveFolder]
                {
                    get
                    {
                        Add(RemoveFolder);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RemoveRegistryKey RemoveRegistryKey]
                {
                    get
                    {
                        Add(RemoveRegistryKey);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveRegistryKey> RemoveRegistryKey]
                {
                    get
                    {
                        Add(RemoveRegistryKey);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.RemoveRegistryValue RemoveRegistryValue]
                {
                    get
                    {
                        Add(RemoveRegistryValue);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveRegistryValue> RemoveRegistryValue]
                {
                    get
                    {
                        Add(RemoveRegistryValue);
                        return this;
                    }
                }

                /// <summary>
                /// Accepts the ReserveCost attribute-only element, whose three required attributes
                /// were supplied when it was constructed.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ReserveCost ReserveCost]
                {
                    get
                    {
                        Add(ReserveCost);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ReserveCost> ReserveCost]
                {
                    get
                    {
                        Add(ReserveCost);
                        return this;
                    }
                }

                /// <summary>
                /// Accepts ServiceControl, which may itself already hold ServiceArgument children
                /// added through its own indexers before this call.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ServiceControl ServiceControl]
                {
                    get
                    {
                        Add(ServiceControl);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceControl> ServiceControl]
                {
                    get
                    {
                        Add(ServiceControl);
                        return this;
                    }
                }

                /// <summary>
                /// ServiceConfig can be placed here directly or under a ServiceInstall. The indexer
                /// chosen decides which parent receives it.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ServiceConfig ServiceConfig]
                {
                    get
                    {
                        Add(ServiceConfig);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfig> ServiceConfig]
                {
                    get
                    {
                        Add(ServiceConfig);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ServiceConfigFailureActions ServiceConfigFailureActions]
                {
                    get
                    {
                        Add(ServiceConfigFailureActions);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfigFailureActions> ServiceConfigFailureActions]
                {
                    get
                    {
                        Add(ServiceConfigFailureActions);
                        return this;
                    }
                }

                /// <summary>
                /// Nested building is traced inside out. In component[service[config]], config is
                /// added to service first, that indexer returns service, and then service is added
                /// to component before component is returned.
                /// </summary>
                public virtual WixSchema.Elements.Component this[WixSchema.Elements.ServiceInstall ServiceInstall]
                {
                    get
                    {
                        Add(ServiceInstall);
                        return this;
                    }
                }

                /// <summary>
                /// Sequence of ServiceInstall, forwarded whole to the matching sequence Add.
                /// </summary>
                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceInstall> ServiceInstall]
                {
                    get
                    {
                        Add(ServiceInstall);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.Shortcut Shortcut]
                {
                    get
                    {
                        Add(Shortcut);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Shortcut> Shortcut]
                {
                    get
                    {
                        Add(Shortcut);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.SymbolPath SymbolPath]
                {
                    get
                    {
                        Add(SymbolPath);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath]
                {
                    get
                    {
                        Add(SymbolPath);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[WixSchema.Elements.TypeLib TypeLib]
                {
                    get
                    {
                        Add(TypeLib);
                        return this;
                    }
                }

                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<WixSchema.Elements.TypeLib> TypeLib]
                {
                    get
                    {
                        Add(TypeLib);
                        return this;
                    }
                }

                /// <summary>
                /// Catch-all for any element whose static type has none of the typed indexers
                /// above. It makes no compile-time check against the child kinds listed in this
                /// class.
                /// </summary>
                public virtual WixSchema.Elements.Component this[TalnoTec.Xml.Linked.Element.Element Element]
                {
                    get
                    {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>
                /// The sequence catch-all relies on IEnumerable&lt;T&gt; covariance. It binds only
                /// when no more specific sequence indexer above matches the argument's static type.
                /// </summary>
                public virtual WixSchema.Elements.Component this[System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element]
                {
                    get
                    {
                        Add(Element);
                        return this;
                    }
                }

                /// <summary>
                /// Comment pass-through for Component. Because it returns this, a comment can sit
                /// anywhere in a chain, as in component[comment][file].
                /// </summary>
                public virtual WixSchema.Elements.Component this[TalnoTec.Xml.Linked.Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }

                #endregion

                #region Elements

                /// <summary>
                /// Each single-item Add in Component forwards the node unchanged to
                /// AddLinkedNodeOptional. Overriding one overload in a subclass changes both direct
                /// calls and the matching indexer, since the indexers call Add virtually.
                /// </summary>
                public virtual void Add(WixSchema.Elements.AppId AppId)
                {
                    AddLinkedNodeOptional(AppId);
                }

                /// <summary>
                /// Each sequence Add in Component forwards the enumerable unchanged to
                /// AddElementList. Neither enumeration nor copying happens in this class.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId)
                {
                    AddElementList(AppId);
                }

                public virtual void Add(WixSchema.Elements.Category Category)
                {
                    AddLinkedNodeOptional(Category);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Category> Category)
                {
                    AddElementList(Category);
                }

                public virtual void Add(WixSchema.Elements.Class Class)
                {
                    AddLinkedNodeOptional(Class);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Class> Class)
                {
                    AddElementList(Class);
                }

                public virtual void Add(WixSchema.Elements.Condition Condition)
                {
                    AddLinkedNodeOptional(Condition);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Condition> Condition)
                {
                    AddElementList(Condition);
                }

                public virtual void Add(WixSchema.Elements.CopyFile CopyFile)
                {
                    AddLinkedNodeOptional(CopyFile);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CopyFile> CopyFile)
                {
                    AddElementList(CopyFile);
                }

                public virtual void Add(WixSchema.Elements.CreateFolder CreateFolder)
                {
                    AddLinkedNodeOptional(CreateFolder);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CreateFolder> CreateFolder)
                {
                    AddElementList(CreateFolder);
                }

                /// <summary>
                /// The parameter named Environment shadows the class name inside this method body,
                /// so Environment here is the argument being added.
                /// </summary>
                public virtual void Add(WixSchema.Elements.Environment Environment)
                {
                    AddLinkedNodeOptional(Environment);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Environment> Environment)
                {
                    AddElementList(Environment);
                }

                public virtual void Add(WixSchema.Elements.Extension Extension)
                {
                    AddLinkedNodeOptional(Extension);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Extension> Extension)
                {
                    AddElementList(Extension);
                }

                public virtual void Add(WixSchema.Elements.File File)
                {
                    AddLinkedNodeOptional(File);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.File> File)
                {
                    AddElementList(File);
                }

                public virtual void Add(WixSchema.Elements.IniFile IniFile)
                {
                    AddLinkedNodeOptional(IniFile);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.IniFile> IniFile)
                {
                    AddElementList(IniFile);
                }

                public virtual void Add(WixSchema.Elements.Interface Interface)
                {
                    AddLinkedNodeOptional(Interface);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Interface> Interface)
                {
                    AddElementList(Interface);
                }

                public virtual void Add(WixSchema.Elements.IsolateComponent IsolateComponent)
                {
                    AddLinkedNodeOptional(IsolateComponent);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.IsolateComponent> IsolateComponent)
                {
                    AddElementList(IsolateComponent);
                }

                public virtual void Add(WixSchema.Elements.ODBCDataSource ODBCDataSource)
                {
                    AddLinkedNodeOptional(ODBCDataSource);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCDataSource> ODBCDataSource)
                {
                    AddElementList(ODBCDataSource);
                }

                public virtual void Add(WixSchema.Elements.ODBCDriver ODBCDriver)
                {
                    AddLinkedNodeOptional(ODBCDriver);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCDriver> ODBCDriver)
                {
                    AddElementList(ODBCDriver);
                }

                public virtual void Add(WixSchema.Elements.ODBCTranslator ODBCTranslator)
                {
                    AddLinkedNodeOptional(ODBCTranslator);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ODBCTranslator> ODBCTranslator)
                {
                    AddElementList(ODBCTranslator);
                }

                public virtual void Add(WixSchema.Elements.ProgId ProgId)
                {
                    AddLinkedNodeOptional(ProgId);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ProgId> ProgId)
                {
                    AddElementList(ProgId);
                }

                public virtual void Add(WixSchema.Elements.Registry Registry)
                {
                    AddLinkedNodeOptional(Registry);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Registry> Registry)
                {
                    AddElementList(Registry);
                }

                public virtual void Add(WixSchema.Elements.RegistryKey RegistryKey)
                {
                    AddLinkedNodeOptional(RegistryKey);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryKey> RegistryKey)
                {
                    AddElementList(RegistryKey);
                }

                public virtual void Add(WixSchema.Elements.RegistryValue RegistryValue)
                {
                    AddLinkedNodeOptional(RegistryValue);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RegistryValue> RegistryValue)
                {
                    AddElementList(RegistryValue);
                }

                public virtual void Add(WixSchema.Elements.RemoveFile RemoveFile)
                {
                    AddLinkedNodeOptional(RemoveFile);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveFile> RemoveFile)
                {
                    AddElementList(RemoveFile);
                }

                public virtual void Add(WixSchema.Elements.RemoveFolder RemoveFolder)
                {
                    AddLinkedNodeOptional(RemoveFolder);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveFolder> RemoveFolder)
                {
                    AddElementList(RemoveFolder);
                }

                public virtual void Add(WixSchema.Elements.RemoveRegistryKey RemoveRegistryKey)
                {
                    AddLinkedNodeOptional(RemoveRegistryKey);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveRegistryKey> RemoveRegistryKey)
                {
                    AddElementList(RemoveRegistryKey);
                }

                public virtual void Add(WixSchema.Elements.RemoveRegistryValue RemoveRegistryValue)
                {
                    AddLinkedNodeOptional(RemoveRegistryValue);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.RemoveRegistryValue> RemoveRegistryValue)
                {
                    AddElementList(RemoveRegistryValue);
                }

                public virtual void Add(WixSchema.Elements.ReserveCost ReserveCost)
                {
                    AddLinkedNodeOptional(ReserveCost);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ReserveCost> ReserveCost)
                {
                    AddElementList(ReserveCost);
                }

                public virtual void Add(WixSchema.Elements.ServiceControl ServiceControl)
                {
                    AddLinkedNodeOptional(ServiceControl);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceControl> ServiceControl)
                {
                    AddElementList(ServiceControl);
                }

                public virtual void Add(WixSchema.Elements.ServiceConfig ServiceConfig)
                {
                    AddLinkedNodeOptional(ServiceConfig);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfig> ServiceConfig)
                {
                    AddElementList(ServiceConfig);
                }

                public virtual void Add(WixSchema.Elements.ServiceConfigFailureActions ServiceConfigFailureActions)
                {
                    AddLinkedNodeOptional(ServiceConfigFailureActions);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceConfigFailureActions> ServiceConfigFailureActions)
                {
                    AddElementList(ServiceConfigFailureActions);
                }

                /// <summary>
                /// Same target used by component[service]. Calling it directly adds the service
                /// without producing a chain value, since it returns void.
                /// </summary>
                public virtual void Add(WixSchema.Elements.ServiceInstall ServiceInstall)
                {
                    AddLinkedNodeOptional(ServiceInstall);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ServiceInstall> ServiceInstall)
                {
                    AddElementList(ServiceInstall);
                }

                public virtual void Add(WixSchema.Elements.Shortcut Shortcut)
                {
                    AddLinkedNodeOptional(Shortcut);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Shortcut> Shortcut)
                {
                    AddElementList(Shortcut);
                }

                public virtual void Add(WixSchema.Elements.SymbolPath SymbolPath)
                {
                    AddLinkedNodeOptional(SymbolPath);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath)
                {
                    AddElementList(SymbolPath);
                }

                public virtual void Add(WixSchema.Elements.TypeLib TypeLib)
                {
                    AddLinkedNodeOptional(TypeLib);
                }

                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.TypeLib> TypeLib)
                {
                    AddElementList(TypeLib);
                }

                /// <summary>
                /// Generic single-element Add, the end point of the Element indexer. It accepts any
                /// Element and makes the same forwarding call as the typed overloads.
                /// </summary>
                public virtual void Add(TalnoTec.Xml.Linked.Element.Element Element)
                {
                    AddLinkedNodeOptional(Element);
                }

                /// <summary>
                /// Generic sequence Add, the end point of the IEnumerable&lt;Element&gt; indexer,
                /// forwarding the sequence to AddElementList.
                /// </summary>
                public virtual void Add(System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element)
                {
                    AddElementList(Element);
                }

                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
