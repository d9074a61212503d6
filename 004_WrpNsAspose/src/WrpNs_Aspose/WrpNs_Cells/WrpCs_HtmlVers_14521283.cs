/*
 * Lets native callers treat the Aspose.Cells.HtmlVersion enum as a plain int. Incoming objects are
 * unboxed to the enum and written out as int, and ints going out are cast back to the enum and
 * boxed. The result codes are the same as for the class types (1 done, 0 no match or failure, -1
 * caught exception), but no null case ever succeeds here.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_HtmlVers_14521283
{
    /// <summary>
    /// The is test is false for null, so a null variant returns 0 here, while the class cast
    /// functions return 1 for null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object instance__ = GenericMarshaler.ToVarInstance(arg_0);
            if ((instance__ is Aspose.Cells.HtmlVersion))
            {
                Aspose.Cells.HtmlVersion typed__;
                // The enum is written out as its underlying int value, and 1 tells the caller that
                // argOut_1 holds it.
                typed__ = ((Aspose.Cells.HtmlVersion)instance__);
                *argOut_1 = ((int)typed__);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return -1;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return -1;
        }
    }
    /// <summary>
    /// Same conversion, but the input comes from ToNotNullInstance instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object instance__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance__ is Aspose.Cells.HtmlVersion))
            {
                Aspose.Cells.HtmlVersion typed__;
                typed__ = ((Aspose.Cells.HtmlVersion)instance__);
                *argOut_1 = ((int)typed__);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return -1;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.HtmlVersion))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }
    /// <summary>
    /// The cast unboxes straight to HtmlVersion; a boxed value of another type throws, is reported,
    /// and yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = ((int)((Aspose.Cells.HtmlVersion)GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// Any int is accepted: casting, for example, 99 to HtmlVersion gives an enum value even if no
    /// member has that number, and that value is boxed and returned as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlVersion)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlVersion)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// GetType on an enum value always returns typeof(HtmlVersion), so for any arg_self this writes
    /// the same type object as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlVersion)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
}
}
