/*
 * Reads the font name of an IFontData object, either directly or resolved against an
 * IThemeEffectiveData. Both results come back as a string handle from GenericMarshaler.FromString,
 * with IntPtr.Zero after any failure. btp_IsAssignableTo lets the caller test whether a handle
 * holds an IFontData before using the other methods.
 */
using Aspose.Slides;
using Aspose.Slides.Theme;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontData
    {
        /// <summary>
        /// arg_0 is unwrapped and cast to IThemeEffectiveData before GetFontName runs. A handle of
        /// another type throws InvalidCastException, which is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr call_000_GetFontName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((IFontData)GenericMarshaler.ToObjInstance(arg_self)).GetFontName((IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IFontData)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj is read as a GCHandle, and a null target gives false. There is no try block, so
            // the exception GCHandle.FromIntPtr throws for a zero handle reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is IFontData;
        }
    }
}
