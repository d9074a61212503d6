/*
 * Exposes CsvDataLoadOptions to a caller that works only with handles and plain numbers: it
 * creates instances, reads and writes the header flag and the three character options, and checks
 * or converts handles to this type. Objects cross as IntPtr handles made by GenericMarshaler and
 * turned back into instances with ToObjInstance. Booleans cross as ints, and characters come in as
 * ushort and go out through GenericMarshaler.FromChar. Every entry point except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException yields the method's neutral value silently,
 * and any other exception is reported to ExchangeHost.ReportException before that same value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using Aspose.Words.Reporting;
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_CsvDataL_5D606B74
    {
        public static IntPtr ctor_000_CsvDataLoadOptions()
        {
            // Because both catch blocks return IntPtr.Zero, a zero handle alone does not tell the
            // caller whether construction was interrupted or failed with a reported exception.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_CsvDataLoadOptions(int iarg_0)
        {
            try
            {
                // Convert.ToBoolean treats every nonzero int as true and zero as false, so passing
                // 2 or -1 both create options with HasHeaders set.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataLoadOptions(System.Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_HasHeaders(IntPtr self)
        {
            try
            {
                // true crosses back as 1 and false as 0; the catch blocks also return 0, so a
                // failed read looks like false unless the caller checks for a reported exception.
                return System.Convert.ToInt32(((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).HasHeaders);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same int-to-bool rule as ctor_001: setting 5 stores true, and a later
        /// get_HasHeaders returns 1, not 5.
        /// </summary>
        public static void set_HasHeaders(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).HasHeaders = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Delimiter(IntPtr self)
        {
            try
            {
                // The char is wrapped by GenericMarshaler.FromChar, so the caller gets a handle
                // rather than a raw code unit; get_QuoteChar and get_CommentChar take the same
                // path and return IntPtr.Zero on failure.
                return GenericMarshaler.FromChar(((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).Delimiter);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The ushort range 0 to 65535 matches char exactly, so Convert.ToChar cannot overflow here
        /// and any UTF-16 code unit is accepted; set_QuoteChar and set_CommentChar convert their
        /// argument the same way.
        /// </summary>
        public static void set_Delimiter(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).Delimiter = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_QuoteChar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromChar(((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).QuoteChar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_QuoteChar(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).QuoteChar = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_CommentChar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromChar(((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).CommentChar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_CommentChar(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(self)).CommentChar = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the output when the unwrapped argument is null or a
        /// CsvDataLoadOptions. It returns 0 with the output unwritten for any other object, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the caller receives a marshaled
                // null instead of a refusal.
                if (val0 == null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val0);
                    return 1;
                }
                Aspose.Words.Reporting.CsvDataLoadOptions val1 = val0 as Aspose.Words.Reporting.CsvDataLoadOptions;
                // Comparing as object forces a plain reference test, so no user-defined inequality
                // operator takes part.
                if ((val1 as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }
                return 0;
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
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is unwrapped with ToNotNullInstance and there is no
                // null shortcut; an object of another type gives 0.
                Aspose.Words.Reporting.CsvDataLoadOptions res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Reporting.CsvDataLoadOptions;
                if ((res as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block wraps this method, so an exception raised while unwrapping the handle
            // is not reported through ExchangeHost and propagates to the caller.
            object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (((obj1) is Aspose.Words.Reporting.CsvDataLoadOptions) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws for an object of another type; that exception is reported and
            // 0 returned, while a match returns 1, so this method uses 1 and 0 rather than the 1,
            // 0 and -1 of the cast helpers.
            try
            {
                *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the marshaled System.Type of CsvDataLoadOptions, giving the caller type
            // metadata without needing an instance.
            try
            {
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Reporting.CsvDataLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
