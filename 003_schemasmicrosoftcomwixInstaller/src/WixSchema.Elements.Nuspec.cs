/*
 * Builds elements of the WiX installer schema as typed objects nested in WixSchema.Elements. Each
 * constructor calls SetUp with the Implementation, the schema namespace and its own element name,
 * then turns its arguments into attributes: required ones through AddRequiredAttribute and
 * optional ones, which default to null, through AddOptionalAttribute, in parameter order. Classes
 * deriving from Element.NotMixed take children through typed Add overloads. A single child goes to
 * AddLinkedNodeOptional and a sequence goes to AddElementList, while each indexer calls the
 * matching Add and returns the same instance, so children can be chained in brackets. Classes
 * deriving from Element.Empty declare no Add or indexer, and every constructor is internal, so
 * instances are created only by code in the same assembly.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using Element = TalnoTec.Xml.Linked.Element;

namespace schemas_microsoft_com.wix.Installer
{
    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public partial class Feature : Element.NotMixed
            {
                /// <summary>
                /// SetUp is called before any attribute is added. Id and Level are the only
                /// required arguments; the other eight are optional. A call such as Feature(impl,
                /// "Main", "1") therefore supplies just those two values, and each optional
                /// attribute call receives null.
                /// </summary>
                internal Feature(Implementation Implementation, string Id, string Level, string Absent = null, string AllowAdvertise = null, string ConfigurableDirectory = null, string Description = null, string Display = null, string InstallDefault = null, string Title = null, string TypicalDefault = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Feature");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Level", Level);
                    // Each optional argument goes to AddOptionalAttribute exactly as given, null
                    // included. What a null value means for the produced element is decided there,
                    // not in this constructor.
                    AddOptionalAttribute("Absent", Absent);
                    AddOptionalAttribute("AllowAdvertise", AllowAdvertise);
                    AddOptionalAttribute("ConfigurableDirectory", ConfigurableDirectory);
                    AddOptionalAttribute("Description", Description);
                    AddOptionalAttribute("Display", Display);
                    AddOptionalAttribute("InstallDefault", InstallDefault);
                    AddOptionalAttribute("Title", Title);
                    AddOptionalAttribute("TypicalDefault", TypicalDefault);
                }
                /// <summary>
                /// The getter has a side effect. Reading feature[conditions] adds every Condition
                /// in the sequence and returns this same Feature, so feature[a][b] adds a, then b.
                /// Only the sequence form for Condition is declared in this part; the
                /// single-Condition indexer is in the later part of the class.
                /// </summary>
                public virtual Feature this[IEnumerable<Condition> Condition] { get { Add(Condition); return this; } }
                /// <summary>
                /// The indexer returns the parent, so the chain goes on at this Feature and not at
                /// the nested one. Any children of the nested Feature must be attached to it before
                /// it is passed in here.
                /// </summary>
                public virtual Feature this[Feature Feature] { get { Add(Feature); return this; } }
                public virtual Feature this[IEnumerable<Feature> Feature] { get { Add(Feature); return this; } }
                /// <summary>
                /// FeatureGroupRef and FeatureRef children refer to other definitions only by their
                /// Id string. Nothing in this indexer or its Add checks that a matching
                /// FeatureGroup or Feature exists.
                /// </summary>
                public virtual Feature this[FeatureGroupRef FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual Feature this[IEnumerable<FeatureGroupRef> FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual Feature this[FeatureRef FeatureRef] { get { Add(FeatureRef); return this; } }
                public virtual Feature this[IEnumerable<FeatureRef> FeatureRef] { get { Add(FeatureRef); return this; } }
                public virtual Feature this[MergeRef MergeRef] { get { Add(MergeRef); return this; } }
                public virtual Feature this[IEnumerable<MergeRef> MergeRef] { get { Add(MergeRef); return this; } }
                /// <summary>
                /// The Element.Element forms take any element beyond the typed children above. C#
                /// picks the overload from the argument's static type, so a value declared as
                /// Element.Element lands here even when its run-time type is one of the typed
                /// children.
                /// </summary>
                public virtual Feature this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual Feature this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                /// <summary>
                /// A comment node is passed to Add like a child, and the same Feature is returned.
                /// A comment can therefore sit between two children in one bracket chain, e.g.
                /// feature[c1][comment][c2].
                /// </summary>
                public virtual Feature this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Each single-child Add hands its argument to AddLinkedNodeOptional. These methods
                /// are virtual and the indexers call them, so a subclass that overrides one Add
                /// also changes what the matching indexer does.
                /// </summary>
                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                /// <summary>
                /// The sequence form passes the whole IEnumerable to AddElementList in one call. A
                /// List&lt;Component&gt; or a Component[] argument converts to
                /// IEnumerable&lt;Component&gt; and so selects this overload rather than the
                /// single-child one.
                /// </summary>
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(ComponentGroupRef ComponentGroupRef) { AddLinkedNodeOptional(ComponentGroupRef); }
                public virtual void Add(IEnumerable<ComponentGroupRef> ComponentGroupRef) { AddElementList(ComponentGroupRef); }
                public virtual void Add(ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }
                public virtual void Add(IEnumerable<ComponentRef> ComponentRef) { AddElementList(ComponentRef); }
                /// <summary>
                /// Both Condition overloads are declared here, and the indexers in both parts of
                /// the class route to them. A Condition can therefore be given singly or as a
                /// sequence.
                /// </summary>
                public virtual void Add(Condition Condition) { AddLinkedNodeOptional(Condition); }
                public virtual void Add(IEnumerable<Condition> Condition) { AddElementList(Condition); }
                /// <summary>
                /// A Feature may contain further Feature children, which nests features to any
                /// depth through this overload and its sequence form.
                /// </summary>
                public virtual void Add(Feature Feature) { AddLinkedNodeOptional(Feature); }
                public virtual void Add(IEnumerable<Feature> Feature) { AddElementList(Feature); }
                public virtual void Add(FeatureGroupRef FeatureGroupRef) { AddLinkedNodeOptional(FeatureGroupRef); }
                public virtual void Add(IEnumerable<FeatureGroupRef> FeatureGroupRef) { AddElementList(FeatureGroupRef); }
                public virtual void Add(FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }
                public virtual void Add(IEnumerable<FeatureRef> FeatureRef) { AddElementList(FeatureRef); }
                public virtual void Add(MergeRef MergeRef) { AddLinkedNodeOptional(MergeRef); }
                public virtual void Add(IEnumerable<MergeRef> MergeRef) { AddElementList(MergeRef); }
                /// <summary>
                /// This is the catch-all for elements that match none of the typed overloads above.
                /// It uses the same AddLinkedNodeOptional path as the typed single-child overloads.
                /// </summary>
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// Unlike Feature, this container takes direct Component children and has no Condition
            /// overloads. All of its indexers and Add methods are declared in this one class.
            /// </summary>
            public class FeatureGroup : Element.NotMixed
            {
                /// <summary>
                /// This constructor takes an existing Element.NotMixed and passes it to the SetUp
                /// overload that accepts one, instead of a namespace and an element name. It adds
                /// no Id attribute of its own.
                /// </summary>
                internal FeatureGroup(Element.NotMixed Part0) 
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// The usual constructor sets the element name FeatureGroup and a single required
                /// attribute, Id. There are no optional attributes.
                /// </summary>
                internal FeatureGroup(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FeatureGroup");
                    AddRequiredAttribute("Id", Id);
                }
                /// <summary>
                /// Each indexer calls the matching Add and returns this FeatureGroup. For example,
                /// group[componentRefs][featureRef] adds every ComponentRef in the sequence, then
                /// the FeatureRef, and the result is still the same group.
                /// </summary>
                public virtual FeatureGroup this[Component Component] { get { Add(Component); return this; } }
                public virtual FeatureGroup this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                public virtual FeatureGroup this[ComponentGroupRef ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual FeatureGroup this[IEnumerable<ComponentGroupRef> ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual FeatureGroup this[ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual FeatureGroup this[IEnumerable<ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }
                /// <summary>
                /// A group may hold full Feature definitions as well as FeatureRef and
                /// FeatureGroupRef references to features and groups defined elsewhere.
                /// </summary>
                public virtual FeatureGroup this[Feature Feature] { get { Add(Feature); return this; } }
                public virtual FeatureGroup this[IEnumerable<Feature> Feature] { get { Add(Feature); return this; } }
                public virtual FeatureGroup this[FeatureGroupRef FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual FeatureGroup this[IEnumerable<FeatureGroupRef> FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual FeatureGroup this[FeatureRef FeatureRef] { get { Add(FeatureRef); return this; } }
                public virtual FeatureGroup this[IEnumerable<FeatureRef> FeatureRef] { get { Add(FeatureRef); return this; } }
                public virtual FeatureGroup this[MergeRef MergeRef] { get { Add(MergeRef); return this; } }
                public virtual FeatureGroup this[IEnumerable<MergeRef> MergeRef] { get { Add(MergeRef); return this; } }
                /// <summary>
                /// As in Feature, any element that the typed overloads do not match can still be
                /// added through the Element.Element forms.
                /// </summary>
                public virtual FeatureGroup this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual FeatureGroup this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                public virtual FeatureGroup this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Single children go to AddLinkedNodeOptional and sequences to AddElementList, the
                /// same split Feature uses.
                /// </summary>
                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(ComponentGroupRef ComponentGroupRef) { AddLinkedNodeOptional(ComponentGroupRef); }
                public virtual void Add(IEnumerable<ComponentGroupRef> ComponentGroupRef) { AddElementList(ComponentGroupRef); }
                public virtual void Add(ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }
                public virtual void Add(IEnumerable<ComponentRef> ComponentRef) { AddElementList(ComponentRef); }
                public virtual void Add(Feature Feature) { AddLinkedNodeOptional(Feature); }
                public virtual void Add(IEnumerable<Feature> Feature) { AddElementList(Feature); }
                public virtual void Add(FeatureGroupRef FeatureGroupRef) { AddLinkedNodeOptional(FeatureGroupRef); }
                public virtual void Add(IEnumerable<FeatureGroupRef> FeatureGroupRef) { AddElementList(FeatureGroupRef); }
                public virtual void Add(FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }
                public virtual void Add(IEnumerable<FeatureRef> FeatureRef) { AddElementList(FeatureRef); }
                public virtual void Add(MergeRef MergeRef) { AddLinkedNodeOptional(MergeRef); }
                public virtual void Add(IEnumerable<MergeRef> MergeRef) { AddElementList(MergeRef); }
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// Deriving from Element.Empty and declaring no Add or indexer, FeatureGroupRef carries
            /// attributes only and never has children added through this class.
            /// </summary>
            public class FeatureGroupRef : Element.Empty
            {
                /// <summary>
                /// Id is required. IgnoreParent and Primary are plain optional strings that this
                /// constructor passes on without checking them, so any text given for them reaches
                /// AddOptionalAttribute as is.
                /// </summary>
                internal FeatureGroupRef(Implementation Implementation, string Id, string IgnoreParent = null, string Primary = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FeatureGroupRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("IgnoreParent", IgnoreParent);
                    AddOptionalAttribute("Primary", Primary);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// Besides every child type FeatureGroup takes, FeatureRef also takes whole
            /// FeatureGroup elements, through the indexers and Add overloads for FeatureGroup.
            /// </summary>
            public class FeatureRef : Element.NotMixed
            {
                /// <summary>
                /// This constructor works like the one in FeatureGroup: it wraps an existing
                /// Element.NotMixed through SetUp and adds no attributes.
                /// </summary>
                internal FeatureRef(Element.NotMixed Part0) 
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Id is required and IgnoreParent is optional. Unlike FeatureGroupRef, this
                /// constructor has no Primary parameter.
                /// </summary>
                internal FeatureRef(Implementation Implementation, string Id, string IgnoreParent = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FeatureRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("IgnoreParent", IgnoreParent);
                }
                /// <summary>
                /// Each indexer adds its argument through the matching Add and returns this
                /// FeatureRef, so featureRef[component][componentRef] adds both, in that order, to
                /// the same element.
                /// </summary>
                public virtual FeatureRef this[Component Component] { get { Add(Component); return this; } }
                public virtual FeatureRef this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                public virtual FeatureRef this[ComponentGroupRef ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual FeatureRef this[IEnumerable<ComponentGroupRef> ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual FeatureRef this[ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual FeatureRef this[IEnumerable<ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual FeatureRef this[Feature Feature] { get { Add(Feature); return this; } }
                public virtual FeatureRef this[IEnumerable<Feature> Feature] { get { Add(Feature); return this; } }
                public virtual FeatureRef this[FeatureRef FeatureRef] { get { Add(FeatureRef); return this; } }
                public virtual FeatureRef this[IEnumerable<FeatureRef> FeatureRef] { get { Add(FeatureRef); return this; } }
                /// <summary>
                /// A complete FeatureGroup definition can be attached under a FeatureRef, singly
                /// through this indexer or as a sequence through the next one.
                /// </summary>
                public virtual FeatureRef this[FeatureGroup FeatureGroup] { get { Add(FeatureGroup); return this; } }
                public virtual FeatureRef this[IEnumerable<FeatureGroup> FeatureGroup] { get { Add(FeatureGroup); return this; } }
                public virtual FeatureRef this[FeatureGroupRef FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual FeatureRef this[IEnumerable<FeatureGroupRef> FeatureGroupRef] { get { Add(FeatureGroupRef); return this; } }
                public virtual FeatureRef this[MergeRef MergeRef] { get { Add(MergeRef); return this; } }
                public virtual FeatureRef this[IEnumerable<MergeRef> MergeRef] { get { Add(MergeRef); return this; } }
                public virtual FeatureRef this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual FeatureRef this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                /// <summary>
                /// A comment node is added through Add and the same FeatureRef is returned, so
                /// comments can be mixed into the chain.
                /// </summary>
                public virtual FeatureRef this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// The single-child Add overloads call AddLinkedNodeOptional and the sequence
                /// overloads call AddElementList. Each is virtual and is reached from the indexers
                /// above.
                /// </summary>
                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(ComponentGroupRef ComponentGroupRef) { AddLinkedNodeOptional(ComponentGroupRef); }
                public virtual void Add(IEnumerable<ComponentGroupRef> ComponentGroupRef) { AddElementList(ComponentGroupRef); }
                public virtual void Add(ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }
                public virtual void Add(IEnumerable<ComponentRef> ComponentRef) { AddElementList(ComponentRef); }
                public virtual void Add(Feature Feature) { AddLinkedNodeOptional(Feature); }
                public virtual void Add(IEnumerable<Feature> Feature) { AddElementList(Feature); }
                public virtual void Add(FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }
                public virtual void Add(IEnumerable<FeatureRef> FeatureRef) { AddElementList(FeatureRef); }
                /// <summary>
                /// The FeatureGroup overloads are what set FeatureRef apart from Feature and
                /// FeatureGroup, neither of which declares them.
                /// </summary>
                public virtual void Add(FeatureGroup FeatureGroup) { AddLinkedNodeOptional(FeatureGroup); }
                public virtual void Add(IEnumerable<FeatureGroup> FeatureGroup) { AddElementList(FeatureGroup); }
                public virtual void Add(FeatureGroupRef FeatureGroupRef) { AddLinkedNodeOptional(FeatureGroupRef); }
                public virtual void Add(IEnumerable<FeatureGroupRef> FeatureGroupRef) { AddElementList(FeatureGroupRef); }
                public virtual void Add(MergeRef MergeRef) { AddLinkedNodeOptional(MergeRef); }
                public virtual void Add(IEnumerable<MergeRef> MergeRef) { AddElementList(MergeRef); }
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// Media's typed children are DigitalSignature, PatchBaseline and SymbolPath. It
            /// declares no Element.Element overload, unlike the feature and directory containers.
            /// </summary>
            public class Media : Element.NotMixed
            {
                /// <summary>
                /// This constructor wraps an existing Element.NotMixed through SetUp, like the
                /// matching constructors of FeatureGroup and FeatureRef, and sets no attributes.
                /// </summary>
                internal Media(Element.NotMixed Part0) 
                {
                    SetUp(Part0);
                }

                /// <summary>
                /// Id is the only required attribute. src and Source are two separate parameters,
                /// each written under its own attribute name, so a value passed as Source leaves
                /// src null.
                /// </summary>
                internal Media(Implementation Implementation, string Id, string Cabinet = null, string CompressionLevel = null, string DiskPrompt = null, string EmbedCab = null, string Layout = null, string src = null, string VolumeLabel = null, string Source = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Media");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Cabinet", Cabinet);
                    AddOptionalAttribute("CompressionLevel", CompressionLevel);
                    AddOptionalAttribute("DiskPrompt", DiskPrompt);
                    AddOptionalAttribute("EmbedCab", EmbedCab);
                    AddOptionalAttribute("Layout", Layout);
                    AddOptionalAttribute("src", src);
                    AddOptionalAttribute("VolumeLabel", VolumeLabel);
                    AddOptionalAttribute("Source", Source);
                }
                /// <summary>
                /// Indexers follow the same pattern: add through Add, return this Media. For
                /// example, media[signature][symbolPath] attaches both to one Media element.
                /// </summary>
                public virtual Media this[DigitalSignature DigitalSignature] { get { Add(DigitalSignature); return this; } }
                public virtual Media this[IEnumerable<DigitalSignature> DigitalSignature] { get { Add(DigitalSignature); return this; } }
                public virtual Media this[PatchBaseline PatchBaseline] { get { Add(PatchBaseline); return this; } }
                public virtual Media this[IEnumerable<PatchBaseline> PatchBaseline] { get { Add(PatchBaseline); return this; } }
                public virtual Media this[SymbolPath SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual Media this[IEnumerable<SymbolPath> SymbolPath] { get { Add(SymbolPath); return this; } }
                /// <summary>
                /// A comment node goes through Add and the same Media is returned.
                /// </summary>
                public virtual Media this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Each Add delegates to AddLinkedNodeOptional for one child or to AddElementList
                /// for a sequence. No Add is declared for Element.Element here.
                /// </summary>
                public virtual void Add(DigitalSignature DigitalSignature) { AddLinkedNodeOptional(DigitalSignature); }
                public virtual void Add(IEnumerable<DigitalSignature> DigitalSignature) { AddElementList(DigitalSignature); }
                public virtual void Add(PatchBaseline PatchBaseline) { AddLinkedNodeOptional(PatchBaseline); }
                public virtual void Add(IEnumerable<PatchBaseline> PatchBaseline) { AddElementList(PatchBaseline); }
                public virtual void Add(SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
                public virtual void Add(IEnumerable<SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class IgnoreModularization : Element.Empty
            {
                /// <summary>
                /// Name is required and Type is optional. As an Element.Empty class,
                /// IgnoreModularization holds attributes only.
                /// </summary>
                internal IgnoreModularization(Implementation Implementation, string Name, string Type = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IgnoreModularization");
                    AddRequiredAttribute("Name", Name);
                    AddOptionalAttribute("Type", Type);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class CustomAction : Element.Empty
            {
                /// <summary>
                /// All twenty attributes are optional, Id included, so CustomAction(impl) alone
                /// compiles and adds every attribute with a null value. The constructor enforces no
                /// combination: passing both DllEntry and ExeCommand, for example, is not rejected
                /// here.
                /// </summary>
                internal CustomAction(Implementation Implementation, string Id = null, string BinaryKey = null, string FileKey = null, string Property = null, string Directory = null, string DllEntry = null, string ExeCommand = null, string JScriptCall = null, string VBScriptCall = null, string Script = null, string SuppressModularization = null, string Value = null, string Error = null, string Return = null, string Execute = null, string Impersonate = null, string PatchUninstall = null, string Win64 = null, string TerminalServerAware = null, string HideTarget = null) {
                    // The attribute calls follow parameter order. Like the other constructors,
                    // this one adds no child content because the class is Element.Empty.
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CustomAction");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("BinaryKey", BinaryKey);
                    AddOptionalAttribute("FileKey", FileKey);
                    AddOptionalAttribute("Property", Property);
                    AddOptionalAttribute("Directory", Directory);
                    AddOptionalAttribute("DllEntry", DllEntry);
                    AddOptionalAttribute("ExeCommand", ExeCommand);
                    AddOptionalAttribute("JScriptCall", JScriptCall);
                    AddOptionalAttribute("VBScriptCall", VBScriptCall);
                    AddOptionalAttribute("Script", Script);
                    AddOptionalAttribute("SuppressModularization", SuppressModularization);
                    AddOptionalAttribute("Value", Value);
                    AddOptionalAttribute("Error", Error);
                    AddOptionalAttribute("Return", Return);
                    AddOptionalAttribute("Execute", Execute);
                    AddOptionalAttribute("Impersonate", Impersonate);
                    AddOptionalAttribute("PatchUninstall", PatchUninstall);
                    AddOptionalAttribute("Win64", Win64);
                    AddOptionalAttribute("TerminalServerAware", TerminalServerAware);
                    AddOptionalAttribute("HideTarget", HideTarget);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class CustomActionRef : Element.Empty
            {
                /// <summary>
                /// The only attribute is Id, and it is required. The element refers to a
                /// CustomAction through that Id without checking that one exists.
                /// </summary>
                internal CustomActionRef(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CustomActionRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class SetDirectory : Element.Empty
            {
                /// <summary>
                /// Every attribute is optional here, Id included, so a SetDirectory can be built
                /// with no values at all.
                /// </summary>
                internal SetDirectory(Implementation Implementation, string Id = null, string Sequence = null, string Value = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SetDirectory");
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Value", Value);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class SetProperty : Element.Empty
            {
                /// <summary>
                /// After, Before and Sequence are independent optional strings. This constructor
                /// does not check them against each other, so giving both After and Before is
                /// accepted as is.
                /// </summary>
                internal SetProperty(Implementation Implementation, string After = null, string Before = null, string Id = null, string Sequence = null, string Value = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SetProperty");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Id", Id);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Value", Value);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class PatchFamilyRef : Element.Empty
            {
                /// <summary>
                /// PatchFamilyRef has a single required Id and no children.
                /// </summary>
                internal PatchFamilyRef(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchFamilyRef");
                    AddRequiredAttribute("Id", Id);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class ValidateProductID : Element.Empty
            {
                /// <summary>
                /// This class has the same shape as the five classes that follow: optional Sequence
                /// and Suppress attributes, no children, and only the element name passed to SetUp
                /// differs.
                /// </summary>
                internal ValidateProductID(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ValidateProductID");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class CostInitialize : Element.Empty
            {
                /// <summary>
                /// CostInitialize uses the same two optional attributes as ValidateProductID; only
                /// its element name differs.
                /// </summary>
                internal CostInitialize(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CostInitialize");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class FileCost : Element.Empty
            {
                /// <summary>
                /// FileCost follows the same pattern, with Sequence and Suppress both optional and
                /// passed through unchecked.
                /// </summary>
                internal FileCost(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "FileCost");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class IsolateComponents : Element.Empty
            {
                /// <summary>
                /// IsolateComponents uses the same pattern; a call with neither argument adds two
                /// attributes with null values.
                /// </summary>
                internal IsolateComponents(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IsolateComponents");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class CostFinalize : Element.Empty
            {
                /// <summary>
                /// CostFinalize has the same two optional attributes and differs only in the name
                /// given to SetUp.
                /// </summary>
                internal CostFinalize(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CostFinalize");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            public class SetODBCFolders : Element.Empty
            {
                /// <summary>
                /// SetODBCFolders is the last class in this group of identical shape: two optional
                /// attributes and no children.
                /// </summary>
                internal SetODBCFolders(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SetODBCFolders");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }

    public partial class WixSchema : Implementation
    {
        public partial class Elements
        {
            /// <summary>
            /// The other part of Feature: its component children and the single Condition.
            /// </summary>
            public partial class Feature
            {
                /// <summary>
                /// This part supplies the Component, ComponentGroupRef and ComponentRef indexers.
                /// With the first part, Feature has an indexer in single and sequence form for
                /// every child type it declares an Add for.
                /// </summary>
                public virtual Feature this[Component Component] { get { Add(Component); return this; } }
                public virtual Feature this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                public virtual Feature this[ComponentGroupRef ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual Feature this[IEnumerable<ComponentGroupRef> ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual Feature this[ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual Feature this[IEnumerable<ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }
                /// <summary>
                /// With the sequence indexer in the first part of the class, this lets a Condition
                /// be chained either on its own or as a collection.
                /// </summary>
                public virtual Feature this[Condition Condition] { get { Add(Condition); return this; } }
            }

            /// <summary>
            /// ComponentRef is an empty element with a required Id and an optional Primary.
            /// </summary>
            public class ComponentRef : Element.Empty
            {
                /// <summary>
                /// Feature, FeatureGroup, FeatureRef and ComponentGroup each declare typed Add
                /// overloads for ComponentRef, single and sequence.
                /// </summary>
                internal ComponentRef(Implementation Implementation, string Id, string Primary = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComponentRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Primary", Primary);
                }
            }

            /// <summary>
            /// ComponentGroupRef is an empty element with a required Id and an optional Primary.
            /// </summary>
            public class ComponentGroupRef : Element.Empty
            {
                /// <summary>
                /// The same four containers, Feature, FeatureGroup, FeatureRef and ComponentGroup,
                /// declare typed Add overloads for ComponentGroupRef.
                /// </summary>
                internal ComponentGroupRef(Implementation Implementation, string Id, string Primary = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComponentGroupRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Primary", Primary);
                }
            }

            /// <summary>
            /// MergeRef is an empty element with a required Id and an optional Primary.
            /// </summary>
            public class MergeRef : Element.Empty
            {
                /// <summary>
                /// Feature, FeatureGroup and FeatureRef declare typed Add overloads for MergeRef;
                /// ComponentGroup does not.
                /// </summary>
                internal MergeRef(Implementation Implementation, string Id, string Primary = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MergeRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("Primary", Primary);
                }
            }

            /// <summary>
            /// IconRef is an empty element whose only attribute is the required Id.
            /// </summary>
            public class IconRef : Element.Empty
            {
                /// <summary>
                /// No container class here declares a typed Add for IconRef.
                /// </summary>
                internal IconRef(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "IconRef");
                    AddRequiredAttribute("Id", Id);
                }
            }

            /// <summary>
            /// BinaryRef is an empty element whose only attribute is the required Id.
            /// </summary>
            public class BinaryRef : Element.Empty
            {
                /// <summary>
                /// As with IconRef, no container class here declares a typed Add for BinaryRef.
                /// </summary>
                internal BinaryRef(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "BinaryRef");
                    AddRequiredAttribute("Id", Id);
                }
            }

            /// <summary>
            /// ConfigurationData is an empty element; Name and Value are both required.
            /// </summary>
            public class ConfigurationData : Element.Empty
            {
                /// <summary>
                /// Merge declares the typed Add overloads for this element, one at a time or as a
                /// sequence.
                /// </summary>
                internal ConfigurationData(Implementation Implementation, string Name, string Value) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ConfigurationData");
                    AddRequiredAttribute("Name", Name);
                    AddRequiredAttribute("Value", Value);
                }
            }

            /// <summary>
            /// UpgradeVersion is an empty element: Property is required and every version bound or
            /// flag is an optional string.
            /// </summary>
            public class UpgradeVersion : Element.Empty
            {
                /// <summary>
                /// Property is required and the ten other attributes are optional strings. Nothing
                /// here parses or compares them, so Minimum "2.0" with Maximum "1.0" is passed on
                /// exactly as given.
                /// </summary>
                internal UpgradeVersion(Implementation Implementation, string Property, string Minimum = null, string Maximum = null, string Language = null, string RemoveFeatures = null, string MigrateFeatures = null, string OnlyDetect = null, string IgnoreRemoveFailure = null, string IncludeMinimum = null, string IncludeMaximum = null, string ExcludeLanguages = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UpgradeVersion");
                    AddRequiredAttribute("Property", Property);
                    AddOptionalAttribute("Minimum", Minimum);
                    AddOptionalAttribute("Maximum", Maximum);
                    AddOptionalAttribute("Language", Language);
                    AddOptionalAttribute("RemoveFeatures", RemoveFeatures);
                    AddOptionalAttribute("MigrateFeatures", MigrateFeatures);
                    AddOptionalAttribute("OnlyDetect", OnlyDetect);
                    AddOptionalAttribute("IgnoreRemoveFailure", IgnoreRemoveFailure);
                    AddOptionalAttribute("IncludeMinimum", IncludeMinimum);
                    AddOptionalAttribute("IncludeMaximum", IncludeMaximum);
                    AddOptionalAttribute("ExcludeLanguages", ExcludeLanguages);
                }
            }

            /// <summary>
            /// Upgrade takes UpgradeVersion and Property children under its required Id.
            /// </summary>
            public class Upgrade : Element.NotMixed
            {
                /// <summary>
                /// Upgrade's only attribute is the required Id; its content comes from the children
                /// added below.
                /// </summary>
                internal Upgrade(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Upgrade");
                    AddRequiredAttribute("Id", Id);
                }
                /// <summary>
                /// upgrade[versions][property] adds every UpgradeVersion in versions, then the
                /// Property, and returns the same Upgrade each time.
                /// </summary>
                public virtual Upgrade this[UpgradeVersion UpgradeVersion] { get { Add(UpgradeVersion); return this; } }
                public virtual Upgrade this[IEnumerable<UpgradeVersion> UpgradeVersion] { get { Add(UpgradeVersion); return this; } }
                public virtual Upgrade this[Property Property] { get { Add(Property); return this; } }
                public virtual Upgrade this[IEnumerable<Property> Property] { get { Add(Property); return this; } }
                public virtual Upgrade this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// As elsewhere, a single child goes to AddLinkedNodeOptional and a sequence goes
                /// to AddElementList.
                /// </summary>
                public virtual void Add(UpgradeVersion UpgradeVersion) { AddLinkedNodeOptional(UpgradeVersion); }
                public virtual void Add(IEnumerable<UpgradeVersion> UpgradeVersion) { AddElementList(UpgradeVersion); }
                public virtual void Add(Property Property) { AddLinkedNodeOptional(Property); }
                public virtual void Add(IEnumerable<Property> Property) { AddElementList(Property); }
            }

            /// <summary>
            /// Merge takes ConfigurationData children. Id and Language are required.
            /// </summary>
            public class Merge : Element.NotMixed
            {
                /// <summary>
                /// Id and Language are added as required attributes before the four optional ones.
                /// DiskId is taken as a string, so no numeric range is checked here.
                /// </summary>
                internal Merge(Implementation Implementation, string Id, string Language, string DiskId = null, string FileCompression = null, string SourceFile = null, string src = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Merge");
                    AddRequiredAttribute("Id", Id);
                    AddRequiredAttribute("Language", Language);
                    AddOptionalAttribute("DiskId", DiskId);
                    AddOptionalAttribute("FileCompression", FileCompression);
                    AddOptionalAttribute("SourceFile", SourceFile);
                    AddOptionalAttribute("src", src);
                }
                /// <summary>
                /// ConfigurationData children can be added singly or as a sequence, each call
                /// returning this Merge.
                /// </summary>
                public virtual Merge this[ConfigurationData ConfigurationData] { get { Add(ConfigurationData); return this; } }
                public virtual Merge this[IEnumerable<ConfigurationData> ConfigurationData] { get { Add(ConfigurationData); return this; } }
                public virtual Merge this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                public virtual void Add(ConfigurationData ConfigurationData) { AddLinkedNodeOptional(ConfigurationData); }
                public virtual void Add(IEnumerable<ConfigurationData> ConfigurationData) { AddElementList(ConfigurationData); }
            }

            /// <summary>
            /// ComponentGroup takes components and references to components and groups.
            /// </summary>
            public class ComponentGroup : Element.NotMixed
            {
                /// <summary>
                /// ComponentGroup has a single required Id and no optional attributes.
                /// </summary>
                internal ComponentGroup(Implementation Implementation, string Id) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ComponentGroup");
                    AddRequiredAttribute("Id", Id);
                }
                /// <summary>
                /// Unlike FeatureGroup, ComponentGroup has no Feature, FeatureRef, FeatureGroupRef
                /// or MergeRef overloads. Its typed children are components and component
                /// references, plus any element through Element.Element.
                /// </summary>
                public virtual ComponentGroup this[Component Component] { get { Add(Component); return this; } }
                public virtual ComponentGroup this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                public virtual ComponentGroup this[ComponentGroupRef ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual ComponentGroup this[IEnumerable<ComponentGroupRef> ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
                public virtual ComponentGroup this[ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual ComponentGroup this[IEnumerable<ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }
                public virtual ComponentGroup this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual ComponentGroup this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                public virtual ComponentGroup this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(ComponentGroupRef ComponentGroupRef) { AddLinkedNodeOptional(ComponentGroupRef); }
                public virtual void Add(IEnumerable<ComponentGroupRef> ComponentGroupRef) { AddElementList(ComponentGroupRef); }
                public virtual void Add(ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }
                public virtual void Add(IEnumerable<ComponentRef> ComponentRef) { AddElementList(ComponentRef); }
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }

            /// <summary>
            /// Directory takes components, merge modules, symbol paths and nested directories. Id is
            /// required; the names and sources are optional strings, not checked against each other.
            /// </summary>
            public class Directory : Element.NotMixed
            {
                /// <summary>
                /// Id alone is required. Name, LongName and ShortName, and the source-name
                /// variants, are independent optional strings, so passing both Name and ShortName
                /// sends both to AddOptionalAttribute.
                /// </summary>
                internal Directory(Implementation Implementation, string Id, string ComponentGuidGenerationSeed = null, string DiskId = null, string FileSource = null, string LongName = null, string LongSource = null, string Name = null, string ShortName = null, string ShortSourceName = null, string SourceName = null, string src = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Directory");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("ComponentGuidGenerationSeed", ComponentGuidGenerationSeed);
                    AddOptionalAttribute("DiskId", DiskId);
                    AddOptionalAttribute("FileSource", FileSource);
                    AddOptionalAttribute("LongName", LongName);
                    AddOptionalAttribute("LongSource", LongSource);
                    AddOptionalAttribute("Name", Name);
                    AddOptionalAttribute("ShortName", ShortName);
                    AddOptionalAttribute("ShortSourceName", ShortSourceName);
                    AddOptionalAttribute("SourceName", SourceName);
                    AddOptionalAttribute("src", src);
                }
                public virtual Directory this[Component Component] { get { Add(Component); return this; } }
                public virtual Directory this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                /// <summary>
                /// Nested Directory children build a directory tree. The indexer returns the outer
                /// Directory, so the inner one needs its own children before it is passed in, e.g.
                /// root[sub[component]].
                /// </summary>
                public virtual Directory this[Directory Directory] { get { Add(Directory); return this; } }
                public virtual Directory this[IEnumerable<Directory> Directory] { get { Add(Directory); return this; } }
                /// <summary>
                /// A Merge placed here carries its own required Id and Language, which are set when
                /// that Merge is constructed.
                /// </summary>
                public virtual Directory this[Merge Merge] { get { Add(Merge); return this; } }
                public virtual Directory this[IEnumerable<Merge> Merge] { get { Add(Merge); return this; } }
                /// <summary>
                /// SymbolPath children are accepted by Directory but not by DirectoryRef.
                /// </summary>
                public virtual Directory this[SymbolPath SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual Directory this[IEnumerable<SymbolPath> SymbolPath] { get { Add(SymbolPath); return this; } }
                public virtual Directory this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual Directory this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                public virtual Directory this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(Directory Directory) { AddLinkedNodeOptional(Directory); }
                public virtual void Add(IEnumerable<Directory> Directory) { AddElementList(Directory); }
                public virtual void Add(Merge Merge) { AddLinkedNodeOptional(Merge); }
                public virtual void Add(IEnumerable<Merge> Merge) { AddElementList(Merge); }
                public virtual void Add(SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
                public virtual void Add(IEnumerable<SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }

            /// <summary>
            /// DirectoryRef takes the same children as Directory except SymbolPath.
            /// </summary>
            public class DirectoryRef : Element.NotMixed
            {
                /// <summary>
                /// DirectoryRef has only three optional attributes, DiskId, FileSource and src,
                /// each of which Directory also has; Id is required.
                /// </summary>
                internal DirectoryRef(Implementation Implementation, string Id, string DiskId = null, string FileSource = null, string src = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DirectoryRef");
                    AddRequiredAttribute("Id", Id);
                    AddOptionalAttribute("DiskId", DiskId);
                    AddOptionalAttribute("FileSource", FileSource);
                    AddOptionalAttribute("src", src);
                }
                /// <summary>
                /// The indexers mirror Directory's except for SymbolPath; each adds through Add and
                /// returns this DirectoryRef.
                /// </summary>
                public virtual DirectoryRef this[Component Component] { get { Add(Component); return this; } }
                public virtual DirectoryRef this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
                public virtual DirectoryRef this[Directory Directory] { get { Add(Directory); return this; } }
                public virtual DirectoryRef this[IEnumerable<Directory> Directory] { get { Add(Directory); return this; } }
                public virtual DirectoryRef this[Merge Merge] { get { Add(Merge); return this; } }
                public virtual DirectoryRef this[IEnumerable<Merge> Merge] { get { Add(Merge); return this; } }
                public virtual DirectoryRef this[Element.Element Element] { get { Add(Element); return this; } }
                public virtual DirectoryRef this[IEnumerable<Element.Element> Element] { get { Add(Element); return this; } }
                public virtual DirectoryRef this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }

                /// <summary>
                /// Each Add delegates to AddLinkedNodeOptional or AddElementList. Being virtual,
                /// they can be overridden, and the indexers above follow any override.
                /// </summary>
                public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
                public virtual void Add(IEnumerable<Component> Component) { AddElementList(Component); }
                public virtual void Add(Directory Directory) { AddLinkedNodeOptional(Directory); }
                public virtual void Add(IEnumerable<Directory> Directory) { AddElementList(Directory); }
                public virtual void Add(Merge Merge) { AddLinkedNodeOptional(Merge); }
                public virtual void Add(IEnumerable<Merge> Merge) { AddElementList(Merge); }
                public virtual void Add(Element.Element Element) { AddLinkedNodeOptional(Element); }
                public virtual void Add(IEnumerable<Element.Element> Element) { AddElementList(Element); }
            }
        }
    }
}
