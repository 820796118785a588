/*
 * Builds typed WiX XML elements for installer user interface, custom tables, variables and
 * instance transforms. Each class fixes its element name and namespace through SetUp and records
 * attributes from its constructor arguments. Leaf classes derive from Element.Empty and take only
 * attributes. Container classes derive from Element.NotMixed and accept children through Add
 * overloads and through indexers that call Add and return the container, so trees are written as
 * chained brackets such as ui[dialog][publish]. RadioButtonGroup and Row are reached through a
 * Content class whose indexer needs the first child, and CustomTable switches to a CustomTableRows
 * stage once the first Row appears.
 */
using System;
using System.Collections.Generic;

namespace schemas_microsoft_com.wix.Installer
{
	public partial class WixSchema
	{
		
		public partial class Elements
		{

			/// <summary>
			/// An empty RadioButton element: its five geometry and value attributes are mandatory
			/// constructor parameters, while the other five default to null.
			/// </summary>
			public class RadioButton: TalnoTec.Xml.Linked.Element.Empty
			{
				
				/// <summary>
				/// The constructor is internal, so code outside this assembly cannot build a
				/// RadioButton directly. SetUp runs first to name the element before any attribute
				/// is attached.
				/// </summary>
				internal RadioButton(TalnoTec.Xml.Implementation Implementation, string Height, string Value, string Width, string X, string Y, string Bitmap = null, string Help = null, string Icon = null, string Text = null, string ToolTip = null)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"RadioButton");
					// Required attributes go through AddRequiredAttribute and the null-defaulted
					// ones through AddOptionalAttribute, in the same order as the parameters.
					AddRequiredAttribute(@"Height", Height);
					AddRequiredAttribute(@"Value", Value);
					AddRequiredAttribute(@"Width", Width);
					AddRequiredAttribute(@"X", X);
					AddRequiredAttribute(@"Y", Y);
					AddOptionalAttribute(@"Bitmap", Bitmap);
					AddOptionalAttribute(@"Help", Help);
					AddOptionalAttribute(@"Icon", Icon);
					AddOptionalAttribute(@"Text", Text);
					AddOptionalAttribute(@"ToolTip", ToolTip);
				}
				
			}
			
			/// <summary>
			/// The finished RadioButtonGroup, holding RadioButton children. Within this file it is
			/// constructed only by the RadioButtonGroupContent indexer, which supplies the first
			/// button.
			/// </summary>
			public class RadioButtonGroup: TalnoTec.Xml.Linked.Element.NotMixed
			{
				
				/// <summary>
				/// Wraps an existing NotMixed node by handing it to SetUp, with no first child
				/// supplied.
				/// </summary>
				internal RadioButtonGroup(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}
				
				/// <summary>
				/// Receives the content node that already carries the Property attribute, together
				/// with the first button. This is the constructor the content indexer calls.
				/// </summary>
				internal RadioButtonGroup(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
				{
					SetUp(Part0, Element);
				}
				
				/// <summary>
				/// Indexer getters change the tree: each evaluation calls Add and returns the same
				/// group. So group[a][b] adds a and then b, and evaluating the same expression
				/// twice adds the button twice.
				/// </summary>
				public virtual Elements.RadioButtonGroup this[Elements.RadioButton RadioButton] { get { Add(RadioButton); return this; } }
				
				/// <summary>
				/// Hands a whole sequence to Add, and so to AddElementList in one call, then
				/// returns the group so chaining can continue.
				/// </summary>
				public virtual Elements.RadioButtonGroup this[IEnumerable<Elements.RadioButton> RadioButton] { get { Add(RadioButton); return this; } }
				
				/// <summary>
				/// No Comment overload of Add is declared in this class, so this call resolves to
				/// an inherited one. Comments can therefore sit between buttons without breaking
				/// the chain.
				/// </summary>
				public virtual Elements.RadioButtonGroup this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
				
				/// <summary>
				/// Single children go to AddLinkedNodeOptional and sequences to AddElementList. The
				/// same split is repeated for every child type in this file.
				/// </summary>
				public virtual void Add(Elements.RadioButton RadioButton)
				{
					AddLinkedNodeOptional(RadioButton);
				}
				
				public virtual void Add(IEnumerable<Elements.RadioButton> RadioButton)
				{
					AddElementList(RadioButton);
				}
				
				/// <summary>
				/// First stage of a group: it sets the element name and the required Property
				/// attribute but declares no Add for buttons. Its RadioButton indexer is the step
				/// that produces a full RadioButtonGroup.
				/// </summary>
				public class RadioButtonGroupContent: TalnoTec.Xml.Linked.Element.NotMixed
				{
					
					internal RadioButtonGroupContent(TalnoTec.Xml.Implementation Implementation, string Property)
					{
						SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"RadioButtonGroup");
						AddRequiredAttribute(@"Property", Property);
					}
					
					/// <summary>
					/// Returns a new RadioButtonGroup built from this node and the first button, so
					/// the type of the expression changes. For example, content[b1][b2] creates the
					/// group at b1, and b2 is then added through the group's own indexer.
					/// </summary>
					public virtual Elements.RadioButtonGroup this[Elements.RadioButton RadioButton] { get { return new Elements.RadioButtonGroup(this, RadioButton); } }
					
					/// <summary>
					/// Returns the content stage itself, so comments placed before the first button
					/// keep the staged type.
					/// </summary>
					public virtual Elements.RadioButtonGroup.RadioButtonGroupContent this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
					
				}
				
			}
			
			/// <summary>
			/// A UIText leaf that has a single required Id attribute.
			/// </summary>
			public class UIText: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal UIText(TalnoTec.Xml.Implementation Implementation, string Id)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"UIText");
					AddRequiredAttribute(@"Id", Id);
				}
				
			}
			
			/// <summary>
			/// A UIRef leaf carrying a single required Id.
			/// </summary>
			public class UIRef: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal UIRef(TalnoTec.Xml.Implementation Implementation, string Id)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"UIRef");
					AddRequiredAttribute(@"Id", Id);
				}
				
			}
			
			/// <summary>
			/// A UI container that accepts nineteen child types plus comments. Each type has a
			/// single-item and a sequence overload of both the indexer and Add. There is no staged
			/// first child, so children can be chained in any order.
			/// </summary>
			public class UI: TalnoTec.Xml.Linked.Element.NotMixed
			{
				
				/// <summary>
				/// Wraps an existing NotMixed node through SetUp.
				/// </summary>
				internal UI(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}
				
				/// <summary>
				/// Id defaults to null and is passed to AddOptionalAttribute, so a UI can be
				/// created from the Implementation alone.
				/// </summary>
				internal UI(TalnoTec.Xml.Implementation Implementation, string Id = null)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"UI");
					AddOptionalAttribute(@"Id", Id);
				}
				
				public virtual Elements.UI this[Elements.EmbeddedUI EmbeddedUI] { get { Add(EmbeddedUI); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.EmbeddedUI> EmbeddedUI] { get { Add(EmbeddedUI); return this; } }
				
				public virtual Elements.UI this[Elements.Error Error] { get { Add(Error); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.Error> Error] { get { Add(Error); return this; } }
				
				public virtual Elements.UI this[Elements.ProgressText ProgressText] { get { Add(ProgressText); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.ProgressText> ProgressText] { get { Add(ProgressText); return this; } }
				
				public virtual Elements.UI this[Elements.BillboardAction BillboardAction] { get { Add(BillboardAction); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.BillboardAction> BillboardAction] { get { Add(BillboardAction); return this; } }
				
				public virtual Elements.UI this[Elements.ComboBox ComboBox] { get { Add(ComboBox); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.ComboBox> ComboBox] { get { Add(ComboBox); return this; } }
				
				public virtual Elements.UI this[Elements.ListBox ListBox] { get { Add(ListBox); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.ListBox> ListBox] { get { Add(ListBox); return this; } }
				
				public virtual Elements.UI this[Elements.ListView ListView] { get { Add(ListView); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.ListView> ListView] { get { Add(ListView); return this; } }
				
				/// <summary>
				/// This overload takes the finished RadioButtonGroup type. A
				/// RadioButtonGroupContent must first receive a button through its indexer before
				/// it matches here.
				/// </summary>
				public virtual Elements.UI this[Elements.RadioButtonGroup RadioButtonGroup] { get { Add(RadioButtonGroup); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.RadioButtonGroup> RadioButtonGroup] { get { Add(RadioButtonGroup); return this; } }
				
				public virtual Elements.UI this[Elements.TextStyle TextStyle] { get { Add(TextStyle); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.TextStyle> TextStyle] { get { Add(TextStyle); return this; } }
				
				public virtual Elements.UI this[Elements.UIText UIText] { get { Add(UIText); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.UIText> UIText] { get { Add(UIText); return this; } }
				
				public virtual Elements.UI this[Elements.Dialog Dialog] { get { Add(Dialog); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.Dialog> Dialog] { get { Add(Dialog); return this; } }
				
				public virtual Elements.UI this[Elements.DialogRef DialogRef] { get { Add(DialogRef); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.DialogRef> DialogRef] { get { Add(DialogRef); return this; } }
				
				public virtual Elements.UI this[Elements.Publish Publish] { get { Add(Publish); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.Publish> Publish] { get { Add(Publish); return this; } }
				
				public virtual Elements.UI this[Elements.PropertyRef PropertyRef] { get { Add(PropertyRef); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.PropertyRef> PropertyRef] { get { Add(PropertyRef); return this; } }
				
				public virtual Elements.UI this[Elements.Property Property] { get { Add(Property); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.Property> Property] { get { Add(Property); return this; } }
				
				public virtual Elements.UI this[Elements.Binary Binary] { get { Add(Binary); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.Binary> Binary] { get { Add(Binary); return this; } }
				
				public virtual Elements.UI this[Elements.AdminUISequence AdminUISequence] { get { Add(AdminUISequence); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.AdminUISequence> AdminUISequence] { get { Add(AdminUISequence); return this; } }
				
				public virtual Elements.UI this[Elements.InstallUISequence InstallUISequence] { get { Add(InstallUISequence); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.InstallUISequence> InstallUISequence] { get { Add(InstallUISequence); return this; } }
				
				public virtual Elements.UI this[Elements.UIRef UIRef] { get { Add(UIRef); return this; } }
				
				public virtual Elements.UI this[IEnumerable<Elements.UIRef> UIRef] { get { Add(UIRef); return this; } }
				
				/// <summary>
				/// Every UI indexer returns the same UI instance, so comments can be interleaved
				/// anywhere among the children.
				/// </summary>
				public virtual Elements.UI this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
				
				public virtual void Add(Elements.EmbeddedUI EmbeddedUI)
				{
					AddLinkedNodeOptional(EmbeddedUI);
				}
				
				public virtual void Add(IEnumerable<Elements.EmbeddedUI> EmbeddedUI)
				{
					AddElementList(EmbeddedUI);
				}
				
				public virtual void Add(Elements.Error Error)
				{
					AddLinkedNodeOptional(Error);
				}
				
				public virtual void Add(IEnumerable<Elements.Error> Error)
				{
					AddElementList(Error);
				}
				
				public virtual void Add(Elements.ProgressText ProgressText)
				{
					AddLinkedNodeOptional(ProgressText);
				}
				
				public virtual void Add(IEnumerable<Elements.ProgressText> ProgressText)
				{
					AddElementList(ProgressText);
				}
				
				public virtual void Add(Elements.BillboardAction BillboardAction)
				{
					AddLinkedNodeOptional(BillboardAction);
				}
				
				public virtual void Add(IEnumerable<Elements.BillboardAction> BillboardAction)
				{
					AddElementList(BillboardAction);
				}
				
				public virtual void Add(Elements.ComboBox ComboBox)
				{
					AddLinkedNodeOptional(ComboBox);
				}
				
				public virtual void Add(IEnumerable<Elements.ComboBox> ComboBox)
				{
					AddElementList(ComboBox);
				}
				
				public virtual void Add(Elements.ListBox ListBox)
				{
					AddLinkedNodeOptional(ListBox);
				}
				
				public virtual void Add(IEnumerable<Elements.ListBox> ListBox)
				{
					AddElementList(ListBox);
				}
				
				public virtual void Add(Elements.ListView ListView)
				{
					AddLinkedNodeOptional(ListView);
				}
				
				public virtual void Add(IEnumerable<Elements.ListView> ListView)
				{
					AddElementList(ListView);
				}
				
				public virtual void Add(Elements.RadioButtonGroup RadioButtonGroup)
				{
					AddLinkedNodeOptional(RadioButtonGroup);
				}
				
				public virtual void Add(IEnumerable<Elements.RadioButtonGroup> RadioButtonGroup)
				{
					AddElementList(RadioButtonGroup);
				}
				
				public virtual void Add(Elements.TextStyle TextStyle)
				{
					AddLinkedNodeOptional(TextStyle);
				}
				
				public virtual void Add(IEnumerable<Elements.TextStyle> TextStyle)
				{
					AddElementList(TextStyle);
				}
				
				public virtual void Add(Elements.UIText UIText)
				{
					AddLinkedNodeOptional(UIText);
				}
				
				public virtual void Add(IEnumerable<Elements.UIText> UIText)
				{
					AddElementList(UIText);
				}
				
				public virtual void Add(Elements.Dialog Dialog)
				{
					AddLinkedNodeOptional(Dialog);
				}
				
				public virtual void Add(IEnumerable<Elements.Dialog> Dialog)
				{
					AddElementList(Dialog);
				}
				
				public virtual void Add(Elements.DialogRef DialogRef)
				{
					AddLinkedNodeOptional(DialogRef);
				}
				
				public virtual void Add(IEnumerable<Elements.DialogRef> DialogRef)
				{
					AddElementList(DialogRef);
				}
				
				public virtual void Add(Elements.Publish Publish)
				{
					AddLinkedNodeOptional(Publish);
				}
				
				public virtual void Add(IEnumerable<Elements.Publish> Publish)
				{
					AddElementList(Publish);
				}
				
				public virtual void Add(Elements.PropertyRef PropertyRef)
				{
					AddLinkedNodeOptional(PropertyRef);
				}
				
				public virtual void Add(IEnumerable<Elements.PropertyRef> PropertyRef)
				{
					AddElementList(PropertyRef);
				}
				
				public virtual void Add(Elements.Property Property)
				{
					AddLinkedNodeOptional(Property);
				}
				
				public virtual void Add(IEnumerable<Elements.Property> Property)
				{
					AddElementList(Property);
				}
				
				public virtual void Add(Elements.Binary Binary)
				{
					AddLinkedNodeOptional(Binary);
				}
				
				public virtual void Add(IEnumerable<Elements.Binary> Binary)
				{
					AddElementList(Binary);
				}
				
				public virtual void Add(Elements.AdminUISequence AdminUISequence)
				{
					AddLinkedNodeOptional(AdminUISequence);
				}
				
				public virtual void Add(IEnumerable<Elements.AdminUISequence> AdminUISequence)
				{
					AddElementList(AdminUISequence);
				}
				
				public virtual void Add(Elements.InstallUISequence InstallUISequence)
				{
					AddLinkedNodeOptional(InstallUISequence);
				}
				
				public virtual void Add(IEnumerable<Elements.InstallUISequence> InstallUISequence)
				{
					AddElementList(InstallUISequence);
				}
				
				public virtual void Add(Elements.UIRef UIRef)
				{
					AddLinkedNodeOptional(UIRef);
				}
				
				public virtual void Add(IEnumerable<Elements.UIRef> UIRef)
				{
					AddElementList(UIRef);
				}
				
			}
			
			/// <summary>
			/// A CustomTable element with a required Id, holding Column children and then Row
			/// children.
			/// </summary>
			public class CustomTable: TalnoTec.Xml.Linked.Element.NotMixed
			{
				
				/// <summary>
				/// Takes an existing NotMixed node. The implicit conversion from CustomTableRows
				/// uses this constructor to turn the rows stage back into a CustomTable.
				/// </summary>
				internal CustomTable(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}
				
				internal CustomTable(TalnoTec.Xml.Implementation Implementation, string Id)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"CustomTable");
					AddRequiredAttribute(@"Id", Id);
				}
				
				/// <summary>
				/// Columns chain on the table itself and keep the CustomTable type.
				/// </summary>
				public virtual Elements.CustomTable this[Elements.Column Column] { get { Add(Column); return this; } }
				
				public virtual Elements.CustomTable this[IEnumerable<Elements.Column> Column] { get { Add(Column); return this; } }
				
				/// <summary>
				/// The first Row switches the result to a CustomTableRows built from this table and
				/// that row. The indexers declared on that stage take only Rows and Comments, so
				/// columns belong before the first row in a chain. For example, t[c1][c2][r1][r2]
				/// keeps that order.
				/// </summary>
				public virtual Elements.CustomTable.CustomTableRows this[Elements.Row Row] { get { return new Elements.CustomTable.CustomTableRows(this, Row); } }
				
				public virtual Elements.CustomTable this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
				
				public virtual void Add(Elements.Column Column)
				{
					AddLinkedNodeOptional(Column);
				}
				
				public virtual void Add(IEnumerable<Elements.Column> Column)
				{
					AddElementList(Column);
				}
				
				/// <summary>
				/// The rows stage of a table, entered through the CustomTable Row indexer.
				/// </summary>
				public class CustomTableRows: TalnoTec.Xml.Linked.Element.NotMixed
				{
					
					/// <summary>
					/// Gets the table node and its first Row together, mirroring the
					/// RadioButtonGroup constructor that takes two arguments.
					/// </summary>
					internal CustomTableRows(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
					{
						SetUp(Part0, Element);
					}
					
					/// <summary>
					/// Later rows chain on this stage, e.g. t[r1][r2] adds r2 to the stage that r1
					/// created.
					/// </summary>
					public virtual Elements.CustomTable.CustomTableRows this[Elements.Row Row] { get { Add(Row); return this; } }
					
					public virtual Elements.CustomTable.CustomTableRows this[IEnumerable<Elements.Row> Row] { get { Add(Row); return this; } }
					
					public virtual Elements.CustomTable.CustomTableRows this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
					
					/// <summary>
					/// Lets a rows-stage expression be assigned or passed where a CustomTable is
					/// expected. It builds a new CustomTable around the stage through the Part0
					/// constructor rather than returning the table object the chain started from.
					/// </summary>
					public static implicit operator Elements.CustomTable(Elements.CustomTable.CustomTableRows rows) { return new Elements.CustomTable(rows); }
					
					public virtual void Add(Elements.Row Row)
					{
						AddLinkedNodeOptional(Row);
					}
					
					public virtual void Add(IEnumerable<Elements.Row> Row)
					{
						AddElementList(Row);
					}
					
				}
				
			}
			
			/// <summary>
			/// A column definition for a custom table: an empty element whose Id and Type are
			/// required and whose other twelve settings default to null.
			/// </summary>
			public class Column: TalnoTec.Xml.Linked.Element.Empty
			{
				
				/// <summary>
				/// All values are strings, so numeric or flag settings such as Width or Nullable
				/// are passed already formatted. This constructor does no parsing or range check.
				/// </summary>
				internal Column(TalnoTec.Xml.Implementation Implementation, string Id, string Type, string PrimaryKey = null, string Width = null, string Nullable = null, string Localizable = null, string MinValue = null, string MaxValue = null, string KeyTable = null, string KeyColumn = null, string Category = null, string Set = null, string Description = null, string Modularize = null)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"Column");
					AddRequiredAttribute(@"Id", Id);
					AddRequiredAttribute(@"Type", Type);
					AddOptionalAttribute(@"PrimaryKey", PrimaryKey);
					AddOptionalAttribute(@"Width", Width);
					AddOptionalAttribute(@"Nullable", Nullable);
					AddOptionalAttribute(@"Localizable", Localizable);
					AddOptionalAttribute(@"MinValue", MinValue);
					AddOptionalAttribute(@"MaxValue", MaxValue);
					AddOptionalAttribute(@"KeyTable", KeyTable);
					AddOptionalAttribute(@"KeyColumn", KeyColumn);
					AddOptionalAttribute(@"Category", Category);
					AddOptionalAttribute(@"Set", Set);
					AddOptionalAttribute(@"Description", Description);
					AddOptionalAttribute(@"Modularize", Modularize);
				}
				
			}
			
			/// <summary>
			/// A Row holding Data children. Within this file it is constructed by RowContent, whose
			/// indexer supplies the first Data.
			/// </summary>
			public class Row: TalnoTec.Xml.Linked.Element.NotMixed
			{
				
				internal Row(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}
				
				/// <summary>
				/// Called by RowContent with the content node and the first Data item.
				/// </summary>
				internal Row(TalnoTec.Xml.Linked.Element.NotMixed Part0, TalnoTec.Xml.Linked.Element.Element Element)
				{
					SetUp(Part0, Element);
				}
				
				/// <summary>
				/// Further Data items chain on the row itself, e.g. content[d1][d2] creates the row
				/// at d1 and then adds d2.
				/// </summary>
				public virtual Elements.Row this[Elements.Data Data] { get { Add(Data); return this; } }
				
				public virtual Elements.Row this[IEnumerable<Elements.Data> Data] { get { Add(Data); return this; } }
				
				public virtual Elements.Row this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
				
				public virtual void Add(Elements.Data Data)
				{
					AddLinkedNodeOptional(Data);
				}
				
				public virtual void Add(IEnumerable<Elements.Data> Data)
				{
					AddElementList(Data);
				}
				
				/// <summary>
				/// First stage of a Row: it takes only the Implementation, sets no attributes and
				/// declares no Add for Data. Its Data indexer is the step that produces a Row.
				/// </summary>
				public class RowContent: TalnoTec.Xml.Linked.Element.NotMixed
				{
					
					internal RowContent(TalnoTec.Xml.Implementation Implementation)
					{
						SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"Row");
					}
					
					/// <summary>
					/// Returns a new Row built from this node and the first Data, changing the
					/// expression type from RowContent to Row.
					/// </summary>
					public virtual Elements.Row this[Elements.Data Data] { get { return new Elements.Row(this, Data); } }
					
					/// <summary>
					/// Comments placed before the first Data keep the RowContent type.
					/// </summary>
					public virtual Elements.Row.RowContent this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
					
				}
				
			}
			
			/// <summary>
			/// A Data leaf that names its target column through a required Column attribute.
			/// </summary>
			public class Data: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal Data(TalnoTec.Xml.Implementation Implementation, string Column)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"Data");
					AddRequiredAttribute(@"Column", Column);
				}
				
			}
			
			/// <summary>
			/// An EnsureTable leaf with a single required Id.
			/// </summary>
			public class EnsureTable: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal EnsureTable(TalnoTec.Xml.Implementation Implementation, string Id)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"EnsureTable");
					AddRequiredAttribute(@"Id", Id);
				}
				
			}
			
			/// <summary>
			/// A WixVariable leaf: Id and Value are required, and Overridable defaults to null.
			/// </summary>
			public class WixVariable: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal WixVariable(TalnoTec.Xml.Implementation Implementation, string Id, string Value, string Overridable = null)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"WixVariable");
					AddRequiredAttribute(@"Id", Id);
					AddRequiredAttribute(@"Value", Value);
					AddOptionalAttribute(@"Overridable", Overridable);
				}
				
			}
			
			/// <summary>
			/// An InstanceTransforms container whose Property attribute is required by the
			/// Implementation constructor. Any number of Instance children chain through its
			/// indexers, with no staged first child.
			/// </summary>
			public class InstanceTransforms: TalnoTec.Xml.Linked.Element.NotMixed
			{
				
				internal InstanceTransforms(TalnoTec.Xml.Linked.Element.NotMixed Part0)
				{
					SetUp(Part0);
				}
				
				internal InstanceTransforms(TalnoTec.Xml.Implementation Implementation, string Property)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"InstanceTransforms");
					AddRequiredAttribute(@"Property", Property);
				}
				
				public virtual Elements.InstanceTransforms this[Elements.Instance Instance] { get { Add(Instance); return this; } }
				
				public virtual Elements.InstanceTransforms this[IEnumerable<Elements.Instance> Instance] { get { Add(Instance); return this; } }
				
				public virtual Elements.InstanceTransforms this[TalnoTec.Xml.Linked.Comment Comment] { get { Add(Comment); return this; } }
				
				public virtual void Add(Elements.Instance Instance)
				{
					AddLinkedNodeOptional(Instance);
				}
				
				public virtual void Add(IEnumerable<Elements.Instance> Instance)
				{
					AddElementList(Instance);
				}
				
			}
			
			/// <summary>
			/// An Instance leaf: Id and ProductCode are required, and ProductName defaults to null.
			/// </summary>
			public class Instance: TalnoTec.Xml.Linked.Element.Empty
			{
				
				internal Instance(TalnoTec.Xml.Implementation Implementation, string Id, string ProductCode, string ProductName = null)
				{
					SetUp(Implementation, @"http://schemas.microsoft.com/wix/2006/wi", @"Instance");
					AddRequiredAttribute(@"Id", Id);
					AddRequiredAttribute(@"ProductCode", ProductCode);
					AddOptionalAttribute(@"ProductName", ProductName);
				}
				
			}
			
		}
		
	}
	
}
