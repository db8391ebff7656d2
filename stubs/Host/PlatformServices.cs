// Stand-in for the Xamarin.Forms platform of an Android phone: what Xamarin.Forms asks of the
// device. Opened links are printed; nothing is drawn or measured on this host.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Tricky_Riddles.Host
{
    public class PlatformServices : IPlatformServices
    {
        readonly MainThread mainThread;
        readonly Action<string> say;

        public PlatformServices(MainThread mainThread, Action<string> say)
        {
            this.mainThread = mainThread;
            this.say = say;
        }

        public bool IsInvokeRequired => !mainThread.IsCurrent;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always Light here, whereas the Android platform reports the device's current theme.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => mainThread.Post(_ => action(), null);

        public void OpenUriAction(Uri uri) => say("open " + uri);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                default: return 17;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        /// <summary>
        /// Throws in this stub, whereas the platform calls the callback at each interval for as
        /// long as it returns true.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException("no timers on this host");

        public Ticker CreateTicker() => throw new NotSupportedException("no animations on this host");

        /// <summary>
        /// Both hash calls throw in this stub, while the platform returns a hash of the input
        /// string.
        /// </summary>
        public string GetHash(string input) => throw new NotSupportedException();

        public string GetMD5Hash(string input) => throw new NotSupportedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("no downloads on this host");

        public IIsolatedStorageFile GetUserStoreForApplication() => new AppStorage();

        public void QuitApplication() => throw new NotSupportedException();
    }

    /// <summary>
    /// The platform's own resources, which Application asks for: none on this host.
    /// </summary>
    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// The app's own storage, where Xamarin.Forms keeps its image cache: a folder in this
    /// machine's temporary directory.
    /// </summary>
    public class AppStorage : IIsolatedStorageFile
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "Tricky_Riddles");

        string Full(string path) => Path.Combine(root, path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}
