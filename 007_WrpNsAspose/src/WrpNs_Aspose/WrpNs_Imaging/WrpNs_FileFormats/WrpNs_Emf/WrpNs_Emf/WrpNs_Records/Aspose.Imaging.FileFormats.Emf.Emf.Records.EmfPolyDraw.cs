/*
 * Bridges EmfPolyDraw to an outside caller through static functions that work on nint handles and
 * VariantArg values converted by GenericMarshaler. Besides the two constructors and the shared
 * cast and type helpers, it exposes the AbTypes property as a getter and a setter. Each call
 * converts its inputs, acts on the EmfPolyDraw object, and marshals the result back, keeping no
 * state of its own. Exceptions are caught in every function except btp_IsAssignable. An interrupt
 * exception yields the failure value quietly, and any other exception goes through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

public static class WrpCs_EmfPolyD_298172F4
{
	/// <summary>
	/// Handle iarg_0 must refer to an EmfRecord. Otherwise the cast throws, the exception is
	/// reported, and the result is 0.
	/// </summary>
	public static nint ctor_000_EmfPolyDraw(nint iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// 0 is the no-object answer for both catch paths.
			return 0;
		}
		catch (Exception principal)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
			return 0;
		}
	}

	public static nint ctor_001_EmfPolyDraw()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw());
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
	/// Reads AbTypes from the EmfPolyDraw behind self and marshals it into a handle. If self is not
	/// an EmfPolyDraw, the cast throws and 0 is returned after a report.
	/// </summary>
	public static nint get_AbTypes(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbTypes);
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
	/// The array is built from the VariantArg by SiApiArray_C642B541.ToProtoArray, with
	/// PyExceptionOrigin.PyInterrupt as its second argument. The receiver is cast before the new
	/// value is built, so if either step throws, AbTypes keeps its old value.
	/// </summary>
	public unsafe static void set_AbTypes(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbTypes = Aspose.WrpGen.Generic.SiApiArray_C642B541.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception principal)
		{
			// The setter returns void, so a failure reaches the caller only through this report.
			// In the interrupt case the empty catch above drops the failure without a report.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
		}
	}

	/// <summary>
	/// Returns 1 for a match or a null source, 0 for an object of another type, and -1 for a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is not rejected: it is written out as a marshalled null with result 1.
			if (source == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw;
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

	/// <summary>
	/// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance and has no null
	/// branch.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw;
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
		// 1 when the object is an EmfPolyDraw or a subtype, otherwise 0. This function has no
		// catch blocks.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw) ? 1 : 0;
	}

	/// <summary>
	/// Hard cast, so a mismatch throws InvalidCastException, is reported, and returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Hands the caller a handle to typeof(EmfPolyDraw).
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw));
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
