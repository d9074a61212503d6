/*
 * Lets foreign code create an Aspose.Words TextWatermarkOptions object and then read or change its
 * font family, color, font size, semitransparency flag and layout through static functions keyed
 * by a handle. ctor_000_TextWatermarkOptions is the entry point: it wraps a new object with
 * GenericMarshaler.FromObjInstance and returns the handle that the property functions take as
 * arg_self. Strings, colors and the layout enum are converted at the boundary by GenericMarshaler,
 * DrawingMarshaler and int casts, while floats and bools pass straight through. Every function
 * except btp_IsAssignableTo catches exceptions: a PyInterruptContextException yields a default
 * silently, and any other exception is reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextWatermarkOptions
    {
        /// <summary>
        /// Returns a zero handle if construction or wrapping throws, so check the result before
        /// passing it on as arg_self.
        /// </summary>
        public static nint ctor_000_TextWatermarkOptions(
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Words.TextWatermarkOptions());
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }        

        public static nint get_FontFamily(
      nint arg_self
        )
        {
            try
            {
                // The string comes back as a nint produced by GenericMarshaler.FromString, which
                // also receives PyExceptionOrigin.PyInterrupt. A failure returns a zero nint.
                return GenericMarshaler.FromString(((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// arg_0 points to a foreign string structure that GenericMarshaler.ToString converts to a
        /// .NET string before the property is assigned.
        /// </summary>
        public unsafe static void set_FontFamily(
      nint arg_self
    , PyStringArg* arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The color is not returned; DrawingMarshaler.FromColor writes it into the caller's
        /// ShlColorObject. If resolving the handle throws, FromColor is never reached and argRes
        /// keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Color(
      nint arg_self
    , ShlColorObject* argRes
    )
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The target object is resolved first, then DrawingMarshaler.ToColor reads the caller's
        /// struct, and the setter runs last. If the conversion throws, the property is left
        /// unchanged.
        /// </summary>
        public unsafe static void set_Color(
      nint arg_self
    , ShlColorObject* arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// FontSize crosses as a float; a failed read returns 0, which the caller sees as a size of
        /// zero.
        /// </summary>
        public static float get_FontSize(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSize;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_FontSize(
      nint arg_self
    , float arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSemitrasparent(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsSemitrasparent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_IsSemitrasparent(
      nint arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsSemitrasparent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// WatermarkLayout goes out as its underlying integer, and set_Layout takes the same
        /// integer back.
        /// </summary>
        public static int get_Layout(
      nint arg_self
        )
        {
            try
            {
                return (int)((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Layout;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to WatermarkLayout without a range check. C# enum casts accept any int,
        /// so a number that matches no member is still passed to the property setter, and what
        /// happens then is up to that setter.
        /// </summary>
        public static void set_Layout(
      nint arg_self
    , int arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Layout = (Aspose.Words.WatermarkLayout)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Treats obj as a GCHandle pointer and reports whether its target is a
        /// TextWatermarkOptions or a subclass of it; a null target gives false. There is no
        /// try/catch, so an exception from GCHandle.FromIntPtr goes straight to the caller instead
        /// of through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(
            nint obj
        )
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Words.TextWatermarkOptions;
        }
    }
}
