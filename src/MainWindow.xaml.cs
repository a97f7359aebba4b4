/*
 * Code-behind for the main user control: it loads its XAML layout, and each left-button release on
 * an image swaps fc's FlipDirection before calling Flip.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace CinchV2DemoSL
{
    public partial class MainWindow : UserControl
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Image_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only Backwards becomes Forwards; any other value, Forwards included, becomes
            // Backwards, so successive clicks alternate.
            fc.FlipDirection = fc.FlipDirection == FlipDirection.Backwards ? FlipDirection.Forwards : FlipDirection.Backwards;
            fc.Flip();
        }
    }
}
