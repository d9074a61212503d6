/*
 * Bridges IMathBar to Python: each function resolves the arg_self handle to the bar, reads or
 * writes one property, and converts values at the boundary. Base and AsIMathElement are written
 * into a PyObjectOutArg slot, while Position crosses as the Int32 value of MathTopBotPositions.
 * Exceptions never escape: interrupts are dropped, and all others are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.IMathBar
    /// </summary>
    public static class WrpCs_IMathBar
    {
        public static unsafe void get_Base(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe System.Int32 get_Position(System.IntPtr arg_self) {
            try {
                // Position is returned as its enum's underlying Int32; 0 is also the result after
                // any failure.
                System.Int32 res = (System.Int32)((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Position;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The Int32 is cast to MathTopBotPositions without a check, so an undefined value such as
        /// -1 reaches the property unchanged.
        /// </summary>
        public static unsafe void set_Position(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
