/*
 * Bridges IMathAccent to Python through flat static functions. Each one takes the object handle
 * arg_self, resolves it with GenericMarshaler.ToObjInstance and casts it to the interface. Object
 * results go out through a PyObjectOutArg pointer, while the accent character crosses as a UInt16
 * code unit. An interrupt exception is swallowed silently. Any other exception is handed to
 * ExchangeHost, and the function then returns normally.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.MathText.IMathAccent
    /// </summary>
    public static class WrpCs_IMathAccent
    {
        public static unsafe void get_Base(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathAccent)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe System.UInt16 get_Character(System.IntPtr arg_self) {
            try {
                // Convert.ToUInt16 on a char yields its UTF-16 code unit, so 'A' comes back as 65,
                // and no character is out of range.
                System.UInt16 res = Convert.ToUInt16(((Aspose.Slides.MathText.IMathAccent)GenericMarshaler.ToObjInstance(arg_self)).Character);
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
        /// Any UInt16 converts, since char and UInt16 share the range 0 to 65535; for example, 65
        /// becomes 'A' before it is assigned to Character.
        /// </summary>
        public static unsafe void set_Character(System.IntPtr arg_self, System.UInt16 arg_0) {
            try {
                ((Aspose.Slides.MathText.IMathAccent)GenericMarshaler.ToObjInstance(arg_self)).Character = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                var res = ((Aspose.Slides.MathText.IMathAccent)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
