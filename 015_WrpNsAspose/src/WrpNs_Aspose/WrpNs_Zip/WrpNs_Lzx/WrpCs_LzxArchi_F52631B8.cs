/*
 * Gives foreign callers access to one LzxArchiveEntry: extracting it to a path or into a stream,
 * and reading its name, commentary, sizes, directory flag and modification time. Every entry point
 * receives the entry as a handle in self, converts it with GenericMarshaler.ToObjInstance and
 * casts it, so a handle to another type fails at the cast. Results come back as handles or plain
 * integers, and Length comes back through an out pointer. On failure, PyInterruptContextException
 * is swallowed, other exceptions go to ExchangeHost.ReportException, and the caller sees the
 * method's zero value.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx;

using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_LzxArchi_F52631B8
{
    /// <summary>
    /// Extracts to the given path and wraps the returned value with
    /// StrCodeWrapper.FromFileSystemInfo. 0 signals failure.
    /// </summary>
    public unsafe static nint call_000_Extract(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes the entry's content into the stream that WrpStream unwraps from the variant. Being
    /// void, it has no failure value.
    /// </summary>
    public unsafe static void call_001_Extract(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream((iarg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Name(nint self)
    {
        try
        {
            // Converts the name with PyExceptionOrigin.PyInterrupt, the same origin used for
            // Commentary and ModificationTime. Returns 0 on failure.
            return GenericMarshaler.FromString(((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static nint get_Commentary(nint self)
    {
        try
        {
            // Same conversion as get_Name, applied to the entry's commentary.
            return GenericMarshaler.FromString(((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).Commentary, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The result goes into *rbpval through NullBlittMarshaler rather than a return value. A
    /// failing call therefore leaves *rbpval unwritten, and whatever the caller put there
    /// beforehand stays in place.
    /// </summary>
    public unsafe static void get_Length(nint self, NullBlittCsToPyArg_BF619653* rbpval)
    {
        try
        {
            global::Aspose.Zip.Lzx.LzxArchiveEntry rbp208 = (global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self);
            
            *rbpval = NullBlittMarshaler.FromValue_BF619653(rbp208.Length);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static uint get_UncompressedSize(nint self)
    {
        try
        {
            // Returns the raw uint. On failure it returns UInt32.MinValue, which is 0 and equal to
            // a real size of zero, so only the ReportException call tells the two apart.
            return ((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).UncompressedSize;
        }
        catch(PyInterruptContextException)
        {
            return UInt32.MinValue;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return UInt32.MinValue;
        }
    }

    public static uint get_CompressedSize(nint self)
    {
        try
        {
            // Same scheme as get_UncompressedSize, applied to the compressed size.
            return ((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).CompressedSize;
        }
        catch(PyInterruptContextException)
        {
            return UInt32.MinValue;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return UInt32.MinValue;
        }
    }

    public static int get_IsDirectory(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. A failure also gives 0, the same
            // answer as a non-directory entry.
            return Convert.ToInt32(((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).IsDirectory);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static nint get_ModificationTime(nint self)
    {
        try
        {
            // Converts the timestamp with FromDateTime. Returns 0 on failure.
            return GenericMarshaler.FromDateTime(((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Status 1 means *oarg_1 holds the result, including the marshaled null when the variant
    /// converts to null. 0 means the value is not an LzxArchiveEntry, and -1 means an exception was
    /// handled.
    /// </summary>
    public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if(__dual == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__dual);
                return 1;
            }
            
            if(__dual is global::Aspose.Zip.Lzx.LzxArchiveEntry)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Lzx.LzxArchiveEntry)__dual));
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public unsafe static int  btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Writes *oarg_1 and returns 1 only when the handle's object is an LzxArchiveEntry.
            // The handle is converted twice.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxArchiveEntry)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToNotNullInstance(iarg_0));
                return 1;
            }
            
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int  btp_IsAssignable(nint iarg_0)
    {
        // No exception handling here, unlike the other btp_ members, so conversion errors reach
        // the caller.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxArchiveEntry))
        { return 0; }
        return 1;
    }

    /// <summary>
    /// Casts without a type test. A wrong type throws inside the try, is reported, and yields 0
    /// with *oarg_1 unwritten.
    /// </summary>
    public unsafe static int  btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxArchiveEntry) GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes the handle of typeof(LzxArchiveEntry), whatever instances exist.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Lzx.LzxArchiveEntry));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
