/*
 * Exposes the font-matching values of an Aspose.Svg FontMatchingProperties object to native
 * callers, alongside the shared cast protocol. FontMatcher's fallback call receives an object of
 * this same type. Each getter resolves the self handle to the managed object, reads one property
 * and marshals the value by its type. The family collection is written into a caller-supplied
 * PyCollectionArg, and the style string is converted by FromString. The integer weight and float
 * stretch are returned as plain values. Only getters appear here, so through these entry points
 * the object is read and never modified.
 */
using System;
using System.Resources;

using T_Obj = Aspose.Svg.Rendering.Fonts.FontMatchingProperties;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Fonts
{
public static class WrpCs_FontMatc_F7655D58
{

    // Property get
    public unsafe static void get_FontFamilies(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The result is delivered through argRes rather than returned, so after a caught
            // exception the caller has no return value to inspect; only the ExchangeHost report
            // shows the failure.
            var self = (Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var deref_0 = self.FontFamilies;
            // The family collection is passed to ProtoObjectMarshaler together with the caller's
            // argRes pointer, which is the only channel for the result because the method is void.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(deref_0, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Property get
    public static nint get_FontStyle(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.FontStyle;
            // Unlike the numeric getters, the style must be converted into a handle. FromString
            // receives PyExceptionOrigin.PyInterrupt as its origin argument, and a caught
            // exception yields a zero handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rawResult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // Property get
    public static int get_FontWeight(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.FontWeight;
            // The weight crosses the boundary unchanged. After a caught exception the method
            // returns 0, which the caller cannot distinguish from a stored weight of 0.
            return rawResult;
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

    // Property get
    public static float get_FontStretch(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.FontStretch;
            // The float stretch is also returned as is, and 0.0 is returned after a caught
            // exception.
            return rawResult;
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
            // A null variant is accepted as a successful cast with result 1, ahead of the
            // FontMatchingProperties type test.
            if (incomVal == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(incomVal).ToPointer();
                return 1;
            }
            if (incomVal is Aspose.Svg.Rendering.Fonts.FontMatchingProperties)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatchingProperties)incomVal).ToPointer();
                return 1;
            }
            // 0 marks a non-null object of another type, and -1 comes only from the catch blocks.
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
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The handle path has no null branch: 1 on a match, 0 for any other object, -1 if an
            // exception was caught.
            if (incomVal is Aspose.Svg.Rendering.Fonts.FontMatchingProperties)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatchingProperties)incomVal).ToPointer();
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
        var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // There is no try/catch here, so exceptions from ToNotNullInstance propagate to the
        // caller.
        return (incomVal is Aspose.Svg.Rendering.Fonts.FontMatchingProperties) ? 1 : 0;
    }

    // Obj -> casted Obj
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The direct cast throws InvalidCastException on a wrong type, and the catch converts that
        // to 0, so 0 here means failure.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Fonts.FontMatchingProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // typeof(T_Obj) resolves through the using alias to FontMatchingProperties; 1 means the
        // type handle was written.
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
