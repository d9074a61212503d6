/*
 * Connects BehaviorPropertyCollection to the interop layer. Add and IndexOf take a marshaled
 * string and forward it to the collection resolved from the handle. The btp_ helpers test, cast
 * and describe the collection type. Interrupts return quietly, and other exceptions are reported
 * to ExchangeHost before a default result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using IUnknown = System.IntPtr;

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_Behavior_5793B873 {

        public static unsafe void call_000_Add(IUnknown arg_self, PyStringArg* arg_0) {
            // The string is converted with GenericMarshaler.ToString before the call. Nothing is
            // returned, so a failure shows only through the reported exception.
            try { ((Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int call_000_IndexOf(IUnknown arg_self, PyStringArg* arg_0) {
            // A caught exception also returns 0, so a result of 0 alone cannot separate a failure
            // from an index of 0 reported by the collection.
            try { return ((Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
        }

        /// <summary>
        /// Returns 1 for a null variant or a BehaviorPropertyCollection, 0 for other types, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { 
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields the pointer
                // FromObjInstance produces for null.
                if (tmpObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer(); return 1; }
                if (tmpObj is Aspose.Slides.Animation.BehaviorPropertyCollection) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer(); return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe Int32 btp_CastAs(IUnknown arg_0, void** argOut_1) {
            // The handle is resolved twice, once for the test and once for the cast. A failed test
            // reaches the return 0 below.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.BehaviorPropertyCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); return 1; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// There is no exception handling here, so errors from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IUnknown arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.BehaviorPropertyCollection) ? 1 : 0; }
        public static unsafe Int32 btp_ReInterpretObj(IUnknown arg_0, void** argOut_1) {
            // The cast is made without a prior test. An object of another type is reported through
            // ExchangeHost and gives 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorPropertyCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
