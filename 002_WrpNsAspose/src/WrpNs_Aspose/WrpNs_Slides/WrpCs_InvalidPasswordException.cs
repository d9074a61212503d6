/*
 * Lets a native caller construct an Aspose.Slides InvalidPasswordException, either with no
 * arguments or with one string. The new object is returned as a handle from
 * GenericMarshaler.FromObjInstance, and IntPtr.Zero is returned on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_InvalidPasswordException
{

    public static IntPtr ctor_000_InvalidPasswordException()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.InvalidPasswordException());
        }
        catch (PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// GenericMarshaler.ToString converts the caller's PyStringArg, and the result is passed to the
    /// exception's single-string constructor.
    /// </summary>
    public unsafe static IntPtr ctor_001_InvalidPasswordException(
        PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.InvalidPasswordException(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }
    }

}
}
