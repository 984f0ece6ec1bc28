// Stand-in for the commercial tab control that Window1.xaml names, which no package registry
// here serves. It is WPF's own TabControl under the name and XML namespace that the XAML uses.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "TabControlStandIn")]

namespace TabControlStandIn
{
    public class RadTabControl : TabControl
    {
    }
}
