/*
 * Exposes an Aspose.Words Style to a foreign caller through static entry points that take an
 * opaque handle and turn it back into the Style with GenericMarshaler.ToObjInstance. Each one runs
 * a single Style method or property and converts the result to a handle, a marshalled string, an
 * int or a one-byte bool. Every member except btp_IsAssignable wraps its work in the same two
 * handlers. A PyInterruptContextException produces the default result (false, 0, IntPtr.Zero or
 * nothing) without being reported. Any other exception goes to ExchangeHost.ReportException before
 * that same default is returned. The btp_ methods at the end test, convert and describe handles as
 * Style without touching any Style member.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// The class has no fields, so calls for different styles share nothing here; the style to work
    /// on arrives with every call as arg_self.
    /// </summary>
    public static class WrpCs_Style_C431605C
    {
        /// <summary>
        /// Calls Style.Remove on the resolved style. Nothing is returned, so the caller learns of a
        /// failure only through what ExchangeHost.ReportException records.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                );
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
        /// MarshalAs I1 makes the bool cross as a single byte, the same as the other bool getters
        /// in this class. Both handles are resolved and cast to Style. If the second one resolves
        /// to a non-Style object, the cast throws InvalidCastException, which is reported and
        /// becomes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false, the same value as two unequal styles, so the return
                // value alone does not tell the two apart.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static IntPtr call_000_AsTableStyle(IntPtr arg_self)
        {
            try
            {
                // The result of AsTableStyle is cast to TableStyle before FromObjInstance, so the
                // handle is built from a TableStyle-typed value. A throw from either AsTableStyle
                // or the cast ends in IntPtr.Zero.
                return GenericMarshaler.FromObjInstance((global::Aspose.Words.TableStyle)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).AsTableStyle(
                ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Style.Name and marshals it with GenericMarshaler.FromString. IntPtr.Zero is the
        /// result on any caught exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed here and by each other string getter in
                // this class (LinkedStyleName, BaseStyleName, NextParagraphStyleName), so all four
                // marshal strings the same way.
                return GenericMarshaler.FromString((string)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marked unsafe only because the new value arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString reads that pointer before the assignment. A failing read or
        /// assignment is reported and the call simply returns, with no status for the caller.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Name = (string)GenericMarshaler.ToString(arg_0);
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
        /// StyleIdentifier is returned as its underlying int, so the caller maps the number back to
        /// the enum itself.
        /// </summary>
        public static int get_StyleIdentifier(IntPtr arg_self)
        {
            try
            {
                return (int)((int)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).StyleIdentifier);
            }
            catch (PyInterruptContextException)
            {
                // 0 is also what an identifier whose numeric value is 0 would produce, so a 0
                // result can come from either path.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aliases is handed to FromObjInstance without an explicit cast, unlike Font,
        /// ParagraphFormat or List; the same holds for Document and Styles below.
        /// </summary>
        public static IntPtr get_Aliases(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Aliases);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only here; this class has no setter for IsHeading, Type, BuiltIn, Document or
        /// Styles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHeading(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).IsHeading;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same int conversion as get_StyleIdentifier; the style type crosses as its underlying
        /// number and 0 is also the failure result.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((int)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Type);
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
        /// Returns a handle to the document that owns this style, or IntPtr.Zero if resolving or
        /// marshalling throws.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter half of a pair with set_LinkedStyleName; the string is marshalled exactly like
        /// Name.
        /// </summary>
        public static IntPtr get_LinkedStyleName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((string)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).LinkedStyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the PyStringArg with GenericMarshaler.ToString and assigns it to LinkedStyleName.
        /// Any exception from the read or the Style setter is reported and swallowed.
        /// </summary>
        public unsafe static void set_LinkedStyleName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).LinkedStyleName = (string)GenericMarshaler.ToString(arg_0);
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
        /// Getter for BaseStyleName, marshalled with the same FromString call and origin value as
        /// Name.
        /// </summary>
        public static IntPtr get_BaseStyleName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((string)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).BaseStyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes BaseStyleName from the caller's string pointer; failure handling is the same as
        /// set_Name.
        /// </summary>
        public unsafe static void set_BaseStyleName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).BaseStyleName = (string)GenericMarshaler.ToString(arg_0);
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
        /// Getter for NextParagraphStyleName, following the same string path as the other name
        /// getters.
        /// </summary>
        public static IntPtr get_NextParagraphStyleName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((string)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).NextParagraphStyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes NextParagraphStyleName from the caller's string pointer; failure handling is the
        /// same as set_Name.
        /// </summary>
        public unsafe static void set_NextParagraphStyleName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).NextParagraphStyleName = (string)GenericMarshaler.ToString(arg_0);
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
        /// BuiltIn is only read here; false is returned both for a style that is not built in and
        /// after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BuiltIn(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).BuiltIn;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns a handle to the style's Font object, cast to Font, rather than individual font
        /// values. Further font reads and writes go through that handle.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((global::Aspose.Words.Font)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as get_Font for the style's ParagraphFormat object.
        /// </summary>
        public static IntPtr get_ParagraphFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((global::Aspose.Words.ParagraphFormat)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).ParagraphFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter half of the SemiHidden pair; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SemiHidden(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).SemiHidden;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is marshalled from one byte by MarshalAs I1, matching the byte the
        /// getter returns.
        /// </summary>
        public static void set_SemiHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).SemiHidden = arg_0;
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
        /// Getter half of the UnhideWhenUsed pair, with one-byte bool marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnhideWhenUsed(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).UnhideWhenUsed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns UnhideWhenUsed from the one-byte bool. Exceptions are reported and the call
        /// returns without a status.
        /// </summary>
        public static void set_UnhideWhenUsed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).UnhideWhenUsed = arg_0;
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
        /// Priority crosses as a plain int, with no conversion beyond the cast.
        /// </summary>
        public static int get_Priority(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Priority;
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
        /// No range check happens here, so any int from the caller reaches Style.Priority. Whatever
        /// that setter throws is reported.
        /// </summary>
        public static void set_Priority(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Priority = arg_0;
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
        /// Returns a handle to the style's List, cast to Aspose.Words.Lists.List, or IntPtr.Zero on
        /// a caught exception.
        /// </summary>
        public static IntPtr get_List(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((global::Aspose.Words.Lists.List)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).List);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the style's ListFormat, cast to Aspose.Words.Lists.ListFormat.
        /// </summary>
        public static IntPtr get_ListFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((global::Aspose.Words.Lists.ListFormat)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).ListFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter half of the IsQuickStyle pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsQuickStyle(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).IsQuickStyle;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns IsQuickStyle from the one-byte bool; exceptions are reported and swallowed.
        /// </summary>
        public static void set_IsQuickStyle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).IsQuickStyle = arg_0;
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
        /// Getter half of the AutomaticallyUpdate pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutomaticallyUpdate(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).AutomaticallyUpdate;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns AutomaticallyUpdate from the one-byte bool; exceptions are reported and
        /// swallowed.
        /// </summary>
        public static void set_AutomaticallyUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).AutomaticallyUpdate = arg_0;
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
        /// Getter half of the Locked pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Locked(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Locked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns Locked from the one-byte bool; exceptions are reported and swallowed.
        /// </summary>
        public static void set_Locked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Locked = arg_0;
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
        /// Returns a handle to the style collection this style belongs to, passed to
        /// FromObjInstance uncast.
        /// </summary>
        public static IntPtr get_Styles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_self)).Styles);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-way result. It returns 1 with a handle written to *argOut_1 when the variant holds
        /// a Style. It returns 0 when the variant holds some other type, leaving *argOut_1
        /// unwritten. It returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is passed to
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.Words.Style)
                {
                    global::Aspose.Words.Style casted = (global::Aspose.Words.Style)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance, so
        /// there is no null branch. It returns 1 and writes *argOut_1 for a Style, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Words.Style)
                {
                    global::Aspose.Words.Style casted = (global::Aspose.Words.Style)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a Style, including any type derived from it, since
        /// `is` accepts subclasses; otherwise it returns 0. No output is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Words.Style ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a non-Style object throws InvalidCastException, which is
        /// reported and gives 0. btp_CastAs, by contrast, returns 0 silently for the same input.
        /// Success here is 1 and failure is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input. It writes a handle to the System.Type object for Style itself, not to
        /// any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Style)).ToPointer();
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
