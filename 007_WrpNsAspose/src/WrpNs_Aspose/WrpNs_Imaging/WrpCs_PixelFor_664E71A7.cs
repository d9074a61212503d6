/*
 * Bridges the Aspose.Imaging.PixelFormat enum, which crosses the boundary as its underlying int
 * instead of as an object handle. The cast functions turn a handle or variant into that int.
 * btp_AsUniEnum and btp_GetType go the other way and box an int back into a handle. Return codes
 * follow the PixelDataFormat bridge: 1 on success, 0 on mismatch or failure, and -1 for errors in
 * the two cast functions.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_PixelFor_664E71A7
    {
        /// <summary>
        /// The is pattern fails for null as well as for other types, so null returns 0 here. The
        /// PixelDataFormat version of CastTo accepts null, but an enum value cannot be null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::Aspose.Imaging.PixelFormat pixelFormat)
                {
                    *oarg_1 = (int)pixelFormat;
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

        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.PixelFormat pixelFormat = default(global::Aspose.Imaging.PixelFormat);
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Matches only a boxed PixelFormat. On a match the value is written out as its
                // int.
                if (obj is global::Aspose.Imaging.PixelFormat typedHandleTarget)
                {
                    pixelFormat = (global::Aspose.Imaging.PixelFormat)typedHandleTarget;
                    *oarg_1 = (int)pixelFormat;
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

        /// <summary>
        /// Like its PixelDataFormat counterpart, this has no try/catch, so exceptions from
        /// ToNotNullInstance are not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.PixelFormat) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the resolved object straight to PixelFormat. A null or an incompatible boxed
        /// value throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.PixelFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-enum cast does no range check, so any int yields a boxed PixelFormat handle,
        /// even one that matches no named member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.PixelFormat pixelFormat = (global::Aspose.Imaging.PixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(pixelFormat);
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
        /// Returns a handle to the System.Type object for PixelFormat.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.PixelFormat));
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
        /// GetType on a boxed enum returns the enum's type, so the result does not depend on self.
        /// It gives the same type as btp_TypeOf, but as a freshly marshalled handle.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.PixelFormat pixelFormat = (global::Aspose.Imaging.PixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(pixelFormat.GetType());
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
    }
}
