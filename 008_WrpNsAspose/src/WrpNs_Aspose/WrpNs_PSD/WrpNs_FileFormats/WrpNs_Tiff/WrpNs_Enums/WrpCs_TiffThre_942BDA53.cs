/*
 * Wraps the TiffThresholds enum as static native entry points: values travel as ushort, and
 * objects and Type instances as nint handles created or resolved by GenericMarshaler. The class
 * holds no state. Each converter turns its arguments into a result, writes one output pointer on
 * success and returns an int status.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;

public static class WrpCs_TiffThre_942BDA53
{
	/// <summary>
	/// A VariantArg that resolves to TiffThresholds gives 1 and a ushort in oarg_1; any other type
	/// gives 0, and an exception gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1)
	{
		try
		{
			var   dual = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dual is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)dual;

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
	/// Checks a handle rather than a VariantArg; ToNotNullInstance supplies the object, and the
	/// same three codes apply.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var  uvar_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)
			{
  var self = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)uvar_0;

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
		var  support = uvar_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds;
		return support ? 1 : 0;
	}
	/// <summary>
	/// Casts without testing first, so success depends on the unboxing alone; on failure oarg_1 is
	/// not written and 0 is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1)
	{
		try
		{
			var   uvar_0 = GenericMarshaler.ToObjInstance(iarg_0);
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)uvar_0;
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
	/// Any ushort is accepted because the enum cast does no range check; the resulting value goes
	/// to FromObjInstance to get a handle.
	/// </summary>
	public unsafe static int btp_AsUniEnum(ushort self, nint* oarg_0)
	{
		try
		{
			var  support = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)self;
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds));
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
			var  instance = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)self;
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
			// Even the type lookup reports unexpected exceptions and returns 0, in which case
			// oarg_0 has not been written.
			return 0;
		}
	}
}
