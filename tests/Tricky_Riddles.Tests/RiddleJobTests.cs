/*
 * Drives the riddle list's search bar, row selection, carousel taps and the privacy link, and
 * checks what each shows or opens. Opened pages are read through Texts, which collects every
 * label's text in the order AppHost.Descendants visits them.
 */
using System.Linq;
using CarouselView.FormsPlugin.Abstractions;
using Tricky_Riddles.Host;
using Xamarin.Forms;
using Xunit;

namespace Tricky_Riddles.Tests
{
    public class RiddleJobTests
    {
        static string[] Texts(Element page) => AppHost.Descendants(page).OfType<Label>().Select(l => l.Text).ToArray();

        [Fact]
        public void SearchShowsOnlyRiddlesWhoseQuestionHoldsTheTextInAnyCase()
        {
            using var host = new AppHost(online: true);
            var searchBar = host.View<SearchBar>("searchBar");
            var riddleListView = host.View<ListView>("riddleListView");
            var all = riddleListView.ItemsSource.Cast<riddle>().ToList();
            // Sets the search text on the main thread through host.Do, then reads back the
            // filtered list.
            riddle[] Search(string text)
            {
                host.Do(() => searchBar.Text = text);
                return riddleListView.ItemsSource.Cast<riddle>().ToArray();
            }

            var eggs = Search("egg");
            // Equal compares sequences in order, so the filter must keep the full list's order and
            // drop only non-matches.
            Assert.Equal(all.Where(r => r.fullText.IndexOf("egg", System.StringComparison.OrdinalIgnoreCase) >= 0), eggs);
            Assert.True(eggs.Length > 1);
            // A match spelled only "Egg" proves the search ignores case.
            Assert.Contains(eggs, r => r.fullText.Contains("Egg") && !r.fullText.Contains("egg"));
            Assert.Equal(eggs, Search("EGG"));
            var rivers = Search("river");
            Assert.NotEmpty(rivers);
            Assert.All(rivers, r => Assert.Contains("river", r.fullText.ToLower()));
            // Whitespace-only text counts as no search and brings back all 401 riddles.
            Assert.Equal(401, Search("   ").Length);
            Search("egg");
            // Clearing the text after a filtered search must restore the full list.
            Assert.Equal(401, Search("").Length);
        }

        [Fact]
        public void SelectingARowOpensThatRiddle()
        {
            using var host = new AppHost(online: true);
            var riddleListView = host.View<ListView>("riddleListView");
            var row = riddleListView.ItemsSource.Cast<riddle>().ElementAt(5);

            host.Do(() => riddleListView.SelectedItem = row);

            // The opened page's labels are expected in order: the riddle's number, its question
            // and its answer.
            Assert.IsType<main>(host.Top);
            Assert.Equal(new[] { row.index.ToString(), row.fullText, row.halfText }, Texts(host.Top));
        }

        [Theory]
        [InlineData(typeof(Image))]
        [InlineData(typeof(Label))]
        public void TappingACarouselCardOpensThatCard(System.Type part)
        {
            using var host = new AppHost(online: true);
            var carouselView = host.View<CarouselViewControl>("carouselView");
            var card = carouselView.ItemsSource.Cast<carou>().ElementAt(2);

            // Moving the carousel to position 2 must update the heading to that card before it is
            // tapped.
            host.Do(() => carouselView.Position = 2);
            Assert.Equal(card.fullText, host.CardHeading.Text);
            host.Tap(part == typeof(Image) ? host.CardPicture : host.CardHeading);

            Assert.Null(host.Main.Crash);
            // The first label shows the card's position, 2, where an opened list row shows its
            // riddle number.
            Assert.Equal(new[] { "2", card.fullText, card.halfText }, Texts(host.Top));
        }

        [Fact]
        public void TappingPrivacyPolicyOpensThePrivacyAddress()
        {
            using var host = new AppHost(online: true);

            host.Tap(host.View<Label>("txtPrivacy"));

            Assert.Contains("open https://riddleapps.example/apps/tricky-riddles-with-answers", host.Log);
        }
    }
}
