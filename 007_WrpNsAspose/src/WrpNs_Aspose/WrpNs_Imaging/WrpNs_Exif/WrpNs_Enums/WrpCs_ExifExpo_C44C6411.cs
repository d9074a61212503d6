/*
 * Provides foreign-callable entry points for the ExifExposureMode enum, whose values cross the
 * boundary as int values. The checked casts return 1 only when a variant or handle holds a boxed
 * ExifExposureMode, and then write its integer to the caller's slot. btp_ReInterpretObj unboxes
 * without checking, and btp_AsUniEnum boxes an int into the enum and returns its handle.
 * btp_TypeOf and btp_GetType marshal the System.Type. Except in btp_IsAssignable, exceptions are
 * caught, and all but PyInterruptContextException go to ExchangeHost.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifExpo_C44C6411
    {
        /// <summary>
        /// Returns 1 with the integer written for a boxed ExifExposureMode, 0 when the variant
        /// holds anything else or null, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The check needs the exact enum type. A boxed number of a different type, such as
                // int, does not match.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifExposureMode)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)obj;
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
        /// Same outcome codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifExposureMode)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)objInstance;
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
        /// A 1 or 0 type test with no exception handling, so errors from resolving the handle
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifExposureMode ? 1 : 0;
        }

        /// <summary>
        /// The unbox throws for a mismatched type or null. That is reported, and the method returns
        /// 0 with the slot left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifExposureMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The cast from int to ExifExposureMode is not validated. For example, an input of 3 is
        /// boxed with value 3 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureMode e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)arg_self;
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
        /// Writes the ExifExposureMode type handle; returns 1 on success and 0 when an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifExposureMode)).ToPointer();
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
        /// Boxing fixes the runtime type to ExifExposureMode, so every call returns the same type
        /// as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureMode e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)arg_self;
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
