/*
 * Lets a native caller read the Brush and Points of an Aspose.Slides.Ink.IInkTrace and check or
 * cast values to that interface. Each member entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IInkTrace. The brush is handed back through
 * FromImplInstance into an out argument, while the points come back as a handle returned directly.
 * Except in btp_IsAssignable, PyInterruptContextException is swallowed and other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    public static class WrpCs_IInkTrac_F4EF5B53
    {
        /// <summary>
        /// The brush is written into argRes by FromImplInstance; after a caught exception this
        /// method writes nothing there.
        /// </summary>
        public static unsafe void get_Brush(System.IntPtr arg_self, PyObjectOutArg* argRes) 
        {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Ink.IInkTrace)GenericMarshaler.ToObjInstance(arg_self)).Brush, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the Points value as a handle from FromObjInstance, or IntPtr.Zero after any
        /// caught exception, so a zero handle is the failure signal.
        /// </summary>
        public static System.IntPtr get_Points(System.IntPtr arg_self) 
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.Ink.IInkTrace)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gives 1 with a handle for a null variant or an IInkTrace, 0 for other types, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else
                if (v is Aspose.Slides.Ink.IInkTrace) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Only an IInkTrace gives 1, because the value is fetched with ToVarNotNullInstance and no
        /// null case is checked.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is Aspose.Slides.Ink.IInkTrace) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                else return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so conversion exceptions reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            { object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is Aspose.Slides.Ink.IInkTrace)) return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type handle and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Ink.IInkTrace)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
