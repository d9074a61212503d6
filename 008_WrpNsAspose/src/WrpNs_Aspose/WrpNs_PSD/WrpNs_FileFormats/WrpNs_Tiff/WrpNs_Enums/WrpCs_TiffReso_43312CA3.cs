/*
 * Carries TiffResolutionUnits values across a native boundary. GenericMarshaler turns nint handles
 * and VariantArg inputs into objects, and type tests pick out the enum. Results go out as a ushort
 * or as an nint handle. The class has no fields, so its entry points share no state and can be
 * called in any order.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffReso_43312CA3
{
	/// <summary>
	/// Input comes from a VariantArg pointer via ToDualGensInstance; the three-way result lets
	/// callers tell a wrong type (0) from a failure (-1).
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)dual;

  *oarg_1 = (ushort)(long)self;

  return 1;
}
else return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return -1;
		}
	}
	/// <summary>
	/// Handle-based variant of the check: ToNotNullInstance does the lookup, and the same 1, 0 and
	/// -1 codes apply.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)uvar_0;

  *oarg_1 = (ushort)(long)self;

  return 1;
}
else return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return -1;
		}
	}
	/// <summary>
	/// Unlike the other entry points this has no try block, so failures from ToNotNullInstance
	/// propagate instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits;
		return support ? 1 : 0;
	}
	public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			// Narrowing through long to ushort keeps an in-range number as it is, for example 3
			// stays 3, and the write happens only after the cast has succeeded.
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)uvar_0;
			*oarg_1 = (ushort)(long)support;
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return 0;
		}
	}
	public unsafe static int btp_AsUniEnum(ushort self, nint* oarg_0)
	{
		try
		{
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)self;
   *oarg_0 = GenericMarshaler.FromObjInstance(support);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return 0;
		}
	}
	public unsafe static int btp_GetType(ushort self, nint* oarg_0)
	{
		try
		{
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)self;
   *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return 0;
		}
	}
}
