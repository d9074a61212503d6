/*
 * Builds fractions for native callers by resolving the factory and both element pointers with
 * GenericMarshaler.ToObjInstance. The result is written into argRes. Two overloads differ only in
 * whether a fraction type is supplied. Any exception leaves argRes unwritten by these methods,
 * with non-interrupt exceptions reported.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFractionFactory
    {
        
        
        /// <summary>
        /// arg_2 is cast to MathFractionTypes without a range check. arg_0 and arg_1 are passed to
        /// CreateMathFraction in the same order they arrive.
        /// </summary>
        public unsafe static void call_000_CreateMathFraction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, int arg_2, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFractionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction(((IMathElement) GenericMarshaler.ToObjInstance(arg_0)), ((IMathElement) GenericMarshaler.ToObjInstance(arg_1)), (MathFractionTypes) arg_2), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_001_CreateMathFraction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes) {
            try {
                // Omits the fraction type, so the factory's own default applies.
                GenericMarshaler.FromImplInstance(((IMathFractionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction(((IMathElement) GenericMarshaler.ToObjInstance(arg_0)), ((IMathElement) GenericMarshaler.ToObjInstance(arg_1))), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
