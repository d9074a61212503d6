/*
 * Lets an outside caller read and change an OuterShadow effect through static entry points keyed
 * by a raw handle. Each property accessor resolves self through GenericMarshaler, casts it to
 * OuterShadow and reads or assigns a single property. The setters return nothing, so a failed
 * assignment shows up only through ExchangeHost.ReportException. GetEffective and ShadowColor come
 * back as VariantArg values built by DowncastMarshaler, while the numbers, the alignment enum and
 * the bool cross as plain primitives. The btp_ methods handle casting, assignability,
 * reinterpretation and the static type with the same catch policy, except btp_IsAssignable, which
 * has no handler.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_OuterSha_82CB8E61
    {
        /// <summary>
        /// The handle must point to an OuterShadow; any other object fails the cast and the caller
        /// gets default(VariantArg) after the failure is reported.
        /// </summary>
        public static unsafe VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((OuterShadow)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like every getter in this class, this returns 0 (or false) after an exception, so the
        /// value alone does not show whether a read failed.
        /// </summary>
        public static double get_BlurRadius(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).BlurRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double is assigned exactly as received, and no range check is made in this method.
        /// </summary>
        public static void set_BlurRadius(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Neither catch in a setter rethrows or returns a status, so the caller of a
                // setter only learns of an interrupt through its own channel.
                return;
            }
            catch (Exception ex)
            {
                // For a setter, this report is the only trace left of a failed assignment, such as
                // a handle that is not an OuterShadow.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Direction crosses as a float, while the other geometric properties in this class use
        /// double.
        /// </summary>
        public static float get_Direction(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The float is passed straight into the Direction property without conversion.
        /// </summary>
        public static void set_Direction(nint self, float iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).Direction = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Distance as a double; after a failure the result is 0.0.
        /// </summary>
        public static double get_Distance(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).Distance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Distance unchanged; an exception thrown by the property is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_Distance(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This class exposes only a getter for ShadowColor; the colour object comes back as a
        /// VariantArg built by DowncastMarshaler.
        /// </summary>
        public static VariantArg get_ShadowColor(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((OuterShadow)GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The RectangleAlignment value is narrowed to sbyte, so it crosses as its numeric value
        /// cast to one signed byte.
        /// </summary>
        public static sbyte get_RectangleAlign(nint self)
        {
            try
            {
                return (sbyte)((OuterShadow)GenericMarshaler.ToObjInstance(self)).RectangleAlign;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors get_RectangleAlign: the number received is cast back to RectangleAlignment
        /// before assignment.
        /// </summary>
        public static void set_RectangleAlign(nint self, sbyte iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).RectangleAlign = (RectangleAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads SkewHorizontal as a double, with 0.0 as the fallback after an exception.
        /// </summary>
        public static double get_SkewHorizontal(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).SkewHorizontal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns SkewHorizontal unchanged; failures are only reported.
        /// </summary>
        public static void set_SkewHorizontal(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).SkewHorizontal = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads SkewVertical as a double, with 0.0 as the fallback after an exception.
        /// </summary>
        public static double get_SkewVertical(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).SkewVertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns SkewVertical unchanged; failures are only reported.
        /// </summary>
        public static void set_SkewVertical(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).SkewVertical = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the returned bool cross as a single byte rather than
        /// the default four-byte BOOL, so the caller must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RotateShadowWithShape(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is read from a single byte as well, matching the getter above.
        /// </summary>
        public static void set_RotateShadowWithShape(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ScaleHorizontal as a double; after a failure the result is 0.0.
        /// </summary>
        public static double get_ScaleHorizontal(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).ScaleHorizontal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ScaleHorizontal unchanged; no range check is made here.
        /// </summary>
        public static void set_ScaleHorizontal(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).ScaleHorizontal = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ScaleVertical as a double; after a failure the result is 0.0.
        /// </summary>
        public static double get_ScaleVertical(nint self)
        {
            try
            {
                return ((OuterShadow)GenericMarshaler.ToObjInstance(self)).ScaleVertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ScaleVertical unchanged; an exception is reported and the call returns normally.
        /// </summary>
        public static void set_ScaleVertical(nint self, double iarg_0)
        {
            try
            {
                ((OuterShadow)GenericMarshaler.ToObjInstance(self)).ScaleVertical = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolved without the NotNull variant, so a null input reaches the null branch
                // below.
                object temp_0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input returns 1 and writes null, so a cast to OuterShadow succeeds for
                // null.
                if (temp_0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                // For a non-OuterShadow object `as` gives null, which becomes return code 0 rather
                // than an exception.
                OuterShadow temp_0_1 = temp_0_0 as OuterShadow;

                if (temp_0_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a VariantArg pointer, resolved with ToNotNullInstance,
        /// and writes *oarg_1 only for an OuterShadow.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                OuterShadow temp_0_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as OuterShadow;

                if (temp_0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler, so a failure in ToNotNullInstance propagates out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is OuterShadow))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast is used here, so a handle to another type throws, is reported, and returns 0
        /// rather than being treated as a simple no-match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OuterShadow)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OuterShadow) with status 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OuterShadow));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
