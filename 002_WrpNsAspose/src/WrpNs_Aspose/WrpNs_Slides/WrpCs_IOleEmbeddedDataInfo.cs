/*
 * Gives a native caller read access to the data and file extension of an Aspose.Slides
 * IOleEmbeddedDataInfo, and a type test for handles. Both getters return IntPtr.Zero after any
 * caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IOleEmbeddedDataInfo
{

    /// <summary>
    /// FromBytes turns the byte array into a native pointer. IntPtr.Zero is returned on failure.
    /// </summary>
    public static IntPtr get_EmbeddedFileData(
        System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromBytes(((Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileData);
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
    /// The extension string is converted by FromString with PyExceptionOrigin.PyInterrupt passed as
    /// its second argument.
    /// </summary>
    public static IntPtr get_EmbeddedFileExtension(
        System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileExtension, PyExceptionOrigin.PyInterrupt);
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
    /// Resolves obj as a GCHandle, not through ToObjInstance. It returns false when the target is
    /// null or of another type. It has no try block, so an exception from GCHandle.FromIntPtr is
    /// not passed to ExchangeHost.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IOleEmbeddedDataInfo;
    }
}
}
