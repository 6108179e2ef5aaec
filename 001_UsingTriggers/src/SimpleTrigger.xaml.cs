using System.Windows;

namespace UsingTriggers
{
    /// <summary>
    /// Interaction logic for SimpleTrigger.xaml
    /// </summary>
    public partial class SimpleTrigger : Window
    {
        /// <summary>
        /// Shown first at startup, because App.xaml names SimpleTrigger.xaml as its StartupUri.
        /// </summary>
        public SimpleTrigger()
        {
            InitializeComponent();
        }
    }
}
