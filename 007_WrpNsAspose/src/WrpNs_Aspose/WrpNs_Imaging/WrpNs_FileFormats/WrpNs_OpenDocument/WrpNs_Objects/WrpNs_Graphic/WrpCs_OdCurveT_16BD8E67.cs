/*
 * Lets a native caller build an OdCurveTo from an OdObject handle, read and replace its Points
 * collection, and check, cast or reinterpret handles as OdCurveTo. Each entry point resolves
 * handles with GenericMarshaler, acts on that one object, and answers with a handle, a status code
 * or nothing. Failures show up only in return values: IntPtr.Zero from the constructor and getter,
 * -1 from the cast pair, 0 from reinterpretation and the type query, and no signal at all from the
 * setter. Except in btp_IsAssignable, exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
public static class WrpCs_OdCurveT_16BD8E67
{
    public static System.IntPtr ctor_000_OdCurveTo(System.IntPtr arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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

    public static System.IntPtr get_Points(System.IntPtr arg_self)
    {
        try
        {
            // If arg_self does not resolve to an OdCurveTo the explicit cast throws
            // InvalidCastException, which is reported and returned as IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)GenericMarshaler.ToObjInstance(arg_self)).Points);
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

    /// <summary>
    /// The cast of arg_self and the array conversion by SiApiArray_8626AC59.ToProtoArray both run
    /// before the setter, so if either throws, Points is left unchanged and the caller receives no
    /// status.
    /// </summary>
    public static unsafe void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {	}
        catch (Exception posException)
        {
            // Only non-interrupt exceptions reach here; the PyInterruptContextException above is
            // dropped without a report.
            ExchangeHost.ReportException(posException);
        }
    }

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var _tmp = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as success: it is marshaled into the out slot and 1 is returned, unlike
            // btp_CastAs, which goes through ToNotNullInstance.
            if (_tmp == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo;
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
            var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo;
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
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)
			return 1;

		return 0;
	}

	/// <summary>
	/// The explicit cast throws for an object of another type, so 0 means either a mismatch or any
	/// other failure; the two are not told apart.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Needs no input, so 0 comes back only if marshaling the System.Type for OdCurveTo throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCurveTo)).ToPointer();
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
