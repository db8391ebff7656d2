/*
 * Builds the page's view tree in code: a carousel above a searchable riddle list with a banner,
 * overlaid by a hidden detail panel spanning both rows that holds a video player or image.
 */
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;

using CarouselView.FormsPlugin.Abstractions;
using Xam.Forms.VideoPlayer;

namespace Tricky_Riddles
{
    public partial class MainPage : ContentPage
    {
        private CarouselViewControl carouselView;
        private Label txtHeader;
        private Grid SearchGrid;
        private SearchBar searchBar;
        private ListView riddleListView;
        private FilterMenu Menu;
        private Label txtPrivacy;
        private Label txtPromo;
        private PancakeView pan1;
        private VideoPlayer videoPlayer1;
        private Image img1;
        private Label msg;
        private Label name;

        /// <summary>
        /// The detail panel's spinner is shown and running only while the video player's Status is
        /// NotReady.
        /// </summary>
        private void InitializeComponent()
        {
            string caviarFont = CaviarDreamsFont();

            Title = "Places Facts";

            var mainGrid = new Grid();
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5, GridUnitType.Star) });
            mainGrid.RowDefinitions.Add(new RowDefinition());

            carouselView = new CarouselViewControl
            {
                Orientation = CarouselViewOrientation.Horizontal,
                Margin = new Thickness(4, 4, 4, 0),
                AnimateTransition = true,
                IsSwipeEnabled = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = CreateCarouselTemplate()
            };
            carouselView.PositionSelected += CarouselView_PositionSelected;
            mainGrid.Children.Add(carouselView);

            txtHeader = new Label
            {
                Text = "Riddles",
                VerticalOptions = LayoutOptions.End,
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                FontSize = 26,
                Margin = new Thickness(4, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                FontFamily = caviarFont
            };
            mainGrid.Children.Add(txtHeader);

            SearchGrid = new Grid();
            Grid.SetRow(SearchGrid, 1);
            SearchGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            SearchGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            SearchGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            searchBar = new SearchBar
            {
                Placeholder = "Search",
                HeightRequest = 60
            };
            Grid.SetRow(searchBar, 0);
            searchBar.TextChanged += Handle_TextChanged;
            SearchGrid.Children.Add(searchBar);

            riddleListView = new ListView
            {
                Margin = new Thickness(4, 0, 4, 0),
                HasUnevenRows = true,
                ItemTemplate = CreateRiddleTemplate()
            };
            Grid.SetRow(riddleListView, 1);
            riddleListView.ItemSelected += Handle_ItemSelected;
            SearchGrid.Children.Add(riddleListView);

            var bannerLayout = new StackLayout
            {
                WidthRequest = 320,
                HeightRequest = 60,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.Center
            };
            Grid.SetRow(bannerLayout, 2);
            bannerLayout.Children.Add(new AdmobBannerView
            {
                WidthRequest = 320,
                HeightRequest = 50
            });
            SearchGrid.Children.Add(bannerLayout);

            mainGrid.Children.Add(SearchGrid);

            Menu = new FilterMenu
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 20, -50)
            };
            mainGrid.Children.Add(Menu);

            txtPrivacy = new Label
            {
                Text = "Privacy Policy",
                VerticalOptions = LayoutOptions.Start,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(10),
                FontFamily = caviarFont
            };
            var privacyTap = new TapGestureRecognizer();
            privacyTap.Tapped += OnPrivacyPolicyTapped;
            txtPrivacy.GestureRecognizers.Add(privacyTap);
            mainGrid.Children.Add(txtPrivacy);

            txtPromo = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10),
                FontFamily = caviarFont
            };
            var linkTap = new TapGestureRecognizer();
            linkTap.Tapped += OnPromoTapped;
            txtPromo.GestureRecognizers.Add(linkTap);
            mainGrid.Children.Add(txtPromo);

            pan1 = new PancakeView
            {
                BackgroundColor = Color.White,
                Margin = new Thickness(10),
                IsVisible = false,
                CornerRadius = new CornerRadius(26)
            };
            Grid.SetRow(pan1, 0);
            Grid.SetRowSpan(pan1, 2);

            var detailGrid = new Grid();
            detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.2, GridUnitType.Star) });
            detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.2, GridUnitType.Star) });
            detailGrid.RowDefinitions.Add(new RowDefinition());
            detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.2, GridUnitType.Star) });
            detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.2, GridUnitType.Star) });

            videoPlayer1 = new VideoPlayer
            {
                Margin = new Thickness(5, 0, 5, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(videoPlayer1, 2);
            detailGrid.Children.Add(videoPlayer1);

            var closeImage = new Image
            {
                Source = "cl1.png",
                Aspect = Aspect.Fill,
                Margin = new Thickness(0, 3, 3, 0),
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 30,
                WidthRequest = 30
            };
            Grid.SetRow(closeImage, 0);
            var closeTap = new TapGestureRecognizer();
            closeTap.Tapped += OnCloseTapped;
            closeImage.GestureRecognizers.Add(closeTap);
            detailGrid.Children.Add(closeImage);

            img1 = new Image
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Aspect = Aspect.AspectFill
            };
            Grid.SetRow(img1, 2);
            detailGrid.Children.Add(img1);

            msg = new Label
            {
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 22,
                FontFamily = caviarFont
            };
            Grid.SetRow(msg, 1);
            detailGrid.Children.Add(msg);

            name = new Label
            {
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 18,
                FontFamily = caviarFont
            };
            Grid.SetRow(name, 3);
            detailGrid.Children.Add(name);

            var downloadButton = new Button
            {
                Text = "Download Now",
                Margin = new Thickness(20, 5, 20, 5),
                CornerRadius = 10,
                BackgroundColor = Color.FromHex("#686DE0"),
                TextColor = Color.White,
                WidthRequest = 400
            };
            Grid.SetRow(downloadButton, 4);
            downloadButton.Clicked += Button_Clicked;
            detailGrid.Children.Add(downloadButton);

            var loadingIndicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Color = Color.White,
                IsRunning = false,
                IsVisible = false
            };
            Grid.SetRow(loadingIndicator, 2);
            var loadingTrigger = new DataTrigger(typeof(ActivityIndicator))
            {
                Binding = new Binding("Status", source: videoPlayer1),
                Value = VideoStatus.NotReady
            };
            loadingTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            loadingTrigger.Setters.Add(new Setter { Property = ActivityIndicator.IsRunningProperty, Value = true });
            loadingIndicator.Triggers.Add(loadingTrigger);
            detailGrid.Children.Add(loadingIndicator);

            pan1.Content = detailGrid;
            mainGrid.Children.Add(pan1);

            Content = mainGrid;
        }
    }
}
