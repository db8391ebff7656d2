// Stand-in for the push messaging plugin. There is no push service on this host: the host or a
// test hands in a token change or an opened notification, and it is passed on as the plugin
// would pass it on.
using System;
using System.Collections.Generic;
using ServiceProgram;
using Xamarin.Forms;

namespace Firebase.CloudMessaging
{
    public static class CrossFirebaseCloudMessaging
    {
        public static FirebaseCloudMessagingImplementation Current => CrossCloudMessaging.Current;
    }

    public static class CrossCloudMessaging
    {
        /// <summary>
        /// Settable, so that each run of the host starts with no handlers attached.
        /// </summary>
        public static FirebaseCloudMessagingImplementation Current { get; set; } = new FirebaseCloudMessagingImplementation();
    }

    public class FirebaseCloudMessagingImplementation
    {
        public bool IsNotificationMessagesEnabled { get; set; }

        public event EventHandler<FirebaseCloudMessagingTokenEventArgs> OnTokenChange;
        public event EventHandler<FirebaseCloudMessagingNotificationResponseEventArgs> OnNotificationReceived;
        public event EventHandler<FirebaseCloudMessagingNotificationResponseEventArgs> OnNotificationOpened;
        public event EventHandler<FirebaseCloudMessagingNotificationActionEventArgs> OnNotificationAction;
        public event EventHandler<FirebaseCloudMessagingNotificationDeleteEventArgs> OnNotificationDeleted;

        /// <summary>
        /// The push service gave the device a new token.
        /// </summary>
        public void ChangeToken(string token)
        {
            OnTokenChange?.Invoke(this, new FirebaseCloudMessagingTokenEventArgs { Token = token });
        }

        /// <summary>
        /// The user opened a notification of this kind, carrying this link.
        /// </summary>
        public void OpenNotification(string kind, string link)
        {
            var data = new Dictionary<string, object> { { "kind", kind }, { "link", link } };
            OnNotificationOpened?.Invoke(this, new FirebaseCloudMessagingNotificationResponseEventArgs { Data = data });
            MessagingCenter.Send(new CustomCloudMessagingImplementation(), "Notification", Tuple.Create(kind, link));
        }
    }

    public class FirebaseCloudMessagingTokenEventArgs : EventArgs
    {
        public string Token { get; set; }
    }

    public class FirebaseCloudMessagingNotificationResponseEventArgs : EventArgs
    {
        public IDictionary<string, object> Data { get; set; }
    }

    public class FirebaseCloudMessagingNotificationActionEventArgs : EventArgs
    {
    }

    public class FirebaseCloudMessagingNotificationDeleteEventArgs : EventArgs
    {
    }
}
