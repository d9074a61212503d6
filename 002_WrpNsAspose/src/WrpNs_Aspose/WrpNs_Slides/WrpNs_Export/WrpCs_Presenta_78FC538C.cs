/*
 * Exposes PresentationEnumerableFramesGenerator to an external caller: two constructors, the
 * EnumerateFrames call, counters and settings, and the shared cast and type helpers. A generator
 * handle from either constructor is the self argument of the later calls, and each call resolves
 * it with GenericMarshaler.ToObjInstance and casts it back. EnumerateFrames is the only method
 * here that moves a sequence across the boundary; it takes and returns VariantArg values built by
 * the twin-origin marshaling functions. Failures yield 0, false or a default VariantArg.
 * Exceptions other than PyInterruptContextException are also sent to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Encodings.Web;
using System.Text.Json;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_Presenta_78FC538C
{
/// <summary>
/// Builds the generator from a Presentation handle and a double, which is passed through unchanged.
/// A handle that is not a Presentation makes the cast throw, and 0 is returned.
/// </summary>
public static nint ctor_000_PresentationEnumerableFramesGenerator(nint iarg_0,  double iarg_1)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PresentationEnumerableFramesGenerator((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

/// <summary>
/// In this second overload, the first argument is a System.Drawing.Size read by value from the
/// VariantArg with ToStcInstance, not an object handle.
/// </summary>
unsafe public static nint ctor_001_PresentationEnumerableFramesGenerator(VariantArg* iarg_0,  double iarg_1)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.PresentationEnumerableFramesGenerator(GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0), iarg_1));
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

/// <summary>
/// The slides argument is rebuilt as IEnumerable&lt;ISlide&gt; through ToTwinOrgnInstance, with
/// WrpEnumerable_099436F0 as the second type argument. The enumeration returned by EnumerateFrames
/// is then wrapped back into a VariantArg.
/// </summary>
unsafe public static VariantArg call_000_EnumerateFrames(nint self, VariantArg* iarg_0)
{
    try
    {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).EnumerateFrames(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Slides.ISlide>, Aspose.WrpGen.Generic.WrpEnumerable_099436F0>(iarg_0)));
    }
    catch(PyInterruptContextException)
    {
        // A zeroed VariantArg is the failure result, both here and in the general catch below.
        VariantArg result = default(VariantArg);
        return result;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        VariantArg result = default(VariantArg);
        return result;
    }
}

/// <summary>
/// This is a read-only counter. A caught exception also yields 0, which cannot be told apart from a
/// real zero.
/// </summary>
public static int get_FrameIndex(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).FrameIndex;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

public static int get_DefaultDelay(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).DefaultDelay;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

/// <summary>
/// The int is stored as given, with no range check made here.
/// </summary>
public static void set_DefaultDelay(nint self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).DefaultDelay = iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
    }
}

/// <summary>
/// The bool crosses the boundary as one byte, per UnmanagedType.I1.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IncludeHiddenSlides(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).IncludeHiddenSlides;
    }
    catch(PyInterruptContextException)
    {
        return false;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return false;
    }
}

public static void set_IncludeHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).IncludeHiddenSlides = iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
    }
}

/// <summary>
/// Like FrameIndex, this is read-only and returns 0 on failure.
/// </summary>
public static int get_ExportedSlides(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(self)).ExportedSlides;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes as a successful cast, returning a marshaled null with status 1.
        if (val == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        Aspose.Slides.Export.PresentationEnumerableFramesGenerator obj = val as Aspose.Slides.Export.PresentationEnumerableFramesGenerator;
        if (obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return -1;
    }
}

unsafe public static int btp_CastAs(nint iarg_0,  nint* oarg_1)
{
    try
    {
        object val = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Slides.Export.PresentationEnumerableFramesGenerator obj = (val as Aspose.Slides.Export.PresentationEnumerableFramesGenerator);
        if (obj != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return -1;
    }
}

/// <summary>
/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.PresentationEnumerableFramesGenerator))
    {
        return 0;
    }
    return 1;
}

unsafe public static int btp_ReInterpretObj(nint iarg_0,  nint* oarg_1)
{
    // The cast is unchecked, so a mismatched object throws, is reported, and gives 0.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.PresentationEnumerableFramesGenerator)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}

unsafe public static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.PresentationEnumerableFramesGenerator));
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception excp)
    {
        ExchangeHost.ReportException(excp);
        return 0;
    }
}


}

}
