// Stand-in for the Windows XAML framework (Windows.UI.Xaml), a host that does not run here: the metadata
// interfaces through which it asks the app about its markup, with the members that the app, the example and
// the tests call, and plain classes and enums for the framework types that the app's type tables name.
// No layout, drawing or markup parsing.
namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        System.Type UnderlyingType { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        string Name { get; }
        IXamlType Type { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

namespace Windows.UI.Xaml
{
    public class Application { }
    public class DependencyObject { }
    public class FrameworkElement : DependencyObject { }
    public class Style : DependencyObject { }
    public class DataTemplate : DependencyObject { }
    public enum HorizontalAlignment { Left, Center, Right, Stretch }
    public enum VerticalAlignment { Top, Center, Bottom, Stretch }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }
    public class UserControl : Control
    {
        public object Content { get; set; }
    }
    public class Page : UserControl { }
    public class StyleSelector { }
    public class DataTemplateSelector { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }
    public class FontFamily { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Storyboard : DependencyObject { }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }
}
