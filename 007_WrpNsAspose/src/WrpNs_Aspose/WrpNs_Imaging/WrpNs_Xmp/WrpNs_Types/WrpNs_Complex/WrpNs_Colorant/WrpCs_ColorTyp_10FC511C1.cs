/*
 * Moves values of Aspose.Imaging's ColorType enum across the interop boundary as plain ints, using
 * the same scheme as the ColorMode wrapper. Variants and handles are tested or unboxed as
 * ColorType, and the underlying value goes to an int out-pointer. Ints coming in are cast to
 * ColorType and boxed as object handles. Results are 1 for success and 0 for a mismatch or, in the
 * untested paths, a reported exception. The cast methods return -1 when an exception occurs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp.Types.Complex.Colorant;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_ColorTyp_10FC511C1
    {
        /// <summary>
        /// A null variant does not match the is test, so it returns 0 rather than 1. A matching
        /// value is written as its underlying number.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                /* VirtualStructureCastToEnum  */ 
object  v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (v_0 is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)
{
Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType _tvobj_ = ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)v_0!);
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
        /// The handle is resolved once for the type test and again to unbox the value that is
        /// written. A mismatch returns 0 and leaves *oarg_1 as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                /* VirtualStructureCastAsEnum  */ 
if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)
{
Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType _tvobj_ = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)GenericMarshaler.ToNotNullInstance(iarg_0);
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
        /// Has no try block, so any exception from ToNotNullInstance leaves this method uncaught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast is not guarded by a type test. An object that cannot be unboxed as
        /// ColorType raises InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                /* ntv_obj_body: 113 */ 
*oarg_1 = (int)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casting an int to ColorType never checks that the value names a member. Any int, such as
        /// 42, is boxed as a ColorType and returned as an object handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                    Object? box_enum_aux_0 = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)(self);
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
        /// Takes no input and writes a handle to the System.Type object for ColorType.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                /* ntv_obj_body: 112 */ 
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType));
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
        /// A boxed ColorType always reports ColorType from GetType, so self affects only whether
        /// the call runs, not which Type is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                    Object? box_enum_aux_0 = (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)(self);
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
