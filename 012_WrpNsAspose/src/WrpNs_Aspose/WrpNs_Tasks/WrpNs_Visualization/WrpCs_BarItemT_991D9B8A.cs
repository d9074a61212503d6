/*
 * Bridges the BarItemType enum across the interop boundary as plain ints. The cast helpers unwrap
 * an object handle and, if it is a boxed BarItemType, write its numeric value to *oarg_1. They
 * return 1 on success, 0 when the object is not a BarItemType, and -1 on exception. AsUniEnum and
 * GetType go the other way: they take an int and produce an object handle.
 */
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_BarItemT_991D9B8A
    {
        /// <summary>
        /// Takes a variant argument through ToDualGensInstance, so a value that does not unwrap to
        /// a BarItemType gives 0 rather than an error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is BarItemType barItemType)
                {
                    *oarg_1 = (int)barItemType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The same test as btp_CastTo, but it unwraps an object handle through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BarItemType barItemType)
                {
                    *oarg_1 = (int)barItemType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed BarItemType; there is no try block, so unwrapping errors
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BarItemType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so another type throws; the failure is reported and returns 0
        /// instead of -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(BarItemType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to BarItemType without a range check and boxes it into a handle. For
        /// example, 5 becomes a BarItemType of value 5 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                BarItemType iobj = (BarItemType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type typeFromHandle = typeof(BarItemType);
                *oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast value is called after the int is boxed as BarItemType, so it reports
        /// that enum type for any int.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                BarItemType barItemType = (BarItemType)self;
                Type type = barItemType.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
