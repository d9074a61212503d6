/*
 * Exposes the ExifColorSpace enum to foreign callers, where enum values travel as plain int
 * values. The cast methods take a variant or handle, check that the boxed object is an
 * ExifColorSpace, and write its numeric value to an int slot. The reverse direction,
 * btp_AsUniEnum, boxes an int as the enum and returns a handle to it. btp_TypeOf and btp_GetType
 * both yield the enum's System.Type. Exceptions are caught and turned into status codes, and all
 * except PyInterruptContextException are reported through ExchangeHost.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifColo_AD96E79A
    {
        /// <summary>
        /// Returns 1 when the variant holds a boxed ExifColorSpace and its numeric value was
        /// written, 0 for anything else including null, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null and for a boxed plain int, so both give 0. The
                // enum type itself must be boxed.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifColorSpace)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)obj;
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
        /// Works the same way as btp_CastTo, but it takes an object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifColorSpace)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)objInstance;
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
        /// Returns 1 or 0 from a type test. There is no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifColorSpace ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type check. A null or non-matching object throws during the unbox,
        /// which is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifColorSpace)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the int as ExifColorSpace and returns a handle to it. The enum cast does not check
        /// the range, so an undefined value such as 99 is boxed as-is, with 99 as its value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifColorSpace e_value = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)arg_self;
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
        /// Returns a handle to typeof(ExifColorSpace); 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifColorSpace)).ToPointer();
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
        /// GetType on a boxed enum returns the enum type whatever the number is, so this gives the
        /// same type as btp_TypeOf for any arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifColorSpace e_value = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)arg_self;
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
