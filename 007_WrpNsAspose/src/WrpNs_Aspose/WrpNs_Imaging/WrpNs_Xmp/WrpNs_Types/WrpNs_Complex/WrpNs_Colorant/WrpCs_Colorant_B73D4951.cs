/*
 * Exposes Aspose.Imaging's ColorantCmyk across the interop boundary. The wrapper provides two
 * constructors, the XMP text, four float channel properties (Cyan, Magenta, Yellow, Black), and
 * the static ColorValueMin and ColorValueMax. Instance calls resolve the handle with
 * GenericMarshaler and cast it to ColorantCmyk before touching a member, so handles to other types
 * fail with InvalidCastException. Floats pass through unchanged in both directions, and no range
 * checking happens in this layer. Failed getters return 0.0f or 0, failed setters do nothing, and
 * non-interrupt failures are reported through ExchangeHost. The btp_ methods provide the type
 * test, casts and Type lookup.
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
    /// Holds no fields, so its methods do not depend on each other and may be called in any order.
    /// Setters on one handle change the object that every holder of that handle sees.
    /// </summary>
    public static class WrpCs_Colorant_B73D4951
    {
        /// <summary>
        /// Creates a ColorantCmyk with the library's default channel values and returns its handle,
        /// or 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_000_ColorantCmyk()
        {
            try
            {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk());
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
        /// Passes the four floats in their given order to ColorantCmyk's four-float constructor
        /// without any range check. An exception from that constructor is reported and returns a 0
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_001_ColorantCmyk(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk(iarg_0, iarg_1, iarg_2, iarg_3));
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
        /// Casts to ColorantCmyk and then calls through XmpTypeBase, so virtual dispatch selects
        /// the most derived GetXmpRepresentation. Failure yields 0 instead of a string handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe nint call_000_GetXmpRepresentation(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns Black unchanged. On failure, 0.0f is returned, which is also a valid channel
        /// value, so a 0.0f result alone does not prove success.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float get_Black(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Black;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Hands the float to the Black setter as received. Values outside ColorValueMin to
        /// ColorValueMax are not checked here; only an exception from the setter stops the
        /// assignment, and that exception is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Black(IntPtr self, float iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Black = /* oarg_0 */ (iarg_0);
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
        /// Returns Cyan as stored, or 0.0f when the handle cannot be resolved or cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float get_Cyan(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Cyan;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Passes the value straight to Cyan. A wrong-type handle throws before assignment, so the
        /// old value remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Cyan(IntPtr self, float iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Cyan = /* oarg_0 */ (iarg_0);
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
        /// Returns Magenta as stored, with 0.0f standing in for any failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float get_Magenta(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Magenta;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Assigns Magenta without conversion or clamping. Exceptions are reported, and the caller
        /// gets no status back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Magenta(IntPtr self, float iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Magenta = /* oarg_0 */ (iarg_0);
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
        /// Returns Yellow as stored, or 0.0f on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float get_Yellow(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Yellow;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Assigns Yellow directly from the argument. Like the other setters, it gives no result,
        /// so errors are visible only through ExchangeHost.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Yellow(IntPtr self, float iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(self)).Yellow = /* oarg_0 */ (iarg_0);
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
        /// Static getter that needs no handle. Together with getsa_ColorValueMin, it gives the
        /// other side the bounds against which it can check channel values before calling a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float getsa_ColorValueMax()
        {
            try
            {
                    return /* body: call_000_RetVal */ Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk.ColorValueMax;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Static getter for the lower channel bound, with 0.0f as the failure result as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float getsa_ColorValueMin()
        {
            try
            {
                    return /* body: call_000_RetVal */ Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk.ColorValueMin;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a ColorantCmyk, with the handle written to *oarg_1. It
        /// returns 0 for other content and -1 on an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk>  */ 
object  v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null counts as a successful cast, so *oarg_1 receives FromObjInstance's result for null.
if (v_0 == (object)null)
{
*oarg_1 = GenericMarshaler.FromObjInstance((object)v_0);
return 1;
}
if (v_0 is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)
{
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)v_0!);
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
        /// Uses the same codes as btp_CastTo but has no null branch: 1 on a ColorantCmyk match, 0
        /// on a mismatch, -1 on an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk>  */ 
if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk _t_obj)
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
        /// Has no try block, so exceptions from resolving the handle escape to the caller
        /// unreported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A non-ColorantCmyk object throws InvalidCastException, which
        /// is reported and returned as 0, so 0 here means an error rather than a mismatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* ntv_obj_body: 103 */ 
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no argument and writes a handle to typeof(ColorantCmyk).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                /* ntv_obj_body: 112 */ 
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk));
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
