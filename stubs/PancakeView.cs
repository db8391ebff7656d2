// Stand-in for Xamarin.Forms.PancakeView: a ContentView with rounded corners. Corners are not
// drawn on this host.
using Xamarin.Forms;

namespace Xamarin.Forms.PancakeView
{
    public class PancakeView : ContentView
    {
        public CornerRadius CornerRadius { get; set; }
    }
}
