using System.Windows;
using System.Windows.Controls;

namespace GettingStartedWithDataBinding
{
    /// <summary>
    /// Interaction logic for TwoWayBinding.xaml
    /// </summary>
    public partial class TwoWayBinding : Window
    {
        public TwoWayBinding()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the first button's Click in the XAML; renaming it means updating that attribute
        /// too.
        /// </summary>
        private void Click_SetSliderValue(object sender, RoutedEventArgs e)
        {
            // The slider's range of 1 to 40 holds 30; the two-way binding resizes MyTextBlock to it.
            FontSizeSlider.Value = 30;
        }

        private void Click_SetTextBlockFontSize(object sender, RoutedEventArgs e)
        {
            // FontSize is in device-independent units of 1/96 inch, so 40 is about 0.42 inch.
            MyTextBlock.FontSize = 40;
        }
    }
}
