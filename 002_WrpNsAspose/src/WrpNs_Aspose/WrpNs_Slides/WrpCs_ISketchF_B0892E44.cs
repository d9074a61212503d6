/*
 * Gives a native caller access to the read-only sketch type of an ISketchFormatEffectiveData
 * object, and lets it check, cast and identify that type, through static entry points that take
 * raw handles and pointers. Each entry point turns its incoming handle or variant into the managed
 * object with GenericMarshaler, does one operation, and writes any object result back through an
 * output pointer as a handle. Exceptions never cross the boundary except in btp_IsAssignable:
 * interrupts are swallowed silently, other exceptions go to ExchangeHost.ReportException, and a
 * failure value is returned.
 */
using System;
using System.Linq;using System.Threading;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISketchF_B0892E44
    {
        public static int get_SketchType(IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying int, and a failure also returns 0, so a 0
                // result does not by itself show success.
                return (int)(((Aspose.Slides.ISketchFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SketchType);
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Returns 1 when a handle was written, 0 when the object does not implement the interface
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the converted null is written out.
                if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
                var CastedInst = inst as Aspose.Slides.ISketchFormatEffectiveData;
				if (CastedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(CastedInst); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __intr_exc_) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
				// Unlike btp_CastTo, this uses the not-null conversion and has no null shortcut.
				var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var CastedInst = inst as Aspose.Slides.ISketchFormatEffectiveData;
				if (CastedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(CastedInst); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __intr_exc_) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Nothing here catches exceptions, so a failing conversion reaches the caller instead
            // of being reported.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ISketchFormatEffectiveData)) return 0; return 1;
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISketchFormatEffectiveData)); return 1;
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Reports the runtime class of the wrapped object, where btp_TypeOf always reports
                // the interface type itself.
                var Inst = (Aspose.Slides.ISketchFormatEffectiveData)GenericMarshaler.ToObjInstance(self);*oarg_0 = GenericMarshaler.FromObjInstance(Inst.GetType()); return 1;
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Hands back a factory delegate as a handle, and each call of it builds a new
                // RwpCs_ISketchF_B0892E44; on failure IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_ISketchF_B0892E44(); }));
            }
            catch(PyInterruptContextException __intr_exc_) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
