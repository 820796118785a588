/*
 * Builds WiX installer XML elements as typed C# objects, so only the children and attributes
 * declared here can be attached to each element. Each constructor calls SetUp with the shared
 * namespace URI and a local name, then passes every required and optional attribute to a helper.
 * Child elements go through Add overloads, which pass a single element to AddLinkedNodeOptional
 * and a sequence to AddElementList. Read-only indexers call Add and return the element, so
 * children can be chained in brackets. PatchBaseline and PatchCreation instead return a different
 * wrapper type for some children, which changes what can be chained next.
 */
using System.Collections.Generic;
using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;
using N = System.String;
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantAttributeUsageProperty

namespace schemas_microsoft_com.wix.Installer {

public partial class WixSchema : Implementation {

	public partial class Elements {

		public partial class Fragment : NotMixed {

			/// <summary>
			/// Fragment's Add overloads come in pairs: a single element goes to
			/// AddLinkedNodeOptional and an IEnumerable of the same type goes to AddElementList, so
			/// one call can attach a whole collection.
			/// </summary>
			public virtual void Add(IEnumerable<Elements.Directory> Directory) { AddElementList(Directory); }

			/// <summary>
			/// The parameter type alone picks the overload, so a DirectoryRef typed as DirectoryRef
			/// lands here, while the same object held in an Element variable lands in the catch-all
			/// Add(Element) further down; both routes reach AddLinkedNodeOptional.
			/// </summary>
			public virtual void Add(Elements.DirectoryRef DirectoryRef) { AddLinkedNodeOptional(DirectoryRef); }

			public virtual void Add(IEnumerable<Elements.DirectoryRef> DirectoryRef) { AddElementList(DirectoryRef); }

			public virtual void Add(Elements.EmbeddedChainer EmbeddedChainer) { AddLinkedNodeOptional(EmbeddedChainer); }

			public virtual void Add(IEnumerable<Elements.EmbeddedChainer> EmbeddedChainer) { AddElementList(EmbeddedChainer); }

			public virtual void Add(Elements.EmbeddedChainerRef EmbeddedChainerRef) { AddLinkedNodeOptional(EmbeddedChainerRef); }

			public virtual void Add(IEnumerable<Elements.EmbeddedChainerRef> EmbeddedChainerRef) { AddElementList(EmbeddedChainerRef); }

			public virtual void Add(Elements.EnsureTable EnsureTable) { AddLinkedNodeOptional(EnsureTable); }

			public virtual void Add(IEnumerable<Elements.EnsureTable> EnsureTable) { AddElementList(EnsureTable); }

			public virtual void Add(Elements.Feature Feature) { AddLinkedNodeOptional(Feature); }

			public virtual void Add(IEnumerable<Elements.Feature> Feature) { AddElementList(Feature); }

			public virtual void Add(Elements.FeatureGroup FeatureGroup) { AddLinkedNodeOptional(FeatureGroup); }

			public virtual void Add(IEnumerable<Elements.FeatureGroup> FeatureGroup) { AddElementList(FeatureGroup); }

			public virtual void Add(Elements.FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }

			public virtual void Add(IEnumerable<Elements.FeatureRef> FeatureRef) { AddElementList(FeatureRef); }

			public virtual void Add(Elements.Icon Icon) { AddLinkedNodeOptional(Icon); }

			public virtual void Add(IEnumerable<Elements.Icon> Icon) { AddElementList(Icon); }

			public virtual void Add(Elements.IgnoreModularization IgnoreModularization) { AddLinkedNodeOptional(IgnoreModularization); }

			public virtual void Add(IEnumerable<Elements.IgnoreModularization> IgnoreModularization) { AddElementList(IgnoreModularization); }

			public virtual void Add(Elements.Media Media) { AddLinkedNodeOptional(Media); }

			public virtual void Add(IEnumerable<Elements.Media> Media) { AddElementList(Media); }

			public virtual void Add(Elements.PackageCertificates PackageCertificates) { AddLinkedNodeOptional(PackageCertificates); }

			public virtual void Add(IEnumerable<Elements.PackageCertificates> PackageCertificates) { AddElementList(PackageCertificates); }

			public virtual void Add(Elements.PatchCertificates PatchCertificates) { AddLinkedNodeOptional(PatchCertificates); }

			public virtual void Add(IEnumerable<Elements.PatchCertificates> PatchCertificates) { AddElementList(PatchCertificates); }

			public virtual void Add(Elements.PatchFamily PatchFamily) { AddLinkedNodeOptional(PatchFamily); }

			public virtual void Add(IEnumerable<Elements.PatchFamily> PatchFamily) { AddElementList(PatchFamily); }

			public virtual void Add(Elements.Property Property) { AddLinkedNodeOptional(Property); }

			public virtual void Add(IEnumerable<Elements.Property> Property) { AddElementList(Property); }

			public virtual void Add(Elements.PropertyRef PropertyRef) { AddLinkedNodeOptional(PropertyRef); }

			public virtual void Add(IEnumerable<Elements.PropertyRef> PropertyRef) { AddElementList(PropertyRef); }

			public virtual void Add(Elements.SetDirectory SetDirectory) { AddLinkedNodeOptional(SetDirectory); }

			public virtual void Add(IEnumerable<Elements.SetDirectory> SetDirectory) { AddElementList(SetDirectory); }

			public virtual void Add(Elements.SetProperty SetProperty) { AddLinkedNodeOptional(SetProperty); }

			public virtual void Add(IEnumerable<Elements.SetProperty> SetProperty) { AddElementList(SetProperty); }

			public virtual void Add(Elements.SFPCatalog SFPCatalog) { AddLinkedNodeOptional(SFPCatalog); }

			public virtual void Add(IEnumerable<Elements.SFPCatalog> SFPCatalog) { AddElementList(SFPCatalog); }

			public virtual void Add(Elements.UI UI) { AddLinkedNodeOptional(UI); }

			public virtual void Add(IEnumerable<Elements.UI> UI) { AddElementList(UI); }

			public virtual void Add(Elements.UIRef UIRef) { AddLinkedNodeOptional(UIRef); }

			public virtual void Add(IEnumerable<Elements.UIRef> UIRef) { AddElementList(UIRef); }

			public virtual void Add(Elements.Upgrade Upgrade) { AddLinkedNodeOptional(Upgrade); }

			public virtual void Add(IEnumerable<Elements.Upgrade> Upgrade) { AddElementList(Upgrade); }

			public virtual void Add(Elements.WixVariable WixVariable) { AddLinkedNodeOptional(WixVariable); }

			public virtual void Add(IEnumerable<Elements.WixVariable> WixVariable) { AddElementList(WixVariable); }

			/// <summary>
			/// The sequence-table elements follow the same single-or-list pattern as the rest; the
			/// class shows no ordering rule between them and the other children.
			/// </summary>
			public virtual void Add(Elements.InstallExecuteSequence InstallExecuteSequence) { AddLinkedNodeOptional(InstallExecuteSequence); }

			public virtual void Add(IEnumerable<Elements.InstallExecuteSequence> InstallExecuteSequence) { AddElementList(InstallExecuteSequence); }

			public virtual void Add(Elements.InstallUISequence InstallUISequence) { AddLinkedNodeOptional(InstallUISequence); }

			public virtual void Add(IEnumerable<Elements.InstallUISequence> InstallUISequence) { AddElementList(InstallUISequence); }

			public virtual void Add(Elements.AdminExecuteSequence AdminExecuteSequence) { AddLinkedNodeOptional(AdminExecuteSequence); }

			public virtual void Add(IEnumerable<Elements.AdminExecuteSequence> AdminExecuteSequence) { AddElementList(AdminExecuteSequence); }

			public virtual void Add(Elements.AdminUISequence AdminUISequence) { AddLinkedNodeOptional(AdminUISequence); }

			public virtual void Add(IEnumerable<Elements.AdminUISequence> AdminUISequence) { AddElementList(AdminUISequence); }

			public virtual void Add(Elements.AdvertiseExecuteSequence AdvertiseExecuteSequence) { AddLinkedNodeOptional(AdvertiseExecuteSequence); }

			public virtual void Add(IEnumerable<Elements.AdvertiseExecuteSequence> AdvertiseExecuteSequence) { AddElementList(AdvertiseExecuteSequence); }

			/// <summary>
			/// Catch-all for any Element, including ones with no typed overload above; this takes
			/// the same path as the typed overloads, so the typed versions only add compile-time
			/// checking.
			/// </summary>
			public virtual void Add(Element Element) { AddLinkedNodeOptional(Element); }

			/// <summary>
			/// Sequence version of the catch-all; a list that mixes element types can be attached
			/// here in one call.
			/// </summary>
			public virtual void Add(IEnumerable<Element> Element) { AddElementList(Element); }
		}

		/// <summary>
		/// Patch builds one element with three required and fifteen optional string attributes, and
		/// its children are Media, OptimizeCustomActions, PatchFamily, PatchFamilyRef,
		/// PatchProperty, TargetProductCodes or any Element.
		/// </summary>
		public class Patch : NotMixed {
			/// <summary>
			/// Rebuilds a Patch from an existing NotMixed part through SetUp(Part0) and sets no
			/// attributes, so whatever that part already holds is what the Patch carries.
			/// </summary>
			internal Patch(NotMixed Part0) { SetUp(Part0); }
			/// <summary>
			/// Classification, Description and DisplayName have no default, so a caller must supply
			/// them. Every other attribute defaults to null, and a call such as Patch(impl, "c",
			/// "d", "n") passes fifteen nulls to AddOptionalAttribute. Being internal, it can only
			/// be called from inside this assembly.
			/// </summary>
			internal Patch(Implementation Implementation, N Classification, N Description, N DisplayName, N Id = null, N Codepage = null, N AllowRemoval = null, N ClientPatchId = null, N ApiPatchingSymbolNoImagehlpFlag = null, N ApiPatchingSymbolNoFailuresFlag = null, N ApiPatchingSymbolUndecoratedTooFlag = null, N Comments = null, N Manufacturer = null, N MinorUpdateTargetRTM = null, N MoreInfoURL = null, N OptimizedInstallMode = null, N TargetProductName = null, N OptimizePatchSizeForLargeFiles = null) {
				// SetUp runs before any attribute call, which fixes the element's namespace and
				// local name first.
				SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Patch");
				// Required attributes go to AddRequiredAttribute, keeping them apart from the
				// optional ones passed to AddOptionalAttribute below.
				AddRequiredAttribute("Classification", Classification);
				AddRequiredAttribute("Description", Description);
				AddRequiredAttribute("DisplayName", DisplayName);
				// Optional attributes are added in parameter order, and each receives whatever
				// value was passed, null included.
				AddOptionalAttribute("Id", Id);
				AddOptionalAttribute("Codepage", Codepage);
				AddOptionalAttribute("AllowRemoval", AllowRemoval);
				AddOptionalAttribute("ClientPatchId", ClientPatchId);
				AddOptionalAttribute("ApiPatchingSymbolNoImagehlpFlag", ApiPatchingSymbolNoImagehlpFlag);
				AddOptionalAttribute("ApiPatchingSymbolNoFailuresFlag", ApiPatchingSymbolNoFailuresFlag);
				AddOptionalAttribute("ApiPatchingSymbolUndecoratedTooFlag", ApiPatchingSymbolUndecoratedTooFlag);
				AddOptionalAttribute("Comments", Comments);
				AddOptionalAttribute("Manufacturer", Manufacturer);
				AddOptionalAttribute("MinorUpdateTargetRTM", MinorUpdateTargetRTM);
				AddOptionalAttribute("MoreInfoURL", MoreInfoURL);
				AddOptionalAttribute("OptimizedInstallMode", OptimizedInstallMode);
				AddOptionalAttribute("TargetProductName", TargetProductName);
				AddOptionalAttribute("OptimizePatchSizeForLargeFiles", OptimizePatchSizeForLargeFiles);
			}

			/// <summary>
			/// The getter calls Add and returns this, so patch[media][family] appends media and
			/// then family in that order. Every evaluation adds the child again, so reading
			/// patch[media] twice attaches media twice.
			/// </summary>
			public virtual Elements.Patch this[Elements.Media Media] { get { Add(Media); return this; } }

			/// <summary>
			/// The sequence form hands the whole IEnumerable to Add, which forwards it to
			/// AddElementList, so an empty sequence still returns the same Patch for further
			/// chaining.
			/// </summary>
			public virtual Elements.Patch this[IEnumerable<Elements.Media> Media] { get { Add(Media); return this; } }

			public virtual Elements.Patch this[Elements.OptimizeCustomActions OptimizeCustomActions] { get { Add(OptimizeCustomActions); return this; } }

			public virtual Elements.Patch this[IEnumerable<Elements.OptimizeCustomActions> OptimizeCustomActions] { get { Add(OptimizeCustomActions); return this; } }

			public virtual Elements.Patch this[Elements.PatchFamily PatchFamily] { get { Add(PatchFamily); return this; } }

			public virtual Elements.Patch this[IEnumerable<Elements.PatchFamily> PatchFamily] { get { Add(PatchFamily); return this; } }

			public virtual Elements.Patch this[Elements.PatchFamilyRef PatchFamilyRef] { get { Add(PatchFamilyRef); return this; } }

			public virtual Elements.Patch this[IEnumerable<Elements.PatchFamilyRef> PatchFamilyRef] { get { Add(PatchFamilyRef); return this; } }

			public virtual Elements.Patch this[Elements.PatchProperty PatchProperty] { get { Add(PatchProperty); return this; } }

			public virtual Elements.Patch this[IEnumerable<Elements.PatchProperty> PatchProperty] { get { Add(PatchProperty); return this; } }

			public virtual Elements.Patch this[Elements.TargetProductCodes TargetProductCodes] { get { Add(TargetProductCodes); return this; } }

			public virtual Elements.Patch this[IEnumerable<Elements.TargetProductCodes> TargetProductCodes] { get { Add(TargetProductCodes); return this; } }

			/// <summary>
			/// Accepts any Element, so chaining is not limited to the typed children listed above.
			/// </summary>
			public virtual Elements.Patch this[Element Element] { get { Add(Element); return this; } }

			public virtual Elements.Patch this[IEnumerable<Element> Element] { get { Add(Element); return this; } }
			/// <summary>
			/// Comments chain like children and return the same Patch, so they can be placed
			/// between elements in bracket order.
			/// </summary>
			public virtual Elements.Patch this[Comment Comment] { get { Add(Comment); return this; } }

			/// <summary>
			/// Each typed Add pair for Patch mirrors an indexer above, so calling Add directly
			/// gives the same result as the bracket form without returning the element.
			/// </summary>
			public virtual void Add(Elements.Media Media) { AddLinkedNodeOptional(Media); }

			public virtual void Add(IEnumerable<Elements.Media> Media) { AddElementList(Media); }

			public virtual void Add(Elements.OptimizeCustomActions OptimizeCustomActions) { AddLinkedNodeOptional(OptimizeCustomActions); }

			public virtual void Add(IEnumerable<Elements.OptimizeCustomActions> OptimizeCustomActions) { AddElementList(OptimizeCustomActions); }

			public virtual void Add(Elements.PatchFamily PatchFamily) { AddLinkedNodeOptional(PatchFamily); }

			public virtual void Add(IEnumerable<Elements.PatchFamily> PatchFamily) { AddElementList(PatchFamily); }

			public virtual void Add(Elements.PatchFamilyRef PatchFamilyRef) { AddLinkedNodeOptional(PatchFamilyRef); }

			public virtual void Add(IEnumerable<Elements.PatchFamilyRef> PatchFamilyRef) { AddElementList(PatchFamilyRef); }

			public virtual void Add(Elements.PatchProperty PatchProperty) { AddLinkedNodeOptional(PatchProperty); }

			public virtual void Add(IEnumerable<Elements.PatchProperty> PatchProperty) { AddElementList(PatchProperty); }

			public virtual void Add(Elements.TargetProductCodes TargetProductCodes) { AddLinkedNodeOptional(TargetProductCodes); }

			public virtual void Add(IEnumerable<Elements.TargetProductCodes> TargetProductCodes) { AddElementList(TargetProductCodes); }

			/// <summary>
			/// Same catch-all pair as in Fragment: any element or sequence of elements, with no
			/// type check beyond Element.
			/// </summary>
			public virtual void Add(Element Element) { AddLinkedNodeOptional(Element); }

			public virtual void Add(IEnumerable<Element> Element) { AddElementList(Element); }
		}

		/// <summary>
		/// Validate derives from Empty and declares no Add or indexer members, so it carries only
		/// attributes.
		/// </summary>
		public class Validate : Empty {
			/// <summary>
			/// All eleven attributes are optional and default to null, so Validate(impl) alone is a
			/// valid call; each value is passed to AddOptionalAttribute unchanged.
			/// </summary>
			internal Validate(Implementation Implementation, N ProductId = null, N ProductLanguage = null, N ProductVersion = null, N ProductVersionOperator = null, N UpgradeCode = null, N IgnoreAddExistingRow = null, N IgnoreAddExistingTable = null, N IgnoreDeleteMissingRow = null, N IgnoreDeleteMissingTable = null, N IgnoreUpdateMissingRow = null, N IgnoreChangingCodePage = null) {
				SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Validate");
				AddOptionalAttribute("ProductId", ProductId);
				AddOptionalAttribute("ProductLanguage", ProductLanguage);
				AddOptionalAttribute("ProductVersion", ProductVersion);
				AddOptionalAttribute("ProductVersionOperator", ProductVersionOperator);
				AddOptionalAttribute("UpgradeCode", UpgradeCode);
				AddOptionalAttribute("IgnoreAddExistingRow", IgnoreAddExistingRow);
				AddOptionalAttribute("IgnoreAddExistingTable", IgnoreAddExistingTable);
				AddOptionalAttribute("IgnoreDeleteMissingRow", IgnoreDeleteMissingRow);
				AddOptionalAttribute("IgnoreDeleteMissingTable", IgnoreDeleteMissingTable);
				AddOptionalAttribute("IgnoreUpdateMissingRow", IgnoreUpdateMissingRow);
				AddOptionalAttribute("IgnoreChangingCodePage", IgnoreChangingCodePage);
			}
		}

		/// <summary>
		/// OptimizeCustomActions is another Empty element with three optional attributes; Patch
		/// attaches it through its OptimizeCustomActions overloads.
		/// </summary>
		public class OptimizeCustomActions : Empty {
			/// <summary>
			/// Each of the three values goes straight to AddOptionalAttribute, so passing none
			/// gives three null arguments.
			/// </summary>
			internal OptimizeCustomActions(Implementation Implementation, N SkipAssignment = null, N SkipImmediate = null, N SkipDeferred = null) {
				SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "OptimizeCustomActions");
				AddOptionalAttribute("SkipAssignment", SkipAssignment);
				AddOptionalAttribute("SkipImmediate", SkipImmediate);
				AddOptionalAttribute("SkipDeferred", SkipDeferred);
			}
		}

		/// <summary>
		/// PatchBaseline needs an Id and accepts at most the single Validate child that its indexer
		/// allows, plus comments.
		/// </summary>
		public class PatchBaseline : NotMixed {
			/// <summary>
			/// Wraps an existing part; the implicit conversion from ValidatedBaseline below uses
			/// this constructor to turn a validated baseline back into a PatchBaseline.
			/// </summary>
			internal PatchBaseline(NotMixed Part0) { SetUp(Part0); }
			/// <summary>
			/// Id is the only attribute and has no default, so every baseline built this way is
			/// given one.
			/// </summary>
			internal PatchBaseline(Implementation Implementation, N Id) {
				SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchBaseline");
				AddRequiredAttribute("Id", Id);
			}

			/// <summary>
			/// Unlike the other indexers, this does not call Add. It returns a new
			/// ValidatedBaseline built from this baseline and the Validate element, so what can be
			/// chained next is decided by that type's members.
			/// </summary>
			public virtual Elements.PatchBaseline.ValidatedBaseline this[Elements.Validate Validate] {
				get { return new Elements.PatchBaseline.ValidatedBaseline(this, Validate); }
			}
			/// <summary>
			/// A comment can be added before the Validate child, and the baseline itself is
			/// returned.
			/// </summary>
			public virtual Elements.PatchBaseline this[Comment Comment] { get { Add(Comment); return this; } }

			/// <summary>
			/// ValidatedBaseline declares only a Comment indexer of its own, so after
			/// baseline[validate] the chain accepts comments but this class declares no second
			/// Validate.
			/// </summary>
			public class ValidatedBaseline : NotMixed {
				/// <summary>
				/// SetUp(Part0, Element) receives both the baseline and the Validate element; it is
				/// the only place the Validate child is passed on.
				/// </summary>
				internal ValidatedBaseline(NotMixed Part0, Element Element) { SetUp(Part0, Element); }
				/// <summary>
				/// Returns the ValidatedBaseline rather than the PatchBaseline, so comments after
				/// the Validate child keep the chain in the validated state.
				/// </summary>
				public virtual Elements.PatchBaseline.ValidatedBaseline this[Comment Comment] { get { Add(Comment); return this; } }

				/// <summary>
				/// The implicit conversion lets baseline[validate] be used wherever a PatchBaseline
				/// is expected. It creates a new PatchBaseline through the Part0 constructor
				/// instead of returning the original object.
				/// </summary>
				public static implicit operator Elements.PatchBaseline(ValidatedBaseline ValidatedBaseline) { return new Elements.PatchBaseline(ValidatedBaseline); }
			}
		}

		/// <summary>
		/// PatchFamily groups reference elements such as BinaryRef, ComponentRef, CustomActionRef,
		/// FeatureRef, IconRef, PropertyRef, DirectoryRef and UIRef. Both Patch and Fragment accept
		/// it as a child.
		/// </summary>
		public class PatchFamily : NotMixed {
			internal PatchFamily(NotMixed Part0) { SetUp(Part0); }
			/// <summary>
			/// Id and Version are required, while ProductCode and Supersede default to null and go
			/// through AddOptionalAttribute.
			/// </summary>
			internal PatchFamily(Implementation Implementation, N Id, N Version, N ProductCode = null, N Supersede = null) {
				SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchFamily");
				AddRequiredAttribute("Id", Id);
				AddRequiredAttribute("Version", Version);
				AddOptionalAttribute("ProductCode", ProductCode);
				AddOptionalAttribute("Supersede", Supersede);
			}

			/// <summary>
			/// Same chaining rule as Patch: each read calls Add and returns this, so family[a][b]
			/// attaches a and then b.
			/// </summary>
			public virtual Elements.PatchFamily this[Elements.BinaryRef BinaryRef] { get { Add(BinaryRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.BinaryRef> BinaryRef] { get { Add(BinaryRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.ComponentRef ComponentRef] { get { Add(ComponentRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.ComponentRef> ComponentRef] { get { Add(ComponentRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.CustomActionRef CustomActionRef] { get { Add(CustomActionRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.CustomActionRef> CustomActionRef] { get { Add(CustomActionRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.FeatureRef FeatureRef] { get { Add(FeatureRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.FeatureRef> FeatureRef] { get { Add(FeatureRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.IconRef IconRef] { get { Add(IconRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.IconRef> IconRef] { get { Add(IconRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.PropertyRef PropertyRef] { get { Add(PropertyRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.PropertyRef> PropertyRef] { get { Add(PropertyRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.DirectoryRef DirectoryRef] { get { Add(DirectoryRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.DirectoryRef> DirectoryRef] { get { Add(DirectoryRef); return this; } }

			public virtual Elements.PatchFamily this[Elements.UIRef UIRef] { get { Add(UIRef); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Elements.UIRef> UIRef] { get { Add(UIRef); return this; } }

			/// <summary>
			/// Catch-all indexer that accepts any Element, not only the reference types listed
			/// above.
			/// </summary>
			public virtual Elements.PatchFamily this[Element Element] { get { Add(Element); return this; } }

			public virtual Elements.PatchFamily this[IEnumerable<Element> Element] { get { Add(Element); return this; } }
			/// <summary>
			/// Comments chain in place and keep returning the PatchFamily.
			/// </summary>
			public virtual Elements.PatchFamily this[Comment Comment] { get { Add(Comment); return this; } }

			/// <summary>
			/// Each reference type has a single-element and a sequence overload, matching the
			/// indexers above one for one.
			/// </summary>
			public virtual void Add(Elements.BinaryRef BinaryRef) { AddLinkedNodeOptional(BinaryRef); }

			public virtual void Add(IEnumerable<Elements.BinaryRef> BinaryRef) { AddElementList(BinaryRef); }

			public virtual void Add(Elements.ComponentRef ComponentRef) { AddLinkedNodeOptional(ComponentRef); }

			public virtual void Add(IEnumerable<Elements.ComponentRef> ComponentRef) { AddElementList(ComponentRef); }

			public virtual void Add(Elements.CustomActionRef CustomActionRef) { AddLinkedNodeOptional(CustomActionRef); }

			public virtual void Add(IEnumerable<Elements.CustomActionRef> CustomActionRef) { AddElementList(CustomActionRef); }

			public virtual void Add(Elements.FeatureRef FeatureRef) { AddLinkedNodeOptional(FeatureRef); }

			public virtual void Add(IEnumerable<Elements.FeatureRef> FeatureRef) { AddElementList(FeatureRef); }

			public virtual void Add(Elements.IconRef IconRef) { AddLinkedNodeOptional(IconRef); }

			public virtual void Add(IEnumerable<Elements.IconRef> IconRef) { AddElementList(IconRef); }

			public virtual void Add(Elements.PropertyRef PropertyRef) { AddLinkedNodeOptional(PropertyRef); }

			public virtual void Add(IEnumerable<Elements.PropertyRef> PropertyRef) { AddElementList(PropertyRef); }

			public virtual void Add(Elements.DirectoryRef DirectoryRef) { AddLinkedNodeOptional(DirectoryRef); }

			public virtual void Add(IEnumerable<Elements.DirectoryRef> DirectoryRef) { AddElementList(DirectoryRef); }

			public virtual void Add(Elements.UIRef UIRef) { AddLinkedNodeOptional(UIRef); }

			public virtual void Add(IEnumerable<Elements.UIRef> UIRef) { AddElementList(UIRef); }

			/// <summary>
			/// Direct-call form of the catch-all, for elements that have no typed overload.
			/// </summary>
			public virtual void Add(Element Element) { AddLinkedNodeOptional(Element); }

			public virtual void Add(IEnumerable<Element> Element) { AddElementList(Element); }
		}

		public partial class PatchCreation : NotMixed {
			/// <summary>
			/// Wraps an existing part with no extra element, like the Part0 constructors of the
			/// other classes.
			/// </summary>
			internal PatchCreation(NotMixed Part0) { SetUp(Part0); }
			/// <summary>
			/// Takes a part and one element together, the same SetUp(Part0, Element) form that
			/// ValidatedBaseline uses.
			/// </summary>
			internal PatchCreation(NotMixed Part0, Element Element) { SetUp(Part0, Element); }

			/// <summary>
			/// Family children use the usual Add-and-return-this chaining, so several can be
			/// attached before the chain moves on.
			/// </summary>
			public virtual Elements.PatchCreation this[Elements.Family Family] { get { Add(Family); return this; } }

			public virtual Elements.PatchCreation this[IEnumerable<Elements.Family> Family] { get { Add(Family); return this; } }

			/// <summary>
			/// PatchProperty does not go through Add here. It creates a PatchCreationChoice from
			/// this element and the property, so the chain continues on that type.
			/// </summary>
			public virtual Elements.PatchCreation.PatchCreationChoice this[Elements.PatchProperty PatchProperty]
			{
				get { return new Elements.PatchCreation.PatchCreationChoice(this, PatchProperty); }
			}

			/// <summary>
			/// PatchSequence takes the same route as PatchProperty into a new PatchCreationChoice,
			/// so either child leads to the same next type.
			/// </summary>
			public virtual Elements.PatchCreation.PatchCreationChoice this[Elements.PatchSequence PatchSequence]
			{
				get { return new Elements.PatchCreation.PatchCreationChoice(this, PatchSequence); }
			}
		}
	}
}
}
