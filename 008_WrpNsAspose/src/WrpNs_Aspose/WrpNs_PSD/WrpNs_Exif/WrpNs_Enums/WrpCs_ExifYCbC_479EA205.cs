/*
 * Marshals the Aspose.PSD.Exif.Enums.ExifYCbCrPositioning enum across the GenericMarshaler
 * boundary as an int holding the enum's value. The inbound path (btp_CastTo, btp_CastAs,
 * btp_ReInterpretObj) takes a boxed object from a VariantArg or a handle, checks or casts it to
 * this enum, and writes the int through the out pointer. The outbound path (btp_AsUniEnum,
 * btp_GetType) casts an int to the enum and boxes the value or its Type into a handle. Cast
 * methods use 1/0/-1 for match, mismatch and caught exception, and the rest use 1/0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifYCbC_479EA205
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Because an enum is-test never matches null, a null VariantArg gives 0 here
                // instead of a null handle.
                if (local0 is Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)
                {
                    // The is-test above guarantees this unboxing cast succeeds.
                    var tmp__1 = (Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)local0;
                    *oarg_1 = (int)tmp__1;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // This placeholder default is replaced on a match. If the object is not this enum,
                // the method returns 0 and *oarg_1 stays untouched.
                var tmp__0 = default(Aspose.PSD.Exif.Enums.ExifYCbCrPositioning);
                if (local0 is Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)
                {
                    tmp__0 = (Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)local0;
                    *oarg_1 = (int)tmp__0;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method does no exception handling, so a failure inside ToNotNullInstance
            // propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifYCbCrPositioning ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior check: null gives NullReferenceException and a different boxed
        /// type gives InvalidCastException. Both are reported and 0 is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The enum cast accepts any int, so an undefined value such as 3 is boxed as an
        /// ExifYCbCrPositioning of 3 and no error is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifYCbCrPositioning tmp__0 = (Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp__0);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifYCbCrPositioning));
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
        /// GetType on the boxed enum returns the ExifYCbCrPositioning type for every self, the same
        /// Type btp_TypeOf gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifYCbCrPositioning tmp__0 = (Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp__0.GetType());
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
