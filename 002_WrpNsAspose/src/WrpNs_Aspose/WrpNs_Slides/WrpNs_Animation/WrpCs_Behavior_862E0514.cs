/*
 * Marshals the BehaviorAccumulateType enum, which crosses the boundary as an Int32 rather than an
 * object handle. The cast helpers unwrap a variant or a handle, check that the boxed value is this
 * enum, and write its integer value to argOut_1. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an Int32 as the enum to produce an object pointer. The two cast helpers return 1 on
 * success, 0 on no match and -1 on a caught exception. The other helpers return 0 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using IUnknown = System.IntPtr;

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_Behavior_862E0514 {

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try { 
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the object wrappers, a null variant fails the is test and returns 0,
                // since no enum value can be written for it.
                if (tmpObj is Aspose.Slides.Animation.BehaviorAccumulateType) { Aspose.Slides.Animation.BehaviorAccumulateType tmpEnum; tmpEnum = (Aspose.Slides.Animation.BehaviorAccumulateType)tmpObj; *argOut_1 = (Int32)tmpEnum; return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe Int32 btp_CastAs(IUnknown arg_0, Int32* argOut_1) {
            try { 
                object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The handle is resolved only once here, and the value is unboxed into tmpEnum
                // before its integer is written.
                if (tmpObj is Aspose.Slides.Animation.BehaviorAccumulateType) { Aspose.Slides.Animation.BehaviorAccumulateType tmpEnum; tmpEnum = (Aspose.Slides.Animation.BehaviorAccumulateType)tmpObj; *argOut_1 = (Int32)tmpEnum; return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IUnknown arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.BehaviorAccumulateType) ? 1 : 0; }
        public static unsafe Int32 btp_ReInterpretObj(IUnknown arg_0, Int32* argOut_1) {
            // The value is unboxed without a type test. An object of an unrelated type throws, is
            // reported, and the method returns 0 with argOut_1 unwritten.
            try { *argOut_1 = (Int32)(Aspose.Slides.Animation.BehaviorAccumulateType)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            // Any Int32 is accepted, even one that names no member, because C# enum casts do not
            // check the value.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Animation.BehaviorAccumulateType)arg_self).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorAccumulateType)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            // The integer is boxed as BehaviorAccumulateType, so GetType returns that enum type
            // whatever value arg_self holds.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.BehaviorAccumulateType)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
