/*
 * Exposes the ExifFileSource enum to foreign callers. Unlike its neighbours, this code moves the
 * value across the boundary as a byte rather than an int. The checked casts test for a boxed
 * ExifFileSource, narrow its value through int to a byte, and write it out. btp_AsUniEnum and
 * btp_GetType take a byte and cast it back to the enum before boxing. Exceptions are caught and
 * mapped to status codes, and ExchangeHost.ReportException receives all of them except
 * PyInterruptContextException.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif.Enums;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifFile_57B3CC79
    {
        /// <summary>
        /// Returns 1 when the variant holds a boxed ExifFileSource and one byte was written, 0 for
        /// any other content or null, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The test matches only a boxed ExifFileSource, so a boxed byte with the same
                // number still gives 0.
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifFileSource)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifFileSource)obj;
                    *argOut_1 = (byte)(int)e_value; // success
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
        /// Same as btp_CastTo, with the object obtained from a handle through ToNotNullInstance and
        /// the same one-byte output.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.Enums.ExifFileSource)
                {
                    var e_value = (global::Aspose.Imaging.Exif.Enums.ExifFileSource)objInstance;
                    *argOut_1 = (byte)(int)e_value; // success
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
        /// A 1 or 0 type test. There is no try block, so an exception from ToNotNullInstance
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.Enums.ExifFileSource ? 1 : 0;
        }

        /// <summary>
        /// Unboxes and converts to byte in one step. A wrong type or null throws, the exception is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {

                *argOut_1 = (byte)(int)(global::Aspose.Imaging.Exif.Enums.ExifFileSource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The incoming byte is cast to the enum without a range check. For example, 9 becomes a
        /// boxed ExifFileSource holding 9, and a handle to it is written.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifFileSource e_value = (global::Aspose.Imaging.Exif.Enums.ExifFileSource)arg_self;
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
        /// Writes the ExifFileSource type handle; returns 1 on success and 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifFileSource)).ToPointer();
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
        /// Takes a byte like btp_AsUniEnum. The boxed value's type is always ExifFileSource, so the
        /// result equals btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifFileSource e_value = (global::Aspose.Imaging.Exif.Enums.ExifFileSource)arg_self;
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
