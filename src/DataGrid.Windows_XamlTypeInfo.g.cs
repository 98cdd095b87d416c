#pragma warning disable 1591

namespace DataGrid.DataGrid_Windows_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_0_RadDataGrid;
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("Columns");
                userType.AddMemberName("IsBusyIndicatorEnabled");
                userType.AddMemberName("UserFilterMode");
                userType.AddMemberName("UserColumnReorderMode");
                userType.AddMemberName("UserSortMode");
                userType.AddMemberName("UserGroupMode");
                userType.AddMemberName("IndentWidth");
                userType.AddMemberName("GroupHeaderDisplayMode");
                userType.AddMemberName("GroupHeaderTemplate");
                userType.AddMemberName("GroupHeaderTemplateSelector");
                userType.AddMemberName("GroupHeaderStyle");
                userType.AddMemberName("GroupHeaderStyleSelector");
                userType.AddMemberName("Commands");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("CommandService");
                userType.AddMemberName("DragBehavior");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("EnsureCurrentItemIntoView");
                userType.AddMemberName("IsSynchronizedWithCurrentItem");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("IncrementalLoadingMode");
                userType.AddMemberName("SortDescriptors");
                userType.AddMemberName("GroupDescriptors");
                userType.AddMemberName("FilterDescriptors");
                userType.AddMemberName("AggregateDescriptors");
                userType.AddMemberName("RowBackground");
                userType.AddMemberName("RowBackgroundSelector");
                userType.AddMemberName("AlternateRowBackground");
                userType.AddMemberName("AlternationStep");
                userType.AddMemberName("AlternationStartIndex");
                userType.AddMemberName("GridLinesBrush");
                userType.AddMemberName("GridLinesVisibility");
                userType.AddMemberName("GridLinesThickness");
                userType.AddMemberName("UserEditMode");
                userType.AddMemberName("HitTestService");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("SelectedItems");
                xamlType = userType;
                break;
            case 1:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("CurrentVisualState");
                xamlType = userType;
                break;
            case 2:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 3:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 4:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                userType.CollectionAdd = VectorAdd_4_DataGridColumnCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 5:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                userType.Activator = Activate_5_ObservableCollection;
                userType.CollectionAdd = VectorAdd_5_ObservableCollection;
                xamlType = userType;
                break;
            case 6:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_6_Collection;
                userType.CollectionAdd = VectorAdd_6_Collection;
                xamlType = userType;
                break;
            case 7:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 8:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("CellDecorationStyle");
                userType.AddMemberName("CellDecorationStyleSelector");
                userType.AddMemberName("Name");
                userType.AddMemberName("CanUserEdit");
                userType.AddMemberName("CanUserFilter");
                userType.AddMemberName("CanUserReorder");
                userType.AddMemberName("CanUserGroup");
                userType.AddMemberName("CanUserSort");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("SizeMode");
                userType.AddMemberName("Width");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("IsAutoGenerated");
                userType.AddMemberName("Header");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;
            case 9:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;
            case 10:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 11:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 12:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 13:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 14:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Stretch", Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Stretch);
                userType.AddEnumValue("Auto", Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Auto);
                userType.AddEnumValue("Fixed", Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Fixed);
                xamlType = userType;
                break;
            case 15:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            case 16:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            case 17:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 18:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Grid.SortDirection.None);
                userType.AddEnumValue("Ascending", Telerik.UI.Xaml.Controls.Grid.SortDirection.Ascending);
                userType.AddEnumValue("Descending", Telerik.UI.Xaml.Controls.Grid.SortDirection.Descending);
                xamlType = userType;
                break;
            case 19:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Auto);
                userType.AddEnumValue("Enabled", Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Enabled);
                userType.AddEnumValue("Disabled", Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Disabled);
                xamlType = userType;
                break;
            case 20:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Interactive", Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.Interactive);
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.None);
                xamlType = userType;
                break;
            case 21:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Auto);
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.None);
                userType.AddEnumValue("Single", Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Single);
                userType.AddEnumValue("Multiple", Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Multiple);
                xamlType = userType;
                break;
            case 22:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Auto);
                userType.AddEnumValue("Enabled", Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Enabled);
                userType.AddEnumValue("Disabled", Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Disabled);
                xamlType = userType;
                break;
            case 23:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Frozen", Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Frozen);
                userType.AddEnumValue("Scrollable", Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Scrollable);
                xamlType = userType;
                break;
            case 24:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 25:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 26:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.CollectionAdd = VectorAdd_26_CommandCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 27:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.CollectionAdd = VectorAdd_27_AttachableObjectCollection;
                xamlType = userType;
                break;
            case 28:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.Activator = Activate_28_ObservableCollection;
                userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                xamlType = userType;
                break;
            case 29:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_29_Collection;
                userType.CollectionAdd = VectorAdd_29_Collection;
                xamlType = userType;
                break;
            case 30:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;
            case 31:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;
            case 32:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 33:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;
            case 34:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;
            case 35:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                userType.Activator = Activate_35_DataGridDragBehavior;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 36:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Telerik.Core.Data.BatchLoadingMode.Auto);
                userType.AddEnumValue("Explicit", Telerik.Core.Data.BatchLoadingMode.Explicit);
                xamlType = userType;
                break;
            case 37:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_37_SortDescriptorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 38:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_38_DataDescriptorCollection;
                xamlType = userType;
                break;
            case 39:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.Activator = Activate_39_ObservableCollection;
                userType.CollectionAdd = VectorAdd_39_ObservableCollection;
                xamlType = userType;
                break;
            case 40:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_Collection;
                userType.CollectionAdd = VectorAdd_40_Collection;
                xamlType = userType;
                break;
            case 41:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                xamlType = userType;
                break;
            case 42:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                userType.AddMemberName("SortOrder");
                xamlType = userType;
                break;
            case 43:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                xamlType = userType;
                break;
            case 44:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            case 45:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", Telerik.Data.Core.SortOrder.Ascending);
                userType.AddEnumValue("Descending", Telerik.Data.Core.SortOrder.Descending);
                xamlType = userType;
                break;
            case 46:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_46_GroupDescriptorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 47:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_47_DataDescriptorCollection;
                xamlType = userType;
                break;
            case 48:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.Activator = Activate_48_ObservableCollection;
                userType.CollectionAdd = VectorAdd_48_ObservableCollection;
                xamlType = userType;
                break;
            case 49:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_49_Collection;
                userType.CollectionAdd = VectorAdd_49_Collection;
                xamlType = userType;
                break;
            case 50:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                userType.AddMemberName("DisplayContent");
                xamlType = userType;
                break;
            case 51:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_51_FilterDescriptorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 52:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_52_DataDescriptorCollection;
                xamlType = userType;
                break;
            case 53:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.Activator = Activate_53_ObservableCollection;
                userType.CollectionAdd = VectorAdd_53_ObservableCollection;
                xamlType = userType;
                break;
            case 54:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_54_Collection;
                userType.CollectionAdd = VectorAdd_54_Collection;
                xamlType = userType;
                break;
            case 55:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                xamlType = userType;
                break;
            case 56:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_56_AggregateDescriptorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 57:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_57_DataDescriptorCollection;
                xamlType = userType;
                break;
            case 58:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.Activator = Activate_58_ObservableCollection;
                userType.CollectionAdd = VectorAdd_58_ObservableCollection;
                xamlType = userType;
                break;
            case 59:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_Collection;
                userType.CollectionAdd = VectorAdd_59_Collection;
                xamlType = userType;
                break;
            case 60:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                xamlType = userType;
                break;
            case 61:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 62:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 63:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 64:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.None);
                userType.AddEnumValue("Horizontal", Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Horizontal);
                userType.AddEnumValue("Vertical", Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Vertical);
                userType.AddEnumValue("Both", Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Both);
                xamlType = userType;
                break;
            case 65:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.None);
                userType.AddEnumValue("Inline", Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.Inline);
                xamlType = userType;
                break;
            case 66:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 67:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Row);
                userType.AddEnumValue("Cell", Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Cell);
                xamlType = userType;
                break;
            case 68:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.None);
                userType.AddEnumValue("Single", Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Single);
                userType.AddEnumValue("Multiple", Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Multiple);
                xamlType = userType;
                break;
            case 69:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_69_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 70:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_70_Collection;
                userType.CollectionAdd = VectorAdd_70_Collection;
                xamlType = userType;
                break;
            case 71:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn"));
                userType.Activator = Activate_71_DataGridTemplateColumn;
                userType.AddMemberName("CellContentTemplate");
                userType.AddMemberName("CellContentTemplateSelector");
                userType.AddMemberName("SortDescriptor");
                userType.AddMemberName("GroupDescriptor");
                xamlType = userType;
                break;
            case 72:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_72_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            case 73:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 74:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 75:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_75_ChartAnnotationLabelDefinition;
                userType.AddMemberName("Format");
                userType.AddMemberName("Template");
                userType.AddMemberName("DefaultVisualStyle");
                userType.AddMemberName("Location");
                userType.AddMemberName("HorizontalAlignment");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("VerticalOffset");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 76:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                userType.AddEnumValue("Top", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                userType.AddEnumValue("Right", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                userType.AddEnumValue("Bottom", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                userType.AddEnumValue("Inside", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                xamlType = userType;
                break;
            case 77:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 78:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 79:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_79_ChartPalette;
                userType.AddMemberName("Name");
                userType.AddMemberName("FillEntries");
                userType.AddMemberName("SpecialFillEntries");
                userType.AddMemberName("StrokeEntries");
                userType.AddMemberName("SpecialStrokeEntries");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 80:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_80_PaletteEntryCollection;
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                userType.AddMemberName("Brushes");
                xamlType = userType;
                break;
            case 81:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_81_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 82:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_82_HighlightStyle;
                userType.AddMemberName("FontFamily");
                userType.AddMemberName("FontWeight");
                userType.AddMemberName("FontStyle");
                userType.AddMemberName("Foreground");
                userType.AddMemberName("FontSize");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 83:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 84:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Black", Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                userType.AddEnumValue("Bold", Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                userType.AddEnumValue("ExtraBlack", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                userType.AddEnumValue("ExtraBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                userType.AddEnumValue("ExtraLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                userType.AddEnumValue("Light", Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                userType.AddEnumValue("Medium", Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                userType.AddEnumValue("Normal", Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                userType.AddEnumValue("SemiBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                userType.AddEnumValue("SemiLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                userType.AddEnumValue("Thin", Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
                xamlType = userType;
                break;
            case 85:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                userType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                userType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                xamlType = userType;
                break;
            case 86:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_86_CalendarCellStyle;
                userType.AddMemberName("ContentStyle");
                userType.AddMemberName("DecorationStyle");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 87:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_87_RadRadialMenu;
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
                userType.AddMemberName("Items");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("StartAngle");
                userType.AddMemberName("InnerNavigationRadiusFactor");
                userType.AddMemberName("InnerRadiusFactor");
                userType.AddMemberName("OuterRadiusFactor");
                userType.AddMemberName("ContentMenuBackgroundStyle");
                userType.AddMemberName("NavigationMenuBackgroundStyle");
                userType.AddMemberName("CommandService");
                userType.AddMemberName("Commands");
                userType.AddMemberName("TargetElement");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 88:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                userType.CollectionAdd = VectorAdd_88_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 89:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_89_Collection;
                userType.CollectionAdd = VectorAdd_89_Collection;
                xamlType = userType;
                break;
            case 90:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.Activator = Activate_90_RadialMenuItem;
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
                userType.AddMemberName("ChildItems");
                userType.AddMemberName("ToolTipContent");
                userType.AddMemberName("CommandParameter");
                userType.AddMemberName("IsEnabled");
                userType.AddMemberName("Command");
                userType.AddMemberName("ParentItem");
                userType.AddMemberName("IsSelected");
                userType.AddMemberName("GroupName");
                userType.AddMemberName("Selectable");
                userType.AddMemberName("Deselectable");
                userType.AddMemberName("Header");
                userType.AddMemberName("IconContent");
                userType.AddMemberName("ContentSectorBackground");
                xamlType = userType;
                break;
            case 91:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 92:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 93:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;
            case 94:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;
            case 95:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;
            case 96:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.CollectionAdd = VectorAdd_96_CommandCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 97:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.CollectionAdd = VectorAdd_97_AttachableObjectCollection;
                xamlType = userType;
                break;
            case 98:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.Activator = Activate_98_ObservableCollection;
                userType.CollectionAdd = VectorAdd_98_ObservableCollection;
                xamlType = userType;
                break;
            case 99:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_99_Collection;
                userType.CollectionAdd = VectorAdd_99_Collection;
                xamlType = userType;
                break;
            case 100:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;
            case 101:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 102:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                userType.Activator = Activate_102_RadialMenuTriggerBehavior;
                userType.AddMemberName("AttachTriggers");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 103:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;
            case 104:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
                userType.AddEnumValue("PointerPressed", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
                userType.AddEnumValue("PointerOver", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
                userType.AddEnumValue("Focused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
                userType.AddEnumValue("PressedOrFocused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);
                xamlType = userType;
                break;
            case 105:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_105_BusyIndicatorAnimationAdapter;
                userType.AddMemberName("Animation");
                userType.SetIsBindable();
                xamlType = userType;
                break;
            case 106:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            }
            return xamlType;
        }
    }
}
