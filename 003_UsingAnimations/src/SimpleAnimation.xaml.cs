using System.Windows;
using System.Windows.Controls;

namespace UsingAnimations
{
    /// <summary>
    /// Interaction logic for SimpleAnimation.xaml
    /// </summary>
    public partial class SimpleAnimation : Window
    {
        public SimpleAnimation()
        {
            // InitializeComponent must run first, because MyButton stays null until the markup
            // loads.
            InitializeComponent();
        }
    }
}
