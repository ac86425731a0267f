namespace NorthwindUWP.NorthwindUWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType type;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            // Create the XamlType based on its type
            switch (typeIndex)
            {
                case 0: // NorthwindUWP.ViewModel.ViewModelLocator
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_0_ViewModelLocator;
                    type.AddMemberName("SettingsViewModel");
                    type.AddMemberName("KlienciMapViewModel");
                    type.AddMemberName("KategorieMasterDetailViewModel");
                    type.AddMemberName("KlienciDataGridViewModel");
                    type.AddMemberName("AngularWebViewViewModel");
                    type.AddMemberName("MainViewModel");
                    type.AddMemberName("ShellViewModel");
                    type.AddMemberName("NavigationService");
                    type.SetIsBindable();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 1:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 2: // NorthwindUWP.ViewModel.SettingsViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 3: // GalaSoft.MvvmLight.ViewModelBase
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ObservableObject"));
                    xamlType = type;
                    break;
                case 4: // GalaSoft.MvvmLight.ObservableObject
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_4_ObservableObject;
                    xamlType = type;
                    break;
                case 5: // NorthwindUWP.ViewModel.KlienciMapViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 6: // NorthwindUWP.ViewModel.KategorieMasterDetailViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 7: // NorthwindUWP.ViewModel.KlienciDataGridViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 8: // NorthwindUWP.ViewModel.AngularWebViewViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 9: // NorthwindUWP.ViewModel.MainViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 10: // NorthwindUWP.ViewModel.ShellViewModel
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("GalaSoft.MvvmLight.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 11: // NorthwindUWP.ViewModel.NavigationService
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 12: // NorthwindUWP.View.NorthwindDialogs.FirstRunDialog
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_12_FirstRunDialog;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 13: // Windows.UI.Xaml.Controls.ContentDialog
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 14:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 15: // NorthwindUWP.View.Kategorie.KategorieMasterDetailDetailControl
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_15_KategorieMasterDetailDetailControl;
                    type.AddMemberName("MasterMenuItem");
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 16: // Windows.UI.Xaml.Controls.UserControl
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 17:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 18: // Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    type.Activator = Activate_18_MasterDetailsView;
                    type.AddMemberName("SelectedItem");
                    type.AddMemberName("DetailsTemplate");
                    type.AddMemberName("NoSelectionContentTemplate");
                    type.AddMemberName("MasterPaneBackground");
                    type.AddMemberName("MasterHeader");
                    type.AddMemberName("MasterHeaderTemplate");
                    type.AddMemberName("MasterPaneWidth");
                    type.AddMemberName("NoSelectionContent");
                    type.AddMemberName("ViewState");
                    type.AddMemberName("MasterCommandBar");
                    type.AddMemberName("DetailsCommandBar");
                    type.AddMemberName("CompactModeThresholdWidth");
                    type.AddMemberName("MapDetails");
                    xamlType = type;
                    break;
                case 19:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 20:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 21:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 22:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 23: // Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsViewState
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Master", global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsViewState.Master);
                    type.AddEnumValue("Details", global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsViewState.Details);
                    type.AddEnumValue("Both", global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsViewState.Both);
                    xamlType = type;
                    break;
                case 24: // System.Double
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = type;
                    break;
                case 25: // System.String
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                    break;
                case 26: // Windows.UI.Xaml.Media.Brush
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 27:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 28: // System.MulticastDelegate
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate"));
                    xamlType = type;
                    break;
                case 29: // System.Delegate
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                    break;
                case 30: // NorthwindUWP.View.Kategorie.KategorieMasterDetailPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_30_KategorieMasterDetailPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 31: // Windows.UI.Xaml.Controls.Page
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 32: // Telerik.UI.Xaml.Controls.Grid.RadDataGrid
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    type.Activator = Activate_32_RadDataGrid;
                    type.AddMemberName("ColumnDataOperationsMode");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("Columns");
                    type.AddMemberName("AutoGenerateColumns");
                    type.AddMemberName("FrozenColumnCount");
                    type.AddMemberName("CanUserChooseColumns");
                    type.AddMemberName("RealizedItemsVerticalBufferScale");
                    type.AddMemberName("IsBusyIndicatorEnabled");
                    type.AddMemberName("UserFilterMode");
                    type.AddMemberName("UserColumnReorderMode");
                    type.AddMemberName("ColumnResizeHandleDisplayMode");
                    type.AddMemberName("UserSortMode");
                    type.AddMemberName("UserGroupMode");
                    type.AddMemberName("IndentWidth");
                    type.AddMemberName("GroupHeaderDisplayMode");
                    type.AddMemberName("GroupHeaderTemplate");
                    type.AddMemberName("GroupHeaderTemplateSelector");
                    type.AddMemberName("GroupHeaderStyle");
                    type.AddMemberName("GroupHeaderStyleSelector");
                    type.AddMemberName("Commands");
                    type.AddMemberName("RowHeight");
                    type.AddMemberName("CommandService");
                    type.AddMemberName("DragBehavior");
                    type.AddMemberName("GroupPanelPosition");
                    type.AddMemberName("CurrentItem");
                    type.AddMemberName("EnsureCurrentItemIntoView");
                    type.AddMemberName("IsSynchronizedWithCurrentItem");
                    type.AddMemberName("IncrementalLoadingMode");
                    type.AddMemberName("SortDescriptors");
                    type.AddMemberName("GroupDescriptors");
                    type.AddMemberName("FilterDescriptors");
                    type.AddMemberName("AggregateDescriptors");
                    type.AddMemberName("RowBackground");
                    type.AddMemberName("RowBackgroundSelector");
                    type.AddMemberName("AlternateRowBackground");
                    type.AddMemberName("AlternationStep");
                    type.AddMemberName("AlternationStartIndex");
                    type.AddMemberName("GridLinesBrush");
                    type.AddMemberName("GridLinesVisibility");
                    type.AddMemberName("GridLinesThickness");
                    type.AddMemberName("UserEditMode");
                    type.AddMemberName("ExternalEditor");
                    type.AddMemberName("HitTestService");
                    type.AddMemberName("RowDetailsDisplayMode");
                    type.AddMemberName("RowDetailsTemplate");
                    type.AddMemberName("SelectionUnit");
                    type.AddMemberName("SelectedItem");
                    type.AddMemberName("SelectionMode");
                    type.AddMemberName("SelectedItems");
                    type.AddMemberName("HideFlyoutOnBackButtonPressed");
                    xamlType = type;
                    break;
                case 33: // Telerik.UI.Xaml.Controls.RadControl
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    type.AddMemberName("CurrentVisualState");
                    xamlType = type;
                    break;
                case 34: // Windows.UI.Xaml.Controls.Control
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 35: // Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Inline", global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode.Inline);
                    type.AddEnumValue("Flyout", global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode.Flyout);
                    xamlType = type;
                    break;
                case 36: // Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    type.CollectionAdd = VectorAdd_36_DataGridColumnCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 37: // System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    type.Activator = Activate_37_ObservableCollection;
                    type.CollectionAdd = VectorAdd_37_ObservableCollection;
                    xamlType = type;
                    break;
                case 38: // System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_38_Collection;
                    type.CollectionAdd = VectorAdd_38_Collection;
                    xamlType = type;
                    break;
                case 39: // Telerik.UI.Xaml.Controls.Grid.DataGridColumn
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    type.AddMemberName("IsCellFlyoutEnabled");
                    type.AddMemberName("CellDecorationStyle");
                    type.AddMemberName("CellDecorationStyleSelector");
                    type.AddMemberName("Name");
                    type.AddMemberName("CanUserEdit");
                    type.AddMemberName("CanUserResize");
                    type.AddMemberName("CanUserFilter");
                    type.AddMemberName("CanUserReorder");
                    type.AddMemberName("CanUserGroup");
                    type.AddMemberName("CanUserSort");
                    type.AddMemberName("IsVisible");
                    type.AddMemberName("HeaderStyle");
                    type.AddMemberName("SizeMode");
                    type.AddMemberName("Width");
                    type.AddMemberName("ActualWidth");
                    type.AddMemberName("IsAutoGenerated");
                    type.AddMemberName("Header");
                    type.AddMemberName("SortDirection");
                    type.AddMemberName("DataOperationsFlyoutTemplate");
                    xamlType = type;
                    break;
                case 40: // Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlType = type;
                    break;
                case 41:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 42:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 43:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 44:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 45:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 46: // Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Stretch", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Stretch);
                    type.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Auto);
                    type.AddEnumValue("Fixed", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Fixed);
                    xamlType = type;
                    break;
                case 47: // Telerik.UI.Xaml.Controls.Grid.SortDirection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.None);
                    type.AddEnumValue("Ascending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Ascending);
                    type.AddEnumValue("Descending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Descending);
                    xamlType = type;
                    break;
                case 48:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 49: // Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Auto);
                    type.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Enabled);
                    type.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Disabled);
                    xamlType = type;
                    break;
                case 50: // Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Interactive", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.Interactive);
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.None);
                    xamlType = type;
                    break;
                case 51: // Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.None);
                    type.AddEnumValue("Always", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.Always);
                    type.AddEnumValue("OnColumnHeaderActionFlyoutOpen", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.OnColumnHeaderActionFlyoutOpen);
                    xamlType = type;
                    break;
                case 52: // Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Auto);
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.None);
                    type.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Single);
                    type.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Multiple);
                    xamlType = type;
                    break;
                case 53: // Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Auto);
                    type.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Enabled);
                    type.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Disabled);
                    xamlType = type;
                    break;
                case 54: // Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Frozen", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Frozen);
                    type.AddEnumValue("Scrollable", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Scrollable);
                    xamlType = type;
                    break;
                case 55:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 56: // Telerik.UI.Xaml.Controls.Primitives.CommandCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    type.CollectionAdd = VectorAdd_56_CommandCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 57: // Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    type.CollectionAdd = VectorAdd_57_AttachableObjectCollection;
                    xamlType = type;
                    break;
                case 58: // System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    type.Activator = Activate_58_ObservableCollection;
                    type.CollectionAdd = VectorAdd_58_ObservableCollection;
                    xamlType = type;
                    break;
                case 59: // System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_59_Collection;
                    type.CollectionAdd = VectorAdd_59_Collection;
                    xamlType = type;
                    break;
                case 60: // Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = type;
                    break;
                case 61: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    type.AddMemberName("Owner");
                    xamlType = type;
                    break;
                case 62:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 63: // Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = type;
                    break;
                case 64: // Telerik.UI.Xaml.Controls.Primitives.ServiceBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = type;
                    break;
                case 65:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 66: // Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.Left);
                    type.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.Bottom);
                    xamlType = type;
                    break;
                case 67: // Telerik.Core.Data.BatchLoadingMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Telerik.Core.Data.BatchLoadingMode.Auto);
                    type.AddEnumValue("Explicit", global::Telerik.Core.Data.BatchLoadingMode.Explicit);
                    xamlType = type;
                    break;
                case 68: // Telerik.Data.Core.SortDescriptorCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_68_SortDescriptorCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 69: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.SortDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_69_DataDescriptorCollection;
                    xamlType = type;
                    break;
                case 70: // System.Collections.ObjectModel.ObservableCollection<Telerik.Data.Core.SortDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    type.Activator = Activate_70_ObservableCollection;
                    type.CollectionAdd = VectorAdd_70_ObservableCollection;
                    xamlType = type;
                    break;
                case 71: // System.Collections.ObjectModel.Collection<Telerik.Data.Core.SortDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_71_Collection;
                    type.CollectionAdd = VectorAdd_71_Collection;
                    xamlType = type;
                    break;
                case 72: // Telerik.Data.Core.SortDescriptor
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    type.AddMemberName("Comparer");
                    xamlType = type;
                    break;
                case 73: // Telerik.Data.Core.OrderedDescriptor
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    type.AddMemberName("SortOrder");
                    xamlType = type;
                    break;
                case 74: // Telerik.Data.Core.DataDescriptor
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    xamlType = type;
                    break;
                case 75: // Telerik.Core.ViewModelBase
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                    break;
                case 76: // System.Collections.IComparer
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 77: // Telerik.Data.Core.SortOrder
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Ascending", global::Telerik.Data.Core.SortOrder.Ascending);
                    type.AddEnumValue("Descending", global::Telerik.Data.Core.SortOrder.Descending);
                    xamlType = type;
                    break;
                case 78: // Telerik.Data.Core.GroupDescriptorCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_78_GroupDescriptorCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 79: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.GroupDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_79_DataDescriptorCollection;
                    xamlType = type;
                    break;
                case 80: // System.Collections.ObjectModel.ObservableCollection<Telerik.Data.Core.GroupDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    type.Activator = Activate_80_ObservableCollection;
                    type.CollectionAdd = VectorAdd_80_ObservableCollection;
                    xamlType = type;
                    break;
                case 81: // System.Collections.ObjectModel.Collection<Telerik.Data.Core.GroupDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_81_Collection;
                    type.CollectionAdd = VectorAdd_81_Collection;
                    xamlType = type;
                    break;
                case 82: // Telerik.Data.Core.GroupDescriptor
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    type.AddMemberName("DisplayContent");
                    xamlType = type;
                    break;
                case 83: // Telerik.Data.Core.FilterDescriptorCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_83_FilterDescriptorCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 84: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.FilterDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_84_DataDescriptorCollection;
                    xamlType = type;
                    break;
                case 85: // System.Collections.ObjectModel.ObservableCollection<Telerik.Data.Core.FilterDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    type.Activator = Activate_85_ObservableCollection;
                    type.CollectionAdd = VectorAdd_85_ObservableCollection;
                    xamlType = type;
                    break;
                case 86: // System.Collections.ObjectModel.Collection<Telerik.Data.Core.FilterDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_86_Collection;
                    type.CollectionAdd = VectorAdd_86_Collection;
                    xamlType = type;
                    break;
                case 87: // Telerik.Data.Core.FilterDescriptorBase
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    xamlType = type;
                    break;
                case 88: // Telerik.Data.Core.AggregateDescriptorCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_88_AggregateDescriptorCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 89: // Telerik.Data.Core.DataDescriptorCollection<Telerik.Data.Core.AggregateDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    type.CollectionAdd = VectorAdd_89_DataDescriptorCollection;
                    xamlType = type;
                    break;
                case 90: // System.Collections.ObjectModel.ObservableCollection<Telerik.Data.Core.AggregateDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    type.Activator = Activate_90_ObservableCollection;
                    type.CollectionAdd = VectorAdd_90_ObservableCollection;
                    xamlType = type;
                    break;
                case 91: // System.Collections.ObjectModel.Collection<Telerik.Data.Core.AggregateDescriptorBase>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_91_Collection;
                    type.CollectionAdd = VectorAdd_91_Collection;
                    xamlType = type;
                    break;
                case 92: // Telerik.Data.Core.AggregateDescriptorBase
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    xamlType = type;
                    break;
                case 93:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 94: // Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.None);
                    type.AddEnumValue("Horizontal", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Horizontal);
                    type.AddEnumValue("Vertical", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Vertical);
                    type.AddEnumValue("Both", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Both);
                    xamlType = type;
                    break;
                case 95: // Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.None);
                    type.AddEnumValue("Inline", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.Inline);
                    type.AddEnumValue("External", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.External);
                    xamlType = type;
                    break;
                case 96: // Telerik.UI.Xaml.Controls.Grid.DataGridExternalEditor
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 97: // Telerik.UI.Xaml.Controls.Grid.DataGridHitTestService
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 98: // Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode.None);
                    type.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode.Single);
                    xamlType = type;
                    break;
                case 99: // Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Row", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Row);
                    type.AddEnumValue("Cell", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Cell);
                    xamlType = type;
                    break;
                case 100: // Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.None);
                    type.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Single);
                    type.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Multiple);
                    xamlType = type;
                    break;
                case 101: // System.Collections.ObjectModel.ObservableCollection<object>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    type.CollectionAdd = VectorAdd_101_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 102: // System.Collections.ObjectModel.Collection<object>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_102_Collection;
                    type.CollectionAdd = VectorAdd_102_Collection;
                    xamlType = type;
                    break;
                case 103: // NorthwindUWP.View.KlienciDataGridPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_103_KlienciDataGridPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 104: // NorthwindUWP.View.NorthwindMaps.KlienciMapPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_104_KlienciMapPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 105: // NorthwindUWP.MainPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_105_MainPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 106: // Microsoft.Xaml.Interactivity.Interaction
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.AddMemberName("Behaviors");
                    xamlType = type;
                    break;
                case 107: // Microsoft.Xaml.Interactivity.BehaviorCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                    type.CollectionAdd = VectorAdd_107_BehaviorCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 108:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 109: // Microsoft.Xaml.Interactivity.EventTriggerBehavior
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    type.Activator = Activate_109_EventTriggerBehavior;
                    type.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    type.AddMemberName("EventName");
                    type.AddMemberName("SourceObject");
                    xamlType = type;
                    break;
                case 110: // Microsoft.Xaml.Interactivity.Trigger
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    type.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    type.AddMemberName("Actions");
                    xamlType = type;
                    break;
                case 111: // Microsoft.Xaml.Interactivity.Behavior
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.AddMemberName("AssociatedObject");
                    xamlType = type;
                    break;
                case 112: // Microsoft.Xaml.Interactivity.ActionCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                    type.CollectionAdd = VectorAdd_112_ActionCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 113: // Microsoft.Xaml.Interactions.Core.InvokeCommandAction
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_113_InvokeCommandAction;
                    type.AddMemberName("Command");
                    type.AddMemberName("CommandParameter");
                    type.AddMemberName("InputConverter");
                    type.AddMemberName("InputConverterParameter");
                    type.AddMemberName("InputConverterLanguage");
                    xamlType = type;
                    break;
                case 114: // System.Windows.Input.ICommand
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 115:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 116: // NorthwindUWP.View.AngularJS.AngularWebViewPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_116_AngularWebViewPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 117: // NorthwindUWP.Helpers.EnumToBooleanConverter
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_117_EnumToBooleanConverter;
                    type.AddMemberName("EnumType");
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 118: // System.Type
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Reflection.MemberInfo"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 119: // System.Reflection.MemberInfo
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                    break;
                case 120: // NorthwindUWP.View.Settings.SettingsPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_120_SettingsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 121: // NorthwindUWP.Helpers.NavHelper
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_121_NavHelper;
                    type.AddMemberName("NavigateTo");
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 122:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 123: // NorthwindUWP.View.ShellPage
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_123_ShellPage;
                    type.SetIsLocalType();
                    xamlType = type;
                    break;
                case 124:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                    type.Activator = Activate_124_UniformGrid;
                    type.AddMemberName("Columns");
                    type.AddMemberName("FirstColumn");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("Rows");
                    type.AddMemberName("AutoLayout");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 125:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 126:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 127:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 128:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 129:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 130: // Telerik.UI.Xaml.Controls.Grid.NullableBool
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Markup.MarkupExtension"));
                    type.Activator = Activate_130_NullableBool;
                    type.AddMemberName("Value");
                    type.AddMemberName("IsNull");
                    type.SetIsBindable();
                    type.SetIsMarkupExtension();
                    xamlType = type;
                    break;
                case 131: // Windows.UI.Xaml.Markup.MarkupExtension
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 132:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 133:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Drawing.D2DResource"));
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 134: // Telerik.UI.Drawing.D2DTextStyle
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_134_D2DTextStyle;
                    type.AddMemberName("Foreground");
                    type.AddMemberName("FontWeight");
                    type.AddMemberName("FontSize");
                    type.AddMemberName("FontLocale");
                    type.AddMemberName("FontName");
                    type.AddMemberName("TextAlignment");
                    type.AddMemberName("FontStyle");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 135: // Telerik.UI.Drawing.FontWeightName
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Black", global::Telerik.UI.Drawing.FontWeightName.Black);
                    type.AddEnumValue("Bold", global::Telerik.UI.Drawing.FontWeightName.Bold);
                    type.AddEnumValue("ExtraBlack", global::Telerik.UI.Drawing.FontWeightName.ExtraBlack);
                    type.AddEnumValue("ExtraBold", global::Telerik.UI.Drawing.FontWeightName.ExtraBold);
                    type.AddEnumValue("ExtraLight", global::Telerik.UI.Drawing.FontWeightName.ExtraLight);
                    type.AddEnumValue("Light", global::Telerik.UI.Drawing.FontWeightName.Light);
                    type.AddEnumValue("Medium", global::Telerik.UI.Drawing.FontWeightName.Medium);
                    type.AddEnumValue("Normal", global::Telerik.UI.Drawing.FontWeightName.Normal);
                    type.AddEnumValue("SemiBold", global::Telerik.UI.Drawing.FontWeightName.SemiBold);
                    type.AddEnumValue("SemiLight", global::Telerik.UI.Drawing.FontWeightName.SemiLight);
                    type.AddEnumValue("Thin", global::Telerik.UI.Drawing.FontWeightName.Thin);
                    xamlType = type;
                    break;
                case 136:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 137: // Windows.UI.Text.FontStyle
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    type.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    type.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                    xamlType = type;
                    break;
                case 138: // Telerik.UI.Drawing.D2DShapeStyle
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_138_D2DShapeStyle;
                    type.AddMemberName("StrokeThickness");
                    type.AddMemberName("Stroke");
                    type.AddMemberName("Foreground");
                    type.AddMemberName("Fill");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 139: // Telerik.UI.Drawing.D2DSolidColorBrush
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Drawing.D2DBrush"));
                    type.Activator = Activate_139_D2DSolidColorBrush;
                    type.AddMemberName("Color");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 140:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 141: // Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_141_ChartAnnotationLabelDefinition;
                    type.AddMemberName("Format");
                    type.AddMemberName("Template");
                    type.AddMemberName("DefaultVisualStyle");
                    type.AddMemberName("Location");
                    type.AddMemberName("HorizontalAlignment");
                    type.AddMemberName("VerticalAlignment");
                    type.AddMemberName("HorizontalOffset");
                    type.AddMemberName("VerticalOffset");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 142: // Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    type.AddEnumValue("Top", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    type.AddEnumValue("Right", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    type.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    type.AddEnumValue("Inside", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                    xamlType = type;
                    break;
                case 143:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 144:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 145: // Telerik.UI.Xaml.Controls.Chart.ChartPalette
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_145_ChartPalette;
                    type.AddMemberName("Name");
                    type.AddMemberName("FillEntries");
                    type.AddMemberName("SpecialFillEntries");
                    type.AddMemberName("StrokeEntries");
                    type.AddMemberName("SpecialStrokeEntries");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 146: // Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_146_PaletteEntryCollection;
                    type.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                    type.AddMemberName("Brushes");
                    xamlType = type;
                    break;
                case 147:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.CollectionAdd = VectorAdd_147_List;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 148: // Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    type.Activator = Activate_148_AngledHexLayoutDefinition;
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 149: // Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.AddMemberName("Orientation");
                    type.AddMemberName("ItemLength");
                    type.AddMemberName("ItemsSpacing");
                    type.AddMemberName("ViewPortExtension");
                    xamlType = type;
                    break;
                case 150: // Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    type.Activator = Activate_150_FlatLooseHexLayoutDefinition;
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 151: // Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
                    type.Activator = Activate_151_FlatTightHexLayoutDefinition;
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 152: // Telerik.UI.Xaml.Controls.Input.HighlightStyle
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_152_HighlightStyle;
                    type.AddMemberName("FontFamily");
                    type.AddMemberName("FontWeight");
                    type.AddMemberName("FontStyle");
                    type.AddMemberName("Foreground");
                    type.AddMemberName("FontSize");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 153:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
                case 154: // Telerik.UI.Xaml.Controls.Input.FontWeightName
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Black", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                    type.AddEnumValue("Bold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                    type.AddEnumValue("ExtraBlack", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                    type.AddEnumValue("ExtraBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                    type.AddEnumValue("ExtraLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                    type.AddEnumValue("Light", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                    type.AddEnumValue("Medium", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                    type.AddEnumValue("Normal", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                    type.AddEnumValue("SemiBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                    type.AddEnumValue("SemiLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                    type.AddEnumValue("Thin", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
                    xamlType = type;
                    break;
                case 155: // Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyle
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_155_CalendarCellStyle;
                    type.AddMemberName("ContentStyle");
                    type.AddMemberName("DecorationStyle");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 156: // Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.StyleSelector"));
                    type.Activator = Activate_156_CalendarTimeRulerItemStyleSelector;
                    type.AddMemberName("VerticalLineStyle");
                    type.AddMemberName("HorizontalLineStyle");
                    type.AddMemberName("TimeLabelStyle");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 157: // Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    type.Activator = Activate_157_RadRadialMenu;
                    type.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
                    type.AddMemberName("Items");
                    type.AddMemberName("ShowToolTip");
                    type.AddMemberName("IsOpen");
                    type.AddMemberName("StartAngle");
                    type.AddMemberName("InnerNavigationRadiusFactor");
                    type.AddMemberName("InnerRadiusFactor");
                    type.AddMemberName("OuterRadiusFactor");
                    type.AddMemberName("ContentMenuBackgroundStyle");
                    type.AddMemberName("NavigationMenuBackgroundStyle");
                    type.AddMemberName("CommandService");
                    type.AddMemberName("Commands");
                    type.AddMemberName("TargetElement");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 158: // System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                    type.CollectionAdd = VectorAdd_158_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 159: // System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_159_Collection;
                    type.CollectionAdd = VectorAdd_159_Collection;
                    xamlType = type;
                    break;
                case 160: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    type.Activator = Activate_160_RadialMenuItem;
                    type.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
                    type.AddMemberName("ChildItems");
                    type.AddMemberName("ToolTipContent");
                    type.AddMemberName("CommandParameter");
                    type.AddMemberName("IsEnabled");
                    type.AddMemberName("Command");
                    type.AddMemberName("ParentItem");
                    type.AddMemberName("IsSelected");
                    type.AddMemberName("GroupName");
                    type.AddMemberName("Selectable");
                    type.AddMemberName("Deselectable");
                    type.AddMemberName("Header");
                    type.AddMemberName("IconContent");
                    type.AddMemberName("ContentSectorBackground");
                    xamlType = type;
                    break;
                case 161:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 162: // Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = type;
                    break;
                case 163: // Telerik.UI.Xaml.Controls.Primitives.ServiceBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = type;
                    break;
                case 164: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    type.AddMemberName("Owner");
                    xamlType = type;
                    break;
                case 165:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    type.CollectionAdd = VectorAdd_165_CommandCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                    break;
                case 166: // Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    type.CollectionAdd = VectorAdd_166_AttachableObjectCollection;
                    xamlType = type;
                    break;
                case 167: // System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    type.Activator = Activate_167_ObservableCollection;
                    type.CollectionAdd = VectorAdd_167_ObservableCollection;
                    xamlType = type;
                    break;
                case 168: // System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_168_Collection;
                    type.CollectionAdd = VectorAdd_168_Collection;
                    xamlType = type;
                    break;
                case 169:
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = type;
                    break;
                case 170: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                    type.Activator = Activate_170_RadialMenuTriggerBehavior;
                    type.AddMemberName("AttachTriggers");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 171: // Telerik.UI.Xaml.Controls.Primitives.AttachableObject<Windows.UI.Xaml.FrameworkElement>
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    type.AddMemberName("Owner");
                    xamlType = type;
                    break;
                case 172: // Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
                    type.AddEnumValue("PointerPressed", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
                    type.AddEnumValue("PointerOver", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
                    type.AddEnumValue("Focused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
                    type.AddEnumValue("PressedOrFocused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);
                    xamlType = type;
                    break;
                case 173: // Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter
                    type = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                    type.Activator = Activate_173_BusyIndicatorAnimationAdapter;
                    type.AddMemberName("Animation");
                    type.SetIsBindable();
                    xamlType = type;
                    break;
                case 174:
                    xamlType = new global::NorthwindUWP.NorthwindUWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                    break;
            }
            return xamlType;
        }
    }
}
