/*
 * Builds in code the two DataTemplates that MainPage uses for its item views. The carousel
 * template layers a bound image under a bound header label and hooks taps on each to page
 * handlers. The riddle template wraps a two-column grid in a ViewCell, showing each item's index
 * beside its text. Both share one font helper.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Tricky_Riddles
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// The Android value uses the "file#family" form; other platforms get null, which leaves
        /// the default font.
        /// </summary>
        static string CaviarDreamsFont()
        {
            return Device.RuntimePlatform == Device.Android ? "Caviar_Dreams_Bold.ttf#Caviar Dreams" : null;
        }

        DataTemplate CreateCarouselTemplate()
        {
            // The factory runs for each realized item, so every item gets its own controls, name
            // scope and tap recognizers.
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                var scope = new NameScope();
                // A separate NameScope per instance keeps the names registered below from clashing
                // between items.
                NameScope.SetNameScope(grid, scope);

                var image = new Image { Aspect = Aspect.Fill };
                // Paths resolve against each item's BindingContext, so items must expose imageUrl
                // and fullText with exactly this casing.
                image.SetBinding(Image.SourceProperty, "imageUrl");
                var imageTap = new TapGestureRecognizer();
                imageTap.Tapped += OnCardPictureTapped;
                image.GestureRecognizers.Add(imageTap);
                // No rows or columns are set, so image and header share one cell; the header,
                // added later, draws on top.
                grid.Children.Add(image);

                var header = new Label
                {
                    StyleId = "txtHeader",
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Color.White,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 18,
                    Margin = new Thickness(4, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    FontFamily = CaviarDreamsFont()
                };
                ((INameScope)scope).RegisterName("txtHeader", header);
                header.SetBinding(Label.TextProperty, "fullText");
                var headerTap = new TapGestureRecognizer();
                headerTap.Tapped += OnCardHeadingTapped;
                header.GestureRecognizers.Add(headerTap);
                grid.Children.Add(header);

                return grid;
            });
        }

        DataTemplate CreateRiddleTemplate()
        {
            return new DataTemplate(() =>
            {
                var cell = new ViewCell();
                var scope = new NameScope();
                NameScope.SetNameScope(cell, scope);

                var layout = new Grid
                {
                    Margin = new Thickness(5),
                    HeightRequest = 150
                };
                // Column 0 takes 0.2 star and column 1 the default 1 star, so of 300 units the
                // index gets 50 and the text 250.
                layout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.2, GridUnitType.Star) });
                layout.ColumnDefinitions.Add(new ColumnDefinition());

                var indexGrid = new Grid();
                // Each label sits in its own inner grid, placed in a column before being added to
                // the layout.
                Grid.SetColumn(indexGrid, 0);
                var indexLabel = new Label
                {
                    StyleId = "txt1",
                    VerticalOptions = LayoutOptions.Start,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Center,
                    FontFamily = CaviarDreamsFont()
                };
                ((INameScope)scope).RegisterName("txt1", indexLabel);
                indexLabel.SetBinding(Label.TextProperty, "index");
                indexGrid.Children.Add(indexLabel);
                layout.Children.Add(indexGrid);

                var textGrid = new Grid();
                Grid.SetColumn(textGrid, 1);
                var textLabel = new Label
                {
                    StyleId = "txt2",
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Color.Black,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.Start,
                    FontFamily = CaviarDreamsFont()
                };
                ((INameScope)scope).RegisterName("txt2", textLabel);
                textLabel.SetBinding(Label.TextProperty, "fullText");
                textGrid.Children.Add(textLabel);
                layout.Children.Add(textGrid);

                // The cell, not the grid, is returned because this template feeds a cell-based
                // list, unlike the carousel one.
                cell.View = layout;
                return cell;
            });
        }
    }
}
