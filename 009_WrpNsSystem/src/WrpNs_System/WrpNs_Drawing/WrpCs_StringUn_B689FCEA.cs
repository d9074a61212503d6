/*
 * Exposes the StringUnit enum to a host that keeps enum values as ints and objects as nint
 * handles. The btp_ helpers convert in both directions. Casts from a variant or a handle produce
 * the underlying int, while AsUniEnum, TypeOf and GetType produce object handles from an int or
 * from the type. The cast helpers signal 1 for success, 0 for a type mismatch and -1 for an
 * exception, and the rest use 1 or 0. Interrupt exceptions are swallowed, and all others are
 * passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Drawing;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_StringUn_B689FCEA
{
    /// <summary>
    /// The variant must hold a StringUnit for the cast to succeed. Its underlying int then goes to
    /// *oarg_1. On 0 or -1, *oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {

            // Converting cast target
            var arg_val_1_c = ToDualGensInstance(iarg_0);
            // Converting cast target - Done

            if (arg_val_1_c is StringUnit objTypeCheck_0_us)
            {
                var opt_arg_1_c = (int)objTypeCheck_0_us;

                // return output/ref arg
                *oarg_1 = opt_arg_1_c;
                // return output/ref arg - Done
                return 1; // Operation succeeded
            }
            else
            {
                return 0; // Operation failed, no implicit cast operator
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return -1; }
    }
    /// <summary>
    /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {

            // Converting cast obj label
            var arg_val_1_c = ToNotNullInstance(iarg_0);
            // Converting cast obj label - Done

            if (arg_val_1_c is StringUnit objTypeCheck_0_us)
            {
                var result_0__ = (int)objTypeCheck_0_us;
                *oarg_1 = result_0__;
                return 1; // Operation succeeded
            }
            else
            {
                return 0; // Operation failed
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return -1; }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Converting cast obj label
        var arg_val_l_c = ToNotNullInstance(iarg_0);
        // Converting cast obj label - Done

        if (arg_val_l_c is StringUnit)
        {
            return 1; // Type is assignable
        }
        else
        {
            return 0; // Type is not assignable
        }
    }
    /// <summary>
    /// The unboxing cast replaces the type test, so a value of another type throws, is reported,
    /// and gives 0 instead of -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Converting arg val obj
            var arg_val_l_c = ToObjInstance(iarg_0);
            // Converting arg val obj - Done
            var result_0__ = (int)(StringUnit)arg_val_l_c;
            *oarg_1 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
    /// <summary>
    /// Wraps the int as a boxed StringUnit and returns its handle. Since the enum cast is
    /// unchecked, values outside the named members pass as well.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            var result_0__ = FromObjInstance((StringUnit)self);
            *oarg_0 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var result_0__ = FromObjInstance(typeof(StringUnit));
            *oarg_0 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
    /// <summary>
    /// Converting self to StringUnit and calling GetType always gives the StringUnit Type, matching
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            var result_0__ = FromObjInstance(((StringUnit)self).GetType());
            *oarg_0 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
}
