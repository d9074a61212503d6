/*
 * Exposes the TiffSampleFormats enum to native code, exchanging values as int rather than ushort
 * and objects and types as nint handles produced by GenericMarshaler. Conversions report their
 * outcome through an int return. Caught exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffSamp_5647FF2D
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)
			{
  // Unboxes, then passes through long before narrowing to int, so a member valued 1 is written to
  // oarg_1 as 1.
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)dual;

  *oarg_1 = (int)(long)self;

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
	public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)uvar_0;

  *oarg_1 = (int)(long)self;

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
	/// No exception handling: whatever ToNotNullInstance throws leaves through this method.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats;
		return support ? 1 : 0;
	}
	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			// Uses ToObjInstance instead of ToNotNullInstance, and only the cast checks the type;
			// a failed unboxing is reported and yields 0.
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)uvar_0;
			*oarg_1 = (int)(long)support;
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
	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			// The int is taken as the enum without validation, so values with no named member
			// still produce a handle.
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)self;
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats));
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
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			// instance.GetType() gives the TiffSampleFormats type for any self, so the argument
			// does not change which type is returned.
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)self;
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
