/*
 * Provides type helpers for the Aspose.Slides.SystemColor enum, passing enum values across the
 * boundary as plain ints rather than object handles. The cast helpers unbox a marshaled object as
 * SystemColor and write its int value. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * int as SystemColor before converting the result to an object handle. Statuses are 1 for success
 * and 0 for mismatch or failure, except that the two cast helpers use -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_SystemCo_6264BDE7
{
    /// <summary>
    /// Unlike the class wrappers, there is no null branch: a null object fails the enum pattern, so
    /// 0 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            Aspose.Slides.SystemColor s1v_res;
            s1v_a_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.SystemColor s1v_0_x) {
                // The value written is the enum cast to int; for example, a member whose value is
                // 3 is written as 3.
                s1v_res = (Aspose.Slides.SystemColor)s1v_0_x;
                *(argOut_1) = (int)(s1v_res);
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Same unboxing as btp_CastTo, but starting from a handle through ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try {
        {
            Aspose.Slides.SystemColor s1s_0_arg0;
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.SystemColor s1v_0_x) {
                s1s_0_arg0 = (Aspose.Slides.SystemColor)s1v_0_x;
                *(argOut_1) = (int)(s1s_0_arg0);
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in a try, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SystemColor))
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// Unboxing without a check: a null object throws NullReferenceException and another type
    /// throws InvalidCastException. Both are reported, and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try {
        {
            *(argOut_1) = (int)((Aspose.Slides.SystemColor)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted, because casting an int to an enum does not verify that a member has
    /// that value; an undefined value is still boxed as SystemColor.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.SystemColor)arg_self))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Type)typeof(Aspose.Slides.SystemColor)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Calling GetType on a boxed enum yields the enum type itself, so this writes the same Type as
    /// btp_TypeOf whatever arg_self holds.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Slides.SystemColor)arg_self).GetType())).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }
}
}
