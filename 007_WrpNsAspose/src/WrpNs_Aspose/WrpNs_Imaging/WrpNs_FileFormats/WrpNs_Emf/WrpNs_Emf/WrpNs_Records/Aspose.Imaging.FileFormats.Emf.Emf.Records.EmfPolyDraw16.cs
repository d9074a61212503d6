/*
 * Connects EmfPolyDraw16 to an outside caller through static functions on nint handles. It offers
 * only the constructor that takes an EmfRecord, a getter and setter for AbTypes, and the shared
 * cast, assignability, reinterpret and type helpers. GenericMarshaler converts each input handle
 * or VariantArg to an object and each result back to a handle, and nothing is stored between
 * calls. Except in btp_IsAssignable, an interrupt exception returns the failure value without a
 * report, and any other exception is reported through ExchangeHost.ReportException before
 * returning.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

public static class WrpCs_EmfPolyD_9EFFB55D
{
	/// <summary>
	/// The only constructor wrapper here. The handle's object must be an EmfRecord, or the cast
	/// throws and 0 is returned after a report.
	/// </summary>
	public static nint ctor_000_EmfPolyDraw16(nint iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
	/// self must refer to an EmfPolyDraw16. The AbTypes value is marshalled with FromObjInstance,
	/// and a failed cast gives 0.
	/// </summary>
	public static nint get_AbTypes(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbTypes);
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
	/// ToProtoArray converts the VariantArg into the value assigned to AbTypes. If the conversion
	/// throws, the assignment does not run and the property is unchanged.
	/// </summary>
	public unsafe static void set_AbTypes(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbTypes = Aspose.WrpGen.Generic.SiApiArray_C642B541.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception principal)
		{
			// Nothing is returned, so this report is the only sign of failure outside the
			// interrupt case.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(principal);
		}
	}

	/// <summary>
	/// A null source succeeds with result 1. A non-null object of another type returns 0 and leaves
	/// *oarg_1 unset, and an exception returns -1.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (source == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16;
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
	/// ToNotNullInstance is used here, so only a real EmfPolyDraw16 or a subtype gives 1.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			object match = source as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16;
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
		// Exceptions from the conversion are not caught in this function.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16) ? 1 : 0;
	}

	/// <summary>
	/// Unlike btp_CastAs, a wrong type here throws inside the try, is reported, and ends with 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes typeof(EmfPolyDraw16) into *oarg_0, with 1 on success and 0 on a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyDraw16));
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
