// Stand-in for the control library's five XAML metadata providers (global namespaces Chart, DataVisualization,
// Grid, Input and Primitives). Each answers, by CLR type or by full name, for the types of its own part of the
// replacement library (namespace Telerik.UI.Xaml.Controls.<Part> and below), and null for anything else.
using System.Collections;
using Windows.UI.Xaml.Markup;

namespace Telerik.UI.Xaml.Controls
{
    public abstract class PartMetadataProvider : IXamlMetadataProvider
    {
        private readonly string partNamespace;

        protected PartMetadataProvider(string part)
        {
            partNamespace = "Telerik.UI.Xaml.Controls." + part;
        }

        public IXamlType GetXamlType(System.Type type)
        {
            string ns = type.Namespace ?? string.Empty;
            return ns == partNamespace || ns.StartsWith(partNamespace + ".") ? new PartType(type) : null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            System.Type type = typeof(PartMetadataProvider).Assembly.GetType(fullName);
            return type == null ? null : GetXamlType(type);
        }

        // What the library's providers tell of a type here: its name, whether it can be made and filled.
        private sealed class PartType : IXamlType
        {
            private readonly System.Type type;

            public PartType(System.Type type)
            {
                this.type = type;
            }

            public string FullName => type.FullName;
            public System.Type UnderlyingType => type;
            public bool IsConstructible => !type.IsAbstract && type.GetConstructor(System.Type.EmptyTypes) != null;
            public bool IsCollection => typeof(IList).IsAssignableFrom(type);
            public IXamlType BaseType => null;
            public IXamlMember ContentProperty => null;
            public object ActivateInstance() => System.Activator.CreateInstance(type);
            public void AddToVector(object instance, object value) => ((IList)instance).Add(value);
            public object CreateFromString(string value) => throw new System.NotSupportedException(FullName + " has no text form");
            public IXamlMember GetMember(string name) => null;
        }
    }
}

namespace Chart
{
    public sealed class XamlMetaDataProvider : Telerik.UI.Xaml.Controls.PartMetadataProvider
    {
        public XamlMetaDataProvider() : base("Chart") { }
    }
}

namespace DataVisualization
{
    public sealed class XamlMetaDataProvider : Telerik.UI.Xaml.Controls.PartMetadataProvider
    {
        public XamlMetaDataProvider() : base("DataVisualization") { }
    }
}

namespace Grid
{
    public sealed class XamlMetaDataProvider : Telerik.UI.Xaml.Controls.PartMetadataProvider
    {
        public XamlMetaDataProvider() : base("Grid") { }
    }
}

namespace Input
{
    public sealed class XamlMetaDataProvider : Telerik.UI.Xaml.Controls.PartMetadataProvider
    {
        public XamlMetaDataProvider() : base("Input") { }
    }
}

namespace Primitives
{
    public sealed class XamlMetaDataProvider : Telerik.UI.Xaml.Controls.PartMetadataProvider
    {
        public XamlMetaDataProvider() : base("Primitives") { }
    }
}
