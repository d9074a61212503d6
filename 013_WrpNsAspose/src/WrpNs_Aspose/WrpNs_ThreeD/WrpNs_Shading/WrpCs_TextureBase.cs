/*
 * Wraps Aspose.ThreeD.Shading.TextureBase for an interop caller. It provides a constructor taking
 * a string, three transform setters with two doubles each, and getter/setter pairs for Alpha,
 * AlphaSource, the U/V/W wrap modes and the min/mag/mip filters. Each member resolves arg_self
 * with GenericMarshaler.ToObjInstance and casts it to TextureBase. Enum properties travel as ints,
 * which the caller can obtain from the getters in WrpCs_WrapMode and WrpCs_TextureFilter. Every
 * member except btp_IsAssignableTo catches all exceptions, reporting the ones that are not
 * PyInterruptContextException. btp_IsAssignableTo checks whether a handle's target is a
 * TextureBase, and lets exceptions propagate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_TextureBase
    {
        /// <summary>
        /// Constructs a TextureBase from the converted string argument and returns its handle, or 0
        /// when construction throws.
        /// </summary>
        public static unsafe nint ctor_000_TextureBase(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Shading.TextureBase(
                    GenericMarshaler.ToString(arg_0)));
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
        /// The 000 index counts overloads per method name, as with the Bind overloads in
        /// DescriptorSetUpdater. Each Set method here has a single forwarded form. Both doubles
        /// reach SetTranslation unchanged and in the order given.
        /// </summary>
        public static void call_000_SetTranslation(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .SetTranslation(
                        arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards both doubles to SetScale as given; no defaulting or range check happens in the
        /// wrapper.
        /// </summary>
        public static void call_000_SetScale(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).SetScale(
                    arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like the other two transform calls, passes two doubles straight to SetRotation and
        /// returns nothing, so failures show only through ReportException.
        /// </summary>
        public static void call_000_SetRotation(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).SetRotation(
                    arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Alpha is returned as a raw double; 0.0 is also the value returned after any caught
        /// exception.
        /// </summary>
        public static double get_Alpha(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .Alpha;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to Alpha without clamping in the wrapper; any range rule is left
        /// to the property itself.
        /// </summary>
        public static void set_Alpha(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).Alpha = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The AlphaSource enum is returned as its underlying int, the same number set_AlphaSource
        /// accepts.
        /// </summary>
        public static int get_AlphaSource(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .AlphaSource;
                return (int) __result;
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
        /// The int-to-enum cast does not check that arg_0 names a defined AlphaSource member, so
        /// any int reaches the property setter unchanged.
        /// </summary>
        public static void set_AlphaSource(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).AlphaSource =
                    (global::Aspose.ThreeD.Shading.AlphaSource) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the U wrap mode as an int in the numbering of WrpCs_WrapMode. For example, a
        /// texture set to Clamp returns the same number as WrpCs_WrapMode.get_Clamp().
        /// </summary>
        public static int get_WrapModeU(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .WrapModeU;
                return (int) __result;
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
        /// Typical use is passing a number obtained from WrpCs_WrapMode, such as get_Mirror(). The
        /// unchecked cast also lets undefined ints through to WrapModeU.
        /// </summary>
        public static void set_WrapModeU(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).WrapModeU =
                    (global::Aspose.ThreeD.Shading.WrapMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The V axis uses the same encoding as U, so a value read here can be written back with
        /// set_WrapModeV and round-trips unchanged.
        /// </summary>
        public static int get_WrapModeV(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .WrapModeV;
                return (int) __result;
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

        public static void set_WrapModeV(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).WrapModeV =
                    (global::Aspose.ThreeD.Shading.WrapMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Third wrap axis, W, with the same int encoding and zero fallback as U and V.
        /// </summary>
        public static int get_WrapModeW(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .WrapModeW;
                return (int) __result;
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

        public static void set_WrapModeW(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).WrapModeW =
                    (global::Aspose.ThreeD.Shading.WrapMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The MinFilter enum is returned as an int in the numbering of WrpCs_TextureFilter, e.g.
        /// the number from get_Linear() when the filter is Linear.
        /// </summary>
        public static int get_MinFilter(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .MinFilter;
                return (int) __result;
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
        /// Takes a TextureFilter number without validating it. Min, mag and mip filters all share
        /// the TextureFilter enum.
        /// </summary>
        public static void set_MinFilter(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).MinFilter =
                    (global::Aspose.ThreeD.Shading.TextureFilter) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same int encoding as MinFilter, applied to the magnification filter.
        /// </summary>
        public static int get_MagFilter(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .MagFilter;
                return (int) __result;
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

        public static void set_MagFilter(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).MagFilter =
                    (global::Aspose.ThreeD.Shading.TextureFilter) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mip filter getter; on a caught exception it returns 0, the same fallback as the other
        /// filter getters.
        /// </summary>
        public static int get_MipFilter(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self))
                    .MipFilter;
                return (int) __result;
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

        public static void set_MipFilter(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.TextureBase) GenericMarshaler.ToObjInstance(arg_self)).MipFilter =
                    (global::Aspose.ThreeD.Shading.TextureFilter) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports whether obj's target is a TextureBase or a type derived from it, returning the
        /// answer as one byte. A null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // obj is read directly as a GCHandle IntPtr. With no try/catch here,
            // GCHandle.FromIntPtr's exceptions, such as InvalidOperationException for a zero
            // handle, go straight to the caller instead of through ReportException.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj)
                .Target is global::Aspose.ThreeD.Shading.TextureBase;
        }
    }
}
