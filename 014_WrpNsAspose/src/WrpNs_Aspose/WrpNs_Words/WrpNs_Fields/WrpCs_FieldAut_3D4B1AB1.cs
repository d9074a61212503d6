/*
 * Wraps the Aspose.Words FieldAutoText so that foreign code can construct one and get or set its
 * EntryName string through IntPtr handles. The accessors resolve self with ToObjInstance, cast it
 * to FieldAutoText and marshal the string with FromString or ToString. The btp_ functions handle
 * type tests and conversions. No state carries between calls. Each method with a try block reports
 * ordinary exceptions to ExchangeHost.ReportException and returns a default value, while a
 * PyInterruptContextException returns that value without a report.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FieldAut_3D4B1AB1
    {
        /// <summary>
        /// Returns the new object's handle from FromNotNullInstance, or IntPtr.Zero after any
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_FieldAutoText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAutoText());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Reads EntryName and marshals it with FromString. A handle to a different type fails the
        /// cast and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EntryName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(self)).EntryName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Assigns the ToString result to EntryName. An error is only reported, never returned,
        /// since the method is void.
        /// </summary>
        public static unsafe void set_EntryName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(self)).EntryName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, for null or a FieldAutoText, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensInstance(iarg_0)) is var tmp0)
                {
                    // Null is treated as a successful cast, so FromObjInstance(null) is written
                    // and 1 is returned.
                    if (tmp0 == default(object))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                        return 1;
                    }

                    if (tmp0 is Aspose.Words.Fields.FieldAutoText tmp1)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                        return 1;
                    }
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
        /// Uses a type test on the ToNotNullInstance result, so a mismatch gives 0 rather than an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoText tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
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
        /// Returns 1 for a FieldAutoText or subclass and 0 otherwise, with no exception handling of
        /// its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAutoText))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched type throws from the cast, is reported and gives 0, so 0 signals failure
        /// and 1 success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAutoText)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Writes the FieldAutoText type handle to oarg_0 and returns 1, or returns 0 if that
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAutoText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
