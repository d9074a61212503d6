/*
 * Exposes Aspose.Words FieldSaveDate to native callers through handles: a constructor, three
 * boolean calendar properties and the btp_ type helpers. Every property accessor takes arg_self,
 * turns it back into its object with GenericMarshaler.ToObjInstance, casts it to FieldSaveDate,
 * and reads or writes one flag. The flags cross the boundary as single bytes. Exceptions are
 * caught inside each method except btp_IsAssignable: an interrupt exception becomes a failure
 * value silently, and anything else is reported to ExchangeHost first. Getters then return false,
 * the constructor and reinterpret helpers return 0, the cast helpers return -1, and setters return
 * nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Text.Unicode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldSav_83B2C171
    {
        /// <summary>
        /// Creates a FieldSaveDate and returns it as a handle from FromNotNullInstance, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_FieldSaveDate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldSaveDate());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a host report; this catch must come before the
                // general one.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures are reported before 0 is returned, so the cause can be found on
                // the host side.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads UseLunarCalendar after a hard cast to FieldSaveDate. A wrong-typed handle gives a
        /// reported InvalidCastException and a false return, the same value as a flag that is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseLunarCalendar(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets UseLunarCalendar from a one-byte bool. Failure leaves the property as it was and is
        /// visible only through the host report.
        /// </summary>
        public static void set_UseLunarCalendar(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads UseSakaEraCalendar, with the same cast, one-byte return and failure-to-false
        /// handling as the lunar getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSakaEraCalendar(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes UseSakaEraCalendar. An interrupt exits quietly without reporting.
        /// </summary>
        public static void set_UseSakaEraCalendar(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads UseUmAlQuraCalendar; a false result does not distinguish an unset flag from a
        /// failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseUmAlQuraCalendar(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes UseUmAlQuraCalendar. The void return means reading the value back is the only way
        /// to confirm the write from the calling side.
        /// </summary>
        public static void set_UseUmAlQuraCalendar(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to FieldSaveDate. A null value is wrapped, written to argOut_1 and
        /// counted as success (1), a value of another type returns 0 with no write, and an
        /// exception returns -1. For example, a variant holding a FieldSaveDate returns 1 with a
        /// fresh handle, and one holding an integer returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                bool canCastSuccess = false;
                object? arg_resultCastToTypeOf = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_resultCastToTypeOf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_resultCastToTypeOf).ToPointer();
                    canCastSuccess = true;
                }
                else
                {
                    Aspose.Words.Fields.FieldSaveDate? result0 = arg_resultCastToTypeOf as Aspose.Words.Fields.FieldSaveDate;
                    if (result0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                        canCastSuccess = true;
                    }
                }
                return canCastSuccess ? 1 : 0;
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

        /// <summary>
        /// Uses a non-null handle instead of a variant, so there is no null branch. It keeps the
        /// 1/0/-1 convention and writes argOut_1 only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fields.FieldSaveDate? result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldSaveDate;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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

        /// <summary>
        /// Returns 1 if the object is a FieldSaveDate or a subclass, else 0. It has no try block,
        /// so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldSaveDate ? 1 : 0;
        }

        /// <summary>
        /// The forced cast means a mismatched handle becomes a reported InvalidCastException and
        /// returns 0, unlike btp_CastAs, which returns 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldSaveDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the wrapped System.Type of FieldSaveDate to argOut_0 and returns 1; 0 means the
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSaveDate)).ToPointer();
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
