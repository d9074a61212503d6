/*
 * Connects the ExifLightSource enum to a native caller through static entry points that return
 * integer status codes and write their results through out pointers. Conversions into native form
 * resolve a variant or handle, confirm it is an ExifLightSource and store its int value.
 * Conversions outward pass an int or the enum Type to GenericMarshaler.FromObjInstance and store
 * the pointer it returns. The class holds no state of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Exif.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifLigh_67EE0D3A
    {
        /// <summary>
        /// Writes the int and returns 1 for an ExifLightSource, returns 0 for any other content
        /// without touching the out value, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_in = GenericMarshaler.ToVarInstance(arg_0);

                if (cs_in is ExifLightSource)
                {
                    ExifLightSource tmp2 = (ExifLightSource)cs_in;
                    *argOut_1 = (int)tmp2;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Yields -1 with no report; the general catch below handles every other exception.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ExifLightSource tmp0;
                // Resolves a handle rather than a variant, via ToNotNullInstance; the rest mirrors
                // btp_CastTo, including the -1 result on exceptions.
                object cs_in = GenericMarshaler.ToNotNullInstance(arg_0);

                if (cs_in is ExifLightSource)
                {
                    tmp0 = (ExifLightSource)cs_in;
                    *argOut_1 = (int)tmp0;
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
        /// Only 1 or 0 comes back; because nothing is caught, a failure while resolving the handle
        /// reaches the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object cs_in = GenericMarshaler.ToNotNullInstance(arg_0);

            if (cs_in is ExifLightSource)
                return 1;
            else
                return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A direct cast stands in for a type test, so a mismatched object throws, is
                // reported, and the method returns 0 instead of the 0/-1 split used by the cast
                // methods.
                ExifLightSource tmp0 = (ExifLightSource)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)tmp0;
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

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is taken as it is: 999 becomes an ExifLightSource with value 999 even
                // when no member defines it, because enum casts do not check the range.
                ExifLightSource tmp0 = (ExifLightSource)arg_self;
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
                Type tmp0 = typeof(ExifLightSource);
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

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                ExifLightSource tmp0 = (ExifLightSource)arg_self;
                // GetType on any ExifLightSource value returns typeof(ExifLightSource), so the
                // input number does not change the written Type.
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
