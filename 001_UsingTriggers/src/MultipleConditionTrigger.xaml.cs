using System.Windows;

namespace UsingTriggers
{
    /// <summary>
    /// Interaction logic for MultipleConditionTrigger.xaml
    /// </summary>
    public partial class MultipleConditionTrigger : Window
    {
        public MultipleConditionTrigger()
        {
            // Loads the markup whose triggers style the controls; without this call the window
            // shows nothing.
            InitializeComponent();
        }
    }
}
