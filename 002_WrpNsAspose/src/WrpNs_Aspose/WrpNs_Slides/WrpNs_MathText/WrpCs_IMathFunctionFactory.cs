/*
 * Creates IMathFunction objects for native callers through two overloads of the factory method.
 * Both resolve the factory from arg_self and write the new function into argRes. The first takes
 * the name as an element; the second converts a native string with GenericMarshaler.ToString.
 * Failures are reported, except for interrupts, and argRes stays unwritten.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFunctionFactory
    {
        
        
        public unsafe static void call_000_CreateMathFunction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes) {
            try {
                // arg_0 is passed as the function name element and arg_1 as its argument element,
                // in that order.
                GenericMarshaler.FromImplInstance(((IMathFunctionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction(((IMathElement) GenericMarshaler.ToObjInstance(arg_0)), ((IMathElement) GenericMarshaler.ToObjInstance(arg_1))), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_001_CreateMathFunction(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes) {
            try {
                // The name arrives as a PyStringArg and is converted to a managed string before
                // the factory call. The second argument is still resolved as an element.
                GenericMarshaler.FromImplInstance(((IMathFunctionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction(GenericMarshaler.ToString(arg_0), ((IMathElement) GenericMarshaler.ToObjInstance(arg_1))), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
