using Xamarin.Forms;

namespace Tricky_Riddles
{
    /// <summary>
    /// The menu at the page's lower right. The page gives it nothing to show.
    /// </summary>
    public class FilterMenu : ContentView
    {
    }
}
