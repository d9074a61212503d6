/*
 * Lets native code build an Aspose.Words XlsxSaveOptions, get and set its SaveFormat,
 * CompressionLevel, SectionMode and DateTimeParsingMode, and test or convert handles against the
 * type. The constructor returns an IntPtr handle, which the property entries take back as
 * arg_self. They unwrap it with GenericMarshaler, cast it, and move each enum across as its
 * underlying int, so incoming values are not range-checked here. DateTimeParsingMode uses the same
 * int form that the XlsxDateTimeParsingMode wrapper converts to and from objects. Exceptions are
 * caught and reported through ExchangeHost in every entry except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.MailMerging;
using Aspose.Words.Markup;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Rendering;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Vba;
using Aspose.Words.Vml;
using Aspose.Words.Vml.Activex;
using Aspose.Words.Vml.Diagram;

// Static class wrapping Aspose.Words.Saving.XlsxSaveOptions

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XlsxSave_97927C89
    {
        // class XlsxSaveOptions (default constructor) virtual public

        public static IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ ctor_000_XlsxSaveOptions()
        {
            try
            {
                // Both catches return IntPtr.Zero, so a zero handle here means construction failed
                // or was interrupted; only the general exception path reports through
                // ExchangeHost.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Words.Saving.XlsxSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // class XlsxSaveOptions property virtual public

        // XlsxSaveOptions.get_SaveFormat

        public static int /* Aspose.Words.SaveFormat */ get_SaveFormat(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self)
        {
            try
            {
                // SaveFormat is read through the SaveOptions base after the cast to
                // XlsxSaveOptions has checked the handle's type; a mismatched handle throws and
                // yields 0.
                return (int /* Aspose.Words.SaveFormat */)(
                    (Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XlsxSaveOptions.set_SaveFormat

        public static void /* System.Void */ set_SaveFormat(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self
            , int /* Aspose.Words.SaveFormat */ arg_0)
        {
            // The int becomes a SaveFormat by an unchecked cast, so 999, for example, is stored as
            // (SaveFormat)999 unless the property setter throws, in which case the exception is
            // reported and nothing changes.
            try
            {
                ((Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SaveFormat
                = (Aspose.Words.SaveFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XlsxSaveOptions.get_CompressionLevel

        public static int /* Aspose.Words.Saving.CompressionLevel */ get_CompressionLevel(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self)
        {
            try
            {
                // CompressionLevel is returned as its int value; the 0 returned on failure looks
                // the same as a stored level whose value is 0.
                return (int /* Aspose.Words.Saving.CompressionLevel */)
                    ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).CompressionLevel;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XlsxSaveOptions.set_CompressionLevel

        public static void /* System.Void */ set_CompressionLevel(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self
            , int /* Aspose.Words.Saving.CompressionLevel */ arg_0)
        {
            // No range check on arg_0: the enum cast accepts any int, and any rejection of an
            // undefined level has to come from the property setter.
            try
            {
                ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).CompressionLevel
                = (Aspose.Words.Saving.CompressionLevel)arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XlsxSaveOptions.get_SectionMode

        public static int /* Aspose.Words.Saving.XlsxSectionMode */ get_SectionMode(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self)
        {
            try
            {
                // SectionMode is returned as its underlying int; a handle that is not an
                // XlsxSaveOptions throws in the cast and ends with 0 returned.
                return (int /* Aspose.Words.Saving.XlsxSectionMode */)
                    ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SectionMode;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XlsxSaveOptions.set_SectionMode

        public static void /* System.Void */ set_SectionMode(IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self
            , int /* Aspose.Words.Saving.XlsxSectionMode */ arg_0)
        {
            // Assigns (XlsxSectionMode)arg_0; if unwrapping arg_self throws first, the cast and
            // assignment do not run.
            try
            {
                ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SectionMode
                = (Aspose.Words.Saving.XlsxSectionMode)arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XlsxSaveOptions.get_DateTimeParsingMode

        public static int /* Aspose.Words.Saving.XlsxDateTimeParsingMode */ get_DateTimeParsingMode(
            IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self)
        {
            try
            {
                // The int returned here is the same form that btp_AsUniEnum of the
                // XlsxDateTimeParsingMode wrapper takes as arg_self, so the caller can box it
                // there when an object is needed.
                return (int /* Aspose.Words.Saving.XlsxDateTimeParsingMode */)
                    ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).DateTimeParsingMode;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XlsxSaveOptions.set_DateTimeParsingMode

        public static void /* System.Void */ set_DateTimeParsingMode(
            IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_self
            , int /* Aspose.Words.Saving.XlsxDateTimeParsingMode */ arg_0)
        {
            // An int from that wrapper's btp_CastTo output can be passed straight in; the cast
            // back to XlsxDateTimeParsingMode is unchecked, as in the other enum setters.
            try
            {
                ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).DateTimeParsingMode
                = (Aspose.Words.Saving.XlsxDateTimeParsingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // class XlsxSaveOptions, type relations

        public static unsafe int /* WrpNs_ExtGlob.WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.WrpCp_BtpResCode */
            btp_CastTo(VariantArg* arg_0
            ,
            void** /* Aspose.Words.Saving.XlsxSaveOptions * */ argOut_1)
        {
            try
            {
                // Outcomes: 1 when the variant is null or an XlsxSaveOptions, with argOut_1
                // written; 0 for any other type, with argOut_1 untouched; -1 after an exception.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null gets through as a success and writes FromObjInstance's handle for null, so
                // 1 does not guarantee a usable instance.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCasted = (obj as Aspose.Words.Saving.XlsxSaveOptions);
                if (null != objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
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

        public static unsafe int btp_CastAs(
            IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XlsxSaveOptions * */ argOut_1)
        {
            try
            {
                // Works from a handle rather than a variant and has no null branch; it writes
                // argOut_1 only when the object is an XlsxSaveOptions.
                var obj = GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var objCasted = (obj as Aspose.Words.Saving.XlsxSaveOptions);
                if (null != objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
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

        public static int btp_IsAssignable(
            IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_0)
        {
            // Nothing here catches exceptions, so a failure inside ToNotNullInstance propagates
            // out of this method unreported instead of becoming 0.
            var obj = GenericMarshaler.ToNotNullInstance(
               arg_0);
            if (!(obj is Aspose.Words.Saving.XlsxSaveOptions)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr /* Aspose.Words.Saving.XlsxSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XlsxSaveOptions * */ argOut_1)
        {
            // A direct cast, so a wrong type throws rather than producing 0 directly; the catches
            // then return 0, which here covers every failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.XlsxSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_0))).ToPointer();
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

        public static unsafe int btp_TypeOf(void** /* System.Type * */ argOut_0)
        {
            // Independent of any instance: writes the handle for typeof(XlsxSaveOptions) and
            // returns 1, or 0 if an exception is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Words.Saving.XlsxSaveOptions))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return 0;
            }
        }
    }
}
