/*
 * Converts Aspose.Cells OperatorType values between boxed managed objects and plain Int32s for
 * callers outside the managed runtime. In one direction, the cast functions resolve a variant or
 * handle, check that it holds an OperatorType and write its underlying integer to an Int32 out
 * pointer. In the other, btp_AsUniEnum and btp_GetType take an Int32, treat it as the enum and
 * return a handle. Errors are reported through ExchangeHost.ReportException and become a status of
 * -1 or 0, depending on the function.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_Operator_13D77B79
{
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            // The `is` test only matches a boxed OperatorType. A boxed plain Int32 holding the
            // same number fails it, so the result is 0 and argOut_1 is left unwritten.
            if (val is global::Aspose.Cells.OperatorType)
            {
                global::Aspose.Cells.OperatorType val2 = (global::Aspose.Cells.OperatorType)val;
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
    /// This takes an object handle instead of a variant, but follows the same 1 / 0 / -1 result
    /// convention as btp_CastTo.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            global::Aspose.Cells.OperatorType val;
            var val2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (val2 is global::Aspose.Cells.OperatorType)
            {
                val = (global::Aspose.Cells.OperatorType)val2;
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
    /// Without a try/catch, an exception while resolving the handle propagates instead of being
    /// reported.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        object val = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(val is global::Aspose.Cells.OperatorType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// This uses an unboxing cast rather than a test, so null or an unrelated type throws. The
    /// error is reported and gives 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32) (global::Aspose.Cells.OperatorType)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Any Int32 is accepted, because casting to the enum does not check for a defined member. The
    /// boxed result is returned as a handle.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.OperatorType)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OperatorType)).ToPointer();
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
    /// Calling GetType on the boxed enum yields the OperatorType type itself, so for any number
    /// passed the handle names the same type as btp_TypeOf.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.OperatorType)arg_self).GetType()).ToPointer();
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
