namespace DataGrid
{
    /// <summary>
    /// The app's Application class. The XAML framework asks it, as the app's metadata provider, about every
    /// name in the app's markup; it hands each question on to the generated type-information provider.
    /// </summary>
    public sealed partial class App : global::Windows.UI.Xaml.Application, global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private readonly global::DataGrid.DataGrid_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::DataGrid.DataGrid_Windows_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
