/*
 * Exposes an Aspose.Words AdvancedCompareOptions object to a foreign caller through flat static
 * functions that pass only ints and handles. A handle comes from the constructor or a cast helper.
 * Each accessor turns the handle back into the object with ToObjInstance, casts it, and reads or
 * writes one boolean property carried as an int. Every function except btp_IsAssignable has the
 * same two handlers: an interrupt exception is swallowed and a fallback value returned, and any
 * other exception goes to ExchangeHost.ReportException before that same fallback. The functions
 * keep no state of their own, since all state lives in the wrapped object.
 */
using System.Security.Cryptography.X509Certificates;
using System;
using Aspose.PyGC;
using Aspose.Words;
using Aspose.Words.Lists;
using Aspose;
using Aspose.Words.Drawing;
using Aspose.Words.Comparing;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Settings;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing
{
    /// <summary>
    /// No fields are held, and every function resolves its target again from the handle it
    /// receives, so getters and setters can be called with the same handle in any order.
    /// </summary>
    public static class WrpCs_Advanced_EC672606
    {
        /// <summary>
        /// Returns a handle to a newly built AdvancedCompareOptions, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_AdvancedCompareOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Comparing.AdvancedCompareOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the 0
                // handle.
                return 0;
            }
            catch (Exception exc6)
            {
                // Any other exception is passed to the host to record before the same 0 is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc6);
                return 0;
            }
        }

        public static int get_CompareListDefinitions(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so the
                // result alone does not tell false apart from an error.
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareListDefinitions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc7)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc7);
                return 0;
            }
        }

        public static void set_CompareListDefinitions(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 7 all set the
            // property and only 0 clears it. If the handle does not refer to an
            // AdvancedCompareOptions, the cast throws and the exception is reported.
            try
            {
                ((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareListDefinitions = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc8)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc8);
                return;
            }
        }

        public static int get_IgnoreDmlUniqueId(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreDmlUniqueId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc9)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc9);
                return 0;
            }
        }

        public static void set_IgnoreDmlUniqueId(IntPtr self, int iarg_0)
        {
            // Passing 0 clears IgnoreDmlUniqueId, and any other number, 3 for instance, sets it.
            try
            {
                ((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreDmlUniqueId = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc10)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc10);
                return;
            }
        }

        public static int get_IgnoreStoreItemId(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreStoreItemId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc11)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc11);
                return 0;
            }
        }

        public static void set_IgnoreStoreItemId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreStoreItemId = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc12)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc12);
                return;
            }
        }

        /// <summary>
        /// Status codes: 1 means *oarg_1 now holds a handle, 0 means the value is not an
        /// AdvancedCompareOptions and *oarg_1 is not written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null goes back through
                // FromObjInstance and 1 is returned.
                if (__oarg_1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__oarg_1);
                    return 1;
                }
                else if (__oarg_1 is Aspose.Words.Comparing.AdvancedCompareOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.AdvancedCompareOptions)__oarg_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc13)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc13);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads a plain handle with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__oarg_1 is Aspose.Words.Comparing.AdvancedCompareOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.AdvancedCompareOptions)__oarg_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc14)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc14);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to an AdvancedCompareOptions, including derived
        /// types because the test uses is. There are no handlers here, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Comparing.AdvancedCompareOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to any other type throws InvalidCastException,
        /// which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.AdvancedCompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc15)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc15);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of AdvancedCompareOptions, not to an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.AdvancedCompareOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc16)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc16);
                return 0;
            }
        }
    }
}
