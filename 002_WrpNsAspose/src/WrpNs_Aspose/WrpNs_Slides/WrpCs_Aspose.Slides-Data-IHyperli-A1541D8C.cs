/*
 * Exposes the query methods of an Aspose.Slides IHyperlinkQueries to native callers: three Get
 * methods fetch collections of click, mouse-over or any hyperlinks, and a fourth calls
 * RemoveAllHyperlinks. Each call converts the IntPtr handle with GenericMarshaler.ToObjInstance
 * and casts it to IHyperlinkQueries. Collection results are written into a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoImplInstance rather than returned. The
 * btp_ methods test or convert a variant against IHyperlinkQueries and signal the outcome with 1,
 * 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Google.Slides;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Rendering;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IHyperli_A1541D8C
{

// method stub: GetHyperlinkClicks

    public unsafe static void call_000_GetHyperlinkClicks(
        IntPtr arg_self
        , PyCollectionArg* argRes
    )
    {
        try
        {
            // The result is cast to IHyperlinkClickCollection with a global:: qualified name
            // before marshaling; collections here go through ProtoObjectMarshaler rather than the
            // GenericMarshaler.FromImplInstance used for single objects.
            Aspose.Slides.IHyperlinkClickCollection result = (global::Aspose.Slides.IHyperlinkClickCollection)(((Aspose.Slides.IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkClicks());
            ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            // If either the query or the marshaling throws, this method makes no further write to
            // argRes, and the host report is the only record of the failure.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: GetHyperlinkMouseOvers

    public unsafe static void call_000_GetHyperlinkMouseOvers(
        IntPtr arg_self
        , PyCollectionArg* argRes
    )
    {
        try
        {
            // Same flow as GetHyperlinkClicks, but the collection type passed to
            // FromProtoImplInstance is IHyperlinkMouseOverCollection.
            Aspose.Slides.IHyperlinkMouseOverCollection result = (global::Aspose.Slides.IHyperlinkMouseOverCollection)(((Aspose.Slides.IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkMouseOvers());
            ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: GetAnyHyperlinks

    public unsafe static void call_000_GetAnyHyperlinks(
        IntPtr arg_self
        , PyCollectionArg* argRes
    )
    {
        try
        {
            // GetAnyHyperlinks yields an IHyperlinkCollection, a different type from the two other
            // queries, yet it takes the same FromProtoImplInstance path.
            Aspose.Slides.IHyperlinkCollection result = (global::Aspose.Slides.IHyperlinkCollection)(((Aspose.Slides.IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetAnyHyperlinks());
            ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: RemoveAllHyperlinks

    public static void call_000_RemoveAllHyperlinks(
        IntPtr arg_self
    )
    {
        // RemoveAllHyperlinks returns nothing and has no output argument, so a caller can infer
        // success only from the absence of a host report.
        try
        {
            ((Aspose.Slides.IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).RemoveAllHyperlinks();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub = IHyperlinkQueries.btp_CastTo

    public unsafe static int btp_CastTo(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // A null variant counts as a successful cast and returns 1; otherwise the result is 1
            // for an IHyperlinkQueries, 0 for any other object, and -1 on exception.
            System.Object varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            Aspose.Slides.IHyperlinkQueries cInst = varInst as Aspose.Slides.IHyperlinkQueries;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IHyperlinkQueries.btp_CastAs

    public unsafe static int btp_CastAs(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // Uses ToVarNotNullInstance with no null branch; 1 is returned only when the as-cast
            // yields a non-null IHyperlinkQueries.
            System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            Aspose.Slides.IHyperlinkQueries cInst = varInst as Aspose.Slides.IHyperlinkQueries;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IHyperlinkQueries.btp_IsAssignable

    public unsafe static int btp_IsAssignable(
        VariantArg* arg_0
    )
    {
        // With no try block here, an exception from ToVarNotNullInstance leaves the method
        // unreported; otherwise the is-test alone picks 1 or 0.
        System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(varInst is Aspose.Slides.IHyperlinkQueries))
            return 0;
        return 1;
    }

// method stub = IHyperlinkQueries.btp_TypeOf

    public unsafe static int btp_TypeOf(
        void** argOut_0
    )
    {
        // Writes the IHyperlinkQueries Type object through argOut_0; 0 is the failure code because
        // this method has no -1 case.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHyperlinkQueries)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

}
