/*
 * Exposes EmfPolyBezier to an outside caller as flat static functions that pass objects as nint
 * handles. Each function turns incoming handles into .NET objects with GenericMarshaler, does one
 * constructor call, type test or cast, and turns the result back into a handle. No state is kept
 * between calls. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException returns the failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The constructors, btp_ReInterpretObj and btp_TypeOf
 * use 0 for failure, while btp_CastTo and btp_CastAs return 1 for a match, 0 for no match and -1
 * for an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

public static class WrpCs_EmfPolyB_52BCC4D7
{
	/// <summary>
	/// Builds an EmfPolyBezier from the record behind handle iarg_0. If that object is not an
	/// EmfRecord, the cast throws InvalidCastException, which is reported, and the caller gets 0.
	/// </summary>
	public static nint ctor_000_EmfPolyBezier(nint iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// 0 means no handle was produced, and in the interrupt case nothing is reported.
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}

	public static nint ctor_001_EmfPolyBezier()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier());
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
	/// Differs from btp_CastAs in two ways: it reads a VariantArg pointer instead of a plain
	/// handle, and it lets a null source succeed.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null source counts as a successful cast, so the null is marshalled into *oarg_1
			// and 1 is returned.
			if (source == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier;
			if (match != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match);
				return 1;
			}
			// A non-null object of another type gives 0, and *oarg_1 is not written.
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// -1 keeps a thrown exception apart from the 0 of a plain mismatch.
			return -1;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Uses ToNotNullInstance, so unlike btp_CastTo there is no branch where null succeeds.
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier;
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
		// There is no try block here, so any exception from the conversion reaches the caller
		// instead of being reported.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier) ? 1 : 0;
	}

	/// <summary>
	/// This is a hard cast, unlike btp_CastAs. An object of another type throws
	/// InvalidCastException, which is reported, and the result is 0 rather than a no-match answer.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes the Type object of EmfPolyBezier into *oarg_0 and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyBezier));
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
