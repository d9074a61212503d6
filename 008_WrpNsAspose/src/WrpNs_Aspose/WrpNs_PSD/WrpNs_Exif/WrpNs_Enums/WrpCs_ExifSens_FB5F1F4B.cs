/*
 * Marshals the Aspose.PSD.Exif.Enums.ExifSensingMethod enum across the GenericMarshaler boundary,
 * where it travels as a plain int holding the enum's value. The cast methods take a boxed object
 * from a VariantArg or a handle and, when it is this enum, write its int to the out pointer.
 * btp_AsUniEnum and btp_GetType work the other way: they cast an int to the enum and box the
 * result into a handle. The cast methods return 1, 0 or -1 for match, mismatch or caught
 * exception, and the rest return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifSens_FB5F1F4B
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value fails this is-test and gives 0, because null cannot be an enum
                // value. That is why there is no separate null branch as in the class wrappers.
                if (local0 is Aspose.PSD.Exif.Enums.ExifSensingMethod)
                {
                    // The unboxing cast is safe only because the is-test above has already matched
                    // the type.
                    var tmp__1 = (Aspose.PSD.Exif.Enums.ExifSensingMethod)local0;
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
                var tmp__0 = default(Aspose.PSD.Exif.Enums.ExifSensingMethod);
                // tmp__0 starts at the enum's default and is used only after the is-test passes.
                // On a mismatch, *oarg_1 is never written.
                if (local0 is Aspose.PSD.Exif.Enums.ExifSensingMethod)
                {
                    tmp__0 = (Aspose.PSD.Exif.Enums.ExifSensingMethod)local0;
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
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifSensingMethod ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without checking first: a null object throws NullReferenceException and a
        /// different boxed type throws InvalidCastException. Both are reported and give 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifSensingMethod)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts an int to the enum and boxes it into a handle. The cast does not check that the
        /// value is defined, so 99, for example, becomes an ExifSensingMethod of 99 that matches no
        /// named member instead of an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifSensingMethod tmp__0 = (Aspose.PSD.Exif.Enums.ExifSensingMethod)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifSensingMethod));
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
        /// Boxing an enum keeps its type, so GetType here yields the same Type as btp_TypeOf,
        /// whatever int self holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifSensingMethod tmp__0 = (Aspose.PSD.Exif.Enums.ExifSensingMethod)self;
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
