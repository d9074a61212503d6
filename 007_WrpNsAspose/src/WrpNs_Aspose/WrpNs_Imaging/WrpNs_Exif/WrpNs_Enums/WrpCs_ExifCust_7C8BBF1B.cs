/*
 * Bridges the ExifCustomRendered enum to foreign callers that hold enum values as int values. The
 * checked casts look inside a variant or object handle for a boxed ExifCustomRendered and write
 * its integer value. btp_ReInterpretObj unboxes without checking first. btp_AsUniEnum boxes an
 * incoming int as the enum and returns a handle. The type queries marshal the enum's System.Type.
 * Exceptions are caught and turned into status codes, and only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifCust_7C8BBF1B
    {
        /// <summary>
        /// Returns 1 and writes the value for a boxed ExifCustomRendered. Returns 0 for null or any
        /// other object. Returns -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The type test is exact: a boxed int or a different enum does not match, even if
                // its number is the same.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)obj;
                    *argOut_1 = (int)e_value; // success
                    return 1; // success
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Mirrors btp_CastTo but resolves an object handle through ToNotNullInstance instead of
        /// reading a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)objInstance;
                    *argOut_1 = (int)e_value; // success
                    return 1; // success
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 for the type test. There is no try block, so failures while resolving the
        /// handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. A wrong type or null throws inside the try, which is reported, and the
        /// method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)GenericMarshaler.ToObjInstance(arg_0);
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

        /// <summary>
        /// No range check happens in the int-to-enum cast. For example, an input of 42 becomes a
        /// boxed ExifCustomRendered holding 42, and its handle is written out.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifCustomRendered e_value = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)e_value).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }


        /// <summary>
        /// Writes the ExifCustomRendered type handle; returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

        /// <summary>
        /// Boxing then calling GetType always gives ExifCustomRendered, whatever the value, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifCustomRendered e_value = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)e_value).GetType()).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

    }
}
