/*
 * Creates IMathematicalText objects for native callers through four overloads. Each resolves the
 * factory from arg_self and writes the new element into argRes. The overloads differ in input:
 * nothing, one 16-bit character code, a native string, or a string plus a portion format. Failures
 * are reported, except for interrupts, and argRes stays unwritten.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathematicalTextFactory
    {
        
        
        public unsafe static void call_000_CreateMathematicalText(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Takes no content, so the factory decides the initial text.
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_001_CreateMathematicalText(IntPtr arg_self, ushort arg_0, PyObjectOutArg* argRes) {
            try {
                // arg_0 is converted with Convert.ToChar, which accepts every ushort value. For
                // example, 120 becomes 'x'.
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(Convert.ToChar(arg_0)), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_002_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
            try {
                // The PyStringArg is converted to a managed string before the factory call.
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0)), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_003_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes) {
            try {
                // arg_1 is resolved and cast to Aspose.Slides.IPortionFormat. A pointer to any
                // other type makes the cast throw, and that exception is reported.
                GenericMarshaler.FromImplInstance(((IMathematicalTextFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0), (Aspose.Slides.IPortionFormat) GenericMarshaler.ToObjInstance(arg_1)), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
