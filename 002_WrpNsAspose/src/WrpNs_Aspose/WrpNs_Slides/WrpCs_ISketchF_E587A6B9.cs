/*
 * Lets a native caller read and write the sketch type of an ISketchFormat object, and check, cast
 * and identify that type, through static entry points on raw handles and pointers. Each entry
 * point turns the incoming handle or variant into the managed object with GenericMarshaler, does
 * one operation, and returns ints or writes handles through output pointers. Interrupt exceptions
 * are swallowed without a report, and other exceptions go to ExchangeHost.ReportException before a
 * failure value is returned. btp_IsAssignable is the only entry point that lets exceptions
 * propagate.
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
    public static class WrpCs_ISketchF_E587A6B9
    {
        public static int get_SketchType(IntPtr self)
        {
            try
            {
                // A failure also returns 0, so a 0 result alone does not prove the read succeeded.
                return (int)(((Aspose.Slides.ISketchFormat)GenericMarshaler.ToObjInstance(self)).SketchType);
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The setter returns nothing, so a failed write shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SketchType(IntPtr self, int iarg_0)
        {
            try
            {
                var Inst = (Aspose.Slides.ISketchFormat)GenericMarshaler.ToObjInstance(self);
                // The cast does not check that the int names a defined LineSketchType member, so
                // any range checking is left to the property setter.
                Inst.SketchType = (Aspose.Slides.LineSketchType)iarg_0;
                return;
            }
            catch(PyInterruptContextException __intr_exc_) { return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns 1 after writing a handle, 0 if the object is not an ISketchFormat, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes through as a successful cast with the converted null written out.
                if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
                var CastedInst = inst as Aspose.Slides.ISketchFormat;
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
				// Unlike btp_CastTo, there is no null shortcut here, because the not-null
				// conversion is used.
				var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var CastedInst = inst as Aspose.Slides.ISketchFormat;
				if (CastedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(CastedInst); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __intr_exc_) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from the conversion are not caught here and reach the caller.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ISketchFormat)) return 0; return 1;
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISketchFormat)); return 1;
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Gives the runtime class of the object rather than the interface type that
                // btp_TypeOf returns.
                var Inst = (Aspose.Slides.ISketchFormat)GenericMarshaler.ToObjInstance(self);*oarg_0 = GenericMarshaler.FromObjInstance(Inst.GetType()); return 1;
            }
            catch(PyInterruptContextException __intr_exc_) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a factory delegate as a handle, and each call of it creates a new
                // RwpCs_ISketchF_E587A6B9; on failure IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_ISketchF_E587A6B9(); }));
            }
            catch(PyInterruptContextException __intr_exc_) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
