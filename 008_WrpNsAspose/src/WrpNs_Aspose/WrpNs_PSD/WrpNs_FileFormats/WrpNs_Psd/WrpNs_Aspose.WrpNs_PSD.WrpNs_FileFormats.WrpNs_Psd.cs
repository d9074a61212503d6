using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageFilters.FilterOptions;
using Aspose.PSD.Xmp;
using Aspose.PSD.Sources;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 219, 1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
	/// <summary>
	/// Flat export table for PsdImage. Each method takes object handles (nint) and marshaled
	/// arguments, runs one library member inside try/catch, and never lets an exception escape. On
	/// failure it returns the zero value of its return type: 0, false, or a zero handle.
	/// </summary>
	public static class WrpCs_PsdImage_202D1668
	{

	// .NET constructors
	///<summary>ctor cid: 190332
	/// <ul id='jd_params'>
	///    <li>Argument <b>filePath</b> is [IN-MANAGED] and may be [System.String]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint ctor_000_PsdImage(
	  global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
	  try
		{
		// FromNotNullInstance is used for constructors because a successful "new" never yields
		// null. A zero return therefore always means the constructor failed or was interrupted.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PsdImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		// An interrupt from the host is swallowed without ReportException, presumably because the
		// host already holds its own interrupt state. The zero handle tells the caller no object
		// was created.
		return (nint)0;
		}
		catch (Exception e)
		{
		// Any other exception is handed to the host before returning. The host must check for a
		// reported error rather than treat the zero handle alone as the failure signal.
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190331
	/// <ul id='jd_params'>
	///    <li>Argument <b>filePath</b> is [IN-MANAGED] and may be [System.String]</li>
	///    <li>Argument <b>colorType</b> is of Enum type [Aspose.PSD.FileFormats.Psd.ColorModes][IN]</li>
	///    <li>Argument <b>compression</b> is of Enum type [Aspose.PSD.FileFormats.Psd.CompressionMethod][IN]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint ctor_001_PsdImage(
	  global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
	  short arg_1,
	  short arg_2,
	  short arg_3,
	  int arg_4,
	  short arg_5)
	{
	  // Six native arguments map to the constructor's parameters in order. arg_1 and arg_5 are
	  // casts of shorts to ColorModes and CompressionMethod. An out-of-range short is not rejected
	  // here: the enum cast accepts any value, and only the library constructor can refuse it.
	  try
		{
		// arg_2, arg_3 and arg_4 pass through unchanged. Their widths (short, short, int) must
		// match the constructor's parameter types, or the call would bind to another overload or
		// fail to compile.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PsdImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((ColorModes)arg_1), arg_2, arg_3, arg_4, ((CompressionMethod)arg_5)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190564
	/// <ul id='jd_params'>
	///    <li>Argument <b>pngStream</b> is [IN-MANAGED] and may be [System.IO.Stream]</li>
	///</ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint ctor_002_PsdImage(
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
	  try
		{
		// The host stream wrapper is converted with ToProtoStream. The second argument, null, is
		// passed as is for this overload.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PsdImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190563
	/// <ul id='jd_params'>
	///    <li>Argument <b>pngStream</b> is [IN-MANAGED] and may be [System.IO.Stream]</li>
	///    <li>Argument <b>colorType</b> is of Enum type [Aspose.PSD.FileFormats.Psd.ColorModes][IN]</li>
	///    <li>Argument <b>compression</b> is of Enum type [Aspose.PSD.FileFormats.Psd.CompressionMethod][IN]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint ctor_003_PsdImage(
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0,
	  short arg_1,
	  short arg_2,
	  short arg_3,
	  int arg_4,
	  short arg_5)
	{
	  try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PsdImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((ColorModes)arg_1), arg_2, arg_3, arg_4, ((CompressionMethod)arg_5)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190562
	/// <ul id='jd_params'>
	///    <li>Argument <b>original</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::PsdImage]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static nint ctor_004_PsdImage(
	  nint arg_0)
	{
	  try
		{
		// The source handle is cast to RasterImage, not PsdImage. Any raster image object can seed
		// the new document, and a non-raster object throws InvalidCastException, which is reported
		// and returns 0.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(((RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190561
	/// <ul id='jd_params'>
	///    <li>Argument <b>original</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::PsdImage]</li>
	///    <li>Argument <b>colorType</b> is of Enum type [Aspose.PSD.FileFormats.Psd.ColorModes][IN]</li>
	///    <li>Argument <b>compression</b> is of Enum type [Aspose.PSD.FileFormats.Psd.CompressionMethod][IN]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static nint ctor_005_PsdImage(
	  nint arg_0,
	  short arg_1,
	  short arg_2,
	  short arg_3,
	  int arg_4,
	  short arg_5)
	{
	  try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(((RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((ColorModes)arg_1), arg_2, arg_3, arg_4, ((CompressionMethod)arg_5)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190329
	/// <ul id='jd_params'>
	///    <li>Argument <b>width</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>height</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static nint ctor_006_PsdImage(
	  int arg_0,
	  int arg_1)
	{
	  try
		{
		// Width and height go straight to the library, so non-positive sizes are checked only
		// there. Any rejection is reported and yields a zero handle.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(arg_0, arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>ctor cid: 190328
	/// <ul id='jd_params'>
	///    <li>Argument <b>width</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>height</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>colorPalette</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_IColorPalette]</li>
	///    <li>Argument <b>colorType</b> is of Enum type [Aspose.PSD.FileFormats.Psd.ColorModes][IN]</li>
	///    <li>Argument <b>compression</b> is of Enum type [Aspose.PSD.FileFormats.Psd.CompressionMethod][IN]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint ctor_007_PsdImage(
	  int arg_0,
	  int arg_1,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_2,
	  short arg_3,
	  short arg_4,
	  short arg_5,
	  int arg_6,
	  short arg_7)
	{
	  try
		{
		// The palette comes through ToVarInstance, so it arrives as a variant rather than a plain
		// object handle. The library receives it as IColorPalette; a host value of another type
		// fails the cast and is reported.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.PsdImage(arg_0, arg_1, ((IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)), ((ColorModes)arg_3), arg_4, arg_5, arg_6, ((CompressionMethod)arg_7)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	// public .NET methods

	///<summary>.NET name: Rotate
	/// <ul id='jd_params'>
	///    <li>Argument <b>angle</b> is [IN-MANAGED] and may be [System.Single]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_Rotate(
	  nint arg_self,
	  float arg_0)
	{
	  // Method calls cast the handle to PsdImage first and then up to RasterImage or Image. The
	  // explicit up-cast selects the base-class member. A handle that is not a PsdImage fails at
	  // the first cast and is reported.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Rotate(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Rotate
	/// <ul id='jd_params'>
	///    <li>Argument <b>angle</b> is [IN-MANAGED] and may be [System.Single]</li>
	///    <li>Argument <b>resizeProportionally</b> is [IN-MANAGED] and may be [System.Boolean]</li>
	///    <li>Argument <b>backgroundColor</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_Color]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void call_001_Rotate(
	  nint arg_self,
	  float arg_0,
	  [MarshalAs(UnmanagedType.I1)]
	  bool arg_1,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_2)
	{
	  // Rotate with background colour. arg_1 crosses as a one-byte bool, matching the
	  // MarshalAs(I1) attribute, so the host must send exactly one byte.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Rotate(arg_0,
			arg_1,
			(((*arg_2).Kind) == (Aspose.WrpGen.Interop.VariantArg.Kind_t.RefOType) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value
			  : (Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Crop
	/// <ul id='jd_params'>
	///    <li>Argument <b>rectangle</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_Rectangle]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void call_000_Crop(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
	  // Rectangle arguments are unwrapped with the same two-form rule as colours: RefOType means
	  // an SiApiStruct<Rectangle> wrapper, anything else is a boxed Rectangle.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Crop((((*arg_0).Kind) == (Aspose.WrpGen.Interop.VariantArg.Kind_t.RefOType) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
			  : (Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ResizeHeightProportionally
	/// <ul id='jd_params'>
	///    <li>Argument <b>newHeight</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>settings</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_ImageResizeSettings]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_ResizeHeightProportionally(
	  nint arg_self,
	  int arg_0,
	  nint arg_1)
	{
	  // Resize is reached through Image, not RasterImage. The settings object is an object handle,
	  // and a zero handle resolves to whatever ToObjInstance yields for it before the library sees
	  // it.
	  try
		{
		((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ResizeHeightProportionally(arg_0, ((ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ResizeHeightProportionally
	/// <ul id='jd_params'>
	///    <li>Argument <b>newHeight</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>resizeType</b> is of Enum type [Aspose.PSD.ResizeType][IN]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_001_ResizeHeightProportionally(
	  nint arg_self,
	  int arg_0,
	  int arg_1)
	{
	  // arg_1 is an int cast to ResizeType with no range check, so unknown values reach the
	  // library unchanged.
	  try
		{
		((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ResizeHeightProportionally(arg_0, ((ResizeType)arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ResizeWidthProportionally
	/// <ul id='jd_params'>
	///    <li>Argument <b>newWidth</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>settings</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_ImageResizeSettings]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_ResizeWidthProportionally(
	  nint arg_self,
	  int arg_0,
	  nint arg_1)
	{
	  try
		{
		((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ResizeWidthProportionally(arg_0, ((ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ResizeWidthProportionally
	/// <ul id='jd_params'>
	///    <li>Argument <b>newWidth</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>resizeType</b> is of Enum type [Aspose.PSD.ResizeType][IN]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_001_ResizeWidthProportionally(
	  nint arg_self,
	  int arg_0,
	  int arg_1)
	{
	  try
		{
		((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ResizeWidthProportionally(arg_0, ((ResizeType)arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Dither
	/// <ul id='jd_params'>
	///    <li>Argument <b>ditheringMethod</b> is of Enum type [Aspose.PSD.DitheringMethod][IN]</li>
	///    <li>Argument <b>bitsPerPixel</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>palette</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_IColorPalette]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void call_000_Dither(
	  nint arg_self,
	  int arg_0,
	  int arg_1,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_2)
	{
	  // Both the dithering method enum and the palette variant are forwarded without checks.
	  // bitsPerPixel limits are enforced only by the library.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Dither(((DitheringMethod)arg_0),
			arg_1,
			((IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: BinarizeBradley
	/// <ul id='jd_params'>
	///    <li>Argument <b>localWindowRadius</b> is [IN-MANAGED] and may be [System.Double]</li>
	///    <li>Argument <b>localSizeInPercents</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_BinarizeBradley(
	  nint arg_self,
	  double arg_0,
	  int arg_1)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .BinarizeBradley(arg_0, arg_1);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: BinarizeBradley
	/// <ul id='jd_params'>
	///    <li>Argument <b>localWindowRadius</b> is [IN-MANAGED] and may be [System.Double]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_001_BinarizeBradley(
	  nint arg_self,
	  double arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .BinarizeBradley(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AdjustGamma
	/// <ul id='jd_params'>
	///    <li>Argument <b>gamma</b> is [IN-MANAGED] and may be [System.Single]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_AdjustGamma(
	  nint arg_self,
	  float arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .AdjustGamma(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AdjustGamma
	/// <ul id='jd_params'>
	///    <li>Argument <b>gammaR</b> is [IN-MANAGED] and may be [System.Single]</li>
	///    <li>Argument <b>gammaG</b> is [IN-MANAGED] and may be [System.Single]</li>
	///    <li>Argument <b>gammaB</b> is [IN-MANAGED] and may be [System.Single]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_001_AdjustGamma(
	  nint arg_self,
	  float arg_0,
	  float arg_1,
	  float arg_2)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .AdjustGamma(arg_0,
			arg_1,
			arg_2);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ReplaceColor
	/// <ul id='jd_params'>
	///    <li>Argument <b>oldColor</b> is [IN-MANAGED] and may be [System.Int32]</li>
	///    <li>Argument <b>tolerance</b> is [IN-MANAGED] and may be [System.Byte]</li>
	///    <li>Argument <b>newColor</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_ReplaceColor(
	  nint arg_self,
	  int arg_0,
	  byte arg_1,
	  int arg_2)
	{
	  // The colours are packed ints and the tolerance is a byte, so the tolerance is limited to
	  // 0..255 by its type before the call.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ReplaceColor(arg_0,
			arg_1,
			arg_2);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ReplaceNonTransparentColors
	/// <ul id='jd_params'>
	///    <li>Argument <b>newColor</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_ReplaceNonTransparentColors(
	  nint arg_self,
	  int arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .ReplaceNonTransparentColors(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AddLayer
	/// <ul id='jd_params'>
	///    <li>Argument <b>layer</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_Layers::Layer]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_AddLayer(
	  nint arg_self,
	  nint arg_0)
	{
	  // AddLayer returns nothing to the host. The layer handle must resolve to a Layer, or the
	  // cast throws and the error is reported.
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddLayer(((Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: MergeLayers
	/// <ul id='jd_params'>
	///    <li>Argument <b>topLayer</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_Layers::Layer]</li>
	///    <li>Argument <b>bottomLayer</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_Layers::Layer]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_MergeLayers(
	  nint arg_self,
	  nint arg_0,
	  nint arg_1)
	{
		// Methods that return library objects use FromObjInstance, not FromNotNullInstance. A
		// legitimately null result and a failure both reach the host as a zero handle, and only
		// the reported exception tells them apart.
		try
		{
		// The first layer handle is the top layer and the second is the bottom; swapping the
		// arguments changes which layer is merged onto which.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .MergeLayers(((Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)),
			((Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: FlattenImage
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_FlattenImage(
	  nint arg_self)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .FlattenImage();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AddRegularLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddRegularLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddRegularLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddTextLayer
	/// <ul id='jd_params'>
	///    <li>Argument <b>text</b> is [IN-MANAGED] and may be [System.String]</li>
	///    <li>Argument <b>bounds</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_Rectangle]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint call_000_AddTextLayer(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_1)
	{
		try
		{
		// The text string is converted from the host string argument. The bounds use the Rectangle
		// two-form unwrap, with RefOType meaning the SiApiStruct wrapper.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddTextLayer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
			(((*arg_1).Kind) == (Aspose.WrpGen.Interop.VariantArg.Kind_t.RefOType) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value
			  : (Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddShapeLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddShapeLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddShapeLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddCurvesAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddCurvesAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddCurvesAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddExposureAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddExposureAdjustmentLayer(
	  nint arg_self,
	  float arg_0,
	  float arg_1,
	  float arg_2)
	{
		try
		{
		// The three floats pass to AddExposureAdjustmentLayer in order. Their ranges are left to
		// the library.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddExposureAdjustmentLayer(arg_0,
			arg_1,
			arg_2));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddHueSaturationAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddHueSaturationAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddHueSaturationAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddVibranceAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddVibranceAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddVibranceAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddColorBalanceAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddColorBalanceAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddColorBalanceAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddLevelsAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddLevelsAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddLevelsAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddPhotoFilterLayer
	/// <ul id='jd_params'>
	///    <li>Argument <b>color</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_Color]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint call_000_AddPhotoFilterLayer(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
		try
		{
		// The filter colour uses the Color two-form unwrap before the call.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddPhotoFilterLayer((((*arg_0).Kind) == (Aspose.WrpGen.Interop.VariantArg.Kind_t.RefOType) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
			  : (Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddChannelMixerAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddChannelMixerAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddChannelMixerAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddBrightnessContrastAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddBrightnessContrastAdjustmentLayer(
	  nint arg_self,
	  int arg_0,
	  int arg_1)
	{
		try
		{
		// Both ints pass through in the same order the host sends them.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddBrightnessContrastAdjustmentLayer(arg_0,
			arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddInvertAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddInvertAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddInvertAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddBlackWhiteAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddBlackWhiteAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddBlackWhiteAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddSelectiveColorAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddSelectiveColorAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddSelectiveColorAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddThresholdAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddThresholdAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddThresholdAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddPosterizeAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddPosterizeAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddPosterizeAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddGradientMapAdjustmentLayer
	///</summary>
	[CLSCompliant(true)]
	public static nint call_000_AddGradientMapAdjustmentLayer(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddGradientMapAdjustmentLayer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: AddLayerGroup
	/// <ul id='jd_params'>
	///    <li>Argument <b>name</b> is [IN-MANAGED] and may be [System.String]</li>
	///    <li>Argument <b>blendingMode</b> is of Enum type [Aspose.PSD.FileFormats.Psd.Layers.BlendingMode][IN]</li>
	///    <li>Argument <b>isOpened</b> is [IN-MANAGED] and may be [System.Boolean]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe nint call_000_AddLayerGroup(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
	  int arg_1,
	  [MarshalAs(UnmanagedType.I1)]
	  bool arg_2)
	{
		try
		{
		// arg_1 is passed as a raw int to a parameter documented as the BlendingMode enum. No cast
		// or range check is done here.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .AddLayerGroup(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
			arg_1,
			arg_2));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary> Converts the image to the given file options.
	/// <ul id='jd_summary'>
	///  <li> Represents image save options for Photoshop document.</li>
	///</ul>
	///</summary>
	///<remarks>Can throw <ul id='jd_exception'>
	/// <li> InvalidOperationException </li>
	///</ul>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>options</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_ImageOptions::PsdOptions]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_Convert(
	  nint arg_self,
	  nint arg_0)
	{
	  // Convert needs a PsdOptions object; a handle to any other options type fails the cast and
	  // is reported.
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Convert(((PsdOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: BinarizeOtsu</summary>///<summary>
	/// <ul id='jd_summary'>
	///  <li> Binarizes image using the Otsu thresholding algorithm.</li>
	///</ul>
	///</summary>
	///<remarks>Can throw <ul id='jd_exception'>
	/// <li> InvalidOperationException </li>
	///</ul>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_BinarizeOtsu(
	  nint arg_self)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .BinarizeOtsu();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AdjustBrightness
	/// <ul id='jd_params'>
	///    <li>Argument <b>brightness</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_AdjustBrightness(
	  nint arg_self,
	  int arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .AdjustBrightness(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: AdjustContrast
	/// <ul id='jd_params'>
	///    <li>Argument <b>contrast</b> is [IN-MANAGED] and may be [System.Single]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_AdjustContrast(
	  nint arg_self,
	  float arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .AdjustContrast(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: BinarizeFixed
	/// <ul id='jd_params'>
	///    <li>Argument <b>thresholdValue</b> is [IN-MANAGED] and may be [System.Byte]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_BinarizeFixed(
	  nint arg_self,
	  byte arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .BinarizeFixed(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Grayscale</summary>///<summary>
	/// <ul id='jd_summary'>
	///  <li> Performs processing and converts source image to grayscale;</li>
	///</ul>
	///</summary>
	///<remarks>Can throw <ul id='jd_exception'>
	/// <li> ArgumentException </li>
	/// <li> InvalidOperationException </li>
	///</ul>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_Grayscale(
	  nint arg_self)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Grayscale();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Filter
	/// <ul id='jd_params'>
	///    <li>Argument <b>rectangle</b> is [IN-MANAGED] and may be [Aspose.PSD::NS_Rectangle]</li>
	///    <li>Argument <b>options</b> is [IN-MANAGED] and may be [Aspose.PSD.ImageFilters.FilterOptions::NS_FilterOptionsBase]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void call_000_Filter(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0,
	  nint arg_1)
	{
	  // The filter takes a Rectangle, unwrapped with the same two-form rule, plus an object handle
	  // cast to FilterOptionsBase.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Filter((((*arg_0).Kind) == (Aspose.WrpGen.Interop.VariantArg.Kind_t.RefOType) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
			  : (Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target),
			((FilterOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary> Sets the image resolution.
	/// <ul id='jd_summary'>
	///  <li> Sets the image resolution.</li>
	///</ul>
	///<para>Can throw <ul id='jd_exception'>
	/// <li> InvalidOperationException </li>
	/// <li> NotSupportedException </li>
	///</ul></para>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>horizontalResolution</b> is [IN-MANAGED] and may be [System.Double]</li>
	///    <li>Argument <b>verticalResolution</b> is [IN-MANAGED] and may be [System.Double]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void call_000_SetResolution(
	  nint arg_self,
	  double arg_0,
	  double arg_1)
	{
	  // The horizontal and vertical resolutions are forwarded in that order.
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .SetResolution(arg_0,
			arg_1);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: XmpData
	/// <ul id='jd_summary'>
	///  <li> Gets or sets xmp data.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_XmpData(
	  nint arg_self)
	{
		try
		{
		// Getters that return objects pass library references through FromObjInstance. A null
		// property and a failed read both come back as a zero handle.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .XmpData);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: XmpData
	/// <ul id='jd_summary'>
	///  <li> Gets or sets xmp data.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [Aspose.PSD.Xmp::NS_XmpPacketWrapper]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_XmpData(
	  nint arg_self,
	  nint arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .XmpData = ((XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: FileFormat
	/// <ul id='jd_summary'>
	///  <li> Gets the file format of the image.  The file format of the image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static ulong get_FileFormat(
	  nint arg_self)
	{
		try
		{
		// The FileFormat enum is widened to ulong, so every underlying enum value fits without
		// loss.
		return ((ulong)((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .FileFormat);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (ulong)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (ulong)0;
		}
	}

	///<summary>.NET name: HasAlpha
	/// <ul id='jd_summary'>
	///  <li> Gets a value indicating whether this image has an alpha channel.  <b>true</b> if this image has an alpha channel; otherwise, <b>false</b>.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HasAlpha(
	  nint arg_self)
	{
		try
		{
		// Bool results cross as one byte (MarshalAs I1). Failure returns false, which the host
		// cannot tell apart from a real false without checking for a reported error.
		return ((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .HasAlpha;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (bool)false;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (bool)false;
		}
	}

	///<summary>.NET name: VerticalResolution
	/// <ul id='jd_summary'>
	///  <li> Gets vertical resolution of image.  Vertical resolution of image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static double get_VerticalResolution(
	  nint arg_self)
	{
		try
		{
		// Failure returns 0.0, which is also a possible real value, so the reported exception is
		// the only failure signal.
		return ((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .VerticalResolution;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (double)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (double)0;
		}
	}

	///<summary>.NET name: VerticalResolution
	/// <ul id='jd_summary'>
	///  <li> Gets vertical resolution of image.  Vertical resolution of image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [System.Double]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_VerticalResolution(
	  nint arg_self,
	  double arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .VerticalResolution = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: HorizontalResolution
	/// <ul id='jd_summary'>
	///  <li> Gets horizontal resolution of image.  Horizontal resolution of image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static double get_HorizontalResolution(
	  nint arg_self)
	{
		try
		{
		return ((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .HorizontalResolution;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (double)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (double)0;
		}
	}

	///<summary>.NET name: HorizontalResolution
	/// <ul id='jd_summary'>
	///  <li> Gets horizontal resolution of image.  Horizontal resolution of image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [System.Double]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_HorizontalResolution(
	  nint arg_self,
	  double arg_0)
	{
	  try
		{
		((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .HorizontalResolution = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: RgbColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the RGB ICC color profile stream.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_RgbColorProfile(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .RgbColorProfile);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: RgbColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the RGB ICC color profile stream.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [Aspose.PSD.Sources::NS_StreamSource]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_RgbColorProfile(
	  nint arg_self,
	  nint arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .RgbColorProfile = ((StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: CmykColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the Cmyk ICC color profile stream.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_CmykColorProfile(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .CmykColorProfile);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: CmykColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the Cmyk ICC color profile stream.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [Aspose.PSD.Sources::NS_StreamSource]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_CmykColorProfile(
	  nint arg_self,
	  nint arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .CmykColorProfile = ((StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: GrayColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the Gray ICC color profile.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_GrayColorProfile(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GrayColorProfile);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: GrayColorProfile
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the Gray ICC color profile.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [Aspose.PSD.Sources::NS_StreamSource]</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_GrayColorProfile(
	  nint arg_self,
	  nint arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GrayColorProfile = ((StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ColorMode
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the color mode.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static short get_ColorMode(
	  nint arg_self)
	{
		try
		{
		// ColorMode is narrowed to short for the host and widened back to ColorModes in the
		// setter. Both directions must use the same width.
		return ((short)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ColorMode);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		// The doubled cast to short has no effect; the failure value is still 0.
		return (short)(short)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (short)0;
		}
	}

	///<summary>.NET name: ColorMode
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the color mode.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is of Enum type [Aspose.PSD.FileFormats.Psd.ColorModes][IN]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_ColorMode(
	  nint arg_self,
	  short arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ColorMode = ((ColorModes)arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Compression
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the compression.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static short get_Compression(
	  nint arg_self)
	{
		try
		{
		// Compression is read-only here: this type has no setter for it.
		return ((short)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Compression);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (short)(short)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (short)0;
		}
	}

	///<summary>.NET name: ChannelsCount
	/// <ul id='jd_summary'>
	///  <li> Gets channels count.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_ChannelsCount(
	  nint arg_self)
	{
		try
		{
		// Failure yields 0, so a reported error is the only way to tell a failed read from a count
		// of zero.
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ChannelsCount;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: BitsPerChannel</summary>
	[CLSCompliant(true)]
	public static int get_BitsPerChannel(
	  nint arg_self)
	{
		try
		{
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .BitsPerChannel;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: ImageResources
	/// <ul id='jd_summary'>
	///  <li> Gets or sets image resources.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_ImageResources(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ImageResources);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: ImageResources
	/// <ul id='jd_summary'>
	///  <li> Gets or sets image resources.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_ImageResources::ImageResourceBlock][IN]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void set_ImageResources(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
	  // The host array is converted with ToProtoArray. The PyInterrupt origin marks interrupts
	  // raised during the conversion so they come back as PyInterruptContextException and are
	  // caught silently below.
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ImageResources = Aspose.WrpGen.Generic.SiApiArray_4B6EE0B1
			  .ToProtoArray(arg_0,
			Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary> Gets psd version.
	/// <ul id='jd_summary'>
	///  <li> Gets psd version.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_Version(
	  nint arg_self)
	{
		try
		{
		// Failure returns 0. A caller must use the reported error, not the value, to detect a
		// failed read.
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Version;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary> Sets psd version.
	/// <ul id='jd_summary'>
	///  <li> Sets psd version.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_Version(
	  nint arg_self,
	  int arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Version = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: Width
	/// <ul id='jd_summary'>
	///  <li> Gets image width.  Image width in pixels.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_Width(
	  nint arg_self)
	{
		try
		{
		return ((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Width;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: Height
	/// <ul id='jd_summary'>
	///  <li> Gets image height.  Image height in pixels.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_Height(
	  nint arg_self)
	{
		try
		{
		return ((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .Height;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: BitsPerPixel
	/// <ul id='jd_summary'>
	///  <li> Retrieves image bits per pixel value. Value combines both numbers of channels and number of bits per every channel.  Number of bits per pixcel.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_BitsPerPixel(
	  nint arg_self)
	{
		try
		{
		return ((Image)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .BitsPerPixel;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: Layers
	/// <ul id='jd_summary'>
	///  <li> Gets image layers.  The psd image layers.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_Layers(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Layers);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: Layers
	/// <ul id='jd_summary'>
	///  <li> Gets image layers.  The psd image layers.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_Layers::Layer][IN]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void set_Layers(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
	  // Replaces the whole Layers array in one assignment. The conversion finishes before the
	  // assignment, so a failure while converting leaves the old array in place.
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Layers = Aspose.WrpGen.Generic.SiApiArray_0D30925B
			  .ToProtoArray(arg_0,
			Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: GlobalLayerResources
	/// <ul id='jd_summary'>
	///  <li> Getsor sets global layer resources.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_GlobalLayerResources(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GlobalLayerResources);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: GlobalLayerResources
	/// <ul id='jd_summary'>
	///  <li> Getsor sets global layer resources.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static unsafe void set_GlobalLayerResources(
	  nint arg_self,
	  global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
	  // Global layer resources are replaced in the same way as Layers, using its own array
	  // converter.
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GlobalLayerResources = Aspose.WrpGen.Generic.SiApiArray_2FDE0862
			  .ToProtoArray(arg_0,
			Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: GlobalLayerMaskInfo
	/// <ul id='jd_summary'>
	///  <li> Gets the global layer mask info block.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_GlobalLayerMaskInfo(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GlobalLayerMaskInfo);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: HasTransparencyData
	/// <ul id='jd_summary'>
	///  <li> Gets a value indicating whether this Image has transparent data.  <b>true</b> if this Image has transparent pixels; otherwise, <b>false</b>.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HasTransparencyData(
	  nint arg_self)
	{
		try
		{
		// HasTransparencyData can be written as well as read; this getter reports the current
		// flag.
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .HasTransparencyData;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (bool)false;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (bool)false;
		}
	}

	///<summary>.NET name: HasTransparencyData
	/// <ul id='jd_summary'>
	///  <li> Gets a value indicating whether this Image has transparent data.  <b>true</b> if this Image has transparent pixels; otherwise, <b>false</b>.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [System.Boolean]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_HasTransparencyData(
	  nint arg_self,
	  [MarshalAs(UnmanagedType.I1)]
	  bool arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .HasTransparencyData = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: ActiveLayer
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the active layer.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_ActiveLayer(
	  nint arg_self)
	{
		try
		{
		// A zero handle comes back both when there is no active layer and when the read failed.
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ActiveLayer);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: ActiveLayer
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the active layer.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [PSD::NS_FileFormats::NS_Psd::NS_Layers::Layer]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_ActiveLayer(
	  nint arg_self,
	  nint arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .ActiveLayer = ((Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary> Gets a value indicating whether this image this flatten.
	/// <ul id='jd_summary'>
	///  <li> Gets a value indicating whether this image this flatten.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsFlatten(
	  nint arg_self)
	{
		try
		{
		// Flattened state, read only; FlattenImage is the call that changes it.
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .IsFlatten;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (bool)false;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (bool)false;
		}
	}

	///<summary>.NET name: RawDataFormat
	/// <ul id='jd_summary'>
	///  <li> Gets image raw data format.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_RawDataFormat(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RasterImage)((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
		  .RawDataFormat);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: GlobalAngle
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the global angle.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int get_GlobalAngle(
	  nint arg_self)
	{
		try
		{
		return ((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GlobalAngle;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	///<summary>.NET name: GlobalAngle
	/// <ul id='jd_summary'>
	///  <li> Gets or sets the global angle.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	/// <ul id='jd_params'>
	///    <li>Argument <b>value</b> is [IN-MANAGED] and may be [System.Int32]</li>
	/// </ul>
	/// <ul id='files'>
	///      <li>./cs/Aspose.PSD/Aspose.PSD.FileFormats.Psd/PsdImage.cs</li>
	/// </ul>
	///</summary>
	[CLSCompliant(true)]
	public static void set_GlobalAngle(
	  nint arg_self,
	  int arg_0)
	{
	  try
		{
		((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .GlobalAngle = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	///<summary>.NET name: LinkedLayersManager
	/// <ul id='jd_summary'>
	///  <li> Gets the linked layers manager.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_LinkedLayersManager(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .LinkedLayersManager);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: SmartObjectProvider
	/// <ul id='jd_summary'>
	///  <li> Gets all smart objects and their parts in the psd file.  The smart object provider.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_SmartObjectProvider(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .SmartObjectProvider);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: Timeline
	/// <ul id='jd_summary'>
	///  <li>.  Returns animation timeline of current PSD image.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static nint get_Timeline(
	  nint arg_self)
	{
		try
		{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
		  .Timeline);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (nint)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (nint)0;
		}
	}

	///<summary>.NET name: DefaultVersion
	/// <ul id='jd_summary'>
	///  <li> Gets psd version.</li>
	///</ul>
	///</summary>
	///<remarks>
	/// .</remarks>
	///</summary>
	[CLSCompliant(true)]
	public static int getsa_DefaultVersion()
	{
		try
		{
		// Static property, so no self handle is taken. The value is cast to int for the host.
		return ((int)PsdImage
		  .DefaultVersion);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return (int)0;
		}
		catch (Exception e)
		{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return (int)0;
		}
	}

	/// <summary>
	/// Cast entry point for the host. Returns 1 and writes a handle to *argOut_1 when the value
	/// converts, 0 when it does not, and -1 when an exception was caught. The caller must tell 0
	/// (no match) apart from -1 (error), so these three codes must stay distinct.
	/// </summary>
	[CLSCompliant(true)]
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
		object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// A null value counts as a successful cast: the out slot gets whatever FromObjInstance
		// makes of null, and the result is 1 rather than 0. Removing this branch would turn a host
		// None into a "not a PsdImage" answer.
		if (tmp is null)
		{
			(*(argOut_1+0)) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
			return 1;
		}
		else
		if ((tmp as Aspose.PSD.FileFormats.Psd.PsdImage) is Aspose.PSD.FileFormats.Psd.PsdImage tmp0)
		{
			(*(argOut_1+0)) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0).ToPointer();
			return 1;
		}
		// 0 means the value is non-null and not a PsdImage. Nothing is written to the out slot in
		// this case.
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return -1;
		}
		catch (Exception o) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(o);
		return -1;
		}
	}

	/// <summary>
	/// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance, so a
	/// null handle has no success branch here. Whatever that call does with null ends in the catch
	/// blocks (-1) or in the type test.
	/// </summary>
	[CLSCompliant(true)]
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
		// The "as" plus pattern test keeps a type mismatch on the return-0 path, so a mismatch is
		// never reported to the host as an exception.
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.PsdImage) is Aspose.PSD.FileFormats.Psd.PsdImage tmp)
		{
			(*(argOut_1+0)) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
			return 1;
		}
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return -1;
		}
		catch (Exception tmp0) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp0);
		return -1;
		}
	}

	/// <summary>
	/// This method has no try/catch, unlike its neighbours. Any exception from ToNotNullInstance
	/// propagates straight out of this method instead of being reported through ExchangeHost.
	/// </summary>
	[CLSCompliant(true)]
	public static int btp_IsAssignable(nint arg_0)
	{
		// 1 only when the resolved object is a PsdImage or a subclass of it; any other type gives
		// 0.
		if ((!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.PsdImage) is Aspose.PSD.FileFormats.Psd.PsdImage))) {
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Unchecked reinterpretation: a direct cast replaces the "as" test. A wrong type therefore
	/// throws, is reported, and yields 0. Here 0 means failure, whereas in the cast methods failure
	/// is -1, so callers must not share result handling between them.
	/// </summary>
	[CLSCompliant(true)]
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
		(*(argOut_1+0)) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.PSD.FileFormats.Psd.PsdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
		}
		catch (Exception tmp) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp);
		return 0;
		}
	}

	/// <summary>
	/// Hands the host a handle to the System.Type of PsdImage. Returns 1 on success and 0 if
	/// wrapping it threw.
	/// </summary>
	[CLSCompliant(true)]
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
		(*(argOut_0+0)) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.PSD.FileFormats.Psd.PsdImage))).ToPointer();
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
		}
		catch (Exception y) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
		return 0;
		}
	}
	}
}

#pragma warning restore 169, 219, 1591
