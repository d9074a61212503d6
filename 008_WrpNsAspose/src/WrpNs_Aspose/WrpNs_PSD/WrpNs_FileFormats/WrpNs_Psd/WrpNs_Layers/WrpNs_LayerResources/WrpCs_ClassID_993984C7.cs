/*
 * Gives an outside caller handle-based access to the library's ClassID: six constructor overloads,
 * Save, and the read-only Bytes, ClassName and Length properties. Each entry converts its
 * arguments with GenericMarshaler (handles, PyBytesArg or PyStringArg pointers), makes one library
 * call, and converts the result back. A PyInterruptContextException yields a neutral return
 * without a report, and any other exception is passed to ExchangeHost.ReportException first. The
 * btp_ helpers test for and cast to ClassID using the same 1/0/-1 conventions as the other
 * wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Filters;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.InternalSmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.ShapeOptions;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text.BlockElements;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd.Vector;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.SVG.Primitives;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.BasicSchema;
using Aspose.PSD.Xmp.Schemas.CameraRaw;
using Aspose.PSD.Xmp.Schemas.Dublin;
using Aspose.PSD.Xmp.Schemas.Exif;
using Aspose.PSD.Xmp.Schemas.Pdf;
using Aspose.PSD.Xmp.Schemas.Photoshop;
using Aspose.PSD.Xmp.Schemas.Xmpidq;
using Aspose.PSD.Xmp.Schemas.Xmpmm;
using Aspose.PSD.Xmp.Schemas.Xmprm;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.PSD.Xmp.Types.External;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_ClassID_993984C7
{
	/// <summary>
	/// Builds a ClassID from a byte buffer converted by GenericMarshaler.ToBytes and returns its
	/// handle, or 0 on failure.
	/// </summary>
	public unsafe static nint ctor_000_ClassID(PyBytesArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(GenericMarshaler.ToBytes(arg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	/// <summary>
	/// This is the same byte-buffer overload as above, with an extra bool passed unchanged to the
	/// ClassID constructor.
	/// </summary>
	public unsafe static nint ctor_001_ClassID(PyBytesArg *arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(GenericMarshaler.ToBytes(arg_0), arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	/// <summary>
	/// The int and uint overloads are exported under separate names, so the caller picks the
	/// numeric width explicitly instead of relying on overload resolution.
	/// </summary>
	public static nint ctor_002_ClassID(int arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	public static nint ctor_003_ClassID(uint arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	/// <summary>
	/// The string is converted with GenericMarshaler.ToString, and the bool is forwarded as given.
	/// </summary>
	public unsafe static nint ctor_004_ClassID(PyStringArg *arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(GenericMarshaler.ToString(arg_0), arg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	public unsafe static nint ctor_005_ClassID(PyStringArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClassID(GenericMarshaler.ToString(arg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	/// <summary>
	/// Unlike the layer resource wrappers, this calls ClassID.Save directly with only the
	/// StreamContainer, with no extra integer argument.
	/// </summary>
	public static void call_000_Save(nint arg_self, nint arg_0)
	{
		try
		{
			((ClassID)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint get_Bytes(nint arg_self)
	{
		try
		{
			// The Bytes property is converted with GenericMarshaler.FromBytes, and a failure
			// yields a 0 handle instead of an empty buffer.
			return GenericMarshaler.FromBytes(((ClassID)GenericMarshaler.ToObjInstance(arg_self)).Bytes);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	public static nint get_ClassName(nint arg_self)
	{
		try
		{
			// FromString is given PyExceptionOrigin.PyInterrupt, and a failure here returns a 0
			// handle.
			return GenericMarshaler.FromString(((ClassID)GenericMarshaler.ToObjInstance(arg_self)).ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	public static int get_Length(nint arg_self)
	{
		try
		{
			// A failed read returns 0, which is the same value as a zero length.
			return ((ClassID)GenericMarshaler.ToObjInstance(arg_self)).Length;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Returns 1 when argOut_1 was written, including a null handle for a null input. It returns 0
	/// when the variant holds something other than a ClassID, and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
	{
		try
		{
			object tmp0_IfElseExpCond = GenericMarshaler.ToVarInstance(arg_0);
			if (tmp0_IfElseExpCond == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
				return 1;
			}
			var tmp1_AsExpr = (tmp0_IfElseExpCond as ClassID);
			if (tmp1_AsExpr != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp1_AsExpr).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
	{
		try
		{
			// ToNotNullInstance resolves the handle, so this function has no null path. A match
			// writes argOut_1 and returns 1, and a mismatch leaves argOut_1 untouched and returns
			// 0.
			var tmp0_AsExpr = (GenericMarshaler.ToNotNullInstance(arg_0) as ClassID);
			if (tmp0_AsExpr != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp0_AsExpr).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// This function has no exception handling, so errors raised while resolving arg_0 propagate to
	/// the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is ClassID)
		{
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// The hard cast throws on a non-ClassID handle; that failure is reported and the function
	/// returns 0 instead of -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((ClassID)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to typeof(ClassID), which lets the caller identify the wrapped type without
	/// an instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClassID)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
} // End of namespace
