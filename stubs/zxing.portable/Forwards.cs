// Stand-in for zxing.portable: the ZXing core type named in XAML with assembly=zxing.portable is the
// served ZXing.Net one.
using System.Runtime.CompilerServices;

[assembly: TypeForwardedTo(typeof(ZXing.Common.EncodingOptions))]
