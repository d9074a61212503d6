/*
 * Maps the Aspose.Words CalendarType enum to and from plain ints for native callers. Values are
 * checked as boxed CalendarType and then written to the caller's int slot. The cast methods return
 * 1 on a match, 0 for another type or null, and -1 when an exception or interrupt is caught.
 * btp_AsUniEnum boxes an int back into a CalendarType handle, and btp_TypeOf and btp_GetType both
 * yield typeof(CalendarType).
 */
using System;
using System.Buffers.Binary;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public unsafe static class WrpCs_Calendar_197CBBC4
    {
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // An empty (null) variant is rejected with 0 rather than converted.
                if (GenericMarshaler.ToVarInstance(arg_0) is object t)
                {
                    // A boxed int does not pass this test, even if its number equals a
                    // CalendarType value.
                    if (t is Aspose.Words.CalendarType e)
                    {
                        *argOut_1 = (int)e;
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Unwraps through ToNotNullInstance instead of a variant; otherwise it matches btp_CastTo,
        /// including the -1 on exceptions.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is object t)
                {
                    if (t is Aspose.Words.CalendarType e)
                    {
                        *argOut_1 = (int)e;
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 from the type test only; no output is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.CalendarType ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct unboxing cast, so an incompatible object becomes a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.CalendarType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Any int is accepted: 42 becomes a boxed CalendarType holding 42, because C# enum casts
        /// do not validate range.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.CalendarType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CalendarType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// The boxed value's GetType is always typeof(CalendarType), whatever int is passed.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.CalendarType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
