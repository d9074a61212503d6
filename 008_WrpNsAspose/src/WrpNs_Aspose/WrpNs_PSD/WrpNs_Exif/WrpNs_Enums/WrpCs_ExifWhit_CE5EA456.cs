/*
 * Exposes the Aspose.PSD.Exif.Enums.ExifWhiteBalance enum to callers of the GenericMarshaler
 * interface, where it is passed as an int holding its value. The cast methods accept a boxed
 * object from a VariantArg or a handle and, if it is this enum, write its int into the out
 * pointer. btp_AsUniEnum and btp_GetType turn an int back into the enum and marshal the boxed
 * value or its Type as a handle. The cast methods return 1, 0 or -1 for match, mismatch or caught
 * exception, while the others return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifWhit_CE5EA456
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails this test the same way any other type does, so a null value returns 0
                // here.
                if (local0 is Aspose.PSD.Exif.Enums.ExifWhiteBalance)
                {
                    // Unboxing is safe at this point, since the type has already been checked.
                    var tmp__1 = (Aspose.PSD.Exif.Enums.ExifWhiteBalance)local0;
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
                // The default is only a holder: it is overwritten on a match, and on a mismatch
                // *oarg_1 is not touched.
                var tmp__0 = default(Aspose.PSD.Exif.Enums.ExifWhiteBalance);
                if (local0 is Aspose.PSD.Exif.Enums.ExifWhiteBalance)
                {
                    tmp__0 = (Aspose.PSD.Exif.Enums.ExifWhiteBalance)local0;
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
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifWhiteBalance ? 1 : 0;
        }

        /// <summary>
        /// The object is unboxed with no type test. Null leads to NullReferenceException and a
        /// foreign type to InvalidCastException, and each is reported with 0 returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifWhiteBalance)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast to ExifWhiteBalance without checking that it names a member, so a value
        /// like 5 is boxed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifWhiteBalance tmp__0 = (Aspose.PSD.Exif.Enums.ExifWhiteBalance)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifWhiteBalance));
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
        /// A boxed enum reports its own type, so the handle written here names the same Type as
        /// btp_TypeOf, whatever int self holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifWhiteBalance tmp__0 = (Aspose.PSD.Exif.Enums.ExifWhiteBalance)self;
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
