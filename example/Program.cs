// Does the XAML framework's part, which doesn't run here: starts the app, reads a page's markup and builds it
// through App's IXamlMetadataProvider alone, then prints the tree it built.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace DataGrid.Example
{
    /// <summary>
    /// Holds one shared output buffer and one App for the whole process. Build and its helpers
    /// recurse through the markup, and each created object is printed at its depth, its members one
    /// level deeper and their child objects two levels deeper.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Attributes in this namespace, such as x:Class, are directives rather than members. Build
        /// skips them, and Main reads x:Class from the root.
        /// </summary>
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        /// <summary>
        /// Every type and member lookup goes through this interface alone. It is created once, so
        /// each Main call in one process shares its answers.
        /// </summary>
        private static readonly IXamlMetadataProvider App = new App();
        /// <summary>
        /// The buffer is static and outlives a Main call, which is why Main clears it first. It
        /// reaches the console only after a complete build, so a failed build prints no partial
        /// tree.
        /// </summary>
        private static readonly StringBuilder Tree = new StringBuilder();

        public static int Main(string[] args)
        {
            // With no argument, it opens MainPage.xaml next to the assembly. Any argument after
            // the first is ignored.
            string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "MainPage.xaml");
            Tree.Clear();
            try
            {
                XElement root = XDocument.Load(path, LoadOptions.SetLineInfo).Root;
                // x:Class names the code-behind type, for example DataGrid.MainPage, and that name
                // is looked up directly. If it is absent or unknown, the type passed on is null
                // and Build falls back to the element's own namespace.
                string rootClass = (string)root.Attribute(X + "Class");
                Build(root, rootClass == null ? null : App.GetXamlType(rootClass), 0);
            }
            catch (Exception e) when (e is MarkupException || e is XmlException || e is IOException || e is UnauthorizedAccessException)
            {
                // Only markup, XML and file-access failures become exit code 1 with a message on
                // stderr. Any other exception propagates out of Main.
                Console.Error.WriteLine(path + ": " + e.Message);
                return 1;
            }
            Console.Write(Tree);
            return 0;
        }

        /// <summary>
        /// Attributes are applied first, then property elements, then content children, so each
        /// member line is printed in that order under the object's own line.
        /// </summary>
        private static object Build(XElement element, IXamlType type, int depth)
        {
            // Only the root is given a type from x:Class. Every child arrives with null and is
            // resolved from its element name.
            type = type ?? ResolveType(element);
            // A type that is not constructible, for example an abstract one or one without a
            // parameterless constructor, is reported here before any instance exists.
            if (type == null || !type.IsConstructible)
            {
                throw Error(element, null, type == null ? "unknown type" : "type " + type.FullName + " can't be created");
            }
            object instance = type.ActivateInstance();
            Line(depth, type.FullName);
            // Unprefixed attributes have an empty namespace and so pass this filter. Every
            // remaining attribute must name a member.
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace != X))
            {
                // The lookup walks the BaseType chain because GetMember on a derived type does not
                // return inherited members. Header on DataGridTemplateColumn, for example, is
                // found only on its base.
                IXamlMember member = FindMember(type, t => t.GetMember(attribute.Name.LocalName)) ?? throw Error(element, attribute, "unknown member");
                // Attribute text can never set a read-only member, even a collection. Collections
                // are filled only through child elements in Fill.
                if (member.IsReadOnly)
                {
                    throw Error(element, attribute, "read-only member");
                }
                member.SetValue(instance, FromText(member.Type, attribute, element));
                // The value is read back through GetValue rather than echoing the text, so the
                // line shows the converted value formatted with the invariant culture. For
                // example, StartAngle='90.5' prints as 90.5 on any machine.
                Line(depth + 1, member.Name + " = " + Convert.ToString(member.GetValue(instance), CultureInfo.InvariantCulture));
            }
            // A dot in the local name marks a property element such as RadDataGrid.Columns. The
            // part before the dot is not compared with the element's type.
            foreach (XElement property in element.Elements().Where(e => e.Name.LocalName.Contains('.')))
            {
                // For "RadDataGrid.Columns", the last dot is at index 11, so Substring(12) gives
                // "Columns".
                string name = property.Name.LocalName.Substring(property.Name.LocalName.LastIndexOf('.') + 1);
                Fill(instance, FindMember(type, t => t.GetMember(name)) ?? throw Error(property, null, "unknown member"), property, property.Elements().ToArray(), depth);
            }
            // Direct children without a dot are content, applied only after all property elements.
            XElement[] content = element.Elements().Where(e => !e.Name.LocalName.Contains('.')).ToArray();
            if (content.Length > 0)
            {
                // The content property is also searched up the base chain, so a base type's
                // declaration applies to its subclasses.
                IXamlMember contentProperty = FindMember(type, t => t.ContentProperty);
                if (contentProperty != null)
                {
                    Fill(instance, contentProperty, element, content, depth);
                }
                else if (instance is UserControl page && content.Length == 1)
                {
                    // With no content property reported, a UserControl such as the page still
                    // takes exactly one child, assigned straight to its Content object property
                    // rather than through a member.
                    Line(depth + 1, "Content:");
                    page.Content = Build(content[0], null, depth + 2);
                }
                else
                {
                    // The error names the first child, whether the type has no content property at
                    // all or is a UserControl given two or more children.
                    throw Error(content[0], null, "no content property takes it");
                }
            }
            return instance;
        }

        // A read-only member's collection takes each child element; another member takes its single child; a
        // read-only member that is no collection takes none.
        private static void Fill(object instance, IXamlMember member, XElement parent, XElement[] children, int depth)
        {
            // The member line is printed before any check, but a failure discards the whole buffer
            // anyway.
            Line(depth + 1, member.Name + ":");
            // A read-only member can be filled only if it already holds a collection, because
            // there is no setter to give it a new value.
            if (member.IsReadOnly && !member.Type.IsCollection)
            {
                throw Error(parent, null, "read-only member");
            }
            if (member.IsReadOnly)
            {
                // Items go into the collection the instance already owns, through the adder of the
                // member's type, and Fill never creates a collection. Zero children simply add
                // nothing.
                object collection = member.GetValue(instance);
                foreach (XElement child in children)
                {
                    Hand(child, member, item => member.Type.AddToVector(collection, item), depth);
                }
            }
            else if (children.Length == 1)
            {
                // A writable member is set to its single child even when the member's type is a
                // collection, replacing rather than appending.
                Hand(children[0], member, value => member.SetValue(instance, value), depth);
            }
            else
            {
                // An empty property element reports "takes one element, not 0".
                throw Error(parent, null, member.Name + " takes one element, not " + children.Length);
            }
        }

        // Builds the element and hands it to the member's collection or setter, which refuse an object of another type.
        private static void Hand(XElement element, IXamlMember member, Action<object> take, int depth)
        {
            // The child is built fully, recursively, before being handed over, and is indented
            // under the member line at depth + 1.
            object value = Build(element, null, depth + 2);
            try
            {
                // Only InvalidCastException is translated into a markup error. Any other exception
                // from the adder or setter leaves unchanged.
                take(value);
            }
            catch (InvalidCastException)
            {
                // For example, a RadialMenuItem placed inside RadDataGrid.Columns reports "wrong
                // type for Columns" on the item's element.
                throw Error(element, null, "wrong type for " + member.Name);
            }
        }

        private static IXamlType ResolveType(XElement element)
        {
            string ns = element.Name.NamespaceName;
            // For namespace "using:A.B" and element C, it asks for "A.B.C". Any namespace without
            // the using: prefix yields null, which Build reports as "unknown type".
            return ns.StartsWith("using:") ? App.GetXamlType(ns.Substring("using:".Length) + "." + element.Name.LocalName) : null;
        }

        // A member of the type or, failing that, of its base types.
        private static IXamlMember FindMember(IXamlType type, Func<IXamlType, IXamlMember> find)
        {
            IXamlMember member = null;
            // The walk stops at the first type that answers, so a member on a derived type hides a
            // base member of the same name. It ends when BaseType is null.
            for (IXamlType t = type; t != null && member == null; t = t.BaseType)
            {
                member = find(t);
            }
            return member;
        }

        private static object FromText(IXamlType type, XAttribute attribute, XElement element)
        {
            string text = attribute.Value;
            try
            {
                // Four short type names are parsed here directly. Every other type converts
                // through its own CreateFromString.
                switch (type.FullName)
                {
                    case "Boolean": return bool.Parse(text);
                    // Parsing uses the invariant culture, so markup numbers do not depend on the
                    // machine's culture.
                    case "Int32": return int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
                    case "Double": return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                    case "String":
                    // Object members receive the raw attribute text unchanged.
                    case "Object": return text;
                    default:
                        try
                        {
                            return type.CreateFromString(text);
                        }
                        catch (NotImplementedException) when (type.UnderlyingType.IsEnum)
                        {
                            // The app names the framework's own enums without their values: the framework parses them itself.
                            return Enum.Parse(type.UnderlyingType, text, true);
                        }
                }
            }
            catch (Exception)
            {
                // Every conversion failure, including one from Enum.Parse, becomes a markup error
                // quoting the text. For example, FontWeight='Heavy' gives "'Heavy' can't become"
                // followed by the member type's full name.
                throw Error(element, attribute, "'" + text + "' can't become " + type.FullName);
            }
        }

        private static void Line(int depth, string text)
        {
            // Indentation is two spaces per depth level.
            Tree.Append(' ', depth * 2).AppendLine(text);
        }

        private static MarkupException Error(XElement element, XAttribute attribute, string what)
        {
            string where = "<" + element.Name.LocalName + ">" + (attribute == null ? "" : " attribute " + attribute.Name.LocalName);
            return new MarkupException("line " + ((IXmlLineInfo)element).LineNumber + ", " + where + ": " + what);
        }

        /// <summary>
        /// A type of its own lets Main's filter tell markup errors apart from every other
        /// Exception.
        /// </summary>
        private sealed class MarkupException : Exception
        {
            public MarkupException(string message) : base(message) { }
        }
    }
}
