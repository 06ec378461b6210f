// Stand-in for Xamarin.FFImageLoading.Forms (not served here): CachedImage is an Image with the
// loading options the app sets. It loads an address through Xamarin.Forms' image source (the platform's
// download and cache), loading while it does, then shows the error placeholder if that failed, and
// raises Finish; with no screen here, nothing is decoded or drawn.
using System;
using System.Collections.Generic;
using System.IO;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public static readonly BindableProperty ErrorPlaceholderProperty =
            BindableProperty.Create(nameof(ErrorPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public static readonly BindableProperty LoadingPlaceholderProperty =
            BindableProperty.Create(nameof(LoadingPlaceholder), typeof(ImageSource), typeof(CachedImage));

        public static readonly BindableProperty DownsampleWidthProperty =
            BindableProperty.Create(nameof(DownsampleWidth), typeof(double), typeof(CachedImage), 0d);

        public static readonly BindableProperty DownsampleHeightProperty =
            BindableProperty.Create(nameof(DownsampleHeight), typeof(double), typeof(CachedImage), 0d);

        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public static readonly BindableProperty InvalidateLayoutAfterLoadedProperty =
            BindableProperty.Create(nameof(InvalidateLayoutAfterLoaded), typeof(bool), typeof(CachedImage), false);

        /// <summary>Shown when Source cannot be loaded.</summary>
        public ImageSource ErrorPlaceholder
        {
            get => (ImageSource)GetValue(ErrorPlaceholderProperty);
            set => SetValue(ErrorPlaceholderProperty, value);
        }

        /// <summary>Shown while Source loads.</summary>
        public ImageSource LoadingPlaceholder
        {
            get => (ImageSource)GetValue(LoadingPlaceholderProperty);
            set => SetValue(LoadingPlaceholderProperty, value);
        }

        public double DownsampleWidth
        {
            get => (double)GetValue(DownsampleWidthProperty);
            set => SetValue(DownsampleWidthProperty, value);
        }

        public double DownsampleHeight
        {
            get => (double)GetValue(DownsampleHeightProperty);
            set => SetValue(DownsampleHeightProperty, value);
        }

        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public bool InvalidateLayoutAfterLoaded
        {
            get => (bool)GetValue(InvalidateLayoutAfterLoadedProperty);
            set => SetValue(InvalidateLayoutAfterLoadedProperty, value);
        }

        /// <summary>Applied in order to the loaded image.</summary>
        public List<ITransformation> Transformations { get; set; } = new List<ITransformation>();

        /// <summary>Raised when a load from an address has ended, loaded or not.</summary>
        public event EventHandler Finish;

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == SourceProperty.PropertyName && Source is UriImageSource source)
            {
                Load(source);
            }
        }

        private async void Load(UriImageSource source)
        {
            var controller = (IImageController)this;
            controller.SetIsLoading(true);
            Stream stream = null;
            try
            {
                stream = await source.GetStreamAsync();
            }
            catch (Exception)
            {
            }
            var loaded = stream != null;
            stream?.Dispose();
            Device.BeginInvokeOnMainThread(() =>
            {
                if (Source != source)
                {
                    return;
                }
                controller.SetIsLoading(false);
                if (!loaded && ErrorPlaceholder != null)
                {
                    Source = ErrorPlaceholder;
                }
                Finish?.Invoke(this, EventArgs.Empty);
            });
        }
    }

    /// <summary>Turns an image text (a file name or an http(s) address) into an ImageSource.</summary>
    public class ImageSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            return Uri.TryCreate(value, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                ? ImageSource.FromUri(uri)
                : ImageSource.FromFile(value);
        }
    }

    /// <summary>A change applied to a loaded image.</summary>
    public interface ITransformation
    {
    }

    /// <summary>Crops the image to a circle with a border of BorderSize in BorderHexColor.</summary>
    public class CircleTransformation : ITransformation
    {
        public double BorderSize { get; set; }

        public string BorderHexColor { get; set; }

        public double CropWidthRatio { get; set; } = 1d;

        public double CropHeightRatio { get; set; } = 1d;
    }
}
