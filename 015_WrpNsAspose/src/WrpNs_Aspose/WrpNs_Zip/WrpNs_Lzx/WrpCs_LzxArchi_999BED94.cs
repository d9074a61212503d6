/*
 * Exposes LzxArchive to foreign callers through flat static entry points that take and return
 * native handles and pointers. Each member converts its arguments through GenericMarshaler or
 * WrpStream, calls into the archive, and converts the result back into a handle. Only
 * btp_IsAssignable lets an exception leave the method. Everywhere else a
 * PyInterruptContextException ends the call quietly, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns its failure value instead. The handles
 * returned by the two constructors are the self values that ExtractToDirectory and get_Entries
 * expect.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_LzxArchi_999BED94
{
    /// <summary>
    /// Builds an archive from a stream-like argument that WrpStream unwraps, plus a load-options
    /// handle. Returns the new archive's handle, or 0 when conversion or construction throws.
    /// </summary>
    public unsafe static nint ctor_000_LzxArchive(VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzx.LzxArchive(WrpStream.ToProtoStream((iarg_0)), (global::Aspose.Zip.Lzx.LzxLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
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
    /// Same as the stream overload, but opens the archive from a path string. 0 again marks
    /// failure.
    /// </summary>
    public unsafe static nint ctor_001_LzxArchive(PyStringArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzx.LzxArchive(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Lzx.LzxLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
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
    /// Void, so a failed extraction shows only through ReportException, never through a result the
    /// caller can test.
    /// </summary>
    public unsafe static void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Zip.Lzx.LzxArchive) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns a handle to the Entries value. It uses FromObjInstance, where the constructors use
    /// FromNotNullInstance.
    /// </summary>
    public static nint get_Entries(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Lzx.LzxArchive) GenericMarshaler.ToObjInstance(self)).Entries);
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
    /// Status codes: 1 means *oarg_1 was written, 0 means the value is not an LzxArchive and
    /// *oarg_1 is left untouched, and -1 means an exception was handled. A null value counts as
    /// success and is written through as the marshaled null.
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
            
            if(__dual is global::Aspose.Zip.Lzx.LzxArchive)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Lzx.LzxArchive)__dual));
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
            // The handle is converted twice, once for the type test and once for the cast. On a
            // mismatch the method returns 0 without writing *oarg_1.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxArchive)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxArchive) GenericMarshaler.ToNotNullInstance(iarg_0));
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

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller. Otherwise it
    /// returns 1 for an LzxArchive and 0 for anything else.
    /// </summary>
    public static int  btp_IsAssignable(nint iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxArchive))
        { return 0; }
        return 1;
    }

    /// <summary>
    /// Casts without a type test. A mismatched object makes the cast throw, which is reported and
    /// turned into 0.
    /// </summary>
    public unsafe static int  btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxArchive) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the handle of the LzxArchive Type object itself, not of any instance.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Lzx.LzxArchive));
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
