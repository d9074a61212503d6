/*
 * Exposes the Aspose.Slides.PatternStyle enum to a Python-facing caller through static entry
 * points that take marshaled handles or raw sbyte numbers and return results through out-pointers.
 * The cast and type-test methods resolve an incoming handle with GenericMarshaler, check that it
 * holds a PatternStyle, and write the enum's number as an sbyte. The reverse paths cast an sbyte
 * back to PatternStyle and box it into a new handle. Success is 1 and failure 0, and btp_CastTo
 * and btp_CastAs also use -1 for a caught exception, so a type mismatch and an error stay
 * distinguishable.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
////////////////////////////////////////////////////////////////////////////
public static class WrpCs_PatternS_3513E039
{


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PatternStyle btp_CastTo (PyClr_T_System_T_Object obj) except 0;

    public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
    {
        try
        {
            var hybTgen__arg = (GenericMarshaler.ToVarInstance(arg_0));
            // When the value matches, it is written as an sbyte and 1 is returned; any other value
            // returns 0 with *argOut_1 left unwritten, so 0 here means a plain mismatch, not an
            // error.
            if (hybTgen__arg is Aspose.Slides.PatternStyle)
            {
                var hybTgen__expr1_arg = ((Aspose.Slides.PatternStyle)hybTgen__arg);
                *argOut_1 = (sbyte)hybTgen__expr1_arg;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception becomes -1 without going to ReportException, unlike the
            // general handler below.
            return -1;
        }
        catch (System.Exception hybTgen__exc)
        {
            // Other exceptions are passed to ExchangeHost first, and -1 keeps them apart from the
            // 0 of a mismatch.
            ExchangeHost.ReportException(hybTgen__exc);
            return -1;
        }
    }


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PatternStyle btp_CastAs (PyClr_T_System_T_Object obj);

    public static unsafe int btp_CastAs(System.IntPtr arg_0, sbyte* argOut_1)
    {
        try
        {
            // Same three-way result as btp_CastTo, but the input is a raw handle resolved with
            // ToNotNullInstance rather than a VariantArg.
            var hybTgen__expr2_arg = (GenericMarshaler.ToNotNullInstance(arg_0));
            if (hybTgen__expr2_arg is Aspose.Slides.PatternStyle)
            {
                var hybTgen__expr4_arg = ((Aspose.Slides.PatternStyle)hybTgen__expr2_arg);
                *argOut_1 = (sbyte)hybTgen__expr4_arg;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return -1;
        }
    }


    // C#-format headers for methods from Python:
    //   System::Boolean btp_IsAssignable (PyClr_T_System_T_Object obj);

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        {
            // There is no try block here, so an exception thrown while resolving the handle leaves
            // the method unreported; otherwise the answer is 1 for a PatternStyle and 0 for
            // anything else.
            var hybTgen__input = (GenericMarshaler.ToNotNullInstance(arg_0));
            if (!(hybTgen__input is Aspose.Slides.PatternStyle))
            {
                return 0;
            }
            return 1;
        }
    }


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PatternStyle btp_ReInterpretObj (PyClr_T_System_T_Object obj);

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, sbyte* argOut_1)
    {
        try
        {
            var hybTgen__expr2_input = (GenericMarshaler.ToObjInstance(arg_0));
            // There is no type test before this cast, so an input that cannot be unboxed throws,
            // is reported, and yields 0; in this method 1 always means *argOut_1 was written.
            var hybTgen__expr3_input = ((Aspose.Slides.PatternStyle)hybTgen__expr2_input);
            var hybTgen__res = (hybTgen__expr3_input);
            *argOut_1 = (sbyte)hybTgen__res;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }


    // C#-format headers for methods from Python:
    //   PyUniEnum btp_AsUniEnum (PyClr_T_Slides_T_PatternStyle self);

    public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
    {
        try
        {
            // Casting a number to an enum does not check it against the defined members, so any
            // sbyte, for example 100, is boxed as a PatternStyle and handed back.
            var hybTgen__expr0_input = ((Aspose.Slides.PatternStyle)arg_self);
            *argOut_0 = GenericMarshaler.FromObjInstance(hybTgen__expr0_input).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }


    // C#-format headers for methods from Python:
    //   void btp_TypeOf (...);

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PatternStyle)).ToPointer();
            // Only the Type object is boxed into a handle, so no enum value is needed.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }


    // C#-format headers for methods from Python:
    //   void btp_GetType (PyClr_T_Slides_T_PatternStyle self);

    public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
    {
        try
        {
            var hybTgen__expr0_mptr0 = ((Aspose.Slides.PatternStyle)arg_self);
            // GetType runs on the boxed enum, so for every input, defined member or not, the
            // result is typeof(PatternStyle), the same Type that btp_TypeOf returns.
            var hybTgen__expr0_mres0 = hybTgen__expr0_mptr0.GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(hybTgen__expr0_mres0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }
};
}
//
