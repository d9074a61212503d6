/*
 * Exposes System.Drawing.ColorTranslator conversions to a foreign caller as flat static entry
 * points. Colors cross the boundary as ShlColorObject pointers. DrawingMarshaler.ToColor reads an
 * incoming one, and DrawingMarshaler.FromColor writes a result into the caller's argRes buffer.
 * Each entry point catches every exception: PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException. Methods with a return value then
 * return its default, which is 0 or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using Aspose.WrpGen.Interop;
using ForeignGchMgdHnd = System.IntPtr;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_ColorTranslator
    {
        /// <summary>
        /// The Win32 form packs the color as 0x00BBGGRR, with red in the low byte and alpha
        /// dropped. For example, ARGB(255,255,0,0) returns 255. A reported failure also returns 0,
        /// so a black result looks the same as a failure unless the caller checks the reported
        /// exception.
        /// </summary>
        public static unsafe int call_000_ToWin32(ShlColorObject* arg_0)
        {
            try
            {
                return (System.Drawing.ColorTranslator.ToWin32(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        
        /// <summary>
        /// Uses the same byte layout as ToWin32 for ordinary colors, but system colors come back as
        /// OLE system-color codes instead of RGB, so the two results can differ.
        /// </summary>
        public static unsafe int call_000_ToOle(ShlColorObject* arg_0)
        {
            try
            {
                return (System.Drawing.ColorTranslator.ToOle(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (((int)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((int)default));
            }    }

        
        /// <summary>
        /// The result is written through argRes only after FromOle returns. If the conversion
        /// throws, this method leaves argRes untouched and the caller's buffer keeps its earlier
        /// contents.
        /// </summary>
        public static unsafe void call_000_FromOle(int arg_0, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(System.Drawing.ColorTranslator.FromOle(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }    }

        
        public static unsafe void call_000_FromWin32(int arg_0, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(System.Drawing.ColorTranslator.FromWin32(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }    }

        
        /// <summary>
        /// FromHtml accepts "#RRGGBB" or "#RGB" hex or a color name. Malformed text throws, which
        /// is reported here, and argRes is left unwritten.
        /// </summary>
        public static unsafe void call_000_FromHtml(PyStringArg* arg_0, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(System.Drawing.ColorTranslator.FromHtml(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }    }

        
        /// <summary>
        /// The HTML text carries no alpha. The string goes back as an IntPtr from
        /// GenericMarshaler.FromString, and it is IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_ToHtml(ShlColorObject* arg_0)
        {
            try
            {
                return (GenericMarshaler.FromString(System.Drawing.ColorTranslator.ToHtml(DrawingMarshaler.ToColor(arg_0)), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (((IntPtr)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((IntPtr)default));
            }    }

        
        
        /* BtpIsAssignable methods for base types */

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.ColorTranslator;
    }
}
