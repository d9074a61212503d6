/*
 * Gives an outside caller handle-based access to EmfPolyBezier16: building it, testing and casting
 * objects to it, and getting its Type. Every call passes through GenericMarshaler, which converts
 * nint handles and VariantArg values to .NET objects and back, and no state is kept between calls.
 * Each function except btp_IsAssignable wraps its work in the same two catches: an interrupt
 * exception just returns the failure code, and any other exception is passed to
 * ExchangeHost.ReportException before that code is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

public static class WrpCs_EmfPolyB_F57A9DBB
{
	/// <summary>
	/// The handle must refer to an EmfRecord. Any other object makes the cast throw, and the result
	/// is 0 after a report.
	/// </summary>
	public static nint ctor_000_EmfPolyBezier16(nint iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// A 0 handle tells the caller that construction did not happen.
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}

	/// <summary>
	/// Parameterless overload. It returns a handle to a new EmfPolyBezier16, or 0 on failure.
	/// </summary>
	public static nint ctor_001_EmfPolyBezier16()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}

	/// <summary>
	/// Result codes: 1 when *oarg_1 was written, 0 when the source is not an EmfPolyBezier16, and
	/// -1 when an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is let through as success: *oarg_1 gets the marshalled null and the result is
			// 1.
			if (source == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16;
			if (match != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match);
				return 1;
			}
			// The output pointer is not touched on a mismatch.
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return -1;
		}
	}

	/// <summary>
	/// Soft cast on a plain handle. ToNotNullInstance is used, so null has no success path here,
	/// unlike btp_CastTo.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16;
			if (match != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match);
				return 1;
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		// Returns 1 when the object is an EmfPolyBezier16 or derives from it, otherwise 0.
		// Exceptions are not caught here.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16) ? 1 : 0;
	}

	/// <summary>
	/// Direct cast. A wrong type throws InvalidCastException, which is reported, and the result is
	/// 0, so a mismatch looks the same as any other failure.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}

	/// <summary>
	/// The only function here that needs no input object. It writes typeof(EmfPolyBezier16) as a
	/// handle.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier16));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}
}
