/*
 * Marshals the Aspose.Gis enum AutoIds to and from a plain int for the foreign caller. Variants
 * and handles that hold a boxed AutoIds are read as their integer value. Integers are boxed back
 * into AutoIds objects and returned as handles. Success is 1, no match is 0, and -1 from the cast
 * helpers means an exception was reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis
{
public static class WrpCs_AutoIds_92EB98DC
{
    /// <summary>
    /// Writes the int value and returns 1 only when the variant holds an AutoIds; null or any other
    /// type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is AutoIds typedValue)
            {
                *argOut_1 = (int)typedValue;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Handle-based variant of btp_CastTo; the input must resolve through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is AutoIds typedValue)
            {
                *argOut_1 = (int)typedValue;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Plain type test with no catch, so exceptions from resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance_ is AutoIds)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Hard unboxing cast: a mismatched handle leads to a reported exception and a return value of
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((AutoIds)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Any int is accepted, since enum casts are unchecked; for example 42 becomes an AutoIds value
    /// of 42 even if AutoIds has no such member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AutoIds)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AutoIds)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Always produces the AutoIds Type object, because the boxed value's runtime type is the enum
    /// itself.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AutoIds)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
