using System.Windows;

namespace GettingStartedWithDataBinding
{
    /// <summary>
    /// Interaction logic for BindingToNonElements.xaml
    /// </summary>
    public partial class BindingToNonElements : Window
    {
        public BindingToNonElements()
        {
            // Loads an empty StackPanel, so this window has no named fields to use afterwards.
            InitializeComponent();
        }
    }
}
