/*
 * Gives the native side type operations for the XlsxDateTimeParsingMode enum, which crosses the
 * boundary as a plain int rather than as a handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj
 * unbox a managed object to that int. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * int back into the enum. btp_TypeOf and btp_GetType both yield the enum's System.Type.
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

// Delegating static class wrapping Aspose.Words.Saving.XlsxDateTimeParsingMode into an integer

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XlsxDate_EC472AE4
    {
        // type relations

        public static unsafe int /* WrpNs_ExtGlob.WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.WrpCp_BtpResCode */
            btp_CastTo(VariantArg* arg_0
            , int* /* Aspose.Words.Saving.XlsxDateTimeParsingMode * */ argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match both tests and unboxes. A null object fails the match and
                // gives 0, unlike the class wrappers above, where null counts as a successful
                // cast.
                if (obj is Aspose.Words.Saving.XlsxDateTimeParsingMode descrAs)
                {
                    *argOut_1 = (int)descrAs;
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
            IntPtr /* Aspose.Words.Saving.XlsxDateTimeParsingMode */ arg_0
            , int* /* Aspose.Words.Saving.XlsxDateTimeParsingMode * */ argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same unboxing as btp_CastTo, but the value comes from a handle read with
                // ToNotNullInstance; argOut_1 is written only on a match.
                if (obj is Aspose.Words.Saving.XlsxDateTimeParsingMode descrAs)
                {
                    *argOut_1 = (int)descrAs;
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

        public static int btp_IsAssignable(IntPtr /* Aspose.Words.Saving.XlsxDateTimeParsingMode */ arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // No try block here, so an exception from ToNotNullInstance propagates out of the
            // method rather than being reported.
            if (!(obj is Aspose.Words.Saving.XlsxDateTimeParsingMode)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr /* Aspose.Words.Saving.XlsxDateTimeParsingMode */ arg_0
            , int* /* Aspose.Words.Saving.XlsxDateTimeParsingMode * */ argOut_1)
        {
            // Unboxing with a direct cast throws on a mismatch, which ends in a catch and returns
            // 0; 1 means argOut_1 holds the numeric value.
            try
            {
                *argOut_1 = (int)(Aspose.Words.Saving.XlsxDateTimeParsingMode)
                    GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum unchecked and then boxed: arg_self = 7 gives a boxed
        /// (XlsxDateTimeParsingMode)7 whether or not 7 names a member, and the marshaler's handle
        /// for that object is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self
            , void** /* System.Object * */ argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Words.Saving.XlsxDateTimeParsingMode)arg_self)
                        .ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Words.Saving.XlsxDateTimeParsingMode))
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

        /// <summary>
        /// Boxing keeps the enum type, so the Type written is XlsxDateTimeParsingMode for every
        /// arg_self, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            void** /* System.Type * */ argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.XlsxDateTimeParsingMode)arg_self)
                        .GetType()).ToPointer();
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
