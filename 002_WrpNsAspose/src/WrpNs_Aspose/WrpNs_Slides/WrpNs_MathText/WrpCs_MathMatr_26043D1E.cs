/*
 * Wraps a math matrix factory for a Python-facing host. The constructor entry yields a factory
 * handle, and passing that handle back with two integers creates a matrix that is written to a
 * PyObjectOutArg pointer. The btp_ methods check, convert and reinterpret handles against the
 * factory class and expose its Type object. Interrupt exceptions are swallowed silently, while
 * other exceptions go to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathMatr_26043D1E
    {
        public static nint ctor_000_MathMatrixFactory()
        {
            try
            {
                var argRes = new Aspose.Slides.MathText.MathMatrixFactory();
                return GenericMarshaler.FromNotNullInstance(argRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Both ints are forwarded unchanged, and this method does no range checking of its own. An
        /// exception thrown by CreateMathMatrix is reported, and nothing is written to argRes here.
        /// </summary>
        public static unsafe void call_000_CreateMathMatrix(nint arg_self, int arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathMatrixFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathMatrix(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arr = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and returns 1 with the marshalled null in
                // argOut_1.
                if (arr is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer(); return 1; }
                
                if (arr is Aspose.Slides.MathText.MathMatrixFactory vet_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vet_0).ToPointer();
                    return 1;
                }
            
                // Reaching here means the variant held a non-null object of another type, which is
                // not an error, so 0 is returned rather than -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
                
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here: the handle must resolve to a non-null instance
                // before the type test.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Slides.MathText.MathMatrixFactory castTo_0)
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
            if (inst is Aspose.Slides.MathText.MathMatrixFactory) return 1;
            return 0;
        }  
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Throws on a handle of another type; the catch reports it and returns 0.
                object obj = ((Aspose.Slides.MathText.MathMatrixFactory)GenericMarshaler.ToObjInstance(arg_0));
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
                // Hands back the System.Type of the factory class itself, not the type of the
                // instance behind any handle.
                object typ = typeof(Aspose.Slides.MathText.MathMatrixFactory);
                *argOut_0 = GenericMarshaler.FromObjInstance(typ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
