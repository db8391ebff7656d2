// The banner ad's view. Ads are not rebuilt here: this is a plain stand-in that shows nothing.
using Xamarin.Forms;

namespace Tricky_Riddles
{
    public class AdmobBannerView : View
    {
    }
}
