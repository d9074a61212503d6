/*
 * Bridges the TiffPlanarConfigs enum to native code: values cross as ushort, and objects and types
 * as nint handles built or read by GenericMarshaler. A type check decides whether a value is
 * written or 0 is returned. Caught exceptions become status codes and are reported to
 * ExchangeHost, except PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffPlan_91527EF4
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)dual;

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
	/// Same as btp_CastTo except the input is an nint handle read with ToNotNullInstance; a handle
	/// to an object of another type gives 0 and leaves oarg_1 unchanged.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)uvar_0;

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
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs;
		return support ? 1 : 0;
	}
	/// <summary>
	/// Converts without a type test: the explicit cast throws when the object, null included,
	/// cannot be unboxed to this enum, and that case is reported and returns 0 rather than -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)uvar_0;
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
	/// <summary>
	/// Casting a ushort to the enum never throws, so any number, including one with no named
	/// member, is converted and handed to FromObjInstance.
	/// </summary>
	public unsafe static int btp_AsUniEnum(ushort self, nint* oarg_0)
	{
		try
		{
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)self;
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
	/// <summary>
	/// The handle describes the enum type itself, not a value, so no input argument is needed.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs));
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
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)self;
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
