namespace DataGrid
{
    /// <summary>
    /// The page the app opens; its markup is MainPage.xaml.
    /// </summary>
    public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page
    {
    }
}
