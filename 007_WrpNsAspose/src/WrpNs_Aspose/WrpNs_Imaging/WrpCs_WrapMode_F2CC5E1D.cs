/*
 * Lets unmanaged callers treat WrapMode values as ints. Each method reads raw pointers, writes
 * through an out pointer and signals the outcome with an int code. GenericMarshaler unwraps
 * incoming handles and wraps outgoing objects. Interrupt exceptions are dropped unreported, while
 * others reach ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{

    public static unsafe class WrpCs_WrapMode_F2CC5E1D
    {
        /// <summary>
        /// Gives a three-way result: 1 with the value in *oarg_1 when the variant holds a WrapMode,
        /// 0 for any other object, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A boxed WrapMode with value 1 writes 1, while a boxed int with the same value
                // fails the type test and returns 0.
                if (obj is Aspose.Imaging.WrapMode) { *oarg_1 = (int)(Aspose.Imaging.WrapMode)obj; return 1; }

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
                if (obj is Aspose.Imaging.WrapMode) { *oarg_1 = (int)(Aspose.Imaging.WrapMode)obj; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Imaging.WrapMode) ? 1 : 0;
        }


        /// <summary>
        /// Here 0 signals failure, not a mismatch: a null or unconvertible object makes the
        /// unboxing cast throw, which is caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.WrapMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Nothing checks that self names a defined member; the int is cast, boxed and wrapped as
        /// it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.WrapMode)self);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Returns a handle to the WrapMode type object itself, with 1 for success and 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.WrapMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.WrapMode)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }
    }
}
