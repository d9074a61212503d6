/*
 * Exposes the CSSPrimitiveValue type of the SVG CSS object model to an outside caller through flat
 * static entry points that take and return plain numbers, pointers and nint handles. Each instance
 * entry resolves the self handle to the managed object with GenericMarshaler.ToObjInstance, casts
 * it, makes one library call, and turns any object or string result back into a handle through
 * GenericMarshaler. Every entry except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets 0, a null handle or -1 instead. The class
 * holds no state, so the entries can be called in any order.
 */
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using Aspose.Svg.Dom.Css;
using Aspose.Svg.Dom;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom;

#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    /// <summary>
    /// Holds no fields, so nothing is cached between calls and each entry looks up its handle again
    /// on every call.
    /// </summary>
    public static class WrpCs_CSSPrimi_90AFC0CB
    {
        // Methods

        public static void call_000_SetFloatValue(nint arg_self, ushort arg_0, float arg_1)
        {
            // The try covers the handle lookup and cast as well as the call itself. A handle whose
            // object is not a CSSPrimitiveValue makes the cast throw InvalidCastException, which
            // is reported just like an error from SetFloatValue. arg_0 and arg_1 are passed on
            // unchanged, and the ushort code gets no range check here.
            try
            {
                ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).SetFloatValue(arg_0, arg_1);
                // A void entry tells the caller nothing: success and a caught failure both return
                // normally, so an error is visible only through what ReportException receives.
                return;
            }
            catch (PyInterruptContextException)
            {
                // This clause must stay before the general Exception clause, because C# rejects a
                // catch that an earlier clause already covers. On this path nothing is reported.
                return;
            }
            catch (Exception e)
            {
                // Any other exception is reported and then swallowed, so no managed exception
                // leaves this method toward the caller.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the stored value as a float for the unit code arg_0, fetched from a freshly
        /// resolved CSSPrimitiveValue.
        /// </summary>
        public static float call_000_GetFloatValue(nint arg_self, ushort arg_0)
        {
            try
            {
                // Any conversion to the unit arg_0, or refusal of that unit, happens inside the
                // library's GetFloatValue and not in this wrapper.
                return ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetFloatValue(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without any report, and a real stored value of 0 looks
                // exactly the same to the caller.
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // For example, a handle to an object of another type fails the cast, is reported,
                // and ends here with 0.
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Same shape as call_000_SetFloatValue, but the value is an int. The unit code and the
        /// value go to SetIntValue unchanged.
        /// </summary>
        public static void call_000_SetIntValue(nint arg_self, ushort arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).SetIntValue(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted set returns silently, with no report and no signal to the caller.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same contract as call_000_GetFloatValue for ints: the library result, or 0 on either
        /// failure path.
        /// </summary>
        public static int call_000_GetIntValue(nint arg_self, ushort arg_0)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetIntValue(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 after a report cannot be told apart from a stored 0 by the return value alone.
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Marked unsafe because the text arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString turns it into a managed string before SetStringValue runs, and
        /// a conversion failure is caught by the same handlers.
        /// </summary>
        public unsafe static void call_000_SetStringValue(nint arg_self, ushort arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).SetStringValue(arg_0, GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // A rejected string or an unsuitable code for arg_0 throws inside the library and
                // ends up here.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The managed string from GetStringValue goes back as a handle made by
        /// GenericMarshaler.FromString. PyExceptionOrigin.PyInterrupt is passed through to that
        /// call as it stands.
        /// </summary>
        public static nint call_000_GetStringValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetStringValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller receives 0, a null pointer, in place of a string handle.
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*IntPtr.Zero*/;
            }
        }

        /// <summary>
        /// The object returned by GetCounterValue goes back to the caller as a handle built by
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static nint call_000_GetCounterValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetCounterValue());
            }
            catch (PyInterruptContextException)
            {
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A null pointer marks failure, as in call_000_GetStringValue.
                return 0 /*IntPtr.Zero*/;
            }
        }

        /// <summary>
        /// Same pattern as call_000_GetCounterValue: the rect object from the library is handed
        /// back as a FromObjInstance handle.
        /// </summary>
        public static nint call_000_GetRectValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetRectValue());
            }
            catch (PyInterruptContextException)
            {
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*IntPtr.Zero*/;
            }
        }

        /// <summary>
        /// Same pattern again for the color object, which the caller receives as a handle and can
        /// then inspect through its own entry points.
        /// </summary>
        public static nint call_000_GetRGBColorValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).GetRGBColorValue());
            }
            catch (PyInterruptContextException)
            {
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*IntPtr.Zero*/;
            }
        }

        /// <summary>
        /// Reads the code of the value's current kind. Callers can compare it with the getsa_ codes
        /// below before choosing which getter to call.
        /// </summary>
        public static ushort get_PrimitiveType(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveType;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failed read also yields 0, so 0 alone does not show whether the read
                // succeeded.
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// The getsa_ entries read static members of CSSPrimitiveValue and need no handle. Each
        /// returns the library's value unchanged, so nothing here maps codes and a new library code
        /// needs a new entry of its own.
        /// </summary>
        public static ushort getsa_CSS_UNKNOWN()
        {
            try
            {
                // The value is read on each call rather than copied into this class, so it always
                // matches the loaded library.
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_NUMBER()
        {
            try
            {
                // Read straight from the library; any failure path returns 0 like every other
                // getsa_ entry.
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_PERCENTAGE()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_PERCENTAGE;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// From here on each getsa_ entry has the same shape: read one static member of
        /// CSSPrimitiveValue and return it as a ushort.
        /// </summary>
        public static ushort getsa_CSS_EMS()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_EMS;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_EXS()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_EXS;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_PX()
        {
            try
            {
                // The result is meant for the ushort unit argument of the float and int set/get
                // entries above, or for comparison with get_PrimitiveType.
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_PX;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_CM()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_CM;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_MM()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_MM;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_IN()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_IN;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_PT()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_PT;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_PC()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_PC;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Read from the library exactly like the other unit codes; this wrapper does not group or
        /// order the codes itself.
        /// </summary>
        public static ushort getsa_CSS_DEG()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_DEG;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_RAD()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_RAD;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_GRAD()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_GRAD;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Like every getsa_ entry, it catches exceptions even though it only reads a static
        /// member, so its failure behavior matches the instance entries.
        /// </summary>
        public static ushort getsa_CSS_MS()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_MS;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_S()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_S;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_HZ()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_HZ;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_KHZ()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_KHZ;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Returned as the library defines it, with no check here that it differs from the other
        /// codes.
        /// </summary>
        public static ushort getsa_CSS_DIMENSION()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_DIMENSION;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_REM()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_REM;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_CH()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_CH;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Another code for comparison with get_PrimitiveType; this wrapper does not check the code
        /// against the getter the caller picks afterwards.
        /// </summary>
        public static ushort getsa_CSS_STRING()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_STRING;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_URI()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_URI;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_IDENT()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_IDENT;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_ATTR()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_ATTR;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Callers can compare get_PrimitiveType with this code before calling
        /// call_000_GetCounterValue, which otherwise depends on the library accepting the stored
        /// value.
        /// </summary>
        public static ushort getsa_CSS_COUNTER()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_COUNTER;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Comparison target before call_000_GetRectValue, in the same way as the counter code.
        /// </summary>
        public static ushort getsa_CSS_RECT()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_RECT;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Comparison target before call_000_GetRGBColorValue.
        /// </summary>
        public static ushort getsa_CSS_RGBCOLOR()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_RGBCOLOR;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Same pattern, with a direct static read and 0 on any caught failure.
        /// </summary>
        public static ushort getsa_CSS_DPI()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_DPI;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_DPCM()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_DPCM;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_DPPX()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_DPPX;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Same pattern; the value comes from the library unchanged.
        /// </summary>
        public static ushort getsa_CSS_VW()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_VW;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_VH()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_VH;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_VMIN()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_VMIN;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_VMAX()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_VMAX;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Same pattern as the other unit codes.
        /// </summary>
        public static ushort getsa_CSS_X()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_X;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_FR()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_FR;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// The last static code in this class, read the same way as the rest.
        /// </summary>
        public static ushort getsa_CSS_STYLE_VALUE()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSPrimitiveValue.CSS_STYLE_VALUE;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a CSSPrimitiveValue. It returns 1 and writes a
        /// handle to *argOut_1 on success, 0 when the value has another type, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0;
                global::Aspose.Svg.Dom.Css.CSSPrimitiveValue v_1;
                IntPtr v_2;
                IntPtr v_3;
                // ToVarInstance unpacks the variant into a managed object before any type test.
                v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Null is passed through FromObjInstance
                // and 1 is returned, so a null input never gives 0.
                if (v_0 == null)
                {
                    v_2 = GenericMarshaler.FromObjInstance(v_0);
                    *argOut_1 = v_2.ToPointer();
                    return 1 /*true*/;
                }
                // The as operator yields null on a type mismatch instead of throwing, so a
                // mismatch reaches the return 0 below rather than the catch.
                v_1 = v_0 as global::Aspose.Svg.Dom.Css.CSSPrimitiveValue;
                // Casting to object forces a plain reference comparison, bypassing any == operator
                // the type might define.
                if ((object)v_1 != null)
                {
                    v_3 = GenericMarshaler.FromObjInstance(v_1);
                    *argOut_1 = v_3.ToPointer();
                    return 1 /*true*/;
                }
                // On this path *argOut_1 is left unwritten.
                return 0 /*false*/;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means "not this type".
                return -1 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /*default*/;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant. Unlike btp_CastTo it has no null branch: the
        /// object comes from ToNotNullInstance, and any object that is not a CSSPrimitiveValue
        /// returns 0 and leaves *argOut_1 alone.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Dom.Css.CSSPrimitiveValue v_0;
                IntPtr v_1;
                v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Css.CSSPrimitiveValue;
                if ((object)v_0 != null)
                {
                    v_1 = GenericMarshaler.FromObjInstance(v_0);
                    *argOut_1 = v_1.ToPointer();
                    return 1 /*true*/;
                }
                return 0 /*false*/;
            }
            catch (PyInterruptContextException)
            {
                // Uses the same three-way result as btp_CastTo: 1 for cast, 0 for a different
                // type, -1 for an exception.
                return -1 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /*default*/;
            }
        }

        /// <summary>
        /// Only tests the type, returning 1 or 0, and produces no handle. It has no try block, so
        /// an exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.CSSPrimitiveValue))
                return 1 /*true*/;
            return 0 /*false*/;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws, is reported, and returns 0.
        /// Unlike the cast entries, failure here is 0, not -1, and success writes a FromObjInstance
        /// handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IntPtr v_0;
                v_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = v_0.ToPointer();
                return 1 /*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the System.Type object for CSSPrimitiveValue. It
        /// returns 1 on success and 0 if building the handle fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v_0;
                v_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.CSSPrimitiveValue));
                *argOut_0 = v_0.ToPointer();
                return 1 /*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }
    }
}
