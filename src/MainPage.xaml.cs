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

        ObservableCollection<riddle> riddleList = new ObservableCollection<riddle>();
        ObservableCollection<carou> carouList = new ObservableCollection<carou>();

        /// <summary>
        /// Builds the page, then loads the built-in riddles, which the offline carousel reads.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();
            getDefaultFacts();
            getCaro();
        }

        public async Task<ObservableCollection<riddle>> getData()
        {
           
            // This local list shadows the carouList field, so getData never touches the carousel
            // collection.
            ObservableCollection<riddle> carouList = new ObservableCollection<riddle>();
            if (CrossConnectivity.Current.IsConnected)
            {
                try
                {
                    var firebase = new FirebaseClient("https://riddles-db.example/");
                    var dino = (await firebase
                     .Child("Persons")
                     .OnceAsync<riddle>()).Select(item => new riddle
                     {
                         index = item.Object.index,
                         halfText = item.Object.halfText,
                         fullText = item.Object.fullText
                     }).ToList();

                    foreach (riddle da in dino)
                    {
                        carouList.Add(new riddle { index = da.index, halfText = da.halfText, fullText = da.fullText });

                    }
            
            // When the fetch fails, the exception is swallowed and an empty or partly filled list
            // is returned, so the page shows no riddles instead of crashing.
            ShuffleMe(carouList);
                    
                }

                catch (Exception ex)
                {

                }
              
            }
            else
            {
                int i = 0;
                foreach (riddle da in riddleList.Take(26).ToList())
                {
                    // Offline riddles are renumbered 0, 1, 2… in list order, at most 26 of them,
                    // and their stored index is ignored.
                    carouList.Add(new riddle { index = i, halfText = da.halfText, fullText = da.fullText });
                    i++;

                }
            }

            return carouList;
        }
        /// <summary>
        /// async void: exceptions are caught inside, since a caller cannot await or observe them.
        /// </summary>
        public async void getCaro()
        {
            

            try
            {

                var dino = await getData();
                foreach (riddle dda in dino)
                {
                    // The image path is built from the riddle's index, so each index needs a
                    // matching r<index>.png; offline riddles are renumbered from 0, so they use r0
                    // upward.
                    carouList.Add(new carou { imageUrl = "TabIcons/r"+dda.index+".png", halfText = dda.halfText, fullText = dda.fullText });

                }
                // The cards are shuffled a second time here, so their final order does not follow
                // the database order.
                ShuffleMe(carouList);

                carouselView.ItemsSource = carouList;
            }
            catch (Exception cd)
            {

            }
        }
        public async Task<List<serverMessage2>> GetServerMessage()
        {
            var firebase = new FirebaseClient("https://messages-db.example/");
            var dino = (await firebase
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

            // Only messages whose isvisible field equals "riddle" are returned, so the isvisible
            // field is used as a per-app tag rather than a true/false flag.
            return dino.Where(i => i.isvisible == "riddle").ToList();
        }
    }
}
