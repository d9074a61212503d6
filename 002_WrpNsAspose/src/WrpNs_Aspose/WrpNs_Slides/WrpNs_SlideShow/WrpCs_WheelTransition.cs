/*
 * Lets Python read and write a WheelTransition's Spokes count as a UInt32. It resolves the
 * arg_self handle on each call and reports any exception to ExchangeHost instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.SlideShow.WheelTransition
    /// </summary>
    public static class WrpCs_WheelTransition
    {
        public static unsafe System.UInt32 get_Spokes(System.IntPtr arg_self) {
            try {
                // A failed read returns 0, which the caller cannot tell apart from a stored count
                // of 0 without the reported error.
                System.UInt32 res = ((Aspose.Slides.SlideShow.WheelTransition)GenericMarshaler.ToObjInstance(arg_self)).Spokes;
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
        /// Any UInt32 is assigned to Spokes unchanged, with no range check in this wrapper.
        /// </summary>
        public static unsafe void set_Spokes(System.IntPtr arg_self, System.UInt32 arg_0) {
            try {
                ((Aspose.Slides.SlideShow.WheelTransition)GenericMarshaler.ToObjInstance(arg_self)).Spokes = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
