/*
 * Wraps LzxLoadOptions so foreign callers can create one and check or convert handles to it. The
 * constructor's handle is the kind of value the LzxArchive constructors cast to LzxLoadOptions for
 * their options argument. Failures are handled as in the other wrappers: 0 or -1 is returned, and
 * only exceptions other than PyInterruptContextException are reported.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_LzxLoadO_3DBDB287
{
    /// <summary>
    /// Only a parameterless constructor is exposed. It returns the new options' handle, or 0 if
    /// construction throws.
    /// </summary>
    public static nint ctor_000_LzxLoadOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzx.LzxLoadOptions());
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
    /// A null variant succeeds with 1 and writes the marshaled null. An object of another type
    /// gives 0, and an exception gives -1.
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
            
            if(__dual is global::Aspose.Zip.Lzx.LzxLoadOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Lzx.LzxLoadOptions)__dual));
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
            // Converts the handle twice and writes *oarg_1 only on a type match.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxLoadOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxLoadOptions) GenericMarshaler.ToNotNullInstance(iarg_0));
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
        // Has no try block, so exceptions from ToNotNullInstance escape to the caller.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Lzx.LzxLoadOptions))
        { return 0; }
        return 1;
    }

    /// <summary>
    /// Casts without checking. A mismatch is reported and returns 0.
    /// </summary>
    public unsafe static int  btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lzx.LzxLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the handle of typeof(LzxLoadOptions).
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Lzx.LzxLoadOptions));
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
