/*
 * Lets a caller holding raw handles drive an Aspose.Imaging IPartialArgb64PixelLoader. Process64
 * converts a rectangle, a pixel array and two points from VariantArg pointers, then forwards them
 * to the loader. The btp_ methods cast and type-check arbitrary objects against that interface.
 * Failures inside try blocks are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped quietly. Callers see a status code or a default
 * value.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SI = Aspose.PyGC;
using C = Aspose.Imaging;
using G = System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IPartial_1A10AB9F
    {
        // @ic__763 Process64
        public unsafe static void call_000_Process64(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try {
                // The direct cast throws InvalidCastException for an object that does not
                // implement the interface, and the general catch then reports it.
                var instance = (C.IPartialArgb64PixelLoader) GenericMarshaler.ToObjInstance(self);
                // C# evaluates arguments left to right, so a failed rectangle conversion stops
                // before the array or the points are read. Process64 runs only after all four
                // convert. The array is converted by SiApiArray_BF619653.ToProtoArray, not by
                // GenericMarshaler.
                instance.Process64(GenericMarshaler.ToStcInstance<C.Rectangle>(iarg_0), SiApiArray_BF619653.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<C.Point>(iarg_2), GenericMarshaler.ToStcInstance<C.Point>(iarg_3));
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                // Process64 returns void, so this report is the only sign of failure the caller
                // gets.
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__EXTRA_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = (Object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds with 1, and the null itself is marshaled into the
                // output slot.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_ = obj as C.IPartialArgb64PixelLoader;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // A return of -1 marks an exception, 1 marks a cast written to *oarg_1, and 0
                // marks an object of another type.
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
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var instance_ = obj as C.IPartialArgb64PixelLoader;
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
            // This method has no handler, so exceptions from the conversion propagate out of it.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var typeof_ = obj is C.IPartialArgb64PixelLoader;

            return typeof_ ? 1 : 0;
        }
        // @ic__EXTRA_TypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(C.IPartialArgb64PixelLoader));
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
                var instance_ = (C.IPartialArgb64PixelLoader) GenericMarshaler.ToObjInstance(self);
                // This reports the concrete runtime class of the loader, while btp_TypeOf reports
                // the interface type.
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
                // The lambda defers construction: each call of the marshaled delegate creates a
                // fresh RwpCs_IPartial_1A10AB9F.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IPartial_1A10AB9F()));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    } // class
} // ns
