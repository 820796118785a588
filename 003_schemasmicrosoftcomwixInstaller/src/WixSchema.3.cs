/*
 * Builds an XML tree for a Product element and part of a Module element in the WiX 2006 namespace,
 * using a fluent syntax driven by indexers. A ProductDefinition collects the Product's attribute
 * values. Indexing it with a Package yields a Product, so the package is supplied before any other
 * child of that Product. Product and Module then take children through indexers that call the
 * matching Add overload and return the same instance, so calls chain as parent[a][b][c]. Each
 * single-child Add passes its node to AddLinkedNodeOptional, and each sequence overload passes its
 * items to AddElementList.
 */
using System;
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Attribute;
using TalnoTec.Xml.Linked.Element;
namespace schemas_microsoft_com.wix.Installer
{
	public partial class WixSchema : Implementation
	{
		public partial class Elements
		{
			public partial class Product : NotMixed
			{
				#region Children
				#region Child Package
				/// <summary>
				/// Holds the Product element's namespace and attributes before any child exists.
				/// Within this type, the only way to get a Product is the Package indexer, so this
				/// step comes first when a product is built through the chain.
				/// </summary>
				public class ProductDefinition : NotMixed
				{
					#region Constructors
					/// <summary>
					/// Being internal, it cannot be called from outside the assembly. Five values
					/// go through the required-attribute helper and two through the optional one.
					/// Codepage and UpgradeCode default to null, and that null is passed on
					/// unchanged when a caller omits them.
					/// </summary>
					internal ProductDefinition(Implementation Implementation, string Id, string Language, string Manufacturer, string Name, string Version, string Codepage = null, string UpgradeCode = null)
					{
						// SetUp receives the namespace URI and the local name Product before any
						// attribute call. Keep it first, because the calls that follow act on the
						// instance it prepared.
						SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Product");
						// Id, Language, Manufacturer, Name and Version are forwarded exactly as
						// given, null included. Nothing here checks them, so any handling of a
						// missing required value happens inside AddRequiredAttribute.
						AddRequiredAttribute("Id", Id);
						AddRequiredAttribute("Language", Language);
						AddRequiredAttribute("Manufacturer", Manufacturer);
						AddRequiredAttribute("Name", Name);
						AddRequiredAttribute("Version", Version);
						// A call such as new ProductDefinition(impl, id, lang, mfr, name, ver)
						// passes null for both Codepage and UpgradeCode. That null reaches
						// AddOptionalAttribute as is.
						AddOptionalAttribute("Codepage", Codepage);
						AddOptionalAttribute("UpgradeCode", UpgradeCode);
					}
					#endregion Constructors
					#region Indexers
					/// <summary>
					/// This indexer builds a new Product from this definition and the package
					/// rather than returning this, so the chain's type switches from
					/// ProductDefinition to Product here. Each access creates another Product from
					/// the same definition, so index it once and keep the result.
					/// </summary>
					public virtual Product this[WixSchema.Elements.Package Package] { get { return new Product(this, Package); } }
					/// <summary>
					/// Adds the comment to the definition and returns the definition, so comments
					/// can be chained in before the Package indexer turns the chain into a Product.
					/// </summary>
					public virtual ProductDefinition this[Comment Comment] { get { Add(Comment); return this; } }
					#endregion Indexers
				}
				#endregion Child Package
				#region Indexer
				/// <summary>
				/// Product's indexers take only Element, a sequence of Element, or Comment.
				/// Overloads are bound by the argument's static type, so the Add call inside always
				/// reaches Add(Element) near the end of the class, never a typed overload such as
				/// Add(Feature), whatever the object's runtime type is.
				/// </summary>
				public virtual Product this[Element Element] { get { Add(Element); return this; } }
				/// <summary>
				/// The whole sequence is handed to Add(IEnumerable&lt;Element&gt;) and from there
				/// to AddElementList. Because IEnumerable&lt;T&gt; is covariant, a
				/// List&lt;Feature&gt; is accepted here whenever Feature is an Element.
				/// </summary>
				public virtual Product this[IEnumerable<Element> Element] { get { Add(Element); return this; } }
				/// <summary>
				/// Returning this after the add is what makes product[a][b] chaining work. Comment
				/// has its own indexer so comments can sit between elements in the same chain.
				/// </summary>
				public virtual Product this[Comment Comment] { get { Add(Comment); return this; } }
				#endregion Indexer
				#region Child AppId
				#region AppId Methods
				/// <summary>
				/// Each child kind gets a pair of overloads: one node goes to AddLinkedNodeOptional
				/// and a sequence goes to AddElementList. Adding a new child kind to Product means
				/// adding both members of the pair, with the same two helpers.
				/// </summary>
				public virtual void Add(AppId AppId) { AddLinkedNodeOptional(AppId); }
				public virtual void Add(IEnumerable<WixSchema.Elements.AppId> AppId) { AddElementList(AppId); }
				#endregion AppId Methods
				#endregion Child AppId
				#region Child Binary
				#region Binary Methods
				public virtual void Add(Binary Binary) { AddLinkedNodeOptional(Binary); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Binary> Binary) { AddElementList(Binary); }
				#endregion Binary Methods
				#endregion Child Binary
				#region Child ComplianceCheck
				#region ComplianceCheck Methods
				/// <summary>
				/// Like every typed overload in this class, it passes its argument straight through
				/// without a null check. A null argument is therefore handled, or rejected, by
				/// AddLinkedNodeOptional alone.
				/// </summary>
				public virtual void Add(ComplianceCheck ComplianceCheck) { AddLinkedNodeOptional(ComplianceCheck); }
				public virtual void Add(IEnumerable<WixSchema.Elements.ComplianceCheck> ComplianceCheck) { AddElementList(ComplianceCheck); }
				#endregion ComplianceCheck Methods
				#endregion Child ComplianceCheck
				#region Child Component
				#region Component Methods
				/// <summary>
				/// These typed overloads run only when Add is called directly with an argument of
				/// that static type. The Element indexer above always binds to Add(Element)
				/// instead.
				/// </summary>
				public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Component> Component) { AddElementList(Component); }
				#endregion Component Methods
				#endregion Child Component
				#region Child ComponentGroup
				#region ComponentGroup Methods
				public virtual void Add(ComponentGroup ComponentGroup) { AddLinkedNodeOptional(ComponentGroup); }
				public virtual void Add(IEnumerable<WixSchema.Elements.ComponentGroup> ComponentGroup) { AddElementList(ComponentGroup); }
				#endregion ComponentGroup Methods
				#endregion Child ComponentGroup
				#region Child Condition
				#region Condition Methods
				/// <summary>
				/// The single and sequence forms of a pair differ only in which helper receives the
				/// argument. Neither returns a value, so chaining needs the indexers, not these
				/// methods.
				/// </summary>
				public virtual void Add(Condition Condition) { AddLinkedNodeOptional(Condition); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Condition> Condition) { AddElementList(Condition); }
				#endregion Condition Methods
				#endregion Child Condition
				#region Child CustomAction
				#region CustomAction Methods
				public virtual void Add(CustomAction CustomAction) { AddLinkedNodeOptional(CustomAction); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomAction> CustomAction) { AddElementList(CustomAction); }
				#endregion CustomAction Methods
				#endregion Child CustomAction
				#region Child CustomActionRef
				#region CustomActionRef Methods
				public virtual void Add(CustomActionRef CustomActionRef) { AddLinkedNodeOptional(CustomActionRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomActionRef> CustomActionRef) { AddElementList(CustomActionRef); }
				#endregion CustomActionRef Methods
				#endregion Child CustomActionRef
				#region Child CustomTable
				#region CustomTable Methods
				public virtual void Add(CustomTable CustomTable) { AddLinkedNodeOptional(CustomTable); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomTable> CustomTable) { AddElementList(CustomTable); }
				#endregion CustomTable Methods
				#endregion Child CustomTable
				#region Child Directory
				#region Directory Methods
				/// <summary>
				/// Directory and DirectoryRef are separate overloads. An argument typed as either
				/// picks its own overload at compile time, while one typed only as Element falls
				/// through to Add(Element).
				/// </summary>
				public virtual void Add(Directory Directory) { AddLinkedNodeOptional(Directory); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Directory> Directory) { AddElementList(Directory); }
				#endregion Directory Methods
				#endregion Child Directory
				#region Child DirectoryRef
				#region DirectoryRef Methods
				public virtual void Add(DirectoryRef DirectoryRef) { AddLinkedNodeOptional(DirectoryRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.DirectoryRef> DirectoryRef) { AddElementList(DirectoryRef); }
				#endregion DirectoryRef Methods
				#endregion Child DirectoryRef
				#region Child EmbeddedChainer
				#region EmbeddedChainer Methods
				public virtual void Add(EmbeddedChainer EmbeddedChainer) { AddLinkedNodeOptional(EmbeddedChainer); }
				public virtual void Add(IEnumerable<WixSchema.Elements.EmbeddedChainer> EmbeddedChainer) { AddElementList(EmbeddedChainer); }
				#endregion EmbeddedChainer Methods
				#endregion Child EmbeddedChainer
				#region Child EmbeddedChainerRef
				#region EmbeddedChainerRef Methods
				public virtual void Add(EmbeddedChainerRef EmbeddedChainerRef) { AddLinkedNodeOptional(EmbeddedChainerRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.EmbeddedChainerRef> EmbeddedChainerRef) { AddElementList(EmbeddedChainerRef); }
				#endregion EmbeddedChainerRef Methods
				#endregion Child EmbeddedChainerRef
				#region Child EnsureTable
				#region EnsureTable Methods
				public virtual void Add(EnsureTable EnsureTable) { AddLinkedNodeOptional(EnsureTable); }
				public virtual void Add(IEnumerable<WixSchema.Elements.EnsureTable> EnsureTable) { AddElementList(EnsureTable); }
				#endregion EnsureTable Methods
				#endregion Child EnsureTable
				#region Child Feature
				#region Feature Methods
				/// <summary>
				/// Feature, FeatureRef and FeatureGroupRef each have their own pair. A variable
				/// declared as Element holding a Feature still binds to Add(Element), because the
				/// choice is made at compile time.
				/// </summary>
				public virtual void Add(Feature Feature) { AddLinkedNodeOptional(Feature); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Feature> Feature) { AddElementList(Feature); }
				#endregion Feature Methods
				#endregion Child Feature
				#region Child FeatureRef
				#region FeatureRef Methods
				public virtual void Add(FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.FeatureRef> FeatureRef) { AddElementList(FeatureRef); }
				#endregion FeatureRef Methods
				#endregion Child FeatureRef
				#region Child FeatureGroupRef
				#region FeatureGroupRef Methods
				public virtual void Add(FeatureGroupRef FeatureGroupRef) { AddLinkedNodeOptional(FeatureGroupRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.FeatureGroupRef> FeatureGroupRef) { AddElementList(FeatureGroupRef); }
				#endregion FeatureGroupRef Methods
				#endregion Child FeatureGroupRef
				#region Child Icon
				#region Icon Methods
				public virtual void Add(Icon Icon) { AddLinkedNodeOptional(Icon); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Icon> Icon) { AddElementList(Icon); }
				#endregion Icon Methods
				#endregion Child Icon
				#region Child InstanceTransforms
				#region InstanceTransforms Methods
				public virtual void Add(InstanceTransforms InstanceTransforms) { AddLinkedNodeOptional(InstanceTransforms); }
				public virtual void Add(IEnumerable<WixSchema.Elements.InstanceTransforms> InstanceTransforms) { AddElementList(InstanceTransforms); }
				#endregion InstanceTransforms Methods
				#endregion Child InstanceTransforms
				#region Child Media
				#region Media Methods
				/// <summary>
				/// An empty sequence passed to the list overload goes to AddElementList unchanged.
				/// What an empty list produces is decided by that helper, not here.
				/// </summary>
				public virtual void Add(Media Media) { AddLinkedNodeOptional(Media); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Media> Media) { AddElementList(Media); }
				#endregion Media Methods
				#endregion Child Media
				#region Child PackageCertificates
				#region PackageCertificates Methods
				public virtual void Add(PackageCertificates PackageCertificates) { AddLinkedNodeOptional(PackageCertificates); }
				public virtual void Add(IEnumerable<WixSchema.Elements.PackageCertificates> PackageCertificates) { AddElementList(PackageCertificates); }
				#endregion PackageCertificates Methods
				#endregion Child PackageCertificates
				#region Child PatchCertificates
				#region PatchCertificates Methods
				public virtual void Add(PatchCertificates PatchCertificates) { AddLinkedNodeOptional(PatchCertificates); }
				public virtual void Add(IEnumerable<WixSchema.Elements.PatchCertificates> PatchCertificates) { AddElementList(PatchCertificates); }
				#endregion PatchCertificates Methods
				#endregion Child PatchCertificates
				#region Child Property
				#region Property Methods
				/// <summary>
				/// Property and PropertyRef follow the same pair pattern. Calling Add with null
				/// typed as Property is fine for the compiler, but what happens with that null
				/// depends on AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(Property Property) { AddLinkedNodeOptional(Property); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Property> Property) { AddElementList(Property); }
				#endregion Property Methods
				#endregion Child Property
				#region Child PropertyRef
				#region PropertyRef Methods
				public virtual void Add(PropertyRef PropertyRef) { AddLinkedNodeOptional(PropertyRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.PropertyRef> PropertyRef) { AddElementList(PropertyRef); }
				#endregion PropertyRef Methods
				#endregion Child PropertyRef
				#region Child SetDirectory
				#region SetDirectory Methods
				public virtual void Add(SetDirectory SetDirectory) { AddLinkedNodeOptional(SetDirectory); }
				public virtual void Add(IEnumerable<WixSchema.Elements.SetDirectory> SetDirectory) { AddElementList(SetDirectory); }
				#endregion SetDirectory Methods
				#endregion Child SetDirectory
				#region Child SetProperty
				#region SetProperty Methods
				public virtual void Add(SetProperty SetProperty) { AddLinkedNodeOptional(SetProperty); }
				public virtual void Add(IEnumerable<WixSchema.Elements.SetProperty> SetProperty) { AddElementList(SetProperty); }
				#endregion SetProperty Methods
				#endregion Child SetProperty
				#region Child SFPCatalog
				#region SFPCatalog Methods
				public virtual void Add(SFPCatalog SFPCatalog) { AddLinkedNodeOptional(SFPCatalog); }
				public virtual void Add(IEnumerable<WixSchema.Elements.SFPCatalog> SFPCatalog) { AddElementList(SFPCatalog); }
				#endregion SFPCatalog Methods
				#endregion Child SFPCatalog
				#region Child SymbolPath
				#region SymbolPath Methods
				public virtual void Add(SymbolPath SymbolPath) { AddLinkedNodeOptional(SymbolPath); }
				public virtual void Add(IEnumerable<WixSchema.Elements.SymbolPath> SymbolPath) { AddElementList(SymbolPath); }
				#endregion SymbolPath Methods
				#endregion Child SymbolPath
				#region Child UI
				#region UI Methods
				/// <summary>
				/// UI and UIRef each take one node or a sequence. Passing a List&lt;UI&gt; picks
				/// this sequence overload over IEnumerable&lt;Element&gt;, because the more
				/// specific parameter type wins in overload resolution.
				/// </summary>
				public virtual void Add(UI UI) { AddLinkedNodeOptional(UI); }
				public virtual void Add(IEnumerable<WixSchema.Elements.UI> UI) { AddElementList(UI); }
				#endregion UI Methods
				#endregion Child UI
				#region Child UIRef
				#region UIRef Methods
				public virtual void Add(UIRef UIRef) { AddLinkedNodeOptional(UIRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.UIRef> UIRef) { AddElementList(UIRef); }
				#endregion UIRef Methods
				#endregion Child UIRef
				#region Child Upgrade
				#region Upgrade Methods
				public virtual void Add(Upgrade Upgrade) { AddLinkedNodeOptional(Upgrade); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Upgrade> Upgrade) { AddElementList(Upgrade); }
				#endregion Upgrade Methods
				#endregion Child Upgrade
				#region Child WixVariable
				#region WixVariable Methods
				public virtual void Add(WixVariable WixVariable) { AddLinkedNodeOptional(WixVariable); }
				public virtual void Add(IEnumerable<WixSchema.Elements.WixVariable> WixVariable) { AddElementList(WixVariable); }
				#endregion WixVariable Methods
				#endregion Child WixVariable
				#region Child InstallExecuteSequence
				#region InstallExecuteSequence Methods
				/// <summary>
				/// The five execute and UI sequence children each get the same single and list
				/// pair, running from InstallExecuteSequence through AdvertiseExecuteSequence.
				/// </summary>
				public virtual void Add(InstallExecuteSequence InstallExecuteSequence) { AddLinkedNodeOptional(InstallExecuteSequence); }
				public virtual void Add(IEnumerable<WixSchema.Elements.InstallExecuteSequence> InstallExecuteSequence) { AddElementList(InstallExecuteSequence); }
				#endregion InstallExecuteSequence Methods
				#endregion Child InstallExecuteSequence
				#region Child InstallUISequence
				#region InstallUISequence Methods
				public virtual void Add(InstallUISequence InstallUISequence) { AddLinkedNodeOptional(InstallUISequence); }
				public virtual void Add(IEnumerable<WixSchema.Elements.InstallUISequence> InstallUISequence) { AddElementList(InstallUISequence); }
				#endregion InstallUISequence Methods
				#endregion Child InstallUISequence
				#region Child AdminExecuteSequence
				#region AdminExecuteSequence Methods
				public virtual void Add(AdminExecuteSequence AdminExecuteSequence) { AddLinkedNodeOptional(AdminExecuteSequence); }
				public virtual void Add(IEnumerable<WixSchema.Elements.AdminExecuteSequence> AdminExecuteSequence) { AddElementList(AdminExecuteSequence); }
				#endregion AdminExecuteSequence Methods
				#endregion Child AdminExecuteSequence
				#region Child AdminUISequence
				#region AdminUISequence Methods
				public virtual void Add(AdminUISequence AdminUISequence) { AddLinkedNodeOptional(AdminUISequence); }
				public virtual void Add(IEnumerable<WixSchema.Elements.AdminUISequence> AdminUISequence) { AddElementList(AdminUISequence); }
				#endregion AdminUISequence Methods
				#endregion Child AdminUISequence
				#region Child AdvertiseExecuteSequence
				#region AdvertiseExecuteSequence Methods
				/// <summary>
				/// AdvertiseExecuteSequence is the last typed child here. Any child type without
				/// its own overload can still be added through the Element fallback below.
				/// </summary>
				public virtual void Add(AdvertiseExecuteSequence AdvertiseExecuteSequence) { AddLinkedNodeOptional(AdvertiseExecuteSequence); }
				public virtual void Add(IEnumerable<WixSchema.Elements.AdvertiseExecuteSequence> AdvertiseExecuteSequence) { AddElementList(AdvertiseExecuteSequence); }
				#endregion AdvertiseExecuteSequence Methods
				#endregion Child AdvertiseExecuteSequence
				#region Child Element
				#region Element Methods
				/// <summary>
				/// The fallback for any child whose static type is only Element. The Element
				/// indexer calls it, and it uses the same helper name as the typed single-item
				/// overloads.
				/// </summary>
				public virtual void Add(Element Element) { AddLinkedNodeOptional(Element); }
				/// <summary>
				/// Reached from the sequence indexer. It accepts a mixed sequence of different
				/// element kinds in one call, because every item is seen only as Element.
				/// </summary>
				public virtual void Add(IEnumerable<Element> Element) { AddElementList(Element); }
				#endregion Element Methods
				#endregion Child Element
				#endregion Children
			}
			public partial class Module : NotMixed
			{
				#region Constructors
				/// <summary>
				/// Builds a Module from an existing NotMixed part handed to SetUp. Being internal,
				/// it cannot be called from outside the assembly.
				/// </summary>
				internal Module(NotMixed Part0)
				{
					SetUp(Part0);
				}
				/// <summary>
				/// This form also passes an Element to SetUp together with Part0. Which constructor
				/// runs depends only on whether that second argument is given.
				/// </summary>
				internal Module(NotMixed Part0, Element Element)
				{
					SetUp(Part0, Element);
				}
				#endregion Constructors
				#region Children
				#region Indexer
				/// <summary>
				/// Unlike Product, Module has an indexer for each child type, so module[appId]
				/// reaches the typed Add(AppId) overload directly. Each indexer returns this so
				/// calls can chain.
				/// </summary>
				public virtual Module this[AppId AppId] { get { Add(AppId); return this; } }
				public virtual Module this[IEnumerable<AppId> AppId] { get { Add(AppId); return this; } }
				public virtual Module this[Binary Binary] { get { Add(Binary); return this; } }
				/// <summary>
				/// A Binary[] or List&lt;Binary&gt; binds here rather than to the Element-sequence
				/// indexer, because IEnumerable&lt;Binary&gt; is the more specific parameter type.
				/// The sequence is then passed whole to the sequence Add.
				/// </summary>
				public virtual Module this[IEnumerable<Binary> Binary] { get { Add(Binary); return this; } }
				public virtual Module this[Component Component] { get { Add(Component); return this; } }
				public virtual Module this[IEnumerable<Component> Component] { get { Add(Component); return this; } }
				/// <summary>
				/// ComponentGroupRef and ComponentRef are accepted by Module, while Product instead
				/// declares ComponentGroup. Which children a parent takes is set by the overloads
				/// it declares.
				/// </summary>
				public virtual Module this[ComponentGroupRef ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
				public virtual Module this[IEnumerable<ComponentGroupRef> ComponentGroupRef] { get { Add(ComponentGroupRef); return this; } }
				public virtual Module this[ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }
				public virtual Module this[IEnumerable<ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }
				public virtual Module this[Configuration Configuration] { get { Add(Configuration); return this; } }
				public virtual Module this[IEnumerable<Configuration> Configuration] { get { Add(Configuration); return this; } }
				public virtual Module this[CustomAction CustomAction] { get { Add(CustomAction); return this; } }
				public virtual Module this[IEnumerable<CustomAction> CustomAction] { get { Add(CustomAction); return this; } }
				public virtual Module this[CustomActionRef CustomActionRef] { get { Add(CustomActionRef); return this; } }
				public virtual Module this[IEnumerable<CustomActionRef> CustomActionRef] { get { Add(CustomActionRef); return this; } }
				public virtual Module this[CustomTable CustomTable] { get { Add(CustomTable); return this; } }
				public virtual Module this[IEnumerable<CustomTable> CustomTable] { get { Add(CustomTable); return this; } }
				/// <summary>
				/// Dependency and Exclusion appear in Module's list but not in Product's. The
				/// single Dependency indexer calls the Add(Dependency) overload at the end of this
				/// class.
				/// </summary>
				public virtual Module this[Dependency Dependency] { get { Add(Dependency); return this; } }
				public virtual Module this[IEnumerable<Dependency> Dependency] { get { Add(Dependency); return this; } }
				public virtual Module this[Directory Directory] { get { Add(Directory); return this; } }
				public virtual Module this[IEnumerable<Directory> Directory] { get { Add(Directory); return this; } }
				public virtual Module this[DirectoryRef DirectoryRef] { get { Add(DirectoryRef); return this; } }
				public virtual Module this[IEnumerable<DirectoryRef> DirectoryRef] { get { Add(DirectoryRef); return this; } }
				public virtual Module this[EmbeddedChainer EmbeddedChainer] { get { Add(EmbeddedChainer); return this; } }
				public virtual Module this[IEnumerable<EmbeddedChainer> EmbeddedChainer] { get { Add(EmbeddedChainer); return this; } }
				public virtual Module this[EmbeddedChainerRef EmbeddedChainerRef] { get { Add(EmbeddedChainerRef); return this; } }
				public virtual Module this[IEnumerable<EmbeddedChainerRef> EmbeddedChainerRef] { get { Add(EmbeddedChainerRef); return this; } }
				public virtual Module this[EnsureTable EnsureTable] { get { Add(EnsureTable); return this; } }
				public virtual Module this[IEnumerable<EnsureTable> EnsureTable] { get { Add(EnsureTable); return this; } }
				public virtual Module this[Exclusion Exclusion] { get { Add(Exclusion); return this; } }
				public virtual Module this[IEnumerable<Exclusion> Exclusion] { get { Add(Exclusion); return this; } }
				public virtual Module this[Icon Icon] { get { Add(Icon); return this; } }
				public virtual Module this[IEnumerable<Icon> Icon] { get { Add(Icon); return this; } }
				public virtual Module this[IgnoreModularization IgnoreModularization] { get { Add(IgnoreModularization); return this; } }
				public virtual Module this[IEnumerable<IgnoreModularization> IgnoreModularization] { get { Add(IgnoreModularization); return this; } }
				public virtual Module this[IgnoreTable IgnoreTable] { get { Add(IgnoreTable); return this; } }
				public virtual Module this[IEnumerable<IgnoreTable> IgnoreTable] { get { Add(IgnoreTable); return this; } }
				/// <summary>
				/// Every typed indexer pair follows the same pattern: call Add, then return this. A
				/// new child kind needs both an indexer pair and a matching Add pair, or the
				/// indexer cannot bind.
				/// </summary>
				public virtual Module this[Property Property] { get { Add(Property); return this; } }
				public virtual Module this[IEnumerable<Property> Property] { get { Add(Property); return this; } }
				public virtual Module this[PropertyRef PropertyRef] { get { Add(PropertyRef); return this; } }
				public virtual Module this[IEnumerable<PropertyRef> PropertyRef] { get { Add(PropertyRef); return this; } }
				public virtual Module this[SetDirectory SetDirectory] { get { Add(SetDirectory); return this; } }
				public virtual Module this[IEnumerable<SetDirectory> SetDirectory] { get { Add(SetDirectory); return this; } }
				public virtual Module this[SetProperty SetProperty] { get { Add(SetProperty); return this; } }
				public virtual Module this[IEnumerable<SetProperty> SetProperty] { get { Add(SetProperty); return this; } }
				public virtual Module this[SFPCatalog SFPCatalog] { get { Add(SFPCatalog); return this; } }
				public virtual Module this[IEnumerable<SFPCatalog> SFPCatalog] { get { Add(SFPCatalog); return this; } }
				public virtual Module this[Substitution Substitution] { get { Add(Substitution); return this; } }
				public virtual Module this[IEnumerable<Substitution> Substitution] { get { Add(Substitution); return this; } }
				public virtual Module this[UI UI] { get { Add(UI); return this; } }
				public virtual Module this[IEnumerable<UI> UI] { get { Add(UI); return this; } }
				public virtual Module this[UIRef UIRef] { get { Add(UIRef); return this; } }
				public virtual Module this[IEnumerable<UIRef> UIRef] { get { Add(UIRef); return this; } }
				public virtual Module this[WixVariable WixVariable] { get { Add(WixVariable); return this; } }
				public virtual Module this[IEnumerable<WixVariable> WixVariable] { get { Add(WixVariable); return this; } }
				/// <summary>
				/// The sequence-table children are accepted one at a time or as a sequence, the
				/// same as in Product.
				/// </summary>
				public virtual Module this[InstallExecuteSequence InstallExecuteSequence] { get { Add(InstallExecuteSequence); return this; } }
				public virtual Module this[IEnumerable<InstallExecuteSequence> InstallExecuteSequence] { get { Add(InstallExecuteSequence); return this; } }
				public virtual Module this[InstallUISequence InstallUISequence] { get { Add(InstallUISequence); return this; } }
				public virtual Module this[IEnumerable<InstallUISequence> InstallUISequence] { get { Add(InstallUISequence); return this; } }
				public virtual Module this[AdminExecuteSequence AdminExecuteSequence] { get { Add(AdminExecuteSequence); return this; } }
				public virtual Module this[IEnumerable<AdminExecuteSequence> AdminExecuteSequence] { get { Add(AdminExecuteSequence); return this; } }
				public virtual Module this[AdminUISequence AdminUISequence] { get { Add(AdminUISequence); return this; } }
				public virtual Module this[IEnumerable<AdminUISequence> AdminUISequence] { get { Add(AdminUISequence); return this; } }
				public virtual Module this[AdvertiseExecuteSequence AdvertiseExecuteSequence] { get { Add(AdvertiseExecuteSequence); return this; } }
				public virtual Module this[IEnumerable<AdvertiseExecuteSequence> AdvertiseExecuteSequence] { get { Add(AdvertiseExecuteSequence); return this; } }
				/// <summary>
				/// The Element indexers are the fallbacks. When an argument's static type matches a
				/// typed indexer above, C# prefers that one, since its parameter type is more
				/// derived than Element.
				/// </summary>
				public virtual Module this[Element Element] { get { Add(Element); return this; } }
				public virtual Module this[IEnumerable<Element> Element] { get { Add(Element); return this; } }
				/// <summary>
				/// Comments get their own indexer so they can be placed anywhere in a chain,
				/// between typed children.
				/// </summary>
				public virtual Module this[Comment Comment] { get { Add(Comment); return this; } }
				#endregion Indexer
				#region Child AppId
				#region AppId Methods
				/// <summary>
				/// Module's single-item overloads delegate to AddLinkedNodeOptional and its
				/// sequence overloads to AddElementList, the same as Product's, so both parents
				/// store children through the same helpers.
				/// </summary>
				public virtual void Add(AppId AppId) { AddLinkedNodeOptional(AppId); }
				public virtual void Add(IEnumerable<WixSchema.Elements.AppId> AppId) { AddElementList(AppId); }
				#endregion AppId Methods
				#endregion Child AppId
				#region Child Binary
				#region Binary Methods
				public virtual void Add(Binary Binary) { AddLinkedNodeOptional(Binary); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Binary> Binary) { AddElementList(Binary); }
				#endregion Binary Methods
				#endregion Child Binary
				#region Child Component
				#region Component Methods
				public virtual void Add(Component Component) { AddLinkedNodeOptional(Component); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Component> Component) { AddElementList(Component); }
				#endregion Component Methods
				#endregion Child Component
				#region Child ComponentGroupRef
				#region ComponentGroupRef Methods
				/// <summary>
				/// The indexers at the top of Module call this pair. A change to this pair
				/// therefore changes module[componentGroupRef] as well.
				/// </summary>
				public virtual void Add(ComponentGroupRef ComponentGroupRef) { AddLinkedNodeOptional(ComponentGroupRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.ComponentGroupRef> ComponentGroupRef) { AddElementList(ComponentGroupRef); }
				#endregion ComponentGroupRef Methods
				#endregion Child ComponentGroupRef
				#region Child ComponentRef
				#region ComponentRef Methods
				public virtual void Add(ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.ComponentRef> ComponentRef) { AddElementList(ComponentRef); }
				#endregion ComponentRef Methods
				#endregion Child ComponentRef
				#region Child Configuration
				#region Configuration Methods
				/// <summary>
				/// Configuration is a Module-only child among the overloads here. An argument typed
				/// as Configuration binds to this pair, not to the Element fallback.
				/// </summary>
				public virtual void Add(Configuration Configuration) { AddLinkedNodeOptional(Configuration); }
				public virtual void Add(IEnumerable<WixSchema.Elements.Configuration> Configuration) { AddElementList(Configuration); }
				#endregion Configuration Methods
				#endregion Child Configuration
				#region Child CustomAction
				#region CustomAction Methods
				/// <summary>
				/// CustomAction and CustomActionRef mirror Product's overloads exactly. Changing
				/// one parent's pair does not change the other's, because each class declares its
				/// own.
				/// </summary>
				public virtual void Add(CustomAction CustomAction) { AddLinkedNodeOptional(CustomAction); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomAction> CustomAction) { AddElementList(CustomAction); }
				#endregion CustomAction Methods
				#endregion Child CustomAction
				#region Child CustomActionRef
				#region CustomActionRef Methods
				public virtual void Add(CustomActionRef CustomActionRef) { AddLinkedNodeOptional(CustomActionRef); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomActionRef> CustomActionRef) { AddElementList(CustomActionRef); }
				#endregion CustomActionRef Methods
				#endregion Child CustomActionRef
				#region Child CustomTable
				#region CustomTable Methods
				/// <summary>
				/// CustomTable forwards without any check, like the others. A null node or an empty
				/// sequence is handled only by the helpers.
				/// </summary>
				public virtual void Add(CustomTable CustomTable) { AddLinkedNodeOptional(CustomTable); }
				public virtual void Add(IEnumerable<WixSchema.Elements.CustomTable> CustomTable) { AddElementList(CustomTable); }
				#endregion CustomTable Methods
				#endregion Child CustomTable
				#region Child Dependency
				#region Dependency Methods
				/// <summary>
				/// Called by the single Dependency indexer. Like the other single-item overloads it
				/// returns nothing, so chaining works only through the indexer, which returns this.
				/// </summary>
				public virtual void Add(Dependency Dependency) { AddLinkedNodeOptional(Dependency); }
				#endregion Dependency Methods
				#endregion Child Dependency
				#endregion Children
			}
		}
	}
}
