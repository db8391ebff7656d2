/*
 * Handles the taps, selections and searches on the riddle page, and loads a promoted app from a
 * Firebase node. OnAppearing fetches the promo each time the page appears and stores its link,
 * which OnPromoTapped later opens. Carousel swipes keep the shared index current, and both card
 * taps read carouList at that index before opening the main page modally. The search box switches
 * the list view's items between riddleList and a filtered view of it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Firebase.Database;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace Tricky_Riddles
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Opened by Button_Clicked only when it parses as an absolute URI.
        /// </summary>
        string openUrl;

        /// <summary>
        /// Set by OnAppearing from the first promo entry and read by OnPromoTapped.
        /// </summary>
        string link;

        void Button_Clicked(System.Object sender, System.EventArgs e)
        {
            // A message without a download link opens nothing.
            if (Uri.TryCreate(openUrl, UriKind.Absolute, out Uri uri))
            {
                Xamarin.Essentials.Launcher.OpenAsync(uri);
            }
        }

        void OnCloseTapped(System.Object sender, System.EventArgs e)
        {
            // Hiding the panel alone would leave the video playing, so the player is stopped as
            // well.
            pan1.IsVisible = false;
            videoPlayer1.Stop();
        }
        async void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)

        {
            try
            {
                // If the selected item is not a riddle, i is null, the next line throws, and the
                // catch leaves the page unchanged.
                var i = e.SelectedItem as riddle;

                 await Navigation.PushModalAsync(new main(i.halfText,i.index,i.fullText));
            }
            catch (Exception)
            {
             
            }
        }

        void CarouselView_PositionSelected(System.Object sender, Xamarin.Forms.SelectedPositionChangedEventArgs e)
        {
            try
            {
                // Keeps index in step with the visible card, so the card tap handlers open the
                // riddle that is shown.
                index = carouselView.Position;
            }
            catch (Exception)
            {
            
            }


        }
        protected async override void OnAppearing()
        {
            base.OnAppearing();

            if (CrossConnectivity.Current.IsConnected)
            {
                try
                {
                    List<PromoAnd> promo = await getPromo();
                    // Only the first promo entry is shown. An empty node or a failed fetch leaves
                    // the promo as it was.
                    txtPromo.Text = promo[0].AppName;
                    link = promo[0].AppLink;
                }
                catch (Exception)
                {

                }
               

            }
            else
            {
        await DisplayAlert("", "No internet connection", "Ok");

            }




        }



        void Handle_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {



            try
            {
                riddleListView.BeginRefresh();

                // An empty or whitespace-only query restores the full, unfiltered list.
                if (string.IsNullOrWhiteSpace(e.NewTextValue))

                {
                    riddleListView.ItemsSource = riddleList;

                }

                else

                {

                    // Matching is a case-insensitive substring test on fullText, so typing "EGG"
                    // becomes "egg" and keeps a riddle whose fullText contains "Egg".
                    riddleListView.ItemsSource = riddleList.Where(i => i.fullText.ToLower().Contains(e.NewTextValue.ToLower()));

                }

                riddleListView.EndRefresh();
            }
            catch (Exception)
            {
             
            }

        }
        /// <summary>
        /// Shuffles the collection in place with a Fisher–Yates pass from the last slot down. For
        /// three items, the first pass swaps slot 2 with a random slot from 0 to 2, the second
        /// swaps slot 1 with slot 0 or 1, and the loop stops at n = 1.
        /// </summary>
        public void ShuffleMe<T>(ObservableCollection<T> list)
        {
            Random rng = new Random();
            int n = list.Count;
            while (n > 1)
            {
                n--;
                int k = rng.Next(n + 1);
                T value = list[k];
                list[k] = list[n];
                list[n] = value;
            }


        }

        async void OnCardPictureTapped(System.Object sender, System.EventArgs e)
        {
            try
            {
                // index comes from the carousel position, and if it falls outside carouList the
                // throw is caught and nothing opens.
                await Navigation.PushModalAsync(new main(carouList[index].halfText, index, carouList[index].fullText));


            }
            catch (Exception)
            {
            
            }
        }

        void OnPrivacyPolicyTapped(System.Object sender, System.EventArgs e)
        {
            // Opens the privacy policy page with the system's URI handler.
            Device.OpenUri(new Uri("https://riddleapps.example/apps/tricky-riddles-with-answers"));
        }

        async void OnCardHeadingTapped(System.Object sender, System.EventArgs e)
        {
        // Unlike OnCardPictureTapped, this has no try, so an index outside carouList
        // throws here.
        await Navigation.PushModalAsync(new main(carouList[index].halfText, index, carouList[index].fullText));

        }

        void OnPromoTapped(System.Object sender, System.EventArgs e)

           {
        // link stays null until OnAppearing has loaded a promo, so a tap before that, or while
        // offline, opens nothing.
        if (Uri.TryCreate(link, UriKind.Absolute, out Uri uri))
        {
            Device.OpenUri(uri);
        }


}

        /// <summary>
        /// Reads every child under the PromoAnd node once and copies only the AppName and AppLink
        /// of each into a new list.
        /// </summary>
        public async Task<List<PromoAnd>> getPromo()
        {


            var firebase = new FirebaseClient("https://YOUR_PROJECT_ID.firebaseio.com/");

            var promos = await firebase.Child("PromoAnd").OnceAsync<PromoAnd>();


            return promos.Select(item => new PromoAnd

            {



                AppName = item.Object.AppName,
                AppLink = item.Object.AppLink


            }).ToList();
        }

    }
    }
