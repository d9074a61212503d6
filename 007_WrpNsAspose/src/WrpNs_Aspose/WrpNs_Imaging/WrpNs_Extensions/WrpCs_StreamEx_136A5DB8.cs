using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using PyObjId_t = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
/// <summary>
/// Entry points called from native code for the library's stream helpers. No exception may cross
/// the native boundary, so each one catches everything and reports it through ExchangeHost instead.
/// </summary>
public static class WrpCs_StreamEx_136A5DB8
{
    /// <summary>
    /// The result goes out through rbpval rather than a return value. If an exception is caught,
    /// rbpval is never written.
    /// </summary>
    public unsafe static void call_000_CreateMemoryStream(VariantArg* rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStream());
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// iarg_0 is passed straight to CreateMemoryStreamWithSize. Any range check on the size happens
    /// there.
    /// </summary>
    public unsafe static void call_000_CreateMemoryStreamWithSize(
        int iarg_0, VariantArg* rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStreamWithSize((int)iarg_0));
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The Python bytes are converted to a managed byte array before the stream is built over them.
    /// </summary>
    public unsafe static void call_000_CreateMemoryStreamFromBytes(
        PyBytesArg* iarg_0, VariantArg* rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateMemoryStreamFromBytes((byte[])GenericMarshaler.ToBytes(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// iarg_1 is cast to FileMode without a range check, so an integer outside the enum still
    /// reaches CreateFileStream.
    /// </summary>
    public unsafe static void call_000_CreateFileStream(
        PyStringArg* iarg_0,
        int iarg_1, VariantArg* rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.Extensions.StreamExtensions.CreateFileStream((string)GenericMarshaler.ToString(iarg_0), (FileMode)iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns a native string handle. IntPtr.Zero means failure, and the caller has to tell that
    /// apart from a real result.
    /// </summary>
    public unsafe static IntPtr call_000_ReadUtf8String(VariantArg* iarg_0, 
        int iarg_1)
    {
        try
        {
            // iarg_0 is unwrapped through WrpStream, so a Python-side stream wrapper can be read
            // as a .NET Stream.
            return GenericMarshaler.FromString(Aspose.Imaging.Extensions.StreamExtensions.ReadUtf8String((Stream)(WrpStream.ToProtoStream(iarg_0)), (int)iarg_1), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like ReadUtf8String, this returns IntPtr.Zero when the read fails.
    /// </summary>
    public unsafe static IntPtr call_000_ReadAndReturnByteArray(VariantArg* iarg_0, 
        int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromBytes(Aspose.Imaging.Extensions.StreamExtensions.ReadAndReturnByteArray((Stream)(WrpStream.ToProtoStream(iarg_0)), (int)iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns 1 and sets oarg_0 to the StreamExtensions type on success. Returns 0 on failure,
    /// leaving oarg_0 unwritten.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Extensions.StreamExtensions));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Ignore this exception, it was created to simulate a crossing of the native boundary of the exchange principal.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
} // ns end
