/*
 * Exposes Aspose.Words FieldLink to an outside caller as flat static entry points: a parameterless
 * constructor, getter and setter pairs for each property, and the btp_ type checks and
 * conversions. Objects travel as IntPtr handles; the one from ctor_000_FieldLink is passed back as
 * arg_self to every accessor, which converts it with ToObjInstance and casts it to FieldLink.
 * String properties go through PyStringArg pointers and GenericMarshaler string conversion.
 * Boolean properties go as one-byte values in both directions. Exceptions other than interrupt
 * exceptions are reported through ExchangeHost.ReportException, and the entry point then returns
 * IntPtr.Zero, false, 0 or -1, depending on its return type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Words;
using UINT32 = System.UInt32;
using SIZE_T = System.Int64;
using Aspose.PyGC;
using BytePtr = System.Byte;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    #region class Cs_FieldLink

    public static class WrpCs_FieldLin_866A54DA
    {
        public static IntPtr ctor_000_FieldLink()
        {
            try
            {
                // A new FieldLink with default property values; IntPtr.Zero from either catch
                // means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldLink());
            }
            catch (PyInterruptContextException exp)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_ProgId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The incoming string is converted first. If converting or casting arg_self then
                // throws, ProgId keeps its old value and nothing is returned to signal it, because
                // setters are void.
                string net0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).ProgId = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static IntPtr get_ProgId(IntPtr arg_self)
        {
            try
            {
                // The property value and its conversion run in one expression, so IntPtr.Zero can
                // stand for a failed read or a failed conversion.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).ProgId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Same pattern as set_ProgId: convert the string, cast the handle, assign. A
                // handle to something other than a FieldLink throws InvalidCastException, which is
                // reported.
                string net0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try
            {
                // IntPtr.Zero is returned on either exception. A caller cannot tell from the
                // return alone whether the property failed or the string conversion did.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_SourceItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // SourceItem is assigned only after both the string and the handle convert without
                // throwing.
                string net0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).SourceItem = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static IntPtr get_SourceItem(IntPtr arg_self)
        {
            try
            {
                // This is the string getter for SourceItem, with the same failure value of
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).SourceItem, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute makes the caller pass the flag as a single byte, not as the four-byte
        /// default for marshaled Boolean.
        /// </summary>
        public static void set_AutoUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // Unlike the string setters, there is no value conversion, so the cast of arg_self
                // and the AutoUpdate setter are the only steps that can throw.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// The result is marshaled as one byte to match the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AutoUpdate(IntPtr arg_self)
        {
            try
            {
                // On either exception this returns false, the same value as a genuine false
                // AutoUpdate.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_InsertAsBitmap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // The flag is assigned directly after the handle is cast; on failure the property
                // is left as it was.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsBitmap(IntPtr arg_self)
        {
            try
            {
                // A failed read returns false, so false alone does not prove InsertAsBitmap is
                // off.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_IsLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // IsLinked is set through the handle cast to FieldLink; a wrong handle type is
                // reported, not rethrown.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).IsLinked = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsLinked(IntPtr arg_self)
        {
            try
            {
                // On failure this returns default, which is false for bool.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static unsafe void set_FormatUpdateType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // FormatUpdateType is a string property here, so it follows the string setter
                // pattern rather than the Boolean one.
                string net0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).FormatUpdateType = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static IntPtr get_FormatUpdateType(IntPtr arg_self)
        {
            try
            {
                // This converts the FormatUpdateType string for the caller; IntPtr.Zero signals
                // failure.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).FormatUpdateType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static void set_InsertAsHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // The one-byte flag arrives as a bool and is stored on InsertAsHtml after the
                // handle cast succeeds.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsHtml(IntPtr arg_self)
        {
            try
            {
                // Either exception yields false, which is indistinguishable by value from a stored
                // false.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_InsertAsPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // InsertAsPicture is assigned only if the arg_self cast succeeds.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsPicture(IntPtr arg_self)
        {
            try
            {
                // The getter for InsertAsPicture returns false on any caught exception.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_InsertAsRtf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // This is the setter for InsertAsRtf, with the same single-byte marshaling as the
                // other flag setters.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsRtf(IntPtr arg_self)
        {
            try
            {
                // A failed read of InsertAsRtf reports the exception unless it is an interrupt,
                // then returns false.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_InsertAsText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // InsertAsText is set through the cast handle; there is no return value to signal
                // failure.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsText(IntPtr arg_self)
        {
            try
            {
                // Returns the InsertAsText flag, or false when either catch runs.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static void set_InsertAsUnicode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // This is the last flag setter; InsertAsUnicode is changed only when the handle
                // converts to a FieldLink.
                bool net0 = arg_0;
                ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InsertAsUnicode(IntPtr arg_self)
        {
            try
            {
                // The read of InsertAsUnicode falls back to false on exceptions.
                return ((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the FieldLink System.Type through argOut_0 and returns 1; on
                // exceptions it returns 0 and writes nothing.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldLink));
                *argOut_0 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object btp_temp_1 = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a variant holding null returns 1, a FieldLink returns 1 with its
                // handle, and a FieldKeywords returns 0. The value -1 means an exception occurred.
                if (btp_temp_1 is null)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }

                if (btp_temp_1 is Aspose.Words.Fields.FieldLink btp_temp_3)
                {
                    IntPtr btp_temp_4 = GenericMarshaler.FromObjInstance(btp_temp_3);
                    *argOut_1 = btp_temp_4.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here, unlike btp_CastTo; a non-FieldLink object
                // returns 0 and leaves argOut_1 alone.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldLink btp_temp_1)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 for any FieldLink, including subclasses, and 0 otherwise. Exceptions
            // are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldLink ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for a non-FieldLink, and the general handler turns that
                // into a reported failure that returns 0.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldLink)GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }

    #endregion

}
