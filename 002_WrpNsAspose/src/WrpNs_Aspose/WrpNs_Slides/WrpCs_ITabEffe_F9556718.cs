/*
 * Exposes the read-only Aspose.Slides ITabEffectiveData across an interop boundary. Position is
 * returned as a double, and Alignment is returned as the int value of its enum. Each getter
 * recovers the object from its IntPtr handle and casts it. On a caught exception a getter returns
 * 0, so 0.0 or 0 can mean either a real value or a failure.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabEffe_F9556718
    {
        public static unsafe double get_Position(IntPtr _self)
        {
            try
            {
                return ((global::Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToObjInstance(_self)).Position;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
        }

        public static unsafe int get_Alignment(IntPtr _self)
        {
            try
            {
                // The enum is cast to int with no mapping, so the caller receives the TabAlignment
                // underlying value as is.
                return (int)((global::Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToObjInstance(_self)).Alignment;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
        }

        public static unsafe int btp_CastTo(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                // A null argument converts successfully and returns 1. Returns 0 for a value that
                // is not ITabEffectiveData, and -1 on an exception.
                object __src = GenericMarshaler.ToVarInstance(_arg);
                if (__src == null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ITabEffectiveData __val = __src as global::Aspose.Slides.ITabEffectiveData;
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
                // Uses ToVarNotNullInstance with no null branch, so a missing value never yields
                // 1.
                global::Aspose.Slides.ITabEffectiveData __val = GenericMarshaler.ToVarNotNullInstance(_arg) as global::Aspose.Slides.ITabEffectiveData;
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
            // Has no try block, so an exception from reading the argument reaches the caller.
            return GenericMarshaler.ToVarNotNullInstance(_arg) is global::Aspose.Slides.ITabEffectiveData ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** _argOut0)
        {
            // Returns 1 after writing the ITabEffectiveData type, or 0 if an exception was caught.
            try
            {
                *_argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabEffectiveData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
            return 0;
        }
    }
}
