/*
 * Gives native callers read and write access to a table row's formatting object, plus the same
 * type-probing btp_ functions used by the other wrappers. Values cross the boundary only as
 * handles, doubles and ints. Booleans travel as 0 or 1 and the HeightRule enum as its underlying
 * int, and each setter converts the value back before assigning it. Every member except
 * btp_IsAssignable catches its exceptions and reports the ordinary ones to
 * ExchangeHost.ReportException. After a failure the getters return 0, which looks the same as a
 * real zero value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_RowForma_AC7735D4
    {
        /// <summary>
        /// Because this returns void, a failure is only reported through ExchangeHost; the caller
        /// gets no status value back.
        /// </summary>
        public static void call_000_ClearFormatting(nint self)
        {
            try
            {
                ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).ClearFormatting();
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
        /// Returns the Borders object as a handle, or 0 if self is not a RowFormat or reading the
        /// property throws.
        /// </summary>
        public static nint get_Borders(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).Borders);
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
        /// A returned 0 is ambiguous: it may be a real height or the value sent back after an
        /// exception.
        /// </summary>
        public static double get_Height(nint self)
        {
            try
            {
                return ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).Height;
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
        /// The double is passed to the property unchanged, so any range rule is applied by
        /// RowFormat itself. An exception from the setter is reported, and the caller gets no
        /// status.
        /// </summary>
        public static void set_Height(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
        /// The enum is returned as its underlying int. A failure also returns 0, which matches
        /// whichever HeightRule member has the value 0.
        /// </summary>
        public static int get_HeightRule(nint self)
        {
            try
            {
                return (int)((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).HeightRule;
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
        /// Casting an int to HeightRule is unchecked in C#: an undefined value such as 99 is passed
        /// through to the property setter, which decides whether to reject it.
        /// </summary>
        public static void set_HeightRule(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).HeightRule = (Aspose.Words.HeightRule)iarg_0;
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
        /// Convert.ToInt32 maps true to 1 and false to 0. After an exception 0 is returned, which
        /// reads the same as false.
        /// </summary>
        public static int get_AllowBreakAcrossPages(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).AllowBreakAcrossPages);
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
        /// Convert.ToBoolean treats 0 as false and any other int as true, so 1, 2 and -1 all set
        /// the flag.
        /// </summary>
        public static void set_AllowBreakAcrossPages(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).AllowBreakAcrossPages = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_HeadingFormat(nint self)
        {
            try
            {
                // Uses the same mapping as get_AllowBreakAcrossPages: 1 for true, and 0 for false
                // or for a failure.
                return System.Convert.ToInt32(((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).HeadingFormat);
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
        /// As in set_AllowBreakAcrossPages, only 0 clears the flag.
        /// </summary>
        public static void set_HeadingFormat(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(self)).HeadingFormat = System.Convert.ToBoolean(iarg_0);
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
        /// Returns 1 when oarg_1 was written, 0 when the value is not a RowFormat, and -1 on an
        /// exception. A null value matches and writes the null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                {
                    Aspose.Words.Tables.RowFormat typedInstance = objInstance as Aspose.Words.Tables.RowFormat;
                    if (typedInstance != null)
                    {
                        *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
                        return 1;
                    }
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
        /// Starts from a handle through ToNotNullInstance and has no null shortcut. A non-matching
        /// object leaves oarg_1 unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Tables.RowFormat typedInstance;
                Object anInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typedInstance=anInstance as Aspose.Words.Tables.RowFormat)!=null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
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
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.RowFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Another type throws InvalidCastException, which is reported and gives 0. A null object
        /// passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.RowFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance; it writes a handle to the RowFormat Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.RowFormat));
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
