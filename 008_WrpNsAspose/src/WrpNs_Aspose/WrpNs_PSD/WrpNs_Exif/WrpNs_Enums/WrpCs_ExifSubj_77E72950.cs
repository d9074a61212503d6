/*
 * Carries the Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange enum over the GenericMarshaler
 * boundary as an int holding its value. btp_CastTo, btp_CastAs and btp_ReInterpretObj start from a
 * boxed object (a VariantArg or a handle) and write the int to an out pointer if the object is
 * this enum. btp_AsUniEnum and btp_GetType take the int and produce a handle, either to the boxed
 * enum or to its Type. Return codes are 1/0/-1 (match, mismatch, caught exception) for the cast
 * methods and 1/0 for the others.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifSubj_77E72950
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-test rejects null as well as every other type, so a null value simply
                // returns 0.
                if (local0 is Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)
                {
                    // This unboxing cannot throw, because the type has already been matched.
                    var tmp__1 = (Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)local0;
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
                // The default value is placeholder storage that is overwritten on a match. On a
                // mismatch the out slot is left alone.
                var tmp__0 = default(Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange);
                if (local0 is Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)
                {
                    tmp__0 = (Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)local0;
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
            // Unlike the other entry points, this method has no exception handling, so errors from
            // ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange ? 1 : 0;
        }

        /// <summary>
        /// There is no type test before unboxing: null throws NullReferenceException and a foreign
        /// type throws InvalidCastException. Either one is reported and the method returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast to the enum without validation, so a value outside the named members,
        /// say 42, is boxed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange tmp__0 = (Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange));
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
        /// For any self, the handle written here refers to the same Type that btp_TypeOf returns,
        /// because a boxed enum reports its own enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange tmp__0 = (Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)self;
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
