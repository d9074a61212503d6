/*
 * Exposes the imaging library's ColorPalette to a foreign caller as flat static entry points that
 * take raw handles and VariantArg pointers. Each entry point converts its arguments through
 * GenericMarshaler or one of the SiApiArray converters, calls one ColorPalette constructor, static
 * factory, instance method or property, and converts the result back to an IntPtr or Int32.
 * Instance members receive the palette as an IntPtr self handle, and GenericMarshaler turns it
 * back into the object on every call. No state is kept between calls. The btp_ helpers let the
 * caller test, cast and identify palette handles.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// All entry points except btp_IsAssignable share one failure path. A
    /// PyInterruptContextException is swallowed without being reported, and any other exception
    /// goes to ExchangeHost.ReportException. The method then returns default (IntPtr.Zero or 0), or
    /// its own status code in the btp_ helpers, so the caller must inspect the return value rather
    /// than expect an exception.
    /// </summary>
    public static class WrpCs_ColorPal_EDA7A033
    {
        /// <summary>
        /// iarg_1 passes through Convert.ToBoolean, so 0 gives false and any nonzero value, such as
        /// 1 or -7, gives true. The array uses SiApiArray_1C150A13, the same converter as
        /// CreateWithArgb and CreateWithArgbCompact, so ctor_000 and ctor_001 take the same array
        /// form as those factories.
        /// </summary>
        public unsafe static IntPtr ctor_000_ColorPalette(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // The result of new cannot be null, so FromNotNullInstance is used here, while the
                // static factories below pass their results through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new ColorPalette(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported; the caller only sees IntPtr.Zero.
                return default;
            }
            catch (Exception y)
            {
                // Reporting must happen before the zero handle is returned, because the return
                // value alone cannot tell an interruption from any other failure.
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// Without the flag argument, the one-argument ColorPalette constructor decides the flag's
        /// value itself.
        /// </summary>
        public unsafe static IntPtr ctor_001_ColorPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ColorPalette(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This is identical to ctor_000 except that the array goes through SiApiArray_625B1A7D,
        /// the converter shared with CreateWithColors and CreateWithColorsCompact.
        /// </summary>
        public unsafe static IntPtr ctor_002_ColorPalette(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ColorPalette(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        public unsafe static IntPtr ctor_003_ColorPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ColorPalette(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The source palette is read through ToTwinOrgnInstance&lt;IColorPalette,
        /// RwpCs_IColorPa_94ABF788&gt;, so the argument is typed as the IColorPalette interface
        /// rather than as ColorPalette. The flag follows the same nonzero-is-true rule as the
        /// constructors.
        /// </summary>
        public unsafe static IntPtr call_000_CopyPalette(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        public unsafe static IntPtr call_001_CopyPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The self handle is cast straight to ColorPalette. A handle holding any other type throws
        /// InvalidCastException, which is reported, and 0 is returned. Because 0 is also a valid
        /// palette index, a result of 0 does not by itself show success.
        /// </summary>
        public static Int32 call_000_GetNearestColorIndex(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((ColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This overload takes the color as a VariantArg, unpacked with ToStcInstance&lt;Color&gt;,
        /// while call_000_GetNearestColorIndex passes a plain Int32 through unchanged.
        /// </summary>
        public unsafe static Int32 call_001_GetNearestColorIndex(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((ColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(GenericMarshaler.ToStcInstance<Color>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The array uses the same SiApiArray_1C150A13 converter as ctor_000, and the flag goes
        /// through Convert.ToBoolean, so 0 gives false and anything else gives true.
        /// </summary>
        public unsafe static IntPtr call_000_CreateWithArgbCompact(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CreateWithArgbCompact(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        public unsafe static IntPtr call_000_CreateWithArgb(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CreateWithArgb(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This is the SiApiArray_625B1A7D counterpart of CreateWithArgbCompact, with the same flag
        /// rule.
        /// </summary>
        public unsafe static IntPtr call_000_CreateWithColorsCompact(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CreateWithColorsCompact(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        public unsafe static IntPtr call_000_CreateWithColors(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorPalette.CreateWithColors(SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The Int32 argument is forwarded as is. On failure, 0 comes back, which is the same value
        /// as index 0.
        /// </summary>
        public static Int32 call_000_GetNearestArgbIndex(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((ColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestArgbIndex(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The iarg_0 index is not checked here; whatever ColorPalette.GetArgb32Color throws for it
        /// is reported, and the method returns 0.
        /// </summary>
        public static Int32 call_000_GetArgb32Color(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((ColorPalette)GenericMarshaler.ToObjInstance(self)).GetArgb32Color(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// A Color is a struct, so it is boxed in a new SiApiStruct&lt;Color&gt; before crossing as
        /// a handle. That fresh wrapper is never null, which is why FromNotNullInstance is used.
        /// </summary>
        public static IntPtr call_000_GetColor(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((ColorPalette)GenericMarshaler.ToObjInstance(self)).GetColor(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// Both a failed call and an empty palette return 0.
        /// </summary>
        public static Int32 get_EntriesCount(IntPtr self)
        {
            try
            {
                return ((ColorPalette)GenericMarshaler.ToObjInstance(self)).EntriesCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The Argb32Entries value is handed to FromObjInstance as returned by the property, not
        /// wrapped in SiApiStruct.
        /// </summary>
        public static IntPtr get_Argb32Entries(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ColorPalette)GenericMarshaler.ToObjInstance(self)).Argb32Entries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        public static IntPtr get_Entries(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ColorPalette)GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The bool is returned as an Int32 through Convert.ToInt32: true becomes 1 and false
        /// becomes 0. A failure also yields 0, so it reads the same as false.
        /// </summary>
        public static Int32 get_IsCompactPalette(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ColorPalette)GenericMarshaler.ToObjInstance(self)).IsCompactPalette);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// Status codes are 1 when *oarg_1 was written, 0 when the value is not a ColorPalette (and
        /// *oarg_1 is untouched), and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object kao_equ_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance into *oarg_1, and the method returns 1.
                if (kao_equ_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(kao_equ_0);
                    return 1;
                }

                if (kao_equ_0 is ColorPalette k_equ_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(k_equ_0);
                    return 1;
                }

                // Any other non-null type is a plain mismatch, not an error, so nothing is
                // reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here. The handle is read with
        /// ToNotNullInstance, and only a ColorPalette yields 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object z = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (z is ColorPalette z_d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(z_d);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// This helper returns only 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance is not turned into a status code here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorPalette ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. A handle holding another type raises InvalidCastException,
        /// which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ColorPalette)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }

        /// <summary>
        /// This returns the ColorPalette Type object marshaled as a handle and reads no input.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorPalette));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }
    }
}
