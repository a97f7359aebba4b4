/*
 * Code-behind for a user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace CinchV2DemoSL
{
    public partial class UserEntryView : UserControl
    {
        public UserEntryView()
        {
            InitializeComponent();
        }
    }
}
