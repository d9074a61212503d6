/*
 * Makes the ExifExposureProgram enum usable by foreign callers that pass enum values as int
 * values. The two checked casts test whether a variant or object handle holds a boxed
 * ExifExposureProgram and, if so, copy out its integer. btp_ReInterpretObj skips the test and
 * relies on the unbox throwing. btp_AsUniEnum turns an int back into a boxed enum handle. The two
 * type methods marshal the System.Type. Caught exceptions become status codes, and ExchangeHost is
 * told about every one except PyInterruptContextException.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifExpo_AB7CA785
    {
        /// <summary>
        /// Returns 1 when a boxed ExifExposureProgram was found and written as int, 0 for other
        /// content or null, and -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ExifExposureProgram passes this test. A plain int or null leaves
                // the out slot unwritten and leads to 0.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)obj;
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
        /// Same logic as btp_CastTo, with the object taken from a handle through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)objInstance;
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
        /// A 1 or 0 type check. Because there is no try block, any exception from ToNotNullInstance
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram ? 1 : 0;
        }

        /// <summary>
        /// The unbox either yields the value or throws. A thrown InvalidCastException or
        /// NullReferenceException is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Builds a boxed enum from the int with no range check. For example, 250 is boxed as an
        /// ExifExposureProgram holding 250, and a handle to it is returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureProgram e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)arg_self;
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
        /// Writes the ExifExposureProgram type handle; returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)).ToPointer();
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
        /// The runtime type of the boxed value is fixed by the cast, so this gives the same result
        /// as btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureProgram e_value = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)arg_self;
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
