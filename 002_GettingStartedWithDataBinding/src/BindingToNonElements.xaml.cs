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
            // Loads a StackPanel whose unnamed text block is bound to a static value, so this window
            // has no named fields to use afterwards.
            InitializeComponent();
        }
    }
}
