/*
 * Converts Aspose.Cells PageLayoutAlignmentType values between boxed managed objects and plain
 * Int32s at the native boundary. The cast functions resolve a variant or handle, check that it
 * holds this enum and write its underlying integer through an Int32 pointer. btp_AsUniEnum and
 * btp_GetType take an Int32, treat it as the enum and return a handle. Caught exceptions are
 * reported, and the function returns -1 or 0, depending on which one it is.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_PageLayo_8D4CFA77
{
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed PageLayoutAlignmentType passes this test. A boxed Int32 with the same
            // value does not, and gives 0 with argOut_1 unwritten.
            if (val is global::Aspose.Cells.PageLayoutAlignmentType)
            {
                global::Aspose.Cells.PageLayoutAlignmentType val2 = (global::Aspose.Cells.PageLayoutAlignmentType)val;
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
    /// The convention matches btp_CastTo: 1 means written, 0 means the type did not match, and -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            global::Aspose.Cells.PageLayoutAlignmentType val;
            var val2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (val2 is global::Aspose.Cells.PageLayoutAlignmentType)
            {
                val = (global::Aspose.Cells.PageLayoutAlignmentType)val2;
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
    /// There is no try/catch, so resolution errors propagate to the caller unreported.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        object val = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(val is global::Aspose.Cells.PageLayoutAlignmentType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or any unrelated type, which is reported and yields 0
    /// instead of -1.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32) (global::Aspose.Cells.PageLayoutAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The Int32 is cast to the enum without checking for a defined member, so any number becomes a
    /// boxed value and a handle.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.PageLayoutAlignmentType)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.PageLayoutAlignmentType)).ToPointer();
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
    /// The boxed enum's GetType always yields PageLayoutAlignmentType, so this returns the same
    /// type as btp_TypeOf for any input number.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.PageLayoutAlignmentType)arg_self).GetType()).ToPointer();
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
