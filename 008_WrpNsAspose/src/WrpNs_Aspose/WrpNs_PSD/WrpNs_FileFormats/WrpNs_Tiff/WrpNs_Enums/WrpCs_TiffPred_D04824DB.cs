/*
 * Wraps the TiffPredictor enum for native callers through GenericMarshaler, moving values as
 * ushort and objects as nint handles. Each converter writes its output pointer right before
 * returning 1. A return of 0, or -1 from the checked casts, therefore means the output was not
 * filled, while btp_IsAssignable only answers a type test.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffPred_D04824DB
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A pattern test, not a cast, decides the path, so a VariantArg that resolves to
			// another type yields 0 without throwing.
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)dual;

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
			// Every other exception is forwarded to ExchangeHost.ReportException and still turns
			// into -1, the same code as the interrupt path.
			ExchangeHost.ReportException(eObj);
			return -1;
		}
	}
	public unsafe static int btp_CastAs(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)uvar_0;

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
	/// Returns 1 only for an object of this enum; it converts nothing and writes no output.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor;
		return support ? 1 : 0;
	}
	public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)uvar_0;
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
			// The ushort is reinterpreted as the enum with no range check, and the result is
			// passed to FromObjInstance.
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)self;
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor));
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
			// Whatever self holds, instance.GetType() yields the TiffPredictor type, so the handle
			// names the same type as the one btp_TypeOf produces.
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)self;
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
