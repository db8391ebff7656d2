using System.Linq;
using CarouselView.FormsPlugin.Abstractions;
using Firebase.CloudMessaging;
using Tricky_Riddles.Host;
using Xamarin.Forms;
using Xunit;

// Xamarin.Forms keeps static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tricky_Riddles.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheBuiltInRiddlesShuffledAndOneCardForEachServedRiddle()
        {
            using var host = new AppHost(online: true);

            Assert.Null(host.Main.Crash);
            var riddles = host.View<ListView>("riddleListView").ItemsSource.Cast<riddle>().Select(r => r.index).ToList();
            Assert.Equal(401, riddles.Count);
            // The riddles are added numbered upward; shuffled, a number follows a lower one about
            // half the time.
            Assert.InRange(riddles.Zip(riddles.Skip(1), (a, b) => a < b).Count(up => up), 100, 300);
            Assert.Equal(3, host.View<CarouselViewControl>("carouselView").ItemsSource.Cast<carou>().Count());
            Assert.True(CrossFirebaseCloudMessaging.Current.IsNotificationMessagesEnabled);
        }
    }
}
