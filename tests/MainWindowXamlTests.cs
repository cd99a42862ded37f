/*
 * Checks that each tree template in MainWindow.xaml binds only to properties that exist on the
 * type named in its DataType. It loads the XAML copied beside the test assembly, reads each
 * template's type name, then gathers binding paths from both inline Binding attributes and nested
 * Binding elements and looks each one up by reflection in the app assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace MultiBindig.Tests
{
    public class MainWindowXamlTests
    {
        [Fact]
        public void TreeTemplatesBindToPropertiesOfTheirTypes()
        {
            XNamespace wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
            var xaml = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml"));
            var templates = xaml.Descendants()
                .Where(e => e.Name == wpf + "HierarchicalDataTemplate" || e.Name == wpf + "DataTemplate")
                .ToList();

            var typeNames = templates
                .Select(t => Regex.Match((string)t.Attribute("DataType"), @"^\{x:Type local:(\w+)\}$").Groups[1].Value)
                .ToList();
            // The names follow document order, and the loop below pairs each template with its
            // type by this same index.
            Assert.Equal(new[] { "User", "RightCollection", "LogEntryCollection", "BaseItem" }, typeNames);

            for (int i = 0; i < templates.Count; i++)
            {
                var type = typeof(User).Assembly.GetType("MultiBindig." + typeNames[i]);
                Assert.NotNull(type);

                // Only the first word after Binding or Path= is kept, so a dotted path such as A.B
                // is checked only as A.
                var paths = templates[i].DescendantsAndSelf().Attributes()
                    .Where(a => a.Value.StartsWith("{Binding"))
                    .Select(a => Regex.Match(a.Value, @"^\{Binding (?:Path=)?(\w+)").Groups[1].Value)
                    .Concat(templates[i].Descendants(wpf + "Binding").Select(b => (string)b.Attribute("Path")))
                    .ToList();
                Assert.NotEmpty(paths);
                foreach (var path in paths)
                {
                    Assert.True(type.GetProperty(path) != null, typeNames[i] + " has no property " + path);
                }
            }
        }
    }
}
