/*
 * Exposes the Aspose.Words field types FieldTemplate, FieldTime, FieldTitle and FieldToa as flat
 * static entry points that take and return handles, ints and raw pointers, with one static class
 * per type. Each class has a constructor that wraps a new field object as a handle, and property
 * getters and setters that resolve self through GenericMarshaler.ToObjInstance, cast it to the
 * field type and convert values across the boundary. Each class also has the same five btp_
 * helpers for casts and type queries. Every method except btp_IsAssignable runs in a try block: a
 * PyInterruptContextException yields the method's failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException before that same value is returned. No state is
 * kept between calls, because every object is reached only through the handles passed in.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Entry points for FieldTemplate: a constructor, the IncludeFullPath flag, and the btp_
    /// helpers that every class in this file repeats with only the target type changed.
    /// </summary>
    public static class WrpCs_FieldTem_3F52E093
    {
        /// <summary>
        /// Builds a FieldTemplate with its parameterless constructor and returns the handle from
        /// GenericMarshaler.FromNotNullInstance; both catch branches return 0 instead.
        /// </summary>
        public static nint ctor_000_FieldTemplate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldTemplate());
            }
            catch (PyInterruptContextException InterruptException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost; the method just
                // returns its failure value.
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                // Any other exception is reported first and then the same 0 is returned, so the
                // return value alone does not tell the two catch paths apart.
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Returns the flag as an int, because Convert.ToInt32 maps true to 1 and false to 0. A
        /// result of 0 is therefore either false or a caught exception, for example the
        /// InvalidCastException thrown when self does not resolve to a FieldTemplate.
        /// </summary>
        public static int get_IncludeFullPath(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldTemplate)GenericMarshaler.ToObjInstance(self)).IncludeFullPath);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all set IncludeFullPath to
        /// true, and only 0 sets it to false.
        /// </summary>
        public static void set_IncludeFullPath(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldTemplate)GenericMarshaler.ToObjInstance(self)).IncludeFullPath = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                // The setter returns nothing, so a failed assignment shows up only through this
                // report; an interrupt exception leaves no sign at all.
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Turns a variant argument into a FieldTemplate handle written to *oarg_1. It returns 1 on
        /// success and 0 when the value is another type, leaving *oarg_1 unwritten. It returns -1
        /// when an exception is caught, which gives callers three separate outcomes.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object InstanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is passed through FromObjInstance
                // and 1 is returned, not the 0 used for a mismatched type.
                if (InstanceObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(InstanceObj); return 1; }
                // The is-pattern also accepts subclasses of FieldTemplate, and the handle is built
                // from the same object, not from a copy made here.
                if (InstanceObj is FieldTemplate casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an existing handle
        /// resolved with ToNotNullInstance. Since an is-pattern never matches null, this path has
        /// no separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldTemplate casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a FieldTemplate or a derived type, and 0
        /// otherwise. There is no try block here, so anything ToNotNullInstance throws reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FieldTemplate) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, not a pattern test. An object of another type makes the cast throw
        /// InvalidCastException, which the general catch reports before returning 0. *oarg_1 is
        /// assigned only after the cast and the marshaling both succeed.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FieldTemplate)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for FieldTemplate, not to an instance; it
        /// needs no input and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldTemplate));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same layout as the FieldTemplate class, but FieldTime has no properties wrapped here, so
    /// only the constructor and the btp_ helpers appear.
    /// </summary>
    public static class WrpCs_FieldTim_02AFDFAB
    {
        public static nint ctor_000_FieldTime()
        {
            try
            {
                // The new field is created unattached; the handle returned is the only reference
                // the caller gets.
                return GenericMarshaler.FromNotNullInstance(new FieldTime());
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object InstanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other classes, a null variant is a successful cast that yields the
                // marshaled null and a return of 1.
                if (InstanceObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(InstanceObj); return 1; }
                if (InstanceObj is FieldTime casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A non-FieldTime object returns 0 without touching *oarg_1, so callers should
                // read the output only after a 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldTime casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The check is an is-test, so a subclass of FieldTime also returns 1; without a try
            // block, exceptions from resolving the handle reach the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FieldTime) return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FieldTime)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldTime));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for FieldTitle, which wraps one string property, Text, alongside the usual
    /// constructor and btp_ helpers.
    /// </summary>
    public static class WrpCs_FieldTit_07906C04
    {
        public static nint ctor_000_FieldTitle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldTitle());
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Reads Text and converts it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument; the resulting handle is returned,
        /// or 0 from either catch.
        /// </summary>
        public static nint get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldTitle)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 points to a string argument that GenericMarshaler.ToString turns into a managed
        /// string before it is assigned to Text. Because it is a raw pointer, it must stay valid
        /// for the whole call.
        /// </summary>
        public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldTitle)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object InstanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (InstanceObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(InstanceObj); return 1; }
                // Only FieldTitle or a subclass passes; a string or any other object in the
                // variant returns 0.
                if (InstanceObj is FieldTitle casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldTitle casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The result is 1 for a FieldTitle instance and 0 for any other object.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FieldTitle) return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FieldTitle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldTitle));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for FieldToa: seven string properties and three boolean ones, each using the
    /// same get/set conversion as the earlier classes, plus the constructor and btp_ helpers.
    /// </summary>
    public static class WrpCs_FieldToa_4D1EC580
    {
        public static nint ctor_000_FieldToa()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldToa());
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Every getter here resolves self afresh on each call, so a stale or foreign handle fails
        /// inside the try and returns 0 instead of a string handle.
        /// </summary>
        public static nint get_BookmarkName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// The string is converted from the caller's pointer before the assignment, so an exception
        /// in ToString leaves BookmarkName unchanged.
        /// </summary>
        public unsafe static void set_BookmarkName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Same pattern as get_BookmarkName, with the handle built from EntryCategory.
        /// </summary>
        public static nint get_EntryCategory(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).EntryCategory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Writes EntryCategory through the same pointer-to-string conversion; a failure is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_EntryCategory(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).EntryCategory = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Returns SequenceSeparator as a string handle built by FromString with the PyInterrupt
        /// origin.
        /// </summary>
        public static nint get_SequenceSeparator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).SequenceSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns SequenceSeparator; the setters are independent, so each separator property can
        /// be set in any order.
        /// </summary>
        public unsafe static void set_SequenceSeparator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).SequenceSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Returns EntrySeparator, or 0 when resolving self, the cast or the conversion throws.
        /// </summary>
        public static nint get_EntrySeparator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).EntrySeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns EntrySeparator from the converted string argument.
        /// </summary>
        public unsafe static void set_EntrySeparator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).EntrySeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Boolean getters in this class return 1 for true and 0 for false, and 0 is also the
        /// failure value, so a caught exception reads as false.
        /// </summary>
        public static int get_RemoveEntryFormatting(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldToa)GenericMarshaler.ToObjInstance(self)).RemoveEntryFormatting);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero int, for example 5, sets RemoveEntryFormatting to true; only 0 clears it.
        /// </summary>
        public static void set_RemoveEntryFormatting(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).RemoveEntryFormatting = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Returns PageRangeSeparator as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_PageRangeSeparator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).PageRangeSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns PageRangeSeparator from the converted string argument.
        /// </summary>
        public unsafe static void set_PageRangeSeparator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).PageRangeSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Reads UseHeading and maps it to 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_UseHeading(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldToa)GenericMarshaler.ToObjInstance(self)).UseHeading);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Sets UseHeading from an int using the same nonzero-is-true rule as the other boolean
        /// setters.
        /// </summary>
        public static void set_UseHeading(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).UseHeading = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Returns PageNumberListSeparator as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_PageNumberListSeparator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).PageNumberListSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns PageNumberListSeparator from the converted string argument.
        /// </summary>
        public unsafe static void set_PageNumberListSeparator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).PageNumberListSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Reads UsePassim as 1 or 0, with 0 also standing for a caught exception.
        /// </summary>
        public static int get_UsePassim(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldToa)GenericMarshaler.ToObjInstance(self)).UsePassim);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Sets UsePassim; passing -1 sets it to true just as 1 does.
        /// </summary>
        public static void set_UsePassim(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).UsePassim = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        /// <summary>
        /// Returns SequenceName as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_SequenceName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToa)GenericMarshaler.ToObjInstance(self)).SequenceName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns SequenceName; like every setter in this file it gives the caller no status code.
        /// </summary>
        public unsafe static void set_SequenceName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldToa)GenericMarshaler.ToObjInstance(self)).SequenceName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException InterruptException)
            {
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object InstanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant still returns 1 here, so a 1 from btp_CastTo does not prove that
                // *oarg_1 refers to a FieldToa.
                if (InstanceObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(InstanceObj); return 1; }
                if (InstanceObj is FieldToa casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; an object of another type gives 0, and a
                // thrown exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldToa casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                return 0;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return -1;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unlike btp_CastTo, this check answers 0 for null, because an is-not pattern treats
            // null as not a FieldToa.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FieldToa) return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FieldToa)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldToa));
                return 1;
            }
            catch (PyInterruptContextException InterruptException)
            {
                return 0;
            }
            catch (Exception MetaInterruptException)
            {
                ExchangeHost.ReportException(MetaInterruptException);
                return 0;
            }
        }
    }
}
