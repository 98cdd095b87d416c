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
    }
}
