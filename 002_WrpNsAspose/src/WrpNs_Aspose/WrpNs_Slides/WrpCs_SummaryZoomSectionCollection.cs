/*
 * Wraps an Aspose.Slides.SummaryZoomSectionCollection for an unmanaged caller. It can add, find,
 * remove and look up summary zoom sections, clear the collection and fetch items by index.
 * Sections are passed in as nint handles and recovered with GenericMarshaler.ToObjInstance, then
 * cast to ISection for add, remove and lookup but to ISummaryZoomSection for IndexOf. Object
 * results go into argRes through GenericMarshaler.FromImplInstance. Of the two indexers,
 * btp_SqGetItem returns a PyMpSqStatExt status so an out-of-range index can be told apart from
 * other errors. btp_SqGetItemNoCheck returns nothing and reports every non-interrupt failure to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_SummaryZoomSectionCollection
{
    public static void call_000_AddSummaryZoomSection(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            // The argument handle must map to an ISection. An object of another type fails the
            // cast and is reported before AddSummaryZoomSection runs, so nothing is added.
            GenericMarshaler.FromImplInstance(v_self.AddSummaryZoomSection((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static Int32 call_000_IndexOf(nint arg_self, nint arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            // IndexOf needs an ISummaryZoomSection handle, unlike the other methods here that take
            // an ISection. Its result is returned unchanged, and failure also gives 0.
            return v_self.IndexOf((Aspose.Slides.ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_0));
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

    public static void call_000_RemoveSummaryZoomSection(nint arg_self, nint arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            // Both casts happen before the removal, so a handle of the wrong type leaves the
            // collection unchanged.
            v_self.RemoveSummaryZoomSection((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void call_000_GetSummarySection(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            GenericMarshaler.FromImplInstance(v_self.GetSummarySection((Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static void call_000_Clear(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            v_self.Clear();
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static Int32 btp_SqGetItem(nint arg_self, Int32 index, PyObjectOutArg* argOut_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            // An ArgumentOutOfRangeException thrown anywhere in this try, such as by this lookup,
            // becomes IndexError without a report. Other exceptions are reported and give
            // ErrorAlreadyReported.
            var v_retVal_ = v_self[index];

            GenericMarshaler.FromImplInstance(v_retVal_, argOut_0);
            return (int)PyMpSqStatExt.Ok;
        }
        catch (ArgumentOutOfRangeException)
        {
            return (int)PyMpSqStatExt.IndexError;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives ErrorAlreadyReported without calling ExchangeHost, the same
            // status that the reported path returns.
            return (int)PyMpSqStatExt.ErrorAlreadyReported;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)PyMpSqStatExt.ErrorAlreadyReported;
        }
    }

    public static void btp_SqGetItemNoCheck(nint arg_self, Int32 index, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self);

            // This indexer has no out-of-range handling. A bad index goes through the general
            // catch to ExchangeHost like any other error, and argRes is not written.
            var v_retVal = v_self[index];

            GenericMarshaler.FromImplInstance(v_retVal, argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
}

}
