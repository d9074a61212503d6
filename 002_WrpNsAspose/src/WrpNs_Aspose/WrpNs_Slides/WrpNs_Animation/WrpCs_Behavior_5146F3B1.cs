/*
 * Exposes the Accumulate, Additive, Properties and Timing members of an Aspose.Slides Behavior to
 * a native caller that holds the object as an nint handle, and adds type-test and cast helpers for
 * that type. Each accessor first turns the handle back into a Behavior with
 * GenericMarshaler.ToObjInstance, then reads or writes one property and converts the value: enums
 * travel as plain integers and objects as VariantArg. Only btp_IsAssignable lets exceptions
 * escape; the other methods return a default or a status code instead, and first report exceptions
 * to ExchangeHost unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Slides.Animation;


    /// <summary>
    /// Holds no state. Each entry point works only on the handle or variant it is given, so calls
    /// can come in any order.
    /// </summary>
    public unsafe static class WrpCs_Behavior_5146F3B1  // @type: com.aspose.slides.animation.Behavior
    {
        public static sbyte get_Accumulate(
            nint                self  // @type: com.aspose.slides.animation.Behavior
            )
        {
            // The explicit cast throws InvalidCastException if the handle resolves to another
            // type. That exception lands in the general catch, so the caller gets 0 and a reported
            // exception.
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                Aspose.Slides.NullableBool t_result = t_self.Accumulate;

                // NullableBool crosses as its integer code narrowed to sbyte, so the native side
                // receives the enum's number rather than a bool.
                return (sbyte)(int)t_result;
            }
            catch(PyInterruptContextException) {
                // PyInterruptContextException is swallowed without going to ExchangeHost, so the
                // caller only sees the default 0.
                return default;
            }
            catch(Exception ex) {
                // Other failures are reported first and then also return 0, so a 0 alone does not
                // tell a real value from an error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void set_Accumulate(
            nint                self,  // @type: com.aspose.slides.animation.Behavior
            sbyte               iarg_0
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                // The sbyte is widened to int and cast straight to NullableBool. C# enum casts do
                // not check the value, so any code reaches the Accumulate setter unchanged.
                t_self.Accumulate = (Aspose.Slides.NullableBool)(int)iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int get_Additive(
            nint                self  // @type: com.aspose.slides.animation.Behavior
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                Aspose.Slides.Animation.BehaviorAdditiveType t_result = t_self.Additive;

                // The enum leaves as its int value. The BehaviorAdditiveType wrapper's
                // btp_AsUniEnum can box such a code back into the typed enum.
                return (int)t_result;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void set_Additive(
            nint                self,  // @type: com.aspose.slides.animation.Behavior
            int                 iarg_0
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                // Same unchecked enum cast as in set_Accumulate: any int becomes a
                // BehaviorAdditiveType value.
                t_self.Additive = (Aspose.Slides.Animation.BehaviorAdditiveType)iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static VariantArg get_Properties(
            nint                self  // @type: com.aspose.slides.animation.Behavior
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                Aspose.Slides.Animation.BehaviorPropertyCollection t_result = t_self.Properties;

                // The collection is wrapped into a VariantArg by DowncastMarshaler.FromInstance.
                // On failure the default VariantArg is returned instead.
                return DowncastMarshaler.FromInstance(t_result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static VariantArg get_Timing(
            nint                self  // @type: com.aspose.slides.animation.Behavior
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                Aspose.Slides.Animation.ITiming t_result = t_self.Timing;

                return DowncastMarshaler.FromInstance(t_result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void set_Timing(
            nint                self,  // @type: com.aspose.slides.animation.Behavior
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.ITiming
            )
        {
            try {
                Aspose.Slides.Animation.Behavior t_self = (Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(self);

                // The variant is resolved to an ITiming before the assignment runs, so if that
                // conversion throws, Timing keeps its old value.
                t_self.Timing = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(iarg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Status codes: 1 when the variant holds a Behavior or null, 0 when it holds anything
        /// else, -1 when an exception occurred.
        /// </summary>
        public static int btp_CastTo(
            VariantArg*         iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.Behavior */
            )
        {
            try {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast and is written out through
                // FromObjInstance(null). btp_CastAs differs here because it requires a non-null
                // instance.
                if(t_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }

                if(t_obj is Aspose.Slides.Animation.Behavior t_inst) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_inst);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based form of btp_CastTo with the same codes (1 match, 0 mismatch, -1 exception).
        /// oarg_1 is written only on a match.
        /// </summary>
        public static int btp_CastAs(
            nint                iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.Behavior */
            )
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if(obj is Aspose.Slides.Animation.Behavior t_obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(
            nint                iarg_0
            )
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller directly instead of becoming a status code.
            if( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.Behavior) ) {

                return 0;
            }

            return 1;
        }
        

        /// <summary>
        /// Casts without a prior type test. A mismatched type makes the cast throw, which is
        /// reported and yields 0; success yields 1.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint                iarg_0,
            nint*               oarg_1  /* out */
            )
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.Behavior)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static int btp_TypeOf(
            nint*               oarg_0  /* out, type: typeclass<com.aspose.slides.animation.Behavior> */
            )
        {
            // Writes a handle to the System.Type object for Behavior. Returns 1 on success and 0
            // if marshaling throws.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Behavior));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
