/*
 * Checks App through IXamlMetadataProvider against the generated provider's own type tables, which
 * Table reads by reflection. Each table entry's name and CLR type must come back with the same
 * name, type, base chain, constructibility, collection adder, members and enum parsing. Members
 * pairs each declared property with the member the XAML type reports. Sample and the Abstract map
 * supply non-default values, using the small private subclasses at the end for abstract bases. The
 * expected counts and index lists pin the table's exact order and size, so changing the table
 * means updating them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using DataGrid;
using Telerik.UI.Xaml.Controls;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Grid;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xunit;

namespace DataGrid.Tests
{
    // Each test asks a new App, as the XAML framework does: through IXamlMetadataProvider.
    public class ProviderTests
    {
        private const string GridName = "Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
        /// <summary>
        /// These are positions in the table (index i of both Names and Types) whose types must
        /// report IsConstructible. Every position not listed must report false.
        /// </summary>
        private static readonly int[] Constructible = { 0, 5, 6, 28, 29, 35, 39, 40, 48, 49, 53, 54, 58, 59, 70, 71, 72, 75, 79, 80, 82, 86, 87, 89, 90, 98, 99, 102, 105 };
        /// <summary>
        /// These are positions whose types must report IsCollection, and every other position must
        /// report false. Like Constructible, the list depends on table order.
        /// </summary>
        private static readonly int[] Collections = { 4, 5, 6, 26, 27, 28, 29, 37, 38, 39, 40, 46, 47, 48, 49, 51, 52, 53, 54, 56, 57, 58, 59, 69, 70, 81, 88, 89, 96, 97, 98, 99 };

        private readonly IXamlMetadataProvider app = new App();

        [Fact]
        public void EveryNameGivesItsTypeOnceWithItsBaseChain()
        {
            var (names, types) = Table();
            // The table must hold exactly 107 entries.
            Assert.Equal(107, names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                IXamlType type = app.GetXamlType(names[i]);
                Assert.Equal(names[i], type.FullName);
                Assert.Equal(types[i], type.UnderlyingType);
                // A second lookup of the same name must return the very same object, so lookups
                // within one App are cached.
                Assert.Same(type, app.GetXamlType(names[i]));
                // Some entries have no BaseType. Where one is reported, it must match the CLR base
                // type.
                if (type.BaseType != null)
                {
                    Assert.Equal(types[i].BaseType, type.BaseType.UnderlyingType);
                }
            }
            var chain = new List<string>();
            // The walk from RadDataGrid passes through RadControl and ends at Control, whose
            // BaseType is null, giving exactly three names.
            for (IXamlType type = app.GetXamlType(GridName); type != null; type = type.BaseType)
            {
                chain.Add(type.FullName);
            }
            Assert.Equal(new[] { GridName, "Telerik.UI.Xaml.Controls.RadControl", "Windows.UI.Xaml.Controls.Control" }, chain);
        }

        [Fact]
        public void EmptyOrUnknownNameGivesNull()
        {
            Assert.Null(app.GetXamlType(""));
            Assert.Null(app.GetXamlType((string)null));
            Assert.Null(app.GetXamlType("Telerik.UI.Xaml.Controls.Grid.NoSuchColumn"));
            // A generic name that no table entry and no library provider knows must give null
            // rather than throw.
            Assert.Null(app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.NoSuchCollection`1<Object>"));
            // Uri lies outside every part namespace and outside the table, so lookup by type also
            // gives null.
            Assert.Null(app.GetXamlType(typeof(Uri)));
        }

        [Fact]
        public void TypeLookupSharesTheNameCache()
        {
            var (names, types) = Table();
            for (int i = 0; i < names.Length; i++)
            {
                IXamlType byType = app.GetXamlType(types[i]);
                Assert.Equal(names[i], byType.FullName);
                // After a lookup by type, the lookup by name must return the same instance,
                // proving that both paths fill and read one cache.
                Assert.Same(byType, app.GetXamlType(names[i]));
            }
        }

        [Fact]
        public void EntriesWithAnActivatorCreateTheirType()
        {
            var (names, types) = Table();
            for (int i = 0; i < names.Length; i++)
            {
                IXamlType type = app.GetXamlType(names[i]);
                Assert.Equal(Constructible.Contains(i), type.IsConstructible);
                if (type.IsConstructible)
                {
                    // IsType demands the exact table type, not a subclass.
                    Assert.IsType(types[i], type.ActivateInstance());
                }
            }
        }

        [Fact]
        public void EveryMemberReadsBackWhatWasSet()
        {
            int count = 0;
            foreach (var (property, member) in Members())
            {
                // Owners of abstract declaring types come from the Abstract map through Sample.
                object owner = Sample(property.DeclaringType);
                Assert.Equal(property.Name, member.Name);
                Assert.Equal(property.PropertyType, member.Type.UnderlyingType);
                // A member is read-only exactly when the property has no public setter.
                Assert.Equal(property.GetSetMethod() == null, member.IsReadOnly);
                if (member.IsReadOnly)
                {
                    // For a read-only collection, Equals falls back to reference equality, so
                    // GetValue must return the owner's own object.
                    Assert.True(Equals(property.GetValue(owner), member.GetValue(owner)), property.Name);
                    Assert.Throws<InvalidOperationException>(() => member.SetValue(owner, null));
                }
                else
                {
                    // Sample gives a value unlike the default, so a setter that ignored its
                    // argument would fail the check that follows.
                    object value = Sample(property.PropertyType);
                    member.SetValue(owner, value);
                    Assert.True(Equals(value, member.GetValue(owner)) && Equals(value, property.GetValue(owner)), property.Name);
                }
                count++;
            }
            // There must be exactly 113 property-member pairs across the whole table.
            Assert.Equal(113, count);
            IXamlType grid = app.GetXamlType(GridName);
            Assert.True(grid.GetMember("AutoGenerateColumns").IsDependencyProperty);
            Assert.False(grid.GetMember("Columns").IsDependencyProperty);
        }

        [Fact]
        public void InheritedMemberIsFoundThroughBaseType()
        {
            IXamlType column = app.GetXamlType("Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn");
            // GetMember answers only for members declared on the type itself. Header exists only
            // on the base, which is why Program walks the base chain.
            Assert.Null(column.GetMember("Header"));
            Assert.Null(column.GetMember("NoSuchMember"));
            IXamlMember header = column.BaseType.GetMember("Header");
            object instance = column.ActivateInstance();
            header.SetValue(instance, "Name");
            Assert.Equal("Name", ((DataGridColumn)instance).Header);
        }

        [Fact]
        public void CollectionsTakeItemsThroughTheirAdders()
        {
            var (names, types) = Table();
            var grid = (RadDataGrid)app.GetXamlType(GridName).ActivateInstance();
            var menu = (RadRadialMenu)app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu").ActivateInstance();
            // Non-constructible collection types are reached through live owners. Each of these
            // objects is a read-only collection property or an owned collection of the matching
            // type.
            var owned = new object[] { grid.Columns, grid.Commands, grid.SortDescriptors, grid.GroupDescriptors, grid.FilterDescriptors,
                grid.AggregateDescriptors, grid.SelectedItems, menu.Items, menu.Commands, new PaletteEntryCollection().Brushes };
            for (int i = 0; i < names.Length; i++)
            {
                IXamlType type = app.GetXamlType(names[i]);
                Assert.Equal(Collections.Contains(i), type.IsCollection);
                if (type.IsCollection)
                {
                    // First throws when no owned object fits the type, which fails the test.
                    object collection = type.IsConstructible ? type.ActivateInstance() : owned.First(types[i].IsInstanceOfType);
                    // The item type comes from the collection's single ICollection<T> interface.
                    // Single throws if there are none or several.
                    Type itemType = types[i].GetInterfaces().Single(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ICollection<>)).GetGenericArguments()[0];
                    object item = Sample(itemType);
                    type.AddToVector(collection, item);
                    Assert.Contains(item, ((IEnumerable)collection).Cast<object>());
                }
            }
            Assert.Equal("Items", app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu").ContentProperty.Name);
            Assert.Equal("ChildItems", app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem").ContentProperty.Name);
            Assert.Equal("Brushes", app.GetXamlType("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection").ContentProperty.Name);
            // The grid reports no content property, so the grid's children must sit inside
            // property elements.
            Assert.Null(app.GetXamlType(GridName).ContentProperty);
        }

        [Fact]
        public void EnumTextGivesItsValue()
        {
            var (names, types) = Table();
            int count = 0;
            for (int i = 0; i < names.Length; i++)
            {
                IXamlType type = app.GetXamlType(names[i]);
                // Enum types are recognised by a base type named System.Enum.
                if (type.BaseType?.FullName != "System.Enum")
                {
                    continue;
                }
                foreach (object value in Enum.GetValues(types[i]))
                {
                    // Lower-cased names must parse, so name matching is case-insensitive.
                    Assert.Equal(value, type.CreateFromString(value.ToString().ToLowerInvariant()));
                    // The underlying number written as text must parse to the same value.
                    Assert.Equal(value, type.CreateFromString(Convert.ToInt32(value).ToString()));
                }
                count++;
            }
            // The table must hold exactly 17 enum types.
            Assert.Equal(17, count);
        }

        [Fact]
        public void EnumTextCombinesNamesAndRefusesOthers()
        {
            IXamlType triggers = app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");
            // Comma-separated names combine into one flags value.
            Assert.Equal(RadialMenuAttachTriggers.PressedOrFocused, triggers.CreateFromString("PointerPressed, Focused"));
            // An unknown name throws ArgumentException, and so does a trailing comma with an empty
            // final name.
            Assert.Throws<ArgumentException>(() => triggers.CreateFromString("Sideways"));
            Assert.Throws<ArgumentException>(() => triggers.CreateFromString("Focused,"));
        }

        [Fact]
        public void LibraryProvidersAnswerWhereTheTableCannot()
        {
            IXamlType drag = app.GetXamlType("Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior");
            // A name missing from the table is answered by the Grid library provider, whose
            // IXamlType class lives in that provider's assembly.
            Assert.Same(typeof(Grid.XamlMetaDataProvider).Assembly, drag.GetType().Assembly);
            Assert.IsType<DataGridDragBehavior>(drag.ActivateInstance());

            IXamlType hitTest = app.GetXamlType(typeof(HitTestService));
            // A lookup by type for HitTestService is answered by an IXamlType class in App's own
            // assembly, and that type is not constructible.
            Assert.Same(typeof(App).Assembly, hitTest.GetType().Assembly);
            Assert.False(hitTest.IsConstructible);

            // An open generic is named with its backtick arity, and the lookup by type must hit
            // the same cached instance.
            IXamlType open = app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1");
            Assert.Equal(typeof(AttachableObject<>), open.UnderlyingType);
            Assert.Same(open, app.GetXamlType(typeof(AttachableObject<>)));
        }

        // The type tables of the generated provider, read as the framework never does, to know what to ask.
        private static (string[] Names, Type[] Types) Table()
        {
            Type providerType = typeof(App).Assembly.GetType("DataGrid.DataGrid_Windows_XamlTypeInfo.XamlTypeInfoProvider");
            // The provider is non-public, so Activator is told to allow a non-public constructor.
            // Each call makes a fresh provider, separate from the one App holds.
            object provider = Activator.CreateInstance(providerType, true);
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // The table fields are read only after InitTypeTables has run on this instance.
            providerType.GetMethod("InitTypeTables", flags).Invoke(provider, null);
            return ((string[])providerType.GetField("_typeNameTable", flags).GetValue(provider), (Type[])providerType.GetField("_typeTable", flags).GetValue(provider));
        }

        // Each member that a type of the table answers for, beside the property it stands for.
        private IEnumerable<(PropertyInfo, IXamlMember)> Members()
        {
            foreach (string name in Table().Names)
            {
                IXamlType type = app.GetXamlType(name);
                // DeclaredOnly counts an inherited property once, under the entry that declares
                // it.
                foreach (PropertyInfo property in type.UnderlyingType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Properties the XAML type does not answer for are skipped and do not count
                    // toward the 113.
                    IXamlMember member = type.GetMember(property.Name);
                    if (member != null)
                    {
                        yield return (property, member);
                    }
                }
            }
        }

        /// <summary>
        /// This map gives a concrete object for abstract or interface types and a non-default value
        /// for primitives. Sample consults it before falling back to Activator.
        /// </summary>
        private static readonly Dictionary<Type, Func<object>> Abstract = new Dictionary<Type, Func<object>>
        {
            [typeof(RadControl)] = () => new RadDataGrid(),
            [typeof(DataGridColumn)] = () => new DataGridTemplateColumn(),
            [typeof(AttachableObject<RadDataGrid>)] = () => new DataGridDragBehavior(),
            [typeof(AttachableObject<RadRadialMenu>)] = () => new MenuCommand(),
            [typeof(AttachableObject<FrameworkElement>)] = () => new RadialMenuTriggerBehavior(),
            [typeof(ControlCommandBase<RadDataGrid>)] = () => new GridCommand(),
            [typeof(ControlCommandBase<RadRadialMenu>)] = () => new MenuCommand(),
            [typeof(OrderedDescriptor)] = () => new Sort(),
            [typeof(SortDescriptorBase)] = () => new Sort(),
            [typeof(GroupDescriptorBase)] = () => new Group(),
            [typeof(FilterDescriptorBase)] = () => new Filter(),
            [typeof(AggregateDescriptorBase)] = () => new Aggregate(),
            [typeof(ObjectSelector<Brush>)] = () => new BrushSelector(),
            [typeof(ICommand)] = () => new Command(),
            [typeof(string)] = () => "text",
            [typeof(bool)] = () => true,
            [typeof(int)] = () => 7,
            [typeof(double)] = () => 2.5,
        };

        // A value of the type that differs from its default.
        private static object Sample(Type type)
        {
            if (type.IsEnum)
            {
                // The last declared value differs from the default whenever its underlying value
                // is not zero.
                return Enum.GetValues(type).Cast<object>().Last();
            }
            // Types missing from the map need a public parameterless constructor, or Activator
            // throws and the test fails.
            return Abstract.TryGetValue(type, out Func<object> make) ? make() : Activator.CreateInstance(type);
        }

        /// <summary>
        /// These minimal subclasses exist only so abstract bases can be instantiated in Abstract.
        /// </summary>
        private sealed class Sort : SortDescriptorBase { }
        private sealed class Group : GroupDescriptorBase { }
        private sealed class Filter : FilterDescriptorBase { }
        private sealed class Aggregate : AggregateDescriptorBase { }
        private sealed class GridCommand : ControlCommandBase<RadDataGrid> { }
        private sealed class MenuCommand : ControlCommandBase<RadRadialMenu> { }
        private sealed class BrushSelector : ObjectSelector<Brush> { }

        private sealed class Command : ICommand
        {
            /// <summary>
            /// The event accessors are empty because nothing here subscribes to CanExecuteChanged.
            /// </summary>
            public event EventHandler CanExecuteChanged { add { } remove { } }
            public bool CanExecute(object parameter) => true;
            public void Execute(object parameter) { }
        }
    }
}
