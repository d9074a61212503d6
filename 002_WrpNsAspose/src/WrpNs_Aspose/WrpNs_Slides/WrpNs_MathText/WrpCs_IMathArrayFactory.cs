/*
 * Exposes the two CreateMathArray overloads under numbered names. Both take handles for the
 * factory and one argument, and write the new array into argRes. The two native signatures are
 * identical, so the caller picks the overload by name, not by argument type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.IMathArrayFactory
    /// </summary>
    public static class WrpCs_IMathArrayFactory
    {
        /// <summary>
        /// arg_0 must resolve to a single IMathElement; a collection handle fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe void call_000_CreateMathArray(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathArray((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// arg_0 must resolve to an IMathElementCollection; an element handle fails the cast and is
        /// reported, not converted.
        /// </summary>
        public static unsafe void call_001_CreateMathArray(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathArray((Aspose.Slides.MathText.IMathElementCollection)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
