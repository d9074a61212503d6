/*
 * Exposes the line, fill, effect and font parts of an Aspose.Slides.ShapeStyle to a native caller
 * through static entry points that take an object handle. Each property accessor resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to ShapeStyle. It then returns a plain
 * number, writes a color object into a PyObjectOutArg, or assigns a value. The btp_ functions test
 * and convert handles for the same class. No state is kept between calls, and every entry point
 * except btp_IsAssignable catches its own exceptions, reports non-interrupt ones through
 * ExchangeHost.ReportException and falls back to a neutral return value.
 */
using System;
using Aspose.Slides;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Wrapper for Aspose.Slides.ShapeStyle
    /// </summary>
    public static class WrpCs_ShapeSty_2A769A60
    {
        
        /// <summary>
        /// Hands LineColor, an IColorFormat, back through argRes via
        /// GenericMarshaler.FromImplInstance instead of a return value. If the handle cannot be
        /// cast to ShapeStyle or the property read throws, FromImplInstance is never reached.
        /// </summary>
        public static unsafe void get_LineColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IColorFormat val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineColor;
                GenericMarshaler.FromImplInstance(val, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LineStyleIndex as a ushort. Both catch blocks also return 0, so a 0 result can
        /// mean either a stored index of 0 or a caught exception.
        /// </summary>
        public static ushort get_LineStyleIndex(nint arg_self)
        {
            try
            {
                ushort val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex;
                return val;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 0 as a reported failure but leaves nothing reported
                // through ExchangeHost.
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 directly with no range check here. Any exception the property setter
        /// raises is reported or skipped, and the method returns normally either way.
        /// </summary>
        public static void set_LineStyleIndex(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_LineColor, but reads FillColor.
        /// </summary>
        public static unsafe void get_FillColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IColorFormat val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillColor;
                GenericMarshaler.FromImplInstance(val, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FillStyleIndex is a signed short, unlike the unsigned line and effect indexes, so a
        /// stored value such as -1 comes back as -1; 0 doubles as the failure result.
        /// </summary>
        public static short get_FillStyleIndex(nint arg_self)
        {
            try
            {
                short val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex;
                return val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The short is assigned as given, including negative values; whether one is rejected
        /// depends on the ShapeStyle setter, whose exception would be reported.
        /// </summary>
        public static void set_FillStyleIndex(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_LineColor, but reads EffectColor.
        /// </summary>
        public static unsafe void get_EffectColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IColorFormat val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectColor;
                GenericMarshaler.FromImplInstance(val, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EffectStyleIndex is a uint, so the full 0 to 4294967295 range passes through; 0 is also
        /// what both catch blocks return.
        /// </summary>
        public static uint get_EffectStyleIndex(nint arg_self)
        {
            try
            {
                uint val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex;
                return val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EffectStyleIndex(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_LineColor, but reads FontColor.
        /// </summary>
        public static unsafe void get_FontColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IColorFormat val = ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontColor;
                GenericMarshaler.FromImplInstance(val, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FontCollectionIndex is an enum on ShapeStyle and is narrowed to a byte by an explicit
        /// cast. In the default unchecked context only the low 8 bits survive, so an underlying
        /// value of 258 would come out as 2.
        /// </summary>
        public static byte get_FontCollectionIndex(nint arg_self)
        {
            try
            {
                byte val = (byte)((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex;
                return val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is cast to FontCollectionIndex without checking that it names a defined member,
        /// so any value from 0 to 255 reaches the property setter.
        /// </summary>
        public static void set_FontCollectionIndex(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex = (Aspose.Slides.FontCollectionIndex)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the variant holds null or a ShapeStyle, including
        /// subclasses. Returns 0 without touching argOut_1 for any other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = null;
                val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle built from null is written
                // and 1 is returned.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var typedVal = val as Aspose.Slides.ShapeStyle;
                if (typedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no separate null branch. A null from ToNotNullInstance makes
        /// the as test yield null and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ShapeStyle;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance goes to the caller instead of
        /// ExchangeHost. Returns 1 only for a ShapeStyle or subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ShapeStyle))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ShapeStyle; no instance is involved, so only a
        /// marshaling exception can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ShapeStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
