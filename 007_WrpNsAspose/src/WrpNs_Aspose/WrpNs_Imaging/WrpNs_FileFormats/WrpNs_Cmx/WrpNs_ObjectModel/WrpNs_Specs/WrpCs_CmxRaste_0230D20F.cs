/*
 * Exposes construction and property access of Aspose.Imaging CmxRasterImage to native callers as
 * flat static functions keyed by an IntPtr handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to CmxRasterImage, then reads or writes one property.
 * Arrays, byte data and object references are converted through GenericMarshaler or
 * SiApiArray_A4A29720 on the way. Exceptions are caught inside each function:
 * PyInterruptContextException silently, anything else through ExchangeHost.ReportException, after
 * which getters return the type's default value. A caller therefore cannot tell a failure from a
 * genuine zero, false or empty handle by the return value alone. The handle must hold a
 * CmxRasterImage, for instance one from ctor_000_CmxRasterImage or one confirmed by
 * btp_IsAssignable.
 */
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using global::Aspose.WrpGen.Generic;

    public static partial class WrpCs_CmxRaste_0230D20F
    {
		/// <summary>
		/// Creates a CmxRasterImage with its parameterless constructor and wraps it with
		/// FromNotNullInstance. The caller receives IntPtr.Zero (default) if construction or
		/// wrapping throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_CmxRasterImage()
    	{
    	    try
    	    {
    	        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage()
                );
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, so the zero handle is the only sign of it.
				return default;
			}
    	    catch (global::System.Exception x)
			{
				// Other failures are reported before the zero handle is returned, so this path
				// always comes with a report.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// All the getters below follow this pattern: resolve arg_self, cast, read. If arg_self
		/// wraps another type, e.g. a CmxRectangleSpec, the cast throws InvalidCastException, the
		/// exception is reported, and the call returns 0.
		/// </summary>
		public static ushort get_Type(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        // Type is a ushort, so values span 0 to 65535 and are returned to the caller
    	        // without conversion.
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt yields 0 with no report, which looks the same to the caller as a
				// stored Type of 0.
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// All the setters below follow this pattern: the value is assigned as given, with no range
		/// or consistency check in this wrapper. If the cast fails, nothing is assigned and the
		/// function still returns normally.
		/// </summary>
		public static void set_Type(global::System.IntPtr arg_self, ushort arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				// Setters have no return value, so this report is the only signal of a failed
				// write; an interrupt leaves no signal at all.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Reads Compression as a ushort; a caught failure returns 0, just like get_Type.
		/// </summary>
		public static ushort get_Compression(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Stores the ushort as-is; the wrapper performs no check of its own on the value.
		/// </summary>
		public static void set_Compression(global::System.IntPtr arg_self, ushort arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Size and CompressedSize are separate uint properties; this wrapper never derives one
		/// from the other or from RawData.
		/// </summary>
		public static uint get_Size(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Writes Size alone; RawData and CompressedSize are not updated by this call, so each must
		/// be set by its own call.
		/// </summary>
		public static void set_Size(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Returns CompressedSize as a uint, or 0 on any caught failure.
		/// </summary>
		public static uint get_CompressedSize(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedSize;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		public static void set_CompressedSize(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressedSize = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// The bool crosses the native boundary as a single byte (UnmanagedType.I1), 1 for true and
		/// 0 for false. A caught failure also gives 0, which reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMask(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMask;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// The incoming flag is likewise marshaled from one byte, so the native side must pass a
		/// 1-byte boolean rather than a 4-byte int.
		/// </summary>
		public static void set_IsMask(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMask = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// ColorModel travels as a plain uint; the wrapper does not map it to any enumeration.
		/// </summary>
		public static uint get_ColorModel(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		public static void set_ColorModel(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Width here is a uint, unlike the float Width of the rectangle wrapper; a failure returns
		/// 0.
		/// </summary>
		public static uint get_Width(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Changes only Width; this wrapper does not recompute BytesPerLine or resize RawData to
		/// match.
		/// </summary>
		public static void set_Width(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		public static uint get_Height(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Changes only Height; RawData is not resized by this call.
		/// </summary>
		public static void set_Height(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// BitsPerPixel, Width and BytesPerLine are read independently; the wrapper computes none
		/// of them from the others.
		/// </summary>
		public static uint get_BitsPerPixel(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Stores BitsPerPixel without checking it against BytesPerLine or ColorModel.
		/// </summary>
		public static void set_BitsPerPixel(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		public static uint get_BytesPerLine(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BytesPerLine;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Stores BytesPerLine as given; the wrapper does not compare it with Width times
		/// BitsPerPixel.
		/// </summary>
		public static void set_BytesPerLine(global::System.IntPtr arg_self, uint arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BytesPerLine = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Returns a handle to the ColorPalette object from FromObjInstance rather than a copied
		/// value; a caught failure returns IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_ColorPalette(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPalette);
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Converts the variant argument into an array with SiApiArray_A4A29720.ToProtoArray,
		/// passing PyExceptionOrigin.PyInterrupt as the origin. The cast of arg_self is evaluated
		/// first, so a wrong handle type stops the call before ToProtoArray runs. If the conversion
		/// throws, the assignment does not happen and ColorPalette keeps its old value.
		/// </summary>
		public static unsafe void set_ColorPalette(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPalette = global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Returns RawData through GenericMarshaler.FromBytes as an IntPtr; on failure the result
		/// is IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_RawData(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawData);
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Takes the new bytes as a PyBytesArg pointer and converts them with
		/// GenericMarshaler.ToBytes before assignment; if that conversion throws, RawData keeps its
		/// previous contents.
		/// </summary>
		public static unsafe void set_RawData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawData = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}
    }
}
