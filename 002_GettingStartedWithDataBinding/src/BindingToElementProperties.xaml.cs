/*
 * A WPF window with no code-behind logic; its layout and any bindings come from markup loaded by
 * the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace GettingStartedWithDataBinding
{
    /// <summary>
    /// Interaction logic for BindingToElementProperties.xaml
    /// </summary>
    public partial class BindingToElementProperties : Window
    {
        public BindingToElementProperties()
        {
            InitializeComponent();
        }
    }
}
