/*
 * Adapts the TiffTags enum for native callers, moving tag values as int and objects as nint
 * handles through GenericMarshaler. The checked casts separate a wrong type (0) from an exception
 * (-1). The unchecked converters and the type queries use 1 for success and 0 for any caught
 * exception.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffTags_A102929E
{
	/// <summary>
	/// oarg_1 receives the tag number only when the VariantArg resolves to a TiffTags; any other
	/// type returns 0 with oarg_1 unchanged.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)dual;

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
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)
			{
  // The double cast through long keeps the tag number when it fits in int, so a value of 256 is
  // written as 256.
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)uvar_0;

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
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags;
		return support ? 1 : 0;
	}
	/// <summary>
	/// Relies on the explicit cast to reject an object that is not this enum; that exception is
	/// reported and the result is 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)uvar_0;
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
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)self;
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
	/// Returns a handle to the TiffTags type itself; it needs no input value and fails only if
	/// FromObjInstance throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags));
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
	/// Produces the same type as btp_TypeOf for any int, since GetType reports the enum type.
	/// </summary>
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)self;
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
