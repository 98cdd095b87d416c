#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace DataGrid.DataGrid_Windows_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get {
                if (_otherProviders is null) 
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
                    p = new global::Chart.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                    p = new global::DataVisualization.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                    p = new global::Grid.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                    p = new global::Input.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                    p = new global::Primitives.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xt = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                xt = provider.GetXamlType(typeName);
                if (xt != null)
                {
                    if (xt.IsConstructible)
                    {
                        return xt;
                    }
                    else
                    {
                        nonConstructibleType = xt;
                    }
                }
            }
            return nonConstructibleType;
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xt = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                xt = provider.GetXamlType(type);
                if (xt != null)
                {
                    if (xt.IsConstructible)
                    {
                        return xt;
                    }
                    else
                    {
                        nonConstructibleType = xt;
                    }
                }
            }
            return nonConstructibleType;
        }
        private object get_0_RadDataGrid_AutoGenerateColumns(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        private void set_0_RadDataGrid_AutoGenerateColumns(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AutoGenerateColumns = (bool)Value;
        }
        private object get_1_RadDataGrid_Columns(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.Columns;
        }
        private object get_2_DataGridColumn_CellDecorationStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CellDecorationStyle;
        }
        private void set_2_DataGridColumn_CellDecorationStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CellDecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_3_DataGridColumn_CellDecorationStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CellDecorationStyleSelector;
        }
        private void set_3_DataGridColumn_CellDecorationStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CellDecorationStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_4_DataGridColumn_Name(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Name;
        }
        private void set_4_DataGridColumn_Name(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Name = (string)Value;
        }
        private object get_5_DataGridColumn_CanUserEdit(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserEdit;
        }
        private void set_5_DataGridColumn_CanUserEdit(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserEdit = (bool)Value;
        }
        private object get_6_DataGridColumn_CanUserFilter(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserFilter;
        }
        private void set_6_DataGridColumn_CanUserFilter(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserFilter = (bool)Value;
        }
        private object get_7_DataGridColumn_CanUserReorder(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserReorder;
        }
        private void set_7_DataGridColumn_CanUserReorder(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserReorder = (bool)Value;
        }
        private object get_8_DataGridColumn_CanUserGroup(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserGroup;
        }
        private void set_8_DataGridColumn_CanUserGroup(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserGroup = (bool)Value;
        }
        private object get_9_DataGridColumn_CanUserSort(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserSort;
        }
        private void set_9_DataGridColumn_CanUserSort(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserSort = (bool)Value;
        }
        private object get_10_DataGridColumn_HeaderStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.HeaderStyle;
        }
        private void set_10_DataGridColumn_HeaderStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_11_DataGridColumn_SizeMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.SizeMode;
        }
        private void set_11_DataGridColumn_SizeMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.SizeMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode)Value;
        }
        private object get_12_DataGridColumn_Width(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Width;
        }
        private void set_12_DataGridColumn_Width(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Width = (double)Value;
        }
        private object get_13_DataGridColumn_ActualWidth(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.ActualWidth;
        }
        private object get_14_DataGridColumn_IsAutoGenerated(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.IsAutoGenerated;
        }
        private object get_15_DataGridColumn_Header(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Header;
        }
        private void set_15_DataGridColumn_Header(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Header = Value;
        }
        private object get_16_DataGridColumn_SortDirection(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.SortDirection;
        }
        private void set_16_DataGridColumn_SortDirection(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.SortDirection = (global::Telerik.UI.Xaml.Controls.Grid.SortDirection)Value;
        }
        private object get_17_RadDataGrid_IsBusyIndicatorEnabled(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IsBusyIndicatorEnabled;
        }
        private void set_17_RadDataGrid_IsBusyIndicatorEnabled(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IsBusyIndicatorEnabled = (bool)Value;
        }
        private object get_18_RadDataGrid_UserFilterMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserFilterMode;
        }
        private void set_18_RadDataGrid_UserFilterMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserFilterMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode)Value;
        }
        private object get_19_RadDataGrid_UserColumnReorderMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserColumnReorderMode;
        }
        private void set_19_RadDataGrid_UserColumnReorderMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserColumnReorderMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode)Value;
        }
        private object get_20_RadDataGrid_UserSortMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserSortMode;
        }
        private void set_20_RadDataGrid_UserSortMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserSortMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode)Value;
        }
        private object get_21_RadDataGrid_UserGroupMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserGroupMode;
        }
        private void set_21_RadDataGrid_UserGroupMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserGroupMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode)Value;
        }
        private object get_22_RadDataGrid_IndentWidth(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IndentWidth;
        }
        private void set_22_RadDataGrid_IndentWidth(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IndentWidth = (double)Value;
        }
        private object get_23_RadDataGrid_GroupHeaderDisplayMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderDisplayMode;
        }
        private void set_23_RadDataGrid_GroupHeaderDisplayMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderDisplayMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode)Value;
        }
        private object get_24_RadDataGrid_GroupHeaderTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderTemplate;
        }
        private void set_24_RadDataGrid_GroupHeaderTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_25_RadDataGrid_GroupHeaderTemplateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderTemplateSelector;
        }
        private void set_25_RadDataGrid_GroupHeaderTemplateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_26_RadDataGrid_GroupHeaderStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderStyle;
        }
        private void set_26_RadDataGrid_GroupHeaderStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_27_RadDataGrid_GroupHeaderStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderStyleSelector;
        }
        private void set_27_RadDataGrid_GroupHeaderStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_28_RadDataGrid_Commands(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.Commands;
        }
        private object get_29_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)instance;
            return that.Owner;
        }
        private object get_30_RadDataGrid_RowHeight(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowHeight;
        }
        private void set_30_RadDataGrid_RowHeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowHeight = (double)Value;
        }
        private object get_31_RadDataGrid_CommandService(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.CommandService;
        }
        private object get_32_RadDataGrid_DragBehavior(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.DragBehavior;
        }
        private void set_32_RadDataGrid_DragBehavior(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.DragBehavior = (global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior)Value;
        }
        private object get_33_RadDataGrid_CurrentItem(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.CurrentItem;
        }
        private object get_34_RadDataGrid_EnsureCurrentItemIntoView(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.EnsureCurrentItemIntoView;
        }
        private void set_34_RadDataGrid_EnsureCurrentItemIntoView(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.EnsureCurrentItemIntoView = (bool)Value;
        }
        private object get_35_RadDataGrid_IsSynchronizedWithCurrentItem(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IsSynchronizedWithCurrentItem;
        }
        private void set_35_RadDataGrid_IsSynchronizedWithCurrentItem(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IsSynchronizedWithCurrentItem = (bool)Value;
        }
        private object get_36_RadDataGrid_ItemsSource(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ItemsSource;
        }
        private void set_36_RadDataGrid_ItemsSource(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ItemsSource = Value;
        }
        private object get_37_RadDataGrid_IncrementalLoadingMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IncrementalLoadingMode;
        }
        private void set_37_RadDataGrid_IncrementalLoadingMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IncrementalLoadingMode = (global::Telerik.Core.Data.BatchLoadingMode)Value;
        }
        private object get_38_RadDataGrid_SortDescriptors(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SortDescriptors;
        }
        private object get_39_OrderedDescriptor_SortOrder(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor)instance;
            return that.SortOrder;
        }
        private void set_39_OrderedDescriptor_SortOrder(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor)instance;
            that.SortOrder = (global::Telerik.Data.Core.SortOrder)Value;
        }
        private object get_40_RadDataGrid_GroupDescriptors(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupDescriptors;
        }
        private object get_41_GroupDescriptorBase_DisplayContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)instance;
            return that.DisplayContent;
        }
        private void set_41_GroupDescriptorBase_DisplayContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)instance;
            that.DisplayContent = Value;
        }
        private object get_42_RadDataGrid_FilterDescriptors(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.FilterDescriptors;
        }
        private object get_43_RadDataGrid_AggregateDescriptors(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AggregateDescriptors;
        }
        private object get_44_RadDataGrid_RowBackground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowBackground;
        }
        private void set_44_RadDataGrid_RowBackground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_45_RadDataGrid_RowBackgroundSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowBackgroundSelector;
        }
        private void set_45_RadDataGrid_RowBackgroundSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowBackgroundSelector = (global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>)Value;
        }
        private object get_46_RadDataGrid_AlternateRowBackground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternateRowBackground;
        }
        private void set_46_RadDataGrid_AlternateRowBackground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternateRowBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_47_RadDataGrid_AlternationStep(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternationStep;
        }
        private void set_47_RadDataGrid_AlternationStep(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternationStep = (int)Value;
        }
        private object get_48_RadDataGrid_AlternationStartIndex(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternationStartIndex;
        }
        private void set_48_RadDataGrid_AlternationStartIndex(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternationStartIndex = (int)Value;
        }
        private object get_49_RadDataGrid_GridLinesBrush(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesBrush;
        }
        private void set_49_RadDataGrid_GridLinesBrush(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_50_RadDataGrid_GridLinesVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesVisibility;
        }
        private void set_50_RadDataGrid_GridLinesVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesVisibility = (global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility)Value;
        }
        private object get_51_RadDataGrid_GridLinesThickness(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesThickness;
        }
        private void set_51_RadDataGrid_GridLinesThickness(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesThickness = (double)Value;
        }
        private object get_52_RadDataGrid_UserEditMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserEditMode;
        }
        private void set_52_RadDataGrid_UserEditMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserEditMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode)Value;
        }
        private object get_53_RadDataGrid_HitTestService(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.HitTestService;
        }
        private object get_54_RadDataGrid_SelectionUnit(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectionUnit;
        }
        private void set_54_RadDataGrid_SelectionUnit(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectionUnit = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit)Value;
        }
        private object get_55_RadDataGrid_SelectedItem(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectedItem;
        }
        private void set_55_RadDataGrid_SelectedItem(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectedItem = Value;
        }
        private object get_56_RadDataGrid_SelectionMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectionMode;
        }
        private void set_56_RadDataGrid_SelectionMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectionMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode)Value;
        }
        private object get_57_RadDataGrid_SelectedItems(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectedItems;
        }
        private object get_58_RadControl_CurrentVisualState(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }
        private object get_59_DataGridTemplateColumn_CellContentTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            return that.CellContentTemplate;
        }
        private void set_59_DataGridTemplateColumn_CellContentTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            that.CellContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_60_DataGridTemplateColumn_CellContentTemplateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            return that.CellContentTemplateSelector;
        }
        private void set_60_DataGridTemplateColumn_CellContentTemplateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            that.CellContentTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_61_DataGridTemplateColumn_SortDescriptor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            return that.SortDescriptor;
        }
        private void set_61_DataGridTemplateColumn_SortDescriptor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            that.SortDescriptor = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)Value;
        }
        private object get_62_DataGridTemplateColumn_GroupDescriptor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            return that.GroupDescriptor;
        }
        private void set_62_DataGridTemplateColumn_GroupDescriptor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn)instance;
            that.GroupDescriptor = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)Value;
        }
        private object get_63_ChartAnnotationLabelDefinition_Format(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }
        private void set_63_ChartAnnotationLabelDefinition_Format(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (string)Value;
        }
        private object get_64_ChartAnnotationLabelDefinition_Template(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Template;
        }
        private void set_64_ChartAnnotationLabelDefinition_Template(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_65_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        private void set_65_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_66_ChartAnnotationLabelDefinition_Location(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }
        private void set_66_ChartAnnotationLabelDefinition_Location(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }
        private object get_67_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        private void set_67_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_68_ChartAnnotationLabelDefinition_VerticalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        private void set_68_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_69_ChartAnnotationLabelDefinition_HorizontalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }
        private void set_69_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (double)Value;
        }
        private object get_70_ChartAnnotationLabelDefinition_VerticalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }
        private void set_70_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (double)Value;
        }
        private object get_71_ChartPalette_Name(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.Name;
        }
        private void set_71_ChartPalette_Name(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.Name = (string)Value;
        }
        private object get_72_ChartPalette_FillEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.FillEntries;
        }
        private void set_72_ChartPalette_FillEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.FillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_73_PaletteEntryCollection_Brushes(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance;
            return that.Brushes;
        }
        private object get_74_ChartPalette_SpecialFillEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialFillEntries;
        }
        private void set_74_ChartPalette_SpecialFillEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialFillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_75_ChartPalette_StrokeEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.StrokeEntries;
        }
        private void set_75_ChartPalette_StrokeEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.StrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_76_ChartPalette_SpecialStrokeEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialStrokeEntries;
        }
        private void set_76_ChartPalette_SpecialStrokeEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialStrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_77_HighlightStyle_FontFamily(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontFamily;
        }
        private void set_77_HighlightStyle_FontFamily(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        private object get_78_HighlightStyle_FontWeight(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontWeight;
        }
        private void set_78_HighlightStyle_FontWeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value;
        }
        private object get_79_HighlightStyle_FontStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontStyle;
        }
        private void set_79_HighlightStyle_FontStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }
        private object get_80_HighlightStyle_Foreground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.Foreground;
        }
        private void set_80_HighlightStyle_Foreground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_81_HighlightStyle_FontSize(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontSize;
        }
        private void set_81_HighlightStyle_FontSize(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontSize = (double)Value;
        }
        private object get_82_CalendarCellStyle_ContentStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.ContentStyle;
        }
        private void set_82_CalendarCellStyle_ContentStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.ContentStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_83_CalendarCellStyle_DecorationStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.DecorationStyle;
        }
        private void set_83_CalendarCellStyle_DecorationStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.DecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_84_RadRadialMenu_Items(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Items;
        }
        private object get_85_RadialMenuItem_ChildItems(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ChildItems;
        }
        private object get_86_RadialMenuItem_ToolTipContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ToolTipContent;
        }
        private void set_86_RadialMenuItem_ToolTipContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ToolTipContent = Value;
        }
        private object get_87_RadialMenuItem_CommandParameter(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.CommandParameter;
        }
        private void set_87_RadialMenuItem_CommandParameter(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.CommandParameter = Value;
        }
        private object get_88_RadialMenuItem_IsEnabled(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsEnabled;
        }
        private void set_88_RadialMenuItem_IsEnabled(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsEnabled = (bool)Value;
        }
        private object get_89_RadialMenuItem_Command(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Command;
        }
        private void set_89_RadialMenuItem_Command(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_90_RadialMenuItem_ParentItem(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ParentItem;
        }
        private object get_91_RadialMenuItem_IsSelected(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsSelected;
        }
        private void set_91_RadialMenuItem_IsSelected(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsSelected = (bool)Value;
        }
        private object get_92_RadialMenuItem_GroupName(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.GroupName;
        }
        private void set_92_RadialMenuItem_GroupName(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.GroupName = (string)Value;
        }
        private object get_93_RadialMenuItem_Selectable(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Selectable;
        }
        private void set_93_RadialMenuItem_Selectable(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Selectable = (bool)Value;
        }
        private object get_94_RadialMenuItem_Deselectable(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Deselectable;
        }
        private void set_94_RadialMenuItem_Deselectable(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Deselectable = (bool)Value;
        }
        private object get_95_RadialMenuItem_Header(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Header;
        }
        private void set_95_RadialMenuItem_Header(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Header = Value;
        }
        private object get_96_RadialMenuItem_IconContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IconContent;
        }
        private void set_96_RadialMenuItem_IconContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IconContent = Value;
        }
        private object get_97_RadialMenuItem_ContentSectorBackground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ContentSectorBackground;
        }
        private void set_97_RadialMenuItem_ContentSectorBackground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ContentSectorBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_98_RadRadialMenu_ShowToolTip(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ShowToolTip;
        }
        private void set_98_RadRadialMenu_ShowToolTip(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_99_RadRadialMenu_IsOpen(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.IsOpen;
        }
        private void set_99_RadRadialMenu_IsOpen(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.IsOpen = (bool)Value;
        }
        private object get_100_RadRadialMenu_StartAngle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.StartAngle;
        }
        private void set_100_RadRadialMenu_StartAngle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.StartAngle = (double)Value;
        }
        private object get_101_RadRadialMenu_InnerNavigationRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerNavigationRadiusFactor;
        }
        private void set_101_RadRadialMenu_InnerNavigationRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerNavigationRadiusFactor = (double)Value;
        }
        private object get_102_RadRadialMenu_InnerRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerRadiusFactor;
        }
        private void set_102_RadRadialMenu_InnerRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerRadiusFactor = (double)Value;
        }
        private object get_103_RadRadialMenu_OuterRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.OuterRadiusFactor;
        }
        private void set_103_RadRadialMenu_OuterRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.OuterRadiusFactor = (double)Value;
        }
        private object get_104_RadRadialMenu_ContentMenuBackgroundStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ContentMenuBackgroundStyle;
        }
        private void set_104_RadRadialMenu_ContentMenuBackgroundStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ContentMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_105_RadRadialMenu_NavigationMenuBackgroundStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.NavigationMenuBackgroundStyle;
        }
        private void set_105_RadRadialMenu_NavigationMenuBackgroundStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.NavigationMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_106_RadRadialMenu_CommandService(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.CommandService;
        }
        private object get_107_RadRadialMenu_Commands(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Commands;
        }
        private object get_108_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance;
            return that.Owner;
        }
        private object get_109_RadRadialMenu_TargetElement(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.TargetElement;
        }
        private object get_110_RadialMenuTriggerBehavior_AttachTriggers(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            return that.AttachTriggers;
        }
        private void set_110_RadialMenuTriggerBehavior_AttachTriggers(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            that.AttachTriggers = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers)Value;
        }
        private object get_111_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>)instance;
            return that.Owner;
        }
        private object get_112_BusyIndicatorAnimationAdapter_Animation(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            return that.Animation;
        }
        private void set_112_BusyIndicatorAnimationAdapter_Animation(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            that.Animation = (global::Windows.UI.Xaml.Media.Animation.Storyboard)Value;
        }
    }

    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        // The framework's own types: it knows them itself, so the app tells no base, member or value of them.
        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        virtual public bool IsConstructible { get { return false; } }
        virtual public bool IsCollection { get { return false; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);

    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        string _contentPropertyName;
        global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public bool IsReturnTypeStub { get; private set; }
        public bool IsLocalType { get; private set; }
        public bool IsBindable { get; private set; }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public bool IsCollection { get { return CollectionAdd != null; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        override public object ActivateInstance() { return Activator(); }

        override public void AddToVector(object instance, object value) { CollectionAdd(instance, value); }

        // An enum value from its name (any case) or number; names joined by commas are combined.
        override public object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                return base.CreateFromString(input);
            }
            int value = 0;
            foreach (string valuePart in input.Split(','))
            {
                string name = valuePart.Trim();
                object enumValue;
                int number;
                if (_enumValues.TryGetValue(name, out enumValue))
                {
                    value |= global::System.Convert.ToInt32(enumValue);
                }
                else if (int.TryParse(name, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out number))
                {
                    value |= number;
                }
                else
                {
                    throw new global::System.ArgumentException("Invalid Enum value: '" + input + "' for " + FullName);
                }
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public void AddMemberName(string shortName) { _memberNames.Add(shortName); }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);
            }
            _enumValues.Add(name, value);
        }

        public void SetContentPropertyName(string contentPropertyName) { _contentPropertyName = contentPropertyName; }
        public void SetIsReturnTypeStub() { IsReturnTypeStub = true; }
        public void SetIsLocalType() { IsLocalType = true; }
        public void SetIsBindable() { IsBindable = true; }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public bool IsReadOnly { get; private set; }
        public bool IsDependencyProperty { get; private set; }
        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public void SetIsReadOnly() { IsReadOnly = true; }
        public void SetIsDependencyProperty() { IsDependencyProperty = true; }

        public object GetValue(object instance) { return Getter(instance); }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + _name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}
