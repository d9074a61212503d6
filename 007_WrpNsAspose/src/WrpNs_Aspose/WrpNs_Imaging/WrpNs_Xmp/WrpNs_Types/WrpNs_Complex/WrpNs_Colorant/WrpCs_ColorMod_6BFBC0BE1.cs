/*
 * Moves values of Aspose.Imaging's ColorMode enum across the interop boundary as plain ints.
 * Incoming variants or handles are type-tested or unboxed as ColorMode, and the underlying value
 * is written to an int out-pointer. In the other direction, an int is cast to ColorMode and boxed
 * so that it can travel as an object handle. Status codes use one scheme: 1 for success, 0 for a
 * mismatch or, where no type test exists, a reported exception, and -1 for an exception in the
 * cast methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp.Types.Complex.Colorant;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_ColorMod_6BFBC0BE1
    {
        /// <summary>
        /// There is no null branch, so a null variant fails the is test and returns 0. A match
        /// writes the enum's underlying value, so a member backed by 2 is written as 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                /* VirtualStructureCastToEnum  */ 
object  v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (v_0 is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)
{
Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode _tvobj_ = ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)v_0!);
    *oarg_1 = (int)_tvobj_;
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
        /// After the type test passes, the handle is resolved a second time to unbox the value that
        /// gets written. A mismatch returns 0 without touching *oarg_1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                /* VirtualStructureCastAsEnum  */ 
if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)
{
Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode _tvobj_ = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)GenericMarshaler.ToNotNullInstance(iarg_0);
    *oarg_1 = (int)_tvobj_;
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
        /// Has no exception handling, so a failure to resolve the handle propagates to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test. An object that cannot be unboxed as ColorMode throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                /* ntv_obj_body: 113 */ 
*oarg_1 = (int)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// The int is cast to ColorMode without a range check. Any value, including one with no
        /// named member, is boxed and handed out as a handle; for example, self = 7 becomes a boxed
        /// ColorMode holding 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                    Object? box_enum_aux_0 = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)(self);
                /* BtpAsUniEnum  */ 
*oarg_0 = GenericMarshaler.FromObjInstance((Object)box_enum_aux_0!);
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

        /// <summary>
        /// Takes no input and writes a handle to the System.Type object for ColorMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                /* ntv_obj_body: 112 */ 
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode));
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

        /// <summary>
        /// Boxing the cast value and calling GetType on it yields typeof(ColorMode) for every int,
        /// so the result matches btp_TypeOf regardless of what self holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                    Object? box_enum_aux_0 = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode)(self);
                /* BtpGetType  */ 
*oarg_0 = GenericMarshaler.FromObjInstance((Object)box_enum_aux_0!.GetType());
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
