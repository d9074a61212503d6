/*
 * Exposes the Aspose.Slides MarkdownSaveOptions class and the MarkdownExportType and NewLineType
 * enums to callers outside managed code. It does this through flat static entry points that take
 * and return handles, ints, one-byte bools and string-argument pointers. A handle from the
 * constructor comes back later as self. GenericMarshaler turns it into the managed object, one
 * property is read or written, and the result is marshaled back. Most entry points catch every
 * exception: a PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and a default or status value is returned instead of throwing.
 * Enum values cross the boundary as their int values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Entry points for MarkdownSaveOptions, one getter and one setter per property plus the btp_
    /// type helpers. Every self argument must be a handle to a MarkdownSaveOptions. Any other
    /// object makes the cast throw InvalidCastException, which the general catch reports before
    /// returning the default.
    /// </summary>
    public static class WrpCs_Markdown_2B52E7CA
    {
        /// <summary>
        /// Builds an options object with the library's own defaults and hands it out as a handle.
        /// Later calls in this class receive that handle as self. On any exception the caller gets
        /// IntPtr.Zero instead, so a zero handle must not be passed on as self.
        /// </summary>
        public static IntPtr ctor_000_MarkdownSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.MarkdownSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign of failure on
                // this path.
                return default;
            }
            catch (Exception exc)
            {
                // Reports the error before returning zero, so the caller can look for a reported
                // exception when it sees a zero handle.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the stored enum as its int value through an unchecked cast. On failure it
        /// returns 0, so the return value alone cannot separate a failure from a stored value of 0.
        /// </summary>
        public static int get_ExportType(IntPtr self)
        {
            try
            {
                return unchecked((int)((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the int to MarkdownExportType with a plain cast. C# does not range-check enum
        /// casts, so an int such as 99 is stored as is.
        /// </summary>
        public static void set_ExportType(IntPtr self, int iarg_0)
        {
            try
            {
                // The handle is resolved before the value is converted, so if resolution throws,
                // the property keeps its old value.
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.ExportType = (Aspose.Slides.Export.MarkdownExportType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Marshals the BasePath string back through FromString with PyExceptionOrigin.PyInterrupt.
        /// If resolving self fails, IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BasePath(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).BasePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment.
        /// </summary>
        public unsafe static void set_BasePath(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.BasePath = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string path as get_BasePath, applied to the ImagesSaveFolderName property.
        /// </summary>
        public static IntPtr get_ImagesSaveFolderName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ImagesSaveFolderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The pointer is read only after self has been resolved. If self is not a
        /// MarkdownSaveOptions, the argument is never touched.
        /// </summary>
        public unsafe static void set_ImagesSaveFolderName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.ImagesSaveFolderName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Int view of the NewLineType enum. A result of 0 may be a real value or a failure.
        /// </summary>
        public static int get_NewLineType(IntPtr self)
        {
            try
            {
                return unchecked((int)((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).NewLineType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Any int is accepted and cast to NewLineType without a check, as with ExportType.
        /// </summary>
        public static void set_NewLineType(IntPtr self, int iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.NewLineType = (Aspose.Slides.Export.NewLineType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte instead of the default four-byte Win32
        /// BOOL. The caller must read a single byte. Failure yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowComments(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ShowComments;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The caller passes one byte here. Under I1 marshaling, zero becomes false and any nonzero
        /// byte becomes true.
        /// </summary>
        public static void set_ShowComments(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.ShowComments = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte bool read of ShowHiddenSlides. A false result may also mean the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes ShowHiddenSlides. Errors leave the old value in place and return nothing, so a
        /// reported exception is the caller's only signal.
        /// </summary>
        public static void set_ShowHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.ShowHiddenSlides = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte bool read of ShowSlideNumber, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowSlideNumber(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ShowSlideNumber;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes ShowSlideNumber with the same one-byte bool convention as the other bool setters.
        /// </summary>
        public static void set_ShowSlideNumber(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.ShowSlideNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Flavor as an unchecked int, with 0 on failure.
        /// </summary>
        public static int get_Flavor(IntPtr self)
        {
            try
            {
                return unchecked((int)((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).Flavor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts the incoming int straight to Flavor with no range check.
        /// </summary>
        public static void set_Flavor(IntPtr self, int iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.Flavor = (Aspose.Slides.Export.Flavor)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns SlideNumberFormat through FromString, or IntPtr.Zero if self cannot be resolved.
        /// </summary>
        public static IntPtr get_SlideNumberFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).SlideNumberFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and stores the result as
        /// SlideNumberFormat.
        /// </summary>
        public unsafe static void set_SlideNumberFormat(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.SlideNumberFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Int view of HandleRepeatedSpaces, with 0 returned on failure.
        /// </summary>
        public static int get_HandleRepeatedSpaces(IntPtr self)
        {
            try
            {
                return unchecked((int)((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HandleRepeatedSpaces);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to HandleRepeatedSpaces unchecked, so values outside the enum's members
        /// are stored too.
        /// </summary>
        public static void set_HandleRepeatedSpaces(IntPtr self, int iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.HandleRepeatedSpaces = (Aspose.Slides.Export.HandleRepeatedSpaces)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One-byte bool read of RemoveEmptyLines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveEmptyLines(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).RemoveEmptyLines;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes RemoveEmptyLines from a one-byte bool.
        /// </summary>
        public static void set_RemoveEmptyLines(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
                objself.RemoveEmptyLines = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to MarkdownSaveOptions and reports a three-way
        /// status. It returns 1 with a handle written to *oarg_1, 0 when the object is some other
        /// type, or -1 when an exception occurred. Callers must check for 1 before reading *oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as a C# null converts to any reference
                // type. FromObjInstance receives null and its result is written out with status 1.
                if (objself is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objself);
                    return 1;
                }
                else if (objself is Aspose.Slides.Export.MarkdownSaveOptions objAsT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objAsT);
                    return 1;
                }
                else
                {
                    // *oarg_1 is not written on this path, so it keeps whatever the caller put
                    // there.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 lets the caller tell an exception apart from a plain type mismatch (0).
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo but takes a handle through ToNotNullInstance and
        /// has no null branch. A match returns 1, a mismatch 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objself is Aspose.Slides.Export.MarkdownSaveOptions objAsT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objAsT);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a MarkdownSaveOptions and 0 otherwise. It has no
        /// try/catch, so an exception from ToNotNullInstance is neither reported nor turned into a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (objself is Aspose.Slides.Export.MarkdownSaveOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a type test. A handle to another type throws InvalidCastException, which
        /// is reported, and the method returns 0. Here the status is only 1 or 0, with no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of MarkdownSaveOptions. No instance is needed,
        /// so it can run before any constructor call.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.MarkdownSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Helpers for the MarkdownExportType enum. Values go out as their int value, and btp_AsUniEnum
    /// turns an int back into a boxed enum handle.
    /// </summary>
    public static class WrpCs_Markdown_6EE75DA6
    {
        /// <summary>
        /// Same 1 / 0 / -1 status as the class version, but the result is the enum's int value
        /// rather than a handle. A null variant fails the type test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objself is Aspose.Slides.Export.MarkdownExportType)
                {
                    // Unboxes the enum so that the cast on the next line yields its underlying
                    // int.
                    var objAsT = (Aspose.Slides.Export.MarkdownExportType)objself;
                    *oarg_1 = unchecked((int)(int)objAsT);
                    return 1;
                }
                else
                {
                    // No match leaves *oarg_1 unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo. On success it writes the int value and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objself is Aspose.Slides.Export.MarkdownExportType)
                {
                    var objAsT = (Aspose.Slides.Export.MarkdownExportType)objself;
                    *oarg_1 = unchecked((int)(int)objAsT);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle holds a boxed MarkdownExportType. Exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (objself is Aspose.Slides.Export.MarkdownExportType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a test, so a handle to any other type throws and the method returns 0
        /// after reporting. On success *oarg_1 holds the int value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = unchecked((int)((Aspose.Slides.Export.MarkdownExportType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of btp_ReInterpretObj: casts the int to MarkdownExportType and boxes it into a
        /// handle. For example, passing 1 yields a handle to the enum value whose underlying int is
        /// 1, whether or not a member is declared with that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownExportType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objself);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of MarkdownExportType without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.MarkdownExportType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the cast value and calls GetType. For any int this is the enum type itself, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.MarkdownExportType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objself.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Helpers for the NewLineType enum. They follow the same int-based conventions and statuses as
    /// the MarkdownExportType helpers above.
    /// </summary>
    public static class WrpCs_NewLineT_8FE54E3B
    {
        /// <summary>
        /// Converts a variant holding a boxed NewLineType to its int: 1 with the value written, 0
        /// for another type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object that passes the NewLineType type test reaches the unboxing below.
                if (objself is Aspose.Slides.Export.NewLineType)
                {
                    var objAsT = (Aspose.Slides.Export.NewLineType)objself;
                    *oarg_1 = unchecked((int)(int)objAsT);
                    return 1;
                }
                else
                {
                    // The output int is left untouched when the types do not match.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based check and unbox for NewLineType, with the same three status values as
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objself is Aspose.Slides.Export.NewLineType)
                {
                    var objAsT = (Aspose.Slides.Export.NewLineType)objself;
                    *oarg_1 = unchecked((int)(int)objAsT);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, returning 1 or 0. Any exception from ToNotNullInstance leaves this
        /// method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var objself = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (objself is Aspose.Slides.Export.NewLineType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unchecked unbox to NewLineType. A wrong type is reported and gives status 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = unchecked((int)((Aspose.Slides.Export.NewLineType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to NewLineType with no range check and returns it as a boxed handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.NewLineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objself);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of NewLineType. Success is 1, and failure is 0 after any report.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.NewLineType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is always NewLineType, whatever int is passed in.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var objself = (Aspose.Slides.Export.NewLineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objself.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
