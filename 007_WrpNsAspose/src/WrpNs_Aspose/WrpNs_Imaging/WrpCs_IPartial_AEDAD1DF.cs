/*
 * Drives an Aspose.Imaging IPartialPixelLoader on behalf of callers that pass raw handles and
 * VariantArg pointers. Process converts a rectangle, a pixel array and two points, then hands them
 * to the loader. The btp_ methods cast objects to the interface, test against it and report its
 * type. PyInterruptContextException is swallowed without a report. Other exceptions go to
 * ExchangeHost.ReportException, and the caller gets a status code or nothing.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SI = Aspose.PyGC;
using C = Aspose.Imaging;
using G = System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IPartial_AEDAD1DF
    {
        // @ic__763 Process
        public unsafe static void call_000_Process(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try {
                // The cast throws InvalidCastException when the resolved object is not an
                // IPartialPixelLoader, and that exception is reported below.
                var instance = (C.IPartialPixelLoader) GenericMarshaler.ToObjInstance(self);
                // The pixel array is converted by SiApiArray_625B1A7D.ToProtoArray. Arguments are
                // evaluated left to right, so Process runs only after every conversion succeeds.
                instance.Process(GenericMarshaler.ToStcInstance<C.Rectangle>(iarg_0), SiApiArray_625B1A7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<C.Point>(iarg_2), GenericMarshaler.ToStcInstance<C.Point>(iarg_3));
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                // With a void method, this report is the caller's only indication that Process did
                // not complete.
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__EXTRA_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = (Object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success: the null is marshaled to *oarg_1 and 1 is returned.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_ = obj as C.IPartialPixelLoader;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // A return of -1 signals a caught exception, 0 a non-matching object, and 1 a
                // written result.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }
        // @ic__EXTRA_CastAs
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // The not-null conversion is used, so null input is not automatically accepted as
                // it is in btp_CastTo.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var instance_ = obj as C.IPartialPixelLoader;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }
        // @ic__EXTRA_IsAssignable
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from this conversion are not caught and reach the caller directly.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var typeof_ = obj is C.IPartialPixelLoader;

            return typeof_ ? 1 : 0;
        }
        // @ic__EXTRA_TypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(C.IPartialPixelLoader));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // @ic__EXTRA_GetType
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var instance_ = (C.IPartialPixelLoader) GenericMarshaler.ToObjInstance(self);
                // The concrete class of the loader is returned here, which is never the interface
                // type given by btp_TypeOf.
                var kind_ = instance_.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(kind_);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                // Construction is deferred: each invocation of the marshaled factory yields a new
                // RwpCs_IPartial_AEDAD1DF.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IPartial_AEDAD1DF()));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    } // class
} // ns
