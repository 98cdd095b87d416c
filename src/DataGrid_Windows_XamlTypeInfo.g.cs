namespace DataGrid.DataGrid_Windows_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
{
    global::Windows.UI.Xaml.Markup.IXamlType xamlType;
    if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
    {
        return xamlType;
    }
    int typeIndex = LookupTypeIndexByType(type);
    xamlType = null;
    if (typeIndex != -1)
    {
        xamlType = CreateXamlType(typeIndex);
    }

    XamlUserType userXamlType = xamlType as XamlUserType;
    if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
    {
        global::Windows.UI.Xaml.Markup.IXamlType metadataProviderXamlType = CheckOtherMetadataProvidersForType(type);
        if (metadataProviderXamlType != null)
        {
            if (metadataProviderXamlType.IsConstructible || xamlType == null)
            {
                xamlType = metadataProviderXamlType;
            }
        }
    }
    if (xamlType != null)
    {
        _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
        _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
    }

    return xamlType;
}
public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
{
    if (string.IsNullOrEmpty(typeName))
    {
        return null;
    }

    global::Windows.UI.Xaml.Markup.IXamlType xamlType;
    if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
    {
        return xamlType;
    }
    int typeIndex = LookupTypeIndexByName(typeName);
    xamlType = null;
    if (typeIndex != -1)
    {
        xamlType = CreateXamlType(typeIndex);
    }

    XamlUserType userXamlType = xamlType as XamlUserType;
    if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
    {
        global::Windows.UI.Xaml.Markup.IXamlType metadataProviderXamlType = CheckOtherMetadataProvidersForName(typeName);
        if (metadataProviderXamlType != null)
        {
            if (metadataProviderXamlType.IsConstructible || xamlType == null)
            {
                xamlType = metadataProviderXamlType;
            }
        }
    }
    if (xamlType != null)
    {
        _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
        _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
    }

    return xamlType;
}
public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
{
    if (string.IsNullOrEmpty(longMemberName))
    {
        return null;
    }

    global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
    if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
    {
        return xamlMember;
    }

    xamlMember = CreateXamlMember(longMemberName);
    if (xamlMember != null)
    {
        _xamlMembers.Add(longMemberName, xamlMember);
    }

    return xamlMember;
}

        string[] _typeNameTable;
        global::System.Type[] _typeTable;
        private void InitTypeTables()
        {
            _typeNameTable = new string[107];
            _typeNameTable[0] = "Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
            _typeNameTable[1] = "Telerik.UI.Xaml.Controls.RadControl";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection";
            _typeNameTable[5] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[6] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[7] = "Object";
            _typeNameTable[8] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumn";
            _typeNameTable[9] = "Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject";
            _typeNameTable[10] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[11] = "Windows.UI.Xaml.Style";
            _typeNameTable[12] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[13] = "String";
            _typeNameTable[14] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode";
            _typeNameTable[15] = "System.Enum";
            _typeNameTable[16] = "System.ValueType";
            _typeNameTable[17] = "Double";
            _typeNameTable[18] = "Telerik.UI.Xaml.Controls.Grid.SortDirection";
            _typeNameTable[19] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode";
            _typeNameTable[20] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode";
            _typeNameTable[21] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode";
            _typeNameTable[22] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode";
            _typeNameTable[23] = "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode";
            _typeNameTable[24] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[25] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[26] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[27] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[28] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[29] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[30] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[31] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[32] = "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService";
            _typeNameTable[33] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[34] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[35] = "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior";
            _typeNameTable[36] = "Telerik.Core.Data.BatchLoadingMode";
            _typeNameTable[37] = "Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection";
            _typeNameTable[38] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[39] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[40] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[41] = "Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase";
            _typeNameTable[42] = "Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor";
            _typeNameTable[43] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptor";
            _typeNameTable[44] = "Telerik.Core.ViewModelBase";
            _typeNameTable[45] = "Telerik.Data.Core.SortOrder";
            _typeNameTable[46] = "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection";
            _typeNameTable[47] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[48] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[49] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[50] = "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase";
            _typeNameTable[51] = "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection";
            _typeNameTable[52] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[53] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[54] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[55] = "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase";
            _typeNameTable[56] = "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection";
            _typeNameTable[57] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[58] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[59] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[60] = "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase";
            _typeNameTable[61] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[62] = "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>";
            _typeNameTable[63] = "Int32";
            _typeNameTable[64] = "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility";
            _typeNameTable[65] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode";
            _typeNameTable[66] = "Telerik.UI.Xaml.Controls.Grid.HitTestService";
            _typeNameTable[67] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit";
            _typeNameTable[68] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode";
            _typeNameTable[69] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[70] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[71] = "Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn";
            _typeNameTable[72] = "DataGrid.MainPage";
            _typeNameTable[73] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[74] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[75] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition";
            _typeNameTable[76] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation";
            _typeNameTable[77] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[78] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[79] = "Telerik.UI.Xaml.Controls.Chart.ChartPalette";
            _typeNameTable[80] = "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection";
            _typeNameTable[81] = "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>";
            _typeNameTable[82] = "Telerik.UI.Xaml.Controls.Input.HighlightStyle";
            _typeNameTable[83] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[84] = "Telerik.UI.Xaml.Controls.Input.FontWeightName";
            _typeNameTable[85] = "Windows.UI.Text.FontStyle";
            _typeNameTable[86] = "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle";
            _typeNameTable[87] = "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu";
            _typeNameTable[88] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            _typeNameTable[89] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            _typeNameTable[90] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem";
            _typeNameTable[91] = "System.Windows.Input.ICommand";
            _typeNameTable[92] = "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService";
            _typeNameTable[93] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[94] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[95] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[96] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[97] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[98] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[99] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[100] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[101] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[102] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior";
            _typeNameTable[103] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[104] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers";
            _typeNameTable[105] = "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter";
            _typeNameTable[106] = "Windows.UI.Xaml.Media.Animation.Storyboard";

            _typeTable = new global::System.Type[107];
            _typeTable[0] = typeof(global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid);
            _typeTable[1] = typeof(global::Telerik.UI.Xaml.Controls.RadControl);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection);
            _typeTable[5] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[6] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[7] = typeof(object);
            _typeTable[8] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn);
            _typeTable[9] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[13] = typeof(string);
            _typeTable[14] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode);
            _typeTable[15] = typeof(global::System.Enum);
            _typeTable[16] = typeof(global::System.ValueType);
            _typeTable[17] = typeof(double);
            _typeTable[18] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDirection);
            _typeTable[19] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode);
            _typeTable[20] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode);
            _typeTable[21] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode);
            _typeTable[22] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode);
            _typeTable[23] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[26] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[27] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[29] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[30] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[31] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[32] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandService);
            _typeTable[33] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[34] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[35] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior);
            _typeTable[36] = typeof(global::Telerik.Core.Data.BatchLoadingMode);
            _typeTable[37] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection);
            _typeTable[38] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[39] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[40] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[41] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase);
            _typeTable[42] = typeof(global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor);
            _typeTable[43] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptor);
            _typeTable[44] = typeof(global::Telerik.Core.ViewModelBase);
            _typeTable[45] = typeof(global::Telerik.Data.Core.SortOrder);
            _typeTable[46] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection);
            _typeTable[47] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[48] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[49] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[50] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase);
            _typeTable[51] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection);
            _typeTable[52] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[53] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[54] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[55] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase);
            _typeTable[56] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection);
            _typeTable[57] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[59] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[60] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase);
            _typeTable[61] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[62] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>);
            _typeTable[63] = typeof(int);
            _typeTable[64] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility);
            _typeTable[65] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode);
            _typeTable[66] = typeof(global::Telerik.UI.Xaml.Controls.Grid.HitTestService);
            _typeTable[67] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit);
            _typeTable[68] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode);
            _typeTable[69] = typeof(global::System.Collections.ObjectModel.ObservableCollection<object>);
            _typeTable[70] = typeof(global::System.Collections.ObjectModel.Collection<object>);
            _typeTable[71] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn);
            _typeTable[72] = typeof(global::DataGrid.MainPage);
            _typeTable[73] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[74] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[75] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition);
            _typeTable[76] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation);
            _typeTable[77] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[78] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[79] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette);
            _typeTable[80] = typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection);
            _typeTable[81] = typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>);
            _typeTable[82] = typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[84] = typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName);
            _typeTable[85] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[86] = typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle);
            _typeTable[87] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu);
            _typeTable[88] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            _typeTable[89] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            _typeTable[90] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem);
            _typeTable[91] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[92] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService);
            _typeTable[93] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[94] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[95] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[96] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[97] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[98] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[99] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[100] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[101] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[102] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior);
            _typeTable[103] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[104] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers);
            _typeTable[105] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter);
            _typeTable[106] = typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }


        private object Activate_0_RadDataGrid() { return new global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid(); }
        private object Activate_5_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private object Activate_6_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private object Activate_28_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private object Activate_29_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private object Activate_35_DataGridDragBehavior() { return new global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior(); }
        private object Activate_39_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private object Activate_40_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private object Activate_48_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }
        private object Activate_49_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }
        private object Activate_53_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private object Activate_54_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private object Activate_58_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private object Activate_59_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private object Activate_70_Collection() { return new global::System.Collections.ObjectModel.Collection<object>(); }
        private object Activate_71_DataGridTemplateColumn() { return new global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn(); }
        private object Activate_72_MainPage() { return new global::DataGrid.MainPage(); }
        private object Activate_75_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_79_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_80_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private object Activate_82_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_86_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_87_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private object Activate_89_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_90_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private object Activate_98_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_99_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_102_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
        private object Activate_105_BusyIndicatorAnimationAdapter() { return new global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter(); }
        private void VectorAdd_4_DataGridColumnCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_5_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_6_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_26_CommandCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_27_AttachableObjectCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_28_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_29_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_37_SortDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_38_DataDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_39_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_40_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_46_GroupDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_47_DataDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_48_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_49_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_51_FilterDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_52_DataDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_53_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_54_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_56_AggregateDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_57_DataDescriptorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_58_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_59_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_69_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = (object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_70_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = (object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_81_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance;
            var newItem = (global::Windows.UI.Xaml.Media.Brush)item;
            collection.Add(newItem);
        }
        private void VectorAdd_88_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_89_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_96_CommandCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_97_AttachableObjectCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_98_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_99_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
    }
}
