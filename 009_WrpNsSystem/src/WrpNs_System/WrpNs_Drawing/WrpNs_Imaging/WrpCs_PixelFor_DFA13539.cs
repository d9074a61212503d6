/*
 * Bridges the System.Drawing.Imaging.PixelFormat enum to a native caller, which holds enum values
 * as plain ints. Boxed values coming in as variants or handles are tested and unboxed into an int
 * written through a pointer. Ints going out are converted back into boxed PixelFormat objects or
 * their Type. Return codes follow the pattern in the other wrappers: 1 for success, 0 for no
 * match, -1 for a caught exception in the cast functions.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

public static class WrpCs_PixelFor_DFA13539
{
    /// <summary>
    /// Only a boxed PixelFormat passes the is test. A null variant fails it, so unlike the class
    /// wrappers there is no null branch, and null gives 0 with argOut_1 left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (!(allocArg_0 is PixelFormat))
                return 0;
            // The int written out is the enum's underlying value, so a round trip through
            // btp_AsUniEnum gives back the same PixelFormat.
            var bResult = (PixelFormat) allocArg_0;
            *argOut_1 = (int)bResult;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(allocArg_0 is PixelFormat))
                return 0;
            var bResult = (PixelFormat) allocArg_0;
            *argOut_1 = (int)bResult;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(allocArg_0 is PixelFormat))
            return 0;
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws on null or on an incompatible boxed type. The catch then returns 0,
    /// which here means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            var inp = GenericMarshaler.ToObjInstance(arg_0);
            var intp = (PixelFormat)inp;
            *argOut_1 = (int)intp;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to PixelFormat without any range check, because C# enum casts accept any
    /// int. For example, 0 or a value with no named member is boxed all the same and returned as a
    /// handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance((object)(PixelFormat)arg_self);
            *argOut_0 = res.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance(typeof(PixelFormat));
            *argOut_0 = res.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxing any PixelFormat value and calling GetType yields typeof(PixelFormat), so the handle
    /// returned matches btp_TypeOf whatever arg_self is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance(((object)(PixelFormat)arg_self).GetType());
            *argOut_0 = res.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
