/*
 * Exposes the WarpMode enum to unmanaged callers as plain ints. Each entry point writes its result
 * through an out pointer and returns an int status instead of throwing. Interrupt exceptions are
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{

    public static unsafe class WrpCs_WarpMode_0A881F78
    {
        /// <summary>
        /// Returns 1 with the integer value in *oarg_1 on a match, 0 when the object is not a
        /// WarpMode, and -1 when anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The test is on the boxed type. A boxed WarpMode of value 3 writes 3 and returns
                // 1, but a boxed int 3 is not a WarpMode and yields 0.
                if (obj is Aspose.Imaging.WarpMode) { *oarg_1 = (int)(Aspose.Imaging.WarpMode)obj; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Imaging.WarpMode) { *oarg_1 = (int)(Aspose.Imaging.WarpMode)obj; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Imaging.WarpMode) ? 1 : 0;
        }


        /// <summary>
        /// Unlike the cast methods, failure here returns 0: a failed unboxing cast throws and is
        /// caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.WarpMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// The int-to-enum cast does no range check, so any int is boxed and wrapped, even one that
        /// names no member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.WarpMode)self);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.WarpMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Boxing the enum makes GetType always return WarpMode, the same type that btp_TypeOf
        /// hands out.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.WarpMode)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }
    }
}
