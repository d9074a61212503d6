/*
 * Bridges WmfBinaryRasterOperation values between native callers and the CLR with static methods
 * that take pointer arguments and return integer status results. Each method either turns an
 * incoming handle into an object with GenericMarshaler, checks it against WmfBinaryRasterOperation
 * and writes out the enum's int value, or builds a boxed enum or Type handle from an int. CastTo
 * and CastAs give 1 for a match, 0 for a non-match and -1 after an exception. ReInterpretObj,
 * AsUniEnum, TypeOf and GetType give only 1 or 0, so there a caught exception also shows as 0.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
// minimal: WmfBinaryRasterOperation
public static class WrpCs_WmfBinar_58202AC2
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // The source is read from a VariantArg pointer, whereas CastAs unwraps a plain handle
            // with ToNotNullInstance.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj is WmfBinaryRasterOperation)
            {
                WmfBinaryRasterOperation valresult = (WmfBinaryRasterOperation)obj;
                *oarg_1 = (int)valresult;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            WmfBinaryRasterOperation valresult;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is WmfBinaryRasterOperation)
            {
                valresult = (WmfBinaryRasterOperation)obj;
                *oarg_1 = (int)valresult;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 with no exception handling, so an exception from ToNotNullInstance propagates
    /// to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is WmfBinaryRasterOperation ? 1 : 0;
    }

    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        // A direct unboxing cast is used instead of CastTo's type test, so a null or mismatched
        // object surfaces as a reported exception and a result of 0 rather than a quiet 0.
        try
        {
            *oarg_1 = (int)(WmfBinaryRasterOperation)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // No range check happens here, so an int outside the declared members is still boxed
            // as a WmfBinaryRasterOperation.
            WmfBinaryRasterOperation es = (WmfBinaryRasterOperation)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(es);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfBinaryRasterOperation));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // GetType on the boxed value always names WmfBinaryRasterOperation, whatever int was
            // passed in.
            WmfBinaryRasterOperation es = (WmfBinaryRasterOperation)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)es).GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
