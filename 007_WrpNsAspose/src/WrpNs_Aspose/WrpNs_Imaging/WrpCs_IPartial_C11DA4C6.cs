/*
 * Routes calls from raw handles into an Aspose.Imaging IPartialArgb32PixelLoader. Process converts
 * a rectangle, a pixel array and two points from VariantArg pointers and passes them on. The btp_
 * methods handle casting, assignability tests and type lookup against the interface. Exceptions
 * inside try blocks are caught: PyInterruptContextException silently, and all others through
 * ExchangeHost.ReportException. The caller then gets a status value instead.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SI = Aspose.PyGC;
using C = Aspose.Imaging;
using G = System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IPartial_C11DA4C6
    {
        // @ic__763 Process
        public unsafe static void call_000_Process(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try {
                // An object that does not implement IPartialArgb32PixelLoader makes this cast
                // throw InvalidCastException, which is reported.
                var instance = (C.IPartialArgb32PixelLoader) GenericMarshaler.ToObjInstance(self);
                // The pixel array converts through SiApiArray_1C150A13.ToProtoArray. The
                // left-to-right argument order means a failed conversion leaves later arguments
                // unconverted and Process uncalled.
                instance.Process(GenericMarshaler.ToStcInstance<C.Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<C.Point>(iarg_2), GenericMarshaler.ToStcInstance<C.Point>(iarg_3));
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                // Because Process is void, the caller sees failure only through this report.
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__EXTRA_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = (Object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is a successful cast: 1 is returned and the null is marshaled to
                // the output slot.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_ = obj as C.IPartialArgb32PixelLoader;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // A return of -1 reports a caught exception, distinct from 0 for an object of
                // another type.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // Reached only when the non-null object fails the interface test; *oarg_1 keeps the
            // caller's value.
            return 0;
        }
        // @ic__EXTRA_CastAs
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Using the not-null conversion means null input does not succeed automatically
                // here, unlike btp_CastTo.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var instance_ = obj as C.IPartialArgb32PixelLoader;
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
            // No handler surrounds this conversion, so any exception propagates to the caller.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var typeof_ = obj is C.IPartialArgb32PixelLoader;

            return typeof_ ? 1 : 0;
        }
        // @ic__EXTRA_TypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(C.IPartialArgb32PixelLoader));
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
                var instance_ = (C.IPartialArgb32PixelLoader) GenericMarshaler.ToObjInstance(self);
                // GetType yields the object's concrete runtime class rather than the interface.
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
                // The factory delegate is marshaled now, and it creates a new
                // RwpCs_IPartial_C11DA4C6 each time it is invoked.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IPartial_C11DA4C6()));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    } // class
} // ns
