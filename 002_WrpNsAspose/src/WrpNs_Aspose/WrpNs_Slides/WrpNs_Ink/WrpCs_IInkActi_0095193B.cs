/*
 * Lets a native caller read and type-check Aspose.Slides.Ink.IInkActions objects through static
 * entry points that take raw handles, variants and out pointers. Each entry point resolves its
 * input with GenericMarshaler and hands back a result through an out pointer or an integer status.
 * Except in btp_IsAssignable, PyInterruptContextException is dropped silently and other exceptions
 * go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    public static class WrpCs_IInkActi_0095193B
    {
        /// <summary>
        /// If the object behind arg_self is not an IInkActions, the cast throws
        /// InvalidCastException, which is reported, and this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(System.IntPtr arg_self, PyObjectOutArg* argRes) 
        {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Ink.IInkActions)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an IInkActions, 0 for any
        /// other type, and -1 after a caught exception; a null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else
                if (v is Aspose.Slides.Ink.IInkActions) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else return 0;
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
        /// Uses ToVarNotNullInstance and has no null branch, so only an IInkActions gives 1; other
        /// values give 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is Aspose.Slides.Ink.IInkActions) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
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
        /// No try block here, so an exception from ToVarNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            { object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is Aspose.Slides.Ink.IInkActions)) return 0; }
            return 1;
        }

        /// <summary>
        /// Failure is 0 here, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Ink.IInkActions)).ToPointer();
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
