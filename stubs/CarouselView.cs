// Stand-in for CarouselView.FormsPlugin: shows the item at Position through ItemTemplate, one card
// at a time. Moving Position raises PositionSelected. There is no swiping or animation on this host.
using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace CarouselView.FormsPlugin.Abstractions
{
    public enum CarouselViewOrientation
    {
        Horizontal,
        Vertical
    }

    public class CarouselViewControl : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselViewControl), null, propertyChanged: ShowItem);

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(CarouselViewControl), null, propertyChanged: ShowItem);

        public static readonly BindableProperty PositionProperty =
            BindableProperty.Create(nameof(Position), typeof(int), typeof(CarouselViewControl), 0, BindingMode.TwoWay, propertyChanged: OnPositionChanged);

        public event System.EventHandler<SelectedPositionChangedEventArgs> PositionSelected;

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public int Position
        {
            get { return (int)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        /// <summary>
        /// These three are plain properties in this stub, not bindable as in the plugin, and
        /// nothing reads them, so orientation, transition animation and swipe settings change
        /// nothing that is shown.
        /// </summary>
        public CarouselViewOrientation Orientation { get; set; }

        public bool AnimateTransition { get; set; }

        public bool IsSwipeEnabled { get; set; }

        static void OnPositionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var carousel = (CarouselViewControl)bindable;
            ShowItem(bindable, oldValue, newValue);
            carousel.PositionSelected?.Invoke(carousel, new SelectedPositionChangedEventArgs((int)newValue));
        }

        /// <summary>
        /// Builds the card of the item at Position; no card while there is no such item.
        /// </summary>
        static void ShowItem(BindableObject bindable, object oldValue, object newValue)
        {
            var carousel = (CarouselViewControl)bindable;
            var item = carousel.ItemsSource?.Cast<object>().ElementAtOrDefault(carousel.Position);
            if (item == null || carousel.ItemTemplate == null)
            {
                carousel.Content = null;
                return;
            }
            var card = (View)carousel.ItemTemplate.CreateContent();
            card.BindingContext = item;
            carousel.Content = card;
        }
    }
}
