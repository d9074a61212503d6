/*
 * Exposes the two CreateMathAccent overloads as separately numbered entry points, told apart only
 * by the numeric prefix. Both resolve the factory and the base element from handles, call the
 * library, and write the new accent into the caller's out slot.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.IMathAccentFactory
    /// </summary>
    public static class WrpCs_IMathAccentFactory
    {
        /// <summary>
        /// Base-only overload: arg_0 must resolve to an IMathElement, or the cast throws, the
        /// failure is reported, and this code leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_CreateMathAccent(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Same as call_000 plus the accent character, which arrives as a UInt16 code unit and is
        /// turned into a char by Convert.ToChar, so 65 becomes 'A'.
        /// </summary>
        public static unsafe void call_001_CreateMathAccent(System.IntPtr arg_self, System.IntPtr arg_0, System.UInt16 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), Convert.ToChar(arg_1));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
