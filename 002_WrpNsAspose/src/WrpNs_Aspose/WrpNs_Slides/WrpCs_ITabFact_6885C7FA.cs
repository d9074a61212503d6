/*
 * Exposes an Aspose.Slides ITabFactory across an interop boundary. CreateTab takes a double
 * position and an int alignment, and the created tab is written to an out-argument. The cast and
 * type helpers let the caller check or convert values against ITabFactory. Each entry point
 * recovers the object from its IntPtr handle.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabFact_6885C7FA
    {
        public static unsafe void call_000_CreateTab(IntPtr _self, double _a0, int _a1, PyObjectOutArg* _res)
        {
            try
            {
                // The int alignment is cast to TabAlignment without range checking, so any int
                // reaches CreateTab. Exceptions are reported rather than thrown.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.ITabFactory)GenericMarshaler.ToObjInstance(_self)).CreateTab(
                        _a0,
                        (global::Aspose.Slides.TabAlignment)_a1
                    )
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe int btp_CastTo(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                // A null argument returns 1 with the marshalled null written out. A non-factory
                // value returns 0, and an exception returns -1.
                object __src = GenericMarshaler.ToVarInstance(_arg);
                if (__src == null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ITabFactory __val = __src as global::Aspose.Slides.ITabFactory;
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
                // Has no null branch, so only a real ITabFactory gives 1.
                global::Aspose.Slides.ITabFactory __val = GenericMarshaler.ToVarNotNullInstance(_arg) as global::Aspose.Slides.ITabFactory;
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
            // Has no try block, so an exception propagates to the caller.
            return GenericMarshaler.ToVarNotNullInstance(_arg) is global::Aspose.Slides.ITabFactory ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** _argOut0)
        {
            // A caught exception leaves _argOut0 unwritten and returns 0.
            try
            {
                *_argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
            return 0;
        }
    }
}
