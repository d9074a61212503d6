/*
 * Lets a native caller read the Traces and AsIGraphicalObject views of an Aspose.Slides.Ink.IInk
 * and check or cast values to that interface. Each member entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to IInk, so a handle to another type ends in a
 * reported InvalidCastException. Except in btp_IsAssignable, PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    public static class WrpCs_IInk_1D75C513
    {
        /// <summary>
        /// Traces is returned as a handle from FromObjInstance; IntPtr.Zero comes back after any
        /// caught exception.
        /// </summary>
        public static System.IntPtr get_Traces(System.IntPtr arg_self) 
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.Ink.IInk)GenericMarshaler.ToObjInstance(arg_self)).Traces);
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
        /// The value is written into argRes by FromImplInstance; after a caught exception this
        /// method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(System.IntPtr arg_self, PyObjectOutArg* argRes) 
        {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Ink.IInk)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a null variant or an IInk, 0 for other types, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else
                if (v is Aspose.Slides.Ink.IInk) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else return 0;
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
        /// Without a null branch and with ToVarNotNullInstance, only an IInk gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is Aspose.Slides.Ink.IInk) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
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
        /// Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            { object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is Aspose.Slides.Ink.IInk)) return 0; }
            return 1;
        }

        /// <summary>
        /// Uses 0 for failure, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Ink.IInk)).ToPointer();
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
