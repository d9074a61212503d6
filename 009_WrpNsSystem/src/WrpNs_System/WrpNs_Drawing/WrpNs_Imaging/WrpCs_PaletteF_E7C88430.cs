/*
 * Bridges the PaletteFlags enum, which crosses the native boundary as a plain int rather than as
 * an object handle. The cast helpers unbox a managed value and write its integer into *oarg_1.
 * btp_AsUniEnum goes the other way by boxing an int into an enum object handle. btp_GetType and
 * btp_TypeOf return handles to the enum's System.Type.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static unsafe class WrpCs_PaletteF_E7C88430
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch, since an int out-parameter
        /// cannot stand for null. A null or non-PaletteFlags value returns 0 with *oarg_1
        /// unwritten, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (valueAny is PaletteFlags)
                {
                    var value = (PaletteFlags)valueAny;
                    (*oarg_1) = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueAny is PaletteFlags)
                {
                    var value = (PaletteFlags)valueAny;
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
            return valueAny is PaletteFlags ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test first, so an object that cannot be unboxed to PaletteFlags
        /// throws, which is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)((PaletteFlags)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Casting an int to PaletteFlags never checks that it names a member, so any int succeeds;
        /// for example, 1000 becomes a PaletteFlags holding 1000 even if no member has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self0 = (PaletteFlags)self;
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PaletteFlags));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// The int is boxed as PaletteFlags before GetType runs, so the result is always
        /// typeof(PaletteFlags), the same Type btp_TypeOf returns, whatever number is passed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self0 = (PaletteFlags)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(self0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }
    }
}
