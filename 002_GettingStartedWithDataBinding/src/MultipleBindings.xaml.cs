/*
 * A WPF window that only loads its content from markup; it declares no fields, handlers or logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace GettingStartedWithDataBinding
{
    /// <summary>
    /// Interaction logic for MultipleBindings.xaml
    /// </summary>
    public partial class MultipleBindings : Window
    {
        public MultipleBindings()
        {
            InitializeComponent();
        }
    }
}
