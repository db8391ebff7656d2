/*
 * Raises cloud-messaging events through CrossCloudMessaging.Current and MessagingCenter, plus the
 * app's resume and app-link hooks, and checks what the app writes to host.Log. The first test
 * blocks the main thread to show that an opened notification's link is handed to that thread
 * instead of running on the caller's.
 */
using System;
using System.Linq;
using System.Threading;
using Firebase.CloudMessaging;
using ServiceProgram;
using Tricky_Riddles.Host;
using Xamarin.Forms;
using Xunit;

namespace Tricky_Riddles.Tests
{
    public class MessagingTests
    {
        [Theory]
        [InlineData("posts")]
        [InlineData("app")]
        public void OpenedPostOrAppNotificationOpensItsLinkOnTheMainThread(string kind)
        {
            using var host = new AppHost(online: true);
            using var held = new ManualResetEventSlim();
            // Queues a blocking callback on the main thread's context, so nothing else runs there
            // until held is set.
            host.Main.Post(_ => held.Wait(), null);

            // Delivered on this test's thread while the main one is held: nothing opens yet.
            CrossCloudMessaging.Current.OpenNotification(kind, "https://riddleapps.example/posts/1");
            Assert.DoesNotContain("open https://riddleapps.example/posts/1", host.Log);

            held.Set();
            // An empty host.Do is expected to let the queued open run before the log is read.
            host.Do(() => { });
            Assert.Contains("open https://riddleapps.example/posts/1", host.Log);
        }

        [Fact]
        public void OtherNotificationsLinksThatAreNoUriAndANullMessageDoNothing()
        {
            using var host = new AppHost(online: true);
            var before = host.Log.Count;

            // The cases are a kind other than posts or app, a link without a scheme, a null link,
            // a null kind and a null tuple on the "Notification" channel; none may crash or add a
            // log line.
            host.Do(() =>
            {
                CrossCloudMessaging.Current.OpenNotification("news", "https://riddleapps.example/news");
                CrossCloudMessaging.Current.OpenNotification("posts", "posts/1");
                CrossCloudMessaging.Current.OpenNotification("app", null);
                CrossCloudMessaging.Current.OpenNotification(null, "https://riddleapps.example/news");
                MessagingCenter.Send(new CustomCloudMessagingImplementation(), "Notification", (Tuple<string, string>)null);
            });

            Assert.Null(host.Main.Crash);
            Assert.Equal(before, host.Log.Count);
        }

        [Fact]
        public void TokenChangeSetsUpThenAsksForInventoryAndResumeAsksAgain()
        {
            using var host = new AppHost(online: true);
            var before = host.Log.Count;

            host.Do(() => CrossCloudMessaging.Current.ChangeToken("token-2"));
            // Skip(before) limits the check to lines added since start; the order of the two
            // messages is part of the test.
            Assert.Equal(new[] { "message SetUpFirebaseCloudMessaging", "message GetInventory" }, host.Log.Skip(before));

            host.Do(() => host.App.SendResume());
            Assert.Equal(new[] { "message SetUpFirebaseCloudMessaging", "message GetInventory", "message GetInventory" }, host.Log.Skip(before));
        }

        [Fact]
        public void AppLinkOpensTheStorePage()
        {
            using var host = new AppHost(online: true);

            host.Do(() => host.App.SendOnAppLinkRequestReceived(new Uri("https://riddleapps.example/riddles/7")));

            // Assert.Contains on the log needs this exact line, whatever path the incoming link
            // carries.
            Assert.Contains("open https://play.google.com/", host.Log);
        }
    }
}
