/*
 * Builds WiX installer user-interface elements as typed XML nodes, with indexers that add a child
 * and return a node, so a whole element tree can be written as one chained expression. Each
 * element's constructor calls SetUp with the namespace and element name, then registers its
 * attributes, required ones first. Control uses a chain of step classes. Each Control indexer
 * wraps the node built so far and the new child in a step type that exposes only the children
 * allowed to follow, so the order Text, ComboBox, ListBox, ListView, RadioButtonGroup, Property,
 * then the event elements is enforced by the types. Every step converts back to Control
 * implicitly, and BillboardAction uses a content class in a similar way, while Dialog, Billboard,
 * ListBox, ComboBox and ListView accept children of their one kind repeatedly.
 */
namespace schemas_microsoft_com.wix.Installer {
  public partial class WixSchema : TalnoTec.Xml.Implementation {
    public partial class Elements {
      public partial class Control : TalnoTec.Xml.Linked.Element.NotMixed {
        /// <summary>
        /// Builds a fresh Control element. The six parameters without defaults (Id, Type, X, Y,
        /// Width, Height) must be supplied by every caller. The other forty-two default to null and
        /// are each handed to AddOptionalAttribute. All values are strings, so numbers and flags
        /// reach the element as text exactly as given.
        /// </summary>
        internal Control(TalnoTec.Xml.Implementation Implementation,
          string Id,
          string Type,
          string X,
          string Y,
          string Width,
          string Height,
          string Property = null,
          string Text = null,
          string Help = null,
          string ToolTip = null,
          string CheckBoxValue = null,
          string CheckBoxPropertyRef = null,
          string TabSkip = null,
          string Default = null,
          string Cancel = null,
          string Hidden = null,
          string Disabled = null,
          string Sunken = null,
          string Indirect = null,
          string Integer = null,
          string RightToLeft = null,
          string RightAligned = null,
          string LeftScroll = null,
          string Transparent = null,
          string NoPrefix = null,
          string NoWrap = null,
          string FormatSize = null,
          string UserLanguage = null,
          string Multiline = null,
          string Password = null,
          string ProgressBlocks = null,
          string Removable = null,
          string Fixed = null,
          string Remote = null,
          string CDROM = null,
          string RAMDisk = null,
          string Floppy = null,
          string ShowRollbackCost = null,
          string Sorted = null,
          string ComboList = null,
          string Image = null,
          string IconSize = null,
          string FixedSize = null,
          string Icon = null,
          string Bitmap = null,
          string PushLike = null,
          string HasBorder = null,
          string ElevationShield = null) {
          // SetUp runs before any attribute call, giving the new element the WiX namespace string
          // and the local name "Control".
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "Control");
          // The required attributes are registered in this fixed order. For example, X "20", Y
          // "50", Width "330" and Height "18" produce those four texts unchanged, since nothing
          // here parses or checks them.
          AddRequiredAttribute("Id", Id);
          AddRequiredAttribute("Type", Type);
          AddRequiredAttribute("X", X);
          AddRequiredAttribute("Y", Y);
          AddRequiredAttribute("Width", Width);
          AddRequiredAttribute("Height", Height);
          // Each optional value, null included, is passed straight through, so whatever a null
          // produces is decided by AddOptionalAttribute alone. The calls follow the parameter list
          // one to one, so a new optional attribute needs both a parameter and a call here.
          AddOptionalAttribute("Property", Property);
          AddOptionalAttribute("Text", Text);
          AddOptionalAttribute("Help", Help);
          AddOptionalAttribute("ToolTip", ToolTip);
          AddOptionalAttribute("CheckBoxValue", CheckBoxValue);
          AddOptionalAttribute("CheckBoxPropertyRef", CheckBoxPropertyRef);
          AddOptionalAttribute("TabSkip", TabSkip);
          AddOptionalAttribute("Default", Default);
          AddOptionalAttribute("Cancel", Cancel);
          AddOptionalAttribute("Hidden", Hidden);
          AddOptionalAttribute("Disabled", Disabled);
          AddOptionalAttribute("Sunken", Sunken);
          AddOptionalAttribute("Indirect", Indirect);
          AddOptionalAttribute("Integer", Integer);
          AddOptionalAttribute("RightToLeft", RightToLeft);
          AddOptionalAttribute("RightAligned", RightAligned);
          AddOptionalAttribute("LeftScroll", LeftScroll);
          AddOptionalAttribute("Transparent", Transparent);
          AddOptionalAttribute("NoPrefix", NoPrefix);
          AddOptionalAttribute("NoWrap", NoWrap);
          AddOptionalAttribute("FormatSize", FormatSize);
          AddOptionalAttribute("UserLanguage", UserLanguage);
          AddOptionalAttribute("Multiline", Multiline);
          AddOptionalAttribute("Password", Password);
          AddOptionalAttribute("ProgressBlocks", ProgressBlocks);
          AddOptionalAttribute("Removable", Removable);
          AddOptionalAttribute("Fixed", Fixed);
          AddOptionalAttribute("Remote", Remote);
          AddOptionalAttribute("CDROM", CDROM);
          AddOptionalAttribute("RAMDisk", RAMDisk);
          AddOptionalAttribute("Floppy", Floppy);
          AddOptionalAttribute("ShowRollbackCost", ShowRollbackCost);
          AddOptionalAttribute("Sorted", Sorted);
          AddOptionalAttribute("ComboList", ComboList);
          AddOptionalAttribute("Image", Image);
          AddOptionalAttribute("IconSize", IconSize);
          AddOptionalAttribute("FixedSize", FixedSize);
          AddOptionalAttribute("Icon", Icon);
          AddOptionalAttribute("Bitmap", Bitmap);
          AddOptionalAttribute("PushLike", PushLike);
          AddOptionalAttribute("HasBorder", HasBorder);
          // ElevationShield is the last attribute registered; no child is added by the
          // constructor, since children come only through the indexers below.
          AddOptionalAttribute("ElevationShield", ElevationShield);
        }
        /// <summary>
        /// Opening the child sequence with Text moves the builder into ControlTextStep, which
        /// carries this Control and the Text. From there only later kinds can be added, so a second
        /// Text, or Text after any other child, does not compile.
        /// </summary>
        public virtual ControlTextStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Text Text] {
          get {
            return new ControlTextStep(this, Text);
          }
        }
        /// <summary>
        /// A ComboBox as the first child skips Text. The returned ControlComboBoxStep has no Text
        /// or ComboBox indexer, so neither can follow.
        /// </summary>
        public virtual ControlComboBoxStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ComboBox ComboBox] {
          get {
            return new ControlComboBoxStep(this, ComboBox);
          }
        }
        /// <summary>
        /// Starting with ListBox skips Text and ComboBox; the ListBox step offers only ListView and
        /// the later kinds.
        /// </summary>
        public virtual ControlListBoxStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListBox ListBox] {
          get {
            return new ControlListBoxStep(this, ListBox);
          }
        }
        /// <summary>
        /// Starting with ListView leaves only RadioButtonGroup, Property and the event group
        /// available afterwards.
        /// </summary>
        public virtual ControlListViewStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListView ListView] {
          get {
            return new ControlListViewStep(this, ListView);
          }
        }
        /// <summary>
        /// A RadioButtonGroup leads to ControlRadioGroupStep, which offers only Property and the
        /// event group.
        /// </summary>
        public virtual ControlRadioGroupStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.RadioButtonGroup RadioButtonGroup] {
          get {
            return new ControlRadioGroupStep(this, RadioButtonGroup);
          }
        }
        /// <summary>
        /// A Property leads to ControlPropertyStep, after which only the event group can be added.
        /// </summary>
        public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
          get {
            return new ControlPropertyStep(this, Property);
          }
        }
        /// <summary>
        /// Binary, Condition, Publish and Subscribe all lead to the same ControlEventStep. Binary
        /// can only open that group, because ControlEventStep has no Binary indexer, so a chain
        /// holds at most one Binary and it comes before any Condition, Publish or Subscribe.
        /// </summary>
        public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
          get {
            return new ControlEventStep(this, Binary);
          }
        }
        /// <summary>
        /// Any of Condition, Publish or Subscribe can open the event group here. More of each are
        /// then added on ControlEventStep itself, in any mix.
        /// </summary>
        public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
          get {
            return new ControlEventStep(this, Condition);
          }
        }
        public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
          get {
            return new ControlEventStep(this, Publish);
          }
        }
        public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
          get {
            return new ControlEventStep(this, Subscribe);
          }
        }
        /// <summary>
        /// The comment is added to this node at once and the same Control is returned, so comments
        /// can sit before any child without moving to a step type. Each read of this indexer adds
        /// the comment again, so evaluating it twice yields two comments.
        /// </summary>
        public virtual Control this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Holds a Control whose first child is Text. SetUp gets the preceding node as Part0 and
        /// the new child as Element, and the indexers below offer every later kind.
        /// </summary>
        public class ControlTextStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlTextStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// Text followed by ComboBox moves on to ControlComboBoxStep, passing this step as the
          /// new Part0.
          /// </summary>
          public virtual ControlComboBoxStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ComboBox ComboBox] {
            get {
              return new ControlComboBoxStep(this, ComboBox);
            }
          }
          /// <summary>
          /// ListBox may directly follow Text, skipping ComboBox.
          /// </summary>
          public virtual ControlListBoxStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListBox ListBox] {
            get {
              return new ControlListBoxStep(this, ListBox);
            }
          }
          /// <summary>
          /// ListView may directly follow Text.
          /// </summary>
          public virtual ControlListViewStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListView ListView] {
            get {
              return new ControlListViewStep(this, ListView);
            }
          }
          /// <summary>
          /// RadioButtonGroup may directly follow Text; the step type is named RadioGroup although
          /// the element is RadioButtonGroup.
          /// </summary>
          public virtual ControlRadioGroupStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.RadioButtonGroup RadioButtonGroup] {
            get {
              return new ControlRadioGroupStep(this, RadioButtonGroup);
            }
          }
          /// <summary>
          /// Property after Text moves to ControlPropertyStep, closing off all list-like children.
          /// </summary>
          public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
            get {
              return new ControlPropertyStep(this, Property);
            }
          }
          /// <summary>
          /// Any of the four event kinds can follow Text and leads to the shared event step.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          /// <summary>
          /// A comment on a step returns the same step type, so the position in the sequence is
          /// kept and the same kinds remain available afterwards.
          /// </summary>
          public virtual ControlTextStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Ends a chain by building a Control from the step through the constructor that takes a
          /// step. A chained expression such as Control[Text][Property] can therefore be used
          /// wherever a Control is expected, for instance in Dialog's or Billboard's Control
          /// indexer.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlTextStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Reached after a ComboBox, either first or after Text. It offers ListBox and every later
        /// kind but nothing earlier.
        /// </summary>
        public class ControlComboBoxStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlComboBoxStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// ListBox after ComboBox; both may appear on one Control when added in this order.
          /// </summary>
          public virtual ControlListBoxStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListBox ListBox] {
            get {
              return new ControlListBoxStep(this, ListBox);
            }
          }
          public virtual ControlListViewStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListView ListView] {
            get {
              return new ControlListViewStep(this, ListView);
            }
          }
          public virtual ControlRadioGroupStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.RadioButtonGroup RadioButtonGroup] {
            get {
              return new ControlRadioGroupStep(this, RadioButtonGroup);
            }
          }
          /// <summary>
          /// Property after ComboBox skips ListBox, ListView and RadioButtonGroup.
          /// </summary>
          public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
            get {
              return new ControlPropertyStep(this, Property);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          /// <summary>
          /// The comment is added to this step, and the ComboBox position in the chain is
          /// unchanged.
          /// </summary>
          public virtual ControlComboBoxStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control whose last child is the ComboBox.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlComboBoxStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Reached after a ListBox. From here ListView, RadioButtonGroup, Property and the event
        /// kinds remain.
        /// </summary>
        public class ControlListBoxStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlListBoxStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// ListView may follow ListBox, keeping the fixed order of the list-like children.
          /// </summary>
          public virtual ControlListViewStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListView ListView] {
            get {
              return new ControlListViewStep(this, ListView);
            }
          }
          public virtual ControlRadioGroupStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.RadioButtonGroup RadioButtonGroup] {
            get {
              return new ControlRadioGroupStep(this, RadioButtonGroup);
            }
          }
          public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
            get {
              return new ControlPropertyStep(this, Property);
            }
          }
          /// <summary>
          /// Binary after ListBox enters the event group, after which no Binary can be added again.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          public virtual ControlListBoxStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control whose last child is the ListBox.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlListBoxStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Reached after a ListView. Only RadioButtonGroup, Property and the event kinds can still
        /// be added.
        /// </summary>
        public class ControlListViewStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlListViewStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// RadioButtonGroup after ListView moves to the RadioGroup step.
          /// </summary>
          public virtual ControlRadioGroupStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.RadioButtonGroup RadioButtonGroup] {
            get {
              return new ControlRadioGroupStep(this, RadioButtonGroup);
            }
          }
          public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
            get {
              return new ControlPropertyStep(this, Property);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          public virtual ControlListViewStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control whose last child is the ListView.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlListViewStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Reached after a RadioButtonGroup. It offers Property and the event kinds only.
        /// </summary>
        public class ControlRadioGroupStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlRadioGroupStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// Property after RadioButtonGroup moves to ControlPropertyStep.
          /// </summary>
          public virtual ControlPropertyStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Property Property] {
            get {
              return new ControlPropertyStep(this, Property);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          public virtual ControlRadioGroupStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control whose last child is the RadioButtonGroup.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlRadioGroupStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Reached after a Property. Only the event group remains, so Property is always the last
        /// non-event child in the chain.
        /// </summary>
        public class ControlPropertyStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlPropertyStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// Binary after Property opens the event group with ControlEventStep.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Binary Binary] {
            get {
              return new ControlEventStep(this, Binary);
            }
          }
          /// <summary>
          /// Condition after Property opens the event group; further Conditions are added on the
          /// event step.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              return new ControlEventStep(this, Condition);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              return new ControlEventStep(this, Publish);
            }
          }
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              return new ControlEventStep(this, Subscribe);
            }
          }
          public virtual ControlPropertyStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control whose last child is the Property.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlPropertyStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
        }
        /// <summary>
        /// Final step of the Control chain. Unlike the earlier steps, its indexers add the child to
        /// this same node and return it, so Condition, Publish and Subscribe may repeat and
        /// interleave, for example Publish, Condition, Publish.
        /// </summary>
        public class ControlEventStep : TalnoTec.Xml.Linked.Element.NotMixed {
          internal ControlEventStep(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element) {
            SetUp(Part0, Element);
          }
          /// <summary>
          /// A single Condition goes through the matching Add overload, and this step, not a new
          /// one, is returned.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition] {
            get {
              Add(Condition);
              return this;
            }
          }
          /// <summary>
          /// A whole sequence of Conditions is attached in one index through the enumerable Add
          /// overload.
          /// </summary>
          public virtual ControlEventStep this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition> Condition] {
            get {
              Add(Condition);
              return this;
            }
          }
          /// <summary>
          /// Publish children may be added any number of times, each read of the indexer adding
          /// one.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish] {
            get {
              Add(Publish);
              return this;
            }
          }
          /// <summary>
          /// A prebuilt collection of Publish elements is added as one list.
          /// </summary>
          public virtual ControlEventStep this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish> Publish] {
            get {
              Add(Publish);
              return this;
            }
          }
          /// <summary>
          /// A single Subscribe is added through AddLinkedNodeOptional and the chain continues on
          /// this step.
          /// </summary>
          public virtual ControlEventStep this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe] {
            get {
              Add(Subscribe);
              return this;
            }
          }
          /// <summary>
          /// A sequence of Subscribe elements is added through AddElementList.
          /// </summary>
          public virtual ControlEventStep this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe> Subscribe] {
            get {
              Add(Subscribe);
              return this;
            }
          }
          /// <summary>
          /// Comments can sit between event children without changing the step type.
          /// </summary>
          public virtual ControlEventStep this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
          /// <summary>
          /// Converting here gives a Control carrying all children added along the chain, with the
          /// event elements last.
          /// </summary>
          public static implicit operator WixSchema.Elements.Control(ControlEventStep Step) {
            return new WixSchema.Elements.Control(Step);
          }
          /// <summary>
          /// One child is registered with AddLinkedNodeOptional, the same call every builder in
          /// this namespace uses for a single child.
          /// </summary>
          public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition Condition) {
            AddLinkedNodeOptional(Condition);
          }
          /// <summary>
          /// A sequence goes to AddElementList as one unit; its items are not added one by one
          /// here.
          /// </summary>
          public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Condition> Condition) {
            AddElementList(Condition);
          }
          /// <summary>
          /// Adds one Publish child to this step's node.
          /// </summary>
          public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish Publish) {
            AddLinkedNodeOptional(Publish);
          }
          /// <summary>
          /// Adds a Publish sequence through AddElementList.
          /// </summary>
          public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Publish> Publish) {
            AddElementList(Publish);
          }
          /// <summary>
          /// Adds one Subscribe child to this step's node.
          /// </summary>
          public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe Subscribe) {
            AddLinkedNodeOptional(Subscribe);
          }
          /// <summary>
          /// Adds a Subscribe sequence through AddElementList.
          /// </summary>
          public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Subscribe> Subscribe) {
            AddElementList(Subscribe);
          }
        }
      }
      /// <summary>
      /// Billboard element with a required Id and an optional Feature, taking any number of Control
      /// children, each of which may be a finished step chain converted to Control.
      /// </summary>
      public class Billboard : TalnoTec.Xml.Linked.Element.NotMixed {
        /// <summary>
        /// Wraps a node that already exists, given as Part0, instead of creating a new element from
        /// an implementation.
        /// </summary>
        internal Billboard(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// Creates a new Billboard element; Id has no default and must be given, while Feature
        /// defaults to null.
        /// </summary>
        internal Billboard(TalnoTec.Xml.Implementation Implementation,
          string Id,
          string Feature = null) {
          // The element is named "Billboard" in the same WiX namespace used by Control.
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "Billboard");
          AddRequiredAttribute("Id", Id);
          AddOptionalAttribute("Feature", Feature);
        }
        /// <summary>
        /// Each Control read through this indexer is added, and the same Billboard is returned for
        /// further chaining.
        /// </summary>
        public virtual Billboard this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control Control] {
          get {
            Add(Control);
            return this;
          }
        }
        /// <summary>
        /// A collection of Controls is added in one step through AddElementList.
        /// </summary>
        public virtual Billboard this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control> Control] {
          get {
            Add(Control);
            return this;
          }
        }
        public virtual Billboard this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one Control through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control Control) {
          AddLinkedNodeOptional(Control);
        }
        /// <summary>
        /// Adds a Control sequence as one list.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control> Control) {
          AddElementList(Control);
        }
      }
      /// <summary>
      /// BillboardAction node that can take further Billboards. BillboardActionContent reaches this
      /// type by way of its first Billboard.
      /// </summary>
      public class BillboardAction : TalnoTec.Xml.Linked.Element.NotMixed {
        /// <summary>
        /// Wraps an existing node given as Part0.
        /// </summary>
        internal BillboardAction(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// Used by BillboardActionContent. Part0 is the content node holding the Id, and Element is
        /// the first Billboard.
        /// </summary>
        internal BillboardAction(TalnoTec.Xml.Linked.Element.NotMixed Part0,
          TalnoTec.Xml.Linked.Element.Element Element) {
          SetUp(Part0, Element);
        }
        /// <summary>
        /// Further Billboards are added to this node, and the same BillboardAction is returned, so
        /// any number can follow the first.
        /// </summary>
        public virtual BillboardAction this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Billboard Billboard] {
          get {
            Add(Billboard);
            return this;
          }
        }
        /// <summary>
        /// A collection of Billboards is added as one list.
        /// </summary>
        public virtual BillboardAction this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Billboard> Billboard] {
          get {
            Add(Billboard);
            return this;
          }
        }
        public virtual BillboardAction this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one Billboard through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Billboard Billboard) {
          AddLinkedNodeOptional(Billboard);
        }
        /// <summary>
        /// Adds a Billboard sequence through AddElementList.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Billboard> Billboard) {
          AddElementList(Billboard);
        }
        /// <summary>
        /// Creates the BillboardAction element and its required Id. It has no Add for Billboard, so
        /// the first Billboard is taken only through the indexer, which moves the chain to
        /// BillboardAction.
        /// </summary>
        public class BillboardActionContent : TalnoTec.Xml.Linked.Element.NotMixed {
          internal BillboardActionContent(TalnoTec.Xml.Implementation Implementation, string Id) {
            // Although this class has its own name, the element it sets up is "BillboardAction".
            SetUp(Implementation,
              "http://schemas.microsoft.com/wix/2006/wi",
              "BillboardAction");
            AddRequiredAttribute("Id", Id);
          }
          /// <summary>
          /// Builds a new BillboardAction from this content node and the Billboard, and that object
          /// carries the chain from here on.
          /// </summary>
          public virtual BillboardAction this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Billboard Billboard] {
            get {
              return new WixSchema.Elements.BillboardAction(this, Billboard);
            }
          }
          /// <summary>
          /// Comments are added to the content node before any Billboard, and the content type is
          /// kept.
          /// </summary>
          public virtual BillboardActionContent this[TalnoTec.Xml.Linked.Comment Comment] {
            get {
              Add(Comment);
              return this;
            }
          }
        }
      }
      /// <summary>
      /// Dialog element taking any number of Control children in any order. Unlike Control's own
      /// children, nothing here fixes their sequence.
      /// </summary>
      public class Dialog : TalnoTec.Xml.Linked.Element.NotMixed {
        /// <summary>
        /// Wraps an existing node given as Part0.
        /// </summary>
        internal Dialog(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// Id, Width and Height are required. X, Y and every later parameter default to null, so a
        /// Dialog, unlike a Control, can be built without a position.
        /// </summary>
        internal Dialog(TalnoTec.Xml.Implementation Implementation,
          string Id,
          string Width,
          string Height,
          string X = null,
          string Y = null,
          string Title = null,
          string Hidden = null,
          string Modeless = null,
          string NoMinimize = null,
          string SystemModal = null,
          string KeepModeless = null,
          string TrackDiskSpace = null,
          string CustomPalette = null,
          string RightToLeft = null,
          string RightAligned = null,
          string LeftScroll = null,
          string ErrorDialog = null) {
          // SetUp names the element "Dialog" before the attributes are registered.
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "Dialog");
          // Required attributes are registered first, then the fourteen optional ones in parameter
          // order.
          AddRequiredAttribute("Id", Id);
          AddRequiredAttribute("Width", Width);
          AddRequiredAttribute("Height", Height);
          AddOptionalAttribute("X", X);
          AddOptionalAttribute("Y", Y);
          AddOptionalAttribute("Title", Title);
          AddOptionalAttribute("Hidden", Hidden);
          AddOptionalAttribute("Modeless", Modeless);
          AddOptionalAttribute("NoMinimize", NoMinimize);
          AddOptionalAttribute("SystemModal", SystemModal);
          AddOptionalAttribute("KeepModeless", KeepModeless);
          AddOptionalAttribute("TrackDiskSpace", TrackDiskSpace);
          AddOptionalAttribute("CustomPalette", CustomPalette);
          AddOptionalAttribute("RightToLeft", RightToLeft);
          AddOptionalAttribute("RightAligned", RightAligned);
          AddOptionalAttribute("LeftScroll", LeftScroll);
          AddOptionalAttribute("ErrorDialog", ErrorDialog);
        }
        /// <summary>
        /// Each Control is added and the same Dialog is returned. A chained Control expression
        /// reaches this indexer through the steps' implicit conversion.
        /// </summary>
        public virtual Dialog this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control Control] {
          get {
            Add(Control);
            return this;
          }
        }
        /// <summary>
        /// A list of Controls is added in one step through AddElementList.
        /// </summary>
        public virtual Dialog this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control> Control] {
          get {
            Add(Control);
            return this;
          }
        }
        /// <summary>
        /// The comment is added and the same Dialog is returned for further chaining.
        /// </summary>
        public virtual Dialog this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one Control through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control Control) {
          AddLinkedNodeOptional(Control);
        }
        /// <summary>
        /// Adds a Control sequence as one list.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.Control> Control) {
          AddElementList(Control);
        }
      }
      /// <summary>
      /// Empty element carrying only its Id; it has no indexers, so nothing can be nested in it.
      /// </summary>
      public class DialogRef : TalnoTec.Xml.Linked.Element.Empty {
        internal DialogRef(TalnoTec.Xml.Implementation Implementation, string Id) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "DialogRef");
          AddRequiredAttribute("Id", Id);
        }
      }
      /// <summary>
      /// Empty element whose Action is required and whose Template defaults to null.
      /// </summary>
      public class ProgressText : TalnoTec.Xml.Linked.Element.Empty {
        internal ProgressText(TalnoTec.Xml.Implementation Implementation, string Action, string Template = null) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "ProgressText");
          AddRequiredAttribute("Action", Action);
          AddOptionalAttribute("Template", Template);
        }
      }
      /// <summary>
      /// Empty element describing a font. Id, FaceName and Size are required; the colour channels
      /// and style flags are optional strings passed through unchanged.
      /// </summary>
      public class TextStyle : TalnoTec.Xml.Linked.Element.Empty {
        internal TextStyle(TalnoTec.Xml.Implementation Implementation,
          string Id,
          string FaceName,
          string Size,
          string Red = null,
          string Green = null,
          string Blue = null,
          string Bold = null,
          string Italic = null,
          string Underline = null,
          string Strike = null) {
          // The element is named "TextStyle" and gets the required attributes before the optional
          // ones.
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "TextStyle");
          AddRequiredAttribute("Id", Id);
          AddRequiredAttribute("FaceName", FaceName);
          AddRequiredAttribute("Size", Size);
          // Red, Green and Blue are separate optional attributes, so one may be given without the
          // others.
          AddOptionalAttribute("Red", Red);
          AddOptionalAttribute("Green", Green);
          AddOptionalAttribute("Blue", Blue);
          AddOptionalAttribute("Bold", Bold);
          AddOptionalAttribute("Italic", Italic);
          AddOptionalAttribute("Underline", Underline);
          AddOptionalAttribute("Strike", Strike);
        }
      }
      /// <summary>
      /// Empty list entry. Value is required, while Text and Icon default to null.
      /// </summary>
      public class ListItem : TalnoTec.Xml.Linked.Element.Empty {
        internal ListItem(TalnoTec.Xml.Implementation Implementation,
          string Value,
          string Text = null,
          string Icon = null) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "ListItem");
          AddRequiredAttribute("Value", Value);
          AddOptionalAttribute("Text", Text);
          AddOptionalAttribute("Icon", Icon);
        }
      }
      /// <summary>
      /// ListBox element with a required Property, taking any number of ListItem children.
      /// </summary>
      public class ListBox : TalnoTec.Xml.Linked.Element.NotMixed {
        /// <summary>
        /// Wraps an existing node given as Part0.
        /// </summary>
        internal ListBox(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// The single required attribute is Property; there are no optional ones.
        /// </summary>
        internal ListBox(TalnoTec.Xml.Implementation Implementation, string Property) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "ListBox");
          AddRequiredAttribute("Property", Property);
        }
        /// <summary>
        /// Each ListItem is added and the same ListBox is returned, so items keep the order in
        /// which they are chained.
        /// </summary>
        public virtual ListBox this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        /// <summary>
        /// A prebuilt collection of ListItems is added as one list.
        /// </summary>
        public virtual ListBox this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        public virtual ListBox this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one ListItem through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem) {
          AddLinkedNodeOptional(ListItem);
        }
        /// <summary>
        /// Adds a ListItem sequence through AddElementList.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem) {
          AddElementList(ListItem);
        }
      }
      /// <summary>
      /// ComboBox element built the same way as ListBox, with a required Property and any number of
      /// ListItem children.
      /// </summary>
      public class ComboBox : TalnoTec.Xml.Linked.Element.NotMixed {
        internal ComboBox(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// Creates the element named "ComboBox" with its one required attribute.
        /// </summary>
        internal ComboBox(TalnoTec.Xml.Implementation Implementation, string Property) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "ComboBox");
          AddRequiredAttribute("Property", Property);
        }
        /// <summary>
        /// Each ListItem is added and the same ComboBox is returned.
        /// </summary>
        public virtual ComboBox this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        /// <summary>
        /// A ListItem collection is added in one step.
        /// </summary>
        public virtual ComboBox this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        public virtual ComboBox this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one ListItem through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem) {
          AddLinkedNodeOptional(ListItem);
        }
        /// <summary>
        /// Adds a ListItem sequence through AddElementList.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem) {
          AddElementList(ListItem);
        }
      }
      /// <summary>
      /// ListView element built the same way as ListBox, with a required Property and ListItem
      /// children.
      /// </summary>
      public class ListView : TalnoTec.Xml.Linked.Element.NotMixed {
        internal ListView(TalnoTec.Xml.Linked.Element.NotMixed Part0) {
          SetUp(Part0);
        }
        /// <summary>
        /// Creates the element named "ListView" with its one required attribute.
        /// </summary>
        internal ListView(TalnoTec.Xml.Implementation Implementation, string Property) {
          SetUp(Implementation,
            "http://schemas.microsoft.com/wix/2006/wi",
            "ListView");
          AddRequiredAttribute("Property", Property);
        }
        /// <summary>
        /// Each ListItem is added and the same ListView is returned.
        /// </summary>
        public virtual ListView this[global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        /// <summary>
        /// A ListItem collection is added in one step.
        /// </summary>
        public virtual ListView this[global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem] {
          get {
            Add(ListItem);
            return this;
          }
        }
        public virtual ListView this[TalnoTec.Xml.Linked.Comment Comment] {
          get {
            Add(Comment);
            return this;
          }
        }
        /// <summary>
        /// Adds one ListItem through AddLinkedNodeOptional.
        /// </summary>
        public virtual void Add(global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem ListItem) {
          AddLinkedNodeOptional(ListItem);
        }
        /// <summary>
        /// Adds a ListItem sequence through AddElementList.
        /// </summary>
        public virtual void Add(global::System.Collections.Generic.IEnumerable<global::schemas_microsoft_com.wix.Installer.WixSchema.Elements.ListItem> ListItem) {
          AddElementList(ListItem);
        }
      }
    }
  }
}
