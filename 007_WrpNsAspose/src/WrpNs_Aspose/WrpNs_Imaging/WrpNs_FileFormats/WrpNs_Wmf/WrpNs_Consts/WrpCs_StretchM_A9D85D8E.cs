/*
 * Exposes the StretchMode enum to native callers through static entry points that take raw
 * pointers and return integer status codes. Incoming handles are turned into CLR objects by
 * GenericMarshaler, tested or cast against StretchMode, and the enum's int value is written
 * through the out pointer. In the other direction an int is cast to StretchMode and boxed back
 * into a handle. CastTo and CastAs return 1 for a match, 0 for a mismatch and -1 after a caught
 * exception, while the other helpers return 1 or 0. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the status is returned,
 * and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
// minimal: StretchMode
public static class WrpCs_StretchM_A9D85D8E
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The is test is false for null as well as for any other type, so both give 0 and
            // leave *oarg_1 unwritten.
            if(obj is StretchMode)
            {
                StretchMode valresult = (StretchMode)obj;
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
            StretchMode valresult;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is StretchMode)
            {
                valresult = (StretchMode)obj;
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
    /// There is no try block here, so an exception from ToNotNullInstance leaves the method instead
    /// of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is StretchMode ? 1 : 0;
    }

    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        // The unboxing cast replaces a type test, so a null or mismatched object throws, is
        // reported, and yields 0, the same result as any other failure.
        try
        {
            *oarg_1 = (int)(StretchMode)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Casting an int to an enum checks no range, so a value such as 12345 is boxed even if
            // StretchMode declares no such member.
            StretchMode es = (StretchMode)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StretchMode));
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
            // Boxing before GetType makes the result typeof(StretchMode) for every int, declared
            // member or not.
            StretchMode es = (StretchMode)self;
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
