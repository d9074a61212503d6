/*
 * Lets native callers test, convert and inspect TiffPhotometrics values, passing the enum as a
 * ushort and other objects as nint handles through GenericMarshaler. btp_CastTo and btp_CastAs
 * return 1 on a match, 0 on another type and -1 on an exception. The other converters return 1 on
 * success and 0 on an exception, and btp_IsAssignable returns 1 or 0 for its type test.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffPhot_236B5617
{
	/// <summary>
	/// Takes a VariantArg rather than a handle; oarg_1 is written only on the path that returns 1,
	/// so on 0 or -1 the caller's buffer keeps whatever it held before.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)
			{
  // Unboxes to the enum, then goes through long before narrowing to ushort, so a member whose
  // value is 2 arrives in oarg_1 as 2.
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)dual;

  *oarg_1 = (ushort)(long)self;

  return 1;
}
else return 0;
		}
		catch(PyInterruptContextException)
		{
			// This catch sits ahead of System.Exception, so it returns -1 without going to
			// ExchangeHost.ReportException; C# rejects a specific catch placed after a more
			// general one.
			return -1;
		}
		catch(System.Exception eObj)
		{
			ExchangeHost.ReportException(eObj);
			return -1;
		}
	}
	public unsafe static int btp_CastAs(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)uvar_0;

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
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
	/// becoming a status code.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics;
		return support ? 1 : 0;
	}
	public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)uvar_0;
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
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)self;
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics));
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
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)self;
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
