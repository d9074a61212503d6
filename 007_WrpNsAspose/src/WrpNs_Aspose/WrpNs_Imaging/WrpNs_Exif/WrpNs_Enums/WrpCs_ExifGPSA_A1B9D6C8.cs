/*
 * Lets a native caller convert between ExifGPSAltitudeRef and its one-byte form, and fetch the
 * enum's Type, through static methods that return an integer status and write into caller-supplied
 * memory. Incoming variants or handles are resolved to objects and type-checked before the byte is
 * written. Outgoing values are handed to GenericMarshaler.FromObjInstance, and the pointer it
 * returns is stored. The class has no fields of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Exif.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifGPSA_A1B9D6C8
    {
        /// <summary>
        /// The out pointer targets a single byte, matching the cast below: an ExifGPSAltitudeRef
        /// whose value is 1 is written as byte 1, and 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object cs_in = GenericMarshaler.ToVarInstance(arg_0);

                if (cs_in is ExifGPSAltitudeRef)
                {
                    ExifGPSAltitudeRef tmp2 = (ExifGPSAltitudeRef)cs_in;
                    *argOut_1 = (byte)tmp2;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 without calling ExchangeHost.ReportException, unlike every other
                // exception.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                ExifGPSAltitudeRef tmp0;
                // Unlike btp_CastTo, the input is an IntPtr handle resolved by ToNotNullInstance;
                // the 1, 0 and -1 results keep the same meaning.
                object cs_in = GenericMarshaler.ToNotNullInstance(arg_0);

                if (cs_in is ExifGPSAltitudeRef)
                {
                    tmp0 = (ExifGPSAltitudeRef)cs_in;
                    *argOut_1 = (byte)tmp0;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is an ExifGPSAltitudeRef; there is no handler,
        /// so a throw while resolving escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object cs_in = GenericMarshaler.ToNotNullInstance(arg_0);

            if (cs_in is ExifGPSAltitudeRef)
                return 1;
            else
                return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                // The cast is not checked first, so an object of another type throws here, is
                // reported, and yields 0, which is this method's only failure code.
                ExifGPSAltitudeRef tmp0 = (ExifGPSAltitudeRef)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (byte)tmp0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                // Any byte is accepted because enum casts do not validate: 200 becomes an
                // ExifGPSAltitudeRef with value 200 whether or not a member defines it.
                ExifGPSAltitudeRef tmp0 = (ExifGPSAltitudeRef)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tmp0 = typeof(ExifGPSAltitudeRef);
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                ExifGPSAltitudeRef tmp0 = (ExifGPSAltitudeRef)arg_self;
                // This is always the enum type itself, independent of arg_self, so the result
                // equals what btp_TypeOf writes.
                Type tmp1 = tmp0.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
