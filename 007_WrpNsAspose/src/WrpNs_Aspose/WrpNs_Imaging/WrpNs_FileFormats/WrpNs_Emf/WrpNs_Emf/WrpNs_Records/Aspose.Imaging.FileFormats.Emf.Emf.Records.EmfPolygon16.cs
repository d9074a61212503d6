/*
 * Exposes EmfPolygon16 to an outside caller as static functions working on nint handles and
 * VariantArg values, all converted through GenericMarshaler. It has two constructors, soft and
 * hard casts, an assignability test and a Type lookup. No state is kept between calls. Every
 * function but btp_IsAssignable catches exceptions: the interrupt exception yields the failure
 * value quietly, and any other exception is reported through ExchangeHost.ReportException before
 * the failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

public static class WrpCs_EmfPolyg_60D88A30
{
	/// <summary>
	/// Requires the handle to refer to an EmfRecord. A failed cast is reported and returns 0.
	/// </summary>
	public static nint ctor_000_EmfPolygon16(nint iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
	/// Creates an EmfPolygon16 with no arguments and returns its handle, or 0 on failure.
	/// </summary>
	public static nint ctor_001_EmfPolygon16()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16());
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
	/// Returns 1 when the source is null or an EmfPolygon16, 0 for any other object, and -1 after a
	/// caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null passes through as a successful cast with a marshalled null in *oarg_1.
			if (source == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16;
			if (match != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match);
				return 1;
			}
			// *oarg_1 is not written when the types do not match.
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
	/// Soft cast on a plain handle read with ToNotNullInstance, so null has no success branch here.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16;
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
		// Returns 1 when the object is an EmfPolygon16 or derives from it, otherwise 0. Exceptions
		// from the conversion are not caught.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16) ? 1 : 0;
	}

	/// <summary>
	/// Hard cast. A mismatch throws InvalidCastException, which is reported, and 0 is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes typeof(EmfPolygon16) into *oarg_0 and returns 1, or 0 on a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolygon16));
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
