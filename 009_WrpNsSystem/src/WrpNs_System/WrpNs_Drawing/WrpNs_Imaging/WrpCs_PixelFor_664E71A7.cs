/*
 * Maps System.Drawing.Imaging PixelFormat values between native code, which holds them as int, and
 * boxed managed enum objects. Values leaving managed code are written as integers into the
 * caller's int slot. btp_AsUniEnum turns an int back into an enum object handle, and btp_TypeOf
 * and btp_GetType return handles for the enum's Type. Failures are reported through ExchangeHost,
 * except PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static unsafe class WrpCs_PixelFor_664E71A7
    {
        /// <summary>
        /// Writes the integer value and returns 1 only for a PixelFormat. Null and other types give
        /// 0 and leave *oarg_1 unwritten; exceptions give -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (valueAny is PixelFormat)
                {
                    var value = (PixelFormat)valueAny;
                    (*oarg_1) = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        /// <summary>
        /// Applies the same test to an object handle resolved with ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueAny is PixelFormat)
                {
                    var value = (PixelFormat)valueAny;
                    (*oarg_1) = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
            return valueAny is PixelFormat ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test, so an object that is not a PixelFormat throws, and the call
        /// reports it and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)((PixelFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// The int is cast without validation, so a number that matches no PixelFormat member still
        /// yields a handle; for example, 7 gives a PixelFormat holding 7.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self0 = (PixelFormat)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(self0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PixelFormat));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// GetType on the boxed enum always yields typeof(PixelFormat), whatever int is passed in.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self0 = (PixelFormat)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(self0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }
    }
}
