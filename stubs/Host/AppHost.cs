// The phone's part, on this machine: starts the database stand-in and the app on one main thread,
// acts on the app's views as a user does, and tells what the screen shows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CarouselView.FormsPlugin.Abstractions;
using Firebase.CloudMessaging;
using Plugin.Connectivity;
using ServiceProgram;
using Xam.Forms.VideoPlayer;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Tricky_Riddles.Host
{
    public sealed class AppHost : IDisposable
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        readonly DatabaseServer database;

        /// <summary>
        /// Starts the app as the phone does: the app is created, started and its main page shown,
        /// and the start-up work is left to settle. data is the database stand-in's folder.
        /// </summary>
        public AppHost(bool online, string data = null)
        {
            database = new DatabaseServer(data ?? Path.Combine(AppContext.BaseDirectory, "data"));
            Environment.SetEnvironmentVariable("FIREBASE_DATABASE_EMULATOR_HOST", database.Address);
            CrossConnectivity.Current.IsConnected = online;
            CrossCloudMessaging.Current = new FirebaseCloudMessagingImplementation();
            Device.PlatformServices = new PlatformServices(Main, Say);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();

            MessagingCenter.Subscribe<Page, AlertArguments>(this, Xamarin.Forms.Page.AlertSignalName, (page, alert) =>
            {
                Say("alert " + alert.Message);
                alert.SetResult(false);
            });
            // The phone's messaging service receives these.
            MessagingCenter.Subscribe<CustomCloudMessagingImplementation>(this, "SetUpFirebaseCloudMessaging", sender => Say("message SetUpFirebaseCloudMessaging"));
            MessagingCenter.Subscribe<CustomCloudMessagingImplementation>(this, "GetInventory", sender => Say("message GetInventory"));

            Do(() =>
            {
                App = new App();
                App.SendStart();
                App.MainPage.IsPlatformEnabled = true;
                App.MainPage.SendAppearing();
            });
        }

        public MainThread Main { get; } = new MainThread();

        /// <summary>
        /// What the phone did outside the app: links opened, alerts shown, messages received.
        /// </summary>
        public List<string> Log { get; } = new List<string>();

        public App App { get; private set; }

        public MainPage Page => (MainPage)App.MainPage;

        /// <summary>
        /// The modal page on top, else the main page.
        /// </summary>
        public Page Top => App.MainPage.Navigation.ModalStack.LastOrDefault() ?? App.MainPage;

        void Say(string line)
        {
            Log.Add(line);
            Console.WriteLine(line);
        }

        /// <summary>
        /// Runs the action on the main thread and waits until the work it started has settled.
        /// </summary>
        public void Do(Action action)
        {
            if (!Main.Run(action, Timeout))
            {
                throw new TimeoutException("the app was still busy after " + Timeout);
            }
        }

        /// <summary>
        /// The main page's view of that field name.
        /// </summary>
        public T View<T>(string name)
        {
            return (T)typeof(MainPage).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Page);
        }

        /// <summary>
        /// The parts of the page that a user acts on and that the page keeps no field for.
        /// </summary>
        public Image CardPicture => Descendants(View<CarouselViewControl>("carouselView")).OfType<Image>().Single();

        public Label CardHeading => Descendants(View<CarouselViewControl>("carouselView")).OfType<Label>().Single();

        public Image CloseImage => Descendants(View<View>("pan1")).OfType<Image>().First(image => image.GestureRecognizers.Count > 0);

        public Button DownloadButton => Descendants(View<View>("pan1")).OfType<Button>().Single();

        public static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// A user's tap on the view.
        /// </summary>
        public void Tap(View view)
        {
            Do(() =>
            {
                foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                {
                    tap.SendTapped(view);
                }
            });
        }

        /// <summary>
        /// The visible texts, pictures and controls of the page on top, one a line.
        /// </summary>
        public string Screen()
        {
            var lines = new List<string> { "page " + Top.GetType().Name };
            Show(Top, lines);
            return string.Join(Environment.NewLine, lines);
        }

        static void Show(Element element, List<string> lines)
        {
            if (element is VisualElement visual && !visual.IsVisible)
            {
                return;
            }
            switch (element)
            {
                case Label label when !string.IsNullOrEmpty(label.Text):
                    lines.Add("label " + label.Text);
                    break;
                case Image image when image.Source != null:
                    lines.Add("image " + ((image.Source as FileImageSource)?.File ?? (image.Source as UriImageSource)?.Uri.ToString()));
                    break;
                case Button button:
                    lines.Add("button " + button.Text);
                    break;
                case SearchBar search:
                    lines.Add("search [" + search.Text + "]");
                    break;
                case VideoPlayer video:
                    lines.Add("video " + video.Source?.Uri + " " + video.Status);
                    break;
                case CarouselViewControl carousel:
                    lines.Add("carousel card " + carousel.Position + " of " + (carousel.ItemsSource?.Cast<object>().Count() ?? 0));
                    break;
                case ListView list:
                    var rows = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                    lines.Add("list " + rows.Count + " rows");
                    for (int i = 0; i < Math.Min(3, rows.Count); i++)
                    {
                        lines.Add("  row " + string.Join(" | ", Descendants(((ViewCell)rows[i]).View).OfType<Label>().Select(l => l.Text)));
                    }
                    break;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Show(child, lines);
            }
        }

        public void Dispose()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Xamarin.Forms.Page.AlertSignalName);
            MessagingCenter.Unsubscribe<CustomCloudMessagingImplementation>(this, "SetUpFirebaseCloudMessaging");
            MessagingCenter.Unsubscribe<CustomCloudMessagingImplementation>(this, "GetInventory");
            // The app ends with the run: it hears no more notifications.
            if (App != null)
            {
                MessagingCenter.Unsubscribe<CustomCloudMessagingImplementation, Tuple<string, string>>(App, "Notification");
            }
            database.Dispose();
        }
    }
}
