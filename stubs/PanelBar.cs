// Stand-in for the commercial panel bar controls of src/MainWindow.xaml, built on WPF's own controls.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Hosts its panel bar items.
    /// </summary>
    public class RadPanelBar : ItemsControl
    {
    }

    /// <summary>
    /// A header whose click shows and hides its content.
    /// </summary>
    public class RadPanelBarItem : Expander
    {
    }
}
