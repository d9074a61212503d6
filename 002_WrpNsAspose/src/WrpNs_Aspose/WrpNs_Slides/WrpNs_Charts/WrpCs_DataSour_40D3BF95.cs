/*
 * Provides conversion and type-check entry points for the DataSourceType enum, which crosses the
 * boundary as a plain int. Values arrive either as a variant or handle holding a boxed enum, which
 * is checked and written out as its int value, or as a raw int, which is cast back to the enum and
 * boxed into a handle. In the cast helpers, +1 means success, 0 means a type mismatch, and -1
 * means an exception. The other helpers return +1 or 0.
 */
using System;

using Aspose.Slides.Charts;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_DataSour_40D3BF95
    {
        /// <summary>
        /// Writes the enum's int value to oarg_1 only when the variant holds a DataSourceType; any
        /// other content returns 0 and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails when obj is null, so a null variant gives 0 here, whereas
                // DataLabelFormat's btp_CastTo returns +1 for null.
                if (obj is DataSourceType)
                {
                    DataSourceType result = (DataSourceType)obj;
                    *oarg_1 = (int)result;
                    return +1;
                }
                return +0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same check as btp_CastTo but starts from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                DataSourceType result;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is DataSourceType)
                {
                    result = (DataSourceType)obj;
                    *oarg_1 = (int)result;
                    return +1;
                }
                return +0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// It has no try block, so an exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object with_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(with_1 is DataSourceType))
            {
                return +0;
            }
            return +1;
        }
        /// <summary>
        /// The unboxing cast throws if the handle does not hold a matching boxed value; that
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((DataSourceType)GenericMarshaler.ToObjInstance(iarg_0));
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        /// <summary>
        /// Turns a raw int into a boxed enum handle. The enum cast does no range check, so an
        /// out-of-range int such as 42 is still boxed and returns +1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                DataSourceType result = ((DataSourceType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataSourceType));
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        /// <summary>
        /// The result depends only on the enum type, so any int value yields the Type object for
        /// DataSourceType.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                DataSourceType with_1 = ((DataSourceType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(with_1.GetType());
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
