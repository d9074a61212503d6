/*
 * Exposes an Aspose.Slides ITabCollection across an interop boundary. Each static entry point
 * recovers the collection from its IntPtr handle, casts it and calls one member. The two Add entry
 * points map to two Add overloads: one builds a tab from a position and alignment, the other
 * inserts an existing ITab. Indexing, the collection views and the type-check helpers follow the
 * same catch-and-report pattern. Every entry point except btp_IsAssignable catches all exceptions,
 * so the caller sees defaults or status codes rather than thrown errors.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabColl_7A36FE2D
    {
        public static unsafe void call_000_Add(IntPtr _self, double _a0, int _a1, PyObjectOutArg* _res)
        {
            try
            {
                // The alignment arrives as an int and is cast to TabAlignment. C# does not check
                // enum casts, so a value such as 99 reaches Add as (TabAlignment)99 unchanged. The
                // position is passed through as a double, and the tab Add returns is written into
                // _res.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).Add(
                        _a0,
                        (global::Aspose.Slides.TabAlignment)_a1
                    )
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe int call_001_Add(IntPtr _self, VariantArg* _a0)
        {
            try
            {
                // Returns whatever this Add overload returns. On a caught exception it returns 0,
                // which the caller cannot tell apart from a genuine 0 without the reported
                // exception.
                return ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).Add(
                    (global::Aspose.Slides.ITab)GenericMarshaler.ToVarInstance(_a0)
                );
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
        }

        public static void call_000_Clear(IntPtr _self)
        {
            try
            {
                ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// The index is passed straight to RemoveAt. An out-of-range index surfaces only as a
        /// reported exception, since there is no return value.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr _self, int _a0)
        {
            try
            {
                ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).RemoveAt(
                    _a0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe void get_AsICollection(IntPtr _self, PyCollectionArg* _res)
        {
            try
            {
                // AsICollection is read through IGenericCollection<ITab> after recovering the
                // ITabCollection. The value is marshalled by ProtoObjectMarshaler into a
                // PyCollectionArg.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ITab>)
                    (global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).AsICollection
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
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ITab>)
                    (global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self)).AsIEnumerable
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
        /// <summary>
        /// Returns 0 on success and 2 if the indexer throws ArgumentOutOfRangeException. Returns 3
        /// for an interrupt or any other exception, and only other exceptions are reported. The
        /// catch order is required by C#.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr _self, int index, PyObjectOutArg* _argOut0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self))[index], _argOut0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 3; }
        }
        /// <summary>
        /// Has no status code, so an out-of-range index is reported like any other failure.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr _self, int index, PyObjectOutArg* _res)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(_self))[index], _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// A null argument converts successfully and returns 1. Returns 0 for a non-null value that
        /// is not an ITabCollection, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                object __src = GenericMarshaler.ToVarInstance(_arg);
                if (__src == null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ITabCollection __val = __src as global::Aspose.Slides.ITabCollection;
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

        public static unsafe int btp_CastAs(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo, so only an actual ITabCollection returns
                // 1.
                global::Aspose.Slides.ITabCollection __val = GenericMarshaler.ToVarNotNullInstance(_arg) as global::Aspose.Slides.ITabCollection;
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
            // Has no try block, so exceptions while reading the argument propagate.
            return GenericMarshaler.ToVarNotNullInstance(_arg) is global::Aspose.Slides.ITabCollection ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** _argOut0)
        {
            // Returns 1 once the ITabCollection type is written, or 0 if an exception was caught.
            try
            {
                *_argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
            return 0;
        }
    }
}
