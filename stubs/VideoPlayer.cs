// Stand-in for Xam.Forms.VideoPlayer: keeps the source and the playing state. Nothing is decoded
// or shown on this host.
using Xamarin.Forms;

namespace Xam.Forms.VideoPlayer
{
    public enum VideoStatus
    {
        NotReady,
        Playing,
        Paused
    }

    public class UriVideoSource
    {
        public string Uri { get; set; }
    }

    public class VideoPlayer : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(UriVideoSource), typeof(VideoPlayer), null,
                propertyChanged: (bindable, oldValue, newValue) => ((VideoPlayer)bindable).Status = VideoStatus.Playing);

        public static readonly BindableProperty StatusProperty =
            BindableProperty.Create(nameof(Status), typeof(VideoStatus), typeof(VideoPlayer), VideoStatus.NotReady);

        public UriVideoSource Source
        {
            get { return (UriVideoSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public VideoStatus Status
        {
            get { return (VideoStatus)GetValue(StatusProperty); }
            private set { SetValue(StatusProperty, value); }
        }

        public void Stop()
        {
            Status = VideoStatus.Paused;
        }
    }
}
