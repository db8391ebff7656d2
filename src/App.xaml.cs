/*
 * Sets the start page, opens links carried by push notifications, and relays messaging and
 * lifecycle events to other subscribers through MessagingCenter. The constructor subscribes to
 * "Notification" messages whose tuple carries a kind in Item1 and a link in Item2. OnStart turns
 * on notification messages, creates the notification channel and attaches the cloud messaging
 * event handlers. A token change sends "SetUpFirebaseCloudMessaging" and then "GetInventory", and
 * each resume sends "GetInventory" again.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tricky_Riddles
{
    using Firebase.CloudMessaging;
    using Plugin.Connectivity;
    using ServiceProgram;

    public partial class App : Application
    {

        public App()
        {
            InitializeComponent();


            MainPage = new MainPage();

            // Only messages whose sender type is CustomCloudMessagingImplementation and whose name
            // is "Notification" reach this handler.
            MessagingCenter.Instance.Subscribe<CustomCloudMessagingImplementation, Tuple<string, string>>(this, "Notification", async (sender, arg) =>
            {
                if (arg != null)
                {

                    // The kinds "posts" and "app" both open Item2 as a link, while any other kind,
                    // or a null Item1, is ignored.
                    if (arg.Item1 != null && arg.Item1 == "posts" )
                    {
                        // Launcher calls are queued onto the UI thread instead of running on the
                        // thread that sent the message.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                                    // A link that is missing or not an absolute URI opens nothing.
                                    if (Uri.TryCreate(arg.Item2, UriKind.Absolute, out Uri uri))
                                    {
                                        await Launcher.OpenAsync(uri);
                                    }
                            
                        });
                    }
                   else if (arg.Item1 != null && arg.Item1 == "app")
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (Uri.TryCreate(arg.Item2, UriKind.Absolute, out Uri uri))
                            {
                                await Launcher.OpenAsync(uri);
                            }

                        });
                    }

                }
            });
        }

        protected override void OnStart()
        {
            CrossFirebaseCloudMessaging.Current.IsNotificationMessagesEnabled = true;
            FirebaseCloudMessagingImplementationService.instance.CreateNotificationChannel();

            CrossCloudMessaging.Current.OnTokenChange += Current_OnTokenChange;
            CrossCloudMessaging.Current.OnNotificationReceived += Current_OnNotificationReceived;
            CrossCloudMessaging.Current.OnNotificationOpened += Current_OnNotificationOpened;
            CrossCloudMessaging.Current.OnNotificationAction += Current_OnNotificationAction;
            CrossCloudMessaging.Current.OnNotificationDeleted += Current_OnNotificationDeleted;
        }

        private void Current_OnNotificationDeleted(object sender, FirebaseCloudMessagingNotificationDeleteEventArgs e)
        {
        }

        private void Current_OnNotificationAction(object sender, FirebaseCloudMessagingNotificationActionEventArgs e)
        {
        }

        private void Current_OnNotificationOpened(object sender, FirebaseCloudMessagingNotificationResponseEventArgs e)
        {

           
        }

        private void Current_OnNotificationReceived(object sender, FirebaseCloudMessagingNotificationResponseEventArgs e)
        {
        }

        private void Current_OnTokenChange(object sender, FirebaseCloudMessagingTokenEventArgs e)
        {

            // Both messages use a new CustomCloudMessagingImplementation as sender, so subscribers
            // keyed on that sender type receive them, in this order.
            MessagingCenter.Send(new CustomCloudMessagingImplementation(), "SetUpFirebaseCloudMessaging");
            MessagingCenter.Send(new CustomCloudMessagingImplementation(), "GetInventory");

        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps

        }

        protected override void OnResume()
        {
            // Returning to the foreground repeats the "GetInventory" request that a token change
            // also sends.
            MessagingCenter.Send(new CustomCloudMessagingImplementation(), "GetInventory");
        }

        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            base.OnAppLinkRequestReceived(uri);

          // The incoming uri goes only to the base handler, and the page opened is always the
          // fixed store address, whatever link was requested.
          await Launcher.OpenAsync("https://play.google.com/");

        }
    }
}
