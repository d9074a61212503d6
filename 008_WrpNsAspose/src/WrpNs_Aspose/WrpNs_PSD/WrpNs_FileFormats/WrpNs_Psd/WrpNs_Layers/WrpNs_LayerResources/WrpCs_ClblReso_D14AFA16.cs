/*
 * Wraps the library's ClblResource for an outside caller as flat static functions over nint
 * handles. It offers three constructors, the BlendClippedElements flag, the static TypeToolKey,
 * and the btp_ cast and type helpers. Each call goes through GenericMarshaler in both directions,
 * swallows PyInterruptContextException, and passes any other exception to
 * ExchangeHost.ReportException before returning 0, false or -1.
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
public static class WrpCs_ClblReso_D14AFA16
{
	/// <summary>
	/// Creates a ClblResource with its default state and returns the handle, or 0 if construction
	/// throws.
	/// </summary>
	public static nint ctor_000_ClblResource()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClblResource());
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
	/// The bool is marshalled as one byte and passed straight to the ClblResource constructor.
	/// </summary>
	public static nint ctor_001_ClblResource([MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClblResource(arg_0));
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
	/// Builds a ClblResource from raw bytes via GenericMarshaler.ToBytes; any exception from
	/// parsing them is reported, and the handle is 0.
	/// </summary>
	public unsafe static nint ctor_002_ClblResource(PyBytesArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ClblResource(GenericMarshaler.ToBytes(arg_0)));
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
	/// Returns false both when the flag is clear and when the read fails, so the exception channel
	/// is the only way to tell these apart.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_BlendClippedElements(nint arg_self)
	{
		try
		{
			return ((ClblResource)GenericMarshaler.ToObjInstance(arg_self)).BlendClippedElements;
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
	/// <summary>
	/// If arg_self is not a ClblResource, the cast throws before the assignment, leaving the object
	/// unchanged.
	/// </summary>
	public static void set_BlendClippedElements(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((ClblResource)GenericMarshaler.ToObjInstance(arg_self)).BlendClippedElements = arg_0;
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
	/// This reads a static value and needs no handle.
	/// </summary>
	public static int getsa_TypeToolKey()
	{
		try
		{
			return ClblResource.TypeToolKey;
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
	/// Returns 1 for a null variant (writing a null handle) or a ClblResource, 0 for any other
	/// type, and -1 on an exception.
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
			var tmp1_AsExpr = (tmp0_IfElseExpCond as ClblResource);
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
			// The as-cast turns a type mismatch into 0 instead of an exception; only a failure
			// inside ToNotNullInstance yields -1.
			var tmp0_AsExpr = (GenericMarshaler.ToNotNullInstance(arg_0) as ClblResource);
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
	/// This function has no try/catch, so failures while resolving arg_0 are not reported here and
	/// reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is ClblResource)
		{
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// Uses a hard cast, unlike CastAs, so a wrong type becomes a reported exception and a 0
	/// return.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((ClblResource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Writes a handle to the ClblResource type object and returns 1, or 0 if marshalling fails.
	/// </summary>
	public unsafe static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClblResource)).ToPointer();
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
