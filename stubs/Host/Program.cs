// Starts the app on this machine and prints what its screen shows. Each word after the start
// acts on the app as a user, the phone or its services would, and the screen is printed again:
//   offline                the device has no network (before the start)
//   search TEXT            type TEXT into the search bar
//   select ROW             select that row of the list
//   card POSITION          move the carousel to that card
//   tap picture|heading    tap the carousel card's picture or heading
//   tap privacy|promo      tap "Privacy Policy" or the promo's app name
//   tap close              tap the server message's close image
//   download               press the server message's Download Now
//   notify KIND LINK       open a notification of that kind and link
//   token TOKEN            the push service changes the device's token
//   resume                 the app comes back from the background
//   applink URI            the platform hands the app a link
using System;
using System.Linq;
using CarouselView.FormsPlugin.Abstractions;
using Firebase.CloudMessaging;
using Plugin.Connectivity;
using Xamarin.Forms;
using Tricky_Riddles.Host;

var words = args.ToList();
bool offline = words.Remove("offline");
using var host = new AppHost(CrossConnectivity.Current.IsConnected && !offline);
Console.WriteLine(host.Screen());

for (int i = 0; i < words.Count && host.Main.Crash == null; i++)
{
    string Next() => words[++i];
    var word = words[i];
    Console.WriteLine();
    Console.Write("> " + word);
    switch (word)
    {
        case "search":
            var text = Next();
            Console.WriteLine(" " + text);
            host.Do(() => host.View<SearchBar>("searchBar").Text = text);
            break;
        case "select":
            var row = int.Parse(Next());
            Console.WriteLine(" " + row);
            var list = host.View<ListView>("riddleListView");
            host.Do(() => list.SelectedItem = list.ItemsSource.Cast<object>().ElementAt(row));
            break;
        case "card":
            var position = int.Parse(Next());
            Console.WriteLine(" " + position);
            host.Do(() => host.View<CarouselViewControl>("carouselView").Position = position);
            break;
        case "tap":
            var what = Next();
            Console.WriteLine(" " + what);
            View target = what switch
            {
                "picture" => host.CardPicture,
                "heading" => host.CardHeading,
                "privacy" => host.View<View>("txtPrivacy"),
                "promo" => host.View<View>("txtPromo"),
                "close" => host.CloseImage,
                _ => null
            };
            if (target == null)
            {
                Console.WriteLine("tap " + what + ": not a word of the host");
                return 2;
            }
            host.Tap(target);
            break;
        case "download":
            Console.WriteLine();
            host.Do(() => ((IButtonController)host.DownloadButton).SendClicked());
            break;
        case "notify":
            var kind = Next();
            var link = Next();
            Console.WriteLine(" " + kind + " " + link);
            host.Do(() => CrossCloudMessaging.Current.OpenNotification(kind, link));
            break;
        case "token":
            var token = Next();
            Console.WriteLine(" " + token);
            host.Do(() => CrossCloudMessaging.Current.ChangeToken(token));
            break;
        case "resume":
            Console.WriteLine();
            host.Do(() => host.App.SendResume());
            break;
        case "applink":
            var uri = Next();
            Console.WriteLine(" " + uri);
            host.Do(() => host.App.SendOnAppLinkRequestReceived(new Uri(uri)));
            break;
        default:
            Console.WriteLine(": not a word of the host");
            return 2;
    }
    if (host.Main.Crash == null)
    {
        Console.WriteLine(host.Screen());
    }
}

if (host.Main.Crash != null)
{
    Console.WriteLine("crash " + host.Main.Crash);
    return 1;
}
return 0;
