/*
 * Maps the TxtLoadStyleStrategy enum between boxed managed values and the plain int a native
 * caller holds. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a marshaled object into the
 * enum's underlying int. btp_AsUniEnum and btp_GetType go the other way, turning an int back into
 * a boxed enum. The two cast functions return 1 on success, 0 on a type mismatch and -1 after a
 * caught exception, while the rest return 0 after an exception.
 */
using sly = System;
using msage = Aspose.Cells;
using exg = Aspose.WrpGen.Interop;
using tim = WrpNs_Aspose.WrpNs_Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TxtLoadS_FF04AAC5
    {
        public static unsafe int btp_CastTo(exg::VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test succeeds only for a boxed TxtLoadStyleStrategy; for any other object
                // the method returns 0 and leaves oarg_1 untouched.
                if (instance is msage::TxtLoadStyleStrategy)
                {
                    msage::TxtLoadStyleStrategy strategy;
                    strategy = (msage::TxtLoadStyleStrategy)instance;
                    *oarg_1 = (int)strategy;
                    return 1;
                }
                return 0;
            }
            catch (exg::PyInterruptContextException)
            {
                return -1;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, with the
        /// same 1, 0 and -1 outcomes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                msage::TxtLoadStyleStrategy strategy;
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is msage::TxtLoadStyleStrategy)
                {
                    strategy = (msage::TxtLoadStyleStrategy)instance;
                    *oarg_1 = (int)strategy;
                    return 1;
                }
                return 0;
            }
            catch (exg::PyInterruptContextException)
            {
                return -1;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is msage::TxtLoadStyleStrategy) return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes directly. If the object cannot be unboxed to the enum, the InvalidCastException
        /// is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(msage::TxtLoadStyleStrategy)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int into a handle to a boxed enum value. The cast does not check the value,
        /// so an int that names no member, for example 12345, still produces a boxed
        /// TxtLoadStyleStrategy rather than an error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                msage::TxtLoadStyleStrategy strategy;
                strategy = (msage::TxtLoadStyleStrategy)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)strategy);
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(msage::TxtLoadStyleStrategy));
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum always yields the TxtLoadStyleStrategy type, whatever value
        /// self holds, so the result matches that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                msage::TxtLoadStyleStrategy strategy;
                strategy = (msage::TxtLoadStyleStrategy)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strategy.GetType());
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
