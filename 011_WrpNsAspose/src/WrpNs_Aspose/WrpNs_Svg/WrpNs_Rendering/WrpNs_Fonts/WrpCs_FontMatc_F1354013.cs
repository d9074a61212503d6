/*
 * Bridges Aspose.Svg's FontMatcher to native callers through static entry points that pass nint
 * handles and raw pointers instead of managed objects. call_000_MatchFontFallback resolves the
 * receiver and a FontMatchingProperties handle, then runs MatchFontFallback with the integer
 * argument. It returns the resulting bytes as a handle. The btp_ methods form the cast protocol: a
 * type test, a checked cast, an unchecked reinterpretation and the System.Type of FontMatcher.
 * Every method but btp_IsAssignable wraps its work in try/catch, where PyInterruptContextException
 * is swallowed without a report and every other exception goes to ExchangeHost.ReportException
 * before a default or status value is returned.
 */
using System;
using System.Resources;

using T_Obj = Aspose.Svg.Rendering.Fonts.FontMatcher;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Fonts
{
public static class WrpCs_FontMatc_F1354013
{
    // Virtual dispatch
    public static nint call_000_MatchFontFallback(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            // If the handle resolves to an object of another type, this cast throws
            // InvalidCastException; the general catch then reports it and returns a zero handle.
            var self = (Aspose.Svg.Rendering.Fonts.FontMatcher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var incomVal_0 = (Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            var incomVal_1 = arg_1;
            var rawResult = self.MatchFontFallback(incomVal_0, incomVal_1);
            // The byte array result goes through FromBytes, so the caller receives a handle for
            // the bytes, not a wrapped managed object.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Interop protocol

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as castable: it still goes through FromObjInstance, and the
            // method reports success with 1 before any type test.
            if (incomVal == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(incomVal).ToPointer();
                return 1;
            }
            if (incomVal is Aspose.Svg.Rendering.Fonts.FontMatcher)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatcher)incomVal).ToPointer();
                return 1;
            }
            // 0 means a non-null value of another type, while the catches below return -1, so
            // callers can tell "not castable" apart from "failed".
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // This takes a plain handle rather than a VariantArg and has no null branch. The
            // outcomes are 1 for a FontMatcher, 0 for any other object and -1 on a caught
            // exception.
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (incomVal is Aspose.Svg.Rendering.Fonts.FontMatcher)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatcher)incomVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Returns 1 if instance can be cast to T
    public static int btp_IsAssignable(nint arg_0)
    {
        // Nothing here is inside try/catch, so an exception from ToNotNullInstance reaches the
        // caller unreported.
        var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return (incomVal is Aspose.Svg.Rendering.Fonts.FontMatcher) ? 1 : 0;
    }

    // Obj -> casted Obj
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // No type test comes before the cast, so a handle to another type throws
        // InvalidCastException and the method returns 0. Here 0 signals failure, not a mismatch.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatcher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Return variant object that keeps inner type (System.Type actually)
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_Obj)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
