/*
 * Exposes OdEndPath to a native caller: construction from an OdObject handle, the bool Fill
 * property, and the usual type-test, cast and type-query entry points. Handles are resolved with
 * GenericMarshaler and bools cross as single bytes. Each call is independent. Exceptions other
 * than PyInterruptContextException are reported to ExchangeHost before the failure value is
 * returned, except in btp_IsAssignable, which catches nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
public static class WrpCs_OdEndPat_00D24856
{
	public static System.IntPtr ctor_000_OdEndPath(System.IntPtr arg_0)
	{
		try
		{
			// The argument is cast to OdObject; another type throws, is reported and yields
			// IntPtr.Zero, so a zero handle means the object was not built.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return System.IntPtr.Zero;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Fill(System.IntPtr arg_self)
	{
		try
		{
			// Returns false for an exception as well, so false alone does not show that Fill is
			// false.
			return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)GenericMarshaler.ToObjInstance(arg_self)).Fill;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return false;
		}
	}

	/// <summary>
	/// A failed cast of arg_self means the setter never runs; with no return value the caller sees
	/// this only through the report for non-interrupt exceptions.
	/// </summary>
	public static void set_Fill(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)GenericMarshaler.ToObjInstance(arg_self)).Fill = arg_0;
		}
		catch (PyInterruptContextException)
		{	}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
		}
	}

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var _tmp = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is returned as a successful cast with null in the out slot.
            if (_tmp == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath;
            if (_tmpObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmpObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception posException)
        {
            ExchangeHost.ReportException(posException);
            return -1;
        }
    }

    public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Non-null objects of another type return 0 and leave the out slot unwritten.
            var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath;
            if (_tmpObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmpObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception posException)
        {
            ExchangeHost.ReportException(posException);
            return -1;
        }
    }

	public static Int32 btp_IsAssignable(System.IntPtr arg_0)
	{
		// Matches OdEndPath and its subtypes; with no catch here, exceptions from
		// ToNotNullInstance leave the method instead of becoming a status.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)
			return 1;

		return 0;
	}

	/// <summary>
	/// The explicit cast throws for a non-OdEndPath object, so 0 means a mismatch or another
	/// failure.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return 0;
		}
	}

	/// <summary>
	/// Needs no input; 0 comes back only if marshaling the System.Type throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEndPath)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return 0;
		}
	}
}
}
