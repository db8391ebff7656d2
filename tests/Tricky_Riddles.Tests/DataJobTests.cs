/*
 * Starts the app through AppHost, online or offline, and checks what it built from the served
 * data: the carousel cards, the riddle list, the server-message panel and the promo label. Failure
 * cases swap one node's JSON with TestData.With, which copies the data folder, overwrites that
 * node and hands the copy to AppHost, so "null" and invalid JSON can be served. User actions go
 * through host.Do and host.Tap, and opened links and alerts are read back as lines of host.Log
 * such as "open <url>" and "alert <text>".
 */
using System.Linq;
using CarouselView.FormsPlugin.Abstractions;
using Tricky_Riddles.Host;
using Xam.Forms.VideoPlayer;
using Xamarin.Forms;
using Xunit;

namespace Tricky_Riddles.Tests
{
    public class DataJobTests
    {
        /// <summary>
        /// Path of the server-message node, relative to the data folder that TestData.With copies
        /// and overwrites.
        /// </summary>
        const string ServerMessages = "messages-db.example/serverMessage2.json";

        /// <summary>
        /// Finds the carousel by its name; LINQ's Cast throws if any item is not a carou.
        /// </summary>
        static carou[] Cards(AppHost host) => host.View<CarouselViewControl>("carouselView").ItemsSource.Cast<carou>().ToArray();

        [Fact]
        public void OnlineCarouselHasACardForEachServedRiddleWithItsPictureAndQuestion()
        {
            using var host = new AppHost(online: true);

            var cards = Cards(host);
            // Both sides are sorted, so the carousel's order is not checked; only the set of
            // pictures has to match the three served riddles.
            Assert.Equal(new[] { "TabIcons/r1.png", "TabIcons/r2.png", "TabIcons/r3.png" }, cards.Select(c => c.imageUrl).OrderBy(u => u));
            Assert.Contains(cards, c => c.imageUrl == "TabIcons/r2.png" && c.fullText == "What has hands but cannot clap?" && c.halfText == "A clock.");
            // The picture and heading on screen are expected to be those of the first card in
            // ItemsSource.
            Assert.Equal(cards[0].imageUrl, ((FileImageSource)host.CardPicture.Source).File);
            Assert.Equal(cards[0].fullText, host.CardHeading.Text);
        }

        [Fact]
        public void OfflineCarouselHasTheFirst26BuiltInRiddlesRenumbered()
        {
            using var host = new AppHost(online: false);

            var cards = Cards(host);
            // The list is shuffled, so this takes whichever 26 rows come first now, and compares
            // their questions with the cards' as sets.
            var first26 = host.View<ListView>("riddleListView").ItemsSource.Cast<riddle>().Take(26).Select(r => r.fullText);
            Assert.Equal(first26.OrderBy(t => t), cards.Select(c => c.fullText).OrderBy(t => t));
            // Range(0, 26) yields 0 to 25, so the pictures run "TabIcons/r0.png" to
            // "TabIcons/r25.png"; both sides are sorted as strings, so r10 sorting before r2 is
            // the same on each side.
            Assert.Equal(Enumerable.Range(0, 26).Select(i => "TabIcons/r" + i + ".png").OrderBy(u => u), cards.Select(c => c.imageUrl).OrderBy(u => u));
        }

        [Fact]
        public void FailedRiddlesRequestLeavesTheCarouselEmptyAndTheAppRunning()
        {
            // Only the riddles node is replaced, with invalid JSON; the app must keep running,
            // show no cards and still list all 401 built-in riddles.
            using var host = new AppHost(online: true, TestData.With("riddles-db.example/Persons.json", "not json"));

            Assert.Null(host.Main.Crash);
            Assert.Empty(Cards(host));
            Assert.Equal(401, host.View<ListView>("riddleListView").ItemsSource.Cast<riddle>().Count());
        }

        [Fact]
        public void ServerMessagePanelShowsTheFirstEntryTaggedRiddleAndDownloadOpensItsLink()
        {
            using var host = new AppHost(online: true);

            // With the default data the entry carries an image and no video, so the image shows
            // and the player stays hidden.
            Assert.True(host.View<View>("pan1").IsVisible);
            Assert.True(host.View<Image>("img1").IsVisible);
            Assert.False(host.View<VideoPlayer>("videoPlayer1").IsVisible);
            Assert.Equal("https://media.example/brain-teasers.png", ((UriImageSource)host.View<Image>("img1").Source).Uri.ToString());
            Assert.Equal("New riddles every week", host.View<Label>("msg").Text);
            Assert.Equal("Brain Teasers", host.View<Label>("name").Text);
            Assert.Equal("https://store.example/brain-teasers", host.View<string>("openUrl"));

            // IButtonController.SendClicked raises Clicked as a user press would.
            host.Do(() => ((IButtonController)host.DownloadButton).SendClicked());
            Assert.Contains("open https://store.example/brain-teasers", host.Log);
        }

        /// <summary>
        /// Only an entry tagged "riddle" opens the panel; a video alone shows the player, while an
        /// entry holding both a video and an image is expected to leave both hidden; "null" and
        /// invalid JSON must hide the panel without a crash.
        /// </summary>
        [Theory]
        [InlineData("{ \"a\": { \"isvisible\": \"riddle\", \"videoUrl\": \"https://media.example/v.mp4\", \"message\": \"m\" } }", true, true, false)]
        [InlineData("{ \"a\": { \"isvisible\": \"riddle\", \"videoUrl\": \"https://media.example/v.mp4\", \"imageUrl\": \"https://media.example/i.png\", \"message\": \"m\" } }", true, false, false)]
        [InlineData("{ \"a\": { \"isvisible\": \"quiz\", \"imageUrl\": \"https://media.example/i.png\", \"message\": \"m\" } }", false, false, false)]
        [InlineData("null", false, false, false)]
        [InlineData("not json", false, false, false)]
        public void ServerMessageMediaFollowsTheEntry(string entries, bool panel, bool video, bool image)
        {
            using var host = new AppHost(online: true, TestData.With(ServerMessages, entries));

            Assert.Null(host.Main.Crash);
            Assert.Equal(panel, host.View<View>("pan1").IsVisible);
            Assert.Equal(video, host.View<VideoPlayer>("videoPlayer1").IsVisible);
            Assert.Equal(image, host.View<Image>("img1").IsVisible);
            // The message label is only set when the panel opens, so it stays null otherwise.
            Assert.Equal(panel ? "m" : null, host.View<Label>("msg").Text);
            if (panel)
            {
                // These entries have no download link: Download Now opens nothing.
                host.Do(() => ((IButtonController)host.DownloadButton).SendClicked());
                Assert.Null(host.Main.Crash);
                Assert.DoesNotContain(host.Log, line => line.StartsWith("open"));
            }
        }

        [Fact]
        public void ClosingThePanelHidesItAndStopsTheVideo()
        {
            // The VideoPlayer stub switches Status to Playing whenever Source changes, so Playing
            // here shows the URL was assigned.
            using var host = new AppHost(online: true, TestData.With(ServerMessages, "{ \"a\": { \"isvisible\": \"riddle\", \"videoUrl\": \"https://media.example/v.mp4\" } }"));
            var player = host.View<VideoPlayer>("videoPlayer1");
            Assert.Equal("https://media.example/v.mp4", player.Source.Uri);
            Assert.Equal(VideoStatus.Playing, player.Status);

            host.Tap(host.CloseImage);

            Assert.False(host.View<View>("pan1").IsVisible);
            // Paused comes from the stub's Stop, so this checks that closing the panel called
            // Stop.
            Assert.Equal(VideoStatus.Paused, player.Status);
        }

        [Fact]
        public void OnlinePromoShowsTheFirstAppNameAndTappingItOpensItsLink()
        {
            using var host = new AppHost(online: true);
            var txtPromo = host.View<Label>("txtPromo");
            Assert.Equal("Riddle Master", txtPromo.Text);

            host.Tap(txtPromo);

            Assert.Contains("open https://store.example/riddle-master", host.Log);
        }

        [Theory]
        [InlineData("null")]
        [InlineData("not json")]
        public void EmptyOrFailedPromoLeavesItBlank(string entries)
        {
            // "null" and invalid JSON at the promo node must both leave the label's Text null,
            // with no crash.
            using var host = new AppHost(online: true, TestData.With("YOUR_PROJECT_ID.firebaseio.com/PromoAnd.json", entries));

            Assert.Null(host.Main.Crash);
            Assert.Null(host.View<Label>("txtPromo").Text);
        }

        [Fact]
        public void OfflinePromoAlertsNoInternetConnection()
        {
            using var host = new AppHost(online: false);

            // Offline, the promo is never loaded: an alert is logged and the label stays blank.
            Assert.Contains("alert No internet connection", host.Log);
            Assert.Null(host.View<Label>("txtPromo").Text);
        }
    }
}
