/*
 * Builds patch-authoring XML elements as a chain of typed stages. Each indexer either appends a
 * child and returns the same object, or passes the current object and the new child to a
 * constructor of the next stage type. The stage types set which child may follow which: a
 * PatchCreationElement takes a PatchInformation, then an optional PatchMetadata, then a Family,
 * and becomes a PatchCreation. A ReplacePatch or TargetProductCode then opens a
 * PatchCreationChoice. Family, UpgradeImage and TargetProductCodes follow the same pattern one
 * level down, and each "with files" or choice stage converts implicitly back to its parent type.
 * Element constructors call SetUp with the implementation, the schema namespace string and the
 * element name, then register required and then optional attributes in parameter order.
 */
namespace schemas_microsoft_com.wix.Installer {
    
    
    /// <summary />
    public partial class WixSchema : TalnoTec.Xml.Implementation {
        /// <summary />
        public partial class Elements {
            /// <summary />
            public partial class PatchCreation : TalnoTec.Xml.Linked.Element.NotMixed {
                /// <summary />
                public virtual PatchCreationChoice this[ReplacePatch ReplacePatch] {
                    // Only a ReplacePatch or a TargetProductCode moves a PatchCreation into the
                    // choice stage. PatchProperty and PatchSequence have no indexer here and can
                    // be indexed only once a PatchCreationChoice exists. The result is a new
                    // object built from this one and the child, so the receiver keeps its type
                    // while the chain continues on the returned choice.
                    get {
                        return new PatchCreationChoice(this, ReplacePatch);
                    }
                }
                
                /// <summary />
                public virtual PatchCreationChoice this[TargetProductCode TargetProductCode] {
                    // Second way into the choice stage, mirroring the ReplacePatch indexer. In a
                    // chain such as creation[code][property][sequence], the code builds a
                    // PatchCreationChoice, and the property and sequence are then appended to that
                    // same choice object.
                    get {
                        return new PatchCreationChoice(this, TargetProductCode);
                    }
                }
                
                /// <summary />
                public virtual PatchCreation this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Adds the comment to this instance and returns it with the same type, so a
                    // comment between families does not move the chain to another stage.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(Family Family) {
                    // Lets more Family children be attached to an existing PatchCreation outside
                    // the indexer chain. It returns nothing, so it cannot be chained.
                    this.AddLinkedNodeOptional(Family);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<Family> Family) {
                    // Sequence form of the Family overload: the whole enumerable goes to
                    // AddElementList in one call, and no item is checked here.
                    this.AddElementList(Family);
                }
                
                /// <summary />
                public class PatchCreationElement : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Starting point of a PatchCreation chain. Id is the one required attribute;
                    /// the eight optional ones default to null. A call with only Implementation and
                    /// Id still sends all nine attribute values to the base helpers in the order
                    /// listed.
                    /// </summary>
                    internal PatchCreationElement(TalnoTec.Xml.Implementation Implementation, string Id, string AllowMajorVersionMismatches = null, string AllowProductCodeMismatches = null, string CleanWorkingFolder = null, string Codepage = null, string OutputPath = null, string SourceList = null, string SymbolFlags = null, string WholeFilesOnly = null) {
                        // The local name given to SetUp is PatchCreation, not the class name. The
                        // later stage types call SetUp with a preceding part and an element
                        // instead of naming an element of their own.
                        this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchCreation");
                        this.AddRequiredAttribute("Id", Id);
                        this.AddOptionalAttribute("AllowMajorVersionMismatches", AllowMajorVersionMismatches);
                        this.AddOptionalAttribute("AllowProductCodeMismatches", AllowProductCodeMismatches);
                        this.AddOptionalAttribute("CleanWorkingFolder", CleanWorkingFolder);
                        this.AddOptionalAttribute("Codepage", Codepage);
                        this.AddOptionalAttribute("OutputPath", OutputPath);
                        this.AddOptionalAttribute("SourceList", SourceList);
                        this.AddOptionalAttribute("SymbolFlags", SymbolFlags);
                        this.AddOptionalAttribute("WholeFilesOnly", WholeFilesOnly);
                    }
                    
                    /// <summary />
                    public virtual PatchCreationWithInformation this[PatchInformation PatchInformation] {
                        // PatchInformation is the only non-comment child this stage accepts, so
                        // each chain from PatchCreationElement goes through it before metadata or
                        // families.
                        get {
                            return new PatchCreationWithInformation(this, PatchInformation);
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationElement this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Comments given before PatchInformation leave the chain at this first
                        // stage, so any number of them can precede the information child.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
                
                /// <summary />
                public class PatchCreationWithInformation : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Built by the PatchInformation indexer of PatchCreationElement. Part0 is that
                    /// earlier stage and Element is the PatchInformation just supplied; both go to
                    /// SetUp unchanged.
                    /// </summary>
                    internal PatchCreationWithInformation(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        this.SetUp(Part0, Element);
                    }
                    
                    /// <summary />
                    public virtual PatchCreationWithMetadata this[PatchMetadata PatchMetadata] {
                        // Optional branch: taking PatchMetadata moves the chain to
                        // PatchCreationWithMetadata. None of the stages declared after it has a
                        // PatchMetadata indexer, so metadata can be indexed in at most once along
                        // these paths.
                        get {
                            return new PatchCreationWithMetadata(this, PatchMetadata);
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreation this[Family Family] {
                        // Skips metadata: a Family here goes straight to PatchCreation. Both
                        // info[family] and info[metadata][family] therefore end in the same type.
                        get {
                            return new PatchCreation(this, Family);
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationWithInformation this[TalnoTec.Xml.Linked.Comment Comment] {
                        // A comment between information and metadata or family keeps this stage,
                        // so the metadata branch stays open afterwards.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
                
                /// <summary />
                public class PatchCreationWithMetadata : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Created from PatchCreationWithInformation with the PatchMetadata element as
                    /// Element. From here, the only way forward apart from comments is a Family.
                    /// </summary>
                    internal PatchCreationWithMetadata(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        this.SetUp(Part0, Element);
                    }
                    
                    /// <summary />
                    public virtual PatchCreation this[Family Family] {
                        // Returns the same type as the Family indexer on
                        // PatchCreationWithInformation, so the paths with and without metadata
                        // meet again at PatchCreation.
                        get {
                            return new PatchCreation(this, Family);
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationWithMetadata this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Comments here keep the metadata stage, so the Family indexer is still
                        // available afterwards.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
                
                /// <summary />
                public class PatchCreationChoice : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Built with the ReplacePatch or TargetProductCode that opened the choice as
                    /// Element. That first item arrives through SetUp, not through the Add
                    /// overloads below.
                    /// </summary>
                    internal PatchCreationChoice(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        this.SetUp(Part0, Element);
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[PatchProperty PatchProperty] {
                        // From here the four child kinds may be mixed in any order and repeated,
                        // because each indexer appends to this same instance and returns it. For
                        // example, choice[p1][s1][p2] adds three children, in that order, after
                        // the opening one.
                        get {
                            this.Add(PatchProperty);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[System.Collections.Generic.IEnumerable<PatchProperty> PatchProperty] {
                        // Sequence counterpart of the PatchProperty indexer. The enumerable goes
                        // to the list overload of Add in one step, and the same choice instance is
                        // returned.
                        get {
                            this.Add(PatchProperty);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[PatchSequence PatchSequence] {
                        // PatchSequence becomes reachable only on this stage, since PatchCreation
                        // has no indexer for it.
                        get {
                            this.Add(PatchSequence);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[System.Collections.Generic.IEnumerable<PatchSequence> PatchSequence] {
                        // Appends a whole PatchSequence collection at once. The order of items
                        // inside the enumerable is left to AddElementList.
                        get {
                            this.Add(PatchSequence);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[ReplacePatch ReplacePatch] {
                        // A ReplacePatch is accepted again here, even when one already opened the
                        // choice. This indexer does no duplicate check before appending.
                        get {
                            this.Add(ReplacePatch);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[System.Collections.Generic.IEnumerable<ReplacePatch> ReplacePatch] {
                        // Collection form for ReplacePatch, returning this instance so single
                        // items and collections can alternate in one chain.
                        get {
                            this.Add(ReplacePatch);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[TargetProductCode TargetProductCode] {
                        // Unlike the TargetProductCode indexer on PatchCreation, this one appends
                        // to the existing choice instead of building a new stage object.
                        get {
                            this.Add(TargetProductCode);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[System.Collections.Generic.IEnumerable<TargetProductCode> TargetProductCode] {
                        // Collection form for TargetProductCode; appends through AddElementList
                        // and keeps the chain on this choice.
                        get {
                            this.Add(TargetProductCode);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual PatchCreationChoice this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Comments can fall between any of the choice items without changing the
                        // stage type.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                    
                    /// <summary>
                    /// Converts back to PatchCreation by wrapping the choice in a new object, so a
                    /// chain ending in choice items can be used where a PatchCreation is expected.
                    /// Further indexers on the result follow PatchCreation's rules, which reopen
                    /// the choice only through ReplacePatch or TargetProductCode.
                    /// </summary>
                    public static implicit operator PatchCreation(PatchCreationChoice choice) {
                        return new PatchCreation(choice);
                    }
                    
                    /// <summary />
                    public virtual void Add(PatchProperty PatchProperty) {
                        // Single-item form behind the PatchProperty indexer. The element goes to
                        // AddLinkedNodeOptional as given, with no check of its own.
                        this.AddLinkedNodeOptional(PatchProperty);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<PatchProperty> PatchProperty) {
                        // List form behind the PatchProperty collection indexer; the whole
                        // enumerable is handed to AddElementList.
                        this.AddElementList(PatchProperty);
                    }
                    
                    /// <summary />
                    public virtual void Add(PatchSequence PatchSequence) {
                        // Single PatchSequence, passed on to the linked-node helper exactly as the
                        // PatchProperty overload does.
                        this.AddLinkedNodeOptional(PatchSequence);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<PatchSequence> PatchSequence) {
                        // PatchSequence collection, forwarded in one AddElementList call.
                        this.AddElementList(PatchSequence);
                    }
                    
                    /// <summary />
                    public virtual void Add(ReplacePatch ReplacePatch) {
                        // Single ReplacePatch. A ReplacePatch used to open the choice is not
                        // routed here, since it went through the constructor.
                        this.AddLinkedNodeOptional(ReplacePatch);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<ReplacePatch> ReplacePatch) {
                        // ReplacePatch collection, forwarded unchanged to AddElementList.
                        this.AddElementList(ReplacePatch);
                    }
                    
                    /// <summary />
                    public virtual void Add(TargetProductCode TargetProductCode) {
                        // Single TargetProductCode, added through the same helper as the other
                        // single-item overloads.
                        this.AddLinkedNodeOptional(TargetProductCode);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<TargetProductCode> TargetProductCode) {
                        // TargetProductCode collection, forwarded unchanged to AddElementList.
                        this.AddElementList(TargetProductCode);
                    }
                }
            }
            
            /// <summary />
            public class PatchInformation : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// Eleven attributes, all optional and defaulting to null, so
                /// PatchInformation(impl) alone is a valid call. The class declares no indexers or
                /// Add overloads of its own, so it is used only as a leaf handed to
                /// PatchCreationElement.
                /// </summary>
                internal PatchInformation(TalnoTec.Xml.Implementation Implementation, string Description = null, string Platforms = null, string Languages = null, string Manufacturer = null, string Keywords = null, string Comments = null, string ReadOnly = null, string SummaryCodepage = null, string ShortNames = null, string Compressed = null, string AdminImage = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchInformation");
                    this.AddOptionalAttribute("Description", Description);
                    this.AddOptionalAttribute("Platforms", Platforms);
                    this.AddOptionalAttribute("Languages", Languages);
                    this.AddOptionalAttribute("Manufacturer", Manufacturer);
                    this.AddOptionalAttribute("Keywords", Keywords);
                    this.AddOptionalAttribute("Comments", Comments);
                    this.AddOptionalAttribute("ReadOnly", ReadOnly);
                    this.AddOptionalAttribute("SummaryCodepage", SummaryCodepage);
                    this.AddOptionalAttribute("ShortNames", ShortNames);
                    this.AddOptionalAttribute("Compressed", Compressed);
                    this.AddOptionalAttribute("AdminImage", AdminImage);
                }
            }
            
            /// <summary />
            public class PatchMetadata : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Takes an existing NotMixed part instead of the attribute list, so no attributes
                /// are registered on this path.
                /// </summary>
                internal PatchMetadata(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Seven required attributes come before three optional ones, so C# makes each
                /// caller of this constructor supply AllowRemoval through TargetProductName.
                /// CreationTimeUTC, MinorUpdateTargetRTM and OptimizedInstallMode default to null.
                /// </summary>
                internal PatchMetadata(TalnoTec.Xml.Implementation Implementation, string AllowRemoval, string Classification, string Description, string DisplayName, string ManufacturerName, string MoreInfoURL, string TargetProductName, string CreationTimeUTC = null, string MinorUpdateTargetRTM = null, string OptimizedInstallMode = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchMetadata");
                    // Required attributes are registered in parameter order, which sets the order
                    // in which they reach the base helper.
                    this.AddRequiredAttribute("AllowRemoval", AllowRemoval);
                    this.AddRequiredAttribute("Classification", Classification);
                    this.AddRequiredAttribute("Description", Description);
                    this.AddRequiredAttribute("DisplayName", DisplayName);
                    this.AddRequiredAttribute("ManufacturerName", ManufacturerName);
                    this.AddRequiredAttribute("MoreInfoURL", MoreInfoURL);
                    this.AddRequiredAttribute("TargetProductName", TargetProductName);
                    // The optional attributes are registered only after all seven required ones.
                    this.AddOptionalAttribute("CreationTimeUTC", CreationTimeUTC);
                    this.AddOptionalAttribute("MinorUpdateTargetRTM", MinorUpdateTargetRTM);
                    this.AddOptionalAttribute("OptimizedInstallMode", OptimizedInstallMode);
                }
                
                /// <summary />
                public virtual PatchMetadata this[CustomProperty CustomProperty] {
                    // CustomProperty and OptimizeCustomActions may be interleaved and repeated,
                    // because each indexer appends to this same PatchMetadata and returns it.
                    // meta[c1][o1][c2] keeps that order.
                    get {
                        this.Add(CustomProperty);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual PatchMetadata this[System.Collections.Generic.IEnumerable<CustomProperty> CustomProperty] {
                    // Collection form for CustomProperty, returning the same metadata object for
                    // further chaining.
                    get {
                        this.Add(CustomProperty);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual PatchMetadata this[OptimizeCustomActions OptimizeCustomActions] {
                    // OptimizeCustomActions has no separate stage, so it can come before or after
                    // any CustomProperty.
                    get {
                        this.Add(OptimizeCustomActions);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual PatchMetadata this[System.Collections.Generic.IEnumerable<OptimizeCustomActions> OptimizeCustomActions] {
                    // Collection form for OptimizeCustomActions, handed to the list overload of
                    // Add.
                    get {
                        this.Add(OptimizeCustomActions);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual PatchMetadata this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Comments may fall anywhere among the metadata children without changing the
                    // type.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(CustomProperty CustomProperty) {
                    // Single CustomProperty, given to AddLinkedNodeOptional with no check here.
                    this.AddLinkedNodeOptional(CustomProperty);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<CustomProperty> CustomProperty) {
                    // CustomProperty collection, forwarded in one AddElementList call.
                    this.AddElementList(CustomProperty);
                }
                
                /// <summary />
                public virtual void Add(OptimizeCustomActions OptimizeCustomActions) {
                    // Single OptimizeCustomActions, added through the same helper as
                    // CustomProperty.
                    this.AddLinkedNodeOptional(OptimizeCustomActions);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<OptimizeCustomActions> OptimizeCustomActions) {
                    // OptimizeCustomActions collection, forwarded unchanged to AddElementList.
                    this.AddElementList(OptimizeCustomActions);
                }
            }
            
            /// <summary />
            public class CustomProperty : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// All three attributes are required and none has a default, so each CustomProperty
                /// built here passes Company, Property and Value to AddRequiredAttribute.
                /// </summary>
                internal CustomProperty(TalnoTec.Xml.Implementation Implementation, string Company, string Property, string Value) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CustomProperty");
                    this.AddRequiredAttribute("Company", Company);
                    this.AddRequiredAttribute("Property", Property);
                    this.AddRequiredAttribute("Value", Value);
                }
            }
            
            /// <summary />
            public class ReplacePatch : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// Id is the only attribute and is required. With no indexers, ReplacePatch serves
                /// as a leaf passed into PatchCreation or PatchCreationChoice.
                /// </summary>
                internal ReplacePatch(TalnoTec.Xml.Implementation Implementation, string Id) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ReplacePatch");
                    this.AddRequiredAttribute("Id", Id);
                }
            }
            
            /// <summary />
            public class TargetProductCodes : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Wrapping constructor with no attribute of its own, unlike
                /// ReplaceableTargetProductCodes, which carries Replace.
                /// </summary>
                internal TargetProductCodes(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Used by ReplaceableTargetProductCodes when the first TargetProductCode arrives.
                /// Part0 is that opening stage and Element is the code.
                /// </summary>
                internal TargetProductCodes(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                    this.SetUp(Part0, Element);
                }
                
                /// <summary />
                public virtual TargetProductCodes this[TargetProductCode TargetProductCode] {
                    // Further codes append to this same instance, so codes[a][b][c] adds b and c
                    // after the a that created the stage.
                    get {
                        this.Add(TargetProductCode);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetProductCodes this[System.Collections.Generic.IEnumerable<TargetProductCode> TargetProductCode] {
                    // Collection form for TargetProductCode, returning this instance.
                    get {
                        this.Add(TargetProductCode);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetProductCodes this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Comments between codes keep the TargetProductCodes type.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(TargetProductCode TargetProductCode) {
                    // Single TargetProductCode, passed to AddLinkedNodeOptional as given.
                    this.AddLinkedNodeOptional(TargetProductCode);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<TargetProductCode> TargetProductCode) {
                    // TargetProductCode collection, forwarded in one AddElementList call.
                    this.AddElementList(TargetProductCode);
                }
                
                /// <summary />
                public class ReplaceableTargetProductCodes : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Entry point for a TargetProductCodes element. Replace is its only attribute
                    /// and is optional. SetUp gets the element name TargetProductCodes, the same
                    /// name the outer stage class carries.
                    /// </summary>
                    internal ReplaceableTargetProductCodes(TalnoTec.Xml.Implementation Implementation, string Replace = null) {
                        this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "TargetProductCodes");
                        this.AddOptionalAttribute("Replace", Replace);
                    }
                    
                    /// <summary />
                    public virtual TargetProductCodes this[TargetProductCode TargetProductCode] {
                        get {
                            // The first TargetProductCode moves the chain to TargetProductCodes.
                            // Before that, the only other indexer takes comments, so this stage
                            // cannot reach the outer type without at least one code.
                            return new TargetProductCodes(this, TargetProductCode);
                        }
                    }
                    
                    /// <summary />
                    public virtual ReplaceableTargetProductCodes this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            // Comments before the first code leave the chain at this entry stage.
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
            }
            
            /// <summary />
            public class TargetProductCode : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// Id is required and is the only attribute. This is the leaf accepted by
                /// PatchCreation, PatchCreationChoice and both TargetProductCodes stages.
                /// </summary>
                internal TargetProductCode(TalnoTec.Xml.Implementation Implementation, string Id) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "TargetProductCode");
                    this.AddRequiredAttribute("Id", Id);
                }
            }
            
            /// <summary />
            public class PatchProperty : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// Name and Value are required. Company is optional and therefore comes last in the
                /// parameter list, so two positional strings fill Name and Value.
                /// </summary>
                internal PatchProperty(TalnoTec.Xml.Implementation Implementation, string Name, string Value, string Company = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchProperty");
                    this.AddRequiredAttribute("Name", Name);
                    this.AddRequiredAttribute("Value", Value);
                    this.AddOptionalAttribute("Company", Company);
                }
            }
            
            /// <summary />
            public class PatchSequence : TalnoTec.Xml.Linked.Element.Empty {
                
                /// <summary>
                /// PatchFamily is the one required attribute. The other five default to null and
                /// are registered after it in parameter order.
                /// </summary>
                internal PatchSequence(TalnoTec.Xml.Implementation Implementation, string PatchFamily, string ProductCode = null, string Sequence = null, string Supersede = null, string Target = null, string TargetImage = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchSequence");
                    this.AddRequiredAttribute("PatchFamily", PatchFamily);
                    this.AddOptionalAttribute("ProductCode", ProductCode);
                    this.AddOptionalAttribute("Sequence", Sequence);
                    this.AddOptionalAttribute("Supersede", Supersede);
                    this.AddOptionalAttribute("Target", Target);
                    this.AddOptionalAttribute("TargetImage", TargetImage);
                }
            }
            
            /// <summary />
            public class Family : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Used by the implicit conversion from FamilyWithFiles to wrap that stage without
                /// adding a child.
                /// </summary>
                internal Family(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Used by FamilyElement when its first UpgradeImage is given; Element is that
                /// image.
                /// </summary>
                internal Family(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                    this.SetUp(Part0, Element);
                }
                
                /// <summary />
                public virtual Family this[UpgradeImage UpgradeImage] {
                    // More UpgradeImage children append to this instance. The file indexers below
                    // move on to FamilyWithFiles instead.
                    get {
                        this.Add(UpgradeImage);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual Family this[System.Collections.Generic.IEnumerable<UpgradeImage> UpgradeImage] {
                    // Collection form for UpgradeImage, returning this Family.
                    get {
                        this.Add(UpgradeImage);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual FamilyWithFiles this[ExternalFile ExternalFile] {
                    // ExternalFile or ProtectFile opens the file stage with that file as its first
                    // child. FamilyWithFiles has no UpgradeImage indexer, so images can no longer
                    // be indexed in after that.
                    get {
                        return new FamilyWithFiles(this, ExternalFile);
                    }
                }
                
                /// <summary />
                public virtual FamilyWithFiles this[ProtectFile ProtectFile] {
                    // Mirrors the ExternalFile indexer. Either file kind can be the one that opens
                    // FamilyWithFiles.
                    get {
                        return new FamilyWithFiles(this, ProtectFile);
                    }
                }
                
                /// <summary />
                public virtual Family this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Comments keep the Family type, so images can still follow.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(UpgradeImage UpgradeImage) {
                    // Single UpgradeImage, given to AddLinkedNodeOptional unchanged.
                    this.AddLinkedNodeOptional(UpgradeImage);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<UpgradeImage> UpgradeImage) {
                    // UpgradeImage collection, forwarded in one AddElementList call.
                    this.AddElementList(UpgradeImage);
                }
                
                /// <summary />
                public class FamilyElement : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Name is required. DiskId, DiskPrompt, MediaSrcProp, SequenceStart and
                    /// VolumeLabel are optional and default to null.
                    /// </summary>
                    internal FamilyElement(TalnoTec.Xml.Implementation Implementation, string Name, string DiskId = null, string DiskPrompt = null, string MediaSrcProp = null, string SequenceStart = null, string VolumeLabel = null) {
                        this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Family");
                        this.AddRequiredAttribute("Name", Name);
                        this.AddOptionalAttribute("DiskId", DiskId);
                        this.AddOptionalAttribute("DiskPrompt", DiskPrompt);
                        this.AddOptionalAttribute("MediaSrcProp", MediaSrcProp);
                        this.AddOptionalAttribute("SequenceStart", SequenceStart);
                        this.AddOptionalAttribute("VolumeLabel", VolumeLabel);
                    }
                    
                    /// <summary />
                    public virtual Family this[UpgradeImage UpgradeImage] {
                        get {
                            // Leaving FamilyElement requires an UpgradeImage, as it is the only
                            // non-comment indexer. Each Family reached from FamilyElement
                            // therefore starts with at least one image.
                            return new Family(this, UpgradeImage);
                        }
                    }
                    
                    /// <summary />
                    public virtual FamilyElement this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            // Comments before the first image keep the chain on FamilyElement.
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
                
                /// <summary />
                public class FamilyWithFiles : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Part0 is the Family that received the first file, and Element is that
                    /// ExternalFile or ProtectFile.
                    /// </summary>
                    internal FamilyWithFiles(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        this.SetUp(Part0, Element);
                    }
                    
                    /// <summary />
                    public virtual FamilyWithFiles this[ExternalFile ExternalFile] {
                        // ExternalFile and ProtectFile may be mixed and repeated here, since each
                        // indexer appends to this same instance. files[e1][p1][e2] keeps that
                        // order.
                        get {
                            this.Add(ExternalFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual FamilyWithFiles this[System.Collections.Generic.IEnumerable<ExternalFile> ExternalFile] {
                        // Collection form for ExternalFile.
                        get {
                            this.Add(ExternalFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual FamilyWithFiles this[ProtectFile ProtectFile] {
                        // ProtectFile appended to the same stage, in the same way as ExternalFile.
                        get {
                            this.Add(ProtectFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual FamilyWithFiles this[System.Collections.Generic.IEnumerable<ProtectFile> ProtectFile] {
                        // Collection form for ProtectFile.
                        get {
                            this.Add(ProtectFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual FamilyWithFiles this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Comments may sit between files without leaving the stage.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                    
                    /// <summary>
                    /// Lets a chain that ends among files be used as a Family, for example as the
                    /// argument to PatchCreationWithInformation[Family] or
                    /// PatchCreation.Add(Family). The stage is wrapped in a new Family.
                    /// </summary>
                    public static implicit operator Family(FamilyWithFiles files) {
                        return new Family(files);
                    }
                    
                    /// <summary />
                    public virtual void Add(ExternalFile ExternalFile) {
                        // Single ExternalFile, given to AddLinkedNodeOptional unchanged.
                        this.AddLinkedNodeOptional(ExternalFile);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<ExternalFile> ExternalFile) {
                        // ExternalFile collection, forwarded in one AddElementList call.
                        this.AddElementList(ExternalFile);
                    }
                    
                    /// <summary />
                    public virtual void Add(ProtectFile ProtectFile) {
                        // Single ProtectFile, added through the same helper as ExternalFile.
                        this.AddLinkedNodeOptional(ProtectFile);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<ProtectFile> ProtectFile) {
                        // ProtectFile collection, forwarded unchanged to AddElementList.
                        this.AddElementList(ProtectFile);
                    }
                }
            }
            
            /// <summary />
            public class UpgradeImage : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Used by the implicit conversion from UpgradeImageWithFiles to wrap that stage
                /// without adding a child.
                /// </summary>
                internal UpgradeImage(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Used by UpgradeImageElement when its first TargetImage is given; Element is that
                /// target image.
                /// </summary>
                internal UpgradeImage(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                    this.SetUp(Part0, Element);
                }
                
                /// <summary />
                public virtual UpgradeImage this[TargetImage TargetImage] {
                    // More TargetImage children append to this instance. SymbolPath or UpgradeFile
                    // moves on to UpgradeImageWithFiles instead.
                    get {
                        this.Add(TargetImage);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual UpgradeImage this[System.Collections.Generic.IEnumerable<TargetImage> TargetImage] {
                    // Collection form for TargetImage, returning this UpgradeImage.
                    get {
                        this.Add(TargetImage);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual UpgradeImageWithFiles this[SymbolPath SymbolPath] {
                    // A SymbolPath opens the file stage. After it, TargetImage can no longer be
                    // indexed, since UpgradeImageWithFiles has no such indexer.
                    get {
                        return new UpgradeImageWithFiles(this, SymbolPath);
                    }
                }
                
                /// <summary />
                public virtual UpgradeImageWithFiles this[UpgradeFile UpgradeFile] {
                    // An UpgradeFile can equally be the first child of UpgradeImageWithFiles.
                    get {
                        return new UpgradeImageWithFiles(this, UpgradeFile);
                    }
                }
                
                /// <summary />
                public virtual UpgradeImage this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Comments keep the UpgradeImage type, so target images can still follow.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(TargetImage TargetImage) {
                    // Single TargetImage, given to AddLinkedNodeOptional unchanged.
                    this.AddLinkedNodeOptional(TargetImage);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<TargetImage> TargetImage) {
                    // TargetImage collection, forwarded in one AddElementList call.
                    this.AddElementList(TargetImage);
                }
                
                /// <summary />
                public class UpgradeImageElement : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Id is required. SourceFile, src, SourcePatch and srcPatch are optional and
                    /// default to null.
                    /// </summary>
                    internal UpgradeImageElement(TalnoTec.Xml.Implementation Implementation, string Id, string SourceFile = null, string src = null, string SourcePatch = null, string srcPatch = null) {
                        this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UpgradeImage");
                        this.AddRequiredAttribute("Id", Id);
                        this.AddOptionalAttribute("SourceFile", SourceFile);
                        this.AddOptionalAttribute("src", src);
                        this.AddOptionalAttribute("SourcePatch", SourcePatch);
                        this.AddOptionalAttribute("srcPatch", srcPatch);
                    }
                    
                    /// <summary />
                    public virtual UpgradeImage this[TargetImage TargetImage] {
                        get {
                            // Leaving UpgradeImageElement requires a TargetImage, as it is the
                            // only non-comment indexer. Each UpgradeImage reached from here starts
                            // with one.
                            return new UpgradeImage(this, TargetImage);
                        }
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageElement this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            // Comments before the first target image keep the chain on
                            // UpgradeImageElement.
                            this.Add(Comment);
                            return this;
                        }
                    }
                }
                
                /// <summary />
                public class UpgradeImageWithFiles : TalnoTec.Xml.Linked.Element.NotMixed {
                    
                    /// <summary>
                    /// Part0 is the UpgradeImage that received the first file-stage child, and
                    /// Element is that SymbolPath or UpgradeFile.
                    /// </summary>
                    internal UpgradeImageWithFiles(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
                        this.SetUp(Part0, Element);
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageWithFiles this[SymbolPath SymbolPath] {
                        // SymbolPath and UpgradeFile may be mixed and repeated, because each
                        // indexer appends to this same instance.
                        get {
                            this.Add(SymbolPath);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageWithFiles this[System.Collections.Generic.IEnumerable<SymbolPath> SymbolPath] {
                        // Collection form for SymbolPath.
                        get {
                            this.Add(SymbolPath);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageWithFiles this[UpgradeFile UpgradeFile] {
                        // UpgradeFile appended to the same stage, in the same way as SymbolPath.
                        get {
                            this.Add(UpgradeFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageWithFiles this[System.Collections.Generic.IEnumerable<UpgradeFile> UpgradeFile] {
                        // Collection form for UpgradeFile.
                        get {
                            this.Add(UpgradeFile);
                            return this;
                        }
                    }
                    
                    /// <summary />
                    public virtual UpgradeImageWithFiles this[TalnoTec.Xml.Linked.Comment Comment] {
                        // Comments may sit among these children without leaving the stage.
                        get {
                            this.Add(Comment);
                            return this;
                        }
                    }
                    
                    /// <summary>
                    /// Lets a chain that ends among symbol paths or upgrade files be used as an
                    /// UpgradeImage, for example in Family[UpgradeImage]. The stage is wrapped in a
                    /// new UpgradeImage.
                    /// </summary>
                    public static implicit operator UpgradeImage(UpgradeImageWithFiles files) {
                        return new UpgradeImage(files);
                    }
                    
                    /// <summary />
                    public virtual void Add(SymbolPath SymbolPath) {
                        // Single SymbolPath, given to AddLinkedNodeOptional unchanged.
                        this.AddLinkedNodeOptional(SymbolPath);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<SymbolPath> SymbolPath) {
                        // SymbolPath collection, forwarded in one AddElementList call.
                        this.AddElementList(SymbolPath);
                    }
                    
                    /// <summary />
                    public virtual void Add(UpgradeFile UpgradeFile) {
                        // Single UpgradeFile, added through the same helper as SymbolPath.
                        this.AddLinkedNodeOptional(UpgradeFile);
                    }
                    
                    /// <summary />
                    public virtual void Add(System.Collections.Generic.IEnumerable<UpgradeFile> UpgradeFile) {
                        // UpgradeFile collection, forwarded unchanged to AddElementList.
                        this.AddElementList(UpgradeFile);
                    }
                }
            }
            
            /// <summary />
            public class TargetImage : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Takes an existing NotMixed part instead of attributes, so nothing is registered
                /// on this path.
                /// </summary>
                internal TargetImage(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Id and Order are required. SourceFile, src, Validation and IgnoreMissingFiles
                /// are optional and default to null.
                /// </summary>
                internal TargetImage(TalnoTec.Xml.Implementation Implementation, string Id, string Order, string SourceFile = null, string src = null, string Validation = null, string IgnoreMissingFiles = null) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "TargetImage");
                    this.AddRequiredAttribute("Id", Id);
                    this.AddRequiredAttribute("Order", Order);
                    this.AddOptionalAttribute("SourceFile", SourceFile);
                    this.AddOptionalAttribute("src", src);
                    this.AddOptionalAttribute("Validation", Validation);
                    this.AddOptionalAttribute("IgnoreMissingFiles", IgnoreMissingFiles);
                }
                
                /// <summary />
                public virtual TargetImage this[SymbolPath SymbolPath] {
                    // Unlike UpgradeImage, TargetImage has no separate stage for its children.
                    // SymbolPath and TargetFile append to this one instance in any order.
                    get {
                        this.Add(SymbolPath);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetImage this[System.Collections.Generic.IEnumerable<SymbolPath> SymbolPath] {
                    // Collection form for SymbolPath, returning this TargetImage.
                    get {
                        this.Add(SymbolPath);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetImage this[TargetFile TargetFile] {
                    // TargetFile appended beside any symbol paths already added.
                    get {
                        this.Add(TargetFile);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetImage this[System.Collections.Generic.IEnumerable<TargetFile> TargetFile] {
                    // Collection form for TargetFile.
                    get {
                        this.Add(TargetFile);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual TargetImage this[TalnoTec.Xml.Linked.Comment Comment] {
                    // Comments may sit anywhere among a TargetImage's children.
                    get {
                        this.Add(Comment);
                        return this;
                    }
                }
                
                /// <summary />
                public virtual void Add(SymbolPath SymbolPath) {
                    // Single SymbolPath, given to AddLinkedNodeOptional unchanged.
                    this.AddLinkedNodeOptional(SymbolPath);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<SymbolPath> SymbolPath) {
                    // SymbolPath collection, forwarded in one AddElementList call.
                    this.AddElementList(SymbolPath);
                }
                
                /// <summary />
                public virtual void Add(TargetFile TargetFile) {
                    // Single TargetFile, added through the same helper as SymbolPath.
                    this.AddLinkedNodeOptional(TargetFile);
                }
                
                /// <summary />
                public virtual void Add(System.Collections.Generic.IEnumerable<TargetFile> TargetFile) {
                    // TargetFile collection, forwarded unchanged to AddElementList.
                    this.AddElementList(TargetFile);
                }
            }
            
            /// <summary />
            public partial class TargetFile : TalnoTec.Xml.Linked.Element.NotMixed {
                
                /// <summary>
                /// Takes an existing NotMixed part instead of the Id attribute, so no attribute is
                /// registered on this path.
                /// </summary>
                internal TargetFile(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
                    this.SetUp(Part0);
                }
                
                /// <summary>
                /// Id is the only attribute and is required.
                /// </summary>
                internal TargetFile(TalnoTec.Xml.Implementation Implementation, string Id) {
                    this.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "TargetFile");
                    this.AddRequiredAttribute("Id", Id);
                }
                
                /// <summary />
                public virtual TargetFileRanges this[SymbolPath SymbolPath] {
                    // SymbolPath is the only child indexer declared here. It returns a
                    // TargetFileRanges built from this file and the path instead of appending to
                    // this instance.
                    get {
                        return new TargetFileRanges(this, SymbolPath);
                    }
                }
            }
        }
    }
}
