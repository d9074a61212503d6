/*
 * Forwards calls to an Aspose.Imaging IPartialRawDataLoader from callers holding raw handles. The
 * two Process entry points share one conversion path: a rectangle from a VariantArg, a byte buffer
 * from a PyBytesArg, and two points. The second entry point adds a LoadOptions handle. The btp_
 * methods cast and type-check objects against the interface. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the caller receives
 * a status code instead of an exception.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SI = Aspose.PyGC;
using C = Aspose.Imaging;
using G = System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IPartial_1ACC3487
    {
        // @ic__763 Process
        public unsafe static void call_000_Process(IntPtr self, VariantArg* iarg_0, PyBytesArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try {
                // A handle whose object lacks IPartialRawDataLoader makes this cast throw
                // InvalidCastException, which is then reported.
                var instance = (C.IPartialRawDataLoader) GenericMarshaler.ToObjInstance(self);
                // The data buffer comes from GenericMarshaler.ToBytes, unlike the pixel array
                // entry points, which convert through a SiApiArray type. Arguments convert left to
                // right, so an early failure skips the later conversions and the call.
                instance.Process(GenericMarshaler.ToStcInstance<C.Rectangle>(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToStcInstance<C.Point>(iarg_2), GenericMarshaler.ToStcInstance<C.Point>(iarg_3));
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                // The method is void, so the caller learns of failure only through this report.
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__779 Process
        public unsafe static void call_001_Process(IntPtr self, VariantArg* iarg_0, PyBytesArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, IntPtr iarg_4)
        {
            try {
                // Same loader resolution as call_000_Process; only the extra LoadOptions argument
                // differs.
                var instance = (C.IPartialRawDataLoader) GenericMarshaler.ToObjInstance(self);
                // The LoadOptions cast throws InvalidCastException if iarg_4 resolves to another
                // type, and that aborts the call. A null object passes the cast and is forwarded
                // as null options.
                instance.Process(GenericMarshaler.ToStcInstance<C.Rectangle>(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToStcInstance<C.Point>(iarg_2), GenericMarshaler.ToStcInstance<C.Point>(iarg_3), (C.LoadOptions) GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__EXTRA_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = (Object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: 1 is returned and the null is
                // marshaled into *oarg_1.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_ = obj as C.IPartialRawDataLoader;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // A return of -1 means an exception was caught. It is kept apart from 0, which
                // means the object does not implement the interface.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // Reached only for a non-null object of another type; the output slot is not written.
            return 0;
        }
        // @ic__EXTRA_CastAs
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // The not-null conversion here means null input does not take the success path
                // that btp_CastTo gives it.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var instance_ = obj as C.IPartialRawDataLoader;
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
            // No try/catch here, so a conversion exception propagates instead of turning into 0.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var typeof_ = obj is C.IPartialRawDataLoader;

            return typeof_ ? 1 : 0;
        }
        // @ic__EXTRA_TypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(C.IPartialRawDataLoader));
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
                var instance_ = (C.IPartialRawDataLoader) GenericMarshaler.ToObjInstance(self);
                // The result is the runtime class behind the handle, never IPartialRawDataLoader
                // itself.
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
                // Only the delegate is marshaled now. Each call to it builds a new
                // RwpCs_IPartial_1ACC3487.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IPartial_1ACC3487()));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    } // class
} // ns
