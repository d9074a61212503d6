/*
 * Provides type helpers for the Aspose.Slides.TabAlignment enum, moving values as ints. Objects
 * are unboxed into TabAlignment and written as int by the cast helpers, while btp_AsUniEnum and
 * btp_GetType box an incoming int as TabAlignment and return a handle. The status scheme matches
 * the SystemColor helpers: 1 success, 0 mismatch or failure, and -1 for exceptions in the two cast
 * helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TabAlign_52CEB3A8
{
    /// <summary>
    /// A null object does not match the enum pattern, so it yields 0 rather than the success that
    /// class wrappers give null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            Aspose.Slides.TabAlignment s1v_res;
            s1v_a_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.TabAlignment s1v_0_x) {
                // The int written is the TabAlignment value cast to int; a member with value 2
                // becomes 2.
                s1v_res = (Aspose.Slides.TabAlignment)s1v_0_x;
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
    /// Starts from a handle via ToNotNullInstance; returns 0 when the object is not a TabAlignment.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try {
        {
            Aspose.Slides.TabAlignment s1s_0_arg0;
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.TabAlignment s1v_0_x) {
                s1s_0_arg0 = (Aspose.Slides.TabAlignment)s1v_0_x;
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
    /// Lacks a try, so an exception from ToNotNullInstance is neither caught nor reported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TabAlignment))
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// A null object throws NullReferenceException on unboxing and a mismatched one throws
    /// InvalidCastException. Either is reported, and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try {
        {
            *(argOut_1) = (int)((Aspose.Slides.TabAlignment)GenericMarshaler.ToObjInstance(arg_0));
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
    /// An int with no matching TabAlignment member is still boxed, since the enum cast does not
    /// validate it.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.TabAlignment)arg_self))).ToPointer();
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
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Type)typeof(Aspose.Slides.TabAlignment)))).ToPointer();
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
    /// A boxed enum's GetType returns TabAlignment's type, so the output does not depend on
    /// arg_self and matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Slides.TabAlignment)arg_self).GetType())).ToPointer();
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
