/*
 * Exposes the Aspose.Words FieldToc class to an external host through static entry points that
 * pass only handles (nint), raw string arguments and one-byte booleans. ctor_000_FieldToc creates
 * a FieldToc and returns a handle to it. Every other instance entry point takes that handle as
 * arg_self, turns it back into the object with GenericMarshaler.ToObjInstance and casts it to
 * FieldToc. It then reads or writes one property, or calls UpdatePageNumbers, and marshals the
 * result back. Each entry except btp_IsAssignable catches PyInterruptContextException silently,
 * passes any other exception to ExchangeHost.ReportException, and returns a default or status
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using Aspose.Words.Rendering;
using Aspose.Words.Drawing;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Lists;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.Notes;
using Aspose.Words.Net;
using Aspose.Words.Loading;
using Aspose.Words.Buildingblocks;
using Aspose.Words.Replacing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Properties;
using Aspose.Words.Math;
using Aspose.Words.Comparison;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Static holder for the entry points; it keeps no state of its own, so each call depends only
    /// on its arguments and on the objects behind the handles.
    /// </summary>
    public static class WrpCs_FieldToc_36340BB3
    {
        /// <summary>
        /// Creates a FieldToc with its parameterless constructor and returns a handle to it; this
        /// handle is the arg_self that the getters, setters and UpdatePageNumbers below expect.
        /// </summary>
        public static nint ctor_000_FieldToc()
        {
            try
            {
                // FromNotNullInstance is given a freshly constructed object, which cannot be null
                // at this point.
                return GenericMarshaler.FromNotNullInstance(new FieldToc());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without being reported, and the host
                // receives a zero handle.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure, such as an exception thrown by the FieldToc constructor, is
                // reported before a zero handle is returned, so a zero result means no object was
                // created.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Runs UpdatePageNumbers on the object behind arg_self and returns its bool result as a
        /// single byte (UnmanagedType.I1), so the host must read a one-byte value rather than a
        /// four-byte BOOL.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool call_000_UpdatePageNumbers(nint arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when arg_self refers to some other
                // type; the general catch below reports it instead of letting it cross the
                // boundary.
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageNumbers();
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return false, the same value a successful call can return, so
                // false alone does not show whether the update ran.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads BookmarkName and hands it to the host through GenericMarshaler.FromString; the
        /// other string getters below follow this same path and differ only in the property they
        /// read.
        /// </summary>
        public static nint get_BookmarkName(nint arg_self)
        {
            try
            {
                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
                // FromString.
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns a zero handle instead of a string handle.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes BookmarkName from a host string argument. GenericMarshaler.ToString converts
        /// arg_0 before the property setter runs, so if that conversion throws, the property keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_BookmarkName(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so the only trace of a failed assignment is the call to
            // ExchangeHost.ReportException; a PyInterruptContextException leaves no trace at all.
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = GenericMarshaler.ToString(arg_0);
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
        /// Same getter pattern as BookmarkName, reading TableOfFiguresLabel.
        /// </summary>
        public static nint get_TableOfFiguresLabel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).TableOfFiguresLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same setter pattern as BookmarkName, writing TableOfFiguresLabel.
        /// </summary>
        public static unsafe void set_TableOfFiguresLabel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).TableOfFiguresLabel = GenericMarshaler.ToString(arg_0);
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
        /// Getter for CaptionlessTableOfFiguresLabel, marshaled like BookmarkName.
        /// </summary>
        public static nint get_CaptionlessTableOfFiguresLabel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).CaptionlessTableOfFiguresLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for CaptionlessTableOfFiguresLabel; the string is converted before assignment, as
        /// in the BookmarkName setter.
        /// </summary>
        public static unsafe void set_CaptionlessTableOfFiguresLabel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).CaptionlessTableOfFiguresLabel = GenericMarshaler.ToString(arg_0);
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
        /// Getter for SequenceSeparator, marshaled like BookmarkName.
        /// </summary>
        public static nint get_SequenceSeparator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).SequenceSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for SequenceSeparator, using the same conversion and error handling as the other
        /// string setters.
        /// </summary>
        public static unsafe void set_SequenceSeparator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).SequenceSeparator = GenericMarshaler.ToString(arg_0);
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
        /// Getter for EntryIdentifier, marshaled like BookmarkName.
        /// </summary>
        public static nint get_EntryIdentifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntryIdentifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for EntryIdentifier, using the same conversion and error handling as the other
        /// string setters.
        /// </summary>
        public static unsafe void set_EntryIdentifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntryIdentifier = GenericMarshaler.ToString(arg_0);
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
        /// Reads InsertHyperlinks. The bool getters and setters in this class marshal the value as
        /// one byte through UnmanagedType.I1, both as a return value and as an argument.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool get_InsertHyperlinks(nint arg_self)
        {
            try
            {
                // No GenericMarshaler call is needed here, because a bool crosses the boundary as
                // a plain value, unlike strings and objects.
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlinks;
            }
            catch (PyInterruptContextException)
            {
                // On failure the host receives false, which cannot be told apart from a stored
                // false.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes InsertHyperlinks from a one-byte host boolean; failures are reported or swallowed
        /// as in the string setters.
        /// </summary>
        public static void set_InsertHyperlinks(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlinks = arg_0;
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
        /// EntryLevelRange is read and written as a plain string; this wrapper does no parsing or
        /// validation of its content and leaves that to FieldToc.
        /// </summary>
        public static nint get_EntryLevelRange(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntryLevelRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for EntryLevelRange; the string passes through unchanged.
        /// </summary>
        public static unsafe void set_EntryLevelRange(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntryLevelRange = GenericMarshaler.ToString(arg_0);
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
        /// Getter for PageNumberOmittingLevelRange, also passed as an unparsed string.
        /// </summary>
        public static nint get_PageNumberOmittingLevelRange(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PageNumberOmittingLevelRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for PageNumberOmittingLevelRange, with the same conversion and error handling as
        /// the other string setters.
        /// </summary>
        public static unsafe void set_PageNumberOmittingLevelRange(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PageNumberOmittingLevelRange = GenericMarshaler.ToString(arg_0);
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
        /// Getter for HeadingLevelRange, passed as an unparsed string.
        /// </summary>
        public static nint get_HeadingLevelRange(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).HeadingLevelRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for HeadingLevelRange, with the same conversion and error handling as the other
        /// string setters.
        /// </summary>
        public static unsafe void set_HeadingLevelRange(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).HeadingLevelRange = GenericMarshaler.ToString(arg_0);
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
        /// Getter for EntrySeparator, marshaled like BookmarkName.
        /// </summary>
        public static nint get_EntrySeparator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntrySeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for EntrySeparator, with the same conversion and error handling as the other
        /// string setters.
        /// </summary>
        public static unsafe void set_EntrySeparator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).EntrySeparator = GenericMarshaler.ToString(arg_0);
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
        /// Getter for PrefixedSequenceIdentifier, marshaled like BookmarkName.
        /// </summary>
        public static nint get_PrefixedSequenceIdentifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PrefixedSequenceIdentifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for PrefixedSequenceIdentifier, with the same conversion and error handling as
        /// the other string setters.
        /// </summary>
        public static unsafe void set_PrefixedSequenceIdentifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PrefixedSequenceIdentifier = GenericMarshaler.ToString(arg_0);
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
        /// Getter for CustomStyles, returned as a single string exactly as FieldToc holds it.
        /// </summary>
        public static nint get_CustomStyles(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).CustomStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setter for CustomStyles; the host string is stored as one value with no splitting here.
        /// </summary>
        public static unsafe void set_CustomStyles(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).CustomStyles = GenericMarshaler.ToString(arg_0);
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
        /// Reads UseParagraphOutlineLevel as a one-byte bool, like InsertHyperlinks.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool get_UseParagraphOutlineLevel(nint arg_self)
        {
            try
            {
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).UseParagraphOutlineLevel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes UseParagraphOutlineLevel from a one-byte host boolean.
        /// </summary>
        public static void set_UseParagraphOutlineLevel(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).UseParagraphOutlineLevel = arg_0;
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
        /// Reads PreserveTabs as a one-byte bool; false is also what a failure returns.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool get_PreserveTabs(nint arg_self)
        {
            try
            {
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PreserveTabs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes PreserveTabs from a one-byte host boolean.
        /// </summary>
        public static void set_PreserveTabs(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PreserveTabs = arg_0;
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
        /// Reads PreserveLineBreaks as a one-byte bool; false is also what a failure returns.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool get_PreserveLineBreaks(nint arg_self)
        {
            try
            {
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PreserveLineBreaks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes PreserveLineBreaks from a one-byte host boolean.
        /// </summary>
        public static void set_PreserveLineBreaks(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).PreserveLineBreaks = arg_0;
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
        /// Reads HideInWebLayout as a one-byte bool; false is also what a failure returns.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]public static bool get_HideInWebLayout(nint arg_self)
        {
            try
            {
                return ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).HideInWebLayout;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes HideInWebLayout from a one-byte host boolean.
        /// </summary>
        public static void set_HideInWebLayout(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldToc)GenericMarshaler.ToObjInstance(arg_self)).HideInWebLayout = arg_0;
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
        /// Converts a host variant into a FieldToc handle. It returns 1 and writes the handle to
        /// argOut_1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, which may be null.
                object valObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and yields FromObjInstance(null), so a
                // null variant becomes a null FieldToc rather than a type mismatch.
                if (valObj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valObj); return 1; }
                // The as-cast gives null instead of throwing for a value that is not a FieldToc,
                // so a mismatch returns 0 without going through the exception path; subclasses of
                // FieldToc also pass.
                FieldToc valAsNotNull = valObj as FieldToc;
                if (valAsNotNull != null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valAsNotNull); return 1; }
                // Reached only for a non-null object that is not a FieldToc; argOut_1 is left
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from an object handle instead of a variant and uses
        /// ToNotNullInstance, so there is no null-success branch and the result is 1 only for a
        /// FieldToc.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                FieldToc valAsNotNull = GenericMarshaler.ToNotNullInstance(arg_0) as FieldToc;
                if (valAsNotNull != null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(valAsNotNull); return 1; }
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
        /// Returns 1 if the object behind arg_0 is a FieldToc or a subclass, otherwise 0. It has no
        /// try block, so any exception thrown while resolving arg_0 reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is FieldToc) ? 1 : 0;
        }
        /// <summary>
        /// Forces the object behind arg_0 to FieldToc and writes a new handle to argOut_1. Unlike
        /// the cast functions it has no separate mismatch code: a wrong type makes the hard cast
        /// throw InvalidCastException, which is reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((FieldToc)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the Type object for FieldToc into argOut_0 and returns 1; it needs no
        /// instance, and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(FieldToc));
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
