/*
 * Creates grouping-character elements for native callers through two overloads. Both resolve the
 * factory and base element and write the result into argRes. The full overload also converts a
 * 16-bit character code and two enum integers. Failures are reported, except for interrupts, and
 * argRes stays unwritten.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGroupingCharacterFactory
    {
        
        
        public unsafe static void call_000_CreateMathGroupingCharacter(IntPtr arg_self, IntPtr arg_0, ushort arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes) {
            try {
                // arg_1 becomes a char via Convert.ToChar. arg_2 and arg_3 are cast to
                // MathTopBotPositions in that order, for position then vertical justification.
                GenericMarshaler.FromImplInstance(((IMathGroupingCharacterFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathGroupingCharacter(((IMathElement) GenericMarshaler.ToObjInstance(arg_0)), Convert.ToChar(arg_1), (MathTopBotPositions) arg_2, (MathTopBotPositions) arg_3), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void call_001_CreateMathGroupingCharacter(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes) {
            try {
                // Supplies only the base element, so character, position and justification come
                // from the factory's defaults.
                GenericMarshaler.FromImplInstance(((IMathGroupingCharacterFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathGroupingCharacter(((IMathElement) GenericMarshaler.ToObjInstance(arg_0))), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
