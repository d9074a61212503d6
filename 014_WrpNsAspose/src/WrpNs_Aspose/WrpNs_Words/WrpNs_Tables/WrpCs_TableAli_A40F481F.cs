/*
 * Lets native code pass TableAlignment values across the boundary as plain ints. Incoming boxed
 * values are unboxed and their enum value is written to an int out-parameter. In the other
 * direction an int is cast to the enum and boxed into a handle. The two cast functions return 1
 * when they write a value, 0 when there is no match and -1 on an exception; the remaining
 * functions use 1 for success and 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_TableAli_A40F481F
    {
        /// <summary>
        /// Writes the int value and returns 1 only for a boxed TableAlignment. A null value, or one
        /// of any other type, returns 0 with oarg_1 untouched, so null is no match here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance is Aspose.Words.Tables.TableAlignment)
                {
                    Aspose.Words.Tables.TableAlignment uneBoxInstance = (Aspose.Words.Tables.TableAlignment)objInstance;
                    *(oarg_1) = (int)uneBoxInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Tables.TableAlignment uneBoxInstance;
                // Starts from a handle instead of a VariantArg; otherwise it follows the same
                // 1/0/-1 rules as btp_CastTo.
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is Aspose.Words.Tables.TableAlignment)
                {
                    uneBoxInstance = (Aspose.Words.Tables.TableAlignment)objInstance;
                    *(oarg_1) = (int)uneBoxInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance is passed to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.TableAlignment))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard unboxing cast fails in two ways: another type throws InvalidCastException and a
        /// null throws NullReferenceException. Both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(oarg_1) = (int)(Aspose.Words.Tables.TableAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Enum casts are unchecked, so any int is accepted; 5 becomes a TableAlignment holding 5
        /// even if no member has that value. The cast to object boxes the value before it is
        /// wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Tables.TableAlignment uneBoxInstance = (Aspose.Words.Tables.TableAlignment)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance((object)uneBoxInstance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.TableAlignment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Calling GetType on an enum value always yields the enum's own type, so for any
                // self this writes the TableAlignment Type, the same type btp_TypeOf returns.
                Aspose.Words.Tables.TableAlignment uneBoxInstance = (Aspose.Words.Tables.TableAlignment)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(uneBoxInstance.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
