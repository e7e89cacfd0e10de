using System.Windows;
using System.Windows.Controls;

namespace PanelBar_Style_WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Named elements such as pbLeaveBehindMaterial stay null until this runs.
            InitializeComponent();
        }
    }
}
