/*
 * Lets native code add, find, remove and index the summary zoom sections of a collection that sits
 * behind a handle. Section arguments arrive as handles, are unwrapped with
 * GenericMarshaler.ToObjInstance and are cast to ISection or ISummaryZoomSection. Object results
 * go back through a PyObjectOutArg pointer rather than a return value. The two indexing entry
 * points handle errors differently: btp_SqGetItem returns a status code and btp_SqGetItemNoCheck
 * returns nothing. Every entry point traps its own exceptions and reports all of them except
 * interrupts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISummaryZoomSectionCollection
    {
        public static unsafe void call_000_AddSummaryZoomSection(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The section handle is unwrapped and cast before AddSummaryZoomSection runs, so a
                // handle of the wrong type fails with InvalidCastException and nothing is added.
                // On success the new zoom section is written to argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).AddSummaryZoomSection((Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void call_000_GetSummarySection(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The lookup key is a plain ISection, not a zoom section. The result goes to
                // FromImplInstance unchanged and is written to argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).GetSummarySection((Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void call_000_RemoveSummaryZoomSection(nint arg_self, nint arg_0)
        {
            try
            {
                // No result is produced, so a failed removal shows only as a reported exception.
                GetSelf(arg_self).RemoveSummaryZoomSection((Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe int call_000_IndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // Here the argument is cast to ISummaryZoomSection, not to ISection as in the
                // other calls. A failure returns 0, which is also the value of a match at the
                // first position, so only the report tells the two apart.
                return GetSelf(arg_self).IndexOf((Aspose.Slides.ISummaryZoomSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void call_000_Clear(nint arg_self)
        {
            try
            {
                // GetSelf fetches the collection on every call and this class keeps no state, so
                // Clear needs nothing reset here.
                GetSelf(arg_self).Clear();
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsICollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                 // The view is read through an IGenericCollection<ISummaryZoomSection> cast, which
                 // throws if the collection doesn't implement that interface. It leaves through
                 // ProtoObjectMarshaler into a PyCollectionArg, not through the PyObjectOutArg
                 // used for single objects.
                 Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISummaryZoomSection>)GetSelf(arg_self)).AsICollection, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                 // Takes the same path as get_AsICollection, but hands out the enumerable view.
                 Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISummaryZoomSection>)GetSelf(arg_self)).AsIEnumerable, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Returns a status instead of the item. It gives 0 with the item in argOut_0, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other failure.
        /// For example, if the indexer rejects index 5 of a three-item collection with
        /// ArgumentOutOfRangeException, the result is 2 and nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(( GetSelf(arg_self)[index]), argOut_0);
                 return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                 // This catch is more specific, so it precedes the general one. A bad index
                 // therefore gets its own code and is neither reported nor folded into 3.
                 return 2;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                 // An interrupt shares code 3 with other failures but skips the report.
                 return 3;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 3;
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Does the same lookup without a status code. A bad index is reported like any other
        /// exception rather than mapped to 2, so the caller learns of failure only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(( GetSelf(arg_self)[index]), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Unwraps the handle and casts it to the collection interface. Any other object throws
        /// here, inside the caller's try.
        /// </summary>
        static Aspose.Slides.ISummaryZoomSectionCollection GetSelf(nint ptr) { return (Aspose.Slides.ISummaryZoomSectionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
