/*
 * Converts Aspose.Cells PageOrientationType values between boxed managed objects and plain Int32s
 * for callers outside the managed runtime. The cast functions check that a variant or handle holds
 * this enum and write its underlying integer to an Int32 out pointer. btp_AsUniEnum and
 * btp_GetType box an Int32 as the enum and return a handle. Apart from btp_IsAssignable, every
 * function catches exceptions, reports them and returns a status: -1 for the two cast functions
 * and 0 for the rest.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_PageOrie_36DADE54
{
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            // The test matches a boxed PageOrientationType only. A boxed Int32 with the same
            // number fails and gives 0, with argOut_1 left unwritten.
            if (val is global::Aspose.Cells.PageOrientationType)
            {
                global::Aspose.Cells.PageOrientationType val2 = (global::Aspose.Cells.PageOrientationType)val;
                *argOut_1 = (Int32) val2;
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This starts from a handle via ToNotNullInstance rather than a variant, but returns 1, 0 or
    /// -1 just as btp_CastTo does.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            global::Aspose.Cells.PageOrientationType val;
            var val2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (val2 is global::Aspose.Cells.PageOrientationType)
            {
                val = (global::Aspose.Cells.PageOrientationType)val2;
                *argOut_1 = (Int32) val;
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Exceptions from resolving the handle are not caught here and propagate to the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        object val = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(val is global::Aspose.Cells.PageOrientationType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The direct unboxing cast throws for null or another type. The exception is reported and the
    /// result is 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32) (global::Aspose.Cells.PageOrientationType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// No range check is made: casting the Int32 to PageOrientationType accepts undefined numbers,
    /// and the boxed value is returned as a handle.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.PageOrientationType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.PageOrientationType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the boxed value always gives PageOrientationType, so the handle names the same
    /// type btp_TypeOf returns, whatever number is passed.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.PageOrientationType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
