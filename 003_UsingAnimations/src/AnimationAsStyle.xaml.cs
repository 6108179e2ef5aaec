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
        /// The window markup declares no elements, so this window starts empty; it is not the
        /// startup window.
        /// </summary>
        public AnimationAsStyle ()
        {
            InitializeComponent();
        }
    }
}
