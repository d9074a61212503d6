/*
 * Exposes an Aspose.Slides ISummaryZoomSectionCollection to a caller across an interop boundary
 * through static entry points. Each entry point takes an IntPtr handle, turns it back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to the interface and calls one
 * member. Results go back as a return value or through an out-argument pointer. No state is kept
 * between calls. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and the caller gets a default value or status code instead.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISummary_D7B47D45
    {
        /// <summary>
        /// The section argument is hard-cast from its variant form, so a value that is not an
        /// ISection throws InvalidCastException and ends up reported, while a null value reaches
        /// AddSummaryZoomSection as null. The call's result is marshalled into _res.
        /// </summary>
        public static unsafe void call_000_AddSummaryZoomSection(IntPtr _self, VariantArg* _a0, PyObjectOutArg* _res)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).AddSummaryZoomSection(
                        (global::Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(_a0)
                    )
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Same argument and result path as call_000_AddSummaryZoomSection, but it calls
        /// GetSummarySection.
        /// </summary>
        public static unsafe void call_000_GetSummarySection(IntPtr _self, VariantArg* _a0, PyObjectOutArg* _res)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).GetSummarySection(
                        (global::Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(_a0)
                    )
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Nothing is returned, so the caller learns of a failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_RemoveSummaryZoomSection(IntPtr _self, VariantArg* _a0)
        {
            try
            {
                ((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).RemoveSummaryZoomSection(
                    (global::Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(_a0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe int call_000_IndexOf(IntPtr _self, VariantArg* _a0)
        {
            try
            {
                // The argument here is cast to ISummaryZoomSection, not ISection. On a caught
                // exception the method returns default(int), which is 0, the same value as a match
                // at index 0. Only the reported exception tells the two cases apart.
                return ((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).IndexOf(
                    (global::Aspose.Slides.ISummaryZoomSection)GenericMarshaler.ToVarInstance(_a0)
                );
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
        }

        public static void call_000_Clear(IntPtr _self)
        {
            try
            {
                ((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe void get_AsICollection(IntPtr _self, PyCollectionArg* _res)
        {
            try
            {
                // The inner cast recovers the collection, and the outer one reads AsICollection
                // through IGenericCollection<ISummaryZoomSection>. The value is passed to
                // ProtoObjectMarshaler and written to a PyCollectionArg, not a PyObjectOutArg.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISummaryZoomSection>)
                    (global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).AsICollection
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe void get_AsIEnumerable(IntPtr _self, PyCollectionArg* _res)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISummaryZoomSection>)
                    (global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self)).AsIEnumerable
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        /// <summary>
        /// Returns a status code: 0 once the item is written to _argOut0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// index 5 on a three-item collection gives 2 if the indexer throws for it. The
        /// ArgumentOutOfRangeException catch has to stay ahead of the Exception catch, because C#
        /// rejects a catch that an earlier one already covers.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr _self, int index, PyObjectOutArg* _argOut0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self))[index], _argOut0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 3; }
        }
        /// <summary>
        /// Has no status code, so an out-of-range index is not singled out and is only reported
        /// like any other failure.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr _self, int index, PyObjectOutArg* _res)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(_self))[index], _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 when a pointer was written to _argOut0. Returns 0 when the value is non-null
        /// but not an ISummaryZoomSectionCollection, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                object __src = GenericMarshaler.ToVarInstance(_arg);
                // A null source counts as a successful conversion: the marshalled null is written
                // out and 1 is returned.
                if (__src == null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ISummaryZoomSectionCollection __val = __src as global::Aspose.Slides.ISummaryZoomSectionCollection;
                if (__val != null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance and has no null
        /// branch. A value of another type returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                global::Aspose.Slides.ISummaryZoomSectionCollection __val = GenericMarshaler.ToVarNotNullInstance(_arg) as global::Aspose.Slides.ISummaryZoomSectionCollection;
                if (__val != null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* _arg)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance propagates to
            // the caller instead of being reported.
            return GenericMarshaler.ToVarNotNullInstance(_arg) is global::Aspose.Slides.ISummaryZoomSectionCollection ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** _argOut0)
        {
            try
            {
                *_argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISummaryZoomSectionCollection)).ToPointer();
                // If FromObjInstance throws, the assignment never happens, _argOut0 stays
                // unwritten and the method returns 0.
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
            return 0;
        }
    }
}
