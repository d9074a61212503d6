/*
 * Declares delegate signatures for native calls and keeps, for each one, a delegate created on
 * demand from ExchangeHost.GetPyToCsReglTpFx using a fixed integer. Each static class groups the
 * accessors for one pattern or picture shape. Callers read a field's Value, which runs the lookup
 * on first use and hands back the same delegate afterwards. Every delegate returns int and takes
 * the object pointer self first, then any inputs, then out pointers the callee writes into, and
 * last an IntPtr* todecrefarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  using System;
  using Aspose.WrpGen.Interop;
  using System.Reflection.Metadata.Ecma335;
  using System.Reflection.PortableExecutable;
  using System.Runtime.InteropServices;
  using System.Runtime.Versioning;
  using System.Security.Cryptography.X509Certificates;

/// <summary>
/// Getters in this class write their results through typed out pointers: VariantArg for object-like
/// values and SByte for the pattern style. The 000 and 001 variants of GetTile and GetTileImage
/// differ only in taking two IntPtr inputs or one, and each variant has its own lookup id.
/// </summary>
internal static class PyTpApi_IPattern_8F315125
{
  /// <summary>
  /// StdCall here sets the calling convention used when the delegate is marshaled to or from a
  /// native function pointer. Every delegate in these classes declares it the same way, so a new
  /// entry should copy this attribute.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_GetTile(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
  /// <summary>
  /// A Lazy built from only a factory uses execution-and-publication mode, so concurrent first
  /// reads run the lookup once. If the factory throws, that exception is cached and rethrown on
  /// every later Value read instead of being retried.
  /// </summary>
  internal static Lazy<PyDelegate_000_GetTile> PyField_000_GetTile = new Lazy<PyDelegate_000_GetTile>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTile>(1810));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_GetTileImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* resarg, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_GetTileImage> PyField_000_GetTileImage = new Lazy<PyDelegate_000_GetTileImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTileImage>(1809));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_001_GetTile(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
  /// <summary>
  /// The single-input GetTile variant resolves under id 1812, separate from the two-input form
  /// under 1810. Choosing the wrong field therefore calls a differently shaped function, not an
  /// overload.
  /// </summary>
  internal static Lazy<PyDelegate_001_GetTile> PyField_001_GetTile = new Lazy<PyDelegate_001_GetTile>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetTile>(1812));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_001_GetTileImage(IntPtr self, IntPtr iarg_0, IntPtr* resarg, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_001_GetTileImage> PyField_001_GetTileImage = new Lazy<PyDelegate_001_GetTileImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetTileImage>(1811));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_PatternStyle(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_PatternStyle> PyField_000_Get_PatternStyle = new Lazy<PyDelegate_000_Get_PatternStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternStyle>(1813));
  /// <summary>
  /// Setters take the new value by value and have no result slot. Only the int return and
  /// todecrefarg come back to the caller.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_PatternStyle(IntPtr self, SByte iarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Set_PatternStyle> PyField_000_Set_PatternStyle = new Lazy<PyDelegate_000_Set_PatternStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PatternStyle>(1814));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_ForeColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_ForeColor> PyField_000_Get_ForeColor = new Lazy<PyDelegate_000_Get_ForeColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ForeColor>(1815));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_BackColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_BackColor> PyField_000_Get_BackColor = new Lazy<PyDelegate_000_Get_BackColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BackColor>(1816));
}

/// <summary>
/// This is a second pattern accessor set under a different suffix, using ids 1817 to 1821. It has
/// no PatternStyle setter, and it names its variant-returning tile call GetTileIImage.
/// </summary>
internal static class PyTpApi_IPattern_FABF6FF7
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_GetTileIImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_GetTileIImage> PyField_000_GetTileIImage = new Lazy<PyDelegate_000_GetTileIImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTileIImage>(1818));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_GetTileImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* resarg, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_GetTileImage> PyField_000_GetTileImage = new Lazy<PyDelegate_000_GetTileImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTileImage>(1817));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_PatternStyle(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_PatternStyle> PyField_000_Get_PatternStyle = new Lazy<PyDelegate_000_Get_PatternStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternStyle>(1819));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_ForeColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_ForeColor> PyField_000_Get_ForeColor = new Lazy<PyDelegate_000_Get_ForeColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ForeColor>(1820));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_BackColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_BackColor> PyField_000_Get_BackColor = new Lazy<PyDelegate_000_Get_BackColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BackColor>(1821));
}

/// <summary>
/// These picture accessors take no inputs. Image and ImageTransform come back as VariantArg, while
/// LinkPathLong is written into a PyStringArg slot.
/// </summary>
internal static class PyTpApi_IPicture_05758197
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_Image(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_Image> PyField_000_Get_Image = new Lazy<PyDelegate_000_Get_Image>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Image>(1822));
  /// <summary>
  /// LinkPathLong is the only member shown that uses a PyStringArg out slot, so string results need
  /// that struct rather than a VariantArg.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_LinkPathLong(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_LinkPathLong> PyField_000_Get_LinkPathLong = new Lazy<PyDelegate_000_Get_LinkPathLong>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkPathLong>(1823));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_ImageTransform(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_ImageTransform> PyField_000_Get_ImageTransform = new Lazy<PyDelegate_000_Get_ImageTransform>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageTransform>(1824));
}

/// <summary>
/// These further picture getters use the contiguous ids 1862 to 1869. Scalar values use Int32 or
/// Single out slots that the callee fills directly. The caller must therefore pass the address of
/// writable storage for each call, such as a local taken in an unsafe block.
/// </summary>
internal static class PyTpApi_IPicture_61A6CEE5
{
  /// <summary>
  /// Dpi and PictureFillMode both come back as raw Int32. Nothing here converts the fill mode to an
  /// enum, so callers have to interpret the integer themselves.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_Dpi(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_Dpi> PyField_000_Get_Dpi = new Lazy<PyDelegate_000_Get_Dpi>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dpi>(1862));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_PictureFillMode(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_PictureFillMode> PyField_000_Get_PictureFillMode = new Lazy<PyDelegate_000_Get_PictureFillMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFillMode>(1863));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_Picture(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_Picture> PyField_000_Get_Picture = new Lazy<PyDelegate_000_Get_Picture>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Picture>(1864));
  /// <summary>
  /// The four crop getters share one shape, a Single out value. They differ only in delegate type
  /// and id, running from 1865 to 1868 in left, top, right, bottom order.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_CropLeft(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_CropLeft> PyField_000_Get_CropLeft = new Lazy<PyDelegate_000_Get_CropLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropLeft>(1865));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_CropTop(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_CropTop> PyField_000_Get_CropTop = new Lazy<PyDelegate_000_Get_CropTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropTop>(1866));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_CropRight(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_CropRight> PyField_000_Get_CropRight = new Lazy<PyDelegate_000_Get_CropRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropRight>(1867));
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_CropBottom(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_CropBottom> PyField_000_Get_CropBottom = new Lazy<PyDelegate_000_Get_CropBottom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropBottom>(1868));
  /// <summary>
  /// Each field in these classes is its own Lazy, so resolving one delegate never forces the others
  /// to resolve. A failed lookup for one id leaves the rest usable.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(1869));
}
}
