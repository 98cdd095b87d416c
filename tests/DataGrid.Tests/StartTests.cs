/*
 * Runs Program.Main in-process, either on the app's MainPage.xaml or on markup written to a
 * temporary file. Console output and error are captured, and each test checks the exit code with
 * the printed tree or error text. The console writers are restored and the file deleted in a
 * finally block, even when Main throws.
 */
using System;
using System.IO;
using DataGrid.Example;
using Xunit;

namespace DataGrid.Tests
{
    // The example does the framework's part: it opens markup through App and prints the tree it built.
    public class StartTests
    {
        /// <summary>
        /// Null markup means no argument, so Main opens MainPage.xaml beside the test assembly.
        /// </summary>
        private static (int Code, string Output, string Error) Start(string markup = null)
        {
            string path = null;
            if (markup != null)
            {
                // GetTempFileName creates an empty file first, which WriteAllText then overwrites.
                // XDocument.Load ignores the file's extension.
                path = Path.GetTempFileName();
                File.WriteAllText(path, markup);
            }
            var output = new StringWriter();
            var error = new StringWriter();
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            // Main writes through Console.Out and Console.Error, so swapping the writers before
            // the call captures everything it prints.
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                // Tuple elements are evaluated left to right, so Main finishes before either
                // writer is read.
                return (Program.Main(path == null ? new string[0] : new[] { path }), output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
                if (path != null)
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void MainPageOpensWithTheGridAndItsTemplateColumn()
        {
            var (code, output, _) = Start();
            Assert.Equal(0, code);
            // The trailing empty string supplies the final newline that AppendLine leaves after
            // the last line.
            Assert.Equal(string.Join(Environment.NewLine,
                "DataGrid.MainPage",
                "  Content:",
                "    Telerik.UI.Xaml.Controls.Grid.RadDataGrid",
                "      AutoGenerateColumns = False",
                "      Columns:",
                "        Telerik.UI.Xaml.Controls.Grid.DataGridTemplateColumn",
                "          Header = Name", ""), output);
        }

        [Fact]
        public void ChildElementsGoToTheContentProperty()
        {
            // The two nested menu items exercise content properties at two levels: Items on the
            // menu and ChildItems on the item.
            var (code, output, _) = Start(
                "<p:RadRadialMenu xmlns:p='using:Telerik.UI.Xaml.Controls.Primitives' StartAngle='90.5'>" +
                "<p:RadialMenuItem Header='File'><p:RadialMenuItem Header='Open' /></p:RadialMenuItem></p:RadRadialMenu>");
            Assert.Equal(0, code);
            Assert.Equal(string.Join(Environment.NewLine,
                "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu",
                "  StartAngle = 90.5",
                "  Items:",
                "    Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem",
                "      Header = File",
                "      ChildItems:",
                "        Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem",
                "          Header = Open", ""), output);
        }

        [Fact]
        public void MarkupThatCantBeBuiltIsReportedWithExitCodeOne()
        {
            // The FontWeight attribute fails in FromText, so the message names both the member
            // type and the rejected text.
            var (code, _, error) = Start("<i:HighlightStyle xmlns:i='using:Telerik.UI.Xaml.Controls.Input' FontWeight='Heavy' />");
            Assert.Equal(1, code);
            Assert.Contains("<HighlightStyle> attribute FontWeight: 'Heavy' can't become Telerik.UI.Xaml.Controls.Input.FontWeightName", error);

            (code, _, error) = Start("<g:RadDataGrid xmlns:g='using:Telerik.UI.Xaml.Controls.Grid'><g:RadDataGrid.Columns><g:DataGridTextColumn /></g:RadDataGrid.Columns></g:RadDataGrid>");
            Assert.Equal(1, code);
            Assert.Contains("<DataGridTextColumn>: unknown type", error);

            (code, _, error) = Start("<g:RadDataGrid xmlns:g='using:Telerik.UI.Xaml.Controls.Grid' RowHight='3' />");
            Assert.Equal(1, code);
            Assert.Contains("<RadDataGrid> attribute RowHight: unknown member", error);

            (code, _, error) = Start("<g:RadDataGrid xmlns:g='using:Telerik.UI.Xaml.Controls.Grid' xmlns:p='using:Telerik.UI.Xaml.Controls.Primitives'>" +
                "<g:RadDataGrid.Columns><p:RadialMenuItem /></g:RadDataGrid.Columns></g:RadDataGrid>");
            Assert.Equal(1, code);
            Assert.Contains("<RadialMenuItem>: wrong type for Columns", error);

            (code, _, error) = Start("<g:RadDataGrid xmlns:g='using:Telerik.UI.Xaml.Controls.Grid'><g:RadDataGrid.DragBehavior><g:DataGridTemplateColumn /></g:RadDataGrid.DragBehavior></g:RadDataGrid>");
            Assert.Equal(1, code);
            Assert.Contains("<DataGridTemplateColumn>: wrong type for DragBehavior", error);

            (code, _, error) = Start("<g:RadDataGrid xmlns:g='using:Telerik.UI.Xaml.Controls.Grid'><g:RadDataGrid.CommandService><g:DataGridTemplateColumn /></g:RadDataGrid.CommandService></g:RadDataGrid>");
            Assert.Equal(1, code);
            Assert.Contains("<RadDataGrid.CommandService>: read-only member", error);

            // A directory path cannot be loaded as a file, and that failure still ends in exit
            // code 1.
            Assert.Equal(1, Program.Main(new[] { AppContext.BaseDirectory }));
        }
    }
}
