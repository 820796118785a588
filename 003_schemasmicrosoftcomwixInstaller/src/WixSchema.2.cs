/*
 * Builds WiX installer XML as a tree of typed element objects. Each factory member on WixSchema
 * creates one element object and hands itself in as the Implementation, and the nested Elements
 * classes expose indexers that attach children and return a builder, so a document can be written
 * as one chained C# bracket expression. Strings given to a factory go straight to the element's
 * constructor in the same order, with no check or conversion. Each property has an
 * underscore-suffixed method twin that builds an equivalent object, and every access builds a new
 * instance with nothing cached. Container types may hand back a separate content object after the
 * first child, and implicit conversions turn that content back into the container type.
 */
namespace schemas_microsoft_com.wix.Installer {
    using System.Collections.Generic;
    using TalnoTec.Xml;
    using TalnoTec.Xml.Linked.Element;
    public partial class WixSchema : Implementation {

        /// <summary>
        /// The five sequencing strings are forwarded unchanged, and any that are left out stay
        /// null. For example, RemoveExistingProducts_(After: "InstallFinalize") builds the element
        /// with After set and Before, Overridable, Sequence and Suppress all null.
        /// </summary>
        public virtual Elements.RemoveExistingProducts RemoveExistingProducts_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
            return new Elements.RemoveExistingProducts(this, After, Before, Overridable, Sequence, Suppress);
        }
        /// <summary>
        /// Reading this property is the same as calling ScheduleReboot_() with no arguments, since
        /// all five values go in as null. Each read constructs a new object, so two reads give two
        /// distinct elements rather than one shared instance.
        /// </summary>
        public virtual Elements.ScheduleReboot ScheduleReboot {
            get {
                return new Elements.ScheduleReboot(this, null, null, null, null, null);
            }
        }
        /// <summary>
        /// Arguments reach the constructor by position in the declared order After, Before,
        /// Overridable, Sequence, Suppress, so a positional call such as ScheduleReboot_("A", "B")
        /// sets After to "A" and Before to "B".
        /// </summary>
        public virtual Elements.ScheduleReboot ScheduleReboot_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
            return new Elements.ScheduleReboot(this, After, Before, Overridable, Sequence, Suppress);
        }
        /// <summary>
        /// Like ScheduleReboot, this property passes five nulls and yields a new element on every
        /// read.
        /// </summary>
        public virtual Elements.ForceReboot ForceReboot {
            get {
                return new Elements.ForceReboot(this, null, null, null, null, null);
            }
        }
        /// <summary>
        /// Uses the same After, Before, Overridable, Sequence, Suppress order as ScheduleReboot_,
        /// so argument lists can move between the two unchanged.
        /// </summary>
        public virtual Elements.ForceReboot ForceReboot_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
            return new Elements.ForceReboot(this, After, Before, Overridable, Sequence, Suppress);
        }
        /// <summary>
        /// The property passes nulls for every attribute, giving the same result as
        /// ResolveSource_() with no arguments.
        /// </summary>
        public virtual Elements.ResolveSource ResolveSource {
            get {
                return new Elements.ResolveSource(this, null, null, null, null, null);
            }
        }
        public virtual Elements.ResolveSource ResolveSource_(string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
            return new Elements.ResolveSource(this, After, Before, Overridable, Sequence, Suppress);
        }
        /// <summary>
        /// Action has no default, so Custom has no property form. The order here is Action, OnExit,
        /// Before, After, whereas RemoveExistingProducts_, ScheduleReboot_, ForceReboot_ and
        /// ResolveSource_ put After first. A positional call copied from one of those would swap
        /// Before and After, and named arguments avoid that.
        /// </summary>
        public virtual Elements.Custom Custom_(string Action, string OnExit = null, string Before = null, string After = null, string Overridable = null, string Sequence = null) {
            return new Elements.Custom(this, Action, OnExit, Before, After, Overridable, Sequence);
        }
        /// <summary>
        /// Has the same layout as Custom_, with the required Dialog string first in place of
        /// Action, so the same care with Before and After applies to positional calls.
        /// </summary>
        public virtual Elements.Show Show_(string Dialog, string OnExit = null, string Before = null, string After = null, string Overridable = null, string Sequence = null) {
            return new Elements.Show(this, Dialog, OnExit, Before, After, Overridable, Sequence);
        }
        /// <summary>
        /// Sequence containers take no attribute arguments, so this property and
        /// InstallUISequence_() are interchangeable, and each call still constructs a fresh
        /// element.
        /// </summary>
        public virtual Elements.InstallUISequence InstallUISequence {
            get {
                return new Elements.InstallUISequence(this);
            }
        }
        /// <summary>
        /// Has no parameters and builds the same element the property does; it exists alongside the
        /// property so the method style can be used uniformly.
        /// </summary>
        public virtual Elements.InstallUISequence InstallUISequence_() {
            return new Elements.InstallUISequence(this);
        }
        /// <summary>
        /// Each read builds a new InstallExecuteSequence, so storing the result in a variable is
        /// the way to keep adding to one instance.
        /// </summary>
        public virtual Elements.InstallExecuteSequence InstallExecuteSequence {
            get {
                return new Elements.InstallExecuteSequence(this);
            }
        }
        public virtual Elements.InstallExecuteSequence InstallExecuteSequence_() {
            return new Elements.InstallExecuteSequence(this);
        }
        /// <summary>
        /// Like the other sequence properties, this passes only the schema and produces a new
        /// element each time.
        /// </summary>
        public virtual Elements.AdminUISequence AdminUISequence {
            get {
                return new Elements.AdminUISequence(this);
            }
        }
        public virtual Elements.AdminUISequence AdminUISequence_() {
            return new Elements.AdminUISequence(this);
        }
        /// <summary>
        /// Constructs a new AdminExecuteSequence from this schema on every read.
        /// </summary>
        public virtual Elements.AdminExecuteSequence AdminExecuteSequence {
            get {
                return new Elements.AdminExecuteSequence(this);
            }
        }
        public virtual Elements.AdminExecuteSequence AdminExecuteSequence_() {
            return new Elements.AdminExecuteSequence(this);
        }
        /// <summary>
        /// Follows the same no-argument pattern as the other four sequence properties.
        /// </summary>
        public virtual Elements.AdvertiseExecuteSequence AdvertiseExecuteSequence {
            get {
                return new Elements.AdvertiseExecuteSequence(this);
            }
        }
        public virtual Elements.AdvertiseExecuteSequence AdvertiseExecuteSequence_() {
            return new Elements.AdvertiseExecuteSequence(this);
        }
        /// <summary>
        /// Id is required. SourceFile and src are separate optional strings forwarded side by side,
        /// and nothing here picks one of them or checks that either is set.
        /// </summary>
        public virtual Elements.Binary Binary_(string Id, string SourceFile = null, string src = null, string SuppressModularization = null) {
            return new Elements.Binary(this, Id, SourceFile, src, SuppressModularization);
        }
        /// <summary>
        /// Has the same shape as Binary_ minus SuppressModularization, so Icon_("ico1", SourceFile:
        /// "app.ico") leaves src null.
        /// </summary>
        public virtual Elements.Icon Icon_(string Id, string SourceFile = null, string src = null) {
            return new Elements.Icon(this, Id, SourceFile, src);
        }
        /// <summary>
        /// Id is required. CommandLine, BinarySource, FileSource and PropertySource are forwarded
        /// as given, and this method does not check how many of the source arguments are supplied.
        /// </summary>
        public virtual Elements.EmbeddedChainer EmbeddedChainer_(string Id, string CommandLine = null, string BinarySource = null, string FileSource = null, string PropertySource = null) {
            return new Elements.EmbeddedChainer(this, Id, CommandLine, BinarySource, FileSource, PropertySource);
        }
        /// <summary>
        /// A reference carries only the Id string, which is required, so there is no property form.
        /// </summary>
        public virtual Elements.EmbeddedChainerRef EmbeddedChainerRef_(string Id) {
            return new Elements.EmbeddedChainerRef(this, Id);
        }
        /// <summary>
        /// Unlike most factories here, the first required argument is SourceFile and Id is
        /// optional. With 22 parameters, named arguments are the practical way to set one flag:
        /// EmbeddedUI_("ui.dll", IgnoreProgress: "yes") forwards those two values and 20 nulls.
        /// </summary>
        public virtual Elements.EmbeddedUI EmbeddedUI_(string SourceFile, string Id = null, string IgnoreFatalExit = null, string IgnoreError = null, string IgnoreWarning = null, string IgnoreUser = null, string IgnoreInfo = null, string IgnoreFilesInUse = null, string IgnoreResolveSource = null, string IgnoreOutOfDiskSpace = null, string IgnoreActionStart = null, string IgnoreActionData = null, string IgnoreProgress = null, string IgnoreCommonData = null, string IgnoreInitialize = null, string IgnoreTerminate = null, string IgnoreShowDialog = null, string IgnoreRMFilesInUse = null, string IgnoreInstallStart = null, string IgnoreInstallEnd = null, string Name = null, string SupportBasicUI = null) {
            return new Elements.EmbeddedUI(this, SourceFile, Id, IgnoreFatalExit, IgnoreError, IgnoreWarning, IgnoreUser, IgnoreInfo, IgnoreFilesInUse, IgnoreResolveSource, IgnoreOutOfDiskSpace, IgnoreActionStart, IgnoreActionData, IgnoreProgress, IgnoreCommonData, IgnoreInitialize, IgnoreTerminate, IgnoreShowDialog, IgnoreRMFilesInUse, IgnoreInstallStart, IgnoreInstallEnd, Name, SupportBasicUI);
        }
        /// <summary>
        /// All three strings are required, so Id, Name and SourceFile must each be supplied and no
        /// property form exists.
        /// </summary>
        public virtual Elements.EmbeddedUIResource EmbeddedUIResource_(string Id, string Name, string SourceFile) {
            return new Elements.EmbeddedUIResource(this, Id, Name, SourceFile);
        }
        /// <summary>
        /// Because Id is optional, both this property (Id null) and Error_ exist.
        /// </summary>
        public virtual Elements.Error Error {
            get {
                return new Elements.Error(this, null);
            }
        }
        /// <summary>
        /// Passing no Id gives the same element as the Error property.
        /// </summary>
        public virtual Elements.Error Error_(string Id = null) {
            return new Elements.Error(this, Id);
        }
        /// <summary>
        /// All six attributes are optional, so this property passes six nulls and matches
        /// Publish_() with no arguments.
        /// </summary>
        public virtual Elements.Publish Publish {
            get {
                return new Elements.Publish(this, null, null, null, null, null, null);
            }
        }
        /// <summary>
        /// Positional order is Control, Dialog, Event, Order, Property, Value. Order is a string
        /// like every other attribute and is not parsed or compared here.
        /// </summary>
        public virtual Elements.Publish Publish_(string Control = null, string Dialog = null, string Event = null, string Order = null, string Property = null, string Value = null) {
            return new Elements.Publish(this, Control, Dialog, Event, Order, Property, Value);
        }
        public virtual Elements.Subscribe Subscribe {
            get {
                return new Elements.Subscribe(this, null, null);
            }
        }
        /// <summary>
        /// Both Event and Attribute are optional and forwarded as given.
        /// </summary>
        public virtual Elements.Subscribe Subscribe_(string Event = null, string Attribute = null) {
            return new Elements.Subscribe(this, Event, Attribute);
        }
        /// <summary>
        /// The same name is used as a parameter in Control_ and ListItem_, where the parameter
        /// hides this property inside those methods.
        /// </summary>
        public virtual Elements.Text Text {
            get {
                return new Elements.Text(this, null, null);
            }
        }
        /// <summary>
        /// SourceFile and src are both optional and forwarded side by side, as in Binary_.
        /// </summary>
        public virtual Elements.Text Text_(string SourceFile = null, string src = null) {
            return new Elements.Text(this, SourceFile, src);
        }
        /// <summary>
        /// Id, Type, X, Y, Width and Height are required, and like every attribute here they are
        /// strings. Control_("Next", "PushButton", "236", "243", "56", "17") forwards those six
        /// values unchanged and the other 42 as null. Since nothing parses them, a non-numeric X is
        /// also passed through.
        /// </summary>
        public virtual Elements.Control Control_(string Id, string Type, string X, string Y, string Width, string Height, string Property = null, string Text = null, string Help = null, string ToolTip = null, string CheckBoxValue = null, string CheckBoxPropertyRef = null, string TabSkip = null, string Default = null, string Cancel = null, string Hidden = null, string Disabled = null, string Sunken = null, string Indirect = null, string Integer = null, string RightToLeft = null, string RightAligned = null, string LeftScroll = null, string Transparent = null, string NoPrefix = null, string NoWrap = null, string FormatSize = null, string UserLanguage = null, string Multiline = null, string Password = null, string ProgressBlocks = null, string Removable = null, string Fixed = null, string Remote = null, string CDROM = null, string RAMDisk = null, string Floppy = null, string ShowRollbackCost = null, string Sorted = null, string ComboList = null, string Image = null, string IconSize = null, string FixedSize = null, string Icon = null, string Bitmap = null, string PushLike = null, string HasBorder = null, string ElevationShield = null) {
            // Inside this body Text names the string parameter, which hides the WixSchema property
            // Text, so the caller's string is forwarded and no Text element is created.
            return new Elements.Control(this, Id, Type, X, Y, Width, Height, Property, Text, Help, ToolTip, CheckBoxValue, CheckBoxPropertyRef, TabSkip, Default, Cancel, Hidden, Disabled, Sunken, Indirect, Integer, RightToLeft, RightAligned, LeftScroll, Transparent, NoPrefix, NoWrap, FormatSize, UserLanguage, Multiline, Password, ProgressBlocks, Removable, Fixed, Remote, CDROM, RAMDisk, Floppy, ShowRollbackCost, Sorted, ComboList, Image, IconSize, FixedSize, Icon, Bitmap, PushLike, HasBorder, ElevationShield);
        }
        /// <summary>
        /// Id is required and Feature is optional.
        /// </summary>
        public virtual Elements.Billboard Billboard_(string Id, string Feature = null) {
            return new Elements.Billboard(this, Id, Feature);
        }
        /// <summary>
        /// Returns the nested BillboardActionContent rather than a BillboardAction, so the caller
        /// starts directly with that element's content builder. RadioButtonGroup_ and the Row
        /// members follow the same pattern.
        /// </summary>
        public virtual Elements.BillboardAction.BillboardActionContent BillboardAction_(string Id) {
            return new Elements.BillboardAction.BillboardActionContent(this, Id);
        }
        /// <summary>
        /// Id, Width and Height are required while X and Y are optional. This is the reverse of
        /// Control_, where X and Y are required, so positional argument lists cannot be shared
        /// between the two.
        /// </summary>
        public virtual Elements.Dialog Dialog_(string Id, string Width, string Height, string X = null, string Y = null, string Title = null, string Hidden = null, string Modeless = null, string NoMinimize = null, string SystemModal = null, string KeepModeless = null, string TrackDiskSpace = null, string CustomPalette = null, string RightToLeft = null, string RightAligned = null, string LeftScroll = null, string ErrorDialog = null) {
            return new Elements.Dialog(this, Id, Width, Height, X, Y, Title, Hidden, Modeless, NoMinimize, SystemModal, KeepModeless, TrackDiskSpace, CustomPalette, RightToLeft, RightAligned, LeftScroll, ErrorDialog);
        }
        /// <summary>
        /// Only the Id of the dialog being referenced is carried.
        /// </summary>
        public virtual Elements.DialogRef DialogRef_(string Id) {
            return new Elements.DialogRef(this, Id);
        }
        /// <summary>
        /// Action is required and Template is optional.
        /// </summary>
        public virtual Elements.ProgressText ProgressText_(string Action, string Template = null) {
            return new Elements.ProgressText(this, Action, Template);
        }
        /// <summary>
        /// Id, FaceName and Size are required, and the colour parts are separate optional strings.
        /// TextStyle_("Title", "Sans", "9", Bold: "yes") leaves Red, Green and Blue null.
        /// </summary>
        public virtual Elements.TextStyle TextStyle_(string Id, string FaceName, string Size, string Red = null, string Green = null, string Blue = null, string Bold = null, string Italic = null, string Underline = null, string Strike = null) {
            return new Elements.TextStyle(this, Id, FaceName, Size, Red, Green, Blue, Bold, Italic, Underline, Strike);
        }
        /// <summary>
        /// Value is required. The Text and Icon parameters are plain strings, and Text hides the
        /// WixSchema property of the same name within this method.
        /// </summary>
        public virtual Elements.ListItem ListItem_(string Value, string Text = null, string Icon = null) {
            return new Elements.ListItem(this, Value, Text, Icon);
        }
        /// <summary>
        /// ListBox_, ComboBox_ and ListView_ each take only the required Property string.
        /// </summary>
        public virtual Elements.ListBox ListBox_(string Property) {
            return new Elements.ListBox(this, Property);
        }
        /// <summary>
        /// Has the same single-argument form as ListBox_.
        /// </summary>
        public virtual Elements.ComboBox ComboBox_(string Property) {
            return new Elements.ComboBox(this, Property);
        }
        /// <summary>
        /// Has the same single-argument form as ListBox_ and ComboBox_.
        /// </summary>
        public virtual Elements.ListView ListView_(string Property) {
            return new Elements.ListView(this, Property);
        }
        /// <summary>
        /// The required order is Height, Value, Width, X, Y, unlike Control_'s X, Y, Width, Height.
        /// RadioButton_("17", "1", "100", "5", "5") therefore sets Height to 17, Value to 1, Width
        /// to 100 and X and Y to 5.
        /// </summary>
        public virtual Elements.RadioButton RadioButton_(string Height, string Value, string Width, string X, string Y, string Bitmap = null, string Help = null, string Icon = null, string Text = null, string ToolTip = null) {
            return new Elements.RadioButton(this, Height, Value, Width, X, Y, Bitmap, Help, Icon, Text, ToolTip);
        }
        /// <summary>
        /// Returns the group's content builder directly, with Property as its only argument.
        /// </summary>
        public virtual Elements.RadioButtonGroup.RadioButtonGroupContent RadioButtonGroup_(string Property) {
            return new Elements.RadioButtonGroup.RadioButtonGroupContent(this, Property);
        }
        /// <summary>
        /// UIText_ and UIRef_ each take only a required Id.
        /// </summary>
        public virtual Elements.UIText UIText_(string Id) {
            return new Elements.UIText(this, Id);
        }
        public virtual Elements.UIRef UIRef_(string Id) {
            return new Elements.UIRef(this, Id);
        }
        /// <summary>
        /// Id is optional, so this property builds a UI element with a null Id.
        /// </summary>
        public virtual Elements.UI UI {
            get {
                return new Elements.UI(this, null);
            }
        }
        /// <summary>
        /// UI_() with no argument matches the UI property.
        /// </summary>
        public virtual Elements.UI UI_(string Id = null) {
            return new Elements.UI(this, Id);
        }
        /// <summary>
        /// Only the required Id is passed. Columns and rows are built separately through Column_
        /// and Row.
        /// </summary>
        public virtual Elements.CustomTable CustomTable_(string Id) {
            return new Elements.CustomTable(this, Id);
        }
        /// <summary>
        /// Id and Type are required and the twelve remaining values are optional strings. MinValue
        /// and MaxValue are forwarded as text and are not compared to each other here.
        /// </summary>
        public virtual Elements.Column Column_(string Id, string Type, string PrimaryKey = null, string Width = null, string Nullable = null, string Localizable = null, string MinValue = null, string MaxValue = null, string KeyTable = null, string KeyColumn = null, string Category = null, string Set = null, string Description = null, string Modularize = null) {
            return new Elements.Column(this, Id, Type, PrimaryKey, Width, Nullable, Localizable, MinValue, MaxValue, KeyTable, KeyColumn, Category, Set, Description, Modularize);
        }
        /// <summary>
        /// Returns a new RowContent on every read, since a row takes no attributes.
        /// </summary>
        public virtual Elements.Row.RowContent Row {
            get {
                return new Elements.Row.RowContent(this);
            }
        }
        /// <summary>
        /// Builds the same content object as the Row property.
        /// </summary>
        public virtual Elements.Row.RowContent Row_() {
            return new Elements.Row.RowContent(this);
        }
        /// <summary>
        /// Column is required and names the column this data belongs to.
        /// </summary>
        public virtual Elements.Data Data_(string Column) {
            return new Elements.Data(this, Column);
        }
        /// <summary>
        /// Only the required Id is carried.
        /// </summary>
        public virtual Elements.EnsureTable EnsureTable_(string Id) {
            return new Elements.EnsureTable(this, Id);
        }
        /// <summary>
        /// Id and Value are required, and Overridable is optional.
        /// </summary>
        public virtual Elements.WixVariable WixVariable_(string Id, string Value, string Overridable = null) {
            return new Elements.WixVariable(this, Id, Value, Overridable);
        }
        /// <summary>
        /// Property is required.
        /// </summary>
        public virtual Elements.InstanceTransforms InstanceTransforms_(string Property) {
            return new Elements.InstanceTransforms(this, Property);
        }
        /// <summary>
        /// Id and ProductCode are required, and ProductName is optional.
        /// </summary>
        public virtual Elements.Instance Instance_(string Id, string ProductCode, string ProductName = null) {
            return new Elements.Instance(this, Id, ProductCode, ProductName);
        }
        /// <summary>
        /// Adds no setup of its own; each factory passes this object to the element it builds.
        /// </summary>
        public WixSchema() {}
        public partial class Elements {
            /// <summary>
            /// Has an empty body; Elements only groups the element classes.
            /// </summary>
            public Elements() {}
            /// <summary>
            /// The indexers of this root builder decide which content object follows. Product,
            /// Module, Patch and Fragment lead to WixFragmentContent, and PatchCreation leads to
            /// WixPatchCreationContent.
            /// </summary>
            public class WixElement : NotMixed {
                /// <summary>
                /// The implicit conversions from the two content classes use this constructor to
                /// wrap a content node back into a WixElement.
                /// </summary>
                internal WixElement(NotMixed Part0) {
                    base.SetUp(Part0);
                }
                /// <summary>
                /// Builds a fresh root element with local name Wix in the WiX namespace.
                /// </summary>
                internal WixElement(Implementation Implementation, string RequiredVersion = null) {
                    base.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Wix");
                    // RequiredVersion is handed over with its attribute name even when null, and
                    // what happens to a null value is left to AddOptionalAttribute.
                    base.AddOptionalAttribute("RequiredVersion", RequiredVersion);
                }
                /// <summary>
                /// Returns a new WixFragmentContent built from this element and the product instead
                /// of returning this, so any further children chain on that content object, as in
                /// wix[product][fragment].
                /// </summary>
                public virtual WixFragmentContent this[Product Product] {
                    get {
                        return new WixFragmentContent(this, Product);
                    }
                }
                /// <summary>
                /// Module selects the same content type as Product, so Fragments can follow it.
                /// </summary>
                public virtual WixFragmentContent this[Module Module] {
                    get {
                        return new WixFragmentContent(this, Module);
                    }
                }
                /// <summary>
                /// Patch also leads to WixFragmentContent.
                /// </summary>
                public virtual WixFragmentContent this[Patch Patch] {
                    get {
                        return new WixFragmentContent(this, Patch);
                    }
                }
                /// <summary>
                /// A Fragment as the first child also allows more Fragments after it.
                /// </summary>
                public virtual WixFragmentContent this[Fragment Fragment] {
                    get {
                        return new WixFragmentContent(this, Fragment);
                    }
                }
                /// <summary>
                /// PatchCreation leads to content that only has a comment indexer, so no Fragment
                /// can be chained after it through indexers.
                /// </summary>
                public virtual WixPatchCreationContent this[PatchCreation PatchCreation] {
                    get {
                        return new WixPatchCreationContent(this, PatchCreation);
                    }
                }
                /// <summary>
                /// This getter has a side effect. Each evaluation passes the comment to Add and
                /// returns this same object, so evaluating wix[comment] twice hands the comment
                /// over twice, and so does a debugger watch that reads it.
                /// </summary>
                public virtual WixElement this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// This content follows a Product, Module, Patch or Fragment. It accepts any number
                /// of further Fragment children, singly or as sequences, plus comments.
                /// </summary>
                public class WixFragmentContent : NotMixed {
                    /// <summary>
                    /// Part0 is the WixElement the chain came from, and Element is the first child
                    /// that selected this content type.
                    /// </summary>
                    internal WixFragmentContent(NotMixed Part0, Element Element) {
                        base.SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Calls Add and returns this object, so wix[product][f1][f2] calls Add for f1
                    /// and then for f2 on one content object.
                    /// </summary>
                    public virtual WixFragmentContent this[Fragment Fragment] {
                        get {
                            Add(Fragment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// The sequence form goes through AddElementList&lt;Fragment&gt; while the
                    /// single form goes through AddLinkedNodeOptional, and both can be mixed in one
                    /// chain.
                    /// </summary>
                    public virtual WixFragmentContent this[IEnumerable<Fragment> Fragment] {
                        get {
                            Add(Fragment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends the comment to this content object and returns it, so comments can
                    /// sit between fragments in a chain.
                    /// </summary>
                    public virtual WixFragmentContent this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            base.Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Lets a finished chain be stored or passed where a WixElement is expected.
                    /// Each conversion wraps the content in a new WixElement through the NotMixed
                    /// constructor, so WixElement w = wix[product][fragment]; compiles.
                    /// </summary>
                    public static implicit operator WixElement(WixFragmentContent Content) {
                        return new WixElement(Content);
                    }
                    /// <summary>
                    /// Being public, Add lets children be attached in separate statements instead
                    /// of one indexer chain.
                    /// </summary>
                    public virtual void Add(Fragment Fragment) {
                        base.AddLinkedNodeOptional(Fragment);
                    }
                    /// <summary>
                    /// The sequence is handed over as a whole rather than looped here.
                    /// </summary>
                    public virtual void Add(IEnumerable<Fragment> Fragment) {
                        base.AddElementList<Fragment>(Fragment);
                    }
                }
                /// <summary>
                /// This content follows PatchCreation and offers only comments before converting
                /// back to WixElement.
                /// </summary>
                public class WixPatchCreationContent : NotMixed {
                    internal WixPatchCreationContent(NotMixed Part0, Element Element) {
                        base.SetUp(Part0, Element);
                    }
                    /// <summary>
                    /// Appends the comment and returns this same content object.
                    /// </summary>
                    public virtual WixPatchCreationContent this[TalnoTec.Xml.Linked.Comment Comment] {
                        get {
                            base.Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Wraps the content in a new WixElement, like the conversion from
                    /// WixFragmentContent.
                    /// </summary>
                    public static implicit operator WixElement(WixPatchCreationContent Content) {
                        return new WixElement(Content);
                    }
                }
            }
            /// <summary>
            /// Accepts children of any Element type, unlike Product, which has a separate indexer
            /// for each allowed child type.
            /// </summary>
            public class Include : NotMixed {
                internal Include(NotMixed Part0) {
                    base.SetUp(Part0);
                }
                /// <summary>
                /// Sets up a new element with local name Include in the WiX namespace. It takes no
                /// attributes.
                /// </summary>
                internal Include(Implementation Implementation) {
                    base.SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "Include");
                }
                /// <summary>
                /// The parameter type is the general Element, so the compiler does not limit which
                /// kinds of element can be put into an Include.
                /// </summary>
                public virtual Include this[Element Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                /// <summary>
                /// A sequence of elements goes through AddElementList&lt;Element&gt; in a single
                /// call.
                /// </summary>
                public virtual Include this[IEnumerable<Element> Element] {
                    get {
                        Add(Element);
                        return this;
                    }
                }
                /// <summary>
                /// Appends the comment and returns this Include for further chaining.
                /// </summary>
                public virtual Include this[TalnoTec.Xml.Linked.Comment Comment] {
                    get {
                        base.Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Both indexers above route through these two public Add overloads.
                /// </summary>
                public virtual void Add(Element Element) {
                    base.AddLinkedNodeOptional(Element);
                }
                public virtual void Add(IEnumerable<Element> Element) {
                    base.AddElementList<Element>(Element);
                }
            }
            public partial class Product : NotMixed {
                /// <summary>
                /// Wraps an existing node without setting a name or namespace here.
                /// </summary>
                internal Product(NotMixed Part0) {
                    base.SetUp(Part0);
                }
                /// <summary>
                /// Takes a parent node and an element, matching the constructor shape of the
                /// WixElement content classes.
                /// </summary>
                internal Product(NotMixed Part0, Element Element) {
                    base.SetUp(Part0, Element);
                }
                /// <summary>
                /// Every indexer pair in Product follows one pattern. The single form passes its
                /// child to the matching Add overload, the IEnumerable form passes the whole
                /// sequence, and both return this, so product[a][b] calls Add for a and then for b
                /// on the same Product.
                /// </summary>
                public virtual Product this[AppId AppId] {
                    get {
                        Add(AppId);
                        return this;
                    }
                }
                /// <summary>
                /// An array or list of AppId picks this overload through IEnumerable&lt;AppId&gt;,
                /// as in product[new[] { a1, a2 }].
                /// </summary>
                public virtual Product this[IEnumerable<AppId> AppId] {
                    get {
                        Add(AppId);
                        return this;
                    }
                }
                /// <summary>
                /// Binary elements built by Binary_ are attached here.
                /// </summary>
                public virtual Product this[Binary Binary] {
                    get {
                        Add(Binary);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Binary> Binary] {
                    get {
                        Add(Binary);
                        return this;
                    }
                }
                public virtual Product this[ComplianceCheck ComplianceCheck] {
                    get {
                        Add(ComplianceCheck);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<ComplianceCheck> ComplianceCheck] {
                    get {
                        Add(ComplianceCheck);
                        return this;
                    }
                }
                /// <summary>
                /// Components can be added one at a time or as a sequence, in the order the
                /// indexers appear in the chain.
                /// </summary>
                public virtual Product this[Component Component] {
                    get {
                        Add(Component);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Component> Component] {
                    get {
                        Add(Component);
                        return this;
                    }
                }
                /// <summary>
                /// A ComponentGroup goes through its own Add overload, separate from the one for
                /// Component.
                /// </summary>
                public virtual Product this[ComponentGroup ComponentGroup] {
                    get {
                        Add(ComponentGroup);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<ComponentGroup> ComponentGroup] {
                    get {
                        Add(ComponentGroup);
                        return this;
                    }
                }
                public virtual Product this[Condition Condition] {
                    get {
                        Add(Condition);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Condition> Condition] {
                    get {
                        Add(Condition);
                        return this;
                    }
                }
                /// <summary>
                /// CustomAction and CustomActionRef have separate overloads, so a definition and a
                /// reference are both accepted as children.
                /// </summary>
                public virtual Product this[CustomAction CustomAction] {
                    get {
                        Add(CustomAction);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<CustomAction> CustomAction] {
                    get {
                        Add(CustomAction);
                        return this;
                    }
                }
                public virtual Product this[CustomActionRef CustomActionRef] {
                    get {
                        Add(CustomActionRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<CustomActionRef> CustomActionRef] {
                    get {
                        Add(CustomActionRef);
                        return this;
                    }
                }
                public virtual Product this[CustomTable CustomTable] {
                    get {
                        Add(CustomTable);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<CustomTable> CustomTable] {
                    get {
                        Add(CustomTable);
                        return this;
                    }
                }
                /// <summary>
                /// Directory and DirectoryRef likewise get separate indexer pairs.
                /// </summary>
                public virtual Product this[Directory Directory] {
                    get {
                        Add(Directory);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Directory> Directory] {
                    get {
                        Add(Directory);
                        return this;
                    }
                }
                public virtual Product this[DirectoryRef DirectoryRef] {
                    get {
                        Add(DirectoryRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<DirectoryRef> DirectoryRef] {
                    get {
                        Add(DirectoryRef);
                        return this;
                    }
                }
                public virtual Product this[EmbeddedChainer EmbeddedChainer] {
                    get {
                        Add(EmbeddedChainer);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<EmbeddedChainer> EmbeddedChainer] {
                    get {
                        Add(EmbeddedChainer);
                        return this;
                    }
                }
                public virtual Product this[EmbeddedChainerRef EmbeddedChainerRef] {
                    get {
                        Add(EmbeddedChainerRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<EmbeddedChainerRef> EmbeddedChainerRef] {
                    get {
                        Add(EmbeddedChainerRef);
                        return this;
                    }
                }
                public virtual Product this[EnsureTable EnsureTable] {
                    get {
                        Add(EnsureTable);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<EnsureTable> EnsureTable] {
                    get {
                        Add(EnsureTable);
                        return this;
                    }
                }
                /// <summary>
                /// Feature, FeatureRef and FeatureGroupRef each have their own pair of indexers.
                /// </summary>
                public virtual Product this[Feature Feature] {
                    get {
                        Add(Feature);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Feature> Feature] {
                    get {
                        Add(Feature);
                        return this;
                    }
                }
                public virtual Product this[FeatureRef FeatureRef] {
                    get {
                        Add(FeatureRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<FeatureRef> FeatureRef] {
                    get {
                        Add(FeatureRef);
                        return this;
                    }
                }
                public virtual Product this[FeatureGroupRef FeatureGroupRef] {
                    get {
                        Add(FeatureGroupRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<FeatureGroupRef> FeatureGroupRef] {
                    get {
                        Add(FeatureGroupRef);
                        return this;
                    }
                }
                /// <summary>
                /// Icons built by Icon_ are attached here.
                /// </summary>
                public virtual Product this[Icon Icon] {
                    get {
                        Add(Icon);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Icon> Icon] {
                    get {
                        Add(Icon);
                        return this;
                    }
                }
                public virtual Product this[InstanceTransforms InstanceTransforms] {
                    get {
                        Add(InstanceTransforms);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<InstanceTransforms> InstanceTransforms] {
                    get {
                        Add(InstanceTransforms);
                        return this;
                    }
                }
                /// <summary>
                /// Media elements can be added singly or as a sequence.
                /// </summary>
                public virtual Product this[Media Media] {
                    get {
                        Add(Media);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Media> Media] {
                    get {
                        Add(Media);
                        return this;
                    }
                }
                public virtual Product this[PackageCertificates PackageCertificates] {
                    get {
                        Add(PackageCertificates);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<PackageCertificates> PackageCertificates] {
                    get {
                        Add(PackageCertificates);
                        return this;
                    }
                }
                public virtual Product this[PatchCertificates PatchCertificates] {
                    get {
                        Add(PatchCertificates);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<PatchCertificates> PatchCertificates] {
                    get {
                        Add(PatchCertificates);
                        return this;
                    }
                }
                /// <summary>
                /// The parameter and its type share the name Property, and inside this getter the
                /// name refers to the parameter being added.
                /// </summary>
                public virtual Product this[Property Property] {
                    get {
                        Add(Property);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Property> Property] {
                    get {
                        Add(Property);
                        return this;
                    }
                }
                public virtual Product this[PropertyRef PropertyRef] {
                    get {
                        Add(PropertyRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<PropertyRef> PropertyRef] {
                    get {
                        Add(PropertyRef);
                        return this;
                    }
                }
                public virtual Product this[SetDirectory SetDirectory] {
                    get {
                        Add(SetDirectory);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<SetDirectory> SetDirectory] {
                    get {
                        Add(SetDirectory);
                        return this;
                    }
                }
                public virtual Product this[SetProperty SetProperty] {
                    get {
                        Add(SetProperty);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<SetProperty> SetProperty] {
                    get {
                        Add(SetProperty);
                        return this;
                    }
                }
                public virtual Product this[SFPCatalog SFPCatalog] {
                    get {
                        Add(SFPCatalog);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<SFPCatalog> SFPCatalog] {
                    get {
                        Add(SFPCatalog);
                        return this;
                    }
                }
                public virtual Product this[SymbolPath SymbolPath] {
                    get {
                        Add(SymbolPath);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<SymbolPath> SymbolPath] {
                    get {
                        Add(SymbolPath);
                        return this;
                    }
                }
                /// <summary>
                /// A UI built by the UI property or UI_ is attached here, while references to one
                /// go through the UIRef indexers below.
                /// </summary>
                public virtual Product this[UI UI] {
                    get {
                        Add(UI);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<UI> UI] {
                    get {
                        Add(UI);
                        return this;
                    }
                }
                public virtual Product this[UIRef UIRef] {
                    get {
                        Add(UIRef);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<UIRef> UIRef] {
                    get {
                        Add(UIRef);
                        return this;
                    }
                }
                /// <summary>
                /// Upgrade elements can be added singly or as a sequence.
                /// </summary>
                public virtual Product this[Upgrade Upgrade] {
                    get {
                        Add(Upgrade);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<Upgrade> Upgrade] {
                    get {
                        Add(Upgrade);
                        return this;
                    }
                }
                /// <summary>
                /// Variables from WixVariable_ are attached here.
                /// </summary>
                public virtual Product this[WixVariable WixVariable] {
                    get {
                        Add(WixVariable);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<WixVariable> WixVariable] {
                    get {
                        Add(WixVariable);
                        return this;
                    }
                }
                /// <summary>
                /// Each of the five sequence containers has its own indexer pair, and these
                /// indexers do not check for repeats or enforce an order among them.
                /// </summary>
                public virtual Product this[InstallExecuteSequence InstallExecuteSequence] {
                    get {
                        Add(InstallExecuteSequence);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<InstallExecuteSequence> InstallExecuteSequence] {
                    get {
                        Add(InstallExecuteSequence);
                        return this;
                    }
                }
                public virtual Product this[InstallUISequence InstallUISequence] {
                    get {
                        Add(InstallUISequence);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<InstallUISequence> InstallUISequence] {
                    get {
                        Add(InstallUISequence);
                        return this;
                    }
                }
                public virtual Product this[AdminExecuteSequence AdminExecuteSequence] {
                    get {
                        Add(AdminExecuteSequence);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<AdminExecuteSequence> AdminExecuteSequence] {
                    get {
                        Add(AdminExecuteSequence);
                        return this;
                    }
                }
                public virtual Product this[AdminUISequence AdminUISequence] {
                    get {
                        Add(AdminUISequence);
                        return this;
                    }
                }
                public virtual Product this[IEnumerable<AdminUISequence> AdminUISequence] {
                    get {
                        Add(AdminUISequence);
                        return this;
                    }
                }
                /// <summary>
                /// AdvertiseExecuteSequence is the last indexer pair and follows the same
                /// add-and-return-this pattern.
                /// </summary>
                public virtual Product this[AdvertiseExecuteSequence AdvertiseExecuteSequence] {
                    get {
                        Add(AdvertiseExecuteSequence);
                        return this;
                    }
                }
                /// <summary>
                /// Passes the whole sequence to Add and returns this Product, which ends the
                /// chainable members of this class.
                /// </summary>
                public virtual Product this[IEnumerable<AdvertiseExecuteSequence> AdvertiseExecuteSequence] {
                    get {
                        Add(AdvertiseExecuteSequence);
                        return this;
                    }
                }
            }
        }
    }
}
