/*
 * Carries the EventType enum across the interop boundary as a plain int rather than as an object
 * handle. Incoming values are unwrapped to objects and then tested or unboxed into EventType, and
 * the result is written out as its integer value. The reverse direction casts an int to EventType
 * and boxes it into a handle. The cast helpers return 1 for success, 0 for a type mismatch and -1
 * for a caught exception. The remaining helpers use 0 for failure and 1 for success.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ProgressManagement
{
    using Aspose.Imaging.ProgressManagement;
    using Aspose.WrpGen.Interop;
    using System;

    public static unsafe class WrpCs_EventTyp_C905CF12
    {
        /// <summary>
        /// There is no null branch here, unlike the wrappers for reference types. A null value
        /// fails the is test and yields 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj19 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((obj19 is EventType enm0))
                {
                    *oarg_1 = ((int)enm0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex37)
            {
                ExchangeHost.ReportException(ex37);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                EventType enm3;
                object obj28 = (GenericMarshaler.ToNotNullInstance(iarg_0));
                // The boxed type is checked before the unboxing cast below, so that cast cannot
                // fail because of a mismatched type.
                if ((obj28 is EventType))
                {
                    enm3 = (EventType)obj28;
                    *oarg_1 = ((int)enm3);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex40)
            {
                ExchangeHost.ReportException(ex40);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is EventType) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes without a type test. A null object or a boxed value of another type throws, and
        /// the general handler reports it and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((EventType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex41)
            {
                ExchangeHost.ReportException(ex41);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast with no range check. Any value, including one that matches no named
        /// member, is boxed and returned as an EventType handle.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                EventType enm4 = (EventType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enm4);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex43)
            {
                ExchangeHost.ReportException(ex43);
                return 0;
            }
        }

        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EventType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex44)
            {
                ExchangeHost.ReportException(ex44);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed EventType yields the EventType type itself, so the handle written
        /// here refers to the same type that btp_TypeOf reports.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                EventType enm4 = (EventType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enm4.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex46)
            {
                ExchangeHost.ReportException(ex46);
                return 0;
            }
        }
    }
}
