/*
 * Builds installer-schema XML as a tree of linked element objects. ModuleBuilder and the element
 * classes here each call SetUp with the schema's namespace URI and an element name, then attach
 * attributes: required values go to AddRequiredAttribute, and optional ones, which default to
 * null, go to AddOptionalAttribute. Child elements reach a Module or Fragment through paired Add
 * overloads: the single form goes to AddLinkedNodeOptional and the sequence form goes to
 * AddElementList with the element type as its type argument. Fragment's indexers wrap those Add
 * calls and return the same fragment, so children chain as fragment[a][b][c]. ModuleBuilder's
 * Comment indexer returns the builder, while its Package indexer returns a Module, so comments
 * added through the builder come before the Package step.
 */
namespace schemas_microsoft_com.wix.Installer {
    using TalnoTec.Xml;
    using TalnoTec.Xml.Linked;
    using TalnoTec.Xml.Linked.Element;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    public partial class WixSchema : TalnoTec.Xml.Implementation {

        /// <remarks/>
        public partial class Elements {

            /// <remarks/>
            public partial class Module : NotMixed {

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Dependency> Dependency) {
                    // The type argument is written out, so the call binds to
                    // AddElementList<Dependency> whatever concrete collection the caller passes,
                    // such as a Dependency[] or a List<Dependency>. This method adds no check of
                    // its own for an empty or null sequence, so those cases are settled inside
                    // AddElementList.
                    this.AddElementList<WixSchema.Elements.Dependency>(Dependency);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Directory Directory) {
                    // Single-element half of the Directory pair. The argument goes to
                    // AddLinkedNodeOptional untouched, so any handling of null, or of adding the
                    // same Directory twice, is decided there and not here. The sequence overload
                    // that follows routes to AddElementList instead, so one element and a
                    // collection of them take different paths.
                    this.AddLinkedNodeOptional(Directory);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Directory> Directory) {
                    // IEnumerable<T> is covariant in C#. If Directory is a reference type derived
                    // from Element, an IEnumerable<Directory> could also convert to
                    // IEnumerable<Element>, but overload resolution still picks this more specific
                    // overload, and the type argument stays Directory.
                    this.AddElementList<WixSchema.Elements.Directory>(Directory);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.DirectoryRef DirectoryRef) {
                    // Every single-element Add here has this one-line shape. A null held in a
                    // variable typed DirectoryRef binds to this overload by that static type and
                    // reaches AddLinkedNodeOptional unchanged, because nothing here inspects the
                    // argument.
                    this.AddLinkedNodeOptional(DirectoryRef);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.DirectoryRef> DirectoryRef) {
                    this.AddElementList<WixSchema.Elements.DirectoryRef>(DirectoryRef);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.EmbeddedChainer EmbeddedChainer) {
                    // The overload is chosen by the argument's static type, not its runtime type.
                    // An EmbeddedChainer stored in a variable typed as Element binds to
                    // Add(Element) near the end of this class, not to this method.
                    this.AddLinkedNodeOptional(EmbeddedChainer);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedChainer> EmbeddedChainer) {
                    this.AddElementList<WixSchema.Elements.EmbeddedChainer>(EmbeddedChainer);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.EmbeddedChainerRef EmbeddedChainerRef) {
                    this.AddLinkedNodeOptional(EmbeddedChainerRef);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedChainerRef> EmbeddedChainerRef) {
                    this.AddElementList<WixSchema.Elements.EmbeddedChainerRef>(EmbeddedChainerRef);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.EnsureTable EnsureTable) {
                    // These methods are virtual, so a derived class can override the path for one
                    // element type, for instance to check an EnsureTable before it is attached,
                    // and leave the other overloads alone. Callers still reach the override
                    // through the same Add name.
                    this.AddLinkedNodeOptional(EnsureTable);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.EnsureTable> EnsureTable) {
                    this.AddElementList<WixSchema.Elements.EnsureTable>(EnsureTable);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Exclusion Exclusion) {
                    // An Exclusion built by the constructor further down arrives here already
                    // carrying its ExcludedId attribute, because that constructor adds it before
                    // returning. This method attaches the whole object as one child.
                    this.AddLinkedNodeOptional(Exclusion);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Exclusion> Exclusion) {
                    this.AddElementList<WixSchema.Elements.Exclusion>(Exclusion);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Icon Icon) {
                    this.AddLinkedNodeOptional(Icon);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Icon> Icon) {
                    this.AddElementList<WixSchema.Elements.Icon>(Icon);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.IgnoreModularization IgnoreModularization) {
                    // Overload choice is made at compile time from static types, but the virtual
                    // call then dispatches on the runtime type of the Module. A subclass
                    // overriding this method therefore runs its override even when called through
                    // a plain Module reference.
                    this.AddLinkedNodeOptional(IgnoreModularization);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.IgnoreModularization> IgnoreModularization) {
                    this.AddElementList<WixSchema.Elements.IgnoreModularization>(IgnoreModularization);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.IgnoreTable IgnoreTable) {
                    this.AddLinkedNodeOptional(IgnoreTable);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.IgnoreTable> IgnoreTable) {
                    this.AddElementList<WixSchema.Elements.IgnoreTable>(IgnoreTable);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Property Property) {
                    // Routing here depends only on the compile-time type. Nothing in this method
                    // looks at the Property's attributes, so the Module accepts a Property
                    // whatever values it was constructed with.
                    this.AddLinkedNodeOptional(Property);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Property> Property) {
                    this.AddElementList<WixSchema.Elements.Property>(Property);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.PropertyRef PropertyRef) {
                    this.AddLinkedNodeOptional(PropertyRef);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.PropertyRef> PropertyRef) {
                    this.AddElementList<WixSchema.Elements.PropertyRef>(PropertyRef);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.SetDirectory SetDirectory) {
                    this.AddLinkedNodeOptional(SetDirectory);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.SetDirectory> SetDirectory) {
                    // A sequence passed here is not enumerated by this method. A lazily built
                    // query is evaluated, if at all, inside AddElementList, and a null sequence
                    // variable is handed on as null.
                    this.AddElementList<WixSchema.Elements.SetDirectory>(SetDirectory);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.SetProperty SetProperty) {
                    this.AddLinkedNodeOptional(SetProperty);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.SetProperty> SetProperty) {
                    this.AddElementList<WixSchema.Elements.SetProperty>(SetProperty);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.SFPCatalog SFPCatalog) {
                    this.AddLinkedNodeOptional(SFPCatalog);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.SFPCatalog> SFPCatalog) {
                    this.AddElementList<WixSchema.Elements.SFPCatalog>(SFPCatalog);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Substitution Substitution) {
                    // A Substitution made by its constructor further down already carries Table,
                    // Row and Column, plus whatever Value it was given, possibly null. This method
                    // attaches it to the Module as it stands.
                    this.AddLinkedNodeOptional(Substitution);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Substitution> Substitution) {
                    this.AddElementList<WixSchema.Elements.Substitution>(Substitution);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.UI UI) {
                    this.AddLinkedNodeOptional(UI);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.UI> UI) {
                    this.AddElementList<WixSchema.Elements.UI>(UI);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.UIRef UIRef) {
                    this.AddLinkedNodeOptional(UIRef);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.UIRef> UIRef) {
                    this.AddElementList<WixSchema.Elements.UIRef>(UIRef);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.WixVariable WixVariable) {
                    this.AddLinkedNodeOptional(WixVariable);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.WixVariable> WixVariable) {
                    this.AddElementList<WixSchema.Elements.WixVariable>(WixVariable);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.InstallExecuteSequence InstallExecuteSequence) {
                    // The five sequence-table pairs from here down (install execute, install UI,
                    // admin execute, admin UI, advertise execute) follow the same pairing as the
                    // rest. They differ only in element type, which fixes the type argument that
                    // the collection form passes to AddElementList.
                    this.AddLinkedNodeOptional(InstallExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallExecuteSequence> InstallExecuteSequence) {
                    this.AddElementList<WixSchema.Elements.InstallExecuteSequence>(InstallExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.InstallUISequence InstallUISequence) {
                    this.AddLinkedNodeOptional(InstallUISequence);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallUISequence> InstallUISequence) {
                    this.AddElementList<WixSchema.Elements.InstallUISequence>(InstallUISequence);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.AdminExecuteSequence AdminExecuteSequence) {
                    this.AddLinkedNodeOptional(AdminExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AdminExecuteSequence> AdminExecuteSequence) {
                    this.AddElementList<WixSchema.Elements.AdminExecuteSequence>(AdminExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.AdminUISequence AdminUISequence) {
                    this.AddLinkedNodeOptional(AdminUISequence);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AdminUISequence> AdminUISequence) {
                    this.AddElementList<WixSchema.Elements.AdminUISequence>(AdminUISequence);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.AdvertiseExecuteSequence AdvertiseExecuteSequence) {
                    this.AddLinkedNodeOptional(AdvertiseExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AdvertiseExecuteSequence> AdvertiseExecuteSequence) {
                    this.AddElementList<WixSchema.Elements.AdvertiseExecuteSequence>(AdvertiseExecuteSequence);
                }

                /// <remarks/>
                public virtual void Add(TalnoTec.Xml.Linked.Element.Element Element) {
                    // Catch-all single overload for the library's base Element type. Arguments
                    // whose static type is Element, or a type with no more specific overload
                    // above, bind here. When a schema type derived from Element has its own
                    // overload, C# overload resolution prefers that one.
                    this.AddLinkedNodeOptional(Element);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element) {
                    // Collection counterpart of the catch-all. A sequence typed as
                    // IEnumerable<Element> can carry several different element types in one call,
                    // whereas a List<Directory> binds to the Directory overload above.
                    this.AddElementList<TalnoTec.Xml.Linked.Element.Element>(Element);
                }

                /// <remarks/>
                public class ModuleBuilder : NotMixed {

                    /// <summary>
                    /// Id, Language and Version are required and come first. Codepage and Guid
                    /// default to null, so new ModuleBuilder(impl, id, lang, ver) passes null for
                    /// both to AddOptionalAttribute. Being internal, this constructor can only be
                    /// called from inside this assembly.
                    /// </summary>
                    internal ModuleBuilder(TalnoTec.Xml.Implementation Implementation, string Id, string Language, string Version, string Codepage = null, string Guid = null) {
                        // SetUp is called first, so the element has its namespace URI and local
                        // name before any attribute helper runs. Every constructor here keeps the
                        // same order.
                        this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Module");
                        // Required attributes are added in parameter order: Id, then Language,
                        // then Version. The values are passed as given, with no check here for
                        // null or empty strings.
                        this.AddRequiredAttribute("Id", Id);
                        this.AddRequiredAttribute("Language", Language);
                        this.AddRequiredAttribute("Version", Version);
                        // The optional attributes follow the required ones, matching C#'s rule
                        // that parameters with default values come last. Codepage stays null
                        // unless the caller supplies it by position or by name.
                        this.AddOptionalAttribute("Codepage", Codepage);
                        this.AddOptionalAttribute("Guid", Guid);
                    }

                    /// <remarks/>
                    public virtual WixSchema.Elements.Module this[WixSchema.Elements.Package Package] {
                        // Each read of this indexer builds a new Module from this builder and the
                        // given Package. Indexing twice with the same Package therefore yields two
                        // distinct Module objects, not one cached instance.
                        get {
                            // The builder, with its attributes and any comments added through the
                            // Comment indexer, is passed to the Module constructor together with
                            // the Package. Nothing here clears the builder afterwards.
                            return new WixSchema.Elements.Module(this, Package);
                        }
                    }

                    /// <remarks/>
                    public virtual WixSchema.Elements.Module.ModuleBuilder this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Unlike the Package indexer, this one returns the builder itself, so
                        // comments can be chained before the final step. For example,
                        // builder[c1][c2][package] adds c1, then c2, and then creates the Module.
                        get {
                            // The getter changes the builder, so each evaluation of builder[c]
                            // adds the comment again, including repeated reads of the same
                            // expression.
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public class Dependency : Empty {

                /// <summary>
                /// Two required strings and one optional. new Dependency(impl, "a", "b") sets
                /// RequiredId and RequiredLanguage and passes null for RequiredVersion. This class
                /// declares no Add overloads or indexers of its own.
                /// </summary>
                internal Dependency(TalnoTec.Xml.Implementation Implementation, string RequiredId, string RequiredLanguage, string RequiredVersion = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Dependency");
                    this.AddRequiredAttribute("RequiredId", RequiredId);
                    this.AddRequiredAttribute("RequiredLanguage", RequiredLanguage);
                    // RequiredVersion may be null here. Whether a null optional value shows up in
                    // the output is up to AddOptionalAttribute.
                    this.AddOptionalAttribute("RequiredVersion", RequiredVersion);
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public class Exclusion : Empty {

                /// <summary>
                /// Only ExcludedId is required; the language and version bounds all default to
                /// null. All four optional parameters are strings, so a positional fourth argument
                /// fills ExcludeLanguage, not a version bound. Named arguments such as
                /// ExcludedMaxVersion: v put values in the intended slot.
                /// </summary>
                internal Exclusion(TalnoTec.Xml.Implementation Implementation, string ExcludedId, string ExcludeExceptLanguage = null, string ExcludeLanguage = null, string ExcludedMinVersion = null, string ExcludedMaxVersion = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Exclusion");
                    this.AddRequiredAttribute("ExcludedId", ExcludedId);
                    // The two language parameters are forwarded independently. This constructor
                    // does not relate one to the other, so it passes on whatever combination the
                    // caller gives.
                    this.AddOptionalAttribute("ExcludeExceptLanguage", ExcludeExceptLanguage);
                    this.AddOptionalAttribute("ExcludeLanguage", ExcludeLanguage);
                    this.AddOptionalAttribute("ExcludedMinVersion", ExcludedMinVersion);
                    this.AddOptionalAttribute("ExcludedMaxVersion", ExcludedMaxVersion);
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public class Configuration : Empty {

                /// <summary>
                /// Name and Format are required, followed by nine optional strings that all default
                /// to null. DisplayName is the sixth optional parameter, so reaching it by position
                /// needs five values or nulls before it. A named argument such as DisplayName: "x"
                /// avoids that counting.
                /// </summary>
                internal Configuration(TalnoTec.Xml.Implementation Implementation, string Name, string Format, string Type = null, string ContextData = null, string DefaultValue = null, string KeyNoOrphan = null, string NonNullable = null, string DisplayName = null, string Description = null, string HelpLocation = null, string HelpKeyword = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Configuration");
                    this.AddRequiredAttribute("Name", Name);
                    this.AddRequiredAttribute("Format", Format);
                    this.AddOptionalAttribute("Type", Type);
                    this.AddOptionalAttribute("ContextData", ContextData);
                    this.AddOptionalAttribute("DefaultValue", DefaultValue);
                    // KeyNoOrphan and NonNullable are taken as strings, not bools, so whatever
                    // text the caller passes is forwarded without conversion.
                    this.AddOptionalAttribute("KeyNoOrphan", KeyNoOrphan);
                    this.AddOptionalAttribute("NonNullable", NonNullable);
                    this.AddOptionalAttribute("DisplayName", DisplayName);
                    this.AddOptionalAttribute("Description", Description);
                    this.AddOptionalAttribute("HelpLocation", HelpLocation);
                    this.AddOptionalAttribute("HelpKeyword", HelpKeyword);
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public class Substitution : Empty {

                /// <summary>
                /// Table, Row and Column are required and Value is optional, so new
                /// Substitution(impl, t, r, c) forwards null for Value.
                /// </summary>
                internal Substitution(TalnoTec.Xml.Implementation Implementation, string Table, string Row, string Column, string Value = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Substitution");
                    this.AddRequiredAttribute("Table", Table);
                    this.AddRequiredAttribute("Row", Row);
                    this.AddRequiredAttribute("Column", Column);
                    this.AddOptionalAttribute("Value", Value);
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public class IgnoreTable : Empty {

                /// <summary>
                /// The smallest constructor here: a single required Id and no optional attributes,
                /// so each IgnoreTable built this way gets exactly one attribute call.
                /// </summary>
                internal IgnoreTable(TalnoTec.Xml.Implementation Implementation, string Id) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IgnoreTable");
                    this.AddRequiredAttribute("Id", Id);
                }
            }

            /// <remarks/>
            [Generated("TalnoTec.Build.DotNetXsdTask", "2.0.469.0")]
            public partial class Fragment : NotMixed {

                /// <summary>
                /// Builds a Fragment from an existing NotMixed node rather than from scratch. SetUp
                /// receives that node and no attributes are added, unlike the other constructor,
                /// which names the element and sets Id.
                /// </summary>
                internal Fragment(NotMixed Part0) {
                    this.SetUp(Part0);
                }

                /// <summary>
                /// A Fragment made this way has only an optional Id. new Fragment(impl) passes null
                /// for it, and all content comes later through the indexers and Add overloads.
                /// </summary>
                internal Fragment(TalnoTec.Xml.Implementation Implementation, string Id = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Fragment");
                    this.AddOptionalAttribute("Id", Id);
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.AppId AppId] {
                    // The indexer works as a fluent adder. Reading fragment[appId] calls
                    // Add(appId) and returns the same Fragment, so fragment[a][b] attaches a and
                    // then b. Because the work happens in a getter, every evaluation adds again.
                    get {
                        this.Add(AppId);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId] {
                    // Collection form: fragment[list] hands the whole sequence to the matching Add
                    // overload in one step and still returns this. Single elements and collections
                    // can therefore be mixed in one chain.
                    get {
                        this.Add(AppId);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Binary Binary] {
                    // Each of these getters ends with return this, so every step of a chain yields
                    // the object the chain started from. var f2 = fragment[binary] gives a second
                    // reference to the same fragment, not a copy.
                    get {
                        this.Add(Binary);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Binary> Binary] {
                    get {
                        this.Add(Binary);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.ComplianceCheck ComplianceCheck] {
                    get {
                        this.Add(ComplianceCheck);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ComplianceCheck> ComplianceCheck] {
                    get {
                        this.Add(ComplianceCheck);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Component Component] {
                    get {
                        this.Add(Component);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Component> Component] {
                    get {
                        this.Add(Component);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.ComponentGroup ComponentGroup] {
                    get {
                        this.Add(ComponentGroup);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.ComponentGroup> ComponentGroup] {
                    get {
                        this.Add(ComponentGroup);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Condition Condition] {
                    get {
                        this.Add(Condition);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Condition> Condition] {
                    get {
                        this.Add(Condition);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.CustomAction CustomAction] {
                    get {
                        this.Add(CustomAction);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomAction> CustomAction] {
                    get {
                        this.Add(CustomAction);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.CustomActionRef CustomActionRef] {
                    get {
                        this.Add(CustomActionRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomActionRef> CustomActionRef] {
                    get {
                        this.Add(CustomActionRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.CustomTable CustomTable] {
                    get {
                        this.Add(CustomTable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomTable> CustomTable] {
                    get {
                        this.Add(CustomTable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Directory Directory] {
                    // Both Module and Fragment accept Directory. On a Fragment, this indexer leads
                    // to the Add(Directory) overload further down, which forwards to
                    // AddLinkedNodeOptional.
                    get {
                        this.Add(Directory);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Directory> Directory] {
                    get {
                        this.Add(Directory);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.DirectoryRef DirectoryRef] {
                    get {
                        this.Add(DirectoryRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.DirectoryRef> DirectoryRef] {
                    get {
                        this.Add(DirectoryRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.EmbeddedChainer EmbeddedChainer] {
                    get {
                        this.Add(EmbeddedChainer);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedChainer> EmbeddedChainer] {
                    get {
                        this.Add(EmbeddedChainer);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.EmbeddedChainerRef EmbeddedChainerRef] {
                    get {
                        this.Add(EmbeddedChainerRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.EmbeddedChainerRef> EmbeddedChainerRef] {
                    get {
                        this.Add(EmbeddedChainerRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.EnsureTable EnsureTable] {
                    get {
                        this.Add(EnsureTable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.EnsureTable> EnsureTable] {
                    get {
                        this.Add(EnsureTable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Feature Feature] {
                    get {
                        this.Add(Feature);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Feature> Feature] {
                    get {
                        this.Add(Feature);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.FeatureGroup FeatureGroup] {
                    get {
                        this.Add(FeatureGroup);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FeatureGroup> FeatureGroup] {
                    get {
                        this.Add(FeatureGroup);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.FeatureRef FeatureRef] {
                    get {
                        this.Add(FeatureRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.FeatureRef> FeatureRef] {
                    get {
                        this.Add(FeatureRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Icon Icon] {
                    get {
                        this.Add(Icon);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Icon> Icon] {
                    get {
                        this.Add(Icon);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.IgnoreModularization IgnoreModularization] {
                    get {
                        this.Add(IgnoreModularization);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.IgnoreModularization> IgnoreModularization] {
                    get {
                        this.Add(IgnoreModularization);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Media Media] {
                    get {
                        this.Add(Media);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Media> Media] {
                    get {
                        this.Add(Media);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.PackageCertificates PackageCertificates] {
                    get {
                        this.Add(PackageCertificates);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PackageCertificates> PackageCertificates] {
                    get {
                        this.Add(PackageCertificates);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.PatchCertificates PatchCertificates] {
                    get {
                        this.Add(PatchCertificates);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PatchCertificates> PatchCertificates] {
                    get {
                        this.Add(PatchCertificates);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.PatchFamily PatchFamily] {
                    get {
                        this.Add(PatchFamily);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PatchFamily> PatchFamily] {
                    get {
                        this.Add(PatchFamily);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Property Property] {
                    get {
                        this.Add(Property);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Property> Property] {
                    get {
                        this.Add(Property);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.PropertyRef PropertyRef] {
                    get {
                        this.Add(PropertyRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.PropertyRef> PropertyRef] {
                    get {
                        this.Add(PropertyRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.SetDirectory SetDirectory] {
                    get {
                        this.Add(SetDirectory);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SetDirectory> SetDirectory] {
                    get {
                        this.Add(SetDirectory);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.SetProperty SetProperty] {
                    get {
                        this.Add(SetProperty);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SetProperty> SetProperty] {
                    get {
                        this.Add(SetProperty);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.SFPCatalog SFPCatalog] {
                    get {
                        this.Add(SFPCatalog);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.SFPCatalog> SFPCatalog] {
                    get {
                        this.Add(SFPCatalog);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.UI UI] {
                    get {
                        this.Add(UI);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UI> UI] {
                    get {
                        this.Add(UI);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.UIRef UIRef] {
                    get {
                        this.Add(UIRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.UIRef> UIRef] {
                    get {
                        this.Add(UIRef);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.Upgrade Upgrade] {
                    get {
                        this.Add(Upgrade);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.Upgrade> Upgrade] {
                    get {
                        this.Add(Upgrade);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.WixVariable WixVariable] {
                    get {
                        this.Add(WixVariable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.WixVariable> WixVariable] {
                    get {
                        this.Add(WixVariable);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.InstallExecuteSequence InstallExecuteSequence] {
                    get {
                        this.Add(InstallExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallExecuteSequence> InstallExecuteSequence] {
                    get {
                        this.Add(InstallExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.InstallUISequence InstallUISequence] {
                    get {
                        this.Add(InstallUISequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.InstallUISequence> InstallUISequence] {
                    get {
                        this.Add(InstallUISequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.AdminExecuteSequence AdminExecuteSequence] {
                    get {
                        this.Add(AdminExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AdminExecuteSequence> AdminExecuteSequence] {
                    get {
                        this.Add(AdminExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.AdminUISequence AdminUISequence] {
                    get {
                        this.Add(AdminUISequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AdminUISequence> AdminUISequence] {
                    get {
                        this.Add(AdminUISequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[WixSchema.Elements.AdvertiseExecuteSequence AdvertiseExecuteSequence] {
                    get {
                        this.Add(AdvertiseExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<WixSchema.Elements.AdvertiseExecuteSequence> AdvertiseExecuteSequence] {
                    get {
                        this.Add(AdvertiseExecuteSequence);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[TalnoTec.Xml.Linked.Element.Element Element] {
                    // Catch-all indexer for any library Element. Arguments whose static type has a
                    // specific indexer above bind there instead, so this one is reached by values
                    // typed as Element or as a type with no more specific indexer.
                    get {
                        this.Add(Element);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[System.Collections.Generic.IEnumerable<TalnoTec.Xml.Linked.Element.Element> Element] {
                    // Collection catch-all: an IEnumerable<Element> holding several different
                    // element types can be attached in a single indexer read.
                    get {
                        this.Add(Element);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual WixSchema.Elements.Fragment this[TalnoTec.Xml.Linked.Comment Comment] {
                    // The Comment indexer keeps the chain going like the others, so comments can
                    // sit between elements. fragment[a][c][b] calls Add for a, then the comment,
                    // then b, in that order.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.AppId AppId) {
                    // These Add overloads are what the indexers above call. Each single form goes
                    // to AddLinkedNodeOptional and each sequence form to AddElementList, the same
                    // split as in Module.
                    this.AddLinkedNodeOptional(AppId);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.AppId> AppId) {
                    // The explicit type argument keeps T as AppId whether the caller passes an
                    // array, a list or a query of AppId.
                    this.AddElementList<WixSchema.Elements.AppId>(AppId);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Binary Binary) {
                    this.AddLinkedNodeOptional(Binary);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Binary> Binary) {
                    this.AddElementList<WixSchema.Elements.Binary>(Binary);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.ComplianceCheck ComplianceCheck) {
                    this.AddLinkedNodeOptional(ComplianceCheck);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ComplianceCheck> ComplianceCheck) {
                    this.AddElementList<WixSchema.Elements.ComplianceCheck>(ComplianceCheck);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Component Component) {
                    this.AddLinkedNodeOptional(Component);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Component> Component) {
                    this.AddElementList<WixSchema.Elements.Component>(Component);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.ComponentGroup ComponentGroup) {
                    this.AddLinkedNodeOptional(ComponentGroup);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.ComponentGroup> ComponentGroup) {
                    this.AddElementList<WixSchema.Elements.ComponentGroup>(ComponentGroup);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Condition Condition) {
                    this.AddLinkedNodeOptional(Condition);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.Condition> Condition) {
                    this.AddElementList<WixSchema.Elements.Condition>(Condition);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.CustomAction CustomAction) {
                    this.AddLinkedNodeOptional(CustomAction);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomAction> CustomAction) {
                    this.AddElementList<WixSchema.Elements.CustomAction>(CustomAction);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.CustomActionRef CustomActionRef) {
                    this.AddLinkedNodeOptional(CustomActionRef);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomActionRef> CustomActionRef) {
                    this.AddElementList<WixSchema.Elements.CustomActionRef>(CustomActionRef);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.CustomTable CustomTable) {
                    this.AddLinkedNodeOptional(CustomTable);
                }

                /// <remarks/>
                public virtual void Add(System.Collections.Generic.IEnumerable<WixSchema.Elements.CustomTable> CustomTable) {
                    this.AddElementList<WixSchema.Elements.CustomTable>(CustomTable);
                }

                /// <remarks/>
                public virtual void Add(WixSchema.Elements.Directory Directory) {
                    // Single Directory form for Fragment. It forwards exactly as Module's
                    // Add(Directory) does, so both parents attach a Directory through the
                    // same-named helper.
                    this.AddLinkedNodeOptional(Directory);
                }
            }
        }
    }
}
