/*
 * Exposes the static conversions of System.Drawing.ColorTranslator between Color and the Win32,
 * OLE and HTML color forms. Colors travel as ShlColorObject pointers converted by
 * DrawingMarshaler, so the methods that produce a Color write it into caller memory (argRes)
 * instead of returning it. Integer and string results are returned directly. After a reported
 * exception, the returning methods give 0, and argRes is written only once a conversion has
 * succeeded.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_ColorTra_634B8567
{
    /// <summary>
    /// Win32 colors pack the channels as 0x00BBGGRR and drop alpha. For example, pure red (255, 0,
    /// 0) returns 255.
    /// </summary>
    public static Int32 call_000_ToWin32(ShlColorObject* arg_0)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var arg0 = DrawingMarshaler.ToColor(arg_0);
            var argNb = System.Drawing.ColorTranslator.ToWin32(arg0);

            return argNb;
        }
        catch (PyInterruptContextException e)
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
    /// ToOle matches ToWin32 for ordinary colors but maps known system colors to their OLE
    /// system-color codes.
    /// </summary>
    public static Int32 call_000_ToOle(ShlColorObject* arg_0)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var arg0 = DrawingMarshaler.ToColor(arg_0);
            var argNb = System.Drawing.ColorTranslator.ToOle(arg0);

            return argNb;
        }
        catch (PyInterruptContextException e)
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
    /// FromOle also accepts OLE system-color codes and returns the matching known system Color.
    /// </summary>
    public static void call_000_FromOle(Int32 arg_0, ShlColorObject* argRes)
    {
        try
        {
            var argNb = System.Drawing.ColorTranslator.FromOle(arg_0);

            DrawingMarshaler.FromColor(argNb, argRes);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Reverses ToWin32: 255 gives a Color with R 255, G 0, B 0 and full alpha.
    /// </summary>
    public static void call_000_FromWin32(Int32 arg_0, ShlColorObject* argRes)
    {
        try
        {
            var argNb = System.Drawing.ColorTranslator.FromWin32(arg_0);

            DrawingMarshaler.FromColor(argNb, argRes);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// FromHtml accepts forms such as #FF0000, #F00 or a color name. A string it cannot parse
    /// throws; the exception is reported and argRes is left unwritten.
    /// </summary>
    public static void call_000_FromHtml(PyStringArg* arg_0, ShlColorObject* argRes)
    {
        try
        {
            var arg0 = GenericMarshaler.ToString(arg_0);
            var argNb = System.Drawing.ColorTranslator.FromHtml(arg0);

            DrawingMarshaler.FromColor(argNb, argRes);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// ToHtml gives a name for named colors and #RRGGBB otherwise; for example, Color.FromArgb(18,
    /// 52, 86) gives #123456. The string is marshaled back with FromString, and 0 is returned on
    /// failure.
    /// </summary>
    public static nint call_000_ToHtml(ShlColorObject* arg_0)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var arg0 = DrawingMarshaler.ToColor(arg_0);
            var argNb = System.Drawing.ColorTranslator.ToHtml(arg0);

            return GenericMarshaler.FromString(argNb, eo);
        }
        catch (PyInterruptContextException e)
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
    /// Returns the Type handle for ColorTranslator, with 1 for success and 0 for failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ColorTranslator)).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
}
