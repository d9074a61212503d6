/*
 * Exposes System.Drawing.Printing.PreviewPageInfo to an outside caller through static entry points
 * that pass objects as nint handles. Each entry point unwraps its handles with GenericMarshaler,
 * uses the .NET object, and wraps the result as a new handle. The btp_ type queries return 1 for a
 * match and 0 for none, and the cast functions return -1 when an exception was thrown. A
 * PyInterruptContextException is absorbed without a report. Any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.
WrpNs_Drawing.
WrpNs_Printing
{

  




public static class 
WrpCs_PreviewP_EA02EA85
{
    /// <summary>
    /// Builds a PreviewPageInfo from an image handle and a Size read through the VariantArg
    /// pointer. A new object is never null, which is why FromNotNullInstance is used. A 0 result
    /// means the constructor or a cast threw, for example when iarg_0 does not hold an Image.
    /// </summary>
    public static unsafe nint 
    ctor_000_PreviewPageInfo(
nint iarg_0, VariantArg* iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PreviewPageInfo((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, so the caller sees only the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


public static nint 
get_Image(
nint self)
{
try
        {
        return GenericMarshaler.FromObjInstance((System.Drawing.Image)((System.Drawing.Printing.PreviewPageInfo)GenericMarshaler.ToObjInstance(self)).Image);
}
        catch (PyInterruptContextException)
        {
        return 0;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);

            return 0;
        }
}
public static nint 
get_PhysicalSize(
nint self)
{
try
        {
        // PhysicalSize is a struct, so it is wrapped in SiApiStruct<Size> to get a handle. The
        // Image getter hands out its reference with no wrapper.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Size>((System.Drawing.Size)((System.Drawing.Printing.PreviewPageInfo)GenericMarshaler.ToObjInstance(self)).PhysicalSize));
}
        catch (PyInterruptContextException)
        {
        return 0;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);

            return 0;
        }
}
public static unsafe int 
btp_CastTo(
VariantArg* iarg_0, nint* oarg_1)
{
        try
        {
        var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source counts as a successful cast: the out handle is built from null and 1 is
        // returned. A result of 1 therefore does not prove there is a PreviewPageInfo.
        if (srcObj == null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(srcObj);
            return 1;
        }

        System.Drawing.Printing.PreviewPageInfo retObj = srcObj as System.Drawing.Printing.PreviewPageInfo;

        if (retObj != null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(retObj);
            return 1;
        }

        // 0 means a non-null object of some other type, and -1 is kept for exceptions.
        return 0;
}
        catch (PyInterruptContextException)
        {
        return -1;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
}

public static unsafe int 
btp_CastAs(
nint iarg_0, nint* oarg_1)
{
        try
        {
        var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PreviewPageInfo;
        
        if (srcObj != null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(srcObj);
            return 1;
        }
        return 0;
}
        catch (PyInterruptContextException)
        {
        return -1;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
}

public static int 
    btp_IsAssignable(nint iarg_0)
    {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // unhandled.
        if(!((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PreviewPageInfo) ))
        {
            return 0;
        }

        return 1;
    }

public static unsafe int 
    btp_ReInterpretObj(
nint iarg_0, nint* oarg_1)
    {
        // This uses a hard cast, unlike btp_CastAs. A wrong type throws InvalidCastException,
        // which is reported and gives 0 rather than a silent mismatch.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PreviewPageInfo)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);

            return 0;
        }
    }

public static unsafe int 
    btp_TypeOf(
nint* oarg_0)
    {
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PreviewPageInfo));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);

            return 0;
        }
    }
}
}
