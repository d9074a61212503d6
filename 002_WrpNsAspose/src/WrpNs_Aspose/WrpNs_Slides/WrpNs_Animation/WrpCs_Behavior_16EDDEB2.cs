/*
 * Exposes the Behavior animation object's Accumulate, Additive, Properties and Timing members to
 * the interop layer, along with helpers that test and cast a handle to Behavior. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts the result to Behavior, and reads
 * or writes one member. Enums cross the boundary as plain integers, and objects cross as
 * out-arguments or variants. All methods except btp_IsAssignable catch exceptions. A
 * PyInterruptContextException returns a zero or empty result without a report, while any other
 * exception is passed to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using IUnknown = System.IntPtr;

using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_Behavior_16EDDEB2 {

        /// <summary>
        /// NullableBool crosses the boundary as an sbyte. An interrupt or a failure also returns 0,
        /// which the caller cannot tell apart from a stored value of 0.
        /// </summary>
        public static sbyte get_Accumulate(IUnknown arg_self) {
            try { return (sbyte)((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Accumulate; }
            catch (PyInterruptContextException) { return (sbyte)0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (sbyte)0; }
        }
        public static void set_Accumulate(IUnknown arg_self, sbyte arg_0) {
            // The sbyte is cast straight to NullableBool. C# enum casts accept any integer, so a
            // value that names no member is stored unchanged.
            try { ((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Accumulate = (Aspose.Slides.NullableBool)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_Additive(IUnknown arg_self) {
            // BehaviorAdditiveType is passed as its int value, and 0 also stands for an interrupt
            // or error.
            try { return (int)((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Additive; }
            catch (PyInterruptContextException) { return (int)0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
        }
        public static void set_Additive(IUnknown arg_self, int arg_0) {
            // As with Accumulate, the int is cast without any check against the defined
            // BehaviorAdditiveType members.
            try { ((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Additive = (Aspose.Slides.Animation.BehaviorAdditiveType)arg_0; }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_Properties(IUnknown arg_self, PyObjectOutArg* argRes) {
            // argRes is written only by FromImplInstance, and the catch blocks leave it alone.
            try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes); }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_Timing(IUnknown arg_self, PyObjectOutArg* argRes) {
            try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Timing, argRes); }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_Timing(IUnknown arg_self, VariantArg* arg_0) {
            // The variant is unwrapped and cast to ITiming before the assignment. A value of
            // another type throws InvalidCastException, which is reported, and Timing keeps its
            // old value.
            try { ((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_self)).Timing = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes a pointer when the variant is null or holds a Behavior, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { 
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and FromObjInstance converts the
                // null into the pointer written out.
                if (tmpObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer(); return 1; }
                if (tmpObj is Aspose.Slides.Animation.Behavior) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer(); return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe Int32 btp_CastAs(IUnknown arg_0, void** argOut_1) {
            // ToNotNullInstance is called twice, once for the type test and once for the cast. A
            // non-matching handle falls through to the 0 after the catch blocks.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Behavior) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); return 1; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IUnknown arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Behavior) ? 1 : 0; }
        public static unsafe Int32 btp_ReInterpretObj(IUnknown arg_0, void** argOut_1) {
            // The cast is made without a type test. An object of another type throws
            // InvalidCastException, which is reported, and 0 is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Behavior)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
