using System.Windows;
using System.Windows.Controls;

namespace UsingAnimations
{
    /// <summary>
    /// Interaction logic for AnimationAsStyle.xaml
    /// </summary>
    public partial class AnimationAsStyle : Window
    {
        /// <summary>
        /// The window markup declares one button, which its style in the window's resources grows
        /// when clicked; it is not the startup window.
        /// </summary>
        public AnimationAsStyle()
        {
            InitializeComponent();
        }
    }
}
