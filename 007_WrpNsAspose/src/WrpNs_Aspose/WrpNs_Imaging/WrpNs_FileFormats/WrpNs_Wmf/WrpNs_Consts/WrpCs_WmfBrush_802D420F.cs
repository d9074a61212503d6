/*
 * Gives native code typed access to the WmfBrushStyle enum through static pointer-based methods.
 * Incoming handles are converted to objects by GenericMarshaler, matched against WmfBrushStyle and
 * reduced to their int value. Going the other way, an int is turned into a boxed WmfBrushStyle
 * handle or into its Type. CastTo and CastAs separate a match (1), a mismatch (0) and a caught
 * exception (-1). The remaining helpers return 1 or 0, and every caught exception except
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
// minimal: WmfBrushStyle
public static class WrpCs_WmfBrush_802D420F
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // This test is false for null, so a null variant counts as a mismatch (0), while the
            // class wrappers in this document treat null as a successful cast.
            if(obj is WmfBrushStyle)
            {
                WmfBrushStyle valresult = (WmfBrushStyle)obj;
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
            WmfBrushStyle valresult;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is WmfBrushStyle)
            {
                valresult = (WmfBrushStyle)obj;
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
    /// Unlike the other helpers this one catches nothing, so an exception from ToNotNullInstance
    /// reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is WmfBrushStyle ? 1 : 0;
    }

    /// <summary>
    /// Expects the handle to already hold a WmfBrushStyle; any other object makes the cast throw,
    /// which is reported and returns 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(WmfBrushStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
            // The int is cast without validation, so undeclared values such as -1 are still boxed
            // as WmfBrushStyle.
            WmfBrushStyle es = (WmfBrushStyle)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfBrushStyle));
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
            // Boxing the enum before calling GetType yields the WmfBrushStyle Type for any input
            // value.
            WmfBrushStyle es = (WmfBrushStyle)self;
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
