/*
 * Exposes a math-limit factory to a Python-facing host through static entry points that turn
 * integer handles and variant pointers into managed objects via GenericMarshaler. The host first
 * gets a factory handle from the constructor entry. It then passes that handle back as arg_self to
 * the creation calls, whose results go out through a PyObjectOutArg pointer. The btp_ methods
 * test, convert and reinterpret handles against this one class and fetch its Type object. Every
 * guarded entry swallows PyInterruptContextException silently, reports any other exception to
 * ExchangeHost and returns a failure value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathLimi_206985ED
    {
        public static nint ctor_000_MathLimitFactory()
        {
            try
            {
                var argRes = new Aspose.Slides.MathText.MathLimitFactory();
                // A newly constructed object is never null, so the non-null conversion applies; 0
                // is the failure handle that both catch clauses return.
                return GenericMarshaler.FromNotNullInstance(argRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// This overload forwards the boolean flag to CreateMathLimit; call_001 makes the same call
        /// without it.
        /// </summary>
        public static unsafe void call_000_CreateMathLimit(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // Both variants are cast to IMathElement, so a variant holding another type throws
                // InvalidCastException. That exception is reported, and this method writes no
                // result.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLimitFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void call_001_CreateMathLimit(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathLimitFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a MathLimitFactory and writes its marshalled
        /// pointer to argOut_1, 0 when it holds some other type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null is marshalled through
                // rather than rejected.
                if (arr is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer(); return 1; }
                
                if (arr is Aspose.Slides.MathText.MathLimitFactory vet_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vet_0).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
                
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null branch; the handle is resolved as a
                // non-null instance before the type test.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Slides.MathText.MathLimitFactory castTo_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.Slides.MathText.MathLimitFactory) return 1;
            return 0;
        }  
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws for an object of another type; the catch then reports it and
                // returns 0, the same code as the interrupt case.
                object obj = ((Aspose.Slides.MathText.MathLimitFactory)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object typ = typeof(Aspose.Slides.MathText.MathLimitFactory);
                *argOut_0 = GenericMarshaler.FromObjInstance(typ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
