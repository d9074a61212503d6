/*
 * Exposes the library's CgEdResource to an outside caller through flat static functions that pass
 * objects as nint handles. Each function follows the same path: it turns the incoming handle back
 * into the managed object with GenericMarshaler, makes one constructor, property or method call,
 * and converts the result back into a handle or primitive. A PyInterruptContextException is
 * swallowed without a report. Any other exception goes to ExchangeHost.ReportException. In both
 * cases the function returns a neutral value (0, false or -1), so callers must check for failure
 * through those channels. The btp_ functions let the caller test, cast and identify the wrapped
 * type.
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
/// <summary>
/// Keeps no state of its own; every instance call takes its target object as arg_self, so the
/// handle must come from a constructor here or from a cast helper below.
/// </summary>
public static class WrpCs_CgEdReso_4D9B53E4
{
	/// <summary>
	/// Creates a default CgEdResource and returns its handle; the return is 0 when construction
	/// fails.
	/// </summary>
	public static nint ctor_000_CgEdResource()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new CgEdResource());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt is not passed to ReportException, unlike the general case below, so the
			// caller sees only the zero handle.
			return (nint)(0);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (nint)(0);
		}
	}
	/// <summary>
	/// Calls Save through the LayerResource type, writing into the StreamContainer behind arg_0 and
	/// passing arg_1 through unchanged. Being void, it reports failure only through the exception
	/// channel.
	/// </summary>
	public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
	{
		try
		{
			((LayerResource)(CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// A failed read returns 0, which the caller cannot tell apart from a stored Version of 0
	/// unless it checks the reported exception.
	/// </summary>
	public static int get_Version(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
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
	/// If arg_self does not hold a CgEdResource, the cast throws and the value is not stored; the
	/// exception is reported and nothing is returned.
	/// </summary>
	public static void set_Version(nint arg_self, int arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static int get_Brightness(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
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
	public static void set_Brightness(nint arg_self, int arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static int get_Contrast(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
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
	public static void set_Contrast(nint arg_self, int arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Reads and writes follow the same pattern as Brightness and Contrast: one property access,
	/// with 0 on failure.
	/// </summary>
	public static int get_MeanValueForBrightnessAndContrast(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).MeanValueForBrightnessAndContrast;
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
	public static void set_MeanValueForBrightnessAndContrast(nint arg_self, int arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).MeanValueForBrightnessAndContrast = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The bool is marshalled as a single byte (I1), so the caller must read a one-byte 0/1 value
	/// rather than a four-byte BOOL.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_LabColor(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).LabColor;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return false;
		}
	}
	public static void set_LabColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).LabColor = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_UseLegacy(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).UseLegacy;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return false;
		}
	}
	public static void set_UseLegacy(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).UseLegacy = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_Auto(nint arg_self)
	{
		try
		{
			return ((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Auto;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return false;
		}
	}
	public static void set_Auto(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Auto = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Length is read through the LayerResource type, the same base type used by Save above.
	/// </summary>
	public static int get_Length(nint arg_self)
	{
		try
		{
			return ((LayerResource)(CgEdResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
	/// This is a static value, so no instance handle is needed.
	/// </summary>
	public static int getsa_TypeToolKey()
	{
		try
		{
			return CgEdResource.TypeToolKey;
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
	/// Return codes: 1 means argOut_1 was written (a null input yields a null handle), 0 means the
	/// value is not a CgEdResource, and -1 means an exception occurred. For example, a ClassID
	/// variant gives 0 and argOut_1 is left unwritten.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
	{
		try
		{
			object tmp0_IfElseExpCond = GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast, so a caller cannot use a return of 1 alone
			// to prove that an object exists.
			if (tmp0_IfElseExpCond == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
				return 1;
			}
			var tmp1_AsExpr = (tmp0_IfElseExpCond as CgEdResource);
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
	/// <summary>
	/// Unlike CastTo, this takes a handle rather than a variant and resolves it with
	/// ToNotNullInstance, so it has no null branch. It returns 1 on a match, 0 on a mismatch and -1
	/// on an exception.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
	{
		try
		{
			var tmp0_AsExpr = (GenericMarshaler.ToNotNullInstance(arg_0) as CgEdResource);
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
	/// This function has no try/catch, so any exception from ToNotNullInstance reaches the caller
	/// directly instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is CgEdResource)
		{
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// A hard cast is used here, so a handle to some other type throws InvalidCastException; it is
	/// reported and the function returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((CgEdResource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Writes a handle to the System.Type of CgEdResource itself, not to any instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgEdResource)).ToPointer();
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
