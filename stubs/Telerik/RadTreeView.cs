// Stand-in for the tree control RadTreeView of a commercial UI library that no package
// registry serves. WPF's own TreeView does the work; with the real library, its assembly
// is referenced in place of this project.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik")]

namespace Telerik
{
    public class RadTreeView : TreeView
    {
    }
}
