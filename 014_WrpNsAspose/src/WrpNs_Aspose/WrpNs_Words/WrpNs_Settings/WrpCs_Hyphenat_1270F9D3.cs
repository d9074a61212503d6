/*
 * Lets native callers create an Aspose.Words.Settings.HyphenationOptions object, read and write
 * four of its properties, and test or convert handles to it. Objects cross the boundary as IntPtr
 * handles: ToObjInstance turns a handle into the object, and FromNotNullInstance or
 * FromObjInstance turns an object back into a handle. Booleans travel as ints, 0 for false and
 * nonzero for true, while the two int properties pass through unchanged. Each member other than
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a neutral value, so the return value alone cannot
 * always reveal a failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.HyphenationOptions" />.
    /// </summary>
    public static class WrpCs_Hyphenat_1270F9D3
    {
        /// <summary>
        /// Returns a handle to a new instance; IntPtr.Zero is the only sign that construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_HyphenationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.HyphenationOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and a failure also returns 0, so a 0
        /// alone cannot tell false from an error.
        /// </summary>
        public static int get_AutoHyphenation(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).AutoHyphenation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 turn AutoHyphenation on and
        /// only 0 turns it off. Errors are reported but nothing is returned, so the caller cannot
        /// see from the call that the value was not set.
        /// </summary>
        public static void set_AutoHyphenation(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).AutoHyphenation = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
            }
        }
        /// <summary>
        /// Returns the property value unchanged; 0 comes back both for a real 0 and after a
        /// failure.
        /// </summary>
        public static int get_ConsecutiveHyphenLimit(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).ConsecutiveHyphenLimit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
        /// <summary>
        /// Passes iarg_0 straight to the property, so any range rule belongs to HyphenationOptions
        /// itself; anything it throws is reported here and swallowed.
        /// </summary>
        public static void set_ConsecutiveHyphenLimit(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).ConsecutiveHyphenLimit = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
            }
        }
        /// <summary>
        /// Same read pattern as get_ConsecutiveHyphenLimit, with 0 again doubling as the failure
        /// value.
        /// </summary>
        public static int get_HyphenationZone(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).HyphenationZone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
        /// <summary>
        /// No conversion or clamping happens before the assignment; iarg_0 is stored as given.
        /// </summary>
        public static void set_HyphenationZone(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).HyphenationZone = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
            }
        }
        /// <summary>
        /// Read as 1 or 0 in the same way as get_AutoHyphenation.
        /// </summary>
        public static int get_HyphenateCaps(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).HyphenateCaps);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
        /// <summary>
        /// A nonzero iarg_0 such as 5 turns HyphenateCaps on, and 0 turns it off.
        /// </summary>
        public static void set_HyphenateCaps(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(self)).HyphenateCaps = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
            }
        }

        /// <summary>
        /// Unlike the casts for int-valued types, null is accepted here: a null argument succeeds
        /// with 1 and *oarg_1 receives FromObjInstance(null). A HyphenationOptions gives 1 with its
        /// handle, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked first because the pattern test below is false for null and would
                // otherwise report a mismatch.
                if (v0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                else if (v0 is Aspose.Words.Settings.HyphenationOptions v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch: the input goes through ToNotNullInstance, and only a
        /// HyphenationOptions gives 1 with a handle written to *oarg_1. Other objects give 0 and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.HyphenationOptions v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.HyphenationOptions ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing: a null object passes the reference cast and is handed to
        /// FromObjInstance, while an object of another type throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.HyphenationOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Static type handle; no instance is involved, so only the marshaling step can fail.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.HyphenationOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
    }
}
