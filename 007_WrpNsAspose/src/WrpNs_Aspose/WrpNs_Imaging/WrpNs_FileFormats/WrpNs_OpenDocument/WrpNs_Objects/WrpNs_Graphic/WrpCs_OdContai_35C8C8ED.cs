/*
 * Exposes OdContainer to a native caller through static entry points that construct one from an
 * OdObject handle, test or convert handles to OdContainer, and return its System.Type. Each entry
 * point resolves incoming handles to managed objects with GenericMarshaler, performs one
 * operation, and returns either a handle or a status code, writing object results through the out
 * pointer. No state is kept between calls, so they may come in any order. Every method but
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException becomes the failure value
 * without a report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
public static class WrpCs_OdContai_35C8C8ED
{
    public static System.IntPtr ctor_000_OdContainer(System.IntPtr arg_0)
    {
        try
        {
            // arg_0 is cast to OdObject before construction, so a handle of another type throws
            // InvalidCastException and ends as a reported IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var _tmp = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast: null is marshaled into the out slot
            // and 1 is returned.
            if (_tmp == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer;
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
            // For a non-null object of another type the result is 0 and the out slot is left
            // unwritten; -1 is kept for exceptions.
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer;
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
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer)
			return 1;

		return 0;
	}

	public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdContainer)).ToPointer();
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
