/*
 * A WPF window with no code-behind state or handlers; everything it shows is built from its
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace GettingStartedWithDataBinding
{
    /// <summary>
    /// Interaction logic for BindingToRelativeSource.xaml
    /// </summary>
    public partial class BindingToRelativeSource : Window
    {
        public BindingToRelativeSource()
        {
            InitializeComponent();
        }
    }
}
