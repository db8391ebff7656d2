// Stand-in for the phone's messaging service: the sender of the app's messages, and its
// notification channel. This host has no notification channels.
namespace ServiceProgram
{
    public class CustomCloudMessagingImplementation
    {
    }

    public class FirebaseCloudMessagingImplementationService
    {
        public static FirebaseCloudMessagingImplementationService instance = new FirebaseCloudMessagingImplementationService();

        public void CreateNotificationChannel()
        {
        }
    }
}
