/*
 * Exposes what ColorantBase offers through handles: the XMP text inherited from XmpTypeBase, plus
 * the Mode, SwatchName and ColorType properties. Mode is only read here, while SwatchName and
 * ColorType are both read and written. Enums cross as ints through plain casts, and strings cross
 * through GenericMarshaler.FromString and ToString. Each accessor casts the handle's object to
 * ColorantBase, so it accepts any instance whose type derives from ColorantBase. Failures are
 * reported through ExchangeHost and replaced by 0 or a no-op. The btp_ methods supply the type
 * test, casts and Type lookup for ColorantBase.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp.Types.Complex.Colorant;
using Aspose.Imaging.Xmp.Types;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    /// <summary>
    /// Holds no state; the only shared objects are the colorant instances behind the handles.
    /// </summary>
    public static class WrpCs_Colorant_6EA0DABE
    {
        /// <summary>
        /// Casts to ColorantBase and then calls through XmpTypeBase, so the derived type's
        /// override, if any, produces the text. A handle to a non-colorant object throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe nint call_000_GetXmpRepresentation(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns the ColorMode as its underlying int. A failure also returns 0, so callers cannot
        /// tell an error from a mode valued 0 by the result alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int get_Mode(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ (int)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self)).Mode;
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
        /// Returns a string handle produced by FromString, or 0 if resolving the object or reading
        /// the property throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe nint get_SwatchName(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self)).SwatchName, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is resolved and cast before the string argument is converted. A wrong-type
        /// handle therefore fails before any assignment, and SwatchName stays unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_SwatchName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self)).SwatchName = /* oarg_0 */ GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the ColorType as an int, where 0 is both a possible value and the failure
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int get_ColorType(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ (int)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self)).ColorType;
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
        /// The int is cast to ColorType without a range check, so a value such as 99 reaches the
        /// property setter as ColorType 99. Only an exception from that setter or from the handle
        /// cast stops the assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_ColorType(IntPtr self, int iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(self)).ColorType = /* oarg_0 */ (Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or any object deriving from ColorantBase, with the handle
        /// written to *oarg_1. Any other content returns 0 and leaves *oarg_1 unwritten. An
        /// exception returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase>  */ 
object  v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is accepted as a successful cast, and FromObjInstance is given null to write into *oarg_1.
if (v_0 == (object)null)
{
*oarg_1 = GenericMarshaler.FromObjInstance((object)v_0);
return 1;
}
if (v_0 is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)
{
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)v_0!);
return 1;
}

                return 0;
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
        /// Unlike btp_CastTo, this has no null branch and takes a handle instead of a variant. It
        /// returns 1 on a ColorantBase match, 0 otherwise, and -1 on an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase>  */ 
if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase _t_obj)
{
*oarg_1 = GenericMarshaler.FromObjInstance(_t_obj);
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
        /// Not wrapped in try, so exceptions from resolving the handle are not reported here and
        /// propagate to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional, so any object not derived from ColorantBase throws. The
        /// exception is reported and the method returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* ntv_obj_body: 103 */ 
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(ColorantBase) and needs no instance, so it works even though
        /// no constructor is exposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                /* ntv_obj_body: 112 */ 
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantBase));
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
