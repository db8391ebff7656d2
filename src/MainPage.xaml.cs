/*
 * Fills the main page's carousel with riddles, taken from a Firebase database when the device
 * reports a connection and otherwise from the in-memory riddleList. The constructor starts getCaro
 * without awaiting it. getCaro awaits getData, turns each riddle into a carou item whose image
 * path comes from the riddle's index, passes the items to ShuffleMe and binds them to
 * carouselView. GetServerMessage separately reads a message node and keeps the entries marked for
 * riddles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Xamarin.Forms.PancakeView;
using Firebase.Database;
using Firebase.Database.Query;
using Xamarin.Essentials;
using Plugin.Connectivity;


namespace Tricky_Riddles
{
    public partial class MainPage : ContentPage
    {
        int index = 0;

        /// <summary>
        /// Source for the offline branch of getData, which copies at most its first 26 entries.
        /// </summary>
        ObservableCollection<riddle> riddleList = new ObservableCollection<riddle>();
        /// <summary>
        /// Bound to carouselView; getCaro appends to it without clearing it first.
        /// </summary>
        ObservableCollection<carou> carouList = new ObservableCollection<carou>();

        /// <summary>
        /// Builds the page, then loads the built-in riddles, which the offline carousel reads.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();
            getDefaultRiddles();
            getCaro();
        }

        public async Task<ObservableCollection<riddle>> getData()
        {
           
            ObservableCollection<riddle> riddles = new ObservableCollection<riddle>();
            if (CrossConnectivity.Current.IsConnected)
            {
                // Any failure during the fetch is caught and ignored, so the method returns
                // whatever was added before the failure, often an empty collection.
                try
                {
                    var firebase = new FirebaseClient("https://riddles-db.example/");
                    // The stored index is kept, and getCaro uses it to choose the image, e.g.
                    // index 7 gives TabIcons/r7.png.
                    var fetched = (await firebase
                     .Child("Persons")
                     .OnceAsync<riddle>()).Select(item => new riddle
                     {
                         index = item.Object.index,
                         halfText = item.Object.halfText,
                         fullText = item.Object.fullText
                     }).ToList();

                    foreach (riddle item in fetched)
                    {
                        riddles.Add(new riddle { index = item.index, halfText = item.halfText, fullText = item.fullText });

                    }
            
            ShuffleMe(riddles);
                    
                }

                catch (Exception)
                {

                }
              
            }
            else
            {
                // Offline riddles are renumbered 0, 1, 2 and so on in list order, so their image
                // paths follow position rather than any stored index; fewer than 26 entries yield
                // fewer items.
                int i = 0;
                foreach (riddle item in riddleList.Take(26).ToList())
                {
                    riddles.Add(new riddle { index = i, halfText = item.halfText, fullText = item.fullText });
                    i++;

                }
            }

            return riddles;
        }
        /// <summary>
        /// Callers cannot await this async void method; if getData throws, the catch leaves the
        /// carousel unbound.
        /// </summary>
        public async void getCaro()
        {
            

            try
            {

                var riddles = await getData();
                foreach (riddle item in riddles)
                {
                    carouList.Add(new carou { imageUrl = "TabIcons/r"+item.index+".png", halfText = item.halfText, fullText = item.fullText });

                }
                ShuffleMe(carouList);

                // ItemsSource is set only after every item has been added and ShuffleMe has run.
                carouselView.ItemsSource = carouList;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Has no connectivity check or catch, so fetch errors reach the awaiting caller.
        /// </summary>
        public async Task<List<serverMessage2>> GetServerMessage()
        {
            var firebase = new FirebaseClient("https://messages-db.example/");
            var messages = (await firebase
             .Child("serverMessage2")
             .OnceAsync<serverMessage2>()).Select(item => new serverMessage2
             {
                 imageUrl = item.Object.imageUrl,
                 message = item.Object.message,
                 appName = item.Object.appName,
                 isvisible = item.Object.isvisible,
                 videoUrl = item.Object.videoUrl,
                 downloadLink = item.Object.downloadLink,
             }).ToList();

            // Keeps only messages whose isvisible equals "riddle", using a case-sensitive string
            // comparison.
            return messages.Where(i => i.isvisible == "riddle").ToList();
        }
    }
}
