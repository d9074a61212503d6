/*
 * Moves the Aspose.PSD.Exif.Enums.ExifUnit enum across the GenericMarshaler boundary as an int
 * holding the enum's value. The inbound methods unbox an object taken from a VariantArg or a
 * handle and write its int through the out pointer when the object is an ExifUnit. The outbound
 * methods cast an int to ExifUnit and box either the value or its Type into a handle. Cast methods
 * signal match, mismatch and caught exception with 1, 0 and -1, and the remaining methods use 1
 * and 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifUnit_116A69D0
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null never matches an enum is-test, so a null VariantArg returns 0 instead of a
                // null handle.
                if (local0 is Aspose.PSD.Exif.Enums.ExifUnit)
                {
                    // The is-check above is what makes this unboxing cast safe.
                    var tmp__1 = (Aspose.PSD.Exif.Enums.ExifUnit)local0;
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
                // This default is overwritten before use on a match. When the object is not an
                // ExifUnit, the method returns 0 with *oarg_1 unwritten.
                var tmp__0 = default(Aspose.PSD.Exif.Enums.ExifUnit);
                if (local0 is Aspose.PSD.Exif.Enums.ExifUnit)
                {
                    tmp__0 = (Aspose.PSD.Exif.Enums.ExifUnit)local0;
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
            // No try block wraps this call, so a ToNotNullInstance exception escapes to the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifUnit ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly: a null object raises NullReferenceException and a different boxed type
        /// raises InvalidCastException. Both end with ExchangeHost.ReportException and a return of
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifUnit)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-enum cast performs no range check, so an undefined number such as 7 is boxed
        /// as an ExifUnit value of 7 rather than rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifUnit tmp__0 = (Aspose.PSD.Exif.Enums.ExifUnit)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifUnit));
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
        /// GetType on the boxed value always gives the ExifUnit type, so this matches btp_TypeOf
        /// regardless of self.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifUnit tmp__0 = (Aspose.PSD.Exif.Enums.ExifUnit)self;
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
