/*
 * Exposes the ExifContrast enum to foreign callers, where values cross the boundary as int values.
 * The cast methods check that a variant or handle holds a boxed ExifContrast and copy out its
 * numeric value. btp_AsUniEnum goes the other way, boxing an int as the enum and returning a
 * handle. The type queries return the enum's System.Type. Each method except btp_IsAssignable
 * catches exceptions and returns a status. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost before returning.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifCont_FED5F854
    {
        /// <summary>
        /// Status codes: 1 means a boxed ExifContrast was found and its int written, 0 means some
        /// other value or null, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed int with a valid number still fails this test, because only a boxed
                // ExifContrast matches.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifContrast)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifContrast)obj;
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

            // Reached when there is no match, and the int slot keeps whatever the caller put
            // there.
            return 0;
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifContrast)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifContrast)objInstance;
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
        /// Returns a 1 or 0 type test, and any exception from resolving the handle propagates
        /// because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifContrast ? 1 : 0;
        }

        /// <summary>
        /// The unbox cast throws for null or for another type. That exception is reported and the
        /// method returns 0, unlike CastAs, which returns 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifContrast)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to ExifContrast without validation and then boxed. For example, arg_self
        /// 7 produces a boxed ExifContrast whose value is 7, even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifContrast e_value = (global::Aspose.Imaging.Exif.Enums.ExifContrast)arg_self;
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
        /// Writes the ExifContrast type handle; returns 1 on success and 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifContrast)).ToPointer();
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
        /// The boxed value's runtime type is ExifContrast for every input, so this returns the same
        /// type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifContrast e_value = (global::Aspose.Imaging.Exif.Enums.ExifContrast)arg_self;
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
