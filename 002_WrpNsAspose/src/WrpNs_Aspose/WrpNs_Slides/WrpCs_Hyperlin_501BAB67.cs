/*
 * Exposes the query methods of Aspose.Slides.HyperlinkQueries, plus cast and type helpers for it,
 * as static entry points called with raw handles. Each query method turns arg_self into a
 * HyperlinkQueries through GenericMarshaler.ToObjInstance and makes one call. Any collection
 * result is passed through ProtoObjectMarshaler into the PyCollectionArg supplied by the caller
 * rather than being returned. Ordinary exceptions go to ExchangeHost.ReportException, after which
 * the entry points return nothing or a default or error code; btp_IsAssignable has no handler.
 */
#pragma warning disable CS0219
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Keeps no state; the HyperlinkQueries handle in arg_self is all that each call works on.
    /// </summary>
    public static class WrpCs_Hyperlin_501BAB67
    {
        // Aspose.Slides.IHyperlinkCollection Aspose.Slides.HyperlinkQueries::GetHyperlinkClicks()
        public static unsafe void call_000_GetHyperlinkClicks(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The collection is written through argRes by FromProtoImplInstance, not returned.
                // If GetHyperlinkClicks throws, nothing is written and the exception is reported.
                // GetHyperlinkMouseOvers and GetAnyHyperlinks below follow the same path with a
                // different query.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkClicks(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // Aspose.Slides.IHyperlinkCollection Aspose.Slides.HyperlinkQueries::GetHyperlinkMouseOvers()
        public static unsafe void call_000_GetHyperlinkMouseOvers(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkMouseOvers(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // Aspose.Slides.IHyperlinkCollection Aspose.Slides.HyperlinkQueries::GetAnyHyperlinks()
        public static unsafe void call_000_GetAnyHyperlinks(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetAnyHyperlinks(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.HyperlinkQueries::RemoveAllHyperlinks()
        public static void call_000_RemoveAllHyperlinks(System.IntPtr arg_self)
        {
            // Only the reported exception tells the caller that the removal failed, because the
            // method returns nothing either way. Nothing here restores hyperlinks that were
            // removed before an exception.
            try
            {
                ((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllHyperlinks();
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // static Aspose.Slides.HyperlinkQueries Aspose.Slides.HyperlinkQueries::CastTo(System.Object,System.Boolean&)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same three-way result as the other cast helpers: 1 with a handle in
                // argOut_1, 0 when the object is not a HyperlinkQueries, and -1 on an exception. A
                // null input returns 1.
                object vCastSrc = GenericMarshaler.ToVarInstance(arg_0);
                if ((vCastSrc == null))
                {
                    // special case: null passes the cast without change
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastSrc).ToPointer();
                    return 1;   // ok, cast successfull
                }
                Aspose.Slides.HyperlinkQueries unlCastRes;
                // The as operator does not throw on a mismatch, so a wrong type reaches the 0
                // branch.
                unlCastRes = vCastSrc as Aspose.Slides.HyperlinkQueries;
                if ((unlCastRes != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unlCastRes).ToPointer();
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // cast is not possible, but no error
            }
            catch (PyInterruptContextException)
            {
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static Aspose.Slides.HyperlinkQueries Aspose.Slides.HyperlinkQueries::CastAs(System.Object)
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null special case here: the input is read with ToNotNullInstance,
                // and only a HyperlinkQueries or a subclass yields 1.
                Aspose.Slides.HyperlinkQueries vRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.HyperlinkQueries;
                if ((vRes != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vRes).ToPointer();
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // unable to cast without error
            }
            catch (PyInterruptContextException)
            {
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static System.Boolean Aspose.Slides.HyperlinkQueries::IsAssignableTo(System.Object)
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance escapes unreported instead
            // of becoming a return code.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.HyperlinkQueries) == null)
                return 0;
            else
                return 1;
        }

        // static Aspose.Slides.HyperlinkQueries Aspose.Slides.HyperlinkQueries::ReInterpretCast(System.Object)
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException on a wrong type, which is reported and
            // turned into 0, so here 0 means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // static System.Type Aspose.Slides.HyperlinkQueries::get_TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with a handle to typeof(HyperlinkQueries), or 0 after a reported
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HyperlinkQueries)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
