/*
 * Exposes the Aspose.Words structured-document-tag API as flat static entry points that take and
 * return native-friendly values: object handles as IntPtr, strings through PyStringArg pointers,
 * bools as single bytes, enums as ints and colors through a ShlColorObject struct. Instance calls
 * resolve the handle with GenericMarshaler.ToObjInstance, cast it to the Aspose type, call the
 * member and marshal the result back. Every method except btp_IsAssignableTo wraps its work in the
 * same two-level catch. A PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException; in both cases the method returns a fixed
 * default. Enum classes only publish each member's underlying integer, so the other side can
 * compare against the ints returned by get_Level and get_SdtType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
    /// <summary>
    /// Wrappers for IStructuredDocumentTag members; arg_self is a handle that GenericMarshaler must
    /// resolve to an object implementing that interface, or the cast inside each method throws and
    /// the failure takes the reporting path.
    /// </summary>
    public static class WrpCs_IStructuredDocumentTag {
        /// <summary>
        /// The bool return is marshaled as a one-byte value, so the caller must read a single byte,
        /// not a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsRanged(IntPtr arg_self) {
            // The cast, the call and any marshaling all sit inside this try, so a bad handle, an
            // invalid cast or a failure inside Aspose all end in one of the two catch blocks
            // below.
            try {
                // If the handle resolves to an object that does not implement
                // IStructuredDocumentTag, the explicit cast raises InvalidCastException, which is
                // not the interrupt type and so reaches the general catch.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsRanged();
            } catch(PyInterruptContextException) {
                // The interrupt exception is dropped without a report; false here matches a
                // genuine false from IsRanged, so the return value alone does not show that the
                // call was interrupted.
                return false;
            } catch(Exception unhandledExc) {
                // Non-interrupt failures are handed to the host first, then a default is returned
                // so nothing propagates across the native boundary.
                ExchangeHost.ReportException(unhandledExc);
                return false;
            }
        }

        /// <summary>
        /// Returns a fresh handle for the tag's node object, produced by
        /// GenericMarshaler.FromObjInstance; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr call_000_StructuredDocumentTagNode(IntPtr arg_self) {
            try {
                // The node object is wrapped only after the call returns, so a throw from
                // StructuredDocumentTagNode means no handle is created.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).StructuredDocumentTagNode());
            } catch(PyInterruptContextException) {
                // A zero pointer is the failure value for every handle-returning wrapper in this
                // file.
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Id is returned as a plain int with no conversion.
        /// </summary>
        public static int get_Id(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Id;
            } catch(PyInterruptContextException) {
                // Zero is also the failure result, so an Id of 0 cannot be told apart from an
                // interrupted call by its value alone.
                return 0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                // After a reported exception the caller also sees 0, the same as a real Id of 0.
                return 0;
            }
        }

        /// <summary>
        /// Strings go out through GenericMarshaler.FromString as an IntPtr; the
        /// PyExceptionOrigin.PyInterrupt argument is passed on every string getter in this file.
        /// </summary>
        public static IntPtr get_Tag(IntPtr arg_self) {
            try {
                // If Tag itself throws, FromString is never reached; if FromString throws, the
                // exception is caught below like any other.
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                // Zero pointer on interruption; callers must check for it before reading a string.
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment; setters return nothing, so failure is
        /// visible only through the host's exception report.
        /// </summary>
        public unsafe static void set_Tag(IntPtr arg_self, PyStringArg* arg_0) {
            // C# evaluates the receiver (handle lookup and cast) before the right-hand side, so a
            // bad arg_self fails before the string is converted and the Tag is left unchanged.
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // A reported failure here leaves the previous Tag in place, because the assignment
                // is the last step and never ran.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Same string path as get_Tag, reading Title instead.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                // A null IntPtr is returned after the host has been told of the exception.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns Title; an interrupt is swallowed with no trace, the
        /// title simply stays as it was.
        /// </summary>
        public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // The only failure signal for a void setter is this report to the host.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Placeholder is an object, so it is returned as a new handle rather than converted to a
        /// string.
        /// </summary>
        public static IntPtr get_Placeholder(IntPtr arg_self) {
            try {
                // The handle is produced only after Placeholder has been read successfully.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Placeholder);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// PlaceholderName is read as a string and handed out through FromString.
        /// </summary>
        public static IntPtr get_PlaceholderName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns PlaceholderName from a converted PyStringArg; no return value, failures only
        /// reported.
        /// </summary>
        public unsafe static void set_PlaceholderName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // Any exception from the conversion or from Aspose's setter lands here and leaves
                // the name unchanged.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Single-byte bool, like IsRanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsShowingPlaceholderText(IntPtr arg_self) {
            try {
                // The property value passes straight through with no conversion.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching the getter's width.
        /// </summary>
        public static void set_IsShowingPlaceholderText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // Failures during the assignment are reported and swallowed.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Level is an enum and is returned as its underlying int; the numbers match those exported
        /// by WrpCs_MarkupLevel.
        /// </summary>
        public static int get_Level(IntPtr arg_self) {
            try {
                // Example: a tag whose Level is MarkupLevel.Block returns the same int that
                // WrpCs_MarkupLevel.get_Block returns, so the other side compares against that
                // value instead of a hard-coded number.
                return (int)((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Level;
            } catch(PyInterruptContextException) {
                // On failure the result is 0, which may coincide with a real MarkupLevel member;
                // the host report is what distinguishes the cases.
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// SdtType is exported as its underlying int; use WrpCs_SdtType's getters to interpret it.
        /// </summary>
        public static int get_SdtType(IntPtr arg_self) {
            try {
                return (int)((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).SdtType;
            } catch(PyInterruptContextException) {
                // Zero default on interruption, possibly equal to a valid SdtType value.
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// One-byte bool reading LockContentControl.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockContentControl(IntPtr arg_self) {
            try {
                // Passed through directly.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return false;
            }
        }

        /// <summary>
        /// Writes LockContentControl from a one-byte bool.
        /// </summary>
        public static void set_LockContentControl(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // Reported failures leave the lock flag unchanged.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// One-byte bool reading LockContents.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockContents(IntPtr arg_self) {
            try {
                // Passed through directly.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContents;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return false;
            }
        }

        /// <summary>
        /// Writes LockContents from a one-byte bool.
        /// </summary>
        public static void set_LockContents(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContents = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // Reported failures leave the flag as it was.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Color is returned through a caller-owned ShlColorObject pointed to by argRes rather than
        /// as a return value; the caller must supply valid writable memory.
        /// </summary>
        public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes) {
            try {
                // DrawingMarshaler.FromColor fills argRes from the System.Drawing.Color read off
                // the tag.
                DrawingMarshaler.FromColor(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            // The early return is the success path; falling out of either catch also ends the
            // method, just without argRes having been filled.
            return;
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // When an exception occurs before FromColor runs, argRes is not written, so it
                // still holds whatever the caller put there.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// The ShlColorObject is converted to a System.Drawing.Color by DrawingMarshaler.ToColor
        /// before being assigned.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                // A failed conversion or assignment is reported and the tag keeps its previous
                // color.
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// XmlMapping is an object and comes back as a new handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_XmlMapping(IntPtr arg_self) {
            try {
                // The wrapping happens after the property read, so a throwing getter yields no
                // handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).XmlMapping);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// WordOpenXML is returned as a marshaled string.
        /// </summary>
        public static IntPtr get_WordOpenXML(IntPtr arg_self) {
            try {
                // Same FromString call and origin argument as the other string getters.
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).WordOpenXML, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                // IntPtr.Zero after the host has been told of the failure.
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Publishes each MarkupLevel member as its underlying int so the other side can interpret
    /// get_Level results.
    /// </summary>
    public static class WrpCs_MarkupLevel {
        /// <summary>
        /// Takes no handle; it only casts an enum constant to int.
        /// </summary>
        public static int get_Unknown() {
            try {
                // The value comes from the Aspose enum itself, so the other side follows whatever
                // numbering that enum defines.
                return (int)Aspose.Words.Markup.MarkupLevel.Unknown;
            } catch(PyInterruptContextException) {
                // Every constant getter in this file uses the same catch structure and 0 default.
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Underlying int of MarkupLevel.Inline.
        /// </summary>
        public static int get_Inline() {
            try {
                return (int)Aspose.Words.Markup.MarkupLevel.Inline;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Underlying int of MarkupLevel.Block.
        /// </summary>
        public static int get_Block() {
            try {
                return (int)Aspose.Words.Markup.MarkupLevel.Block;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Underlying int of MarkupLevel.Row.
        /// </summary>
        public static int get_Row() {
            try {
                return (int)Aspose.Words.Markup.MarkupLevel.Row;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Underlying int of MarkupLevel.Cell.
        /// </summary>
        public static int get_Cell() {
            try {
                return (int)Aspose.Words.Markup.MarkupLevel.Cell;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }
    }

    /// <summary>
    /// Publishes each SdtAppearance member as its underlying int.
    /// </summary>
    public static class WrpCs_SdtAppearance {
        public static int get_BoundingBox() {
            try {
                return (int)Aspose.Words.Markup.SdtAppearance.BoundingBox;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Tags() {
            try {
                return (int)Aspose.Words.Markup.SdtAppearance.Tags;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Hidden() {
            try {
                return (int)Aspose.Words.Markup.SdtAppearance.Hidden;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Default is a separate member, exported like the others; no value is assumed for it here.
        /// </summary>
        public static int get_Default() {
            try {
                return (int)Aspose.Words.Markup.SdtAppearance.Default;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }
    }

    /// <summary>
    /// Publishes each SdtCalendarType member as its underlying int.
    /// </summary>
    public static class WrpCs_SdtCalendarType {
        public static int get_Default() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Default;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Gregorian() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Gregorian;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_GregorianArabic() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.GregorianArabic;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_GregorianMeFrench() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.GregorianMeFrench;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_GregorianUs() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.GregorianUs;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_GregorianXlitEnglish() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.GregorianXlitEnglish;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_GregorianXlitFrench() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.GregorianXlitFrench;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Hebrew() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Hebrew;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Hijri() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Hijri;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Japan() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Japan;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Korea() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Korea;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// None is exported like any other member; its number is whatever the Aspose enum assigns.
        /// </summary>
        public static int get_None() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.None;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Saka() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Saka;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Taiwan() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Taiwan;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Thai() {
            try {
                return (int)Aspose.Words.Markup.SdtCalendarType.Thai;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }
    }

    /// <summary>
    /// Publishes each SdtDateStorageFormat member as its underlying int.
    /// </summary>
    public static class WrpCs_SdtDateStorageFormat {
        public static int get_Date() {
            try {
                return (int)Aspose.Words.Markup.SdtDateStorageFormat.Date;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_DateTime() {
            try {
                return (int)Aspose.Words.Markup.SdtDateStorageFormat.DateTime;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Text() {
            try {
                return (int)Aspose.Words.Markup.SdtDateStorageFormat.Text;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Default is exported as its own getter; whether it shares a value with another member
        /// depends only on the Aspose enum.
        /// </summary>
        public static int get_Default() {
            try {
                return (int)Aspose.Words.Markup.SdtDateStorageFormat.Default;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }
    }

    /// <summary>
    /// Construction and read-only access for SdtListItem, plus a runtime type test for handles.
    /// </summary>
    public static class WrpCs_SdtListItem {
        /// <summary>
        /// Two-string constructor: both PyStringArg values are converted and passed to the
        /// SdtListItem constructor, and the new object is returned as a handle.
        /// </summary>
        public unsafe static IntPtr ctor_000_SdtListItem(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                // Both strings are converted before the constructor runs; any failure in
                // conversion or construction returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Markup.SdtListItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-string constructor overload; the single converted string goes to the matching
        /// SdtListItem constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_SdtListItem(PyStringArg* arg_0) {
            try {
                // The new item is wrapped as a handle only if construction succeeds.
                return GenericMarshaler.FromObjInstance(new Aspose.Words.Markup.SdtListItem(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads DisplayText from the item behind arg_self and returns it as a marshaled string.
        /// </summary>
        public static IntPtr get_DisplayText(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(arg_self)).DisplayText, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Value and returns it the same way.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reports whether a handle's target is an SdtListItem, letting the caller check the type
        /// before passing a handle where one is required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            // The handle is read directly as a GCHandle rather than through GenericMarshaler; the
            // `is` test yields false for a null target or any other type.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Words.Markup.SdtListItem;
        }
    }

    /// <summary>
    /// Wrappers over SdtListItemCollection; item arguments are handles that must resolve to
    /// SdtListItem objects.
    /// </summary>
    public static class WrpCs_SdtListItemCollection {
        /// <summary>
        /// Adds the item behind arg_0; a handle of another type fails the cast and the failure is
        /// reported, with nothing added.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// The index is passed straight to RemoveAt; if it is rejected with an exception, that goes
        /// through the general report path here, unlike btp_SqGetItem, which turns
        /// ArgumentOutOfRangeException into its own status code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Calls Clear on the collection; failures are only reported.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// The selected item is returned as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SelectedValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).SelectedValue);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the selected item from a handle; the explicit cast to SdtListItem throws
        /// InvalidCastException for a handle of another type, which is reported and leaves the
        /// selection unchanged.
        /// </summary>
        public static void set_SelectedValue(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).SelectedValue = (Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
            }
        }

        /// <summary>
        /// Count is returned as an int; 0 is also the failure value.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Indexed read that reports its outcome as a status code and returns the item through
        /// argOut_0, so the caller can tell an out-of-range index apart from other failures.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // Status 0 means argOut_0 now holds a new handle to the item at index.
                return 0;
            } catch(ArgumentOutOfRangeException) {
                // Status 2 is returned only for ArgumentOutOfRangeException; argOut_0 is not
                // written, and this exception is not reported to the host.
                return 2;
            } catch(PyInterruptContextException) {
                // Status 3 on interruption, without a report; argOut_0 is left untouched.
                return 3;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                // Other failures also give status 3 but are reported first, so the two cases
                // differ only in whether the host saw the exception.
                return 3;
            }
        }
    }

    /// <summary>
    /// Publishes each SdtType member as its underlying int, for interpreting get_SdtType results.
    /// </summary>
    public static class WrpCs_SdtType {
        /// <summary>
        /// None is exported like any other member; its number comes from the Aspose enum, not from
        /// this code.
        /// </summary>
        public static int get_None() {
            try {
                return (int)Aspose.Words.Markup.SdtType.None;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Bibliography() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Bibliography;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Citation() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Citation;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Equation() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Equation;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// DropDownList and ComboBox are separate members with separate values.
        /// </summary>
        public static int get_DropDownList() {
            try {
                return (int)Aspose.Words.Markup.SdtType.DropDownList;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_ComboBox() {
            try {
                return (int)Aspose.Words.Markup.SdtType.ComboBox;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Date() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Date;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_BuildingBlockGallery() {
            try {
                return (int)Aspose.Words.Markup.SdtType.BuildingBlockGallery;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_DocPartObj() {
            try {
                return (int)Aspose.Words.Markup.SdtType.DocPartObj;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Group() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Group;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Picture() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Picture;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_RichText() {
            try {
                return (int)Aspose.Words.Markup.SdtType.RichText;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_PlainText() {
            try {
                return (int)Aspose.Words.Markup.SdtType.PlainText;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_Checkbox() {
            try {
                return (int)Aspose.Words.Markup.SdtType.Checkbox;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_RepeatingSection() {
            try {
                return (int)Aspose.Words.Markup.SdtType.RepeatingSection;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        public static int get_RepeatingSectionItem() {
            try {
                return (int)Aspose.Words.Markup.SdtType.RepeatingSectionItem;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }

        /// <summary>
        /// Last exported SdtType member; a new member in the Aspose enum gets no getter here unless
        /// one is written for it.
        /// </summary>
        public static int get_EntityPicker() {
            try {
                return (int)Aspose.Words.Markup.SdtType.EntityPicker;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception unhandledExc) {
                ExchangeHost.ReportException(unhandledExc);
                return (int)0;
            }
        }
    }
}
