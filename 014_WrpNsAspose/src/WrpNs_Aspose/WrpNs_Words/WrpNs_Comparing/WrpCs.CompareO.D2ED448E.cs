/*
 * Bridges an Aspose.Words CompareOptions object to a foreign caller, with one flat static function
 * for each property read, property write, construction or type test. Boolean options cross the
 * boundary as ints. The Target and Granularity enums cross as their underlying int values, and no
 * range check is made. get_AdvancedOptions links this wrapper to the AdvancedCompareOptions
 * wrapper by returning a handle to the nested options object. Failures are reported through
 * ExchangeHost.ReportException, except interrupts, which return the fallback silently, and
 * btp_IsAssignable, which has no handlers.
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
    /// Each accessor takes the object as the handle self and casts the result of ToObjInstance to
    /// CompareOptions. A handle to anything else makes that cast throw, which is reported and
    /// answered with the fallback value.
    /// </summary>
    public static class WrpCs_CompareO_D2ED448E
    {
        /// <summary>
        /// Builds a default CompareOptions and returns its handle, or 0 after any exception.
        /// </summary>
        public static nint ctor_000_CompareOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Comparing.CompareOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 handle can mean either a silent interrupt or a reported exception, and only
                // the report tells them apart.
                return 0;
            }
            catch (Exception exc17)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc17);
                return 0;
            }
        }

        /// <summary>
        /// CompareMoves comes back as 1 or 0 through Convert.ToInt32, and 0 is also the result on
        /// failure.
        /// </summary>
        public static int get_CompareMoves(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareMoves);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc18)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc18);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int turns CompareMoves on, for example 2 becomes true, and 0 turns it off.
        /// </summary>
        public static void set_CompareMoves(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareMoves = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A setter has no result, so an interrupt here gives the caller no signal at all.
                return;
            }
            catch (Exception exc19)
            {
                // Other exceptions, such as a failed cast of self, are at least recorded by the
                // host, though the caller still receives nothing back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc19);
                return;
            }
        }

        /// <summary>
        /// IgnoreCaseChanges uses the same 1-or-0 encoding as the other boolean getters.
        /// </summary>
        public static int get_IgnoreCaseChanges(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreCaseChanges);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc20)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc20);
                return 0;
            }
        }

        /// <summary>
        /// Passing -1 also sets IgnoreCaseChanges to true, because only 0 converts to false.
        /// </summary>
        public static void set_IgnoreCaseChanges(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreCaseChanges = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc21)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc21);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when IgnoreTables is set and 0 when it is clear or when reading it failed.
        /// </summary>
        public static int get_IgnoreTables(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTables);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc22)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc22);
                return 0;
            }
        }

        /// <summary>
        /// Writes IgnoreTables from the int flag, where 0 means false and any other value means
        /// true.
        /// </summary>
        public static void set_IgnoreTables(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTables = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc23)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc23);
                return;
            }
        }

        /// <summary>
        /// Reads IgnoreFields in the same way, so the result is always 0 or 1.
        /// </summary>
        public static int get_IgnoreFields(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFields);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc24)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc24);
                return 0;
            }
        }

        /// <summary>
        /// A value of 10 sets IgnoreFields to true just as 1 does.
        /// </summary>
        public static void set_IgnoreFields(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFields = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc25)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc25);
                return;
            }
        }

        /// <summary>
        /// IgnoreFootnotes is read and converted with Convert.ToInt32 like its neighbours.
        /// </summary>
        public static int get_IgnoreFootnotes(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFootnotes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc26)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc26);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to bool before assigning IgnoreFootnotes, so the caller never passes a
        /// bool directly.
        /// </summary>
        public static void set_IgnoreFootnotes(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFootnotes = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc27)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc27);
                return;
            }
        }

        /// <summary>
        /// Reports IgnoreComments as 1 or 0.
        /// </summary>
        public static int get_IgnoreComments(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreComments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc28)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc28);
                return 0;
            }
        }

        /// <summary>
        /// Sets IgnoreComments; only an argument of exactly 0 leaves it false.
        /// </summary>
        public static void set_IgnoreComments(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreComments = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc29)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc29);
                return;
            }
        }

        /// <summary>
        /// Reports IgnoreTextboxes as 1 or 0.
        /// </summary>
        public static int get_IgnoreTextboxes(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTextboxes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc30)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc30);
                return 0;
            }
        }

        /// <summary>
        /// Sets IgnoreTextboxes from the int flag under the same nonzero-is-true rule.
        /// </summary>
        public static void set_IgnoreTextboxes(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTextboxes = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc31)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc31);
                return;
            }
        }

        /// <summary>
        /// Reports IgnoreFormatting as 1 or 0.
        /// </summary>
        public static int get_IgnoreFormatting(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFormatting);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc32)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc32);
                return 0;
            }
        }

        /// <summary>
        /// Sets IgnoreFormatting, so any nonzero int enables it.
        /// </summary>
        public static void set_IgnoreFormatting(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreFormatting = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc33)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc33);
                return;
            }
        }

        /// <summary>
        /// Reports IgnoreHeadersAndFooters as 1 or 0.
        /// </summary>
        public static int get_IgnoreHeadersAndFooters(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreHeadersAndFooters);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc34)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc34);
                return 0;
            }
        }

        /// <summary>
        /// Sets IgnoreHeadersAndFooters from the int flag.
        /// </summary>
        public static void set_IgnoreHeadersAndFooters(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreHeadersAndFooters = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc35)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc35);
                return;
            }
        }

        /// <summary>
        /// Target is an enum, so it is returned as its underlying Int32 by a plain cast rather than
        /// through Convert. A failure also returns 0, the same number as a member whose value is 0,
        /// if the enum has one.
        /// </summary>
        public static int get_Target(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc36)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc36);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to ComparisonTargetType without validation, so an out-of-range
        /// number such as 99 is not rejected here. Whether the property accepts it depends on
        /// CompareOptions.
        /// </summary>
        public static void set_Target(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Target = (Aspose.Words.Comparing.ComparisonTargetType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc37)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc37);
                return;
            }
        }

        /// <summary>
        /// Returns the Granularity enum as its underlying int, with 0 again doubling as the failure
        /// value.
        /// </summary>
        public static int get_Granularity(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Granularity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc38)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc38);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made, as with set_Target: 5 becomes (Granularity)5 and is assigned
        /// unchanged.
        /// </summary>
        public static void set_Granularity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Granularity = (Aspose.Words.Comparing.Granularity)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc39)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc39);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the AdvancedCompareOptions held by this CompareOptions. That is the
        /// type the WrpCs_Advanced_EC672606 accessors cast self to, so advanced settings are read
        /// and written by passing this handle to them. It marshals with FromObjInstance rather than
        /// the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_AdvancedOptions(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.AdvancedCompareOptions)((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdvancedOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc40)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc40);
                return 0;
            }
        }

        /// <summary>
        /// CompareOptions has its own IgnoreDmlUniqueId accessor here, separate from the one on
        /// AdvancedCompareOptions. Both encode the value as 1 or 0.
        /// </summary>
        public static int get_IgnoreDmlUniqueId(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreDmlUniqueId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc41)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc41);
                return 0;
            }
        }

        /// <summary>
        /// Writes the CompareOptions-level IgnoreDmlUniqueId only, and leaves the
        /// AdvancedCompareOptions wrapper untouched by this call.
        /// </summary>
        public static void set_IgnoreDmlUniqueId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreDmlUniqueId = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc42)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc42);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written on success, 0 when the value is some other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a valid CompareOptions: it is marshaled back and
                // reported as success.
                if (__oarg_1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__oarg_1);
                    return 1;
                }
                else if (__oarg_1 is Aspose.Words.Comparing.CompareOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.CompareOptions)__oarg_1);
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
            catch (Exception exc43)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc43);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1/0/-1 codes for a plain handle, and has no null branch because
        /// ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__oarg_1 is Aspose.Words.Comparing.CompareOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.CompareOptions)__oarg_1);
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
            catch (Exception exc44)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc44);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only for a CompareOptions or a subclass of it. Without handlers, any exception
        /// from resolving the handle goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Comparing.CompareOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so an object of the wrong type throws InvalidCastException, which
        /// is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc45)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc45);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of CompareOptions, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.CompareOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc46)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc46);
                return 0;
            }
        }


    }
}
