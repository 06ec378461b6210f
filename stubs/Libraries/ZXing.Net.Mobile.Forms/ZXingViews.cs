// Stand-in for ZXing.Net.Mobile.Forms (not served here): the camera scanner view and the barcode
// image view. Encoding is done by the served ZXing.Net package; the camera is not there, so a scan
// result is handed in through RaiseScanResult.
using System;
using System.IO;
using System.Windows.Input;
using Xamarin.Forms;
using ZXing;
using ZXing.Common;
using ZXing.Mobile;

namespace ZXing.Mobile
{
    /// <summary>Which barcodes the scanner looks for; an empty list means all.</summary>
    public class MobileBarcodeScanningOptions
    {
        public System.Collections.Generic.List<BarcodeFormat> PossibleFormats { get; set; } = new System.Collections.Generic.List<BarcodeFormat>();
    }
}

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false);

        public static readonly BindableProperty IsAnalyzingProperty =
            BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);

        public static readonly BindableProperty IsTorchOnProperty =
            BindableProperty.Create(nameof(IsTorchOn), typeof(bool), typeof(ZXingScannerView), false);

        public static readonly BindableProperty OptionsProperty =
            BindableProperty.Create(nameof(Options), typeof(MobileBarcodeScanningOptions), typeof(ZXingScannerView), null, BindingMode.TwoWay);

        public static readonly BindableProperty ScanResultCommandProperty =
            BindableProperty.Create(nameof(ScanResultCommand), typeof(ICommand), typeof(ZXingScannerView));

        public event Action<Result> OnScanResult;

        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        public bool IsAnalyzing
        {
            get => (bool)GetValue(IsAnalyzingProperty);
            set => SetValue(IsAnalyzingProperty, value);
        }

        public bool IsTorchOn
        {
            get => (bool)GetValue(IsTorchOnProperty);
            set => SetValue(IsTorchOnProperty, value);
        }

        public MobileBarcodeScanningOptions Options
        {
            get => (MobileBarcodeScanningOptions)GetValue(OptionsProperty);
            set => SetValue(OptionsProperty, value);
        }

        public ICommand ScanResultCommand
        {
            get => (ICommand)GetValue(ScanResultCommandProperty);
            set => SetValue(ScanResultCommandProperty, value);
        }

        /// <summary>
        /// A barcode the camera read. It is passed on only while the view scans and analyzes, and
        /// only when Options accept its format.
        /// </summary>
        public void RaiseScanResult(Result result)
        {
            if (!IsScanning || !IsAnalyzing)
            {
                return;
            }

            var formats = Options?.PossibleFormats;
            if (formats != null && formats.Count > 0 && !formats.Contains(result.BarcodeFormat))
            {
                return;
            }

            OnScanResult?.Invoke(result);
            if (ScanResultCommand?.CanExecute(result) == true)
            {
                ScanResultCommand.Execute(result);
            }
        }
    }

    /// <summary>An image of BarcodeValue encoded as BarcodeFormat with BarcodeOptions.</summary>
    public class ZXingBarcodeImageView : Image
    {
        public static readonly BindableProperty BarcodeFormatProperty =
            BindableProperty.Create(nameof(BarcodeFormat), typeof(BarcodeFormat), typeof(ZXingBarcodeImageView), BarcodeFormat.QR_CODE, propertyChanged: OnBarcodeChanged);

        public static readonly BindableProperty BarcodeValueProperty =
            BindableProperty.Create(nameof(BarcodeValue), typeof(string), typeof(ZXingBarcodeImageView), null, propertyChanged: OnBarcodeChanged);

        public static readonly BindableProperty BarcodeOptionsProperty =
            BindableProperty.Create(nameof(BarcodeOptions), typeof(EncodingOptions), typeof(ZXingBarcodeImageView), null, propertyChanged: OnBarcodeChanged);

        public BarcodeFormat BarcodeFormat
        {
            get => (BarcodeFormat)GetValue(BarcodeFormatProperty);
            set => SetValue(BarcodeFormatProperty, value);
        }

        public string BarcodeValue
        {
            get => (string)GetValue(BarcodeValueProperty);
            set => SetValue(BarcodeValueProperty, value);
        }

        public EncodingOptions BarcodeOptions
        {
            get => (EncodingOptions)GetValue(BarcodeOptionsProperty);
            set => SetValue(BarcodeOptionsProperty, value);
        }

        /// <summary>The encoded modules; null while there is no value.</summary>
        public BitMatrix Matrix { get; private set; }

        private static void OnBarcodeChanged(BindableObject bindable, object oldValue, object newValue)
            => ((ZXingBarcodeImageView)bindable).Encode();

        /// <summary>
        /// This stub encodes the barcode in shared code and shows it as a BMP through Image.Source.
        /// ZXing.Net.Mobile instead draws it natively in each platform's renderer, and its view has
        /// no Matrix property.
        /// </summary>
        private void Encode()
        {
            if (string.IsNullOrEmpty(BarcodeValue))
            {
                Matrix = null;
                Source = null;
                return;
            }

            var options = BarcodeOptions ?? new EncodingOptions { Width = 300, Height = 300 };
            Matrix = new MultiFormatWriter().encode(BarcodeValue, BarcodeFormat, options.Width, options.Height, options.Hints);
            var bitmap = ToBitmap(Matrix);
            Source = ImageSource.FromStream(() => new MemoryStream(bitmap));
        }

        /// <summary>A 24-bit BMP file of the matrix: set modules black, others white.</summary>
        private static byte[] ToBitmap(BitMatrix matrix)
        {
            var width = matrix.Width;
            var height = matrix.Height;
            var rowSize = (width * 3 + 3) & ~3;
            var pixelBytes = rowSize * height;
            var bytes = new byte[54 + pixelBytes];
            using (var writer = new BinaryWriter(new MemoryStream(bytes)))
            {
                writer.Write((byte)'B');
                writer.Write((byte)'M');
                writer.Write(bytes.Length);
                writer.Write(0);
                writer.Write(54);
                writer.Write(40);
                writer.Write(width);
                writer.Write(-height);
                writer.Write((short)1);
                writer.Write((short)24);
                writer.Write(0);
                writer.Write(pixelBytes);
            }

            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var value = matrix[x, y] ? (byte)0 : (byte)255;
                    var offset = 54 + y * rowSize + x * 3;
                    bytes[offset] = bytes[offset + 1] = bytes[offset + 2] = value;
                }
            }

            return bytes;
        }
    }
}
