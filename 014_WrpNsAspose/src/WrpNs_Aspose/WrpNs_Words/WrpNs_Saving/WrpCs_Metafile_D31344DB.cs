/*
 * Exposes the MetafileRenderingMode enum to a native caller as int values, the form the options
 * getter and setter above use for RenderingMode. Handle-based cast and test functions unbox a
 * marshaled enum into an int out parameter. The int-based functions box a value back into the enum
 * and marshal it, or its Type, as a handle. Status codes are 1 for success and 0 for mismatch or
 * failure, and the two cast functions use -1 for exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
public static class WrpCs_Metafile_D31344DB
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object inp_obj = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed MetafileRenderingMode passes; a null variant or a plain boxed int fails
            // the is test and gives 0.
            if (inp_obj is MetafileRenderingMode)
            {
                global::Aspose.Words.Saving.MetafileRenderingMode var_as_this = (global::Aspose.Words.Saving.MetafileRenderingMode)inp_obj;
                (*argOut_1) = (int)var_as_this;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            // -1 separates an exception from the ordinary mismatch result 0.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullInstance is MetafileRenderingMode)
            {
                global::Aspose.Words.Saving.MetafileRenderingMode local_result = (global::Aspose.Words.Saving.MetafileRenderingMode)notNullInstance;
                (*argOut_1) = (int)local_result;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This function has no handler, so anything ToNotNullInstance throws goes straight to the
        // caller.
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(notNullInstance is MetafileRenderingMode))
            return 0;
        return 1;
    }

    /// <summary>
    /// Unboxing throws for a null object or for another type. That exception becomes 0 after
    /// reporting, so 0 here covers every failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)((global::Aspose.Words.Saving.MetafileRenderingMode)(GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // false
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // Any int is accepted, because casting an int to an enum does not validate it; for
        // example, -5 is boxed as a MetafileRenderingMode with value -5.
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.MetafileRenderingMode)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MetafileRenderingMode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // The boxed value's GetType always yields the MetafileRenderingMode type, so arg_self only
        // matters if the boxing or marshaling throws.
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MetafileRenderingMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }
}
}
